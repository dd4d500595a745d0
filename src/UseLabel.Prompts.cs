/*
 * Drives a prompt label through a graph of logic nodes. Each Relay_In method loads one node's
 * inputs, calls that node's In, reads its output flags and calls the next relay, so a whole chain
 * runs as nested calls within one invocation. Bool checks branch on values such as GameStarted,
 * InMemory, Possessing, DisplayBook and Flicker. String nodes copy one of the Prompt* texts into a
 * text property, and int nodes write SpaceSwitch and LMBSwitch values. The OnUpdate event of a
 * uScript_Update component enters the graph at Relay_In_43, and m_RegisteredForEvents, set by the
 * lifecycle methods, is read in Relay_In_13.
 */
using System;
using UnityEngine;

public partial class UseLabel : uScriptLogic
{
	private 
	void UnregisterEventListeners()
	{
		// Detaches the three update handlers from the uScript_Update component on
		// event_UnityEngine_GameObject_Instance_41. Both the object and the component are
		// null-checked, so this returns quietly if either is absent. Removing a delegate that was
		// never added does nothing on a C# event, so calling this twice, or before any
		// registration, causes no error.
		if (null != event_UnityEngine_GameObject_Instance_41)
		{
			uScript_Update component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
			if (null != component)
			{
				// Each -= names the same method group that registration is expected to add; a
				// handler renamed on one side only would stay attached after OnDisable.
				component.OnUpdate -= Instance_OnUpdate_41;
				component.OnLateUpdate -= Instance_OnLateUpdate_41;
				component.OnFixedUpdate -= Instance_OnFixedUpdate_41;
			}
		}
	}
	
