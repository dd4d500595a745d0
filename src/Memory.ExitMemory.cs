/*
 * Drives the steps of a memory-viewing sequence through a chain of relay methods. Each relay loads
 * its inputs from parameter getters, locals or fields into node fields, then calls its node and
 * writes the outputs back. It continues to the next relay only when the node reports Out, Same,
 * Done or Started. The entry chain stores the player's position, rotation and camera rotation in
 * locals, turns input off, then moves the position toward the stored point and plays a sound. A
 * later chain writes the stored rotations back and turns input on again. Other relays loop over
 * the chapter's dioramas looking for Char, wait for loading to finish, and react to a named custom
 * event.
 */
using UnityEngine;
using System;
using System.Collections.Generic;



public partial class Memory : uScriptLogic
{
	private void Relay_In_58()
	{
		// Reads the live position parameter and keeps it in local_PlayPos; Relay_Begin_79,
		// Relay_Stop_79, Relay_Resume_79 and Relay_Driven_79 later use it as the end value.
		logic_uScriptAct_SetVector3_Value_58 = property_position_Detox_ScriptEditor_Parameter_position_56_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.In(logic_uScriptAct_SetVector3_Value_58, out logic_uScriptAct_SetVector3_TargetVector3_58);
		local_PlayPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_58;
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.Out;
		if ( test_0 == true )
		{
			// Capture order is position, then eulerAngles (Relay_In_60), then localEulerAngles
			// (Relay_In_66), then Relay_True_5. Each step runs only if the one before reported
			// Out.
			Relay_In_60();
		}
	}

	private void Relay_In_60()
	{
		// Kept in local_PlayRot so that Relay_In_83 can write the same rotation back to
		// eulerAngles parameter slot 86 later.
		logic_uScriptAct_SetVector3_Value_60 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_57_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.In(logic_uScriptAct_SetVector3_Value_60, out logic_uScriptAct_SetVector3_TargetVector3_60);
		local_PlayRot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_60;
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.Out;
		if ( test_0 == true )
		{
			Relay_In_66();
		}
	}

	private void Relay_In_62()
	{
		//Pass-through
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
		if ( test_0 == true )
		{
			// The pass-through only forwards control, and this path always leads to the False
			// branch of node 69, which disables input.
			Relay_False_69();
		}
	}

	private void Relay_In_66()
	{
		// Kept in local_CamRot; Relay_In_87 writes it to localEulerAngles slot 88 when the
		// sequence is undone.
		logic_uScriptAct_SetVector3_Value_66 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_65_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_66.In(logic_uScriptAct_SetVector3_Value_66, out logic_uScriptAct_SetVector3_TargetVector3_66);
		local_CamRot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_66;
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_66.Out;
		if ( test_0 == true )
		{
			// The last capture step hands control to Relay_True_5, so all three locals are filled
			// before that relay runs.
			Relay_True_5();
		}
	}

