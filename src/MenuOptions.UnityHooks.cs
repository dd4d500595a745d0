/*
 * Connects the MenuOptions graph to its scene. SyncUnityHooks fills every object field that the
 * property refresh methods and logic nodes use: labels, buttons and backgrounds are found by name,
 * and settings holders come from uScript_MasterComponent.LatestMaster. It then keeps each
 * _previous copy level with its current value. Finally it attaches the graph's handlers to
 * uScript_Global, uScript_Input and uScript_GameObject components on parentGameObject, adding them
 * when absent. The refresh methods call GetComponent on these fields, so this must run before
 * them, and parentGameObject must be set for any handler to be attached.
 */
using System;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Re-binds every scene reference and event hook this graph uses. It runs in two modes, set by
    /// m_RegisteredForEvents. While the flag is false, every block below runs and every field is
    /// reassigned, even fields that already hold a value. Once the flag is true, a block runs only
    /// when its field is null, so a later call only repairs references that went missing. The flag
    /// is not changed here, so whoever calls this decides when the full pass stops.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Listener sync runs before any lookup, so it cannot rely on the fields assigned later in
        // this method.
        this.SyncEventListeners();
        // Each field is compared to null with ==. For fields typed as UnityEngine.Object, Unity's
        // overloaded == also treats a destroyed object as null. A destroyed label is therefore
        // looked up again on the next call instead of being kept as a dead reference.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_4 || !this.m_RegisteredForEvents)
        {
            // GameObject.Find returns only active objects and matches by name. An inactive or
            // missing label leaves the field null, and a registered pass looks it up again on
            // every later call. If two objects share the name, only one of them is returned.
            this.property_text_Detox_ScriptEditor_Parameter_Instance_4 = UnityEngine.GameObject.Find("ResolutionCurrent-Label");
        }
        // This label backs the text_9 setter. That method calls GetComponent on this field without
        // its own null check, so the lookup here has to succeed before the setter runs.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_9 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_9 = UnityEngine.GameObject.Find("FullscreenCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_11 || !this.m_RegisteredForEvents)
        {
            // Fields 9 and 11 both look up "FullscreenCurrent-Label". Each parameter instance has
            // its own field, so renaming that label in the scene means changing every lookup that
            // uses the name.
            this.property_text_Detox_ScriptEditor_Parameter_Instance_11 = UnityEngine.GameObject.Find("FullscreenCurrent-Label");
        }
        // Fields 24 and 25 share VSyncCurrent-Label, so both text setters write one UILabel and
        // the last one called decides the shown text.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_24 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_24 = UnityEngine.GameObject.Find("VSyncCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_25 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_25 = UnityEngine.GameObject.Find("VSyncCurrent-Label");
        }
        // Fields 31 and 32 are another shared pair, both pointing at AACurrent-Label.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_31 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_31 = UnityEngine.GameObject.Find("AACurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_32 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_32 = UnityEngine.GameObject.Find("AACurrent-Label");
        }
        // Fields 49 and 50 both hold DifficultyCurrent-Label, and their text setters overwrite
        // each other on it.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_49 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_49 = UnityEngine.GameObject.Find("DifficultyCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_50 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_50 = UnityEngine.GameObject.Find("DifficultyCurrent-Label");
        }
        if (null == this.property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_53 || !this.m_RegisteredForEvents)
        {
            // Shared game settings are reached through uScript_MasterComponent.LatestMaster. If no
            // master exists yet, the field stays null and this lookup runs again on a later
            // registered pass.
            this.property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
        }
        // Field 54 backs both MouseMult refresh methods for that parameter. If the master has no
        // PlayerInput_Component, the getter returns 0 and the setter does nothing.
        if (null == this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 || !this.m_RegisteredForEvents)
        {
            this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
        }
        // In registered mode, a field whose master still exists keeps it even if LatestMaster now
        // names a different object. Copies such as 54, 58 and 62 can then end up on different
        // masters and stop sharing a value.
        if (null == this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_58 || !this.m_RegisteredForEvents)
        {
            this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;
        }
        // MouseSensCurrent-Label is the only target of the text_60 setter.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_60 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_60 = UnityEngine.GameObject.Find("MouseSensCurrent-Label");
        }
        // Field 62 is the third MouseMult copy. While all three hold the same master, a value set
        // through one is read back through the others.
        if (null == this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_62 || !this.m_RegisteredForEvents)
        {
            this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
        }
        // MouseSensIncrement is reached through fields 53 and 63, and both are read-only in the
        // refresh methods.
        if (null == this.property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_63 || !this.m_RegisteredForEvents)
        {
            this.property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster;
        }
        // Field 64 serves both MouseInvert refresh methods, which reach PlayerInput_Component on
        // this object.
        if (null == this.property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_64 || !this.m_RegisteredForEvents)
        {
            this.property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;
        }
        // Fields 68 and 70 resolve MouseSmoothCurrent-Label, and 69 and 71 resolve
        // InvertCurrent-Label, assigned in interleaved order.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_68 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_68 = UnityEngine.GameObject.Find("MouseSmoothCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_69 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_69 = UnityEngine.GameObject.Find("InvertCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_70 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_70 = UnityEngine.GameObject.Find("MouseSmoothCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_71 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_71 = UnityEngine.GameObject.Find("InvertCurrent-Label");
        }
        // Field 75 is the only MouseSmooth link, and its getter returns false when the master
        // lacks a PlayerInput_Component.
        if (null == this.property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_75 || !this.m_RegisteredForEvents)
        {
            this.property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;
        }
        // SFXCurrent-Label receives the output of the text_82 setter.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_82 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_82 = UnityEngine.GameObject.Find("SFXCurrent-Label");
        }
        // Fields 85, 106 and 107 all take LatestMaster and reach VolMusic on its
        // AudioMaster_Component, so on a first pass they share one value.
        if (null == this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_85 || !this.m_RegisteredForEvents)
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }
        // The voice fields 86, 114 and 116 use the same master. Their refresh methods look up
        // AudioMaster_Component with the non-generic GetComponent, which finds the same component.
        if (null == this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_86 || !this.m_RegisteredForEvents)
        {
            this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
        }
        // Fields 88, 93, 96 and, further down, 448 all link VolSFX to the master.
        if (null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 || !this.m_RegisteredForEvents)
        {
            this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_93 || !this.m_RegisteredForEvents)
        {
            this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_96 || !this.m_RegisteredForEvents)
        {
            this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
        }
        // MusicCurrent-Label is written by the text_104 setter.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_104 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_104 = UnityEngine.GameObject.Find("MusicCurrent-Label");
        }
        if (null == this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 || !this.m_RegisteredForEvents)
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 || !this.m_RegisteredForEvents)
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_114 || !this.m_RegisteredForEvents)
        {
            this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_116 || !this.m_RegisteredForEvents)
        {
            this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;
        }
        // VoiceCurrent-Label is written by the text_119 setter.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_119 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("VoiceCurrent-Label");
        }
        // Field 158 is used only to write AA on the master's MainMenu_Component. Fields 160 and
        // 161 read it back from the same object while they hold the same master.
        if (null == this.property_AA_Detox_ScriptEditor_Parameter_Instance_158 || !this.m_RegisteredForEvents)
        {
            this.property_AA_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
        }
        // Field 159 serves both the VSync getter and setter on MainMenu_Component.
        if (null == this.property_VSync_Detox_ScriptEditor_Parameter_Instance_159 || !this.m_RegisteredForEvents)
        {
            this.property_VSync_Detox_ScriptEditor_Parameter_Instance_159 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_AA_Detox_ScriptEditor_Parameter_Instance_160 || !this.m_RegisteredForEvents)
        {
            this.property_AA_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_AA_Detox_ScriptEditor_Parameter_Instance_161 || !this.m_RegisteredForEvents)
        {
            this.property_AA_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
        }
        // Field 163 carries Casual. Both of its refresh methods fall back quietly when
        // MainMenu_Component is absent.
        if (null == this.property_Casual_Detox_ScriptEditor_Parameter_Instance_163 || !this.m_RegisteredForEvents)
        {
            this.property_Casual_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_193 || !this.m_RegisteredForEvents)
        {
            // Fields 4, 193, 212, 229 and 233 all look up "ResolutionCurrent-Label"; each
            // parameter instance keeps its own copy of the reference.
            this.property_text_Detox_ScriptEditor_Parameter_Instance_193 = UnityEngine.GameObject.Find("ResolutionCurrent-Label");
        }
        // Field 212 has its own getter and setter, so it sees text written through field 4
        // whenever both lookups returned the same object.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_212 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_212 = UnityEngine.GameObject.Find("ResolutionCurrent-Label");
        }
        // Fields 229 and 233 are filled exactly like 193 and 212 and point at the same label
        // object.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_229 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_229 = UnityEngine.GameObject.Find("ResolutionCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_233 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_233 = UnityEngine.GameObject.Find("ResolutionCurrent-Label");
        }
        // Version-Label is also held by slot 2 of Target_227 and slot 0 of Target_317, so this
        // text field and those toggle lists act on one object.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_242 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_242 = UnityEngine.GameObject.Find("Version-Label");
        }
        // GameVersion, like the other settings, is taken from the master object rather than found
        // by name.
        if (null == this.property_GameVersion_Detox_ScriptEditor_Parameter_Instance_245 || !this.m_RegisteredForEvents)
        {
            this.property_GameVersion_Detox_ScriptEditor_Parameter_Instance_245 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_Sized_Detox_ScriptEditor_Parameter_Instance_258 || !this.m_RegisteredForEvents)
        {
            // These background objects are found by name like the labels. An inactive background
            // leaves its field null until a later call finds it while it is active.
            this.property_Sized_Detox_ScriptEditor_Parameter_Instance_258 = UnityEngine.GameObject.Find("BackgroundLetter");
        }
        // Each background name maps to one field: 258 is BackgroundLetter, 261 is BackgroundWrapup
        // and 262 is RecapBack. A missing name leaves only its own field null.
        if (null == this.property_Sized_Detox_ScriptEditor_Parameter_Instance_261 || !this.m_RegisteredForEvents)
        {
            this.property_Sized_Detox_ScriptEditor_Parameter_Instance_261 = UnityEngine.GameObject.Find("BackgroundWrapup");
        }
        if (null == this.property_Sized_Detox_ScriptEditor_Parameter_Instance_262 || !this.m_RegisteredForEvents)
        {
            this.property_Sized_Detox_ScriptEditor_Parameter_Instance_262 = UnityEngine.GameObject.Find("RecapBack");
        }
        // ReadingLabels, Possessing and InMemory, fields 264, 271 and 272, all take the master.
        if (null == this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_264 || !this.m_RegisteredForEvents)
        {
            this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_264 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_271 || !this.m_RegisteredForEvents)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_271 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_272 || !this.m_RegisteredForEvents)
        {
            this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_272 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_275 || !this.m_RegisteredForEvents)
        {
            // The field is filled with whatever active object is named "Player" in the scene.
            this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_275 = UnityEngine.GameObject.Find("Player");
        }
        // Fields 278 and 284 share ObjUpdatesCurrent-Label, while 287, 292 and 297 share
        // ReadVOCurrent-Label.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_278 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_278 = UnityEngine.GameObject.Find("ObjUpdatesCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_284 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_284 = UnityEngine.GameObject.Find("ObjUpdatesCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_287 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_287 = UnityEngine.GameObject.Find("ReadVOCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_292 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_292 = UnityEngine.GameObject.Find("ReadVOCurrent-Label");
        }
        // Field 295 links ObjUpdates to the master, between the ReadVO label lookups.
        if (null == this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_295 || !this.m_RegisteredForEvents)
        {
            this.property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_295 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_297 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_297 = UnityEngine.GameObject.Find("ReadVOCurrent-Label");
        }
        // Five ReadVO fields, 298 through 311, all take LatestMaster, so after a full pass they
        // hold the same object.
        if (null == this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_298 || !this.m_RegisteredForEvents)
        {
            this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_298 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_302 || !this.m_RegisteredForEvents)
        {
            this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_302 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_305 || !this.m_RegisteredForEvents)
        {
            this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_305 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_308 || !this.m_RegisteredForEvents)
        {
            this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_311 || !this.m_RegisteredForEvents)
        {
            this.property_ReadVO_Detox_ScriptEditor_Parameter_Instance_311 = uScript_MasterComponent.LatestMaster;
        }
        // ScreenWidth, ScreenHeight and the two ScreenFull fields take the master. They are
        // separate from Unity's Screen.fullScreen, which the fullScreen_17 refresh methods use
        // directly.
        if (null == this.property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_321 || !this.m_RegisteredForEvents)
        {
            this.property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_321 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_322 || !this.m_RegisteredForEvents)
        {
            this.property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_322 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_323 || !this.m_RegisteredForEvents)
        {
            this.property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_329 || !this.m_RegisteredForEvents)
        {
            this.property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_329 = uScript_MasterComponent.LatestMaster;
        }
        // Fields 334 and 335 both hold ChoiceCheckCurrent-Label.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_334 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_334 = UnityEngine.GameObject.Find("ChoiceCheckCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_335 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_335 = UnityEngine.GameObject.Find("ChoiceCheckCurrent-Label");
        }
        // ChoiceCheck is linked once, through field 339.
        if (null == this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_339 || !this.m_RegisteredForEvents)
        {
            this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_339 = uScript_MasterComponent.LatestMaster;
        }
        // CrossAlpha is linked three times, through 342, 354 and 355, and labels 345 and 366 both
        // hold CrossAlphaCurrent-Label.
        if (null == this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_342 || !this.m_RegisteredForEvents)
        {
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_342 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_345 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_345 = UnityEngine.GameObject.Find("CrossAlphaCurrent-Label");
        }
        if (null == this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_354 || !this.m_RegisteredForEvents)
        {
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_354 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_355 || !this.m_RegisteredForEvents)
        {
            this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_355 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_366 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_366 = UnityEngine.GameObject.Find("CrossAlphaCurrent-Label");
        }
        // CoreLoopDone comes from the master, but the neighbouring Completed field 370 is looked
        // up by the name WritersBlock instead.
        if (null == this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_369 || !this.m_RegisteredForEvents)
        {
            this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_369 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_Completed_Detox_ScriptEditor_Parameter_Instance_370 || !this.m_RegisteredForEvents)
        {
            // If no active object named WritersBlock exists when this runs, field 370 stays null
            // until a later call finds one.
            this.property_Completed_Detox_ScriptEditor_Parameter_Instance_370 = UnityEngine.GameObject.Find("WritersBlock");
        }
        // MinWidth and MinHeight, fields 376 and 377, come from the master like the screen size
        // fields.
        if (null == this.property_MinWidth_Detox_ScriptEditor_Parameter_Instance_376 || !this.m_RegisteredForEvents)
        {
            this.property_MinWidth_Detox_ScriptEditor_Parameter_Instance_376 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_MinHeight_Detox_ScriptEditor_Parameter_Instance_377 || !this.m_RegisteredForEvents)
        {
            this.property_MinHeight_Detox_ScriptEditor_Parameter_Instance_377 = uScript_MasterComponent.LatestMaster;
        }
        // MouseSensIncrementWin is linked through field 389, apart from the MouseSensIncrement
        // fields 53 and 63.
        if (null == this.property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_389 || !this.m_RegisteredForEvents)
        {
            this.property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_389 = uScript_MasterComponent.LatestMaster;
        }
        // Fields 391 and 394 are two more MouseMult links to the master, alongside 54, 58 and 62.
        if (null == this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_391 || !this.m_RegisteredForEvents)
        {
            this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_391 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_394 || !this.m_RegisteredForEvents)
        {
            this.property_MouseMult_Detox_ScriptEditor_Parameter_Instance_394 = uScript_MasterComponent.LatestMaster;
        }
        // Fields 398 and 403 both hold AlignViewCurrent-Label.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_398 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_398 = UnityEngine.GameObject.Find("AlignViewCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_403 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_403 = UnityEngine.GameObject.Find("AlignViewCurrent-Label");
        }
        // PossAlign, field 405, takes the master.
        if (null == this.property_PossAlign_Detox_ScriptEditor_Parameter_Instance_405 || !this.m_RegisteredForEvents)
        {
            this.property_PossAlign_Detox_ScriptEditor_Parameter_Instance_405 = uScript_MasterComponent.LatestMaster;
        }
        // Field 437 is a further VolMusic link, next to PianoKeys in field 438.
        if (null == this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_437 || !this.m_RegisteredForEvents)
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_437 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_438 || !this.m_RegisteredForEvents)
        {
            this.property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_438 = uScript_MasterComponent.LatestMaster;
        }
        // The two volume fields point at named scene objects, LanvodexStoryTypewriter for 444 and
        // TypewriterSource for 447, rather than at the master.
        if (null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_444 || !this.m_RegisteredForEvents)
        {
            this.property_volume_Detox_ScriptEditor_Parameter_Instance_444 = UnityEngine.GameObject.Find("LanvodexStoryTypewriter");
        }
        if (null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_447 || !this.m_RegisteredForEvents)
        {
            this.property_volume_Detox_ScriptEditor_Parameter_Instance_447 = UnityEngine.GameObject.Find("TypewriterSource");
        }
        // VolSFX 448, VolLanvodexType 449 and VolType 450 all come from the master.
        if (null == this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_448 || !this.m_RegisteredForEvents)
        {
            this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_448 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolLanvodexType_Detox_ScriptEditor_Parameter_Instance_449 || !this.m_RegisteredForEvents)
        {
            this.property_VolLanvodexType_Detox_ScriptEditor_Parameter_Instance_449 = uScript_MasterComponent.LatestMaster;
        }
        if (null == this.property_VolType_Detox_ScriptEditor_Parameter_Instance_450 || !this.m_RegisteredForEvents)
        {
            this.property_VolType_Detox_ScriptEditor_Parameter_Instance_450 = uScript_MasterComponent.LatestMaster;
        }
        // Fields 451 and 453 both hold DioSubCurrent-Label.
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_451 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_451 = UnityEngine.GameObject.Find("DioSubCurrent-Label");
        }
        if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_453 || !this.m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_453 = UnityEngine.GameObject.Find("DioSubCurrent-Label");
        }
        // DioSubs, field 461, is the last master link before the array slots are filled.
        if (null == this.property_DioSubs_Detox_ScriptEditor_Parameter_Instance_461 || !this.m_RegisteredForEvents)
        {
            this.property_DioSubs_Detox_ScriptEditor_Parameter_Instance_461 = uScript_MasterComponent.LatestMaster;
        }

        // The array slots below are filled by index, so each array must already be allocated with
        // enough length. Target_221 needs at least 19 slots (0 to 18), Target_227 needs 3,
        // Target_217 and Target_234 need 2, and the others need 1. Writing past the end throws
        // IndexOutOfRangeException.
        if (null == this.logic_MenuTransition_Disable_Panel_14[0] || !this.m_RegisteredForEvents)
        {
            // This transition hides Panel-Options and shows Panel-MainMenu. Both panels must be
            // active when this runs, or Find returns null for them.
            this.logic_MenuTransition_Disable_Panel_14[0] = UnityEngine.GameObject.Find("Panel-Options");
        }
        if (null == this.logic_MenuTransition_Enable_Panel_14[0] || !this.m_RegisteredForEvents)
        {
            // The enable list is its own array and is checked slot by slot like the disable list,
            // so one panel can be found while the other stays null.
            this.logic_MenuTransition_Enable_Panel_14[0] = UnityEngine.GameObject.Find("Panel-MainMenu");
        }
        // The Apply and Cancel buttons also appear in Target_221, Target_227 and Target_234. All
        // of those toggle groups act on the same two objects.
        if (null == this.logic_uScriptAct_Toggle_Target_217[0] || !this.m_RegisteredForEvents)
        {
            // Target_217 holds only the Apply and Cancel buttons, so toggling it shows or hides
            // just those two objects.
            this.logic_uScriptAct_Toggle_Target_217[0] = UnityEngine.GameObject.Find("Resolution-ButtonApply");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_217[1] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_217[1] = UnityEngine.GameObject.Find("Resolution-ButtonCancel");
        }
        // This list of description labels is filled one slot per label. Adding a setting's
        // description means adding a slot and growing the array to match.
        if (null == this.logic_uScriptAct_Toggle_Target_221[0] || !this.m_RegisteredForEvents)
        {
            // DioSubDescrip-Label is placed last, at 18, rather than next to the other D entry at
            // slot 4. A slot's index therefore cannot be worked out from the label's name.
            this.logic_uScriptAct_Toggle_Target_221[0] = UnityEngine.GameObject.Find("AADescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[1] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[1] = UnityEngine.GameObject.Find("AlignViewDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[2] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[2] = UnityEngine.GameObject.Find("ChoiceCheckDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[3] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[3] = UnityEngine.GameObject.Find("CrossAlphaDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[4] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[4] = UnityEngine.GameObject.Find("DifficultyDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[5] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[5] = UnityEngine.GameObject.Find("FullscreenDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[6] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[6] = UnityEngine.GameObject.Find("InvertDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[7] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[7] = UnityEngine.GameObject.Find("MouseSensDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[8] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[8] = UnityEngine.GameObject.Find("MouseSmoothDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[9] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[9] = UnityEngine.GameObject.Find("MusicDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[10] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[10] = UnityEngine.GameObject.Find("ObjUpdatesDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[11] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[11] = UnityEngine.GameObject.Find("ReadVODescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[12] || !this.m_RegisteredForEvents)
        {
            // ResolutionDescrip-Label in slot 12 is also held by Target_406, Target_420, fields
            // 429 and 431 and compare input 433.
            this.logic_uScriptAct_Toggle_Target_221[12] = UnityEngine.GameObject.Find("ResolutionDescrip-Label");
        }
        // Slots 13 and 14 are the resolution buttons, not labels, so toggling this group also
        // shows or hides Apply and Cancel.
        if (null == this.logic_uScriptAct_Toggle_Target_221[13] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[13] = UnityEngine.GameObject.Find("Resolution-ButtonApply");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[14] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[14] = UnityEngine.GameObject.Find("Resolution-ButtonCancel");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[15] || !this.m_RegisteredForEvents)
        {
            // Slots 15 to 18 continue with labels after the two buttons. Inserting a label before
            // slot 13 would shift the buttons to new indexes.
            this.logic_uScriptAct_Toggle_Target_221[15] = UnityEngine.GameObject.Find("SFXDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[16] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[16] = UnityEngine.GameObject.Find("VoiceDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[17] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[17] = UnityEngine.GameObject.Find("VSyncDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_221[18] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_221[18] = UnityEngine.GameObject.Find("DioSubDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_227[0] || !this.m_RegisteredForEvents)
        {
            // Target_227 holds the Apply and Cancel buttons together with the version label, so
            // toggling it changes all three at once.
            this.logic_uScriptAct_Toggle_Target_227[0] = UnityEngine.GameObject.Find("Resolution-ButtonApply");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_227[1] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_227[1] = UnityEngine.GameObject.Find("Resolution-ButtonCancel");
        }
        // The version label is toggled together with the resolution buttons in this group.
        if (null == this.logic_uScriptAct_Toggle_Target_227[2] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_227[2] = UnityEngine.GameObject.Find("Version-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_234[0] || !this.m_RegisteredForEvents)
        {
            // Target_234 repeats Target_217 with the same two buttons.
            this.logic_uScriptAct_Toggle_Target_234[0] = UnityEngine.GameObject.Find("Resolution-ButtonApply");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_234[1] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_234[1] = UnityEngine.GameObject.Find("Resolution-ButtonCancel");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_317[0] || !this.m_RegisteredForEvents)
        {
            // Target_317 holds only Version-Label, so that label can be toggled without touching
            // the buttons in Target_227.
            this.logic_uScriptAct_Toggle_Target_317[0] = UnityEngine.GameObject.Find("Version-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_406[0] || !this.m_RegisteredForEvents)
        {
            // Target_406 and Target_420 each hold the resolution description alone.
            this.logic_uScriptAct_Toggle_Target_406[0] = UnityEngine.GameObject.Find("ResolutionDescrip-Label");
        }
        if (null == this.logic_uScriptAct_Toggle_Target_420[0] || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_Toggle_Target_420[0] = UnityEngine.GameObject.Find("ResolutionDescrip-Label");
        }
        // The active check and the compare use the same scene objects as the toggle lists above.
        // If Apply is inactive when this runs, Find gives null, so the check has no object to test
        // until a later call finds it.
        if (null == this.logic_uScriptAct_IsActive_Target_427 || !this.m_RegisteredForEvents)
        {
            // The active check tests this one object. A null field here means the check has
            // nothing to test.
            this.logic_uScriptAct_IsActive_Target_427 = UnityEngine.GameObject.Find("Resolution-ButtonApply");
        }
        if (null == this.logic_uScriptAct_SetGameObject_Value_429 || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_SetGameObject_Value_429 = UnityEngine.GameObject.Find("ResolutionDescrip-Label");
        }

        // Fields 429 and 431 and the compare input 433 all hold "ResolutionDescrip-Label". This
        // gives the description logic a fixed object to set and compare against.
        if (null == this.logic_uScriptAct_SetGameObject_Value_431 || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptAct_SetGameObject_Value_431 = UnityEngine.GameObject.Find("ResolutionDescrip-Label");
        }
        if (null == this.logic_uScriptCon_CompareGameObjects_A_433 || !this.m_RegisteredForEvents)
        {
            this.logic_uScriptCon_CompareGameObjects_A_433 = UnityEngine.GameObject.Find("ResolutionDescrip-Label");
        }
        // Each _previous copy is kept equal to its current value. While not registered, it is
        // forced equal, so a value that was already set at start does not count as a change. Once
        // registered, it is updated only when the two differ, which keeps the pair aligned after a
        // change.
        if (this.local_265_UnityEngine_GameObject_previous != this.local_265_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // Both branches leave the pair equal after this block: either the values already
            // matched, or the assignment makes them match.
            this.local_265_UnityEngine_GameObject_previous = this.local_265_UnityEngine_GameObject;
        }
        // ActiveDescription is tracked with a previous copy in the same way, so code that compares
        // the pair sees no difference right after this runs.
        if (this.ActiveDescription_previous != this.ActiveDescription || !this.m_RegisteredForEvents)
        {
            this.ActiveDescription_previous = this.ActiveDescription;
        }
        if (this.local_442_UnityEngine_GameObject_previous != this.local_442_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // local_442 and its previous copy follow the same rule, so they also compare equal
            // after this block.
            this.local_442_UnityEngine_GameObject_previous = this.local_442_UnityEngine_GameObject;
        }
        // owner_Connection_6 takes the parent object but subscribes to nothing. The blocks after
        // it follow a different pattern: assigning the owner and attaching handlers happen
        // together in one block. So handlers are attached on every pass that assigns that owner
        // field.
        if (null == this.owner_Connection_6 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_6 = this.parentGameObject;
        }
        // The same two-part condition guards the event wiring. While m_RegisteredForEvents is
        // false, this block runs on every call and adds the Start and LateStart handlers again
        // each time. C# multicast delegates keep duplicate entries, so each handler then runs once
        // per time it was added.
        if (null == this.owner_Connection_7 || !this.m_RegisteredForEvents)
        {
            // With m_RegisteredForEvents false, three calls add Instance_uScriptStart_2 three
            // times, so a single uScriptStart then runs it three times.
            this.owner_Connection_7 = this.parentGameObject;
            // When parentGameObject is null, the owner field stays null and nothing is subscribed.
            // Because the field is still null, the next call tries again, so subscriptions can
            // arrive late rather than never.
            if (null != this.owner_Connection_7)
            {
                // Reuses the existing uScript_Global on the parent if there is one. It is added
                // only when it is missing, so the parent never ends up with two of them from this
                // code.
                uScript_Global component = this.owner_Connection_7.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = this.owner_Connection_7.AddComponent<uScript_Global>();
                }
                // This re-check stays in place as a guard, so a failed AddComponent leaves the
                // owner assigned with no handlers attached. Because the owner field is no longer
                // null, a registered pass will not retry this block.
                if (null != component)
                {
                    // Start and LateStart are attached in the same step on the same component, so
                    // this block never wires one without the other.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_2);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_2);
                }
            }
        }
        // Key-event wiring follows the same retry rule as the Start hooks. It is skipped while the
        // parent is missing and done on a later call once the field is still null.
        if (null == this.owner_Connection_15 || !this.m_RegisteredForEvents)
        {
            // A null parentGameObject leaves owner_Connection_15 null as well, so this block runs
            // again on every later call until a parent exists.
            this.owner_Connection_15 = this.parentGameObject;
            if (null != this.owner_Connection_15)
            {
                // Key events come from a uScript_Input component on the parent object. It is
                // fetched or added the same way as uScript_Global.
                uScript_Input component2 = this.owner_Connection_15.GetComponent<uScript_Input>();
                if (null == component2)
                {
                    // As with uScript_Global, this code adds the uScript_Input at most once,
                    // because later passes find it with GetComponent.
                    component2 = this.owner_Connection_15.AddComponent<uScript_Input>();
                }
                if (null != component2)
                {
                    // Only Instance_KeyEvent_12 is attached, so every key event from the parent's
                    // uScript_Input goes to that one handler.
                    component2.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_12);
                }
            }
        }
        if (null == this.owner_Connection_28 || !this.m_RegisteredForEvents)
        {
            // Owner 28 is the first uScript_GameObject block, so on a parent without that
            // component, this is where it gets added.
            this.owner_Connection_28 = this.parentGameObject;
            if (null != this.owner_Connection_28)
            {
                // All the uScript_GameObject blocks from here down take the same parentGameObject.
                // Only the first one that finds the component missing adds it; the later blocks
                // find it with GetComponent. One component therefore carries every Enable, Disable
                // and Destroy handler set below, and all of them fire on the same parent events.
                uScript_GameObject component3 = this.owner_Connection_28.GetComponent<uScript_GameObject>();
                if (null == component3)
                {
                    component3 = this.owner_Connection_28.AddComponent<uScript_GameObject>();
                }
                if (null != component3)
                {
                    // Each node registers all three handlers, Enable, Disable and Destroy, even if
                    // the graph only reacts to one of them. A new node added in this style needs
                    // all three handler methods to exist.
                    component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_27);
                    component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_27);
                    component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_27);
                }
            }
        }
        // This block repeats the pattern above for another node. The owner field, local name and
        // handler suffix all change together, and the suffixes do not have to match the owner
        // number: for example, owner 129 is wired to handlers _128.
        if (null == this.owner_Connection_129 || !this.m_RegisteredForEvents)
        {
            // Handlers with suffix _128 go on owner 129. Tracing a handler name back to its owner
            // field means reading this block, not guessing from the number.
            this.owner_Connection_129 = this.parentGameObject;
            if (null != this.owner_Connection_129)
            {
                uScript_GameObject component4 = this.owner_Connection_129.GetComponent<uScript_GameObject>();
                if (null == component4)
                {
                    component4 = this.owner_Connection_129.AddComponent<uScript_GameObject>();
                }
                if (null != component4)
                {
                    component4.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_128);
                    component4.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_128);
                    component4.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_128);
                }
            }
        }
        // This block follows the same rule: handlers are added whenever this owner field is
        // assigned.
        if (null == this.owner_Connection_130 || !this.m_RegisteredForEvents)
        {
            // Owner 130 wires the _131 handlers, one above its own number, while owner 129 used
            // one below.
            this.owner_Connection_130 = this.parentGameObject;
            if (null != this.owner_Connection_130)
            {
                uScript_GameObject component5 = this.owner_Connection_130.GetComponent<uScript_GameObject>();
                if (null == component5)
                {
                    component5 = this.owner_Connection_130.AddComponent<uScript_GameObject>();
                }
                if (null != component5)
                {
                    component5.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_131);
                    component5.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_131);
                    component5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_131);
                }
            }
        }
        if (null == this.owner_Connection_132 || !this.m_RegisteredForEvents)
        {
            // Owner 132 wires the _133 handlers onto the same shared component.
            this.owner_Connection_132 = this.parentGameObject;
            if (null != this.owner_Connection_132)
            {
                uScript_GameObject component6 = this.owner_Connection_132.GetComponent<uScript_GameObject>();
                if (null == component6)
                {
                    component6 = this.owner_Connection_132.AddComponent<uScript_GameObject>();
                }
                if (null != component6)
                {
                    component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_133);
                    component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_133);
                    component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_133);
                }
            }
        }
        if (null == this.owner_Connection_134 || !this.m_RegisteredForEvents)
        {
            // Owner 134 wires the _135 handlers.
            this.owner_Connection_134 = this.parentGameObject;
            if (null != this.owner_Connection_134)
            {
                uScript_GameObject component7 = this.owner_Connection_134.GetComponent<uScript_GameObject>();
                if (null == component7)
                {
                    component7 = this.owner_Connection_134.AddComponent<uScript_GameObject>();
                }
                if (null != component7)
                {
                    component7.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_135);
                    component7.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_135);
                    component7.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_135);
                }
            }
        }
        if (null == this.owner_Connection_136 || !this.m_RegisteredForEvents)
        {
            // Owner 136 wires the _137 handlers.
            this.owner_Connection_136 = this.parentGameObject;
            if (null != this.owner_Connection_136)
            {
                uScript_GameObject component8 = this.owner_Connection_136.GetComponent<uScript_GameObject>();
                if (null == component8)
                {
                    component8 = this.owner_Connection_136.AddComponent<uScript_GameObject>();
                }
                if (null != component8)
                {
                    component8.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_137);
                    component8.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_137);
                    component8.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_137);
                }
            }
        }
        if (null == this.owner_Connection_138 || !this.m_RegisteredForEvents)
        {
            // Owner 138 wires the _139 handlers.
            this.owner_Connection_138 = this.parentGameObject;
            if (null != this.owner_Connection_138)
            {
                uScript_GameObject component9 = this.owner_Connection_138.GetComponent<uScript_GameObject>();
                if (null == component9)
                {
                    component9 = this.owner_Connection_138.AddComponent<uScript_GameObject>();
                }
                if (null != component9)
                {
                    component9.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_139);
                    component9.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_139);
                    component9.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_139);
                }
            }
        }
        if (null == this.owner_Connection_152 || !this.m_RegisteredForEvents)
        {
            // Owner 152 wires the _151 handlers, one below its number.
            this.owner_Connection_152 = this.parentGameObject;
            if (null != this.owner_Connection_152)
            {
                uScript_GameObject component10 = this.owner_Connection_152.GetComponent<uScript_GameObject>();
                if (null == component10)
                {
                    component10 = this.owner_Connection_152.AddComponent<uScript_GameObject>();
                }
                if (null != component10)
                {
                    component10.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_151);
                    component10.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_151);
                    component10.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_151);
                }
            }
        }
        if (null == this.owner_Connection_154 || !this.m_RegisteredForEvents)
        {
            // Owner 154 wires the _153 handlers.
            this.owner_Connection_154 = this.parentGameObject;
            if (null != this.owner_Connection_154)
            {
                uScript_GameObject component11 = this.owner_Connection_154.GetComponent<uScript_GameObject>();
                if (null == component11)
                {
                    component11 = this.owner_Connection_154.AddComponent<uScript_GameObject>();
                }
                if (null != component11)
                {
                    component11.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_153);
                    component11.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_153);
                    component11.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_153);
                }
            }
        }
        if (null == this.owner_Connection_283 || !this.m_RegisteredForEvents)
        {
            // Owner 283 wires the _282 handlers.
            this.owner_Connection_283 = this.parentGameObject;
            if (null != this.owner_Connection_283)
            {
                uScript_GameObject component12 = this.owner_Connection_283.GetComponent<uScript_GameObject>();
                if (null == component12)
                {
                    component12 = this.owner_Connection_283.AddComponent<uScript_GameObject>();
                }
                if (null != component12)
                {
                    component12.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_282);
                    component12.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_282);
                    component12.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_282);
                }
            }
        }
        if (null == this.owner_Connection_291 || !this.m_RegisteredForEvents)
        {
            // Owner 291 wires the _290 handlers.
            this.owner_Connection_291 = this.parentGameObject;
            if (null != this.owner_Connection_291)
            {
                uScript_GameObject component13 = this.owner_Connection_291.GetComponent<uScript_GameObject>();
                if (null == component13)
                {
                    component13 = this.owner_Connection_291.AddComponent<uScript_GameObject>();
                }
                if (null != component13)
                {
                    component13.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
                    component13.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
                    component13.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
                }
            }
        }
        // The CrossAlpha-related nodes 341 and 352 each have their own owner field. Both still
        // attach to the single uScript_GameObject on the parent.
        if (null == this.owner_Connection_340 || !this.m_RegisteredForEvents)
        {
            // Owner 340 wires the _341 handlers.
            this.owner_Connection_340 = this.parentGameObject;
            if (null != this.owner_Connection_340)
            {
                uScript_GameObject component14 = this.owner_Connection_340.GetComponent<uScript_GameObject>();
                if (null == component14)
                {
                    component14 = this.owner_Connection_340.AddComponent<uScript_GameObject>();
                }
                if (null != component14)
                {
                    component14.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_341);
                    component14.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_341);
                    component14.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_341);
                }
            }
        }
        if (null == this.owner_Connection_344 || !this.m_RegisteredForEvents)
        {
            // Owner 344 wires the _352 handlers, eight above its number, so this pair breaks the
            // one-off pattern of most blocks.
            this.owner_Connection_344 = this.parentGameObject;
            if (null != this.owner_Connection_344)
            {
                uScript_GameObject component15 = this.owner_Connection_344.GetComponent<uScript_GameObject>();
                if (null == component15)
                {
                    component15 = this.owner_Connection_344.AddComponent<uScript_GameObject>();
                }
                if (null != component15)
                {
                    component15.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_352);
                    component15.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_352);
                    component15.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_352);
                }
            }
        }
        if (null == this.owner_Connection_396 || !this.m_RegisteredForEvents)
        {
            // Owner 396 wires the _400 handlers, four above its number.
            this.owner_Connection_396 = this.parentGameObject;
            if (null != this.owner_Connection_396)
            {
                uScript_GameObject component16 = this.owner_Connection_396.GetComponent<uScript_GameObject>();
                if (null == component16)
                {
                    component16 = this.owner_Connection_396.AddComponent<uScript_GameObject>();
                }
                if (null != component16)
                {
                    component16.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_400);
                    component16.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_400);
                    component16.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_400);
                }
            }
        }
        // This is the last node in the same pattern. Its handlers are attached alongside all the
        // others on the one uScript_GameObject component.
        if (null == this.owner_Connection_457 || !this.m_RegisteredForEvents)
        {
            // Owner 457 wires the _455 handlers, two below its number.
            this.owner_Connection_457 = this.parentGameObject;
            if (null != this.owner_Connection_457)
            {
                uScript_GameObject component17 = this.owner_Connection_457.GetComponent<uScript_GameObject>();
                if (null == component17)
                {
                    component17 = this.owner_Connection_457.AddComponent<uScript_GameObject>();
                }
                if (null != component17)
                {
                    // After one full pass with a parent present, the shared uScript_GameObject
                    // holds 15 handlers on each of EnableEvent, DisableEvent and DestroyEvent, 45
                    // in all, from owners 28 through 457.
                    component17.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_455);
                    component17.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_455);
                    component17.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_455);
                }
            }
        }
    }
}
