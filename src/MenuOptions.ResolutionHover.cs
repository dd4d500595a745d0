/*
 * Relay handlers of a uScript graph for an options menu. Each one loads inputs from locals or
 * property getters into a logic node, calls the node, and copies its outputs back into locals or
 * property setters. It then chains to the next relay according to the node's output flags. The
 * chains cover a minimum width and height check that raises the ResMin and ResDex counters, mouse
 * sensitivity into local_393, two click-driven boolean toggles with label refresh, hover tracking
 * over three regions that drives delays and toggles, swapping of ActiveDescription, a volume loop
 * over PianoKeys, and SFX volume products.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Gates on CoreLoopDone. Only the True output is wired, so when the flag is false the chain
    /// stops here and Relay_In_371 never runs from this path.
    /// </summary>
    void  Relay_In_372()
    {
        logic_uScriptCon_CompareBool_Bool_372 = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_369_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In(logic_uScriptCon_CompareBool_Bool_372);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.True;
            if (System.Object.Equals(test, true))
            {
                Relay_In_371();
            }
        }
    }
 
 
    /// <summary>
    /// First half of a minimum resolution check, comparing local_W with MinWidth. A width at or
    /// above the minimum goes on to the height check in Relay_In_379. A smaller width goes through
    /// the passthrough Relay_In_384 to the ResMin increment and skips the height test. With W 1280
    /// and MinWidth 1024 the height check runs; with W 800 it does not.
    /// </summary>
    void  Relay_In_378()
    {
        logic_uScriptCon_CompareInt_A_378 = local_W_System_Int32;
        logic_uScriptCon_CompareInt_B_378 = property_MinWidth_Detox_ScriptEditor_Parameter_MinWidth_376_Get_Refresh();
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.In(logic_uScriptCon_CompareInt_A_378, logic_uScriptCon_CompareInt_B_378);
        } 
        //pass through the bool values
        {
            // Both flags are read after the single In call and each is tested on its own, so the
            // branch taken follows whichever flag the node raised.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.GreaterThanOrEqualTo;
            bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.LessThan;
            if (System.Object.Equals(test, true))
            {
                Relay_In_379();
            }
            if (System.Object.Equals(lessThan, true))
            {
                Relay_In_384();
            }
        }
    }
 
 
    /// <summary>
    /// Second half of the check, comparing local_H with MinHeight. Control reaches Relay_In_168
    /// only when both W and H meet their minimums. A short height ends in Relay_In_380, as a narrow
    /// width does. For example, H 600 against MinHeight 720 takes the LessThan branch.
    /// </summary>
    void  Relay_In_379()
    {
        logic_uScriptCon_CompareInt_A_379 = local_H_System_Int32;
        logic_uScriptCon_CompareInt_B_379 = property_MinHeight_Detox_ScriptEditor_Parameter_MinHeight_377_Get_Refresh();
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_379.In(logic_uScriptCon_CompareInt_A_379, logic_uScriptCon_CompareInt_B_379);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_379.GreaterThanOrEqualTo;
            bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_379.LessThan;
            if (System.Object.Equals(test, true))
            {
                Relay_In_168();
            }
            if (System.Object.Equals(lessThan, true))
            {
                Relay_In_380();
            }
        }
    }
 
 
    /// <summary>
    /// Adds to the ResMin counter. B is a one-element array holding the current ResMin, and A is
    /// whatever logic_uScriptAct_AddInt_A_380 already holds. The integer result is written back
    /// into ResMin, so each pass here raises it by A. If A_380 holds 1 and ResMin is 2, ResMin
    /// becomes 3.
    /// </summary>
    void  Relay_In_380()
    {
        List<System.Int32>  logic_uScriptAct_AddInt_B_380_var_list = new List<System.Int32>();
        {
            logic_uScriptAct_AddInt_B_380_var_list.Add(local_ResMin_System_Int32);
        }
        logic_uScriptAct_AddInt_B_380 = logic_uScriptAct_AddInt_B_380_var_list.ToArray();
        {
            logic_uScriptAct_AddInt_uScriptAct_AddInt_380.In(logic_uScriptAct_AddInt_A_380, logic_uScriptAct_AddInt_B_380, out logic_uScriptAct_AddInt_IntResult_380, out logic_uScriptAct_AddInt_FloatResult_380);
        } 
    {
            // The write-back happens before the Out test, so ResMin is updated even when Out is
            // false and Relay_In_385 is not reached.
            local_ResMin_System_Int32 = logic_uScriptAct_AddInt_IntResult_380;
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_380.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_385();
            }
        }
    }
 
 
    /// <summary>
    /// Forwards a too-narrow width straight to Relay_In_380 with no further test.
    /// </summary>
    void  Relay_In_384()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_380();
            }
        }
    }
 
 
    /// <summary>
    /// Same pattern as Relay_In_380, applied to the ResDex counter: ResDex becomes A_385 plus its
    /// old value, then Relay_In_183 runs. One pass through Relay_In_380 therefore raises ResMin and
    /// then ResDex, in that order.
    /// </summary>
    void  Relay_In_385()
    {
        List<System.Int32>  logic_uScriptAct_AddInt_B_385_var_list = new List<System.Int32>();
        {
            logic_uScriptAct_AddInt_B_385_var_list.Add(local_ResDex_System_Int32);
        }
        logic_uScriptAct_AddInt_B_385 = logic_uScriptAct_AddInt_B_385_var_list.ToArray();
        {
            logic_uScriptAct_AddInt_uScriptAct_AddInt_385.In(logic_uScriptAct_AddInt_A_385, logic_uScriptAct_AddInt_B_385, out logic_uScriptAct_AddInt_IntResult_385, out logic_uScriptAct_AddInt_FloatResult_385);
        } 
    {
            // As with ResMin, ResDex is overwritten before the Out flag is tested.
            local_ResDex_System_Int32 = logic_uScriptAct_AddInt_IntResult_385;
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_385.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_183();
            }
        }
    }
 
 
    /// <summary>
    /// Platform switch over the list held in logic_uScriptCon_IsPlatform_ValidPlatforms_387. A
    /// match runs Relay_In_1012 and a non-match runs Relay_In_1017. Both flags are read and tested
    /// independently of each other.
    /// </summary>
    void  Relay_In_387()
    {
        {
            logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_387.In(logic_uScriptCon_IsPlatform_ValidPlatforms_387);
        } 
    {
            bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_387.IsPlatform;
            bool isNotPlatform = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_387.IsNotPlatform;
            if (System.Object.Equals(test, true))
            {
                Relay_In_1012();
            }
            if (System.Object.Equals(isNotPlatform, true))
            {
                Relay_In_1017();
            }
        }
    }
 
 
    /// <summary>
    /// Divides MouseMult by MouseSensIncrementWin and keeps only the integer result in local_393
    /// before Relay_In_59. For MouseMult 2.5 and an increment of 0.5 the quotient is 5, so
    /// local_393 becomes 5.
    /// </summary>
    void  Relay_In_390()
    {
        logic_uScriptAct_DivideFloat_A_390 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394_Get_Refresh();
        logic_uScriptAct_DivideFloat_B_390 = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_MouseSensIncrementWin_389_Get_Refresh();
        {
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.In(logic_uScriptAct_DivideFloat_A_390, logic_uScriptAct_DivideFloat_B_390, out logic_uScriptAct_DivideFloat_FloatResult_390, out logic_uScriptAct_DivideFloat_IntResult_390);
        } 
    {
            // local_393 is assigned before Out is checked, so it changes even if Relay_In_59 is
            // not reached.
            local_393_System_Int32 = logic_uScriptAct_DivideFloat_IntResult_390;
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_59();
            }
        }
    }
 
 
    /// <summary>
    /// A second route into local_393. Here MouseMult is not divided; the ConvertVariable node
    /// converts it directly and only IntValue is kept. This method and Relay_In_390 both end in
    /// Relay_In_59, which sees local_393 from whichever of them ran last.
    /// </summary>
    void  Relay_In_392()
    {
        logic_uScriptAct_ConvertVariable_Target_392 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391_Get_Refresh();
        {
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_392.In(logic_uScriptAct_ConvertVariable_Target_392, out logic_uScriptAct_ConvertVariable_IntValue_392, out logic_uScriptAct_ConvertVariable_Int64Value_392, out logic_uScriptAct_ConvertVariable_FloatValue_392, out logic_uScriptAct_ConvertVariable_StringValue_392, out logic_uScriptAct_ConvertVariable_BooleanValue_392, out logic_uScriptAct_ConvertVariable_Vector3Value_392, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_392);
        } 
    {
            local_393_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_392;
            bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_392.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_59();
            }
        }
    }
 
 
    /// <summary>
    /// Copies SetString's result into text_403 and pushes it with the matching Set_Refresh. This is
    /// the label written when PossAlign is false (see Relay_In_402).
    /// </summary>
    void  Relay_In_395()
    {
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_395.In(logic_uScriptAct_SetString_Value_395, logic_uScriptAct_SetString_ToUpperCase_395, logic_uScriptAct_SetString_ToLowerCase_395, logic_uScriptAct_SetString_TrimWhitespace_395, out logic_uScriptAct_SetString_Target_395);
        } 
        //set the property value(s)
        {
            property_text_Detox_ScriptEditor_Parameter_text_403 = logic_uScriptAct_SetString_Target_395;
            property_text_Detox_ScriptEditor_Parameter_text_403_Set_Refresh();
        }
    }
 
 
    /// <summary>
    /// This click handler and Relay_onClick_404 both flip PossAlign through the same toggle.
    /// </summary>
    void  Relay_onClick_397()
    {
        Relay_Toggle_399();
    }
 
 
    /// <summary>
    /// Reads PossAlign fresh, flips it, and stores it back through the property setter. On Out it
    /// refreshes the label via Relay_In_402, which therefore reads the new value. A true PossAlign
    /// becomes false and the label written is text_403.
    /// </summary>
    void  Relay_Toggle_399()
    {
        logic_uScriptAct_ToggleBool_Target_399 = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405_Get_Refresh();
        {
            logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_399.Toggle(logic_uScriptAct_ToggleBool_Target_399, out logic_uScriptAct_ToggleBool_Result_399);
        } 
        //set the property value(s)
        {
            property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405 = logic_uScriptAct_ToggleBool_Result_399;
            property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405_Set_Refresh();
        }
    {
            bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_399.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_402();
            }
        }
    }
 
 
    /// <summary>
    /// On enable, the label is synced to the stored PossAlign without flipping it.
    /// </summary>
    void  Relay_EnableEvent_400()
    {
        Relay_In_402();
    }
 
 
    void  Relay_DisableEvent_400()
    {
    }
 
 
    void  Relay_DestroyEvent_400()
    {
    }
 
 
    /// <summary>
    /// Writes text_398, the label chosen when PossAlign is true, and pushes it with Set_Refresh.
    /// </summary>
    void  Relay_In_401()
    {
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_401.In(logic_uScriptAct_SetString_Value_401, logic_uScriptAct_SetString_ToUpperCase_401, logic_uScriptAct_SetString_ToLowerCase_401, logic_uScriptAct_SetString_TrimWhitespace_401, out logic_uScriptAct_SetString_Target_401);
        } 
        //set the property value(s)
        {
            property_text_Detox_ScriptEditor_Parameter_text_398 = logic_uScriptAct_SetString_Target_401;
            property_text_Detox_ScriptEditor_Parameter_text_398_Set_Refresh();
        }
    }
 
 
    /// <summary>
    /// Chooses the label from PossAlign: true writes text_398 through Relay_In_401, and false
    /// writes text_403 through Relay_In_395. Only one of the two is written per call, so the other
    /// keeps whatever it last held.
    /// </summary>
    void  Relay_In_402()
    {
        logic_uScriptCon_CompareBool_Bool_402 = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_405_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.In(logic_uScriptCon_CompareBool_Bool_402);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.False;
            if (System.Object.Equals(test, true))
            {
                Relay_In_401();
            }
            if (System.Object.Equals(isFalse, true))
            {
                Relay_In_395();
            }
        }
    }
 
 
    void  Relay_onClick_404()
    {
        Relay_Toggle_399();
    }
 
 
    /// <summary>
    /// The OnOut, OffOut and ToggleOut handlers of toggle 406 are empty, so switching target 406
    /// on, off or over through the three relays below chains to nothing further.
    /// </summary>
    void  Relay_OnOut_406()
    {
    }
 
 
    void  Relay_OffOut_406()
    {
    }
 
 
    void  Relay_ToggleOut_406()
    {
    }
 
 
    void  Relay_TurnOn_406()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.TurnOn(logic_uScriptAct_Toggle_Target_406, logic_uScriptAct_Toggle_IgnoreChildren_406);
    }
 
 
    void  Relay_TurnOff_406()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.TurnOff(logic_uScriptAct_Toggle_Target_406, logic_uScriptAct_Toggle_IgnoreChildren_406);
    }
 
 
    void  Relay_Toggle_406()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.Toggle(logic_uScriptAct_Toggle_Target_406, logic_uScriptAct_Toggle_IgnoreChildren_406);
    }
 
 
    /// <summary>
    /// Records whether the main area is hovered, then evaluates it in Relay_In_419. The event state
    /// is copied into ResHov first because every later check reads the local and not the event
    /// field.
    /// </summary>
    void  Relay_onHover_409()
    {
        local_ResHov_System_Boolean = event_UnityEngine_GameObject_state_409;
        Relay_In_419();
    }
 
 
    /// <summary>
    /// Runs its follow-on only when ResLeft is false, then checks ResRight in Relay_In_413. It is
    /// reached from the left-area hover event and after delay 418 finishes.
    /// </summary>
    void  Relay_In_410()
    {
        logic_uScriptCon_CompareBool_Bool_410 = local_ResLeft_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(logic_uScriptCon_CompareBool_Bool_410);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.False;
            if (System.Object.Equals(test, true))
            {
                Relay_In_413();
            }
        }
    }
 
 
    /// <summary>
    /// Final check after the second delay. If the main area (ResHov) is still not hovered, target
    /// 406 is turned off. A true ResHov ends the chain and leaves 406 as it was.
    /// </summary>
    void  Relay_In_411()
    {
        logic_uScriptCon_CompareBool_Bool_411 = local_ResHov_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(logic_uScriptCon_CompareBool_Bool_411);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;
            if (System.Object.Equals(test, true))
            {
                Relay_TurnOff_406();
            }
        }
    }
 
 
    /// <summary>
    /// Stores the left-area hover state before the shared leave check reads it.
    /// </summary>
    void  Relay_onHover_412()
    {
        local_ResLeft_System_Boolean = event_UnityEngine_GameObject_state_412;
        Relay_In_410();
    }
 
 
    /// <summary>
    /// Continues only when ResRight is false, and then starts delay 415. Combined with
    /// Relay_In_410, the second delay begins only when neither side region is hovered.
    /// </summary>
    void  Relay_In_413()
    {
        logic_uScriptCon_CompareBool_Bool_413 = local_ResRight_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(logic_uScriptCon_CompareBool_Bool_413);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False;
            if (System.Object.Equals(test, true))
            {
                Relay_In_415();
            }
        }
    }
 
 
    /// <summary>
    /// Stores the right-area hover state and joins the leave check at the ResRight test, skipping
    /// the ResLeft test.
    /// </summary>
    void  Relay_onHover_414()
    {
        local_ResRight_System_Boolean = event_UnityEngine_GameObject_state_414;
        Relay_In_413();
    }
 
 
    /// <summary>
    /// Starts delay 415. AfterDelay is read straight after In within the same call, so Relay_In_411
    /// runs here only if the node already reports the delay as finished. Otherwise
    /// Relay_DrivenDelay_415, when called, tests the flag and fires Relay_In_411.
    /// </summary>
    void  Relay_In_415()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_415.In(logic_uScriptAct_Delay_Duration_415, logic_uScriptAct_Delay_SingleFrame_415);
        }
        // Marks the delay as driven. Relay_DrivenDelay_415 replaces this flag with the node's own
        // DrivenDelay() result before testing it.
        logic_uScriptAct_Delay_DrivenDelay_415 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_415.AfterDelay;
            if (System.Object.Equals(test, true))
            {
                Relay_In_411();
            }
        }
    }
 
 
    /// <summary>
    /// Stops delay 415 with the same duration and single-frame settings, then runs the same
    /// AfterDelay test. Whether Relay_In_411 fires depends on the flag the node reports after Stop.
    /// </summary>
    void  Relay_Stop_415()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_415.Stop(logic_uScriptAct_Delay_Duration_415, logic_uScriptAct_Delay_SingleFrame_415);
        }
        logic_uScriptAct_Delay_DrivenDelay_415 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_415.AfterDelay;
            if (System.Object.Equals(test, true))
            {
                Relay_In_411();
            }
        }
    }
 
 
    /// <summary>
    /// Polling entry for delay 415. Relay_In_411 fires only when DrivenDelay() returns true and
    /// AfterDelay is set, both read in this call.
    /// </summary>
    void  Relay_DrivenDelay_415()
    {
        logic_uScriptAct_Delay_DrivenDelay_415 = logic_uScriptAct_Delay_uScriptAct_Delay_415.DrivenDelay();
        {
            bool test = logic_uScriptAct_Delay_DrivenDelay_415 && logic_uScriptAct_Delay_uScriptAct_Delay_415.AfterDelay;
            if (System.Object.Equals(test, true))
            {
                Relay_In_411();
            }
        }
    }
 
 
    /// <summary>
    /// Delay 418 is the first wait after the main area stops being hovered. Once it reports
    /// AfterDelay, the side-region checks begin at Relay_In_410.
    /// </summary>
    void  Relay_In_418()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_418.In(logic_uScriptAct_Delay_Duration_418, logic_uScriptAct_Delay_SingleFrame_418);
        }
        logic_uScriptAct_Delay_DrivenDelay_418 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_418.AfterDelay;
            if (System.Object.Equals(test, true))
            {
                Relay_In_410();
            }
        }
    }
 
 
    void  Relay_Stop_418()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_418.Stop(logic_uScriptAct_Delay_Duration_418, logic_uScriptAct_Delay_SingleFrame_418);
        }
        logic_uScriptAct_Delay_DrivenDelay_418 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_418.AfterDelay;
            if (System.Object.Equals(test, true))
            {
                Relay_In_410();
            }
        }
    }
 
 
    /// <summary>
    /// Polling entry for delay 418, with the same two-flag rule as Relay_DrivenDelay_415 but
    /// leading to Relay_In_410.
    /// </summary>
    void  Relay_DrivenDelay_418()
    {
        logic_uScriptAct_Delay_DrivenDelay_418 = logic_uScriptAct_Delay_uScriptAct_Delay_418.DrivenDelay();
        {
            bool test = logic_uScriptAct_Delay_DrivenDelay_418 && logic_uScriptAct_Delay_uScriptAct_Delay_418.AfterDelay;
            if (System.Object.Equals(test, true))
            {
                Relay_In_410();
            }
        }
    }
 
 
    /// <summary>
    /// Branches on ResHov. Hovering goes to the ActiveDescription comparison in Relay_In_435, and
    /// not hovering starts delay 418. The full leave sequence is delay 418, ResLeft false, ResRight
    /// false, delay 415, ResHov still false, then target 406 off. Any flag found true along the way
    /// stops the sequence.
    /// </summary>
    void  Relay_In_419()
    {
        logic_uScriptCon_CompareBool_Bool_419 = local_ResHov_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In(logic_uScriptCon_CompareBool_Bool_419);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False;
            if (System.Object.Equals(test, true))
            {
                Relay_In_435();
            }
            if (System.Object.Equals(isFalse, true))
            {
                Relay_In_418();
            }
        }
    }
 
 
    /// <summary>
    /// When toggle 420 reports OnOut, ActiveDescription is reassigned through Relay_In_429. The Off
    /// and Toggle outputs chain to nothing.
    /// </summary>
    void  Relay_OnOut_420()
    {
        Relay_In_429();
    }
 
 
    void  Relay_OffOut_420()
    {
    }
 
 
    void  Relay_ToggleOut_420()
    {
    }
 
 
    void  Relay_TurnOn_420()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.TurnOn(logic_uScriptAct_Toggle_Target_420, logic_uScriptAct_Toggle_IgnoreChildren_420);
    }
 
 
    void  Relay_TurnOff_420()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.TurnOff(logic_uScriptAct_Toggle_Target_420, logic_uScriptAct_Toggle_IgnoreChildren_420);
    }
 
 
    void  Relay_Toggle_420()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.Toggle(logic_uScriptAct_Toggle_Target_420, logic_uScriptAct_Toggle_IgnoreChildren_420);
    }
 
 
    /// <summary>
    /// Turns on toggle 420 if any of ResHov, ResLeft or ResRight is true, tested in that order.
    /// Each later test runs only when the earlier flag is false, so TurnOn_420 is called at most
    /// once per pass. With all three false, nothing is turned on.
    /// </summary>
    void  Relay_In_421()
    {
        logic_uScriptCon_CompareBool_Bool_421 = local_ResHov_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(logic_uScriptCon_CompareBool_Bool_421);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False;
            if (System.Object.Equals(test, true))
            {
                Relay_TurnOn_420();
            }
            if (System.Object.Equals(isFalse, true))
            {
                Relay_In_422();
            }
        }
    }
 
 
    /// <summary>
    /// Second link of the any-hovered check: a true ResLeft turns on 420, and a false one moves on
    /// to ResRight.
    /// </summary>
    void  Relay_In_422()
    {
        logic_uScriptCon_CompareBool_Bool_422 = local_ResLeft_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(logic_uScriptCon_CompareBool_Bool_422);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.False;
            if (System.Object.Equals(test, true))
            {
                Relay_TurnOn_420();
            }
            if (System.Object.Equals(isFalse, true))
            {
                Relay_In_425();
            }
        }
    }
 
 
    /// <summary>
    /// Last link: only a true ResRight turns on 420, and a false one ends the check.
    /// </summary>
    void  Relay_In_425()
    {
        logic_uScriptCon_CompareBool_Bool_425 = local_ResRight_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(logic_uScriptCon_CompareBool_Bool_425);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
            if (System.Object.Equals(test, true))
            {
                Relay_TurnOn_420();
            }
        }
    }
 
 
    /// <summary>
    /// Drives target 406 opposite to the state of IsActive target 427: an active 427 turns 406 off,
    /// and an inactive one turns it on.
    /// </summary>
    void  Relay_In_427()
    {
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_427.In(logic_uScriptAct_IsActive_Target_427);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_427.Active;
            bool inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_427.Inactive;
            if (System.Object.Equals(test, true))
            {
                Relay_TurnOff_406();
            }
            if (System.Object.Equals(inactive, true))
            {
                Relay_TurnOn_406();
            }
        }
    }
 
 
    /// <summary>
    /// Assigns ActiveDescription from Value_429 and keeps ActiveDescription_previous matched to it.
    /// The copy is refreshed whenever the two differ, and on every call while m_RegisteredForEvents
    /// is false. Unlike Relay_In_431, no relay follows.
    /// </summary>
    void  Relay_In_429()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_429.In(logic_uScriptAct_SetGameObject_Value_429, out logic_uScriptAct_SetGameObject_TargetGameObject_429);
        } 
        //set the property value(s)
        {
            ActiveDescription = logic_uScriptAct_SetGameObject_TargetGameObject_429;
            if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
            {
                ActiveDescription_previous = ActiveDescription;
            }
        }
    }
 
 
    /// <summary>
    /// Same assignment as Relay_In_429 but from Value_431. On Out it goes on to Relay_In_427, which
    /// sets target 406 from the active state of target 427.
    /// </summary>
    void  Relay_In_431()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_431.In(logic_uScriptAct_SetGameObject_Value_431, out logic_uScriptAct_SetGameObject_TargetGameObject_431);
        } 
        //set the property value(s)
        {
            ActiveDescription = logic_uScriptAct_SetGameObject_TargetGameObject_431;
            if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
            {
                ActiveDescription_previous = ActiveDescription;
            }
        }
    {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_431.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_427();
            }
        }
    }
 
 
    /// <summary>
    /// Passthrough that sends both "same" branches of the comparisons into Relay_In_431.
    /// </summary>
    void  Relay_In_432()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_431();
            }
        }
    }
 
 
    /// <summary>
    /// Second comparison against the current ActiveDescription, this time with A_433. A match
    /// reassigns ActiveDescription through Relay_In_432. A mismatch turns off the current
    /// ActiveDescription object with Relay_TurnOff_434, which then also ends in Relay_In_431.
    /// </summary>
    void  Relay_In_433()
    {
        // The _previous mirror is synced before ActiveDescription is read, using the same guard
        // applied wherever ActiveDescription is touched.
        if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
        {
            ActiveDescription_previous = ActiveDescription;
        } 
        logic_uScriptCon_CompareGameObjects_B_433 = ActiveDescription;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.In(logic_uScriptCon_CompareGameObjects_A_433, logic_uScriptCon_CompareGameObjects_B_433, logic_uScriptCon_CompareGameObjects_CompareByTag_433, logic_uScriptCon_CompareGameObjects_CompareByName_433, logic_uScriptCon_CompareGameObjects_ReportNull_433);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.Different;
            if (System.Object.Equals(test, true))
            {
                Relay_In_432();
            }
            if (System.Object.Equals(different, true))
            {
                Relay_TurnOff_434();
            }
        }
    }
 
 
    void  Relay_OnOut_434()
    {
    }
 
 
    void  Relay_OffOut_434()
    {
    }
 
 
    void  Relay_ToggleOut_434()
    {
    }
 
 
    /// <summary>
    /// Wraps the current ActiveDescription in a one-element array, so the toggle node switches only
    /// that object. Relay_In_431 runs after the toggle, so the object switched is the one held
    /// before reassignment.
    /// </summary>
    void  Relay_TurnOn_434()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_434_var_list = new List<UnityEngine.GameObject>();
        {
            if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
            {
                ActiveDescription_previous = ActiveDescription;
            }
            logic_uScriptAct_Toggle_Target_434_var_list.Add(ActiveDescription);
        }
        logic_uScriptAct_Toggle_Target_434 = logic_uScriptAct_Toggle_Target_434_var_list.ToArray();
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_434.TurnOn(logic_uScriptAct_Toggle_Target_434, logic_uScriptAct_Toggle_IgnoreChildren_434);
        } 
    {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_434.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_431();
            }
        }
    }
 
 
    /// <summary>
    /// Same as Relay_TurnOn_434 but switches the held ActiveDescription off. This is the path taken
    /// when neither A_435 nor A_433 matches.
    /// </summary>
    void  Relay_TurnOff_434()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_434_var_list = new List<UnityEngine.GameObject>();
        {
            if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
            {
                ActiveDescription_previous = ActiveDescription;
            }
            logic_uScriptAct_Toggle_Target_434_var_list.Add(ActiveDescription);
        }
        logic_uScriptAct_Toggle_Target_434 = logic_uScriptAct_Toggle_Target_434_var_list.ToArray();
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_434.TurnOff(logic_uScriptAct_Toggle_Target_434, logic_uScriptAct_Toggle_IgnoreChildren_434);
        } 
    {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_434.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_431();
            }
        }
    }
 
 
    /// <summary>
    /// Flips the held ActiveDescription object and then, like its siblings, reassigns
    /// ActiveDescription in Relay_In_431.
    /// </summary>
    void  Relay_Toggle_434()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_Toggle_Target_434_var_list = new List<UnityEngine.GameObject>();
        {
            if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
            {
                ActiveDescription_previous = ActiveDescription;
            }
            logic_uScriptAct_Toggle_Target_434_var_list.Add(ActiveDescription);
        }
        logic_uScriptAct_Toggle_Target_434 = logic_uScriptAct_Toggle_Target_434_var_list.ToArray();
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_434.Toggle(logic_uScriptAct_Toggle_Target_434, logic_uScriptAct_Toggle_IgnoreChildren_434);
        } 
    {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_434.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_431();
            }
        }
    }
 
 
    /// <summary>
    /// Entry for the hovered case. A_435 is compared with ActiveDescription using the CompareByTag,
    /// CompareByName and ReportNull settings held in fields. Same leads to Relay_In_432 and then
    /// Relay_In_431. Different falls through to a second comparison with A_433, so two candidate
    /// objects are checked before the current description is turned off.
    /// </summary>
    void  Relay_In_435()
    {
        if ((UnityEngine.Object)ActiveDescription_previous != (UnityEngine.Object)ActiveDescription || !m_RegisteredForEvents)
        {
            ActiveDescription_previous = ActiveDescription;
        } 
        logic_uScriptCon_CompareGameObjects_B_435 = ActiveDescription;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.In(logic_uScriptCon_CompareGameObjects_A_435, logic_uScriptCon_CompareGameObjects_B_435, logic_uScriptCon_CompareGameObjects_CompareByTag_435, logic_uScriptCon_CompareGameObjects_CompareByName_435, logic_uScriptCon_CompareGameObjects_ReportNull_435);
        } 
        //pass through the bool values
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.Same;
            bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.Different;
            if (System.Object.Equals(test, true))
            {
                Relay_In_432();
            }
            if (System.Object.Equals(different, true))
            {
                Relay_In_433();
            }
        }
    }
 
 
    /// <summary>
    /// Restarts the PianoKeys loop. The array is rebuilt from the PianoKeys property and Reset
    /// starts the node over it. On Iteration, the current element goes into local_442 and
    /// Relay_In_440 runs.
    /// </summary>
    void  Relay_Reset_439()
    {
        List<UnityEngine.GameObject>  logic_uScriptAct_ForEachListGameObject_GameObjectList_439_var_list = new List<UnityEngine.GameObject>();
        {
            logic_uScriptAct_ForEachListGameObject_GameObjectList_439_var_list.AddRange(property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_438_Get_Refresh());
        }
        logic_uScriptAct_ForEachListGameObject_GameObjectList_439 = logic_uScriptAct_ForEachListGameObject_GameObjectList_439_var_list.ToArray();
        {
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_439.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_439, out logic_uScriptAct_ForEachListGameObject_go_439, out logic_uScriptAct_ForEachListGameObject_currentIndex_439);
        } 
        //set the property value(s)
        {
            local_442_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_439;
            if ((UnityEngine.Object)local_442_UnityEngine_GameObject_previous != (UnityEngine.Object)local_442_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
            }
        }
    {
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_439.Iteration;
            if (System.Object.Equals(test, true))
            {
                Relay_In_440();
            }
        }
    }
 
 
    /// <summary>
    /// Loop step, called again from Relay_In_443 after each element. The cycle through Relay_In_440
    /// and Relay_In_443 back here repeats until the node stops reporting Iteration. Each element
    /// adds another level of nested calls, so stack depth grows with the number of keys. PianoKeys
    /// is re-read on every step.
    /// </summary>
    void  Relay_In_439()
    {
        List<UnityEngine.GameObject>  logic_uScriptAct_ForEachListGameObject_GameObjectList_439_var_list = new List<UnityEngine.GameObject>();
        {
            logic_uScriptAct_ForEachListGameObject_GameObjectList_439_var_list.AddRange(property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_438_Get_Refresh());
        }
        logic_uScriptAct_ForEachListGameObject_GameObjectList_439 = logic_uScriptAct_ForEachListGameObject_GameObjectList_439_var_list.ToArray();
        {
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_439.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_439, out logic_uScriptAct_ForEachListGameObject_go_439, out logic_uScriptAct_ForEachListGameObject_currentIndex_439);
        } 
        //set the property value(s)
        {
            // local_442 holds the current element, and its _previous copy is kept in step under
            // the same rule as ActiveDescription.
            local_442_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_439;
            if ((UnityEngine.Object)local_442_UnityEngine_GameObject_previous != (UnityEngine.Object)local_442_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
            }
        }
    {
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_439.Iteration;
            if (System.Object.Equals(test, true))
            {
                Relay_In_440();
            }
        }
    }
 
 
    /// <summary>
    /// Sets volume_441 from VolMusic for the current step, pushes it with Set_Refresh, and on Out
    /// continues the loop through Relay_In_443.
    /// </summary>
    void  Relay_In_440()
    {
        logic_uScriptAct_SetFloat_Value_440 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_437_Get_Refresh();
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_440.In(logic_uScriptAct_SetFloat_Value_440, out logic_uScriptAct_SetFloat_Target_440);
        } 
        //set the property value(s)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_441 = logic_uScriptAct_SetFloat_Target_440;
            property_volume_Detox_ScriptEditor_Parameter_volume_441_Set_Refresh();
        }
    {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_440.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_443();
            }
        }
    }
 
 
    /// <summary>
    /// Returns control to Relay_In_439 to advance the PianoKeys iteration.
    /// </summary>
    void  Relay_In_443()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_443.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_443.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_439();
            }
        }
    }
 
 
    /// <summary>
    /// Sets volume_447 to VolSFX times VolType, each wrapped in a one-element array for the
    /// MultiplyFloat node. With VolSFX 0.8 and VolType 0.25 the result is 0.2. VolSFX is read again
    /// here rather than passed on from Relay_In_446.
    /// </summary>
    void  Relay_In_445()
    {
        List<System.Single>  logic_uScriptAct_MultiplyFloat_A_445_var_list = new List<System.Single>();
        {
            logic_uScriptAct_MultiplyFloat_A_445_var_list.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_448_Get_Refresh());
        }
        logic_uScriptAct_MultiplyFloat_A_445 = logic_uScriptAct_MultiplyFloat_A_445_var_list.ToArray();
        List<System.Single>  logic_uScriptAct_MultiplyFloat_B_445_var_list = new List<System.Single>();
        {
            logic_uScriptAct_MultiplyFloat_B_445_var_list.Add(property_VolType_Detox_ScriptEditor_Parameter_VolType_450_Get_Refresh());
        }
        logic_uScriptAct_MultiplyFloat_B_445 = logic_uScriptAct_MultiplyFloat_B_445_var_list.ToArray();
        {
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_445.In(logic_uScriptAct_MultiplyFloat_A_445, logic_uScriptAct_MultiplyFloat_B_445, out logic_uScriptAct_MultiplyFloat_FloatResult_445, out logic_uScriptAct_MultiplyFloat_IntResult_445);
        } 
        //set the property value(s)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_447 = logic_uScriptAct_MultiplyFloat_FloatResult_445;
            property_volume_Detox_ScriptEditor_Parameter_volume_447_Set_Refresh();
        }
    }
 
 
    /// <summary>
    /// volume_444 is VolSFX times VolLanvodexType. With VolSFX at 0.8 and VolLanvodexType at 0.5 it is 0.4.
    /// </summary>
    void  Relay_In_446()
    {
        List<System.Single>  logic_uScriptAct_MultiplyFloat_A_446_var_list = new List<System.Single>();
        {
            logic_uScriptAct_MultiplyFloat_A_446_var_list.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_448_Get_Refresh());
        }
        logic_uScriptAct_MultiplyFloat_A_446 = logic_uScriptAct_MultiplyFloat_A_446_var_list.ToArray();
        List<System.Single>  logic_uScriptAct_MultiplyFloat_B_446_var_list = new List<System.Single>();
        {
            logic_uScriptAct_MultiplyFloat_B_446_var_list.Add(property_VolLanvodexType_Detox_ScriptEditor_Parameter_VolLanvodexType_449_Get_Refresh());
        }
        logic_uScriptAct_MultiplyFloat_B_446 = logic_uScriptAct_MultiplyFloat_B_446_var_list.ToArray();
        {
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_446.In(logic_uScriptAct_MultiplyFloat_A_446, logic_uScriptAct_MultiplyFloat_B_446, out logic_uScriptAct_MultiplyFloat_FloatResult_446, out logic_uScriptAct_MultiplyFloat_IntResult_446);
        } 
        //set the property value(s)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_444 = logic_uScriptAct_MultiplyFloat_FloatResult_446;
            property_volume_Detox_ScriptEditor_Parameter_volume_444_Set_Refresh();
        }
    {
            // The chain continues to volume_447 in Relay_In_445 only after volume_444 is set.
            bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_446.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_445();
            }
        }
    }
 
 
    /// <summary>
    /// Copies SetString's Value_452 into text_451, with the upper-case, lower-case and trim options
    /// taken from fields, and pushes it with Set_Refresh. No relay follows.
    /// </summary>
    void  Relay_In_452()
    {
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_452.In(logic_uScriptAct_SetString_Value_452, logic_uScriptAct_SetString_ToUpperCase_452, logic_uScriptAct_SetString_ToLowerCase_452, logic_uScriptAct_SetString_TrimWhitespace_452, out logic_uScriptAct_SetString_Target_452);
        } 
        //set the property value(s)
        {
            property_text_Detox_ScriptEditor_Parameter_text_451 = logic_uScriptAct_SetString_Target_452;
            property_text_Detox_ScriptEditor_Parameter_text_451_Set_Refresh();
        }
    }
 
 
    /// <summary>
    /// This click handler and Relay_onClick_458 both flip DioSubs through Relay_Toggle_456.
    /// </summary>
    void  Relay_onClick_454()
    {
        Relay_Toggle_456();
    }
 
 
    /// <summary>
    /// On enable, Relay_In_459 runs with DioSubs unchanged; this is the same relay reached after
    /// each toggle.
    /// </summary>
    void  Relay_EnableEvent_455()
    {
        Relay_In_459();
    }
 
 
    void  Relay_DisableEvent_455()
    {
    }
 
 
    void  Relay_DestroyEvent_455()
    {
    }
 
 
    /// <summary>
    /// Flips DioSubs by reading the property, toggling it, and writing it back with Set_Refresh,
    /// then runs Relay_In_459 on Out. A false DioSubs is already true by the time Relay_In_459
    /// runs.
    /// </summary>
    void  Relay_Toggle_456()
    {
        logic_uScriptAct_ToggleBool_Target_456 = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461_Get_Refresh();
        {
            logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_456.Toggle(logic_uScriptAct_ToggleBool_Target_456, out logic_uScriptAct_ToggleBool_Result_456);
        } 
        //set the property value(s)
        {
            property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461 = logic_uScriptAct_ToggleBool_Result_456;
            property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461_Set_Refresh();
        }
    {
            bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_456.Out;
            if (System.Object.Equals(test, true))
            {
                Relay_In_459();
            }
        }
    }
 
 
    void  Relay_onClick_458()
    {
        Relay_Toggle_456();
    }
}
