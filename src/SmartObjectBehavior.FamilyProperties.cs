/*
 * Moves bool, float, string and GameObject values between this logic class's fields and members of
 * HumanAI_Component, FamilyManager_Component and SmartObjectManager_Component instances found on
 * linked GameObjects. Each value has a pair of methods. The Get_Refresh method reads the component
 * member and returns it without storing it anywhere. The Set_Refresh method copies the class field
 * whose name matches the method without that suffix into the component. Both halves of a pair look
 * up the component through the same GameObject reference, so they reach the same object while that
 * reference is unchanged; a missing component makes a getter return a type default and a setter do
 * nothing.
 */
using UnityEngine;

/// <summary>
/// Smart Object Behavior
///
/// </summary>
public partial class SmartObjectBehavior : uScriptLogic
{
   /// <summary>
   /// Reads SmartAligned from the HumanAI_Component on owner_Connection_208. It returns false both
   /// when that component is absent and when the flag really is false, so the result alone cannot
   /// tell the two cases apart.
   /// </summary>
   bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Get_Refresh()
   {
      // The lookup runs on every call rather than being cached, so a component added or removed at
      // runtime is seen on the next call. owner_Connection_208 itself must be non-null, because
      // calling GetComponent on a null reference throws before the check below is reached.
      HumanAI_Component component = owner_Connection_208.GetComponent<HumanAI_Component > ();

      // GetComponent returns null when the GameObject carries no HumanAI_Component, and that is
      // the case this guard handles.
      if(null != component)
      {
         return component.SmartAligned;
      }
      return default(bool);
   }

   /// <summary>
   /// Pushes the current value of the SmartAligned_207 field into the component. The field has to
   /// be assigned before this call, since it is read at call time and nothing is returned.
   /// </summary>
   void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_208.GetComponent<HumanAI_Component > ();

