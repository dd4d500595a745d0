using System;
using System.Collections.Generic;
using UnityEngine;
public partial class MenuTutorialCheck : uScriptLogic
{
/// <summary>
/// The three custom nodes get Awake before any handler is attached, matching the order Unity gives
/// components.
/// </summary>
public void Awake()
{
    logic_HumanPause_HumanPause_36.Awake();
    logic_BoolCheck_BoolCheck_51.Awake();
    logic_ForcePoss_ForcePoss_82.Awake();
    // Every subscription made here has a matching removal in OnDestroy. Adding or removing a node
    // must change both lists, or handlers stay attached or are detached twice.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += uScriptAct_Toggle_OnOut_1;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += uScriptAct_Toggle_OffOut_1;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += uScriptAct_Toggle_ToggleOut_1;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += uScriptAct_Toggle_OnOut_2;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += uScriptAct_Toggle_OffOut_2;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += uScriptAct_Toggle_ToggleOut_2;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += uScriptAct_Toggle_OnOut_17;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += uScriptAct_Toggle_OffOut_17;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += uScriptAct_Toggle_ToggleOut_17;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Loaded += uScriptAct_LoadLevel_Loaded_30;
    logic_HumanPause_HumanPause_36.Out += HumanPause_Out_36;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OnOut += uScriptAct_ToggleComponent_OnOut_37;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OffOut += uScriptAct_ToggleComponent_OffOut_37;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_37;
    logic_BoolCheck_BoolCheck_51.True += BoolCheck_True_51;
    logic_BoolCheck_BoolCheck_51.False += BoolCheck_False_51;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += uScriptAct_Toggle_OnOut_56;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += uScriptAct_Toggle_OffOut_56;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += uScriptAct_Toggle_ToggleOut_56;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += uScriptAct_Toggle_OnOut_62;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += uScriptAct_Toggle_OffOut_62;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += uScriptAct_Toggle_ToggleOut_62;
    logic_ForcePoss_ForcePoss_82.Out += ForcePoss_Out_82;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut += uScriptAct_Toggle_OnOut_84;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut += uScriptAct_Toggle_OffOut_84;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut += uScriptAct_Toggle_ToggleOut_84;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut += uScriptAct_Toggle_OnOut_121;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut += uScriptAct_Toggle_OffOut_121;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut += uScriptAct_Toggle_ToggleOut_121;
}
public void Start()
{
    // Hooks are synced at Start and registered again in OnEnable, so re-enabling the object
    // reconnects the listeners that OnDisable removed.
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    logic_HumanPause_HumanPause_36.Start();
    logic_BoolCheck_BoolCheck_51.Start();
    logic_ForcePoss_ForcePoss_82.Start();
}
public void OnEnable()
{
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    logic_HumanPause_HumanPause_36.OnEnable();
    logic_BoolCheck_BoolCheck_51.OnEnable();
    logic_ForcePoss_ForcePoss_82.OnEnable();
}
/// <summary>
/// The nodes are disabled before the listeners are removed, and the flag is cleared last, so
/// nothing is reported as registered once they are gone.
/// </summary>
public void OnDisable()
{
    logic_HumanPause_HumanPause_36.OnDisable();
    logic_BoolCheck_BoolCheck_51.OnDisable();
    logic_ForcePoss_ForcePoss_82.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
}
public void Update()
{
    // Listeners are synced before any node updates, so events from objects that appeared since the
    // last frame can be received in this same frame.
    SyncEventListeners();
    // The level loader is updated first. Its Loaded event can therefore fire before the other
    // nodes' Update in the same frame.
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Update();
    logic_HumanPause_HumanPause_36.Update();
    logic_BoolCheck_BoolCheck_51.Update();
    logic_ForcePoss_ForcePoss_82.Update();
    // Each driven node is polled only while its flag is true. The flags are set by the Begin,
    // Stop, Resume and DrivenDelay relays and cleared by the node's own return value.
    if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 )
    {
        Relay_Driven_0();
    }
    if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 )
    {
        Relay_Driven_18();
    }
    // The delay nodes follow the same pattern: their relay runs each frame until it clears its own
    // flag.
    if ( logic_uScriptAct_Delay_DrivenDelay_32 )
    {
        Relay_DrivenDelay_32();
    }
    if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 )
    {
        Relay_Driven_41();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_119 )
    {
        Relay_DrivenDelay_119();
    }
}
/// <summary>
/// The custom nodes are destroyed first and their event handlers are then detached. This mirrors
/// the subscription list in Awake exactly.
/// </summary>
public void OnDestroy()
{
    logic_HumanPause_HumanPause_36.OnDestroy();
    logic_BoolCheck_BoolCheck_51.OnDestroy();
    logic_ForcePoss_ForcePoss_82.OnDestroy();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= uScriptAct_Toggle_OnOut_1;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= uScriptAct_Toggle_OffOut_1;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= uScriptAct_Toggle_ToggleOut_1;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= uScriptAct_Toggle_OnOut_2;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= uScriptAct_Toggle_OffOut_2;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= uScriptAct_Toggle_ToggleOut_2;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= uScriptAct_Toggle_OnOut_17;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= uScriptAct_Toggle_OffOut_17;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= uScriptAct_Toggle_ToggleOut_17;
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Loaded -= uScriptAct_LoadLevel_Loaded_30;
    logic_HumanPause_HumanPause_36.Out -= HumanPause_Out_36;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OnOut -= uScriptAct_ToggleComponent_OnOut_37;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OffOut -= uScriptAct_ToggleComponent_OffOut_37;
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_37;
    logic_BoolCheck_BoolCheck_51.True -= BoolCheck_True_51;
    logic_BoolCheck_BoolCheck_51.False -= BoolCheck_False_51;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= uScriptAct_Toggle_OnOut_56;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= uScriptAct_Toggle_OffOut_56;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= uScriptAct_Toggle_ToggleOut_56;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= uScriptAct_Toggle_OnOut_62;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= uScriptAct_Toggle_OffOut_62;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= uScriptAct_Toggle_ToggleOut_62;
    logic_ForcePoss_ForcePoss_82.Out -= ForcePoss_Out_82;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut -= uScriptAct_Toggle_OnOut_84;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut -= uScriptAct_Toggle_OffOut_84;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut -= uScriptAct_Toggle_ToggleOut_84;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut -= uScriptAct_Toggle_OnOut_121;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut -= uScriptAct_Toggle_OffOut_121;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut -= uScriptAct_Toggle_ToggleOut_121;
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Event parameters containing a reference to the event emitter and event name.</param>
void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
    // Sender and name are copied into fields before relaying, because the relay chain reads them
    // from there rather than from the event arguments.
    event_UnityEngine_GameObject_Sender_7 = e.Sender;
    event_UnityEngine_GameObject_EventName_7 = e.EventName;
    Relay_OnCustomEvent_7();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_onClick_12(object o, System.EventArgs e)
{
    Relay_onClick_12();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_onClick_13(object o, System.EventArgs e)
{
    Relay_onClick_13();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_uScriptStart_15(object o, System.EventArgs e)
{
    Relay_uScriptStart_15();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_uScriptLateStart_15(object o, System.EventArgs e)
{
    Relay_uScriptLateStart_15();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_EnableEvent_23(object o, System.EventArgs e)
{
    Relay_EnableEvent_23();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_DisableEvent_23(object o, System.EventArgs e)
{
    Relay_DisableEvent_23();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void Instance_DestroyEvent_23(object o, System.EventArgs e)
{
    Relay_DestroyEvent_23();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_1(object o, System.EventArgs e)
{
    Relay_OnOut_1();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_1(object o, System.EventArgs e)
{
    Relay_OffOut_1();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_1(object o, System.EventArgs e)
{
    Relay_ToggleOut_1();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
{
    Relay_OnOut_2();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
{
    Relay_OffOut_2();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
{
    Relay_ToggleOut_2();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
{
    Relay_OnOut_17();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
{
    Relay_OffOut_17();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
{
    Relay_ToggleOut_17();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_LoadLevel_Loaded_30(object o, System.EventArgs e)
{
    Relay_Loaded_30();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void HumanPause_Out_36(object o, HumanPause.LogicEventArgs e)
{
    Relay_Out_36();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_ToggleComponent_OnOut_37(object o, System.EventArgs e)
{
    Relay_OnOut_37();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_ToggleComponent_OffOut_37(object o, System.EventArgs e)
{
    Relay_OffOut_37();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_ToggleComponent_ToggleOut_37(object o, System.EventArgs e)
{
    Relay_ToggleOut_37();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void BoolCheck_True_51(object o, BoolCheck.LogicEventArgs e)
{
    Relay_True_51();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void BoolCheck_False_51(object o, BoolCheck.LogicEventArgs e)
{
    Relay_False_51();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e)
{
    Relay_OnOut_56();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e)
{
    Relay_OffOut_56();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e)
{
    Relay_ToggleOut_56();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e)
{
    Relay_OnOut_62();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e)
{
    Relay_OffOut_62();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e)
{
    Relay_ToggleOut_62();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void ForcePoss_Out_82(object o, ForcePoss.LogicEventArgs e)
{
    Relay_Out_82();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_84(object o, System.EventArgs e)
{
    Relay_OnOut_84();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_84(object o, System.EventArgs e)
{
    Relay_OffOut_84();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_84(object o, System.EventArgs e)
{
    Relay_ToggleOut_84();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OnOut_121(object o, System.EventArgs e)
{
    Relay_OnOut_121();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_OffOut_121(object o, System.EventArgs e)
{
    Relay_OffOut_121();
}
/// <summary>
/// Event responder.
/// </summary>
/// <param name="o">The sender of the event.</param>
/// <param name="e">Empty event arguments.</param>
void uScriptAct_Toggle_ToggleOut_121(object o, System.EventArgs e)
{
    Relay_ToggleOut_121();
}
void Relay_Begin_0()
{
    // The start value is read from the alpha property at the moment Begin is called, so the fade
    // starts from the current alpha rather than a fixed value. Calling Begin again mid-fade
    // restarts it from wherever alpha has reached.
    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
    // The duration comes from StartupFadeTime and is read again on every call, so a change to that
    // property takes effect at the next Begin, Stop or Resume.
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0);
    // Setting the flag makes Update call Relay_Driven_0 from the next frame on. Without it, only
    // this first step would be applied.
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
    // The interpolated value is pushed back into alpha at once, so the first frame already shows
    // the start of the fade.
    property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
    {
        // Both flags are read after the call, and both branches can run in the same call. For
        // example, a zero duration could report Started and Finished together, and then In_44 runs
        // before In_101.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished;
        if ( test_0 == true )
            {
            Relay_In_44();
            }
        if ( test_1 == true )
            {
            Relay_In_101();
            }
    }
}
void Relay_Stop_0()
{
    // Stop passes the same parameters as Begin. Its outputs are wired to the same Started and
    // Finished branches, so stopping can still reach In_44 or In_101.
    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0);
    // The driven flag is set true even after Stop. Update keeps calling Relay_Driven_0 until
    // Driven() itself returns false.
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
    {
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished;
        if ( test_0 == true )
            {
            Relay_In_44();
            }
        if ( test_1 == true )
            {
            Relay_In_101();
            }
    }
}
void Relay_Resume_0()
{
    // Resume rereads alpha and StartupFadeTime like Begin, so any change made while paused is
    // picked up here.
    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0, logic_uScriptAct_InterpolateFloatLinearSmooth_time_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0);
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = true;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
    {
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished;
        if ( test_0 == true )
            {
            Relay_In_44();
            }
        if ( test_1 == true )
            {
            Relay_In_101();
            }
    }
}
/// <summary>
/// Called every frame from Update while the driven flag is set. The flag is overwritten with the
/// return of Driven(), so once the interpolation reports it is no longer running, Update stops
/// calling this relay until Begin, Stop or Resume sets the flag again.
/// </summary>
void Relay_Driven_0()
{
    // The start value and time are refreshed here to match the other relays, but Driven() takes
    // only the out value, so these two reads do not affect this frame's step.
    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0);
    // The alpha and its outputs are only written while the interpolation still drives. The frame
    // that returns false leaves the last written alpha in place.
    if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 == true )
    {
        property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.Finished;
            if ( test_0 == true )
                {
                Relay_In_44();
                }
            if ( test_1 == true )
                {
                Relay_In_101();
                }
        }
    }
}
void Relay_OnOut_1()
{
}
void Relay_OffOut_1()
{
    // When the menu camera toggle reports OffOut, the second toggle is turned on, so the two
    // toggles switch in sequence.
    Relay_TurnOn_2();
}
void Relay_ToggleOut_1()
{
}
void Relay_TurnOn_1()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
    // The target array is rebuilt with a single element on every call, so it always holds the
    // current MenuCam value rather than one captured earlier.
    list.Add(property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh());
    logic_uScriptAct_Toggle_Target_1 = list.ToArray();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
}
void Relay_TurnOff_1()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
    list.Add(property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh());
    logic_uScriptAct_Toggle_Target_1 = list.ToArray();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
}
void Relay_Toggle_1()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
    list.Add(property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh());
    logic_uScriptAct_Toggle_Target_1 = list.ToArray();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
}
void Relay_OnOut_2()
{
    // Turning the second toggle on continues to In_110.
    Relay_In_110();
}
void Relay_OffOut_2()
{
}
void Relay_ToggleOut_2()
{
}
void Relay_TurnOn_2()
{
    // This toggle uses the Target_2 array as it is already set; unlike toggle 1, it does not
    // rebuild its targets here.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
}
void Relay_TurnOff_2()
{
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
}
void Relay_Toggle_2()
{
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
}
void Relay_In_3()
{
    // The lock state passed in is fixed by Lock_3. Only when the node reports Out does the flow
    // continue to In_27.
    logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3.In( logic_uScriptAct_LockMouseCursor_Lock_3 );
    {
        bool test_0 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3.Out;
        if ( test_0 == true )
            {
            Relay_In_27();
            }
    }
}
void Relay_SendCustomEvent_5()
{
    // Name, group and sender are fixed fields. Only after Out does this node go on to turn off the
    // objects of toggle 56.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5 );
    {
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.Out;
        if ( test_0 == true )
            {
            Relay_TurnOff_56();
            }
    }
}
void Relay_In_6()
{
    // The custom event handled above leads here. The cursor is set by Lock_6, and In_87 runs only
    // after Out.
    logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6.In( logic_uScriptAct_LockMouseCursor_Lock_6 );
    {
        bool test_0 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6.Out;
        if ( test_0 == true )
            {
            Relay_In_87();
            }
    }
}
void Relay_OnCustomEvent_7()
{
    // The event name is staged in a local string, so the comparison below sees the name of this
    // event and not a later one.
    local_11_System_String = event_UnityEngine_GameObject_EventName_7;
    Relay_In_9();
}
void Relay_In_9()
{
    // Only an event whose name compares the same as B_9 moves on to the cursor lock in In_6. Any
    // other custom event is ignored here.
    logic_uScriptCon_CompareString_A_9 = local_11_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In( logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9 );
    {
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if ( test_0 == true )
            {
            Relay_In_6();
            }
    }
}
void Relay_onClick_12()
{
    // The first button runs In_125. The second button sends custom event 112 instead.
    Relay_In_125();
}
void Relay_onClick_13()
{
    Relay_SendCustomEvent_112();
}
void Relay_uScriptStart_15()
{
    // At uScript start, the owning object is turned off through toggle 17.
    Relay_TurnOff_17();
}
/// <summary>
/// Late start and the outputs of toggle 17 are left without targets, so firing them has no effect.
/// </summary>
void Relay_uScriptLateStart_15()
{
}
void Relay_OnOut_17()
{
}
void Relay_OffOut_17()
{
}
void Relay_ToggleOut_17()
{
}
void Relay_TurnOn_17()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
    // The owner connection is the only target. The array is rebuilt on every call, so it follows
    // the owner at the time of the call.
    list.Add(owner_Connection_16);
    logic_uScriptAct_Toggle_Target_17 = list.ToArray();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
}
void Relay_TurnOff_17()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
    list.Add(owner_Connection_16);
    logic_uScriptAct_Toggle_Target_17 = list.ToArray();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
}
void Relay_Toggle_17()
{
    System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
    list.Add(owner_Connection_16);
    logic_uScriptAct_Toggle_Target_17 = list.ToArray();
    logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
}
/// <summary>
/// This second fade works on its own alpha and StartupFadeTime properties. When it reports Started,
/// it begins the first fade, so both interpolations then run side by side.
/// </summary>
void Relay_Begin_18()
{
    // As with fade 0, the start value is the current alpha, so repeated calls continue from the
    // present value.
    logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_time_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18);
    logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = true;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18;
    property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
    {
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
        // Only Started is checked for this node. Its Finished output leads nowhere, so the end of
        // this fade triggers nothing further.
        if ( test_0 == true )
            {
            Relay_Begin_0();
            }
    }
}
}
