/*
 * Runs the first steps of a chain of logic nodes that reacts to a clue being found, and connects
 * those nodes to Unity's component lifecycle. SetParent gives the owning GameObject to the node
 * fields. Awake subscribes to the output events of the gate, training message, timer and
 * bool-check nodes, and OnDestroy removes the same subscriptions. Update forwards each frame to
 * the nodes and re-enters any delay or interpolation relay whose driven flag is set. Each Relay
 * method fills its node's inputs from fields or property getters, runs the node, writes the
 * outputs back, and calls the next Relay for each output flag that is set, with the fields acting
 * as the shared state between steps.
 */
using System;
using System.Collections.Generic;
using MscorlibSystem = System;
using System.Linq;
using Object = System.Object;

public partial class ClueManager : uScriptLogic
{
/// <summary>
/// Stores the owning GameObject in parentGameObject and passes the same object to each node field
/// listed below, one call per node. A node field that is not listed here never receives its parent.
/// </summary>
public override void SetParent(UnityEngine.GameObject g) {
parentGameObject = g;
logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_2.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_50.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
logic_TrainingMessage_TrainingMessage_70.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_90.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_133.SetParent(g);
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_134.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
logic_TrainingMessage_TrainingMessage_139.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_152.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
logic_TrainingMessage_TrainingMessage_155.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_168.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_181.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_187.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_194.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_198.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_201.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_208.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_227.SetParent(g);
logic_AITimer_AITimer_237.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_240.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_247.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.SetParent(g);
logic_BoolCheck_BoolCheck_252.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
logic_TrainingMessage_TrainingMessage_576.SetParent(g);
}
/// <summary>
/// Only the six nodes that expose lifecycle methods receive Awake. Each subscription that follows
/// is removed in OnDestroy with a new but equal delegate, which works because delegate removal
/// matches on target and method rather than on the instance.
/// </summary>
public void Awake() {
logic_TrainingMessage_TrainingMessage_70.Awake();
logic_TrainingMessage_TrainingMessage_139.Awake();
logic_TrainingMessage_TrainingMessage_155.Awake();
logic_AITimer_AITimer_237.Awake();
logic_BoolCheck_BoolCheck_252.Awake();
logic_TrainingMessage_TrainingMessage_576.Awake();
// The subscriptions come after the node Awake calls, so an event raised inside a node's own Awake
// reaches no handler. Events from Start, OnEnable and Update do reach one. Calling Awake a second
// time would add each handler twice and run every downstream relay twice per event.
logic_uScriptCon_Gate_uScriptCon_Gate_50.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_50);
logic_TrainingMessage_TrainingMessage_70.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_70);
logic_TrainingMessage_TrainingMessage_139.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_139);
logic_TrainingMessage_TrainingMessage_155.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_155);
logic_AITimer_AITimer_237.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_237);
logic_AITimer_AITimer_237.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_237);
logic_BoolCheck_BoolCheck_252.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_252);
logic_BoolCheck_BoolCheck_252.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_252);
logic_TrainingMessage_TrainingMessage_576.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_576);
}
public void Start() {
// In Unity OnEnable normally runs before Start, so the flag is usually already true here. Start
// sets it again only after SyncUnityHooks has run. The Relay methods read this flag in their
// previous-value checks.
SyncUnityHooks();
m_RegisteredForEvents = true;
logic_TrainingMessage_TrainingMessage_70.Start();
logic_TrainingMessage_TrainingMessage_139.Start();
logic_TrainingMessage_TrainingMessage_155.Start();
logic_AITimer_AITimer_237.Start();
logic_BoolCheck_BoolCheck_252.Start();
logic_TrainingMessage_TrainingMessage_576.Start();
}
public void OnEnable() {
// RegisterForUnityHooks is paired with UnregisterEventListeners in OnDisable. The flag is true
// after this method and false after OnDisable.
RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_TrainingMessage_TrainingMessage_70.OnEnable();
logic_TrainingMessage_TrainingMessage_139.OnEnable();
logic_TrainingMessage_TrainingMessage_155.OnEnable();
logic_AITimer_AITimer_237.OnEnable();
logic_BoolCheck_BoolCheck_252.OnEnable();
logic_TrainingMessage_TrainingMessage_576.OnEnable();
}
public void OnDisable() {
logic_TrainingMessage_TrainingMessage_70.OnDisable();
logic_TrainingMessage_TrainingMessage_139.OnDisable();
logic_TrainingMessage_TrainingMessage_155.OnDisable();
logic_AITimer_AITimer_237.OnDisable();
logic_BoolCheck_BoolCheck_252.OnDisable();
logic_TrainingMessage_TrainingMessage_576.OnDisable();
// The nodes are disabled before the listeners are removed and the flag is cleared. While the flag
// is false, every previous-value check in the relays copies the current object into its previous
// field unconditionally.
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
public void Update() {
// SyncEventListeners runs first each frame, before any node Update or driven relay, so all of
// those run against the listener set it leaves.
SyncEventListeners();
logic_TrainingMessage_TrainingMessage_70.Update();
logic_TrainingMessage_TrainingMessage_139.Update();
logic_TrainingMessage_TrainingMessage_155.Update();
logic_AITimer_AITimer_237.Update();
logic_BoolCheck_BoolCheck_252.Update();
logic_TrainingMessage_TrainingMessage_576.Update();
// Each driven flag is checked after all node updates. While a flag stays true, its Relay re-enters
// the matching delay or interpolation node once per frame, which is how those nodes advance over
// time. None of these flags is assigned in Update itself.
if (logic_uScriptAct_Delay_DrivenDelay_40) {
Relay_DrivenDelay_40();
}
if (logic_uScriptAct_Delay_DrivenDelay_52) {
Relay_DrivenDelay_52();
}
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60) {
Relay_Driven_60();
}
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61) {
Relay_Driven_61();
}
if (logic_uScriptAct_Delay_DrivenDelay_69) {
Relay_DrivenDelay_69();
}
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115) {
Relay_Driven_115();
}
if (logic_uScriptAct_Delay_DrivenDelay_157) {
Relay_DrivenDelay_157();
}
}
/// <summary>
/// Forwards OnDestroy to the nodes first, then removes the same nine handlers Awake added, in the
/// same order. A handler added in Awake without a matching removal here would leave the node
/// holding a reference to this component.
/// </summary>
public void OnDestroy() {
logic_TrainingMessage_TrainingMessage_70.OnDestroy();
logic_TrainingMessage_TrainingMessage_139.OnDestroy();
logic_TrainingMessage_TrainingMessage_155.OnDestroy();
logic_AITimer_AITimer_237.OnDestroy();
logic_BoolCheck_BoolCheck_252.OnDestroy();
logic_TrainingMessage_TrainingMessage_576.OnDestroy();
logic_uScriptCon_Gate_uScriptCon_Gate_50.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_50);
logic_TrainingMessage_TrainingMessage_70.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_70);
logic_TrainingMessage_TrainingMessage_139.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_139);
logic_TrainingMessage_TrainingMessage_155.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_155);
logic_AITimer_AITimer_237.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_237);
logic_AITimer_AITimer_237.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_237);
logic_BoolCheck_BoolCheck_252.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_252);
logic_BoolCheck_BoolCheck_252.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_252);
logic_TrainingMessage_TrainingMessage_576.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_576);
}
/// <summary>
/// The sender and event name are copied into fields before relaying, because Relay_OnCustomEvent_7
/// reads only these fields and not the event arguments. The handlers for 49, 58 and 254 follow the
/// same pattern.
/// </summary>
private void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
event_UnityEngine_GameObject_Sender_7 = e.Sender;
event_UnityEngine_GameObject_EventName_7 = e.EventName;
Relay_OnCustomEvent_7();
}
private void Instance_OnCustomEvent_49(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
event_UnityEngine_GameObject_Sender_49 = e.Sender;
event_UnityEngine_GameObject_EventName_49 = e.EventName;
Relay_OnCustomEvent_49();
}
private void Instance_OnCustomEvent_58(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
event_UnityEngine_GameObject_Sender_58 = e.Sender;
event_UnityEngine_GameObject_EventName_58 = e.EventName;
Relay_OnCustomEvent_58();
}
private void Instance_OnCustomEvent_254(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
event_UnityEngine_GameObject_Sender_254 = e.Sender;
event_UnityEngine_GameObject_EventName_254 = e.EventName;
Relay_OnCustomEvent_254();
}
/// <summary>
/// Node output handlers discard their arguments and forward straight to the matching Relay, so the
/// relay runs synchronously inside the node's event raise.
/// </summary>
private void uScriptCon_Gate_Out_50(object o, System.EventArgs e) {
Relay_Out_50();
}
private void TrainingMessage_Out_70(object o, TrainingMessage.LogicEventArgs e) {
Relay_Out_70();
}
private void TrainingMessage_Out_139(object o, TrainingMessage.LogicEventArgs e) {
Relay_Out_139();
}
private void TrainingMessage_Out_155(object o, TrainingMessage.LogicEventArgs e) {
Relay_Out_155();
}
private void AITimer_Immediate_237(object o, AITimer.LogicEventArgs e) {
Relay_Immediate_237();
}
private void AITimer_Timer_Up_237(object o, AITimer.LogicEventArgs e) {
Relay_Timer_Up_237();
}
private void BoolCheck_True_252(object o, BoolCheck.LogicEventArgs e) {
Relay_True_252();
}
private void BoolCheck_False_252(object o, BoolCheck.LogicEventArgs e) {
Relay_False_252();
}
private void TrainingMessage_Out_576(object o, TrainingMessage.LogicEventArgs e) {
Relay_Out_576();
}

