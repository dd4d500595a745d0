/*
 * Carries out the alignment of an actor to a smart object as a chain of relay methods. Engine
 * update ticks, custom events, component toggles, animation callbacks and timer callbacks each
 * enter through a small handler that forwards to a Relay_ method. Relays such as Relay_In_26 run
 * one logic node, read its output flags, and call the next relay for each flag that came back
 * true. Align and Get_Up store the smart object in external_22 before they start a chain, and
 * local_Working_System_Boolean gates the per-frame checks in Relay_In_8. The rotation branch
 * compares two Y angles and writes a corrected Y into local_Rot_UnityEngine_Vector3. Relays call
 * each other directly, so a whole chain runs synchronously inside the call that started it.
 */
using System.Collections.Generic;

    public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Forwards the fixed-update tick to Relay_OnFixedUpdate_6, whose body is empty, so this
    /// handler changes no state; only the Update tick of node 6 drives work.
    /// </summary>
    private void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_6();
    }
    
    /// <summary>
    /// Node 127 has separate handlers for Update, LateUpdate and FixedUpdate, and each forwards its
    /// tick to the matching _127 relay without touching any fields.
    /// </summary>
    private void Instance_OnUpdate_127(object o, System.EventArgs e)
    {
        Relay_OnUpdate_127();
    }
    
    private void Instance_OnLateUpdate_127(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_127();
    }
    
    private void Instance_OnFixedUpdate_127(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_127();
    }
    
    /// <summary>
    /// Copies the event's sender and name into the _310 fields before relaying, so
    /// Relay_OnCustomEvent_310 and anything after it read the values from this event; a later event
    /// 310 overwrites them.
    /// </summary>
    private void Instance_OnCustomEvent_310(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Input: Sender
        event_UnityEngine_GameObject_Sender_310 = (UnityEngine.GameObject)e.Sender;
        // Input: EventName
        event_UnityEngine_GameObject_EventName_310 = (string)e.EventName;
        Relay_OnCustomEvent_310();
    }
    
    /// <summary>
    /// String custom event: besides the sender and name it stores EventData in the _363 field, so a
    /// relay that reads that field sees the payload of the most recent event 363.
    /// </summary>
    private void Instance_OnCustomEventString_363(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // Input: Sender
        event_UnityEngine_GameObject_Sender_363 = (UnityEngine.GameObject)e.Sender;
        // Input: EventName
        event_UnityEngine_GameObject_EventName_363 = (string)e.EventName;
        // Input: EventData
        event_UnityEngine_GameObject_EventData_363 = (string)e.EventData;
        Relay_OnCustomEventString_363();
    }
    
    /// <summary>
    /// Same capture pattern as event 363, writing into the _374 fields; each event node keeps its
    /// own set of fields, so events 363 and 374 never overwrite each other's data.
    /// </summary>
    private void Instance_OnCustomEventString_374(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // Input: Sender
        event_UnityEngine_GameObject_Sender_374 = (UnityEngine.GameObject)e.Sender;
        // Input: EventName
        event_UnityEngine_GameObject_EventName_374 = (string)e.EventName;
        // Input: EventData
        event_UnityEngine_GameObject_EventData_374 = (string)e.EventData;
        Relay_OnCustomEventString_374();
    }
    
    /// <summary>
    /// Bool-args custom event 375 carries only a sender and a name, so unlike the string events no
    /// EventData field is written before the relay.
    /// </summary>
    private void Instance_OnCustomEvent_375(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Input: Sender
        event_UnityEngine_GameObject_Sender_375 = (UnityEngine.GameObject)e.Sender;
        // Input: EventName
        event_UnityEngine_GameObject_EventName_375 = (string)e.EventName;
        Relay_OnCustomEvent_375();
    }
    
    /// <summary>
    /// Captures sender and name for event 405 in the same way as event 375 before relaying.
    /// </summary>
    private void Instance_OnCustomEvent_405(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Input: Sender
        event_UnityEngine_GameObject_Sender_405 = (UnityEngine.GameObject)e.Sender;
        // Input: EventName
        event_UnityEngine_GameObject_EventName_405 = (string)e.EventName;
        Relay_OnCustomEvent_405();
    }
    
    /// <summary>
    /// Captures sender, name and EventData for event 419; as with 363 and 374, the fields must be
    /// set before the relay call because the relay chain reads them synchronously.
    /// </summary>
    private void Instance_OnCustomEventString_419(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // Input: Sender
        event_UnityEngine_GameObject_Sender_419 = (UnityEngine.GameObject)e.Sender;
        // Input: EventName
        event_UnityEngine_GameObject_EventName_419 = (string)e.EventName;
        // Input: EventData
        event_UnityEngine_GameObject_EventData_419 = (string)e.EventData;
        Relay_OnCustomEventString_419();
    }
    
    /// <summary>
    /// Routes the toggle node's OnOut event to Relay_OnOut_2, which has an empty body, so turning
    /// the component on leads nowhere in this graph.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_2(object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }
    
    /// <summary>
    /// OffOut is the toggle output that continues the graph: Relay_OffOut_2 runs the alignment
    /// branch at Relay_In_26 and then Relay_In_272.
    /// </summary>
    private void uScriptAct_ToggleComponent_OffOut_2(object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }
    
    /// <summary>
    /// Routes the ToggleOut event to Relay_ToggleOut_2, whose body is empty.
    /// </summary>
    private void uScriptAct_ToggleComponent_ToggleOut_2(object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }
    
    /// <summary>
    /// Cross-fading animation node 102 reports two outputs, Finished and PlayNext, each forwarded
    /// to its own relay; nodes 112, 140 and 141 below follow the same pattern.
    /// </summary>
    private void uScriptAct_PlayAnimationCrossFading_Finished_102(object o, System.EventArgs e)
    {
        Relay_Finished_102();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_PlayNext_102(object o, System.EventArgs e)
    {
        Relay_PlayNext_102();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_Finished_112(object o, System.EventArgs e)
    {
        Relay_Finished_112();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_PlayNext_112(object o, System.EventArgs e)
    {
        Relay_PlayNext_112();
    }
    
    /// <summary>
    /// The plain PlayAnimation node 132 has only a Finished output, so it needs a single handler;
    /// node 148 is wired the same way.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_132(object o, System.EventArgs e)
    {
        Relay_Finished_132();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_Finished_140(object o, System.EventArgs e)
    {
        Relay_Finished_140();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_PlayNext_140(object o, System.EventArgs e)
    {
        Relay_PlayNext_140();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_Finished_141(object o, System.EventArgs e)
    {
        Relay_Finished_141();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_PlayNext_141(object o, System.EventArgs e)
    {
        Relay_PlayNext_141();
    }
    
    private void uScriptAct_PlayAnimation_Finished_148(object o, System.EventArgs e)
    {
        Relay_Finished_148();
    }
    
    /// <summary>
    /// Timer node 195 reports an Immediate output and a Timer_Up output, each routed to its own
    /// relay; timer nodes 197, 198, 205, 213 and 230 repeat this two-handler pattern.
    /// </summary>
    private void AITimer_Immediate_195(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_195();
    }
    
    private void AITimer_Timer_Up_195(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_195();
    }
    
    private void AITimer_Immediate_197(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_197();
    }
    
    private void AITimer_Timer_Up_197(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_197();
    }
    
    private void AITimer_Immediate_198(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_198();
    }
    
    private void AITimer_Timer_Up_198(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_198();
    }
    
    /// <summary>
    /// HumanAnim node 202 exposes three outputs, Immediate, Finished and Stopped, and each forwards
    /// to a relay with the same suffix; node 217 repeats the pattern.
    /// </summary>
    private void HumanAnim_Immediate_202(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_202();
    }
    
    private void HumanAnim_Finished_202(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_202();
    }
    
    private void HumanAnim_Stopped_202(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_202();
    }
    
    private void AITimer_Immediate_205(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_205();
    }
    
    private void AITimer_Timer_Up_205(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_205();
    }
    
    private void AITimer_Immediate_213(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_213();
    }
    
    private void AITimer_Timer_Up_213(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_213();
    }
    
    private void HumanAnim_Immediate_217(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_217();
    }
    
    private void HumanAnim_Finished_217(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_217();
    }
    
    private void HumanAnim_Stopped_217(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_217();
    }
    
    private void AITimer_Immediate_230(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_230();
    }
    
    private void AITimer_Timer_Up_230(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_230();
    }
    
    /// <summary>
    /// Public entry point. external_22 is written first because Relay_In_23, reached later through
    /// Relay_In_20, copies it into local_Smart_UnityEngine_GameObject. Relay_In_21 runs before
    /// Relay_In_20, so Immediate listeners are notified before the investigation checks decide
    /// whether the alignment work starts.
    /// </summary>
    [FriendlyNameAttribute("Align", "")]
    public void Align([FriendlyNameAttribute("Smart Object", "")] UnityEngine.GameObject Smart_Object)
    {
        external_22 = Smart_Object;
        Relay_In_21();
        Relay_In_20();
    }
    
    /// <summary>
    /// Writes the same external_22 slot that Align uses, so a Get_Up call replaces whatever object
    /// Align stored, and then the chain continues at Relay_In_155.
    /// </summary>
    [FriendlyNameAttribute("Get Up", "")]
    public void Get_Up([FriendlyNameAttribute("Smart Object", "")] UnityEngine.GameObject Smart_Object)
    {
        external_22 = Smart_Object;
        Relay_In_155();
    }
    
    /// <summary>
    /// Empty connection relay; calling it has no effect.
    /// </summary>
    private void Relay_Connection_0()
    {
    }
    
    /// <summary>
    /// Raises the class's Immediate event with a fresh LogicEventArgs on each call.
    /// </summary>
    private void Relay_Connection_1()
    {
        {
            // Without a subscriber the event field is null, and this check skips the raise instead
            // of throwing a NullReferenceException.
            if (Immediate != null)
            {
                LogicEventArgs args = new LogicEventArgs();
                Immediate(this, args);
            }
        }
    }
    
    /// <summary>
    /// Empty relay for the toggle node's OnOut output.
    /// </summary>
    private void Relay_OnOut_2()
    {
    }
    
    /// <summary>
    /// Both calls run in order on the same OffOut event, so everything Relay_In_26 sets in
    /// local_Rot_UnityEngine_Vector3 is already in place when Relay_In_272 starts.
    /// </summary>
    private void Relay_OffOut_2()
    {
        {
            Relay_In_26();
        }
        
        {
            Relay_In_272();
        }
    }
    
    private void Relay_ToggleOut_2()
    {
    }
    
    /// <summary>
    /// Rebuilds the target array on every call from the single object owner_Connection_14, so the
    /// toggle node always acts on exactly one object, whatever owner_Connection_14 holds at that
    /// moment.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add(owner_Connection_14);
            logic_uScriptAct_ToggleComponent_Target_2 = list.ToArray();
        }
        
        // Turns on the component named by logic_uScriptAct_ToggleComponent_ComponentName_2 on that
        // one target.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.TurnOn( logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
    }
    
    /// <summary>
    /// Same single-target array as Relay_TurnOn_2. Relay_In_61 reaches this relay, and the node's
    /// OffOut event comes back into the graph through uScriptAct_ToggleComponent_OffOut_2 and
    /// Relay_OffOut_2.
    /// </summary>
    private void Relay_TurnOff_2()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add(owner_Connection_14);
            logic_uScriptAct_ToggleComponent_Target_2 = list.ToArray();
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.TurnOff( logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
    }
    
    /// <summary>
    /// Flips the named component on the single target rather than setting it to a fixed state.
    /// </summary>
    private void Relay_Toggle_2()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add(owner_Connection_14);
            logic_uScriptAct_ToggleComponent_Target_2 = list.ToArray();
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.Toggle( logic_uScriptAct_ToggleComponent_Target_2, logic_uScriptAct_ToggleComponent_ComponentName_2 );
    }
    
    /// <summary>
    /// Sets local_Working_System_Boolean to true, so from the next OnUpdate tick Relay_In_8 lets
    /// the per-frame checks through, then goes on to Relay_In_25.
    /// </summary>
    private void Relay_True_4()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
        // The bool node writes its result through an out field, and the local is copied from that
        // field, so the two always agree after this line.
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_4;
        bool uScriptAct_SetBool_Out_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
        
        if (uScriptAct_SetBool_Out_4 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_4 that clears local_Working_System_Boolean; it still continues into
    /// Relay_In_25, so the reset of local_Done_System_Int32 and the smart-object capture happen
    /// either way.
    /// </summary>
    private void Relay_False_4()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_4;
        bool uScriptAct_SetBool_Out_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
        
        if (uScriptAct_SetBool_Out_4 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Every Update tick funnels into Relay_In_8, and the late and fixed tick relays of node 6 are
    /// empty, so only Update drives the per-frame checks.
    /// </summary>
    private void Relay_OnUpdate_6()
    {
        Relay_In_8();
    }
    
    private void Relay_OnLateUpdate_6()
    {
    }
    
    private void Relay_OnFixedUpdate_6()
    {
    }
    
    /// <summary>
    /// Per-frame gate: only when local_Working_System_Boolean is true does the chain reach
    /// Relay_In_12, and the False output has no connection, so while the flag is false each tick
    /// ends here.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = local_Working_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        bool uScriptCon_CompareBool_True_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool uScriptCon_CompareBool_False_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        if (uScriptCon_CompareBool_True_8 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Stores true both in the SitTrans property and in local_Working_System_Boolean, and calls the
    /// property's _Set_Refresh helper after the assignment, then continues at Relay_Connection_123.
    /// </summary>
    private void Relay_True_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166 = logic_uScriptAct_SetBool_Target_9;
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_9;
        // This helper is called only after property_SitTrans_..._166 has been assigned, so it runs
        // with the new value.
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166_Set_Refresh();
        bool uScriptAct_SetBool_Out_9 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
        
        if (uScriptAct_SetBool_Out_9 == true)
        {
            Relay_Connection_123();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_9 but writes false into both the SitTrans property and the working flag,
    /// which also closes the per-frame gate in Relay_In_8.
    /// </summary>
    private void Relay_False_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166 = logic_uScriptAct_SetBool_Target_9;
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_9;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166_Set_Refresh();
        bool uScriptAct_SetBool_Out_9 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
        
        if (uScriptAct_SetBool_Out_9 == true)
        {
            Relay_Connection_123();
        }
    }
    
    /// <summary>
    /// Reads Investigating through its _Get_Refresh getter on each tick rather than caching it.
    /// True goes to Relay_In_90 and false falls back to the FlickInvest check in Relay_In_15.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareBool_Bool_12 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_10_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        bool uScriptCon_CompareBool_True_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool uScriptCon_CompareBool_False_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if (uScriptCon_CompareBool_True_12 == true)
        {
            Relay_In_90();
        }
        
        if (uScriptCon_CompareBool_False_12 == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Only when FlickInvest reads true does the chain call Relay_False_89, and when it is false
    /// the tick ends here with no further work.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareBool_Bool_15 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_11_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool uScriptCon_CompareBool_True_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool uScriptCon_CompareBool_False_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if (uScriptCon_CompareBool_True_15 == true)
        {
            Relay_False_89();
        }
    }
    
    /// <summary>
    /// Unlike the per-frame checks, this one proceeds only on False: Align reaches Relay_True_4
    /// only when Relay_In_20 found Investigating false and this node finds FlickInvest false.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareBool_Bool_16 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_18_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
        bool uScriptCon_CompareBool_True_16 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
        bool uScriptCon_CompareBool_False_16 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
        if (uScriptCon_CompareBool_False_16 == true)
        {
            Relay_True_4();
        }
    }
    
    /// <summary>
    /// First check of the Align chain; a true Investigating value stops Align here, so no working
    /// flag is set and no smart object is captured.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareBool_Bool_20 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_19_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
        bool uScriptCon_CompareBool_True_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
        bool uScriptCon_CompareBool_False_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
        if (uScriptCon_CompareBool_False_20 == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Passthrough node: it changes no data and only forwards control to Relay_Connection_1 when
    /// its Out flag is set.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
        bool uScriptAct_Passthrough_Out_21 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
        
        if (uScriptAct_Passthrough_Out_21 == true)
        {
            Relay_Connection_1();
        }
    }
    
    /// <summary>
    /// Empty connection relay.
    /// </summary>
    private void Relay_Connection_22()
    {
    }
    
    /// <summary>
    /// Copies the object stored by Align or Get_Up from external_22 into
    /// local_Smart_UnityEngine_GameObject and then continues at Relay_False_408.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_SetGameObject_Value_23 = external_22;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23);
        local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_23;
        // The _previous field is updated when the object changed or while m_RegisteredForEvents is
        // false; otherwise it already equals the current object, so after this block it always
        // matches local_Smart_UnityEngine_GameObject.
        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
        }
        bool uScriptAct_SetGameObject_Out_23 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
        
        if (uScriptAct_SetGameObject_Out_23 == true)
        {
            Relay_False_408();
        }
    }
    
    /// <summary>
    /// Assigns the preset logic_uScriptAct_SetInt_Value_25 to local_Done_System_Int32 before
    /// Relay_In_23 captures the smart object, so the int is reset on each Align that gets past both
    /// checks.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
        local_Done_System_Int32 = logic_uScriptAct_SetInt_Target_25;
        bool uScriptAct_SetInt_Out_25 = logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out;
        
        if (uScriptAct_SetInt_Out_25 == true)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Splits on the AlignRot parameter: true computes a corrected rotation through Relay_In_62,
    /// and false skips the angle math and passes through Relay_In_87 to Relay_In_391.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareBool_Bool_26 = property_AlignRot_Detox_ScriptEditor_Parameter_AlignRot_27_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        bool uScriptCon_CompareBool_True_26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
        bool uScriptCon_CompareBool_False_26 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
        if (uScriptCon_CompareBool_True_26 == true)
        {
            Relay_In_62();
        }
        
        if (uScriptCon_CompareBool_False_26 == true)
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Loads the Lanvodex alignment time into local_Time_System_Single, then Relay_In_58 loads the
    /// matching rotation. The Linda pair (Relay_In_33, Relay_In_49) and the Tommy pair
    /// (Relay_In_48, Relay_In_41) use the same two steps and write the same locals, so whichever
    /// pair ran last sets them.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetFloat_Value_30 = property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_34_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30);
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_30;
        bool uScriptAct_SetFloat_Out_30 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out;
        
        if (uScriptAct_SetFloat_Out_30 == true)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Linda variant of Relay_In_30: sets the time first, then the rotation in Relay_In_49, which
    /// goes on to Relay_In_236.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SetFloat_Value_33 = property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_57_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.In(logic_uScriptAct_SetFloat_Value_33, out logic_uScriptAct_SetFloat_Target_33);
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_33;
        bool uScriptAct_SetFloat_Out_33 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.Out;
        
        if (uScriptAct_SetFloat_Out_33 == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Compares owner_Connection_40 with the preset B_37 using the node's tag, name and null-report
    /// flags. A match goes to Relay_In_288; a mismatch goes through passthroughs 39 and 55 to the
    /// second comparison in Relay_In_45.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_CompareGameObjects_A_37 = owner_Connection_40;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In(logic_uScriptCon_CompareGameObjects_A_37, logic_uScriptCon_CompareGameObjects_B_37, logic_uScriptCon_CompareGameObjects_CompareByTag_37, logic_uScriptCon_CompareGameObjects_CompareByName_37, logic_uScriptCon_CompareGameObjects_ReportNull_37);
        bool uScriptCon_CompareGameObjects_Same_37 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same;
        bool uScriptCon_CompareGameObjects_Different_37 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different;
        if (uScriptCon_CompareGameObjects_Same_37 == true)
        {
            Relay_In_288();
        }
        
        if (uScriptCon_CompareGameObjects_Different_37 == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Passthrough that only forwards control to Relay_In_55 when its Out flag is set; no data
    /// changes on the way.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
        bool uScriptAct_Passthrough_Out_39 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
        
        if (uScriptAct_Passthrough_Out_39 == true)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Tommy rotation goes from here straight to Relay_In_61 and the component TurnOff, while the
    /// Linda and Lanvodex rotations continue to Relay_In_236 and Relay_In_237.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_SetVector3_Value_41 = property_AlignRotTommy_Detox_ScriptEditor_Parameter_AlignRotTommy_35_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.In(logic_uScriptAct_SetVector3_Value_41, out logic_uScriptAct_SetVector3_TargetVector3_41);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_41;
        bool uScriptAct_SetVector3_Out_41 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.Out;
        
        if (uScriptAct_SetVector3_Out_41 == true)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Passthrough on the mismatch path of Relay_In_45 that leads through Relay_In_46 to
    /// Relay_In_294.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
        bool uScriptAct_Passthrough_Out_44 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
        
        if (uScriptAct_Passthrough_Out_44 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Second identity check, now against owner_Connection_51 and B_45: a match goes to
    /// Relay_In_292, and a mismatch goes through passthroughs 44 and 46 to Relay_In_294.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareGameObjects_A_45 = owner_Connection_51;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45);
        bool uScriptCon_CompareGameObjects_Same_45 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
        bool uScriptCon_CompareGameObjects_Different_45 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
        if (uScriptCon_CompareGameObjects_Same_45 == true)
        {
            Relay_In_292();
        }
        
        if (uScriptCon_CompareGameObjects_Different_45 == true)
        {
            Relay_In_44();
        }
    }
    
    private void Relay_In_46()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
        bool uScriptAct_Passthrough_Out_46 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out;
        
        if (uScriptAct_Passthrough_Out_46 == true)
        {
            Relay_In_294();
        }
    }
    
    /// <summary>
    /// Tommy time setter; it runs before Relay_In_41, so local_Time_System_Single is already set
    /// when the component is switched off.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_SetFloat_Value_48 = property_AlignTimeTommy_Detox_ScriptEditor_Parameter_AlignTimeTommy_31_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In(logic_uScriptAct_SetFloat_Value_48, out logic_uScriptAct_SetFloat_Target_48);
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_48;
        bool uScriptAct_SetFloat_Out_48 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out;
        
        if (uScriptAct_SetFloat_Out_48 == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Overwrites local_Rot_UnityEngine_Vector3 with the Linda rotation, which replaces any
    /// rotation an earlier pair stored.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_SetVector3_Value_49 = property_AlignRotLinda_Detox_ScriptEditor_Parameter_AlignRotLinda_47_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.In(logic_uScriptAct_SetVector3_Value_49, out logic_uScriptAct_SetVector3_TargetVector3_49);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_49;
        bool uScriptAct_SetVector3_Out_49 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.Out;
        
        if (uScriptAct_SetVector3_Out_49 == true)
        {
            Relay_In_236();
        }
    }
    
    /// <summary>
    /// Passthrough between the first mismatch and the second comparison in Relay_In_45.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
        bool uScriptAct_Passthrough_Out_55 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
        
        if (uScriptAct_Passthrough_Out_55 == true)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Overwrites local_Rot_UnityEngine_Vector3 with the Lanvodex rotation, then continues at
    /// Relay_In_237.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptAct_SetVector3_Value_58 = property_AlignRotLanvodex_Detox_ScriptEditor_Parameter_AlignRotLanvodex_32_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.In(logic_uScriptAct_SetVector3_Value_58, out logic_uScriptAct_SetVector3_TargetVector3_58);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_58;
        bool uScriptAct_SetVector3_Out_58 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.Out;
        
        if (uScriptAct_SetVector3_Out_58 == true)
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// Start of a three-passthrough run (59, 60, 61) that ends in Relay_TurnOff_2; none of the
    /// three changes data.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
        bool uScriptAct_Passthrough_Out_59 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out;
        
        if (uScriptAct_Passthrough_Out_59 == true)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_In_60()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
        bool uScriptAct_Passthrough_Out_60 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
        
        if (uScriptAct_Passthrough_Out_60 == true)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Shared end of the passthrough run and of the Tommy rotation setter; both reach the component
    /// TurnOff from here.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
        bool uScriptAct_Passthrough_Out_61 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
        
        if (uScriptAct_Passthrough_Out_61 == true)
        {
            Relay_TurnOff_2();
        }
    }
    
    /// <summary>
    /// Keeps only the Y component of the eulerAngles parameter in local_65_System_Single; the X and
    /// Z outputs go into node fields that this chain does not read.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_62 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_64_Get_Refresh();
        // The getter is called again on each pass, so the angle reflects the value at the moment
        // OffOut fired, not at Align time.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62.In(logic_uScriptAct_GetComponentsVector3_InputVector3_62, out logic_uScriptAct_GetComponentsVector3_X_62, out logic_uScriptAct_GetComponentsVector3_Y_62, out logic_uScriptAct_GetComponentsVector3_Z_62);
        local_65_System_Single = logic_uScriptAct_GetComponentsVector3_Y_62;
        bool uScriptAct_GetComponentsVector3_Out_62 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62.Out;
        
        if (uScriptAct_GetComponentsVector3_Out_62 == true)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Takes the target Y from local_Rot_UnityEngine_Vector3, which holds whichever rotation a
    /// setter such as Relay_In_49 or Relay_In_58 stored last.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_66 = local_Rot_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.In(logic_uScriptAct_GetComponentsVector3_InputVector3_66, out logic_uScriptAct_GetComponentsVector3_X_66, out logic_uScriptAct_GetComponentsVector3_Y_66, out logic_uScriptAct_GetComponentsVector3_Z_66);
        local_RotY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_66;
        bool uScriptAct_GetComponentsVector3_Out_66 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.Out;
        
        if (uScriptAct_GetComponentsVector3_Out_66 == true)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Diff is the current Y minus the target Y. For example, eulerAngles.y 350 and target Y 10
    /// give Diff 340, and eulerAngles.y 10 with target Y 350 give Diff -340.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_SubtractFloat_A_68 = local_65_System_Single;
        logic_uScriptAct_SubtractFloat_B_68 = local_RotY_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.In(logic_uScriptAct_SubtractFloat_A_68, logic_uScriptAct_SubtractFloat_B_68, out logic_uScriptAct_SubtractFloat_FloatResult_68, out logic_uScriptAct_SubtractFloat_IntResult_68);
        local_Diff_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_68;
        bool uScriptAct_SubtractFloat_Out_68 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.Out;
        
        if (uScriptAct_SubtractFloat_Out_68 == true)
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// First threshold, against logic_uScriptCon_CompareFloat_B_70: a Diff at or above it goes on
    /// to the second threshold in Relay_In_76, and a Diff below it goes to Relay_In_71, which
    /// shifts the target Y down by B_71.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_CompareFloat_A_70 = local_Diff_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.In(logic_uScriptCon_CompareFloat_A_70, logic_uScriptCon_CompareFloat_B_70);
        bool uScriptCon_CompareFloat_GreaterThanOrEqualTo_70 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.GreaterThanOrEqualTo;
        bool uScriptCon_CompareFloat_LessThan_70 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.LessThan;
        if (uScriptCon_CompareFloat_GreaterThanOrEqualTo_70 == true)
        {
            Relay_In_76();
        }
        
        if (uScriptCon_CompareFloat_LessThan_70 == true)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Computes local_73_System_Single as RotY minus B_71; with the example Diff of -340, this
    /// branch is taken whenever -340 is below B_70.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_SubtractFloat_A_71 = local_RotY_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.In(logic_uScriptAct_SubtractFloat_A_71, logic_uScriptAct_SubtractFloat_B_71, out logic_uScriptAct_SubtractFloat_FloatResult_71, out logic_uScriptAct_SubtractFloat_IntResult_71);
        local_73_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_71;
        bool uScriptAct_SubtractFloat_Out_71 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.Out;
        
        if (uScriptAct_SubtractFloat_Out_71 == true)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Builds a new local_Rot from X_74, the shifted Y and Z_74. X_74 and Z_74 are the node's own
    /// input fields, not the X and Z read in Relay_In_66, so those components of local_Rot are
    /// replaced too.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_SetComponentsVector3_Y_74 = local_73_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.In(logic_uScriptAct_SetComponentsVector3_X_74, logic_uScriptAct_SetComponentsVector3_Y_74, logic_uScriptAct_SetComponentsVector3_Z_74, out logic_uScriptAct_SetComponentsVector3_OutputVector3_74);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_74;
        bool uScriptAct_SetComponentsVector3_Out_74 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.Out;
        
        if (uScriptAct_SetComponentsVector3_Out_74 == true)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Second threshold: a Diff above B_76 adds B_78 to RotY in Relay_In_78, while a Diff at or
    /// below it keeps local_Rot unchanged and goes to Relay_In_85. Any Diff from B_70 up to B_76
    /// inclusive therefore needs no correction.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptCon_CompareFloat_A_76 = local_Diff_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.In(logic_uScriptCon_CompareFloat_A_76, logic_uScriptCon_CompareFloat_B_76);
        bool uScriptCon_CompareFloat_GreaterThan_76 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.GreaterThan;
        bool uScriptCon_CompareFloat_LessThanOrEqualTo_76 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThanOrEqualTo;
        if (uScriptCon_CompareFloat_GreaterThan_76 == true)
        {
            Relay_In_78();
        }
        
        if (uScriptCon_CompareFloat_LessThanOrEqualTo_76 == true)
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// The add node takes an array of A operands, so RotY is wrapped in a one-element array and the
    /// result is RotY plus B_78.
    /// </summary>
    private void Relay_In_78()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(local_RotY_System_Single);
            logic_uScriptAct_AddFloat_A_78 = list.ToArray();
        }
        
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_78.In(logic_uScriptAct_AddFloat_A_78, logic_uScriptAct_AddFloat_B_78, out logic_uScriptAct_AddFloat_FloatResult_78, out logic_uScriptAct_AddFloat_IntResult_78);
        local_80_System_Single = logic_uScriptAct_AddFloat_FloatResult_78;
        bool uScriptAct_AddFloat_Out_78 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_78.Out;
        
        if (uScriptAct_AddFloat_Out_78 == true)
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Same rebuild as Relay_In_74 with the raised Y, but it calls Relay_In_333 directly instead of
    /// going through the passthroughs.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_SetComponentsVector3_Y_79 = local_80_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.In(logic_uScriptAct_SetComponentsVector3_X_79, logic_uScriptAct_SetComponentsVector3_Y_79, logic_uScriptAct_SetComponentsVector3_Z_79, out logic_uScriptAct_SetComponentsVector3_OutputVector3_79);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_79;
        bool uScriptAct_SetComponentsVector3_Out_79 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.Out;
        
        if (uScriptAct_SetComponentsVector3_Out_79 == true)
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Passthroughs 84, 85 and 86 join the lowered-Y path and the no-correction path, so all three
    /// outcomes of the threshold tests end at Relay_In_333.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
        bool uScriptAct_Passthrough_Out_84 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out;
        
        if (uScriptAct_Passthrough_Out_84 == true)
        {
            Relay_In_85();
        }
    }
    
    private void Relay_In_85()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.In();
        bool uScriptAct_Passthrough_Out_85 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.Out;
        
        if (uScriptAct_Passthrough_Out_85 == true)
        {
            Relay_In_86();
        }
    }
    
    private void Relay_In_86()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
        bool uScriptAct_Passthrough_Out_86 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
        
        if (uScriptAct_Passthrough_Out_86 == true)
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Path taken when AlignRot is false: local_Rot_UnityEngine_Vector3 keeps its value and control
    /// goes straight to Relay_In_391.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();
        bool uScriptAct_Passthrough_Out_87 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out;
        
        if (uScriptAct_Passthrough_Out_87 == true)
        {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// One bool node sets local_Working_System_Boolean, local_PosAlign_System_Boolean and
    /// local_RotAlign_System_Boolean all to true, then stops nodes 98 and 276 in that order.
    /// </summary>
    private void Relay_True_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_89;
        local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_89;
        local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_89;
        bool uScriptAct_SetBool_Out_89 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        
        if (uScriptAct_SetBool_Out_89 == true)
        {
            Relay_Stop_98();
            Relay_Stop_276();
        }
    }
}
