/*
 * Relays for one uScript graph: each Relay_ method loads its node's inputs from fields, parameter
 * properties or exposed values, runs the node, then reads the node's output flags to decide which
 * relay runs next. Chains join delays with Paused checks that restart the wait, BoolCheck nodes
 * whose continuing output re-runs the same check with a freshly read property, and gates opened,
 * closed and fed by custom events and key presses. Other chains send training-message events,
 * toggle objects and components, pause and reveal humans, and save, replace and restore
 * UseDuration. All state passes between relays through the shared logic_, local_ and property_
 * fields, so the order of calls within a relay matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class IntroCoreLoop : uScriptLogic
{
	private void Relay_In_89()
	{
		// AddFloat takes arrays, so each single value read through its refresh getter is wrapped
		// in a one-element list and converted to the A and B arrays.
		List<float> addendsA = new List<float>();
		addendsA.Add(property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_92_Get_Refresh());
		logic_uScriptAct_AddFloat_A_89 = addendsA.ToArray();
		List<float> addendsB = new List<float>();
		addendsB.Add(property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_79_Get_Refresh());
		logic_uScriptAct_AddFloat_B_89 = addendsB.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_89.In(logic_uScriptAct_AddFloat_A_89, logic_uScriptAct_AddFloat_B_89, out logic_uScriptAct_AddFloat_FloatResult_89, out logic_uScriptAct_AddFloat_IntResult_89);
		// The float result goes into local_77 before the Out check, so Relay_In_87 and later nodes
		// read the value just computed here.
		local_77_System_Single = logic_uScriptAct_AddFloat_FloatResult_89;
		bool isOut = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_89.Out;
		if (isOut)
		{
			Relay_In_87();
		}
	}

	private void Relay_SendCustomEvent_90()
	{
		// The event value is copied from TrnMsgEnterMemory on every send, so a change to that
		// field takes effect the next time this relay runs.
		logic_uScriptAct_SendCustomEventString_EventValue_90 = TrnMsgEnterMemory;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_90.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_90, logic_uScriptAct_SendCustomEventString_EventValue_90, logic_uScriptAct_SendCustomEventString_sendGroup_90, logic_uScriptAct_SendCustomEventString_EventSender_90);
		bool isOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_90.Out;
		if (isOut)
		{
			// Gate 76 is opened before Relay_In_220 runs, so anything 220 sends toward that gate
			// is already let through.
			Relay_Open_76();
			Relay_In_220();
		}
	}

	private void Relay_OnCustomEventGameObject_91()
	{
		// The received event name is kept in local_82 so that Relay_In_83 can compare it.
		local_82_System_String = event_UnityEngine_GameObject_EventName_91;
		Relay_In_83();
	}

	private void Relay_Out_93()
	{
		// When gate 93 lets a signal through, the False output of 227 runs first and gate 265 is
		// closed after it.
		Relay_False_227();
		Relay_Close_265();
	}

	private void Relay_In_93()
	{
		// Open, Close and Toggle below act on this same gate object with the same StartOpen and
		// AutoCloseCount fields, and each writes the resulting open state into IsOpen_93.
		logic_uScriptCon_Gate_uScriptCon_Gate_93.In(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
	}

	private void Relay_Open_93()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_93.Open(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
	}

	private void Relay_Close_93()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_93.Close(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
	}

	private void Relay_Toggle_93()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_93.Toggle(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
	}

	private void Relay_In_94()
	{
		// Duration is re-read from FamilyHomePreDelay on every entry, so In, Stop and DrivenDelay
		// all use the current value of that field.
		logic_uScriptAct_Delay_Duration_94 = FamilyHomePreDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94, logic_uScriptAct_Delay_SingleFrame_94);
		// The flag is set true after each In; Relay_DrivenDelay_94 later replaces it with the
		// node's own DrivenDelay() result.
		logic_uScriptAct_Delay_DrivenDelay_94 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
		if (afterDelay)
		{
			// Relay_In_136 sends control back here while Paused is true, so the wait restarts, for
			// example twice if Paused is still true after two elapsed delays, and goes on to 223
			// only once Paused reads false.
			Relay_In_136();
		}
	}

	private void Relay_Stop_94()
	{
		logic_uScriptAct_Delay_Duration_94 = FamilyHomePreDelay;
		// Stop uses the same refreshed duration, and the AfterDelay flag is still checked
		// afterwards, so a stop can continue the chain if the node reports the delay as elapsed.
		logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop(logic_uScriptAct_Delay_Duration_94, logic_uScriptAct_Delay_SingleFrame_94);
		logic_uScriptAct_Delay_DrivenDelay_94 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
		if (afterDelay)
		{
			Relay_In_136();
		}
	}

	private void Relay_DrivenDelay_94()
	{
		logic_uScriptAct_Delay_Duration_94 = FamilyHomePreDelay;
		logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay();
		// Control continues only when the node still reports that it is driven and that the delay
		// has elapsed; either flag alone is not enough.
		if (logic_uScriptAct_Delay_DrivenDelay_94 && logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay)
		{
			Relay_In_136();
		}
	}

	private void Relay_In_97()
	{
		// Mirrors delay 94 but uses FamilyHomeDoorDelay, and on completion goes to Relay_In_139,
		// which loops back here while Paused is true and otherwise continues to 283.
		logic_uScriptAct_Delay_Duration_97 = FamilyHomeDoorDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
		logic_uScriptAct_Delay_DrivenDelay_97 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
		if (afterDelay)
		{
			Relay_In_139();
		}
	}

	private void Relay_Stop_97()
	{
		logic_uScriptAct_Delay_Duration_97 = FamilyHomeDoorDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
		logic_uScriptAct_Delay_DrivenDelay_97 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
		if (afterDelay)
		{
			Relay_In_139();
		}
	}

	private void Relay_DrivenDelay_97()
	{
		logic_uScriptAct_Delay_Duration_97 = FamilyHomeDoorDelay;
		logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_97 && logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay)
		{
			Relay_In_139();
		}
	}

	private void Relay_Out_100()
	{
		// Once training message 100 finishes, event 168 is sent.
		Relay_SendCustomEvent_168();
	}

	private void Relay_In_100()
	{
		// LookForBooks is read through its refresh getter just before the message node runs, so
		// the current parameter value decides the message.
		logic_TrainingMessage_Bool_100 = property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_99_Get_Refresh();
		logic_TrainingMessage_TrainingMessage_100.In(logic_TrainingMessage_Bool_100, logic_TrainingMessage_Concept_100, logic_TrainingMessage_Modal_100);
	}

	/// <summary>
	/// Saves the current UseDuration into local_LanvodexIntroSmartOrigTime before 156 overwrites it.
	/// This must run before 156, or the saved value would already be the long time. For example, an
	/// original 3 and a LanvodexIntroSmartLongTime of 10 give a duration of 10 until 159 puts 3 back.
	/// </summary>
	private void Relay_True_102()
	{
		// Feeding the True output back into In re-runs the PlayerIn check with a fresh value, so
		// this loop keeps going until the False output leads on to Relay_False_146.
		Relay_In_102();
	}

	private void Relay_False_102()
	{
		// On the False side OffScreen is set to false through 146, which then restores UseDuration
		// through 159.
		Relay_False_146();
	}

	private void Relay_In_102()
	{
		// PlayerIn is refreshed right before the check so each pass of the loop sees the current
		// parameter.
		logic_BoolCheck_Bool_102 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_101_Get_Refresh();
		logic_BoolCheck_BoolCheck_102.In(logic_BoolCheck_Bool_102, logic_BoolCheck_Interval_102, logic_BoolCheck_Single_Frame__102, logic_BoolCheck_Check_for_False__102);
	}

	private void Relay_True_106()
	{
		// Same re-check loop as 102, here on ObjScreenUp; the False output sends the TrnMsgEsc
		// event instead.
		Relay_In_106();
	}

	private void Relay_False_106()
	{
		Relay_SendCustomEvent_108();
	}

	private void Relay_In_106()
	{
		logic_BoolCheck_Bool_106 = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_104_Get_Refresh();
		logic_BoolCheck_BoolCheck_106.In(logic_BoolCheck_Bool_106, logic_BoolCheck_Interval_106, logic_BoolCheck_Single_Frame__106, logic_BoolCheck_Check_for_False__106);
	}

	private void Relay_In_107()
	{
		// local_110 holds the name from the last Relay_OnCustomEvent_111 and is compared with the
		// fixed B_107 string.
		logic_uScriptCon_CompareString_A_107 = local_110_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107);
		bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
		if (isSame)
		{
			// On a match gate 115 is closed first, so key presses stop reaching event 112; event
			// 221 is then sent, and gate 117 is closed last, so later matches in Relay_In_118 no
			// longer pass it.
			Relay_Close_115();
			Relay_SendCustomEvent_221();
			Relay_Close_117();
		}
	}

	private void Relay_SendCustomEvent_108()
	{
		logic_uScriptAct_SendCustomEventString_EventValue_108 = TrnMsgEsc;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_108.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_108, logic_uScriptAct_SendCustomEventString_EventValue_108, logic_uScriptAct_SendCustomEventString_sendGroup_108, logic_uScriptAct_SendCustomEventString_EventSender_108);
	}

	private void Relay_SendCustomEvent_109()
	{
		// The value is taken from TrnMsgObjectives at send time.
		logic_uScriptAct_SendCustomEventString_EventValue_109 = TrnMsgObjectives;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_109.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_109, logic_uScriptAct_SendCustomEventString_EventValue_109, logic_uScriptAct_SendCustomEventString_sendGroup_109, logic_uScriptAct_SendCustomEventString_EventSender_109);
		bool isOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_109.Out;
		if (isOut)
		{
			// Opening gate 115 after the objectives event lets the key filter in Relay_In_113
			// reach event 112.
			Relay_Open_115();
		}
	}

	private void Relay_OnCustomEvent_111()
	{
		// The incoming event name is stored before the comparison in Relay_In_107 reads it.
		local_110_System_String = event_UnityEngine_GameObject_EventName_111;
		Relay_In_107();
	}

	private void Relay_SendCustomEvent_112()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_112, logic_uScriptAct_SendCustomEvent_sendGroup_112, logic_uScriptAct_SendCustomEvent_EventSender_112);
		bool isOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.Out;
		if (isOut)
		{
			// After event 112 is sent, the ObjScreenUp check loop in Relay_In_106 starts.
			Relay_In_106();
		}
	}

	private void Relay_In_113()
	{
		// The filter checks the KeyCode_113 field, and only a key-down result is passed on to gate
		// 115.
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.In(logic_uScriptAct_OnInputEventFilter_KeyCode_113);
		bool keyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113.KeyDown;
		if (keyDown)
		{
			Relay_In_115();
		}
	}

	private void Relay_KeyEvent_114()
	{
		Relay_In_113();
	}

	private void Relay_Out_115()
	{
		// A signal through gate 115 continues to event 112 and from there into the ObjScreenUp
		// loop.
		Relay_SendCustomEvent_112();
	}

	private void Relay_In_115()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_115.In(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
	}

	private void Relay_Open_115()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_115.Open(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
	}

	private void Relay_Close_115()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_115.Close(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
	}

	private void Relay_Toggle_115()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_115.Toggle(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
	}

	private void Relay_Out_117()
	{
		// A signal through gate 117 starts the DisplayBook check loop in Relay_In_122.
		Relay_In_122();
	}

	private void Relay_In_117()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_117.In(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
	}

	private void Relay_Open_117()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_117.Open(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
	}

	private void Relay_Close_117()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_117.Close(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
	}

	private void Relay_Toggle_117()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_117.Toggle(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
	}

	private void Relay_In_118()
	{
		// local_120 is filled by Relay_OnCustomEventGameObject_119 just before this comparison.
		logic_uScriptCon_CompareString_A_118 = local_120_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
		bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
		if (isSame)
		{
			// A matching name is only fed into gate 117; whether it gets through depends on that
			// gate's state, which Relay_In_107 can close.
			Relay_In_117();
		}
	}

	private void Relay_OnCustomEventGameObject_119()
	{
		local_120_System_String = event_UnityEngine_GameObject_EventName_119;
		Relay_In_118();
	}

	private void Relay_True_122()
	{
		// Re-checks DisplayBook while the True output fires; the False output sends event 165.
		Relay_In_122();
	}

	private void Relay_False_122()
	{
		Relay_SendCustomEvent_165();
	}

	private void Relay_In_122()
	{
		// DisplayBook is read fresh on each pass of the loop.
		logic_BoolCheck_Bool_122 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_121_Get_Refresh();
		logic_BoolCheck_BoolCheck_122.In(logic_BoolCheck_Bool_122, logic_BoolCheck_Interval_122, logic_BoolCheck_Single_Frame__122, logic_BoolCheck_Check_for_False__122);
	}

	private void Relay_Out_123()
	{
		// After the objectives training message, event 109 is sent, which in turn opens gate 115.
		Relay_SendCustomEvent_109();
	}

	private void Relay_In_123()
	{
		// The Objectives parameter is refreshed right before the message node runs.
		logic_TrainingMessage_Bool_123 = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124_Get_Refresh();
		logic_TrainingMessage_TrainingMessage_123.In(logic_TrainingMessage_Bool_123, logic_TrainingMessage_Concept_123, logic_TrainingMessage_Modal_123);
	}

	private void Relay_SendCustomEvent_126()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_126.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_126, logic_uScriptAct_SendCustomEvent_sendGroup_126, logic_uScriptAct_SendCustomEvent_EventSender_126);
		bool isOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_126.Out;
		if (isOut)
		{
			// After event 126, the TrainingUp check loop in Relay_In_134 starts.
			Relay_In_134();
		}
	}

	private void Relay_SendCustomEvent_128()
	{
		// The event value comes from TrnMsgReadJournal, and on Out the chain goes on to
		// Relay_In_62.
		logic_uScriptAct_SendCustomEventString_EventValue_128 = TrnMsgReadJournal;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_128.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_128, logic_uScriptAct_SendCustomEventString_EventValue_128, logic_uScriptAct_SendCustomEventString_sendGroup_128, logic_uScriptAct_SendCustomEventString_EventSender_128);
		bool isOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_128.Out;
		if (isOut)
		{
			Relay_In_62();
		}
	}

	private void Relay_True_130()
	{
		// Unlike the other loops, here the True output ends the loop by turning off the toggle
		// targets, and the False output re-runs the PlayerIn check.
		Relay_TurnOff_131();
	}

	private void Relay_False_130()
	{
		Relay_In_130();
	}

	private void Relay_In_130()
	{
		// PlayerIn is refreshed on every pass so the loop ends as soon as the parameter turns
		// true.
		logic_BoolCheck_Bool_130 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_129_Get_Refresh();
		logic_BoolCheck_BoolCheck_130.In(logic_BoolCheck_Bool_130, logic_BoolCheck_Interval_130, logic_BoolCheck_Single_Frame__130, logic_BoolCheck_Check_for_False__130);
	}

	private void Relay_OnOut_131()
	{
	}

	private void Relay_OffOut_131()
	{
		// Only the off output leads anywhere, into event 126; the on and toggle outputs are empty.
		Relay_SendCustomEvent_126();
	}

	private void Relay_ToggleOut_131()
	{
	}

	private GameObject[] CollectToggleTargets_131()
	{
		List<GameObject> targets = new List<GameObject>();
		// The previous value is synced whenever the object changed or the graph is not registered
		// for events, so it matches the current object after this call.
		if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
		}
		// Targets are added in a fixed order, local_132 first and then local_170, whether or not
		// the previous value was updated.
		targets.Add(local_132_UnityEngine_GameObject);
		if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
		targets.Add(local_170_UnityEngine_GameObject);
		return targets.ToArray();
	}

	private void Relay_TurnOn_131()
	{
		// The target array is rebuilt on each call, so reassigning local_132 or local_170 changes
		// what the next TurnOn, TurnOff or Toggle acts on.
		logic_uScriptAct_Toggle_Target_131 = CollectToggleTargets_131();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
	}

	private void Relay_TurnOff_131()
	{
		logic_uScriptAct_Toggle_Target_131 = CollectToggleTargets_131();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
	}

	private void Relay_Toggle_131()
	{
		logic_uScriptAct_Toggle_Target_131 = CollectToggleTargets_131();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
	}

	private void Relay_True_134()
	{
		// Same re-check loop on TrainingUp; the False output sends the TrnMsgReadJournal event.
		Relay_In_134();
	}

	private void Relay_False_134()
	{
		Relay_SendCustomEvent_128();
	}

	private void Relay_In_134()
	{
		// TrainingUp is refreshed on each pass.
		logic_BoolCheck_Bool_134 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_133_Get_Refresh();
		logic_BoolCheck_BoolCheck_134.In(logic_BoolCheck_Bool_134, logic_BoolCheck_Interval_134, logic_BoolCheck_Single_Frame__134, logic_BoolCheck_Check_for_False__134);
	}

	private void Relay_In_136()
	{
		// Paused is read fresh; true sends control back into delay 94 to wait again, false
		// continues to 223.
		logic_uScriptCon_CompareBool_Bool_136 = property_Paused_Detox_ScriptEditor_Parameter_Paused_135_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
		// True and False are tested as two separate ifs, so each flag the node sets runs its
		// branch.
		if (isTrue)
		{
			Relay_In_94();
		}
		if (isFalse)
		{
			Relay_In_223();
		}
	}

	private void Relay_In_137()
	{
		// Same pause check for another chain: paused goes to Relay_In_5, unpaused to 225.
		logic_uScriptCon_CompareBool_Bool_137 = property_Paused_Detox_ScriptEditor_Parameter_Paused_138_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
		if (isTrue)
		{
			Relay_In_5();
		}
		if (isFalse)
		{
			Relay_In_225();
		}
	}

	private void Relay_In_139()
	{
		// Paused true restarts door delay 97; false continues to 283.
		logic_uScriptCon_CompareBool_Bool_139 = property_Paused_Detox_ScriptEditor_Parameter_Paused_140_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
		if (isTrue)
		{
			Relay_In_97();
		}
		if (isFalse)
		{
			Relay_In_283();
		}
	}

	private void Relay_In_142()
	{
		// PlayerIn true goes straight to 249; false first waits in delay 143 and then tests list
		// 247.
		logic_uScriptCon_CompareBool_Bool_142 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_141_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
		if (isTrue)
		{
			Relay_In_249();
		}
		if (isFalse)
		{
			Relay_In_143();
		}
	}

	private void Relay_In_143()
	{
		// Unlike delays 94 and 97, Duration_143 is not reassigned here, so the wait uses whatever
		// value that field already holds.
		logic_uScriptAct_Delay_uScriptAct_Delay_143.In(logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143);
		logic_uScriptAct_Delay_DrivenDelay_143 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
		if (afterDelay)
		{
			Relay_TestIfInList_247();
		}
	}

	private void Relay_Stop_143()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_143.Stop(logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143);
		logic_uScriptAct_Delay_DrivenDelay_143 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
		if (afterDelay)
		{
			Relay_TestIfInList_247();
		}
	}

	private void Relay_DrivenDelay_143()
	{
		// As with the other driven delays, the list test runs only when the node is still driven
		// and reports the delay elapsed.
		logic_uScriptAct_Delay_DrivenDelay_143 = logic_uScriptAct_Delay_uScriptAct_Delay_143.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_143 && logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay)
		{
			Relay_TestIfInList_247();
		}
	}

	private void Relay_OnOut_144()
	{
	}

	private void Relay_OffOut_144()
	{
	}

	private void Relay_ToggleOut_144()
	{
	}

	private void Relay_TurnOn_144()
	{
		// Every action on component toggle 144 continues to the False output of 51 once the node
		// reports Out.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.TurnOn(logic_uScriptAct_ToggleComponent_Target_144, logic_uScriptAct_ToggleComponent_ComponentName_144);
		bool isOut = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.Out;
		if (isOut)
		{
			Relay_False_51();
		}
	}

	private void Relay_TurnOff_144()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.TurnOff(logic_uScriptAct_ToggleComponent_Target_144, logic_uScriptAct_ToggleComponent_ComponentName_144);
		bool isOut = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.Out;
		if (isOut)
		{
			Relay_False_51();
		}
	}

	private void Relay_Toggle_144()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.Toggle(logic_uScriptAct_ToggleComponent_Target_144, logic_uScriptAct_ToggleComponent_ComponentName_144);
		bool isOut = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.Out;
		if (isOut)
		{
			Relay_False_51();
		}
	}

	private void Relay_OnOut_145()
	{
	}

	private void Relay_OffOut_145()
	{
	}

	private void Relay_ToggleOut_145()
	{
	}

	private void Relay_TurnOn_145()
	{
		// Whichever action runs on toggle 145, the chain then turns component 144 off, so
		// TurnOn_145 also ends with 144 disabled.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.TurnOn(logic_uScriptAct_ToggleComponent_Target_145, logic_uScriptAct_ToggleComponent_ComponentName_145);
		bool isOut = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.Out;
		if (isOut)
		{
			Relay_TurnOff_144();
		}
	}

	private void Relay_TurnOff_145()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.TurnOff(logic_uScriptAct_ToggleComponent_Target_145, logic_uScriptAct_ToggleComponent_ComponentName_145);
		bool isOut = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.Out;
		if (isOut)
		{
			Relay_TurnOff_144();
		}
	}

	private void Relay_Toggle_145()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.Toggle(logic_uScriptAct_ToggleComponent_Target_145, logic_uScriptAct_ToggleComponent_ComponentName_145);
		bool isOut = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.Out;
		if (isOut)
		{
			Relay_TurnOff_144();
		}
	}

	private void Relay_True_146()
	{
		// Both the True and False actions write OffScreen through its set-refresh and then go to
		// Relay_In_159, so UseDuration is restored whichever value was set.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out logic_uScriptAct_SetBool_Target_146);
		property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147 = logic_uScriptAct_SetBool_Target_146;
		property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147_Set_Refresh();
		bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.Out;
		if (isOut)
		{
			Relay_In_159();
		}
	}

	private void Relay_False_146()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out logic_uScriptAct_SetBool_Target_146);
		property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147 = logic_uScriptAct_SetBool_Target_146;
		property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147_Set_Refresh();
		bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.Out;
		if (isOut)
		{
			Relay_In_159();
		}
	}

	private void Relay_Out_148()
	{
		// After human 148 is handled, human 149 is revealed, and that node's Out leads to
		// Set_Explicit_14.
		Relay_Reveal_149();
	}

	private void Relay_Pause_148()
	{
		// Pause and Resume act on the human held in Human_148; neither of these relays calls
		// Relay_Out_148 itself.
		logic_HumanPause_HumanPause_148.Pause(logic_HumanPause_Human_148);
	}

	private void Relay_Resume_148()
	{
		logic_HumanPause_HumanPause_148.Resume(logic_HumanPause_Human_148);
	}

	private void Relay_Out_149()
	{
		Relay_Set_Explicit_14();
	}

	private void Relay_Hide_149()
	{
		logic_HumanHide_HumanHide_149.Hide(logic_HumanHide_Human_149);
	}

	private void Relay_Reveal_149()
	{
		logic_HumanHide_HumanHide_149.Reveal(logic_HumanHide_Human_149);
	}

	private void Relay_Out_150()
	{
		// Revealing human 150 leads on to Set_Explicit_7.
		Relay_Set_Explicit_7();
	}

	private void Relay_Hide_150()
	{
		logic_HumanHide_HumanHide_150.Hide(logic_HumanHide_Human_150);
	}

	private void Relay_Reveal_150()
	{
		logic_HumanHide_HumanHide_150.Reveal(logic_HumanHide_Human_150);
	}

	private void Relay_Out_151()
	{
		// Human 151's Out reveals human 150, continuing into Set_Explicit_7.
		Relay_Reveal_150();
	}

	private void Relay_Pause_151()
	{
		logic_HumanPause_HumanPause_151.Pause(logic_HumanPause_Human_151);
	}

	private void Relay_Resume_151()
	{
		logic_HumanPause_HumanPause_151.Resume(logic_HumanPause_Human_151);
	}

	private void Relay_In_152()
	{
		// UseDuration is saved into local_LanvodexIntroSmartOrigTime before 156 overwrites it.
		// This step must come before 156, or the saved value would already be the long time. For
		// example, an original 3 and a LanvodexIntroSmartLongTime of 10 give a duration of 10
		// until 159 writes 3 back.
		logic_uScriptAct_SetFloat_Value_152 = property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_154_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.In(logic_uScriptAct_SetFloat_Value_152, out logic_uScriptAct_SetFloat_Target_152);
		local_LanvodexIntroSmartOrigTime_System_Single = logic_uScriptAct_SetFloat_Target_152;
		bool isOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.Out;
		if (isOut)
		{
			Relay_In_156();
		}
	}

	private void Relay_In_156()
	{
		// LanvodexIntroSmartLongTime is read at this moment and written to UseDuration through the
		// set-refresh, then Relay_In_52 runs.
		logic_uScriptAct_SetFloat_Value_156 = LanvodexIntroSmartLongTime;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.In(logic_uScriptAct_SetFloat_Value_156, out logic_uScriptAct_SetFloat_Target_156);
		property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_158 = logic_uScriptAct_SetFloat_Target_156;
		property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_158_Set_Refresh();
		bool isOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.Out;
		if (isOut)
		{
			Relay_In_52();
		}
	}

	private void Relay_In_159()
	{
		// The value saved by Relay_In_152 is written back to UseDuration, undoing the long time
		// set in 156, before event 28 is sent.
		logic_uScriptAct_SetFloat_Value_159 = local_LanvodexIntroSmartOrigTime_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(logic_uScriptAct_SetFloat_Value_159, out logic_uScriptAct_SetFloat_Target_159);
		property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_162 = logic_uScriptAct_SetFloat_Target_159;
		property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_162_Set_Refresh();
		bool isOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.Out;
		if (isOut)
		{
			Relay_SendCustomEvent_28();
		}
	}
}