#region Node Relays 
//#State-ExecutionSummary1
private void Relay_True_1() {
	// The SetBool node writes its Target through the out parameter, and that value is copied into
	// the MemInt property. Every property assignment in this class is followed by its Set_Refresh
	// call, and new assignments should keep that pairing.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out logic_uScriptAct_SetBool_Target_1);
	property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4 = logic_uScriptAct_SetBool_Target_1;
	property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Set_Refresh();
	{
	// Both output flags are read into locals before either branch runs, so the branch taken
	// depends on the node's state right after True. The branches are crossed: SetTrue leads to
	// Relay_False_25 and SetFalse leads to Relay_True_25.
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue;
	bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse;
		if (test_0) {
				Relay_False_25();
		}
		
		if (test_1) {
				Relay_True_25();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_False_1() {
	// Differs from Relay_True_1 only in calling the node's False entry. The branching below is
	// identical, so both entries converge on the node-25 relays and then on Relay_In_220.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
	property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4 = logic_uScriptAct_SetBool_Target_1;
	property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Set_Refresh();
	{
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue;
	bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse;
		if (test_0) {
				Relay_False_25();
		}
		
		if (test_1) {
				Relay_True_25();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_2() {
	{
		// B is rebuilt on every call as a one-element array holding the current NumCluesFound
		// value from its getter. A is a field not assigned in this method, so the node combines
		// whatever A already holds with the latest count.
		List<System.Int32> list = new List<System.Int32>();
		list.Add(property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_180_Get_Refresh());
		logic_uScriptAct_AddInt_B_2 = list.ToArray();
	}
	logic_uScriptAct_AddInt_uScriptAct_AddInt_2.In(logic_uScriptAct_AddInt_A_2, logic_uScriptAct_AddInt_B_2, out logic_uScriptAct_AddInt_IntResult_2, out logic_uScriptAct_AddInt_FloatResult_2 );
	// The result goes both to the NumCluesFound property and to Found. Relay_In_12 reads Found
	// when it builds the count text, so it sees the value written here.
	property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_180 = logic_uScriptAct_AddInt_IntResult_2;
	Found = logic_uScriptAct_AddInt_IntResult_2;
	property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_180_Set_Refresh();
	{
	// Only the Out flag continues the chain, to Relay_In_201. If the node leaves Out false, the
	// count is still stored but nothing further runs.
	bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_2.Out;
		if (test_0) {
				Relay_In_201();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_3() {
	// StoryObject is read fresh through its getter and copied by the SetGameObject node into
	// local_5. The chain then continues to the InMemory check in Relay_In_23.
	logic_uScriptAct_SetGameObject_Value_3 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Get_Refresh();
	logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(logic_uScriptAct_SetGameObject_Value_3, out logic_uScriptAct_SetGameObject_TargetGameObject_3);
	local_5_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_3;
	// The previous field is updated when the object changed or while m_RegisteredForEvents is
	// false. Nothing else happens in this branch, so it only keeps the previous copy current.
	if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents ) {
	local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
	}
	{
	bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.Out;
		if (test_0) {
				Relay_In_23();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_OnCustomEvent_7() {
	// The sender is kept in local_8 for Relay_In_11, which later copies it into Char. The event
	// name goes to local_9 for the string comparison in Relay_In_10.
	local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_7;
	if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents ) {
	local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	}
	local_9_System_String = event_UnityEngine_GameObject_EventName_7;
	Relay_In_10();
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_10() {
	// Only A is assigned here; B_10 is not assigned in this method. Only the Same output
	// continues, to Relay_In_167, so an event whose name does not match ends the chain with no
	// further effect.
	logic_uScriptCon_CompareString_A_10 = local_9_System_String;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
	{
	bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
		if (test_0) {
				Relay_In_167();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_11() {
	// The previous-value check runs before the sender is read, refreshing local_8_previous. The
	// sender stored by Relay_OnCustomEvent_7 is then copied through the node into Char, and Out
	// continues to the GameObject comparison in Relay_In_150.
	if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents ) {
	local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetGameObject_Value_11 = local_8_UnityEngine_GameObject;
	logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
	Char = logic_uScriptAct_SetGameObject_TargetGameObject_11;
	if ( Char_previous != Char || !m_RegisteredForEvents ) {
	Char_previous = Char;
	}
	{
	bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out;
		if (test_0) {
				Relay_In_150();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_12() {
	// Found, written by Relay_In_2, is converted by the node, and only its string output is kept
	// in local_Num. The int, long, float, bool and Vector3 outputs land in fields that this method
	// does not read.
	logic_uScriptAct_ConvertVariable_Target_12 = Found;
	logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12.In(logic_uScriptAct_ConvertVariable_Target_12, out logic_uScriptAct_ConvertVariable_IntValue_12, out logic_uScriptAct_ConvertVariable_Int64Value_12, out logic_uScriptAct_ConvertVariable_FloatValue_12, out logic_uScriptAct_ConvertVariable_StringValue_12, out logic_uScriptAct_ConvertVariable_BooleanValue_12, out logic_uScriptAct_ConvertVariable_Vector3Value_12, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_12);
	local_Num_System_String = logic_uScriptAct_ConvertVariable_StringValue_12;
	{
	bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12.Out;
		if (test_0) {
				Relay_In_20();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_15() {
	{
		// local_17 must already hold the name and count text, which Relay_In_20 sets just before
		// calling here. Entering this relay first would join an older or null local_17 with
		// local_Tot.
		List<System.Object> list = new List<System.Object>();
		list.Add(local_17_System_String);
		logic_uScriptAct_Concatenate_A_15 = list.ToArray();
	}
	{
		List<System.Object> list = new List<System.Object>();
		list.Add(local_Tot_System_String);
		logic_uScriptAct_Concatenate_B_15 = list.ToArray();
	}
	logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In(logic_uScriptAct_Concatenate_A_15, logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15 );
	local_Pre_System_String = logic_uScriptAct_Concatenate_Result_15;
	{
	// Out continues to the bool check in Relay_In_192 rather than straight to Relay_In_18.
	// local_Pre is consumed by Relay_In_18, which is not called directly from here.
	bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out;
		if (test_0) {
				Relay_In_192();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_18() {
	{
		// Only A is filled, from local_Pre; B_18 is not assigned in this method. The joined result
		// becomes the text property, and Out then continues to Relay_In_45.
		List<System.Object> list = new List<System.Object>();
		list.Add(local_Pre_System_String);
		logic_uScriptAct_Concatenate_A_18 = list.ToArray();
	}
	logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18 );
	property_text_Detox_ScriptEditor_Parameter_text_44 = logic_uScriptAct_Concatenate_Result_18;
	property_text_Detox_ScriptEditor_Parameter_text_44_Set_Refresh();
	{
	bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out;
		if (test_0) {
				Relay_In_45();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_20() {
	{
		// The text is assembled over three relays in order. Here MyName and local_Num join into
		// local_17; Relay_In_15 then appends local_Tot to give local_Pre; finally Relay_In_18
		// appends B_18 to give the text property. For example, with MyName "X", Found 3 and
		// local_Tot "5", the pieces follow in the order X, 3, 5, then B_18, each join using its
		// own node's separator field.
		List<System.Object> list = new List<System.Object>();
		list.Add(property_MyName_Detox_ScriptEditor_Parameter_MyName_19_Get_Refresh());
		logic_uScriptAct_Concatenate_A_20 = list.ToArray();
	}
	{
		List<System.Object> list = new List<System.Object>();
		list.Add(local_Num_System_String);
		logic_uScriptAct_Concatenate_B_20 = list.ToArray();
	}
	logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, out logic_uScriptAct_Concatenate_Result_20 );
	local_17_System_String = logic_uScriptAct_Concatenate_Result_20;
	{
	bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out;
		if (test_0) {
				Relay_In_15();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_In_23() {
	// InMemory is read through its getter on each call, so the branch follows the property's
	// current value. True enters SetBool node 1 through its True entry and False through its False
	// entry, and the result is stored in MemInt.
	logic_uScriptCon_CompareBool_Bool_23 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24_Get_Refresh();
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
	{
	bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
	bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
		if (test_0) {
				Relay_True_1();
		}
		
		if (test_1) {
				Relay_False_1();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_True_25() {
	// Relay_True_25 and Relay_False_25 differ only in which SetBool entry they call. Both store
	// the output in Interactive, refresh it, and continue to the GameObject comparison in
	// Relay_In_220.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
	property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26 = logic_uScriptAct_SetBool_Target_25;
	property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Set_Refresh();
	{
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
		if (test_0) {
				Relay_In_220();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_False_25() {
	logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
	property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26 = logic_uScriptAct_SetBool_Target_25;
	property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Set_Refresh();
	{
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
		if (test_0) {
				Relay_In_220();
		}
		
	}
	
}

//#EndState-ExecutionSummary1

//#State-ExecutionSummary1
private void Relay_AddToList_29() {
	{
		// Target holds just the single Clue value read through its getter, rebuilt on each call.
		List<System.String> list = new List<System.String>();
		list.Add(property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh());
		logic_uScriptAct_ModifyListString_Target_29 = list.ToArray();
	}
	{
		List<System.String> list = new List<System.String>();
		// The status thoughts are copied into a new array, so the node works on a copy. AddRange
		// throws ArgumentNullException if the getter returns null.
		list.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh());
		logic_uScriptAct_ModifyListString_StringList_29 = list.ToArray();
	}
	// AddToList receives the copy by ref and may replace it, so the array is written back to
	// StatusThoughts and refreshed afterwards. ListCount is stored in a field but not read in this
	// method, and Out continues to Relay_True_31.
	logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.AddToList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29 );
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = logic_uScriptAct_ModifyListString_StringList_29;
	property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh();
	{
	bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
		if (test_0) {
				Relay_True_31();
		}
		
	}
	
}

//#EndState-ExecutionSummary1
#endregion
}
