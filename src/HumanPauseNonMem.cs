/*
 * Pauses and resumes a set of human objects through a chain of uScript nodes, where each Relay
 * method runs one node and then calls the next. Pause reads InMemory and History from components
 * on the latest master object and uses them to drive a SetBool node that sets HumsPaused. It then
 * sends ObjMute and walks the Narrative_Component's HumanList, pausing one object per step and
 * taking the next step when the HumanPause node raises Out. Unpause checks GameOver on the object
 * named Player and then HumsPaused, sends ObjUnmute, and walks the list again, resuming each
 * object and broadcasting MemResume with its MyName. The component bindings are filled by
 * SyncUnityHooks in Start, and HumsPaused is the only state the two paths share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Human Pause (Non-Mem)", "")]
public class HumanPauseNonMem : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents=false;
    /// <summary>
    /// Written only by the SetBool node on the Pause path and read by Unpause's compare, which goes
    /// on to ObjUnmute and the resume loop only when that node reports True for this value.
    /// </summary>
    public bool HumsPaused;
    /// <summary>
    /// Object the pause loop is currently on, taken from ForEach node 16 and handed to HumanPause
    /// node 21.
    /// </summary>
    private GameObject local_2_UnityEngine_GameObject;
    /// <summary>
    /// Every guarded assignment below copies local_2 into it, so it trails the current pause-loop
    /// object.
    /// </summary>
    private GameObject local_2_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object the resume loop is currently on, taken from ForEach node 18; its Common_Component
    /// also supplies the MyName sent with MemResume.
    /// </summary>
    private GameObject local_7_UnityEngine_GameObject;
    private GameObject local_7_UnityEngine_GameObject_previous;
    private GameObject logic_uScriptAct_SendCustomEventString_EventSender_0 = null;
    private bool logic_uScriptCon_CompareBool_Bool_1;
    private bool logic_uScriptCon_CompareBool_Bool_3;
    private bool logic_uScriptCon_CompareBool_Bool_4;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = null;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = null;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_16;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_16 = (int)0;
    private GameObject logic_HumanPause_Human_17 = null;
    private GameObject logic_uScriptAct_ForEachListGameObject_go_18;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_18 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_20;
    private GameObject logic_HumanPause_Human_21 = null;
    private bool logic_uScriptCon_CompareBool_Bool_25;
    //pointer to script instanced logic node
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_0 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// Sent once for each resumed human, after HumanPause node 17 raises Out.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEventString_EventName_0 = "MemResume";
    /// <summary>
    /// Overwritten with the current human's MyName before every send.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEventString_EventValue_0 = "";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_0 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_0 = true;

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_1 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_1 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_3 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_3 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_4 = true;
    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Broadcast to the All group before the pause loop starts, once per Pause that gets through
    /// the SetBool node.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "ObjMute";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_8 = true;

    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Broadcast once per Unpause that passes the GameOver and HumsPaused checks, before the resume
    /// loop starts.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_11 = "ObjUnmute";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_11 = true;

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_15 = true;

    //pointer to script instanced logic node
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Rebuilt from HumanList_14 on every loop step, so the node always sees the component's
    /// current list.
    /// </summary>
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = new GameObject[]{};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_16 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_16 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_16 = true;

    //pointer to script instanced logic node
    HumanPause logic_HumanPause_HumanPause_17 = new HumanPause( );

    //pointer to script instanced logic node
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_18 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Rebuilt from HumanList_9 on every resume step, the same way as the pause list.
    /// </summary>
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_18 = new GameObject[]{};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_18 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_18 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_18 = true;

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_19 = true;

    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_20 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_20 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_20 = true;

    //pointer to script instanced logic node
    HumanPause logic_HumanPause_HumanPause_21 = new HumanPause( );

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_24 = true;

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_25 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_25 = true;
    /// <summary>
    /// Fallback returned when the bound object has no Narrative_Component; nothing here assigns it
    /// after its initial false.
    /// </summary>
    bool property_History_Detox_ScriptEditor_Parameter_History_5 = (bool)false;

    /// <summary>
    /// Reads History live on each call, so Pause always sees the component's current value;
    /// Instance_5 must already be bound, because GetComponent is called on it directly.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_5_Get_Refresh()
    {
        Narrative_Component comp = property_History_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        if (null != comp)
        {
            return comp.History;
        }
        return property_History_Detox_ScriptEditor_Parameter_History_5;
    }

    /// <summary>
    /// Pushes the cached value into the component when one exists and does nothing otherwise.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_5_Set_Refresh()
    {
        Narrative_Component comp = property_History_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        if (null != comp)
        {
            comp.History = property_History_Detox_ScriptEditor_Parameter_History_5;
        }
    }

    /// <summary>
    /// Bound to uScript_MasterComponent.LatestMaster by SyncUnityHooks.
    /// </summary>
    GameObject property_History_Detox_ScriptEditor_Parameter_Instance_5 = (GameObject)null;
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6 = (bool)false;

    /// <summary>
    /// Live read of InMemory from the Memory_Component on Instance_6, falling back to the cached
    /// false when that component is missing.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6_Get_Refresh()
    {
        Memory_Component comp = property_InMemory_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Memory_Component>();
        if (null != comp)
        {
            return comp.InMemory;
        }
        return property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6;
    }

    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6_Set_Refresh()
    {
        Memory_Component comp = property_InMemory_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Memory_Component>();
        if (null != comp)
        {
            comp.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6;
        }
    }

    GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_6 = (GameObject)null;
    /// <summary>
    /// Cache for the resume list; the getter below does not read it and returns an empty array
    /// instead when the component is missing.
    /// </summary>
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_9 = new GameObject[]{};

    /// <summary>
    /// Copies the component's array through a List, so the ForEach node gets its own array; without
    /// a Narrative_Component the resume loop receives an empty array.
    /// </summary>
    private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_9_Get_Refresh()
    {
        Narrative_Component comp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        if (null != comp)
        {
            return (new List<GameObject>(comp.HumanList)).ToArray();
        }
        return new GameObject[]{};
    }

    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_9_Set_Refresh()
    {
        Narrative_Component comp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        if (null != comp)
        {
            comp.HumanList = (new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_9)).ToArray();
        }
    }

    /// <summary>
    /// Bound to LatestMaster by SyncUnityHooks, the same as the other Narrative_Component bindings.
    /// </summary>
    GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_9 = (GameObject)null;
    System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_12 = "";

    /// <summary>
    /// Reads from local_7, the object the resume loop is on, so it only gives a name after
    /// Relay_In_18 has set local_7; it returns an empty string when that object has no
    /// Common_Component.
    /// </summary>
    private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_12_Get_Refresh()
    {
        Common_Component comp = local_7_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != comp)
        {
            return comp.MyName;
        }
        return "";
    }

    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_12_Set_Refresh()
    {
        Common_Component comp = local_7_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != comp)
        {
            comp.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_12;
        }
    }

    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14 = new GameObject[]{};

    /// <summary>
    /// Same copying read as the HumanList_9 getter, but this list feeds the pause loop.
    /// </summary>
    private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh()
    {
        Narrative_Component comp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
        if (null != comp)
        {
            return (new List<GameObject>(comp.HumanList)).ToArray();
        }
        return new GameObject[]{};
    }

    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Set_Refresh()
    {
        Narrative_Component comp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
        if (null != comp)
        {
            comp.HumanList = (new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14)).ToArray();
        }
    }

    GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = (GameObject)null;
    bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_26 = (bool)false;

    /// <summary>
    /// Live GameOver read from the PlayerScript_Component, falling back to the cached false when
    /// that component is absent.
    /// </summary>
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_26_Get_Refresh()
    {
        PlayerScript_Component comp = property_GameOver_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerScript_Component>();
        if (null != comp)
        {
            return comp.GameOver;
        }
        return property_GameOver_Detox_ScriptEditor_Parameter_GameOver_26;
    }

    private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_26_Set_Refresh()
    {
        PlayerScript_Component comp = property_GameOver_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<PlayerScript_Component>();
        if (null != comp)
        {
            comp.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_26;
        }
    }

    /// <summary>
    /// Bound by a name lookup for "Player" in SyncUnityHooks instead of to the master object.
    /// </summary>
    GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_26 = (GameObject)null;

    /// <summary>
    /// Keeps the host object and passes it to every node instance, so each node acts on the same
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_0.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.SetParent(g);
       logic_HumanPause_HumanPause_17.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_18.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
       logic_HumanPause_HumanPause_21.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
    }

    /// <summary>
    /// Only the two HumanPause nodes get lifecycle calls; their Out events are hooked here, and
    /// those events are what move both loops on to their next step.
    /// </summary>
    public void Awake()
    {
        logic_HumanPause_HumanPause_17.Awake();
        logic_HumanPause_HumanPause_21.Awake();
        logic_HumanPause_HumanPause_17.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_17);
        logic_HumanPause_HumanPause_21.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_21);
    }

    /// <summary>
    /// Binds components before setting the flag, because SyncUnityHooks rebinds every instance
    /// while the flag is false and afterwards rebinds only the null ones.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
        logic_HumanPause_HumanPause_17.Start();
        logic_HumanPause_HumanPause_21.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;

        logic_HumanPause_HumanPause_17.OnEnable();
        logic_HumanPause_HumanPause_21.OnEnable();
    }

    /// <summary>
    /// Clearing the flag makes later guarded assignments run unconditionally until OnEnable sets it
    /// again.
    /// </summary>
    public void OnDisable()
    {
        logic_HumanPause_HumanPause_17.OnDisable();
        logic_HumanPause_HumanPause_21.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Passes the per-frame tick to both HumanPause nodes; the listener sync before it has an empty
    /// body.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_HumanPause_HumanPause_17.Update();
        logic_HumanPause_HumanPause_21.Update();
    }

    /// <summary>
    /// Removing with a new delegate instance works because C# delegates compare equal by target and
    /// method, so this matches the handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_HumanPause_HumanPause_17.OnDestroy();
        logic_HumanPause_HumanPause_21.OnDestroy();

        logic_HumanPause_HumanPause_17.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_17);
        logic_HumanPause_HumanPause_21.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_21);
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Each instance is rebound when it is still null or the graph is not yet registered; once
        // registered, an existing binding stays in place.
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
        }
        // GameObject.Find returns null when no active object has that name, and the GameOver
        // getter would then call GetComponent on null.
        if (null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
        {
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find("Player");
        }
        // These steps only keep the trailing copies in step with the current objects; no listener
        // is attached here.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Empty body, so each call to it has no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Node 17 finished with local_7, so the chain continues to the MemResume broadcast for that
    /// object.
    /// </summary>
    void HumanPause_Out_17(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_17();
    }

    /// <summary>
    /// Node 21 finished pausing local_2, so the chain goes back into the pause loop for the next
    /// step.
    /// </summary>
    void HumanPause_Out_21(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_21();
    }

    /// <summary>
    /// Entry point for pausing. In-memory state takes priority: if InMemory is set, History is
    /// never read.
    /// </summary>
    [FriendlyName ("Pause", "")]
    public void Pause()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Entry point for resuming. It does nothing while GameOver is reported true.
    /// </summary>
    [FriendlyName ("Unpause", "")]
    public void Unpause()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Reads MyName from the object just resumed, broadcasts MemResume with it, and then re-enters
    /// the resume loop through passthrough 19.
    /// </summary>
    void Relay_SendCustomEvent_0()
    {
        logic_uScriptAct_SendCustomEventString_EventValue_0 = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_12_Get_Refresh( );
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_0.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_0, logic_uScriptAct_SendCustomEventString_EventValue_0, logic_uScriptAct_SendCustomEventString_sendGroup_0, logic_uScriptAct_SendCustomEventString_EventSender_0);
        if ( true == logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_0.Out )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Reached only when InMemory is false. The branches are crossed: a True result goes to the
    /// SetBool False input and a False result to its True input. For example, History false leads
    /// to Relay_True_20.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareBool_Bool_1 = (bool)property_History_Detox_ScriptEditor_Parameter_History_5_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        if ( true == isTrue )
        {
            Relay_False_20();
        }
        if ( true == isFalse )
        {
            Relay_True_20();
        }
    }

    /// <summary>
    /// An InMemory value reported True skips the History check and goes through passthrough 24 to
    /// the SetBool False input; a False result goes to Relay_In_1.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareBool_Bool_3 = (bool)property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if ( true == isTrue )
        {
            Relay_In_24();
        }
        if ( true == isFalse )
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Uses the HumsPaused value left by the last Pause. A False result ends Unpause here, with no
    /// event sent and no human resumed.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareBool_Bool_4 = (bool)HumsPaused;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True )
        {
            Relay_SendCustomEvent_11();
        }
    }

    /// <summary>
    /// ObjMute goes out before any human is paused, and only after the Out check passes is the
    /// pause loop started.
    /// </summary>
    void Relay_SendCustomEvent_8()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
        if ( true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out )
        {
            Relay_In_16();
        }
    }

    void Relay_SendCustomEvent_11()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11);
        if ( true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Reached from node 21's Out and forwards into Relay_In_16, so each finished pause asks for
    /// the next step.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
        if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Rebuilds the list as Relay_In_16 does but calls the node's Reset instead of In, then pauses
    /// the returned object when Iteration is reported.
    /// </summary>
    void Relay_Reset_16()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh( ));
            logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16);
        local_2_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_16;
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration )
        {
            Relay_Pause_21();
        }
    }

    /// <summary>
    /// With HumanList [A, B, C], the first call stores the node's returned object in local_2 and
    /// pauses it. Node 21's Out then runs Relay_Out_21, Relay_In_15 and this method again. Each
    /// further call is one more step of the node's iteration, and the chain ends on the first call
    /// where Iteration is not set.
    /// </summary>
    void Relay_In_16()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh( ));
            logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16);
        local_2_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_16;
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration )
        {
            Relay_Pause_21();
        }
    }

    void Relay_Out_17()
    {
        Relay_SendCustomEvent_0();
    }

    /// <summary>
    /// Pauses the current resume-loop object through node 17, whose Out would then trigger a
    /// MemResume broadcast.
    /// </summary>
    void Relay_Pause_17()
    {
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_17 = (GameObject)local_7_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_17.Pause(logic_HumanPause_Human_17);
    }

    /// <summary>
    /// Resumes local_7 through node 17. When node 17 raises Out, Relay_SendCustomEvent_0 broadcasts
    /// MemResume for the same object.
    /// </summary>
    void Relay_Resume_17()
    {
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_17 = (GameObject)local_7_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_17.Resume(logic_HumanPause_Human_17);
    }

    /// <summary>
    /// Reset counterpart of Relay_In_18: it restarts the node on a fresh copy of the list and
    /// resumes the returned object when Iteration is set.
    /// </summary>
    void Relay_Reset_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_9_Get_Refresh( ));
            logic_uScriptAct_ForEachListGameObject_GameObjectList_18 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_18.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_18, out logic_uScriptAct_ForEachListGameObject_go_18, out logic_uScriptAct_ForEachListGameObject_currentIndex_18);
        local_7_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_18;
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_18.Iteration )
        {
            Relay_Resume_17();
        }
    }

    /// <summary>
    /// Resume loop step. It refreshes the list, places the node's returned object in local_7 and
    /// resumes it. The next step comes from node 17's Out through the MemResume broadcast and
    /// passthrough 19, and the loop stops on the first call where Iteration is not set.
    /// </summary>
    void Relay_In_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_9_Get_Refresh( ));
            logic_uScriptAct_ForEachListGameObject_GameObjectList_18 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_18.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_18, out logic_uScriptAct_ForEachListGameObject_go_18, out logic_uScriptAct_ForEachListGameObject_currentIndex_18);
        local_7_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_18;
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_18.Iteration )
        {
            Relay_Resume_17();
        }
    }

    /// <summary>
    /// Fed from the MemResume send, so each human's name is broadcast before the loop moves on.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
        if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Stores the node's output target in HumsPaused and continues to ObjMute only when the node's
    /// SetTrue output is set.
    /// </summary>
    void Relay_True_20()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
        HumsPaused = (bool)logic_uScriptAct_SetBool_Target_20;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue )
        {
            Relay_SendCustomEvent_8();
        }
    }

    /// <summary>
    /// Reached from the In_24 passthrough and from a True History compare. HumsPaused takes the
    /// node's output target, and this path also gates ObjMute on SetTrue.
    /// </summary>
    void Relay_False_20()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
        HumsPaused = (bool)logic_uScriptAct_SetBool_Target_20;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue )
        {
            Relay_SendCustomEvent_8();
        }
    }

    void Relay_Out_21()
    {
        Relay_In_15();
    }

    /// <summary>
    /// Copies local_2 into node 21's input and pauses it; node 21's Out then drives the next step
    /// of the pause loop.
    /// </summary>
    void Relay_Pause_21()
    {
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_21 = (GameObject)local_2_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_21.Pause(logic_HumanPause_Human_21);
    }

    /// <summary>
    /// Resumes the pause-loop object through node 21, whose Out would lead back into Relay_In_15
    /// and the pause loop.
    /// </summary>
    void Relay_Resume_21()
    {
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_21 = (GameObject)local_2_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_21.Resume(logic_HumanPause_Human_21);
    }

    void Relay_Connection_22()
    {
    }

    void Relay_Connection_23()
    {
    }

    /// <summary>
    /// Passes the InMemory True case straight to the SetBool False input without reading History.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
        if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out )
        {
            Relay_False_20();
        }
    }

    /// <summary>
    /// GameOver gates the whole resume path: only the compare node's False output continues, to the
    /// HumsPaused check.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = (bool)property_GameOver_Detox_ScriptEditor_Parameter_GameOver_26_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Argument type for this graph's own event handler delegate; it carries no data.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
