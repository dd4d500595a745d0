/*
 * Runs a chapter-start sequence that switches on the objects in ListCan one at a time, then the
 * objects in ListFloor in shuffled order, and uses a running float to limit how many appear. A run
 * starts at graph start or when the parent GameObject raises a custom event named
 * "StartNewChapter". Both paths poll CurChapterReady on the master GameObject's
 * SaveAndLoad_Component through a BoolCheck node until it reads true. Then every can and floor
 * object is switched off, the float is seeded from StatusNovel on the master's
 * Narrative_Component, and each object switched on adds Increment to it until it passes 9. Control
 * moves between nodes only through the Relay_ methods and the node event handlers, and shared
 * state lives in the class fields. Start and OnEnable attach the external event sources, OnDisable
 * detaches them, and Update keeps BoolCheck, the shuffle and both delays advancing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Component = UnityEngine.Component;

/// <summary>
/// Holds every node instance, the input and output values for each node, and the relay methods that
/// chain the nodes together. All nodes share one parent GameObject, which SetParent assigns.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class LanvodexTrashcan : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks uses it as the owner of the custom-event and
	/// start-event sources, so SetParent has to run before Start for those sources to be attached.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
	/// every "changed or not registered" test in the hook and relay code passes. That forces the
	/// owners and master instances to be resolved again and the handlers to be attached again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Added to Dex once for each can or floor object switched on. With the default 0.5, two
	/// objects raise Dex by 1.
	/// </summary>
	public float Increment = (float)0.5;
	/// <summary>
	/// Switched off at the start of a run, then switched on one per step, in array order, by the
	/// first ForEach node.
	/// </summary>
	public UnityEngine.GameObject[] ListCan = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Also switched off at the start of a run. After the can loop reaches Done, this array is
	/// shuffled and its shuffled copy is revealed. The shuffle writes its source list back into
	/// this field, so the array can be replaced at run time.
	/// </summary>
	public UnityEngine.GameObject[] ListFloor = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Name of the latest custom event, compared against the string in
	/// logic_uScriptCon_CompareString_B_1.
	/// </summary>
	System.String local_3_System_String = System.String.Empty;
	/// <summary>
	/// Shuffled copy of ListFloor that the second ForEach node walks. It is empty until the first
	/// shuffle stores a result.
	/// </summary>
	UnityEngine.GameObject[] local_30_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Current can returned by the first ForEach node and read by Relay_TurnOn_15. The _previous
	/// field tracks the last value seen for change checks.
	/// </summary>
	UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Current floor object returned by the second ForEach node and read by Relay_TurnOn_31. It is
	/// paired with its _previous copy in the same way.
	/// </summary>
	UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Running counter shared by both reveal loops. It is seeded from StatusNovel, raised by
	/// Increment for each object, and compared with 9 to decide whether to request the next object.
	/// It is not reset between the can and floor loops, so the floor loop starts from whatever
	/// value the can loop left.
	/// </summary>
	System.Single local_Dex_System_Single = (float)0;
	/// <summary>
	/// GameObject whose uScript_CustomEvent component calls Instance_OnCustomEvent_0. It is kept so
	/// UnregisterEventListeners removes the handler from the same object it was added to.
	/// </summary>
	UnityEngine.GameObject owner_Connection_2 = null;
	/// <summary>
	/// GameObject whose uScript_Global component raises the start and late-start events. It is kept
	/// for the same reason as owner_Connection_2.
	/// </summary>
	UnityEngine.GameObject owner_Connection_5 = null;
	bool logic_uScriptCon_CompareString_Same_1 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_1 = (bool)true;
	bool logic_BoolCheck_Bool_6 = (bool)default(System.Boolean);
	/// <summary>
	/// Passed to BoolCheck with Single_Frame and Check_for_False both left false. How the interval
	/// paces the check is up to the BoolCheck node.
	/// </summary>
	System.Single logic_BoolCheck_Interval_6 = (float)0.5;
	bool logic_BoolCheck_Single_Frame__6 = (bool)default(System.Boolean);
	bool logic_BoolCheck_Check_for_False__6 = (bool)default(System.Boolean);
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_11 = (bool)true;
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_12 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_12 = (int)0;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_12 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObject_Done_12 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_12 = (bool)true;
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_15 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_15 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_15 = (bool)true;
	System.Object logic_uScriptAct_ConvertVariable_Target_16 = System.String.Empty;
	System.Int32 logic_uScriptAct_ConvertVariable_IntValue_16 = 0;
	System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_16 = 0;
	System.Single logic_uScriptAct_ConvertVariable_FloatValue_16 = 0.0f;
	System.String logic_uScriptAct_ConvertVariable_StringValue_16 = System.String.Empty;
	System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_16 = false;
	Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_16 = new Vector3();
	System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_16 = (string)",";
	bool logic_uScriptAct_ConvertVariable_Out_16 = (bool)true;
	/// <summary>
	/// Zero duration with SingleFrame true. Relay_In_19 marks this delay as driven, so Update keeps
	/// calling Relay_DrivenDelay_19.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_19 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)true;
	bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
	bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
	/// <summary>
	/// Inputs and outputs of the adder in the can loop. A carries Increment and B the current Dex,
	/// each as a one-element array.
	/// </summary>
	float[] logic_uScriptAct_AddFloat_A_20 = new float[] {}; float[] logic_uScriptAct_AddFloat_B_20 = new float[] {}; float logic_uScriptAct_AddFloat_FloatResult_20 = (float)0; int logic_uScriptAct_AddFloat_IntResult_20 = (int)0; bool logic_uScriptAct_AddFloat_Out_20 = true;
	System.Single logic_uScriptCon_CompareFloat_A_22 = (float)0;
	/// <summary>
	/// Limit for the can loop: Relay_In_22 continues only while Dex is less than or equal to this
	/// value.
	/// </summary>
	System.Single logic_uScriptCon_CompareFloat_B_22 = (float)9;
	bool logic_uScriptCon_CompareFloat_GreaterThan_22 = (bool)true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = (bool)true;
	bool logic_uScriptCon_CompareFloat_EqualTo_22 = (bool)true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThan_22 = (bool)true;
	bool logic_uScriptAct_Passthrough_Out_24 = (bool)true;
	bool logic_uScriptAct_Passthrough_Out_25 = (bool)true;
	System.Single logic_uScriptAct_Delay_Duration_26 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)true;
	bool logic_uScriptAct_Delay_Immediate_26 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_26 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_26 = (bool)true;
	bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_27 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_27 = (int)0;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_27 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObject_Done_27 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_27 = (bool)true;
	UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_29 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Passed unchanged to the shuffle node on every call.
	/// </summary>
	bool logic_ShuffledGameObjectList_Empty_Source__29 = (bool)false;
	UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_29 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_31 = (bool)true;
	System.Single logic_uScriptCon_CompareFloat_A_32 = (float)0;
	/// <summary>
	/// Limit for the floor loop, tested by Relay_In_32 the same way as in the can loop.
	/// </summary>
	System.Single logic_uScriptCon_CompareFloat_B_32 = (float)9;
	bool logic_uScriptCon_CompareFloat_GreaterThan_32 = (bool)true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_32 = (bool)true;
	bool logic_uScriptCon_CompareFloat_EqualTo_32 = (bool)true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_32 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_32 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThan_32 = (bool)true;
	/// <summary>
	/// Adder for the floor loop, laid out like the can-loop adder.
	/// </summary>
	float[] logic_uScriptAct_AddFloat_A_34 = new float[] {}; float[] logic_uScriptAct_AddFloat_B_34 = new float[] {}; float logic_uScriptAct_AddFloat_FloatResult_34 = (float)0; int logic_uScriptAct_AddFloat_IntResult_34 = (int)0; bool logic_uScriptAct_AddFloat_Out_34 = true;
	bool logic_uScriptAct_Passthrough_Out_38 = (bool)true;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
	System.String event_UnityEngine_GameObject_EventName_0 = System.String.Empty;
	/// <summary>
	/// Cached value plus accessors for CurChapterReady on the master's SaveAndLoad_Component. The
	/// getter reads the live value each time Relay_In_6 runs and returns false when the component
	/// is absent, which keeps the readiness check repeating.
	/// </summary>
	bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7 = (bool)false; private bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7_Get_Refresh() {
		SaveAndLoad_Component aComponent = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
		if (null != aComponent) {
			return aComponent.CurChapterReady;
		}
		else {
			return false;
		}
	} private void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7_Set_Refresh() {
		// Writes the cached field back to the component, and does nothing when the component is
		// missing.
		SaveAndLoad_Component aComponent = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
		if (null != aComponent) {
			aComponent.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7;
		}
	}
	/// <summary>
	/// Master GameObject that holds SaveAndLoad_Component. SyncUnityHooks takes it from
	/// uScript_MasterComponent.LatestMaster.
	/// </summary>
	UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
	/// <summary>
	/// Getter returns 0 when Narrative_Component is missing, which seeds Dex at 0.
	/// </summary>
	System.Int32 property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10 = (int)0; private System.Int32 property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10_Get_Refresh() {
		Narrative_Component aComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
		if (null != aComponent) {
			return aComponent.StatusNovel;
		}
		else {
			return 0;
		}
	} private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10_Set_Refresh() {
		Narrative_Component aComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
		if (null != aComponent) {
			aComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10;
		}
	}
	/// <summary>
	/// Master GameObject that holds Narrative_Component, resolved the same way as the
	/// CurChapterReady instance.
	/// </summary>
	UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);


	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
	String logic_uScriptCon_CompareString_A_1 = (string)"";
	/// <summary>
	/// Event name that starts a run. The match itself is done by the CompareString node.
	/// </summary>
	String logic_uScriptCon_CompareString_B_1 = (string)"StartNewChapter";
	BoolCheck logic_BoolCheck_BoolCheck_6 = new BoolCheck();
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle();
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12 = new uScriptAct_ForEachListGameObject();
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle();
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16 = new uScriptAct_ConvertVariable();
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20 = new uScriptAct_AddFloat();
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough();
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay();
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27 = new uScriptAct_ForEachListGameObject();
	ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_29 = new ShuffledGameObjectList();
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle();
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32 = new uScriptCon_CompareFloat();
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34 = new uScriptAct_AddFloat();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough();

	// Use this for initialization
	public void Awake()
	{
		// Only BoolCheck and the shuffle node receive lifecycle calls. The other nodes are driven
		// only through their In, Reset, Stop and Toggle methods.
		logic_BoolCheck_BoolCheck_6.Awake();
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Awake();

		// Wired once here and removed in OnDestroy. The relays that call BoolCheck, the Toggle
		// nodes and the shuffle node never read those nodes' outputs directly, so these events are
		// the only path onward from them.
		logic_BoolCheck_BoolCheck_6.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_6);
		logic_BoolCheck_BoolCheck_6.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_15);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_15);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_15);
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_29);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_31);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_31);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
	}

	/// <summary>
	/// Handler for the parent's uScript_CustomEvent. It stores the sender and name in fields before
	/// relaying, because the later steps read them from there.
	/// </summary>
	void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		
		Relay_OnCustomEvent_0();
	}


	void Relay_OnCustomEvent_0()
	{
		local_3_System_String = event_UnityEngine_GameObject_EventName_0;
		
		Relay_In_1();
	}

	/// <summary>
	/// Starts the readiness check only when the event name matches the expected one. Any other
	/// custom event stops here.
	/// </summary>
	void Relay_In_1()
	{
		{
			{
				logic_uScriptCon_CompareString_A_1 = local_3_System_String;
			}
			logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
			if(logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
			{
				Relay_In_6();
			}
		}
	}

	/// <summary>
	/// Graph-start path: begins the readiness check without waiting for the custom event.
	/// </summary>
	void Relay_uScriptStart_4()
	{
		
		Relay_In_6();
	}

	void Relay_uScriptLateStart_4()
	{
		
	}

	/// <summary>
	/// CurChapterReady read true, so every can and floor object is switched off before the reveal
	/// begins.
	/// </summary>
	void Relay_True_6()
	{
		
		Relay_TurnOff_11();
	}

	/// <summary>
	/// CurChapterReady read false, so the property is read again and fed back to BoolCheck. The
	/// check repeats each time the node reports false.
	/// </summary>
	void Relay_False_6()
	{
		
		Relay_In_6();
	}

	/// <summary>
	/// CurChapterReady is read fresh on every entry and is not cached across calls.
	/// </summary>
	void Relay_In_6()
	{
		{
			{
				logic_BoolCheck_Bool_6 = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_7_Get_Refresh();
			}
			logic_BoolCheck_BoolCheck_6.In(logic_BoolCheck_Bool_6, logic_BoolCheck_Interval_6, logic_BoolCheck_Single_Frame__6, logic_BoolCheck_Check_for_False__6);
		}
	}

	void Relay_OnOut_11()
	{
		
	}

	/// <summary>
	/// Once the objects report switched off, the reveal starts by seeding Dex from StatusNovel.
	/// </summary>
	void Relay_OffOut_11()
	{
		
		Relay_In_16();
	}

	void Relay_ToggleOut_11()
	{
		
	}

	void Relay_TurnOn_11()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(ListCan);
				aList.AddRange(ListFloor);
				logic_uScriptAct_Toggle_Target_11 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
		}
	}

	void Relay_TurnOff_11()
	{
		{
			{
				// The target is rebuilt from ListCan followed by ListFloor on every call, so it
				// reflects the current contents of both arrays, including a ListFloor replaced by
				// the shuffle. For example, 3 cans and 4 floor objects give a 7-element target.
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(ListCan);
				aList.AddRange(ListFloor);
				logic_uScriptAct_Toggle_Target_11 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
		}
	}

	void Relay_Toggle_11()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(ListCan);
				aList.AddRange(ListFloor);
				logic_uScriptAct_Toggle_Target_11 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
		}
	}

	/// <summary>
	/// Restarts the can iteration from a fresh copy of ListCan. Done hands over to the floor phase,
	/// and Iteration switches on the current can stored in local_14.
	/// </summary>
	void Relay_Reset_12()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(ListCan);
				logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = aList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12);
			{
				local_14_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_12;
				if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
					{
					}
					{
					}
				}
			}
			// Done is tested before Iteration. If the node reports both on one call, the floor
			// shuffle starts before the current can is switched on.
			if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done)
			{
				Relay_In_25();
			}
			if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration)
			{
				Relay_TurnOn_15();
			}
		}
	}

	/// <summary>
	/// Advances the can iteration by one. It is entered after the delay, and again from Relay_In_24
	/// whenever Dex is still within the limit; that re-entry forms the can loop.
	/// </summary>
	void Relay_In_12()
	{
		{
			{
				// ListCan is copied on every step, so the node always sees the current array.
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(ListCan);
				logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = aList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12);
			{
				local_14_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_12;
				if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
					{
					}
					{
					}
				}
			}
			if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done)
			{
				Relay_In_25();
			}
			if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration)
			{
				Relay_TurnOn_15();
			}
		}
	}

	/// <summary>
	/// A can has been switched on: add Increment to Dex, then test the limit.
	/// </summary>
	void Relay_OnOut_15()
	{
		
		Relay_In_20();
	}

	void Relay_OffOut_15()
	{
		
	}

	void Relay_ToggleOut_15()
	{
		
	}

	/// <summary>
	/// Targets only the single current can from the ForEach output. If that output is null, the
	/// target array holds one null entry.
	/// </summary>
	void Relay_TurnOn_15()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
					{
					}
					{
					}
				}
				aList.Add(local_14_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_15 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
		}
	}

	void Relay_TurnOff_15()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
					{
					}
					{
					}
				}
				aList.Add(local_14_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_15 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
		}
	}

	void Relay_Toggle_15()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
					{
					}
					{
					}
				}
				aList.Add(local_14_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_15 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle(logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15);
		}
	}

	/// <summary>
	/// Seeds Dex by converting StatusNovel to float. The int is boxed into Target, and only the
	/// node's FloatValue output is kept. For example, StatusNovel 4 gives Dex 4.0. Each run
	/// overwrites any Dex left by an earlier run.
	/// </summary>
	void Relay_In_16()
	{
		{
			{
				logic_uScriptAct_ConvertVariable_Target_16 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_10_Get_Refresh();
			}
			logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16.In(logic_uScriptAct_ConvertVariable_Target_16, out logic_uScriptAct_ConvertVariable_IntValue_16, out logic_uScriptAct_ConvertVariable_Int64Value_16, out logic_uScriptAct_ConvertVariable_FloatValue_16, out logic_uScriptAct_ConvertVariable_StringValue_16, out logic_uScriptAct_ConvertVariable_BooleanValue_16, out logic_uScriptAct_ConvertVariable_Vector3Value_16, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_16);
			{
				local_Dex_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_16;
			}
			if(logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16.Out)
			{
				Relay_In_19();
			}
		}
	}

	/// <summary>
	/// Arms the can-loop delay and sets DrivenDelay_19 so that Update polls it. Immediate restarts
	/// the can list; AfterDelay steps it.
	/// </summary>
	void Relay_In_19()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
			logic_uScriptAct_Delay_DrivenDelay_19 = true;
			if(logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate)
			{
				Relay_Reset_12();
			}
			if(logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
			{
				Relay_In_12();
			}
		}
	}

	/// <summary>
	/// Same output routing as Relay_In_19, but it calls the node's Stop instead of In.
	/// </summary>
	void Relay_Stop_19()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
			logic_uScriptAct_Delay_DrivenDelay_19 = true;
			if(logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate)
			{
				Relay_Reset_12();
			}
			if(logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
			{
				Relay_In_12();
			}
		}
	}

	/// <summary>
	/// Called from Update while the flag is true. The flag takes the node's DrivenDelay result, so
	/// polling stops once that returns false, and outputs are routed only on a true result.
	/// </summary>
	void Relay_DrivenDelay_19()
	{
		logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_19) {
				if(logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate)
				{
					Relay_Reset_12();
				}
				if(logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
				{
					Relay_In_12();
				}
			}
	}

	/// <summary>
	/// Computes Dex = Increment + Dex with the AddFloat node. With 0.5 and Dex 4.0 the result is
	/// 4.5. Only the float result is stored back.
	/// </summary>
	void Relay_In_20()
	{
		{
			{
				List<float> aList = new List<float>();
				aList.Add(Increment);
				logic_uScriptAct_AddFloat_A_20 = aList.ToArray();
			}
			{
				List<float> aList = new List<float>();
				aList.Add(local_Dex_System_Single);
				logic_uScriptAct_AddFloat_B_20 = aList.ToArray();
			}
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.In(logic_uScriptAct_AddFloat_A_20, logic_uScriptAct_AddFloat_B_20, out logic_uScriptAct_AddFloat_FloatResult_20, out logic_uScriptAct_AddFloat_IntResult_20);
			{
				local_Dex_System_Single = logic_uScriptAct_AddFloat_FloatResult_20;
			}
			if(logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.Out)
			{
				Relay_In_22();
			}
		}
	}

	/// <summary>
	/// Continues the can loop while Dex is 9 or less and does nothing otherwise, which ends the
	/// loop without Done. Example with StatusNovel 3 and Increment 0.5: after twelve cans Dex is
	/// 9.0 and the loop goes on; the thirteenth makes 9.5 and stops it. The floor phase is reached
	/// only when the can ForEach reports Done, that is, when ListCan runs out first.
	/// </summary>
	void Relay_In_22()
	{
		{
			{
				logic_uScriptCon_CompareFloat_A_22 = local_Dex_System_Single;
			}
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
			if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThanOrEqualTo)
			{
				Relay_In_24();
			}
		}
	}

	/// <summary>
	/// Carries a passed limit check back into the next can step.
	/// </summary>
	void Relay_In_24()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
		if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out)
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Bridge from the end of the can list to shuffling ListFloor.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
		if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Delay before the floor loop, entered only from Relay_Out_29 after the shuffle reports Out.
	/// It is polled the same way as the can delay.
	/// </summary>
	void Relay_In_26()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
			logic_uScriptAct_Delay_DrivenDelay_26 = true;
			if(logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate)
			{
				Relay_Reset_27();
			}
			if(logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
			{
				Relay_In_27();
			}
		}
	}

	void Relay_Stop_26()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
			logic_uScriptAct_Delay_DrivenDelay_26 = true;
			if(logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate)
			{
				Relay_Reset_27();
			}
			if(logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
			{
				Relay_In_27();
			}
		}
	}

	void Relay_DrivenDelay_26()
	{
		logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_26) {
				if(logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate)
				{
					Relay_Reset_27();
				}
				if(logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
				{
					Relay_In_27();
				}
			}
	}

	/// <summary>
	/// Restarts iteration over the shuffled floor copy. Unlike the can loop, Done is not tested
	/// here, so nothing follows the last floor object.
	/// </summary>
	void Relay_Reset_27()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(local_30_UnityEngine_GameObjectArray);
				logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = aList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_27, out logic_uScriptAct_ForEachListGameObject_go_27, out logic_uScriptAct_ForEachListGameObject_currentIndex_27);
			{
				local_33_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_27;
				if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
					{
					}
					{
					}
				}
			}
			if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Iteration)
			{
				Relay_TurnOn_31();
			}
		}
	}

	/// <summary>
	/// Advances the floor iteration. It is entered after the floor delay and again from Relay_In_38
	/// while Dex stays within the limit.
	/// </summary>
	void Relay_In_27()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(local_30_UnityEngine_GameObjectArray);
				logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = aList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_27, out logic_uScriptAct_ForEachListGameObject_go_27, out logic_uScriptAct_ForEachListGameObject_currentIndex_27);
			{
				local_33_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_27;
				if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
					{
					}
					{
					}
				}
			}
			if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Iteration)
			{
				Relay_TurnOn_31();
			}
		}
	}

	/// <summary>
	/// Entered only from the shuffle node's Out event, after ListFloor and the shuffled copy have
	/// been stored.
	/// </summary>
	void Relay_Out_29()
	{
		
		Relay_In_26();
	}

	/// <summary>
	/// Passes the current ListFloor and the previous shuffled copy to the shuffle node by ref, then
	/// stores whatever the node left in both refs. The node's Out event, not this method, continues
	/// on to the floor delay.
	/// </summary>
	void Relay_In_29()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(ListFloor);
				logic_ShuffledGameObjectList_SourceList_29 = aList.ToArray();
			}
			{
				List<GameObject> aList = new List<GameObject>();
				aList.AddRange(local_30_UnityEngine_GameObjectArray);
				logic_ShuffledGameObjectList_Shuffled_List_29 = aList.ToArray();
			}
			logic_ShuffledGameObjectList_ShuffledGameObjectList_29.In(ref logic_ShuffledGameObjectList_SourceList_29, logic_ShuffledGameObjectList_Empty_Source__29, ref logic_ShuffledGameObjectList_Shuffled_List_29);
			{
				ListFloor = logic_ShuffledGameObjectList_SourceList_29;
			}
			{
				local_30_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_29;
			}
		}
	}

	/// <summary>
	/// A floor object has been switched on: add Increment to Dex, then test the limit.
	/// </summary>
	void Relay_OnOut_31()
	{
		
		Relay_In_34();
	}

	void Relay_OffOut_31()
	{
		
	}

	void Relay_ToggleOut_31()
	{
		
	}

	/// <summary>
	/// Targets only the current floor object from the second ForEach output, one element per call.
	/// </summary>
	void Relay_TurnOn_31()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
					{
					}
					{
					}
				}
				aList.Add(local_33_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_31 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
		}
	}

	void Relay_TurnOff_31()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
					{
					}
					{
					}
				}
				aList.Add(local_33_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_31 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
		}
	}

	void Relay_Toggle_31()
	{
		{
			{
				List<GameObject> aList = new List<GameObject>();
				if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents) {
					local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
					{
					}
					{
					}
				}
				aList.Add(local_33_UnityEngine_GameObject);
				logic_uScriptAct_Toggle_Target_31 = aList.ToArray();
			}
			logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
		}
	}

	/// <summary>
	/// Floor loop continues while Dex is 9 or less. Dex carries over from the can loop: with
	/// StatusNovel 3, Increment 0.5 and 4 cans, Dex is 5.0 when the floor starts. Eight floor
	/// objects then leave Dex at 9.0 and the loop continues, and the ninth reaches 9.5 and stops
	/// it.
	/// </summary>
	void Relay_In_32()
	{
		{
			{
				logic_uScriptCon_CompareFloat_A_32 = local_Dex_System_Single;
			}
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.In(logic_uScriptCon_CompareFloat_A_32, logic_uScriptCon_CompareFloat_B_32);
			if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.LessThanOrEqualTo)
			{
				Relay_In_38();
			}
		}
	}

	/// <summary>
	/// Same addition as Relay_In_20, but feeding the floor-loop limit check.
	/// </summary>
	void Relay_In_34()
	{
		{
			{
				List<float> aList = new List<float>();
				aList.Add(Increment);
				logic_uScriptAct_AddFloat_A_34 = aList.ToArray();
			}
			{
				List<float> aList = new List<float>();
				aList.Add(local_Dex_System_Single);
				logic_uScriptAct_AddFloat_B_34 = aList.ToArray();
			}
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34.In(logic_uScriptAct_AddFloat_A_34, logic_uScriptAct_AddFloat_B_34, out logic_uScriptAct_AddFloat_FloatResult_34, out logic_uScriptAct_AddFloat_IntResult_34);
			{
				local_Dex_System_Single = logic_uScriptAct_AddFloat_FloatResult_34;
			}
			if(logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34.Out)
			{
				Relay_In_32();
			}
		}
	}

	/// <summary>
	/// Carries a passed floor limit check back into the next floor step.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
		if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out)
		{
			Relay_In_27();
		}
	}

	/// <summary>
	/// Called from Start while m_RegisteredForEvents is still false, so every condition passes.
	/// Both property instances come from uScript_MasterComponent.LatestMaster, both owners become
	/// parentGameObject, and each event component is fetched or added before its handlers are
	/// attached.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		if (null == property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
		{
			property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
		{
			property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
		}
		if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
		{
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		if (null == owner_Connection_2 || !m_RegisteredForEvents)
		{
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2)
			{
				uScript_CustomEvent aComponent = owner_Connection_2.GetComponent<uScript_CustomEvent>();
				if (null == aComponent)
				{
					// Adds the component when it is missing, so a bare parent still gets an event
					// source to subscribe to.
					aComponent = owner_Connection_2.AddComponent<uScript_CustomEvent>();
				}
				if (null != aComponent)
				{
					aComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
		}
		if (null == owner_Connection_5 || !m_RegisteredForEvents)
		{
			owner_Connection_5 = parentGameObject;
			if (null != owner_Connection_5)
			{
				uScript_Global aComponent = owner_Connection_5.GetComponent<uScript_Global>();
				if (null == aComponent)
				{
					aComponent = owner_Connection_5.AddComponent<uScript_Global>();
				}
				if (null != aComponent)
				{
					aComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
					aComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable. It attaches handlers only when not yet registered and the owners are
	/// already known. Unity runs OnEnable before Start, so on first activation the owners are still
	/// null and Start does the attaching; after OnDisable, the stored owners let a re-enable attach
	/// again.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (local_14_UnityEngine_GameObject != local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if (local_33_UnityEngine_GameObject != local_33_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
		{
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		if (!m_RegisteredForEvents && null != owner_Connection_2)
		{
			uScript_CustomEvent aComponent = owner_Connection_2.GetComponent<uScript_CustomEvent>();
			if (null == aComponent)
			{
				aComponent = owner_Connection_2.AddComponent<uScript_CustomEvent>();
			}
			if (null != aComponent)
			{
				aComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_5)
		{
			uScript_Global aComponent = owner_Connection_5.GetComponent<uScript_Global>();
			if (null == aComponent)
			{
				aComponent = owner_Connection_5.AddComponent<uScript_Global>();
			}
			if (null != aComponent)
			{
				aComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
				aComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
			}
		}
	}

	void SyncEventListeners()
	{
	}

	/// <summary>
	/// Removes the handlers from the stored owners. C# delegate removal matches by target and
	/// method, so the new delegate instances here remove the ones added earlier.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_2)
		{
			uScript_CustomEvent aComponent = owner_Connection_2.GetComponent<uScript_CustomEvent>();
			if (null != aComponent)
			{
				aComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
		}
		if (null != owner_Connection_5)
		{
			uScript_Global aComponent = owner_Connection_5.GetComponent<uScript_Global>();
			if (null != aComponent)
			{
				aComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
				aComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
			}
		}
	}

	/// <summary>
	/// Stores the parent for SyncUnityHooks and passes it to every node instance. It must run
	/// before Start for the event sources to be found.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
		logic_BoolCheck_BoolCheck_6.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_16.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.SetParent(g);
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_34.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);}
	
	public void Start()
	{
		SyncUnityHooks();
		// The flag is set only after SyncUnityHooks, so that call sees the unregistered state and
		// resolves everything.
		m_RegisteredForEvents = true;
		logic_BoolCheck_BoolCheck_6.Start();
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Start();
	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Marks the handlers as attached, so a later Start does not re-resolve the instances
		// unless they are null.
		m_RegisteredForEvents = true;
		logic_BoolCheck_BoolCheck_6.OnEnable();
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.OnEnable();
	}

	public void OnDisable()
	{
		logic_BoolCheck_BoolCheck_6.OnDisable();
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.OnDisable();
		UnregisterEventListeners();
		// Clearing the flag makes the next OnEnable attach the handlers again.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Each frame advances BoolCheck and the shuffle node, then polls each delay whose driven flag
	/// is set.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
		
		
		logic_BoolCheck_BoolCheck_6.Update();
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Update();
		if	(	logic_uScriptAct_Delay_DrivenDelay_19 == true	)	{ Relay_DrivenDelay_19(); }
		if	(	logic_uScriptAct_Delay_DrivenDelay_26 == true	)	{ Relay_DrivenDelay_26(); }
	}

	/// <summary>
	/// Detaches the node handlers wired in Awake. The external event sources are detached in
	/// OnDisable instead.
	/// </summary>
	public void OnDestroy()
	{
		logic_BoolCheck_BoolCheck_6.OnDestroy();
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.OnDestroy();
		
		logic_BoolCheck_BoolCheck_6.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_6);
		logic_BoolCheck_BoolCheck_6.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_6);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_15);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_15);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_15);
		logic_ShuffledGameObjectList_ShuffledGameObjectList_29.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_29);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_31);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_31);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
	}

	void Instance_uScriptStart_4(object o, System.EventArgs e)
	{
		Relay_uScriptStart_4();
	}

	void Instance_uScriptLateStart_4(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_4();
	}

	void BoolCheck_True_6(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_6();
	}

	void BoolCheck_False_6(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_6();
	}

	void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
	{
		Relay_OnOut_11();
	}

	void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
	{
		Relay_OffOut_11();
	}

	void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
	{
		Relay_ToggleOut_11();
	}

	void uScriptAct_Toggle_OnOut_15(object o, System.EventArgs e)
	{
		Relay_OnOut_15();
	}

	void uScriptAct_Toggle_OffOut_15(object o, System.EventArgs e)
	{
		Relay_OffOut_15();
	}

	void uScriptAct_Toggle_ToggleOut_15(object o, System.EventArgs e)
	{
		Relay_ToggleOut_15();
	}

	/// <summary>
	/// Takes both lists from the event arguments rather than the ref results. It stores the
	/// shuffled copy that the floor loop walks before moving on to the delay.
	/// </summary>
	void ShuffledGameObjectList_Out_29(object o, ShuffledGameObjectList.LogicEventArgs e)
	{
		logic_ShuffledGameObjectList_SourceList_29 = e.SourceList;
		logic_ShuffledGameObjectList_Shuffled_List_29 = e.Shuffled_List;
		ListFloor = logic_ShuffledGameObjectList_SourceList_29;
		local_30_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_29;
		Relay_Out_29();
	}

	void uScriptAct_Toggle_OnOut_31(object o, System.EventArgs e)
	{
		Relay_OnOut_31();
	}

	void uScriptAct_Toggle_OffOut_31(object o, System.EventArgs e)
	{
		Relay_OffOut_31();
	}

	void uScriptAct_Toggle_ToggleOut_31(object o, System.EventArgs e)
	{
		Relay_ToggleOut_31();
	}
}
