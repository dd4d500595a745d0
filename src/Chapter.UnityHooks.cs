/*
 * Binds the Chapter graph's parameter slots, action targets and owner connections to scene
 * objects, and hooks its handlers to event components on the owner. SyncUnityHooks first calls
 * SyncEventListeners. It then fills each slot from uScript_MasterComponent.LatestMaster or from a
 * GameObject.Find by name, makes every _previous field match its current value, and last points
 * the owner connections at parentGameObject, attaching uScript_Global and uScript_CustomEvent
 * handlers on four of them. The slot and owner steps share one guard: a field is written when it
 * is null or when m_RegisteredForEvents is false. A call before registration therefore rebinds
 * everything, and a later call only refills fields that are still null.
 */
using System;
using UnityEngine;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Safe to call more than once. With m_RegisteredForEvents true, each slot costs one null check,
   /// and a scene search or master read happens only for slots that are still null. The method
   /// reads m_RegisteredForEvents but assigns it nowhere in its own body.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any slot below is touched, so whatever it does happens with the field values
      // left by the previous call, or with the initial values on the first call.
      SyncEventListeners();
      // Every slot below uses this same test. Example: with m_RegisteredForEvents true and the
      // slot already holding an object, the condition is false and the slot keeps its value. With
      // the flag false, the slot is overwritten even though it was set.
      if ( (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_18) || !m_RegisteredForEvents ) 
      { 
         // LatestMaster is read at the moment of the call, so the slot takes whatever master
         // object it holds now. If that is null, the slot stays null and this branch runs again on
         // the next call.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }
      // The master-backed slots differ only in which field they fill. Each slot keeps its own copy
      // of the reference, so replacing the master later does not reach slots that are already
      // non-null while m_RegisteredForEvents is true.
      if ( (null == property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_Instance_39) || !m_RegisteredForEvents ) 
      { 
         property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_Instance_42) || !m_RegisteredForEvents ) 
      { 
         property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      // StatusLinda_43 here and StatusLinda_51 further down are separate fields. Each has its own
      // guard, and in the same call both get the same LatestMaster value.
      if ( (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_43) || !m_RegisteredForEvents ) 
      { 
         property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44) || !m_RegisteredForEvents ) 
      { 
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_Instance_47) || !m_RegisteredForEvents ) 
      { 
         property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
      }
      // StatusTommy_48 and StatusTommy_54 are two fields filled independently from the same master
      // reference. Changing one assignment does not affect the other.
      if ( (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_48) || !m_RegisteredForEvents ) 
      { 
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_RelLinda_Detox_ScriptEditor_Parameter_Instance_50) || !m_RegisteredForEvents ) 
      { 
         property_RelLinda_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_51) || !m_RegisteredForEvents ) 
      { 
         property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_54) || !m_RegisteredForEvents ) 
      { 
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_RelTommy_Detox_ScriptEditor_Parameter_Instance_56) || !m_RegisteredForEvents ) 
      { 
         property_RelTommy_Detox_ScriptEditor_Parameter_Instance_56 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_61) || !m_RegisteredForEvents ) 
      { 
         property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;
      }
      // CutoffTommy_64 pairs with CutoffTommy_139 below, and CutoffLinda_112 with CutoffLinda_138.
      // Each pair is filled by two separate guarded assignments.
      if ( (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_64) || !m_RegisteredForEvents ) 
      { 
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;
      }
      // CurrentChapter, NarReady and the other master slots that follow all read LatestMaster
      // again rather than copying an earlier slot. Within one call they all receive the same
      // object.
      if ( (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_109) || !m_RegisteredForEvents ) 
      { 
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_NarReady_Detox_ScriptEditor_Parameter_Instance_111) || !m_RegisteredForEvents ) 
      { 
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_112) || !m_RegisteredForEvents ) 
      { 
         property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_114) || !m_RegisteredForEvents ) 
      { 
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
      }
      // SavePurge and LevelLoaded follow the same rule as the other master slots. A null master
      // leaves both of them null until a later call finds one.
      if ( (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_120) || !m_RegisteredForEvents ) 
      { 
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_122) || !m_RegisteredForEvents ) 
      { 
         property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125) || !m_RegisteredForEvents ) 
      { 
         // GameObject.Find matches by name and returns only active objects. If "Lanvodex" is missing or
         // inactive, the slot stays null and the lookup runs again on the next call. Each slot
         // does its own scene search, even when several slots use the same name.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("Lanvodex");
      }
      // Same lookup as the slot above, but done again. The two fields can diverge only across
      // calls, when one is already set and the other is still null.
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131) || !m_RegisteredForEvents ) 
      { 
         // GameObject.Find returns a single object. If several active objects share the name
         // "Linda", this code does not choose which one is returned.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find("Linda");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_133) || !m_RegisteredForEvents ) 
      { 
         // "Tommy" slots are resolved only by this name. Renaming that scene object leaves every
         // Tommy slot null on every call.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_133 = GameObject.Find("Tommy");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_135) || !m_RegisteredForEvents ) 
      { 
         // The Clue slots are spread across the three character names ("Lanvodex", "Linda",
         // "Tommy") and are filled independently of the StatusThoughts slots for the same name.
         property_Clue_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_136) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_136 = GameObject.Find("Linda");
      }
      if ( (null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_138) || !m_RegisteredForEvents ) 
      { 
         property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_138 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_139) || !m_RegisteredForEvents ) 
      { 
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_139 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_141) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_141 = GameObject.Find("Tommy");
      }
      if ( (null == property_NumClues_Detox_ScriptEditor_Parameter_Instance_165) || !m_RegisteredForEvents ) 
      { 
         // "NoChar" fills NumClues_165 here, Clues_166 next, and the action input
         // SetGameObject_Value_160 further down, each with its own search.
         property_NumClues_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("NoChar");
      }
      if ( (null == property_Clues_Detox_ScriptEditor_Parameter_Instance_166) || !m_RegisteredForEvents ) 
      { 
         property_Clues_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find("NoChar");
      }
      if ( (null == property_HumansReady_Detox_ScriptEditor_Parameter_Instance_167) || !m_RegisteredForEvents ) 
      { 
         // HumansReady takes the master reference like the other flag-like slots, not a character
         // object.
         property_HumansReady_Detox_ScriptEditor_Parameter_Instance_167 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_170) || !m_RegisteredForEvents ) 
      { 
         // StoryClueEnabled, StoryClueSeen and StatusThoughtsUsed each have one slot per character
         // name, and each slot has its own guard.
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_170 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_172) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_172 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_History_Detox_ScriptEditor_Parameter_Instance_190) || !m_RegisteredForEvents ) 
      { 
         property_History_Detox_ScriptEditor_Parameter_Instance_190 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_191) || !m_RegisteredForEvents ) 
      { 
         // DoneOnce and FirstChapter are master-backed, so they share the master's lifetime rather
         // than any character object's.
         property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_195) || !m_RegisteredForEvents ) 
      { 
         property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_195 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_200) || !m_RegisteredForEvents ) 
      { 
         // "Sprite-WhiteFade" is also looked up for Toggle_Target_174 below. If that object is
         // inactive during a call, both slots stay null and both retry on the next call.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_200 = GameObject.Find("Sprite-WhiteFade");
      }
      if ( (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_210) || !m_RegisteredForEvents ) 
      { 
         // DarkEnding_210 and DarkEnding_233, like History_190 and History_237, are
         // duplicate-named fields. Each is filled by its own guarded assignment from LatestMaster.
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_229) || !m_RegisteredForEvents ) 
      { 
         property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_229 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233) || !m_RegisteredForEvents ) 
      { 
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_History_Detox_ScriptEditor_Parameter_Instance_237) || !m_RegisteredForEvents ) 
      { 
         property_History_Detox_ScriptEditor_Parameter_Instance_237 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_effectAmount_Detox_ScriptEditor_Parameter_Instance_239) || !m_RegisteredForEvents ) 
      { 
         // "Main Camera" is looked up here and twice more below, for SwitchCameras_Target_204 and
         // ToggleComponent_Target_236[0]. That makes three scene searches for one name when all
         // three slots are empty.
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_239 = GameObject.Find("Main Camera");
      }
      if ( (null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_240) || !m_RegisteredForEvents ) 
      { 
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_240 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_308) || !m_RegisteredForEvents ) 
      { 
         // RunnerUp and RunnerClues are master-backed, while the RunnerTrigger objects used by the
         // toggles below come from a name search.
         property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_310) || !m_RegisteredForEvents ) 
      { 
         property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_310 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_342) || !m_RegisteredForEvents ) 
      { 
         // HumanList_342 gets the same master reference as HumanList_18 at the top of the method.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_342 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_348) || !m_RegisteredForEvents ) 
      { 
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_348 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_349) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_349 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_351) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_351 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_357) || !m_RegisteredForEvents ) 
      { 
         // From here on, the Tommy and Linda status, clue and story slots are filled one by one.
         // Each of these calls is a separate "Tommy" or "Linda" search.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_357 = GameObject.Find("Tommy");
      }
      if ( (null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_359) || !m_RegisteredForEvents ) 
      { 
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_359 = uScript_MasterComponent.LatestMaster;
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_361) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_361 = GameObject.Find("Linda");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_363) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_363 = GameObject.Find("Lanvodex");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_364) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_364 = GameObject.Find("Tommy");
      }
      if ( (null == property_PrevChap_Detox_ScriptEditor_Parameter_Instance_365) || !m_RegisteredForEvents ) 
      { 
         // PrevChap_365 is resolved from the "Tommy" object, while PrevChapTommyThought_359 above
         // is taken from the master reference.
         property_PrevChap_Detox_ScriptEditor_Parameter_Instance_365 = GameObject.Find("Tommy");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_370) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_370 = GameObject.Find("Linda");
      }
      if ( (null == property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_374) || !m_RegisteredForEvents ) 
      { 
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_374 = GameObject.Find("Linda");
      }
      if ( (null == property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_376) || !m_RegisteredForEvents ) 
      { 
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_376 = GameObject.Find("Linda");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_381) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_381 = GameObject.Find("Linda");
      }
      if ( (null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_382) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_382 = GameObject.Find("Linda");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_383) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_383 = GameObject.Find("Linda");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_384) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_384 = GameObject.Find("Tommy");
      }
      if ( (null == property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_385) || !m_RegisteredForEvents ) 
      { 
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_385 = GameObject.Find("Tommy");
      }
      if ( (null == property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_387) || !m_RegisteredForEvents ) 
      { 
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_387 = GameObject.Find("Tommy");
      }
      if ( (null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_393) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_393 = GameObject.Find("Tommy");
      }
      if ( (null == property_Clue_Detox_ScriptEditor_Parameter_Instance_394) || !m_RegisteredForEvents ) 
      { 
         property_Clue_Detox_ScriptEditor_Parameter_Instance_394 = GameObject.Find("Tommy");
      }
      if ( (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_397) || !m_RegisteredForEvents ) 
      { 
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_397 = GameObject.Find("Tommy");
      }
      // The logic_ fields are action inputs rather than property parameters, but they follow the
      // same null-or-unregistered guard.
      if ( (null == logic_uScriptAct_SetGameObject_Value_160) || !m_RegisteredForEvents ) 
      { 
         logic_uScriptAct_SetGameObject_Value_160 = GameObject.Find("NoChar");
      }
      // Only element 0 is checked and set. The array must already exist with at least one element;
      // a null array throws NullReferenceException and an empty one throws
      // IndexOutOfRangeException.
      if ( (null == logic_uScriptAct_Toggle_Target_174[ (int)0 ]) || !m_RegisteredForEvents ) 
      { 
         logic_uScriptAct_Toggle_Target_174[ (int)0 ] = GameObject.Find("Sprite-WhiteFade");
      }
      if ( (null == logic_uScriptAct_SwitchCameras_Target_204) || !m_RegisteredForEvents ) 
      { 
         logic_uScriptAct_SwitchCameras_Target_204 = GameObject.Find("Main Camera");
      }
      // Fills only element 0, like the toggle target above. Any further elements of this array are
      // left as they are.
      if ( (null == logic_uScriptAct_ToggleComponent_Target_236[ (int)0 ]) || !m_RegisteredForEvents ) 
      { 
         logic_uScriptAct_ToggleComponent_Target_236[ (int)0 ] = GameObject.Find("Main Camera");
      }
      if ( (null == logic_uScriptAct_Toggle_Target_303[ (int)0 ]) || !m_RegisteredForEvents ) 
      { 
         // Toggle_Target_303 and Toggle_Target_309 both take "RunnerTrigger" through separate
         // searches into separate arrays.
         logic_uScriptAct_Toggle_Target_303[ (int)0 ] = GameObject.Find("RunnerTrigger");
      }
      if ( (null == logic_uScriptAct_Toggle_Target_309[ (int)0 ]) || !m_RegisteredForEvents ) 
      { 
         logic_uScriptAct_Toggle_Target_309[ (int)0 ] = GameObject.Find("RunnerTrigger");
      }
      // The net effect is always previous = current. Example: previous X and current Y gives
      // previous Y; previous X and current X skips the assignment but already matches. After this
      // block, each pair compares equal until the current value is reassigned.
      if ( (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      if ( (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject; }
      if ( (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject; }
      // The Payoff, WrapScene and local_Hum pairs use the same test as the GameObject pairs above.
      // Whatever their field type, the pairs still end equal.
      if ( (PayoffLanvodex_previous != PayoffLanvodex) || !m_RegisteredForEvents ) { PayoffLanvodex_previous = PayoffLanvodex; }
      if ( (PayoffLindaNeg_previous != PayoffLindaNeg) || !m_RegisteredForEvents ) { PayoffLindaNeg_previous = PayoffLindaNeg; }
      if ( (PayoffTommy_previous != PayoffTommy) || !m_RegisteredForEvents ) { PayoffTommy_previous = PayoffTommy; }
      if ( (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject; }
      if ( (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject; }
      if ( (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject; }
      if ( (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject; }
      if ( (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject; }
      // local_Hum is handled exactly like the numbered local pairs. Its previous copy is
      // overwritten whenever it differs or the flag is false.
      if ( (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject; }
      if ( (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject; }
      if ( (PayoffLanvodexNeg_previous != PayoffLanvodexNeg) || !m_RegisteredForEvents ) { PayoffLanvodexNeg_previous = PayoffLanvodexNeg; }
      if ( (PayoffTommyNeg_previous != PayoffTommyNeg) || !m_RegisteredForEvents ) { PayoffTommyNeg_previous = PayoffTommyNeg; }
      if ( (PayoffLinda_previous != PayoffLinda) || !m_RegisteredForEvents ) { PayoffLinda_previous = PayoffLinda; }
      if ( (WrapSceneLanvodexOpt_previous != WrapSceneLanvodexOpt) || !m_RegisteredForEvents ) { WrapSceneLanvodexOpt_previous = WrapSceneLanvodexOpt; }
      if ( (WrapSceneLanvodexNeg_previous != WrapSceneLanvodexNeg) || !m_RegisteredForEvents ) { WrapSceneLanvodexNeg_previous = WrapSceneLanvodexNeg; }
      if ( (WrapSceneTommyPos_previous != WrapSceneTommyPos) || !m_RegisteredForEvents ) { WrapSceneTommyPos_previous = WrapSceneTommyPos; }
      if ( (WrapSceneTommyNeg_previous != WrapSceneTommyNeg) || !m_RegisteredForEvents ) { WrapSceneTommyNeg_previous = WrapSceneTommyNeg; }
      if ( (WrapSceneLanvodexPos_previous != WrapSceneLanvodexPos) || !m_RegisteredForEvents ) { WrapSceneLanvodexPos_previous = WrapSceneLanvodexPos; }
      if ( (WrapSceneLindaOpt_previous != WrapSceneLindaOpt) || !m_RegisteredForEvents ) { WrapSceneLindaOpt_previous = WrapSceneLindaOpt; }
      if ( (WrapSceneLindaNeg_previous != WrapSceneLindaNeg) || !m_RegisteredForEvents ) { WrapSceneLindaNeg_previous = WrapSceneLindaNeg; }
      if ( (WrapSceneLindaPos_previous != WrapSceneLindaPos) || !m_RegisteredForEvents ) { WrapSceneLindaPos_previous = WrapSceneLindaPos; }
      if ( (WrapSceneTommyOpt_previous != WrapSceneTommyOpt) || !m_RegisteredForEvents ) { WrapSceneTommyOpt_previous = WrapSceneTommyOpt; }
      // This is the last _previous pair. None of the owner-connection steps below reads any of
      // these fields.
      if ( (local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject) || !m_RegisteredForEvents ) { local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject; }
      // Owner connections only cache parentGameObject. If that is null, each connection stays null
      // and is retried on the next call.
      if ( (null == owner_Connection_3) || !m_RegisteredForEvents )
      {
         owner_Connection_3 = parentGameObject;
      }
      if ( (null == owner_Connection_9) || !m_RegisteredForEvents )
      {
         owner_Connection_9 = parentGameObject;
      }
      // Event hookup happens only inside this guarded block, so handlers are attached exactly when
      // the connection is being refilled.
      if ( (null == owner_Connection_12) || !m_RegisteredForEvents )
      {
         owner_Connection_12 = parentGameObject;
         // Guards against a null parentGameObject. In that case no component is looked up or
         // added, and no handler is attached.
         if (null != owner_Connection_12)
         {
            // Get-or-add: reusing an existing uScript_Global keeps repeated calls from stacking
            // several components on the owner.
            uScript_Global temp = owner_Connection_12.GetComponent<uScript_Global>();
            if (null == temp)
            {
               temp = owner_Connection_12.AddComponent<uScript_Global>() as uScript_Global;
            }
            // Skips subscription when the object yields no component either by lookup or by adding
            // one.
            if (null != temp)
            {
               // += adds another delegate each time this line runs. If the block runs again while
               // the earlier subscription is still attached, the handler is invoked once per
               // attachment.
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
               // Start and late-start handlers are attached together, so each run of this block
               // attaches both or neither.
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
         }
      }
      if ( (null == owner_Connection_35) || !m_RegisteredForEvents )
      {
         owner_Connection_35 = parentGameObject;
      }
      // When the blocks for 76, 80 and 148 run in the same call, all three resolve to the same
      // parentGameObject. The later two find the uScript_CustomEvent the first one added and
      // subscribe to that same instance.
      if ( (null == owner_Connection_76) || !m_RegisteredForEvents )
      {
         owner_Connection_76 = parentGameObject;
         if (null != owner_Connection_76)
         {
            // Reuses an existing uScript_CustomEvent, so there is at most one added per owner by
            // this method, shared by every custom-event handler below.
            uScript_CustomEvent temp = owner_Connection_76.GetComponent<uScript_CustomEvent>();
            if (null == temp)
            {
               temp = owner_Connection_76.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != temp)
            {
               // Handler 30 is the first of three on the shared component. One raised
               // OnCustomEvent invokes every attached handler in the order they were added.
               temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_30);
            }
         }
      }
      // Same pattern as the block above, for handler 78. The guard and the subscription are tied
      // to this connection's own field, not to owner_Connection_76.
      if ( (null == owner_Connection_80) || !m_RegisteredForEvents )
      {
         owner_Connection_80 = parentGameObject;
         if (null != owner_Connection_80)
         {
            uScript_CustomEvent temp = owner_Connection_80.GetComponent<uScript_CustomEvent>();
            if (null == temp)
            {
               temp = owner_Connection_80.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != temp)
            {
               // Attached after handler 30 when both blocks run in one call. Both handlers then
               // receive each event raised on this component.
               temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
         }
      }
      // These connections get no component or event hookup here. They only store parentGameObject
      // for use elsewhere.
      if ( (null == owner_Connection_83) || !m_RegisteredForEvents )
      {
         owner_Connection_83 = parentGameObject;
      }
      if ( (null == owner_Connection_90) || !m_RegisteredForEvents )
      {
         owner_Connection_90 = parentGameObject;
      }
      if ( (null == owner_Connection_96) || !m_RegisteredForEvents )
      {
         owner_Connection_96 = parentGameObject;
      }
      if ( (null == owner_Connection_98) || !m_RegisteredForEvents )
      {
         owner_Connection_98 = parentGameObject;
      }
      if ( (null == owner_Connection_108) || !m_RegisteredForEvents )
      {
         owner_Connection_108 = parentGameObject;
      }
      // Third subscriber to the shared uScript_CustomEvent. Its block runs only when
      // owner_Connection_148 is null or the flag is false, independently of the other two.
      if ( (null == owner_Connection_148) || !m_RegisteredForEvents )
      {
         owner_Connection_148 = parentGameObject;
         if (null != owner_Connection_148)
         {
            uScript_CustomEvent temp = owner_Connection_148.GetComponent<uScript_CustomEvent>();
            if (null == temp)
            {
               temp = owner_Connection_148.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != temp)
            {
               // With all three blocks run in one call, the invocation order is handler 30, then
               // 78, then 144.
               temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_144);
            }
         }
      }
      // The remaining owner connections are plain caches of parentGameObject with the same
      // retry-on-null rule.
      if ( (null == owner_Connection_194) || !m_RegisteredForEvents )
      {
         owner_Connection_194 = parentGameObject;
      }
      if ( (null == owner_Connection_213) || !m_RegisteredForEvents )
      {
         owner_Connection_213 = parentGameObject;
      }
      if ( (null == owner_Connection_222) || !m_RegisteredForEvents )
      {
         owner_Connection_222 = parentGameObject;
      }
      if ( (null == owner_Connection_270) || !m_RegisteredForEvents )
      {
         owner_Connection_270 = parentGameObject;
      }
      if ( (null == owner_Connection_272) || !m_RegisteredForEvents )
      {
         // Last step of the method. Nothing is returned and no flag is set here, so callers
         // observe the result only through the fields filled above.
         owner_Connection_272 = parentGameObject;
      }
   }
}
