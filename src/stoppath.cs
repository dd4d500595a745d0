/*
 * Stops a navigation agent and reports back through the Out event. In chooses the target from the
 * Owner? flag: true uses the GameObject given to SetParent, which Start copies into
 * owner_Connection_10, and false uses the Agent argument. Either way the choice is stored in
 * local_Dude. If that object's NavMeshAgent is active, the agent is stopped, its path is reset and
 * a "StopPath" custom event is sent before Out fires; otherwise Out fires directly.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Stop Path", "")]
public class StopPath : uScriptLogic
{
    private bool m_RegisteredForEvents = false;
#pragma warning disable 0414
    private GameObject owner = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
#pragma warning restore 0414

    /// <summary>
    /// Gives the parent to each of the five node instances and keeps it in owner, which
    /// SyncUnityHooks later copies for the Owner? branch.
    /// </summary>
    public override void SetParent(GameObject g) {
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
       logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_15.SetParent(g);
        owner = g;
    }
    
    /// <summary>
    /// Inputs from the last In call: the Owner? flag here and the Agent object below.
    /// </summary>
    private System.Boolean external_4 = false;
    private GameObject external_5 = null;
    /// <summary>
    /// The object that every later step acts on: the component check, Stop, ResetPath and the event
    /// sender.
    /// </summary>
    private GameObject local_Dude_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Dude_UnityEngine_GameObject_previous = default(GameObject);
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    /// <summary>
    /// Filled only by SyncUnityHooks, which only Start calls, so it stays null until Start has run.
    /// </summary>
    private GameObject owner_Connection_10 = default(GameObject);
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_3 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_3 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_3;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_6;
    private System.Boolean logic_uScriptAct_SetGameObject_Out_6 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_6;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8;
    private System.Boolean logic_uScriptAct_SetGameObject_Out_8 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_12 = "StopPath";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = uScriptCustomEvent.SendGroup.Self;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_12 = true;
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_15 = new uScriptAct_IsComponentActive( );
    private System.String logic_uScriptAct_IsComponentActive_component_15 = "NavMeshAgent";
    private UnityEngine.GameObject logic_uScriptAct_IsComponentActive_Target_15 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_IsComponentActive_Out_15 = true;
    private System.Boolean logic_uScriptAct_IsComponentActive_Active_15 = true;
    private System.Boolean logic_uScriptAct_IsComponentActive_Inactive_15 = true;
    
	private void SyncUnityHooks()
	{
          SyncEventListeners();
          
            if(local_Dude_UnityEngine_GameObject != local_Dude_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
            }
            // Unity calls OnEnable before Start, so the flag is already true when Start runs; the
            // null test is what lets this copy happen on the first Start.
            if(null == owner_Connection_10 || !m_RegisteredForEvents)
            {
                owner_Connection_10 = owner;
            }
        
  
	}
	
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
            if(local_Dude_UnityEngine_GameObject != local_Dude_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
            }

    }

    private void SyncEventListeners()
    {
    
    }
    
    private void UnregisterEventListeners()
    {
        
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

    public void OnDestroy()
    {
        
        
    }

    /// <summary>
    /// Runs the whole chain synchronously, so Out, when raised, fires before In returns. When
    /// Owner? is true, Agent is ignored.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("Owner?", "")] System.Boolean Owner_, [FriendlyNameAttribute("Agent", "")] UnityEngine.GameObject Agent)
    {
        external_4 = Owner_;
        external_5 = Agent;
       Relay_In_3();
    }
    
    /// <summary>
    /// Only Relay_Stop_1 calls this method, so the path is always cleared after Stop and before the
    /// custom event.
    /// </summary>
    private void Relay_ResetPath_0()
    {
        {
            UnityEngine.NavMeshAgent component = local_Dude_UnityEngine_GameObject.GetComponent<UnityEngine.NavMeshAgent>();
            // GetComponent returns null when the object has no NavMeshAgent; this check skips the
            // call in that case.
            if(null != component)
            {component.ResetPath();}
        }
        
        Relay_SendCustomEvent_12();
    }
    
    /// <summary>
    /// Halts the agent first and then passes on to ResetPath, so movement stops before the path is
    /// discarded.
    /// </summary>
    private void Relay_Stop_1()
    {
        {
            UnityEngine.NavMeshAgent component = local_Dude_UnityEngine_GameObject.GetComponent<UnityEngine.NavMeshAgent>();
            if(null != component)
            {component.Stop();}
        }
        
        Relay_ResetPath_0();
    }
    
    private void Relay_Connection_2()
    {
    }
    
    /// <summary>
    /// Routes true to the owner branch (Relay_In_8) and false to the Agent branch (Relay_In_6),
    /// using two separate tests.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareBool_Bool_3 = external_4;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if (true == isTrue) { Relay_In_8(); }
        if (true == isFalse) { Relay_In_6(); }
    }
    
    private void Relay_Connection_4()
    {
    }
    
    private void Relay_Connection_5()
    {
    }
    
    private void Relay_In_6()
    {
        logic_uScriptAct_SetGameObject_Value_6 = external_5;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.In(logic_uScriptAct_SetGameObject_Value_6, out logic_uScriptAct_SetGameObject_TargetGameObject_6);
        local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_6;
            if(local_Dude_UnityEngine_GameObject != local_Dude_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
            }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.Out) { Relay_In_15(); return; }
    }
    
    /// <summary>
    /// Works like Relay_In_6 but reads owner_Connection_10, so this branch depends on Start having
    /// copied owner first.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_SetGameObject_Value_8 = owner_Connection_10;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
        local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_8;
            if(local_Dude_UnityEngine_GameObject != local_Dude_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
            }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out) { Relay_In_15(); return; }
    }
    
    /// <summary>
    /// Sends "StopPath" with local_Dude as sender and SendGroup.Self, then raises Out.
    /// </summary>
    private void Relay_SendCustomEvent_12()
    {
            if(local_Dude_UnityEngine_GameObject != local_Dude_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
            }
        logic_uScriptAct_SendCustomEvent_EventSender_12 = local_Dude_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.Out) { Relay_Connection_16(); return; }
    }
    
    /// <summary>
    /// If the component is active, the chain runs Stop, ResetPath, the event and Out; if inactive,
    /// it goes straight to Out and no "StopPath" event is sent.
    /// </summary>
    private void Relay_In_15()
    {
            if(local_Dude_UnityEngine_GameObject != local_Dude_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
            {
                local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
            }
        logic_uScriptAct_IsComponentActive_Target_15 = local_Dude_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_15.In(logic_uScriptAct_IsComponentActive_Target_15, logic_uScriptAct_IsComponentActive_component_15);
        bool active = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_15.Active;
        bool inactive = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_15.Inactive;
        if (true == active) { Relay_Stop_1(); }
        if (true == inactive) { Relay_Connection_16(); }
    }
    
    /// <summary>
    /// Both paths reach this method; with no subscriber, nothing is raised.
    /// </summary>
    private void Relay_Connection_16()
    {
        if (null != Out)
        {
            LogicEventArgs args = new LogicEventArgs();
            Out(this, args);
        }
    }

    public class LogicEventArgs : EventArgs
    {
    }
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
