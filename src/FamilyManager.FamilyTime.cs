/*
 * Wires a graph of small logic nodes into Unity's lifecycle and turns their results into chains of
 * private Relay calls. A custom event or a bark or bool-check callback copies its data into fields
 * and calls a Relay method. That method feeds field values into one node, reads the node's output
 * flags and calls the next Relay method, so each chain runs synchronously to its end. One matching
 * event sets FamilyTime to true when it was false, and another sets it to false. When bark 9
 * finishes, a greet delay runs, and it restarts while InMemory or Paused is true before History is
 * checked.
 */
using System; // System.dll
using System.Collections; // mscorlib.dll
using System.Collections.Generic; // System.dll
using UnityEngine; // UnityEngine.dll

public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Stores the parent object and passes the same GameObject to every node, so each node acts in
    /// this owner's context. Call it before any node runs.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
        this.logic_HumanBark_HumanBark_9.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        this.logic_HumanBark_HumanBark_30.SetParent(g);
        this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SetParent(g);
        this.logic_BoolCheck_BoolCheck_63.SetParent(g);
        this.logic_BoolCheck_BoolCheck_65.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_97.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_129.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_131.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.SetParent(g);
        this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.SetParent(g);
        this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.SetParent(g);
        this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.SetParent(g);
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.SetParent(g);
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.SetParent(g);
        this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_217.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_219.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_220.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_222.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_227.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_228.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_230.SetParent(g);
    }
	/// <summary>
	/// Awake first runs the Awake of the four nodes that have Unity-style lifecycles, and only then
	/// subscribes this class's handlers to their events. From then on, bark and bool-check results
	/// reach the Relay methods.
	/// </summary>
	public void Awake()
    {
        this.logic_HumanBark_HumanBark_9.Awake();
        this.logic_HumanBark_HumanBark_30.Awake();
        this.logic_BoolCheck_BoolCheck_63.Awake();
        this.logic_BoolCheck_BoolCheck_65.Awake();
        // Each subscription routes one node outcome to a wrapper that drops the event arguments
        // and calls the matching Relay method.
        this.logic_HumanBark_HumanBark_9.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_9);
        this.logic_HumanBark_HumanBark_9.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_9);
        this.logic_HumanBark_HumanBark_30.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_30);
        this.logic_HumanBark_HumanBark_30.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_30);
        this.logic_BoolCheck_BoolCheck_63.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_63);
        this.logic_BoolCheck_BoolCheck_63.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_63);
        this.logic_BoolCheck_BoolCheck_65.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_65);
        this.logic_BoolCheck_BoolCheck_65.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_65);
    }
	/// <summary>
	/// Start syncs the Unity hooks before marking events as registered. The flag it sets is the
	/// same one the Caller and sender bookkeeping checks.
	/// </summary>
	public void Start()
    {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
        this.logic_HumanBark_HumanBark_9.Start();
        this.logic_HumanBark_HumanBark_30.Start();
        this.logic_BoolCheck_BoolCheck_63.Start();
        this.logic_BoolCheck_BoolCheck_65.Start();
    }
	/// <summary>
	/// Re-registers the hooks each time the component is enabled. It then sets
	/// m_RegisteredForEvents so the relays can tell that listeners are live again.
	/// </summary>
	public void OnEnable()
    {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
        this.logic_HumanBark_HumanBark_9.OnEnable();
        this.logic_HumanBark_HumanBark_30.OnEnable();
        this.logic_BoolCheck_BoolCheck_63.OnEnable();
        this.logic_BoolCheck_BoolCheck_65.OnEnable();
    }
	/// <summary>
	/// Disables the nodes first and then drops the listeners. Clearing m_RegisteredForEvents makes
	/// the next relay copy the Caller or sender value into its _previous field unconditionally.
	/// </summary>
	public void OnDisable()
    {
        this.logic_HumanBark_HumanBark_9.OnDisable();
        this.logic_HumanBark_HumanBark_30.OnDisable();
        this.logic_BoolCheck_BoolCheck_63.OnDisable();
        this.logic_BoolCheck_BoolCheck_65.OnDisable();
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
    }
	/// <summary>
	/// Listeners are synced before the nodes are ticked, so events raised this frame reach current
	/// handlers. The per-frame polling of the two delays then follows.
	/// </summary>
	public void Update()
    {
		SyncEventListeners();
        this.logic_HumanBark_HumanBark_9.Update();
        this.logic_HumanBark_HumanBark_30.Update();
        this.logic_BoolCheck_BoolCheck_63.Update();
        this.logic_BoolCheck_BoolCheck_65.Update();
        // A delay flag stays true from the moment its delay starts until the delay node's
        // DrivenDelay returns false. While it is true, the delay is advanced once per frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_15 )
        {
            Relay_DrivenDelay_15();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_106 )
        {
            Relay_DrivenDelay_106();
        }
    }
	/// <summary>
	/// Tears down the nodes and removes the handlers added in Awake. Removing a newly built
	/// delegate works because delegates compare equal when their target and method match.
	/// </summary>
	public void OnDestroy()
    {
        this.logic_HumanBark_HumanBark_9.OnDestroy();
        this.logic_HumanBark_HumanBark_30.OnDestroy();
        this.logic_BoolCheck_BoolCheck_63.OnDestroy();
        this.logic_BoolCheck_BoolCheck_65.OnDestroy();
        // The unsubscriptions mirror the Awake subscriptions one for one. A handler added there
        // and not removed here would keep firing for a destroyed owner.
        this.logic_HumanBark_HumanBark_9.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_9);
        this.logic_HumanBark_HumanBark_9.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_9);
        this.logic_HumanBark_HumanBark_30.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_30);
        this.logic_HumanBark_HumanBark_30.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_30);
        this.logic_BoolCheck_BoolCheck_63.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_63);
        this.logic_BoolCheck_BoolCheck_63.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_63);
        this.logic_BoolCheck_BoolCheck_65.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_65);
        this.logic_BoolCheck_BoolCheck_65.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_65);
    }
	/// <summary>
	/// The Relay methods take no parameters, so the event's sender and name are copied into fields
	/// before the chain starts. Relay_OnCustomEvent_0 reads them from there.
	/// </summary>
	private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = (System.String) e.EventName;
		Relay_OnCustomEvent_0();
	}
	private void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_25 = e.Sender;
		event_UnityEngine_GameObject_EventName_25 = (System.String) e.EventName;
		Relay_OnCustomEvent_25();
	}
    /// <summary>
    /// Nothing is done on the Immediate outcome, because Relay_Immediate_9 is empty. Only
    /// Done_Playing leads on, into the greet delay.
    /// </summary>
    private void HumanBark_Immediate_9(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_9();
    }
    private void HumanBark_Done_Playing_9(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_9();
    }
    private void HumanBark_Immediate_30(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_30();
    }
    private void HumanBark_Done_Playing_30(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_30();
    }
    private void BoolCheck_True_63(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_63();
    }
    private void BoolCheck_False_63(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_63();
    }
    private void BoolCheck_True_65(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_65();
    }
    private void BoolCheck_False_65(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_65();
    }
	/// <summary>
	/// Copies the event fields into the graph's local variables and then runs the name comparison.
	/// Each event is matched by name alone, whatever object sent it.
	/// </summary>
	private void Relay_OnCustomEvent_0()
	{
		{
			local_100_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
			// The previous value is updated when the sender changed, or unconditionally while
			// events are not registered.
			if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
			}
		}
		{
			local_1_System_String = event_UnityEngine_GameObject_EventName_0;
		}
		Relay_In_2();
	}
	/// <summary>
	/// Compares the event name with the fixed string in logic_uScriptCon_CompareString_B_2. Only a
	/// match goes on to the FamilyTime check, and any other name ends the chain here.
	/// </summary>
	private void Relay_In_2()
	{
		{
			logic_uScriptCon_CompareString_A_2 = local_1_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
		{
			Relay_In_7();
		}
	}
	/// <summary>
	/// Copies the node's fixed value into the shared Count field through the out target.
	/// Relay_In_69 is reached only when the node raises Out.
	/// </summary>
	private void Relay_In_3()
	{
		{
			// The node writes into an out variable, and the next line publishes it to Count. Count
			// changes only through this assignment.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3);
			Count = (float) logic_uScriptAct_SetFloat_Target_3;
		}
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out)
		{
			Relay_In_69();
		}
	}
	/// <summary>
	/// Sets FamilyTime to true and, when the node signals Out, continues at Relay_In_118.
	/// Relay_False_5 does the same with false.
	/// </summary>
	private void Relay_True_5()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
			FamilyTime = (bool) logic_uScriptAct_SetBool_Target_5;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out)
		{
			Relay_In_118();
		}
	}
	private void Relay_False_5()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
			FamilyTime = (bool) logic_uScriptAct_SetBool_Target_5;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out)
		{
			Relay_In_118();
		}
	}
	/// <summary>
	/// Guards the start of family time. If FamilyTime is already true, nothing happens, so a
	/// repeated start event does not run Relay_In_118 again.
	/// </summary>
	private void Relay_In_7()
	{
		{
			logic_uScriptCon_CompareBool_Bool_7 = FamilyTime;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
		}
		// Only the False outcome is wired. For example, FamilyTime false leads to Relay_True_5,
		// while FamilyTime true ends the chain.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False == true)
		{
			Relay_True_5();
		}
	}
	/// <summary>
	/// Sends the named custom event with the configured group and sender. It starts delay 106 only
	/// when the send node raises Out.
	/// </summary>
	private void Relay_SendCustomEvent_8()
	{
		{
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
		}
		if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out)
		{
			Relay_In_106();
		}
	}
	private void Relay_Immediate_9()
	{
	}
	/// <summary>
	/// The greet delay starts only after bark 9 has finished playing.
	/// </summary>
	private void Relay_Done_Playing_9()
	{
		Relay_In_15();
	}
	/// <summary>
	/// Plays bark 9 with Caller as its actor. Its Done_Playing callback later drives
	/// Relay_Done_Playing_9.
	/// </summary>
	private void Relay_In_9()
	{
		{
			if (Caller_previous != Caller || m_RegisteredForEvents == false)
			{
				Caller_previous = Caller;
			}
		}
		{
			// Caller is read at call time, so whatever object was last stored there is the one
			// that barks.
			logic_HumanBark_Actor_9 = Caller;
			logic_HumanBark_HumanBark_9.In(logic_HumanBark_Owner__9, logic_HumanBark_Actor_9, logic_HumanBark_Bark_9, logic_HumanBark_Manual_9, logic_HumanBark_Clip_9);
		}
	}
	/// <summary>
	/// Second stage of an investigation check, reached from Relay_In_12. FlickInvest true leads to
	/// Relay_False_74, and false leads to the list-membership test in Relay_TestIfInList_166.
	/// </summary>
	private void Relay_In_10()
	{
		bool isTrue;
		bool isFalse;
		{
			logic_uScriptCon_CompareBool_Bool_10 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
			// Both outcomes are copied into locals before either branch runs. A relay chain
			// started by the first branch could re-enter this node, and it then cannot change
			// which second branch runs.
			isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
			isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
		}
		if (isTrue == true)
		{
			Relay_False_74();
		}
		if (isFalse == true)
		{
			Relay_TestIfInList_166();
		}
	}
	/// <summary>
	/// First stage of the same check. Investigating true goes straight to Relay_False_74; otherwise
	/// FlickInvest is tested in Relay_In_10. So either flag being true gives the same result.
	/// </summary>
	private void Relay_In_12()
	{
		bool isTrue;
		bool isFalse;
		{
			logic_uScriptCon_CompareBool_Bool_12 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
			isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
			isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
		}
		if (isTrue == true)
		{
			Relay_False_74();
		}
		if (isFalse == true)
		{
			Relay_In_10();
		}
	}
	/// <summary>
	/// Starts the greet delay with the current GreetDelay value and sets the driven flag so Update
	/// keeps advancing it. If the node already reports AfterDelay, for example for a zero or
	/// single-frame delay, the checks run at once.
	/// </summary>
	private void Relay_In_15()
	{
		{
			logic_uScriptAct_Delay_Duration_15 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh();
			logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
			// This flag is what makes Update call Relay_DrivenDelay_15 each frame.
			logic_uScriptAct_Delay_DrivenDelay_15 = true;
		}
		if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Passes Stop to the delay node with the same duration and then treats the result like In. If
	/// the node reports AfterDelay, the InMemory check still runs.
	/// </summary>
	private void Relay_Stop_15()
	{
		{
			logic_uScriptAct_Delay_Duration_15 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh();
			logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
			logic_uScriptAct_Delay_DrivenDelay_15 = true;
		}
		if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Called from Update while the flag holds. DrivenDelay's return value replaces the flag, so
	/// polling ends as soon as the node returns false.
	/// </summary>
	private void Relay_DrivenDelay_15()
	{
		{
			logic_uScriptAct_Delay_Duration_15 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh();
			logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
		}
		// The checks run only on the frame where the delay is still driven and has also reached
		// AfterDelay.
		if (logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Paused true sends control through the passthrough, which restarts the delay. Paused false
	/// moves on to the History check in Relay_In_29.
	/// </summary>
	private void Relay_In_20()
	{
		bool isTrue;
		bool isFalse;
		{
			logic_uScriptCon_CompareBool_Bool_20 = property_Paused_Detox_ScriptEditor_Parameter_Paused_18_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
			isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
			isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
		}
		if (isTrue == true)
		{
			Relay_In_22();
		}
		if (isFalse == true)
		{
			Relay_In_29();
		}
	}
	/// <summary>
	/// First check after the delay ends. InMemory true restarts the delay through Relay_In_22, and
	/// false goes on to the Paused check.
	/// </summary>
	private void Relay_In_21()
	{
		bool isTrue;
		bool isFalse;
		{
			logic_uScriptCon_CompareBool_Bool_21 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
			isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
			isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
		}
		// Both blocking conditions, InMemory here and Paused in Relay_In_20, lead to Relay_In_22.
		// The greet is put off by one more GreetDelay each time either one holds.
		if (isTrue == true)
		{
			Relay_In_22();
		}
		if (isFalse == true)
		{
			Relay_In_20();
		}
	}
	/// <summary>
	/// Joins the InMemory and Paused paths into a single route back to Relay_In_15.
	/// </summary>
	private void Relay_In_22()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
		}
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out == true)
		{
			// Looping back re-reads GreetDelay and re-arms the driven delay, so a changed delay
			// value takes effect on the next cycle.
			Relay_In_15();
		}
	}
	/// <summary>
	/// Writes FamilyTime through the SetBool node and then continues at Relay_In_109. It is reached
	/// from Relay_In_27 through Relay_False_24.
	/// </summary>
	private void Relay_True_24()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
			FamilyTime = (bool) logic_uScriptAct_SetBool_Target_24;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out)
		{
			Relay_In_109();
		}
	}
	private void Relay_False_24()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
			FamilyTime = (bool) logic_uScriptAct_SetBool_Target_24;
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out)
		{
			Relay_In_109();
		}
	}
	/// <summary>
	/// Handles the second custom event. Only its name is copied, because this chain does not use
	/// the sender.
	/// </summary>
	private void Relay_OnCustomEvent_25()
	{
		{
			local_26_System_String = event_UnityEngine_GameObject_EventName_25;
		}
		Relay_In_27();
	}
	/// <summary>
	/// A name equal to logic_uScriptCon_CompareString_B_27 ends family time by setting FamilyTime
	/// to false. Unlike the start path, this happens whatever the current value is.
	/// </summary>
	private void Relay_In_27()
	{
		{
			logic_uScriptCon_CompareString_A_27 = local_26_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true)
		{
			Relay_False_24();
		}
	}
	/// <summary>
	/// Last gate of the greet path. Only History false leads to Relay_In_92, and History true ends
	/// the chain.
	/// </summary>
	private void Relay_In_29()
	{
		{
			logic_uScriptCon_CompareBool_Bool_29 = property_History_Detox_ScriptEditor_Parameter_History_28_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False == true)
		{
			Relay_In_92();
		}
	}
	private void Relay_Immediate_30()
	{
	}
	/// <summary>
	/// When bark 30 finishes, control moves on to Relay_In_86.
	/// </summary>
	private void Relay_Done_Playing_30()
	{
		Relay_In_86();
	}
	/// <summary>
	/// Plays bark 30 with the clip most recently chosen into local_34_UnityEngine_AudioClip. One of
	/// the four AccessListAudioClip relays must set that clip first.
	/// </summary>
	private void Relay_In_30()
	{
		{
			logic_HumanBark_Clip_30 = local_34_UnityEngine_AudioClip;
			logic_HumanBark_HumanBark_30.In(logic_HumanBark_Owner__30, logic_HumanBark_Actor_30, logic_HumanBark_Bark_30, logic_HumanBark_Manual_30, logic_HumanBark_Clip_30);
		}
	}
	/// <summary>
	/// Each of the four access methods rebuilds an array from TommyOkaybarks. It then picks a clip
	/// from that array, first, last, random or at the configured index, and plays it only when the
	/// node signals Out.
	/// </summary>
	private void Relay_First_32()
	{
		{
			// The list is rebuilt on every call, so changes to TommyOkaybarks between calls are
			// seen. AddRange throws ArgumentNullException if TommyOkaybarks is null.
			List<UnityEngine.AudioClip> clips = new List<UnityEngine.AudioClip>();
			clips.AddRange(TommyOkaybarks);
			logic_uScriptAct_AccessListAudioClip_List_32 = clips.ToArray();
			logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.First(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
			// The chosen clip is stored before Out is checked, so local_34 holds the node's value
			// even when bark 30 is not played.
			local_34_UnityEngine_AudioClip = (UnityEngine.AudioClip) logic_uScriptAct_AccessListAudioClip_Value_32;
		}
		if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out)
		{
			Relay_In_30();
		}
	}
	private void Relay_Last_32()
	{
		{
			List<UnityEngine.AudioClip> clips = new List<UnityEngine.AudioClip>();
			clips.AddRange(TommyOkaybarks);
			logic_uScriptAct_AccessListAudioClip_List_32 = clips.ToArray();
			logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Last(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
			local_34_UnityEngine_AudioClip = (UnityEngine.AudioClip) logic_uScriptAct_AccessListAudioClip_Value_32;
		}
		if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out)
		{
			Relay_In_30();
		}
	}
	private void Relay_Random_32()
	{
		{
			List<UnityEngine.AudioClip> clips = new List<UnityEngine.AudioClip>();
			clips.AddRange(TommyOkaybarks);
			logic_uScriptAct_AccessListAudioClip_List_32 = clips.ToArray();
			logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Random(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
			local_34_UnityEngine_AudioClip = (UnityEngine.AudioClip) logic_uScriptAct_AccessListAudioClip_Value_32;
		}
		if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out)
		{
			Relay_In_30();
		}
	}
	private void Relay_AtIndex_32()
	{
		{
			List<UnityEngine.AudioClip> clips = new List<UnityEngine.AudioClip>();
			clips.AddRange(TommyOkaybarks);
			logic_uScriptAct_AccessListAudioClip_List_32 = clips.ToArray();
			logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.AtIndex(logic_uScriptAct_AccessListAudioClip_List_32, logic_uScriptAct_AccessListAudioClip_Index_32, out logic_uScriptAct_AccessListAudioClip_Value_32);
			local_34_UnityEngine_AudioClip = (UnityEngine.AudioClip) logic_uScriptAct_AccessListAudioClip_Value_32;
		}
		if (logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32.Out)
		{
			Relay_In_30();
		}
	}
	/// <summary>
	/// Second stage of the check that begins in Relay_In_38. FlickInvest true goes to Relay_In_53,
	/// and false sets a flag through Relay_True_40.
	/// </summary>
	private void Relay_In_36()
	{
		bool isTrue;
		bool isFalse;
		{
			logic_uScriptCon_CompareBool_Bool_36 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
			isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
			isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
		}
		if (isTrue == true)
		{
			Relay_In_53();
		}
		if (isFalse == true)
		{
			Relay_True_40();
		}
	}
	/// <summary>
	/// Same two-stage shape as Relay_In_12, but on its own nodes and outcomes. Investigating or
	/// FlickInvest true leads to Relay_In_53, and only both being false reaches Relay_True_40.
	/// </summary>
	private void Relay_In_38()
	{
		bool isTrue;
		bool isFalse;
		{
			logic_uScriptCon_CompareBool_Bool_38 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
			isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
			isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
		}
		if (isTrue == true)
		{
			Relay_In_53();
		}
		if (isFalse == true)
		{
			Relay_In_36();
		}
	}
}
