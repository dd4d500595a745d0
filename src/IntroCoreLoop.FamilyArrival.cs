/*
 * Glue code for one intro sequence, with control moving through chains of direct calls. Event
 * handlers receive output events from the logic nodes and forward them to Relay_ methods. Each
 * Relay_ method loads its node's inputs from class fields or property getters, calls the node,
 * and, if the node's output flag is set, calls the next Relay_ method. Two parallel chains, driven
 * by TommyIntroSmart and LindaIntroSmart, move a target into position, turn a component on, clear
 * an OffScreen property and send a name-carrying custom event. Audio completions, a driven delay,
 * matching custom-event names and preference keys holding CoreLoopDone pick which later steps run.
 */
using System;
using UnityEngine;


public partial class IntroCoreLoop : uScriptLogic
{
    /// <summary>
    /// Each handler below matches a node's output-event signature and only forwards to the Relay_
    /// method with the same output name and number, ignoring the sender and event arguments; the
    /// number links handler, relay and node fields.
    /// </summary>
    void uScriptAct_ToggleComponent_OffOut_26( object o, System.EventArgs e ) { Relay_OffOut_26(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_26( object o, System.EventArgs e ) { Relay_ToggleOut_26(); } // Relay
    void uScriptAct_Toggle_OnOut_47( object o, System.EventArgs e ) { Relay_OnOut_47(); } // Relay
    void uScriptAct_Toggle_OffOut_47( object o, System.EventArgs e ) { Relay_OffOut_47(); } // Relay
    void uScriptAct_Toggle_ToggleOut_47( object o, System.EventArgs e ) { Relay_ToggleOut_47(); } // Relay
    /// <summary>
    /// BoolCheck nodes report through separate True and False events, so each node number gets two
    /// forwarding handlers.
    /// </summary>
    void BoolCheck_True_52( object o, BoolCheck.LogicEventArgs e ) { Relay_True_52(); } // Relay
    void BoolCheck_False_52( object o, BoolCheck.LogicEventArgs e ) { Relay_False_52(); } // Relay
    void BoolCheck_True_62( object o, BoolCheck.LogicEventArgs e ) { Relay_True_62(); } // Relay
    void BoolCheck_False_62( object o, BoolCheck.LogicEventArgs e ) { Relay_False_62(); } // Relay
    void BoolCheck_True_66( object o, BoolCheck.LogicEventArgs e ) { Relay_True_66(); } // Relay
    void BoolCheck_False_66( object o, BoolCheck.LogicEventArgs e ) { Relay_False_66(); } // Relay
    void uScriptAct_Toggle_OnOut_72( object o, System.EventArgs e ) { Relay_OnOut_72(); } // Relay
    void uScriptAct_Toggle_OffOut_72( object o, System.EventArgs e ) { Relay_OffOut_72(); } // Relay
    void uScriptAct_Toggle_ToggleOut_72( object o, System.EventArgs e ) { Relay_ToggleOut_72(); } // Relay
    void TrainingMessage_Out_75( object o, TrainingMessage.LogicEventArgs e ) { Relay_Out_75(); } // Relay
    void uScriptCon_Gate_Out_76( object o, System.EventArgs e ) { Relay_Out_76(); } // Relay
    void TrainingMessage_Out_84( object o, TrainingMessage.LogicEventArgs e ) { Relay_Out_84(); } // Relay
    void uScriptCon_Gate_Out_93( object o, System.EventArgs e ) { Relay_Out_93(); } // Relay
    void TrainingMessage_Out_100( object o, TrainingMessage.LogicEventArgs e ) { Relay_Out_100(); } // Relay
    void BoolCheck_True_102( object o, BoolCheck.LogicEventArgs e ) { Relay_True_102(); } // Relay
    void BoolCheck_False_102( object o, BoolCheck.LogicEventArgs e ) { Relay_False_102(); } // Relay
    void BoolCheck_True_106( object o, BoolCheck.LogicEventArgs e ) { Relay_True_106(); } // Relay
    void BoolCheck_False_106( object o, BoolCheck.LogicEventArgs e ) { Relay_False_106(); } // Relay
    void uScriptCon_Gate_Out_115( object o, System.EventArgs e ) { Relay_Out_115(); } // Relay
    void uScriptCon_Gate_Out_117( object o, System.EventArgs e ) { Relay_Out_117(); } // Relay
    void BoolCheck_True_122( object o, BoolCheck.LogicEventArgs e ) { Relay_True_122(); } // Relay
    void BoolCheck_False_122( object o, BoolCheck.LogicEventArgs e ) { Relay_False_122(); } // Relay
    void TrainingMessage_Out_123( object o, TrainingMessage.LogicEventArgs e ) { Relay_Out_123(); } // Relay
    void BoolCheck_True_130( object o, BoolCheck.LogicEventArgs e ) { Relay_True_130(); } // Relay
    void BoolCheck_False_130( object o, BoolCheck.LogicEventArgs e ) { Relay_False_130(); } // Relay
    void uScriptAct_Toggle_OnOut_131( object o, System.EventArgs e ) { Relay_OnOut_131(); } // Relay
    void uScriptAct_Toggle_OffOut_131( object o, System.EventArgs e ) { Relay_OffOut_131(); } // Relay
    void uScriptAct_Toggle_ToggleOut_131( object o, System.EventArgs e ) { Relay_ToggleOut_131(); } // Relay
    void BoolCheck_True_134( object o, BoolCheck.LogicEventArgs e ) { Relay_True_134(); } // Relay
    void BoolCheck_False_134( object o, BoolCheck.LogicEventArgs e ) { Relay_False_134(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_144( object o, System.EventArgs e ) { Relay_OnOut_144(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_144( object o, System.EventArgs e ) { Relay_OffOut_144(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_144( object o, System.EventArgs e ) { Relay_ToggleOut_144(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_145( object o, System.EventArgs e ) { Relay_OnOut_145(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_145( object o, System.EventArgs e ) { Relay_OffOut_145(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_145( object o, System.EventArgs e ) { Relay_ToggleOut_145(); } // Relay
    /// <summary>
    /// HumanPause and HumanHide nodes expose a single Out event each, forwarded to its relay.
    /// </summary>
    void HumanPause_Out_148( object o, HumanPause.LogicEventArgs e ) { Relay_Out_148(); } // Relay
    void HumanHide_Out_149( object o, HumanHide.LogicEventArgs e ) { Relay_Out_149(); } // Relay
    void HumanHide_Out_150( object o, HumanHide.LogicEventArgs e ) { Relay_Out_150(); } // Relay
    void HumanPause_Out_151( object o, HumanPause.LogicEventArgs e ) { Relay_Out_151(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_164( object o, System.EventArgs e ) { Relay_OnOut_164(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_164( object o, System.EventArgs e ) { Relay_OffOut_164(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_164( object o, System.EventArgs e ) { Relay_ToggleOut_164(); } // Relay
    /// <summary>
    /// HumanBark 167 reports both Immediate and Done_Playing, each forwarded to its own relay.
    /// </summary>
    void HumanBark_Immediate_167( object o, HumanBark.LogicEventArgs e ) { Relay_Immediate_167(); } // Relay
    void HumanBark_Done_Playing_167( object o, HumanBark.LogicEventArgs e ) { Relay_Done_Playing_167(); } // Relay
    void uScriptAct_Toggle_OnOut_172( object o, System.EventArgs e ) { Relay_OnOut_172(); } // Relay
    void uScriptAct_Toggle_OffOut_172( object o, System.EventArgs e ) { Relay_OffOut_172(); } // Relay
    void uScriptAct_Toggle_ToggleOut_172( object o, System.EventArgs e ) { Relay_ToggleOut_172(); } // Relay
    void BoolCheck_True_173( object o, BoolCheck.LogicEventArgs e ) { Relay_True_173(); } // Relay
    void BoolCheck_False_173( object o, BoolCheck.LogicEventArgs e ) { Relay_False_173(); } // Relay
    void uScriptAct_Toggle_OnOut_181( object o, System.EventArgs e ) { Relay_OnOut_181(); } // Relay
    void uScriptAct_Toggle_OffOut_181( object o, System.EventArgs e ) { Relay_OffOut_181(); } // Relay
    void uScriptAct_Toggle_ToggleOut_181( object o, System.EventArgs e ) { Relay_ToggleOut_181(); } // Relay
    void uScriptCon_Gate_Out_212( object o, System.EventArgs e ) { Relay_Out_212(); } // Relay
    void TrainingMessage_Out_238( object o, TrainingMessage.LogicEventArgs e ) { Relay_Out_238(); } // Relay
    void TrainingMessage_Out_240( object o, TrainingMessage.LogicEventArgs e ) { Relay_Out_240(); } // Relay
    void BoolCheck_True_242( object o, BoolCheck.LogicEventArgs e ) { Relay_True_242(); } // Relay
    void BoolCheck_False_242( object o, BoolCheck.LogicEventArgs e ) { Relay_False_242(); } // Relay
    void BoolCheck_True_251( object o, BoolCheck.LogicEventArgs e ) { Relay_True_251(); } // Relay
    void BoolCheck_False_251( object o, BoolCheck.LogicEventArgs e ) { Relay_False_251(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_258( object o, System.EventArgs e ) { Relay_OnOut_258(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_258( object o, System.EventArgs e ) { Relay_OffOut_258(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_258( object o, System.EventArgs e ) { Relay_ToggleOut_258(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_259( object o, System.EventArgs e ) { Relay_OnOut_259(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_259( object o, System.EventArgs e ) { Relay_OffOut_259(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_259( object o, System.EventArgs e ) { Relay_ToggleOut_259(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_260( object o, System.EventArgs e ) { Relay_OnOut_260(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_260( object o, System.EventArgs e ) { Relay_OffOut_260(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_260( object o, System.EventArgs e ) { Relay_ToggleOut_260(); } // Relay
    void uScriptAct_ToggleComponent_OnOut_261( object o, System.EventArgs e ) { Relay_OnOut_261(); } // Relay
    void uScriptAct_ToggleComponent_OffOut_261( object o, System.EventArgs e ) { Relay_OffOut_261(); } // Relay
    void uScriptAct_ToggleComponent_ToggleOut_261( object o, System.EventArgs e ) { Relay_ToggleOut_261(); } // Relay
    void uScriptCon_Gate_Out_265( object o, System.EventArgs e ) { Relay_Out_265(); } // Relay
    void BoolCheck_True_286( object o, BoolCheck.LogicEventArgs e ) { Relay_True_286(); } // Relay
    void BoolCheck_False_286( object o, BoolCheck.LogicEventArgs e ) { Relay_False_286(); } // Relay
    void uScriptAct_Toggle_OnOut_628( object o, System.EventArgs e ) { Relay_OnOut_628(); } // Relay
    void uScriptAct_Toggle_OffOut_628( object o, System.EventArgs e ) { Relay_OffOut_628(); } // Relay
    void uScriptAct_Toggle_ToggleOut_628( object o, System.EventArgs e ) { Relay_ToggleOut_628(); } // Relay
    
    /// <summary>
    /// Of toggle node 0's outputs, only OffOut leads anywhere; OnOut and ToggleOut end the chain.
    /// </summary>
    void Relay_OnOut_0()
    {

    }

    void Relay_OffOut_0()
    {
        // Turning component 0 off resumes HumanPause node 148.
        Relay_Resume_148();
    }
    
    void Relay_ToggleOut_0()
    {

    }
    
    void Relay_TurnOn_0()
    {
        // Target and component name are taken from the fields as they stand at call time; this
        // relay itself starts no follow-up step.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOn( logic_uScriptAct_ToggleComponent_Target_0
        													, logic_uScriptAct_ToggleComponent_ComponentName_0 );
    }
    
    void Relay_TurnOff_0()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOff( logic_uScriptAct_ToggleComponent_Target_0
        													, logic_uScriptAct_ToggleComponent_ComponentName_0 );
    }
    
    void Relay_Toggle_0()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.Toggle( logic_uScriptAct_ToggleComponent_Target_0
        													, logic_uScriptAct_ToggleComponent_ComponentName_0 );
    }
    
    void Relay_In_4()
    {
        // The position is re-read from the position_27 property on every run, so a change made
        // between runs is picked up.
        this.logic_uScriptAct_SetGameObjectPosition_Position_4 = this.property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh();
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.In( logic_uScriptAct_SetGameObjectPosition_Target_4
        													, this.logic_uScriptAct_SetGameObjectPosition_Position_4
        													, logic_uScriptAct_SetGameObjectPosition_AsOffset_4
        													, logic_uScriptAct_SetGameObjectPosition_AsLocal_4 );
        // Only a move whose Out flag is set turns on component 26; otherwise this branch stops
        // here.
        bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.Out;
        if ( true == test_0 )
        {
            Relay_TurnOn_26();
        }
    }
    
    void Relay_In_5()
    {
        // The duration is copied from FamilyHomeDoorDelay on each call, so In, Stop and the driven
        // tick all use the current value.
        this.logic_uScriptAct_Delay_Duration_5 = FamilyHomeDoorDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_5.In( this.logic_uScriptAct_Delay_Duration_5, this.logic_uScriptAct_Delay_SingleFrame_5 );
         // Set after In to arm the driven path; Relay_DrivenDelay_5 later replaces this flag with
         // the node's own DrivenDelay() answer.
         this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
        // If AfterDelay is already set right after In, Relay_In_137 runs at once rather than
        // waiting for a driven tick.
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_137();
        }
    }
    
    void Relay_Stop_5()
    {
        this.logic_uScriptAct_Delay_Duration_5 = FamilyHomeDoorDelay;
        // Stop still checks AfterDelay afterwards and can continue to Relay_In_137 just as In
        // does.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop( this.logic_uScriptAct_Delay_Duration_5, this.logic_uScriptAct_Delay_SingleFrame_5 );
         this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
        if ( true == test_0 )
        {
            Relay_In_137();
        }
    }
    
    void Relay_DrivenDelay_5()
    {
        this.logic_uScriptAct_Delay_Duration_5 = FamilyHomeDoorDelay;
        // The flag now holds the node's DrivenDelay() result; the chain advances only when that
        // result and AfterDelay are both true.
        this.logic_uScriptAct_Delay_DrivenDelay_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_5 )
        {
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay )
            {
            Relay_In_137();
            };
        }
    }
    
    void Relay_SendCustomEvent_6()
    {
        // The event value is the MyName_2 property read at send time, so listeners get the name as
        // it stands when the event fires.
        this.logic_uScriptAct_SendCustomEventString_EventValue_6 = property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh();
        this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_6
        													, this.logic_uScriptAct_SendCustomEventString_EventValue_6
        													, logic_uScriptAct_SendCustomEventString_sendGroup_6
        													, this.logic_uScriptAct_SendCustomEventString_EventSender_6 );
        // After a sent event, component 20 is turned off; Relay_OffOut_20 in turn resumes
        // HumanPause 151.
        bool test_0 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6.Out;
        if ( true == test_0 )
        {
            Relay_TurnOff_20();
        }
    }
    
    /// <summary>
    /// Regular_Out is the only output of selection 7 that continues; it moves the target to
    /// position_11 through Relay_In_18.
    /// </summary>
    void Relay_Regular_Out_7()
    {
        Relay_In_18();
    }

    /// <summary>
    /// The Tommy output of selection 7 ends the chain here.
    /// </summary>
    void Relay_Tommy_Out_7()
    {

    }

    void Relay_Regular_7()
    {
        // The previous-value field is only resynced, never acted on: it follows TommyIntroSmart
        // when that changed or while events are not yet registered.
        if ( this.TommyIntroSmart_previous != this.TommyIntroSmart || !m_RegisteredForEvents )
        {
            this.TommyIntroSmart_previous = this.TommyIntroSmart;
        }
        // The explicit smart object always comes from TommyIntroSmart at call time, so Regular,
        // Tommy and Set_Explicit all see the same value.
        logic_SmartObjectSelection_Explicit_Smart_7 = TommyIntroSmart;
        this.logic_SmartObjectSelection_SmartObjectSelection_7.Regular( this.logic_SmartObjectSelection_Human_7
        													, this.logic_SmartObjectSelection_Explicit_Smart_7
        													, this.logic_SmartObjectSelection_Zone_7 );
    }
    
    /// <summary>
    /// Same input refresh as Relay_Regular_7; only the node entry point differs.
    /// </summary>
    void Relay_Tommy_7()
    {
        if ( this.TommyIntroSmart_previous != this.TommyIntroSmart || !m_RegisteredForEvents )
        {
            this.TommyIntroSmart_previous = this.TommyIntroSmart;
        }
        logic_SmartObjectSelection_Explicit_Smart_7 = TommyIntroSmart;
        this.logic_SmartObjectSelection_SmartObjectSelection_7.Tommy( this.logic_SmartObjectSelection_Human_7
        													, this.logic_SmartObjectSelection_Explicit_Smart_7
        													, this.logic_SmartObjectSelection_Zone_7 );
    }
    
    /// <summary>
    /// Same input refresh again, entering the node through Set_Explicit.
    /// </summary>
    void Relay_Set_Explicit_7()
    {
        if ( this.TommyIntroSmart_previous != this.TommyIntroSmart || !m_RegisteredForEvents )
        {
            this.TommyIntroSmart_previous = this.TommyIntroSmart;
        }
        logic_SmartObjectSelection_Explicit_Smart_7 = TommyIntroSmart;
        this.logic_SmartObjectSelection_SmartObjectSelection_7.Set_Explicit( this.logic_SmartObjectSelection_Human_7
        													, this.logic_SmartObjectSelection_Explicit_Smart_7
        													, this.logic_SmartObjectSelection_Zone_7 );
    }
    
    void Relay_True_13()
    {
        // SetBool writes through an out parameter; the value is then copied into the OffScreen_10
        // field and applied through its _Set_Refresh method, both needed for the property to take
        // the new value.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True( out logic_uScriptAct_SetBool_Target_13 );
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10 = this.logic_uScriptAct_SetBool_Target_13;
        this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Set_Refresh();
        // True and False both lead to the same custom event, so the event fires whichever value
        // was written.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_16();
        }
    }
    
    void Relay_False_13()
    {
        // Relay_OnOut_22 calls this False entry, so OffScreen_10 is cleared once component 22 has
        // been turned on.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False( out logic_uScriptAct_SetBool_Target_13 );
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10 = this.logic_uScriptAct_SetBool_Target_13;
        this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_16();
        }
    }
    
    /// <summary>
    /// The LindaIntroSmart chain mirrors the TommyIntroSmart one: Regular_Out of selection 14 moves
    /// its target to position_27 through Relay_In_4.
    /// </summary>
    void Relay_Regular_Out_14()
    {
        Relay_In_4();
    }

    /// <summary>
    /// The Tommy output of selection 14 ends the chain here.
    /// </summary>
    void Relay_Tommy_Out_14()
    {

    }

    void Relay_Regular_14()
    {
        // The previous-value field follows LindaIntroSmart when it changed or before events are
        // registered; the node always receives the current LindaIntroSmart.
        if ( this.LindaIntroSmart_previous != this.LindaIntroSmart || !m_RegisteredForEvents )
        {
            this.LindaIntroSmart_previous = this.LindaIntroSmart;
        }
        logic_SmartObjectSelection_Explicit_Smart_14 = LindaIntroSmart;
        this.logic_SmartObjectSelection_SmartObjectSelection_14.Regular( this.logic_SmartObjectSelection_Human_14
        													, this.logic_SmartObjectSelection_Explicit_Smart_14
        													, this.logic_SmartObjectSelection_Zone_14 );
    }
    
    /// <summary>
    /// Same input refresh as Relay_Regular_14, entering through Tommy.
    /// </summary>
    void Relay_Tommy_14()
    {
        if ( this.LindaIntroSmart_previous != this.LindaIntroSmart || !m_RegisteredForEvents )
        {
            this.LindaIntroSmart_previous = this.LindaIntroSmart;
        }
        logic_SmartObjectSelection_Explicit_Smart_14 = LindaIntroSmart;
        this.logic_SmartObjectSelection_SmartObjectSelection_14.Tommy( this.logic_SmartObjectSelection_Human_14
        													, this.logic_SmartObjectSelection_Explicit_Smart_14
        													, this.logic_SmartObjectSelection_Zone_14 );
    }
    
    /// <summary>
    /// Same input refresh, entering through Set_Explicit.
    /// </summary>
    void Relay_Set_Explicit_14()
    {
        if ( this.LindaIntroSmart_previous != this.LindaIntroSmart || !m_RegisteredForEvents )
        {
            this.LindaIntroSmart_previous = this.LindaIntroSmart;
        }
        logic_SmartObjectSelection_Explicit_Smart_14 = LindaIntroSmart;
        this.logic_SmartObjectSelection_SmartObjectSelection_14.Set_Explicit( this.logic_SmartObjectSelection_Human_14
        													, this.logic_SmartObjectSelection_Explicit_Smart_14
        													, this.logic_SmartObjectSelection_Zone_14 );
    }
    
    void Relay_SendCustomEvent_16()
    {
        // MyName_9 is read fresh as the event value; a sent event hands control to HumanBark 167
        // through Relay_In_167.
        this.logic_uScriptAct_SendCustomEventString_EventValue_16 = property_MyName_Detox_ScriptEditor_Parameter_MyName_9_Get_Refresh();
        this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_16
        													, this.logic_uScriptAct_SendCustomEventString_EventValue_16
        													, logic_uScriptAct_SendCustomEventString_sendGroup_16
        													, this.logic_uScriptAct_SendCustomEventString_EventSender_16 );
        bool test_0 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16.Out;
        if ( true == test_0 )
        {
            Relay_In_167();
        }
    }
    
    void Relay_SendCustomEvent_17()
    {
        // The event value is the TrnMsgFindJournal field as it stands at call time.
        this.logic_uScriptAct_SendCustomEventString_EventValue_17 = TrnMsgFindJournal;
        this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_17
        													, this.logic_uScriptAct_SendCustomEventString_EventValue_17
        													, logic_uScriptAct_SendCustomEventString_sendGroup_17
        													, this.logic_uScriptAct_SendCustomEventString_EventSender_17 );
        // Only when the event is sent does the chain move on to Relay_AddToList_54.
        bool test_0 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.Out;
        if ( true == test_0 )
        {
            Relay_AddToList_54();
        }
    }
    
    void Relay_In_18()
    {
        // position_11 is re-read on each run; a move that reports Out turns on component 22, whose
        // OnOut clears OffScreen_10.
        this.logic_uScriptAct_SetGameObjectPosition_Position_18 = this.property_position_Detox_ScriptEditor_Parameter_position_11_Get_Refresh();
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.In( logic_uScriptAct_SetGameObjectPosition_Target_18
        													, this.logic_uScriptAct_SetGameObjectPosition_Position_18
        													, logic_uScriptAct_SetGameObjectPosition_AsOffset_18
        													, logic_uScriptAct_SetGameObjectPosition_AsLocal_18 );
        bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.Out;
        if ( true == test_0 )
        {
            Relay_TurnOn_22();
        }
    }
    
    /// <summary>
    /// Of toggle node 20's outputs only OffOut leads anywhere.
    /// </summary>
    void Relay_OnOut_20()
    {

    }

    void Relay_OffOut_20()
    {
        // Turning component 20 off releases HumanPause 151; this is the last step of the chain
        // that began at Relay_In_4.
        Relay_Resume_151();
    }
    
    void Relay_ToggleOut_20()
    {

    }
    
    void Relay_TurnOn_20()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOn( logic_uScriptAct_ToggleComponent_Target_20
        													, logic_uScriptAct_ToggleComponent_ComponentName_20 );
    }
    
    void Relay_TurnOff_20()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOff( logic_uScriptAct_ToggleComponent_Target_20
        													, logic_uScriptAct_ToggleComponent_ComponentName_20 );
    }
    
    void Relay_Toggle_20()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Toggle( logic_uScriptAct_ToggleComponent_Target_20
        													, logic_uScriptAct_ToggleComponent_ComponentName_20 );
    }
    
    /// <summary>
    /// When the DoorClose clip finishes, TrainingMessage 100 starts.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_100();
    }
    
    void Relay_Play_21()
    {
        // The clip is fetched from the DoorClose_8 property in both Play and Stop, so Stop acts on
        // the current clip value too.
        this.logic_uScriptAct_PlayAudioSource_audioClip_21 = this.property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Get_Refresh();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Play( logic_uScriptAct_PlayAudioSource_target_21
        													, this.logic_uScriptAct_PlayAudioSource_audioClip_21 );
    }
    
    void Relay_Stop_21()
    {
        this.logic_uScriptAct_PlayAudioSource_audioClip_21 = this.property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Get_Refresh();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Stop( logic_uScriptAct_PlayAudioSource_target_21
        													, this.logic_uScriptAct_PlayAudioSource_audioClip_21 );
    }
    
    void Relay_OnOut_22()
    {
        // Once component 22 is on, OffScreen_10 is set to false, which then sends the MyName_9
        // event.
        Relay_False_13();
    }

    void Relay_OffOut_22()
    {

    }
    
    void Relay_ToggleOut_22()
    {

    }
    
    void Relay_TurnOn_22()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn( logic_uScriptAct_ToggleComponent_Target_22
        													, logic_uScriptAct_ToggleComponent_ComponentName_22 );
    }
    
    void Relay_TurnOff_22()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff( logic_uScriptAct_ToggleComponent_Target_22
        													, logic_uScriptAct_ToggleComponent_ComponentName_22 );
    }
    
    void Relay_Toggle_22()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle( logic_uScriptAct_ToggleComponent_Target_22
        													, logic_uScriptAct_ToggleComponent_ComponentName_22 );
    }
    
    /// <summary>
    /// When the DoorOpen clip finishes, the FamilyHomeDoorDelay timer starts; its end leads to
    /// Relay_In_137.
    /// </summary>
    void Relay_Finished_23()
    {
        Relay_In_5();
    }
    
    void Relay_Play_23()
    {
        // The clip is re-read from the DoorOpen_1 property on every Play and Stop.
        this.logic_uScriptAct_PlayAudioSource_audioClip_23 = this.property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Get_Refresh();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Play( logic_uScriptAct_PlayAudioSource_target_23
        													, this.logic_uScriptAct_PlayAudioSource_audioClip_23 );
    }
    
    void Relay_Stop_23()
    {
        this.logic_uScriptAct_PlayAudioSource_audioClip_23 = this.property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Get_Refresh();
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Stop( logic_uScriptAct_PlayAudioSource_target_23
        													, this.logic_uScriptAct_PlayAudioSource_audioClip_23 );
    }
    
    void Relay_True_24()
    {
        // Same out-parameter copy as node 13, here into OffScreen_19, then on to the MyName_2
        // event.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True( out logic_uScriptAct_SetBool_Target_24 );
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19 = this.logic_uScriptAct_SetBool_Target_24;
        this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_6();
        }
    }
    
    void Relay_False_24()
    {
        // Relay_OnOut_26 calls this False entry, so OffScreen_19 is cleared after component 26
        // turns on.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False( out logic_uScriptAct_SetBool_Target_24 );
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19 = this.logic_uScriptAct_SetBool_Target_24;
        this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
        if ( true == test_0 )
        {
            Relay_SendCustomEvent_6();
        }
    }
    
    void Relay_OnOut_26()
    {
        // After component 26 turns on, OffScreen_19 is set to false, the MyName_2 event is sent
        // and component 20 is turned off.
        Relay_False_24();
    }

    /// <summary>
    /// OffOut and ToggleOut of toggle 26 end the chain.
    /// </summary>
    void Relay_OffOut_26()
    {

    }
    
    void Relay_ToggleOut_26()
    {

    }
    
    void Relay_TurnOn_26()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOn( logic_uScriptAct_ToggleComponent_Target_26
        													, logic_uScriptAct_ToggleComponent_ComponentName_26 );
    }
    
    void Relay_TurnOff_26()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOff( logic_uScriptAct_ToggleComponent_Target_26
        													, logic_uScriptAct_ToggleComponent_ComponentName_26 );
    }
    
    void Relay_Toggle_26()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Toggle( logic_uScriptAct_ToggleComponent_Target_26
        													, logic_uScriptAct_ToggleComponent_ComponentName_26 );
    }
    
    void Relay_SendCustomEvent_28()
    {
        // This event type carries no value, only name, group and sender; a sent event moves
        // control to Relay_In_280.
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_28
        													, logic_uScriptAct_SendCustomEvent_sendGroup_28
        													, logic_uScriptAct_SendCustomEvent_EventSender_28 );
        bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out;
        if ( true == test_0 )
        {
            Relay_In_280();
        }
    }
    
    void Relay_In_31()
    {
        // The received event name is compared with the fixed B_31 string; only a match deletes the
        // preference key in Relay_In_35, and other names are ignored.
        logic_uScriptCon_CompareString_A_31 = local_34_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In( logic_uScriptCon_CompareString_A_31
        													, logic_uScriptCon_CompareString_B_31 );
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
        if ( true == test_0 )
        {
            Relay_In_35();
        }
    }
    
    void Relay_In_32()
    {
        // Writes Value_32 under KeyName_32; the only shown path here is Relay_In_33 with
        // CoreLoopDone true.
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_32
        													, logic_uScriptAct_SetPreferenceKeyBool_Value_32 );
    }
    
    void Relay_In_33()
    {
        // CoreLoopDone is read at call time; a false value ends the chain without writing the key.
        logic_uScriptCon_CompareBool_Bool_33 = CoreLoopDone;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In( logic_uScriptCon_CompareBool_Bool_33 );
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        if ( true == test_0 )
        {
            Relay_In_32();
        }
    }
    
    void Relay_In_35()
    {
        // Removing the key means a later Relay_In_41 falls back to its default, which is the
        // CoreLoopDone value at that moment.
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_35.In( logic_uScriptAct_DeletePreferenceKey_KeyName_35 );
    }
    
    void Relay_OnCustomEvent_36()
    {
        // The event name is kept in local_30 first because the compare step reads its A input from
        // that field.
        this.local_30_System_String = event_UnityEngine_GameObject_EventName_36;
        Relay_In_38();
    }
    
    void Relay_OnCustomEvent_37()
    {
        // Same pattern: the name goes into local_34 and is then tested against B_31.
        this.local_34_System_String = event_UnityEngine_GameObject_EventName_37;
        Relay_In_31();
    }
    
    void Relay_In_38()
    {
        // A name equal to B_38 continues to Relay_In_198; any other name stops here.
        logic_uScriptCon_CompareString_A_38 = local_30_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In( logic_uScriptCon_CompareString_A_38
        													, logic_uScriptCon_CompareString_B_38 );
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
        if ( true == test_0 )
        {
            Relay_In_198();
        }
    }
    
    void Relay_uScriptStart_40()
    {
        // Graph start: control goes straight to Relay_In_200, while LateStart does nothing.
        Relay_In_200();
    }
    
    void Relay_uScriptLateStart_40()
    {

    }
    
    void Relay_In_41()
    {
        // CoreLoopDone serves as the default, so a missing key leaves it unchanged: with no stored
        // key and CoreLoopDone false, the out value is false and the flag stays false.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_41 = CoreLoopDone;
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_41
        													, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_41
        													, out logic_uScriptAct_GetPreferenceKeyBool_Value_41 );
        // The read value overwrites CoreLoopDone before Relay_In_203 runs, so later steps see the
        // stored state.
        CoreLoopDone = logic_uScriptAct_GetPreferenceKeyBool_Value_41;
        bool test_0 = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41.Out;
        if ( true == test_0 )
        {
            Relay_In_203();
        }
    }
    
    void Relay_OnCustomEvent_44()
    {
        // The event name goes into local_46, which the compare in Relay_In_45 reads as its A
        // input.
        this.local_46_System_String = event_UnityEngine_GameObject_EventName_44;
        Relay_In_45();
    }
    
    void Relay_In_45()
    {
        logic_uScriptCon_CompareString_A_45 = local_46_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In( logic_uScriptCon_CompareString_A_45
        													, logic_uScriptCon_CompareString_B_45 );
        // Only a name equal to B_45 leads on, to Relay_In_68.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
        if ( true == test_0 )
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// None of toggle 47's outputs lead to a further step in these relays.
    /// </summary>
    void Relay_OnOut_47()
    {

    }

    void Relay_OffOut_47()
    {

    }

    void Relay_ToggleOut_47()
    {

    }
}
