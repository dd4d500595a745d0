/*
 * Fills PlayerScript's cached node inputs with either the object returned by
 * uScript_MasterComponent.LatestMaster or a scene object found by name through GameObject.Find.
 * SyncUnityHooks first calls SyncEventListeners, then walks a fixed list of fields, filling each
 * one when it is null or while m_RegisteredForEvents is false. Before registration every call
 * overwrites all of them, and afterwards only the empty ones are looked up again. Several fields
 * and array slots take the same scene name, and the last five blocks copy current local
 * GameObjects into their previous-value fields. All state touched here is fields shared across the
 * partial class.
 */
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Reads m_RegisteredForEvents in every block but never writes it, so one flag value governs
    /// the whole pass. Calling this repeatedly is cheap only once the flag is true, because then
    /// each already-filled field is skipped.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any reference below is touched, so the m_RegisteredForEvents value read by
        // each block is the one left after the listener step returns.
        SyncEventListeners();

        // Every block here keeps one rule: assign when the field is null or when the flag is
        // false. For example, with the flag true and the field already set, the block is skipped;
        // with the flag false, a set field is overwritten anyway.
        if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 || false == m_RegisteredForEvents)
        {
            // Takes whatever LatestMaster holds at this moment. If that is null, the field stays
            // null and this block tries again on the next call, even after registration.
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
        }
        
        // Each master-sourced field has its own test, so a null in one of them refreshes only that
        // field and leaves the others as they are.
        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 || false == m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
        }
        
        // This InputEnabled field and the one filled further down are separate fields; each is
        // checked and filled on its own.
        if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
        }
        
        // Scene lookups start here. GameObject.Find searches the loaded scene by name, matches
        // only active objects and returns null when none match, so an inactive "Label-Chapter"
        // leaves this field null until a later call finds it.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_30 || false == m_RegisteredForEvents)
        {
            // The same "Label-Chapter" search is repeated for several other fields below, one Find
            // call per field, because each block tests only its own field.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find("Label-Chapter");
        }
        
        // "BackgroundLetter" also feeds two later alpha fields, two Toggle target slots and both
        // ScaleFont background fields.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_31 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("BackgroundLetter");
        }
        
        // Three text fields in a row take "Label-Chapter"; each is filled independently, so one
        // can be set while another is still null.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_34 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("Label-Chapter");
        }
        
        // Same name and rule as the text block above; a null result here leaves only this field
        // empty.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_36 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("Label-Chapter");
        }
        
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_39 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("Label-Chapter");
        }
        
        // "Panel-BookText" is looked up for four localPosition fields in all; each keeps its own
        // reference and is refilled only when empty or while unregistered.
        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 = GameObject.Find("Panel-BookText");
        }
        
        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 || false == m_RegisteredForEvents)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 = GameObject.Find("Panel-BookText");
        }
        
        // "LabelSummary" feeds text, alpha and ScaleFont fields plus one Toggle slot; a missing or
        // inactive summary label leaves all of them null together.
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_56 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("LabelSummary");
        }
        
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_59 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find("LabelSummary");
        }
        
        // Alpha fields take the scene object itself, not a component of it.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_61 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("LabelSummary");
        }
        
        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 || false == m_RegisteredForEvents)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("Panel-BookText");
        }
        
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_64 || false == m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("LabelSummary");
        }
        
        // "TypewriterSource" is searched here and again for a later volume field; both stay null
        // if the object is inactive when this runs.
        if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_68 || false == m_RegisteredForEvents)
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find("TypewriterSource");
        }
        
        // A second alpha field for "BackgroundLetter"; like the first, it is filled on its own
        // test.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_69 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find("BackgroundLetter");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_70 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find("Label-Chapter");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find("BackgroundLetter");
        }
        
        // Alpha fields for "Label-Chapter" appear more than once; each one is checked and filled
        // separately.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Label-Chapter");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_74 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find("LabelSummary");
        }
        
        // The page position fields go back to LatestMaster rather than a scene object.
        if (null == property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 || false == m_RegisteredForEvents)
        {
            property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 || false == m_RegisteredForEvents)
        {
            property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
        }
        
        // The title typing delay fields all take LatestMaster. Two fields share the MinDelay name
        // and two share MaxDelay, with different numeric suffixes; they are distinct fields and
        // each is filled.
        if (null == property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 || false == m_RegisteredForEvents)
        {
            property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 || false == m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 || false == m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
        }
        
        // The second MinDelay field; it gets the same source as the first but is checked on its
        // own, so both must be handled if the source changes.
        if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 || false == m_RegisteredForEvents)
        {
            property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
        {
            property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }
        
        // Fourth "Panel-BookText" field; the search runs again rather than reusing an earlier
        // result.
        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 || false == m_RegisteredForEvents)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 = GameObject.Find("Panel-BookText");
        }
        
        // "Sprite-WhiteFade" is searched for seven alpha fields in this method plus two Toggle
        // slots; if that sprite is inactive at this time every one of them stays null.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_91 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_91 = GameObject.Find("Sprite-WhiteFade");
        }
        
        if (null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 || false == m_RegisteredForEvents)
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 || false == m_RegisteredForEvents)
        {
            property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find("Sprite-WhiteFade");
        }
        
        // The History field appears three times in this method; each copy is filled from
        // LatestMaster by its own check.
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_110 || false == m_RegisteredForEvents)
        {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
        }
        
        // "Sprite-Crosshair" is searched for two alpha fields here and nowhere else in this
        // method.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find("Sprite-Crosshair");
        }
        
        if (null == property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_112 || false == m_RegisteredForEvents)
        {
            property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_113 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_113 = GameObject.Find("Sprite-Crosshair");
        }
        
        // Four HumanList fields are filled in this method, each from LatestMaster on its own test.
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_118 || false == m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents)
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_141 || false == m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_141 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_144 || false == m_RegisteredForEvents)
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("Sprite-WhiteFade");
        }
        
        // The camera is found by the name "Main Camera", not through a camera lookup, so renaming
        // that object leaves these fields null. This name feeds two blurSpread fields, four
        // iterations fields and six ToggleComponent slots.
        if (null == property_blurSpread_Detox_ScriptEditor_Parameter_Instance_148 || false == m_RegisteredForEvents)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_148 = GameObject.Find("Main Camera");
        }
        
        if (null == property_iterations_Detox_ScriptEditor_Parameter_Instance_149 || false == m_RegisteredForEvents)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_149 = GameObject.Find("Main Camera");
        }
        
        // Two Possessing fields are filled, each from LatestMaster on its own test.
        if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_152 || false == m_RegisteredForEvents)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
        }
        
        // Iterations fields repeat the "Main Camera" search; the result for each depends only on
        // that object being active when this block runs.
        if (null == property_iterations_Detox_ScriptEditor_Parameter_Instance_159 || false == m_RegisteredForEvents)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("Main Camera");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_161 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("Sprite-WhiteFade");
        }
        
        if (null == property_blurSpread_Detox_ScriptEditor_Parameter_Instance_162 || false == m_RegisteredForEvents)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("Main Camera");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_165 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("Sprite-WhiteFade");
        }
        
        if (null == property_iterations_Detox_ScriptEditor_Parameter_Instance_167 || false == m_RegisteredForEvents)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Main Camera");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_169 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find("Sprite-WhiteFade");
        }
        
        if (null == property_iterations_Detox_ScriptEditor_Parameter_Instance_170 || false == m_RegisteredForEvents)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_170 = GameObject.Find("Main Camera");
        }
        
        // Last of the "Sprite-WhiteFade" alpha fields in the method.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_184 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_184 = GameObject.Find("Sprite-WhiteFade");
        }
        
        if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_194 || false == m_RegisteredForEvents)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_194 = uScript_MasterComponent.LatestMaster;
        }
        
        // Two Casual fields, the second filled near the end of the property list, both from
        // LatestMaster.
        if (null == property_Casual_Detox_ScriptEditor_Parameter_Instance_209 || false == m_RegisteredForEvents)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_209 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_223 || false == m_RegisteredForEvents)
        {
            property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_223 = uScript_MasterComponent.LatestMaster;
        }
        
        // Third alpha field taking "LabelSummary".
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_225 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_225 = GameObject.Find("LabelSummary");
        }
        
        // Intro state fields take LatestMaster, like the other flag-style fields.
        if (null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_227 || false == m_RegisteredForEvents)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_228 || false == m_RegisteredForEvents)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_228 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_233 || false == m_RegisteredForEvents)
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;
        }
        
        // LoadingComplete is filled three times in this method; each copy is checked and filled on
        // its own.
        if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_237 || false == m_RegisteredForEvents)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_237 = uScript_MasterComponent.LatestMaster;
        }
        
        // "BackgroundJournal", "BackgroundJournalGhost" and "BackgroundNotepad" are each searched
        // here for alpha and again for Toggle slots 3 to 5 below.
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_241 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_241 = GameObject.Find("BackgroundJournal");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_242 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_242 = GameObject.Find("BackgroundJournalGhost");
        }
        
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_243 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_243 = GameObject.Find("BackgroundNotepad");
        }
        
        // Two Paused fields, each filled from LatestMaster.
        if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_244 || false == m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_244 = uScript_MasterComponent.LatestMaster;
        }
        
        // Movement fields, including MovSpeed twice, all take LatestMaster.
        if (null == property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_246 || false == m_RegisteredForEvents)
        {
            property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_246 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_247 || false == m_RegisteredForEvents)
        {
            property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_247 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_OrigMove_Detox_ScriptEditor_Parameter_Instance_249 || false == m_RegisteredForEvents)
        {
            property_OrigMove_Detox_ScriptEditor_Parameter_Instance_249 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_251 || false == m_RegisteredForEvents)
        {
            property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_251 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_256 || false == m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_256 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_268 = uScript_MasterComponent.LatestMaster;
        }
        
        // Sprint, intro and explore state fields keep the same null-or-unregistered rule.
        if (null == property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_290 || false == m_RegisteredForEvents)
        {
            property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_290 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_292 || false == m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_292 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_Explore_Detox_ScriptEditor_Parameter_Instance_298 || false == m_RegisteredForEvents)
        {
            property_Explore_Detox_ScriptEditor_Parameter_Instance_298 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_301 || false == m_RegisteredForEvents)
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_301 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_302 || false == m_RegisteredForEvents)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_302 = uScript_MasterComponent.LatestMaster;
        }
        
        // Night, runner and history fields take LatestMaster.
        if (null == property_Nighttime_Detox_ScriptEditor_Parameter_Instance_305 || false == m_RegisteredForEvents)
        {
            property_Nighttime_Detox_ScriptEditor_Parameter_Instance_305 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_309 || false == m_RegisteredForEvents)
        {
            property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_309 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_310 || false == m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_310 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_313 || false == m_RegisteredForEvents)
        {
            property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_313 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_320 || false == m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_320 = uScript_MasterComponent.LatestMaster;
        }
        
        // The volume fields mix sources: VolType and VolSFX take LatestMaster while the volume
        // field between them takes "TypewriterSource".
        if (null == property_VolType_Detox_ScriptEditor_Parameter_Instance_321 || false == m_RegisteredForEvents)
        {
            property_VolType_Detox_ScriptEditor_Parameter_Instance_321 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_322 || false == m_RegisteredForEvents)
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_322 = GameObject.Find("TypewriterSource");
        }
        
        if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 || false == m_RegisteredForEvents)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster;
        }
        
        // Two LightOff fields are filled, each on its own test.
        if (null == property_LightOff_Detox_ScriptEditor_Parameter_Instance_326 || false == m_RegisteredForEvents)
        {
            property_LightOff_Detox_ScriptEditor_Parameter_Instance_326 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_717 || false == m_RegisteredForEvents)
        {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_717 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_LightOff_Detox_ScriptEditor_Parameter_Instance_721 || false == m_RegisteredForEvents)
        {
            property_LightOff_Detox_ScriptEditor_Parameter_Instance_721 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_Casual_Detox_ScriptEditor_Parameter_Instance_723 || false == m_RegisteredForEvents)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_723 = uScript_MasterComponent.LatestMaster;
        }
        
        // Last property field in the method; array slots follow.
        if (null == property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_727 || false == m_RegisteredForEvents)
        {
            property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_727 = uScript_MasterComponent.LatestMaster;
        }
        
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_739 || false == m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_739 = uScript_MasterComponent.LatestMaster;
        }
        
        // Array slots are filled by index, so the array must already exist: a null array throws
        // NullReferenceException, and one shorter than 3 elements throws IndexOutOfRangeException.
        // Each slot keeps the null-or-unregistered rule.
        if (null == logic_uScriptAct_Toggle_Target_40[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_40[ 0 ] = GameObject.Find("Label-Chapter");
        }
        
        // Slot 1 of the first Toggle array; the array now holds the chapter label and letter
        // background.
        if (null == logic_uScriptAct_Toggle_Target_40[ 1 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_40[ 1 ] = GameObject.Find("BackgroundLetter");
        }
        
        if (null == logic_uScriptAct_Toggle_Target_40[ 2 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_40[ 2 ] = GameObject.Find("LabelSummary");
        }
        
        // The second Toggle array is written at indexes 0 to 5 and so needs at least six elements.
        // It mixes the labels, letter background, white fade and the three journal or notepad
        // backgrounds.
        if (null == logic_uScriptAct_Toggle_Target_41[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_41[ 0 ] = GameObject.Find("Label-Chapter");
        }
        
        if (null == logic_uScriptAct_Toggle_Target_41[ 1 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_41[ 1 ] = GameObject.Find("BackgroundLetter");
        }
        
        if (null == logic_uScriptAct_Toggle_Target_41[ 2 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_41[ 2 ] = GameObject.Find("Sprite-WhiteFade");
        }
        
        // Slots 3 to 5 take the journal and notepad backgrounds; each slot is checked separately,
        // so a null in one does not affect the others.
        if (null == logic_uScriptAct_Toggle_Target_41[ 3 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_41[ 3 ] = GameObject.Find("BackgroundJournal");
        }
        
        if (null == logic_uScriptAct_Toggle_Target_41[ 4 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_41[ 4 ] = GameObject.Find("BackgroundJournalGhost");
        }
        
        if (null == logic_uScriptAct_Toggle_Target_41[ 5 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_41[ 5 ] = GameObject.Find("BackgroundNotepad");
        }
        
        // Each ToggleComponent array here is written only at index 0 and needs at least one
        // element; all six take "Main Camera".
        if (null == logic_uScriptAct_ToggleComponent_Target_115[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_115[ 0 ] = GameObject.Find("Main Camera");
        }
        
        if (null == logic_uScriptAct_ToggleComponent_Target_150[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_150[ 0 ] = GameObject.Find("Main Camera");
        }
        
        if (null == logic_uScriptAct_ToggleComponent_Target_168[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_168[ 0 ] = GameObject.Find("Main Camera");
        }
        
        // A one-slot Toggle array holding only "Sprite-WhiteFade".
        if (null == logic_uScriptAct_Toggle_Target_171[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_171[ 0 ] = GameObject.Find("Sprite-WhiteFade");
        }
        
        if (null == logic_uScriptAct_ToggleComponent_Target_174[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_174[ 0 ] = GameObject.Find("Main Camera");
        }
        
        // ScaleFont fields come in pairs: node 201 pairs "Label-Chapter" with "BackgroundLetter",
        // and node 202 pairs "LabelSummary" with the same background.
        if (null == logic_ScaleFont_Label_201 || false == m_RegisteredForEvents)
        {
            logic_ScaleFont_Label_201 = GameObject.Find("Label-Chapter");
        }
        
        if (null == logic_ScaleFont_Background_201 || false == m_RegisteredForEvents)
        {
            logic_ScaleFont_Background_201 = GameObject.Find("BackgroundLetter");
        }
        
        if (null == logic_ScaleFont_Label_202 || false == m_RegisteredForEvents)
        {
            logic_ScaleFont_Label_202 = GameObject.Find("LabelSummary");
        }
        
        // Second background field for "BackgroundLetter"; it is found separately from node 201's.
        if (null == logic_ScaleFont_Background_202 || false == m_RegisteredForEvents)
        {
            logic_ScaleFont_Background_202 = GameObject.Find("BackgroundLetter");
        }
        
        // Two more ToggleComponent arrays, again slot 0 only and "Main Camera".
        if (null == logic_uScriptAct_ToggleComponent_Target_204[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_204[ 0 ] = GameObject.Find("Main Camera");
        }
        
        if (null == logic_uScriptAct_ToggleComponent_Target_238[ 0 ] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_238[ 0 ] = GameObject.Find("Main Camera");
        }
        
        // The custom event sender is the object named "NoChar"; if no active object has that name,
        // the field stays null and the lookup repeats on later calls.
        if (null == logic_uScriptAct_SendCustomEvent_EventSender_315 || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_SendCustomEvent_EventSender_315 = GameObject.Find("NoChar");
        }
        
        // These blocks test for change rather than null. If previous differs from current, or the
        // flag is false, previous takes current; if they already compare equal, skipping changes
        // nothing. In each case previous compares equal to current once the block ends.
        if (local_CurChap_UnityEngine_GameObject_previous != local_CurChap_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurChap_UnityEngine_GameObject_previous = local_CurChap_UnityEngine_GameObject;
        }
        
        // Same copy rule for local 120; code reading the previous field after this call sees the
        // value current had at this point.
        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        
        // Same copy rule for local 134.
        if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
        }
        
        // Same copy rule for local 264.
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
        
        // Same copy rule for local 269, the last field this method updates.
        if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        
    }
}
