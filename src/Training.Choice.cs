/*
 * Sets help text, toggles flags and drives a choice panel. Each private method is one step: it
 * loads inputs from fields or bound parameters, runs a single node object, writes the node's
 * outputs back to shared fields such as TrainingText, ChoiceUp, RunnerUp, MemoryCloud and
 * BuildNotes, and then calls the next step only when the node reports its output flag. Control
 * moves as a chain of direct calls, so a whole path (a Concept match, a show-once flag, message
 * text, then Relay_In_96) runs synchronously inside one call. Saved preference keys are read into
 * these same flags and written back from them, and ChoiceUp decides whether input is restored,
 * text is shown or the choice state is closed.
 */
using UnityEngine;

public partial class Training : uScriptLogic
{
	/// <summary>
	/// Reads the Char parameter through its getter and passes it through the SetGameObject node
	/// into local_395. It continues to Relay_In_389 only when the node reports Out.
	/// </summary>
	private void Relay_In_392()
	{
		logic_uScriptAct_SetGameObject_Value_392 = property_Char_Detox_ScriptEditor_Parameter_Char_393_Get_Refresh();
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.In(logic_uScriptAct_SetGameObject_Value_392, out logic_uScriptAct_SetGameObject_TargetGameObject_392 );
	local_395_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_392;
		// The previous-object copy is updated when the object has changed or when events are not
		// yet registered, so after this step it matches the current object.
		if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.Out;
		if ( test_0 == true )
		{
			Relay_In_389();
		}
	}
	
	/// <summary>
	/// Branches on the Casual parameter: true goes to Relay_In_163, and false sets the normal
	/// look-for-books text first. The True and False outputs are tested separately rather than with
	/// else, so each one is acted on as the node reports it.
	/// </summary>
	private void Relay_In_396()
	{
		logic_uScriptCon_CompareBool_Bool_396 = property_Casual_Detox_ScriptEditor_Parameter_Casual_397_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(logic_uScriptCon_CompareBool_Bool_396);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.False;
		if ( test_0 == true )
		{
			Relay_In_163();
		}
		if ( test_1 == true )
		{
			Relay_In_399();
		}
	}
	
	private void Relay_In_399()
	{
		// TrainingText is written before Relay_In_96 runs, so that step sees this message and not
		// any earlier one.
		logic_uScriptAct_SetString_Value_399 = LookForBooksMessageNormal;
			logic_uScriptAct_SetString_uScriptAct_SetString_399.In(logic_uScriptAct_SetString_Value_399, logic_uScriptAct_SetString_ToUpperCase_399, logic_uScriptAct_SetString_ToLowerCase_399, logic_uScriptAct_SetString_TrimWhitespace_399, out logic_uScriptAct_SetString_Target_399 );
	TrainingText = logic_uScriptAct_SetString_Target_399;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_399.Out;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Starts the memory-cloud message path only when Concept equals the node's B string; otherwise
	/// nothing further happens.
	/// </summary>
	private void Relay_In_402()
	{
		logic_uScriptCon_CompareString_A_402 = Concept;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In(logic_uScriptCon_CompareString_A_402, logic_uScriptCon_CompareString_B_402);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same;
		if ( test_0 == true )
		{
			Relay_In_405();
		}
	}
	
	/// <summary>
	/// Acts only while MemoryCloud is false, which makes the message show once. For example, a
	/// first call with MemoryCloud false sets it to true in Relay_True_407 and shows
	/// MemoryCloudMessage, while a second call finds true and stops here.
	/// </summary>
	private void Relay_In_405()
	{
		logic_uScriptCon_CompareBool_Bool_405 = this.MemoryCloud;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(logic_uScriptCon_CompareBool_Bool_405);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
		if ( test_0 == true )
		{
			Relay_True_407();
		}
	}
	
	/// <summary>
	/// Stores true in MemoryCloud before the message is set. Relay_False_407 differs only in the
	/// stored value and takes the same next step.
	/// </summary>
	private void Relay_True_407()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_407.True( out logic_uScriptAct_SetBool_Target_407 );
	this.MemoryCloud = logic_uScriptAct_SetBool_Target_407;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_407.Out;
		if ( test_0 == true )
		{
			Relay_In_408();
		}
	}
	
