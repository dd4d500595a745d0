/*
 * Runs part of the Training script's node graph. Each Relay method runs one logic node with its
 * stored inputs and copies any node outputs back into shared fields or properties. It then calls
 * the next Relay method for each output flag that came back true. A string custom event reaching
 * Relay_OnCustomEventString_245 can set Concept from its data, and Relay_In_228 and Relay_In_231
 * then latch Spooked to true, show SpookedMessage through TrainingText and continue to
 * Relay_In_96. Relay_In_223 reads Spooked to decide whether a boolean preference key is stored
 * before both branches meet at Relay_In_145. Fade nodes 235 to 238 move alpha properties over
 * TrainingRevealTime or TrainingHideTime: Begin, Stop and Resume mark a node as driven, and a
 * Driven call that returns true writes the latest value and forwards Started or Finished where
 * connected.
 */
using UnityEngine;
using System;

public partial class Training : uScriptLogic
{
	/// <summary>
	/// Forwards the signal through a passthrough node to Relay_In_222, so the false branch of
	/// Relay_In_223 reaches Relay_In_145 without storing the preference key.
	/// </summary>
	private void Relay_In_220()
	{
				// Pass Input Signal Through
				logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.Out;

		if ( test_0 == true )
		{
			Relay_In_222();
		}
	}

	/// <summary>
	/// Writes the boolean preference key named by KeyName_221 with the stored Value_221, then
	/// continues to Relay_In_145 when the node reports Out. In this file it is called from the true
	/// branch of Relay_In_223.
	/// </summary>
	private void Relay_In_221()
	{
				// Store Boolean Key
				logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_221.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_221, logic_uScriptAct_SetPreferenceKeyBool_Value_221);
		bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_221.Out;

