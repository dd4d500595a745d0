/*
 * Copies values between this graph's parameter fields and components on game objects, in both
 * directions. Each member pair works the same way: the Get_Refresh method looks up a component and
 * returns one of its fields, or a default (false, an empty string, an empty array or null) when
 * the component is absent. The Set_Refresh method writes the matching parameter field of this
 * class into that component and does nothing when it is absent. Most pairs target the object held
 * in local_Dude_UnityEngine_GameObject, while the TalkManager_Component and MainMenu_Component
 * pairs use their own Instance fields. Several pairs with different numeric suffixes address one
 * component field, so they share its state.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HumanBark : uScriptLogic
{
       /// <summary>
       /// Returns the Talking flag of the HumanAI_Component on local_Dude_UnityEngine_GameObject. A
       /// missing component also yields false, so a false result cannot tell "not talking" apart
       /// from "no component".
       /// </summary>
       private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_51_Get_Refresh()
       {
              // GetComponent runs again on every call, with nothing cached, so adding or removing
              // the component at runtime changes the next result.
              // local_Dude_UnityEngine_GameObject must already be assigned, because calling
              // GetComponent through a null reference throws.
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     return (bool)(TempHumanAI_Component_3.Talking);
              }
              // This fallback is reached only when the object has no HumanAI_Component.
              return false;
       }
       
       /// <summary>
       /// Writes property_Talking_Detox_ScriptEditor_Parameter_Talking_51 into the component's
       /// Talking flag. When the HumanAI_Component is absent, the value is dropped without any
       /// error, so a caller cannot assume the write took effect.
       /// </summary>
       private void property_Talking_Detox_ScriptEditor_Parameter_Talking_51_Set_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     TempHumanAI_Component_3.Talking = (bool)(property_Talking_Detox_ScriptEditor_Parameter_Talking_51);
              }
       }
       
       /// <summary>
       /// Returns the Flicker clips as a new array. With no Barks_Component it returns a
       /// zero-length array rather than null, so a caller can loop over the result or read its
       /// Length without a null check.
       /// </summary>
       private UnityEngine.AudioClip[] property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     // Building a List from the array and calling ToArray gives a fresh array with
                     // the same clips in the same order. For example, a Flicker array of three
                     // clips comes back as a separate three-element array, and replacing an entry
                     // in it leaves the component's array unchanged. The AudioClip objects
                     // themselves are shared, and the List constructor needs Flicker to be
                     // non-null.
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.Flicker).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Gives the Barks_Component its own copy of the parameter array, so later edits to the
       /// parameter array's slots do not reach the component.
       /// </summary>
       private void property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     // Order and length are kept. A two-clip parameter array becomes a distinct
                     // two-clip Flicker array on the component.
                     TempBarks_Component_3.Flicker = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a fresh copy of the Ghost array under the same rules as the Flicker getter: a new
       /// array whose clips are shared, and an empty array when no Barks_Component is found.
       /// </summary>
       private UnityEngine.AudioClip[] property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.Ghost).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Replaces Ghost with a copy of the parameter array, or does nothing if the Barks_Component
       /// is missing.
       /// </summary>
       private void property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.Ghost = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a copy of GiveUp. Because the result is a new array, reordering or nulling its
       /// entries cannot change what the component holds.
       /// </summary>
       private UnityEngine.AudioClip[] property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.GiveUp).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Stores a copy of the GiveUp parameter array. Afterward the component and this class hold
       /// separate arrays that point at the same clips.
       /// </summary>
       private void property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.GiveUp = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58).ToArray());
              }
       }
       
       /// <summary>
       /// Returns CurBark from the HumanAI_Component, or string.Empty when the component is absent.
       /// The same empty value also comes back when the component exists and its CurBark is empty.
       /// </summary>
       private string property_CurBark_Detox_ScriptEditor_Parameter_CurBark_60_Get_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     // Strings cannot be changed in place, so returning the reference directly is
                     // enough and needs no copy, unlike the array getters.
                     return (string)(TempHumanAI_Component_3.CurBark);
              }
              return string.Empty;
       }
       
       /// <summary>
       /// Copies the _60 parameter string into CurBark. Nothing is stored when the object lacks a
       /// HumanAI_Component.
       /// </summary>
       private void property_CurBark_Detox_ScriptEditor_Parameter_CurBark_60_Set_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     TempHumanAI_Component_3.CurBark = (string)(property_CurBark_Detox_ScriptEditor_Parameter_CurBark_60);
              }
       }
       
       /// <summary>
       /// Reads the same Talking field as the _51 getter. Setting it through either the _51 or the
       /// _65 setter is seen by both getters on the next refresh.
       /// </summary>
       private bool property_Talking_Detox_ScriptEditor_Parameter_Talking_65_Get_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     return (bool)(TempHumanAI_Component_3.Talking);
              }
              return false;
       }
       
       /// <summary>
       /// Writes the _65 parameter into Talking. Whichever of the _51 and _65 setters runs last
       /// decides the value the component keeps.
       /// </summary>
       private void property_Talking_Detox_ScriptEditor_Parameter_Talking_65_Set_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     TempHumanAI_Component_3.Talking = (bool)(property_Talking_Detox_ScriptEditor_Parameter_Talking_65);
              }
       }
       
       /// <summary>
       /// Reads the same CurBark field as the _60 getter, with the same string.Empty fallback when
       /// the component is missing.
       /// </summary>
       private string property_CurBark_Detox_ScriptEditor_Parameter_CurBark_67_Get_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     return (string)(TempHumanAI_Component_3.CurBark);
              }
              return string.Empty;
       }
       
       /// <summary>
       /// Overwrites CurBark with the _67 parameter, replacing any value written earlier through
       /// the _60 setter.
       /// </summary>
       private void property_CurBark_Detox_ScriptEditor_Parameter_CurBark_67_Set_Refresh()
       {
              HumanAI_Component TempHumanAI_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
              if (null != TempHumanAI_Component_3)
              {
                     TempHumanAI_Component_3.CurBark = (string)(property_CurBark_Detox_ScriptEditor_Parameter_CurBark_67);
              }
       }
       
       /// <summary>
       /// Returns a copy of the LostLoS clip array, or an empty array when the Barks_Component is
       /// missing.
       /// </summary>
       private UnityEngine.AudioClip[] property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.LostLoS).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Stores a copy of the LostLoS parameter array on the component, or skips the write when
       /// the component is absent.
       /// </summary>
       private void property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.LostLoS = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a copied SearchSolo array. An empty Barks_Component list and a missing component
       /// both give a zero-length result.
       /// </summary>
       private UnityEngine.AudioClip[] property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.SearchSolo).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Copies the SearchSolo parameter array into the component. Later changes to the parameter
       /// array's elements are not seen there.
       /// </summary>
       private void property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.SearchSolo = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a copy of Spotted, in the component's order, or an empty array when no
       /// Barks_Component is attached.
       /// </summary>
       private UnityEngine.AudioClip[] property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.Spotted).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Replaces Spotted with a copy of the parameter array. Nothing changes when the component
       /// is missing.
       /// </summary>
       private void property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.Spotted = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a copy of TommyWatchCall under the same copy and empty-array rules as the other
       /// clip-array getters.
       /// </summary>
       private UnityEngine.AudioClip[] property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.TommyWatchCall).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Writes a copy of the TommyWatchCall parameter array to the component when one is found.
       /// </summary>
       private void property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.TommyWatchCall = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a copy of TommyWatchReply, or a zero-length array when the Barks_Component is
       /// absent.
       /// </summary>
       private UnityEngine.AudioClip[] property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.TommyWatchReply).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Stores a copy of the TommyWatchReply parameter array on the component, or skips the write
       /// when it is absent.
       /// </summary>
       private void property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.TommyWatchReply = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81).ToArray());
              }
       }
       
       /// <summary>
       /// Returns the single BarkClip with no copying, so the caller gets the component's clip
       /// reference itself. A null result can mean either "no Barks_Component" or "BarkClip not
       /// set".
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     // One clip is a reference held by both sides, so no array copy is needed
                     // here.
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Sets BarkClip from the _84 parameter. This is one of many BarkClip setters in the class
       /// that all write the same field on the same object.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_84);
              }
       }
       
       /// <summary>
       /// Reads the same BarkClip field as the _84 getter. For example, if the _84 setter stores
       /// clip A, this getter then returns A.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Writing through the _85 setter replaces any clip stored earlier through the _84 setter,
       /// since both assign the one BarkClip field.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_85);
              }
       }
       
       /// <summary>
       /// A further getter for the shared BarkClip field. Its result depends only on the last
       /// write, whichever numbered setter made it.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Stores the _86 parameter in BarkClip. A null parameter is written as-is and clears the
       /// clip.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86);
              }
       }
       
       /// <summary>
       /// Returns the shared BarkClip, or null when local_Dude_UnityEngine_GameObject has no
       /// Barks_Component.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Overwrites the shared BarkClip with the _87 parameter, or does nothing when the component
       /// is absent.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87);
              }
       }
       
       /// <summary>
       /// Another reader of the same BarkClip. The _84 through _94 pairs differ only in which
       /// parameter field they use.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Writes the _88 parameter to BarkClip. A later set through any other numbered pair
       /// replaces it.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88);
              }
       }
       
       /// <summary>
       /// Returns the current BarkClip reference without copying it.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Sets BarkClip from the _89 parameter when the Barks_Component is present.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89);
              }
       }
       
       /// <summary>
       /// Reads the shared BarkClip, with null as the fallback for a missing component.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Stores the _90 parameter in the shared BarkClip field.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90);
              }
       }
       
       /// <summary>
       /// Returns BarkClip. Because this field is shared, the value may have been set by any of the
       /// BarkClip setters.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Writes the _91 parameter to BarkClip, or skips the write when the component is missing.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91);
              }
       }
       
       /// <summary>
       /// Reads the shared BarkClip field again, for the _92 parameter.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Stores the _92 parameter as the component's BarkClip.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92);
              }
       }
       
       /// <summary>
       /// Returns BarkClip for the _93 parameter, with null when no Barks_Component is found.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Overwrites BarkClip with the _93 parameter.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93);
              }
       }
       
       /// <summary>
       /// Reads the shared BarkClip for the _94 parameter.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Writes the _94 parameter to BarkClip when the component exists.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94);
              }
       }
       
       /// <summary>
       /// Reads CoordSearching from a TalkManager_Component. The component is looked up on
       /// property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_96, not on
       /// local_Dude_UnityEngine_GameObject, so that Instance field must hold an object before this
       /// runs. The result is false when the component is absent.
       /// </summary>
       private bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_96_Get_Refresh()
       {
              TalkManager_Component TempTalkManager_Component_3 = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<TalkManager_Component>();
              if (null != TempTalkManager_Component_3)
              {
                     return (bool)(TempTalkManager_Component_3.CoordSearching);
              }
              return false;
       }
       
       /// <summary>
       /// Writes the _96 parameter into CoordSearching on the _96 Instance object's
       /// TalkManager_Component. The write is skipped when that component is missing.
       /// </summary>
       private void property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_96_Set_Refresh()
       {
              TalkManager_Component TempTalkManager_Component_3 = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<TalkManager_Component>();
              if (null != TempTalkManager_Component_3)
              {
                     TempTalkManager_Component_3.CoordSearching = (bool)(property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_96);
              }
       }
       
       /// <summary>
       /// Returns the shared BarkClip for the _104 parameter, the same field the _84 through _94
       /// getters read.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_104_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Stores the _104 parameter in the shared BarkClip field.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_104_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_104);
              }
       }
       
       /// <summary>
       /// Returns a copy of CoordMuteBarks from the TalkManager_Component on the _105 Instance
       /// object, or an empty string array when that component is absent. Adding or removing
       /// entries in the result does not change the component's array.
       /// </summary>
       private string[] property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105_Get_Refresh()
       {
              TalkManager_Component TempTalkManager_Component_3 = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<TalkManager_Component>();
              if (null != TempTalkManager_Component_3)
              {
                     return (string[])(new System.Collections.Generic.List<string>(TempTalkManager_Component_3.CoordMuteBarks).ToArray());
              }
              return new string[0] ;
       }
       
       /// <summary>
       /// Gives the TalkManager_Component a fresh copy of the _105 string array, keeping its order
       /// and length.
       /// </summary>
       private void property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105_Set_Refresh()
       {
              TalkManager_Component TempTalkManager_Component_3 = property_CoordMuteBarks_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<TalkManager_Component>();
              if (null != TempTalkManager_Component_3)
              {
                     TempTalkManager_Component_3.CoordMuteBarks = (string[])(new System.Collections.Generic.List<string>(property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105).ToArray());
              }
       }
       
       /// <summary>
       /// Reads CoordSearching through its own Instance_111 field, which is separate from the one
       /// the _96 pair uses. The two pairs reach the same TalkManager_Component only if both fields
       /// hold the same object.
       /// </summary>
       private bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111_Get_Refresh()
       {
              TalkManager_Component TempTalkManager_Component_3 = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<TalkManager_Component>();
              if (null != TempTalkManager_Component_3)
              {
                     return (bool)(TempTalkManager_Component_3.CoordSearching);
              }
              return false;
       }
       
       /// <summary>
       /// Writes the _111 parameter into CoordSearching on the _111 Instance object's
       /// TalkManager_Component, when one is present.
       /// </summary>
       private void property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111_Set_Refresh()
       {
              TalkManager_Component TempTalkManager_Component_3 = property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<TalkManager_Component>();
              if (null != TempTalkManager_Component_3)
              {
                     TempTalkManager_Component_3.CoordSearching = (bool)(property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111);
              }
       }
       
       /// <summary>
       /// Returns MyName from the Common_Component on local_Dude_UnityEngine_GameObject, or
       /// string.Empty when that component is missing.
       /// </summary>
       private string property_MyName_Detox_ScriptEditor_Parameter_MyName_115_Get_Refresh()
       {
              Common_Component TempCommon_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Common_Component>();
              if (null != TempCommon_Component_3)
              {
                     return (string)(TempCommon_Component_3.MyName);
              }
              return string.Empty;
       }
       
       /// <summary>
       /// Copies the _115 parameter into MyName. Nothing is written when the object has no
       /// Common_Component.
       /// </summary>
       private void property_MyName_Detox_ScriptEditor_Parameter_MyName_115_Set_Refresh()
       {
              Common_Component TempCommon_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Common_Component>();
              if (null != TempCommon_Component_3)
              {
                     TempCommon_Component_3.MyName = (string)(property_MyName_Detox_ScriptEditor_Parameter_MyName_115);
              }
       }
       
       /// <summary>
       /// Reads MainMenuUp from the MainMenu_Component on the _121 Instance object. A missing
       /// component also yields false.
       /// </summary>
       private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121_Get_Refresh()
       {
              MainMenu_Component TempMainMenu_Component_3 = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<MainMenu_Component>();
              if (null != TempMainMenu_Component_3)
              {
                     return (bool)(TempMainMenu_Component_3.MainMenuUp);
              }
              return false;
       }
       
       /// <summary>
       /// Writes the _121 parameter into MainMenuUp on the Instance object's MainMenu_Component, or
       /// skips the write when there is none.
       /// </summary>
       private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121_Set_Refresh()
       {
              MainMenu_Component TempMainMenu_Component_3 = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<MainMenu_Component>();
              if (null != TempMainMenu_Component_3)
              {
                     TempMainMenu_Component_3.MainMenuUp = (bool)(property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121);
              }
       }
       
       /// <summary>
       /// Returns the shared BarkClip for the _128 parameter.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_128_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Stores the _128 parameter in the shared BarkClip field.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_128_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_128);
              }
       }
       
       /// <summary>
       /// Returns the shared BarkClip for the _131 parameter, with null when the component is
       /// missing.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Overwrites BarkClip with the _131 parameter.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131);
              }
       }
       
       /// <summary>
       /// Returns a copy of FlickerGiveUp, or an empty array when no Barks_Component is attached.
       /// This array is a separate field from Flicker and GiveUp.
       /// </summary>
       private UnityEngine.AudioClip[] property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.FlickerGiveUp).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Stores a copy of the FlickerGiveUp parameter array on the component.
       /// </summary>
       private void property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.FlickerGiveUp = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136).ToArray());
              }
       }
       
       /// <summary>
       /// Returns the shared BarkClip for the _141 parameter.
       /// </summary>
       private UnityEngine.AudioClip property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip)(TempBarks_Component_3.BarkClip);
              }
              return null ;
       }
       
       /// <summary>
       /// Writes the _141 parameter into the shared BarkClip, or skips the write when the component
       /// is absent.
       /// </summary>
       private void property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.BarkClip = (UnityEngine.AudioClip)(property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141);
              }
       }
       
       /// <summary>
       /// Returns a copy of GhostGreeting, with an empty array when no Barks_Component is found.
       /// </summary>
       private UnityEngine.AudioClip[] property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.GhostGreeting).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Replaces GhostGreeting with a copy of the parameter array.
       /// </summary>
       private void property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.GhostGreeting = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142).ToArray());
              }
       }
       
       /// <summary>
       /// Returns a copy of GhostReply, or a zero-length array when the component is missing.
       /// </summary>
       private UnityEngine.AudioClip[] property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143_Get_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     return (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(TempBarks_Component_3.GhostReply).ToArray());
              }
              return new UnityEngine.AudioClip[0] ;
       }
       
       /// <summary>
       /// Stores a copy of the GhostReply parameter array on the Barks_Component, when one is
       /// present.
       /// </summary>
       private void property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143_Set_Refresh()
       {
              Barks_Component TempBarks_Component_3 = local_Dude_UnityEngine_GameObject.GetComponent<Barks_Component>();
              if (null != TempBarks_Component_3)
              {
                     TempBarks_Component_3.GhostReply = (UnityEngine.AudioClip[])(new System.Collections.Generic.List<UnityEngine.AudioClip>(property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143).ToArray());
              }
       }
       
    #region DefaultMethodsWithCustomOutPorts

    /// <summary>
    /// An out-port event shown under the label "Immediate". It stays null until a handler
    /// subscribes, so raising it requires a null check.
    /// </summary>
    [FriendlyName("Immediate")]
    public event uScriptEventHandler Immediate;

    /// <summary>
    /// The attribute gives the display label "Done Playing", which contains a space, while the
    /// field name uses an underscore because a C# identifier cannot contain a space.
    /// </summary>
    [FriendlyName("Done Playing")]
    public event uScriptEventHandler Done_Playing;

    #endregion
}
