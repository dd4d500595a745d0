/*
 * Connects the Memory graph's event handlers into chains of direct calls. A GameObject custom
 * event whose name matches a stored string copies its payload into Char and sends two custom
 * events. Setting InMemory through SetBool nodes sets six visibility and validity flags, then
 * starts memory effect 53. When that effect's entry blur is done, a loop over HumanList pauses
 * each human, compares it with Char and hides those that differ. A second loop over another
 * HumanList reveals and resumes each human, then sends a MyName event that re-enters the loop.
 * Fields such as Char, local_Hum and local_25 carry the current objects between relays, and each
 * relay calls the next one itself when its node's output flag is true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class Memory : uScriptLogic
{
    /// <summary>
    /// Each Toggle event handler ignores its sender and arguments and forwards to the relay with
    /// the same output name and node number. This is how nodes 142 and 165 to 169 feed their On,
    /// Off and Toggle outputs into the graph.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_142( object o, EventArgs e )
    {
        Relay_ToggleOut_142();
    }
    
    private void uScriptAct_Toggle_OnOut_165( object o, EventArgs e )
    {
        Relay_OnOut_165();
    }
    
    private void uScriptAct_Toggle_OffOut_165( object o, EventArgs e )
    {
        Relay_OffOut_165();
    }
    
    private void uScriptAct_Toggle_ToggleOut_165( object o, EventArgs e )
    {
        Relay_ToggleOut_165();
    }
    
    private void uScriptAct_Toggle_OnOut_166( object o, EventArgs e )
    {
        Relay_OnOut_166();
    }
    
    private void uScriptAct_Toggle_OffOut_166( object o, EventArgs e )
    {
        Relay_OffOut_166();
    }
    
    private void uScriptAct_Toggle_ToggleOut_166( object o, EventArgs e )
    {
        Relay_ToggleOut_166();
    }
    
    private void uScriptAct_Toggle_OnOut_167( object o, EventArgs e )
    {
        Relay_OnOut_167();
    }
    
    private void uScriptAct_Toggle_OffOut_167( object o, EventArgs e )
    {
        Relay_OffOut_167();
    }
    
    private void uScriptAct_Toggle_ToggleOut_167( object o, EventArgs e )
    {
        Relay_ToggleOut_167();
    }
    
    private void uScriptAct_Toggle_OnOut_168( object o, EventArgs e )
    {
        Relay_OnOut_168();
    }
    
    private void uScriptAct_Toggle_OffOut_168( object o, EventArgs e )
    {
        Relay_OffOut_168();
    }
    
    private void uScriptAct_Toggle_ToggleOut_168( object o, EventArgs e )
    {
        Relay_ToggleOut_168();
    }
    
    private void uScriptAct_Toggle_OnOut_169( object o, EventArgs e )
    {
        Relay_OnOut_169();
    }
    
    private void uScriptAct_Toggle_OffOut_169( object o, EventArgs e )
    {
        Relay_OffOut_169();
    }
    
    private void uScriptAct_Toggle_ToggleOut_169( object o, EventArgs e )
    {
        Relay_ToggleOut_169();
    }
    
    // InputEvent:In
    private void Relay_In_0()
    {
        // Copies the event name stored by Relay_OnCustomEventGameObject_12 into input A. B_0 is
        // not assigned in this method, so the match depends on whatever value that field already
        // holds.
        logic_uScriptCon_CompareString_A_0 = local_1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
        // Only an exact match continues. A different name ends the chain silently, because there
        // is no else branch.
        if (test_2 == true)
        {
            Relay_In_36();
        }
    }
    
    // InputEvent:True
    private void Relay_True_5()
    {
        // The value SetBool writes is mirrored into InMemory before the node's Out flag is read.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        InMemory = logic_uScriptAct_SetBool_Target_5;
        bool test_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
        if (test_4 == true)
        {
            // Relay_True_5 and Relay_False_5 both continue into Relay_False_33, so the flag
            // fan-out that follows does not branch on the InMemory value just written.
            Relay_False_33();
        }
    }
    
    // InputEvent:False
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        InMemory = logic_uScriptAct_SetBool_Target_5;
        bool test_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
        if (test_5 == true)
        {
            Relay_False_33();
        }
    }
    
    // InputEvent:OnCustomEventGameObject
    private void Relay_OnCustomEventGameObject_12()
    {
        // The event name and its GameObject payload are stored in fields before Relay_In_0 runs,
        // because that relay and Relay_In_36 read them from these fields and take no arguments.
        local_1_System_String = event_UnityEngine_GameObject_EventName_12;
        local_38_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_12;
        // After this block _previous always equals the current object: it is assigned when the two
        // differ or when m_RegisteredForEvents is false, and they are already equal otherwise. The
        // same pattern runs before every read of a GameObject field below.
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        Relay_In_0();
    }
    
    // InputEvent:Reset
    private void Relay_Reset_13()
    {
        {
            // A fresh list is filled from the HumanList getter on every call, so the array given
            // to the loop node reflects the list's contents at this moment rather than at an
            // earlier step.
            List<GameObject> lstValue_6 = new List<GameObject>();
            {
                lstValue_6.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh());
            }
            logic_uScriptAct_ForEachListGameObject_GameObjectList_13 = lstValue_6.ToArray();
        }
        // Reset runs the loop node on the new array and outputs an object and its index. The
        // object is copied into local_Hum, which the pause, compare and hide relays read later.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_13, out logic_uScriptAct_ForEachListGameObject_go_13, out logic_uScriptAct_ForEachListGameObject_currentIndex_13);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_13;
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        bool test_8 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Done;
        bool test_9 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Iteration;
        // Done and Iteration are tested independently. If both were set, the done path through
        // Relay_In_50 would run before the current human is paused.
        if (test_8 == true)
        {
            Relay_In_50();
        }
        if (test_9 == true)
        {
            Relay_Pause_41();
        }
    }
    
    // InputEvent:In
    private void Relay_In_13()
    {
        {
            List<GameObject> lstValue_7 = new List<GameObject>();
            {
                lstValue_7.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh());
            }
            logic_uScriptAct_ForEachListGameObject_GameObjectList_13 = lstValue_7.ToArray();
        }
        // Same steps as Relay_Reset_13, but through the loop node's In entry. The current element
        // again lands in local_Hum, and Done leads through node 50 to Relay_In_99.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_13, out logic_uScriptAct_ForEachListGameObject_go_13, out logic_uScriptAct_ForEachListGameObject_currentIndex_13);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_13;
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        bool test_10 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Done;
        bool test_11 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Iteration;
        if (test_10 == true)
        {
            Relay_In_50();
        }
        if (test_11 == true)
        {
            Relay_Pause_41();
        }
    }
    
    // InputEvent:In
    private void Relay_In_16()
    {
        // This passthrough only relays. Its Out leads to Relay_In_13, giving another entry point
        // into the human loop.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
        bool test_12 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
        if (test_12 == true)
        {
            Relay_In_13();
        }
    }
    
    // InputEvent:In
    private void Relay_In_17()
    {
        // Compares the human the loop currently holds against Char, the object taken from the last
        // matching GameObject event. The node's tag, name and null-report settings are passed as
        // configured in their fields.
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_17 = local_Hum_UnityEngine_GameObject;
        if (Char_previous != Char || !m_RegisteredForEvents)
        {
            Char_previous = Char;
        }
        logic_uScriptCon_CompareGameObjects_B_17 = Char;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.In(logic_uScriptCon_CompareGameObjects_A_17, logic_uScriptCon_CompareGameObjects_B_17, logic_uScriptCon_CompareGameObjects_CompareByTag_17, logic_uScriptCon_CompareGameObjects_CompareByName_17, logic_uScriptCon_CompareGameObjects_ReportNull_17);
        bool test_13 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Same;
        bool test_14 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Different;
        // A match goes to Relay_Off_107. A different human passes through nodes 48 and 49 to
        // Relay_Hide_39, which hides local_Hum. Both flags are checked separately, so if both were
        // set, both branches would run.
        if (test_13 == true)
        {
            Relay_Off_107();
        }
        if (test_14 == true)
        {
            Relay_In_48();
        }
    }
    
    // InputEvent:In
    private void Relay_In_19()
    {
        // Starts the second human loop. Relay_SendCustomEvent_28 reaches this relay again, which
        // closes a cycle: loop step, reveal, resume, send, loop step.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
        bool test_15 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out;
        if (test_15 == true)
        {
            Relay_In_20();
        }
    }
    
    // InputEvent:Reset
    private void Relay_Reset_20()
    {
        {
            // Builds the array from the HumanList parameter of node 21, not the one the pause loop
            // uses. Each current element is stored in local_25 for the reveal and resume relays.
            List<GameObject> lstValue_8 = new List<GameObject>();
            {
                lstValue_8.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Get_Refresh());
            }
            logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = lstValue_8.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
        local_25_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        // Only the Iteration output is followed. No branch here handles Done, so once iterations
        // stop being reported, nothing further runs from this relay.
        bool test_17 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration;
        if (test_17 == true)
        {
            Relay_Reveal_40();
        }
    }
    
    // InputEvent:In
    private void Relay_In_20()
    {
        {
            List<GameObject> lstValue_9 = new List<GameObject>();
            {
                lstValue_9.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Get_Refresh());
            }
            logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = lstValue_9.ToArray();
        }
        // Same as Relay_Reset_20 but through the In entry. A fresh array is built from the node 21
        // list each time.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20);
        local_25_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        bool test_18 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration;
        if (test_18 == true)
        {
            // Each iteration reveals local_25. Reveal node 40's Out leads to Relay_Resume_42, and
            // that node's Out sends the MyName event that re-enters Relay_In_19.
            Relay_Reveal_40();
        }
    }
    
    // InputEvent:In
    private void Relay_In_24()
    {
        // local_22 holds the name stored by Relay_OnCustomEvent_27. Only a match with B_24
        // continues, into Relay_False_26.
        logic_uScriptCon_CompareString_A_24 = local_22_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        bool test_19 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
        if (test_19 == true)
        {
            Relay_False_26();
        }
    }
    
    // InputEvent:True
    private void Relay_True_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
        InMemory = logic_uScriptAct_SetBool_Target_26;
        // Both SetBool_26 entry points continue on the node's SetFalse output instead of Out. The
        // jump to Relay_False_74 therefore depends on that flag, not on which entry ran.
        bool test_21 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
        if (test_21 == true)
        {
            Relay_False_74();
        }
    }
    
    // InputEvent:False
    private void Relay_False_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
        InMemory = logic_uScriptAct_SetBool_Target_26;
        bool test_22 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetFalse;
        if (test_22 == true)
        {
            Relay_False_74();
        }
    }
    
    // InputEvent:OnCustomEvent
    private void Relay_OnCustomEvent_27()
    {
        // Only the event name is used. This handler stores no payload object.
        local_22_System_String = event_UnityEngine_GameObject_EventName_27;
        Relay_In_24();
    }
    
    // InputEvent:SendCustomEvent
    private void Relay_SendCustomEvent_28()
    {
        // The event value is read fresh from the MyName parameter on each send. The event name,
        // send group and sender come from fields this file never assigns.
        logic_uScriptAct_SendCustomEventString_EventValue_28 = property_MyName_Detox_ScriptEditor_Parameter_MyName_29_Get_Refresh();
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_28, logic_uScriptAct_SendCustomEventString_EventValue_28, logic_uScriptAct_SendCustomEventString_sendGroup_28, logic_uScriptAct_SendCustomEventString_EventSender_28);
        bool test_25 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.Out;
        if (test_25 == true)
        {
            // Out re-enters Relay_In_19, restarting the reveal loop. This is the loop's back edge.
            Relay_In_19();
        }
    }
    
    // InputEvent:SendCustomEvent
    private void Relay_SendCustomEvent_30()
    {
        // No output flag is checked, so the chain ends once this event is sent.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_30, logic_uScriptAct_SendCustomEvent_sendGroup_30, logic_uScriptAct_SendCustomEvent_EventSender_30);
    }
    
    // InputEvent:In
    private void Relay_In_31()
    {
        // Reads SavePurge at call time. Only a false value sends event 30; a true value does
        // nothing.
        logic_uScriptCon_CompareBool_Bool_31 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_32_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        bool test_28 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
        if (test_28 == true)
        {
            Relay_SendCustomEvent_30();
        }
    }
    
    // InputEvent:True
    private void Relay_True_33()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True(out logic_uScriptAct_SetBool_Target_33);
        // One SetBool result is fanned out to six parameters. All six fields are assigned before
        // any Set_Refresh call, so each refresh runs with the other five fields already updated.
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34 = logic_uScriptAct_SetBool_Target_33;
        property_Visible_Detox_ScriptEditor_Parameter_Visible_35 = logic_uScriptAct_SetBool_Target_33;
        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44 = logic_uScriptAct_SetBool_Target_33;
        property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45 = logic_uScriptAct_SetBool_Target_33;
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46 = logic_uScriptAct_SetBool_Target_33;
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158 = logic_uScriptAct_SetBool_Target_33;
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34_Set_Refresh();
        property_Visible_Detox_ScriptEditor_Parameter_Visible_35_Set_Refresh();
        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44_Set_Refresh();
        property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45_Set_Refresh();
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46_Set_Refresh();
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158_Set_Refresh();
        bool test_29 = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.Out;
        if (test_29 == true)
        {
            // Out starts memory effect 53. That effect's Entry_Blur_Done relay later starts the
            // human loop.
            Relay_Enter_53();
        }
    }
    
    // InputEvent:False
    private void Relay_False_33()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False(out logic_uScriptAct_SetBool_Target_33);
        // Same fan-out as Relay_True_33 but through the False entry. Relay_True_5 and
        // Relay_False_5 both reach this path.
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34 = logic_uScriptAct_SetBool_Target_33;
        property_Visible_Detox_ScriptEditor_Parameter_Visible_35 = logic_uScriptAct_SetBool_Target_33;
        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44 = logic_uScriptAct_SetBool_Target_33;
        property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45 = logic_uScriptAct_SetBool_Target_33;
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46 = logic_uScriptAct_SetBool_Target_33;
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158 = logic_uScriptAct_SetBool_Target_33;
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34_Set_Refresh();
        property_Visible_Detox_ScriptEditor_Parameter_Visible_35_Set_Refresh();
        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44_Set_Refresh();
        property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45_Set_Refresh();
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46_Set_Refresh();
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158_Set_Refresh();
        bool test_30 = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.Out;
        if (test_30 == true)
        {
            Relay_Enter_53();
        }
    }
    
    // InputEvent:In
    private void Relay_In_36()
    {
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        // Runs only after the name matched. The payload stored by the event handler is copied into
        // Char, which the compare, list and send relays read later.
        logic_uScriptAct_SetGameObject_Value_36 = local_38_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_36;
        if (Char_previous != Char || !m_RegisteredForEvents)
        {
            Char_previous = Char;
        }
        bool test_32 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
        if (test_32 == true)
        {
            // Out continues to Relay_SendCustomEvent_55, which sends Char as its value.
            Relay_SendCustomEvent_55();
        }
    }
    
    // InputEvent:Out
    private void Relay_Out_39()
    {
        // When hide node 39 reports Out, control moves on to Relay_Hide_78.
        Relay_Hide_78();
    }
    
    // InputEvent:Hide
    private void Relay_Hide_39()
    {
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        // Hides local_Hum, the loop's current element, not Char. The three list relays also end
        // here, so they hide whichever human the loop last produced.
        logic_HumanHide_Human_39 = local_Hum_UnityEngine_GameObject;
        logic_HumanHide_HumanHide_39.Hide(logic_HumanHide_Human_39);
    }
    
    // InputEvent:Reveal
    private void Relay_Reveal_39()
    {
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_HumanHide_Human_39 = local_Hum_UnityEngine_GameObject;
        logic_HumanHide_HumanHide_39.Reveal(logic_HumanHide_Human_39);
    }
    
    // InputEvent:Out
    private void Relay_Out_40()
    {
        // When reveal node 40 reports Out, the same human in local_25 is resumed.
        Relay_Resume_42();
    }
    
    // InputEvent:Hide
    private void Relay_Hide_40()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_HumanHide_Human_40 = local_25_UnityEngine_GameObject;
        logic_HumanHide_HumanHide_40.Hide(logic_HumanHide_Human_40);
    }
    
    // InputEvent:Reveal
    private void Relay_Reveal_40()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_HumanHide_Human_40 = local_25_UnityEngine_GameObject;
        logic_HumanHide_HumanHide_40.Reveal(logic_HumanHide_Human_40);
    }
    
    // InputEvent:Out
    private void Relay_Out_41()
    {
        // After pause node 41 reports Out, the paused human is compared with Char in Relay_In_17.
        Relay_In_17();
    }
    
    // InputEvent:Pause
    private void Relay_Pause_41()
    {
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        // Pauses the human the first loop currently holds.
        logic_HumanPause_Human_41 = local_Hum_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_41.Pause(logic_HumanPause_Human_41);
    }
    
    // InputEvent:Resume
    private void Relay_Resume_41()
    {
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_41 = local_Hum_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_41.Resume(logic_HumanPause_Human_41);
    }
    
    // InputEvent:Out
    private void Relay_Out_42()
    {
        // After resume node 42 reports Out, the MyName event is sent, which loops back to
        // Relay_In_19.
        Relay_SendCustomEvent_28();
    }
    
    // InputEvent:Pause
    private void Relay_Pause_42()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_HumanPause_Human_42 = local_25_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_42.Pause(logic_HumanPause_Human_42);
    }
    
    // InputEvent:Resume
    private void Relay_Resume_42()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        // Resumes local_25, the element the reveal loop last produced.
        logic_HumanPause_Human_42 = local_25_UnityEngine_GameObject;
        logic_HumanPause_HumanPause_42.Resume(logic_HumanPause_Human_42);
    }
    
    // InputEvent:AddToList
    private void Relay_AddToList_43()
    {
        {
            // The target is a one-element array holding Char. The add, remove and empty relays
            // each act on that single object against the Possables list.
            List<GameObject> lstValue_10 = new List<GameObject>();
            {
                if (Char_previous != Char || !m_RegisteredForEvents)
                {
                    Char_previous = Char;
                }
                lstValue_10.Add(Char);
            }
            logic_uScriptAct_ModifyListGameObject_Target_43 = lstValue_10.ToArray();
        }
        {
            List<GameObject> lstValue_11 = new List<GameObject>();
            {
                // Possables is read fresh on each call and passed by ref. The node's resulting
                // array is written back to the parameter and refreshed, so the change outlasts
                // this call.
                lstValue_11.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Get_Refresh());
            }
            logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = lstValue_11.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.AddToList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        property_Possables_Detox_ScriptEditor_Parameter_Possables_80 = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Set_Refresh();
        bool test_37 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_37 == true)
        {
            // Out continues to Relay_Hide_39, which hides local_Hum rather than the Char just
            // added.
            Relay_Hide_39();
        }
    }
    
    // InputEvent:RemoveFromList
    private void Relay_RemoveFromList_43()
    {
        {
            List<GameObject> lstValue_12 = new List<GameObject>();
            {
                if (Char_previous != Char || !m_RegisteredForEvents)
                {
                    Char_previous = Char;
                }
                // Same shape as Relay_AddToList_43, with Char as the single object to remove from
                // Possables.
                lstValue_12.Add(Char);
            }
            logic_uScriptAct_ModifyListGameObject_Target_43 = lstValue_12.ToArray();
        }
        {
            List<GameObject> lstValue_13 = new List<GameObject>();
            {
                lstValue_13.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Get_Refresh());
            }
            logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = lstValue_13.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        property_Possables_Detox_ScriptEditor_Parameter_Possables_80 = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Set_Refresh();
        bool test_39 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_39 == true)
        {
            Relay_Hide_39();
        }
    }
    
    // InputEvent:EmptyList
    private void Relay_EmptyList_43()
    {
        {
            List<GameObject> lstValue_14 = new List<GameObject>();
            {
                if (Char_previous != Char || !m_RegisteredForEvents)
                {
                    Char_previous = Char;
                }
                // EmptyList still receives the one-element Char array as target. The list it
                // returns is written back to Possables the same way.
                lstValue_14.Add(Char);
            }
            logic_uScriptAct_ModifyListGameObject_Target_43 = lstValue_14.ToArray();
        }
        {
            List<GameObject> lstValue_15 = new List<GameObject>();
            {
                lstValue_15.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Get_Refresh());
            }
            logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = lstValue_15.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        property_Possables_Detox_ScriptEditor_Parameter_Possables_80 = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_80_Set_Refresh();
        bool test_41 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_41 == true)
        {
            Relay_Hide_39();
        }
    }
    
    // InputEvent:In
    private void Relay_In_48()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        bool test_42 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
        if (test_42 == true)
        {
            // Nodes 48 and 49 are bare passthroughs that chain the Different branch of the
            // comparison to Relay_Hide_39.
            Relay_In_49();
        }
    }
    
    // InputEvent:In
    private void Relay_In_49()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
        bool test_43 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out;
        if (test_43 == true)
        {
            Relay_Hide_39();
        }
    }
    
    // InputEvent:In
    private void Relay_In_50()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
        bool test_44 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
        if (test_44 == true)
        {
            // When the human loop reports Done, control passes through this node to Relay_In_99.
            Relay_In_99();
        }
    }
    
    // InputEvent:SendCustomEvent
    private void Relay_SendCustomEvent_51()
    {
        // Sent after the Char-valued event from node 55. Its Out continues to Relay_In_58.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_51, logic_uScriptAct_SendCustomEvent_sendGroup_51, logic_uScriptAct_SendCustomEvent_EventSender_51);
        bool test_45 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.Out;
        if (test_45 == true)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Effect 53's Immediate, Exit_Blur_Done and Exit_Done outputs lead nowhere in this graph.
    /// </summary>
    private void Relay_Immediate_53()
    {
    }
    private void Relay_Entry_Blur_Done_53()
    {
        // The pause, compare and hide pass over HumanList starts only when effect 53 reports its
        // entry blur done.
        Relay_In_13();
    }
    private void Relay_Entry_Done_53()
    {
        // When effect 53 reports its entry done, control continues separately at Relay_In_162.
        Relay_In_162();
    }
    private void Relay_Exit_Blur_Done_53()
    {
    }
    private void Relay_Exit_Done_53()
    {
    }
    private void Relay_Enter_53()
    {
        // Starts effect 53's entry, passing its Instant flag. Relay_Entry_Blur_Done_53 and
        // Relay_Entry_Done_53 are the continuation points for this call.
        logic_MemoryEffects_MemoryEffects_53.Enter(logic_MemoryEffects_Instant__53);
    }
    private void Relay_Exit_53()
    {
        logic_MemoryEffects_MemoryEffects_53.Exit(logic_MemoryEffects_Instant__53);
    }
    private void Relay_Immediate_54()
    {
        // Effect 54's Immediate output leads to Relay_In_62, Exit_Blur_Done to Relay_In_83 and
        // Exit_Done to Relay_True_90. Its two entry outputs lead nowhere.
        Relay_In_62();
    }
    private void Relay_Entry_Blur_Done_54()
    {
    }
    private void Relay_Entry_Done_54()
    {
    }
    private void Relay_Exit_Blur_Done_54()
    {
        Relay_In_83();
    }
    private void Relay_Exit_Done_54()
    {
        Relay_True_90();
    }
    private void Relay_Enter_54()
    {
        // Starts effect 54's entry with its own Instant flag, separate from effect 53's.
        logic_MemoryEffects_MemoryEffects_54.Enter(logic_MemoryEffects_Instant__54);
    }
    private void Relay_Exit_54()
    {
        // Runs effect 54's exit. Its exit-done relays above continue the chain.
        logic_MemoryEffects_MemoryEffects_54.Exit(logic_MemoryEffects_Instant__54);
    }
    private void Relay_SendCustomEvent_55()
    {
        if (Char_previous != Char || !m_RegisteredForEvents)
        {
            Char_previous = Char;
        }
        // Char is sent as the event value. It must already have been set by Relay_In_36, which is
        // the only relay in this file that calls this one.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_55 = Char;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_55.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_55, logic_uScriptAct_SendCustomEventGameObject_EventValue_55, logic_uScriptAct_SendCustomEventGameObject_sendGroup_55, logic_uScriptAct_SendCustomEventGameObject_EventSender_55);
        bool test_46 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_55.Out;
        if (test_46 == true)
        {
            // Out continues to Relay_SendCustomEvent_51, so this Char event is always sent before
            // the valueless event 51.
            Relay_SendCustomEvent_51();
        }
    }
}
