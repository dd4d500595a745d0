/*
 * Resolves the scene objects that the IntroCoreLoop graph acts on and attaches its custom-event
 * handlers to the owning GameObject. SyncUnityHooks first calls SyncEventListeners. It then walks
 * a fixed list of fields, filling each one either from uScript_MasterComponent.LatestMaster or
 * from GameObject.Find with a fixed object name. Every assignment sits behind the same guard: it
 * runs when the field is null or when m_RegisteredForEvents is false. So an unregistered graph
 * rebinds everything, while a registered one only retries the slots that are still empty. Fields
 * with a _previous twin are copied into it right after they are resolved, and the method ends by
 * subscribing three handlers to a uScript_CustomEvent on parentGameObject.
 */
using UnityEngine;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; its whole effect is on instance fields. It can run
   /// more than once. With m_RegisteredForEvents true, a later call only touches fields that are
   /// still null, such as a slot whose GameObject.Find returned null earlier because no active
   /// object had that name yet. With m_RegisteredForEvents false, every guarded block runs, so
   /// bindings already made are replaced by fresh lookups.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any binding below, so whatever SyncEventListeners reads of these fields is
      // what the previous call left, not what this call resolves.
      SyncEventListeners();

      // The guard is true when the slot is empty or the graph is not registered for events.
      // Example: the slot already holds an object and m_RegisteredForEvents is true, so both
      // halves are false and the assignment is skipped. If m_RegisteredForEvents is false, the
      // assignment runs even though the slot is filled.
      if ((null == this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1) || (false == m_RegisteredForEvents))
      {
         // LatestMaster is read separately for each slot that uses it, so each of these slots gets
         // whatever that property returns at the moment its block runs.
         this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_MyName_Detox_ScriptEditor_Parameter_Instance_2) || (false == m_RegisteredForEvents))
      {
         // GameObject.Find matches by name and only finds active objects. When nothing matches it
         // returns null, the slot stays null, and the guard retries the lookup on the next call.
         this.property_MyName_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("Linda");
      }
      if ((null == this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8) || (false == m_RegisteredForEvents))
      {
         this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_MyName_Detox_ScriptEditor_Parameter_Instance_9) || (false == m_RegisteredForEvents))
      {
         this.property_MyName_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find("Tommy");
      }
      if ((null == this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10) || (false == m_RegisteredForEvents))
      {
         // Tommy is looked up again here rather than copied from the MyName slot, so each slot
         // that names Tommy costs its own scene search.
         this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Tommy");
      }
      if ((null == this.property_position_Detox_ScriptEditor_Parameter_Instance_11) || (false == m_RegisteredForEvents))
      {
         // The position slots take marker objects found by name. If a marker is missing or
         // inactive, its slot is null and stays so until a later call finds it.
         this.property_position_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("2TommyStartSpot");
      }
      if ((null == this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19) || (false == m_RegisteredForEvents))
      {
         this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find("Linda");
      }
      if ((null == this.property_position_Detox_ScriptEditor_Parameter_Instance_27) || (false == m_RegisteredForEvents))
      {
         this.property_position_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("SearchSpotFront");
      }
      if ((null == this.property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_49) || (false == m_RegisteredForEvents))
      {
         this.property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_50) || (false == m_RegisteredForEvents))
      {
         this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_53) || (false == m_RegisteredForEvents))
      {
         this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find("Player");
      }
      if ((null == this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_56) || (false == m_RegisteredForEvents))
      {
         // StatusThoughts, StatusThoughtsUsed and the other Lanvodex slots each repeat the same
         // name lookup. Renaming that object in the scene leaves all of them empty at once, and
         // each literal that names it has to be changed.
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_58) || (false == m_RegisteredForEvents))
      {
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_58 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_59) || (false == m_RegisteredForEvents))
      {
         this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_61) || (false == m_RegisteredForEvents))
      {
         this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_73) || (false == m_RegisteredForEvents))
      {
         this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_74) || (false == m_RegisteredForEvents))
      {
         this.property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_79) || (false == m_RegisteredForEvents))
      {
         this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_85) || (false == m_RegisteredForEvents))
      {
         this.property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_92) || (false == m_RegisteredForEvents))
      {
         this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_92 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_99) || (false == m_RegisteredForEvents))
      {
         this.property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_101) || (false == m_RegisteredForEvents))
      {
         // Two PlayerIn slots use PrologueTriggerMaster and one uses VolumeTriggerMaster, and a
         // local field below also looks up PrologueTriggerMaster. Changing a trigger's scene name
         // means changing every literal that names it.
         this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find("PrologueTriggerMaster");
      }
      if ((null == this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_104) || (false == m_RegisteredForEvents))
      {
         this.property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_121) || (false == m_RegisteredForEvents))
      {
         this.property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_124) || (false == m_RegisteredForEvents))
      {
         this.property_Objectives_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_133) || (false == m_RegisteredForEvents))
      {
         this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_133 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_135) || (false == m_RegisteredForEvents))
      {
         // Four Paused slots each read LatestMaster on their own. Within one call they can only
         // differ if LatestMaster changes between those reads.
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_138) || (false == m_RegisteredForEvents))
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_138 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_140) || (false == m_RegisteredForEvents))
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_141) || (false == m_RegisteredForEvents))
      {
         this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_141 = GameObject.Find("VolumeTriggerMaster");
      }
      if ((null == this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_147) || (false == m_RegisteredForEvents))
      {
         this.property_OffScreen_Detox_ScriptEditor_Parameter_Instance_147 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_174) || (false == m_RegisteredForEvents))
      {
         this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_183) || (false == m_RegisteredForEvents))
      {
         this.property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_183 = GameObject.Find("PrologueTriggerMaster");
      }
      if ((null == this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_190) || (false == m_RegisteredForEvents))
      {
         this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_190 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_199) || (false == m_RegisteredForEvents))
      {
         this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_199 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_201) || (false == m_RegisteredForEvents))
      {
         this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_201 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_210) || (false == m_RegisteredForEvents))
      {
         this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_210 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_222) || (false == m_RegisteredForEvents))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_222 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_224) || (false == m_RegisteredForEvents))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_224 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_226) || (false == m_RegisteredForEvents))
      {
         this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_226 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_228) || (false == m_RegisteredForEvents))
      {
         this.property_Interactive_Detox_ScriptEditor_Parameter_Instance_228 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_234) || (false == m_RegisteredForEvents))
      {
         this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_234 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_235) || (false == m_RegisteredForEvents))
      {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_235 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_239) || (false == m_RegisteredForEvents))
      {
         this.property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_239 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_241) || (false == m_RegisteredForEvents))
      {
         this.property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_241 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_InUse_Detox_ScriptEditor_Parameter_Instance_243) || (false == m_RegisteredForEvents))
      {
         // Bound by name to the thought-text object rather than to "Lanvodex" itself.
         this.property_InUse_Detox_ScriptEditor_Parameter_Instance_243 = GameObject.Find("ThoughtTextLanvodex");
      }
      if ((null == this.property_Possables_Detox_ScriptEditor_Parameter_Instance_246) || (false == m_RegisteredForEvents))
      {
         this.property_Possables_Detox_ScriptEditor_Parameter_Instance_246 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_248) || (false == m_RegisteredForEvents))
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_248 = uScript_MasterComponent.LatestMaster;
      }
      // The second InUse slot repeats the ThoughtTextLanvodex lookup, so when that object exists
      // both InUse slots end up on the same object.
      if ((null == this.property_InUse_Detox_ScriptEditor_Parameter_Instance_250) || (false == m_RegisteredForEvents))
      {
         this.property_InUse_Detox_ScriptEditor_Parameter_Instance_250 = GameObject.Find("ThoughtTextLanvodex");
      }
      if ((null == this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_252) || (false == m_RegisteredForEvents))
      {
         this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_252 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_254) || (false == m_RegisteredForEvents))
      {
         this.property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_254 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_271) || (false == m_RegisteredForEvents))
      {
         this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_271 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_CanSee_Detox_ScriptEditor_Parameter_Instance_272) || (false == m_RegisteredForEvents))
      {
         this.property_CanSee_Detox_ScriptEditor_Parameter_Instance_272 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_CanSee_Detox_ScriptEditor_Parameter_Instance_274) || (false == m_RegisteredForEvents))
      {
         this.property_CanSee_Detox_ScriptEditor_Parameter_Instance_274 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_278) || (false == m_RegisteredForEvents))
      {
         this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_278 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_CanSee_Detox_ScriptEditor_Parameter_Instance_282) || (false == m_RegisteredForEvents))
      {
         this.property_CanSee_Detox_ScriptEditor_Parameter_Instance_282 = GameObject.Find("Lanvodex");
      }
      if ((null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_284) || (false == m_RegisteredForEvents))
      {
         this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_284 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_287) || (false == m_RegisteredForEvents))
      {
         this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_287 = uScript_MasterComponent.LatestMaster;
      }
      // From here on, most targets are array elements rather than plain fields. The guard checks
      // the element, not the array. Because index 0 is read before any lookup, each of these
      // arrays must already exist with at least one element; a null or empty array makes the
      // indexing throw.
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_0[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_0[0] = GameObject.Find("Linda");
      }
      if ((null == this.logic_uScriptAct_SetGameObjectPosition_Target_4[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_SetGameObjectPosition_Target_4[0] = GameObject.Find("Linda");
      }
      // The SmartObjectSelection, HumanPause, HumanHide and HumanBark slots are single references,
      // not arrays, so they follow the plain-field rule from above.
      if ((null == this.logic_SmartObjectSelection_Human_7) || (false == m_RegisteredForEvents))
      {
         this.logic_SmartObjectSelection_Human_7 = GameObject.Find("Tommy");
      }
      if ((null == this.logic_SmartObjectSelection_Human_14) || (false == m_RegisteredForEvents))
      {
         this.logic_SmartObjectSelection_Human_14 = GameObject.Find("Linda");
      }
      if ((null == this.logic_uScriptAct_SetGameObjectPosition_Target_18[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_SetGameObjectPosition_Target_18[0] = GameObject.Find("Tommy");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_20[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_20[0] = GameObject.Find("Tommy");
      }
      // 1LookTarget is also searched for a local GameObject further down. The two results are
      // separate lookups and are not kept in step with each other.
      if ((null == this.logic_uScriptAct_PlayAudioSource_target_21[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_PlayAudioSource_target_21[0] = GameObject.Find("1LookTarget");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_22[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_22[0] = GameObject.Find("Tommy");
      }
      if ((null == this.logic_uScriptAct_PlayAudioSource_target_23[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_PlayAudioSource_target_23[0] = GameObject.Find("1LookTarget");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_26[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_26[0] = GameObject.Find("Linda");
      }
      if ((null == this.logic_uScriptAct_SendCustomEvent_EventSender_28) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_SendCustomEvent_EventSender_28 = GameObject.Find("Lanvodex");
      }
      // IntroMasterDoor is resolved here for the toggle target and again later for a local
      // GameObject field, each with its own search.
      if ((null == this.logic_uScriptAct_Toggle_Target_72[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_Toggle_Target_72[0] = GameObject.Find("IntroMasterDoor");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_144[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_144[0] = GameObject.Find("Linda");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_145[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_145[0] = GameObject.Find("Lanvodex");
      }
      // Linda and Tommy each get their own pause and hide slots, so four separate Find calls cover
      // these two names.
      if ((null == this.logic_HumanPause_Human_148) || (false == m_RegisteredForEvents))
      {
         this.logic_HumanPause_Human_148 = GameObject.Find("Linda");
      }
      if ((null == this.logic_HumanHide_Human_149) || (false == m_RegisteredForEvents))
      {
         this.logic_HumanHide_Human_149 = GameObject.Find("Linda");
      }
      if ((null == this.logic_HumanHide_Human_150) || (false == m_RegisteredForEvents))
      {
         this.logic_HumanHide_Human_150 = GameObject.Find("Tommy");
      }
      if ((null == this.logic_HumanPause_Human_151) || (false == m_RegisteredForEvents))
      {
         this.logic_HumanPause_Human_151 = GameObject.Find("Tommy");
      }
      // Three slots of one target array are filled in order as Lanvodex, Linda, Tommy. The array needs
      // a length of at least 3.
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_164[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_164[0] = GameObject.Find("Lanvodex");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_164[1]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_164[1] = GameObject.Find("Linda");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_164[2]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_164[2] = GameObject.Find("Tommy");
      }
      if ((null == this.logic_HumanBark_Actor_167) || (false == m_RegisteredForEvents))
      {
         this.logic_HumanBark_Actor_167 = GameObject.Find("Linda");
      }
      if ((null == this.logic_uScriptAct_IsInListGameObject_Target_247[0]) || (false == m_RegisteredForEvents))
      {
         // Only index 0 of this list is bound, to Lanvodex. Any other elements the array holds are
         // left as they are.
         this.logic_uScriptAct_IsInListGameObject_Target_247[0] = GameObject.Find("Lanvodex");
      }
      // Four toggle arrays in a row each get Lanvodex at index 0 through separate searches.
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_258[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_258[0] = GameObject.Find("Lanvodex");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_259[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_259[0] = GameObject.Find("Lanvodex");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_260[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_260[0] = GameObject.Find("Lanvodex");
      }
      if ((null == this.logic_uScriptAct_ToggleComponent_Target_261[0]) || (false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_ToggleComponent_Target_261[0] = GameObject.Find("Lanvodex");
      }
      // Named graph variables start here. LindaIntroSmart defaults to the DenChair object only
      // when it is empty or the graph is unregistered, so a value set on it beforehand survives
      // while m_RegisteredForEvents is true.
      if ((null == this.LindaIntroSmart) || (false == m_RegisteredForEvents))
      {
         this.LindaIntroSmart = GameObject.Find("DenChair");
      }
      // Mirrors the variable into its _previous copy after the lookup, so when this method returns
      // the two hold the same reference. Example: if DenChair was not found, both end up null; if
      // it was found, both point at it. If the mirror ran before the lookup, _previous would be
      // one call behind the value.
      if ((this.LindaIntroSmart_previous != this.LindaIntroSmart) || (false == m_RegisteredForEvents))
      {
         this.LindaIntroSmart_previous = this.LindaIntroSmart;
      }
      // TommyIntroSmart follows the same default-then-mirror pair, using the TommyFloorDen2
      // object.
      if ((null == this.TommyIntroSmart) || (false == m_RegisteredForEvents))
      {
         this.TommyIntroSmart = GameObject.Find("TommyFloorDen2");
      }
      if ((this.TommyIntroSmart_previous != this.TommyIntroSmart) || (false == m_RegisteredForEvents))
      {
         this.TommyIntroSmart_previous = this.TommyIntroSmart;
      }
      // The local_N GameObject fields use the same pair of steps: resolve by name when empty or
      // unregistered, then copy into _previous.
      if ((null == this.local_67_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_67_UnityEngine_GameObject = GameObject.Find("IntroMasterDoor");
      }
      if ((this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
      }
      // LanvodexJournal has no lookup here, so only its _previous copy is synced. A null LanvodexJournal
      // stays null.
      if ((this.LanvodexJournal_previous != this.LanvodexJournal) || (false == m_RegisteredForEvents))
      {
         this.LanvodexJournal_previous = this.LanvodexJournal;
      }
      if ((null == this.local_96_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_96_UnityEngine_GameObject = GameObject.Find("1LookTarget");
      }
      if ((this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
      }
      if ((null == this.local_103_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_103_UnityEngine_GameObject = GameObject.Find("PrologueTriggerMaster");
      }
      if ((this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
      }
      // local_125 and local_132 both resolve IntroTriggerOffice with separate searches and keep
      // separate _previous copies.
      if ((null == this.local_125_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_125_UnityEngine_GameObject = GameObject.Find("IntroTriggerOffice");
      }
      if ((this.local_125_UnityEngine_GameObject_previous != this.local_125_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_125_UnityEngine_GameObject_previous = this.local_125_UnityEngine_GameObject;
      }
      if ((null == this.local_132_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_132_UnityEngine_GameObject = GameObject.Find("IntroTriggerOffice");
      }
      if ((this.local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
      }
      // LanvodexIntroSmart, like LanvodexJournal, is only mirrored into its _previous copy and is never
      // found by name.
      if ((this.LanvodexIntroSmart_previous != this.LanvodexIntroSmart) || (false == m_RegisteredForEvents))
      {
         this.LanvodexIntroSmart_previous = this.LanvodexIntroSmart;
      }
      // Three locals resolve LanvodexStoryNotebook and two further ones resolve LanvodexBlocker,
      // each with its own Find and its own _previous copy.
      if ((null == this.local_170_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_170_UnityEngine_GameObject = GameObject.Find("LanvodexStoryNotebook");
      }
      if ((this.local_170_UnityEngine_GameObject_previous != this.local_170_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;
      }
      if ((null == this.local_171_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_171_UnityEngine_GameObject = GameObject.Find("LanvodexStoryNotebook");
      }
      if ((this.local_171_UnityEngine_GameObject_previous != this.local_171_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
      }
      if ((null == this.local_182_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_182_UnityEngine_GameObject = GameObject.Find("LanvodexStoryNotebook");
      }
      if ((this.local_182_UnityEngine_GameObject_previous != this.local_182_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
      }
      if ((null == this.local_624_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_624_UnityEngine_GameObject = GameObject.Find("LanvodexBlocker");
      }
      if ((this.local_624_UnityEngine_GameObject_previous != this.local_624_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_624_UnityEngine_GameObject_previous = this.local_624_UnityEngine_GameObject;
      }
      if ((null == this.local_626_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_626_UnityEngine_GameObject = GameObject.Find("LanvodexBlocker");
      }
      if ((this.local_626_UnityEngine_GameObject_previous != this.local_626_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_626_UnityEngine_GameObject_previous = this.local_626_UnityEngine_GameObject;
      }
      // The last three blocks connect event handlers rather than plain references.
      if ((null == this.owner_Connection_39) || (false == m_RegisteredForEvents))
      {
         // The owner slot is set to parentGameObject inside the guard. When parentGameObject is
         // null, the slot stays null and nothing is subscribed, and the guard lets the next call
         // try again.
         owner_Connection_39 = parentGameObject;
         if (null != owner_Connection_39)
         {
            // Reuses a uScript_CustomEvent already on the owner and adds one only when none
            // exists. Within one call all three owners are the same parentGameObject, so once the
            // first block adds a component, the later blocks find that one.
            uScript_CustomEvent component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_39.AddComponent<uScript_CustomEvent>();
            }
            // Checked again after AddComponent, so a failed add leaves the handler unsubscribed
            // instead of throwing here.
            if (null != component)
            {
               // The handler is attached with +=, which adds to any handlers already on
               // OnCustomEvent rather than replacing them.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_37);
            }
         }
      }
      // Same sequence as the block above, for Instance_OnCustomEvent_44. In the same call, the
      // component lookup finds the one the previous block used or added.
      if ((null == this.owner_Connection_43) || (false == m_RegisteredForEvents))
      {
         owner_Connection_43 = parentGameObject;
         if (null != owner_Connection_43)
         {
            uScript_CustomEvent component2 = owner_Connection_43.GetComponent<uScript_CustomEvent>();
            if (null == component2)
            {
               component2 = owner_Connection_43.AddComponent<uScript_CustomEvent>();
            }
            if (null != component2)
            {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_44);
            }
         }
      }
      // Third connection, wiring Instance_OnCustomEvent_216 to the same component. The slot suffix
      // 218 and the handler suffix 216 differ, so match slot to handler by name when editing.
      if ((null == this.owner_Connection_218) || (false == m_RegisteredForEvents))
      {
         owner_Connection_218 = parentGameObject;
         if (null != owner_Connection_218)
         {
            uScript_CustomEvent component3 = owner_Connection_218.GetComponent<uScript_CustomEvent>();
            if (null == component3)
            {
               component3 = owner_Connection_218.AddComponent<uScript_CustomEvent>();
            }
            if (null != component3)
            {
               component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_216);
            }
         }
      }
   }
}
