/*
 * Drives a diorama's sound through uScript-style relay methods that chain one node's outputs into
 * the next node's inputs. Custom events whose names match stored strings start volume
 * interpolations, and a completed fade stops the DioSound AudioSource and hands on to a turn-off
 * relay. Another interpolation ramps a volume toward local_DioVol and starts DioSound playing. A
 * second path runs when a GameObject event names the Owner: it walks the Children list, and if any
 * child's Used property reads false it sets local_PlaySound before branching. Shared state lives
 * in fields, such as the node instances, their input and output fields, and the local_* values,
 * and each relay reads those fields at the moment it runs.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class DioramaOwner : uScriptLogic
{
	/// <summary>
	/// Stops interpolation node 0. Its start value and duration are read fresh from the volume and
	/// MemAttackTime properties, and the end value, loop settings and smoothing come from fields
	/// that this method does not set.
	/// </summary>
	private void Relay_Stop_0( )
	{
// The start value is refreshed from the live volume property right before the call. Stop, Resume
// and Driven therefore all start from whatever volume is current at that moment, not from a value
// cached earlier.
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_3_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (float) property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
// Records that node 0 is being driven. Relay_Driven_0 overwrites this flag with the value that the
// node's own Driven call returns.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
// The node's output goes back into the volume_3 field, and the Set_Refresh call after it pushes
// that field out. Without that call, the new value would only sit in the field.
property_volume_Detox_ScriptEditor_Parameter_volume_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_volume_Detox_ScriptEditor_Parameter_volume_3_Set_Refresh();
// Once the node reports Finished, Relay_Stop_42 stops DioSound and goes on to Relay_TurnOff_76.
// The same check follows Resume and each driven step.
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished ){ Relay_Stop_42( ); }

	}

	/// <summary>
	/// Resumes node 0 with the same freshly read start value and MemAttackTime duration that Stop
	/// uses, then writes the resulting value to volume_3.
	/// </summary>
	private void Relay_Resume_0( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_3_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (float) property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_volume_Detox_ScriptEditor_Parameter_volume_3_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished ){ Relay_Stop_42( ); }

	}

	/// <summary>
	/// Per-step update for node 0. The volume is written, and the Finished check made, only when
	/// the node's Driven call returns true, so a step where the node is idle leaves volume_3
	/// untouched.
	/// </summary>
	private void Relay_Driven_0( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_3_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (float) property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 );
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 == true )
{
property_volume_Detox_ScriptEditor_Parameter_volume_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
property_volume_Detox_ScriptEditor_Parameter_volume_3_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished ){ Relay_Stop_42( ); }

}
	}

	/// <summary>
	/// String gate on the most recent custom event name. Only an exact match against B_1, as judged
	/// by the CompareString node, starts node 0 through Relay_Begin_0.
	/// </summary>
	private void Relay_In_1( )
	{
logic_uScriptCon_CompareString_A_1 = (string) local_5_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In( logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1 );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same ){ Relay_Begin_0(); }
	}

	/// <summary>
	/// Stores the incoming event name in local_5 before calling the comparison. Relay_In_1 reads
	/// only that field, so this assignment must come first.
	/// </summary>
	private void Relay_OnCustomEvent_6( )
	{
local_5_System_String = event_UnityEngine_GameObject_EventName_6;
Relay_In_1( );
	}

	/// <summary>
	/// The script-start hook forwards straight to Relay_In_52. The late-start hook below does
	/// nothing.
	/// </summary>
	private void Relay_uScriptStart_7( )
	{
Relay_In_52( );
	}

	private void Relay_uScriptLateStart_7( )
	{
	}

	/// <summary>
	/// Second string gate. An event name that matches B_9 leads to the count check in Relay_In_13
	/// rather than directly to a fade.
	/// </summary>
	private void Relay_In_9( )
	{
logic_uScriptCon_CompareString_A_9 = (string) local_10_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In( logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9 );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same ){ Relay_In_13( ); }
	}

	/// <summary>
	/// Copies the event name into local_10, which Relay_In_9 then compares.
	/// </summary>
	private void Relay_OnCustomEvent_11( )
	{
local_10_System_String = event_UnityEngine_GameObject_EventName_11;
Relay_In_9( );
	}

	/// <summary>
	/// Starts the fade-out only when NumRead equals NumChildren. For example, 3 and 3 begins
	/// Relay_Begin_15, while 2 and 3 does nothing, and nothing here retries the check later.
	/// </summary>
	private void Relay_In_13( )
	{
logic_uScriptCon_IntEquality_A_13 = (int) NumRead;
logic_uScriptCon_IntEquality_B_13 = (int) NumChildren;
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.In( logic_uScriptCon_IntEquality_A_13, logic_uScriptCon_IntEquality_B_13 );
if ( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.EqualTo ){ Relay_Begin_15(); }
	}

	/// <summary>
	/// Begins node 15, which interpolates volume_14 from its current value over DioramaFadeOutTime
	/// toward the endValue_15 field.
	/// </summary>
	private void Relay_Begin_15()
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_14_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = (float) property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_time_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh();
// When node 15 finishes, Relay_Stop_40 stops DioSound and calls Relay_TurnOff_88. This is a
// different turn-off relay from the one that node 0 reaches.
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Finished ){ Relay_Stop_40( ); }

	}

	/// <summary>
	/// Stops node 15 with refreshed start and duration values and still writes its output to
	/// volume_14, so the volume keeps the value it had at the moment of stopping.
	/// </summary>
	private void Relay_Stop_15( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_14_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = (float) property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_time_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Finished ){ Relay_Stop_40( ); }

	}

	/// <summary>
	/// Resumes node 15 using the current volume and DioramaFadeOutTime.
	/// </summary>
	private void Relay_Resume_15( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_14_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = (float) property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15, logic_uScriptAct_InterpolateFloatLinearSmooth_time_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Finished ){ Relay_Stop_40( ); }

	}

	/// <summary>
	/// Per-step update for node 15. Output and the Finished check happen only while the node
	/// reports Driven.
	/// </summary>
	private void Relay_Driven_15( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_14_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = (float) property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 );
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 == true )
{
property_volume_Detox_ScriptEditor_Parameter_volume_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15;
property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15.Finished ){ Relay_Stop_40( ); }

}
	}

	/// <summary>
	/// Begins node 17. Unlike nodes 0 and 15, it refreshes the end value, from local_DioVol, rather
	/// than the start value, and takes its duration from MemTransTime. Its result goes to a
	/// separate property, volume_19.
	/// </summary>
	private void Relay_Begin_17()
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float) local_DioVol_System_Single;logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float) property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_time_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh();
// Playback is tied to Started, not Finished, so DioSound begins playing as the ramp toward
// local_DioVol begins.
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started ){ Relay_Play_18(); }

	}

	/// <summary>
	/// Stops node 17, writes its current value to volume_19, and calls Relay_Play_18 if the node
	/// reports Started.
	/// </summary>
	private void Relay_Stop_17( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float) local_DioVol_System_Single;logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float) property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_time_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started ){ Relay_Play_18(); }

	}

	/// <summary>
	/// Resumes node 17 with the same refreshed end value and duration used by Begin.
	/// </summary>
	private void Relay_Resume_17( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float) local_DioVol_System_Single;logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float) property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_time_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started ){ Relay_Play_18(); }

	}

	/// <summary>
	/// Per-step update for node 17. It writes volume_19 and checks Started only on steps where
	/// Driven returns true.
	/// </summary>
	private void Relay_Driven_17( )
	{
logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float) local_DioVol_System_Single;logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float) property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16_Get_Refresh();logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 == true )
{
property_volume_Detox_ScriptEditor_Parameter_volume_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh();
if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started ){ Relay_Play_18(); }

}
	}

	/// <summary>
	/// Plays the AudioSource on DioSound.
	/// </summary>
	private void Relay_Play_18()
	{
		AudioSource component = DioSound.GetComponent<AudioSource>();
		// GetComponent returns null when DioSound has no AudioSource, and in that case nothing is
		// played.
		if ( null != component )
		{
			AudioSource audioSource = (AudioSource)component;
			if ( null != audioSource )
			{
				audioSource.Play();
			}
		}
	}

	/// <summary>
	/// Compares the name from a GameObject-carrying event against B_22, and on a match calls
	/// Relay_False_151.
	/// </summary>
	private void Relay_In_22( )
	{
logic_uScriptCon_CompareString_A_22 = (string) local_21_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In( logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22 );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same ){ Relay_False_151(); }
	}

	/// <summary>
	/// Stores both the event name and its GameObject payload before comparing. local_47 is the
	/// object that Relay_In_48 later checks against Owner.
	/// </summary>
	private void Relay_OnCustomEventGameObject_24( )
	{
local_21_System_String = event_UnityEngine_GameObject_EventName_24;
local_47_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_24;
// Keeps the _previous copy equal to the current object whenever it differs or events are not yet
// registered. After this block, both fields hold the same reference.
if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
}
Relay_In_22( );
	}

	/// <summary>
	/// Restarts the for-each node over Children from its beginning. Relay_In_25, by contrast,
	/// advances the walk one step.
	/// </summary>
	private void Relay_Reset_25( )
	{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
// A fresh array is built from Children on every call, so the node always sees the list as it is at
// that moment.
list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) Children );
logic_uScriptAct_ForEachListGameObject_GameObjectList_25 = (UnityEngine.GameObject[]) list.ToArray();
logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_25, out logic_uScriptAct_ForEachListGameObject_go_25, out logic_uScriptAct_ForEachListGameObject_currentIndex_25 );
// The current element goes into local_29. Nothing in this file reads local_29 afterward.
local_29_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_25;
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Done;
bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Iteration;
// Done is dispatched before Iteration. If the node reported both, the end-of-loop branch through
// Relay_In_33 would run before the per-item branch.
if ( done ){ Relay_In_33( ); }
if ( iteration ){ Relay_In_28( ); }
	}

	/// <summary>
	/// Advances the for-each walk over Children by one element and dispatches on Done or Iteration
	/// exactly as Relay_Reset_25 does.
	/// </summary>
	private void Relay_In_25( )
	{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) Children );
logic_uScriptAct_ForEachListGameObject_GameObjectList_25 = (UnityEngine.GameObject[]) list.ToArray();
logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_25, out logic_uScriptAct_ForEachListGameObject_go_25, out logic_uScriptAct_ForEachListGameObject_currentIndex_25 );
local_29_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_25;
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Done;
bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Iteration;
if ( done ){ Relay_In_33( ); }
if ( iteration ){ Relay_In_28( ); }
	}

	/// <summary>
	/// Per-item test of the Used property. A true value skips straight to the next step, while a
	/// false value first sets local_PlaySound true.
	/// </summary>
	private void Relay_In_28( )
	{
logic_uScriptCon_CompareBool_Bool_28 = (bool) property_Used_Detox_ScriptEditor_Parameter_Used_27_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
// Tracing three children whose Used values are true, false and true: the first goes straight to
// Relay_In_32, the second goes through Relay_True_31 and sets PlaySound, the third goes straight
// on, and then Done reaches Relay_In_34 with PlaySound true.
if ( isTrue ){ Relay_In_32( ); }
if ( isFalse ){ Relay_True_31( ); }
	}

	/// <summary>
	/// Sets local_PlaySound to true through the SetBool node, then continues the walk.
	/// </summary>
	private void Relay_True_31( )
	{
logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 );
local_PlaySound_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_31;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out ){ Relay_In_32( ); }
	}

	/// <summary>
	/// Sets local_PlaySound to false. Nothing in this file calls this method, and the loop itself
	/// never clears the flag, so it keeps any earlier true value.
	/// </summary>
	private void Relay_False_31( )
	{
logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31 );
local_PlaySound_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_31;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out ){ Relay_In_32( ); }
	}

	/// <summary>
	/// Pass-through that calls Relay_In_25 to take the next step. The walk is recursive: every
	/// element adds nested calls on the same stack until the for-each node reports Done.
	/// </summary>
	private void Relay_In_32( )
	{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.Out ) 
{
Relay_In_25( );
}
	}

	/// <summary>
	/// Pass-through from the end of the walk to the PlaySound decision.
	/// </summary>
	private void Relay_In_33( )
	{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out ) 
{
Relay_In_34( );
}
	}

	/// <summary>
	/// Branches on the flag gathered during the walk. True goes to Relay_In_142, and false goes to
	/// Relay_TurnOff_86.
	/// </summary>
	private void Relay_In_34( )
	{
logic_uScriptCon_CompareBool_Bool_34 = (bool) local_PlaySound_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( logic_uScriptCon_CompareBool_Bool_34 );
bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
if ( isTrue ){ Relay_In_142(); }
if ( isFalse ){ Relay_TurnOff_86( ); }
	}

	/// <summary>
	/// Stops DioSound if it has an AudioSource. Relay_TurnOff_88 is called either way, even when no
	/// AudioSource is found.
	/// </summary>
	private void Relay_Stop_40( )
	{
		AudioSource component = DioSound.GetComponent<AudioSource>();
		if ( null != component )
		{
			AudioSource audioSource = (AudioSource)component;
			if ( null != audioSource )
			{
				audioSource.Stop();
			}
		}
Relay_TurnOff_88( );
	}

	/// <summary>
	/// Same stop as Relay_Stop_40, but reached from node 0, and it continues to Relay_TurnOff_76.
	/// </summary>
	private void Relay_Stop_42( )
	{
		AudioSource component = DioSound.GetComponent<AudioSource>();
		if ( null != component )
		{
			AudioSource audioSource = (AudioSource)component;
			if ( null != audioSource )
			{
				audioSource.Stop();
			}
		}
Relay_TurnOff_76( );
	}

	/// <summary>
	/// Picks the first element of a fresh copy of Children through the access node, stores it in
	/// local_46, and on Out runs the Owner check in Relay_In_48.
	/// </summary>
	private void Relay_First_44( )
	{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) Children );
logic_uScriptAct_AccessListGameObject_GameObjectList_44 = (UnityEngine.GameObject[]) list.ToArray();
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.First( logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44 );
local_46_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_44;
if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
}
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out ){ Relay_In_48( ); }
	}

	/// <summary>
	/// Same as Relay_First_44, but takes the last element.
	/// </summary>
	private void Relay_Last_44( )
	{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) Children );
logic_uScriptAct_AccessListGameObject_GameObjectList_44 = (UnityEngine.GameObject[]) list.ToArray();
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44 );
local_46_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_44;
if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
}
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out ){ Relay_In_48( ); }
	}

	/// <summary>
	/// Same as Relay_First_44, but lets the access node choose a random element.
	/// </summary>
	private void Relay_Random_44( )
	{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) Children );
logic_uScriptAct_AccessListGameObject_GameObjectList_44 = (UnityEngine.GameObject[]) list.ToArray();
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44 );
local_46_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_44;
if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
}
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out ){ Relay_In_48( ); }
	}

	/// <summary>
	/// Same as Relay_First_44, but takes the element at Index_44, and its result also goes to
	/// local_46.
	/// </summary>
	private void Relay_AtIndex_44( )
	{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) Children );
logic_uScriptAct_AccessListGameObject_GameObjectList_44 = (UnityEngine.GameObject[]) list.ToArray();
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44 );
local_46_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_44;
if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
}
if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out ){ Relay_In_48( ); }
	}

	/// <summary>
	/// Checks whether the GameObject from the last event is the Owner. The comparison uses the
	/// node's CompareByTag, CompareByName and ReportNull settings.
	/// </summary>
	private void Relay_In_48( )
	{
if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_48 = (UnityEngine.GameObject) local_47_UnityEngine_GameObject;
// Owner is read through its refresh getter at the moment of comparison, so a change to Owner
// between events is taken into account.
logic_uScriptCon_CompareGameObjects_B_48 = (UnityEngine.GameObject) property_Owner_Detox_ScriptEditor_Parameter_Owner_49_Get_Refresh();
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In( logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48 );
// On a match, Relay_In_82 runs first and then the Children walk starts. Because Relay_In_25
// advances rather than resets, the walk continues from wherever the node last stopped.
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same ){ Relay_In_82( ); Relay_In_25(); }
	}
}