	private void Relay_True_69()
	{
		// The True and False branches differ only in the value written. Both store it in
		// InputEnabled slot 68, push it with Set_Refresh, then turn the component of node 70 off.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68 = logic_uScriptAct_SetBool_Target_69;
		// Set_Refresh must follow the assignment: the field alone does not apply the new value to
		// its target.
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_70();
		}
	}

	private void Relay_False_69()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68 = logic_uScriptAct_SetBool_Target_69;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_70();
		}
	}

	/// <summary>
	/// Nothing is wired to the On or Toggle outputs of node 70, so only its Off output moves the
	/// sequence on.
	/// </summary>
	private void Relay_OnOut_70()
	{
	}

	private void Relay_OffOut_70()
	{
		// The move toward local_PlayPos starts only once node 70 reports its component switched
		// off. The move therefore follows the input change that Relay_True_69 or Relay_False_69
		// requested.
		Relay_Begin_79();
	}

	private void Relay_ToggleOut_70()
	{
	}

	private void Relay_TurnOn_70()
	{
		// TurnOn and Toggle of node 70 are not followed by any relay call, unlike those of node
		// 94.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.TurnOn(logic_uScriptAct_ToggleComponent_Target_70, logic_uScriptAct_ToggleComponent_ComponentName_70);
	}

	private void Relay_TurnOff_70()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.TurnOff(logic_uScriptAct_ToggleComponent_Target_70, logic_uScriptAct_ToggleComponent_ComponentName_70);
	}

	private void Relay_Toggle_70()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.Toggle(logic_uScriptAct_ToggleComponent_Target_70, logic_uScriptAct_ToggleComponent_ComponentName_70);
	}

	private void Relay_Out_72()
	{
	}

	private void Relay_Play_72()
	{
		// The clip comes from the PossJump parameter each time, so a change to that parameter is
		// used on the next play.
		logic_Play2DSFX_Clip_72 = property_PossJump_Detox_ScriptEditor_Parameter_PossJump_73_Get_Refresh();
		// The volumes go in as one-element arrays. For example, VolSFX 0.8 and VolPossJump 0.5
		// give a base of {0.8} and a modifier of {0.5}.
		List<float> local_27_System_Single_listbuilder = new System.Collections.Generic.List<float>();
		local_27_System_Single_listbuilder.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_77_Get_Refresh());
		logic_Play2DSFX_Volume_Base_72 = local_27_System_Single_listbuilder.ToArray();
		List<float> local_28_System_Single_listbuilder = new System.Collections.Generic.List<float>();
		local_28_System_Single_listbuilder.Add(property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_71_Get_Refresh());
		logic_Play2DSFX_Volume_Modifier_72 = local_28_System_Single_listbuilder.ToArray();
		logic_Play2DSFX_Play2DSFX_72.Play(logic_Play2DSFX_Clip_72, logic_Play2DSFX_Volume_Base_72, logic_Play2DSFX_Volume_Modifier_72);
	}

	private void Relay_True_74()
	{
		// Both branches set the InstantAnim field from the node's output and then go to
		// Relay_Exit_54. The only difference is whether it ends true or false.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
		InstantAnim = logic_uScriptAct_SetBool_Target_74;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
		if ( test_0 == true )
		{
			Relay_Exit_54();
		}
	}

	private void Relay_False_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
		InstantAnim = logic_uScriptAct_SetBool_Target_74;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
		if ( test_0 == true )
		{
			Relay_Exit_54();
		}
	}

	private void Relay_Out_78()
	{
		// Control continues to Relay_In_16 when node 78 reports Out.
		Relay_In_16();
	}

	private void Relay_Hide_78()
	{
		// Updates the _previous copy of local_Hum when the object has changed or the class is not
		// registered for events. The same pattern appears for local_Dio, local_Chap and Char.
		if (((GameObject)local_Hum_UnityEngine_GameObject_previous != (GameObject)local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
		{
			local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		// local_Hum goes in as the AI argument, and the owner field stays as it is. Hide, Unhide
		// and Build_List all feed node 78 in the same way.
		logic_SmartProps_AI_78 = local_Hum_UnityEngine_GameObject;
		logic_SmartProps_SmartProps_78.Hide(logic_SmartProps_Owner_78, logic_SmartProps_AI_78);
	}

	private void Relay_Unhide_78()
	{
		if (((GameObject)local_Hum_UnityEngine_GameObject_previous != (GameObject)local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
		{
			local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		logic_SmartProps_AI_78 = local_Hum_UnityEngine_GameObject;
		logic_SmartProps_SmartProps_78.Unhide(logic_SmartProps_Owner_78, logic_SmartProps_AI_78);
	}

	private void Relay_Build_List_78()

	{
		if (((GameObject)local_Hum_UnityEngine_GameObject_previous != (GameObject)local_Hum_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
		{
			local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
		}
		logic_SmartProps_AI_78 = local_Hum_UnityEngine_GameObject;
		logic_SmartProps_SmartProps_78.Build_List(logic_SmartProps_Owner_78, logic_SmartProps_AI_78);
	}

	private void Relay_Begin_79()
	{
		// The start value is the current position read at the moment of the call, not the value
		// captured in Relay_In_58. The end value is local_PlayPos, and the duration is
		// MemAttackTime. For example, from (0,0,0) toward (4,0,2) with MemAttackTime 1.5.
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79 = property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79 = local_PlayPos_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_79 = MemAttackTime;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79, logic_uScriptAct_InterpolateVector3LinearSmooth_time_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79);
		// Setting Driven true here lets the first value reported by the node be written back at
		// once, before any driven update.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 = true;
		property_position_Detox_ScriptEditor_Parameter_position_64 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79;
		// The node's current value is pushed to position slot 64 right away, so the object is
		// placed at the start of the move in the same call.
		property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh();
		bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Started;
		if ( test_4 == true )
		{
			// The sound in Relay_Play_72 plays only when the node reports Started after Begin.
			Relay_Play_72();
		}
	}

	private void Relay_Stop_79()
	{
		// Stop sets up the same start, end and time inputs as Begin, so calling it does not change
		// those fields to anything new.
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79 = property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79 = local_PlayPos_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_79 = MemAttackTime;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79, logic_uScriptAct_InterpolateVector3LinearSmooth_time_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 = true;
		property_position_Detox_ScriptEditor_Parameter_position_64 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79;
		property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh();
		bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Started;
		if ( test_4 == true )
		{
			// Stop also calls Relay_Play_72 if the node still reports Started after the call.
			Relay_Play_72();
		}
	}

	private void Relay_Resume_79()
	{
		// Resume reads the position again, so the start value is wherever the object is when
		// resuming.
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79 = property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79 = local_PlayPos_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_79 = MemAttackTime;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79, logic_uScriptAct_InterpolateVector3LinearSmooth_time_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_79, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 = true;
		property_position_Detox_ScriptEditor_Parameter_position_64 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79;
		property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh();
		bool test_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Started;
		if ( test_4 == true )
		{
			Relay_Play_72();
		}
	}

	private void Relay_Driven_79()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79 = property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79 = local_PlayPos_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_79 = MemAttackTime;
		// Driven returns whether the node produced a new value. Its result replaces the Driven
		// field, so the write below happens only on updates the node reports.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79);
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 == true )
		{
			property_position_Detox_ScriptEditor_Parameter_position_64 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79;
			property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh();
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.Started;
			if ( test_1 == true )
			{
				// Inside the driven update, the sound relay is reached again whenever Started is
				// true at that point.
				Relay_Play_72();
			}
		}
	}

	private void Relay_In_83()
	{
		// Starts the restore chain: the rotation saved in local_PlayRot goes to eulerAngles slot
		// 86 and is pushed with Set_Refresh.
		logic_uScriptAct_SetVector3_Value_83 = local_PlayRot_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83.In(logic_uScriptAct_SetVector3_Value_83, out logic_uScriptAct_SetVector3_TargetVector3_83);
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_86 = logic_uScriptAct_SetVector3_TargetVector3_83;
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_86_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83.Out;
		if ( test_0 == true )
		{
			Relay_In_87();
		}
	}

	private void Relay_In_87()
	{
		// The camera's saved local rotation goes to localEulerAngles slot 88. Only after that does
		// Relay_TurnOn_167 run, so both rotations are in place first.
		logic_uScriptAct_SetVector3_Value_87 = local_CamRot_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.In(logic_uScriptAct_SetVector3_Value_87, out logic_uScriptAct_SetVector3_TargetVector3_87);
		property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_88 = logic_uScriptAct_SetVector3_TargetVector3_87;
		property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_88_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_167();
		}
	}

	private void Relay_True_90()
	{
		// The same bool goes to InputEnabled slot 91 and to the InstantAnim field. Both branches
		// then turn node 94's component on, whatever the value.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91 = logic_uScriptAct_SetBool_Target_90;
		InstantAnim = logic_uScriptAct_SetBool_Target_90;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_94();
		}
	}

	private void Relay_False_90()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91 = logic_uScriptAct_SetBool_Target_90;
		InstantAnim = logic_uScriptAct_SetBool_Target_90;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_94();
		}
	}

	private void Relay_In_92()
	{
		// Only the False outcome is wired: the custom event is sent only when SavePurge reads
		// false, and a true value ends the chain here.
		logic_uScriptCon_CompareBool_Bool_92 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_93_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_95();
		}
	}

	private void Relay_OnOut_94()
	{
		// When node 94 reports its component on, the object is made seeable through node 96.
		Relay_Make_Seeable_96();
	}

	/// <summary>
	/// The Off and Toggle outputs of node 94 have nothing attached.
	/// </summary>
	private void Relay_OffOut_94()
	{
	}

	private void Relay_ToggleOut_94()
	{
	}

	private void Relay_TurnOn_94()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.TurnOn(logic_uScriptAct_ToggleComponent_Target_94, logic_uScriptAct_ToggleComponent_ComponentName_94);
		// TurnOn, TurnOff and Toggle of node 94 all continue to the SavePurge check in Relay_In_92
		// when the node reports Out.
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Out;
		if ( test_0 == true )
		{
			Relay_In_92();
		}
	}

	private void Relay_TurnOff_94() 
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.TurnOff(logic_uScriptAct_ToggleComponent_Target_94, logic_uScriptAct_ToggleComponent_ComponentName_94);
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Out;
		if ( test_0 == true )
		{
			Relay_In_92();
		}
	}

	private void Relay_Toggle_94()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Toggle(logic_uScriptAct_ToggleComponent_Target_94, logic_uScriptAct_ToggleComponent_ComponentName_94);
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.Out;
		if ( test_0 == true )
		{
			Relay_In_92();
		}
	}

	private void Relay_SendCustomEvent_95()
	{
		// The event name, send group and sender come from the fields of node 95 as they stand;
		// nothing in this relay sets them.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_95, logic_uScriptAct_SendCustomEvent_sendGroup_95, logic_uScriptAct_SendCustomEvent_EventSender_95);
	}

	private void Relay_Make_Invisible_96()
	{
		// Make_Invisible is not chained to anything in this part of the class. Make_Seeable is
		// reached from Relay_OnOut_94.
		logic_Seeability_Seeability_96.Make_Invisible();
	}

	private void Relay_Make_Seeable_96()
	{
		logic_Seeability_Seeability_96.Make_Seeable();
	}

	private void Relay_Reset_97()
	{
		// A new array is built from the Dioramas parameter on every call, so the loop sees the
		// list contents as they are at that moment.
		List<UnityEngine.GameObject> local_88_UnityEngine_GameObject_listbuilder = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_88_UnityEngine_GameObject_listbuilder.AddRange(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_101_Get_Refresh());
		logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = local_88_UnityEngine_GameObject_listbuilder.ToArray();
		// Reset and In take the same array. They differ only in the node method called, which
		// returns the current element and its index.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97);
		// The current element is cast to GameObject and kept in local_Dio, with its _previous copy
		// updated by the usual change check.
		local_Dio_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_97;
		if (((GameObject)local_Dio_UnityEngine_GameObject_previous != (GameObject)local_Dio_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
		{
			local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration;
		// Done and Iteration are tested separately, so if both are set, Relay_TurnOff_165 runs
		// before Relay_In_103.
		if ( test_0 == true )
		{
			Relay_TurnOff_165();
		}
		if ( test_1 == true )
		{
			Relay_In_103();
		}
	}

	private void Relay_In_97()
	{
		List<UnityEngine.GameObject> local_88_UnityEngine_GameObject_listbuilder = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_88_UnityEngine_GameObject_listbuilder.AddRange(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_101_Get_Refresh());
		logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = local_88_UnityEngine_GameObject_listbuilder.ToArray();
		// In is the entry used by Relay_In_99 and by the Different branch through Relay_In_106,
		// which moves the loop one step on.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97);
		local_Dio_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_97;
		if (((GameObject)local_Dio_UnityEngine_GameObject_previous != (GameObject)local_Dio_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
		{
			local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration;
		if ( test_0 == true )
		{
			Relay_TurnOff_165();
		}
		if ( test_1 == true )
		{
			Relay_In_103();
		}
	}

	private void Relay_In_99()
	{
		// Stores the CurrentChapter parameter in local_Chap before starting the diorama loop, so
		// the chapter is set before the first iteration.
		logic_uScriptAct_SetGameObject_Value_99 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_98_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.In(logic_uScriptAct_SetGameObject_Value_99, out logic_uScriptAct_SetGameObject_TargetGameObject_99);
		local_Chap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_99;
		if (((GameObject)local_Chap_UnityEngine_GameObject_previous != (GameObject)local_Chap_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
		{
			local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.Out;
		if ( test_0 == true )
		{
			Relay_In_97();
		}
	}

	private void Relay_In_103()
	{
		// Compares the Owner parameter with the Char field, using the tag, name and null-report
		// flags already set on node 103.
		logic_uScriptCon_CompareGameObjects_A_103 = property_Owner_Detox_ScriptEditor_Parameter_Owner_104_Get_Refresh();
		if (((GameObject)Char_previous != (GameObject)Char) || ( m_RegisteredForEvents == false ))
		{
			Char_previous = Char;
		}
		logic_uScriptCon_CompareGameObjects_B_103 = Char;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.In(logic_uScriptCon_CompareGameObjects_A_103, logic_uScriptCon_CompareGameObjects_B_103, logic_uScriptCon_CompareGameObjects_CompareByTag_103, logic_uScriptCon_CompareGameObjects_CompareByName_103, logic_uScriptCon_CompareGameObjects_ReportNull_103);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Different;
		// On Same, control goes to Relay_In_143 and does not return to the loop here. On
		// Different, it goes through Relay_In_106 back to Relay_In_97 for the next diorama.
		if ( test_0 == true )
		{
			Relay_In_143();
		}
		if ( test_1 == true )
		{
			Relay_In_106();
		}
	}

	private void Relay_In_106()
	{
		//Pass-through
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
		if ( test_0 == true )
		{
			// This pass-through is the back edge of the diorama loop: it reenters Relay_In_97.
			Relay_In_97();
		}
	}

	private void Relay_Turned_On_107()
	{
	}

	private void Relay_Turned_Off_107()
	{
		// When the highlight on Char turns off, Relay_RemoveFromList_43 runs. Turning it on has no
		// follow-up.
		Relay_RemoveFromList_43();
	}

	private void Relay_On_107()
	{
		if (((GameObject)Char_previous != (GameObject)Char) || ( m_RegisteredForEvents == false ))
		{
			Char_previous = Char;
		}
		// On and Off both highlight Char, refreshing Char_previous first.
		logic_Highlight_Object_107 = Char;
		logic_Highlight_Highlight_107.On(logic_Highlight_Object_107);
	}

	private void Relay_Off_107()
	{
		if (((GameObject)Char_previous != (GameObject)Char) || ( m_RegisteredForEvents == false ))
		{
			Char_previous = Char;
		}
		logic_Highlight_Object_107 = Char;
		logic_Highlight_Highlight_107.Off(logic_Highlight_Object_107);
	}

	private void Relay_True_108()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out logic_uScriptAct_SetBool_Target_108);
		// The same bool goes to three UnreadMems slots, 109, 110 and 111, and each is pushed with
		// its own Set_Refresh before Relay_In_150 runs.
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109 = logic_uScriptAct_SetBool_Target_108;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110 = logic_uScriptAct_SetBool_Target_108;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111 = logic_uScriptAct_SetBool_Target_108;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Set_Refresh();
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Set_Refresh();
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
		if ( test_0 == true )
		{
			Relay_In_150();
		}
	}

	private void Relay_False_108()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(out logic_uScriptAct_SetBool_Target_108);
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109 = logic_uScriptAct_SetBool_Target_108;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110 = logic_uScriptAct_SetBool_Target_108;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111 = logic_uScriptAct_SetBool_Target_108;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109_Set_Refresh();
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110_Set_Refresh();
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
		if ( test_0 == true )
		{
			Relay_In_150();
		}
	}

	private void Relay_True_113()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True(out logic_uScriptAct_SetBool_Target_113);
		// A single UnreadMems slot, 112, is set here, and the chain goes on to Relay_In_156 rather
		// than Relay_In_150.
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112 = logic_uScriptAct_SetBool_Target_113;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
		if ( test_0 == true )
		{
			Relay_In_156();
		}
	}

	private void Relay_False_113()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False(out logic_uScriptAct_SetBool_Target_113);
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112 = logic_uScriptAct_SetBool_Target_113;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
		if ( test_0 == true )
		{
			Relay_In_156();
		}
	}

	private void Relay_uScriptStart_116()
	{
		// At start, the component of node 169 is turned off. The late-start hook does nothing.
		Relay_TurnOff_169();
	}

	private void Relay_uScriptLateStart_116() {}

	private void Relay_In_117()
	{
		// Each time is wrapped in a one-element array. For example, MemAttackTime 1.5 gives A =
		// {1.5} and MemReleaseTime 0.5 gives B = {0.5}.
		List<float> local_136_System_Single_listbuilder = new System.Collections.Generic.List<float>();
		local_136_System_Single_listbuilder.Add(MemAttackTime);
		logic_uScriptAct_AddFloat_A_117 = local_136_System_Single_listbuilder.ToArray();
		List<float> local_137_System_Single_listbuilder = new System.Collections.Generic.List<float>();
		local_137_System_Single_listbuilder.Add(MemReleaseTime);
		logic_uScriptAct_AddFloat_B_117 = local_137_System_Single_listbuilder.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.In(logic_uScriptAct_AddFloat_A_117, logic_uScriptAct_AddFloat_B_117, out logic_uScriptAct_AddFloat_FloatResult_117, out logic_uScriptAct_AddFloat_IntResult_117);
		// MemTransTime takes the node's float result, and it is set before the loading check
		// starts in Relay_In_119.
		MemTransTime = logic_uScriptAct_AddFloat_FloatResult_117;
		bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.Out;
		if ( test_0 == true )
		{
			Relay_In_119();
		}
	}

	private void Relay_True_119()
	{
		// When the loading check reports true, the UnreadMems slots are set to false through
		// Relay_False_108.
		Relay_False_108();
	}

	private void Relay_False_119()
	{
		// A false result restarts the check, so Relay_In_119 repeats until LoadingComplete reads
		// true.
		Relay_In_119();
	}

	private void Relay_In_119()
	{
		// LoadingComplete is read again on every check. The interval, single-frame and
		// check-for-false options come from the node 119 fields.
		logic_BoolCheck_Bool_119 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_120_Get_Refresh();
		logic_BoolCheck_BoolCheck_119.In(logic_BoolCheck_Bool_119, logic_BoolCheck_Interval_119, logic_BoolCheck_Single_Frame__119, logic_BoolCheck_Check_for_False__119);
	}

	private void Relay_In_121()
	{
		// The event name saved by Relay_OnCustomEvent_123 is compared with the preset B_121. Only
		// a match continues, to Relay_In_148.
		logic_uScriptCon_CompareString_A_121 = local_122_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
		if ( test_0 == true )
		{
			Relay_In_148();
		}
	}

	private void Relay_OnCustomEvent_123()
	{
		// The name is copied into local_122 before the comparison relay runs, because Relay_In_121
		// reads only that local.
		local_122_System_String = event_UnityEngine_GameObject_EventName_123;
		Relay_In_121();
	}

	private void Relay_Out_124()
	{
	}

	private void Relay_In_124()
	{
		// Shows the training message with the MemoryExit parameter as its bool, plus the preset
		// concept and modal flag. Its Out relay has nothing attached.
		logic_TrainingMessage_Bool_124 = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_139_Get_Refresh();
		logic_TrainingMessage_TrainingMessage_124.In(logic_TrainingMessage_Bool_124, logic_TrainingMessage_Concept_124, logic_TrainingMessage_Modal_124);
	}

}
