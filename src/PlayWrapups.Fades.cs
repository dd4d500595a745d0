/*
 * Runs five linked linear-smooth float interpolators, numbered 127 to 131, and writes each one's
 * current value into its own alpha property. Every relay re-reads its inputs from refreshed
 * properties, calls Begin, Stop, Resume or Driven on its interpolator, copies the current value
 * out through a Set_Refresh call, and then follows the interpolator's state flags to further
 * relays. When 127 starts it begins 128, and when 127 stops it stops 128, in the same call. When
 * 129 starts it begins 130, and when 130 starts it begins 131, so one Begin can launch three
 * interpolations at once. Node 128 leads to Relay_In_171 or Relay_SendCustomEvent_152, and node
 * 131 leads to Relay_SendCustomEvent_154 or Relay_In_74.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayWrapups :  uScriptLogic
{
	/// <summary>
	/// Resumes interpolator 127 from the current alpha_11 value, with EndChapFadeTime_23 as the
	/// duration. It then begins or stops node 128 to match 127's state. The end value, loop type,
	/// loop delay, smoothing and loop count are not refreshed here, so whatever those fields
	/// already hold is passed on.
	/// </summary>
	private void Relay_Resume_127()
	{
		// The start value is re-read on every relay rather than cached, so a resume picks up
		// wherever alpha_11 currently stands. For example, if alpha_11 reads 0.4, the
		// interpolation resumes from 0.4.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23_Get_Refresh();
		// Resume writes its result through the out parameter, so currentValue_127 is fresh by the
		// time it is copied into alpha_11 below.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127 );
		// Resume sets the Driven flag to true unconditionally. Relay_Driven_127 later replaces the
		// flag with whatever the interpolator's Driven call returns.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
		// The value is written to the backing field first and then pushed out by Set_Refresh.
		// Swapping these two steps would publish the stale value.
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
		// Both flags are captured before either downstream relay runs, so starting 128 cannot
		// change which branch is taken for 127.
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Started;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
		// If 127 is in its started state, 128 is launched with Begin and not with Resume, even
		// though 127 itself was resumed.
		if ( test_5 == true )
		{
			this.Relay_Begin_128();
		}
		// The two checks are independent ifs rather than if/else. If both flags are true, 128 is
		// begun and then immediately stopped within this one call.
		if ( test_6 == true )
		{
			this.Relay_Stop_128();
		}
	}

	/// <summary>
	/// Advances interpolator 127 by one step. Only when the interpolator reports it is still driven
	/// are alpha_11 and node 128 touched.
	/// </summary>
	private void Relay_Driven_127()
	{
		// The inputs are refreshed even though the Driven call below receives none of them, which
		// keeps the fields in step with the properties for any later Resume.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23_Get_Refresh();
		// The Driven flag is overwritten by the interpolator's return value, which replaces the
		// true set by Begin, Stop or Resume.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127 );
		// When Driven returns false, nothing is written to alpha_11 and no downstream relay fires,
		// so the property keeps its last published value.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
			// Unlike Relay_Resume_127, the flags here are read directly. The Stopped check below
			// therefore runs after Relay_Begin_128 has already executed.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Started == true )
			{
				this.Relay_Begin_128();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped == true )
			{
				this.Relay_Stop_128();
			}
		}
	}

	/// <summary>
	/// Starts interpolator 128, taking alpha_36 as the start value, TypeBackAlpha_37 as the end
	/// value and EndChapFadeTime_38 as the duration. Among the shown nodes, 128 is the only one
	/// whose end value is refreshed from a property.
	/// </summary>
	private void Relay_Begin_128()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Get_Refresh();
		// As an example, if alpha_36 reads 1 and TypeBackAlpha_37 reads 0.5, Begin is handed 1 as
		// the start and 0.5 as the end.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Get_Refresh();
		// Begin returns the interpolator's first current value, which is written into alpha_36
		// straight away, before any frame-by-frame driving.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Set_Refresh();
		// Node 128 follows only its Stopped and Finished flags, and its Started flag is ignored.
		// Stopped leads to Relay_In_171 and Finished leads to Relay_SendCustomEvent_152.
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stopped;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
		// A Begin call can leave the interpolator already stopped or finished. In that case the
		// follow-on relay fires within this same call.
		if ( test_5 == true )
		{
			this.Relay_In_171();
		}
		// The Finished check is independent of the Stopped check. If both flags are true,
		// Relay_In_171 runs first and Relay_SendCustomEvent_152 runs second.
		if ( test_6 == true )
		{
			this.Relay_SendCustomEvent_152();
		}
	}

	/// <summary>
	/// Calls Stop on interpolator 128. The inputs are refreshed first because Stop takes the same
	/// full parameter list as Begin, and the resulting value is still copied into alpha_36.
	/// </summary>
	private void Relay_Stop_128()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Get_Refresh();
		// Stop also yields a current value through the out parameter, so alpha_36 is rewritten
		// even when the interpolation is being halted.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stopped;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
		// After a Stop, the Stopped flag is what normally routes control to Relay_In_171. Both
		// flags are captured before either relay runs.
		if ( test_5 == true )
		{
			this.Relay_In_171();
		}
		if ( test_6 == true )
		{
			this.Relay_SendCustomEvent_152();
		}
	}

	/// <summary>
	/// Continues interpolator 128 from the present alpha_36, with the end value and duration
	/// re-read from TypeBackAlpha_37 and EndChapFadeTime_38. Its flag routing is identical to that
	/// of Begin and Stop.
	/// </summary>
	private void Relay_Resume_128()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stopped;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished;
		if ( test_5 == true )
		{
			this.Relay_In_171();
		}
		if ( test_6 == true )
		{
			this.Relay_SendCustomEvent_152();
		}
	}

	/// <summary>
	/// Per-step update for node 128. The value is published and the downstream relays checked only
	/// when Driven returns true.
	/// </summary>
	private void Relay_Driven_128()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = this.property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_36_Set_Refresh();
			// These flags are read live rather than captured first. Relay_In_171 therefore runs
			// before Finished is examined.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stopped == true )
			{
				this.Relay_In_171();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Finished == true )
			{
				this.Relay_SendCustomEvent_152();
			}
		}
	}

	/// <summary>
	/// Starts interpolator 129 from alpha_33, with EndChapFadeTime_32 as the duration. The end
	/// value and loop settings come from their fields unchanged.
	/// </summary>
	private void Relay_Begin_129()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32_Get_Refresh();
		// Begin hands back the first value, and that value is written to alpha_33 before node 130
		// is considered.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
		// Node 129's only outgoing link is Started to Relay_Begin_130, so neither stopping nor
		// finishing 129 triggers anything here.
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
		if ( test_5 == true )
		{
			this.Relay_Begin_130();
		}
	}

	/// <summary>
	/// Calls Stop on interpolator 129 after refreshing the start value and duration. If the
	/// interpolator still reports Started afterwards, node 130 is begun.
	/// </summary>
	private void Relay_Stop_129()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
		if ( test_5 == true )
		{
			this.Relay_Begin_130();
		}
	}

	/// <summary>
	/// Resumes interpolator 129 from the current alpha_33. A Started result begins node 130 rather
	/// than resuming it.
	/// </summary>
	private void Relay_Resume_129()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
		if ( test_5 == true )
		{
			this.Relay_Begin_130();
		}
	}

	/// <summary>
	/// Per-step update for node 129. While Driven returns true, each step republishes alpha_33 and,
	/// if Started is set, calls Relay_Begin_130 again.
	/// </summary>
	private void Relay_Driven_129()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 );
		// Whenever this step reports Started, Relay_Begin_130 runs within the step, and Begin
		// restarts 130 from whatever alpha_46 then reads.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_33_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started == true )
			{
				this.Relay_Begin_130();
			}
		}
	}

	/// <summary>
	/// Starts interpolator 130 from alpha_46, with EndChapFadeTime_45 as the duration. This is the
	/// middle link of the 129 to 130 to 131 cascade.
	/// </summary>
	private void Relay_Begin_130()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
		// Node 130's only outgoing link is Started to Relay_Begin_131. A single Relay_Begin_129
		// call can therefore begin all three nodes before it returns.
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
		if ( test_5 == true )
		{
			this.Relay_Begin_131();
		}
	}

	/// <summary>
	/// Calls Stop on interpolator 130 and publishes the resulting alpha_46. A Started flag still
	/// set afterwards begins node 131.
	/// </summary>
	private void Relay_Stop_130()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
		if ( test_5 == true )
		{
			this.Relay_Begin_131();
		}
	}

	/// <summary>
	/// Resumes interpolator 130 from the current alpha_46, using the refreshed EndChapFadeTime_45.
	/// A Started result begins node 131.
	/// </summary>
	private void Relay_Resume_130()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
		if ( test_5 == true )
		{
			this.Relay_Begin_131();
		}
	}

	/// <summary>
	/// Per-step update for node 130. When Driven returns false, nothing is written and node 131 is
	/// left alone.
	/// </summary>
	private void Relay_Driven_130()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started == true )
			{
				this.Relay_Begin_131();
			}
		}
	}

	/// <summary>
	/// Starts interpolator 131 from alpha_47, with EndChapFadeTime_48 as the duration. This is the
	/// last node in the cascade and the one that hands control out of it.
	/// </summary>
	private void Relay_Begin_131()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_131 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_131, logic_uScriptAct_InterpolateFloatLinearSmooth_time_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_131, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_131, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
		// Node 131 links Started to Relay_SendCustomEvent_154 and Finished to Relay_In_74. Both
		// flags are captured before either relay runs.
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Started;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Finished;
		if ( test_5 == true )
		{
			this.Relay_SendCustomEvent_154();
		}
		// The Finished check is a separate if, so a Begin that finishes at once sends event 154
		// and then calls Relay_In_74 within the same call.
		if ( test_6 == true )
		{
			this.Relay_In_74();
		}
	}

	/// <summary>
	/// Calls Stop on interpolator 131 and publishes alpha_47. The Stopped flag is not followed, so
	/// only the Started and Finished routes can fire from here.
	/// </summary>
	private void Relay_Stop_131()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_131 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_131, logic_uScriptAct_InterpolateFloatLinearSmooth_time_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_131, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_131, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Started;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Finished;
		if ( test_5 == true )
		{
			this.Relay_SendCustomEvent_154();
		}
		if ( test_6 == true )
		{
			this.Relay_In_74();
		}
	}

	/// <summary>
	/// Resumes interpolator 131 from the current alpha_47. Flag routing matches Begin: Started
	/// leads to event 154 and Finished leads to Relay_In_74.
	/// </summary>
	private void Relay_Resume_131()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_131 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_131, logic_uScriptAct_InterpolateFloatLinearSmooth_time_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_131, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_131, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_131, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
		bool test_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Started;
		bool test_6 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Finished;
		if ( test_5 == true )
		{
			this.Relay_SendCustomEvent_154();
		}
		if ( test_6 == true )
		{
			this.Relay_In_74();
		}
	}

	/// <summary>
	/// Per-step update for node 131. Event 154 is sent on every step that reports Started, not only
	/// on the first one.
	/// </summary>
	private void Relay_Driven_131()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_131 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Started == true )
			{
				this.Relay_SendCustomEvent_154();
			}
			// Finished is read after Relay_SendCustomEvent_154 has run, unlike the resume path,
			// where both flags are captured before either branch.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.Finished == true )
			{
				this.Relay_In_74();
			}
		}
	}
}
