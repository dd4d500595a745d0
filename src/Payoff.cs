/*
 * Runs one object's save, restore and child-setup behaviour as a chain of Relay_ methods, each of
 * which loads fields into a logic node, calls it, and then follows whichever output flags the node
 * sets to the next Relay_ method. The lifecycle methods attach handlers for the parent's custom
 * events and start event, and Update ticks the SaveBasics and BoolCheck nodes. At start, the
 * parent's direct children plus the parent itself are collected into Kids and a restore is
 * requested. A restore or a missing save then checks the master's LevelLoaded flag, and the
 * parent's Placed flag decides whether each Kids entry has its MeshRenderer switched on or off.
 * After that, the code waits for the object named UseProbe to be active and sets collision
 * ignoring between each Kids entry and the objects named Player and UseProbe; named events can
 * also save (gated by Placed), delete prefs or rerun the LevelLoaded check.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class Payoff : uScriptLogic
{
    /// <summary>
    /// Tells the hook methods whether subscriptions are in place. It is false before Start and
    /// after OnDisable, so SyncUnityHooks and RegisterForUnityHooks redo their lookups and
    /// subscriptions; Start and OnEnable set it true afterwards.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Object passed to SetParent. SyncUnityHooks copies it into every owner_Connection field, so
    /// SetParent must run before Start for the event hooks and the Placed lookups to find anything.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    public bool Always = false;
    /// <summary>
    /// Current Kids entry of the show/hide loop (ForEach node 22). The MeshRenderer switch in
    /// Relay_TurnOn_12 or Relay_TurnOff_12 acts on this one object.
    /// </summary>
    GameObject local_26_UnityEngine_GameObject = default(GameObject);
    GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Current Kids entry of the collision loop (ForEach node 43). Both collision-ignore steps pair
    /// this object with their fixed A object.
    /// </summary>
    GameObject local_44_UnityEngine_GameObject = default(GameObject);
    GameObject local_44_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name of the last custom event seen by handler 6, compared against "SaveTheGame" in
    /// Relay_In_4.
    /// </summary>
    System.String local_1_System_String = "";
    /// <summary>
    /// Name of the last custom event seen by handler 13, compared against "StartNewChapter" in
    /// Relay_In_14.
    /// </summary>
    System.String local_15_System_String = "";
    /// <summary>
    /// Ignore flag passed to both collision-ignore nodes. Relay_Toggle_39 sets it from
    /// local_Show_System_Boolean before the collision loop starts.
    /// </summary>
    bool local_Ignore_System_Boolean = false;
    /// <summary>
    /// Result of the last Placed check in Relay_In_9. True switches MeshRenderers on in Relay_In_25
    /// and false switches them off; Relay_Toggle_39 also derives the ignore flag from it.
    /// </summary>
    bool local_Show_System_Boolean = false;
    /// <summary>
    /// Name of the last custom event seen by handler 7, compared against "DeletePrefs" in
    /// Relay_In_3.
    /// </summary>
    System.String local_2_System_String = "";
    public bool OptShow = false;
    /// <summary>
    /// Shared object list. Relay_In_19 fills it with the parent's children and Relay_AddToList_29
    /// adds the parent, while both ForEach loops take a fresh copy of it on every step. Because it
    /// is public, it can also be set from outside.
    /// </summary>
    public GameObject[] Kids = new GameObject[] {};
    /// <summary>
    /// After SyncUnityHooks runs, each owner_Connection field holds parentGameObject. Fields 0, 5,
    /// 16 and 18 carry event subscriptions, 11 and 32 are read for Placed, and 30 is the object
    /// added to Kids.
    /// </summary>
    UnityEngine.GameObject owner_Connection_0 = null;
    UnityEngine.GameObject owner_Connection_5 = null;
    UnityEngine.GameObject owner_Connection_11 = null;
    UnityEngine.GameObject owner_Connection_16 = null;
    UnityEngine.GameObject owner_Connection_18 = null;
    UnityEngine.GameObject owner_Connection_30 = null;
    UnityEngine.GameObject owner_Connection_32 = null;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_3 = "";
    /// <summary>
    /// The event name must match this value for Relay_In_3 to call Delete_Prefs; any other name
    /// ends the chain there.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_3 = "DeletePrefs";
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_4 = "";
    /// <summary>
    /// The event name must match this value for Relay_In_4 to go on to the Placed check and a
    /// possible save.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_4 = "SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;

    //pointer to script instanced logic node
    SaveBasics logic_SaveBasics_SaveBasics_8 = new SaveBasics();
    /// <summary>
    /// Position and rotation flags passed to every Save, Restore and Delete_Prefs call. Both start
    /// false, and nothing in this class changes them.
    /// </summary>
    System.Boolean logic_SaveBasics_Pos_8 = (bool) false;
    System.Boolean logic_SaveBasics_Rot_8 = (bool) false;

    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_10 = false;
    bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_9 = true;
    bool logic_uScriptCon_CompareBool_False_9 = true;

    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_12 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Only the MeshRenderer component on each target is switched on or off; the target's other
    /// components are left as they are.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_12 = new System.String[]{"MeshRenderer"};
    bool logic_uScriptAct_ToggleComponent_Out_12 = true;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_7 = "";
    System.String event_UnityEngine_GameObject_EventName_6 = "";
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_14 = "";
    /// <summary>
    /// The event name must match this value for Relay_In_14 to rerun the LevelLoaded check.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_14 = "StartNewChapter";
    bool logic_uScriptCon_CompareString_Same_14 = true;
    bool logic_uScriptCon_CompareString_Different_14 = true;

    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_13 = "";
    //pointer to script instanced logic node
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_19 = new uScriptAct_GetAllChildren( );
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_19 = default(UnityEngine.GameObject);
    /// <summary>
    /// False, so only direct children are collected and grandchildren never enter Kids.
    /// </summary>
    System.Boolean logic_uScriptAct_GetAllChildren_recursive_19 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_19 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_19 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_19 = (int) 0;
    bool logic_uScriptAct_GetAllChildren_Out_19 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_19 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_19 = true;

    //pointer to script instanced logic node
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Filled with a new copy of Kids on every Relay_In_22 call, so changes made to Kids between
    /// steps reach the loop on its next step.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_22 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_22 = (int) 0;
    bool logic_uScriptAct_ForEachListGameObject_Immediate_22 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_22 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_22 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = true;
    bool logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_25 = true;
    bool logic_uScriptCon_CompareBool_False_25 = true;

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_28 = true;

    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_31 = (bool) false;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_31 = true;
    bool logic_uScriptCon_CompareBool_False_31 = true;

    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_29 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_29 = (int) 0;
    bool logic_uScriptAct_ModifyListGameObject_Out_29 = true;
    //pointer to script instanced logic node
    uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34 = new uScriptAct_IgnoreCollision( );
    /// <summary>
    /// Fixed first object for collision node 34, looked up by the name "UseProbe" in
    /// SyncUnityHooks. GameObject.Find gives null when no active object has that name.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_34 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_34 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_34 = (bool) false;
    bool logic_uScriptAct_IgnoreCollision_Out_34 = true;
    //pointer to script instanced logic node
    uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35 = new uScriptAct_IgnoreCollision( );
    /// <summary>
    /// Fixed first object for collision node 35, looked up by the name "Player" in SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_35 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_35 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_IgnoreCollision_Ignore_35 = (bool) false;
    bool logic_uScriptAct_IgnoreCollision_Out_35 = true;

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
    /// <summary>
    /// Half-second wait between checks of whether the UseProbe object is active.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_36 = (float) .5;
    bool logic_uScriptAct_Delay_SingleFrame_36 = false;
    bool logic_uScriptAct_Delay_Immediate_36 = true;
    bool logic_uScriptAct_Delay_AfterDelay_36 = true;
    bool logic_uScriptAct_Delay_Stopped_36 = true;
    /// <summary>
    /// Relay_In_36 and Relay_Stop_36 set this so Update keeps calling Relay_DrivenDelay_36 every
    /// frame; it is cleared once the Delay node's DrivenDelay returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_36 = false;

    /// <summary>
    /// Object whose active state gates the collision setup. It is found by the name "UseProbe", the
    /// same name used for collision node 34's A object.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_38 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_38 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_38 = true;
    bool logic_uScriptAct_IsActive_Active_38 = true;
    bool logic_uScriptAct_IsActive_Inactive_38 = true;

    //pointer to script instanced logic node
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_39 = new uScriptAct_ToggleBool( );
    System.Boolean logic_uScriptAct_ToggleBool_Target_39 = (bool) false;
    System.Boolean logic_uScriptAct_ToggleBool_Result_39 = (bool) false;
    bool logic_uScriptAct_ToggleBool_Out_39 = true;

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_41 = true;

    //pointer to script instanced logic node
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_43 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_43 = (int) 0;
    bool logic_uScriptAct_ForEachListGameObject_Immediate_43 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_43 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_43 = true;

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_46 = true;

    bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_49 = false;
    /// <summary>
    /// Master object whose SaveAndLoad_Component supplies LevelLoaded. SyncUnityHooks sets it from
    /// uScript_MasterComponent.LatestMaster.
    /// </summary>
    UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    BoolCheck logic_BoolCheck_BoolCheck_50 = new BoolCheck();
    System.Boolean logic_BoolCheck_Bool_50 = (bool) false;
    /// <summary>
    /// The interval and the two flags below are passed unchanged to every BoolCheck call: Interval
    /// is 1 and both flags are false.
    /// </summary>
    System.Single logic_BoolCheck_Interval_50 = (float) 1;
    System.Boolean logic_BoolCheck_Single_Frame__50 = (bool) false;
    System.Boolean logic_BoolCheck_Check_for_False__50 = (bool) false;


    
    /// <summary>
    /// Reads Placed from the Common_Component on owner_Connection_11 and returns false when that
    /// component is missing. owner_Connection_11 must already be set by SyncUnityHooks, because
    /// calling GetComponent through a null reference throws.
    /// </summary>
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_10_Get_Refresh() {
         Common_Component ref_component = owner_Connection_11.GetComponent<Common_Component>();
        if(null != ref_component)
        {
            return ref_component.Placed;
        }
        return (bool)false;
    }
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_10_Set_Refresh() {
         Common_Component ref_component = owner_Connection_11.GetComponent<Common_Component>();
        if(null != ref_component)
        {
        ref_component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_10;
        }
    }

    /// <summary>
    /// Same read as the getter for 10, but through owner_Connection_32. After SyncUnityHooks both
    /// fields hold parentGameObject, so the two getters read the same component.
    /// </summary>
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Get_Refresh() {
         Common_Component ref_component = owner_Connection_32.GetComponent<Common_Component>();
        if(null != ref_component)
        {
            return ref_component.Placed;
        }
        return (bool)false;
    }
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh() {
         Common_Component ref_component = owner_Connection_32.GetComponent<Common_Component>();
        if(null != ref_component)
        {
        ref_component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_33;
        }
    }

    /// <summary>
    /// Reads LevelLoaded from the SaveAndLoad_Component on the master object, returning false when
    /// that component is missing. The master must be resolved first for the same null-reference
    /// reason as the Placed getters.
    /// </summary>
    bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_49_Get_Refresh() {
         SaveAndLoad_Component ref_component = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<SaveAndLoad_Component>();
        if(null != ref_component)
        {
            return ref_component.LevelLoaded;
        }
        return (bool)false;
    }
    void property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_49_Set_Refresh() {
         SaveAndLoad_Component ref_component = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<SaveAndLoad_Component>();
        if(null != ref_component)
        {
        ref_component.LevelLoaded = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_49;
        }
    }

    
    
    
    /// <summary>
    /// Resolves every object reference and subscribes the object-level handlers. Each reference is
    /// refreshed when it is null or when m_RegisteredForEvents is false. Because Start calls this
    /// before setting the flag, the first run assigns everything, while a run with the flag already
    /// true would only fill in null references.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        
        // Takes the most recent master as the LevelLoaded source. A master must exist by this
        // point, otherwise the read in Relay_In_50 has nothing to call GetComponent on.
        if ((null == property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_49) || (false == m_RegisteredForEvents)){property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;}
        
        // These name lookups happen only here, so objects named UseProbe or Player that appear
        // after this point are not seen by the collision or IsActive steps.
        if (null == logic_uScriptAct_IgnoreCollision_A_34 || false == m_RegisteredForEvents){logic_uScriptAct_IgnoreCollision_A_34 = GameObject.Find("UseProbe");}
        if (null == logic_uScriptAct_IgnoreCollision_A_35 || false == m_RegisteredForEvents){logic_uScriptAct_IgnoreCollision_A_35 = GameObject.Find("Player");}
        if (null == logic_uScriptAct_IsActive_Target_38 || false == m_RegisteredForEvents){logic_uScriptAct_IsActive_Target_38 = GameObject.Find("UseProbe");}
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents){local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;}
        // Handlers 6, 7 and 13 all subscribe to the same uScript_CustomEvent component on the
        // parent. Any custom event raised there therefore reaches all three, and each filters by
        // event name further down its chain.
        if ((null == owner_Connection_0) || (false == m_RegisteredForEvents)){
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    // Adds the event component when it is absent, so a parent without one still
                    // gets a source to subscribe to.
                    component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        }
        if ((null == owner_Connection_5) || (false == m_RegisteredForEvents)){
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_5.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                }
            }
        }
        // Used only for the Placed lookup in Relay_In_9, so no subscription is made.
        if ((null == owner_Connection_11) || (false == m_RegisteredForEvents)){
            owner_Connection_11 = parentGameObject;
        }
        if ((null == owner_Connection_16) || (false == m_RegisteredForEvents)){
            owner_Connection_16 = parentGameObject;
            if (null != owner_Connection_16)
            {
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                }
            }
        }
        // The uScript_Global on the parent supplies the start event that launches child collection
        // in Relay_In_19.
        if ((null == owner_Connection_18) || (false == m_RegisteredForEvents)){
            owner_Connection_18 = parentGameObject;
            if (null != owner_Connection_18)
            {
                uScript_Global component = owner_Connection_18.GetComponent<uScript_Global>();
                if (null == component) {
                    component = owner_Connection_18.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
                }
            }
        }
        if ((null == owner_Connection_30) || (false == m_RegisteredForEvents)){
            owner_Connection_30 = parentGameObject;
        }
        if ((null == owner_Connection_32) || (false == m_RegisteredForEvents)){
            owner_Connection_32 = parentGameObject;
        }
    }
    
    
    
    /// <summary>
    /// Re-subscribes after a disable. With the flag false, it attaches the same handlers as
    /// SyncUnityHooks, but only to owners already resolved, skipping null ones. If this runs before
    /// Start has resolved the owners, they are all null, nothing is attached, and Start's
    /// SyncUnityHooks does the subscribing instead.
    /// </summary>
    void RegisterForUnityHooks() {
        SyncEventListeners();

        
        
        
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents){local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;}
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_0))
            {
                uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_5))
            {
                uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_5.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                }
            }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_16))
            {
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                }
            }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_18))
            {
                uScript_Global component = owner_Connection_18.GetComponent<uScript_Global>();
                if (null == component) {
                    component = owner_Connection_18.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
                }
            }
    }
    
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Detaches the object-level handlers that SyncUnityHooks or RegisterForUnityHooks attached.
    /// Removal uses new delegate objects, which C# matches by target and method, so the earlier
    /// subscriptions are found and removed.
    /// </summary>
    void UnregisterEventListeners() {
        if (null != owner_Connection_0)
            {
                uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
                if (null != component) {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        if (null != owner_Connection_5)
            {
                uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if (null != component) {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                }
            }
        if (null != owner_Connection_16)
            {
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null != component) {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                }
            }
        if (null != owner_Connection_18)
            {
                uScript_Global component = owner_Connection_18.GetComponent<uScript_Global>();
                if (null != component) {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_17);
                }
            }
    }
    
    /// <summary>
    /// Stores the parent and passes it to every logic node instance. This must run before Start,
    /// because SyncUnityHooks copies parentGameObject into the owner_Connection fields.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_SaveBasics_SaveBasics_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_19.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34.SetParent(g);
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_38.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_39.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
        logic_BoolCheck_BoolCheck_50.SetParent(g);
    }
    /// <summary>
    /// Hooks the relay methods to the output events of the SaveBasics, ToggleComponent and
    /// BoolCheck nodes. These subscriptions last until OnDestroy, unlike the object-level events
    /// that OnDisable removes.
    /// </summary>
    public void Awake()
    {
    logic_SaveBasics_SaveBasics_8.Awake();
        logic_BoolCheck_BoolCheck_50.Awake();
        logic_SaveBasics_SaveBasics_8.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_8);
        // Restored and Not_Found both lead to the LevelLoaded check, so a missing save still moves
        // on to the Placed and renderer steps.
        logic_SaveBasics_SaveBasics_8.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_8);
        logic_SaveBasics_SaveBasics_8.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_8);
        logic_SaveBasics_SaveBasics_8.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_8);
        // OnOut and OffOut are what re-enter Relay_In_22 after each MeshRenderer switch, carrying
        // the show/hide loop to its next step.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_12);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_12);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_12);
        logic_BoolCheck_BoolCheck_50.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_50);
        logic_BoolCheck_BoolCheck_50.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_50);
    }
    public void Start()
    {
        // Resolves objects and subscribes while the flag is still false, then sets the flag so
        // that later checks only refill null references.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    logic_SaveBasics_SaveBasics_8.Start();
        logic_BoolCheck_BoolCheck_50.Start();
    }
    
    public void OnEnable()
    {
        // If the flag is false here, the handlers are reattached to the owners already known. The
        // flag is then set whether or not any owner existed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_8.OnEnable();
        logic_BoolCheck_BoolCheck_50.OnEnable();
    }
    public void OnDisable() {
        logic_SaveBasics_SaveBasics_8.OnDisable();
        logic_BoolCheck_BoolCheck_50.OnDisable();
        // Handlers are detached before the flag is cleared, so the next OnEnable sees false and
        // attaches them again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    
    /// <summary>
    /// Per-frame tick: SaveBasics and BoolCheck get their Update, and the Delay node is polled only
    /// while Relay_In_36 has armed it.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_SaveBasics_SaveBasics_8.Update();
        logic_BoolCheck_BoolCheck_50.Update();
        if(logic_uScriptAct_Delay_DrivenDelay_36){Relay_DrivenDelay_36();}
    }
    
    /// <summary>
    /// Stops the two ticking nodes and detaches the node-output handlers added in Awake; the
    /// object-level handlers are removed by OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
    logic_SaveBasics_SaveBasics_8.OnDestroy();
        logic_BoolCheck_BoolCheck_50.OnDestroy();
        logic_SaveBasics_SaveBasics_8.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_8);
        logic_SaveBasics_SaveBasics_8.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_8);
        logic_SaveBasics_SaveBasics_8.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_8);
        logic_SaveBasics_SaveBasics_8.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_8);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_12);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_12);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_12);
        logic_BoolCheck_BoolCheck_50.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_50);
        logic_BoolCheck_BoolCheck_50.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_50);
    }
    
    /// <summary>
    /// Each Instance_ custom-event handler copies the event's sender and name into its own fields
    /// and then enters its relay chain.
    /// </summary>
    private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        Relay_OnCustomEvent_6();
    }

    private void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }

    private void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_13 = e.Sender;
        event_UnityEngine_GameObject_EventName_13 = e.EventName;
        Relay_OnCustomEvent_13();
    }

    /// <summary>
    /// Start event from the parent's uScript_Global, which begins child collection.
    /// </summary>
    private void Instance_uScriptStart_17(object o, System.EventArgs e)
    {
        Relay_uScriptStart_17();
    }

    private void Instance_uScriptLateStart_17(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_17();
    }

    private void SaveBasics_Saved_8(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Saved_8();
    }
    private void SaveBasics_Restored_8(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Restored_8();
    }
    private void SaveBasics_Prefs_Deleted_8(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Prefs_Deleted_8();
    }
    private void SaveBasics_Not_Found_8(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Not_Found_8();
    }
    private void uScriptAct_ToggleComponent_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }

    private void uScriptAct_ToggleComponent_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }

    private void BoolCheck_True_50(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_50();
    }
    private void BoolCheck_False_50(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_50();
    }
    /// <summary>
    /// The name here was stored by Relay_OnCustomEvent_7. On a match, Delete_Prefs runs with both
    /// position and rotation flags false; on a mismatch, the chain ends.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same) {
            Relay_Delete_Prefs_8();
        }
    }

    /// <summary>
    /// Save request path: a "SaveTheGame" event leads to Relay_In_31, which saves only when the
    /// parent's Placed flag is true. Example: if the event arrives while Placed is false,
    /// CompareBool takes False and nothing is saved.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same) {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Copies the event name into local_1_System_String, which Relay_In_4 reads when it compares.
    /// </summary>
    void Relay_OnCustomEvent_6()
    {
            local_1_System_String = event_UnityEngine_GameObject_EventName_6;
        Relay_In_4();
    }

    void Relay_OnCustomEvent_7()
    {
            local_2_System_String = event_UnityEngine_GameObject_EventName_7;
        Relay_In_3();
    }

    void Relay_Saved_8()
    {
    }

    /// <summary>
    /// A completed restore starts the LevelLoaded check.
    /// </summary>
    void Relay_Restored_8()
    {
            Relay_In_50();
    }
    void Relay_Prefs_Deleted_8()
    {
    }
    /// <summary>
    /// When no saved data is found, the same LevelLoaded check runs as after a restore.
    /// </summary>
    void Relay_Not_Found_8()
    {
            Relay_In_50();
    }
    /// <summary>
    /// Saves through SaveBasics with position and rotation flags false; it is reached only through
    /// the Placed gate in Relay_In_31.
    /// </summary>
    void Relay_Save_8()
    {
        logic_SaveBasics_SaveBasics_8.Save(logic_SaveBasics_Pos_8, logic_SaveBasics_Rot_8);
    }

    void Relay_Restore_8()
    {
        logic_SaveBasics_SaveBasics_8.Restore(logic_SaveBasics_Pos_8, logic_SaveBasics_Rot_8);
    }

    void Relay_Delete_Prefs_8()
    {
        logic_SaveBasics_SaveBasics_8.Delete_Prefs(logic_SaveBasics_Pos_8, logic_SaveBasics_Rot_8);
    }

    /// <summary>
    /// Chooses show or hide by reading Placed fresh from the parent: True leads to Relay_True_24
    /// and False to Relay_False_24, and each sets local_Show_System_Boolean before starting the
    /// show/hide loop. Example: with Placed false, Relay_False_24 sets the show flag to false, so
    /// each Kids entry reached by the loop has its MeshRenderer turned off.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = property_Placed_Detox_ScriptEditor_Parameter_Placed_10_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True) {
            Relay_True_24();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False) {
            Relay_False_24();
        }
    }

    /// <summary>
    /// Both switch outcomes advance the loop through passthrough 28 back into Relay_In_22. As a
    /// result, each entry is handled in a call nested inside the call for the previous one.
    /// </summary>
    void Relay_OnOut_12()
    {
        Relay_In_28();
    }

    void Relay_OffOut_12()
    {
        Relay_In_28();
    }

    void Relay_ToggleOut_12()
    {
    }
    /// <summary>
    /// Builds a one-item target array from the loop's current object and passes it to TurnOn;
    /// Relay_TurnOff_12 does the same with TurnOff.
    /// </summary>
    void Relay_TurnOn_12()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
				list.Add(local_26_UnityEngine_GameObject);
        
			logic_uScriptAct_ToggleComponent_Target_12 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOn(logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12);
    }
    
    void Relay_TurnOff_12()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
				list.Add(local_26_UnityEngine_GameObject);
        
			logic_uScriptAct_ToggleComponent_Target_12 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOff(logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12);
    }
    
    void Relay_Toggle_12()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
				list.Add(local_26_UnityEngine_GameObject);
        
			logic_uScriptAct_ToggleComponent_Target_12 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Toggle(logic_uScriptAct_ToggleComponent_Target_12, logic_uScriptAct_ToggleComponent_ComponentName_12);
    }
    
    /// <summary>
    /// A "StartNewChapter" event reruns the LevelLoaded check, and through it the Placed and
    /// renderer steps, without any restore.
    /// </summary>
    void Relay_OnCustomEvent_13()
    {
            local_15_System_String = event_UnityEngine_GameObject_EventName_13;
        Relay_In_14();
    }

    void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same) {
            Relay_In_50();
        }
    }

    void Relay_uScriptStart_17()
    {
        Relay_In_19();
    }

    void Relay_uScriptLateStart_17()
    {
    }
    /// <summary>
    /// Collects the parent's direct children into Kids, then goes on to add the parent itself
    /// whichever output the node reports, so the parent ends up in Kids even when it has no
    /// children. Example: a parent with two children gives Kids of those two plus the parent, three
    /// entries in all.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_GetAllChildren_Target_19 = owner_Connection_18;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_19.In(logic_uScriptAct_GetAllChildren_Target_19, logic_uScriptAct_GetAllChildren_recursive_19, out logic_uScriptAct_GetAllChildren_FirstChild_19, out logic_uScriptAct_GetAllChildren_Children_19, out logic_uScriptAct_GetAllChildren_ChildrenCount_19);
        Kids = logic_uScriptAct_GetAllChildren_Children_19;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_19.ChildrenFound) {
            Relay_AddToList_29();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_19.ChildrenNotFound) {
            Relay_AddToList_29();
        }
    }

    void Relay_Reset_22()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(Kids);
        
        logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = list.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
        local_26_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_22;
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done) {
            Relay_In_41();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration) {
            Relay_In_25();
        }
    }

    /// <summary>
    /// One step of the show/hide loop: passes a fresh copy of Kids to the ForEach node and stores
    /// the object it hands back in local_26. It then follows Done to the UseProbe wait, or
    /// Iteration to the MeshRenderer switch.
    /// </summary>
    void Relay_In_22()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(Kids);
        
        logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = list.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
        // The switch methods read local_26, so it must be set before Relay_In_25 runs.
        local_26_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_22;
        if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents){local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done) {
            Relay_In_41();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration) {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Forces the show flag to true through the SetBool node and starts the loop; Relay_False_24
    /// does the same with false.
    /// </summary>
    void Relay_True_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
        local_Show_System_Boolean = logic_uScriptAct_SetBool_Target_24;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out) {
            Relay_In_22();
        }
    }

    void Relay_False_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
        local_Show_System_Boolean = logic_uScriptAct_SetBool_Target_24;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out) {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Picks TurnOn or TurnOff for the current object from local_Show_System_Boolean. The value
    /// stays the same for the whole loop, because only Relay_In_9 changes it.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = local_Show_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True) {
            Relay_TurnOn_12();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False) {
            Relay_TurnOff_12();
        }
    }

    void Relay_In_28()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out) {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Adds the parent (owner_Connection_30) to Kids by passing a one-item target array and a copy
    /// of Kids by ref. It then writes the returned list back to Kids and requests a restore, which
    /// leads on to the LevelLoaded check.
    /// </summary>
    void Relay_AddToList_29()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.Add(owner_Connection_30);
        
			logic_uScriptAct_ModifyListGameObject_Target_29 = list.ToArray();
        List<UnityEngine.GameObject> list2 = new List<UnityEngine.GameObject>();
				list2.AddRange(Kids);
        
        logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = list2.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.AddToList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
        // The node works on the copy passed by ref, so its result reaches Kids only through this
        // assignment.
        Kids = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out) {
            Relay_Restore_8();
        }
    }
    
    void Relay_RemoveFromList_29()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.Add(owner_Connection_30);
        
			logic_uScriptAct_ModifyListGameObject_Target_29 = list.ToArray();
        List<UnityEngine.GameObject> list2 = new List<UnityEngine.GameObject>();
				list2.AddRange(Kids);
        
        logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = list2.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
        Kids = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out) {
            Relay_Restore_8();
        }
    }
    
    void Relay_EmptyList_29()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.Add(owner_Connection_30);
        
			logic_uScriptAct_ModifyListGameObject_Target_29 = list.ToArray();
        List<UnityEngine.GameObject> list2 = new List<UnityEngine.GameObject>();
				list2.AddRange(Kids);
        
        logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = list2.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
        Kids = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out) {
            Relay_Restore_8();
        }
    }

    /// <summary>
    /// Save gate: reads Placed through owner_Connection_32 and saves only on True; a False result
    /// ends the chain without saving.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_CompareBool_Bool_31 = property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True) {
            Relay_Save_8();
        }
    }

    /// <summary>
    /// Second collision step: sets collision ignoring between the UseProbe object and the loop's
    /// current object, using the flag from Relay_Toggle_39. It then advances the loop through
    /// passthrough 46.
    /// </summary>
    void Relay_In_34()
    {
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents){local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;}
        logic_uScriptAct_IgnoreCollision_B_34 = local_44_UnityEngine_GameObject;
        logic_uScriptAct_IgnoreCollision_Ignore_34 = local_Ignore_System_Boolean;
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34.In(logic_uScriptAct_IgnoreCollision_A_34, logic_uScriptAct_IgnoreCollision_B_34, logic_uScriptAct_IgnoreCollision_Ignore_34);
        if (logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34.Out) {
            Relay_In_46();
        }
    }

    /// <summary>
    /// First collision step: does the same for the Player object, then continues to collision node
    /// 34 for the same object, so each entry gets both pairs before the loop moves on.
    /// </summary>
    void Relay_In_35()
    {
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents){local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;}
        logic_uScriptAct_IgnoreCollision_B_35 = local_44_UnityEngine_GameObject;
        logic_uScriptAct_IgnoreCollision_Ignore_35 = local_Ignore_System_Boolean;
        logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35.In(logic_uScriptAct_IgnoreCollision_A_35, logic_uScriptAct_IgnoreCollision_B_35, logic_uScriptAct_IgnoreCollision_Ignore_35);
        if (logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35.Out) {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Starts a 0.5-second wait and arms DrivenDelay so Update keeps polling the node; if the node
    /// already reports AfterDelay, the active check runs again straight away.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay) {
            Relay_In_38();
        }
    }

    void Relay_Stop_36()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay) {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Called each frame from Update while armed. It stores the node's DrivenDelay result, which
    /// disarms polling when false, and reruns the active check when the node reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_36()
    {
        logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_36) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay) {
                Relay_In_38();
            }
        }
    }

    /// <summary>
    /// Waits for the object named UseProbe to be active: Active goes on to the collision setup,
    /// while Inactive starts another half-second delay that leads back here. Example: if UseProbe
    /// becomes active 1.2 seconds after the show/hide loop ends, the checks at 0, 0.5 and 1.0
    /// seconds fail and the one at about 1.5 seconds proceeds.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_IsActive_uScriptAct_IsActive_38.In(logic_uScriptAct_IsActive_Target_38);
        if (logic_uScriptAct_IsActive_uScriptAct_IsActive_38.Active) {
            Relay_Toggle_39();
        }
        if (logic_uScriptAct_IsActive_uScriptAct_IsActive_38.Inactive) {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Feeds local_Show_System_Boolean to the ToggleBool node and stores its Result as
    /// local_Ignore_System_Boolean, so the ignore flag follows the show flag from the last Placed
    /// check. It then starts the collision loop.
    /// </summary>
    void Relay_Toggle_39()
    {
        logic_uScriptAct_ToggleBool_Target_39 = local_Show_System_Boolean;
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_39.Toggle(logic_uScriptAct_ToggleBool_Target_39, out logic_uScriptAct_ToggleBool_Result_39);
        local_Ignore_System_Boolean = logic_uScriptAct_ToggleBool_Result_39;
        if (logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_39.Out) {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Passthrough after the show/hide loop; it joins that loop's Done output to the UseProbe
    /// check.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out) {
            Relay_In_38();
        }
    }
    void Relay_Reset_43()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(Kids);
        
        logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = list.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_43, out logic_uScriptAct_ForEachListGameObject_go_43, out logic_uScriptAct_ForEachListGameObject_currentIndex_43);
        local_44_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_43;
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents){local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Iteration) {
            Relay_In_35();
        }
    }

    /// <summary>
    /// One step of the collision loop over a fresh copy of Kids. Only Iteration is followed, so
    /// when the list runs out the chain ends here.
    /// </summary>
    void Relay_In_43()
    {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(Kids);
        
        logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = list.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_43, out logic_uScriptAct_ForEachListGameObject_go_43, out logic_uScriptAct_ForEachListGameObject_currentIndex_43);
        local_44_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_43;
        if(local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents){local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Iteration) {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Closes the collision loop: after both collision steps for one object, control returns to
    /// Relay_In_43 for the next object, nested inside the current call.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out) {
            Relay_In_43();
        }
    }
    /// <summary>
    /// BoolCheck True leads to the Placed check; False re-enters Relay_In_50, which reads
    /// LevelLoaded again and starts a new check.
    /// </summary>
    void Relay_True_50()
    {
        Relay_In_9();
    }
    void Relay_False_50()
    {
        Relay_In_50();
    }
    /// <summary>
    /// Reads LevelLoaded from the master fresh on each call and hands it to the BoolCheck node with
    /// a 1-second interval and both flags false. The result comes back through the True or False
    /// events subscribed in Awake.
    /// </summary>
    void Relay_In_50()
    {
        logic_BoolCheck_Bool_50 = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_49_Get_Refresh();
        logic_BoolCheck_BoolCheck_50.In(logic_BoolCheck_Bool_50, logic_BoolCheck_Interval_50, logic_BoolCheck_Single_Frame__50, logic_BoolCheck_Check_for_False__50);
    }

}
