/*
 * Saves and restores chapter flags and a clue count under preference keys built from the
 * MySaveName parameter, clears saved keys, and runs a timed pass over the Clues objects. Each
 * Relay_ method drives one node. It loads the node's input fields, calls the node, copies outputs
 * back into class fields or parameters, and follows the node's output flags to the next Relay_
 * method, so a chain runs as nested calls. Key strings pass between steps in local_ fields, so a
 * key-building relay must run before the relay that reads that key. A custom event with a matching
 * name, while HistoryImage is off, waits MemAttackTime and then walks Clues, turning on or
 * updating each clue.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using MECHANIM=UnityEngine;

using Object=UnityEngine.Object;

public partial class HumanChapterData : uScriptLogic
{
   /// <summary>
   /// Builds the key used to save ThoughtsDoneOnce. The MySaveName parameter is wrapped in a
   /// one-element array as input A, joined with the node's B and Separator fields, and stored in
   /// local_214_System_String for Relay_In_216.
   /// </summary>
   private void Relay_In_213()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_211_Get_Refresh());
         logic_uScriptAct_Concatenate_A_213 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.In(logic_uScriptAct_Concatenate_A_213, logic_uScriptAct_Concatenate_B_213, logic_uScriptAct_Concatenate_Separator_213, out logic_uScriptAct_Concatenate_Result_213);
      local_214_System_String = logic_uScriptAct_Concatenate_Result_213;
      // The save chain goes on only when the concatenate node reports Out; otherwise nothing is
      // written.
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.Out)
      {
         Relay_In_215();
      }
   }
   /// <summary>
   /// If ThoughtsDoneOnce is true, it is written under the key from Relay_In_213. If it is false,
   /// control passes to Relay_In_212 and no write happens here.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptCon_CompareBool_Bool_215 = ThoughtsDoneOnce;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True)
      {
         Relay_In_216();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False)
      {
         Relay_In_212();
      }
   }
   private void Relay_In_216()
   {
      // Reads local_214_System_String, so Relay_In_213 must run first. The stored value comes from
      // the node's Value_216 field, not from ThoughtsDoneOnce itself.
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_216 = local_214_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_216.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_216, logic_uScriptAct_SetPreferenceKeyBool_Value_216);
      if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_216.Out)
      {
         // After the ThoughtsDoneOnce write, the chain goes on to save MemoryUnlocked.
         Relay_In_238();
      }
   }
   /// <summary>
   /// Loads ThoughtsDoneOnce from the key in local_220_System_String, which Relay_In_221 builds.
   /// The node's DefaultValue_219 field is passed in unchanged.
   /// </summary>
   private void Relay_In_219()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_219 = local_220_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_219, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_219, out logic_uScriptAct_GetPreferenceKeyBool_Value_219);
      ThoughtsDoneOnce = logic_uScriptAct_GetPreferenceKeyBool_Value_219;
      if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219.Out)
      {
         // Loading goes on to MemoryUnlocked through Relay_In_249.
         Relay_In_249();
      }
   }
   /// <summary>
   /// Starts the load chain. Builds the ThoughtsDoneOnce key the same way as Relay_In_213, but into
   /// local_220_System_String.
   /// </summary>
   private void Relay_In_221()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_218_Get_Refresh());
         logic_uScriptAct_Concatenate_A_221 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.In(logic_uScriptAct_Concatenate_A_221, logic_uScriptAct_Concatenate_B_221, logic_uScriptAct_Concatenate_Separator_221, out logic_uScriptAct_Concatenate_Result_221);
      local_220_System_String = logic_uScriptAct_Concatenate_Result_221;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.Out)
      {
         Relay_In_219();
      }
   }
   /// <summary>
   /// Starts the clearing chain. Builds a key into local_227_System_String and deletes it in
   /// Relay_In_225, then builds and deletes a second key through Relay_In_255 and Relay_In_251.
   /// </summary>
   private void Relay_In_224()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_226_Get_Refresh());
         logic_uScriptAct_Concatenate_A_224 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.In(logic_uScriptAct_Concatenate_A_224, logic_uScriptAct_Concatenate_B_224, logic_uScriptAct_Concatenate_Separator_224, out logic_uScriptAct_Concatenate_Result_224);
      local_227_System_String = logic_uScriptAct_Concatenate_Result_224;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.Out)
      {
         Relay_In_225();
      }
   }
   private void Relay_In_225()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_225 = local_227_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_225.In(logic_uScriptAct_DeletePreferenceKey_KeyName_225);
      if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_225.Out)
      {
         Relay_In_255();
      }
   }
   /// <summary>
   /// The True result of the BoolCheck node goes to Relay_Restore_31.
   /// </summary>
   private void Relay_True_233()
   {
      Relay_Restore_31();
   }
   /// <summary>
   /// The False result goes straight back into Relay_In_233 and runs the check again with the same
   /// Interval and flags.
   /// </summary>
   private void Relay_False_233()
   {
      Relay_In_233();
   }
   /// <summary>
   /// Passes the current Named parameter and the stored Interval, Single_Frame and Check_for_False
   /// fields to the BoolCheck node. This method takes no branch itself.
   /// </summary>
   private void Relay_In_233()
   {
      logic_BoolCheck_Bool_233 = property_Named_Detox_ScriptEditor_Parameter_Named_13_Get_Refresh();
      logic_BoolCheck_BoolCheck_233.In(logic_BoolCheck_Bool_233, logic_BoolCheck_Interval_233, logic_BoolCheck_Single_Frame__233, logic_BoolCheck_Check_for_False__233);
   }
   /// <summary>
   /// Copies the position parameter into HiddenSpot before the Named check starts, so HiddenSpot is
   /// set whichever way the check turns out.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptAct_SetVector3_Value_234 = property_position_Detox_ScriptEditor_Parameter_position_235_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_234.In(logic_uScriptAct_SetVector3_Value_234, out logic_uScriptAct_SetVector3_TargetVector3_234);
      HiddenSpot = logic_uScriptAct_SetVector3_TargetVector3_234;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_234.Out)
      {
         Relay_In_233();
      }
   }
   /// <summary>
   /// Builds the MemoryUnlocked key into local_242_System_String. Both Relay_In_241 and
   /// Relay_In_243 read this key, so this method must run before either of them.
   /// </summary>
   private void Relay_In_238()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_240_Get_Refresh());
         logic_uScriptAct_Concatenate_A_238 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_238.In(logic_uScriptAct_Concatenate_A_238, logic_uScriptAct_Concatenate_B_238, logic_uScriptAct_Concatenate_Separator_238, out logic_uScriptAct_Concatenate_Result_238);
      local_242_System_String = logic_uScriptAct_Concatenate_Result_238;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_238.Out)
      {
         Relay_In_244();
      }
   }
   /// <summary>
   /// Stores the node's Value_241 under the MemoryUnlocked key. This is the last step of the save
   /// chain.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_241 = local_242_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_241.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_241, logic_uScriptAct_SetPreferenceKeyBool_Value_241);
   }
   /// <summary>
   /// Removes the MemoryUnlocked key instead of writing false, so a later load of that key falls
   /// back to its default.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_243 = local_242_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_243.In(logic_uScriptAct_DeletePreferenceKey_KeyName_243);
   }
   /// <summary>
   /// Chooses between writing and deleting: a true MemoryUnlocked writes the key, a false one
   /// deletes it.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptCon_CompareBool_Bool_244 = MemoryUnlocked;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(logic_uScriptCon_CompareBool_Bool_244);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True)
      {
         Relay_In_241();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False)
      {
         Relay_In_243();
      }
   }
   /// <summary>
   /// Loads MemoryUnlocked using its current value as the default, so a missing key leaves it
   /// unchanged. For example, if MemoryUnlocked is true and there is no key, the result is true.
   /// The loaded value is also copied to the Interactive_256 parameter and refreshed, so the two
   /// match after this call.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_246 = local_248_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_246 = MemoryUnlocked;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_246.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_246, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_246, out logic_uScriptAct_GetPreferenceKeyBool_Value_246);
      MemoryUnlocked = logic_uScriptAct_GetPreferenceKeyBool_Value_246;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_256 = logic_uScriptAct_GetPreferenceKeyBool_Value_246;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_256_Set_Refresh();
      if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_246.Out)
      {
         // Loading goes on to Relay_In_170.
         Relay_In_170();
      }
   }
   /// <summary>
   /// Builds the MemoryUnlocked load key into local_248_System_String for Relay_In_246.
   /// </summary>
   private void Relay_In_249()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_247_Get_Refresh());
         logic_uScriptAct_Concatenate_A_249 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.In(logic_uScriptAct_Concatenate_A_249, logic_uScriptAct_Concatenate_B_249, logic_uScriptAct_Concatenate_Separator_249, out logic_uScriptAct_Concatenate_Result_249);
      local_248_System_String = logic_uScriptAct_Concatenate_Result_249;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.Out)
      {
         Relay_In_246();
      }
   }
   /// <summary>
   /// Deletes the key in local_253_System_String that Relay_In_255 built. This is the last step of
   /// the clearing chain.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_251 = local_253_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_251.In(logic_uScriptAct_DeletePreferenceKey_KeyName_251);
   }
   /// <summary>
   /// Builds the second key of the clearing chain, the same way as the other key builders.
   /// </summary>
   private void Relay_In_255()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_254_Get_Refresh());
         logic_uScriptAct_Concatenate_A_255 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.In(logic_uScriptAct_Concatenate_A_255, logic_uScriptAct_Concatenate_B_255, logic_uScriptAct_Concatenate_Separator_255, out logic_uScriptAct_Concatenate_Result_255);
      local_253_System_String = logic_uScriptAct_Concatenate_Result_255;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.Out)
      {
         Relay_In_251();
      }
   }
   /// <summary>
   /// Only a false HistoryImage starts the delayed clue pass; when it is true, nothing more runs.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptCon_CompareBool_Bool_258 = this.HistoryImage;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False)
      {
         Relay_In_271();
      }
   }
   /// <summary>
   /// After the Toggle node turns a clue on, the clue's Readable and MemInt parameters are checked.
   /// </summary>
   private void Relay_OnOut_261()
   {
      Relay_In_276();
   }
   /// <summary>
   /// The off output leads nowhere.
   /// </summary>
   private void Relay_OffOut_261()
   {
   }
   private void Relay_ToggleOut_261()
   {
   }
   /// <summary>
   /// Turns on local_263_UnityEngine_GameObject, the clue the ForEach node selected last. The
   /// Toggle node always receives a one-element array.
   /// </summary>
   private void Relay_TurnOn_261()
   {
      List<UnityEngine.GameObject> obj; obj = new List<UnityEngine.GameObject>();
      // After this check, the _previous field always equals the current object.
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      obj.Add(local_263_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_261 = obj.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.TurnOn(logic_uScriptAct_Toggle_Target_261, logic_uScriptAct_Toggle_IgnoreChildren_261);
   }
   private void Relay_TurnOff_261()
   {
      List<UnityEngine.GameObject> obj; obj = new List<UnityEngine.GameObject>();
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      obj.Add(local_263_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_261 = obj.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.TurnOff(logic_uScriptAct_Toggle_Target_261, logic_uScriptAct_Toggle_IgnoreChildren_261);
   }
   private void Relay_Toggle_261()
   {
      List<UnityEngine.GameObject> obj; obj = new List<UnityEngine.GameObject>();
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      obj.Add(local_263_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_261 = obj.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.Toggle(logic_uScriptAct_Toggle_Target_261, logic_uScriptAct_Toggle_IgnoreChildren_261);
   }
   /// <summary>
   /// Decides what happens to each clue. If GhostImage is true, the clue is skipped and the loop
   /// moves on through Relay_In_266. If it is false, the clue is turned on first.
   /// </summary>
   private void Relay_In_262()
   {
      logic_uScriptCon_CompareBool_Bool_262 = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_260_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True)
      {
         Relay_In_266();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.False)
      {
         Relay_TurnOn_261();
      }
   }
   /// <summary>
   /// A passthrough that moves the ForEach loop on by calling Relay_In_268. Every per-clue path
   /// ends here.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out)
      {
         Relay_In_268();
      }
   }
   /// <summary>
   /// Restarts the ForEach over Clues through the node's Reset input. It rebuilds the array from
   /// Clues and runs Relay_In_262 when the node reports an iteration.
   /// </summary>
   private void Relay_Reset_268()
   {
      {
         List<UnityEngine.GameObject> obj; obj = new List<UnityEngine.GameObject>();
         obj.AddRange(Clues);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_268 = obj.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_268.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_268, out logic_uScriptAct_ForEachListGameObject_go_268, out logic_uScriptAct_ForEachListGameObject_currentIndex_268);
      local_263_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_268;
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_268.Iteration)
      {
         Relay_In_262();
      }
   }
   /// <summary>
   /// Moves the ForEach over Clues forward. Clues is copied into a new array on each call, and the
   /// selected object is kept in local_263_UnityEngine_GameObject for the toggle and parameter
   /// relays. Each iteration calls Relay_In_262, whose paths come back here, so the walk is built
   /// from nested calls and the call depth grows with the number of clues.
   /// </summary>
   private void Relay_In_268()
   {
      {
         List<UnityEngine.GameObject> obj; obj = new List<UnityEngine.GameObject>();
         obj.AddRange(Clues);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_268 = obj.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_268.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_268, out logic_uScriptAct_ForEachListGameObject_go_268, out logic_uScriptAct_ForEachListGameObject_currentIndex_268);
      local_263_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_268;
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      // When the node reports no iteration, the pass ends here.
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_268.Iteration)
      {
         Relay_In_262();
      }
   }
   /// <summary>
   /// Compares the received event name with the node's B_269 field. Only a Same result goes on to
   /// the HistoryImage check.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptCon_CompareString_A_269 = local_259_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_269.In(logic_uScriptCon_CompareString_A_269, logic_uScriptCon_CompareString_B_269);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_269.Same)
      {
         Relay_In_258();
      }
   }
   /// <summary>
   /// Starts the delay with MemAttackTime as its duration. If the node already reports AfterDelay,
   /// the clue pass starts at once.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_Delay_Duration_271 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_271.In(logic_uScriptAct_Delay_Duration_271, logic_uScriptAct_Delay_SingleFrame_271);
      // Sets the driven flag, which Relay_DrivenDelay_271 later overwrites with the node's
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_271 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
      {
         Relay_In_268();
      }
   }
   /// <summary>
   /// The Stop input of the delay node. It refreshes the duration and checks AfterDelay in the same
   /// way as Relay_In_271.
   /// </summary>
   private void Relay_Stop_271()
   {
      logic_uScriptAct_Delay_Duration_271 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_271.Stop(logic_uScriptAct_Delay_Duration_271, logic_uScriptAct_Delay_SingleFrame_271);
      logic_uScriptAct_Delay_DrivenDelay_271 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
      {
         Relay_In_268();
      }
   }
   /// <summary>
   /// Reads MemAttackTime again and asks the node whether it still drives the delay. The clue pass
   /// starts only when that is true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_271()
   {
      logic_uScriptAct_Delay_Duration_271 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264_Get_Refresh();
      logic_uScriptAct_Delay_DrivenDelay_271 = logic_uScriptAct_Delay_uScriptAct_Delay_271.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_271 && logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
      {
         Relay_In_268();
      }
   }
   /// <summary>
   /// Entry point of the clue pass. The event name is kept in local_259_System_String for the
   /// comparison in Relay_In_269.
   /// </summary>
   private void Relay_OnCustomEvent_272()
   {
      local_259_System_String = event_UnityEngine_GameObject_EventName_272;
      Relay_In_269();
   }
   /// <summary>
   /// A readable clue goes on to the MemInt check; an unreadable one just moves the loop on.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptCon_CompareBool_Bool_276 = property_Readable_Detox_ScriptEditor_Parameter_Readable_275_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True)
      {
         Relay_In_279();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False)
      {
         Relay_In_266();
      }
   }
   /// <summary>
   /// A true MemInt is used up: Relay_False_280 clears it and Relay_True_281 makes the clue
   /// interactive. A false MemInt moves the loop on with nothing changed. For example, Readable
   /// true and MemInt true end with MemInt false and Interactive true.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptCon_CompareBool_Bool_279 = property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(logic_uScriptCon_CompareBool_Bool_279);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True)
      {
         Relay_False_280();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False)
      {
         Relay_In_266();
      }
   }
   /// <summary>
   /// Sets MemInt true, then goes on to Relay_True_281, just as Relay_False_280 does.
   /// </summary>
   private void Relay_True_280()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(out logic_uScriptAct_SetBool_Target_280);
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277 = logic_uScriptAct_SetBool_Target_280;
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out)
      {
         Relay_True_281();
      }
   }
   /// <summary>
   /// Clears the MemInt parameter and refreshes it. When Out is set it goes on to Relay_True_281,
   /// not Relay_False_281.
   /// </summary>
   private void Relay_False_280()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(out logic_uScriptAct_SetBool_Target_280);
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277 = logic_uScriptAct_SetBool_Target_280;
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out)
      {
         Relay_True_281();
      }
   }
   /// <summary>
   /// Sets the Interactive parameter true and refreshes it, then moves the loop on.
   /// </summary>
   private void Relay_True_281()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278 = logic_uScriptAct_SetBool_Target_281;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out)
      {
         Relay_In_266();
      }
   }
   /// <summary>
   /// Sets the Interactive parameter false and refreshes it, then moves the loop on.
   /// </summary>
   private void Relay_False_281()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278 = logic_uScriptAct_SetBool_Target_281;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out)
      {
         Relay_In_266();
      }
   }
   /// <summary>
   /// Builds the clue-count key into local_288_System_String for Relay_In_289.
   /// </summary>
   private void Relay_In_285()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_287_Get_Refresh());
         logic_uScriptAct_Concatenate_A_285 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_285.In(logic_uScriptAct_Concatenate_A_285, logic_uScriptAct_Concatenate_B_285, logic_uScriptAct_Concatenate_Separator_285, out logic_uScriptAct_Concatenate_Result_285);
      local_288_System_String = logic_uScriptAct_Concatenate_Result_285;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_285.Out)
      {
         Relay_In_289();
      }
   }
   /// <summary>
   /// Saves NumMemCluesFound as an int under that key, then goes on to Relay_In_204.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_289 = local_288_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_289 = NumMemCluesFound;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_289, logic_uScriptAct_SetPreferenceKeyInt_Value_289);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289.Out)
      {
         Relay_In_204();
      }
   }
   /// <summary>
   /// Checks that the key in local_292_System_String exists before reading it. If it is missing,
   /// NumMemCluesFound stays as it is. Both paths reach Relay_In_192.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_290 = local_292_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_290.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_290);
      if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_290.True)
      {
         Relay_In_293();
      }
      if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_290.False)
      {
         Relay_In_295();
      }
   }
   /// <summary>
   /// Runs only after the key was found to exist. It copies the stored count into NumMemCluesFound
   /// and goes on to Relay_In_192.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_293 = local_292_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_293.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_293, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_293, out logic_uScriptAct_GetPreferenceKeyInt_Value_293);
      NumMemCluesFound = logic_uScriptAct_GetPreferenceKeyInt_Value_293;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_293.Out)
      {
         Relay_In_192();
      }
   }
   /// <summary>
   /// A passthrough for the missing-key case that leads to the same Relay_In_192.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.Out)
      {
         Relay_In_192();
      }
   }
   /// <summary>
   /// Starts loading the clue count by building its key into local_292_System_String.
   /// </summary>
   private void Relay_In_297()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_294_Get_Refresh());
         logic_uScriptAct_Concatenate_A_297 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_297.In(logic_uScriptAct_Concatenate_A_297, logic_uScriptAct_Concatenate_B_297, logic_uScriptAct_Concatenate_Separator_297, out logic_uScriptAct_Concatenate_Result_297);
      local_292_System_String = logic_uScriptAct_Concatenate_Result_297;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_297.Out)
      {
         Relay_In_290();
      }
   }
   /// <summary>
   /// Deletes the key in local_298_System_String, then goes on to Relay_In_193.
   /// </summary>
   private void Relay_In_300()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_300 = local_298_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_300.In(logic_uScriptAct_DeletePreferenceKey_KeyName_300);
      if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_300.Out)
      {
         Relay_In_193();
      }
   }
   /// <summary>
   /// Builds the key that Relay_In_300 deletes, so this method must run before it.
   /// </summary>
   private void Relay_In_301()
   {
      {
         List<System.Object> obj; obj = new List<System.Object>();
         obj.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_302_Get_Refresh());
         logic_uScriptAct_Concatenate_A_301 = obj.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_301.In(logic_uScriptAct_Concatenate_A_301, logic_uScriptAct_Concatenate_B_301, logic_uScriptAct_Concatenate_Separator_301, out logic_uScriptAct_Concatenate_Result_301);
      local_298_System_String = logic_uScriptAct_Concatenate_Result_301;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_301.Out)
      {
         Relay_In_300();
      }
   }
}
