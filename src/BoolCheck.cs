/*
 * Turns one bool into a True or False event, with one of the two outcomes held back by a delay. In
 * stores its four arguments in external_ fields and calls Relay_In_8, which starts a chain of
 * compare nodes. Check for False decides which value of Bool fires at once: False when it is set,
 * True when it is not. The other value goes through a delay, and Single Frame picks a node set to
 * a single frame with a 0.1 duration field, or a node given Interval. Update finishes started
 * delays by polling each delay node while its DrivenDelay flag is set.
 */
using System;
using UnityEngine;

[FriendlyName("Bool Check", "")]
[NodePath("Graphs")]
[Serializable]
public class BoolCheck : uScriptLogic
{

	/// <summary>
	/// Carries no data; a new instance is passed with each True or False event.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs()
		{
		}
	}
	
	/// <summary>
	/// Raised at once when Check for False is off and Bool is true, or after a delay when Check for
	/// False is on and Bool is true.
	/// </summary>
	[FriendlyName("True")]
	public event BoolCheck.uScriptEventHandler True;
			
	/// <summary>
	/// Raised at once when Check for False is on and Bool is false, or after a delay when Check for
	/// False is off and Bool is false.
	/// </summary>
	[FriendlyName("False")]
	public event BoolCheck.uScriptEventHandler False;

	public delegate void uScriptEventHandler(object sender, BoolCheck.LogicEventArgs args);

	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	//node properties
	private bool logic_uScriptCon_CompareBool_Bool_1;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_1 = true;
	private bool logic_uScriptCon_CompareBool_False_1 = true;
	/// <summary>
	/// Node 4 delays the False event by Interval when Single Frame is off; its duration is copied
	/// from external_14 each time it runs.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_4;
	private bool logic_uScriptAct_Delay_SingleFrame_4 = (bool)false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_4 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
	private bool logic_uScriptAct_Delay_Stopped_4 = true;
	/// <summary>
	/// Node 8 compares Check for False and is the first node entered from In.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_8;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_8 = true;
	private bool logic_uScriptCon_CompareBool_False_8 = true;
	/// <summary>
	/// Node 9 delays the True event by Interval when Single Frame is off.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_9;
	private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_9 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
	private bool logic_uScriptAct_Delay_Stopped_9 = true;
	/// <summary>
	/// Node 13 compares Bool on the path taken when Check for False is on.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_13;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_13 = true;
	private bool logic_uScriptCon_CompareBool_False_13 = true;
	/// <summary>
	/// Node 15 compares Single Frame before the False event is delayed.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_15;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_15 = true;
	private bool logic_uScriptCon_CompareBool_False_15 = true;
	/// <summary>
	/// Node 17 delays the False event when Single Frame is on; its 0.1 duration and SingleFrame
	/// flag are fixed here and are not set from In.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_17 = (float)0.1;
	private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_17 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
	private bool logic_uScriptAct_Delay_Stopped_17 = true;
	/// <summary>
	/// Node 19 compares Single Frame before the True event is delayed.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_19;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_19 = true;
	private bool logic_uScriptCon_CompareBool_False_19 = true;
	/// <summary>
	/// Node 21 delays the True event when Single Frame is on, with the same fixed settings as node
	/// 17.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_21 = (float)0.1;
	private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_21 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
	private bool logic_uScriptAct_Delay_Stopped_21 = true;

	public void Awake ()
	{
	}

	
	// Use this for initialization
	public void Start ()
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
	
	// Update is called once per frame
	public void Update ()
	{

		SyncEventListeners();
		// Each flag is set when its delay starts and replaced by the node's DrivenDelay() result
		// on every poll, so a delay is polled only while running. The four checks run in order, so
		// more than one event can fire in one frame.
		if (logic_uScriptAct_Delay_DrivenDelay_4 == true)
		{
			Relay_DrivenDelay_4();
		}

		if (logic_uScriptAct_Delay_DrivenDelay_9 == true)
		{
			Relay_DrivenDelay_9();
		}

		if (logic_uScriptAct_Delay_DrivenDelay_17 == true)
		{
			Relay_DrivenDelay_17();
		}

		if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
		{
			Relay_DrivenDelay_21();
		}

	}

	public void OnDestroy()
	{
	}

	void RegisterForUnityHooks()
	{

		SyncEventListeners();

	}

	void SyncUnityHooks()
	{
		SyncEventListeners();
	}

	void SyncEventListeners()
	{
	}
	void UnregisterEventListeners()
	{
	}
	
	/// <summary>
	/// Hands the owning GameObject to all nine nodes; the component wrapper calls this right after
	/// Awake, before Start.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
	}

	#region Functions
	
	/// <summary>
	/// Example: In(true, 2, false, true) goes Relay_In_8 (check on) to Relay_In_13 (Bool true) to
	/// Relay_In_19 (Single Frame off) to Relay_In_9, which starts a 2-second delay. True fires once
	/// node 9 reports AfterDelay. In(true, 2, false, false) goes through Relay_In_1 and fires True
	/// at once.
	/// </summary>
	[FriendlyName("In", "")]
	public void In([FriendlyName("Bool", "")] bool Bool, [FriendlyName("Interval", "")] float Interval, [FriendlyName("Single Frame?", "")] bool Single_Frame_, [FriendlyName("Check for False?", "")] bool Check_for_False_)
	{
		// The arguments are kept in fields because the relay methods read them later, including
		// from Update while a delay runs.
		external_12 = Bool;
		external_14 = Interval;
		external_20 = Single_Frame_;
		external_7 = Check_for_False_;
		Relay_In_8();
	}
	
	#endregion
	
	
	
	void Relay_Connection_0()
	{
	}

	private bool external_12;
	/// <summary>
	/// Reached when Check for False is off. A true Bool fires True at once, and a false Bool goes
	/// on to the Single Frame check in Relay_In_15.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptCon_CompareBool_Bool_1 = external_12;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
		if (test_0 == true)
		{
			Relay_Connection_10();
		}
		if (test_1 == true)
		{
			Relay_In_15();
		}
	}

	private float external_14;
	/// <summary>
	/// Starts the Interval delay and raises its flag so Update keeps polling it. AfterDelay is read
	/// at once so the False event fires now if the node already reports the delay as over.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_Delay_Duration_4 = external_14;
		logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
		logic_uScriptAct_Delay_DrivenDelay_4 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_18();
		}
	}

	void Relay_Stop_4()
	{
		logic_uScriptAct_Delay_Duration_4 = external_14;
		logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
		logic_uScriptAct_Delay_DrivenDelay_4 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_18();
		}
	}

	bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
	/// <summary>
	/// Called from Update while the flag is set. The flag takes DrivenDelay()'s result, so once
	/// that returns false polling stops until Relay_In_4 runs again. False fires only while the
	/// node reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_4()
	{
		logic_uScriptAct_Delay_Duration_4 = external_14;
		logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_4 == true)
		{
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
			{
				Relay_Connection_18();
			}
		}

	}

	private bool external_7;
	void Relay_Connection_7()
	{
	}

	/// <summary>
	/// Entry of the chain: a true Check for False leads to Relay_In_13, a false one to Relay_In_1.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptCon_CompareBool_Bool_8 = external_7;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
		if (test_0 == true)
		{
			Relay_In_13();
		}
		if (test_1 == true)
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Starts the Interval delay in front of the True event, like Relay_In_4 does for False.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_Delay_Duration_9 = external_14;
		logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_10();
		}
	}

	void Relay_Stop_9()
	{
		logic_uScriptAct_Delay_Duration_9 = external_14;
		logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
		logic_uScriptAct_Delay_DrivenDelay_9 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_10();
		}
	}

	bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
	/// <summary>
	/// Polled from Update like Relay_DrivenDelay_4, but ends in the True event.
	/// </summary>
	void Relay_DrivenDelay_9()
	{
		logic_uScriptAct_Delay_Duration_9 = external_14;
		logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_9 == true)
		{
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay)
			{
				Relay_Connection_10();
			}
		}

	}

	/// <summary>
	/// Raises True; the null check skips the call when nothing is subscribed.
	/// </summary>
	void Relay_Connection_10()
	{
		
		if (True != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			True(this, args);
		}
	}

	void Relay_Connection_12()
	{
	}

	/// <summary>
	/// Reached when Check for False is on. A false Bool fires False at once, and a true Bool goes
	/// on to the Single Frame check in Relay_In_19.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptCon_CompareBool_Bool_13 = external_12;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
		if (test_0 == true)
		{
			Relay_In_19();
		}
		if (test_1 == true)
		{
			Relay_Connection_18();
		}
	}

	void Relay_Connection_14()
	{
	}

	private bool external_20;
	/// <summary>
	/// Picks the delay before False: Single Frame on uses node 17, off uses node 4 with Interval.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_Bool_15 = external_20;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
		if (test_0 == true)
		{
			Relay_In_17();
		}
		if (test_1 == true)
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Unlike Relay_In_4, this does not read external_14; duration and single-frame setting come
	/// from node 17's fixed fields.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_18();
		}
	}

	void Relay_Stop_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_18();
		}
	}

	bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
	/// <summary>
	/// Polled from Update while node 17's delay runs, and fires False once it reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_17()
	{
		logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_17 == true)
		{
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
			{
				Relay_Connection_18();
			}
		}

	}

	/// <summary>
	/// Raises False; the null check skips the call when nothing is subscribed.
	/// </summary>
	void Relay_Connection_18()
	{
		
		if (False != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			False(this, args);
		}
	}

	/// <summary>
	/// Picks the delay before True: Single Frame on uses node 21, off uses node 9 with Interval.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptCon_CompareBool_Bool_19 = external_20;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
		if (test_0 == true)
		{
			Relay_In_21();
		}
		if (test_1 == true)
		{
			Relay_In_9();
		}
	}

	void Relay_Connection_20()
	{
	}

	/// <summary>
	/// Starts node 21's fixed delay in front of the True event.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
		logic_uScriptAct_Delay_DrivenDelay_21 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_10();
		}
	}

	void Relay_Stop_21()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
		logic_uScriptAct_Delay_DrivenDelay_21 = true;bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
		if (true == test_0)
		{
			Relay_Connection_10();
		}
	}

	bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
	/// <summary>
	/// Polled from Update while node 21's delay runs, and fires True once it reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_21()
	{
		logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
		{
			if (true == logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
			{
				Relay_Connection_10();
			}
		}

	}

}
