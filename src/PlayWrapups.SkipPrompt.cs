using UnityEngine;
using System.Collections.Generic;

public partial class PlayWrapups : uScriptLogic
{
	/// <summary>
	/// Normal clears ActBreak (read by node 293, set nowhere else), then empties Chars (node 1, whose
	/// Out already leads on to 120, 3, 7 and 13: the chosen one first, then the rest of HumanList).
	/// </summary>
	private void Relay_False_89()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
		local_ActBreak_System_Boolean = logic_uScriptAct_SetBool_Target_89;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out == true )
		{
			Relay_EmptyList_1();
		}
	}

	/// <summary>
	/// At the end (292, 289 Immediate) ActBreak (set by 87 on an act break, cleared by 89 on Normal) picks
	/// the exit: an act break plays the bumper's Outro (119), whose Out raises Act_Break_Out; otherwise Out.
	/// </summary>
	private void Relay_In_92()
	{
		logic_uScriptCon_CompareBool_Bool_92 = local_ActBreak_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In( logic_uScriptCon_CompareBool_Bool_92 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True == true )
		{
			Relay_Outro_119();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False == true )
		{
			Relay_Connection_58();
		}
	}

	/// <summary>
	/// The dark ending's scene is now Lanvodex's PosWrapScene (ActBreakScenes 78): BedSetup 160 (In, no
	/// other caller) stages the night, 161/163 load Ghost_House_Night, and 79 plays Lanvodex's wrap-up.
	/// </summary>
	private void Relay_In_94()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out == true )
		{
			Relay_In_160();
		}
	}

	/// <summary>
	/// 107, 110 and 111 are the float nodes with open inputs, and FullWordDelay 108, TitleTypeMaxDelay
	/// 106, EndChapFadeTime 43 and WrapupTextPostDelay 96 the float parameters nothing else reads; their
	/// results are the locals nothing else writes: 109 (the delay Typing 39 times the text with), 112
	/// and 113 (AddFloat 42 adds the typed time to it for the camera's MoveTime).
	/// </summary>
	private void Relay_In_107()
	{
		{
			List<float> listObj = new List<float>();
			listObj.Add(property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_108_Get_Refresh());
			logic_uScriptAct_MultiplyFloat_A_107 = listObj.ToArray();
		}
		{
			List<float> listObj = new List<float>();
			listObj.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_106_Get_Refresh());
			logic_uScriptAct_MultiplyFloat_B_107 = listObj.ToArray();
		}
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_107.In( logic_uScriptAct_MultiplyFloat_A_107, logic_uScriptAct_MultiplyFloat_B_107, out logic_uScriptAct_MultiplyFloat_FloatResult_107, out logic_uScriptAct_MultiplyFloat_IntResult_107 );
		local_109_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_107;
		if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_107.Out == true )
		{
			Relay_In_39();
		}
	}

	private void Relay_In_111()
	{
		{
			List<float> listObj = new List<float>();
			listObj.Add(property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_43_Get_Refresh());
			logic_uScriptAct_MultiplyFloat_A_111 = listObj.ToArray();
		}
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.In( logic_uScriptAct_MultiplyFloat_A_111, logic_uScriptAct_MultiplyFloat_B_111, out logic_uScriptAct_MultiplyFloat_FloatResult_111, out logic_uScriptAct_MultiplyFloat_IntResult_111 );
		local_112_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_111;
		if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.Out == true )
		{
			Relay_In_110();
		}
	}

	private void Relay_In_110()
	{
		{
			List<float> listObj = new List<float>();
			listObj.Add(local_112_System_Single);
			logic_uScriptAct_AddFloat_A_110 = listObj.ToArray();
		}
		{
			List<float> listObj = new List<float>();
			listObj.Add(property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_96_Get_Refresh());
			logic_uScriptAct_AddFloat_B_110 = listObj.ToArray();
		}
		this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.In( logic_uScriptAct_AddFloat_A_110, logic_uScriptAct_AddFloat_B_110, out logic_uScriptAct_AddFloat_FloatResult_110, out logic_uScriptAct_AddFloat_IntResult_110 );
		local_113_System_Single = logic_uScriptAct_AddFloat_FloatResult_110;
		if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.Out == true )
		{
			Relay_In_42();
		}
	}

	/// <summary>
	/// 117 joins the two ends of 261; 59 is the passthrough with no caller that goes on to the scene's
	/// time of day (301) for the character just taken off Chars.
	/// </summary>
	private void Relay_In_117()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out == true )
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// After the bumper's Intro the act scenes play in the wrap-up loop: ActBreakScenes (78) put the
	/// act's text and scene on Lanvodex's WrapPos/PosWrapScene and on Linda's and Tommy's
	/// WrapNeg/NegWrapScene. Chars is emptied (81) and given Linda and Tommy (83), ActBreak is set (87,
	/// so 293 takes them at random with their negative text, 190), and Lanvodex (79) goes first with
	/// his positive text and scene (67, 15).
	/// </summary>
	private void Relay_Out_118()
	{
		Relay_EmptyList_81();
	}

	private void Relay_EmptyList_81()
	{
		List<GameObject> listObj = new List<GameObject>();
		listObj.AddRange( local_Chars_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = listObj.ToArray();
		this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
		local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out == true )
		{
			Relay_AddToList_83();
		}
	}

	private void Relay_AddToList_83()
	{
		List<GameObject> listObj = new List<GameObject>();
		listObj.AddRange( local_Chars_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_83 = listObj.ToArray();
		this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.AddToList( logic_uScriptAct_ModifyListGameObject_Target_83, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_83, out logic_uScriptAct_ModifyListGameObject_ListCount_83 );
		local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_83;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out == true )
		{
			Relay_True_87();
		}
	}

	private void Relay_True_87()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
		local_ActBreak_System_Boolean = logic_uScriptAct_SetBool_Target_87;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out == true )
		{
			Relay_In_79();
		}
	}

	private void Relay_Intro_118()
	{
		this.logic_ActBreakBumpers_ActBreakBumpers_118.Intro();
	}

	private void Relay_Out_119()
	{
		Relay_Connection_61();
	}

	private void Relay_Outro_119()
	{
		this.logic_ActBreakBumpers_ActBreakBumpers_119.Outro();
	}

	/// <summary>
	/// Main Camera becomes LastWrapCam (parameter 121, read by nothing else), the camera SwitchCameras 9
	/// switches from; then HumanList fills Chars (node 3, no other caller).
	/// </summary>
	private void Relay_In_120()
	{
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In( logic_uScriptAct_SetGameObject_Value_120, out logic_uScriptAct_SetGameObject_TargetGameObject_120 );
		property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_121 = logic_uScriptAct_SetGameObject_TargetGameObject_120;
		property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_121_Set_Refresh();
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out == true )
		{
			Relay_AddToList_3();
		}
	}

	private void Relay_OnOut_122()
	{
	}

	/// <summary>
	/// 122 turns BackgroundWrapup and LabelWrapup off once Chars is empty (57 False, 175, 308, 195):
	/// the wrap-ups are over. The last camera becomes PrevCam (292, no other caller), delay 289 goes
	/// on at once to the exit (92) and puts that camera back at its pose before the move (281, 285).
	/// </summary>
	private void Relay_OffOut_122()
	{
		Relay_In_292();
	}

	private void Relay_ToggleOut_122()
	{
	}

	private void Relay_TurnOff_122()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOff( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
	}

	/// <summary>
	/// The negative text's scene, as 179/178 do for the optional one: NegWrapScene (parameter 125, read
	/// by nothing else) becomes Scene, and the character leaves Chars (62).
	/// </summary>
	private void Relay_In_124()
	{
		logic_uScriptAct_SetGameObject_Value_124 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_125_Get_Refresh();
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In( logic_uScriptAct_SetGameObject_Value_124, out logic_uScriptAct_SetGameObject_TargetGameObject_124 );
		local_Scene_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_124;
		if ( local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.Out == true )
		{
			Relay_RemoveFromList_62();
		}
	}

	/// <summary>
	/// Begin and Stop of fade 127 are wired like Relay_Resume_127: Started begins fade 128 and
	/// Stopped stops it.
	/// </summary>
	private void Relay_Begin_127()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Started;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
		if ( test_5 == true )
		{
			this.Relay_Begin_128();
		}
		if ( test_6 == true )
		{
			this.Relay_Stop_128();
		}
	}

	private void Relay_Stop_127()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Started;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
		if ( test_5 == true )
		{
			this.Relay_Begin_128();
		}
		if ( test_6 == true )
		{
			this.Relay_Stop_128();
		}
	}

	private void Relay_In_309()
	{
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In( logic_uScriptCon_CompareBool_Bool_309 );
	}

	private void Relay_In_311()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.In();
	}

	private void Relay_OnOut_318()
	{
		Relay_Begin_324();
	}

	private void Relay_OffOut_318()
	{
	}

	private void Relay_ToggleOut_318()
	{
	}

	/// <summary>
	/// Space while the text can be skipped (SkipEnabled, set by 172 while a wrap-up plays) and no prompt
	/// is up: SkipPromptUp is set, "Press [Space] to skip" (local 314) goes into Label-SkipPrompt, which
	/// is turned on and faded in (324), held (332, 1) and faded out (340), and SkipPromptUp is cleared.
	/// The second listener (166, 335) skips while the prompt is up. Nodes 312, 315 and 331 stay unwired.
	/// </summary>
	private void Relay_KeyEvent_319()
	{
		Relay_In_320();
	}

	private void Relay_In_320()
	{
		this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_320.In( logic_uScriptAct_OnInputEventFilter_KeyCode_320 );
		if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_320.KeyDown == true )
		{
			Relay_In_321();
		}
	}

	private void Relay_In_321()
	{
		logic_uScriptCon_CompareBool_Bool_321 = local_SkipEnabled_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In( logic_uScriptCon_CompareBool_Bool_321 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True == true )
		{
			Relay_In_337();
		}
	}

	private void Relay_In_337()
	{
		logic_uScriptCon_CompareBool_Bool_337 = local_SkipPromptUp_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In( logic_uScriptCon_CompareBool_Bool_337 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False == true )
		{
			Relay_True_323();
		}
	}

	private void Relay_True_323()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True( out logic_uScriptAct_SetBool_Target_323 );
		local_SkipPromptUp_System_Boolean = logic_uScriptAct_SetBool_Target_323;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out == true )
		{
			Relay_In_317();
		}
	}

	private void Relay_In_317()
	{
		logic_uScriptAct_SetString_Value_317 = local_314_System_String;
		this.logic_uScriptAct_SetString_uScriptAct_SetString_317.In( logic_uScriptAct_SetString_Value_317, logic_uScriptAct_SetString_ToUpperCase_317, logic_uScriptAct_SetString_ToLowerCase_317, logic_uScriptAct_SetString_TrimWhitespace_317, out logic_uScriptAct_SetString_Target_317 );
		property_text_Detox_ScriptEditor_Parameter_text_316 = logic_uScriptAct_SetString_Target_317;
		property_text_Detox_ScriptEditor_Parameter_text_316_Set_Refresh();
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_317.Out == true )
		{
			Relay_TurnOn_318();
		}
	}

	private void Relay_TurnOn_318()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_318.TurnOn( logic_uScriptAct_Toggle_Target_318, logic_uScriptAct_Toggle_IgnoreChildren_318 );
	}

	private void Relay_Begin_324()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = local_SkipPromptFadeInTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_327_Set_Refresh();
	}

	private void Relay_In_332()
	{
		logic_uScriptAct_Delay_Duration_332 = local_SkipPromptHoldTime_System_Single;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_332.In( logic_uScriptAct_Delay_Duration_332, logic_uScriptAct_Delay_SingleFrame_332 );
		this.logic_uScriptAct_Delay_DrivenDelay_332 = true;
	}

	private void Relay_False_326()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False( out logic_uScriptAct_SetBool_Target_326 );
		local_SkipPromptUp_System_Boolean = logic_uScriptAct_SetBool_Target_326;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out == true )
		{
			Relay_TurnOff_343();
		}
	}

	private void Relay_TurnOff_343()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_343.TurnOff( logic_uScriptAct_Toggle_Target_343, logic_uScriptAct_Toggle_IgnoreChildren_343 );
	}

	private void Relay_Driven_324()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324 );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 == true )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_327_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Finished == true )
			{
				Relay_In_332();
			}
		}
	}

	private void Relay_Driven_331()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_331 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_331.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_331 );
	}

	private void Relay_DrivenDelay_332()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_332 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay();
		if ( this.logic_uScriptAct_Delay_DrivenDelay_332 == true && logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay == true )
		{
			Relay_Begin_340();
		}
	}

	private void Relay_In_335()
	{
		logic_uScriptCon_CompareBool_Bool_335 = local_SkipPromptUp_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In( logic_uScriptCon_CompareBool_Bool_335 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True == true )
		{
			Relay_In_168();
		}
	}

	private void Relay_Begin_340()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_340, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_340, logic_uScriptAct_InterpolateFloatLinearSmooth_time_340, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_340, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_340, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_340, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_340, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_339 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_339_Set_Refresh();
	}

	private void Relay_Driven_340()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340 );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340 == true )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_339 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_339_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340.Finished == true )
			{
				Relay_False_326();
			}
		}
	}

	/// <summary>
	/// After the first character's text, the wrap-up objects are turned on (159, whose OnOut takes
	/// that character's PosWrapScene); which local 341 clears is not known.
	/// </summary>
	private void Relay_False_341()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_341.False( out logic_uScriptAct_SetBool_Target_341 );
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_341.Out == true )
		{
			Relay_TurnOn_159();
		}
	}

	private void Relay_OnOut_343()
	{
	}

	private void Relay_OffOut_343()
	{
	}

	private void Relay_ToggleOut_343()
	{
	}
}
