/*
 * Waits until the master object's SaveAndLoad_Component reports LoadingComplete, then walks the
 * HumanList of its Narrative_Component and tests each human's HumanAI_Component ForcedSmart and
 * SmartObject references against the "SmartObject" tag. Control starts when the master's
 * uScript_Global raises uScriptStart. It then moves through chained Relay_ methods, each of which
 * loads one node's inputs from fields, runs the node and calls the next relay chosen by that
 * node's output flags. A reference that lacks the tag is logged and the chain stops at the Break
 * node. Otherwise the scan reaches the iterator's Done output, optionally logs the run time, and
 * arms a delay that Update polls until the scan restarts. m_RegisteredForEvents is shared by the
 * lifecycle methods and decides when listeners and master references are fetched again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class SmartObjectCheck : uScriptLogic
{
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start has run, and is cleared again by OnDisable. While it is
    /// false, the sync methods re-read uScript_MasterComponent.LatestMaster and subscribe to its
    /// events. Once it is true, they do so only if the stored master reference is null, which keeps
    /// handlers from being added twice.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Passes the same owner GameObject to every node instance, so each node sees the object this
    /// graph runs on.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_BoolCheck_BoolCheck_1.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_15.SetParent(g);
       logic_uScriptAct_Break_uScriptAct_Break_16.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_43.SetParent(g);
       logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_44.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
}
    
    #region Variables
    /// <summary>
    /// Chooses the branch in Relay_In_49 after a finished scan. True logs the run time before the
    /// delay, while false goes straight to the delay.
    /// </summary>
    public bool LogLoops = true;
    #pragma warning disable 414
    /// <summary>
    /// Holds the run time read in Relay_In_44, which Relay_In_43 then uses as the log prefix.
    /// </summary>
    private float local_45_System_Single = (float)0;
	#pragma warning restore 414
    
    
    /// <summary>
    /// The human currently produced by the iterator. The ForcedSmart and SmartObject getters read
    /// their HumanAI_Component from this object, so it must be set by Relay_In_4 before Relay_In_6
    /// and later run.
    /// </summary>
    private GameObject local_5_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Kept in step with local_5_UnityEngine_GameObject by the repeated sync blocks. After any of
    /// those blocks, the two are always equal.
    /// </summary>
    private GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
    
    
    BoolCheck logic_BoolCheck_BoolCheck_1 = new BoolCheck();
    private bool logic_BoolCheck_Bool_1 = (bool)false;
    /// <summary>
    /// Interval value handed to BoolCheck on every poll of LoadingComplete.
    /// </summary>
    private float logic_BoolCheck_Interval_1 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__1 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__1 = (bool)false;
    /// <summary>
    /// Iterator node. Each In call in Relay_In_4 yields one element into
    /// logic_uScriptAct_ForEachListGameObject_go_4, and its Done and Iteration flags pick the next
    /// relay.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4 = new uScriptAct_ForEachListGameObject( );
    private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = new GameObject[] {};
    private GameObject logic_uScriptAct_ForEachListGameObject_go_4 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_4 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_4 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_4 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_4 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_6 = default(GameObject);
    /// <summary>
    /// Never assigned anywhere in this class, so the comparison in Relay_In_6 is always against the
    /// default GameObject value. The same holds for the B input of node 11.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_6 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_6 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_6 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_6 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_6 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_6 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_9 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10 = new uScriptCon_GameObjectHasTag();
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_10 = default(GameObject);
    /// <summary>
    /// A one-element array, so HasAllTags and MissingTags in Relay_In_10 depend on this single tag
    /// alone.
    /// </summary>
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_10 = new string[]{"SmartObject"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_10 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_10 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_10 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12 = new uScriptCon_GameObjectHasTag();
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_12 = default(GameObject);
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_12 = new string[]{"SmartObject"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_12 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_12 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_12 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    /// <summary>
    /// Delay length. A value of 1 matches the one-second wait announced in the log text of node 43.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_13 = (float)1;
    /// <summary>
    /// When true, Update calls Relay_DrivenDelay_13 every frame. Relay_In_13 sets it, and
    /// Relay_DrivenDelay_13 overwrites it with the node's own result.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    private bool logic_uScriptAct_Delay_Immediate_13 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    private bool logic_uScriptAct_Delay_Stopped_13 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_14 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_15 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_15 = "";
    private System.Object[] logic_uScriptAct_Log_Target_15 = new System.Object[] {};
    /// <summary>
    /// Appended after the offending human, which Relay_In_15 places in the prefix. The log line
    /// therefore names the human first and then this text.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Postfix_15 = " has an incorrect SmartObject.";
    private bool logic_uScriptAct_Log_Out_15 = true;
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_16 = new uScriptAct_Break();
    private System.Object logic_uScriptAct_Break_LogOuput_16 = "";
    private float logic_uScriptAct_Break_breakTime_16 = (float)0;
    private bool logic_uScriptAct_Break_AfterDelay_16 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_43 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_43 = "";
    private System.Object[] logic_uScriptAct_Log_Target_43 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_43 = ": SmartObjectCheck completed a correct review. Delaying 1 second and trying again.";
    private bool logic_uScriptAct_Log_Out_43 = true;
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_44 = new uScriptAct_GetRunTime();
    private float logic_uScriptAct_GetRunTime_RunTime_44 = (float)0;
    private float logic_uScriptAct_GetRunTime_FixedRunTime_44 = (float)0;
    private bool logic_uScriptAct_GetRunTime_Out_44 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_49 = true;
    private bool logic_uScriptCon_CompareBool_False_49 = true;
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    /// <summary>
    /// Cache for the LoadingComplete value. Relay_In_1 fills the BoolCheck input straight from the
    /// getter below instead of reading this field.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2 = (bool)false;
    /// <summary>
    /// Reads LoadingComplete from the master's SaveAndLoad_Component and falls back to false when
    /// that component is absent. In that case BoolCheck's False path keeps Relay_In_1 polling.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2_Get_Refresh()
    {
        SaveAndLoad_Component temp = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<SaveAndLoad_Component>();
        if (null != temp)
        {
            return temp.LoadingComplete;
        }
        return false;
    }
    void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2_Set_Refresh()
    {
        SaveAndLoad_Component temp = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<SaveAndLoad_Component>();
        if (null != temp)
        {
            temp.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2;
        }
    }
    /// <summary>
    /// The master object found through LatestMaster in SyncUnityHooks. It is fetched again whenever
    /// it is null or the graph is not yet registered.
    /// </summary>
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2 = default(GameObject);
    private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3 = new GameObject[] {};
    /// <summary>
    /// Returns a fresh array built from the component's HumanList, so the iterator never holds the
    /// component's own collection. It returns an empty array when the master has no
    /// Narrative_Component.
    /// </summary>
    private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3_Get_Refresh()
    {
        Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            return new List<GameObject>(temp.HumanList).ToArray();
        }
        return new GameObject[] {};
    }
    void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3_Set_Refresh()
    {
        Narrative_Component temp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            temp.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3).ToArray();
        }
    }
    private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_3 = default(GameObject);
    private GameObject property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_7 = default(GameObject);
    /// <summary>
    /// Reads ForcedSmart from the current human's HumanAI_Component. It returns null when the human
    /// has no such component, so the current element must already be set in
    /// local_5_UnityEngine_GameObject.
    /// </summary>
    private GameObject property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_7_Get_Refresh()
    {
        HumanAI_Component temp = local_5_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != temp)
        {
            return temp.ForcedSmart;
        }
        return null;
    }
    void property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_7_Set_Refresh()
    {
        HumanAI_Component temp = local_5_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != temp)
        {
            temp.ForcedSmart = property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_7;
        }
    }
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8 = default(GameObject);
    /// <summary>
    /// Same pattern as the ForcedSmart getter, but for the SmartObject field of the current human.
    /// </summary>
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh()
    {
        HumanAI_Component temp = local_5_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != temp)
        {
            return temp.SmartObject;
        }
        return null;
    }
    void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Set_Refresh()
    {
        HumanAI_Component temp = local_5_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != temp)
        {
            temp.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8;
        }
    }
    #endregion
    
    
    #region Unity Hooks
    /// <summary>
    /// Start-time sync. Besides the event listeners, it binds the master used by the
    /// LoadingComplete and HumanList getters.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Both master fields take LatestMaster only when they are null or before registration.
        // Once set, they survive later calls until OnDisable clears the flag. The last block
        // leaves the previous-human field equal to the current one.
        if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)) {property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;}; if ((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)) {property_HumanList_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;}; if (((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)|| m_RegisteredForEvents == false)) { 
        	local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject; 
        }; 
    }
    
    /// <summary>
    /// OnEnable-time sync. Unlike SyncUnityHooks, it does not bind the master fields used by the
    /// property getters. Those are filled when Start runs SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)|| m_RegisteredForEvents == false)) { 
        	local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject; 
        }; 
    }
    
    /// <summary>
    /// Called from Update every frame as well as at startup. If LatestMaster is null at enable
    /// time, nothing subscribes, and this keeps retrying each frame until a master exists.
    /// </summary>
    void SyncEventListeners()
    { 
        if ((null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster; 
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                // Adds uScript_Global to the master when it is missing, so the uScriptStart event
                // that begins the graph always has a source.
                if (null == temp) { temp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>(); }
                if (null != temp)
                {
                    temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                     temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the handlers but keeps the master reference. OnDisable then clears the flag, so the
    /// next OnEnable subscribes again.
    /// </summary>
    void UnregisterEventListeners() 
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != temp)
            {
                // Removal with a new delegate works because C# delegates compare equal when they
                // share the same target and method.
                temp.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                 temp.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }
    #endregion
    
    /// <summary>
    /// Subscribes to BoolCheck's True and False events once. OnDestroy removes these same handlers.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_1.Awake();
        logic_BoolCheck_BoolCheck_1.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_1);
        logic_BoolCheck_BoolCheck_1.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_1);
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so the listeners are normally subscribed by then.
    /// SyncUnityHooks here mainly binds the master fields.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_1.Start();
    }
    
    /// <summary>
    /// Setting the flag after the sync is what stops the Update-time SyncEventListeners from
    /// subscribing a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_1.OnEnable();
    }
    
    /// <summary>
    /// BoolCheck is disabled first, then the listeners are detached and the flag is cleared so that
    /// a later enable re-registers everything.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_1.OnDisable();
UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Drives two things each frame: BoolCheck's timed checking through its Update, and the polling
    /// of the delay once Relay_In_13 has armed it.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_1.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
        {
            Relay_DrivenDelay_13();
        }
    }
    
    /// <summary>
    /// Detaches the BoolCheck handlers added in Awake. The master's uScriptStart listeners are
    /// removed in OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_1.OnDestroy();
        logic_BoolCheck_BoolCheck_1.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_1);
        logic_BoolCheck_BoolCheck_1.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_1);
    }
    
    /// <summary>
    /// Entry point of the graph. The master's uScriptStart event starts the LoadingComplete poll.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        Relay_In_1();
    }
    
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    
    void Relay_uScriptLateStart_0()
    {
    }
    
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    
    void BoolCheck_True_1(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_1();
    }
    
    void BoolCheck_False_1(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_1();
    }
    
    /// <summary>
    /// Loading is complete, so the scan of the human list begins.
    /// </summary>
    void Relay_True_1()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Loading is not complete yet, so LoadingComplete is read again and passed back to BoolCheck.
    /// This repeats until the True event fires.
    /// </summary>
    void Relay_False_1()
    {
        Relay_In_1();
    }
    
    /// <summary>
    /// The bool is refreshed from the master on every call, so each BoolCheck pass sees the current
    /// loading state and not a cached one.
    /// </summary>
    void Relay_In_1()
    {
        logic_BoolCheck_Bool_1 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2_Get_Refresh();
        logic_BoolCheck_BoolCheck_1.In(logic_BoolCheck_Bool_1, logic_BoolCheck_Interval_1, logic_BoolCheck_Single_Frame__1, logic_BoolCheck_Check_for_False__1);
    }
    
    void Relay_Reset_4()
    {
        logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3_Get_Refresh()).ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_4, out logic_uScriptAct_ForEachListGameObject_go_4, out logic_uScriptAct_ForEachListGameObject_currentIndex_4);
        local_5_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_4;
        if (((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)|| m_RegisteredForEvents == false)) { 
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject; 
        }; 
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Iteration;
        if (test_0 == true)
        {
            Relay_In_49();
        }
        if (test_1 == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Runs one step of the scan. Relay_In_9 calls this again after a human passes, so each later
    /// element is handled inside the call for the previous one.
    /// </summary>
    void Relay_In_4()
    {
        // The list is fetched and copied anew on every step, so changes to HumanList are seen in
        // the middle of a scan.
        logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3_Get_Refresh()).ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_4, out logic_uScriptAct_ForEachListGameObject_go_4, out logic_uScriptAct_ForEachListGameObject_currentIndex_4);
        // The current element is published here before the checks, because the ForcedSmart and
        // SmartObject getters read it.
        local_5_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_4;
        if (((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)|| m_RegisteredForEvents == false)) { 
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject; 
        }; 
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Iteration;
        // Done is tested before Iteration. If both flags are set, the end-of-scan path runs first.
        if (test_0 == true)
        {
            Relay_In_49();
        }
        if (test_1 == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// First check on a human, comparing ForcedSmart with the unassigned B input. Same skips the
    /// tag test and goes on to the SmartObject check through Relay_In_14. Different sends
    /// ForcedSmart to the tag test in Relay_In_10.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptCon_CompareGameObjects_A_6 = property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_7_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Different;
        if (test_0 == true)
        {
            Relay_In_14();
        }
        if (test_1 == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Reached when a human passes both checks, and moves the iterator to the next element.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
        if ((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out == true))
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// HasAllTags continues with the SmartObject check. MissingTags reports the human through
    /// Relay_In_15, so the SmartObject field is never examined for that human.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_GameObjectHasTag_GameObject_10 = property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_7_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.In(logic_uScriptCon_GameObjectHasTag_GameObject_10, logic_uScriptCon_GameObjectHasTag_Tag_10);
        bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.HasAllTags;
        bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.MissingTags;
        if (test_0 == true)
        {
            Relay_In_11();
        }
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Second check, built like Relay_In_6 but on the SmartObject field. Same passes the human at
    /// once, while Different requires the tag in Relay_In_12.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareGameObjects_A_11 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
        if (test_0 == true)
        {
            Relay_In_9();
        }
        if (test_1 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// HasAllTags passes the human and advances the scan. MissingTags reports the human.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_GameObjectHasTag_GameObject_12 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.In(logic_uScriptCon_GameObjectHasTag_GameObject_12, logic_uScriptCon_GameObjectHasTag_Tag_12);
        bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.HasAllTags;
        bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.MissingTags;
        if (test_0 == true)
        {
            Relay_In_9();
        }
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Starts the one-unit pause before the next scan and arms the Update-driven poll. If the node
    /// reports AfterDelay straight away, the scan restarts here without waiting.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true))
        {
            Relay_In_4();
        }
    }
    
    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true))
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Stores the node's result in the arming flag, so Update stops polling once this returns
    /// false. The scan restarts from Relay_In_4 when that result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
        {
            Relay_In_4();
        }
        return;
    }
    
    /// <summary>
    /// Link between a Same result on ForcedSmart and the SmartObject check.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
        if ((logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out == true))
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// The human being reported is placed in the log prefix. The message therefore reads as that
    /// human followed by the postfix text.
    /// </summary>
    void Relay_In_15()
    {
        if (((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)|| m_RegisteredForEvents == false)) { 
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject; 
        }; 
        logic_uScriptAct_Log_Prefix_15 = local_5_UnityEngine_GameObject;
        logic_uScriptAct_Log_uScriptAct_Log_15.In(logic_uScriptAct_Log_Prefix_15, logic_uScriptAct_Log_Target_15, logic_uScriptAct_Log_Postfix_15);
        if ((logic_uScriptAct_Log_uScriptAct_Log_15.Out == true))
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// End of the failure path. Nothing after this calls Relay_In_4 or the delay, so the scan stops
    /// until another uScriptStart begins it again.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_Break_uScriptAct_Break_16.In(logic_uScriptAct_Break_LogOuput_16, out logic_uScriptAct_Break_breakTime_16);
    }
    
    /// <summary>
    /// The boxed run time becomes the log prefix. After the log, the delay is armed.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_Log_Prefix_43 = local_45_System_Single;
        logic_uScriptAct_Log_uScriptAct_Log_43.In(logic_uScriptAct_Log_Prefix_43, logic_uScriptAct_Log_Target_43, logic_uScriptAct_Log_Postfix_43);
        if ((logic_uScriptAct_Log_uScriptAct_Log_43.Out == true))
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Only RunTime is kept for logging. FixedRunTime is read but nothing in this class uses it.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_44.In(out logic_uScriptAct_GetRunTime_RunTime_44, out logic_uScriptAct_GetRunTime_FixedRunTime_44);
        local_45_System_Single = logic_uScriptAct_GetRunTime_RunTime_44;
        if ((logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_44.Out == true))
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// LogLoops is read on each finished scan, so changing it through SmartObjectCheck_Component
    /// takes effect on the next loop.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = LogLoops;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if (test_0 == true)
        {
            Relay_In_44();
        }
        if (test_1 == true)
        {
            Relay_In_13();
        }
    }
}
