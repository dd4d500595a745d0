/*
 * Decides a Mute value for a clip from the CoordSearching flag of a TalkManager_Component, and
 * reports it. In stores the clip, reads the flag from the GameObject held in
 * property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_1, and sets Mute through the
 * SetBool node's True or False input. The node's output flags then either send the chain straight
 * to Out through a passthrough, or read the clip's length and broadcast it as a "CoordMute" float
 * custom event before raising Out. Only SyncUnityHooks looks up that GameObject, and only Start
 * calls it, so Start must run before In.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Coord Bark", "")]
[System.Serializable]
public class CoordMute : uScriptLogic
{
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	private bool m_RegisteredForEvents = false;
	
	public CoordMute ()
	{}
	[FriendlyName("Out")]
	public event CoordMute.uScriptEventHandler Out;
	
	void SyncUnityHooks()
	{
		SyncEventListeners();
		// Takes the GameObject from uScript_MasterComponent.LatestMaster when none is held yet or
		// the registered flag is false. Start calls this before it sets the flag.
		if (null == property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)    {
			property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_1 = (GameObject) uScript_MasterComponent.LatestMaster;
		}
	}
	
	void RegisterForUnityHooks()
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
	/// Hands the owning GameObject to the five nodes this graph holds.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
		logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_7.SetParent(g);
		logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_9.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.SetParent(g);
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
	/// Holds the clip from the last In call and the Mute value that the chain writes. external_4
	/// starts as false and keeps its value between calls.
	/// </summary>
	private UnityEngine.AudioClip external_6;
	private bool external_4 = (bool)false;
	
	[FriendlyName("In", "")]
	public void In([FriendlyName("Clip", "")] UnityEngine.AudioClip Clip, [FriendlyName("Mute", "")] out bool Mute)
	{
		external_6 = Clip;
		Relay_In_2();
		Mute = external_4;
	}
	
	private bool logic_uScriptAct_SetBool_Target_0 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_0 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_0 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_0 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
	/// <summary>
	/// Runs when CoordSearching is true. It writes the SetBool node's result into external_4, then
	/// follows whichever output flags the node set: SetTrue leads to the passthrough, and SetFalse
	/// leads to the clip info and custom event.
	/// </summary>
	void Relay_True_0()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True(out logic_uScriptAct_SetBool_Target_0);
		external_4 = logic_uScriptAct_SetBool_Target_0;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetTrue)
		{
			Relay_In_10();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse)
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// Runs when CoordSearching is false, using the node's False input and the same routing as
	/// Relay_True_0.
	/// </summary>
	void Relay_False_0()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out logic_uScriptAct_SetBool_Target_0);
		external_4 = logic_uScriptAct_SetBool_Target_0;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetTrue)
		{
			Relay_In_10();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse)
		{
			Relay_In_7();
		}
	}
	
	private bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_1 = (bool)false;
	/// <summary>
	/// Reads CoordSearching from the TalkManager_Component on the stored GameObject. A missing
	/// component counts as false and sends the chain down the False route, but the GameObject
	/// reference itself must already be set.
	/// </summary>
	private bool property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_1_Get_Refresh()
	{
		TalkManager_Component component = (TalkManager_Component)property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<TalkManager_Component>();
		if (null != component)
		{
			return (bool)component.CoordSearching;
		}
		else
		{
			return (bool)false;
		}
	}
	
	private void property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_1_Set_Refresh()
	{
		TalkManager_Component component = (TalkManager_Component)property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<TalkManager_Component>();
		if (null != component)
		{
			component.CoordSearching = (bool)property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_1;
		}
	}
	private GameObject property_CoordSearching_Detox_ScriptEditor_Parameter_Instance_1 = null;
	private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_2 = true;
	private bool logic_uScriptCon_CompareBool_False_2 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
	/// <summary>
	/// The flag is read fresh on every In call, and the True and False results are checked as
	/// separate ifs.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptCon_CompareBool_Bool_2 = property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_1_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True)
		{
			Relay_True_0();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False)
		{
			Relay_False_0();
		}
	}
	
	void Relay_Connection_3()
	{
		
	}
	
	void Relay_Connection_4()
	{
		
	}
	
	/// <summary>
	/// Raises Out carrying the current Mute value, if there are subscribers; both routes end here.
	/// </summary>
	void Relay_Connection_5()
	{
		if (null != Out)
		{
			CoordMute.LogicEventArgs logicEventArgs = new CoordMute.LogicEventArgs();
			logicEventArgs.Mute = external_4;
			Out(this, logicEventArgs);
		}
	}
	
	void Relay_Connection_6()
	{
		
	}
	
	private UnityEngine.AudioClip logic_uScriptAct_GetAudioClipInfo_target_7;
	private float logic_uScriptAct_GetAudioClipInfo_clipLength_7;
	private float logic_uScriptAct_GetAudioClipInfo_clipSamples_7;
	private int logic_uScriptAct_GetAudioClipInfo_clipChannels_7;
	private float logic_uScriptAct_GetAudioClipInfo_clipFrequency_7;
	private bool logic_uScriptAct_GetAudioClipInfo_clipIsReady_7;
	private bool logic_uScriptAct_GetAudioClipInfo_Out_7 = true;
	private uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_7 = new uScriptAct_GetAudioClipInfo( );
	private float local_8_System_Single = (float)0;
	/// <summary>
	/// Keeps only the clip length from the info node, in local_8_System_Single, to use as the event
	/// value; for example, a clipLength of 2.5 is sent as 2.5.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_GetAudioClipInfo_target_7 = external_6;
		logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_7.In(logic_uScriptAct_GetAudioClipInfo_target_7, out logic_uScriptAct_GetAudioClipInfo_clipLength_7, out logic_uScriptAct_GetAudioClipInfo_clipSamples_7, out logic_uScriptAct_GetAudioClipInfo_clipChannels_7, out logic_uScriptAct_GetAudioClipInfo_clipFrequency_7, out logic_uScriptAct_GetAudioClipInfo_clipIsReady_7);
		local_8_System_Single = logic_uScriptAct_GetAudioClipInfo_clipLength_7;
		if (logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_7.Out)
		{
			Relay_SendCustomEvent_9();
		}
	}
	
	private float logic_uScriptAct_SendCustomEventFloat_EventValue_9;
	/// <summary>
	/// The event name "CoordMute", the SendGroup.All group and the null EventSender are fixed here
	/// and are not inputs.
	/// </summary>
	private string logic_uScriptAct_SendCustomEventFloat_EventName_9 = (string)"CoordMute";
	private bool logic_uScriptAct_SendCustomEventFloat_Out_9 = true;
	private uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_9 = new uScriptAct_SendCustomEventFloat( );
	private GameObject logic_uScriptAct_SendCustomEventFloat_EventSender_9 = (GameObject)null;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventFloat_sendGroup_9 = uScriptCustomEvent.SendGroup.All;
	/// <summary>
	/// Sends the stored clip length as the event value, then continues to Out when the node's flag
	/// is set.
	/// </summary>
	void Relay_SendCustomEvent_9()
	{
		logic_uScriptAct_SendCustomEventFloat_EventValue_9 = local_8_System_Single;
		logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_9.SendCustomEvent(logic_uScriptAct_SendCustomEventFloat_EventName_9, logic_uScriptAct_SendCustomEventFloat_EventValue_9, logic_uScriptAct_SendCustomEventFloat_sendGroup_9, logic_uScriptAct_SendCustomEventFloat_EventSender_9);
		if (logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_9.Out)
		{
			Relay_Connection_5();
		}
	}
	
	private bool logic_uScriptAct_Passthrough_Out_10 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10 = new uScriptAct_Passthrough( );
	/// <summary>
	/// The shorter route: no custom event is sent, and Out is raised directly once the
	/// passthrough's flag is set.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.Out)
		{
			Relay_Connection_5();
		}
	}
	
	public delegate void uScriptEventHandler(object sender, CoordMute.LogicEventArgs args);
	
	/// <summary>
	/// Payload of the Out event; Mute holds the value of external_4 at the moment Out is raised.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs()
		{
		}
		public bool Mute;
	}
	
}
