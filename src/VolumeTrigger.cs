/*
 * Keeps the public PlayerIn flag in step with whether the object named "Player" is inside the
 * parent's trigger volume. Start looks up that object for two comparison nodes, attaches a
 * uScript_Triggers component to the parent and subscribes to its enter, exit and while-inside
 * events. Each event handler stores the event's GameObject in a shared field. A relay then copies
 * it into the current-instance field and into a comparison node. On enter, a Same result sets
 * PlayerIn true; on exit, a Same result sets it false. OnDisable unsubscribes, and OnEnable
 * resubscribes to the owner captured at Start.
 */
using UnityEngine;


[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class VolumeTrigger : uScriptLogic
{
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. It forces the
    /// player lookups and owner capture in SyncUnityHooks and gates subscription in
    /// RegisterForUnityHooks.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object from the most recent trigger event. Its _previous twin is set to match it whenever
    /// the two differ or registration is off, and nothing else in this class reads _previous.
    /// </summary>
    GameObject local_Inst_UnityEngine_GameObject = default(GameObject);
    GameObject local_Inst_UnityEngine_GameObject_previous = default(GameObject);

    GameObject owner_Connection_1 = null;

    /// <summary>
    /// Node 5 handles enter: A is the entering object and B the player found at Start. The tag and
    /// name flags are passed as false and ReportNull as true.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
    bool logic_uScriptAct_SetBool_Target_9 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_9 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_9 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_9 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_13 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_13 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_13 = (bool)true;
    /// <summary>
    /// Node 14 mirrors node 5 for exit, holds its own player reference and drives node 13's False
    /// output.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_14 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
    public bool PlayerIn = false;

    /// <summary>
    /// Copied onto the uScript_Triggers component's TimesToTrigger each time the hooks are
    /// attached.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_0 = 0;
    /// <summary>
    /// Hand-off between the Instance_ handlers and the relays: each handler writes this field just
    /// before calling its relay, so the relay reads the object of the event that called it.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);

    public VolumeTrigger()
    {
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // The player is looked up on the first sync or when the stored reference is null.
        // GameObject.Find matches by name and returns null when no active object has that name. In
        // that case B stays null until SyncUnityHooks runs again, and in the shown code only Start
        // calls it.
        if (null == logic_uScriptCon_CompareGameObjects_B_5 || false == m_RegisteredForEvents)
        {
            logic_uScriptCon_CompareGameObjects_B_5 = GameObject.Find("Player");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_14 || false == m_RegisteredForEvents)
        {
            logic_uScriptCon_CompareGameObjects_B_14 = GameObject.Find("Player");
        }
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }
        // The parent is captured as owner only here. If SetParent has not run before Start, owner
        // stays null, no events are subscribed, and RegisterForUnityHooks cannot subscribe later
        // either.
        te_ShouldSyncEvents_0 = (false == m_RegisteredForEvents) || (null == owner_Connection_1);
        if (te_ShouldSyncEvents_0)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Triggers uScriptTriggers_0 = owner_Connection_1.GetComponent<uScript_Triggers>();
                if(null == uScriptTriggers_0)
                {
                    uScriptTriggers_0 = owner_Connection_1.AddComponent<uScript_Triggers>();
                }
                if (null != uScriptTriggers_0)
                {
                    // Both lookups fetch the same component, so the second GetComponent finds the
                    // one the first may have added rather than adding another.
                    uScriptTriggers_0.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
                }
                uScript_Triggers uScriptTriggers_1 = owner_Connection_1.GetComponent<uScript_Triggers>();
                if(null == uScriptTriggers_1)
                {
                    uScriptTriggers_1 = owner_Connection_1.AddComponent<uScript_Triggers>();
                }
                if (null != uScriptTriggers_1)
                {
                    // All three handlers are attached together, and UnregisterEventListeners
                    // removes the same three.
                    uScriptTriggers_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
                    uScriptTriggers_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
                    uScriptTriggers_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
                }
            }
        }
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }
        // Subscribes only when registration is off and an owner exists, which is the case for an
        // enable after OnDisable. A first enable before Start finds no owner and leaves
        // subscription to Start.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_1))
        {
            uScript_Triggers uScriptTriggers_0 = owner_Connection_1.GetComponent<uScript_Triggers>();
            if(null == uScriptTriggers_0)
            {
                uScriptTriggers_0 = owner_Connection_1.AddComponent<uScript_Triggers>();
            }
            if (null != uScriptTriggers_0)
            {
                uScriptTriggers_0.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            }
            uScript_Triggers uScriptTriggers_1 = owner_Connection_1.GetComponent<uScript_Triggers>();
            if(null == uScriptTriggers_1)
            {
                uScriptTriggers_1 = owner_Connection_1.AddComponent<uScript_Triggers>();
            }
            if (null != uScriptTriggers_1)
            {
                uScriptTriggers_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
                uScriptTriggers_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
                uScriptTriggers_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_Triggers uScriptTriggers_0 = owner_Connection_1.GetComponent<uScript_Triggers>();
            if (null != uScriptTriggers_0)
            {
                uScriptTriggers_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
                uScriptTriggers_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
                uScriptTriggers_0.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
            }
        }
    }

    /// <summary>
    /// Stores the parent and hands it to all four nodes. Start reads the stored parent, so this
    /// must run first for any events to be subscribed.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
    }
    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    void Instance_OnEnterTrigger_0(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        // The argument's GameObject is stored before the relay runs because the relay reads it
        // from this field, not from e.
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;

        Relay_OnEnterTrigger_0();
    }

    void Instance_OnExitTrigger_0(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;

        Relay_OnExitTrigger_0();
    }

    void Instance_WhileInsideTrigger_0(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;

        Relay_WhileInsideTrigger_0();
    }

    void Relay_OnEnterTrigger_0()
    {
        local_Inst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_0;
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }
        Relay_In_5();

    }

    void Relay_OnExitTrigger_0()
    {
        local_Inst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_0;
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }
        Relay_In_14();

    }

    /// <summary>
    /// Only records the object and syncs _previous. No comparison runs, so PlayerIn is unchanged
    /// while the player stays inside.
    /// </summary>
    void Relay_WhileInsideTrigger_0()
    {
        local_Inst_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_0;
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Repeating the _previous sync here changes nothing after the caller's own check: the two
    /// fields already match, so the condition is true only while registration is off.
    /// </summary>
    void Relay_In_5()
    {
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_5 = local_Inst_UnityEngine_GameObject;
        }
        // Example: when the player enters and the node reports Same, Relay_True_9 sets PlayerIn
        // true. When another object enters and Same is not reported, PlayerIn keeps its current
        // value, because no other output is handled.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same) 
        { Relay_True_9(); }

    }

    void Relay_True_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
        { PlayerIn = logic_uScriptAct_SetBool_Target_9; }
    }

    void Relay_False_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
        { PlayerIn = logic_uScriptAct_SetBool_Target_9; }
    }

    void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        { PlayerIn = logic_uScriptAct_SetBool_Target_13; }
    }

    void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        { PlayerIn = logic_uScriptAct_SetBool_Target_13; }
    }

    void Relay_In_14()
    {
        bool te_ShouldSyncEvents_0 = (local_Inst_UnityEngine_GameObject_previous != local_Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents);
        if (te_ShouldSyncEvents_0)
        {
            local_Inst_UnityEngine_GameObject_previous = local_Inst_UnityEngine_GameObject;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_14 = local_Inst_UnityEngine_GameObject;
        }
        // On exit, the same comparison against the second player reference decides whether node 13
        // clears PlayerIn. A non-player leaving the volume does not clear it.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Same) 
        { Relay_False_13(); }

    }

    public void OnDestroy()
    {
    }

}
