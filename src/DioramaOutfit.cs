/*
 * Runs a uScript graph on its parent GameObject that records which of the parent's renderer
 * material slots are highlight channels, and later paints those slots with a captured material. On
 * the global uScriptStart event it polls the parent's Common_Component.Loaded through a BoolCheck
 * node. Once that passes, it picks an entry from OutfitOwner's outfit list and captures the
 * parent's first material into GhostMaterial. If the parent carries the "Diorama" tag, it then
 * walks the parent's MeshRenderer materials and adds to Channels every index whose name lacks
 * "Transparent". Separately, a "DioHighlightOff" custom event sent by the parent itself fetches
 * the Diorama_Component VOSpot, waits in HighlightCheckDelay steps while its AudioSource plays or
 * while the latest master's PossObj is the parent, and then assigns GhostMaterial to each slot in
 * Channels. Each step is a Relay_ method that calls the next one synchronously, and the steps pass
 * data through the shared logic_ and local_ fields.
 */
using System;
using System.Collections.Generic;
/// <summary>
/// Serializable lets Unity serialize the public fields (OutfitOwner, GhostMaterial,
/// HighlightMaterial, HighlightCheckDelay, Channels) when an instance of this graph is held in a
/// serialized field.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class DioramaOutfit : uScriptLogic
{
#pragma warning disable 414, 168
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so each
    /// node that acts on its owner acts on this object. If it is still null when Start runs, the
    /// owners stay null and no event handler is attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While false,
    /// SyncUnityHooks rebinds every owner and RegisterForUnityHooks resubscribes. While true,
    /// SyncUnityHooks only fills owner fields that are still null, which keeps a bound owner from
    /// being subscribed a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private UnityEngine.Material[] property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5 = new UnityEngine.Material[]{};
    /// <summary>
    /// Reads HumanOutfit_Component.Outfits from OutfitOwner and returns a new array copied through
    /// a List, so changes to the returned array never reach the component's own array. Returns an
    /// empty array when the component is absent. OutfitOwner must be assigned beforehand, because
    /// GetComponent is called on it without a null check.
    /// </summary>
    private UnityEngine.Material[] property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh()
    {
        HumanOutfit_Component value = OutfitOwner.GetComponent<HumanOutfit_Component>();
        if (null != value)
        {
          return new List<UnityEngine.Material>(value.Outfits).ToArray();
        }
        return new UnityEngine.Material[]{};
    }
    private void property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Set_Refresh()
    {
        HumanOutfit_Component value = OutfitOwner.GetComponent<HumanOutfit_Component>();
        if (null != value)
        {
          value.Outfits = new List<UnityEngine.Material>(property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5).ToArray();
        }
    }
    /// <summary>
    /// Assigned in the inspector. Its HumanOutfit_Component supplies the outfit list that the
    /// AccessListMaterial relays read every time they run.
    /// </summary>
    public UnityEngine.GameObject OutfitOwner = default(UnityEngine.GameObject);
    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11 = default(bool);
    /// <summary>
    /// Reads Common_Component.Loaded from owner_Connection_10, which SyncUnityHooks sets to the
    /// parent. A missing component reads as false, so Relay_In_9 treats the parent as not yet
    /// loaded instead of failing.
    /// </summary>
    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11_Get_Refresh()
    {
        Common_Component value = owner_Connection_10.GetComponent<Common_Component>();
        if (null != value)
        {
          return value.Loaded;
        }
        return false;
    }
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11_Set_Refresh()
    {
        Common_Component value = owner_Connection_10.GetComponent<Common_Component>();
        if (null != value)
        {
          value.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11;
        }
    }
    private UnityEngine.Material[] property_materials_Detox_ScriptEditor_Parameter_materials_30 = new UnityEngine.Material[]{};
    /// <summary>
    /// Reads the parent's MeshRenderer.materials through owner_Connection_29 and returns a copied
    /// array. With no MeshRenderer the result is empty, so Relay_In_32 reports a size of 0 and the
    /// scan compares the counter against 0.
    /// </summary>
    private UnityEngine.Material[] property_materials_Detox_ScriptEditor_Parameter_materials_30_Get_Refresh()
    {
        UnityEngine.MeshRenderer value = owner_Connection_29.GetComponent<UnityEngine.MeshRenderer>();
        if (null != value)
        {
          return new List<UnityEngine.Material>(value.materials).ToArray();
        }
        return new UnityEngine.Material[]{};
    }
    private void property_materials_Detox_ScriptEditor_Parameter_materials_30_Set_Refresh()
    {
        UnityEngine.MeshRenderer value = owner_Connection_29.GetComponent<UnityEngine.MeshRenderer>();
        if (null != value)
        {
          value.materials = new List<UnityEngine.Material>(property_materials_Detox_ScriptEditor_Parameter_materials_30).ToArray();
        }
    }
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads PlayerInputPoss_Component.PossObj from the object held in the _Instance_47 field and
    /// returns null when that component is absent. Relay_In_45 compares the result with the parent
    /// to decide whether the reset must keep waiting.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Get_Refresh()
    {
        PlayerInputPoss_Component value = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerInputPoss_Component>();
        if (null != value)
        {
          return value.PossObj;
        }
        return default(UnityEngine.GameObject);
    }
    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Set_Refresh()
    {
        PlayerInputPoss_Component value = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerInputPoss_Component>();
        if (null != value)
        {
          value.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47;
        }
    }
    /// <summary>
    /// Filled from uScript_MasterComponent.LatestMaster in SyncUnityHooks, and re-read there only
    /// while it is null or events are unregistered.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_112 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads Diorama_Component.VOSpot from the parent through owner_Connection_25, or null when
    /// that component is missing. Relay_In_24 stores the result in local_26, and local_26's
    /// AudioSource is what gets polled afterwards.
    /// </summary>
    private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_112_Get_Refresh()
    {
        Diorama_Component value = owner_Connection_25.GetComponent<Diorama_Component>();
        if (null != value)
        {
          return value.VOSpot;
        }
        return default(UnityEngine.GameObject);
    }
    private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_112_Set_Refresh()
    {
        Diorama_Component value = owner_Connection_25.GetComponent<Diorama_Component>();
        if (null != value)
        {
          value.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_112;
        }
    }
    private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_115 = default(bool);
    /// <summary>
    /// Returns the isPlaying state of the AudioSource on local_26, the VOSpot captured by
    /// Relay_In_24, or false when there is no AudioSource. local_26 must already be set, since
    /// GetComponent is called on it directly.
    /// </summary>
    private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_115_Get_Refresh()
    {
        UnityEngine.AudioSource value = local_26_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if (null != value)
        {
          return value.isPlaying;
        }
        return default(bool);
    }
    /// <summary>
    /// Although public, this is overwritten by Relay_In_6 with the parent's material at index 0
    /// once loading is confirmed. Relay_In_28 later writes that captured material onto each slot
    /// listed in Channels.
    /// </summary>
    public UnityEngine.Material GhostMaterial = default(UnityEngine.Material);
    /// <summary>
    /// Replaced in the AccessListMaterial relays by the entry the node picks from OutfitOwner's
    /// outfits.
    /// </summary>
    public UnityEngine.Material HighlightMaterial = default(UnityEngine.Material);
    /// <summary>
    /// Name of the most recent custom event. Relay_In_19 compares it with "DioHighlightOff".
    /// </summary>
    private System.String local_18_System_String = "";
    /// <summary>
    /// Sender of the most recent custom event. Relay_In_20 accepts the event only when this is the
    /// parent itself.
    /// </summary>
    private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The VOSpot object whose AudioSource decides whether the highlight reset keeps waiting.
    /// </summary>
    private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Duration handed to the Delay node each time Relay_In_27 schedules a re-check. It is read
    /// fresh on every wait, so a change at runtime applies from the next wait onward.
    /// </summary>
    public System.Single HighlightCheckDelay = (float)0.3;
    private System.String local_35_System_String = "";
    /// <summary>
    /// Material slot indices of the parent's renderer. The scan in Relay_In_36 and
    /// Relay_AddToList_42 adds to this list, and the ForEach loop in Relay_In_49 consumes it. The
    /// scan only adds and never clears, so indices assigned in the inspector are kept alongside the
    /// scanned ones.
    /// </summary>
    public System.Int32[] Channels = new System.Int32[]{};
    /// <summary>
    /// Scan cursor, starting at -1. Each pass through the IntCounter in Relay_In_38 replaces it
    /// with the counter's currentValue, and Relay_In_34 reads the material at that index.
    /// </summary>
    private System.Int32 local_Dex_System_Int32 = (System.Int32)(-1);
    /// <summary>
    /// Material count of the parent's renderer, which is the bound the IntCounter compares
    /// local_Dex against.
    /// </summary>
    private System.Int32 local_Size_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Current channel index produced by the ForEach node. Relay_In_28 uses it as the material slot
    /// to overwrite.
    /// </summary>
    private System.Int32 local_50_System_Int32 = (System.Int32)0;
    private UnityEngine.GameObject OutfitOwner_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Each owner_Connection field is the owner input of one graph node. SyncUnityHooks points
    /// every one of them at parentGameObject, so at runtime they all refer to the same object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_25 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_40 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_46 = default(UnityEngine.GameObject);
    //Event Defs
    System.String event_UnityEngine_GameObject_EventName_15 = (System.String)"";
    /// <summary>
    /// Copies of the last custom event's arguments, written by Instance_OnCustomEvent_15
    /// immediately before Relay_OnCustomEvent_15 reads them.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_AccessListMaterial_Index_1 = (System.Int32)0;
UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_1 = new UnityEngine.Material[]{};
    UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_1;
    
    bool logic_uScriptAct_AccessListMaterial_Out_1 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_6 = default(UnityEngine.GameObject);
System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_6 = (System.Int32)0;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_6;
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_6;
    System.String logic_uScriptAct_GetGameObjectMaterial_materialName_6;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_6 = (bool)true;
    /// <summary>
    /// Inputs for the BoolCheck node: the watched value, a 0.1 interval and the two flags passed in
    /// Relay_In_9. The node reports back through its True and False events, not through output
    /// fields.
    /// </summary>
    bool logic_BoolCheck_Bool_9 = (bool)false;
System.Single logic_BoolCheck_Interval_9 = (float)0.1;
bool logic_BoolCheck_Check_for_False__9 = (bool)false;
bool logic_BoolCheck_Single_Frame__9 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_12 = default(UnityEngine.GameObject);
/// <summary>
/// Relay_In_12 requires the parent to carry every tag in this array. With the single entry
/// "Diorama", only objects tagged that way run the channel scan.
/// </summary>
System.String[] logic_uScriptCon_GameObjectHasTag_Tag_12 = new System.String[] { "Diorama" };
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_12 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_12 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_12 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
bool logic_uScriptCon_CompareBool_True_14 = (bool)true;
bool logic_uScriptCon_CompareBool_False_14 = (bool)true;
    System.String logic_uScriptCon_CompareString_A_19 = "";
/// <summary>
/// Only custom events whose name matches this string start the highlight reset chain.
/// </summary>
System.String logic_uScriptCon_CompareString_B_19 = "DioHighlightOff";
    bool logic_uScriptCon_CompareString_Same_19 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_19 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_20 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_20 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_20 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_20 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_20 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_20 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_20 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_24 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_24 = (bool)true;
    System.Single logic_uScriptAct_Delay_Duration_27 = (float)0.0;
bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_27 = true;
    bool logic_uScriptAct_Delay_AfterDelay_27 = true;
    bool logic_uScriptAct_Delay_Stopped_27 = true;
    uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1 = new uScriptAct_AccessListMaterial( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6 = new uScriptAct_GetGameObjectMaterial( );
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12 = new uScriptCon_GameObjectHasTag( );
    BoolCheck logic_BoolCheck_BoolCheck_9 = new BoolCheck( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
    /// <summary>
    /// Set to true every time a wait is started. While it is true, Update calls
    /// Relay_DrivenDelay_27 each frame, and that method stores the node's DrivenDelay() result back
    /// here, so the per-frame calls stop once the node returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)false;
    UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_28 = default(UnityEngine.Material);
System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_28 = (System.Int32)0;
UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_28 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_AssignMaterial_Out_28 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28 = new uScriptAct_AssignMaterial( );
    int logic_uScriptAct_GetListSizeMaterial_ListSize_32 = (int)0;
    UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_32 = new UnityEngine.Material[] {};
    bool logic_uScriptAct_GetListSizeMaterial_Out_32 = true;
    uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32 = new uScriptAct_GetListSizeMaterial( );
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_34 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_34 = (int)0;
    UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_34;
    UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_34;
    string logic_uScriptAct_GetGameObjectMaterial_materialName_34;
    bool logic_uScriptAct_GetGameObjectMaterial_Out_34 = (bool)true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34 = new uScriptAct_GetGameObjectMaterial( );
    string logic_uScriptCon_StringContains_Target_36 = "";
/// <summary>
/// Material names containing this text are skipped by the scan and never enter Channels.
/// </summary>
string logic_uScriptCon_StringContains_Value_36 = "Transparent";
    bool logic_uScriptCon_StringContains_True_36 = (bool)true;
    bool logic_uScriptCon_StringContains_False_36 = (bool)true;
    uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_36 = new uScriptCon_StringContains( );
    int logic_uScriptCon_IntCounter_A_38 = (int)0;
    int logic_uScriptCon_IntCounter_B_38 = (int)0;
    int logic_uScriptCon_IntCounter_currentValue_38;
    bool logic_uScriptCon_IntCounter_GreaterThan_38 = (bool)true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_38 = (bool)true;
    bool logic_uScriptCon_IntCounter_EqualTo_38 = (bool)true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_38 = (bool)true;
    bool logic_uScriptCon_IntCounter_LessThan_38 = (bool)true;
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38 = new uScriptCon_IntCounter( );
    bool logic_uScriptAct_Passthrough_Out_41 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
    int logic_uScriptAct_ModifyListInt_ListCount_42 = (int)0;
    int[] logic_uScriptAct_ModifyListInt_Target_42 = new int[] {};
    int[] logic_uScriptAct_ModifyListInt_IntList_42 = new int[] {};
    bool logic_uScriptAct_ModifyListInt_Out_42 = (bool)true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42 = new uScriptAct_ModifyListInt( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_45 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_45 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_45 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_45 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_45 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_Same_45 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_45 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects( );
    int logic_uScriptAct_ForEachListInt_Value_49 = (int)0;
    int logic_uScriptAct_ForEachListInt_currentIndex_49 = 0;
    int[] logic_uScriptAct_ForEachListInt_List_49 = new int[] { };
    bool logic_uScriptAct_ForEachListInt_Immediate_49 = true;
    bool logic_uScriptAct_ForEachListInt_Done_49 = true;
    bool logic_uScriptAct_ForEachListInt_Iteration_49 = true;
    uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49 = new uScriptAct_ForEachListInt( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_51 = true;
    /// <summary>
    /// Binds the graph to the scene. It fills each owner_Connection with parentGameObject and
    /// subscribes to uScript_Global's start events and to uScript_CustomEvent, adding those
    /// components to the parent when they are missing. It is called from Start, after OnEnable has
    /// already set m_RegisteredForEvents, so only still-null owners are bound here; on the first
    /// run that is all of them, which makes this the first subscription.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // LatestMaster is captured here and re-read only while the field is null or events are
        // unregistered.
        if (null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
        }
        if (OutfitOwner_previous != OutfitOwner || false == m_RegisteredForEvents)
        {
            OutfitOwner_previous = OutfitOwner;
        }
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
        local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if (null == owner_Connection_3 || false == m_RegisteredForEvents)
         {
            owner_Connection_3 = parentGameObject;
        }
        // The subscription sits inside the branch that binds the owner, so an owner that is
        // already bound is not subscribed again from here.
        if (null == owner_Connection_8 || false == m_RegisteredForEvents)
         {
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                uScript_Global component = owner_Connection_8.GetComponent<uScript_Global>();
                if (null == component)
                {
                    // A missing uScript_Global is added so that its uScriptStart and
                    // uScriptLateStart events exist to subscribe to.
                    component = owner_Connection_8.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
                }
            }
        }
        if (null == owner_Connection_10 || false == m_RegisteredForEvents)
         {
            owner_Connection_10 = parentGameObject;
        }
        if (null == owner_Connection_13 || false == m_RegisteredForEvents)
         {
            owner_Connection_13 = parentGameObject;
        }
        if (null == owner_Connection_16 || false == m_RegisteredForEvents)
         {
            owner_Connection_16 = parentGameObject;
            if (null != owner_Connection_16)
            {
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_15);
                }
            }
        }
        if (null == owner_Connection_21 || false == m_RegisteredForEvents)
         {
            owner_Connection_21 = parentGameObject;
        }
        if (null == owner_Connection_23 || false == m_RegisteredForEvents)
         {
            owner_Connection_23 = parentGameObject;
        }
        if (null == owner_Connection_25 || false == m_RegisteredForEvents)
         {
            owner_Connection_25 = parentGameObject;
        }
        if (null == owner_Connection_29 || false == m_RegisteredForEvents)
         {
            owner_Connection_29 = parentGameObject;
        }
        if (null == owner_Connection_40 || false == m_RegisteredForEvents)
         {
            owner_Connection_40 = parentGameObject;
        }
        if (null == owner_Connection_46 || false == m_RegisteredForEvents)
         {
            owner_Connection_46 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It subscribes only when m_RegisteredForEvents is false and the owner
    /// is already bound. On the first enable the owners are still null, so subscription is left to
    /// Start. After an OnDisable, it restores the handlers that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (OutfitOwner_previous != OutfitOwner || false == m_RegisteredForEvents)
        {
            OutfitOwner_previous = OutfitOwner;
        }
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
        local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if ((false == m_RegisteredForEvents)
            &&  (null != owner_Connection_8))
        {
            uScript_Global component = owner_Connection_8.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_8.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
            }
        }
        if ((false == m_RegisteredForEvents)
            &&  (null != owner_Connection_16))
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_15);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the handlers attached by SyncUnityHooks or RegisterForUnityHooks. A new delegate
    /// built from the same instance method compares equal to the earlier one, so -= detaches it.
    /// Components added during subscription stay on the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_8)
        {
            uScript_Global component = owner_Connection_8.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_7);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_7);
            }
        }
        if (null != owner_Connection_16)
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_15);
            }
        }
    }
    /// <summary>
    /// Stores the owner object and passes it to every node. It must be called before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner fields.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
       parentGameObject = g;
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.SetParent(g);
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6.SetParent(g);
logic_BoolCheck_BoolCheck_9.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28.SetParent(g);
logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.SetParent(g);
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_36.SetParent(g);
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
}
    private void Relay_First_1()
    {
        List<UnityEngine.Material> tmp_logic_uScriptAct_AccessListMaterial_List_1 = new List<UnityEngine.Material>();
        tmp_logic_uScriptAct_AccessListMaterial_List_1.AddRange(property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh());
        logic_uScriptAct_AccessListMaterial_List_1 = tmp_logic_uScriptAct_AccessListMaterial_List_1.ToArray();
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.First( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;
        
        {
            bool test = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;
            
            if (test == true)
            {
                Relay_In_6();
            }
        }
        
    }
    
    private void Relay_Last_1()
    {
        List<UnityEngine.Material> tmp_logic_uScriptAct_AccessListMaterial_List_1 = new List<UnityEngine.Material>();
        tmp_logic_uScriptAct_AccessListMaterial_List_1.AddRange(property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh());
        logic_uScriptAct_AccessListMaterial_List_1 = tmp_logic_uScriptAct_AccessListMaterial_List_1.ToArray();
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Last( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;
        
        
        {
            bool test = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;
            
            if (test == true)
            {
                Relay_In_6();
            }
        }
        
    }
    
    /// <summary>
    /// Entered once loading is confirmed, via Relay_True_9. It rebuilds the outfit list from
    /// OutfitOwner, lets the AccessListMaterial node pick through its Random entry, and stores the
    /// pick in HighlightMaterial. It continues to Relay_In_6 only when the node's Out is set.
    /// </summary>
    private void Relay_Random_1()
    {
        List<UnityEngine.Material> tmp_logic_uScriptAct_AccessListMaterial_List_1 = new List<UnityEngine.Material>();
        // The list is copied from the component on every call, so it reflects the outfits as they
        // are at the moment loading completes.
        tmp_logic_uScriptAct_AccessListMaterial_List_1.AddRange(property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh());
        logic_uScriptAct_AccessListMaterial_List_1 = tmp_logic_uScriptAct_AccessListMaterial_List_1.ToArray();
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Random( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;
        
        
        {
            bool test = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;
            
            if (test == true)
            {
                Relay_In_6();
            }
        }
        
    }
    
    private void Relay_AtIndex_1()
    {
        List<UnityEngine.Material> tmp_logic_uScriptAct_AccessListMaterial_List_1 = new List<UnityEngine.Material>();
        tmp_logic_uScriptAct_AccessListMaterial_List_1.AddRange(property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh());
        logic_uScriptAct_AccessListMaterial_List_1 = tmp_logic_uScriptAct_AccessListMaterial_List_1.ToArray();
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.AtIndex( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;
        
        
        {
            bool test = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;
            
            if (test == true)
            {
                Relay_In_6();
            }
        }
        
    }
    
    /// <summary>
    /// Captures the parent's material at MaterialIndex 0 into GhostMaterial, unconditionally
    /// replacing any inspector value, then goes on to the tag check. This captured material is what
    /// Relay_In_28 later writes back onto each channel.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_GetGameObjectMaterial_Target_6 = owner_Connection_3;
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6.In( logic_uScriptAct_GetGameObjectMaterial_Target_6, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_6, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_6, out logic_uScriptAct_GetGameObjectMaterial_materialColor_6, out logic_uScriptAct_GetGameObjectMaterial_materialName_6 );
GhostMaterial = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_6;
        
        
        {
            bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6.Out;
            
            if (test == true)
            {
                Relay_In_12();
            }
        }
        
    }
    
    /// <summary>
    /// Raised through uScript_Global's uScriptStart event, and begins polling the Loaded flag.
    /// </summary>
    private void Relay_uScriptStart_7()
    {
        Relay_In_9();
    }
    
    private void Relay_uScriptLateStart_7()
    {
    }
    
    /// <summary>
    /// Runs for every custom event raised by the parent's uScript_CustomEvent. The sender and name
    /// are copied into locals before the name filter, so they always reflect the latest event, even
    /// when that event is then rejected.
    /// </summary>
    private void Relay_OnCustomEvent_15()
    {
        local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_15;
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        local_18_System_String = event_UnityEngine_GameObject_EventName_15;
        
        Relay_In_19();
    }
    
    /// <summary>
    /// Filters by event name. Any name other than "DioHighlightOff" ends the chain here.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareString_A_19 = local_18_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In( logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19 );
        
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
            
            if (test == true)
            {
                Relay_In_20();
            }
        }
        
    }
    
    private void Relay_True_9()
    {
        Relay_Random_1();
    }
    
    /// <summary>
    /// Each False report from BoolCheck re-enters Relay_In_9 with a freshly read Loaded value, so
    /// the check repeats until the parent reports loaded.
    /// </summary>
    private void Relay_False_9()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Reads Loaded and hands it to BoolCheck with a 0.1 interval and Single Frame set. The outcome
    /// arrives later through BoolCheck_True_9 or BoolCheck_False_9, which Awake subscribed, so
    /// nothing follows directly from this call.
    /// </summary>
    private void Relay_In_9()
    {
        logic_BoolCheck_Bool_9 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11_Get_Refresh();
logic_BoolCheck_BoolCheck_9.In( logic_BoolCheck_Bool_9, logic_BoolCheck_Interval_9, logic_BoolCheck_Single_Frame__9, logic_BoolCheck_Check_for_False__9 );
        
        
    }
    
    
    private void Instance_uScriptStart_7(object o, System.EventArgs e)
     {
        Relay_uScriptStart_7();
    }
    
    private void Instance_uScriptLateStart_7(object o, System.EventArgs e)
     {
        Relay_uScriptLateStart_7();
    }
    
    /// <summary>
    /// Copies the event's Sender and EventName into the event fields before relaying, because
    /// Relay_OnCustomEvent_15 reads them from there.
    /// </summary>
    private void Instance_OnCustomEvent_15(object o, uScript_CustomEvent.CustomEventBoolArgs e)
     {
        event_UnityEngine_GameObject_Sender_15 = e.Sender;
        event_UnityEngine_GameObject_EventName_15 = e.EventName;
        Relay_OnCustomEvent_15();
    }
    
    /// <summary>
    /// Gate for the channel scan. Only a parent carrying all tags in the "Diorama" array goes on to
    /// Relay_In_32; otherwise Channels keeps whatever it already holds.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_GameObjectHasTag_GameObject_12 = owner_Connection_13;
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.In( logic_uScriptCon_GameObjectHasTag_GameObject_12, logic_uScriptCon_GameObjectHasTag_Tag_12 );
        
        
        {
            bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.HasAllTags;
            
            if (test == true)
            {
                Relay_In_32();
            }
        }
        
    }
    
    private void BoolCheck_True_9(object o, BoolCheck.LogicEventArgs e)
     {
        Relay_True_9();
    }
    
    private void BoolCheck_False_9(object o, BoolCheck.LogicEventArgs e)
     {
        Relay_False_9();
    }
    
    /// <summary>
    /// Poll step of the reset chain. While the VOSpot AudioSource is playing, it schedules another
    /// wait in Relay_In_27. Once the audio is not playing, it moves to Relay_In_45 to check
    /// possession. Every wait ends by calling this method again, so the chain keeps returning here
    /// until the audio stops.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_115_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In( logic_uScriptCon_CompareBool_Bool_14 );
        
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
        
        if (testTrue == true)
        {
            Relay_In_27();
        }
        
        if (testFalse == true)
        {
            Relay_In_45();
        }
        
    }
    
    /// <summary>
    /// Accepts the event only when its sender is the parent itself (owner_Connection_21), compared
    /// with tag and name matching off and ReportNull off. For example, a "DioHighlightOff" sent by
    /// a different object passes the name filter but stops here, because Same is false.
    /// </summary>
    private void Relay_In_20()
    {
        {
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_20 = local_17_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_B_20 = owner_Connection_21;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In( logic_uScriptCon_CompareGameObjects_A_20, logic_uScriptCon_CompareGameObjects_B_20, logic_uScriptCon_CompareGameObjects_CompareByTag_20, logic_uScriptCon_CompareGameObjects_CompareByName_20, logic_uScriptCon_CompareGameObjects_ReportNull_20 );
        
        
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;
            
            if (test == true)
            {
                Relay_In_24();
            }
        }
        
    }
    
    /// <summary>
    /// Fetches VOSpot and stores it in local_26 through the SetGameObject node. It is fetched again
    /// for every accepted event, so the polled AudioSource always belongs to the current VOSpot.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetGameObject_Value_24 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_112_Get_Refresh();
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In( logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24 );
        
        {
            local_26_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_24;
            if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
        }
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
            
            if (test == true)
            {
                Relay_In_14();
            }
        }
        
    }
    
    /// <summary>
    /// Starts a Delay of HighlightCheckDelay and sets the driven flag so Update keeps ticking the
    /// node. If the node already reports AfterDelay on this call, Relay_In_14 runs immediately;
    /// otherwise Relay_DrivenDelay_27 makes that call from Update later.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_Delay_Duration_27 = HighlightCheckDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_27.In( logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27 );
        logic_uScriptAct_Delay_DrivenDelay_27 = true;
        
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
            
            if (test == true)
            {
                Relay_In_14();
            }
        }
        
    }
    
    private void Relay_Stop_27()
    {
        logic_uScriptAct_Delay_Duration_27 = HighlightCheckDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop( logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27 );
        logic_uScriptAct_Delay_DrivenDelay_27 = true;
        
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
            
            if (test == true)
            {
                Relay_In_14();
            }
        }
        
    }
    
    /// <summary>
    /// Called from Update on each frame while a wait is pending. The value DrivenDelay() returns
    /// decides whether Update keeps calling here. When AfterDelay is set, the next poll runs in
    /// Relay_In_14.
    /// </summary>
    private void Relay_DrivenDelay_27()
    {
        logic_uScriptAct_Delay_Duration_27 = HighlightCheckDelay;
        logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_27)
        {
        
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
            if (test == true)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Writes GhostMaterial into slot local_50 of the parent (owner_Connection_23), which is the
    /// channel the ForEach node just produced. It then goes back to the loop through Relay_In_51 to
    /// fetch the next channel.
    /// </summary>
    private void Relay_In_28()
    {
        List<UnityEngine.GameObject> tmp_logic_uScriptAct_AssignMaterial_Target_28 = new List<UnityEngine.GameObject>();
        tmp_logic_uScriptAct_AssignMaterial_Target_28.Add(owner_Connection_23);
        logic_uScriptAct_AssignMaterial_Target_28 = tmp_logic_uScriptAct_AssignMaterial_Target_28.ToArray();
logic_uScriptAct_AssignMaterial_materialName_28 = GhostMaterial;
logic_uScriptAct_AssignMaterial_MatChannel_28 = local_50_System_Int32;
logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28.In( logic_uScriptAct_AssignMaterial_Target_28, logic_uScriptAct_AssignMaterial_materialName_28, logic_uScriptAct_AssignMaterial_MatChannel_28 );
        
        
        {
            bool test = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28.Out;
            
            if (test == true)
            {
                Relay_In_51();
            }
        }
        
    }
    
    /// <summary>
    /// Counts the parent's renderer materials into local_Size and starts the scan. For example, a
    /// renderer with three materials gives local_Size 3, and Relay_In_38 continues to Relay_In_34
    /// only while the counter reports LessThan against 3.
    /// </summary>
    private void Relay_In_32()
    {
        List<UnityEngine.Material> tmp_logic_uScriptAct_GetListSizeMaterial_List_32 = new List<UnityEngine.Material>();
        tmp_logic_uScriptAct_GetListSizeMaterial_List_32.AddRange(property_materials_Detox_ScriptEditor_Parameter_materials_30_Get_Refresh());
        logic_uScriptAct_GetListSizeMaterial_List_32 = tmp_logic_uScriptAct_GetListSizeMaterial_List_32.ToArray();
logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.In( logic_uScriptAct_GetListSizeMaterial_List_32, out logic_uScriptAct_GetListSizeMaterial_ListSize_32 );
        {
            local_Size_System_Int32 = logic_uScriptAct_GetListSizeMaterial_ListSize_32;
        }
        
        {
            bool test = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.Out;
            
            if (test == true)
            {
                Relay_In_38();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the name of the material at index local_Dex on the parent (owner_Connection_40) into
    /// local_35, for the Transparent test.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_GetGameObjectMaterial_Target_34 = owner_Connection_40;
logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_34 = local_Dex_System_Int32;
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34.In( logic_uScriptAct_GetGameObjectMaterial_Target_34, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_34, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_34, out logic_uScriptAct_GetGameObjectMaterial_materialColor_34, out logic_uScriptAct_GetGameObjectMaterial_materialName_34 );
        {
            local_35_System_String = logic_uScriptAct_GetGameObjectMaterial_materialName_34;
        }
        
        {
            bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34.Out;
            
            if (test == true)
            {
                Relay_In_36();
            }
        }
        
    }
    
    /// <summary>
    /// Sorts each scanned slot. Names containing "Transparent" go straight back to the counter; all
    /// others are first added to Channels. For example, materials named "Skin", "Glass Transparent"
    /// and "Cloth" add the indices read for Skin and Cloth and skip the glass slot.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_StringContains_Target_36 = local_35_System_String;
logic_uScriptCon_StringContains_uScriptCon_StringContains_36.In( logic_uScriptCon_StringContains_Target_36, logic_uScriptCon_StringContains_Value_36 );
        
        bool testTrue = logic_uScriptCon_StringContains_uScriptCon_StringContains_36.True;
        bool testFalse = logic_uScriptCon_StringContains_uScriptCon_StringContains_36.False;
        
        if (testTrue == true)
        {
            Relay_In_41();
        }
        
        if (testFalse == true)
        {
            Relay_AddToList_42();
        }
        
    }
    
    /// <summary>
    /// Loop head of the scan. The counter's currentValue replaces local_Dex, and the chain
    /// continues to Relay_In_34 only while LessThan holds, so the scan ends as soon as the counter
    /// stops reporting LessThan against local_Size. Each step calls the next method directly, so
    /// the call stack grows by a few frames per material until the loop ends.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_IntCounter_A_38 = local_Dex_System_Int32;
logic_uScriptCon_IntCounter_B_38 = local_Size_System_Int32;
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.In( logic_uScriptCon_IntCounter_A_38, logic_uScriptCon_IntCounter_B_38, out logic_uScriptCon_IntCounter_currentValue_38 );
        {
            local_Dex_System_Int32 = logic_uScriptCon_IntCounter_currentValue_38;
        }
        
        {
            bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.LessThan;
            
            if (test == true)
            {
                Relay_In_34();
            }
        }
        
    }
    
    private void Relay_Reset_38()
    {
        logic_uScriptCon_IntCounter_A_38 = local_Dex_System_Int32;
logic_uScriptCon_IntCounter_B_38 = local_Size_System_Int32;
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.Reset( logic_uScriptCon_IntCounter_A_38, logic_uScriptCon_IntCounter_B_38, out logic_uScriptCon_IntCounter_currentValue_38 );
        {
            local_Dex_System_Int32 = logic_uScriptCon_IntCounter_currentValue_38;
        }
        
        {
            bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.LessThan;
            
            if (test == true)
            {
                Relay_In_34();
            }
        }
        
    }
    
    /// <summary>
    /// Join point: both branches of the Transparent test pass through here before the next counter
    /// step.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
        
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
            
            if (test == true)
            {
                Relay_In_38();
            }
        }
        
    }
    
    /// <summary>
    /// Adds the current index to Channels. The node receives a one-element target holding local_Dex
    /// and, by ref, a copy of Channels. The modified copy then replaces Channels, so Channels
    /// changes only through that assignment.
    /// </summary>
    private void Relay_AddToList_42()
    {
        List<int> tmp_logic_uScriptAct_ModifyListInt_Target_42 = new List<int>();
        tmp_logic_uScriptAct_ModifyListInt_Target_42.Add(local_Dex_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_42 = tmp_logic_uScriptAct_ModifyListInt_Target_42.ToArray();
        List<int> tmp_logic_uScriptAct_ModifyListInt_IntList_42 = new List<int>();
        tmp_logic_uScriptAct_ModifyListInt_IntList_42.AddRange(Channels);
        logic_uScriptAct_ModifyListInt_IntList_42 = tmp_logic_uScriptAct_ModifyListInt_IntList_42.ToArray();
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.AddToList(logic_uScriptAct_ModifyListInt_Target_42, ref logic_uScriptAct_ModifyListInt_IntList_42, out logic_uScriptAct_ModifyListInt_ListCount_42 );
        Channels = logic_uScriptAct_ModifyListInt_IntList_42;
        
        {
            bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.Out;
            
            if (test == true)
            {
                Relay_In_41();
            }
        }
        
    }
    
    private void Relay_RemoveFromList_42()
    {
        List<int> tmp_logic_uScriptAct_ModifyListInt_Target_42 = new List<int>();
        tmp_logic_uScriptAct_ModifyListInt_Target_42.Add(local_Dex_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_42 = tmp_logic_uScriptAct_ModifyListInt_Target_42.ToArray();
        List<int> tmp_logic_uScriptAct_ModifyListInt_IntList_42 = new List<int>();
        tmp_logic_uScriptAct_ModifyListInt_IntList_42.AddRange(Channels);
        logic_uScriptAct_ModifyListInt_IntList_42 = tmp_logic_uScriptAct_ModifyListInt_IntList_42.ToArray();
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_42, ref logic_uScriptAct_ModifyListInt_IntList_42, out logic_uScriptAct_ModifyListInt_ListCount_42 );
        Channels = logic_uScriptAct_ModifyListInt_IntList_42;
        
        
        {
            bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.Out;
            
            if (test == true)
            {
                Relay_In_41();
            }
        }
        
    }
    
    private void Relay_EmptyList_42()
    {
        List<int> tmp_logic_uScriptAct_ModifyListInt_Target_42 = new List<int>();
        tmp_logic_uScriptAct_ModifyListInt_Target_42.Add(local_Dex_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_42 = tmp_logic_uScriptAct_ModifyListInt_Target_42.ToArray();
        List<int> tmp_logic_uScriptAct_ModifyListInt_IntList_42 = new List<int>();
        tmp_logic_uScriptAct_ModifyListInt_IntList_42.AddRange(Channels);
        logic_uScriptAct_ModifyListInt_IntList_42 = tmp_logic_uScriptAct_ModifyListInt_IntList_42.ToArray();
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.EmptyList(logic_uScriptAct_ModifyListInt_Target_42, ref logic_uScriptAct_ModifyListInt_IntList_42, out logic_uScriptAct_ModifyListInt_ListCount_42 );
        Channels = logic_uScriptAct_ModifyListInt_IntList_42;
        
        
        {
            bool test = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.Out;
            
            if (test == true)
            {
                Relay_In_41();
            }
        }
        
    }
    
    /// <summary>
    /// Runs once the VOSpot audio is silent. If the latest master's PossObj is the parent itself,
    /// the reset waits another HighlightCheckDelay via Relay_In_27. If the comparison reports
    /// Different, the material reset starts in Relay_In_49.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareGameObjects_A_45 = owner_Connection_46;
logic_uScriptCon_CompareGameObjects_B_45 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Get_Refresh();
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In( logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45 );
        
        bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
        
        if (testSame == true)
        {
            Relay_In_27();
        }
        
        if (testDifferent == true)
        {
            Relay_In_49();
        }
        
    }
    
    private void Relay_Reset_49()
    {
        List<int> tmp_logic_uScriptAct_ForEachListInt_List_49 = new List<int>();
        tmp_logic_uScriptAct_ForEachListInt_List_49.AddRange(Channels);
        logic_uScriptAct_ForEachListInt_List_49 = tmp_logic_uScriptAct_ForEachListInt_List_49.ToArray();
logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.Reset( logic_uScriptAct_ForEachListInt_List_49, out logic_uScriptAct_ForEachListInt_Value_49, out logic_uScriptAct_ForEachListInt_currentIndex_49 );
        {
            local_50_System_Int32 = logic_uScriptAct_ForEachListInt_Value_49;
        }
        
        {
            bool test = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.Iteration;
            
            if (test == true)
            {
                Relay_In_28();
            }
        }
        
    }
    
    /// <summary>
    /// Steps the ForEach node over a fresh copy of Channels, stores the produced value in local_50
    /// and, while Iteration is set, paints that slot in Relay_In_28. Relay_In_51 loops back here,
    /// so with Channels {0, 2} the Iteration outputs lead to Relay_In_28 for slot 0 and then for
    /// slot 2.
    /// </summary>
    private void Relay_In_49()
    {
        List<int> tmp_logic_uScriptAct_ForEachListInt_List_49 = new List<int>();
        tmp_logic_uScriptAct_ForEachListInt_List_49.AddRange(Channels);
        logic_uScriptAct_ForEachListInt_List_49 = tmp_logic_uScriptAct_ForEachListInt_List_49.ToArray();
logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.In( logic_uScriptAct_ForEachListInt_List_49, out logic_uScriptAct_ForEachListInt_Value_49, out logic_uScriptAct_ForEachListInt_currentIndex_49 );
        {
            local_50_System_Int32 = logic_uScriptAct_ForEachListInt_Value_49;
        }
        
        {
            bool test = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.Iteration;
            
            if (test == true)
            {
                Relay_In_28();
            }
        }
        
    }
    
    /// <summary>
    /// Join after each paint. Sending control back to Relay_In_49 asks the ForEach node for the
    /// next channel.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
        
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
            
            if (test == true)
            {
                Relay_In_49();
            }
        }
        
    }
    
    /// <summary>
    /// Prepares the BoolCheck node and attaches its True and False events. This runs before Start,
    /// so a result triggered from Relay_In_9 always has handlers to reach.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_9.Awake();
        logic_BoolCheck_BoolCheck_9.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_9);
        logic_BoolCheck_BoolCheck_9.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_9);
    }
    
    /// <summary>
    /// Binds owners and subscribes through SyncUnityHooks, then marks events as registered and
    /// starts the BoolCheck node.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_9.Start();
    }
    
    /// <summary>
    /// Unity calls this before the first Start, while the owners are still null. Later enables
    /// re-attach the handlers that OnDisable removed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_9.OnEnable();
    }
    
    /// <summary>
    /// Detaches the start and custom event handlers and clears m_RegisteredForEvents, so the next
    /// OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_9.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Drives the BoolCheck node every frame and, while a highlight wait is pending, ticks the
    /// Delay node through Relay_DrivenDelay_27.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_9.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_27)
        {
            Relay_DrivenDelay_27();
        }
    }
    
    /// <summary>
    /// Releases the BoolCheck node and detaches the True and False handlers that Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_9.OnDestroy();
        logic_BoolCheck_BoolCheck_9.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_9);
        logic_BoolCheck_BoolCheck_9.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_9);
    }
    
}
