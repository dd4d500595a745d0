/*
 * Keeps a graph's cached scene references current. SyncUnityHooks fills each parameter field and
 * each toggle-target array slot with either a scene object found by name through GameObject.Find
 * or the value of uScript_MasterComponent.LatestMaster, then copies three tracked GameObject
 * locals into their _previous fields. Every step is gated on m_RegisteredForEvents: while it is
 * false, each reference is looked up again on every call; once it is true, only slots that are
 * still null are refilled. RegisterForUnityHooks repeats only the listener sync and the _previous
 * bookkeeping, with no lookups. Both methods call SyncEventListeners before touching any field.
 */
using UnityEngine;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// The work runs in a fixed order: first SyncEventListeners, then the named-object and
    /// LatestMaster lookups into fields, then the toggle-target array slots, then the _previous
    /// copies. A call made before m_RegisteredForEvents becomes true overwrites any value already
    /// in these fields. A call made after it becomes true leaves every non-null field untouched.
    /// </summary>
    void SyncUnityHooks() {
        SyncEventListeners();
        // Each field does its own GameObject.Find, even when several fields name the same object,
        // so "Sprite-Crosshair" is searched three times here. GameObject.Find returns null when no
        // active object has that name. After registration, such a null field is searched for again
        // on the next call, so an object that was inactive earlier is picked up once it is active.
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find( "Sprite-Crosshair" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find( "Sprite-Crosshair" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find( "Sprite-Crosshair" ); }
        // These fields take whatever uScript_MasterComponent.LatestMaster holds at the moment of
        // the call, not a named object. Before registration, a later call replaces them with the
        // value current then. After registration, a non-null value is kept even if LatestMaster
        // has since changed.
        if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false ) { property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false ) { property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false ) { property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster; }
        // Trace for one line: with m_RegisteredForEvents false, the right side of the || is true,
        // so the field is reassigned whatever it held. With it true and the field already holding
        // the label, the test fails, nothing is assigned and no search is made.
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_100 = GameObject.Find( "Label-TrainingNonModal" ); }
        // "Label-TrainingModal", "Label-TrainingNonModal" and "Sprite-TrainingBackground" are each
        // spelled out in many separate lines here and in the array slots below. Renaming one of
        // these objects in the scene means changing every string that names it, or the affected
        // fields stay null.
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_104 = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false ) { property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false ) { property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false ) { property_text_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find( "Label-TrainingModal" ); }
        // Fields for the same property, such as the three SavePurge ones, are filled
        // independently. After registration, a field that was null takes the LatestMaster of that
        // moment while the others keep the older object, so they can end up referring to different
        // masters.
        if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false ) { property_SavePurge_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false ) { property_SavePurge_Detox_ScriptEditor_Parameter_Instance_119 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_233 || m_RegisteredForEvents == false ) { property_SavePurge_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_240 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_240 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_251 || m_RegisteredForEvents == false ) { property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_251 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_269 || m_RegisteredForEvents == false ) { property_text_Detox_ScriptEditor_Parameter_Instance_269 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_272 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_272 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_278 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_278 = GameObject.Find( "Sprite-TrainingBackground" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_280 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_280 = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_282 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_282 = GameObject.Find( "Sprite-TrainingBackground" ); }
        if ( null == property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_283 || m_RegisteredForEvents == false ) { property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_283 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_284 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_284 = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_288 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_288 = GameObject.Find( "Sprite-TrainingBackground" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_291 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_291 = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_295 || m_RegisteredForEvents == false ) { property_text_Detox_ScriptEditor_Parameter_Instance_295 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_307 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_307 = GameObject.Find( "Sprite-TrainingBackground" ); }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_311 || m_RegisteredForEvents == false ) { property_alpha_Detox_ScriptEditor_Parameter_Instance_311 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_321 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_321 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_323 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_327 || m_RegisteredForEvents == false ) { property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_331 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_334 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_334 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_348 || m_RegisteredForEvents == false ) { property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_348 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_382 || m_RegisteredForEvents == false ) { property_text_Detox_ScriptEditor_Parameter_Instance_382 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_Char_Detox_ScriptEditor_Parameter_Instance_393 || m_RegisteredForEvents == false ) { property_Char_Detox_ScriptEditor_Parameter_Instance_393 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_397 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_397 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Char_Detox_ScriptEditor_Parameter_Instance_441 || m_RegisteredForEvents == false ) { property_Char_Detox_ScriptEditor_Parameter_Instance_441 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_445 || m_RegisteredForEvents == false ) { property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_445 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_446 || m_RegisteredForEvents == false ) { property_ValidObj_Detox_ScriptEditor_Parameter_Instance_446 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_449 || m_RegisteredForEvents == false ) { property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_449 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_450 || m_RegisteredForEvents == false ) { property_Paused_Detox_ScriptEditor_Parameter_Instance_450 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_462 || m_RegisteredForEvents == false ) { property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_462 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_467 || m_RegisteredForEvents == false ) { property_text_Detox_ScriptEditor_Parameter_Instance_467 = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_568 || m_RegisteredForEvents == false ) { property_text_Detox_ScriptEditor_Parameter_Instance_568 = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_579 || m_RegisteredForEvents == false ) { property_InMemory_Detox_ScriptEditor_Parameter_Instance_579 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_582 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_582 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_History_Detox_ScriptEditor_Parameter_Instance_598 || m_RegisteredForEvents == false ) { property_History_Detox_ScriptEditor_Parameter_Instance_598 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_601 || m_RegisteredForEvents == false ) { property_ValidObj_Detox_ScriptEditor_Parameter_Instance_601 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_603 || m_RegisteredForEvents == false ) { property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_603 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_604 || m_RegisteredForEvents == false ) { property_Paused_Detox_ScriptEditor_Parameter_Instance_604 = uScript_MasterComponent.LatestMaster; }
        if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_607 || m_RegisteredForEvents == false ) { property_Casual_Detox_ScriptEditor_Parameter_Instance_607 = uScript_MasterComponent.LatestMaster; }
        // From here on the targets are array slots rather than fields. Each array must already
        // exist and be long enough for the index used, or the null check itself throws:
        // NullReferenceException for a missing array, IndexOutOfRangeException for a short one.
        // Slots are checked and filled one at a time, so refilling one null slot leaves its
        // neighbours as they are.
        if ( null == logic_uScriptAct_Toggle_Target_2[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_2[0] = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == logic_uScriptAct_Toggle_Target_3[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_3[0] = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == logic_uScriptAct_Toggle_Target_3[1] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_3[1] = GameObject.Find( "Sprite-TrainingBackground" ); }
        if ( null == logic_uScriptAct_Toggle_Target_290[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_290[0] = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == logic_uScriptAct_Toggle_Target_290[1] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_290[1] = GameObject.Find( "Sprite-TrainingBackground" ); }
        // logic_uScriptAct_Toggle_Target_292 needs at least three slots and holds all three
        // training UI objects, while the arrays filled just above hold one or two.
        if ( null == logic_uScriptAct_Toggle_Target_292[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_292[0] = GameObject.Find( "Label-TrainingModal" ); }
        if ( null == logic_uScriptAct_Toggle_Target_292[1] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_292[1] = GameObject.Find( "Label-TrainingNonModal" ); }
        if ( null == logic_uScriptAct_Toggle_Target_292[2] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_292[2] = GameObject.Find( "Sprite-TrainingBackground" ); }
        if ( null == logic_uScriptAct_Toggle_Target_299[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_Toggle_Target_299[0] = GameObject.Find( "Label-TrainingNonModal" ); }
        // Both component-toggle targets find the camera by the object name "Main Camera", so they
        // depend on a scene object carrying exactly that name.
        if ( null == logic_uScriptAct_ToggleComponent_Target_387[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_ToggleComponent_Target_387[0] = GameObject.Find( "Main Camera" ); }
        if ( null == logic_uScriptAct_ToggleComponent_Target_388[0] || m_RegisteredForEvents == false ) { logic_uScriptAct_ToggleComponent_Target_388[0] = GameObject.Find( "Main Camera" ); }
        // After this block, the _previous field compares equal to its current field whatever the
        // condition gives: when the two differ the value is copied, and when they already match a
        // copy would change nothing. The m_RegisteredForEvents test only forces a redundant
        // assignment before registration. The two blocks that follow use the same pattern.
        if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        if ( local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this resolves no parameter fields and no toggle slots. Any of them
    /// that are null when this is called stay null until SyncUnityHooks runs.
    /// </summary>
    void RegisterForUnityHooks()
{
        SyncEventListeners();
        // These _previous copies match the three at the end of SyncUnityHooks line for line.
        // Changing how one method tracks these locals needs the same change in the other, or the
        // two entry points will leave the _previous fields in different states.
        if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        if ( local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
    }
}
