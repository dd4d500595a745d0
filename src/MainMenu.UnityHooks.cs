/*
 * Resolves the references that MainMenu's graph fields read. Each cached field is filled either
 * from uScript_MasterComponent.LatestMaster or from a GameObject.Find search by name.
 * SyncUnityHooks does the full pass over the property fields and the logic array slots.
 * RegisterForUnityHooks shares only its first call and the MenuCam snapshot. All the lookups use
 * one condition: a field is refreshed when it is null or while m_RegisteredForEvents is false, and
 * kept otherwise.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class MainMenu : uScriptLogic  {
   /// <summary>
   /// Refills the cached references in one pass. Each property field and each array slot is checked
   /// on its own, so a failed lookup leaves only that field null and the others are still filled.
   /// Fields fed by LatestMaster take whatever it returns at the moment of the call. A later change
   /// to it reaches only fields that are still null, or all of them while the flag is false.
   /// </summary>
   private void SyncUnityHooks() {
      // Called first here and in RegisterForUnityHooks, so both entry points run it before
      // touching any cached value.
      SyncEventListeners();

      // Worked case for this guard and every one like it below. With the flag false and the field
      // set, it is reassigned anyway. With the flag true and the field null, it is assigned. With
      // the flag true and the field set, it is left as is. So before registration each call
      // repeats every lookup, and after it only empty fields are retried. If a field's type
      // derives from UnityEngine.Object, Unity's overloaded == also reports a destroyed object as
      // null, so such a field is fetched again.
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents ) {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents ) {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents ) {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents ) {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents ) {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents ) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents ) {
         // GameObject.Find matches by exact name and returns only active objects. If
         // Sprite-WhiteFade is inactive or absent, this field stays null, and the null test
         // repeats the search on the next call.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents ) {
         property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents ) {
         property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents ) {
         // From here some alpha fields point at Panel-MainMenu instead of Sprite-WhiteFade. The
         // field name does not tell which object a given instance reads; only the string passed to
         // Find does.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find( "Panel-MainMenu" );
      }

      // The volume and mouse fields below all take the same master reference. This method neither
      // reads nor changes their values; it only stores where they come from.
      if ( null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_88 || !m_RegisteredForEvents ) {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_MouseMult_Detox_ScriptEditor_Parameter_Instance_89 || !m_RegisteredForEvents ) {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_89 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_93 || !m_RegisteredForEvents ) {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents ) {
         property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents ) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents ) {
         property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find( "Panel-NewGame" );
      }

      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents ) {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_141 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_151 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_MenuCam_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents ) {
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_154 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_186 || !m_RegisteredForEvents ) {
         // Not every field comes from the master. This one is looked up as the scene object named
         // Player, as are the Visible and VisWorking fields further down.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_186 = GameObject.Find( "Player" );
      }

      if ( null == property_Modal_Detox_ScriptEditor_Parameter_Instance_187 || !m_RegisteredForEvents ) {
         property_Modal_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents ) {
         property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_216 || !m_RegisteredForEvents ) {
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_216 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents ) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Visible_Detox_ScriptEditor_Parameter_Instance_238 || !m_RegisteredForEvents ) {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_238 = GameObject.Find( "Player" );
      }

      if ( null == property_Endgame_Detox_ScriptEditor_Parameter_Instance_255 || !m_RegisteredForEvents ) {
         property_Endgame_Detox_ScriptEditor_Parameter_Instance_255 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_279 || !m_RegisteredForEvents ) {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_279 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_NarReady_Detox_ScriptEditor_Parameter_Instance_284 || !m_RegisteredForEvents ) {
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_284 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_285 || !m_RegisteredForEvents ) {
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_285 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_296 || !m_RegisteredForEvents ) {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_296 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_315 || !m_RegisteredForEvents ) {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_315 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_320 || !m_RegisteredForEvents ) {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_320 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_321 || !m_RegisteredForEvents ) {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_321 = uScript_MasterComponent.LatestMaster;
      }

      // The CrossAlpha fields above come from the master, while this alpha field and the one after
      // it search for Sprite-Crosshair. Both sets are resolved independently of each other.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_323 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_323 = GameObject.Find( "Sprite-Crosshair" );
      }

      if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_325 || !m_RegisteredForEvents ) {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_325 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_326 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_326 = GameObject.Find( "Sprite-Crosshair" );
      }

      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_339 || !m_RegisteredForEvents ) {
         // The text field here and the alpha field after it do two separate searches for
         // Label-TrainingModal. No field reuses another's result, so renaming that object means
         // updating each string that names it.
         property_text_Detox_ScriptEditor_Parameter_Instance_339 = GameObject.Find( "Label-TrainingModal" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_342 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_342 = GameObject.Find( "Label-TrainingModal" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_348 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_348 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_350 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_350 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_357 || !m_RegisteredForEvents ) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_357 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == property_VisWorking_Detox_ScriptEditor_Parameter_Instance_375 || !m_RegisteredForEvents ) {
         property_VisWorking_Detox_ScriptEditor_Parameter_Instance_375 = GameObject.Find( "Player" );
      }

      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_378 || !m_RegisteredForEvents ) {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_378 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_385 || !m_RegisteredForEvents ) {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_385 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Rolling_Detox_ScriptEditor_Parameter_Instance_390 || !m_RegisteredForEvents ) {
         property_Rolling_Detox_ScriptEditor_Parameter_Instance_390 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_392 || !m_RegisteredForEvents ) {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_392 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_Rolling_Detox_ScriptEditor_Parameter_Instance_394 || !m_RegisteredForEvents ) {
         property_Rolling_Detox_ScriptEditor_Parameter_Instance_394 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_395 || !m_RegisteredForEvents ) {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_395 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_402 || !m_RegisteredForEvents ) {
         property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_402 = uScript_MasterComponent.LatestMaster;
      }

      if ( null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_858 || !m_RegisteredForEvents ) {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_858 = uScript_MasterComponent.LatestMaster;
      }

      // The logic fields from here on are arrays written by index. Each array must already be
      // allocated with enough slots before this method runs; a null or too-short array throws here
      // instead of being filled. The null test applies to the slot, not to the array itself.
      if ( null == logic_MenuTransition_Disable_Panel_35[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_35[0] = GameObject.Find( "Panel-MainMenu" );
      }

      // Each MenuTransition node pairs a Disable_Panel and an Enable_Panel array with the same
      // number. Here node 35 goes from Panel-MainMenu to Panel-Options, and the two strings are
      // where a transition's target is set.
      if ( null == logic_MenuTransition_Enable_Panel_35[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_35[0] = GameObject.Find( "Panel-Options" );
      }

      // IsActive targets are single fields, not arrays, so the same guard is applied without an
      // index.
      if ( null == logic_uScriptAct_IsActive_Target_38 || !m_RegisteredForEvents ) {
         logic_uScriptAct_IsActive_Target_38 = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_41[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_41[0] = GameObject.Find( "Sprite-WhiteFade" );
      }

      // Toggle node 41 fills two slots, Sprite-WhiteFade at index 0 and Panel-MainMenu at index 1,
      // so its array needs a length of at least 2. Node 44 below has the same shape and the same
      // names.
      if ( null == logic_uScriptAct_Toggle_Target_41[1] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_41[1] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_44[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_44[0] = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_44[1] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_44[1] = GameObject.Find( "Panel-MainMenu" );
      }

      // Main Camera is searched with the space in its name. Because Find needs the exact name,
      // renaming the camera leaves this slot and the ToggleComponent slots below null.
      if ( null == logic_uScriptAct_Toggle_Target_53[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_53[0] = GameObject.Find( "Main Camera" );
      }

      // Panel-MainMenu is the disabled side of most MenuTransition nodes here. Node 864 is the
      // only one that enables it instead.
      if ( null == logic_MenuTransition_Disable_Panel_71[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_71[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Enable_Panel_71[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_71[0] = GameObject.Find( "Panel-Quit" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_77[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_77[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_123[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_123[0] = GameObject.Find( "Button-Continue" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_136[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_136[0] = GameObject.Find( "Panel-NewGame" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_147[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_147[0] = GameObject.Find( "Main Camera" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_158[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_158[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Disable_Panel_178[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_178[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Enable_Panel_178[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_178[0] = GameObject.Find( "Panel-NewGameCheck" );
      }

      if ( null == logic_MenuTransition_Disable_Panel_181[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_181[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Enable_Panel_181[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_181[0] = GameObject.Find( "Panel-NewGame" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_219[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_219[0] = GameObject.Find( "Button-Recap" );
      }

      if ( null == logic_MenuTransition_Disable_Panel_221[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_221[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Enable_Panel_221[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_221[0] = GameObject.Find( "Panel-Recap" );
      }

      if ( null == logic_MenuTransition_Disable_Panel_224[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_224[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Enable_Panel_224[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_224[0] = GameObject.Find( "Panel-Help" );
      }

      if ( null == logic_MenuTransition_Disable_Panel_864[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_864[0] = GameObject.Find( "Panel-Help" );
      }

      // Node 864 runs the other way from node 224: it disables Panel-Help and enables
      // Panel-MainMenu.
      if ( null == logic_MenuTransition_Enable_Panel_864[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_864[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Disable_Panel_278[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Disable_Panel_278[0] = GameObject.Find( "Panel-MainMenu" );
      }

      if ( null == logic_MenuTransition_Enable_Panel_278[0] || !m_RegisteredForEvents ) {
         logic_MenuTransition_Enable_Panel_278[0] = GameObject.Find( "Panel-TutorialCheck" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_289[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_289[0] = GameObject.Find( "Button-Recap" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_292[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_292[0] = GameObject.Find( "Button-Continue" );
      }

      // ToggleComponent nodes 294 and 295 both target Main Camera in slot 0 only. Any slots past
      // index 0 are not touched by this method.
      if ( null == logic_uScriptAct_ToggleComponent_Target_294[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_ToggleComponent_Target_294[0] = GameObject.Find( "Main Camera" );
      }

      if ( null == logic_uScriptAct_ToggleComponent_Target_295[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_ToggleComponent_Target_295[0] = GameObject.Find( "Main Camera" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_313[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_313[0] = GameObject.Find( "Button-Continue" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_337[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_337[0] = GameObject.Find( "Label-TrainingModal" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_341[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_341[0] = GameObject.Find( "Sprite-WhiteFade" );
      }

      // Sprite-WhiteFade is looked up again for an IsActive check. Since Find returns only active
      // objects, this field gets a value only while the fade sprite is active when the sync runs.
      if ( null == logic_uScriptAct_IsActive_Target_344 || !m_RegisteredForEvents ) {
         logic_uScriptAct_IsActive_Target_344 = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_345[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_345[0] = GameObject.Find( "Sprite-WhiteFade" );
      }

      if ( null == logic_uScriptAct_Toggle_Target_359[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_359[0] = GameObject.Find( "Label-TrainingModal" );
      }

      // Label-SkipPrompt appears only in this slot. It is the last name-based lookup before the
      // MenuCam snapshot.
      if ( null == logic_uScriptAct_Toggle_Target_388[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Toggle_Target_388[0] = GameObject.Find( "Label-SkipPrompt" );
      }

      // MenuCam is compared with its type's != operator, and the copy is taken when the values
      // differ or before registration. Example: with the flag true and MenuCam unchanged, nothing
      // is written. With the flag true and MenuCam changed, the previous value now equals the new
      // one. With the flag false, it is copied on every call.
      if ( MenuCam_previous != MenuCam || !m_RegisteredForEvents ) {
         MenuCam_previous = MenuCam;
      }
   }

   /// <summary>
   /// Lighter counterpart to SyncUnityHooks. It runs the shared SyncEventListeners call and updates
   /// the MenuCam snapshot, but resolves none of the cached scene or master references. Those keep
   /// whatever an earlier SyncUnityHooks pass stored, or stay null if none has run.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();

      // Same snapshot rule as at the end of SyncUnityHooks. After either method, MenuCam_previous
      // matches MenuCam whenever MenuCam had changed or the flag was still false.
      if ( MenuCam_previous != MenuCam || !m_RegisteredForEvents ) {
         MenuCam_previous = MenuCam;
      }
   }
}