	/// <summary>
	/// Stores the owning GameObject and then passes it to every node instance the graph uses. A
	/// node field that is missing from this list never receives the parent, even though its relay
	/// still calls it.
	/// </summary>
	public
	override
	void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_5.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_7.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_31.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_34.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_50.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_68.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_70.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_72.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_78.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_87.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_91.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_92.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_93.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_100.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_104.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_105.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_107.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_112.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_114.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_154.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
		logic_uScriptAct_Break_uScriptAct_Break_157.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_162.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_165.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_167.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_173.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_178.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_183.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_186.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_190.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_191.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
	}
	
	/// <summary>
	/// Intentionally empty. Setup that depends on the scene is left to Start and OnEnable.
	/// </summary>
	public 
	void Awake()
	{
	}
	
	/// <summary>
	/// Calls SyncUnityHooks before setting the flag, so that call still sees m_RegisteredForEvents
	/// as it was left by OnEnable or OnDisable.
	/// </summary>
	public 
	void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Registers the hooks again each time the component is enabled, which mirrors the
	/// unregistration done in OnDisable.
	/// </summary>
	public 
	void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag after unregistering means the next OnEnable or Start has to register
	/// again. Relay_In_13 also treats a false flag as a reason to refresh its cached object.
	/// </summary>
	public 
	void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs every frame only to keep listeners in sync. The graph itself is entered through the
	/// OnUpdate event handler, not from here.
	/// </summary>
	public 
	void Update()
	{
		SyncEventListeners();
	}
	
	public 
	void OnDestroy()
	{
	}
	
	/// <summary>
	/// These three adapters match the EventHandler signature that the uScript_Update events use,
	/// and pass control to the relays. The sender and args are ignored.
	/// </summary>
	private
	void Instance_OnUpdate_41(object o, System.EventArgs e)
	{
		Relay_OnUpdate_41();
	}
	private
	void Instance_OnLateUpdate_41(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_41();
	}
	private
	void Instance_OnFixedUpdate_41(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_41();
	}
	
	
	/// <summary>
	/// Copies PromptHumOrEmerge through a SetString node into the text property text_0, then
	/// continues to Relay_In_92 once the node reports Out. The upper-case, lower-case and trim
	/// flags are passed through unchanged from their fields.
	/// </summary>
	private
	void Relay_In_1()
	{
		logic_uScriptAct_SetString_Value_1 = PromptHumOrEmerge;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
			// The text field is assigned before its Set_Refresh call, so that call works with the
			// value that was just written.
			property_text_Detox_ScriptEditor_Parameter_text_0 = logic_uScriptAct_SetString_Target_1;
			property_text_Detox_ScriptEditor_Parameter_text_0_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_1_Out = logic_uScriptAct_SetString_uScriptAct_SetString_1.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_1_Out )
		{
			Relay_In_92();
		}
	}
	
	/// <summary>
	/// Branches on DarkEnding. True leads to Relay_In_91 and false leads to Relay_In_53. The True
	/// and False flags are tested with two separate ifs rather than an if/else, so which branch
	/// runs depends only on the flags the CompareBool node sets.
	/// </summary>
	private
	void Relay_In_2()
	{
		logic_uScriptCon_CompareBool_Bool_2 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_111_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_True )
		{
			Relay_In_91();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_False )
		{
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Branches on the Possessing value read through parameter 146. True goes to Relay_In_159 and
	/// false goes to Relay_In_160.
	/// </summary>
	private
	void Relay_In_3()
	{
		logic_uScriptCon_CompareBool_Bool_3 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_146_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3_True )
		{
			Relay_In_159();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3_False )
		{
			Relay_In_160();
		}
	}
	
	/// <summary>
	/// Writes the node's int value into SpaceSwitch_133, then continues to Relay_In_77.
	/// </summary>
	private
	void Relay_In_4()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(logic_uScriptAct_SetInt_Value_4, out logic_uScriptAct_SetInt_Target_4);
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_133 = logic_uScriptAct_SetInt_Target_4;
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_133_Set_Refresh();
		}
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_4_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_4_Out )
		{
			Relay_In_77();
		}
	}
	
	/// <summary>
	/// Writes the node's int value into LMBSwitch_136, then continues to Relay_In_68.
	/// </summary>
	private
	void Relay_In_5()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_5.In(logic_uScriptAct_SetInt_Value_5, out logic_uScriptAct_SetInt_Target_5);
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_136 = logic_uScriptAct_SetInt_Target_5;
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_136_Set_Refresh();
		}
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_5_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_5.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_5_Out )
		{
			Relay_In_68();
		}
	}
	
	/// <summary>
	/// Branches on Flicker. True goes to Relay_In_195 and false goes to Relay_In_167.
	/// </summary>
	private
	void Relay_In_6()
	{
		logic_uScriptCon_CompareBool_Bool_6 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_116_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_True )
		{
			Relay_In_195();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_False )
		{
			Relay_In_167();
		}
	}
	
	/// <summary>
	/// Sets text_27 to PromptEmerge, then continues to Relay_In_104. This is the InMemory-true side
	/// of Relay_In_42.
	/// </summary>
	private
	void Relay_In_7()
	{
		logic_uScriptAct_SetString_Value_7 = PromptEmerge;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_7.In(logic_uScriptAct_SetString_Value_7, logic_uScriptAct_SetString_ToUpperCase_7, logic_uScriptAct_SetString_ToLowerCase_7, logic_uScriptAct_SetString_TrimWhitespace_7, out logic_uScriptAct_SetString_Target_7);
			property_text_Detox_ScriptEditor_Parameter_text_27 = logic_uScriptAct_SetString_Target_7;
			property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_7_Out = logic_uScriptAct_SetString_uScriptAct_SetString_7.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_7_Out )
		{
			Relay_In_104();
		}
	}
	
	/// <summary>
	/// Branches on DisplayBook. True goes to the passthrough at Relay_In_80. False goes on to the
	/// UsePromptEnabled check in Relay_In_11.
	/// </summary>
	private
	void Relay_In_8()
	{
		logic_uScriptCon_CompareBool_Bool_8 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_48_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True )
		{
			Relay_In_80();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_False )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Writes LMBSwitch_126 and then chains to Relay_In_50 for SpaceSwitch_124. Relay_In_23 runs
	/// this pair after setting PromptFlickOrEmerge.
	/// </summary>
	private
	void Relay_In_10()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In(logic_uScriptAct_SetInt_Value_10, out logic_uScriptAct_SetInt_Target_10);
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_126 = logic_uScriptAct_SetInt_Target_10;
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_126_Set_Refresh();
		}
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_10_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_10_Out )
		{
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Branches on UsePromptEnabled. True goes to Relay_In_115. False goes through passthrough 29
	/// to Relay_In_66, which is the same target Relay_In_18 reaches when GameStarted is false.
	/// </summary>
	private
	void Relay_In_11()
	{
		logic_uScriptCon_CompareBool_Bool_11 = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_True )
		{
			Relay_In_115();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_False )
		{
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Copies UseObj into local_108 through a SetGameObject node, then continues to Relay_In_86.
	/// </summary>
	private
	void Relay_In_13()
	{
		logic_uScriptAct_SetGameObject_Value_13 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_83_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
		local_108_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_13;
		// The previous-object cache is refreshed when the object changes, and also whenever
		// m_RegisteredForEvents is false, so the cache is rewritten even if the object is the
		// same.
		if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;
		
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13_Out )
		{
			Relay_In_86();
		}
	}
	
	/// <summary>
	/// Terminal setter for SpaceSwitch_123. It does not read the node's Out, so nothing follows it.
	/// This is the last step of the Relay_In_52 chain.
	/// </summary>
	private
	void Relay_In_14()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(logic_uScriptAct_SetInt_Value_14, out logic_uScriptAct_SetInt_Target_14);
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123 = logic_uScriptAct_SetInt_Target_14;
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Copies the string held in local_99 into text_15, then continues to Relay_In_87.
	/// </summary>
	private
	void Relay_In_16()
	{
		logic_uScriptAct_SetString_Value_16 = local_99_System_String;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_16.In(logic_uScriptAct_SetString_Value_16, logic_uScriptAct_SetString_ToUpperCase_16, logic_uScriptAct_SetString_ToLowerCase_16, logic_uScriptAct_SetString_TrimWhitespace_16, out logic_uScriptAct_SetString_Target_16);
			property_text_Detox_ScriptEditor_Parameter_text_15 = logic_uScriptAct_SetString_Target_16;
			property_text_Detox_ScriptEditor_Parameter_text_15_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_16_Out = logic_uScriptAct_SetString_uScriptAct_SetString_16.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_16_Out )
		{
			Relay_In_87();
		}
	}
	
	/// <summary>
	/// Terminal setter for LMBSwitch_134, reached after SpaceSwitch_135 in the chain from
	/// Relay_In_45.
	/// </summary>
	private
	void Relay_In_17()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_134 = logic_uScriptAct_SetInt_Target_17;
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_134_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Branches on GameStarted as read through parameter 47. True goes to the passthrough at
	/// Relay_In_84 and false goes to Relay_In_66.
	/// </summary>
	private
	void Relay_In_18()
	{
		logic_uScriptCon_CompareBool_Bool_18 = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_47_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True )
		{
			Relay_In_84();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_False )
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// Sets text_64 to PromptPossess, then writes LMBSwitch_129 through Relay_In_31. No SpaceSwitch
	/// write follows on this path.
	/// </summary>
	private
	void Relay_In_21()
	{
		logic_uScriptAct_SetString_Value_21 = PromptPossess;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
			property_text_Detox_ScriptEditor_Parameter_text_64 = logic_uScriptAct_SetString_Target_21;
			property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_21_Out = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_21_Out )
		{
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Sets text_36 to PromptFlickOrEmerge, then chains into Relay_In_10 to write LMBSwitch_126 and
	/// SpaceSwitch_124.
	/// </summary>
	private
	void Relay_In_23()
	{
		logic_uScriptAct_SetString_Value_23 = PromptFlickOrEmerge;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_23.In(logic_uScriptAct_SetString_Value_23, logic_uScriptAct_SetString_ToUpperCase_23, logic_uScriptAct_SetString_ToLowerCase_23, logic_uScriptAct_SetString_TrimWhitespace_23, out logic_uScriptAct_SetString_Target_23);
			property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_SetString_Target_23;
			property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_23_Out = logic_uScriptAct_SetString_uScriptAct_SetString_23.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_23_Out )
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// The passthrough node only forwards control. When its Out flag is set, execution continues at
	/// Relay_In_170. It is reached from the InMemory-false side of Relay_In_38.
	/// </summary>
	private
	void Relay_In_28()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out;
		
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28_Out )
		{
			Relay_In_170();
		}
	}
	
	/// <summary>
	/// Forwards the UsePromptEnabled-false case of Relay_In_11 on to Relay_In_66.
	/// </summary>
	private
	void Relay_In_29()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;
		
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29_Out )
		{
			Relay_In_66();
		}
	}
	
	/// <summary>
	/// Terminal setter for SpaceSwitch_139. Nothing is chained after it.
	/// </summary>
	private
	void Relay_In_30()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(logic_uScriptAct_SetInt_Value_30, out logic_uScriptAct_SetInt_Target_30);
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_139 = logic_uScriptAct_SetInt_Target_30;
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_139_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Terminal setter for LMBSwitch_129, which ends the PromptPossess chain.
	/// </summary>
	private
	void Relay_In_31()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_31.In(logic_uScriptAct_SetInt_Value_31, out logic_uScriptAct_SetInt_Target_31);
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_129 = logic_uScriptAct_SetInt_Target_31;
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_129_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Writes SpaceSwitch_135, then chains to Relay_In_17 so that LMBSwitch_134 is written next.
	/// </summary>
	private
	void Relay_In_32()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In(logic_uScriptAct_SetInt_Value_32, out logic_uScriptAct_SetInt_Target_32);
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_135 = logic_uScriptAct_SetInt_Target_32;
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_135_Set_Refresh();
		}
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_32_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_32_Out )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// One SetInt result is written to both SpaceSwitch_120 and LMBSwitch_121. Both fields are
	/// assigned before either refresh call runs, so each refresh sees both new values. For example,
	/// if the node's value is 0, both switches become 0.
	/// </summary>
	private
	void Relay_In_34()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In(logic_uScriptAct_SetInt_Value_34, out logic_uScriptAct_SetInt_Target_34);
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_120 = logic_uScriptAct_SetInt_Target_34;
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_121 = logic_uScriptAct_SetInt_Target_34;
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_120_Set_Refresh();
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_121_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Forwards the GameStarted-false side of Relay_In_43 on to Relay_In_69.
	/// </summary>
	private
	void Relay_In_35()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out;
		
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35_Out )
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Branches on Possessing as read through parameter 147. True goes to the Flicker check in
	/// Relay_In_6, and false goes to Relay_In_100.
	/// </summary>
	private
	void Relay_In_37()
	{
		logic_uScriptCon_CompareBool_Bool_37 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_147_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37_True )
		{
			Relay_In_6();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37_False )
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Branches on InMemory as read through parameter 54. True goes to Relay_In_106, and false goes
	/// through passthrough 28 to Relay_In_170.
	/// </summary>
	private
	void Relay_In_38()
	{
		logic_uScriptCon_CompareBool_Bool_38 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_54_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_True )
		{
			Relay_In_106();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_False )
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Sets text_75 to PromptBook, then continues to Relay_In_78.
	/// </summary>
	private
	void Relay_In_40()
	{
		logic_uScriptAct_SetString_Value_40 = PromptBook;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
			property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_SetString_Target_40;
			property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_40_Out = logic_uScriptAct_SetString_uScriptAct_SetString_40.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_40_Out )
		{
			Relay_In_78();
		}
	}
	
	/// <summary>
	/// This is the only update event that enters the graph. Every OnUpdate starts again at the
	/// GameStarted check in Relay_In_43.
	/// </summary>
	private
	void Relay_OnUpdate_41()
	{
		Relay_In_43();
	}
	
	/// <summary>
	/// The late update event is received, but it leads to no node.
	/// </summary>
	private
	void Relay_OnLateUpdate_41()
	{
	}
	
	/// <summary>
	/// The fixed update event is received, but it leads to no node.
	/// </summary>
	private
	void Relay_OnFixedUpdate_41()
	{
	}
	
	/// <summary>
	/// Branches on InMemory as read through parameter 101. True leads to PromptEmerge in
	/// Relay_In_7, and false leads to PromptFlickOrEmerge in Relay_In_23.
	/// </summary>
	private
	void Relay_In_42()
	{
		logic_uScriptCon_CompareBool_Bool_42 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_101_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_True )
		{
			Relay_In_7();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_False )
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// This is the entry point from OnUpdate. If GameStarted is true, control goes to Relay_In_98.
	/// If it is false, control passes through passthrough 35 to Relay_In_69.
	/// </summary>
	private
	void Relay_In_43()
	{
		logic_uScriptCon_CompareBool_Bool_43 = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_22_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_True )
		{
			Relay_In_98();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False )
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Sets text_58 to PromptDioJournal, then writes SpaceSwitch_135 and LMBSwitch_134 through
	/// Relay_In_32 and Relay_In_17, in that order.
	/// </summary>
	private
	void Relay_In_45()
	{
		logic_uScriptAct_SetString_Value_45 = PromptDioJournal;
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_45.In(logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out logic_uScriptAct_SetString_Target_45);
			property_text_Detox_ScriptEditor_Parameter_text_58 = logic_uScriptAct_SetString_Target_45;
			property_text_Detox_ScriptEditor_Parameter_text_58_Set_Refresh();
		}
		bool logic_uScriptAct_SetString_uScriptAct_SetString_45_Out = logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
		
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_45_Out )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Checks UseObj against the tag list held in logic_uScriptCon_GameObjectHasTag_Tag_46.
	/// HasAllTags goes to Relay_In_105 and MissingTags goes to Relay_In_70. Each flag is tested on
	/// its own, as in the bool branches.
	/// </summary>
	private
	void Relay_In_46()
	{
		logic_uScriptCon_GameObjectHasTag_GameObject_46 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_90_Get_Refresh();
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.In(logic_uScriptCon_GameObjectHasTag_GameObject_46, logic_uScriptCon_GameObjectHasTag_Tag_46);
		bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46_HasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.HasAllTags;
		bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46_MissingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.MissingTags;
		
		if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46_HasAllTags )
		{
			Relay_In_105();
		}
		if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46_MissingTags )
		{
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Terminal setter for SpaceSwitch_124, which closes the chain started by Relay_In_23.
	/// </summary>
	private
	void Relay_In_50()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_50.In(logic_uScriptAct_SetInt_Value_50, out logic_uScriptAct_SetInt_Target_50);
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_124 = logic_uScriptAct_SetInt_Target_50;
			property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_124_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Forwards control to Relay_In_80, the same passthrough that Relay_In_8 reaches when
	/// DisplayBook is true.
	/// </summary>
	private
	void Relay_In_51()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
		
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51_Out )
		{
			Relay_In_80();
		}
	}
	
	/// <summary>
	/// Writes LMBSwitch_122 and then SpaceSwitch_123 through Relay_In_14. In this pair the LMB
	/// value is written before the Space value, which is the reverse of the Relay_In_32 chain.
	/// </summary>
	private
	void Relay_In_52()
	{
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(logic_uScriptAct_SetInt_Value_52, out logic_uScriptAct_SetInt_Target_52);
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122 = logic_uScriptAct_SetInt_Target_52;
			property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122_Set_Refresh();
		}
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_52_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_52_Out )
		{
			Relay_In_14();
		}
	}
}