		if ( test == true )
		{
			Relay_In_145();
		}
	}

	/// <summary>
	/// Second passthrough hop on the false branch, leading to the same Relay_In_145 target that
	/// Relay_In_221 uses, so both outcomes of Relay_In_223 converge there.
	/// </summary>
	private void Relay_In_222()
	{
				// Pass Input Signal Through
				logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out;

		if ( test == true )
		{
			Relay_In_145();
		}
	}

	/// <summary>
	/// Branches on the current Spooked value: true stores the preference key first through
	/// Relay_In_221, and false goes through the two passthrough nodes. Either way control ends at
	/// Relay_In_145. Spooked is copied into the node's input at call time, so a change made earlier
	/// in the same chain is seen here.
	/// </summary>
	private void Relay_In_223()
	{
				// Set the A Variable
				logic_uScriptCon_CompareBool_Bool_223 = Spooked;
				// Check for Equality == True != False
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;

		// The True and False flags are checked separately, in that order, each starting its own
		// branch.
		if ( test == true )
		{
			Relay_In_221();
		}
		if ( test_2 == true )
		{
			Relay_In_220();
		}
	}

	/// <summary>
	/// Sets Spooked to true through the SetBool node's out parameter, then shows the spooked
	/// message through Relay_In_227. The node's target field is copied to Spooked before the Out
	/// flag is checked, so Relay_In_227 and everything after it see the new value.
	/// </summary>
	private void Relay_True_225()
	{
				// Set value of the referenced variable
				logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True(out logic_uScriptAct_SetBool_Target_225);
		Spooked = logic_uScriptAct_SetBool_Target_225;

		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;

		if ( test == true )
		{
			Relay_In_227();
		}
	}

	/// <summary>
	/// Same steps as Relay_True_225 but clears Spooked instead. It shares the node instance and
	/// target field with the True path and also continues to Relay_In_227.
	/// </summary>
	private void Relay_False_225()
	{
				// Set value of the referenced variable
				logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False(out logic_uScriptAct_SetBool_Target_225);
		Spooked = logic_uScriptAct_SetBool_Target_225;

		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;

		if ( test == true )
		{
			Relay_In_227();
		}
	}

	/// <summary>
	/// Copies SpookedMessage into TrainingText, applying the node's stored upper-case, lower-case
	/// and trim options, then continues to Relay_In_96. SpookedMessage is read at call time, so any
	/// change to it before this runs is picked up.
	/// </summary>
	private void Relay_In_227()
	{
				logic_uScriptAct_SetString_Value_227 = SpookedMessage;
				// Set value of the referenced variable. Optionally - trim whitespace or change case.
				logic_uScriptAct_SetString_uScriptAct_SetString_227.In(logic_uScriptAct_SetString_Value_227, logic_uScriptAct_SetString_ToUpperCase_227, logic_uScriptAct_SetString_ToLowerCase_227, logic_uScriptAct_SetString_TrimWhitespace_227, out logic_uScriptAct_SetString_Target_227);
		TrainingText = logic_uScriptAct_SetString_Target_227;

		bool test = logic_uScriptAct_SetString_uScriptAct_SetString_227.Out;

		if ( test == true )
		{
			Relay_In_96();
		}
	}

	/// <summary>
	/// Checks whether Concept equals the comparison string held in CompareString_B_228. Only a
	/// match moves on to the Spooked check; otherwise the chain stops here.
	/// </summary>
	private void Relay_In_228()
	{
				// Set the A Variable
				logic_uScriptCon_CompareString_A_228 = Concept;
				// Compare two strings
				logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;

		if ( test == true )
		{
			Relay_In_231();
		}
	}

	/// <summary>
	/// Acts as a one-shot latch: only while Spooked is still false does it call Relay_True_225,
	/// which sets Spooked to true. For example, two matching concepts in a row show SpookedMessage
	/// once, unless Spooked has been cleared between them, as Relay_False_225 does.
	/// </summary>
	private void Relay_In_231()
	{
				// Set the A Variable
				logic_uScriptCon_CompareBool_Bool_231 = Spooked;
				// Check for Equality == True != False
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;

		if ( test == true )
		{
			Relay_True_225();
		}
	}

	/// <summary>
	/// Sends the custom event with the stored name, group setting and sender, then continues to
	/// Relay_In_11 when the node reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_232()
	{
				logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_232, logic_uScriptAct_SendCustomEvent_sendGroup_232, logic_uScriptAct_SendCustomEvent_EventSender_232);
		bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.Out;

		if ( test == true )
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Branches on the SavePurge property, read through its getter on each call. True goes to
	/// Relay_In_461; false sends the event of Relay_SendCustomEvent_232 and then reaches
	/// Relay_In_11.
	/// </summary>
	private void Relay_In_234()
	{
				// Set the A Variable
				logic_uScriptCon_CompareBool_Bool_234 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_233_Get_Refresh();
				// Check for Equality == True != False
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;

		if ( test == true )
		{
			Relay_In_461();
		}
		if ( test_2 == true )
		{
			Relay_SendCustomEvent_232();
		}
	}

	/// <summary>
	/// Starts fading the alpha_10 property toward endValue_235 over TrainingRevealTime. The start
	/// value is the property's current value, not a fixed one: if alpha_10 is 0.4 when this runs,
	/// the interpolation starts at 0.4.
	/// </summary>
	private void Relay_Begin_235()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_time_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235);
