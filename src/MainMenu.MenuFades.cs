/*
 * Saves menu settings to player preferences through a chain of save steps, and drives several
 * alpha values through linear smoothing actions. Each preference method passes one value into its
 * action and moves on only when that action reports Out, so the VolMusic, VolSFX and VolVoice
 * saves run in the order 102, 97, 96 and then reach 170. A custom event copies its name into a
 * field, and a string comparison continues to Relay_In_92 only when that name matches. Each fade
 * node has Begin, Stop, Resume and Driven entry points that share the node's fields, re-read the
 * start alpha from its property, and write the action's current value back through that property's
 * setter. Starting one fade can start another within the same call: 111 begins 110, and 112 begins
 * 113.
 */
using System.Linq;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{



	/// <summary>
	/// Writes the value of AA under the key held in KeyName_95, which none of these methods assign.
	/// Relay_In_319 runs only if the action reports Out, so a write that does not set Out ends this
	/// chain here.
	/// </summary>
	private void Relay_In_95()
	{
		// Call the Int PlayerPreference action.
		logic_uScriptAct_SetPreferenceKeyInt_Value_95 = AA;
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_95.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_95, logic_uScriptAct_SetPreferenceKeyInt_Value_95);
		
		bool logic_uScriptAct_SetPreferenceKeyInt_Out_95 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_95.Out;
		// Out is read after In returns. A false value stops the chain without running anything
		// else.
		if ( logic_uScriptAct_SetPreferenceKeyInt_Out_95 == true )
		{
			Relay_In_319();
		}
	}
	
	/// <summary>
	/// Last save in the volume chain and reached from Relay_In_97. VolVoice is read through its
	/// Get_Refresh accessor at the moment of the call, and Relay_In_170 runs only on Out.
	/// </summary>
	private void Relay_In_96()
	{
		// Call the Float PlayerPreference action.
		logic_uScriptAct_SetPreferenceKeyFloat_Value_96 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_88_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_96.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_96, logic_uScriptAct_SetPreferenceKeyFloat_Value_96);
		
		bool logic_uScriptAct_SetPreferenceKeyFloat_Out_96 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_96.Out;
		if ( logic_uScriptAct_SetPreferenceKeyFloat_Out_96 == true )
		{
			Relay_In_170();
		}
	}

	/// <summary>
	/// Middle step of the volume chain. It saves VolSFX and, on Out, calls Relay_In_96, so the
	/// VolVoice value is written only after this write reports Out.
	/// </summary>
	private void Relay_In_97()
	{
		// Call the Float PlayerPreference action.
		logic_uScriptAct_SetPreferenceKeyFloat_Value_97 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_98_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_97.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_97, logic_uScriptAct_SetPreferenceKeyFloat_Value_97);
		
		bool logic_uScriptAct_SetPreferenceKeyFloat_Out_97 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_97.Out;
		// Example: if this SFX write returns with Out false, Relay_In_96 is never called, so
		// VolVoice is not saved and Relay_In_170 is not reached in this pass.
		if ( logic_uScriptAct_SetPreferenceKeyFloat_Out_97 == true )
		{
			Relay_In_96();
		}
	}

	/// <summary>
	/// Saves MouseSmooth, read through its Get_Refresh accessor, as a bool preference. It continues
	/// to Relay_In_297 only when the action reports Out.
	/// </summary>
	private void Relay_In_100()
	{
		// Call the Bool PlayerPreference action.
		logic_uScriptAct_SetPreferenceKeyBool_Value_100 = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_94_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_100.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_100, logic_uScriptAct_SetPreferenceKeyBool_Value_100);
		
		bool logic_uScriptAct_SetPreferenceKeyBool_Out_100 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_100.Out;
		if ( logic_uScriptAct_SetPreferenceKeyBool_Out_100 == true )
		{
			Relay_In_297();
		}
	}

	/// <summary>
	/// Saves VSync as a bool preference. Unlike the property-backed saves, it reads the field
	/// directly with no refresh accessor. It continues to Relay_In_91 on Out.
	/// </summary>
	private void Relay_In_101()
	{
		// Call the Bool PlayerPreference action.
		logic_uScriptAct_SetPreferenceKeyBool_Value_101 = VSync;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_101.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_101, logic_uScriptAct_SetPreferenceKeyBool_Value_101);
		
		bool logic_uScriptAct_SetPreferenceKeyBool_Out_101 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_101.Out;
		if ( logic_uScriptAct_SetPreferenceKeyBool_Out_101 == true )
		{
			Relay_In_91();
		}
	}

	/// <summary>
	/// Head of the volume chain. Saving VolMusic leads, on each Out, to 97, then 96, then 170, so
	/// one call here can write all three volumes in that fixed order.
	/// </summary>
	private void Relay_In_102()
	{
		// Call the Float PlayerPreference action.
		logic_uScriptAct_SetPreferenceKeyFloat_Value_102 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_93_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_102.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_102, logic_uScriptAct_SetPreferenceKeyFloat_Value_102);
		
		bool logic_uScriptAct_SetPreferenceKeyFloat_Out_102 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_102.Out;
		// Every later volume save depends on this Out. If the music write does not report it, none
		// of the SFX or voice values are written.
		if ( logic_uScriptAct_SetPreferenceKeyFloat_Out_102 == true )
		{
			Relay_In_97();
		}
	}

	// When an external event or call from another graph is received.
	private void Relay_OnCustomEvent_104()
	{
		// Copy the incoming values to the script instance.
		local_106_System_String = event_UnityEngine_GameObject_EventName_104;
		// The event name is first copied into local_106 because Relay_In_105 reads its input from
		// that field and not from the event. Calling 105 without this copy would compare whatever
		// name was stored last.
		Relay_In_105();
	}

	/// <summary>
	/// Compares the copied event name (A) with B_105, which none of these methods assign. Only a
	/// Same result continues; a mismatch ends the event's handling silently.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uScriptCon_CompareString_A_105 = local_106_System_String;
		// A is reloaded from local_106 before every comparison. Each event is therefore compared
		// by its own name, even if B_105 stays the same.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);
		// When the first input string is equal to the second.
		
		bool logic_uScriptCon_CompareString_Same_105 = logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
		// Only Same is tested. A different name leads to no other relay from here.
		if ( logic_uScriptCon_CompareString_Same_105 == true )
		{
			Relay_In_92();
		}
	}

	/// <summary>
	/// Fades alpha_31 toward MainMenuWhiteAlpha over StartupFadeTime. This node has no Started or
	/// Finished outputs, so nothing else runs when it begins or ends; its only effect is on
	/// alpha_31.
	/// </summary>
	private void Relay_Begin_109()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_109 = StartupFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_109.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109, logic_uScriptAct_InterpolateFloatLinearSmooth_time_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_109, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_109, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109);
		// Marks the node as driven after Begin. Relay_Driven_109 later overwrites this flag with
		// the result that the action's Driven call returns.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_109 = true;
		// The backing field is written before Set_Refresh. That call takes no argument, so the
		// field must already hold the new alpha when it runs.
		property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
	}
	
	/// <summary>
	/// Stop reloads the same start, end and time as Begin before calling the action. It also writes
	/// the returned current value into alpha_31 straight away.
	/// </summary>
	private void Relay_Stop_109()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_109 = StartupFadeTime;
		// The start argument was just re-read from alpha_31, so Stop receives the alpha that the
		// fade last wrote, not the value it had at Begin. Example: Begin at 0.2 with 0.6 written
		// since gives Stop a start of 0.6.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_109.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109, logic_uScriptAct_InterpolateFloatLinearSmooth_time_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_109, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_109, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_109 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
	}
	
	/// <summary>
	/// Resume follows the same steps as Stop. It passes the live alpha_31 as the start value and
	/// sets the Driven flag to true again.
	/// </summary>
	private void Relay_Resume_109()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_109 = StartupFadeTime;
		// MainMenuWhiteAlpha and StartupFadeTime are read again on each entry, so a change to
		// either one is passed in on the next Begin, Stop or Resume.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_109.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109, logic_uScriptAct_InterpolateFloatLinearSmooth_time_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_109, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_109, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_109, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_109 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
	}
	
	/// <summary>
	/// This is the per-update step. Unlike Begin, Stop and Resume, it writes alpha_31 only when the
	/// action says it is still driving.
	/// </summary>
	private void Relay_Driven_109()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_109 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_109 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_109 = StartupFadeTime;
		// The flag is replaced here by the action's own result, so it can turn false even though
		// Begin, Stop and Resume always set it to true.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_109 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_109.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109);
		// When Driven returns false, alpha_31 keeps the last value written to it and Set_Refresh
		// is not called.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_109 )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_109;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
		}
	}

	/// <summary>
	/// Fades alpha_61 over MainMenuFadeTime toward endValue_110. Unlike 109 and 112, that end value
	/// is not reloaded in these methods and is passed as the field holds it. Relay_Begin_111 calls
	/// this in the same call as its own start.
	/// </summary>
	private void Relay_Begin_110()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_110 = MainMenuFadeTime;
		// The start comes from the live alpha_61. If this node is begun again from fade 111, it
		// restarts from wherever alpha_61 currently stands.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_110, logic_uScriptAct_InterpolateFloatLinearSmooth_time_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_110, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_110, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_110 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
		// Both flags are read after alpha_61 is written. So TurnOn_295 and TurnOff_44 run with the
		// property already holding the new value.
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Finished;
		// Started and Finished are tested independently. If one call reports both, TurnOn_295 runs
		// before TurnOff_44.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 == true )
		{
			Relay_TurnOn_295();
		}
		// Finished leads to Relay_TurnOff_44. This check does not depend on the Started branch.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 == true )
		{
			Relay_TurnOff_44();
		}
	}
	
	/// <summary>
	/// Stop of fade 110 uses the same start, time and property write as Begin.
	/// </summary>
	private void Relay_Stop_110()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_110 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_110, logic_uScriptAct_InterpolateFloatLinearSmooth_time_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_110, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_110, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_110 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
		// Stop also tests Started and Finished after the call. TurnOn_295 or TurnOff_44 can
		// therefore run from a Stop if the action reports either flag.
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Finished;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 == true )
		{
			Relay_TurnOn_295();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 == true )
		{
			Relay_TurnOff_44();
		}
	}
	
	/// <summary>
	/// Resume of fade 110 has the same outputs as Begin and Stop and uses the same order of checks.
	/// </summary>
	private void Relay_Resume_110()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_110 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_110, logic_uScriptAct_InterpolateFloatLinearSmooth_time_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_110, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_110, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_110, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_110 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
		// Both flags are read from the action after Resume returns. A Resume can therefore also
		// fire TurnOn_295 and TurnOff_44.
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Finished;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_110 == true )
		{
			Relay_TurnOn_295();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_110 == true )
		{
			Relay_TurnOff_44();
		}
	}
	
	/// <summary>
	/// Driven update of fade 110. It recomputes the start and time and asks the action for the
	/// current value.
	/// </summary>
	private void Relay_Driven_110()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_110 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_110 = MainMenuFadeTime;
		// Only Driven's return value sets the flag here. The end value and other settings passed
		// at Begin stay as they were given.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_110 )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_110;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
			// Started and Finished are checked only inside the driven branch. A driven update that
			// returns false raises neither TurnOn_295 nor TurnOff_44.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Started )
			{
				Relay_TurnOn_295();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_110.Finished )
			{
				Relay_TurnOff_44();
			}
		}
	}
	


	/// <summary>
	/// Fades alpha_39 over MainMenuFadeTime toward endValue_111, which is not reloaded here. It has
	/// no Finished output; its one link is Started, which begins fade 110.
	/// </summary>
	private void Relay_Begin_111()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111 = property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_111 = MainMenuFadeTime;
		// MainMenuFadeTime is read just before this call, and Begin_110 reads it again right
		// after. Both fades are therefore given the same length.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_111, logic_uScriptAct_InterpolateFloatLinearSmooth_time_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_111, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_111, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_111 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
		// Started is read after alpha_39 has been written. Fade 110 therefore begins only after
		// this fade's first value is in place.
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Started;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 == true )
		{
			// Nested call in the same call: Begin_111 leads to Begin_110, which leads to
			// TurnOn_295 if 110 also reports Started.
			Relay_Begin_110();
		}
	}
	
	/// <summary>
	/// Stop of fade 111. It reloads the start from alpha_39 and the time from MainMenuFadeTime,
	/// then writes the result back.
	/// </summary>
	private void Relay_Stop_111()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111 = property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_111 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_111, logic_uScriptAct_InterpolateFloatLinearSmooth_time_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_111, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_111, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_111 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Started;
		// A Stop that reports Started calls Relay_Begin_110, not Relay_Stop_110. Fade 110 is then
		// begun again rather than stopped.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 == true )
		{
			Relay_Begin_110();
		}
	}
	
	/// <summary>
	/// Resume of fade 111. It follows the same steps as Stop, including the Started link to fade
	/// 110.
	/// </summary>
	private void Relay_Resume_111()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111 = property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_111 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_111, logic_uScriptAct_InterpolateFloatLinearSmooth_time_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_111, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_111, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_111, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_111 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Started;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_111 == true )
		{
			// Here too, Started leads to Begin_110, which restarts fade 110 from the current
			// alpha_61.
			Relay_Begin_110();
		}
	}
	
	/// <summary>
	/// Driven update of fade 111. It writes alpha_39 only while the action reports Driven.
	/// </summary>
	private void Relay_Driven_111()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_111 = property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_111 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_111 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_111 )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_111;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
			// Started is checked only inside the driven branch. When the action reports it, fade
			// 110 is begun from this update as well.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_111.Started )
			{
				Relay_Begin_110();
			}
		}
	}

	/// <summary>
	/// Fades alpha_37 toward MainMenuWhiteAlpha over MainMenuFadeTime. Both the end and the time
	/// are reloaded on every entry, and Started begins fade 113 within the same call.
	/// </summary>
	private void Relay_Begin_112()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
		// This fade shares its end value with fade 109 but uses MainMenuFadeTime, not
		// StartupFadeTime. With the same start, both reach the same alpha over different times.
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_112 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_time_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
		// There is no Finished check on this node. Its only follow-on is Begin_113 when the action
		// reports Started.
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 == true )
		{
			Relay_Begin_113();
		}
	}
	
	/// <summary>
	/// Stop of fade 112 reloads start, end and time, then writes the returned value into alpha_37.
	/// </summary>
	private void Relay_Stop_112()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_112 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_time_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 == true )
		{
			// A Stop that reports Started calls Relay_Begin_113, so fade 113 is begun rather than
			// stopped.
			Relay_Begin_113();
		}
	}
	
	/// <summary>
	/// Resume of fade 112 passes the live alpha_37 as its start. On Started it begins fade 113 in
	/// the same way.
	/// </summary>
	private void Relay_Resume_112()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_112 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_time_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_112 == true )
		{
			Relay_Begin_113();
		}
	}
	
	/// <summary>
	/// Driven update of fade 112. The end and time are reloaded before the Driven call, but only
	/// the out value is used.
	/// </summary>
	private void Relay_Driven_112()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112 = MainMenuWhiteAlpha;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_112 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112);
		// When Driven returns false, neither alpha_37 nor fade 113 is touched.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started )
			{
				Relay_Begin_113();
			}
		}
	}

	/// <summary>
	/// Fades alpha_59 over MainMenuFadeTime toward endValue_113, which is not reloaded here.
	/// Begin_112 calls this in the same call, so 112 and 113 start together.
	/// </summary>
	private void Relay_Begin_113()
	{
		// Calls a linear smoothing action on a float value over a time and signals when finished.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = MainMenuFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_time_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
		// Both flags are read after alpha_59 is written. The two handlers below see the updated
		// property.
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_113 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_113 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Finished;
		// Started calls Relay_In_69. It is tested before Finished, so if one call reports both,
		// In_69 runs before True_64.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_113 == true )
		{
			Relay_In_69();
		}
		// Finished calls Relay_True_64, independent of the Started branch above.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_113 == true )
		{
			Relay_True_64();
		}
	}
}
