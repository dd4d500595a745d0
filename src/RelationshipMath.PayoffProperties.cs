/*
 * Copies single values between this class's own fields and members of components attached to scene
 * GameObjects, so callers can read or write those members through plain method calls. Each
 * accessor looks up one component type (Narrative_Component, Payoff_Component, Common_Component or
 * Chapter_Component) on a GameObject held in a field, then returns one member or writes one
 * member. When the component is absent, getters return null, false or 0 and setters do nothing, so
 * a missing component raises no error here, but a null GameObject field does. Several accessors
 * share one GameObject field, such as local_LinPay, local_TomPay, local_LanvodexPay or
 * local_PrevChap, so reassigning that field redirects all of them at once. A setter writes
 * whatever its matching field holds when it runs, so that field must be assigned before the setter
 * is called.
 */
using UnityEngine;
using System;

public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Writes the PreviousChap_245 field into the Narrative_Component found on Instance_245. If that
   /// object has no such component the value is dropped and nothing reports it. If Instance_245 is
   /// a null reference, calling GetComponent on it throws before the component check is reached.
   /// </summary>
   private void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_245_Set_Refresh()
   {
      // GetComponent runs on every call and nothing is cached, so a component added or removed
      // since the last call, or a different object placed in Instance_245, takes effect at once.
      Narrative_Component component = (Narrative_Component)property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_245.GetComponent<Narrative_Component>();
      // The cast makes this test use UnityEngine.Object's overloaded equality, under which a
      // destroyed component also compares equal to null, so a destroyed target is skipped the same
      // way as a missing one.
      if ( null != (UnityEngine.Object)component)
      {
         component.PreviousChap = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_245;
      }
   }

   /// <summary>
   /// Returns CharOpt from the Narrative_Component on Instance_247, or null when that component is
   /// missing. A null result therefore cannot tell a missing component apart from a CharOpt slot
   /// that is simply empty.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_247_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CharOpt;
      }
      return null;
   }

   /// <summary>
   /// Writes the CharOpt_247 field into the component the getter above reads. A set followed by a
   /// get returns the written object, as long as Instance_247 is not reassigned between the two
   /// calls.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_247_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_247.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_247;
      }
   }

   /// <summary>
   /// Reads OptShow from the Payoff_Component on local_LanvodexPay instead of on a parameter Instance
   /// field. The result therefore depends on whichever object local_LanvodexPay currently holds.
   /// </summary>
   private bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_248_Get_Refresh()
   {
      // local_LanvodexPay must be non-null here, or the GetComponent call throws before the component
      // check runs.
      Payoff_Component component = (Payoff_Component)local_LanvodexPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.OptShow;
      }
      return false;
   }

   /// <summary>
   /// This writes through local_LanvodexPay, and so does Always 294. Both flags land on one
   /// Payoff_Component whenever that local points to the same object.
   /// </summary>
   private void property_OptShow_Detox_ScriptEditor_Parameter_OptShow_248_Set_Refresh()
   {
      // The component is looked up again from local_LanvodexPay on each call. If that local was
      // reassigned after the getter ran, this write lands on the new object and not on the one
      // that was read.
      Payoff_Component component = (Payoff_Component)local_LanvodexPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.OptShow = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_248;
      }
   }

   /// <summary>
   /// CharOpt_261 goes through its own Instance_261 field, separate from Instance_247. The two
   /// pairs reach the same component only when both fields hold the same GameObject.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_261_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CharOpt;
      }
      return null;
   }

   /// <summary>
   /// Copies CharOpt_261 into the component. The value that field holds at the moment of the call
   /// is what gets stored, so assign the field first.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_261_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_261;
      }
   }

   /// <summary>
   /// Reads Char, a member distinct from CharOpt on the same component type. With no
   /// Narrative_Component on Instance_265 the result is null.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_265_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_Char_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Char;
      }
      return null;
   }

   /// <summary>
   /// Writes Char_265 through Instance_265. A missing component makes this a no-op with no return
   /// value or log to detect it.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_265_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_Char_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_265;
      }
   }

   /// <summary>
   /// Placed 266, OptShow 267 and Always 297 all resolve against local_LinPay. Placed lives on
   /// Common_Component while the other two live on Payoff_Component, so an object lacking
   /// Common_Component yields false here even if its Payoff_Component is present.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_266_Get_Refresh()
   {
      Common_Component component = (Common_Component)local_LinPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Placed;
      }
      return false;
   }

   /// <summary>
   /// Only Common_Component.Placed changes. The Payoff_Component flags on the same object keep
   /// their values.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_266_Set_Refresh()
   {
      Common_Component component = (Common_Component)local_LinPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_266;
      }
   }

   /// <summary>
   /// Same lookup as OptShow 248, but against local_LinPay, so the two getters read different flags
   /// unless both locals hold one object.
   /// </summary>
   private bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_267_Get_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_LinPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.OptShow;
      }
      return false;
   }

   /// <summary>
   /// Writes OptShow_267 onto local_LinPay's Payoff_Component. The flag set through OptShow 248 is
   /// untouched unless the two locals coincide.
   /// </summary>
   private void property_OptShow_Detox_ScriptEditor_Parameter_OptShow_267_Set_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_LinPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.OptShow = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_267;
      }
   }

   /// <summary>
   /// PayoffLinda is looked up on the Chapter_Component of local_PrevChap. PayoffTommy,
   /// PayoffLanvodexNeg, PayoffLindaNeg and PayoffTommyNeg all go through that same local, so
   /// reassigning it redirects every one of them together.
   /// </summary>
   private UnityEngine.GameObject property_PayoffLinda_Detox_ScriptEditor_Parameter_PayoffLinda_274_Get_Refresh()
   {
      // If local_PrevChap has no Chapter_Component, null comes back, exactly as when the
      // PayoffLinda slot is empty.
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.PayoffLinda;
      }
      return null;
   }

   /// <summary>
   /// Replaces the reference stored in PayoffLinda, which changes which GameObject the chapter
   /// points to, not the contents of the object previously referenced.
   /// </summary>
   private void property_PayoffLinda_Detox_ScriptEditor_Parameter_PayoffLinda_274_Set_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.PayoffLinda = property_PayoffLinda_Detox_ScriptEditor_Parameter_PayoffLinda_274;
      }
   }

   /// <summary>
   /// CharOpt_280 is a third independent route to a CharOpt value, this time through Instance_280,
   /// with the same null result when the component is absent.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_280_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CharOpt;
      }
      return null;
   }

   /// <summary>
   /// Stores CharOpt_280 only when Instance_280 carries a Narrative_Component; otherwise the call
   /// returns having changed nothing.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_280_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_280;
      }
   }

   /// <summary>
   /// Char via Instance_284 mirrors Char 265 via Instance_265. Both read the same member name, but
   /// on whatever objects those two fields hold.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_284_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_Char_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Char;
      }
      return null;
   }

   /// <summary>
   /// Writes Char_284 into the component on Instance_284; this does not affect Char as seen through
   /// Instance_265 unless both fields hold the same object.
   /// </summary>
   private void property_Char_Detox_ScriptEditor_Parameter_Char_284_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_Char_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Char = property_Char_Detox_ScriptEditor_Parameter_Char_284;
      }
   }

   /// <summary>
   /// Placed 285, OptShow 286 and Always 300 are the local_TomPay counterparts of the local_LinPay
   /// group, each doing its own GetComponent lookup on that one object.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_285_Get_Refresh()
   {
      Common_Component component = (Common_Component)local_TomPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Placed;
      }
      return false;
   }

   /// <summary>
   /// Writes Placed_285 to the Common_Component on local_TomPay. A null local_TomPay throws here
   /// before the component check runs.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_285_Set_Refresh()
   {
      Common_Component component = (Common_Component)local_TomPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_285;
      }
   }

   /// <summary>
   /// Returns false both for a cleared OptShow and for an object with no Payoff_Component, so
   /// callers cannot use the result to test whether the component exists.
   /// </summary>
   private bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_286_Get_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_TomPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.OptShow;
      }
      return false;
   }

   /// <summary>
   /// Writes OptShow_286 onto local_TomPay's Payoff_Component, leaving the OptShow flags reached
   /// through local_LinPay and local_LanvodexPay unchanged unless the locals coincide.
   /// </summary>
   private void property_OptShow_Detox_ScriptEditor_Parameter_OptShow_286_Set_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_TomPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.OptShow = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_286;
      }
   }

   /// <summary>
   /// PayoffTommy is read from the same Chapter_Component as PayoffLinda 274, through
   /// local_PrevChap.
   /// </summary>
   private UnityEngine.GameObject property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_293_Get_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.PayoffTommy;
      }
      return null;
   }

   /// <summary>
   /// Overwrites only the PayoffTommy slot. PayoffTommyNeg on the same component is a separate
   /// member, written by the PayoffTommyNeg 326 setter.
   /// </summary>
   private void property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_293_Set_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.PayoffTommy = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_293;
      }
   }

   /// <summary>
   /// Always is read from the same Payoff_Component as OptShow 248 on local_LanvodexPay. A false result
   /// can mean either a cleared flag or a missing component.
   /// </summary>
   private bool property_Always_Detox_ScriptEditor_Parameter_Always_294_Get_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_LanvodexPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Always;
      }
      return false;
   }

   /// <summary>
   /// The flag is written only when local_LanvodexPay has a Payoff_Component. Otherwise the set is lost
   /// without any signal.
   /// </summary>
   private void property_Always_Detox_ScriptEditor_Parameter_Always_294_Set_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_LanvodexPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Always = property_Always_Detox_ScriptEditor_Parameter_Always_294;
      }
   }

   /// <summary>
   /// This is the Always flag on local_LinPay's payoff. It is separate from the Lanvodex and Tom payoffs
   /// except when these locals refer to the same object.
   /// </summary>
   private bool property_Always_Detox_ScriptEditor_Parameter_Always_297_Get_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_LinPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Always;
      }
      return false;
   }

   /// <summary>
   /// Writes Always_297 only if local_LinPay carries a Payoff_Component. Otherwise nothing changes
   /// and the matching getter keeps returning false.
   /// </summary>
   private void property_Always_Detox_ScriptEditor_Parameter_Always_297_Set_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_LinPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Always = property_Always_Detox_ScriptEditor_Parameter_Always_297;
      }
   }

   /// <summary>
   /// Reads Always from local_TomPay. With three Always getters on three different locals, each
   /// reports the flag of its own object.
   /// </summary>
   private bool property_Always_Detox_ScriptEditor_Parameter_Always_300_Get_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_TomPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Always;
      }
      return false;
   }

   /// <summary>
   /// Writes Always_300 to local_TomPay's Payoff_Component when present; the Always flags on
   /// local_LinPay and local_LanvodexPay are not touched unless the same object is shared.
   /// </summary>
   private void property_Always_Detox_ScriptEditor_Parameter_Always_300_Set_Refresh()
   {
      Payoff_Component component = (Payoff_Component)local_TomPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Always = property_Always_Detox_ScriptEditor_Parameter_Always_300;
      }
   }

   /// <summary>
   /// Reads the negative Lanvodex payoff slot, not the positive one, from the previous chapter. The
   /// positive and negative references are separate fields on one Chapter_Component.
   /// </summary>
   private UnityEngine.GameObject property_PayoffLanvodexNeg_Detox_ScriptEditor_Parameter_PayoffLanvodexNeg_305_Get_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.PayoffLanvodexNeg;
      }
      return null;
   }

   /// <summary>
   /// Writes into PayoffLanvodexNeg alone. The positive slot on the same Chapter_Component keeps
   /// its reference.
   /// </summary>
   private void property_PayoffLanvodexNeg_Detox_ScriptEditor_Parameter_PayoffLanvodexNeg_305_Set_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.PayoffLanvodexNeg = property_PayoffLanvodexNeg_Detox_ScriptEditor_Parameter_PayoffLanvodexNeg_305;
      }
   }

   /// <summary>
   /// Placed 308 goes through local_306, a GameObject field not used by the LinPay, TomPay or
   /// LanvodexPay accessors in this file.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_308_Get_Refresh()
   {
      Common_Component component = (Common_Component)local_306_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Placed;
      }
      return false;
   }

   /// <summary>
   /// Writes Placed_308 to local_306's Common_Component; with no component there, the write is
   /// skipped.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_308_Set_Refresh()
   {
      Common_Component component = (Common_Component)local_306_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_308;
      }
   }

   /// <summary>
   /// Same pattern as Placed 308, with local_315 as the target object and false returned when
   /// Common_Component is absent.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_316_Get_Refresh()
   {
      Common_Component component = (Common_Component)local_315_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Placed;
      }
      return false;
   }

   /// <summary>
   /// Writes Placed_316 through local_315; a null local_315 throws before the component check.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_316_Set_Refresh()
   {
      Common_Component component = (Common_Component)local_315_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_316;
      }
   }

   /// <summary>
   /// PayoffLindaNeg is the negative slot next to PayoffLinda 274, read from the same
   /// Chapter_Component on local_PrevChap.
   /// </summary>
   private UnityEngine.GameObject property_PayoffLindaNeg_Detox_ScriptEditor_Parameter_PayoffLindaNeg_318_Get_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.PayoffLindaNeg;
      }
      return null;
   }

   /// <summary>
   /// Writes PayoffLindaNeg only; PayoffLinda on the same component keeps its reference.
   /// </summary>
   private void property_PayoffLindaNeg_Detox_ScriptEditor_Parameter_PayoffLindaNeg_318_Set_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.PayoffLindaNeg = property_PayoffLindaNeg_Detox_ScriptEditor_Parameter_PayoffLindaNeg_318;
      }
   }

   /// <summary>
   /// Placed 324 resolves against local_323, returning false when that object lacks
   /// Common_Component.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_324_Get_Refresh()
   {
      Common_Component component = (Common_Component)local_323_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.Placed;
      }
      return false;
   }

   /// <summary>
   /// Writes Placed_324 to local_323's Common_Component, changing nothing if the component is
   /// missing.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_324_Set_Refresh()
   {
      Common_Component component = (Common_Component)local_323_UnityEngine_GameObject.GetComponent<Common_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_324;
      }
   }

   /// <summary>
   /// PayoffTommyNeg, read from local_PrevChap like the other four chapter payoff slots, returns
   /// null for a missing Chapter_Component or an empty slot.
   /// </summary>
   private UnityEngine.GameObject property_PayoffTommyNeg_Detox_ScriptEditor_Parameter_PayoffTommyNeg_326_Get_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.PayoffTommyNeg;
      }
      return null;
   }

   /// <summary>
   /// Writes PayoffTommyNeg only; PayoffTommy 293 on the same component is unaffected.
   /// </summary>
   private void property_PayoffTommyNeg_Detox_ScriptEditor_Parameter_PayoffTommyNeg_326_Set_Refresh()
   {
      Chapter_Component component = (Chapter_Component)local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.PayoffTommyNeg = property_PayoffTommyNeg_Detox_ScriptEditor_Parameter_PayoffTommyNeg_326;
      }
   }

   /// <summary>
   /// CharOpt 327, 329 and 331 are three more getter and setter pairs, each routed through its own
   /// Instance field, so each can address a different object.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CharOpt;
      }
      return null;
   }

   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327;
      }
   }

   /// <summary>
   /// Returns CharOpt from the object in Instance_329, or null when it has no Narrative_Component.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_329_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CharOpt;
      }
      return null;
   }

   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_329_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_329;
      }
   }

   /// <summary>
   /// Returns CharOpt from the object in Instance_331, or null when it has no Narrative_Component.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_331_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CharOpt;
      }
      return null;
   }

   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_331_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CharOpt_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_331;
      }
   }

   /// <summary>
   /// Returns TommyGone, or false when Instance_335 has no Narrative_Component, which is
   /// indistinguishable from a stored false.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_335_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_TommyGone_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.TommyGone;
      }
      return false;
   }

   /// <summary>
   /// Writes TommyGone_335 into the component on Instance_335 when it exists.
   /// </summary>
   private void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_335_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_TommyGone_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_335;
      }
   }

   /// <summary>
   /// Returns LindaGone through Instance_336, with false for a missing component.
   /// </summary>
   private bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_336_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_LindaGone_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.LindaGone;
      }
      return false;
   }

   private void property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_336_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_LindaGone_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.LindaGone = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_336;
      }
   }

   /// <summary>
   /// Returns CutoffLinda through Instance_339, with false for a missing component.
   /// </summary>
   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_339_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CutoffLinda;
      }
      return false;
   }

   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_339_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_339;
      }
   }

   /// <summary>
   /// Returns CutoffTommy through Instance_341, with false for a missing component.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_341_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CutoffTommy;
      }
      return false;
   }

   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_341_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_341;
      }
   }

   /// <summary>
   /// Integer getters return 0 when the component is missing, which cannot be told apart from a
   /// stored 0. For example, if Instance_343 holds an object whose Narrative_Component has
   /// CostDarkNeg 5, this returns 5; with no component there it returns 0.
   /// </summary>
   private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_343_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkNeg;
      }
      return 0;
   }

   /// <summary>
   /// Copies the int as is. No clamping or arithmetic happens here, so any value, negative ones
   /// included, is stored exactly as given.
   /// </summary>
   private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_343_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_343.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_343;
      }
   }

   /// <summary>
   /// Returns CostDarkPos through Instance_344, or 0 when that object has no Narrative_Component.
   /// </summary>
   private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_344_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkPos;
      }
      return 0;
   }

   private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_344_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_344;
      }
   }

   /// <summary>
   /// Same member as CostDarkNeg 343, but through Instance_345. If both fields hold the same
   /// object, a write through either setter is visible through both getters.
   /// </summary>
   private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_345_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkNeg;
      }
      return 0;
   }

   private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_345_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_345;
      }
   }

   /// <summary>
   /// Returns StatusNovel through Instance_346, or 0 for a missing component.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   /// <summary>
   /// Writes StatusNovel_346 as given; nothing here checks the range of the value.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346;
      }
   }

   /// <summary>
   /// A third CostDarkNeg route, through Instance_350, with the same 0 result for a missing
   /// component.
   /// </summary>
   private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_350_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkNeg;
      }
      return 0;
   }

   private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_350_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_350;
      }
   }

   /// <summary>
   /// Returns StatusLinda through Instance_352, or 0 for a missing component.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_352.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.StatusLinda;
      }
      return 0;
   }

   private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_352.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352;
      }
   }

   /// <summary>
   /// CostDarkPos again, through Instance_355; it matches CostDarkPos 344 only when both fields
   /// hold the same object.
   /// </summary>
   private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_355_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_355.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkPos;
      }
      return 0;
   }

   private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_355_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_355.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_355;
      }
   }

   /// <summary>
   /// CostDarkPos through Instance_364, returning 0 when that object has no Narrative_Component.
   /// </summary>
   private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_364_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkPos;
      }
      return 0;
   }

   private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_364_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_364;
      }
   }

   /// <summary>
   /// StatusNovel through Instance_366, separate from the StatusNovel 346 route unless both fields
   /// hold one object.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.StatusNovel;
      }
      return 0;
   }

   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366;
      }
   }

   /// <summary>
   /// A fourth CostDarkNeg route, through Instance_368, returning 0 for a missing component.
   /// </summary>
   private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_368_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_368.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.CostDarkNeg;
      }
      return 0;
   }

   private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_368_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_368.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_368;
      }
   }

   /// <summary>
   /// Reads StatusTommy through Instance_370, returning 0 if that object has no
   /// Narrative_Component, and throwing if Instance_370 is a null reference.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370_Get_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Narrative_Component>();
      if ( null != (UnityEngine.Object)component)
      {
         return component.StatusTommy;
      }
      return 0;
   }
}
