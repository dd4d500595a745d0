/*
 * Looks up, by scene name, the GameObjects and the master component that the Reading graph's nodes
 * target, and keeps each in its own field. SyncUnityHooks fills a field whenever it is null or
 * m_RegisteredForEvents is false. Until registration, every reference is looked up again on each
 * call; afterwards only the missing ones are retried. It calls SyncEventListeners after the three
 * method targets and before the property and action targets, then brings each _previous shadow
 * field level with its current value. RegisterForUnityHooks runs SyncEventListeners and the same
 * shadow updates but does no lookups.
 */
#pragma warning disable 162,168,219,414

using UnityEngine;

public partial class Reading : uScriptLogic {
   /// <summary>
   /// Every guarded block here follows one rule: refresh when the field is null or the class is not
   /// yet registered for events. With m_RegisteredForEvents false, each field is overwritten with a
   /// fresh lookup, even a non-null one. With it true, a field that already holds a reference is
   /// kept. A renamed or replaced scene object is then picked up only once its field is null again.
   /// </summary>
   void SyncUnityHooks ( ) {
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236 || !m_RegisteredForEvents) {
         // GameObject.Find returns null when no active object has this name. If BookSource is
         // absent or inactive, the field stays null, and the null test above makes the next call
         // try again.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236 = GameObject.Find( "BookSource" );
      }
      // The same BookSource name fills three separate method fields. Each is tested and refreshed
      // independently, so one can hold the object while another is still null.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 || !m_RegisteredForEvents) {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = GameObject.Find( "BookSource" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352 || !m_RegisteredForEvents) {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352 = GameObject.Find( "BookSource" );
      }
      // SyncEventListeners runs at this point in the sequence. The three BookSource method targets
      // above are already refreshed, while the property and action targets below still hold
      // whatever they held before this call.
      SyncEventListeners();
      // From here on each property target is tested and looked up on its own, even where several
      // fields name the same scene object, such as Panel-BookText, Main Camera or BookSource. A
      // lookup that fails leaves only its own field null.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find( "Panel-BookText" );
      }
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents) {
         // This field takes the value of uScript_MasterComponent.LatestMaster rather than a name
         // lookup. Once registered and non-null, it is not refreshed. A later change of
         // LatestMaster reaches this field only if the field is null or m_RegisteredForEvents is
         // false.
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find( "BackgroundLetter" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find( "Label-Chapter" );
      }
      if (null == property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents) {
         property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find( "LabelSummary" );
      }
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents) {
         // Main Camera is looked up separately for each pixelWidth and pixelHeight target here and
         // further down: four width fields and three height fields. Each resolves only if an
         // active object with exactly this name exists.
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find( "Main Camera" );
      }
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents) {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_58 = GameObject.Find( "Main Camera" );
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents) {
         // Sprite-Crosshair fills three separate alpha targets, here and below. Each is refreshed
         // on its own null test.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find( "Sprite-Crosshair" );
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find( "Sprite-Crosshair" );
      }
      if (null == property_History_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents) {
         property_History_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents) {
         // Sprite-WhiteFade is looked up for four alpha targets here and below, and again for
         // local_75 and local_76 near the end. A missing fade sprite therefore leaves all six of
         // those fields null.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "Sprite-WhiteFade" );
      }
      if (null == property_Book_Detox_ScriptEditor_Parameter_Instance_83 || !m_RegisteredForEvents) {
         property_Book_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_87 = GameObject.Find( "Label-Chapter" );
      }
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents) {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_93 || !m_RegisteredForEvents) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_93 = GameObject.Find( "Sprite-Crosshair" );
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_94 = GameObject.Find( "Sprite-WhiteFade" );
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find( "Sprite-WhiteFade" );
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_104 = GameObject.Find( "Sprite-WhiteFade" );
      }
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents) {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find( "Main Camera" );
      }
      if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents) {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents) {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find( "Main Camera" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_144 = GameObject.Find( "BackgroundLetter" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents) {
         // The Sized targets for BackgroundLetter, BackgroundWrapup, RecapBack, Label-Chapter,
         // LabelSummary, BackgroundJournal, BackgroundJournalGhost and BackgroundNotepad are
         // fields separate from the localScale targets on the same objects. Both kinds are looked
         // up independently for each object.
         property_Sized_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find( "BackgroundLetter" );
      }
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_147 || !m_RegisteredForEvents) {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_147 = GameObject.Find( "Main Camera" );
      }
      if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_153 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_153 = GameObject.Find( "BackgroundWrapup" );
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_179 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find( "Panel-BookText" );
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_193 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find( "Panel-BookText" );
      }
      if (null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_197 || !m_RegisteredForEvents) {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_197 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_199 || !m_RegisteredForEvents) {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_199 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents) {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_201 = GameObject.Find( "Main Camera" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_202 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_202 = GameObject.Find( "RecapBack" );
      }
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_204 || !m_RegisteredForEvents) {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_204 = GameObject.Find( "Main Camera" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_205 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_205 = GameObject.Find( "BackgroundWrapup" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_206 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_206 = GameObject.Find( "RecapBack" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_212 = GameObject.Find( "Label-Chapter" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_213 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_213 = GameObject.Find( "LabelSummary" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_218 = GameObject.Find( "BackgroundWrapup" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_219 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_219 = GameObject.Find( "BackgroundLetter" );
      }
      if (null == property_isPlaying_Detox_ScriptEditor_Parameter_Instance_229 || !m_RegisteredForEvents) {
         // BookSource is looked up again for the isPlaying, three volume and one clip targets.
         // Together with the three method targets above, eight fields refer to that name.
         property_isPlaying_Detox_ScriptEditor_Parameter_Instance_229 = GameObject.Find( "BookSource" );
      }
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents) {
         property_volume_Detox_ScriptEditor_Parameter_Instance_233 = GameObject.Find( "BookSource" );
      }
      if (null == property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_234 || !m_RegisteredForEvents) {
         property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_234 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_235 || !m_RegisteredForEvents) {
         property_volume_Detox_ScriptEditor_Parameter_Instance_235 = GameObject.Find( "BookSource" );
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_240 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_240 = GameObject.Find( "Panel-Drawings" );
      }
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_249 || !m_RegisteredForEvents) {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_249 = GameObject.Find( "Main Camera" );
      }
      if (null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_255 || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_255 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_258 || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_258 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents) {
         property_volume_Detox_ScriptEditor_Parameter_Instance_261 = GameObject.Find( "BookSource" );
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_268 || !m_RegisteredForEvents) {
         // Label-DrawingTemp resolves both this text target and the alpha target below, and slot 0
         // of a toggle array further down.
         property_text_Detox_ScriptEditor_Parameter_Instance_268 = GameObject.Find( "Label-DrawingTemp" );
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_269 || !m_RegisteredForEvents) {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_269 = GameObject.Find( "Label-DrawingTemp" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_278 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_278 = GameObject.Find( "Label-Use" );
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_280 || !m_RegisteredForEvents) {
         // The two localPosition targets for Label-TrainingNonModal are separate fields naming one
         // object. Each can be null while the other is filled.
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_280 = GameObject.Find( "Label-TrainingNonModal" );
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_281 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_281 = GameObject.Find( "Label-TrainingNonModal" );
      }
      if (null == property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_282 || !m_RegisteredForEvents) {
         property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_282 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_296 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_296 = GameObject.Find( "BackgroundJournal" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_297 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_297 = GameObject.Find( "BackgroundJournalGhost" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_298 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_298 = GameObject.Find( "BackgroundJournal" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_299 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_299 = GameObject.Find( "BackgroundJournalGhost" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_300 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_300 = GameObject.Find( "BackgroundJournal" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_301 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_301 = GameObject.Find( "BackgroundJournalGhost" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_302 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_302 = GameObject.Find( "BackgroundNotepad" );
      }
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_303 || !m_RegisteredForEvents) {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_303 = GameObject.Find( "BackgroundNotepad" );
      }
      if (null == property_Sized_Detox_ScriptEditor_Parameter_Instance_304 || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_304 = GameObject.Find( "BackgroundNotepad" );
      }
      if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_305 || !m_RegisteredForEvents) {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_305 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_307 || !m_RegisteredForEvents) {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_307 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_313 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_313 = GameObject.Find( "Label-Chapter" );
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_316 || !m_RegisteredForEvents) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_316 = GameObject.Find( "LabelSummary" );
      }
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_351 || !m_RegisteredForEvents) {
         property_clip_Detox_ScriptEditor_Parameter_Instance_351 = GameObject.Find( "BookSource" );
      }
      if (null == property_VolBook_Detox_ScriptEditor_Parameter_Instance_353 || !m_RegisteredForEvents) {
         property_VolBook_Detox_ScriptEditor_Parameter_Instance_353 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_354 || !m_RegisteredForEvents) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_354 = uScript_MasterComponent.LatestMaster;
      }
      // The GetAllChildren action gets Panel-Drawings as its target, the same name used for the
      // localPosition target above, through its own lookup.
      if (null == logic_uScriptAct_GetAllChildren_Target_121 || !m_RegisteredForEvents) {
         logic_uScriptAct_GetAllChildren_Target_121 = GameObject.Find( "Panel-Drawings" );
      }
      // Each slot of this target array is tested and filled on its own. The array must already
      // exist with at least five elements; indexing a null or shorter array throws before any
      // later line runs. A missing object leaves only its slot null, for example slot 3 when
      // BackgroundNotepad is absent.
      if (null == logic_uScriptAct_Toggle_Target_154[0] || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_154[0] = GameObject.Find( "BackgroundJournal" );
      }
      if (null == logic_uScriptAct_Toggle_Target_154[1] || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_154[1] = GameObject.Find( "BackgroundJournalGhost" );
      }
      if (null == logic_uScriptAct_Toggle_Target_154[2] || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_154[2] = GameObject.Find( "BackgroundLetter" );
      }
      if (null == logic_uScriptAct_Toggle_Target_154[3] || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_154[3] = GameObject.Find( "BackgroundNotepad" );
      }
      if (null == logic_uScriptAct_Toggle_Target_154[4] || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_154[4] = GameObject.Find( "BackgroundWrapup" );
      }
      // Only slot 0 of this array is filled here, so any further slots keep whatever they already
      // held.
      if (null == logic_uScriptAct_Toggle_Target_265[0] || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_265[0] = GameObject.Find( "Label-DrawingTemp" );
      }
      // Slot 0 of the ToggleComponent targets is Main Camera, looked up independently of the
      // camera property fields above.
      if (null == logic_uScriptAct_ToggleComponent_Target_283[0] || !m_RegisteredForEvents) {
         logic_uScriptAct_ToggleComponent_Target_283[0] = GameObject.Find( "Main Camera" );
      }
      // After this statement the shadow field always equals local_4: when they differ it is
      // copied, and when they are equal nothing needs copying. Unlike local_75 and local_76,
      // local_4 gets no name lookup here; this method only reads it.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // local_75 is filled by name only when it is null or the class is unregistered. Its shadow
      // is updated right after, so the shadow reflects the freshly found object within the same
      // call.
      if (null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_75_UnityEngine_GameObject = GameObject.Find( "Sprite-WhiteFade" );
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      // This is the same lookup-then-shadow pair as local_75, for a second field naming
      // Sprite-WhiteFade.
      if (null == local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_76_UnityEngine_GameObject = GameObject.Find( "Sprite-WhiteFade" );
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      // The remaining shadow updates copy the Sprite, 120, Background, Label and Book values as
      // they stand, with no name lookup. Each shadow ends the method equal to its current field.
      if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
      }
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if (Background_previous != Background || !m_RegisteredForEvents) {
         Background_previous = Background;
      }
      if (Label_previous != Label || !m_RegisteredForEvents) {
         Label_previous = Label;
      }
      if (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Calls SyncEventListeners and then records the current local GameObjects in their shadow
   /// fields. It leaves every cached lookup as the last SyncUnityHooks call left it. Its shadow
   /// blocks match the final eight blocks of SyncUnityHooks one for one.
   /// </summary>
   void RegisterForUnityHooks( ) {
      // As in SyncUnityHooks, SyncEventListeners runs before the shadow copies. It therefore sees
      // each shadow field as it was before this call.
      SyncEventListeners();
      // Whether or not m_RegisteredForEvents is set, each of these blocks leaves the shadow equal
      // to its field. For example, if local_4 now holds a different object than last time, the
      // shadow takes that object; if it holds the same one, nothing changes.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
      }
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if (Background_previous != Background || !m_RegisteredForEvents) {
         Background_previous = Background;
      }
      if (Label_previous != Label || !m_RegisteredForEvents) {
         Label_previous = Label;
      }
      if (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
   }
}


#pragma warning restore 162,168,219,414