// Marks node 235 as driven; Relay_Driven_235 replaces this flag with the result of each Driven
// call.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
				// The field is assigned before its refresh is called, the same order used on every
				// path that writes alpha_10, so the refresh works with the new value.
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;

		// Started fires Relay_SendCustomEvent_8 and Finished fires Relay_True_574. The two flags
		// are tested independently, so a call reporting both runs both, Started first.
		if ( test == true )
		{
			Relay_SendCustomEvent_8();
		}
		if ( test_2 == true )
		{
			Relay_True_574();
		}
	}

	/// <summary>
	/// Stop path for node 235: it takes the same inputs as Relay_Begin_235 but calls Stop, then
	/// writes the reported value back and forwards Started or Finished exactly as Begin does.
	/// </summary>
	private void Relay_Stop_235()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_time_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;

		if ( test == true )
		{
			Relay_SendCustomEvent_8();
		}
		if ( test_2 == true )
		{
			Relay_True_574();
		}
	}

	/// <summary>
	/// Resume path for node 235, matching Begin and Stop in inputs, write-back and forwarding,
	/// apart from calling Resume.
	/// </summary>
	private void Relay_Resume_235()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235, logic_uScriptAct_InterpolateFloatLinearSmooth_time_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished;

		if ( test == true )
		{
			Relay_SendCustomEvent_8();
		}
		if ( test_2 == true )
		{
			Relay_True_574();
		}
	}

	/// <summary>
	/// Per-step update for node 235. Driven reports the current value and returns whether the node
	/// is still driven. Only when it returns true is alpha_10 written and Started or Finished
	/// forwarded. Once it returns false, the flag is cleared and this method no longer touches
	/// alpha_10.
	/// </summary>
	private void Relay_Driven_235()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235);
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235)
{
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Started == true )
		{
			Relay_SendCustomEvent_8();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.Finished == true )
		{
			Relay_True_574();
		}
}
	}

	/// <summary>
	/// Fades alpha_100 between the node's stored start and end values over TrainingRevealTime.
	/// Unlike node 235, no endpoint is read from a property and no Started or Finished output is
	/// followed, so this fade triggers nothing further.
	/// </summary>
	private void Relay_Begin_236()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_236 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_236.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_236, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_236, logic_uScriptAct_InterpolateFloatLinearSmooth_time_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_236, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_236, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100_Set_Refresh();
	}

	/// <summary>
	/// Stop path for node 236 with the same inputs as Relay_Begin_236; it writes the reported value
	/// into alpha_100 and continues nowhere.
	/// </summary>
	private void Relay_Stop_236()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_236 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_236.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_236, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_236, logic_uScriptAct_InterpolateFloatLinearSmooth_time_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_236, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_236, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100_Set_Refresh();
	}

	/// <summary>
	/// Resume path for node 236, with the same inputs and write-back as Begin and Stop.
	/// </summary>
	private void Relay_Resume_236()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_236 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_236.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_236, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_236, logic_uScriptAct_InterpolateFloatLinearSmooth_time_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_236, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_236, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_236, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100_Set_Refresh();
	}

	/// <summary>
	/// Per-step update for node 236: alpha_100 is written and refreshed only when Driven returns
	/// true.
	/// </summary>
	private void Relay_Driven_236()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_236 = TrainingRevealTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_236.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236);
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236)
{
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_100_Set_Refresh();
}
	}

	/// <summary>
	/// Fades alpha_7 over TrainingHideTime toward the current CrossAlpha value, which is read on
	/// every call. When the node reports Started, Relay_Begin_238 is called, so node 238 begins in
	/// the same call that reports node 237 started.
	/// </summary>
	private void Relay_Begin_237()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_237 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_237, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237, logic_uScriptAct_InterpolateFloatLinearSmooth_time_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_237, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_237, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Started;

		if ( test == true )
		{
			Relay_Begin_238();
		}
	}

	/// <summary>
	/// Stop path for node 237, with the same inputs, write-back to alpha_7 and Started link to
	/// Relay_Begin_238 as Begin.
	/// </summary>
	private void Relay_Stop_237()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_237 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_237, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237, logic_uScriptAct_InterpolateFloatLinearSmooth_time_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_237, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_237, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Started;

		if ( test == true )
		{
			Relay_Begin_238();
		}
	}

	/// <summary>
	/// Resume path for node 237, otherwise the same as Begin and Stop.
	/// </summary>
	private void Relay_Resume_237()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_237 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_237, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237, logic_uScriptAct_InterpolateFloatLinearSmooth_time_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_237, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_237, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_237, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Started;

		if ( test == true )
		{
			Relay_Begin_238();
		}
	}

	/// <summary>
	/// Per-step update for node 237. Only Started is forwarded, to Relay_Begin_238, so the finish
	/// of this fade triggers nothing from here.
	/// </summary>
	private void Relay_Driven_237()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_237 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237);
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237)
{
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_7_Set_Refresh();

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.Started == true )
		{
			Relay_Begin_238();
		}
}
	}

	/// <summary>
	/// Fades alpha_104 from its current value toward endValue_238 over TrainingHideTime. Started
	/// continues to Relay_In_447 and Finished to Relay_In_454, so the end of the hide sequence is
	/// signalled by this node rather than by node 237.
	/// </summary>
	private void Relay_Begin_238()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238 = property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_238 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_238, logic_uScriptAct_InterpolateFloatLinearSmooth_time_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_238, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_238, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Started;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Finished;

		if ( test == true )
		{
			Relay_In_447();
		}
		if ( test_2 == true )
		{
			Relay_In_454();
		}
	}

	/// <summary>
	/// Stop path for node 238, with the same inputs and forwarding as Begin.
	/// </summary>
	private void Relay_Stop_238()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238 = property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_238 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_238, logic_uScriptAct_InterpolateFloatLinearSmooth_time_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_238, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_238, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Started;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Finished;

		if ( test == true )
		{
			Relay_In_447();
		}
		if ( test_2 == true )
		{
			Relay_In_454();
		}
	}

	/// <summary>
	/// Resume path for node 238, the same as Begin and Stop apart from the node call.
	/// </summary>
	private void Relay_Resume_238()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238 = property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_238 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_238, logic_uScriptAct_InterpolateFloatLinearSmooth_time_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_238, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_238, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_238, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238);
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238 = true;
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh();

		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Started;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Finished;

		if ( test == true )
		{
			Relay_In_447();
		}
		if ( test_2 == true )
		{
			Relay_In_454();
		}
	}

	/// <summary>
	/// Per-step update for node 238. It writes alpha_104 and forwards Started to Relay_In_447 and
	/// Finished to Relay_In_454, but only when Driven returns true.
	/// </summary>
	private void Relay_Driven_238()
	{
				// Linear over time with smoothstep option
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238 = property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_238 = TrainingHideTime;
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238);
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238)
{
				// Set value of the referenced variable
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238;
				property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh();

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Started == true )
		{
			Relay_In_447();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.Finished == true )
		{
			Relay_In_454();
		}
}
	}

	/// <summary>
	/// Sets one stored float, writes it into both alpha_240 and alpha_280 and refreshes each, then
	/// continues to Relay_True_293. Both properties receive the same value: if Value_239 is 0, both
	/// end at 0.
	/// </summary>
	private void Relay_In_239()
	{
				// Set value of the referenced variable
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.In(logic_uScriptAct_SetFloat_Value_239, out logic_uScriptAct_SetFloat_Target_239);
		property_alpha_Detox_ScriptEditor_Parameter_alpha_240 = logic_uScriptAct_SetFloat_Target_239;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_280 = logic_uScriptAct_SetFloat_Target_239;

		property_alpha_Detox_ScriptEditor_Parameter_alpha_240_Set_Refresh();
		property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh();

		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.Out;

		if ( test == true )
		{
			Relay_True_293();
		}
	}

	/// <summary>
	/// Checks whether the incoming event's name, saved in local_244_System_String by
	/// Relay_OnCustomEventString_245, equals the expected name in CompareString_B_241. Events with
	/// any other name stop here and leave Concept unchanged.
	/// </summary>
	private void Relay_In_241()
	{
				// Set the A Variable
				logic_uScriptCon_CompareString_A_241 = local_244_System_String;
				// Compare two strings
				logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In(logic_uScriptCon_CompareString_A_241, logic_uScriptCon_CompareString_B_241);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same;

		if ( test == true )
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Copies the event's data string from local_243_System_String into Concept, applying the
	/// node's case and trim options, then continues to Relay_In_554. Concept is the value that
	/// Relay_In_228 compares.
	/// </summary>
	private void Relay_In_242()
	{
				logic_uScriptAct_SetString_Value_242 = local_243_System_String;
				// Set value of the referenced variable. Optionally - trim whitespace or change case.
				logic_uScriptAct_SetString_uScriptAct_SetString_242.In(logic_uScriptAct_SetString_Value_242, logic_uScriptAct_SetString_ToUpperCase_242, logic_uScriptAct_SetString_ToLowerCase_242, logic_uScriptAct_SetString_TrimWhitespace_242, out logic_uScriptAct_SetString_Target_242);
		Concept = logic_uScriptAct_SetString_Target_242;

		bool test = logic_uScriptAct_SetString_uScriptAct_SetString_242.Out;

		if ( test == true )
		{
			Relay_In_554();
		}
	}

	/// <summary>
	/// Entry point for a string custom event. It records the sender, stores the event name and data
	/// in locals, and hands off to Relay_In_241. It reads the event_ fields, so those must be
	/// filled before this runs.
	/// </summary>
	private void Relay_OnCustomEventString_245()
	{
		local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_245;
		// After this block the previous-sender field always equals the current sender: it is
		// assigned when the two differ and is already equal otherwise.
		if((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
			local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
		}
				// Name and data are stored before Relay_In_241 runs because that chain reads them
				// from these locals, not from the event fields.
				local_244_System_String = event_UnityEngine_GameObject_EventName_245;
				local_243_System_String = event_UnityEngine_GameObject_EventData_245;
				Relay_In_241();
	}
}