      // Without a component the write is dropped with no error. A later call to the matching
      // getter then returns false, not the value just set.
      if(null != component)
      {
         component.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207;
      }
   }

   /// <summary>
   /// Same pattern as the 207 pair, but looked up on owner_Connection_209. The numbered suffix ties
   /// getter, setter and field together, while the connection number can differ from it.
   /// </summary>
   bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_209.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.SmartAligned;
      }
      return default(bool);
   }

   /// <summary>
   /// If owner_Connection_209 and owner_Connection_208 reference the same GameObject, this setter
   /// and the 207 setter write one SmartAligned member, and whichever runs last wins.
   /// </summary>
   void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_209.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210;
      }
   }

   /// <summary>
   /// owner_Connection_211 also backs the Requesting_279 pair, so SmartAligned_212 and
   /// Requesting_279 are read from and written to one HumanAI_Component.
   /// </summary>
   bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_211.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.SmartAligned;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes the SmartAligned_212 field, with the same silent no-op when owner_Connection_211 has
   /// no HumanAI_Component.
   /// </summary>
   void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_211.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212;
      }
   }

   /// <summary>
   /// Reads Investigating through owner_Connection_217; this is a different reference from the one
   /// used by the Investigating_234 pair.
   /// </summary>
   bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_217.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.Investigating;
      }
      return default(bool);
   }

   /// <summary>
   /// Copies the Investigating_213 field into the component on owner_Connection_217; call it only
   /// after the field holds the intended value.
   /// </summary>
   void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_217.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213;
      }
   }

   /// <summary>
   /// Reads FlickInvest from the component on owner_Connection_220, returning false if none is
   /// attached.
   /// </summary>
   bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_220.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.FlickInvest;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes FlickInvest_215 to owner_Connection_220's component; nothing is written back into the
   /// field.
   /// </summary>
   void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_220.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215;
      }
   }

   /// <summary>
   /// Fourth SmartAligned pair, bound to owner_Connection_229. The same member can therefore be
   /// driven from four places, each through its own connection.
   /// </summary>
   bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_229.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.SmartAligned;
      }
      return default(bool);
   }

   void property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_229.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.SmartAligned = property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227;
      }
   }

   /// <summary>
   /// FamilyTime lives on a FamilyManager_Component, found on the GameObject held in
   /// property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 rather than on an owner
   /// connection. Three pairs (230, 260 and 268) read and write FamilyTime, each through its own
   /// instance field.
   /// </summary>
   bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230_Get_Refresh()
   {
      FamilyManager_Component component = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.FamilyTime;
      }
      return default(bool);
   }

   /// <summary>
   /// If the instance fields of the 230, 260 and 268 pairs point at the same GameObject, these
   /// setters overwrite each other's FamilyTime and the last call decides the value.
   /// </summary>
   void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230_Set_Refresh()
   {
      FamilyManager_Component component = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230;
      }
   }

   /// <summary>
   /// owner_Connection_235 is shared by the Investigating_234, FlickInvest_236 and FamilyListen_245
   /// pairs, and each of their calls repeats the lookup on that one object.
   /// </summary>
   bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_235.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.Investigating;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes Investigating_234 to the component on owner_Connection_235, the same component the
   /// FlickInvest_236 and FamilyListen_245 setters write to.
   /// </summary>
   void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_235.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234;
      }
   }

   /// <summary>
   /// Returns FlickInvest from owner_Connection_235's component; a value written by the 215 setter
   /// shows up here only if both connections reference the same object.
   /// </summary>
   bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_235.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.FlickInvest;
      }
      return default(bool);
   }

   void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_235.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236;
      }
   }

   /// <summary>
   /// Reads FamilyListen from owner_Connection_235. Other FamilyListen pairs use connections 246,
   /// 249 and 278.
   /// </summary>
   bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_235.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.FamilyListen;
      }
      return default(bool);
   }

   void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_235.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245;
      }
   }

   /// <summary>
   /// Same FamilyListen read, but looked up on owner_Connection_246.
   /// </summary>
   bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_246.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.FamilyListen;
      }
      return default(bool);
   }

   void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_246.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247;
      }
   }

   /// <summary>
   /// Reads FamilyListen through owner_Connection_249, with false as the fallback when no component
   /// is found.
   /// </summary>
   bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_249.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.FamilyListen;
      }
      return default(bool);
   }

   void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_249.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248;
      }
   }

   /// <summary>
   /// Count is a float read from a FamilyManager_Component. A missing component yields 0f, the same
   /// as a real count of zero.
   /// </summary>
   float property_Count_Detox_ScriptEditor_Parameter_Count_251_Get_Refresh()
   {
      FamilyManager_Component component = property_Count_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.Count;
      }
      return default(float);
   }

   /// <summary>
   /// The float is copied unchanged, with no rounding or range check here, so negative or
   /// fractional values such as -1.5 reach Count as they are.
   /// </summary>
   void property_Count_Detox_ScriptEditor_Parameter_Count_251_Set_Refresh()
   {
      FamilyManager_Component component = property_Count_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.Count = property_Count_Detox_ScriptEditor_Parameter_Count_251;
      }
   }

   /// <summary>
   /// Reads TriggerNum from the FamilyManager_Component on the instance held for pair 253, falling
   /// back to 0f.
   /// </summary>
   float property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253_Get_Refresh()
   {
      FamilyManager_Component component = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.TriggerNum;
      }
      return default(float);
   }

   /// <summary>
   /// Copies TriggerNum_253 into the component unchanged; it does nothing if the instance has no
   /// FamilyManager_Component.
   /// </summary>
   void property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253_Set_Refresh()
   {
      FamilyManager_Component component = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.TriggerNum = property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253;
      }
   }

   /// <summary>
   /// Second FamilyTime pair, using its own instance field,
   /// property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260.
   /// </summary>
   bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260_Get_Refresh()
   {
      FamilyManager_Component component = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.FamilyTime;
      }
      return default(bool);
   }

   void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260_Set_Refresh()
   {
      FamilyManager_Component component = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260;
      }
   }

   /// <summary>
   /// ShortSmarts belongs to a SmartObjectManager_Component, a third component type, looked up on
   /// the GameObject held in the Instance_262 field.
   /// </summary>
   bool property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262_Get_Refresh()
   {
      SmartObjectManager_Component component = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<SmartObjectManager_Component > ();

      if(null != component)
      {
         return component.ShortSmarts;
      }
      return default(bool);
   }

   void property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262_Set_Refresh()
   {
      SmartObjectManager_Component component = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262.GetComponent<SmartObjectManager_Component > ();

      if(null != component)
      {
         component.ShortSmarts = property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262;
      }
   }

   /// <summary>
   /// Reads ShortUseDur as a float, returning 0f when the Instance_263 object has no
   /// SmartObjectManager_Component, which matches a stored duration of zero.
   /// </summary>
   float property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263_Get_Refresh()
   {
      SmartObjectManager_Component component = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<SmartObjectManager_Component > ();

      if(null != component)
      {
         return component.ShortUseDur;
      }
      return default(float);
   }

   /// <summary>
   /// Writes ShortUseDur_263 as is; any unit or sign rules for the duration are up to the
   /// component.
   /// </summary>
   void property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263_Set_Refresh()
   {
      SmartObjectManager_Component component = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263.GetComponent<SmartObjectManager_Component > ();

      if(null != component)
      {
         component.ShortUseDur = property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263;
      }
   }

   /// <summary>
   /// Third FamilyTime pair, routed through the Instance_268 field.
   /// </summary>
   bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268_Get_Refresh()
   {
      FamilyManager_Component component = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.FamilyTime;
      }
      return default(bool);
   }

   void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268_Set_Refresh()
   {
      FamilyManager_Component component = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268;
      }
   }

   /// <summary>
   /// Returns the GameObject stored in Sender, or null when no FamilyManager_Component is found, so
   /// callers must null-check before using the result.
   /// </summary>
   GameObject property_Sender_Detox_ScriptEditor_Parameter_Sender_269_Get_Refresh()
   {
      FamilyManager_Component component = property_Sender_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.Sender;
      }
      return default(GameObject);
   }

   /// <summary>
   /// Assigns a reference, not a copy: afterwards the component and this class's field point at the
   /// same GameObject, and a null field clears Sender on the component.
   /// </summary>
   void property_Sender_Detox_ScriptEditor_Parameter_Sender_269_Set_Refresh()
   {
      FamilyManager_Component component = property_Sender_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.Sender = property_Sender_Detox_ScriptEditor_Parameter_Sender_269;
      }
   }

   /// <summary>
   /// Reads the float SenderUseTimeMult, falling back to 0f; any caller that multiplies by this
   /// value gets zero when the component is missing.
   /// </summary>
   float property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274_Get_Refresh()
   {
      FamilyManager_Component component = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         return component.SenderUseTimeMult;
      }
      return default(float);
   }

   /// <summary>
   /// Copies SenderUseTimeMult_274 into the FamilyManager_Component on the Instance_274 object.
   /// </summary>
   void property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274_Set_Refresh()
   {
      FamilyManager_Component component = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<FamilyManager_Component > ();

      if(null != component)
      {
         component.SenderUseTimeMult = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274;
      }
   }

   /// <summary>
   /// Fourth FamilyListen pair, bound to owner_Connection_278.
   /// </summary>
   bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_278.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.FamilyListen;
      }
      return default(bool);
   }

   void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_278.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276;
      }
   }

   /// <summary>
   /// Reads Requesting from owner_Connection_211, the same component the SmartAligned_212 pair
   /// uses.
   /// </summary>
   bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_211.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.Requesting;
      }
      return default(bool);
   }

   void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_211.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279;
      }
   }

   /// <summary>
   /// Reads Requesting through owner_Connection_285, independent of the 279 pair unless both
   /// references point at one object.
   /// </summary>
   bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_285.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.Requesting;
      }
      return default(bool);
   }

   void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_285.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286;
      }
   }

   /// <summary>
   /// Reads Requesting through owner_Connection_288; as with the other Requesting getters, false
   /// covers both a missing component and an unset flag.
   /// </summary>
   bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_288.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.Requesting;
      }
      return default(bool);
   }

   void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_288.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289;
      }
   }

   /// <summary>
   /// Reads UsingSmartObj from the HumanAI_Component on owner_Connection_290.
   /// </summary>
   bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_290.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.UsingSmartObj;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes UsingSmartObj_291 into owner_Connection_290's component, or does nothing when that
   /// component is absent.
   /// </summary>
   void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_290.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291;
      }
   }

   /// <summary>
   /// Reads SitTrans through owner_Connection_304.
   /// </summary>
   bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_304.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.SitTrans;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes SitTrans_301 to owner_Connection_304's component, a different reference from the one
   /// the CurAnim pair uses.
   /// </summary>
   void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_304.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301;
      }
   }

   /// <summary>
   /// Unlike the other getters, the fallback here is string.Empty rather than default(string), so a
   /// missing component never yields null. A component whose CurAnim is itself null still returns
   /// null.
   /// </summary>
   string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305_Get_Refresh()
   {
      HumanAI_Component component = owner_Connection_302.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         return component.CurAnim;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes CurAnim_305 through owner_Connection_302, while the SitTrans pair uses
   /// owner_Connection_304, so the two can target different objects; a null field is passed on as
   /// null.
   /// </summary>
   void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305_Set_Refresh()
   {
      HumanAI_Component component = owner_Connection_302.GetComponent<HumanAI_Component > ();

      if(null != component)
      {
         component.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305;
      }
   }
}
