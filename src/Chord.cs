/*
 * Plays a two-note sequence and then makes a random chord-drone decision, using values read from a
 * Pianist_Component on linked GameObjects. Calling In passes Position and Length to an AddInt node
 * and keeps its integer result as the top index. It then range-checks Position against ScaleSize
 * and plays the note at Position through the first PlayNote node. When that node raises Out, the
 * top index is range-checked and its note is played through the second PlayNote node. When that
 * node raises Out, a random float is compared with ChordDroneChance, ChordDrone is written back to
 * the component and this graph's Out event fires. A failed range check skips its note and goes
 * straight to the next stage, and only Awake subscribes to the PlayNote events that link the
 * stages.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A graph node with one In entry and one Out event. All work happens in the relay methods below,
/// which call the embedded logic nodes and pass values between them through fields rather than
/// through parameters.
/// </summary>
[FriendlyNameAttribute("Chord", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Chord : uScriptLogic
{
   /// <summary>
   /// Raised by Relay_Connection_8 at the end of the chain, after ChordDrone has been written to
   /// the component. Nothing is raised when no handler is attached.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
   private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// This is false until Start or OnEnable runs, and false again after OnDisable. While it is
   /// false, SyncUnityHooks overwrites every linked GameObject with LatestMaster instead of filling
   /// only the null links.
   /// </summary>
   private bool m_RegisteredForEvents = false;
//local variables
float local_11_System_Single = (float)0;
/// <summary>
/// Holds the clip chosen for the first note. The node 2 accessor relays write it and Relay_Play_20
/// reads it.
/// </summary>
UnityEngine.AudioClip local_5_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
/// <summary>
/// Holds the clip chosen for the second note. The node 6 accessor relays write it and Relay_Play_21
/// reads it.
/// </summary>
UnityEngine.AudioClip local_7_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
/// <summary>
/// Holds the top index, the AddInt result that Relay_In_17 computes from Position and Length. It
/// persists between calls and is read later, after the first note's Out event, by Relay_In_25 and
/// the node 6 accessors. A second In call made before that point therefore replaces the index the
/// pending second note will use.
/// </summary>
int local_Top_System_Int32 = (int)0;

//logic node property variables
[System.NonSerialized]
private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2 = new uScriptAct_AccessListAudioClip( );
/// <summary>
/// Copy of ScaleNotes used by accessor node 2. Each accessor relay rebuilds it, so changes made on
/// the component are seen on every call.
/// </summary>
private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_2 = new UnityEngine.AudioClip[] {};
private int logic_uScriptAct_AccessListAudioClip_Index_2;
private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_2;
private bool logic_uScriptAct_AccessListAudioClip_Out_2 = true;
/// <summary>
/// In each of the four node 6 relays this index is taken from local_Top_System_Int32, not from a
/// component property.
/// </summary>
private int logic_uScriptAct_AccessListAudioClip_Index_6;
private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_6;
[System.NonSerialized]
private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6 = new uScriptAct_AccessListAudioClip( );
private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_6 = new UnityEngine.AudioClip[] {};
private bool logic_uScriptAct_AccessListAudioClip_Out_6 = true;

/// <summary>
/// This node produces the random roll that decides ChordDrone.
/// </summary>
[System.NonSerialized]
private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10 = new uScriptAct_SetRandomFloat( );
/// <summary>
/// No code changes Min 0 and Max 1, so the roll is compared against ChordDroneChance on a 0 to 1
/// scale.
/// </summary>
private float logic_uScriptAct_SetRandomFloat_Min_10 = (float)0;
private float logic_uScriptAct_SetRandomFloat_Max_10 = (float)1;
private float logic_uScriptAct_SetRandomFloat_TargetFloat_10;
private bool logic_uScriptAct_SetRandomFloat_Out_10 = true;
[System.NonSerialized]
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12 = new uScriptCon_CompareFloat( );
/// <summary>
/// Comparer inputs. Relay_In_12 sets A to the random roll and B to the component's ChordDroneChance
/// just before the comparison.
/// </summary>
private float logic_uScriptCon_CompareFloat_A_12 = (float)0;
private float logic_uScriptCon_CompareFloat_B_12 = (float)0;
private bool logic_uScriptCon_CompareFloat_GreaterThan_12 = true;
private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_12 = true;
private bool logic_uScriptCon_CompareFloat_EqualTo_12 = true;
private bool logic_uScriptCon_CompareFloat_NotEqualTo_12 = true;
private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_12 = true;
private bool logic_uScriptCon_CompareFloat_LessThan_12 = true;
[System.NonSerialized]
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Target_15;
private bool logic_uScriptAct_SetBool_Out_15 = true;
private bool logic_uScriptAct_SetBool_SetTrue_15 = true;
private bool logic_uScriptAct_SetBool_SetFalse_15 = true;
[System.NonSerialized]
private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_17 = new uScriptAct_AddInt( );
/// <summary>
/// Relay_In_17 rebuilds these one-element arrays on each call: A holds Position from link 9 and B
/// holds Length from link 16.
/// </summary>
private int[] logic_uScriptAct_AddInt_A_17 = new int[] {};
private int[] logic_uScriptAct_AddInt_B_17 = new int[] {};
private int logic_uScriptAct_AddInt_IntResult_17;
private float logic_uScriptAct_AddInt_FloatResult_17 = (float)0;
private bool logic_uScriptAct_AddInt_Out_17 = true;
/// <summary>
/// The two PlayNote nodes are the only embedded nodes that receive lifecycle calls and raise events
/// back into this graph.
/// </summary>
[NonSerialized]
private PlayNote logic_PlayNote_PlayNote_20 = new PlayNote();
[NonSerialized]
private PlayNote logic_PlayNote_PlayNote_21 = new PlayNote();
/// <summary>
/// Clips handed to each PlayNote node's Play call. Each is copied from the matching local clip just
/// before playing.
/// </summary>
UnityEngine.AudioClip logic_PlayNote_Clip_20 = (UnityEngine.AudioClip)null;
UnityEngine.AudioClip logic_PlayNote_Clip_21 = (UnityEngine.AudioClip)null;
[System.NonSerialized]
private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_23 = new uScriptCon_BetweenInts( );
/// <summary>
/// Inputs to range check 23. Target is Position from link 24 and Max is ScaleSize from link 22,
/// both read again on every call.
/// </summary>
private int logic_uScriptCon_BetweenInts_Target_23 = (int)0;
/// <summary>
/// No code assigns Min, so the lower bound of this check stays 0. With ScaleSize 7 on link 22, for
/// example, the check receives Target = Position, Min 0 and Max 7.
/// </summary>
private int logic_uScriptCon_BetweenInts_Min_23 = (int)0;
private int logic_uScriptCon_BetweenInts_Max_23 = (int)0;
private bool logic_uScriptCon_BetweenInts_True_23 = true;
private bool logic_uScriptCon_BetweenInts_False_23 = true;
[System.NonSerialized]
private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25 = new uScriptCon_BetweenInts( );
private int logic_uScriptCon_BetweenInts_Target_25 = (int)0;
/// <summary>
/// Min also stays 0 here, so the second check tests the top index against 0 and the ScaleSize from
/// link 26.
/// </summary>
private int logic_uScriptCon_BetweenInts_Min_25 = (int)0;
private int logic_uScriptCon_BetweenInts_Max_25 = (int)0;
private bool logic_uScriptCon_BetweenInts_True_25 = true;
private bool logic_uScriptCon_BetweenInts_False_25 = true;
/// <summary>
/// The passthrough nodes connect a failed range check to the next stage of the chain.
/// </summary>
[System.NonSerialized]
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_59 = true;
[System.NonSerialized]
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_62 = true;
//property variables

[FriendlyNameAttribute("ScaleNotes")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_3;
UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3 = new UnityEngine.AudioClip[] {};

/// <summary>
/// Reads ScaleNotes from the Pianist_Component on link 3 and returns a new array holding the same
/// clips. The caller can replace that array without touching the component's own array. An empty
/// array is returned when the object has no such component.
/// </summary>
UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Pianist_Component>();
   // Casting to UnityEngine.Object makes this null test use Unity's equality, which also treats a
   // destroyed component as missing.
   if (null != ((UnityEngine.Object)tempComponent))
   {return new List<UnityEngine.AudioClip>(tempComponent.ScaleNotes).ToArray();}
   
   return new UnityEngine.AudioClip[]{};
}

/// <summary>
/// Writes this graph's ScaleNotes array back to the component as a fresh array. It does nothing
/// when the component is absent.
/// </summary>
void property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.ScaleNotes = new List<UnityEngine.AudioClip>(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3).ToArray();
   }
}

int property_Position_Detox_ScriptEditor_Parameter_Position_9 = (int)0;
/// <summary>
/// Each property socket has its own GameObject link. The three Position reads (links 9, 18 and 24)
/// can therefore come from different objects if they are assigned differently. While
/// m_RegisteredForEvents is false, SyncUnityHooks gives them all LatestMaster.
/// </summary>
[FriendlyNameAttribute("Position")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_9;

/// <summary>
/// Supplies the A input of the adder in Relay_In_17. Returns 0 when the linked object has no
/// Pianist_Component.
/// </summary>
int property_Position_Detox_ScriptEditor_Parameter_Position_9_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Position_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.Position;}
   
   return (int)0;
}

void property_Position_Detox_ScriptEditor_Parameter_Position_9_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Position_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.Position = property_Position_Detox_ScriptEditor_Parameter_Position_9;
   }
}

/// <summary>
/// Relay_True_15 and Relay_False_15 set this field, and the setter below then pushes it into the
/// component.
/// </summary>
bool property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13 = (bool)false;
[FriendlyNameAttribute("ChordDrone")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_ChordDrone_Detox_ScriptEditor_Parameter_Instance_13;

bool property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ChordDrone_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.ChordDrone;}
   
   return (bool)false;
}

/// <summary>
/// Copies the ChordDrone field into the component. Both SetBool relays call this right after
/// setting the field, which is how the random decision reaches the component.
/// </summary>
void property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ChordDrone_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.ChordDrone = property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13;
   }
}

float property_ChordDroneChance_Detox_ScriptEditor_Parameter_ChordDroneChance_14 = (float)0;
[FriendlyNameAttribute("ChordDroneChance")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_ChordDroneChance_Detox_ScriptEditor_Parameter_Instance_14;

/// <summary>
/// Supplies B for the comparison in Relay_In_12. Returns 0 when there is no component.
/// </summary>
float property_ChordDroneChance_Detox_ScriptEditor_Parameter_ChordDroneChance_14_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ChordDroneChance_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.ChordDroneChance;}
   
   return (float)0;
}

void property_ChordDroneChance_Detox_ScriptEditor_Parameter_ChordDroneChance_14_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ChordDroneChance_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.ChordDroneChance = property_ChordDroneChance_Detox_ScriptEditor_Parameter_ChordDroneChance_14;
   }
}

int property_Length_Detox_ScriptEditor_Parameter_Length_16 = (int)0;
[FriendlyNameAttribute("Length")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_Length_Detox_ScriptEditor_Parameter_Instance_16;

/// <summary>
/// Supplies the B input of the adder in Relay_In_17. Returns 0 when there is no component.
/// </summary>
int property_Length_Detox_ScriptEditor_Parameter_Length_16_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Length_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.Length;}
   
   return (int)0;
}

void property_Length_Detox_ScriptEditor_Parameter_Length_16_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Length_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.Length = property_Length_Detox_ScriptEditor_Parameter_Length_16;
   }
}

int property_Position_Detox_ScriptEditor_Parameter_Position_18 = (int)0;
[FriendlyNameAttribute("Position")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_18;

/// <summary>
/// Supplies the index that the node 2 accessor relays use for the first note.
/// </summary>
int property_Position_Detox_ScriptEditor_Parameter_Position_18_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Position_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.Position;}
   
   return (int)0;
}

void property_Position_Detox_ScriptEditor_Parameter_Position_18_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Position_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.Position = property_Position_Detox_ScriptEditor_Parameter_Position_18;
   }
}

[FriendlyNameAttribute("ScaleNotes")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_19;
UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19 = new UnityEngine.AudioClip[] {};

/// <summary>
/// Copies the array the same way as link 3's getter, but feeds the node 6 accessors. The second
/// note can therefore come from a different object's scale if link 19 differs from link 3.
/// </summary>
UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return new List<UnityEngine.AudioClip>(tempComponent.ScaleNotes).ToArray();}
   
   return new UnityEngine.AudioClip[]{};
}

void property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.ScaleNotes = new List<UnityEngine.AudioClip>(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19).ToArray();
   }
}

int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_22 = (int)0;
[FriendlyNameAttribute("ScaleSize")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_22;

/// <summary>
/// Supplies the upper bound for the first range check in Relay_In_23.
/// </summary>
int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_22_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.ScaleSize;}
   
   return (int)0;
}

void property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_22_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.ScaleSize = property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_22;
   }
}

int property_Position_Detox_ScriptEditor_Parameter_Position_24 = (int)0;
[FriendlyNameAttribute("Position")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_24;

/// <summary>
/// Supplies the target of the first range check. This Position read is separate from the ones used
/// as adder input and as accessor index.
/// </summary>
int property_Position_Detox_ScriptEditor_Parameter_Position_24_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.Position;}
   
   return (int)0;
}

void property_Position_Detox_ScriptEditor_Parameter_Position_24_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_Position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.Position = property_Position_Detox_ScriptEditor_Parameter_Position_24;
   }
}

int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_26 = (int)0;
[FriendlyNameAttribute("ScaleSize")]
[HideUsageListAttribute( Multi=true)]
[SocketStateAttribute(true, false)]
[SerializeField]
private UnityEngine.GameObject property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_26;

/// <summary>
/// Supplies the upper bound for the second range check in Relay_In_25.
/// </summary>
int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_26_Get_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {return tempComponent.ScaleSize;}
   
   return (int)0;
}

void property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_26_Set_Refresh()
{
   Pianist_Component tempComponent = (Pianist_Component)property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Pianist_Component>();
   if (null != ((UnityEngine.Object)tempComponent))
   {
      tempComponent.ScaleSize = property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_26;
   }
}

/// <summary>
/// Fills the ten GameObject links. Each condition replaces a link when it is null, or
/// unconditionally whenever m_RegisteredForEvents is false. For example, with the flag false, link
/// 3 set to some object and link 9 null, both become LatestMaster. With the flag true, only link 9
/// would change.
/// </summary>
private void SyncUnityHooks()
{
   SyncEventListeners();
   
   if ( ( (UnityEngine.Object) this.property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_3 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_Position_Detox_ScriptEditor_Parameter_Instance_9 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_Position_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_ChordDrone_Detox_ScriptEditor_Parameter_Instance_13 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_ChordDrone_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_ChordDroneChance_Detox_ScriptEditor_Parameter_Instance_14 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_ChordDroneChance_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_Length_Detox_ScriptEditor_Parameter_Instance_16 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_Length_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_Position_Detox_ScriptEditor_Parameter_Instance_18 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_Position_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_19 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_22 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_Position_Detox_ScriptEditor_Parameter_Instance_24 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_Position_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;}

   if ( ( (UnityEngine.Object) this.property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_26 == (UnityEngine.Object) null ) || (m_RegisteredForEvents == false) )
   {this.property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;}

}

private void RegisterForUnityHooks()
{
   SyncEventListeners();
}
private void SyncEventListeners()
{
}
private void UnregisterEventListeners()
{
}
/// <summary>
/// Stores the owner and passes the same GameObject to all twelve embedded logic nodes.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;
   logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.SetParent(g);
   logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.SetParent(g);
   logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.SetParent(g);
   logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
   logic_uScriptAct_AddInt_uScriptAct_AddInt_17.SetParent(g);
   logic_PlayNote_PlayNote_20.SetParent(g);
   logic_PlayNote_PlayNote_21.SetParent(g);
   logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_23.SetParent(g);
   logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
}
/// <summary>
/// Wakes both PlayNote nodes, then subscribes to their Out events. These subscriptions are the only
/// path from the first note to the second, and from the second note to the drone roll.
/// </summary>
public void Awake()
{logic_PlayNote_PlayNote_20.Awake();
logic_PlayNote_PlayNote_21.Awake();
   logic_PlayNote_PlayNote_20.Out += new PlayNote.uScriptEventHandler( PlayNote_Out_20 );
   logic_PlayNote_PlayNote_21.Out += new PlayNote.uScriptEventHandler( PlayNote_Out_21 );
}
/// <summary>
/// Links are resolved before the flag is set, so this SyncUnityHooks call still sees the flag's
/// earlier value. Swapping the two steps would stop this call from overwriting links that are
/// already set.
/// </summary>
public void Start()
{
   SyncUnityHooks();

   m_RegisteredForEvents = true;

   logic_PlayNote_PlayNote_20.Start();
logic_PlayNote_PlayNote_21.Start();
}
/// <summary>
/// Sets the flag and forwards OnEnable to both PlayNote nodes. After this, SyncUnityHooks only
/// fills null links.
/// </summary>
public void OnEnable(){
RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   logic_PlayNote_PlayNote_20.OnEnable();
logic_PlayNote_PlayNote_21.OnEnable();
}
/// <summary>
/// Forwards OnDisable to the PlayNote nodes and clears the flag. The next SyncUnityHooks call then
/// replaces every link with LatestMaster again.
/// </summary>
public void OnDisable()
{logic_PlayNote_PlayNote_20.OnDisable();
logic_PlayNote_PlayNote_21.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}
/// <summary>
/// Forwards each Update only to the two PlayNote nodes, since none of the other nodes take
/// lifecycle calls.
/// </summary>
public void Update()
{
   SyncEventListeners();

   logic_PlayNote_PlayNote_20.Update();
logic_PlayNote_PlayNote_21.Update();
}public void OnDestroy()
{logic_PlayNote_PlayNote_20.OnDestroy();
logic_PlayNote_PlayNote_21.OnDestroy();
   // Removing with a new delegate instance works because delegate equality compares target and
   // method. These lines undo the subscriptions made in Awake.
   logic_PlayNote_PlayNote_20.Out -= new PlayNote.uScriptEventHandler( PlayNote_Out_20 );
   logic_PlayNote_PlayNote_21.Out -= new PlayNote.uScriptEventHandler( PlayNote_Out_21 );
}

/// <summary>
/// Handles the first PlayNote node's Out event by moving the chain on to the second range check.
/// </summary>
void PlayNote_Out_20(object o, PlayNote.LogicEventArgs e)
{
   Relay_Out_20();
}

/// <summary>
/// Handles the second PlayNote node's Out event by starting the random ChordDrone roll.
/// </summary>
void PlayNote_Out_21(object o, PlayNote.LogicEventArgs e)
{
   Relay_Out_21();
}
/// <summary>
/// The only public entry point. It starts the chain at the adder, so every call recomputes the top
/// index before anything is played.
/// </summary>
[FriendlyNameAttribute("In", "")]
public void In()
{
   Relay_In_17();
   }
   
private void Relay_Connection_0()
{
}

/// <summary>
/// The node 2 accessor relays all follow the same steps. Each copies ScaleNotes from link 3, takes
/// the index from link 18's Position, lets the accessor pick a clip into local_5 and plays it only
/// if the accessor reports Out. They differ only in the accessor method called, and the chain
/// itself calls the AtIndex variant.
/// </summary>
private void Relay_First_2()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_2_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_2 = logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_2 = property_Position_Detox_ScriptEditor_Parameter_Position_18_Get_Refresh();
      // The chosen clip comes back through the out parameter into the node's Value field before it
      // is copied to the local clip.
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.First( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_5_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      // Playing depends on the accessor's Out flag, not on the clip. If Out is not set, no Play
      // call is made, and Relay_In_25 cannot be reached from this path except through that node's
      // Out event.
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true )
      {
         Relay_Play_20();
      }
      }
}

/// <summary>
/// Same as Relay_First_2, but calls Last on the accessor.
/// </summary>
private void Relay_Last_2()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_2_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_2 = logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_2 = property_Position_Detox_ScriptEditor_Parameter_Position_18_Get_Refresh();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Last( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_5_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true )
      {
         Relay_Play_20();
      }
      }
}

/// <summary>
/// Random variant. Position from link 18 is still read and passed as the index argument.
/// </summary>
private void Relay_Random_2()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_2_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_2 = logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_2 = property_Position_Detox_ScriptEditor_Parameter_Position_18_Get_Refresh();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Random( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_5_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true )
      {
         Relay_Play_20();
      }
      }
}

/// <summary>
/// The variant the chain uses. It plays the clip at link 18's Position once the range check in
/// Relay_In_23 passes.
/// </summary>
private void Relay_AtIndex_2()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_2_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_3_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_2 = logic_uScriptAct_AccessListAudioClip_List_2_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_2 = property_Position_Detox_ScriptEditor_Parameter_Position_18_Get_Refresh();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.AtIndex( logic_uScriptAct_AccessListAudioClip_List_2, logic_uScriptAct_AccessListAudioClip_Index_2, out logic_uScriptAct_AccessListAudioClip_Value_2 );
      local_5_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_2;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_2.Out == true )
      {
         Relay_Play_20();
      }
      }
}

/// <summary>
/// The node 6 accessor relays mirror node 2's, with three differences. They read ScaleNotes from
/// link 19, use local_Top_System_Int32 as the index and play through the second PlayNote node.
/// </summary>
private void Relay_First_6()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_6_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_6 = logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_6 = local_Top_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.First( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_7_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true )
      {
         Relay_Play_21();
      }
      }
}

private void Relay_Last_6()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_6_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_6 = logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_6 = local_Top_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Last( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_7_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true )
      {
         Relay_Play_21();
      }
      }
}

private void Relay_Random_6()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_6_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_6 = logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_6 = local_Top_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Random( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_7_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true )
      {
         Relay_Play_21();
      }
      }
}

/// <summary>
/// Relay_In_25 calls this when the top index passes its range check. The index is whatever the most
/// recent In call stored.
/// </summary>
private void Relay_AtIndex_6()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_AccessListAudioClip_List_6_valueCollection = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_19_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_6 = logic_uScriptAct_AccessListAudioClip_List_6_valueCollection.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_6 = local_Top_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.AtIndex( logic_uScriptAct_AccessListAudioClip_List_6, logic_uScriptAct_AccessListAudioClip_Index_6, out logic_uScriptAct_AccessListAudioClip_Value_6 );
      local_7_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_6;
      if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_6.Out == true )
      {
         Relay_Play_21();
      }
      }
}

/// <summary>
/// Raises this graph's Out. It is reached from each SetBool relay after ChordDrone has been written
/// to the component.
/// </summary>
private void Relay_Connection_8()
{
   // The null check matters because invoking an event that has no subscribers would throw.
   if ( Out != null )
   {
      Out( this, new LogicEventArgs( ) );
   }
}

/// <summary>
/// Rolls a float between Min 0 and Max 1 into local_11. If the node reports Out, the roll is then
/// compared with ChordDroneChance.
/// </summary>
private void Relay_In_10()
{
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.In(logic_uScriptAct_SetRandomFloat_Min_10, logic_uScriptAct_SetRandomFloat_Max_10, out logic_uScriptAct_SetRandomFloat_TargetFloat_10);
      local_11_System_Single = (System.Single)logic_uScriptAct_SetRandomFloat_TargetFloat_10;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10.Out == true )
      {
         Relay_In_12();
      }
      }
}

/// <summary>
/// Compares the roll (A) with ChordDroneChance (B). A comparer that reports LessThanOrEqualTo for a
/// roll of 0.25 against 0.3 leads to ChordDrone true, and one that reports GreaterThan leads to
/// false. The two flags are tested one after the other, so if both were set, Relay_False_15 would
/// run before Relay_True_15 and Out would fire twice. All other comparer flags are ignored.
/// </summary>
private void Relay_In_12()
{
   logic_uScriptCon_CompareFloat_A_12 = (System.Single)local_11_System_Single;
   logic_uScriptCon_CompareFloat_B_12 = (System.Single)property_ChordDroneChance_Detox_ScriptEditor_Parameter_ChordDroneChance_14_Get_Refresh();
   {
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.In(logic_uScriptCon_CompareFloat_A_12, logic_uScriptCon_CompareFloat_B_12);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_False_15();
      }
      if ( test_1 == true )
      {
         Relay_True_15();
      }
   }
}

/// <summary>
/// Sets ChordDrone to true and writes it to the component before raising Out. By the time Out
/// handlers run, the component already holds the new value.
/// </summary>
private void Relay_True_15()
{
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
      property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13 = (System.Boolean)logic_uScriptAct_SetBool_Target_15;
      property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out == true )
      {
         Relay_Connection_8();
      }
      }
}

/// <summary>
/// Counterpart of Relay_True_15 that writes false instead.
/// </summary>
private void Relay_False_15()
{
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
      property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13 = (System.Boolean)logic_uScriptAct_SetBool_Target_15;
      property_ChordDrone_Detox_ScriptEditor_Parameter_ChordDrone_13_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out == true )
      {
         Relay_Connection_8();
      }
      }
}

/// <summary>
/// Builds one-element arrays from Position (link 9) and Length (link 16) and hands them to AddInt.
/// It stores the integer result as the top index and goes on to the first range check. The float
/// result stays in its field and is not read further here.
/// </summary>
private void Relay_In_17()
{
   {
      //copy all of our values to a collection
      System.Collections.Generic.List<int> logic_uScriptAct_AddInt_A_17_valueCollection = new System.Collections.Generic.List<int>();
      logic_uScriptAct_AddInt_A_17_valueCollection.Add(property_Position_Detox_ScriptEditor_Parameter_Position_9_Get_Refresh());
      logic_uScriptAct_AddInt_A_17 = logic_uScriptAct_AddInt_A_17_valueCollection.ToArray();
      //copy all of our values to a collection
      System.Collections.Generic.List<int> logic_uScriptAct_AddInt_B_17_valueCollection = new System.Collections.Generic.List<int>();
      logic_uScriptAct_AddInt_B_17_valueCollection.Add(property_Length_Detox_ScriptEditor_Parameter_Length_16_Get_Refresh());
      logic_uScriptAct_AddInt_B_17 = logic_uScriptAct_AddInt_B_17_valueCollection.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_17.In(logic_uScriptAct_AddInt_A_17, logic_uScriptAct_AddInt_B_17, out logic_uScriptAct_AddInt_IntResult_17, out logic_uScriptAct_AddInt_FloatResult_17);
      // The top index is stored before any range check runs. Even when Position fails its check,
      // the second stage uses this new value.
      local_Top_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_17;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_17.Out == true )
      {
         Relay_In_23();
      }
      }
}

/// <summary>
/// Entry to the second stage after the first PlayNote node raises Out.
/// </summary>
private void Relay_Out_20()
{
   Relay_In_25();
}

/// <summary>
/// Plays the clip held in local_5. The next stage starts only when this PlayNote node raises Out.
/// </summary>
private void Relay_Play_20()
{
   {
      logic_PlayNote_Clip_20 = (UnityEngine.AudioClip)local_5_UnityEngine_AudioClip;
      logic_PlayNote_PlayNote_20.Play( logic_PlayNote_Clip_20);
   }
}

private void Relay_Out_21()
{
   Relay_In_10();
}

/// <summary>
/// Plays the top-index clip. The drone roll follows only when this PlayNote node raises Out.
/// </summary>
private void Relay_Play_21()
{
   {
      logic_PlayNote_Clip_21 = (UnityEngine.AudioClip)local_7_UnityEngine_AudioClip;
      logic_PlayNote_PlayNote_21.Play( logic_PlayNote_Clip_21);
   }
}

/// <summary>
/// First range check: Position from link 24 against 0 and ScaleSize from link 22. Passing plays the
/// note at Position. Failing goes through passthrough 59 straight to the second check without
/// waiting for any note. The True and False flags are tested independently, in that order.
/// </summary>
private void Relay_In_23()
{
   {
      logic_uScriptCon_BetweenInts_Target_23 = (System.Int32)property_Position_Detox_ScriptEditor_Parameter_Position_24_Get_Refresh();
      logic_uScriptCon_BetweenInts_Max_23 = (System.Int32)property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_22_Get_Refresh();
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_23.In(logic_uScriptCon_BetweenInts_Target_23, logic_uScriptCon_BetweenInts_Min_23, logic_uScriptCon_BetweenInts_Max_23);
            bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_23.True;
      bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_23.False;
      if ( test_0 == true )
      {
         Relay_AtIndex_2();
      }
      if ( test_1 == true )
      {
         Relay_In_59();
      }
   }
}

/// <summary>
/// Second range check: the stored top index against 0 and ScaleSize from link 26. Passing plays the
/// top note and waits for its Out. Failing goes through passthrough 62 directly to the drone roll.
/// Both flags are tested independently, as in Relay_In_23.
/// </summary>
private void Relay_In_25()
{
   {
      logic_uScriptCon_BetweenInts_Target_25 = (System.Int32)local_Top_System_Int32;
      logic_uScriptCon_BetweenInts_Max_25 = (System.Int32)property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_26_Get_Refresh();
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.In(logic_uScriptCon_BetweenInts_Target_25, logic_uScriptCon_BetweenInts_Min_25, logic_uScriptCon_BetweenInts_Max_25);
            bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.True;
      bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.False;
      if ( test_0 == true )
      {
         Relay_AtIndex_6();
      }
      if ( test_1 == true )
      {
         Relay_In_62();
      }
   }
}

/// <summary>
/// Passthrough used when the first note is skipped. It forwards to Relay_In_25 only if its Out flag
/// is set.
/// </summary>
private void Relay_In_59()
{
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out == true )
      {
         Relay_In_25();
      }
      }
}

/// <summary>
/// Passthrough used when the top note is skipped. It forwards to the drone roll only if its Out
/// flag is set.
/// </summary>
private void Relay_In_62()
{
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out == true )
      {
         Relay_In_10();
      }
      }
}

/// <summary>
/// Event argument type for Out. It carries no data, so handlers learn only that the chain has
/// finished.
/// </summary>
public class LogicEventArgs : System.EventArgs
{
   public LogicEventArgs( )
   {
   }
}

/// <summary>
/// Handler signature for this graph's Out event. The subscriptions in Awake use PlayNote's own
/// nested delegate type instead.
/// </summary>
public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
