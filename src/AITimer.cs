/*
 * Runs a countdown graph node on top of one stopwatch node. In(Delay) fires Immediate, stores
 * Delay as the limit, records the current run time, sets the going flag, and starts then resets
 * the stopwatch. While the flag is set, each update tick reads the stopwatch; once the seconds
 * reach the limit, the flag is cleared and Timer Up fires. Custom events on the master object
 * pause the timer ("SmartPause") or stop and reset it ("Whisper", which Full_Stop also does), and
 * a string event "MemResume" whose data equals this object's MyName restarts it. The reading and
 * the stop/start paths share the flags local_TimerGoing_System_Boolean and
 * local_LimitAdjusted_System_Boolean and the float local_Limit_System_Single.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// Graph node with two public inputs, In and Full_Stop, and two outgoing events. Its behaviour is
/// wired through the chain of Relay_ methods. Each Relay_ method feeds one inner uScript node,
/// copies that node's outputs into the shared local_ fields, and calls the next relay only when the
/// node reports the matching output.
/// </summary>
[FriendlyName("AI Timer", "")]
[NodePath("Graphs")]
[System.Serializable]
public class AITimer : uScriptLogic
{
    /// <summary>
    /// Empty payload passed with both Immediate and Timer Up; handlers learn only which event fired
    /// and the sender.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Raised from inside In, before the limit and start time are stored and before the stopwatch
    /// starts.
    /// </summary>
    [FriendlyName("Immediate")]
    public event uScriptEventHandler Immediate;

    /// <summary>
    /// Raised after local_TimerGoing_System_Boolean has been cleared, so handlers see the timer as
    /// no longer going.
    /// </summary>
    [FriendlyName("Timer Up")]
    public event uScriptEventHandler Timer_Up;
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so SetParent
    /// must run before Start or the MemResume hook has nothing to bind to.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// While false, every sync pass subscribes the handlers again. While true, a pass rebinds only
    /// hook targets that are still null. Start and OnEnable set it true right after syncing so
    /// later passes do not stack duplicate handlers, and OnDisable sets it false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Name of the latest custom event seen by the SmartPause listener; compared against
    /// "SmartPause" in Relay_In_7.
    /// </summary>
    private string local_13_System_String = string.Empty;
    /// <summary>
    /// EventData of the latest string event; must equal this object's MyName for MemResume to
    /// restart the timer.
    /// </summary>
    private string local_47_System_String = string.Empty;
    /// <summary>
    /// Name of the latest string event; compared against "MemResume".
    /// </summary>
    private string local_51_System_String = string.Empty;
    /// <summary>
    /// Name of the latest custom event seen by the Whisper listener; compared against "Whisper".
    /// </summary>
    private string local_55_System_String = string.Empty;
    /// <summary>
    /// Gate for MemResume: the stopwatch is restarted only when the going flag is still true, which
    /// a SmartPause leaves in place.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_1 = false;
    private bool logic_uScriptCon_CompareBool_True_1 = true;
    private bool logic_uScriptCon_CompareBool_False_1 = true;
    /// <summary>
    /// The one stopwatch behind every timing decision. Each of its inputs writes Seconds into
    /// local_TimeRunOff_System_Single and then runs the limit check and the one-time limit
    /// adjustment.
    /// </summary>
    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2 = new uScriptAct_Stopwatch();
    private bool logic_uScriptAct_Stopwatch_Started_2 = true;
    private bool logic_uScriptAct_Stopwatch_Stopped_2 = true;
    private bool logic_uScriptAct_Stopwatch_Reset_2 = true;
    private bool logic_uScriptAct_Stopwatch_CheckedTime_2 = true;
    private float logic_uScriptAct_Stopwatch_Seconds_2 = (float)0;
    /// <summary>
    /// Gate for SmartPause: the stopwatch is stopped only if the timer is going.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_3 = false;
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    /// <summary>
    /// Gate for the per-tick reading: CheckTime runs only while the timer is going.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_4 = false;
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_False_4 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_7 = "";
    private string logic_uScriptCon_CompareString_B_7 = "SmartPause";
    private bool logic_uScriptCon_CompareString_Same_7 = true;
    private bool logic_uScriptCon_CompareString_Different_7 = true;
    /// <summary>
    /// Sets the going flag at the end of the In chain, just before the stopwatch is started and
    /// reset.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_8 = false;
    private bool logic_uScriptAct_SetBool_Out_8 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_8 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_8 = true;
    /// <summary>
    /// Limit test: A takes the stopwatch seconds and B the current limit on each call, and
    /// greater-or-equal triggers Timer Up.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_12 = 0f;
    private float logic_uScriptCon_CompareFloat_B_12 = 0f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_12 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_12 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_12 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_12 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_12 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_12 = true;
    /// <summary>
    /// Clears the going flag when the limit is reached, then fires Timer Up.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_18 = false;
    private bool logic_uScriptAct_SetBool_Out_18 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_18 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_18 = true;
    /// <summary>
    /// First node of In. It clears the limit-adjusted flag so the next positive reading may shorten
    /// the limit again, then fires Immediate and starts the set-up chain.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_21 = false;
    private bool logic_uScriptAct_SetBool_Out_21 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    /// <summary>
    /// Captures the run time at In, which later gives how long passed before the first positive
    /// stopwatch reading.
    /// </summary>
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_22 = new uScriptAct_GetRunTime();
    private bool logic_uScriptAct_GetRunTime_Out_22 = true;
    private float logic_uScriptAct_GetRunTime_RunTime_22 = (float)0;
    private float logic_uScriptAct_GetRunTime_FixedRunTime_22 = (float)0;
    /// <summary>
    /// Copies the Delay given to In into local_Limit_System_Single.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_25 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_25 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_25 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_28 = 0f;
    /// <summary>
    /// Never assigned, so it stays 0 and the comparison asks only whether the stopwatch reading is
    /// above zero.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_28 = 0f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_28 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_28 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_28 = true;
    /// <summary>
    /// Computes run time now minus run time at In, the lag later taken off the limit.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_31 = new uScriptAct_SubtractFloat();
    private float logic_uScriptAct_SubtractFloat_A_31 = 0f;
    private float logic_uScriptAct_SubtractFloat_B_31 = 0f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_31 = 0f;
    private int logic_uScriptAct_SubtractFloat_IntResult_31 = 0;
    private bool logic_uScriptAct_SubtractFloat_Out_31 = true;
    /// <summary>
    /// Subtracts that lag from the limit and writes the result back into local_Limit_System_Single.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33 = new uScriptAct_SubtractFloat();
    private float logic_uScriptAct_SubtractFloat_A_33 = 0f;
    private float logic_uScriptAct_SubtractFloat_B_33 = 0f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_33 = 0f;
    private int logic_uScriptAct_SubtractFloat_IntResult_33 = 0;
    private bool logic_uScriptAct_SubtractFloat_Out_33 = true;
    /// <summary>
    /// Marks the limit as adjusted so the subtraction happens once per In.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_36 = false;
    private bool logic_uScriptAct_SetBool_Out_36 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_36 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_36 = true;
    /// <summary>
    /// Lets the limit adjustment through only while the limit-adjusted flag is still false.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_37 = false;
    private bool logic_uScriptCon_CompareBool_True_37 = true;
    private bool logic_uScriptCon_CompareBool_False_37 = true;
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_38 = new uScriptAct_GetRunTime();
    private bool logic_uScriptAct_GetRunTime_Out_38 = true;
    private float logic_uScriptAct_GetRunTime_RunTime_38 = (float)0;
    private float logic_uScriptAct_GetRunTime_FixedRunTime_38 = (float)0;
    /// <summary>
    /// Plain relay that runs the adjustment branch after the limit test has been started.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_40 = true;
    /// <summary>
    /// Used by both Whisper and Full_Stop. One SetBool result is written into both the
    /// limit-adjusted flag and the going flag, so a full stop clears both together.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_43 = false;
    private bool logic_uScriptAct_SetBool_Out_43 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_45 = "";
    private string logic_uScriptCon_CompareString_B_45 = "MemResume";
    private bool logic_uScriptCon_CompareString_Same_45 = true;
    private bool logic_uScriptCon_CompareString_Different_45 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_46 = "";
    private string logic_uScriptCon_CompareString_B_46 = "";
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_53 = "";
    private string logic_uScriptCon_CompareString_B_53 = "Whisper";
    private bool logic_uScriptCon_CompareString_Same_53 = true;
    private bool logic_uScriptCon_CompareString_Different_53 = true;
    /// <summary>
    /// Object whose uScript_CustomEventString component delivers MemResume; taken from
    /// parentGameObject in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// Object whose Common_Component supplies MyName for the MemResume match; also taken from
    /// parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_49 = default(UnityEngine.GameObject);
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_52 = "";
    
    /// <summary>
    /// Reads MyName from the Common_Component on owner_Connection_49 and returns an empty string
    /// when there is no such component, so the MemResume match compares against "".
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_52_Get_Refresh()
    {
        Common_Component property_MyName_FriendlyName_Instance = owner_Connection_49.GetComponent<Common_Component>();
        if (null != property_MyName_FriendlyName_Instance)
        {
            return property_MyName_FriendlyName_Instance.MyName;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the cached field back into Common_Component.MyName and does nothing when the
    /// component is missing.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_52_Set_Refresh()
    {
        Common_Component property_MyName_FriendlyName_Instance = owner_Connection_49.GetComponent<Common_Component>();
        if (null != property_MyName_FriendlyName_Instance)
        {
            property_MyName_FriendlyName_Instance.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_52;
        }
    }
    
    public void Awake()
    {
    }
    /// <summary>
    /// Binds the master-object hooks and the parent's string-event hook, then marks registration
    /// done so later sync passes do not subscribe again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Full binding pass. Besides the master-object hooks it sets owner_Connection_48 and
    /// owner_Connection_49 from parentGameObject, which only this method does.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Rebinds when nothing is bound yet, or when registration is off and every listener is
        // being set up afresh.
        if (null == owner_Connection_48 || m_RegisteredForEvents == false)
        {
            owner_Connection_48 = parentGameObject;
            if (null != owner_Connection_48)
            {
                uScript_CustomEventString component_uScript_CustomEventString_Instance = (uScript_CustomEventString) owner_Connection_48.GetComponent(typeof(uScript_CustomEventString));
                // Adds the event component when missing so there is always something to subscribe
                // to.
                if (null == component_uScript_CustomEventString_Instance)
                {
                    component_uScript_CustomEventString_Instance = (uScript_CustomEventString) owner_Connection_48.AddComponent(typeof(uScript_CustomEventString));
                }
                if (null != component_uScript_CustomEventString_Instance)
                {
                    component_uScript_CustomEventString_Instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_50);
                }
            }
        }
        // Gets no subscription of its own; it only records which object MyName is read from.
        if (null == owner_Connection_49 || m_RegisteredForEvents == false)
        {
            owner_Connection_49 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Re-enable path: it reuses the owner_Connection_48 chosen in Start rather than reading
    /// parentGameObject again, and resubscribes only while the registered flag is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_48)
            {
                uScript_CustomEventString component_uScript_CustomEventString_Instance = (uScript_CustomEventString) owner_Connection_48.GetComponent(typeof(uScript_CustomEventString));
                if (null == component_uScript_CustomEventString_Instance)
                {
                    component_uScript_CustomEventString_Instance = (uScript_CustomEventString) owner_Connection_48.AddComponent(typeof(uScript_CustomEventString));
                }
                if (null != component_uScript_CustomEventString_Instance)
                {
                    component_uScript_CustomEventString_Instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_50);
                }
            }
        }
    }

    /// <summary>
    /// Removes every subscription but keeps the object references. After re-enabling, the false
    /// flag forces the next sync to read LatestMaster again, possibly binding a different master.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_48)
        {
            uScript_CustomEventString component_uScript_CustomEventString_Instance = (uScript_CustomEventString) owner_Connection_48.GetComponent(typeof(uScript_CustomEventString));
            if (null != component_uScript_CustomEventString_Instance)
            {
                // Removal with a newly built delegate works because C# delegates compare equal by
                // target and method.
                component_uScript_CustomEventString_Instance.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_50);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            uScript_Update component_uScript_Update_Instance = (uScript_Update) event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(uScript_Update));
            if (null != component_uScript_Update_Instance)
            {
                component_uScript_Update_Instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                component_uScript_Update_Instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                component_uScript_Update_Instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_9)
        {
            uScript_CustomEvent component_uScript_CustomEvent_Instance = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_9.GetComponent(typeof(uScript_CustomEvent));
            if (null != component_uScript_CustomEvent_Instance)
            {
                component_uScript_CustomEvent_Instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_54)
        {
            uScript_CustomEvent component_uScript_CustomEvent_Instance_0 = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_54.GetComponent(typeof(uScript_CustomEvent));
            if (null != component_uScript_CustomEvent_Instance_0)
            {
                component_uScript_CustomEvent_Instance_0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_54);
            }
        }
    }

    /// <summary>
    /// Resubscribes all hooks while the flag is still false, then sets the flag to stop repeat
    /// subscriptions.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Master object whose uScript_Update component drives the per-tick stopwatch reading.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);



    /// <summary>
    /// Binds the update hook and the two custom-event hooks to the GameObject returned by
    /// uScript_MasterComponent.LatestMaster, adding the components when absent. A null master
    /// leaves that hook unbound until a later pass, such as the one in Update, finds it.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
        {
            // A null here skips binding but leaves the field null, so the null test above retries
            // on later passes.
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uScript_Update updateHook9 = (uScript_Update) event_UnityEngine_GameObject_Instance_6.GetComponent(typeof(uScript_Update));
                if (null == updateHook9)
                {
                    updateHook9 = (uScript_Update) event_UnityEngine_GameObject_Instance_6.AddComponent(typeof(uScript_Update));
                }
                if (null != updateHook9)
                {
                    updateHook9.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_6);
                    updateHook9.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_6);
                    updateHook9.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_6);
                }
            }
        }
        // The SmartPause listener. The Whisper block below also reads LatestMaster, so both
        // handlers normally sit on the same uScript_CustomEvent component, each receives every
        // custom event, and each filters by name on its own.
        if (null == event_UnityEngine_GameObject_Instance_9 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_9)
            {
                uScript_CustomEvent customEvent = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_9.GetComponent(typeof(uScript_CustomEvent));
                if (null == customEvent)
                {
                    customEvent = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_9.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != customEvent)
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_9);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_54 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_54)
            {
                uScript_CustomEvent customEvent = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_54.GetComponent(typeof(uScript_CustomEvent));
                if (null == customEvent)
                {
                    customEvent = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_54.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != customEvent)
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_54);
                }
            }
        }
    }
    
    /// <summary>
    /// Passes the parent object to every inner node, then stores it for SyncUnityHooks; needed
    /// before Start for the owner connections to be set.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_22.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_31.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_38.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
        parentGameObject = g;
    }
    
    /// <summary>
    /// Each call retries binding for hook targets that are still null, then lets the stopwatch node
    /// run its own update step.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.Update();
    }
    
    /// <summary>
    /// Unsubscribes everything and clears the flag so the next OnEnable or sync rebinds from
    /// scratch.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    void Instance_OnUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnUpdate_6();
    }

    void Instance_OnLateUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_6();
    }

    void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_6();
    }

    /// <summary>
    /// Caches the sender and event name before relaying, because the relay chain reads the cached
    /// fields rather than the arguments.
    /// </summary>
    void Instance_OnCustomEvent_9(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_9 = e.Sender;
        event_UnityEngine_GameObject_EventName_9 = e.EventName;
        Relay_OnCustomEvent_9();
    }
    
    /// <summary>
    /// MemResume target: restarts the stopwatch only if the going flag is true. After a Whisper or
    /// Full_Stop the flag is false and a resume does nothing.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareBool_Bool_1 = local_TimerGoing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True == true)
        {
            Relay_StartTimer_2();
        }
    }
    
    /// <summary>
    /// Every stopwatch input ends the same way: copy Seconds, then, if the node reports
    /// CheckedTime, run the limit test first and the one-time adjustment second.
    /// </summary>
    private void Relay_StartTimer_2()
    {
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_2);
        local_TimeRunOff_System_Single = logic_uScriptAct_Stopwatch_Seconds_2;
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.CheckedTime == true)
        {
            // Order matters. The limit test on this reading uses the limit from before the
            // adjustment, and only later readings see the shortened limit.
            Relay_In_12();
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Reached from SmartPause and from a full stop. Because the limit test still runs, Timer Up
    /// can fire here when the stopped reading has already met the limit.
    /// </summary>
    private void Relay_Stop_2()
    {
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.Stop(out logic_uScriptAct_Stopwatch_Seconds_2);
        local_TimeRunOff_System_Single = logic_uScriptAct_Stopwatch_Seconds_2;
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.CheckedTime == true)
        {
            Relay_In_12();
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Called right after StartTimer in the In chain and after Stop in a full stop, each time
    /// followed by the same checks.
    /// </summary>
    private void Relay_ResetTimer_2()
    {
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_2);
        local_TimeRunOff_System_Single = logic_uScriptAct_Stopwatch_Seconds_2;
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.CheckedTime == true)
        {
            Relay_In_12();
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Per-tick reading. Timer Up fires as soon as one tick's seconds reach the limit.
    /// </summary>
    private void Relay_CheckTime_2()
    {
        logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_2);
        local_TimeRunOff_System_Single = logic_uScriptAct_Stopwatch_Seconds_2;
        if (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_2.CheckedTime == true)
        {
            Relay_In_12();
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// SmartPause target: stops the stopwatch but leaves the going flag set, which is what lets
    /// MemResume restart it.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareBool_Bool_3 = local_TimerGoing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True == true)
        {
            Relay_Stop_2();
        }
    }
    
    /// <summary>
    /// Update-tick gate: readings stop once the flag is cleared by Timer Up or a full stop.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareBool_Bool_4 = local_TimerGoing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True == true)
        {
            Relay_CheckTime_2();
        }
    }
    
    /// <summary>
    /// Only OnUpdate drives the timer; the late and fixed update hooks are bound but do nothing.
    /// </summary>
    private void Relay_OnUpdate_6()
    {
        Relay_In_4();
    }
    
    private void Relay_OnLateUpdate_6()
    {
    }
    
    private void Relay_OnFixedUpdate_6()
    {
    }
    
    /// <summary>
    /// Only an event named exactly "SmartPause" pauses; any other name ends the chain here.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Last step of In: sets the going flag, then starts and resets the stopwatch, so a later In
    /// restarts timing from zero.
    /// </summary>
    private void Relay_True_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
        local_TimerGoing_System_Boolean = logic_uScriptAct_SetBool_Target_8;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out == true)
        {
            Relay_StartTimer_2();
            Relay_ResetTimer_2();
        }
    }
    
    private void Relay_False_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
        local_TimerGoing_System_Boolean = logic_uScriptAct_SetBool_Target_8;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out == true)
        {
            Relay_StartTimer_2();
            Relay_ResetTimer_2();
        }
    }
    
    /// <summary>
    /// Moves the cached event name into the field that Relay_In_7 compares.
    /// </summary>
    private void Relay_OnCustomEvent_9()
    {
        local_13_System_String = event_UnityEngine_GameObject_EventName_9;
        Relay_In_7();
    }
    
    /// <summary>
    /// Example: with a limit of 7 and a reading of 7.0 seconds, GreaterThanOrEqualTo holds, the
    /// flag is cleared and Timer Up fires; at 6.9 nothing happens.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareFloat_A_12 = local_TimeRunOff_System_Single;
        logic_uScriptCon_CompareFloat_B_12 = local_Limit_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.In(logic_uScriptCon_CompareFloat_A_12, logic_uScriptCon_CompareFloat_B_12);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_12.GreaterThanOrEqualTo == true)
        {
            Relay_False_18();
        }
    }
    
    private void Relay_Connection_15()
    {
    }
    
    /// <summary>
    /// Invoked only when a handler is attached; the null check avoids calling an empty event.
    /// </summary>
    private void Relay_Connection_16()
    {
        // Action to fire passthrough event - Immediate
        if (null != Immediate)
        {
            LogicEventArgs uScriptLogicEventArgs = (LogicEventArgs) new LogicEventArgs();
            Immediate(this, uScriptLogicEventArgs);
        }
    }
    
    private void Relay_True_18()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
        local_TimerGoing_System_Boolean = logic_uScriptAct_SetBool_Target_18;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out == true)
        {
            Relay_Connection_19();
        }
    }
    
    /// <summary>
    /// Clears the going flag before raising Timer Up, so later update ticks stop reading the
    /// stopwatch.
    /// </summary>
    private void Relay_False_18()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
        local_TimerGoing_System_Boolean = logic_uScriptAct_SetBool_Target_18;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out == true)
        {
            Relay_Connection_19();
        }
    }
    
    private void Relay_Connection_19()
    {
        // Action to fire passthrough event - Timer Up
        if (null != Timer_Up)
        {
            LogicEventArgs uScriptLogicEventArgs = (LogicEventArgs) new LogicEventArgs();
            Timer_Up(this, uScriptLogicEventArgs);
        }
    }
    
    private void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
        local_LimitAdjusted_System_Boolean = logic_uScriptAct_SetBool_Target_21;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        bool setFalseFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetFalse;
        if (outFired == true)
        {
            Relay_Connection_16();
        }
        if (setFalseFired == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Entry of In. It clears the limit-adjusted flag, fires Immediate, and then continues into
    /// limit setup only if the node reports its SetFalse output.
    /// </summary>
    private void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
        local_LimitAdjusted_System_Boolean = logic_uScriptAct_SetBool_Target_21;
        // Both outputs are read before Immediate fires, so a handler that calls back into this
        // node cannot change which branch this call takes.
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        bool setFalseFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetFalse;
        if (outFired == true)
        {
            Relay_Connection_16();
        }
        if (setFalseFired == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Caches name and data for Relay_OnCustomEventString_50, which feeds the MemResume and MyName
    /// comparisons.
    /// </summary>
    void Instance_OnCustomEventString_50(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_50 = e.Sender;
        event_UnityEngine_GameObject_EventName_50 = e.EventName;
        event_UnityEngine_GameObject_EventData_50 = e.EventData;
        Relay_OnCustomEventString_50();
    }
    
    /// <summary>
    /// Caches sender and name for the Whisper check.
    /// </summary>
    void Instance_OnCustomEvent_54(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_54 = e.Sender;
        event_UnityEngine_GameObject_EventName_54 = e.EventName;
        Relay_OnCustomEvent_54();
    }
    
    /// <summary>
    /// Stores the run time at In as local_FirstTime_System_Single, then sets the going flag and
    /// starts the stopwatch.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_22.In(out logic_uScriptAct_GetRunTime_RunTime_22, out logic_uScriptAct_GetRunTime_FixedRunTime_22);
        local_FirstTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_22;
        if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_22.Out == true)
        {
            Relay_True_8();
        }
    }
    
    /// <summary>
    /// Takes the limit from external_26, the Delay last passed to In, and then records the start
    /// run time.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_SetFloat_Value_25 = external_26;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In(logic_uScriptAct_SetFloat_Value_25, out logic_uScriptAct_SetFloat_Target_25);
        local_Limit_System_Single = logic_uScriptAct_SetFloat_Target_25;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out == true)
        {
            Relay_In_22();
        }
    }
    
    private void Relay_Connection_26()
    {
    }
    
    /// <summary>
    /// Runs the adjustment only for a reading strictly above zero, since B stays 0.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareFloat_A_28 = local_TimeRunOff_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.In(logic_uScriptCon_CompareFloat_A_28, logic_uScriptCon_CompareFloat_B_28);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.GreaterThan == true)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Example: In(10) at run time 100 stores a limit of 10 and a first time of 100. If the first
    /// positive reading comes at run time 103, this computes 103 - 100 = 3, and Relay_In_33 cuts
    /// the limit to 7.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SubtractFloat_A_31 = local_39_System_Single;
        logic_uScriptAct_SubtractFloat_B_31 = local_FirstTime_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_31.In(logic_uScriptAct_SubtractFloat_A_31, logic_uScriptAct_SubtractFloat_B_31, out logic_uScriptAct_SubtractFloat_FloatResult_31, out logic_uScriptAct_SubtractFloat_IntResult_31);
        local_32_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_31;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_31.Out == true)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Limit minus lag; with a lag larger than the limit, the result goes negative and the next
    /// reading meets it.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SubtractFloat_A_33 = local_Limit_System_Single;
        logic_uScriptAct_SubtractFloat_B_33 = local_32_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.In(logic_uScriptAct_SubtractFloat_A_33, logic_uScriptAct_SubtractFloat_B_33, out logic_uScriptAct_SubtractFloat_FloatResult_33, out logic_uScriptAct_SubtractFloat_IntResult_33);
        local_Limit_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_33;
    }
    
    /// <summary>
    /// Sets the flag before taking the run time, so a reading during this chain cannot start a
    /// second subtraction.
    /// </summary>
    private void Relay_True_36()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out logic_uScriptAct_SetBool_Target_36);
        local_LimitAdjusted_System_Boolean = logic_uScriptAct_SetBool_Target_36;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out == true)
        {
            Relay_In_38();
        }
    }
    
    private void Relay_False_36()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out logic_uScriptAct_SetBool_Target_36);
        local_LimitAdjusted_System_Boolean = logic_uScriptAct_SetBool_Target_36;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Once-per-In guard: after the first adjustment the flag stays true until In or a full stop
    /// clears it.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_CompareBool_Bool_37 = local_LimitAdjusted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False == true)
        {
            Relay_True_36();
        }
    }
    
    /// <summary>
    /// Run time at the moment of the adjusting reading; minus the first time, it gives the lag to
    /// subtract.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_38.In(out logic_uScriptAct_GetRunTime_RunTime_38, out logic_uScriptAct_GetRunTime_FixedRunTime_38);
        local_39_System_Single = logic_uScriptAct_GetRunTime_RunTime_38;
        if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_38.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Always passes straight on to the above-zero test.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_Connection_41()
    {
    }
    
    private void Relay_True_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
        local_LimitAdjusted_System_Boolean = logic_uScriptAct_SetBool_Target_43;
        local_TimerGoing_System_Boolean = logic_uScriptAct_SetBool_Target_43;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true)
        {
            Relay_Stop_2();
            Relay_ResetTimer_2();
        }
    }
    
    /// <summary>
    /// Full stop used by Whisper and Full_Stop. Both flags are cleared first, so update ticks and
    /// MemResume are shut off, and then the stopwatch is stopped and reset.
    /// </summary>
    private void Relay_False_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
        local_LimitAdjusted_System_Boolean = logic_uScriptAct_SetBool_Target_43;
        local_TimerGoing_System_Boolean = logic_uScriptAct_SetBool_Target_43;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true)
        {
            Relay_Stop_2();
            Relay_ResetTimer_2();
        }
    }
    
    /// <summary>
    /// Only a string event named "MemResume" proceeds to the MyName match.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareString_A_45 = local_51_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Compares the event data with the MyName read fresh from the Common_Component on this call; a
    /// missing component makes it match only empty data.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareString_A_46 = local_47_System_String;
        logic_uScriptCon_CompareString_B_46 = property_MyName_Detox_ScriptEditor_Parameter_MyName_52_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Routes the event name to the MemResume test and the event data to the MyName test.
    /// </summary>
    private void Relay_OnCustomEventString_50()
    {
        local_51_System_String = event_UnityEngine_GameObject_EventName_50;
        local_47_System_String = event_UnityEngine_GameObject_EventData_50;
        Relay_In_45();
    }
    
    /// <summary>
    /// Only a custom event named exactly "Whisper" fully stops the timer.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_CompareString_A_53 = local_55_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same == true)
        {
            Relay_False_43();
        }
    }
    
    /// <summary>
    /// Moves the cached name into the field that Relay_In_53 compares.
    /// </summary>
    private void Relay_OnCustomEvent_54()
    {
        local_55_System_String = event_UnityEngine_GameObject_EventName_54;
        Relay_In_53();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Starts or restarts the countdown with Delay seconds as the limit. Calling it while the timer
    /// runs resets the stopwatch, the limit and the one-time adjustment.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Delay", "")] float Delay)
    {
        external_26 = Delay;
        Relay_False_21();
    }
    
    /// <summary>
    /// Stops and resets the timer the same way a Whisper event does, clearing both flags.
    /// </summary>
    [FriendlyName("Full Stop", "")]
    public void Full_Stop([FriendlyName("Delay", "")] float Delay)
    {
        external_26 = Delay;
        Relay_False_43();
    }
    /// <summary>
    /// Delay from the last In or Full_Stop call; only the In path copies it into the limit.
    /// </summary>
    private float external_26 = (float)0;
    /// <summary>
    /// Lag between In and the first positive reading, taken off the limit.
    /// </summary>
    private float local_32_System_Single = (float)0;
    /// <summary>
    /// Run time captured at the adjusting reading.
    /// </summary>
    private float local_39_System_Single = (float)0;
    /// <summary>
    /// Run time captured when In set up the timer.
    /// </summary>
    private float local_FirstTime_System_Single = (float)0;
    /// <summary>
    /// Seconds the stopwatch must reach for Timer Up to fire; set from Delay, then possibly
    /// shortened once.
    /// </summary>
    private float local_Limit_System_Single = (float)0;
    /// <summary>
    /// True once the limit has been shortened for the current In.
    /// </summary>
    private bool local_LimitAdjusted_System_Boolean = (bool)false;
    /// <summary>
    /// True from In until Timer Up or a full stop; gates per-tick readings and MemResume.
    /// </summary>
    private bool local_TimerGoing_System_Boolean = (bool)false;
    /// <summary>
    /// Latest Seconds from any stopwatch input, used by both the limit test and the above-zero
    /// test.
    /// </summary>
    private float local_TimeRunOff_System_Single = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_9 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_9 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_50 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_50 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_50 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_54 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_54 = string.Empty;
}