	private void Relay_False_407()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_407.False( out logic_uScriptAct_SetBool_Target_407 );
	this.MemoryCloud = logic_uScriptAct_SetBool_Target_407;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_407.Out;
		if ( test_0 == true )
		{
			Relay_In_408();
		}
	}
	
	private void Relay_In_408()
	{
		// Overwrites TrainingText with MemoryCloudMessage, replacing any text that earlier steps
		// set.
		logic_uScriptAct_SetString_Value_408 = MemoryCloudMessage;
			logic_uScriptAct_SetString_uScriptAct_SetString_408.In(logic_uScriptAct_SetString_Value_408, logic_uScriptAct_SetString_ToUpperCase_408, logic_uScriptAct_SetString_ToLowerCase_408, logic_uScriptAct_SetString_TrimWhitespace_408, out logic_uScriptAct_SetString_Target_408 );
	TrainingText = logic_uScriptAct_SetString_Target_408;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_408.Out;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Marks RunnerUp true and continues to Relay_In_606. The false variant stores false but
	/// continues the same way.
	/// </summary>
	private void Relay_True_410()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_410.True( out logic_uScriptAct_SetBool_Target_410 );
	RunnerUp = logic_uScriptAct_SetBool_Target_410;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_410.Out;
		if ( test_0 == true )
		{
			Relay_In_606();
		}
	}
	
	private void Relay_False_410()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_410.False( out logic_uScriptAct_SetBool_Target_410 );
	RunnerUp = logic_uScriptAct_SetBool_Target_410;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_410.Out;
		if ( test_0 == true )
		{
			Relay_In_606();
		}
	}
	
	/// <summary>
	/// Guards a one-shot step like Relay_In_405: only a false RunnerUp is set to true and moved on,
	/// so repeat calls with RunnerUp already true stop here.
	/// </summary>
	private void Relay_In_411()
	{
		logic_uScriptCon_CompareBool_Bool_411 = RunnerUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(logic_uScriptCon_CompareBool_Bool_411);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;
		if ( test_0 == true )
		{
			Relay_True_410();
		}
	}
	
	/// <summary>
	/// Sets TrainingText to RunnerMessage and then hands off to the delay node rather than straight
	/// to Relay_In_96, so that step waits until the delay reports AfterDelay.
	/// </summary>
	private void Relay_In_413()
	{
		logic_uScriptAct_SetString_Value_413 = RunnerMessage;
			logic_uScriptAct_SetString_uScriptAct_SetString_413.In(logic_uScriptAct_SetString_Value_413, logic_uScriptAct_SetString_ToUpperCase_413, logic_uScriptAct_SetString_ToLowerCase_413, logic_uScriptAct_SetString_TrimWhitespace_413, out logic_uScriptAct_SetString_Target_413 );
	TrainingText = logic_uScriptAct_SetString_Target_413;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_413.Out;
		if ( test_0 == true )
		{
			Relay_In_432();
		}
	}
	
	/// <summary>
	/// Loads RunnerUp from a saved preference and passes the current RunnerUp as the default, so a
	/// missing key yields the flag's present value. It then continues to Relay_In_84.
	/// </summary>
	private void Relay_In_415()
	{
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_415 = RunnerUp;
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_415.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_415, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_415, out logic_uScriptAct_GetPreferenceKeyBool_Value_415 );
	RunnerUp = logic_uScriptAct_GetPreferenceKeyBool_Value_415;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_415.Out;
		if ( test_0 == true )
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Relay_In_418 and Relay_In_421 are pass-through steps that forward to the RunnerUp branch at
	/// Relay_In_419 without changing any state.
	/// </summary>
	private void Relay_In_418()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418.Out;
		if ( test_0 == true )
		{
			Relay_In_421();
		}
	}
	
	/// <summary>
	/// Routes by RunnerUp: true goes to Relay_In_34 and false to Relay_In_35. This step is reached
	/// both after the preference write in Relay_In_420 and through the pass-through chain, so the
	/// branch runs whether or not a key was written.
	/// </summary>
	private void Relay_In_419()
	{
		logic_uScriptCon_CompareBool_Bool_419 = RunnerUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In(logic_uScriptCon_CompareBool_Bool_419);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False;
		if ( test_0 == true )
		{
			Relay_In_34();
		}
		if ( test_1 == true )
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Writes the key and value held in the node's fields, neither of which any step here assigns,
	/// before branching on RunnerUp.
	/// </summary>
	private void Relay_In_420()
	{
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_420.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_420, logic_uScriptAct_SetPreferenceKeyBool_Value_420);
		bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_420.Out;
		if ( test_0 == true )
		{
			Relay_In_419();
		}
	}
	
	private void Relay_In_421()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_421.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_421.Out;
		if ( test_0 == true )
		{
			Relay_In_419();
		}
	}
	
	/// <summary>
	/// Follows the same pattern as Relay_In_415, for MemoryCloud: the current flag is the default,
	/// the loaded value replaces it, and control goes on to Relay_In_86.
	/// </summary>
	private void Relay_In_423()
	{
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_423 = this.MemoryCloud;
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_423.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_423, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_423, out logic_uScriptAct_GetPreferenceKeyBool_Value_423 );
	this.MemoryCloud = logic_uScriptAct_GetPreferenceKeyBool_Value_423;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_423.Out;
		if ( test_0 == true )
		{
			Relay_In_86();
		}
	}
	
	private void Relay_In_424()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.Out;
		if ( test_0 == true )
		{
			Relay_In_139();
		}
	}
	
	private void Relay_In_426()
	{
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_426.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_426, logic_uScriptAct_SetPreferenceKeyBool_Value_426);
		bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_426.Out;
		if ( test_0 == true )
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Both branches end at Relay_In_139. A true MemoryCloud first writes a preference in
	/// Relay_In_426, while a false one passes through Relay_In_428 and Relay_In_424 without
	/// writing, so the key is written only on the true path.
	/// </summary>
	private void Relay_In_427()
	{
		logic_uScriptCon_CompareBool_Bool_427 = this.MemoryCloud;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(logic_uScriptCon_CompareBool_Bool_427);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False;
		if ( test_0 == true )
		{
			Relay_In_426();
		}
		if ( test_1 == true )
		{
			Relay_In_428();
		}
	}
	
	private void Relay_In_428()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.Out;
		if ( test_0 == true )
		{
			Relay_In_424();
		}
	}
	
	/// <summary>
	/// Entering the trigger sets Modal to true and leads on to the RunnerUp check. The exit and
	/// while-inside relays below do nothing.
	/// </summary>
	private void Relay_OnEnterTrigger_429()
	{
		Relay_True_431();
	}
	
	private void Relay_OnExitTrigger_429()
	{
	}
	
	private void Relay_WhileInsideTrigger_429()
	{
	}
	
	/// <summary>
	/// Sets Modal, then runs the one-shot RunnerUp check in Relay_In_411 whichever value was
	/// stored.
	/// </summary>
	private void Relay_True_431()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_431.True( out logic_uScriptAct_SetBool_Target_431 );
	Modal = logic_uScriptAct_SetBool_Target_431;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_431.Out;
		if ( test_0 == true )
		{
			Relay_In_411();
		}
	}
	
	private void Relay_False_431()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_431.False( out logic_uScriptAct_SetBool_Target_431 );
	Modal = logic_uScriptAct_SetBool_Target_431;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_431.Out;
		if ( test_0 == true )
		{
			Relay_In_411();
		}
	}
	
	/// <summary>
	/// Starts or advances the delay using the configured duration and single-frame option.
	/// Relay_In_96 runs from this call only if the node already reports AfterDelay.
	/// </summary>
	private void Relay_In_432()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_432.In(logic_uScriptAct_Delay_Duration_432, logic_uScriptAct_Delay_SingleFrame_432 );
	// The flag is set after each In or Stop call, and Relay_DrivenDelay_432 later replaces it with
	// the node's DrivenDelay result.
	logic_uScriptAct_Delay_DrivenDelay_432 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_432.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Stop takes the same arguments as In and still checks AfterDelay, so a stop can also lead to
	/// Relay_In_96 when the node reports it.
	/// </summary>
	private void Relay_Stop_432()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_432.Stop(logic_uScriptAct_Delay_Duration_432, logic_uScriptAct_Delay_SingleFrame_432 );
	logic_uScriptAct_Delay_DrivenDelay_432 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_432.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Polls the delay. The continuation fires only when DrivenDelay returns true and AfterDelay is
	/// also set, so a false poll result blocks Relay_In_96 even when AfterDelay is true.
	/// </summary>
	private void Relay_DrivenDelay_432()
	{
	logic_uScriptAct_Delay_DrivenDelay_432 = logic_uScriptAct_Delay_uScriptAct_Delay_432.DrivenDelay();
		if( logic_uScriptAct_Delay_DrivenDelay_432 && logic_uScriptAct_Delay_uScriptAct_Delay_432.AfterDelay ) 
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// When Concept equals the node's B string, the ChoiceCheck step computes the training text.
	/// </summary>
	private void Relay_In_434()
	{
		logic_uScriptCon_CompareString_A_434 = Concept;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(logic_uScriptCon_CompareString_A_434, logic_uScriptCon_CompareString_B_434);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
		if ( test_0 == true )
		{
			Relay_In_477();
		}
	}
	
	/// <summary>
	/// ChoiceUp and DismissAllowed always get the same value here, so they cannot differ right
	/// after this step. Both variants continue to Relay_In_108.
	/// </summary>
	private void Relay_True_436()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_436.True( out logic_uScriptAct_SetBool_Target_436 );
	ChoiceUp = logic_uScriptAct_SetBool_Target_436;
	DismissAllowed = logic_uScriptAct_SetBool_Target_436;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_436.Out;
		if ( test_0 == true )
		{
			Relay_In_108();
		}
	}
	
	private void Relay_False_436()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_436.False( out logic_uScriptAct_SetBool_Target_436 );
	ChoiceUp = logic_uScriptAct_SetBool_Target_436;
	DismissAllowed = logic_uScriptAct_SetBool_Target_436;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_436.Out;
		if ( test_0 == true )
		{
			Relay_In_108();
		}
	}
	
	/// <summary>
	/// Starts the close sequence for the choice object. The object is cached in local_443, the
	/// owner is copied into the Char parameter, the input, valid-object, ChoiceUp and TrainingUp
	/// flags are cleared, and a custom event is sent.
	/// </summary>
	private void Relay_In_438()
	{
		logic_uScriptAct_SetGameObject_Value_438 = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_462_Get_Refresh();
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_438.In(logic_uScriptAct_SetGameObject_Value_438, out logic_uScriptAct_SetGameObject_TargetGameObject_438 );
	local_443_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_438;
		// Keeps the previous-object copy in step with the current one, as in Relay_In_392.
		if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_438.Out;
		if ( test_0 == true )
		{
			Relay_In_442();
		}
	}
	
	/// <summary>
	/// Writes one value to four targets: the InputEnabled and ValidObj parameters plus ChoiceUp and
	/// TrainingUp. The parameter fields are assigned before their _Set_Refresh calls, and the
	/// custom event is sent only after all four are set.
	/// </summary>
	private void Relay_True_439()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_439.True( out logic_uScriptAct_SetBool_Target_439 );
	property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445 = logic_uScriptAct_SetBool_Target_439;
	property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446 = logic_uScriptAct_SetBool_Target_439;
	ChoiceUp = logic_uScriptAct_SetBool_Target_439;
	TrainingUp = logic_uScriptAct_SetBool_Target_439;
			property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445_Set_Refresh();
					property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_439.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_444();
		}
	}
	
	private void Relay_False_439()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_439.False( out logic_uScriptAct_SetBool_Target_439 );
	property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445 = logic_uScriptAct_SetBool_Target_439;
	property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446 = logic_uScriptAct_SetBool_Target_439;
	ChoiceUp = logic_uScriptAct_SetBool_Target_439;
	TrainingUp = logic_uScriptAct_SetBool_Target_439;
			property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445_Set_Refresh();
					property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_439.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_444();
		}
	}
	
	/// <summary>
	/// Copies the Owner parameter into the Char parameter, then clears the flags through
	/// Relay_False_439 once the node reports Out.
	/// </summary>
	private void Relay_In_442()
	{
		logic_uScriptAct_SetGameObject_Value_442 = property_Owner_Detox_ScriptEditor_Parameter_Owner_440_Get_Refresh();
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_442.In(logic_uScriptAct_SetGameObject_Value_442, out logic_uScriptAct_SetGameObject_TargetGameObject_442 );
	property_Char_Detox_ScriptEditor_Parameter_Char_441 = logic_uScriptAct_SetGameObject_TargetGameObject_442;
			property_Char_Detox_ScriptEditor_Parameter_Char_441_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_442.Out;
		if ( test_0 == true )
		{
			Relay_False_439();
		}
	}
	
	/// <summary>
	/// Sends the configured event name with its group and sender settings, then continues to
	/// Relay_In_11 when the node reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_444()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_444.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_444, logic_uScriptAct_SendCustomEvent_sendGroup_444, logic_uScriptAct_SendCustomEvent_EventSender_444);
		bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_444.Out;
		if ( test_0 == true )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Restores control only when ChoiceUp is false: Relay_True_452 re-enables input and the use
	/// prompt, then Paused is cleared and Relay_Unpause_4 runs. With ChoiceUp true, nothing
	/// happens.
	/// </summary>
	private void Relay_In_447()
	{
		logic_uScriptCon_CompareBool_Bool_447 = ChoiceUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(logic_uScriptCon_CompareBool_Bool_447);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.False;
		if ( test_0 == true )
		{
			Relay_True_452();
		}
	}
	
	/// <summary>
	/// Writes the Paused parameter and then calls Relay_Unpause_4, whichever value was stored.
	/// </summary>
	private void Relay_True_451()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_451.True( out logic_uScriptAct_SetBool_Target_451 );
	property_Paused_Detox_ScriptEditor_Parameter_Paused_450 = logic_uScriptAct_SetBool_Target_451;
			property_Paused_Detox_ScriptEditor_Parameter_Paused_450_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_451.Out;
		if ( test_0 == true )
		{
			Relay_Unpause_4();
		}
	}
	
	private void Relay_False_451()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_451.False( out logic_uScriptAct_SetBool_Target_451 );
	property_Paused_Detox_ScriptEditor_Parameter_Paused_450 = logic_uScriptAct_SetBool_Target_451;
			property_Paused_Detox_ScriptEditor_Parameter_Paused_450_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_451.Out;
		if ( test_0 == true )
		{
			Relay_Unpause_4();
		}
	}
	
	/// <summary>
	/// Enables or disables input and the use prompt together, then clears Paused through
	/// Relay_False_451.
	/// </summary>
	private void Relay_True_452()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_452.True( out logic_uScriptAct_SetBool_Target_452 );
	property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449 = logic_uScriptAct_SetBool_Target_452;
	property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107 = logic_uScriptAct_SetBool_Target_452;
			property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449_Set_Refresh();
			property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.Out;
		if ( test_0 == true )
		{
			Relay_False_451();
		}
	}
	
	private void Relay_False_452()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_452.False( out logic_uScriptAct_SetBool_Target_452 );
	property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449 = logic_uScriptAct_SetBool_Target_452;
	property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107 = logic_uScriptAct_SetBool_Target_452;
			property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449_Set_Refresh();
			property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.Out;
		if ( test_0 == true )
		{
			Relay_False_451();
		}
	}
	
	/// <summary>
	/// Branches on ChoiceUp: true goes to Relay_In_599 and false to Relay_In_5.
	/// </summary>
	private void Relay_In_454()
	{
		logic_uScriptCon_CompareBool_Bool_454 = ChoiceUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.In(logic_uScriptCon_CompareBool_Bool_454);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.False;
		if ( test_0 == true )
		{
			Relay_In_599();
		}
		if ( test_1 == true )
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Only a key-down of ChoiceEscKey leads on to Relay_In_611; other keys and other key states
	/// stop here.
	/// </summary>
	private void Relay_In_455()
	{
		logic_uScriptAct_OnInputEventFilter_KeyCode_455 = ChoiceEscKey;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_455.In(logic_uScriptAct_OnInputEventFilter_KeyCode_455);
		bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_455.KeyDown;
		if ( test_0 == true )
		{
			Relay_In_611();
		}
	}
	
	/// <summary>
	/// Every key event is passed to the filter in Relay_In_455.
	/// </summary>
	private void Relay_KeyEvent_456()
	{
		Relay_In_455();
	}
	
	/// <summary>
	/// Closes the choice state only if it is up: Relay_False_460 sets ChoiceUp to false and control
	/// goes to Relay_In_577. If ChoiceUp is already false, Relay_In_577 is not reached from here.
	/// </summary>
	private void Relay_In_458()
	{
		logic_uScriptCon_CompareBool_Bool_458 = ChoiceUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458.In(logic_uScriptCon_CompareBool_Bool_458);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458.True;
		if ( test_0 == true )
		{
			Relay_False_460();
		}
	}
	
	private void Relay_True_460()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_460.True( out logic_uScriptAct_SetBool_Target_460 );
	ChoiceUp = logic_uScriptAct_SetBool_Target_460;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_460.Out;
		if ( test_0 == true )
		{
			Relay_In_577();
		}
	}
	
	private void Relay_False_460()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_460.False( out logic_uScriptAct_SetBool_Target_460 );
	ChoiceUp = logic_uScriptAct_SetBool_Target_460;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_460.Out;
		if ( test_0 == true )
		{
			Relay_In_577();
		}
	}
	
	/// <summary>
	/// Forwards straight to Relay_In_11, the same step that is reached after the custom event is
	/// sent.
	/// </summary>
	private void Relay_In_461()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.Out;
		if ( test_0 == true )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// When ChoiceUp is true, the current TrainingText is shown through the text parameter. When it
	/// is false, control goes to Relay_In_110 and the text parameter is left untouched.
	/// </summary>
	private void Relay_In_465()
	{
		logic_uScriptCon_CompareBool_Bool_465 = ChoiceUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(logic_uScriptCon_CompareBool_Bool_465);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.False;
		if ( test_0 == true )
		{
			Relay_In_468();
		}
		if ( test_1 == true )
		{
			Relay_In_110();
		}
	}
	
	private void Relay_In_468()
	{
		// TrainingText passes through SetString with its case and trim options. The result is
		// written to the text parameter before that parameter's refresh call and before
		// Relay_In_281 runs.
		logic_uScriptAct_SetString_Value_468 = TrainingText;
			logic_uScriptAct_SetString_uScriptAct_SetString_468.In(logic_uScriptAct_SetString_Value_468, logic_uScriptAct_SetString_ToUpperCase_468, logic_uScriptAct_SetString_ToLowerCase_468, logic_uScriptAct_SetString_TrimWhitespace_468, out logic_uScriptAct_SetString_Target_468 );
	property_text_Detox_ScriptEditor_Parameter_text_467 = logic_uScriptAct_SetString_Target_468;
			property_text_Detox_ScriptEditor_Parameter_text_467_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_468.Out;
		if ( test_0 == true )
		{
			Relay_In_281();
		}
	}
	
	/// <summary>
	/// Keeps the incoming event name in local_471 so that the comparison step can read it.
	/// </summary>
	private void Relay_OnCustomEvent_470()
	{
	local_471_System_String = event_UnityEngine_GameObject_EventName_470;
		Relay_In_472();
	}
	
	/// <summary>
	/// A matching event name closes three targets in order: Relay_Close_360, then 550, then 565.
	/// Any other name is ignored.
	/// </summary>
	private void Relay_In_472()
	{
		logic_uScriptCon_CompareString_A_472 = local_471_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(logic_uScriptCon_CompareString_A_472, logic_uScriptCon_CompareString_B_472);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same;
		if ( test_0 == true )
		{
			Relay_Close_360();
			Relay_Close_550();
			Relay_Close_565();
		}
	}
	
	/// <summary>
	/// Saves FlickerCount under the node's key and continues to Relay_In_28. Both ChoiceTraining
	/// branches reach this step.
	/// </summary>
	private void Relay_In_473()
	{
		logic_uScriptAct_SetPreferenceKeyInt_Value_473 = FlickerCount;
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_473.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_473, logic_uScriptAct_SetPreferenceKeyInt_Value_473);
		bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_473.Out;
		if ( test_0 == true )
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Loads FlickerCount from preferences, using the node's default value, then continues to
	/// Relay_In_81.
	/// </summary>
	private void Relay_In_476()
	{
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_476.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_476, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_476, out logic_uScriptAct_GetPreferenceKeyInt_Value_476 );
	FlickerCount = logic_uScriptAct_GetPreferenceKeyInt_Value_476;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_476.Out;
		if ( test_0 == true )
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// ChoiceCheck reports completion through this relay, which forwards through a pass-through
	/// step to Relay_In_96. Relay_In_477 itself only stores the result text.
	/// </summary>
	private void Relay_Out_477()
	{
		Relay_In_478();
	}
	
	/// <summary>
	/// TrainingText takes whatever ChoiceCheck outputs; this step checks no output flag.
	/// </summary>
	private void Relay_In_477()
	{
		logic_ChoiceCheck_ChoiceCheck_477.In( out logic_ChoiceCheck_Training_Text_477 );
	TrainingText = logic_ChoiceCheck_Training_Text_477;
	}
	
	private void Relay_In_478()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_478.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_478.Out;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Both ChoiceTraining branches reach Relay_In_473. A true value first writes a preference in
	/// Relay_In_481, while a false value goes through two pass-through steps without writing. For
	/// example, true writes that key and then FlickerCount, while false writes FlickerCount only.
	/// </summary>
	private void Relay_In_479()
	{
		logic_uScriptCon_CompareBool_Bool_479 = ChoiceTraining;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.In(logic_uScriptCon_CompareBool_Bool_479);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.False;
		if ( test_0 == true )
		{
			Relay_In_481();
		}
		if ( test_1 == true )
		{
			Relay_In_480();
		}
	}
	
	private void Relay_In_480()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480.Out;
		if ( test_0 == true )
		{
			Relay_In_482();
		}
	}
	
	private void Relay_In_481()
	{
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_481.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_481, logic_uScriptAct_SetPreferenceKeyBool_Value_481);
		bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_481.Out;
		if ( test_0 == true )
		{
			Relay_In_473();
		}
	}
	
	private void Relay_In_482()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_482.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_482.Out;
		if ( test_0 == true )
		{
			Relay_In_473();
		}
	}
	
	/// <summary>
	/// Reads ChoiceTraining from preferences, then Relay_In_476 reads FlickerCount, and control
	/// ends at Relay_In_81.
	/// </summary>
	private void Relay_In_485()
	{
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_485.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_485, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_485, out logic_uScriptAct_GetPreferenceKeyBool_Value_485 );
	ChoiceTraining = logic_uScriptAct_GetPreferenceKeyBool_Value_485;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_485.Out;
		if ( test_0 == true )
		{
			Relay_In_476();
		}
	}
	
	/// <summary>
	/// Guards the build-notes message once, in the same way as MemoryCloud: only a false BuildNotes
	/// sets the flag and shows BuildNotesMessage.
	/// </summary>
	private void Relay_In_487()
	{
		logic_uScriptCon_CompareBool_Bool_487 = BuildNotes;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.In(logic_uScriptCon_CompareBool_Bool_487);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.False;
		if ( test_0 == true )
		{
			Relay_True_489();
		}
	}
	
	private void Relay_In_488()
	{
		logic_uScriptAct_SetString_Value_488 = BuildNotesMessage;
			logic_uScriptAct_SetString_uScriptAct_SetString_488.In(logic_uScriptAct_SetString_Value_488, logic_uScriptAct_SetString_ToUpperCase_488, logic_uScriptAct_SetString_ToLowerCase_488, logic_uScriptAct_SetString_TrimWhitespace_488, out logic_uScriptAct_SetString_Target_488 );
	TrainingText = logic_uScriptAct_SetString_Target_488;
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_488.Out;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Stores BuildNotes first, then sets BuildNotesMessage; both variants take the same next step.
	/// </summary>
	private void Relay_True_489()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_489.True( out logic_uScriptAct_SetBool_Target_489 );
	BuildNotes = logic_uScriptAct_SetBool_Target_489;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_489.Out;
		if ( test_0 == true )
		{
			Relay_In_488();
		}
	}
	
	private void Relay_False_489()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_489.False( out logic_uScriptAct_SetBool_Target_489 );
	BuildNotes = logic_uScriptAct_SetBool_Target_489;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_489.Out;
		if ( test_0 == true )
		{
			Relay_In_488();
		}
	}
	
	/// <summary>
	/// Entry to the build-notes path, which runs only when Concept equals the node's B string, like
	/// Relay_In_402 and Relay_In_434. None of these checks changes Concept.
	/// </summary>
	private void Relay_In_492()
	{
		logic_uScriptCon_CompareString_A_492 = Concept;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_492.In(logic_uScriptCon_CompareString_A_492, logic_uScriptCon_CompareString_B_492);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_492.Same;
		if ( test_0 == true )
		{
			Relay_In_487();
		}
	}
}
