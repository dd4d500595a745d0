/*
 * Tracks whether the parent GameObject is on screen and exposes that as the public Visible flag.
 * Start captures the parent, attaches a uScript_Visibility component to it (adding one if absent)
 * and subscribes to its BecameVisible and BecameInvisible events. Each event passes through a
 * relay into a SetBool node, whose True or False output is copied into Visible. OnDisable removes
 * the subscriptions and clears the registration flag, so the next enable subscribes again.
 * SetParent must run before Start, because the parent is only read there.
 */
using UnityEngine;



[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class VisibilityCheck : uScriptLogic
{
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Set true after Start and OnEnable and false after OnDisable; RegisterForUnityHooks
    /// subscribes only while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    bool logic_uScriptAct_SetBool_Target_3 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_3 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_3 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_3 = (bool)true;
    public bool Visible = false;
    GameObject owner_Connection_1 = null;

    public VisibilityCheck()
    {
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Either clause is enough on its own: an OnEnable that ran first sets the flag but leaves
        // owner null, so Start still subscribes here.
        bool te_ShouldSyncEvents_0 = (false == m_RegisteredForEvents) || (null == owner_Connection_1);
        if (te_ShouldSyncEvents_0)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Visibility uScriptVisibility_0 = owner_Connection_1.GetComponent<uScript_Visibility>();
                if(null == uScriptVisibility_0)
                {
                    uScriptVisibility_0 = owner_Connection_1.AddComponent<uScript_Visibility>();
                }
                if (null != uScriptVisibility_0)
                {
                    uScriptVisibility_0.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                    uScriptVisibility_0.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
                }
            }
        }
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only once SyncUnityHooks has captured an owner. A first enable before Start
        // therefore subscribes nothing and leaves that to Start, while an enable after OnDisable
        // resubscribes to the same owner.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_1))
        {
            uScript_Visibility uScriptVisibility_0 = owner_Connection_1.GetComponent<uScript_Visibility>();
            if(null == uScriptVisibility_0)
            {
                uScriptVisibility_0 = owner_Connection_1.AddComponent<uScript_Visibility>();
            }
            if (null != uScriptVisibility_0)
            {
                uScriptVisibility_0.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                uScriptVisibility_0.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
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
            uScript_Visibility uScriptVisibility_0 = owner_Connection_1.GetComponent<uScript_Visibility>();
            if (null != uScriptVisibility_0)
            {
                // Removing a freshly made delegate works because delegates compare equal when
                // their target and method match.
                uScriptVisibility_0.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_0);
                uScriptVisibility_0.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_0);
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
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

    void Instance_BecameVisible_0(System.Object o, System.EventArgs e)
    {
        Relay_BecameVisible_0();
    }

    void Instance_BecameInvisible_0(System.Object o, System.EventArgs e)
    {
        Relay_BecameInvisible_0();
    }

    void Relay_BecameVisible_0()
    {
        Relay_True_3();

    }

    void Relay_BecameInvisible_0()
    {
        Relay_False_3();

    }

    void Relay_True_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
        { Visible = logic_uScriptAct_SetBool_Target_3; }
    }

    void Relay_False_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
        { Visible = logic_uScriptAct_SetBool_Target_3; }
    }

    public void OnDestroy()
    {
    }

}
