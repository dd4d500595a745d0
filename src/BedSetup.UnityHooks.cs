/*
 * Resolves the scene references a uScript graph reads before its logic runs. SyncUnityHooks fills
 * each parameter field with either the uScript master object or a scene object looked up by name,
 * and fills toggle target arrays, set-value inputs and comparison inputs the same way. It then
 * brings each local "previous" snapshot level with its current value. RegisterForUnityHooks
 * repeats only that snapshot step. Both methods share the m_RegisteredForEvents flag: while it is
 * false, every slot is looked up again; once it is true, only slots that read as null are
 * refilled.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class BedSetup : uScriptLogic
{
    /// <summary>
    /// Each block follows one pattern: a slot is refilled when it is null or when
    /// m_RegisteredForEvents is false. Before registration, every lookup reruns and replaces any
    /// held reference; afterwards, only empty slots cost a GameObject.Find. A slot whose object
    /// cannot be found stays null and is searched for again on every call, because GameObject.Find
    /// returns null when no active object has that name.
    /// </summary>
    private void SyncUnityHooks() {
        // SyncEventListeners has an empty body, so this call does nothing, and moving it within
        // the method changes no behaviour.
        SyncEventListeners();
        // The null test uses UnityEngine.Object equality, so a master object that has been
        // destroyed also counts as null and gets replaced.
        if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents) {
            // The slot takes whichever master uScript_MasterComponent.LatestMaster holds at the
            // moment of the call. Once registered, a non-null slot keeps that master even if a
            // different one becomes latest later.
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents) {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents) {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents) {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents) {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents) {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster ;
        }
        // These five parameters each run their own GameObject.Find for "TommySleeping". If that
        // object is missing or inactive, all five stay null and are searched for again on the next
        // call.
        if (null == property_Ready_Detox_ScriptEditor_Parameter_Instance_66 || !m_RegisteredForEvents) {
            property_Ready_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_Geo_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents) {
            property_Geo_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) {
            property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_Placed_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents) {
            property_Placed_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents) {
            property_position_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents) {
            property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents) {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents) {
            property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_123 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_LindaHist_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents) {
            property_LindaHist_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents) {
            property_Char_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents) {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster ;
        }
        // These two parameters are bound to the same "TommySleeping" name as the earlier five.
        // Renaming that object in the scene would leave all seven parameter slots null, along with
        // the two toggle entries that use the same name.
        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents) {
            property_position_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents) {
            property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents) {
            property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_145 = uScript_MasterComponent.LatestMaster ;
        }
        if (null == property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents) {
            property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster ;
        }
        // Toggle target arrays are filled element by element, and each index is tested on its own.
        // One missing scene object leaves only its element null while the rest of the array keeps
        // its references. The array must already exist with enough elements, since indexing a null
        // or shorter array throws here.
        if (null == logic_uScriptAct_Toggle_Target_1[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_1[ 0 ] = GameObject.Find( "H_Kids_Bed_Untight_Blanket" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_1[ 1 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_1[ 1 ] = GameObject.Find( "Kid_Bed_Sheet_Normal" ) as GameObject;
        }
        // Target 2 and the first element of target 10 resolve the same "Bed_Sheet_Normal" name,
        // but each keeps its own slot. A failed lookup for one does not clear the other, and each
        // is refilled separately.
        if (null == logic_uScriptAct_Toggle_Target_2[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_2[ 0 ] = GameObject.Find( "Bed_Sheet_Normal" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_3[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_3[ 0 ] = GameObject.Find( "H_Kids_Bed_Untight_Blanket" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_7[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_7[ 0 ] = GameObject.Find( "Kid_Bed_Sheet_Normal" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_10[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_10[ 0 ] = GameObject.Find( "Bed_Sheet_Normal" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_10[ 1 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_10[ 1 ] = GameObject.Find( "H_Kids_Bed_Untight_Blanket" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_10[ 2 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_10[ 2 ] = GameObject.Find( "Kid_Bed_Sheet_Normal" ) as GameObject;
        }
        // "Kid_Bed_Sheet_Sleeping" is looked up here, again for target 125 element 6, target 134
        // element 0, and element 0 of the sleeping-sheets local. A rename in the scene must be
        // matched at all four sites.
        if (null == logic_uScriptAct_Toggle_Target_11[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_11[ 0 ] = GameObject.Find( "Kid_Bed_Sheet_Sleeping" ) as GameObject;
        }
        // Target 36 gathers six "Bed_Sheet_Sleeping_*" objects in the order 1_A, 1_B, 1_C, 2_A,
        // 2_B, 2_C. Target 125 elements 0 to 5 and the sleeping-sheets local elements 1 to 6
        // repeat the same names in the same order.
        if (null == logic_uScriptAct_Toggle_Target_36[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_36[ 0 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_A" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_36[ 1 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_36[ 1 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_B" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_36[ 2 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_36[ 2 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_C" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_36[ 3 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_36[ 3 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_A" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_36[ 4 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_36[ 4 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_B" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_36[ 5 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_36[ 5 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_C" ) as GameObject;
        }
        // Each set-value input holds a single object rather than an array. Values 48 and 54 both
        // resolve "Bed_Sheet_Sleeping_2_C", so the two slots hold the same object whenever that
        // lookup succeeds.
        if (null == logic_uScriptAct_SetGameObject_Value_48 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_48 = GameObject.Find( "Bed_Sheet_Sleeping_2_C" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_50 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_50 = GameObject.Find( "LanvodexSleeping2" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_51 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_51 = GameObject.Find( "LindaSleeping3" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_52 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_52 = GameObject.Find( "LindaSleeping2" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_53 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_53 = GameObject.Find( "LanvodexSleeping3" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_54 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_54 = GameObject.Find( "Bed_Sheet_Sleeping_2_C" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_59 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_59 = GameObject.Find( "LindaSleeping1" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_61 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_61 = GameObject.Find( "Bed_Sheet_Sleeping_2_A" ) as GameObject;
        }
        if (null == logic_uScriptAct_SetGameObject_Value_62 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_62 = GameObject.Find( "LanvodexSleeping1" ) as GameObject;
        }
        // Target 125 is the widest toggle list, with thirteen elements. They hold the six bed
        // sheets (indices 0 to 5), "Kid_Bed_Sheet_Sleeping" (6), "LanvodexSleeping1" and
        // "LanvodexSleeping2" (7 and 8), the three "LindaSleeping" objects (9 to 11), and
        // "TommySleeping" (12).
        if (null == logic_uScriptAct_Toggle_Target_125[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 0 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_A" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 1 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 1 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_B" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 2 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 2 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_C" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 3 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 3 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_A" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 4 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 4 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_B" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 5 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 5 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_C" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 6 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 6 ] = GameObject.Find( "Kid_Bed_Sheet_Sleeping" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 7 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 7 ] = GameObject.Find( "LanvodexSleeping1" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 8 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 8 ] = GameObject.Find( "LanvodexSleeping2" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 9 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 9 ] = GameObject.Find( "LindaSleeping1" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 10 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 10 ] = GameObject.Find( "LindaSleeping2" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_125[ 11 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 11 ] = GameObject.Find( "LindaSleeping3" ) as GameObject;
        }
        // Index 12 is the last one filled, so this array needs at least thirteen elements or this
        // assignment throws.
        if (null == logic_uScriptAct_Toggle_Target_125[ 12 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_125[ 12 ] = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_126 || !m_RegisteredForEvents) {
            // These values are the comparison side B for named ending markers. If "DarkEnding" or
            // "LanvodexCouch" is missing or inactive, side B stays null when the comparison runs.
            logic_uScriptCon_CompareGameObjects_B_126 = GameObject.Find( "DarkEnding" ) as GameObject;
        }
        // Like side B of comparison 126, this value is refilled only while null or before
        // registration. An object named "LanvodexCouch" that becomes active later is picked up on
        // a later call. One that is deactivated after being found stays referenced, because the
        // slot is no longer null.
        if (null == logic_uScriptCon_CompareGameObjects_B_129 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_129 = GameObject.Find( "LanvodexCouch" ) as GameObject;
        }
        // Target 133 holds two entries and target 134 holds three. "LanvodexSleeping3" sits at
        // index 1 of both, and set-value inputs 53 and 138 resolve the same name.
        if (null == logic_uScriptAct_Toggle_Target_133[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_133[ 0 ] = GameObject.Find( "H_Kids_Bed_Untight_Blanket" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_133[ 1 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_133[ 1 ] = GameObject.Find( "LanvodexSleeping3" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_134[ 0 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_134[ 0 ] = GameObject.Find( "Kid_Bed_Sheet_Sleeping" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_134[ 1 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_134[ 1 ] = GameObject.Find( "LanvodexSleeping3" ) as GameObject;
        }
        if (null == logic_uScriptAct_Toggle_Target_134[ 2 ] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_134[ 2 ] = GameObject.Find( "TommySleeping" ) as GameObject;
        }
        // Value 138 resolves the same name as value 53, each in its own slot.
        if (null == logic_uScriptAct_SetGameObject_Value_138 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_138 = GameObject.Find( "LanvodexSleeping3" ) as GameObject;
        }
        // "Bed_Sheet_Sleeping_1_C" is also held at index 2 of targets 36 and 125, and at index 3
        // of the sleeping-sheets local.
        if (null == logic_uScriptAct_SetGameObject_Value_149 || !m_RegisteredForEvents) {
            logic_uScriptAct_SetGameObject_Value_149 = GameObject.Find( "Bed_Sheet_Sleeping_1_C" ) as GameObject;
        }
        // Local snapshots use a different test: previous is copied from current when the two
        // differ or before registration. When they are equal, the copy would change nothing, so
        // the block always ends with previous equal to current. For example, if current is now
        // object A and previous still holds B, the test is true and previous becomes A. No scene
        // lookup happens for these locals.
        if ( local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        // The sleeping-sheets local is filled by name like the toggle arrays, not through a
        // previous snapshot. It is resolved here but not in RegisterForUnityHooks. Its seven
        // indices, 0 to 6, must all exist in the array.
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 0 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 0 ] = GameObject.Find( "Kid_Bed_Sheet_Sleeping" ) as GameObject;
        }
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 1 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 1 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_A" ) as GameObject;
        }
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 2 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 2 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_B" ) as GameObject;
        }
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 3 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 3 ] = GameObject.Find( "Bed_Sheet_Sleeping_1_C" ) as GameObject;
        }
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 4 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 4 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_A" ) as GameObject;
        }
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 5 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 5 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_B" ) as GameObject;
        }
        if (null == local_SleepingSheets_UnityEngine_GameObjectArray[ 6 ] || !m_RegisteredForEvents) {
            local_SleepingSheets_UnityEngine_GameObjectArray[ 6 ] = GameObject.Find( "Bed_Sheet_Sleeping_2_C" ) as GameObject;
        }
        // The remaining eight snapshots, from local 91 through LanvodexHist, follow the same copy
        // rule as PrevChap. Each is independent, so their order does not affect the result.
        if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        // The three geo locals are tracked only through their previous copies here. Nothing in
        // this method assigns their current values.
        if ( local_TommyGeo_UnityEngine_GameObject_previous != local_TommyGeo_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_TommyGeo_UnityEngine_GameObject_previous = local_TommyGeo_UnityEngine_GameObject;
        }
        if ( local_LanvodexGeo_UnityEngine_GameObject_previous != local_LanvodexGeo_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LanvodexGeo_UnityEngine_GameObject_previous = local_LanvodexGeo_UnityEngine_GameObject;
        }
        if ( local_LindaGeo_UnityEngine_GameObject_previous != local_LindaGeo_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LindaGeo_UnityEngine_GameObject_previous = local_LindaGeo_UnityEngine_GameObject;
        }
        if ( local_LindaHist_UnityEngine_GameObject_previous != local_LindaHist_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LindaHist_UnityEngine_GameObject_previous = local_LindaHist_UnityEngine_GameObject;
        }
        if ( local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        if ( local_LanvodexHist_UnityEngine_GameObject_previous != local_LanvodexHist_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LanvodexHist_UnityEngine_GameObject_previous = local_LanvodexHist_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Runs the empty listener hook and the same nine snapshot copies as the end of SyncUnityHooks,
    /// with no scene lookups. Parameter slots, toggle targets and comparison inputs stay as they
    /// were. Calling only this method before any SyncUnityHooks call leaves those slots at whatever
    /// values they already held.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        // While m_RegisteredForEvents is false, every copy below runs. In either state, each
        // previous field ends equal to its current value.
        if ( local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        if ( local_TommyGeo_UnityEngine_GameObject_previous != local_TommyGeo_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_TommyGeo_UnityEngine_GameObject_previous = local_TommyGeo_UnityEngine_GameObject;
        }
        if ( local_LanvodexGeo_UnityEngine_GameObject_previous != local_LanvodexGeo_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LanvodexGeo_UnityEngine_GameObject_previous = local_LanvodexGeo_UnityEngine_GameObject;
        }
        if ( local_LindaGeo_UnityEngine_GameObject_previous != local_LindaGeo_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LindaGeo_UnityEngine_GameObject_previous = local_LindaGeo_UnityEngine_GameObject;
        }
        if ( local_LindaHist_UnityEngine_GameObject_previous != local_LindaHist_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LindaHist_UnityEngine_GameObject_previous = local_LindaHist_UnityEngine_GameObject;
        }
        if ( local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
        }
        if ( local_LanvodexHist_UnityEngine_GameObject_previous != local_LanvodexHist_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_LanvodexHist_UnityEngine_GameObject_previous = local_LanvodexHist_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// The body is empty, so both sync methods get no effect from calling it. Code added here would
    /// run before every lookup in SyncUnityHooks and before the snapshot copies in
    /// RegisterForUnityHooks.
    /// </summary>
    private void SyncEventListeners() {
    }
    /// <summary>
    /// Also empty. SyncEventListeners registers nothing, so there is nothing for this method to
    /// undo.
    /// </summary>
    private void UnregisterEventListeners() {
    }
}
