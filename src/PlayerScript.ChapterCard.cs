/*
 * Drives a chapter-card sequence as chains of relay methods. Each relay runs one logic node held
 * in a field, then calls the next relay when that node raises an output flag. The handlers at the
 * top take output events from typing, toggle, font-scaling, pause, bark, training-message and
 * bool-check nodes and forward them to Relay_ methods of the same name and number; the typing
 * handlers first copy the typed label into a text parameter. Each frame, Relay_OnUpdate_1 waits
 * for LoadingComplete and then sends Visible through one of two gates that reopen each other.
 * Other chains set GameOver, input and prompt flags, title text, positions and alpha values, and
 * work out a page fade time from the summary length. Because the node instances live in fields and
 * are reused, a relay's result can depend on state left by earlier calls, such as a gate's open
 * state or a delay's progress.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Stores the event's type time and label in the node-131 fields, writes the label into the
    /// text_56 parameter and calls its Set_Refresh before relaying. Anything that runs after
    /// Relay_Stopped_131 therefore sees the parameter already holding the label from this event.
    /// </summary>
    private void Typing_Stopped_131(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_131 = e.Type_Time;
        logic_Typing_Label_131 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
        Relay_Stopped_131();
    }
    
    /// <summary>
    /// Same copy, write and refresh order as Typing_Stopped_131; only the relay called at the end
    /// differs, and the two handlers below follow the same pattern.
    /// </summary>
    private void Typing_Time_Calculated_131(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_131 = e.Type_Time;
        logic_Typing_Label_131 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
        Relay_Time_Calculated_131();
    }
    
    private void Typing_Key_Pressed_131(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_131 = e.Type_Time;
        logic_Typing_Label_131 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
        Relay_Key_Pressed_131();
    }
    
    private void Typing_Done_131(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_131 = e.Type_Time;
        logic_Typing_Label_131 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
        Relay_Done_131();
    }
    
    /// <summary>
    /// Toggle and gate handlers from here on only forward each output event to the Relay_ method
    /// with the same output name and node number. Any work for that output lives in the relay, and
    /// some relays in this class, such as Relay_OffOut_40, are empty.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_150(object o, EventArgs e)
    {
        Relay_OnOut_150();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_150(object o, EventArgs e)
    {
        Relay_OffOut_150();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_150(object o, EventArgs e)
    {
        Relay_ToggleOut_150();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_168(object o, EventArgs e)
    {
        Relay_OnOut_168();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_168(object o, EventArgs e)
    {
        Relay_OffOut_168();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_168(object o, EventArgs e)
    {
        Relay_ToggleOut_168();
    }
    
    private void uScriptAct_Toggle_OnOut_171(object o, EventArgs e)
    {
        Relay_OnOut_171();
    }
    
    private void uScriptAct_Toggle_OffOut_171(object o, EventArgs e)
    {
        Relay_OffOut_171();
    }
    
    private void uScriptAct_Toggle_ToggleOut_171(object o, EventArgs e)
    {
        Relay_ToggleOut_171();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_174(object o, EventArgs e)
    {
        Relay_OnOut_174();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_174(object o, EventArgs e)
    {
        Relay_OffOut_174();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_174(object o, EventArgs e)
    {
        Relay_ToggleOut_174();
    }
    
    /// <summary>
    /// The ScaleFont event arguments are ignored; only the fact that node 201 or 202 finished is
    /// passed on.
    /// </summary>
    private void ScaleFont_Out_201(object o, ScaleFont.LogicEventArgs e)
    {
        Relay_Out_201();
    }
    
    private void ScaleFont_Out_202(object o, ScaleFont.LogicEventArgs e)
    {
        Relay_Out_202();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_204(object o, EventArgs e)
    {
        Relay_OnOut_204();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_204(object o, EventArgs e)
    {
        Relay_OffOut_204();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_204(object o, EventArgs e)
    {
        Relay_ToggleOut_204();
    }
    
    private void uScriptAct_Toggle_OnOut_222(object o, EventArgs e)
    {
        Relay_OnOut_222();
    }
    
    private void uScriptAct_Toggle_OffOut_222(object o, EventArgs e)
    {
        Relay_OffOut_222();
    }
    
    private void uScriptAct_Toggle_ToggleOut_222(object o, EventArgs e)
    {
        Relay_ToggleOut_222();
    }
    
    private void uScriptCon_Gate_Out_235(object o, EventArgs e)
    {
        Relay_Out_235();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_238(object o, EventArgs e)
    {
        Relay_OnOut_238();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_238(object o, EventArgs e)
    {
        Relay_OffOut_238();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_238(object o, EventArgs e)
    {
        Relay_ToggleOut_238();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_253(object o, EventArgs e)
    {
        Relay_OnOut_253();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_253(object o, EventArgs e)
    {
        Relay_OffOut_253();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_253(object o, EventArgs e)
    {
        Relay_ToggleOut_253();
    }
    
    /// <summary>
    /// The pause, level-load, bark, training-message and bool-check handlers below also forward
    /// without reading their event arguments. BoolCheck 317 has separate True and False handlers,
    /// so which relay runs depends on which event the node raises.
    /// </summary>
    private void HumanPause_Out_260(object o, HumanPause.LogicEventArgs e)
    {
        Relay_Out_260();
    }
    
    private void uScriptAct_LoadLevel_Loaded_261(object o, EventArgs e)
    {
        Relay_Loaded_261();
    }
    
    private void HumanBark_Immediate_265(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_265();
    }
    
    private void HumanBark_Done_Playing_265(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_265();
    }
    
    private void TrainingMessage_Out_299(object o, TrainingMessage.LogicEventArgs e)
    {
        Relay_Out_299();
    }
    
    private void TrainingMessage_Out_304(object o, TrainingMessage.LogicEventArgs e)
    {
        Relay_Out_304();
    }
    
    private void BoolCheck_True_317(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_317();
    }
    
    private void BoolCheck_False_317(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_317();
    }
    
    private void TrainingMessage_Out_325(object o, TrainingMessage.LogicEventArgs e)
    {
        Relay_Out_325();
    }
    
    /// <summary>
    /// Per-frame entry point. Every update starts the check at Relay_In_6, which goes no further
    /// until LoadingComplete is true.
    /// </summary>
    private void Relay_OnUpdate_1()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Late and fixed updates start nothing in this graph.
    /// </summary>
    private void Relay_OnLateUpdate_1()
    {
    }
    
    private void Relay_OnFixedUpdate_1()
    {
    }
    
    private void Relay_In_2()
    {
        // Visible is read again on every pass. Both outputs are read into locals before either
        // branch runs, and each is tested on its own: True sends the pass to gate 3, False sends
        // it to gate 4.
        logic_uScriptCon_CompareBool_Bool_2 = Visible;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
        if (test_0 == true)
        {
            Relay_In_3();
        }
        
        if (test_1 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Output of gate 3: it opens gate 4 and turns on toggle 168. Relay_Out_4 opens gate 3 in the
    /// same way, so passing through one gate re-arms the other.
    /// </summary>
    private void Relay_Out_3()
    {
        Relay_Open_4();
        Relay_TurnOn_168();
    }
    
    private void Relay_In_3()
    {
        // Gate 3 is driven by In, Open, Close and Toggle, which all pass the same StartOpen_3 and
        // AutoCloseCount_3 and write the resulting open state to IsOpen_3. The node instance is
        // reused, so its state carries over between frames.
        logic_uScriptCon_Gate_uScriptCon_Gate_3.In(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
    }
    
    private void Relay_Open_3()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Open(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
    }
    
    private void Relay_Close_3()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Close(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
    }
    
    private void Relay_Toggle_3()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Toggle(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
    }
    
    /// <summary>
    /// Output of gate 4: it reopens gate 3 and starts node 182.
    /// </summary>
    private void Relay_Out_4()
    {
        Relay_Open_3();
        Relay_In_182();
    }
    
    private void Relay_In_4()
    {
        // Mirrors gate 3 but uses its own StartOpen_4, AutoCloseCount_4 and IsOpen_4 fields.
        logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
    }
    
    private void Relay_Open_4()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
    }
    
    private void Relay_Close_4()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
    }
    
    private void Relay_Toggle_4()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
    }
    
    private void Relay_In_6()
    {
        // LoadingComplete is fetched through Get_Refresh on every call. Only the True output is
        // wired, so while loading is incomplete the Visible check never runs.
        logic_uScriptCon_CompareBool_Bool_6 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_5_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        if (test_0 == true)
        {
            Relay_In_2();
        }
    }
    
    private void Relay_True_12()
    {
        // GameOver takes the value the node writes. Both Relay_True_12 and Relay_False_12 continue
        // to Relay_False_14, so setting GameOver to either value goes on to switch the use prompt
        // and input off.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        GameOver = logic_uScriptAct_SetBool_Target_12;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        if (test_0 == true)
        {
            Relay_False_14();
        }
    }
    
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        GameOver = logic_uScriptAct_SetBool_Target_12;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        if (test_0 == true)
        {
            Relay_False_14();
        }
    }
    
    private void Relay_True_14()
    {
        // Writes one value to both UsePromptEnabled_144 and InputEnabled_228 and assigns both
        // before refreshing either, then continues to Relay_In_266. Relay_False_14 does the same
        // with false.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144 = logic_uScriptAct_SetBool_Target_14;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228 = logic_uScriptAct_SetBool_Target_14;
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144_Set_Refresh();
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
        if (test_0 == true)
        {
            Relay_In_266();
        }
    }
    
    private void Relay_False_14()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144 = logic_uScriptAct_SetBool_Target_14;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228 = logic_uScriptAct_SetBool_Target_14;
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_144_Set_Refresh();
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_228_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
        if (test_0 == true)
        {
            Relay_In_266();
        }
    }
    
    private void Relay_In_15()
    {
        // PageHold is read again and cast to float on each call, so the duration given to In or
        // Stop is PageHold's value at that moment.
        logic_uScriptAct_Delay_Duration_15 = (float)PageHold;
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        // The flag is set to true after each In. Relay_DrivenDelay_15 later replaces it with the
        // node's DrivenDelay result. If the In call has already raised AfterDelay, Relay_In_16
        // runs at once.
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_16();
        }
    }
    
    private void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_Duration_15 = (float)PageHold;
        // Stop uses the same continuation as In: if AfterDelay is raised after the call,
        // Relay_In_16 still runs.
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_16();
        }
    }
    
    private void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_Duration_15 = (float)PageHold;
        // DrivenDelay takes no duration argument, so the PageHold value assigned just above is not
        // passed to the node here. Its return value replaces the flag, and Relay_In_16 runs only
        // on a call where that result is true and AfterDelay is raised.
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
        {
            Relay_In_16();
        }
    }
    
    private void Relay_In_16()
    {
        // The current chapter object is fetched and copied into CurChap. The previous reference is
        // updated when the object has changed, or while m_RegisteredForEvents is still false.
        logic_uScriptAct_SetGameObject_Value_16 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(logic_uScriptAct_SetGameObject_Value_16, out logic_uScriptAct_SetGameObject_TargetGameObject_16);
        local_CurChap_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_16;
        if ((((UnityEngine.Object)local_CurChap_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_CurChap_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_CurChap_UnityEngine_GameObject_previous = local_CurChap_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }
    
    private void Relay_In_18()
    {
        // ChapterName goes through SetString with the node's upper-case, lower-case and trim
        // flags. The result becomes TitleText before the chain moves on to font scaling at
        // Relay_In_201.
        logic_uScriptAct_SetString_Value_18 = property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_21_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
        TitleText = (string)logic_uScriptAct_SetString_Target_18;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
        if (test_0 == true)
        {
            Relay_In_201();
        }
    }
    
    private void Relay_In_20()
    {
        // Delay 20 follows the same In, Stop and driven pattern as delay 15, but uses TitleHold
        // and continues to Relay_Begin_221.
        logic_uScriptAct_Delay_Duration_20 = (float)TitleHold;
        logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if (test_0 == true)
        {
            Relay_Begin_221();
        }
    }
    
    private void Relay_Stop_20()
    {
        logic_uScriptAct_Delay_Duration_20 = (float)TitleHold;
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if (test_0 == true)
        {
            Relay_Begin_221();
        }
    }
    
    private void Relay_DrivenDelay_20()
    {
        logic_uScriptAct_Delay_Duration_20 = (float)TitleHold;
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_20 == true && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true)
        {
            Relay_Begin_221();
        }
    }
    
    private void Relay_True_23()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
        ChapterIntroComplete = logic_uScriptAct_SetBool_Target_23;
        // ChapterIntroComplete takes the node's value. In both Relay_True_23 and Relay_False_23,
        // the step to Relay_In_104 depends on the node's SetFalse output, not on Out.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        if (test_0 == true)
        {
            Relay_In_104();
        }
    }
    
    private void Relay_False_23()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
        ChapterIntroComplete = logic_uScriptAct_SetBool_Target_23;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        if (test_0 == true)
        {
            Relay_In_104();
        }
    }
    
    private void Relay_True_26()
    {
        // One value goes to both InputEnabled_25 and ChapterIntroComplete, and only
        // InputEnabled_25 gets a Set_Refresh call. The chain then continues to Relay_False_245,
        // whichever value was set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25 = logic_uScriptAct_SetBool_Target_26;
        ChapterIntroComplete = logic_uScriptAct_SetBool_Target_26;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
        if (test_0 == true)
        {
            Relay_False_245();
        }
    }
    
    private void Relay_False_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25 = logic_uScriptAct_SetBool_Target_26;
        ChapterIntroComplete = logic_uScriptAct_SetBool_Target_26;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
        if (test_0 == true)
        {
            Relay_False_245();
        }
    }
    
    private void Relay_OnCustomEvent_27()
    {
        // The event name is copied into local_28 first, because Relay_In_29 reads it from there.
        local_28_System_String = (string)event_UnityEngine_GameObject_EventName_27;
        Relay_In_29();
    }
    
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareString_A_29 = local_28_System_String;
        // Only a Same result against B_29 continues to Relay_In_128; any other event name ends the
        // chain here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        if (test_0 == true)
        {
            Relay_In_128();
        }
    }
    
    private void Relay_In_32()
    {
        // StartWithChapter true goes to Relay_False_89. False goes through passthrough 78 on to
        // Relay_In_101.
        logic_uScriptCon_CompareBool_Bool_32 = StartWithChapter;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        if (test_0 == true)
        {
            Relay_False_89();
        }
        
        if (test_1 == true)
        {
            Relay_In_78();
        }
    }
    
    private void Relay_In_33()
    {
        // The node's single result is written to both text_34 and text_64, so the two parameters
        // receive the same string. The chain then sets position 87 and reaches Relay_In_318.
        logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33);
        property_text_Detox_ScriptEditor_Parameter_text_34 = logic_uScriptAct_SetString_Target_33;
        property_text_Detox_ScriptEditor_Parameter_text_64 = logic_uScriptAct_SetString_Target_33;
        property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh();
        property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
        if (test_0 == true)
        {
            Relay_In_86();
        }
    }
    
    private void Relay_In_35()
    {
        // The result is written to both text_36 and text_59, then the chain continues to the alpha
        // step at Relay_In_42.
        logic_uScriptAct_SetString_uScriptAct_SetString_35.In(logic_uScriptAct_SetString_Value_35, logic_uScriptAct_SetString_ToUpperCase_35, logic_uScriptAct_SetString_ToLowerCase_35, logic_uScriptAct_SetString_TrimWhitespace_35, out logic_uScriptAct_SetString_Target_35);
        property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_SetString_Target_35;
        property_text_Detox_ScriptEditor_Parameter_text_59 = logic_uScriptAct_SetString_Target_35;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
        property_text_Detox_ScriptEditor_Parameter_text_59_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_35.Out;
        if (test_0 == true)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Only the On output of toggle 40 is wired. It starts the text-and-position chain at
    /// Relay_In_33; the Off and Toggle outputs do nothing.
    /// </summary>
    private void Relay_OnOut_40()
    {
        Relay_In_33();
    }
    
    private void Relay_OffOut_40()
    {
    }
    
    private void Relay_ToggleOut_40()
    {
    }
    
    private void Relay_TurnOn_40()
    {
        // TurnOn, TurnOff and Toggle pass Target_40 and IgnoreChildren_40 unchanged. What follows
        // depends on which of the OnOut, OffOut or ToggleOut relays is reached.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
    }
    
    private void Relay_TurnOff_40()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
    }
    
    private void Relay_Toggle_40()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
    }
    
    private void Relay_OnOut_41()
    {
    }
    
    private void Relay_OffOut_41()
    {
        // Turning toggle 41 off leads on to turning toggle 222 off.
        Relay_TurnOff_222();
    }
    
    private void Relay_ToggleOut_41()
    {
    }
    
    private void Relay_TurnOn_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }
    
    private void Relay_TurnOff_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }
    
    private void Relay_Toggle_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }
    
    private void Relay_In_42()
    {
        // One float from the node goes to six alpha parameters, all assigned before any refresh.
        // Toggle 41 is then turned off, and through Relay_OffOut_41 that can in turn switch toggle
        // 222 off.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(logic_uScriptAct_SetFloat_Value_42, out logic_uScriptAct_SetFloat_Target_42);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = logic_uScriptAct_SetFloat_Target_42;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = logic_uScriptAct_SetFloat_Target_42;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_225 = logic_uScriptAct_SetFloat_Target_42;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_241 = logic_uScriptAct_SetFloat_Target_42;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_242 = logic_uScriptAct_SetFloat_Target_42;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_243 = logic_uScriptAct_SetFloat_Target_42;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_225_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_241_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_242_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_243_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_41();
        }
    }
    
    private void Relay_In_44()
    {
        // Sets position 62, then writes text through Relay_In_35. The chain that started at
        // Relay_In_77 therefore ends by turning toggle 41 off.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_Value_44, out logic_uScriptAct_SetVector3_TargetVector3_44);
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62 = logic_uScriptAct_SetVector3_TargetVector3_44;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
        if (test_0 == true)
        {
            Relay_In_35();
        }
    }
    
    private void Relay_In_47()
    {
        // Starts the page fade time calculation: summary length as a float, plus the B_79 values,
        // times TextTypeDelay. The length is taken from the Summary parameter as it is at the time
        // of this call.
        logic_uScriptAct_GetStringLength_Target_47 = property_Summary_Detox_ScriptEditor_Parameter_Summary_46_Get_Refresh();
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47.In(logic_uScriptAct_GetStringLength_Target_47, out logic_uScriptAct_GetStringLength_IntValue_47, out logic_uScriptAct_GetStringLength_FloatValue_47, out logic_uScriptAct_GetStringLength_StringValue_47);
        local_49_System_Single = (float)logic_uScriptAct_GetStringLength_FloatValue_47;
        bool test_0 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47.Out;
        if (test_0 == true)
        {
            Relay_In_79();
        }
    }
    
    private void Relay_In_50()
    {
        // Each single value is wrapped in a one-element array because the node takes arrays.
        // local_PageFadeTime is local_80 times TextTypeDelay; for example, 150 × 0.05 gives 7.5.
        // No output is checked afterwards, so the chain ends here.
        List<float> logic_uScriptAct_MultiplyFloat_A_50_test = new List<float>();
        logic_uScriptAct_MultiplyFloat_A_50_test.Add(local_80_System_Single);
        logic_uScriptAct_MultiplyFloat_A_50 = logic_uScriptAct_MultiplyFloat_A_50_test.ToArray();
        List<float> logic_uScriptAct_MultiplyFloat_B_50_test = new List<float>();
        logic_uScriptAct_MultiplyFloat_B_50_test.Add((float)TextTypeDelay);
        logic_uScriptAct_MultiplyFloat_B_50 = logic_uScriptAct_MultiplyFloat_B_50_test.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_50.In(logic_uScriptAct_MultiplyFloat_A_50, logic_uScriptAct_MultiplyFloat_B_50, out logic_uScriptAct_MultiplyFloat_FloatResult_50, out logic_uScriptAct_MultiplyFloat_IntResult_50);
        local_PageFadeTime_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_50;
    }
    
    private void Relay_In_72()
    {
        // One float is written to alpha parameters 71, 74 and 73, all assigned before any refresh,
        // and then Relay_Begin_220 starts.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(logic_uScriptAct_SetFloat_Value_72, out logic_uScriptAct_SetFloat_Target_72);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_71 = logic_uScriptAct_SetFloat_Target_72;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_74 = logic_uScriptAct_SetFloat_Target_72;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_SetFloat_Target_72;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_71_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_74_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.Out;
        if (test_0 == true)
        {
            Relay_Begin_220();
        }
    }
    
    private void Relay_In_77()
    {
        // The passthrough only forwards, so Relay_In_44 runs as soon as Out is raised.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out;
        if (test_0 == true)
        {
            Relay_In_44();
        }
    }
    
    private void Relay_In_78()
    {
        // The passthrough forwards the StartWithChapter false branch to Relay_In_101.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out;
        if (test_0 == true)
        {
            Relay_In_101();
        }
    }
    
    private void Relay_In_79()
    {
        // Adds the summary length in A to the B_79 values. For example, a 120-character summary
        // and a single B_79 value of 30 give 150 in local_80, which Relay_In_50 then scales.
        List<float> logic_uScriptAct_AddFloat_A_79_test = new List<float>();
        logic_uScriptAct_AddFloat_A_79_test.Add(local_49_System_Single);
        logic_uScriptAct_AddFloat_A_79 = logic_uScriptAct_AddFloat_A_79_test.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_79.In(logic_uScriptAct_AddFloat_A_79, logic_uScriptAct_AddFloat_B_79, out logic_uScriptAct_AddFloat_FloatResult_79, out logic_uScriptAct_AddFloat_IntResult_79);
        local_80_System_Single = (float)logic_uScriptAct_AddFloat_FloatResult_79;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_79.Out;
        if (test_0 == true)
        {
            Relay_In_50();
        }
    }
    
    private void Relay_In_86()
    {
        // Sets position 87 from Value_86 and continues to Relay_In_318, ending the text chain
        // started by Relay_In_33.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.In(logic_uScriptAct_SetVector3_Value_86, out logic_uScriptAct_SetVector3_TargetVector3_86);
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = logic_uScriptAct_SetVector3_TargetVector3_86;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.Out;
        if (test_0 == true)
        {
            Relay_In_318();
        }
    }
    
    private void Relay_In_88()
    {
        // NewChap is fetched again on every call. True leads to Relay_In_100 and false to
        // Relay_In_98; each output is tested on its own.
        logic_uScriptCon_CompareBool_Bool_88 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
        if (test_0 == true)
        {
            Relay_In_100();
        }
        
        if (test_1 == true)
        {
            Relay_In_98();
        }
    }
}
