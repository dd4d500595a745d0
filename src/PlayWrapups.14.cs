using UnityEngine;

public partial class PlayWrapups : uScriptLogic
{
	private void Relay_False_89()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
	}

	private void Relay_In_92()
	{
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In( logic_uScriptCon_CompareBool_Bool_92 );
	}

	private void Relay_In_94()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
	}

	private void Relay_In_107()
	{
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_107.In( logic_uScriptAct_MultiplyFloat_A_107, logic_uScriptAct_MultiplyFloat_B_107, out logic_uScriptAct_MultiplyFloat_FloatResult_107, out logic_uScriptAct_MultiplyFloat_IntResult_107 );
	}

	private void Relay_In_111()
	{
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.In( logic_uScriptAct_MultiplyFloat_A_111, logic_uScriptAct_MultiplyFloat_B_111, out logic_uScriptAct_MultiplyFloat_FloatResult_111, out logic_uScriptAct_MultiplyFloat_IntResult_111 );
	}

	private void Relay_In_117()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
	}

	private void Relay_Out_118()
	{
	}

	private void Relay_Intro_118()
	{
		this.logic_ActBreakBumpers_ActBreakBumpers_118.Intro();
	}

	private void Relay_Out_119()
	{
	}

	private void Relay_In_120()
	{
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In( logic_uScriptAct_SetGameObject_Value_120, out logic_uScriptAct_SetGameObject_TargetGameObject_120 );
	}

	private void Relay_OnOut_122()
	{
	}

	private void Relay_OffOut_122()
	{
	}

	private void Relay_ToggleOut_122()
	{
	}

	private void Relay_TurnOff_122()
	{
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOff( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
	}

	private void Relay_In_124()
	{
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In( logic_uScriptAct_SetGameObject_Value_124, out logic_uScriptAct_SetGameObject_TargetGameObject_124 );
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
	}

	private void Relay_OffOut_318()
	{
	}

	private void Relay_ToggleOut_318()
	{
	}

	private void Relay_KeyEvent_319()
	{
	}

	private void Relay_Driven_324()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324 );
	}

	private void Relay_Driven_331()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_331 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_331.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_331 );
	}

	private void Relay_DrivenDelay_332()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_332 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay();
	}

	private void Relay_In_335()
	{
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In( logic_uScriptCon_CompareBool_Bool_335 );
	}

	private void Relay_Begin_340()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_340, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_340, logic_uScriptAct_InterpolateFloatLinearSmooth_time_340, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_340, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_340, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_340, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_340, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340 = true;
	}

	private void Relay_Driven_340()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340 );
	}

	private void Relay_False_341()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_341.False( out logic_uScriptAct_SetBool_Target_341 );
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
