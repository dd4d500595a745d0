using UnityEngine;

public partial class MainMenu : uScriptLogic 
{   
    //Event called by uScriptAct_Toggle after turning off the target of the event.
    private void Relay_OffOut_359()
    {
        // Only the turn-off output carries on, to node 334. The turn-on and toggle outputs below
        // end the flow.
        Relay_In_334();
    }
    
    //Event called by uScriptAct_Toggle after toggling the target of the event.
    private void Relay_ToggleOut_359()
    {
    }
    
    //Event called by uScriptAct_Toggle after turning on the target of the event.
    private void Relay_OnOut_359()
    {
    }
    
    //Event fired for incoming connections from uScriptAct_Toggle.
    private void Relay_TurnOn_359()
    {
        // All three entry points share one target and one IgnoreChildren setting. Changing either
        // one affects turn on, turn off and toggle alike.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_359.TurnOn( logic_uScriptAct_Toggle_Target_359, logic_uScriptAct_Toggle_IgnoreChildren_359 );
        
    }
   
    //Event fired for incoming connections from uScriptAct_Toggle.
    private void Relay_TurnOff_359()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_359.TurnOff( logic_uScriptAct_Toggle_Target_359, logic_uScriptAct_Toggle_IgnoreChildren_359 );
        
    }
   
    //Event fired for incoming connections from uScriptAct_Toggle.
    private void Relay_Toggle_359()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_359.Toggle( logic_uScriptAct_Toggle_Target_359, logic_uScriptAct_Toggle_IgnoreChildren_359 );
        
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_355()
    {
        // The flag is read when this runs, not when the pause began. True turns node 341's target
        // on and false turns it off.
        logic_uScriptCon_CompareBool_Bool_355 = TimePauseSpriteWasActive;
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.In(logic_uScriptCon_CompareBool_Bool_355);
        
        // cache outgoing
        bool flowSwitch25 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.True;
        // Each outcome is tested on its own, with no else. A branch fires only when its own output
        // is set.
        bool flowSwitch23 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.False;
        

        // Let the relay nodes fire.
        if ( flowSwitch25 ) 
        {
            Relay_TurnOn_341();
        }
        if ( flowSwitch23 ) 
        {
            Relay_TurnOff_341();
        }
        
    }
    
    //Event fired for incoming connections from uScriptAct_SetFloat.
    private void Relay_In_356()
    {
        // This is the last step of the resume path. The alpha kept in TimePausePreAlpha is written
        // back before the visibility check at node 355 runs.
        logic_uScriptAct_SetFloat_Value_356 = TimePausePreAlpha;
    
        // Pass Input Slot variables to node.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_356.In(logic_uScriptAct_SetFloat_Value_356, out logic_uScriptAct_SetFloat_Target_356);
        
        // Store Out Slot variables.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_357 = logic_uScriptAct_SetFloat_Target_356;
        // The new alpha goes out through the property helper. Assigning the field alone does not
        // call it.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_357_Set_Refresh();
        
        // cache outgoing
        bool flowSwitch24 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_356.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch24  )
        {
            // Visibility is restored only after the alpha is in place.
            Relay_In_355();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_360()
    {
        // This sets TimePause and stops there. Node 363 does the same and then checks
        // RestoreInput.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_360.True( out logic_uScriptAct_SetBool_Target_360 );
        TimePause = logic_uScriptAct_SetBool_Target_360;
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_360()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_360.False( out logic_uScriptAct_SetBool_Target_360 );
        TimePause = logic_uScriptAct_SetBool_Target_360;
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_363()
    {
        // Flow goes on to node 381 whether TimePause becomes true or false. Node 381 re-enables
        // input only if RestoreInput is set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True( out logic_uScriptAct_SetBool_Target_363 );
        TimePause = logic_uScriptAct_SetBool_Target_363;
        
        // cache outgoing
        bool flowSwitch606 = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch606  )
        {
            Relay_In_381();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_363()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False( out logic_uScriptAct_SetBool_Target_363 );
        TimePause = logic_uScriptAct_SetBool_Target_363;
        
        // cache outgoing
        bool flowSwitch607 = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch607  )
        {
            Relay_In_381();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_366()
    {
        // TimePause gates the resume. While it is false, a resume key press is ignored and the
        // overlay's alpha and visibility stay as they are.
        logic_uScriptCon_CompareBool_Bool_366 = TimePause;
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(logic_uScriptCon_CompareBool_Bool_366);
        
        // cache outgoing
        bool flowSwitch26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
        

        // Branch based on the flow variables.
        if ( flowSwitch26  )
        {
            Relay_In_356();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_OnInputEventFilter.
    private void Relay_In_368()
    {
        // The key is read on every event, so a changed TimePauseResumeKey applies from the next
        // key event.
        logic_uScriptAct_OnInputEventFilter_KeyCode_368 = TimePauseResumeKey;
    
        // Pass Input Slot variables to node.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_368.In(logic_uScriptAct_OnInputEventFilter_KeyCode_368);
        
        // cache outgoing
        bool flowSwitch27 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_368.KeyDown;
        
        // Call the target event(s).
        if ( flowSwitch27  )
        {
            // Only a key-down of the resume key gets past here. Other keys and other key phases
            // stop.
            Relay_In_366();
        }  
    }
    
    //Event fired for incoming key events.
    private void Relay_KeyEvent_369()
    {
        // Every key event enters here. The resume chain runs: key filter 368, TimePause check 366,
        // alpha restore 356, visibility restore 355.
        Relay_In_368();
    }
    
    //Event fired for incoming connections from uScriptAct_SetPreferenceKeyBool.
    private void Relay_In_371()
    {
        // The current PossAlign is stored under this node's key, and then flow continues to node
        // 95.
        logic_uScriptAct_SetPreferenceKeyBool_Value_371 = PossAlign;
    
        // Pass Input Slot variables to node.
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_371, logic_uScriptAct_SetPreferenceKeyBool_Value_371);
        
        // cache outgoing
        bool flowSwitch28 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch28  )
        {
            Relay_In_95();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_GetPreferenceKeyBool.
    private void Relay_In_373()
    {
        // The current PossAlign is the fallback. If nothing is stored under the key, PossAlign
        // keeps its value; for example, true stays true instead of resetting to false.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_373 = PossAlign;
    
        // Pass Input Slot variables to node.
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_373.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_373, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_373, out logic_uScriptAct_GetPreferenceKeyBool_Value_373);
        
        // Store Out Slot variables.
        PossAlign = logic_uScriptAct_GetPreferenceKeyBool_Value_373;
        
        // cache outgoing
        bool flowSwitch29 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_373.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch29  )
        {
            Relay_In_298();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_376()
    {
        // When VisWorking is true, the input checks at node 391 run. When it is false, flow goes
        // to node 190.
        logic_uScriptCon_CompareBool_Bool_376 = property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_375_Get_Refresh();
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(logic_uScriptCon_CompareBool_Bool_376);
        
        // cache outgoing
        bool flowSwitch30 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True;
        bool flowSwitch31 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.False;
        

        // Let the relay nodes fire.
        if ( flowSwitch30 ) 
        {
            // Input is switched off only when Rolling is false and IntroFadesDone is true, via
            // nodes 391 and 393.
            Relay_In_391();
        }
        if ( flowSwitch31 ) 
        {
            Relay_In_190();
        }
        
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_377()
    {
        // Both outputs of this node lead to node 379. So any write to InputEnabled here also sets
        // RestoreInput to true.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_377.True( out logic_uScriptAct_SetBool_Target_377 );
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378 = logic_uScriptAct_SetBool_Target_377;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378_Set_Refresh();
        
        // cache outgoing
        bool flowSwitch33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_377.Out;
        
        // Call the target event(s).
        if ( flowSwitch33  )
        {
            Relay_True_379();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_377()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_377.False( out logic_uScriptAct_SetBool_Target_377 );
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378 = logic_uScriptAct_SetBool_Target_377;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_378_Set_Refresh();
        
        // cache outgoing
        bool flowSwitch34 = logic_uScriptAct_SetBool_uScriptAct_SetBool_377.Out;
        
        // Call the target event(s).
        if ( flowSwitch34  )
        {
            Relay_True_379();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_379()
    {
        // This marks input as waiting to be re-enabled. Node 381 consumes the flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_379.True( out logic_uScriptAct_SetBool_Target_379 );
        RestoreInput = logic_uScriptAct_SetBool_Target_379;
        
        // cache outgoing
        bool flowSwitch35 = logic_uScriptAct_SetBool_uScriptAct_SetBool_379.SetTrue;
        
        // Branch based on the flow variables.
        if ( flowSwitch35  )
        {
            // This branch reads the node's SetTrue output, whereas the other setters here read
            // Out.
            Relay_In_335();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_379()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_379.False( out logic_uScriptAct_SetBool_Target_379 );
        RestoreInput = logic_uScriptAct_SetBool_Target_379;
        
        // cache outgoing
        bool flowSwitch32 = logic_uScriptAct_SetBool_uScriptAct_SetBool_379.SetTrue;
        
        // Branch based on the flow variables.
        if ( flowSwitch32  )
        {
            Relay_In_335();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_381()
    {
        // The restore is one-shot. RestoreInput is cleared at node 383 before InputEnabled is set
        // true at node 384, so a second pass finds the flag false and leaves input alone.
        logic_uScriptCon_CompareBool_Bool_381 = RestoreInput;
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.In(logic_uScriptCon_CompareBool_Bool_381);
        
        // cache outgoing
        bool flowSwitch36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.True;
        

        // Branch based on the flow variables.
        if ( flowSwitch36  )
        {
            // The flag must be cleared first. In the reverse order, RestoreInput would still be
            // true after input is back on.
            Relay_False_383();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_383()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_383.True( out logic_uScriptAct_SetBool_Target_383 );
        RestoreInput = logic_uScriptAct_SetBool_Target_383;
        
        // cache outgoing
        bool flowSwitch37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_383.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch37  )
        {
            Relay_True_384();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_383()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_383.False( out logic_uScriptAct_SetBool_Target_383 );
        RestoreInput = logic_uScriptAct_SetBool_Target_383;
        
        // cache outgoing
        bool flowSwitch38 = logic_uScriptAct_SetBool_uScriptAct_SetBool_383.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch38  )
        {
            Relay_True_384();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_384()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_384.True( out logic_uScriptAct_SetBool_Target_384 );
        // This property node is separate from node 378. Each InputEnabled property is written
        // through its own refresh helper.
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385 = logic_uScriptAct_SetBool_Target_384;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385_Set_Refresh();
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_384()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_384.False( out logic_uScriptAct_SetBool_Target_384 );
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385 = logic_uScriptAct_SetBool_Target_384;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_385_Set_Refresh();
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_True_386()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_386.True( out logic_uScriptAct_SetBool_Target_386 );
        // Whether RestoreInput is set true or false, flow continues to node 335.
        RestoreInput = logic_uScriptAct_SetBool_Target_386;
        
        // cache outgoing
        bool flowSwitch41 = logic_uScriptAct_SetBool_uScriptAct_SetBool_386.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch41  )
        {
            Relay_In_335();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetBool.
    private void Relay_False_386()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_386.False( out logic_uScriptAct_SetBool_Target_386 );
        RestoreInput = logic_uScriptAct_SetBool_Target_386;
        
        // cache outgoing
        bool flowSwitch42 = logic_uScriptAct_SetBool_uScriptAct_SetBool_386.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch42  )
        {
            Relay_In_335();
        }  
    }
    
    //Event called by uScriptAct_Toggle after turning off the target of the event.
    private void Relay_OffOut_388()
    {
    }
    
    //Event called by uScriptAct_Toggle after toggling the target of the event.
    private void Relay_ToggleOut_388()
    {
    }
    
    //Event called by uScriptAct_Toggle after turning on the target of the event.
    private void Relay_OnOut_388()
    {
    }
    
    //Event fired for incoming connections from uScriptAct_Toggle.
    private void Relay_TurnOn_388()
    {
        // Whichever way target 388 is switched, flow continues to node 125.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_388.TurnOn( logic_uScriptAct_Toggle_Target_388, logic_uScriptAct_Toggle_IgnoreChildren_388 );
        
        // cache outgoing
        bool flowSwitch43 = logic_uScriptAct_Toggle_uScriptAct_Toggle_388.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch43  )
        {
            Relay_In_125();
        }    
        
    }
    
    //Event fired for incoming connections from uScriptAct_Toggle.
    private void Relay_TurnOff_388()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_388.TurnOff( logic_uScriptAct_Toggle_Target_388, logic_uScriptAct_Toggle_IgnoreChildren_388 );
        
        // cache outgoing
        bool flowSwitch44 = logic_uScriptAct_Toggle_uScriptAct_Toggle_388.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch44  )
        {
            Relay_In_125();
        }    
        
    }
    
    //Event fired for incoming connections from uScriptAct_Toggle.
    private void Relay_Toggle_388()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_388.Toggle( logic_uScriptAct_Toggle_Target_388, logic_uScriptAct_Toggle_IgnoreChildren_388 );
        
        // cache outgoing
        bool flowSwitch45 = logic_uScriptAct_Toggle_uScriptAct_Toggle_388.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch45  )
        {
            Relay_In_125();
        }    
        
    }
    
    //Event fired for incoming connections from uScriptAct_SendCustomEvent.
    private void Relay_SendCustomEvent_389()
    {
        // Flow moves to node 150 only after the custom event has been sent.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_389.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_389, logic_uScriptAct_SendCustomEvent_sendGroup_389, logic_uScriptAct_SendCustomEvent_EventSender_389 );
        
        
        // cache outgoing
        bool flowSwitch46 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_389.Out;
        
        // Call the target event(s).
        if ( flowSwitch46  )
        {
            Relay_Begin_150();
        }
        
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_391()
    {
        // Rolling must be false for the check to go on. When it is true, nothing further happens
        // here.
        logic_uScriptCon_CompareBool_Bool_391 = property_Rolling_Detox_ScriptEditor_Parameter_Rolling_390_Get_Refresh();
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(logic_uScriptCon_CompareBool_Bool_391);
        
        // cache outgoing
        bool flowSwitch47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
        

        // Branch based on the flow variables.
        if ( flowSwitch47  )
        {
            Relay_In_393();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_393()
    {
        // Input is disabled only after the intro fades are done. Before that, this path does
        // nothing.
        logic_uScriptCon_CompareBool_Bool_393 = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_392_Get_Refresh();
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(logic_uScriptCon_CompareBool_Bool_393);
        
        // cache outgoing
        bool flowSwitch48 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
        

        // Branch based on the flow variables.
        if ( flowSwitch48  )
        {
            Relay_False_377();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_396()
    {
        logic_uScriptCon_CompareBool_Bool_396 = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_395_Get_Refresh();
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(logic_uScriptCon_CompareBool_Bool_396);
        
        // cache outgoing
        bool flowSwitch49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
        

        // Branch based on the flow variables.
        if ( flowSwitch49  )
        {
            // This clears RestoreInput, so a later pass through node 381 will not re-enable input.
            Relay_False_386();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_397()
    {
        // This mirrors nodes 391 and 393 with different property nodes. Rolling false plus
        // IntroFadesDone true clears RestoreInput at node 386 and then goes on to node 335.
        logic_uScriptCon_CompareBool_Bool_397 = property_Rolling_Detox_ScriptEditor_Parameter_Rolling_394_Get_Refresh();
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
        
        // cache outgoing
        bool flowSwitch50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
        

        // Branch based on the flow variables.
        if ( flowSwitch50  )
        {
            Relay_In_396();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_GetPreferenceKeyBool.
    private void Relay_In_398()
    {
        // DioSubs is its own fallback, so a missing key leaves the current value unchanged.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_398 = DioSubs;
    
        // Pass Input Slot variables to node.
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_398.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_398, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_398, out logic_uScriptAct_GetPreferenceKeyBool_Value_398);
        
        // Store Out Slot variables.
        DioSubs = logic_uScriptAct_GetPreferenceKeyBool_Value_398;
        
        // cache outgoing
        bool flowSwitch51 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_398.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch51  )
        {
            Relay_In_307();
        }  
    }
    
    //Event fired for incoming connections from uScriptAct_SetPreferenceKeyBool.
    private void Relay_In_400()
    {
        // The current DioSubs is stored under this node's key, and then flow continues to node
        // 249.
        logic_uScriptAct_SetPreferenceKeyBool_Value_400 = DioSubs;
    
        // Pass Input Slot variables to node.
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_400.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_400, logic_uScriptAct_SetPreferenceKeyBool_Value_400);
        
        // cache outgoing
        bool flowSwitch52 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_400.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch52  )
        {
            Relay_In_249();
        }  
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_403()
    {
        // Node 292's target is shown when IntroStarted is true, or when IntroStarted is false and
        // IntroDone is true. It is hidden only when both are false.
        logic_uScriptCon_CompareBool_Bool_403 = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_402_Get_Refresh();
       
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In(logic_uScriptCon_CompareBool_Bool_403);
        
        // cache outgoing
        bool flowSwitch53 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True;
        bool flowSwitch54 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.False;
        

        // Let the relay nodes fire.
        if ( flowSwitch53 ) 
        {
            Relay_In_861();
        }
        if ( flowSwitch54 ) 
        {
            Relay_In_859();
        }
        
    }
    
    //Event fired for incoming connections from uScriptCon_CompareBool.
    private void Relay_In_859()
    {
        logic_uScriptCon_CompareBool_Bool_859 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_858_Get_Refresh();
    
        // Pass Input Slot variables to node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_859.In(logic_uScriptCon_CompareBool_Bool_859);
        
        // cache outgoing
        bool flowSwitch830 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_859.True;
        bool flowSwitch831 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_859.False;
        

        // Let the relay nodes fire.
        if ( flowSwitch830 ) 
        {
            Relay_TurnOn_292();
        }
        if ( flowSwitch831 ) 
        {
            Relay_TurnOff_292();
        }
        
    }
    
    //Event fired for incoming connections from uScriptAct_Passthrough.
    private void Relay_In_861()
    {
        // The passthrough adds no condition. It only forwards to the turn-on.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_861.In();
        
        // cache outgoing
        bool flowSwitch829 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_861.Out;
        
        // Branch based on the flow variables.
        if ( flowSwitch829  )
        {
            Relay_TurnOn_292();
        }  
    }
}
