/*
 * Drives the Training graph's lifecycle. Awake prepares six child logic nodes and wires their
 * output events to local handlers; Start and OnEnable hook into Unity events and forward to those
 * nodes; Update forwards to the nodes and then polls driven flags; OnDisable and OnDestroy undo
 * this work. Every handler only copies its event arguments into per-node fields and then calls the
 * matching Relay method, so the relay sees the values from the event that triggered it. The
 * numeric suffix ties a node to its fields, handlers and relay, so these must change as a set.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Runs once before Start. It calls Awake on the six nodes that take lifecycle calls, then
    /// subscribes handlers to the toggle, component toggle, bool check, choice check and gate nodes
    /// so their outputs reach the Relay methods. Every subscription here has a matching removal in
    /// OnDestroy; a handler added without its removal would stay attached to the node after the
    /// graph is destroyed.
    /// </summary>
    public void Awake()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Awake();
        logic_BoolCheck_BoolCheck_326.Awake();
        logic_BoolCheck_BoolCheck_347.Awake();
        logic_ChoiceCheck_ChoiceCheck_477.Awake();
        logic_TraningGiveUp_TraningGiveUp_540.Awake();
        logic_BoolCheck_BoolCheck_566.Awake();
        // Each toggle node has three outputs, On, Off and Toggle, and all three are hooked so
        // every path out of the node is forwarded.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_290);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_290);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_290);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_292);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_292);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_292);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_299);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_299);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_299);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_387);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_387);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_387);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_388);
        // BoolCheck and ChoiceCheck use their own delegate types, so their handlers take
        // LogicEventArgs rather than System.EventArgs.
        logic_BoolCheck_BoolCheck_326.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_326);
        logic_BoolCheck_BoolCheck_326.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_326);
        logic_BoolCheck_BoolCheck_347.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_347);
        logic_BoolCheck_BoolCheck_347.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_347);
        logic_ChoiceCheck_ChoiceCheck_477.Out += new ChoiceCheck.uScriptEventHandler(ChoiceCheck_Out_477);
        logic_uScriptCon_Gate_uScriptCon_Gate_360.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_360);
        logic_uScriptCon_Gate_uScriptCon_Gate_550.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_550);
    }

    /// <summary>
    /// SyncUnityHooks runs before any node starts. Because Awake has already attached this graph's
    /// handlers, any event a node raises during its Start is received.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Start();
        logic_BoolCheck_BoolCheck_326.Start();
        logic_BoolCheck_BoolCheck_347.Start();
        logic_ChoiceCheck_ChoiceCheck_477.Start();
        logic_TraningGiveUp_TraningGiveUp_540.Start();
        logic_BoolCheck_BoolCheck_566.Start();
    }

    /// <summary>
    /// Unity calls OnEnable each time the component is enabled, so RegisterForUnityHooks and the
    /// node OnEnable calls repeat after every OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanPauseNonMem_HumanPauseNonMem_4.OnEnable();
        logic_BoolCheck_BoolCheck_326.OnEnable();
        logic_BoolCheck_BoolCheck_347.OnEnable();
        logic_ChoiceCheck_ChoiceCheck_477.OnEnable();
        logic_TraningGiveUp_TraningGiveUp_540.OnEnable();
        logic_BoolCheck_BoolCheck_566.OnEnable();
    }

    /// <summary>
    /// Nodes are disabled first and listeners are removed last, the reverse of OnEnable. The flag
    /// is cleared only after the listeners are gone.
    /// </summary>
    public void OnDisable()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.OnDisable();
        logic_BoolCheck_BoolCheck_326.OnDisable();
        logic_BoolCheck_BoolCheck_347.OnDisable();
        logic_ChoiceCheck_ChoiceCheck_477.OnDisable();
        logic_TraningGiveUp_TraningGiveUp_540.OnDisable();
        logic_BoolCheck_BoolCheck_566.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Called every frame: SyncEventListeners runs first, then each node's Update, then the driven
    /// checks. A driven relay is called on every frame its flag is true. The checks run in a fixed
    /// order, so when several flags are true in the same frame, the lower-numbered relay runs
    /// first.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Update();
        logic_BoolCheck_BoolCheck_326.Update();
        logic_BoolCheck_BoolCheck_347.Update();
        logic_ChoiceCheck_ChoiceCheck_477.Update();
        logic_TraningGiveUp_TraningGiveUp_540.Update();
        logic_BoolCheck_BoolCheck_566.Update();
        // The interpolation flags 235 to 287 and the delay flags 432, 551 and 605 are each tested
        // on the same frame; a true flag does not skip the checks after it.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 == true)
        {
            Relay_Driven_235();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236 == true)
        {
            Relay_Driven_236();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237 == true)
        {
            Relay_Driven_237();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238 == true)
        {
            Relay_Driven_238();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 == true)
        {
            Relay_Driven_273();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 == true)
        {
            Relay_Driven_279();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 == true)
        {
            Relay_Driven_285();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 == true)
        {
            Relay_Driven_287();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_432 == true)
        {
            Relay_DrivenDelay_432();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_551 == true)
        {
            Relay_DrivenDelay_551();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_605 == true)
        {
            Relay_DrivenDelay_605();
        }
    }

    /// <summary>
    /// Mirrors Awake: forwards OnDestroy to the six nodes and removes every handler Awake added.
    /// Removing a newly built delegate works because C# delegates compare equal when they wrap the
    /// same method on the same instance, so the entry added in Awake is found and taken out.
    /// </summary>
    public void OnDestroy()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.OnDestroy();
        logic_BoolCheck_BoolCheck_326.OnDestroy();
        logic_BoolCheck_BoolCheck_347.OnDestroy();
        logic_ChoiceCheck_ChoiceCheck_477.OnDestroy();
        logic_TraningGiveUp_TraningGiveUp_540.OnDestroy();
        logic_BoolCheck_BoolCheck_566.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_290);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_290);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_290);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_292);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_292);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_292);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_299);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_299);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_299);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_387);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_387);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_387);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_388);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_388);
        logic_BoolCheck_BoolCheck_326.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_326);
        logic_BoolCheck_BoolCheck_326.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_326);
        logic_BoolCheck_BoolCheck_347.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_347);
        logic_BoolCheck_BoolCheck_347.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_347);
        logic_ChoiceCheck_ChoiceCheck_477.Out -= new ChoiceCheck.uScriptEventHandler(ChoiceCheck_Out_477);
        logic_uScriptCon_Gate_uScriptCon_Gate_360.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_360);
        logic_uScriptCon_Gate_uScriptCon_Gate_550.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_550);
    }

    /// <summary>
    /// Bool-argument custom events store the sender and event name in fields with the node's number
    /// before calling its relay, because the relay takes no arguments and reads those fields
    /// instead.
    /// </summary>
    private void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_25 = e.Sender;
        event_UnityEngine_GameObject_EventName_25 = e.EventName;
        Relay_OnCustomEvent_25();
    }

    private void Instance_OnCustomEvent_275(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_275 = e.Sender;
        event_UnityEngine_GameObject_EventName_275 = e.EventName;
        Relay_OnCustomEvent_275();
    }

    private void Instance_OnCustomEvent_339(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_339 = e.Sender;
        event_UnityEngine_GameObject_EventName_339 = e.EventName;
        Relay_OnCustomEvent_339();
    }

    private void Instance_OnCustomEvent_358(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_358 = e.Sender;
        event_UnityEngine_GameObject_EventName_358 = e.EventName;
        Relay_OnCustomEvent_358();
    }

    private void Instance_OnCustomEvent_385(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_385 = e.Sender;
        event_UnityEngine_GameObject_EventName_385 = e.EventName;
        Relay_OnCustomEvent_385();
    }

    private void Instance_OnCustomEvent_470(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_470 = e.Sender;
        event_UnityEngine_GameObject_EventName_470 = e.EventName;
        Relay_OnCustomEvent_470();
    }

    /// <summary>
    /// The game object variant also stores EventData, so its relay has the payload as well as the
    /// sender and name.
    /// </summary>
    private void Instance_OnCustomEventGameObject_302(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_302 = e.Sender;
        event_UnityEngine_GameObject_EventName_302 = e.EventName;
        event_UnityEngine_GameObject_EventData_302 = e.EventData;
        Relay_OnCustomEventGameObject_302();
    }

    /// <summary>
    /// String custom events also store EventData; 12, 245 and 317 each keep their own fields, so
    /// one event never overwrites another's data.
    /// </summary>
    private void Instance_OnCustomEventString_12(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_12 = e.Sender;
        event_UnityEngine_GameObject_EventName_12 = e.EventName;
        event_UnityEngine_GameObject_EventData_12 = e.EventData;
        Relay_OnCustomEventString_12();
    }

    private void Instance_OnCustomEventString_245(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_245 = e.Sender;
        event_UnityEngine_GameObject_EventName_245 = e.EventName;
        event_UnityEngine_GameObject_EventData_245 = e.EventData;
        Relay_OnCustomEventString_245();
    }

    private void Instance_OnCustomEventString_317(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_317 = e.Sender;
        event_UnityEngine_GameObject_EventName_317 = e.EventName;
        event_UnityEngine_GameObject_EventData_317 = e.EventData;
        Relay_OnCustomEventString_317();
    }

    /// <summary>
    /// Key events carry no data, so the handler only forwards to the relay.
    /// </summary>
    private void Instance_KeyEvent_101(object o, System.EventArgs e)
    {
        Relay_KeyEvent_101();
    }

    private void Instance_KeyEvent_456(object o, System.EventArgs e)
    {
        Relay_KeyEvent_456();
    }

    /// <summary>
    /// The enter, exit and while-inside handlers for trigger 429 all write the same field, so it
    /// holds the game object from whichever of the three fired last; for example, an exit right
    /// after an enter leaves the exit event's object there.
    /// </summary>
    private void Instance_OnEnterTrigger_429(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_429 = e.GameObject;
        Relay_OnEnterTrigger_429();
    }

    private void Instance_OnExitTrigger_429(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_429 = e.GameObject;
        Relay_OnExitTrigger_429();
    }

    private void Instance_WhileInsideTrigger_429(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_429 = e.GameObject;
        Relay_WhileInsideTrigger_429();
    }

    /// <summary>
    /// Update, late update and fixed update from 343 each map to their own relay, and none of them
    /// passes data.
    /// </summary>
    private void Instance_OnUpdate_343(object o, System.EventArgs e)
    {
        Relay_OnUpdate_343();
    }

    private void Instance_OnLateUpdate_343(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_343();
    }

    private void Instance_OnFixedUpdate_343(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_343();
    }

    /// <summary>
    /// Start and late start for 14 go to separate relays.
    /// </summary>
    private void Instance_uScriptStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptStart_14();
    }

    private void Instance_uScriptLateStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_14();
    }

    /// <summary>
    /// Toggle outputs are forwarded one to one: On, Off and Toggle of nodes 290, 292 and 299 each
    /// reach their own relay, so the graph can branch on which output fired.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_290(object o, System.EventArgs e)
    {
        Relay_OnOut_290();
    }

    private void uScriptAct_Toggle_OffOut_290(object o, System.EventArgs e)
    {
        Relay_OffOut_290();
    }

    private void uScriptAct_Toggle_ToggleOut_290(object o, System.EventArgs e)
    {
        Relay_ToggleOut_290();
    }

    private void uScriptAct_Toggle_OnOut_292(object o, System.EventArgs e)
    {
        Relay_OnOut_292();
    }

    private void uScriptAct_Toggle_OffOut_292(object o, System.EventArgs e)
    {
        Relay_OffOut_292();
    }

    private void uScriptAct_Toggle_ToggleOut_292(object o, System.EventArgs e)
    {
        Relay_ToggleOut_292();
    }

    private void uScriptAct_Toggle_OnOut_299(object o, System.EventArgs e)
    {
        Relay_OnOut_299();
    }

    private void uScriptAct_Toggle_OffOut_299(object o, System.EventArgs e)
    {
        Relay_OffOut_299();
    }

    private void uScriptAct_Toggle_ToggleOut_299(object o, System.EventArgs e)
    {
        Relay_ToggleOut_299();
    }

    /// <summary>
    /// Component toggle nodes 387 and 388 follow the same one-to-one mapping.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_387(object o, System.EventArgs e)
    {
        Relay_OnOut_387();
    }

    private void uScriptAct_ToggleComponent_OffOut_387(object o, System.EventArgs e)
    {
        Relay_OffOut_387();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_387(object o, System.EventArgs e)
    {
        Relay_ToggleOut_387();
    }

    private void uScriptAct_ToggleComponent_OnOut_388(object o, System.EventArgs e)
    {
        Relay_OnOut_388();
    }

    private void uScriptAct_ToggleComponent_OffOut_388(object o, System.EventArgs e)
    {
        Relay_OffOut_388();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_388(object o, System.EventArgs e)
    {
        Relay_ToggleOut_388();
    }

    /// <summary>
    /// Bool check results split into True and False relays for 326 and 347; the event args are not
    /// read.
    /// </summary>
    private void BoolCheck_True_326(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_326();
    }

    private void BoolCheck_False_326(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_326();
    }

    private void BoolCheck_True_347(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_347();
    }

    private void BoolCheck_False_347(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_347();
    }

    /// <summary>
    /// The training text from the event is first stored in the node's output field and then copied
    /// to TrainingText before the relay runs, so the relay and anything it calls see the new text.
    /// If the event carries null, both fields become null.
    /// </summary>
    private void ChoiceCheck_Out_477(object o, ChoiceCheck.LogicEventArgs e)
    {
        logic_ChoiceCheck_Training_Text_477 = e.Training_Text;
        TrainingText = logic_ChoiceCheck_Training_Text_477;
        Relay_Out_477();
    }

    /// <summary>
    /// Gate outputs for 360 and 550 carry no data and only forward to their relays.
    /// </summary>
    private void uScriptCon_Gate_Out_360(object o, System.EventArgs e)
    {
        Relay_Out_360();
    }

    private void uScriptCon_Gate_Out_550(object o, System.EventArgs e)
    {
        Relay_Out_550();
    }
}
