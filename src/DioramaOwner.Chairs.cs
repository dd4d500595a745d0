/*
 * Runs a diorama's chair, sound and visibility behaviour as chains of relay methods. Each relay
 * fills one node's inputs, calls the node, and branches to the next relay on the node's output
 * flags. HideOfficeChair and HideBedroomChair choose which chair's toggle and animation the hide
 * and show chains act on. Hiding polls that chair's animation until its speed equals a comparison
 * value, then turns the chair off; each poll saves the normalized position in
 * local_Norm_System_Single. Showing turns the chair on and, unless that saved position equals a
 * comparison value, seeks the animation back to it and plays.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DioramaOwner : uScriptLogic
{
	/// <summary>
	/// Rebuilds the target array from ObjectsToHide on every call, so changes to that collection
	/// between calls are picked up; a successful toggle continues into Relay_TurnOn_79.
	/// </summary>
	private void Relay_Toggle_85()
	{
		List<GameObject> local_174_UnityEngine_GameObject_IList = new List<GameObject>();
		local_174_UnityEngine_GameObject_IList.AddRange( ObjectsToHide );
		logic_uScriptAct_Toggle_Target_85 = local_174_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle( logic_uScriptAct_Toggle_Target_85 , logic_uScriptAct_Toggle_IgnoreChildren_85 );
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out )
		{
			Relay_TurnOn_79();
		}
	}
	/// <summary>
	/// Output of node 86's turn-on side, which hands control to Relay_Begin_17.
	/// </summary>
	private void Relay_OnOut_86()
	{
		Relay_Begin_17();
	}
	private void Relay_OffOut_86()
	{
	}
	private void Relay_ToggleOut_86()
	{
	}
	/// <summary>
	/// Node 86 is given exactly one target, DioSound, wrapped in a one-element array; TurnOn,
	/// TurnOff and Toggle below differ only in which node method they call. DioSound_previous is
	/// updated only when DioSound has changed or events are not yet registered.
	/// </summary>
	private void Relay_TurnOn_86()
	{
		List<GameObject> local_155_UnityEngine_GameObject_IList = new List<GameObject>();
		if ( DioSound_previous != DioSound || m_RegisteredForEvents == false )
		{
			DioSound_previous = DioSound;
		}
		local_155_UnityEngine_GameObject_IList.Add( DioSound );
		logic_uScriptAct_Toggle_Target_86 = local_155_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn( logic_uScriptAct_Toggle_Target_86 , logic_uScriptAct_Toggle_IgnoreChildren_86 );
	}
	private void Relay_TurnOff_86()
	{
		List<GameObject> local_155_UnityEngine_GameObject_IList = new List<GameObject>();
		if ( DioSound_previous != DioSound || m_RegisteredForEvents == false )
		{
			DioSound_previous = DioSound;
		}
		local_155_UnityEngine_GameObject_IList.Add( DioSound );
		logic_uScriptAct_Toggle_Target_86 = local_155_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff( logic_uScriptAct_Toggle_Target_86 , logic_uScriptAct_Toggle_IgnoreChildren_86 );
	}
	private void Relay_Toggle_86()
	{
		List<GameObject> local_155_UnityEngine_GameObject_IList = new List<GameObject>();
		if ( DioSound_previous != DioSound || m_RegisteredForEvents == false )
		{
			DioSound_previous = DioSound;
		}
		local_155_UnityEngine_GameObject_IList.Add( DioSound );
		logic_uScriptAct_Toggle_Target_86 = local_155_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle( logic_uScriptAct_Toggle_Target_86 , logic_uScriptAct_Toggle_IgnoreChildren_86 );
	}
	private void Relay_OnOut_88()
	{
	}
	private void Relay_OffOut_88()
	{
	}
	private void Relay_ToggleOut_88()
	{
	}
	/// <summary>
	/// Same single-target pattern as node 86, but on node 88 with its own target and IgnoreChildren
	/// fields; none of its actions relays onward.
	/// </summary>
	private void Relay_TurnOn_88()
	{
		List<GameObject> local_156_UnityEngine_GameObject_IList = new List<GameObject>();
		if ( DioSound_previous != DioSound || m_RegisteredForEvents == false )
		{
			DioSound_previous = DioSound;
		}
		local_156_UnityEngine_GameObject_IList.Add( DioSound );
		logic_uScriptAct_Toggle_Target_88 = local_156_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_88.TurnOn( logic_uScriptAct_Toggle_Target_88 , logic_uScriptAct_Toggle_IgnoreChildren_88 );
	}
	private void Relay_TurnOff_88()
	{
		List<GameObject> local_156_UnityEngine_GameObject_IList = new List<GameObject>();
		if ( DioSound_previous != DioSound || m_RegisteredForEvents == false )
		{
			DioSound_previous = DioSound;
		}
		local_156_UnityEngine_GameObject_IList.Add( DioSound );
		logic_uScriptAct_Toggle_Target_88 = local_156_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_88.TurnOff( logic_uScriptAct_Toggle_Target_88 , logic_uScriptAct_Toggle_IgnoreChildren_88 );
	}
	private void Relay_Toggle_88()
	{
		List<GameObject> local_156_UnityEngine_GameObject_IList = new List<GameObject>();
		if ( DioSound_previous != DioSound || m_RegisteredForEvents == false )
		{
			DioSound_previous = DioSound;
		}
		local_156_UnityEngine_GameObject_IList.Add( DioSound );
		logic_uScriptAct_Toggle_Target_88 = local_156_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_88.Toggle( logic_uScriptAct_Toggle_Target_88 , logic_uScriptAct_Toggle_IgnoreChildren_88 );
	}
	/// <summary>
	/// Only an event name equal to the node's fixed B string reaches Relay_TurnOff_75; any other
	/// name stops here.
	/// </summary>
	private void Relay_In_93()
	{
		logic_uScriptCon_CompareString_A_93 = local_92_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In( logic_uScriptCon_CompareString_A_93 , logic_uScriptCon_CompareString_B_93 );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same )
		{
			Relay_TurnOff_75();
		}
	}
	/// <summary>
	/// The event name is parked in local_92_System_String first because Relay_In_93 reads its input
	/// from that field, not from a parameter.
	/// </summary>
	private void Relay_OnCustomEvent_94()
	{
		local_92_System_String = event_UnityEngine_GameObject_EventName_94;
		Relay_In_93();
	}
	/// <summary>
	/// Start of the hide chain. HideOfficeChair is tested first, and the bedroom flag is consulted
	/// only from the False output, so with both flags set only the office branch (Relay_In_130)
	/// runs. Both outputs are read before either branch runs, so later re-entry into this node
	/// cannot change the second test.
	/// </summary>
	private void Relay_In_96()
	{
		logic_uScriptCon_CompareBool_Bool_96 = HideOfficeChair;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( logic_uScriptCon_CompareBool_Bool_96 );
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
		if ( isTrue )
		{
			Relay_In_130();
		}
		if ( isFalse )
		{
			Relay_In_97();
		}
	}
	/// <summary>
	/// Bedroom half of the hide chain; with neither flag set the hide chain does nothing.
	/// </summary>
	private void Relay_In_97()
	{
		logic_uScriptCon_CompareBool_Bool_97 = HideBedroomChair;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In( logic_uScriptCon_CompareBool_Bool_97 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True )
		{
			Relay_In_132();
		}
	}
	/// <summary>
	/// Samples the office chair's animation named by AnimChairCur_101. The normalized position
	/// overwrites local_Norm_System_Single, which the bedroom poll in Relay_In_113 also writes and
	/// the show chain reads, so whichever poll ran last decides where a chair resumes. The speed
	/// goes to local_102_System_Single for the two equality checks that follow.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptAct_GetAnimationState_animationName_100 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_101_Get_Refresh();
		logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_100.In( logic_uScriptAct_GetAnimationState_target_100 , logic_uScriptAct_GetAnimationState_animationName_100 , out logic_uScriptAct_GetAnimationState_weight_100 , out logic_uScriptAct_GetAnimationState_normalizedPosition_100 , out logic_uScriptAct_GetAnimationState_animLength_100 , out logic_uScriptAct_GetAnimationState_speed_100 , out logic_uScriptAct_GetAnimationState_layer_100 , out logic_uScriptAct_GetAnimationState_wrapMode_100 );
		local_Norm_System_Single = logic_uScriptAct_GetAnimationState_normalizedPosition_100;
		local_102_System_Single = logic_uScriptAct_GetAnimationState_speed_100;
		if ( logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_100.Out )
		{
			Relay_In_104();
		}
	}
	private void Relay_OnOut_103()
	{
	}
	private void Relay_OffOut_103()
	{
	}
	private void Relay_ToggleOut_103()
	{
	}
	/// <summary>
	/// Node 103 is the object the office branch of the hide chain turns off.
	/// </summary>
	private void Relay_TurnOn_103()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103 , logic_uScriptAct_Toggle_IgnoreChildren_103 );
	}
	private void Relay_TurnOff_103()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103 , logic_uScriptAct_Toggle_IgnoreChildren_103 );
	}
	private void Relay_Toggle_103()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle( logic_uScriptAct_Toggle_Target_103 , logic_uScriptAct_Toggle_IgnoreChildren_103 );
	}
	/// <summary>
	/// First of two speed checks. An equal speed ends polling by turning node 103 off; otherwise
	/// Relay_In_134 tries the second value. Example: if the sampled speed is 1 and neither B_104
	/// nor B_134 equals 1, control reaches the delay and the animation is sampled again after it.
	/// </summary>
	private void Relay_In_104()
	{
		logic_uScriptCon_FloatEquality_A_104 = local_102_System_Single;
		logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_104.In( logic_uScriptCon_FloatEquality_A_104 , logic_uScriptCon_FloatEquality_B_104 );
		bool isEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_104.EqualTo;
		bool isNotEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_104.NotEqualTo;
		if ( isEqual )
		{
			Relay_TurnOff_103();
		}
		if ( isNotEqual )
		{
			Relay_In_134();
		}
	}
	/// <summary>
	/// Wait step of the office poll loop. If AfterDelay is already set after In, Relay_In_100
	/// samples again at once. DrivenDelay is raised in either case so that Relay_DrivenDelay_105
	/// can finish the wait on a later call.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_105.In( logic_uScriptAct_Delay_Duration_105 , logic_uScriptAct_Delay_SingleFrame_105 );
		logic_uScriptAct_Delay_DrivenDelay_105 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
		{
			Relay_In_100();
		}
	}
	private void Relay_Stop_105()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_105.Stop( logic_uScriptAct_Delay_Duration_105 , logic_uScriptAct_Delay_SingleFrame_105 );
		logic_uScriptAct_Delay_DrivenDelay_105 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// Finishes a pending wait. The loop returns to Relay_In_100 only when DrivenDelay() returns
	/// true and the node reports AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_105()
	{
		logic_uScriptAct_Delay_DrivenDelay_105 = logic_uScriptAct_Delay_uScriptAct_Delay_105.DrivenDelay(  );
		if ( logic_uScriptAct_Delay_DrivenDelay_105 && logic_uScriptAct_Delay_uScriptAct_Delay_105.AfterDelay )
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// After the position is set, playback is started through Relay_In_110.
	/// </summary>
	private void Relay_Out_109()
	{
		Relay_In_110();
	}
	/// <summary>
	/// Seeks the office animation named by AnimChairCur_108 to the position saved by the hide-side
	/// poll, so that playing afterwards resumes from where the chair was sampled.
	/// </summary>
	private void Relay_In_109()
	{
		logic_uScriptAct_SetAnimationPosition_animationName_109 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_108_Get_Refresh();
		logic_uScriptAct_SetAnimationPosition_normalizedPosition_109 = local_Norm_System_Single;
		logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_109.In( logic_uScriptAct_SetAnimationPosition_target_109 , logic_uScriptAct_SetAnimationPosition_animationName_109 , logic_uScriptAct_SetAnimationPosition_normalizedPosition_109 );
	}
	private void Relay_Finished_110()
	{
	}
	/// <summary>
	/// Plays the animation name re-read from AnimChairCur_108, normally after Relay_In_109 has
	/// placed it at the saved position.
	/// </summary>
	private void Relay_In_110()
	{
		logic_uScriptAct_PlayAnimation_Animation_110 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_108_Get_Refresh();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_110.In( logic_uScriptAct_PlayAnimation_Target_110 , logic_uScriptAct_PlayAnimation_Animation_110 , logic_uScriptAct_PlayAnimation_SpeedFactor_110 , logic_uScriptAct_PlayAnimation_AnimWrapMode_110 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_110 );
	}
	private void Relay_OnOut_112()
	{
	}
	private void Relay_OffOut_112()
	{
	}
	private void Relay_ToggleOut_112()
	{
	}
	private void Relay_TurnOn_112()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn( logic_uScriptAct_Toggle_Target_112 , logic_uScriptAct_Toggle_IgnoreChildren_112 );
	}
	private void Relay_TurnOff_112()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff( logic_uScriptAct_Toggle_Target_112 , logic_uScriptAct_Toggle_IgnoreChildren_112 );
	}
	private void Relay_Toggle_112()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_112.Toggle( logic_uScriptAct_Toggle_Target_112 , logic_uScriptAct_Toggle_IgnoreChildren_112 );
	}
	/// <summary>
	/// Bedroom counterpart of Relay_In_100. It reads AnimChairCur_115, keeps the speed in
	/// local_136_System_Single, and overwrites the same shared local_Norm_System_Single.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_GetAnimationState_animationName_113 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_115_Get_Refresh();
		logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_113.In( logic_uScriptAct_GetAnimationState_target_113 , logic_uScriptAct_GetAnimationState_animationName_113 , out logic_uScriptAct_GetAnimationState_weight_113 , out logic_uScriptAct_GetAnimationState_normalizedPosition_113 , out logic_uScriptAct_GetAnimationState_animLength_113 , out logic_uScriptAct_GetAnimationState_speed_113 , out logic_uScriptAct_GetAnimationState_layer_113 , out logic_uScriptAct_GetAnimationState_wrapMode_113 );
		local_Norm_System_Single = logic_uScriptAct_GetAnimationState_normalizedPosition_113;
		local_136_System_Single = logic_uScriptAct_GetAnimationState_speed_113;
		if ( logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_113.Out )
		{
			Relay_In_137();
		}
	}
	/// <summary>
	/// Bedroom poll wait, returning to Relay_In_113 under the same immediate-or-driven rules as
	/// node 105.
	/// </summary>
	private void Relay_In_114()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_114.In( logic_uScriptAct_Delay_Duration_114 , logic_uScriptAct_Delay_SingleFrame_114 );
		logic_uScriptAct_Delay_DrivenDelay_114 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay )
		{
			Relay_In_113();
		}
	}
	private void Relay_Stop_114()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_114.Stop( logic_uScriptAct_Delay_Duration_114 , logic_uScriptAct_Delay_SingleFrame_114 );
		logic_uScriptAct_Delay_DrivenDelay_114 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay )
		{
			Relay_In_113();
		}
	}
	private void Relay_DrivenDelay_114()
	{
		logic_uScriptAct_Delay_DrivenDelay_114 = logic_uScriptAct_Delay_uScriptAct_Delay_114.DrivenDelay(  );
		if ( logic_uScriptAct_Delay_DrivenDelay_114 && logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay )
		{
			Relay_In_113();
		}
	}
	/// <summary>
	/// Show-chain bedroom check, reached only through the False output of Relay_In_120.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uScriptCon_CompareBool_Bool_116 = HideBedroomChair;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In( logic_uScriptCon_CompareBool_Bool_116 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True )
		{
			Relay_TurnOn_121();
		}
	}
	/// <summary>
	/// Once the office chair (node 117) is on, the saved position decides whether its animation is
	/// resumed.
	/// </summary>
	private void Relay_OnOut_117()
	{
		Relay_In_127();
	}
	private void Relay_OffOut_117()
	{
	}
	private void Relay_ToggleOut_117()
	{
	}
	private void Relay_TurnOn_117()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 );
	}
	private void Relay_TurnOff_117()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 );
	}
	private void Relay_Toggle_117()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 );
	}
	/// <summary>
	/// Start of the show chain, using the same flag order as Relay_In_96, so the office chair wins
	/// when both flags are set.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptCon_CompareBool_Bool_120 = HideOfficeChair;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In( logic_uScriptCon_CompareBool_Bool_120 );
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
		if ( isTrue )
		{
			Relay_TurnOn_117();
		}
		if ( isFalse )
		{
			Relay_In_116();
		}
	}
	/// <summary>
	/// Once the bedroom chair (node 121) is on, the saved position is checked before resuming.
	/// </summary>
	private void Relay_OnOut_121()
	{
		Relay_In_129();
	}
	private void Relay_OffOut_121()
	{
	}
	private void Relay_ToggleOut_121()
	{
	}
	private void Relay_TurnOn_121()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOn( logic_uScriptAct_Toggle_Target_121 , logic_uScriptAct_Toggle_IgnoreChildren_121 );
	}
	private void Relay_TurnOff_121()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOff( logic_uScriptAct_Toggle_Target_121 , logic_uScriptAct_Toggle_IgnoreChildren_121 );
	}
	private void Relay_Toggle_121()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Toggle( logic_uScriptAct_Toggle_Target_121 , logic_uScriptAct_Toggle_IgnoreChildren_121 );
	}
	private void Relay_Finished_122()
	{
	}
	private void Relay_In_122()
	{
		logic_uScriptAct_PlayAnimation_Animation_122 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_125_Get_Refresh();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_122.In( logic_uScriptAct_PlayAnimation_Target_122 , logic_uScriptAct_PlayAnimation_Animation_122 , logic_uScriptAct_PlayAnimation_SpeedFactor_122 , logic_uScriptAct_PlayAnimation_AnimWrapMode_122 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_122 );
	}
	private void Relay_Out_124()
	{
		Relay_In_122();
	}
	/// <summary>
	/// Bedroom counterpart of Relay_In_109: seeks the AnimChairCur_125 animation to
	/// local_Norm_System_Single, after which Relay_Out_124 plays it via Relay_In_122.
	/// </summary>
	private void Relay_In_124()
	{
		logic_uScriptAct_SetAnimationPosition_animationName_124 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_125_Get_Refresh();
		logic_uScriptAct_SetAnimationPosition_normalizedPosition_124 = local_Norm_System_Single;
		logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_124.In( logic_uScriptAct_SetAnimationPosition_target_124 , logic_uScriptAct_SetAnimationPosition_animationName_124 , logic_uScriptAct_SetAnimationPosition_normalizedPosition_124 );
	}
	/// <summary>
	/// When the saved position equals B_127, the chair is only shown and its animation is left
	/// alone. Any other value, such as 0.4 captured mid-animation, is restored through Relay_In_109
	/// and then played.
	/// </summary>
	private void Relay_In_127()
	{
		logic_uScriptCon_FloatEquality_A_127 = local_Norm_System_Single;
		logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_127.In( logic_uScriptCon_FloatEquality_A_127 , logic_uScriptCon_FloatEquality_B_127 );
		if ( logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_127.NotEqualTo )
		{
			Relay_In_109();
		}
	}
	/// <summary>
	/// Same gate for the bedroom chair, comparing the shared position with B_129 before seeking
	/// through Relay_In_124.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uScriptCon_FloatEquality_A_129 = local_Norm_System_Single;
		logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_129.In( logic_uScriptCon_FloatEquality_A_129 , logic_uScriptCon_FloatEquality_B_129 );
		if ( logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_129.NotEqualTo )
		{
			Relay_In_124();
		}
	}
	/// <summary>
	/// Compares the fixed A string with the current office animation name. A match turns the chair
	/// off immediately through the passthrough; a different name starts the polling loop at
	/// Relay_In_100.
	/// </summary>
	private void Relay_In_130()
	{
		logic_uScriptCon_CompareString_B_130 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_101_Get_Refresh();
		logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In( logic_uScriptCon_CompareString_A_130 , logic_uScriptCon_CompareString_B_130 );
		bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
		bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Different;
		if ( isSame )
		{
			Relay_In_131();
		}
		if ( isDifferent )
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// The passthrough only forwards control, letting the matching-name case reach
	/// Relay_TurnOff_103 without any polling.
	/// </summary>
	private void Relay_In_131()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.Out )
		{
			Relay_TurnOff_103();
		}
	}
	/// <summary>
	/// Bedroom counterpart of Relay_In_130, choosing between turning node 112 off at once and
	/// polling via Relay_In_113.
	/// </summary>
	private void Relay_In_132()
	{
		logic_uScriptCon_CompareString_B_132 = property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_115_Get_Refresh();
		logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In( logic_uScriptCon_CompareString_A_132 , logic_uScriptCon_CompareString_B_132 );
		bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
		bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Different;
		if ( isSame )
		{
			Relay_In_133();
		}
		if ( isDifferent )
		{
			Relay_In_113();
		}
	}
	private void Relay_In_133()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out )
		{
			Relay_TurnOff_112();
		}
	}
	/// <summary>
	/// Second office speed check on the same sampled speed. A mismatch sends the loop into the
	/// delay at Relay_In_105 instead of turning the chair off.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uScriptCon_FloatEquality_A_134 = local_102_System_Single;
		logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_134.In( logic_uScriptCon_FloatEquality_A_134 , logic_uScriptCon_FloatEquality_B_134 );
		bool isEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_134.EqualTo;
		bool isNotEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_134.NotEqualTo;
		if ( isEqual )
		{
			Relay_TurnOff_103();
		}
		if ( isNotEqual )
		{
			Relay_In_105();
		}
	}
	/// <summary>
	/// Second bedroom speed check; a mismatch waits via Relay_In_114 before sampling again.
	/// </summary>
	private void Relay_In_135()
	{
		logic_uScriptCon_FloatEquality_A_135 = local_136_System_Single;
		logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_135.In( logic_uScriptCon_FloatEquality_A_135 , logic_uScriptCon_FloatEquality_B_135 );
		bool isEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_135.EqualTo;
		bool isNotEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_135.NotEqualTo;
		if ( isEqual )
		{
			Relay_TurnOff_112();
		}
		if ( isNotEqual )
		{
			Relay_In_114();
		}
	}
	/// <summary>
	/// First bedroom speed check on local_136_System_Single. An equal speed turns node 112 off;
	/// otherwise the second value is tried.
	/// </summary>
	private void Relay_In_137()
	{
		logic_uScriptCon_FloatEquality_A_137 = local_136_System_Single;
		logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_137.In( logic_uScriptCon_FloatEquality_A_137 , logic_uScriptCon_FloatEquality_B_137 );
		bool isEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_137.EqualTo;
		bool isNotEqual = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_137.NotEqualTo;
		if ( isEqual )
		{
			Relay_TurnOff_112();
		}
		if ( isNotEqual )
		{
			Relay_In_135();
		}
	}
	/// <summary>
	/// The event name is stored in a field for Relay_In_139, and only a matching name reaches the
	/// sound logic.
	/// </summary>
	private void Relay_OnCustomEvent_138()
	{
		local_141_System_String = event_UnityEngine_GameObject_EventName_138;
		Relay_In_139();
	}
	private void Relay_In_139()
	{
		logic_uScriptCon_CompareString_A_139 = local_141_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In( logic_uScriptCon_CompareString_A_139 , logic_uScriptCon_CompareString_B_139 );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same )
		{
			Relay_In_156();
		}
	}
	/// <summary>
	/// Copies the VolSFX value into local_DioVol_System_Single, then turns on DioSound through
	/// Relay_TurnOn_86.
	/// </summary>
	private void Relay_In_142()
	{
		logic_uScriptAct_SetFloat_Value_142 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_143_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In( logic_uScriptAct_SetFloat_Value_142 , out logic_uScriptAct_SetFloat_Target_142 );
		local_DioVol_System_Single = logic_uScriptAct_SetFloat_Target_142;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out )
		{
			Relay_TurnOn_86();
		}
	}
	/// <summary>
	/// Sound-enabled path. Set_Refresh is called right after the volume_146 field is assigned, so
	/// it sees the new VolSFX value before Children are iterated through Relay_In_161.
	/// </summary>
	private void Relay_In_144()
	{
		logic_uScriptAct_SetFloat_Value_144 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_147_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In( logic_uScriptAct_SetFloat_Value_144 , out logic_uScriptAct_SetFloat_Target_144 );
		property_volume_Detox_ScriptEditor_Parameter_volume_146 = logic_uScriptAct_SetFloat_Target_144;
		property_volume_Detox_ScriptEditor_Parameter_volume_146_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out )
		{
			Relay_In_161();
		}
	}
	/// <summary>
	/// Records the PlaySound choice in local_PlaySound_System_Boolean, which Relay_In_156 reads
	/// when the sound event arrives, then writes a volume via Relay_In_152. True and False differ
	/// only in the value stored.
	/// </summary>
	private void Relay_True_151()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151 );
		local_PlaySound_System_Boolean = logic_uScriptAct_SetBool_Target_151;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out )
		{
			Relay_In_152();
		}
	}
	private void Relay_False_151()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151 );
		local_PlaySound_System_Boolean = logic_uScriptAct_SetBool_Target_151;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out )
		{
			Relay_In_152();
		}
	}
	/// <summary>
	/// Writes the node's fixed Value_152 into volume_154 and refreshes it before continuing at
	/// Relay_First_44.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.In( logic_uScriptAct_SetFloat_Value_152 , out logic_uScriptAct_SetFloat_Target_152 );
		property_volume_Detox_ScriptEditor_Parameter_volume_154 = logic_uScriptAct_SetFloat_Target_152;
		property_volume_Detox_ScriptEditor_Parameter_volume_154_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.Out )
		{
			Relay_First_44();
		}
	}
	/// <summary>
	/// Branches on the stored PlaySound flag: true applies the VolSFX volume through Relay_In_144,
	/// false applies the fixed Value_157 through Relay_In_157. Both paths end in the Children
	/// iteration.
	/// </summary>
	private void Relay_In_156()
	{
		logic_uScriptCon_CompareBool_Bool_156 = local_PlaySound_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In( logic_uScriptCon_CompareBool_Bool_156 );
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
		if ( isTrue )
		{
			Relay_In_144();
		}
		if ( isFalse )
		{
			Relay_In_157();
		}
	}
	/// <summary>
	/// Fixed-value volume path. It assigns volume_159, refreshes it, and then iterates Children
	/// like the VolSFX path.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.In( logic_uScriptAct_SetFloat_Value_157 , out logic_uScriptAct_SetFloat_Target_157 );
		property_volume_Detox_ScriptEditor_Parameter_volume_159 = logic_uScriptAct_SetFloat_Target_157;
		property_volume_Detox_ScriptEditor_Parameter_volume_159_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.Out )
		{
			Relay_In_161();
		}
	}
	/// <summary>
	/// Builds the same array from Children as Relay_In_161 but calls the iterator's Reset instead
	/// of In. Any element it yields lands in local_163_UnityEngine_GameObject before Relay_In_166
	/// runs.
	/// </summary>
	private void Relay_Reset_161()
	{
		List<GameObject> local_170_UnityEngine_GameObject_IList = new List<GameObject>();
		local_170_UnityEngine_GameObject_IList.AddRange( Children );
		logic_uScriptAct_ForEachListGameObject_GameObjectList_161 = local_170_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_161.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_161 , out logic_uScriptAct_ForEachListGameObject_go_161 , out logic_uScriptAct_ForEachListGameObject_currentIndex_161 );
		local_163_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_161;
		if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_161.Iteration )
		{
			Relay_In_166();
		}
	}
	/// <summary>
	/// The array is rebuilt from Children on each call, so the iterator always receives the current
	/// contents. The element it yields is stored in local_163_UnityEngine_GameObject, and
	/// Relay_In_166 runs only when the node reports an Iteration.
	/// </summary>
	private void Relay_In_161()
	{
		List<GameObject> local_170_UnityEngine_GameObject_IList = new List<GameObject>();
		local_170_UnityEngine_GameObject_IList.AddRange( Children );
		logic_uScriptAct_ForEachListGameObject_GameObjectList_161 = local_170_UnityEngine_GameObject_IList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_161.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_161 , out logic_uScriptAct_ForEachListGameObject_go_161 , out logic_uScriptAct_ForEachListGameObject_currentIndex_161 );
		local_163_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_161;
		if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_161.Iteration )
		{
			Relay_In_166();
		}
	}
	/// <summary>
	/// Writes the VolVoice value into volume_165, refreshes it, and then continues at Relay_In_168.
	/// </summary>
	private void Relay_In_164()
	{
		logic_uScriptAct_SetFloat_Value_164 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_169_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.In( logic_uScriptAct_SetFloat_Value_164 , out logic_uScriptAct_SetFloat_Target_164 );
		property_volume_Detox_ScriptEditor_Parameter_volume_165 = logic_uScriptAct_SetFloat_Target_164;
		property_volume_Detox_ScriptEditor_Parameter_volume_165_Set_Refresh();
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.Out )
		{
			Relay_In_168();
		}
	}
}
