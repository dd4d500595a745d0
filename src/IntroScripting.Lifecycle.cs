/*
 * Drives a set of logic nodes stored in fields. It passes Unity's OnDisable, Update and OnDestroy
 * callbacks on to those nodes, and turns the events the nodes raise into calls to parameterless
 * Relay_ methods. Each frame, Update first calls SyncEventListeners, then advances the nodes, then
 * runs every Relay_Driven and Relay_DrivenDelay method whose boolean flag is set. OnDisable shuts
 * the nodes down and unregisters listeners. OnDestroy shuts them down and detaches each handler
 * this class attached to node events. Handlers that carry data copy it from their arguments into
 * fields before relaying, so the relay code reads values from the event that just fired.
 */
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Calls OnDisable on the TrainingMessage, BoolCheck, ForcePoss, Typing and HumanHide nodes,
    /// then detaches listeners. The Toggle, ToggleComponent and PlayAudioSource nodes are not
    /// passed OnDisable here. The node calls run in ascending order of their numeric suffix.
    /// </summary>
    public void OnDisable ()
    {
        logic_TrainingMessage_TrainingMessage_20.OnDisable();
        logic_BoolCheck_BoolCheck_23.OnDisable();
        logic_BoolCheck_BoolCheck_26.OnDisable();
        logic_BoolCheck_BoolCheck_109.OnDisable();
        logic_BoolCheck_BoolCheck_124.OnDisable();
        logic_BoolCheck_BoolCheck_126.OnDisable();
        logic_BoolCheck_BoolCheck_145.OnDisable();
        logic_BoolCheck_BoolCheck_147.OnDisable();
        logic_BoolCheck_BoolCheck_157.OnDisable();
        logic_ForcePoss_ForcePoss_162.OnDisable();
        logic_TrainingMessage_TrainingMessage_174.OnDisable();
        logic_BoolCheck_BoolCheck_193.OnDisable();
        logic_Typing_Typing_196.OnDisable();
        logic_BoolCheck_BoolCheck_204.OnDisable();
        logic_Typing_Typing_216.OnDisable();
        logic_ForcePoss_ForcePoss_221.OnDisable();
        logic_HumanHide_HumanHide_248.OnDisable();
        // Listeners are removed only after every node above has had OnDisable called. The flag is
        // then set to false, so m_RegisteredForEvents no longer reports listeners as registered
        // once this method returns.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame as a Unity message, in three fixed stages: listener sync, node updates,
    /// then flag polling. The node updates come before the polling. So if an event raised during a
    /// node's Update leads to one of the flags below being set, the polling sees it in this same
    /// call rather than one frame later.
    /// </summary>
    public void Update ()
    {
        // Runs before any node is advanced, so whatever SyncEventListeners changes is in place
        // before the nodes update this frame.
        SyncEventListeners (); 
        logic_TrainingMessage_TrainingMessage_20.Update();
        logic_BoolCheck_BoolCheck_23.Update();
        logic_BoolCheck_BoolCheck_26.Update();
        logic_BoolCheck_BoolCheck_109.Update();
        logic_BoolCheck_BoolCheck_124.Update();
        logic_BoolCheck_BoolCheck_126.Update();
        logic_BoolCheck_BoolCheck_145.Update();
        logic_BoolCheck_BoolCheck_147.Update();
        logic_BoolCheck_BoolCheck_157.Update();
        logic_ForcePoss_ForcePoss_162.Update();
        logic_TrainingMessage_TrainingMessage_174.Update();
        logic_BoolCheck_BoolCheck_193.Update();
        logic_Typing_Typing_196.Update();
        logic_BoolCheck_BoolCheck_204.Update();
        logic_Typing_Typing_216.Update();
        logic_ForcePoss_ForcePoss_221.Update();
        // The four PlayAudioSource nodes are advanced every frame here. OnDisable and OnDestroy
        // call nothing on them directly; their only teardown in this class is the removal of their
        // Finished handlers in OnDestroy.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Update();
        logic_HumanHide_HumanHide_248.Update();

        // Each flag is read at the moment its own check runs, in this fixed order. Suppose a relay
        // sets a flag that is checked further down: that relay also runs in this same Update.
        // Suppose it sets a flag checked higher up: that relay waits until the next frame. For
        // example, if Relay_Driven_39 sets the Driven_45 flag, Relay_Driven_45 runs this frame; if
        // Relay_Driven_45 sets the Driven_39 flag, Relay_Driven_39 waits a frame.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 == true )
        {
            Relay_Driven_39();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 == true )
        {
            Relay_Driven_42();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 == true )
        {
            Relay_Driven_45();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 == true )
        {
            Relay_Driven_68();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 == true )
        {
            Relay_Driven_69();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 == true )
        {
            Relay_Driven_73();
        }

        // Delay flags are interleaved with interpolation flags by numeric suffix, not grouped by
        // node kind. DrivenDelay_76 is checked after Driven_73 and before Driven_94, and that
        // position decides which relays can chain within one frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_76 == true )
        {
            Relay_DrivenDelay_76();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true )
        {
            Relay_Driven_94();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 == true )
        {
            Relay_Driven_99();
        }

        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 == true )
        {
            Relay_Driven_135();
        }

        // DrivenDelay_172 and DrivenDelay_173 are checked back to back. If Relay_DrivenDelay_172
        // sets the 173 flag, Relay_DrivenDelay_173 runs in the same frame; the reverse waits for
        // the next Update.
        if ( logic_uScriptAct_Delay_DrivenDelay_172 == true )
        {
            Relay_DrivenDelay_172();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_173 == true )
        {
            Relay_DrivenDelay_173();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_187 == true )
        {
            Relay_DrivenDelay_187();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_202 == true )
        {
            Relay_DrivenDelay_202();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_214 == true )
        {
            Relay_DrivenDelay_214();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_231 == true )
        {
            Relay_DrivenDelay_231();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_236 == true )
        {
            Relay_DrivenDelay_236();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_238 == true )
        {
            Relay_DrivenDelay_238();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_244 == true )
        {
            Relay_DrivenDelay_244();
        }

        if ( logic_uScriptAct_Delay_DrivenDelay_247 == true )
        {
            // Last check of the frame. A flag that any relay above sets for an earlier entry in
            // this list is only acted on during the next Update.
            Relay_DrivenDelay_247();
        }
    }

    /// <summary>
    /// Calls OnDestroy on the same nodes that OnDisable covers, then detaches every handler one
    /// event at a time. Unlike OnDisable, it neither calls UnregisterEventListeners nor touches
    /// m_RegisteredForEvents.
    /// </summary>
    public void OnDestroy ()
    {
        logic_TrainingMessage_TrainingMessage_20.OnDestroy();
        logic_BoolCheck_BoolCheck_23.OnDestroy();
        logic_BoolCheck_BoolCheck_26.OnDestroy();
        logic_BoolCheck_BoolCheck_109.OnDestroy();
        logic_BoolCheck_BoolCheck_124.OnDestroy();
        logic_BoolCheck_BoolCheck_126.OnDestroy();
        logic_BoolCheck_BoolCheck_145.OnDestroy();
        logic_BoolCheck_BoolCheck_147.OnDestroy();
        logic_BoolCheck_BoolCheck_157.OnDestroy();
        logic_ForcePoss_ForcePoss_162.OnDestroy();
        logic_TrainingMessage_TrainingMessage_174.OnDestroy();
        logic_BoolCheck_BoolCheck_193.OnDestroy();
        logic_Typing_Typing_196.OnDestroy();
        logic_BoolCheck_BoolCheck_204.OnDestroy();
        logic_Typing_Typing_216.OnDestroy();
        logic_ForcePoss_ForcePoss_221.OnDestroy();
        logic_HumanHide_HumanHide_248.OnDestroy();
        // Removing with a newly built delegate still works because C# delegates compare equal when
        // they share the same target and method. So this removes the handler added earlier;
        // removing one that was never added leaves the event unchanged. Each Toggle node raises
        // OnOut, OffOut and ToggleOut, and each of the three has its own handler.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        // TrainingMessage nodes expose a single Out event. Their delegate type is
        // TrainingMessage.uScriptEventHandler, not System.EventHandler.
        logic_TrainingMessage_TrainingMessage_20.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_20);
        // BoolCheck nodes have separate True and False events, and both must be detached. A
        // handler left on either event keeps this object referenced by the node, and that branch
        // could still call into it.
        logic_BoolCheck_BoolCheck_23.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_23);
        logic_BoolCheck_BoolCheck_23.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
        logic_BoolCheck_BoolCheck_26.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_26);
        logic_BoolCheck_BoolCheck_26.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
        logic_BoolCheck_BoolCheck_109.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_109);
        logic_BoolCheck_BoolCheck_109.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_109);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_123);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_123);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
        logic_BoolCheck_BoolCheck_124.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_124);
        logic_BoolCheck_BoolCheck_124.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_124);
        logic_BoolCheck_BoolCheck_126.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_126);
        logic_BoolCheck_BoolCheck_126.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_126);
        // ToggleComponent nodes use the same three output names as Toggle nodes. They are separate
        // fields with their own handlers, so they are unsubscribed separately.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_132);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_132);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_132);
        logic_BoolCheck_BoolCheck_145.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_145);
        logic_BoolCheck_BoolCheck_145.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_145);
        logic_BoolCheck_BoolCheck_147.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_147);
        logic_BoolCheck_BoolCheck_147.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_156);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_156);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_156);
        logic_BoolCheck_BoolCheck_157.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_157);
        logic_BoolCheck_BoolCheck_157.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_157);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_159);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_159);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_159);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_161);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_161);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_161);
        // ForcePoss, TrainingMessage and HumanHide each declare their own nested
        // uScriptEventHandler type. The delegate built here must use that exact type for the
        // removal to match the subscription.
        logic_ForcePoss_ForcePoss_162.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_162);
        logic_TrainingMessage_TrainingMessage_174.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_174);
        logic_BoolCheck_BoolCheck_193.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_193);
        logic_BoolCheck_BoolCheck_193.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_193);
        // Typing nodes raise five events. All five handlers for node 196 write the same Type_Time,
        // Label and text fields, so each handler has to be removed to stop any of them from
        // updating those fields.
        logic_Typing_Typing_196.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_196);
        logic_Typing_Typing_196.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_196);
        logic_Typing_Typing_196.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_196);
        logic_Typing_Typing_196.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_196);
        logic_Typing_Typing_196.Done -= new Typing.uScriptEventHandler(Typing_Done_196);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_198);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_198);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_198);
        logic_BoolCheck_BoolCheck_204.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_204);
        logic_BoolCheck_BoolCheck_204.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_209);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_209);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
        logic_Typing_Typing_216.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_216);
        logic_Typing_Typing_216.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_216);
        logic_Typing_Typing_216.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_216);
        logic_Typing_Typing_216.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_216);
        logic_Typing_Typing_216.Done -= new Typing.uScriptEventHandler(Typing_Done_216);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_219);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_219);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_219);
        logic_ForcePoss_ForcePoss_221.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_221);
        // PlayAudioSource nodes expose only Finished, which uses the plain System.EventHandler.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_229);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_233);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_233);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_233);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_235);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_241);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_243);
        logic_HumanHide_HumanHide_248.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_248);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_249);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_249);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_250.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_250);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_250.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_250);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_250.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_250);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_258);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
        // ToggleComponent nodes 268 and 277 are the last subscriptions removed. They follow the
        // same OnOut, OffOut and ToggleOut pattern as node 132.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_268);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_268);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_268);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_277);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_277);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_277);
    }

    /// <summary>
    /// Adapts the standard EventHandler signature to the parameterless relay. Both the sender and
    /// the event arguments are ignored.
    /// </summary>
    private void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    /// <summary>
    /// Same adapter for the late-start event. It likewise ignores its arguments and relays straight
    /// away.
    /// </summary>
    private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// Copies Sender and EventName into fields owned by node 8 before relaying. Because of that
    /// order, Relay_OnCustomEvent_8 reads the values of the event now firing. If the relay ran
    /// first, it would read whatever an earlier event of this node left there. Only these two
    /// members of CustomEventBoolArgs are copied here.
    /// </summary>
    private void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_8 = e.Sender;
        event_UnityEngine_GameObject_EventName_8 = e.EventName;
        Relay_OnCustomEvent_8();
    }

    /// <summary>
    /// Same pattern for node 32. It writes its own pair of fields, so a custom event for node 8 or
    /// 129 does not overwrite what node 32 received.
    /// </summary>
    private void Instance_OnCustomEvent_32(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_32 = e.Sender;
        event_UnityEngine_GameObject_EventName_32 = e.EventName;
        Relay_OnCustomEvent_32();
    }

    /// <summary>
    /// Same pattern for node 129, again with a pair of fields of its own.
    /// </summary>
    private void Instance_OnCustomEvent_129(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_129 = e.Sender;
        event_UnityEngine_GameObject_EventName_129 = e.EventName;
        Relay_OnCustomEvent_129();
    }
    /// <summary>
    /// Toggle handlers discard both arguments and call the relay for their own output. Which output
    /// fired is carried only by which handler method runs, so each output needs a distinct method.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e) {
        Relay_OnOut_17();
    }
    private void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e) {
        Relay_OffOut_17();
    }
    private void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e) {
        Relay_ToggleOut_17();
    }
    /// <summary>
    /// Relays the single Out event of TrainingMessage node 20. The LogicEventArgs are not read.
    /// </summary>
    private void TrainingMessage_Out_20(object o, TrainingMessage.LogicEventArgs e) {
        Relay_Out_20();
    }
    /// <summary>
    /// BoolCheck True and False go to different relays, so the branch taken is chosen by which
    /// handler runs, not by anything in the arguments.
    /// </summary>
    private void BoolCheck_True_23(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_23();
    }
    private void BoolCheck_False_23(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_23();
    }
    private void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e) {
        Relay_OnOut_25();
    }
    private void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e) {
        Relay_OffOut_25();
    }
    private void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e) {
        Relay_ToggleOut_25();
    }
    private void BoolCheck_True_26(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_26();
    }
    private void BoolCheck_False_26(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_26();
    }
    private void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e) {
        Relay_OnOut_34();
    }
    private void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e) {
        Relay_OffOut_34();
    }
    private void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e) {
        Relay_ToggleOut_34();
    }
    private void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e) {
        Relay_OnOut_36();
    }
    private void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e) {
        Relay_OffOut_36();
    }
    private void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e) {
        Relay_ToggleOut_36();
    }
    private void BoolCheck_True_109(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_109();
    }
    private void BoolCheck_False_109(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_109();
    }
    private void uScriptAct_Toggle_OnOut_115(object o, System.EventArgs e) {
        Relay_OnOut_115();
    }
    private void uScriptAct_Toggle_OffOut_115(object o, System.EventArgs e) {
        Relay_OffOut_115();
    }
    private void uScriptAct_Toggle_ToggleOut_115(object o, System.EventArgs e) {
        Relay_ToggleOut_115();
    }
    private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e) {
        Relay_OnOut_116();
    }
    private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e) {
        Relay_OffOut_116();
    }
    private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e) {
        Relay_ToggleOut_116();
    }
    private void uScriptAct_Toggle_OnOut_123(object o, System.EventArgs e) {
        Relay_OnOut_123();
    }
    private void uScriptAct_Toggle_OffOut_123(object o, System.EventArgs e) {
        Relay_OffOut_123();
    }
    private void uScriptAct_Toggle_ToggleOut_123(object o, System.EventArgs e) {
        Relay_ToggleOut_123();
    }
    private void BoolCheck_True_124(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_124();
    }
    private void BoolCheck_False_124(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_124();
    }
    private void BoolCheck_True_126(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_126();
    }
    private void BoolCheck_False_126(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_126();
    }
    /// <summary>
    /// ToggleComponent handlers follow the Toggle pattern: one method per output, with the
    /// arguments ignored.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_132(object o, System.EventArgs e) {
        Relay_OnOut_132();
    }
    private void uScriptAct_ToggleComponent_OffOut_132(object o, System.EventArgs e) {
        Relay_OffOut_132();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_132(object o, System.EventArgs e) {
        Relay_ToggleOut_132();
    }
    private void BoolCheck_True_145(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_145();
    }
    private void BoolCheck_False_145(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_145();
    }
    private void BoolCheck_True_147(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_147();
    }
    private void BoolCheck_False_147(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_147();
    }
    private void uScriptAct_Toggle_OnOut_156(object o, System.EventArgs e) {
        Relay_OnOut_156();
    }
    private void uScriptAct_Toggle_OffOut_156(object o, System.EventArgs e) {
        Relay_OffOut_156();
    }
    private void uScriptAct_Toggle_ToggleOut_156(object o, System.EventArgs e) {
        Relay_ToggleOut_156();
    }
    private void BoolCheck_True_157(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_157();
    }
    private void BoolCheck_False_157(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_157();
    }
    private void uScriptAct_Toggle_OnOut_159(object o, System.EventArgs e) {
        Relay_OnOut_159();
    }
    private void uScriptAct_Toggle_OffOut_159(object o, System.EventArgs e) {
        Relay_OffOut_159();
    }
    private void uScriptAct_Toggle_ToggleOut_159(object o, System.EventArgs e) {
        Relay_ToggleOut_159();
    }
    private void uScriptAct_Toggle_OnOut_161(object o, System.EventArgs e) {
        Relay_OnOut_161();
    }
    private void uScriptAct_Toggle_OffOut_161(object o, System.EventArgs e) {
        Relay_OffOut_161();
    }
    private void uScriptAct_Toggle_ToggleOut_161(object o, System.EventArgs e) {
        Relay_ToggleOut_161();
    }
    /// <summary>
    /// Relays ForcePoss node 162's Out event without reading its arguments.
    /// </summary>
    private void ForcePoss_Out_162(object o, ForcePoss.LogicEventArgs e) {
        Relay_Out_162();
    }
    /// <summary>
    /// Relays the Out event of TrainingMessage node 174 in the same way as node 20.
    /// </summary>
    private void TrainingMessage_Out_174(object o, TrainingMessage.LogicEventArgs e) {
        Relay_Out_174();
    }
    private void BoolCheck_True_193(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_193();
    }
    private void BoolCheck_False_193(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_193();
    }
    /// <summary>
    /// Each Typing handler runs the same steps. It copies Type_Time and Label from the arguments,
    /// copies the label into property_text_Detox_ScriptEditor_Parameter_text_197, calls that
    /// property's _Set_Refresh, and only then relays. Assigning before the refresh means the
    /// refresh acts on the label just received. Relaying last means the relay already sees the new
    /// Type_Time and Label. For example, a Label of "Hel" is stored in both fields before
    /// Relay_Immediate_196 runs.
    /// </summary>
    private void Typing_Immediate_196(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_196 = e.Type_Time;
        logic_Typing_Label_196 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
        Relay_Immediate_196();
    }
    /// <summary>
    /// Same body as the Immediate handler; only the final relay differs. A change to how the label
    /// is copied into the text property has to be repeated in all five handlers for node 196.
    /// </summary>
    private void Typing_Stopped_196(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_196 = e.Type_Time;
        logic_Typing_Label_196 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
        Relay_Stopped_196();
    }
    /// <summary>
    /// Time_Calculated also updates Label and the text property, not just Type_Time, so every
    /// Typing event refreshes the displayed label.
    /// </summary>
    private void Typing_Time_Calculated_196(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_196 = e.Type_Time;
        logic_Typing_Label_196 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
        Relay_Time_Calculated_196();
    }
    /// <summary>
    /// Key_Pressed repeats the copy and refresh, so the text property follows the label on every
    /// key event before Relay_Key_Pressed_196 runs.
    /// </summary>
    private void Typing_Key_Pressed_196(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_196 = e.Type_Time;
        logic_Typing_Label_196 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
        Relay_Key_Pressed_196();
    }
    /// <summary>
    /// Done performs the final copy and refresh before Relay_Done_196. The fields keep these last
    /// values until another Typing event for node 196 overwrites them.
    /// </summary>
    private void Typing_Done_196(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_196 = e.Type_Time;
        logic_Typing_Label_196 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
        Relay_Done_196();
    }
    /// <summary>
    /// Toggle node 198's outputs each relay to their own method, with the arguments ignored as for
    /// the other Toggle nodes.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_198(object o, System.EventArgs e) {
        Relay_OnOut_198();
    }
    private void uScriptAct_Toggle_OffOut_198(object o, System.EventArgs e) {
        Relay_OffOut_198();
    }
    private void uScriptAct_Toggle_ToggleOut_198(object o, System.EventArgs e) {
        Relay_ToggleOut_198();
    }
    /// <summary>
    /// BoolCheck node 204 splits into separate True and False relays, in the same way as the other
    /// BoolCheck handlers.
    /// </summary>
    private void BoolCheck_True_204(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_204();
    }
    private void BoolCheck_False_204(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_204();
    }
    /// <summary>
    /// Toggle node 209's OnOut relays straight to Relay_OnOut_209 without reading its arguments.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_209(object o, System.EventArgs e) {
        Relay_OnOut_209();
    }
}
