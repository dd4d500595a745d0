/*
 * Routes events for the options menu through a chain of relay methods. Each subscribed handler
 * discards its sender and arguments, or in the hover handlers stores the argument's state, and
 * then calls a matching Relay method. A relay loads its node's inputs from fields and refreshed
 * property getters, runs the node, and writes its out results back to fields and properties,
 * pushing property values with the paired Set_Refresh call. When the node's Out flag or a chosen
 * output is set, the relay calls the next relay. Because all of these methods share the same
 * logic_, property_ and local_ fields, a value set by one relay is what the next relay reads.
 * OnDestroy removes the node event subscriptions so that the nodes hold no delegates pointing back
 * at this object.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Unity calls this when the component is destroyed. It first lets transition node 14 run its
    /// own OnDestroy, then detaches every node event handler one by one. Any node event subscribed
    /// elsewhere needs a matching removal in this list, or the node keeps a delegate to this object
    /// and can still invoke it after destruction.
    /// </summary>
    public void OnDestroy()
    {
            // Runs before node 14's Out handler is removed at the unsubscribe below, so any
            // teardown work inside the transition still happens while its Out event is attached.
            logic_MenuTransition_MenuTransition_14.OnDestroy();
            // Removal uses a freshly created delegate. This works because delegate equality
            // compares the target object and the method. If no matching subscription exists, the
            // -= leaves the event unchanged and throws nothing.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_5 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_5 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_5 );
            // Node 14's Out event uses the transition's own handler type, not System.EventHandler,
            // so the removal must build that delegate type to match the subscription.
            this.logic_MenuTransition_MenuTransition_14.Out -= new MenuTransition.uScriptEventHandler( MenuTransition_Out_14 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_217 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_217 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_217 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_221 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_221 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_221 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_227 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_227 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_227.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_227 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_234.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_234 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_234.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_234 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_234.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_234 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_269 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_269 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_269.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_269 );
            // Manual switch 299 raises a separate event for each of its six outputs, and each one
            // has to be removed on its own.
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_299 );
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_299 );
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_299 );
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_299 );
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_299 );
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_299 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_317 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_317 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_317 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_406.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_406 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_406.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_406 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_406.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_406 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_420.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_420 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_420.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_420 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_420.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_420 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_434.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_434 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_434.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_434 );
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_434.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_434 );
    }

    /// <summary>
    /// The widget event handlers below share one pattern: they ignore the sender and the EventArgs
    /// and only call the relay with the same suffix. Graph behaviour therefore belongs in the Relay
    /// methods, not in these handlers.
    /// </summary>
    private void Instance_onClick_0(object o, System.EventArgs e)
    {
        Relay_onClick_0();
    }

    private void Instance_onClick_1(object o, System.EventArgs e)
    {
        Relay_onClick_1();
    }

    /// <summary>
    /// Start and late start both come from source 2. Only the start relay does any work; the late
    /// start relay is empty.
    /// </summary>
    private void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }

    private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }

    private void Instance_KeyEvent_12(object o, System.EventArgs e)
    {
        Relay_KeyEvent_12();
    }

    private void Instance_onClick_16(object o, System.EventArgs e)
    {
        Relay_onClick_16();
    }

    private void Instance_onClick_19(object o, System.EventArgs e)
    {
        Relay_onClick_19();
    }

    private void Instance_onClick_20(object o, System.EventArgs e)
    {
        Relay_onClick_20();
    }

    /// <summary>
    /// Source 27 raises enable, disable and destroy events. Of its three relays, only the enable
    /// relay leads anywhere, calling In_244.
    /// </summary>
    private void Instance_EnableEvent_27(object o, System.EventArgs e)
    {
        Relay_EnableEvent_27();
    }

    private void Instance_DisableEvent_27(object o, System.EventArgs e)
    {
        Relay_DisableEvent_27();
    }

    private void Instance_DestroyEvent_27(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_27();
    }

    private void Instance_onClick_36(object o, System.EventArgs e)
    {
        Relay_onClick_36();
    }

    private void Instance_onClick_37(object o, System.EventArgs e)
    {
        Relay_onClick_37();
    }

    private void Instance_onClick_45(object o, System.EventArgs e)
    {
        Relay_onClick_45();
    }

    private void Instance_onClick_46(object o, System.EventArgs e)
    {
        Relay_onClick_46();
    }

    private void Instance_onClick_55(object o, System.EventArgs e)
    {
        Relay_onClick_55();
    }

    private void Instance_onClick_56(object o, System.EventArgs e)
    {
        Relay_onClick_56();
    }

    private void Instance_onClick_76(object o, System.EventArgs e)
    {
        Relay_onClick_76();
    }

    private void Instance_onClick_77(object o, System.EventArgs e)
    {
        Relay_onClick_77();
    }

    private void Instance_onClick_79(object o, System.EventArgs e)
    {
        Relay_onClick_79();
    }

    private void Instance_onClick_80(object o, System.EventArgs e)
    {
        Relay_onClick_80();
    }

    private void Instance_onClick_89(object o, System.EventArgs e)
    {
        Relay_onClick_89();
    }

    private void Instance_onClick_90(object o, System.EventArgs e)
    {
        Relay_onClick_90();
    }

    private void Instance_onClick_98(object o, System.EventArgs e)
    {
        Relay_onClick_98();
    }

    private void Instance_onClick_99(object o, System.EventArgs e)
    {
        Relay_onClick_99();
    }

    private void Instance_onClick_111(object o, System.EventArgs e)
    {
        Relay_onClick_111();
    }

    private void Instance_onClick_113(object o, System.EventArgs e)
    {
        Relay_onClick_113();
    }

    /// <summary>
    /// The same enable, disable and destroy trio repeats for several sources. Each handler just
    /// forwards to the relay that carries the same suffix.
    /// </summary>
    private void Instance_EnableEvent_128(object o, System.EventArgs e)
    {
        Relay_EnableEvent_128();
    }

    private void Instance_DisableEvent_128(object o, System.EventArgs e)
    {
        Relay_DisableEvent_128();
    }

    private void Instance_DestroyEvent_128(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_128();
    }

    private void Instance_EnableEvent_131(object o, System.EventArgs e)
    {
        Relay_EnableEvent_131();
    }

    private void Instance_DisableEvent_131(object o, System.EventArgs e)
    {
        Relay_DisableEvent_131();
    }

    private void Instance_DestroyEvent_131(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_131();
    }

    private void Instance_EnableEvent_133(object o, System.EventArgs e)
    {
        Relay_EnableEvent_133();
    }

    private void Instance_DisableEvent_133(object o, System.EventArgs e)
    {
        Relay_DisableEvent_133();
    }

    private void Instance_DestroyEvent_133(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_133();
    }

    private void Instance_EnableEvent_135(object o, System.EventArgs e)
    {
        Relay_EnableEvent_135();
    }

    private void Instance_DisableEvent_135(object o, System.EventArgs e)
    {
        Relay_DisableEvent_135();
    }

    private void Instance_DestroyEvent_135(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_135();
    }

    private void Instance_EnableEvent_137(object o, System.EventArgs e)
    {
        Relay_EnableEvent_137();
    }

    private void Instance_DisableEvent_137(object o, System.EventArgs e)
    {
        Relay_DisableEvent_137();
    }

    private void Instance_DestroyEvent_137(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_137();
    }

    private void Instance_EnableEvent_139(object o, System.EventArgs e)
    {
        Relay_EnableEvent_139();
    }

    private void Instance_DisableEvent_139(object o, System.EventArgs e)
    {
        Relay_DisableEvent_139();
    }

    private void Instance_DestroyEvent_139(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_139();
    }

    private void Instance_EnableEvent_151(object o, System.EventArgs e)
    {
        Relay_EnableEvent_151();
    }

    private void Instance_DisableEvent_151(object o, System.EventArgs e)
    {
        Relay_DisableEvent_151();
    }

    private void Instance_DestroyEvent_151(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_151();
    }

    private void Instance_EnableEvent_153(object o, System.EventArgs e)
    {
        Relay_EnableEvent_153();
    }

    private void Instance_DisableEvent_153(object o, System.EventArgs e)
    {
        Relay_DisableEvent_153();
    }

    private void Instance_DestroyEvent_153(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_153();
    }

    private void Instance_onClick_196(object o, System.EventArgs e)
    {
        Relay_onClick_196();
    }

    private void Instance_onClick_197(object o, System.EventArgs e)
    {
        Relay_onClick_197();
    }

    private void Instance_onClick_222(object o, System.EventArgs e)
    {
        Relay_onClick_222();
    }

    private void Instance_onClick_223(object o, System.EventArgs e)
    {
        Relay_onClick_223();
    }

    private void Instance_onClick_281(object o, System.EventArgs e)
    {
        Relay_onClick_281();
    }

    private void Instance_EnableEvent_282(object o, System.EventArgs e)
    {
        Relay_EnableEvent_282();
    }

    private void Instance_DisableEvent_282(object o, System.EventArgs e)
    {
        Relay_DisableEvent_282();
    }

    private void Instance_DestroyEvent_282(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_282();
    }

    private void Instance_onClick_285(object o, System.EventArgs e)
    {
        Relay_onClick_285();
    }

    private void Instance_onClick_289(object o, System.EventArgs e)
    {
        Relay_onClick_289();
    }

    private void Instance_EnableEvent_290(object o, System.EventArgs e)
    {
        Relay_EnableEvent_290();
    }

    private void Instance_DisableEvent_290(object o, System.EventArgs e)
    {
        Relay_DisableEvent_290();
    }

    private void Instance_DestroyEvent_290(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_290();
    }

    private void Instance_onClick_293(object o, System.EventArgs e)
    {
        Relay_onClick_293();
    }

    private void Instance_onClick_332(object o, System.EventArgs e)
    {
        Relay_onClick_332();
    }

    private void Instance_onClick_333(object o, System.EventArgs e)
    {
        Relay_onClick_333();
    }

    private void Instance_EnableEvent_341(object o, System.EventArgs e)
    {
        Relay_EnableEvent_341();
    }

    private void Instance_DisableEvent_341(object o, System.EventArgs e)
    {
        Relay_DisableEvent_341();
    }

    private void Instance_DestroyEvent_341(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_341();
    }

    private void Instance_onClick_346(object o, System.EventArgs e)
    {
        Relay_onClick_346();
    }

    private void Instance_onClick_350(object o, System.EventArgs e)
    {
        Relay_onClick_350();
    }

    private void Instance_EnableEvent_352(object o, System.EventArgs e)
    {
        Relay_EnableEvent_352();
    }

    private void Instance_DisableEvent_352(object o, System.EventArgs e)
    {
        Relay_DisableEvent_352();
    }

    private void Instance_DestroyEvent_352(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_352();
    }

    private void Instance_onClick_397(object o, System.EventArgs e)
    {
        Relay_onClick_397();
    }

    private void Instance_EnableEvent_400(object o, System.EventArgs e)
    {
        Relay_EnableEvent_400();
    }

    private void Instance_DisableEvent_400(object o, System.EventArgs e)
    {
        Relay_DisableEvent_400();
    }

    private void Instance_DestroyEvent_400(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_400();
    }

    private void Instance_onClick_404(object o, System.EventArgs e)
    {
        Relay_onClick_404();
    }

    /// <summary>
    /// The hover flag is copied into the event_..._state_409 field before the relay runs. Reversing
    /// these two lines would make the relay, and anything it chains to, read the previous hover
    /// state instead of this one.
    /// </summary>
    private void Instance_onHover_409(object o, NGUIuScript.BoolEventArgs e)
    {
        this.event_UnityEngine_GameObject_state_409 = e.state;
        Relay_onHover_409();
    }

    /// <summary>
    /// Same pattern as hover 409: store e.state in the field for 412 first, then relay.
    /// </summary>
    private void Instance_onHover_412(object o, NGUIuScript.BoolEventArgs e)
    {
        this.event_UnityEngine_GameObject_state_412 = e.state;
        Relay_onHover_412();
    }

    /// <summary>
    /// Same pattern for 414: store the state first so the downstream relay reads the current hover
    /// value.
    /// </summary>
    private void Instance_onHover_414(object o, NGUIuScript.BoolEventArgs e)
    {
        this.event_UnityEngine_GameObject_state_414 = e.state;
        Relay_onHover_414();
    }

    private void Instance_onClick_454(object o, System.EventArgs e)
    {
        Relay_onClick_454();
    }

    private void Instance_EnableEvent_455(object o, System.EventArgs e)
    {
        Relay_EnableEvent_455();
    }

    private void Instance_DisableEvent_455(object o, System.EventArgs e)
    {
        Relay_DisableEvent_455();
    }

    private void Instance_DestroyEvent_455(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_455();
    }

    private void Instance_onClick_458(object o, System.EventArgs e)
    {
        Relay_onClick_458();
    }

    /// <summary>
    /// Toggle node handlers forward the node's OnOut, OffOut and ToggleOut events to their relays.
    /// For node 5, all three relays are empty.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_5(object o, System.EventArgs e)
    {
        Relay_OnOut_5();
    }

    private void uScriptAct_Toggle_OffOut_5(object o, System.EventArgs e)
    {
        Relay_OffOut_5();
    }

    private void uScriptAct_Toggle_ToggleOut_5(object o, System.EventArgs e)
    {
        Relay_ToggleOut_5();
    }

    /// <summary>
    /// The transition's LogicEventArgs is ignored. Out_14 reaches Relay_Out_14, which has an empty
    /// body.
    /// </summary>
    private void MenuTransition_Out_14(object o, MenuTransition.LogicEventArgs e)
    {
        Relay_Out_14();
    }

    private void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e)
    {
        Relay_OnOut_217();
    }

    private void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e)
    {
        Relay_OffOut_217();
    }

    private void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e)
    {
        Relay_ToggleOut_217();
    }

    private void uScriptAct_Toggle_OnOut_221(object o, System.EventArgs e)
    {
        Relay_OnOut_221();
    }

    private void uScriptAct_Toggle_OffOut_221(object o, System.EventArgs e)
    {
        Relay_OffOut_221();
    }

    private void uScriptAct_Toggle_ToggleOut_221(object o, System.EventArgs e)
    {
        Relay_ToggleOut_221();
    }

    private void uScriptAct_Toggle_OnOut_227(object o, System.EventArgs e)
    {
        Relay_OnOut_227();
    }

    private void uScriptAct_Toggle_OffOut_227(object o, System.EventArgs e)
    {
        Relay_OffOut_227();
    }

    private void uScriptAct_Toggle_ToggleOut_227(object o, System.EventArgs e)
    {
        Relay_ToggleOut_227();
    }

    private void uScriptAct_Toggle_OnOut_234(object o, System.EventArgs e)
    {
        Relay_OnOut_234();
    }

    private void uScriptAct_Toggle_OffOut_234(object o, System.EventArgs e)
    {
        Relay_OffOut_234();
    }

    private void uScriptAct_Toggle_ToggleOut_234(object o, System.EventArgs e)
    {
        Relay_ToggleOut_234();
    }

    private void uScriptAct_Toggle_OnOut_269(object o, System.EventArgs e)
    {
        Relay_OnOut_269();
    }

    private void uScriptAct_Toggle_OffOut_269(object o, System.EventArgs e)
    {
        Relay_OffOut_269();
    }

    private void uScriptAct_Toggle_ToggleOut_269(object o, System.EventArgs e)
    {
        Relay_ToggleOut_269();
    }

    /// <summary>
    /// Each of switch 299's outputs has its own handler, so the graph can branch by which output
    /// fired. Only one relay is invoked per output event.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_299(object o, System.EventArgs e)
    {
        Relay_Output1_299();
    }

    private void uScriptCon_ManualSwitch_Output2_299(object o, System.EventArgs e)
    {
        Relay_Output2_299();
    }

    private void uScriptCon_ManualSwitch_Output3_299(object o, System.EventArgs e)
    {
        Relay_Output3_299();
    }

    private void uScriptCon_ManualSwitch_Output4_299(object o, System.EventArgs e)
    {
        Relay_Output4_299();
    }

    private void uScriptCon_ManualSwitch_Output5_299(object o, System.EventArgs e)
    {
        Relay_Output5_299();
    }

    private void uScriptCon_ManualSwitch_Output6_299(object o, System.EventArgs e)
    {
        Relay_Output6_299();
    }

    private void uScriptAct_Toggle_OnOut_317(object o, System.EventArgs e)
    {
        Relay_OnOut_317();
    }

    private void uScriptAct_Toggle_OffOut_317(object o, System.EventArgs e)
    {
        Relay_OffOut_317();
    }

    private void uScriptAct_Toggle_ToggleOut_317(object o, System.EventArgs e)
    {
        Relay_ToggleOut_317();
    }

    private void uScriptAct_Toggle_OnOut_406(object o, System.EventArgs e)
    {
        Relay_OnOut_406();
    }

    private void uScriptAct_Toggle_OffOut_406(object o, System.EventArgs e)
    {
        Relay_OffOut_406();
    }

    private void uScriptAct_Toggle_ToggleOut_406(object o, System.EventArgs e)
    {
        Relay_ToggleOut_406();
    }

    private void uScriptAct_Toggle_OnOut_420(object o, System.EventArgs e)
    {
        Relay_OnOut_420();
    }

    private void uScriptAct_Toggle_OffOut_420(object o, System.EventArgs e)
    {
        Relay_OffOut_420();
    }

    private void uScriptAct_Toggle_ToggleOut_420(object o, System.EventArgs e)
    {
        Relay_ToggleOut_420();
    }

    private void uScriptAct_Toggle_OnOut_434(object o, System.EventArgs e)
    {
        Relay_OnOut_434();
    }

    private void uScriptAct_Toggle_OffOut_434(object o, System.EventArgs e)
    {
        Relay_OffOut_434();
    }

    private void uScriptAct_Toggle_ToggleOut_434(object o, System.EventArgs e)
    {
        Relay_ToggleOut_434();
    }

    /// <summary>
    /// Clicks from sources 0 and 1 both end in Relay_Toggle_18, so either widget flips the
    /// fullscreen value.
    /// </summary>
    private void Relay_onClick_0()
    {
        Relay_Toggle_18();
    }

    private void Relay_onClick_1()
    {
        Relay_Toggle_18();
    }

    /// <summary>
    /// On start, the target stored in owner_Connection_6 is turned off through toggle node 5.
    /// </summary>
    private void Relay_uScriptStart_2()
    {
        Relay_TurnOff_5();
    }

    /// <summary>
    /// Late start is subscribed but leads to no further relay.
    /// </summary>
    private void Relay_uScriptLateStart_2()
    {
    }

    /// <summary>
    /// Puts the two integer locals 313 and 314 into the concatenate node as its A and B inputs,
    /// along with the separator field. The joined result is written to text property 4 and also to
    /// local_CurRes. If the node reports Out, control continues at In_169.
    /// </summary>
    private void Relay_In_3()
    {
        {
            // The list local shares its name with the field and only exists inside these braces.
            // The In call after the second block therefore reads the field arrays, each holding
            // exactly one boxed int.
            List<System.Object> logic_uScriptAct_Concatenate_A_3 = new List<System.Object>();
            logic_uScriptAct_Concatenate_A_3.Add(this.local_313_System_Int32);
            this.logic_uScriptAct_Concatenate_A_3 = logic_uScriptAct_Concatenate_A_3.ToArray();
        }
        {
            List<System.Object> logic_uScriptAct_Concatenate_B_3 = new List<System.Object>();
            logic_uScriptAct_Concatenate_B_3.Add(this.local_314_System_Int32);
            this.logic_uScriptAct_Concatenate_B_3 = logic_uScriptAct_Concatenate_B_3.ToArray();
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
        // The result is stored in the property field first and then pushed out by Set_Refresh.
        // Skipping the refresh call would leave the field changed but the text shown unchanged.
        property_text_Detox_ScriptEditor_Parameter_text_4 = logic_uScriptAct_Concatenate_Result_3;
        // local_CurRes keeps its own copy of the joined text, so later relays can read it without
        // going back through property 4.
        this.local_CurRes_System_String = logic_uScriptAct_Concatenate_Result_3;
        property_text_Detox_ScriptEditor_Parameter_text_4_Set_Refresh();
        // Out is read from the node after In returns, so it reflects this call's outcome.
        bool logic_uScriptAct_Concatenate_Out_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out;
        if (logic_uScriptAct_Concatenate_Out_3 == true)
        {
            Relay_In_169();
        }
    }

    private void Relay_OnOut_5()
    {
    }

    private void Relay_OffOut_5()
    {
    }

    private void Relay_ToggleOut_5()
    {
    }

    /// <summary>
    /// TurnOn, TurnOff and Toggle each rebuild the one-element target array from owner_Connection_6
    /// on every call. Whatever object that field holds at call time is the one affected. The
    /// IgnoreChildren flag is passed through unchanged.
    /// </summary>
    private void Relay_TurnOn_5()
    {
        {
            List<GameObject> logic_uScriptAct_Toggle_Target_5 = new List<GameObject>();
            logic_uScriptAct_Toggle_Target_5.Add(this.owner_Connection_6);
            this.logic_uScriptAct_Toggle_Target_5 = logic_uScriptAct_Toggle_Target_5.ToArray();
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
    }

    private void Relay_TurnOff_5()
    {
        {
            List<GameObject> logic_uScriptAct_Toggle_Target_5 = new List<GameObject>();
            logic_uScriptAct_Toggle_Target_5.Add(this.owner_Connection_6);
            this.logic_uScriptAct_Toggle_Target_5 = logic_uScriptAct_Toggle_Target_5.ToArray();
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
    }

    private void Relay_Toggle_5()
    {
        {
            List<GameObject> logic_uScriptAct_Toggle_Target_5 = new List<GameObject>();
            logic_uScriptAct_Toggle_Target_5.Add(this.owner_Connection_6);
            this.logic_uScriptAct_Toggle_Target_5 = logic_uScriptAct_Toggle_Target_5.ToArray();
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
    }

    /// <summary>
    /// The set-string node takes its value and its upper-case, lower-case and trim flags from
    /// fields. Its output goes to text property 9 and is pushed with Set_Refresh.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uScriptAct_SetString_uScriptAct_SetString_8.In(logic_uScriptAct_SetString_Value_8, logic_uScriptAct_SetString_ToUpperCase_8, logic_uScriptAct_SetString_ToLowerCase_8, logic_uScriptAct_SetString_TrimWhitespace_8, out logic_uScriptAct_SetString_Target_8);
        property_text_Detox_ScriptEditor_Parameter_text_9 = logic_uScriptAct_SetString_Target_8;
        property_text_Detox_ScriptEditor_Parameter_text_9_Set_Refresh();
    }

    /// <summary>
    /// Same pattern as In_8, but node 10 writes its output to text property 11.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_uScriptAct_SetString_uScriptAct_SetString_10.In(logic_uScriptAct_SetString_Value_10, logic_uScriptAct_SetString_ToUpperCase_10, logic_uScriptAct_SetString_ToLowerCase_10, logic_uScriptAct_SetString_TrimWhitespace_10, out logic_uScriptAct_SetString_Target_10);
        property_text_Detox_ScriptEditor_Parameter_text_11 = logic_uScriptAct_SetString_Target_10;
        property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh();
    }

    /// <summary>
    /// A key event always enters the input filter at In_13. Whether the chain goes on depends on
    /// the filter's result.
    /// </summary>
    private void Relay_KeyEvent_12()
    {
        Relay_In_13();
    }

    /// <summary>
    /// The filter is configured with KeyCode_13, and only its KeyDown flag is checked. Any other
    /// result from the filter ends the chain here, so SendCustomEvent_164 fires once per press
    /// rather than on each state.
    /// </summary>
    private void Relay_In_13()
    {
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.In(logic_uScriptAct_OnInputEventFilter_KeyCode_13);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_13 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.KeyDown;
        if (logic_uScriptAct_OnInputEventFilter_KeyDown_13 == true)
        {
            Relay_SendCustomEvent_164();
        }
    }

    /// <summary>
    /// The transition's completion leads nowhere else in the graph.
    /// </summary>
    private void Relay_Out_14()
    {
    }

    /// <summary>
    /// The panel to disable and the panel to enable are read from fields at call time. Whatever
    /// those fields hold when In_14 runs decides which panels swap.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_MenuTransition_MenuTransition_14.In(logic_MenuTransition_Disable_Panel_14, logic_MenuTransition_Enable_Panel_14);
    }

    /// <summary>
    /// This click goes to the same SendCustomEvent_164 as the key filter above, so the button and
    /// the key act alike.
    /// </summary>
    private void Relay_onClick_16()
    {
        Relay_SendCustomEvent_164();
    }

    /// <summary>
    /// Reads fullScreen through its Get_Refresh getter so the toggle works on the current value and
    /// not a stale field. The node's Result, not the value read, is written back with Set_Refresh.
    /// If Out is set, In_330 runs next.
    /// </summary>
    private void Relay_Toggle_18()
    {
        this.logic_uScriptAct_ToggleBool_Target_18 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17_Get_Refresh();
        this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_18.Toggle(logic_uScriptAct_ToggleBool_Target_18, out logic_uScriptAct_ToggleBool_Result_18);
        // Only the Result output is stored. Target_18 keeps the value that was read before the
        // toggle.
        property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17 = logic_uScriptAct_ToggleBool_Result_18;
        property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17_Set_Refresh();
        bool logic_uScriptAct_ToggleBool_Out_18 = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_18.Out;
        if (logic_uScriptAct_ToggleBool_Out_18 == true)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Sources 19 and 20 both lead to Relay_Toggle_157.
    /// </summary>
    private void Relay_onClick_19()
    {
        Relay_Toggle_157();
    }

    private void Relay_onClick_20()
    {
        Relay_Toggle_157();
    }

    /// <summary>
    /// Sets the VSync count from the fixed Value_21 field. On Out, it goes to In_23, which updates
    /// text property 24.
    /// </summary>
    private void Relay_In_21()
    {
        this.logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_21.In(logic_uScriptAct_QualitySettingsSetVSyncCount_Value_21);
        bool logic_uScriptAct_QualitySettingsSetVSyncCount_Out_21 = logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_21.Out;
        if (logic_uScriptAct_QualitySettingsSetVSyncCount_Out_21 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// The second VSync setter uses Value_22. On Out, it goes to In_26, which updates text property
    /// 25, so the two VSync paths drive two separate labels.
    /// </summary>
    private void Relay_In_22()
    {
        this.logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_22.In(logic_uScriptAct_QualitySettingsSetVSyncCount_Value_22);
        bool logic_uScriptAct_QualitySettingsSetVSyncCount_Out_22 = logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_22.Out;
        if (logic_uScriptAct_QualitySettingsSetVSyncCount_Out_22 == true)
        {
            Relay_In_26();
        }
    }

    private void Relay_In_23()
    {
        this.logic_uScriptAct_SetString_uScriptAct_SetString_23.In(logic_uScriptAct_SetString_Value_23, logic_uScriptAct_SetString_ToUpperCase_23, logic_uScriptAct_SetString_ToLowerCase_23, logic_uScriptAct_SetString_TrimWhitespace_23, out logic_uScriptAct_SetString_Target_23);
        property_text_Detox_ScriptEditor_Parameter_text_24 = logic_uScriptAct_SetString_Target_23;
        property_text_Detox_ScriptEditor_Parameter_text_24_Set_Refresh();
    }

    /// <summary>
    /// Node 26 writes to text property 25, not 26. Match the numbers by the code here and not by
    /// their order.
    /// </summary>
    private void Relay_In_26()
    {
        this.logic_uScriptAct_SetString_uScriptAct_SetString_26.In(logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26);
        property_text_Detox_ScriptEditor_Parameter_text_25 = logic_uScriptAct_SetString_Target_26;
        property_text_Detox_ScriptEditor_Parameter_text_25_Set_Refresh();
    }

    /// <summary>
    /// Enabling source 27 starts In_244. Disable and destroy do nothing further.
    /// </summary>
    private void Relay_EnableEvent_27()
    {
        Relay_In_244();
    }

    private void Relay_DisableEvent_27()
    {
    }

    private void Relay_DestroyEvent_27()
    {
    }

    /// <summary>
    /// Anti-aliasing is read back from property 161 through its getter immediately before it is
    /// applied. As a result, the value that First_30 or Last_30 just stored, or any other write to
    /// 161, is the one that takes effect. On Out, control moves to In_34.
    /// </summary>
    private void Relay_In_29()
    {
        this.logic_uScriptAct_QualitySettingsSetAntiAliasing_Value_29 = property_AA_Detox_ScriptEditor_Parameter_AA_161_Get_Refresh();
        this.logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_29.In(logic_uScriptAct_QualitySettingsSetAntiAliasing_Value_29);
        bool logic_uScriptAct_QualitySettingsSetAntiAliasing_Out_29 = logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_29.Out;
        if (logic_uScriptAct_QualitySettingsSetAntiAliasing_Out_29 == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Reads from IntList_30 using local_DexAA as the index, stores the value in AA property 161,
    /// and pushes it with Set_Refresh. On Out, it hands over to In_29, which reads 161 back and
    /// applies it.
    /// </summary>
    private void Relay_First_30()
    {
        // The index is copied from local_DexAA on each call, so any change made to that local
        // before this relay runs is picked up here.
        this.logic_uScriptAct_AccessListInt_Index_30 = local_DexAA_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.First(logic_uScriptAct_AccessListInt_IntList_30, logic_uScriptAct_AccessListInt_Index_30, out logic_uScriptAct_AccessListInt_Value_30);
        property_AA_Detox_ScriptEditor_Parameter_AA_161 = logic_uScriptAct_AccessListInt_Value_30;
        property_AA_Detox_ScriptEditor_Parameter_AA_161_Set_Refresh();
        bool logic_uScriptAct_AccessListInt_Out_30 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
        if (logic_uScriptAct_AccessListInt_Out_30 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Last_30 takes the same steps and the same index as First_30, but calls the node's Last entry
    /// instead of First. The value written and the chain to In_29 are otherwise the same.
    /// </summary>
    private void Relay_Last_30()
    {
        this.logic_uScriptAct_AccessListInt_Index_30 = local_DexAA_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Last(logic_uScriptAct_AccessListInt_IntList_30, logic_uScriptAct_AccessListInt_Index_30, out logic_uScriptAct_AccessListInt_Value_30);
        // The value is written to the property before Out is checked. Property 161 therefore
        // already holds the new value when In_29 reads it through its getter.
        property_AA_Detox_ScriptEditor_Parameter_AA_161 = logic_uScriptAct_AccessListInt_Value_30;
        property_AA_Detox_ScriptEditor_Parameter_AA_161_Set_Refresh();
        bool logic_uScriptAct_AccessListInt_Out_30 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.Out;
        if (logic_uScriptAct_AccessListInt_Out_30 == true)
        {
            Relay_In_29();
        }
    }

}
