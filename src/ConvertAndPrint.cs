/*
 * Turns any value into text, shows it as an on-screen label, then optionally logs it and raises
 * Out. In and Hide_Text both store their six inputs in the external_* fields and then start a
 * relay chain. In runs the convert node and passes its string output to the print node's
 * ShowLabel. Hide_Text goes straight to HideLabel with the message stored by the most recent In
 * call. After the print node, the Log? value leads to either the log node or a passthrough, and
 * both routes end in Relay_Connection_3, which raises Out; each step runs only if the previous
 * node's Out flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Convert and Print", "")]
[System.Serializable]
public class ConvertAndPrint : uScriptLogic
{
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	private bool m_RegisteredForEvents = false;
	
	public ConvertAndPrint ()
	{}
	[FriendlyName("Out")]
	public event ConvertAndPrint.uScriptEventHandler Out;
	
	void SyncUnityHooks()
	{
		SyncEventListeners();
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
	/// Hands the owning GameObject to the five nodes this graph holds, so every node shares the
	/// same parent.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_5.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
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
	/// Forwards the GUI pass to the print node, the only node here that receives it.
	/// </summary>
	public void OnGUI()
	{
		logic_uScriptAct_PrintText_uScriptAct_PrintText_5.OnGUI();
	}
	
	/// <summary>
	/// Inputs from the last In or Hide_Text call. They persist between calls and are what the
	/// relays read. The colour starts as opaque black (alpha 1), and the alignment starts as the
	/// enum's default value.
	/// </summary>
	private object external_2 = (object)"";
	private int external_7 = (int)0;
	private UnityEngine.Color external_10 = (UnityEngine.Color)new Color(0.0f, 0.0f, 0.0f, 1f);
	private UnityEngine.TextAnchor external_8;
	private float external_9 = (float)0;
	private bool external_12 = (bool)false;
	
	[FriendlyName("In", "")]
	public void In([FriendlyName("Target", "")] object Target, [FriendlyName("Font Size", "")] int Font_Size, [FriendlyName("Color", "")] UnityEngine.Color Color, [FriendlyName("Alignment", "")] UnityEngine.TextAnchor Alignment, [FriendlyName("Hide Time", "")] float Hide_Time, [FriendlyName("Log?", "")] bool Log_)
	{
		external_2 = Target;
		external_7 = Font_Size;
		external_10 = Color;
		external_8 = Alignment;
		external_9 = Hide_Time;
		external_12 = Log_;
		Relay_In_0();
	}
	
	[FriendlyName("Hide Text", "")]
	public void Hide_Text([FriendlyName("Target", "")] object Target, [FriendlyName("Font Size", "")] int Font_Size, [FriendlyName("Color", "")] UnityEngine.Color Color, [FriendlyName("Alignment", "")] UnityEngine.TextAnchor Alignment, [FriendlyName("Hide Time", "")] float Hide_Time, [FriendlyName("Log?", "")] bool Log_)
	{
		external_2 = Target;
		external_7 = Font_Size;
		external_10 = Color;
		external_8 = Alignment;
		external_9 = Hide_Time;
		external_12 = Log_;
		Relay_HideLabel_5();
	}
	
	
	private object logic_uScriptAct_ConvertVariable_Target_0 = (object)"";
	private int logic_uScriptAct_ConvertVariable_IntValue_0;
	private long logic_uScriptAct_ConvertVariable_Int64Value_0;
	private float logic_uScriptAct_ConvertVariable_FloatValue_0;
	private string logic_uScriptAct_ConvertVariable_StringValue_0;
	private bool logic_uScriptAct_ConvertVariable_BooleanValue_0;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_0;
	/// <summary>
	/// The comma is the float group separator passed to the convert node, and no input of this
	/// graph changes it.
	/// </summary>
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_0 = (string)",";
	private bool logic_uScriptAct_ConvertVariable_Out_0 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0 = new uScriptAct_ConvertVariable( );
	private string local_Message_System_String = (string)"";
	/// <summary>
	/// Converts Target and keeps only the string output as local_Message_System_String, which
	/// ShowLabel, HideLabel and the log node all read.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_ConvertVariable_Target_0 = external_2;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.In(logic_uScriptAct_ConvertVariable_Target_0, out logic_uScriptAct_ConvertVariable_IntValue_0, out logic_uScriptAct_ConvertVariable_Int64Value_0, out logic_uScriptAct_ConvertVariable_FloatValue_0, out logic_uScriptAct_ConvertVariable_StringValue_0, out logic_uScriptAct_ConvertVariable_BooleanValue_0, out logic_uScriptAct_ConvertVariable_Vector3Value_0, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_0);
		// The message is stored before the Out check, so it updates even when the chain stops at
		// this node.
		local_Message_System_String = logic_uScriptAct_ConvertVariable_StringValue_0;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.Out)
		{
			Relay_ShowLabel_5();
		}
	}
	
	private string logic_uScriptAct_PrintText_Text_5 = (string)"";
	private int logic_uScriptAct_PrintText_FontSize_5 = (int)0;
	private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_5;
	private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_5 = (UnityEngine.Color)new Color(0.0f, 0.0f, 0.0f, 1f);
	private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_5;
	/// <summary>
	/// Edge padding is fixed at 8 and font style keeps its default value; neither is exposed
	/// through In or Hide_Text.
	/// </summary>
	private int logic_uScriptAct_PrintText_EdgePadding_5 = (int)8;
	private float logic_uScriptAct_PrintText_time_5 = (float)0;
	private bool logic_uScriptAct_PrintText_Out_5 = true;
	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_5 = new uScriptAct_PrintText( );
	void Relay_Connection_1()
	{
		
	}
	
	void Relay_Connection_2()
	{
		
	}
	
	/// <summary>
	/// Copies the message and the stored font size, colour, alignment and hide time into the print
	/// node's fields, then calls ShowLabel. If the node's Out flag is set, the chain continues to
	/// the Log? check.
	/// </summary>
	void Relay_ShowLabel_5()
	{
		logic_uScriptAct_PrintText_Text_5 = local_Message_System_String;
		logic_uScriptAct_PrintText_FontSize_5 = external_7;
		logic_uScriptAct_PrintText_FontColor_5 = external_10;
		logic_uScriptAct_PrintText_textAnchor_5 = external_8;
		logic_uScriptAct_PrintText_time_5 = external_9;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_5.ShowLabel(logic_uScriptAct_PrintText_Text_5, logic_uScriptAct_PrintText_FontSize_5, logic_uScriptAct_PrintText_FontStyle_5, logic_uScriptAct_PrintText_FontColor_5, logic_uScriptAct_PrintText_textAnchor_5, logic_uScriptAct_PrintText_EdgePadding_5, logic_uScriptAct_PrintText_time_5);
		if (logic_uScriptAct_PrintText_uScriptAct_PrintText_5.Out)
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Passes the same argument set as ShowLabel, so showing and hiding share one continuation into
	/// the Log? check.
	/// </summary>
	void Relay_HideLabel_5()
	{
		logic_uScriptAct_PrintText_Text_5 = local_Message_System_String;
		logic_uScriptAct_PrintText_FontSize_5 = external_7;
		logic_uScriptAct_PrintText_FontColor_5 = external_10;
		logic_uScriptAct_PrintText_textAnchor_5 = external_8;
		logic_uScriptAct_PrintText_time_5 = external_9;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_5.HideLabel(logic_uScriptAct_PrintText_Text_5, logic_uScriptAct_PrintText_FontSize_5, logic_uScriptAct_PrintText_FontStyle_5, logic_uScriptAct_PrintText_FontColor_5, logic_uScriptAct_PrintText_textAnchor_5, logic_uScriptAct_PrintText_EdgePadding_5, logic_uScriptAct_PrintText_time_5);
		if (logic_uScriptAct_PrintText_uScriptAct_PrintText_5.Out)
		{
			Relay_In_11();
		}
	}
	
	void Relay_Connection_6()
	{
		
	}
	
	void Relay_Connection_7()
	{
		
	}
	
	void Relay_Connection_8()
	{
		
	}
	
	void Relay_Connection_9()
	{
		
	}
	
	void Relay_Connection_10()
	{
		
	}
	
	private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_11 = true;
	private bool logic_uScriptCon_CompareBool_False_11 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Branches on the stored Log? value. The True and False flags are checked as separate ifs, so
	/// any branch whose flag the compare node set will run, with logging first and the passthrough
	/// second.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptCon_CompareBool_Bool_11 = external_12;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True)
		{
			Relay_In_13();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False)
		{
			Relay_In_15();
		}
	}
	
	void Relay_Connection_12()
	{
		
	}
	
	private object logic_uScriptAct_Log_Prefix_13 = (object)"";
	private object[] logic_uScriptAct_Log_Target_13 = new object[0];
	private object logic_uScriptAct_Log_Postfix_13 = (object)"";
	private bool logic_uScriptAct_Log_Out_13 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log( );
	void Relay_In_13()
	{
		
		{
			// Wraps the message in a one-element array to use as the log target; the prefix and
			// postfix stay as empty strings.
			List<object> logicInputParams = new List<object>();
			logicInputParams.Add((object)local_Message_System_String);
			logic_uScriptAct_Log_Target_13 = logicInputParams.ToArray();
		}
		logic_uScriptAct_Log_uScriptAct_Log_13.In(logic_uScriptAct_Log_Prefix_13, logic_uScriptAct_Log_Target_13, logic_uScriptAct_Log_Postfix_13);
		if (logic_uScriptAct_Log_uScriptAct_Log_13.Out)
		{
			Relay_Connection_3();
		}
	}
	
	/// <summary>
	/// Raises Out with an empty LogicEventArgs, but only when Out has at least one subscriber. Both
	/// the log route and the passthrough route end here.
	/// </summary>
	void Relay_Connection_3()
	{
		if (null != Out)
		{
			ConvertAndPrint.LogicEventArgs logicEventArgs = new ConvertAndPrint.LogicEventArgs();
			Out(this, logicEventArgs);
		}
	}
	
	private bool logic_uScriptAct_Passthrough_Out_15 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
	/// <summary>
	/// This is the route taken when Log? is false. The passthrough does no work of its own and
	/// leads to Out when its flag is set.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out)
		{
			Relay_Connection_3();
		}
	}
	
	/// <summary>
	/// Signature of the Out event; sender is always this graph instance.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, ConvertAndPrint.LogicEventArgs args);
	
	/// <summary>
	/// Empty event payload, because this graph only reports that it has finished and passes no
	/// values.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs()
		{
		}
		
	}
	
}
