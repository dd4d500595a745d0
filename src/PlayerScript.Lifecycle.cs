/*
 * Runs a set of logic nodes through the Unity component lifecycle and turns their events into
 * calls on Relay methods. Awake wakes eleven nodes and subscribes handlers to the output events of
 * gates, toggles, checks, typing, font-scaling, pause, bark, level-load and message nodes, and
 * OnDestroy removes the same handlers. Start, OnEnable, OnDisable, Update and OnDestroy pass the
 * call on to the same eleven nodes in the same order. Update also polls a block of boolean flags
 * and calls the matching relay for each one that is set. The handler methods copy any event
 * arguments into fields before calling their relay, and m_RegisterededForEvents records whether
 * listeners are currently registered.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
public partial class PlayerScript : uScriptLogic {
    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so every node handler is attached before any
    /// node can raise an event from Start or Update. Only the eleven lifecycle nodes get an Awake
    /// call here. The gate, toggle, toggle-component and level-load nodes are only subscribed to,
    /// because their events still have to reach this object.
    /// </summary>
    public void Awake() {
        logic_BoolCheck_BoolCheck_128.Awake();
        logic_Typing_Typing_130.Awake();
        logic_Typing_Typing_131.Awake();
        logic_ScaleFont_ScaleFont_201.Awake();
        logic_ScaleFont_ScaleFont_202.Awake();
        logic_HumanPause_HumanPause_260.Awake();
        logic_HumanBark_HumanBark_265.Awake();
        logic_TrainingMessage_TrainingMessage_299.Awake();
        logic_TrainingMessage_TrainingMessage_304.Awake();
        logic_BoolCheck_BoolCheck_317.Awake();
        logic_TrainingMessage_TrainingMessage_325.Awake();
        // Each gate exposes a single Out event, so one subscription per gate is enough. Gate 3
        // feeds Relay_Out_3 and gate 4 feeds Relay_Out_4 through the small adapter methods further
        // down.
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_3);
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
        // Every toggle and toggle-component node has three outputs, OnOut, OffOut and ToggleOut,
        // and each one is wired to its own adapter. A relay for one output therefore never fires
        // for another. If you drop a subscription here, drop the matching removal in OnDestroy
        // too.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_41);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_41);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_115);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_115);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_115);
        // A BoolCheck reports its result by raising either True or False, and each event has its
        // own handler. The branch taken downstream depends only on which event fired, not on the
        // event arguments.
        logic_BoolCheck_BoolCheck_128.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_128);
        logic_BoolCheck_BoolCheck_128.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_128);
        // All five Typing events go to handlers that copy Type_Time and Label from the event
        // arguments before relaying. The fields therefore always hold the values from the latest
        // event, whichever one it was.
        logic_Typing_Typing_130.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_130);
        logic_Typing_Typing_130.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_130);
        logic_Typing_Typing_130.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_130);
        logic_Typing_Typing_130.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_130);
        logic_Typing_Typing_130.Done += new Typing.uScriptEventHandler(Typing_Done_130);
        logic_Typing_Typing_131.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_131);
        logic_Typing_Typing_131.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_131);
        logic_Typing_Typing_131.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_131);
        logic_Typing_Typing_131.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_131);
        logic_Typing_Typing_131.Done += new Typing.uScriptEventHandler(Typing_Done_131);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_150);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_150);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_150);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_168);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_168);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_168);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_174);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_174);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_174);
        // The two ScaleFont nodes each have one Out event. Nodes 201 and 202 route to separate
        // relays.
        logic_ScaleFont_ScaleFont_201.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_201);
        logic_ScaleFont_ScaleFont_202.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_202);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_204);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_204);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_222);
        // Gate 235 is wired the same way as gates 3 and 4, with a single Out event and one
        // adapter.
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_235);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_238);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_238);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_238);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_253);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_253);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_253);
        // HumanPause 260 is one of the lifecycle nodes and also raises Out, which reaches
        // Relay_Out_260 through HumanPause_Out_260.
        logic_HumanPause_HumanPause_260.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_260);
        // The level-load node 261 is subscribed for Loaded here and is ticked in Update, but it
        // does not appear in the Awake, Start, OnEnable, OnDisable or OnDestroy forwarding lists.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_261.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_261);
        // HumanBark 265 raises Immediate and Done_Playing, and each is routed to its own handler.
        logic_HumanBark_HumanBark_265.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_265);
        logic_HumanBark_HumanBark_265.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_265);
        logic_TrainingMessage_TrainingMessage_299.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_299);
        logic_TrainingMessage_TrainingMessage_304.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_304);
        // BoolCheck 317 follows the same two-event pattern as BoolCheck 128.
        logic_BoolCheck_BoolCheck_317.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_317);
        logic_BoolCheck_BoolCheck_317.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_317);
        logic_TrainingMessage_TrainingMessage_325.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_325);
    }
    /// <summary>
    /// SyncUnityHooks is called before the flag is set and before any node Start runs. Because
    /// Unity runs OnEnable first, RegisterForUnityHooks has already been called by the time this
    /// runs. Both paths leave m_RegisteredForEvents true.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_128.Start();
        logic_Typing_Typing_130.Start();
        logic_Typing_Typing_131.Start();
        logic_ScaleFont_ScaleFont_201.Start();
        logic_ScaleFont_ScaleFont_202.Start();
        logic_HumanPause_HumanPause_260.Start();
        logic_HumanBark_HumanBark_265.Start();
        logic_TrainingMessage_TrainingMessage_299.Start();
        logic_TrainingMessage_TrainingMessage_304.Start();
        logic_BoolCheck_BoolCheck_317.Start();
        logic_TrainingMessage_TrainingMessage_325.Start();
    }
    public void OnEnable() {
        // Registration comes before the node OnEnable calls, so hooks are in place when the nodes
        // become active. The flag is set right after, which mirrors OnDisable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_128.OnEnable();
        logic_Typing_Typing_130.OnEnable();
        logic_Typing_Typing_131.OnEnable();
        logic_ScaleFont_ScaleFont_201.OnEnable();
        logic_ScaleFont_ScaleFont_202.OnEnable();
        logic_HumanPause_HumanPause_260.OnEnable();
        logic_HumanBark_HumanBark_265.OnEnable();
        logic_TrainingMessage_TrainingMessage_299.OnEnable();
        logic_TrainingMessage_TrainingMessage_304.OnEnable();
        logic_BoolCheck_BoolCheck_317.OnEnable();
        logic_TrainingMessage_TrainingMessage_325.OnEnable();
    }
    /// <summary>
    /// The order here is the reverse of OnEnable. Nodes are disabled first, then
    /// UnregisterEventListeners runs, and only then is m_RegisteredForEvents cleared, so the flag
    /// never reads false while listeners are still attached.
    /// </summary>
    public void OnDisable() {
        logic_BoolCheck_BoolCheck_128.OnDisable();
        logic_Typing_Typing_130.OnDisable();
        logic_Typing_Typing_131.OnDisable();
        logic_ScaleFont_ScaleFont_201.OnDisable();
        logic_ScaleFont_ScaleFont_202.OnDisable();
        logic_HumanPause_HumanPause_260.OnDisable();
        logic_HumanBark_HumanBark_265.OnDisable();
        logic_TrainingMessage_TrainingMessage_299.OnDisable();
        logic_TrainingMessage_TrainingMessage_304.OnDisable();
        logic_BoolCheck_BoolCheck_317.OnDisable();
        logic_TrainingMessage_TrainingMessage_325.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners runs before any node Update in each frame, so listener state is settled
    /// before nodes can raise events. After the node ticks, each driven flag that is true makes its
    /// relay run once in this frame. Nothing in this method clears a flag, so a flag that stays
    /// true gets its relay called every frame. For example, if only flags 15 and 210 are true, this
    /// frame calls Relay_DrivenDelay_15 and then Relay_Driven_210, in source order.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        // Eleven nodes are ticked in the same order as the other lifecycle methods, with the
        // level-load node 261 added after HumanPause 260. That makes twelve Update calls in total.
        logic_BoolCheck_BoolCheck_128.Update();
        logic_Typing_Typing_130.Update();
        logic_Typing_Typing_131.Update();
        logic_ScaleFont_ScaleFont_201.Update();
        logic_ScaleFont_ScaleFont_202.Update();
        logic_HumanPause_HumanPause_260.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_261.Update();
        logic_HumanBark_HumanBark_265.Update();
        logic_TrainingMessage_TrainingMessage_299.Update();
        logic_TrainingMessage_TrainingMessage_304.Update();
        logic_BoolCheck_BoolCheck_317.Update();
        logic_TrainingMessage_TrainingMessage_325.Update();
        // The delay flags are 15, 20, 239, 285 and 318. They are checked in ascending order, mixed
        // in with the interpolation flags.
        if (logic_uScriptAct_Delay_DrivenDelay_15) {
            Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_20) {
            Relay_DrivenDelay_20();
        }
        // Interpolation flags 210 to 221 and 257 come in three kinds: float interpolations, int
        // interpolations at 216 and 218, and Vector3 interpolations at 220 and 221. Each drives
        // its own relay, so several interpolations can advance in the same frame.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210) {
            Relay_Driven_210();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211) {
            Relay_Driven_211();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212) {
            Relay_Driven_212();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213) {
            Relay_Driven_213();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214) {
            Relay_Driven_214();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215) {
            Relay_Driven_215();
        }
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_216) {
            Relay_Driven_216();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217) {
            Relay_Driven_217();
        }
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_218) {
            Relay_Driven_218();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219) {
            Relay_Driven_219();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220) {
            Relay_Driven_220();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_221) {
            Relay_Driven_221();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_239) {
            Relay_DrivenDelay_239();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257) {
            Relay_Driven_257();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_285) {
            Relay_DrivenDelay_285();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_318) {
            Relay_DrivenDelay_318();
        }
    }
    /// <summary>
    /// Nodes are torn down first and their handlers are detached afterwards. Each removal builds a
    /// new delegate instance, which still removes the original subscription because C# delegate
    /// equality compares target and method. Removing a handler that was never added is a no-op, so
    /// this is harmless even if Awake did not attach it.
    /// </summary>
    public void OnDestroy() {
        logic_BoolCheck_BoolCheck_128.OnDestroy();
        logic_Typing_Typing_130.OnDestroy();
        logic_Typing_Typing_131.OnDestroy();
        logic_ScaleFont_ScaleFont_201.OnDestroy();
        logic_ScaleFont_ScaleFont_202.OnDestroy();
        logic_HumanPause_HumanPause_260.OnDestroy();
        logic_HumanBark_HumanBark_265.OnDestroy();
        logic_TrainingMessage_TrainingMessage_299.OnDestroy();
        logic_TrainingMessage_TrainingMessage_304.OnDestroy();
        logic_BoolCheck_BoolCheck_317.OnDestroy();
        logic_TrainingMessage_TrainingMessage_325.OnDestroy();
        // This removal list follows the same order as the subscriptions in Awake. Keep the two
        // lists paired when adding or removing a node event.
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_3);
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_115);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_115);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_115);
        logic_BoolCheck_BoolCheck_128.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_128);
        logic_BoolCheck_BoolCheck_128.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_128);
        logic_Typing_Typing_130.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_130);
        logic_Typing_Typing_130.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_130);
        logic_Typing_Typing_130.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_130);
        logic_Typing_Typing_130.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_130);
        logic_Typing_Typing_130.Done -= new Typing.uScriptEventHandler(Typing_Done_130);
        logic_Typing_Typing_131.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_131);
        logic_Typing_Typing_131.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_131);
        logic_Typing_Typing_131.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_131);
        logic_Typing_Typing_131.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_131);
        logic_Typing_Typing_131.Done -= new Typing.uScriptEventHandler(Typing_Done_131);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_150);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_150);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_150);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_168);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_168);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_168);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_174);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_174);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_174);
        logic_ScaleFont_ScaleFont_201.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_201);
        logic_ScaleFont_ScaleFont_202.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_202);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_204);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_204);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_222);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_222);
        logic_uScriptCon_Gate_uScriptCon_Gate_235.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_235);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_238);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_238);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_238);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_253);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_253);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_253);
        logic_HumanPause_HumanPause_260.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_260);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_261.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_261);
        logic_HumanBark_HumanBark_265.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_265);
        logic_HumanBark_HumanBark_265.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_265);
        logic_TrainingMessage_TrainingMessage_299.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_299);
        logic_TrainingMessage_TrainingMessage_304.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_304);
        logic_BoolCheck_BoolCheck_317.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_317);
        logic_BoolCheck_BoolCheck_317.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_317);
        logic_TrainingMessage_TrainingMessage_325.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_325);
    }
    /// <summary>
    /// Only the PrintText node 180 gets OnGUI, and it takes part in none of the other lifecycle
    /// calls in this file. Unity can call OnGUI several times per frame, so this node may run more
    /// often than Update.
    /// </summary>
    public void OnGUI() {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_180.OnGUI();
    }
    /// <summary>
    /// The three update adapters for node 1 take the System.EventHandler shape and drop both the
    /// sender and the arguments. Each simply calls the matching parameterless Relay method.
    /// </summary>
    void Instance_OnUpdate_1(object o, System.EventArgs e) {
        Relay_OnUpdate_1();
    }
    void Instance_OnLateUpdate_1(object o, System.EventArgs e) {
        Relay_OnLateUpdate_1();
    }
    void Instance_OnFixedUpdate_1(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_1();
    }
    /// <summary>
    /// The sender and event name are stored in fields before the relay runs, so
    /// Relay_OnCustomEvent_27 and anything it triggers read the values of this event. A later
    /// custom event overwrites them.
    /// </summary>
    void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_27 = e.Sender;
        event_UnityEngine_GameObject_EventName_27 = e.EventName;
        Relay_OnCustomEvent_27();
    }
    /// <summary>
    /// The adapters for nodes 106, 191 and 232 follow the same pattern as node 1: one method each
    /// for update, late update and fixed update, all ignoring their arguments.
    /// </summary>
    void Instance_OnUpdate_106(object o, System.EventArgs e) {
        Relay_OnUpdate_106();
    }
    void Instance_OnLateUpdate_106(object o, System.EventArgs e) {
        Relay_OnLateUpdate_106();
    }
    void Instance_OnFixedUpdate_106(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_106();
    }
    void Instance_OnUpdate_191(object o, System.EventArgs e) {
        Relay_OnUpdate_191();
    }
    void Instance_OnLateUpdate_191(object o, System.EventArgs e) {
        Relay_OnLateUpdate_191();
    }
    void Instance_OnFixedUpdate_191(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_191();
    }
    /// <summary>
    /// This is the same capture-then-relay pattern as node 27, writing to the fields that end in
    /// 208.
    /// </summary>
    void Instance_OnCustomEvent_208(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_208 = e.Sender;
        event_UnityEngine_GameObject_EventName_208 = e.EventName;
        Relay_OnCustomEvent_208();
    }
    void Instance_OnUpdate_232(object o, System.EventArgs e) {
        Relay_OnUpdate_232();
    }
    void Instance_OnLateUpdate_232(object o, System.EventArgs e) {
        Relay_OnLateUpdate_232();
    }
    void Instance_OnFixedUpdate_232(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_232();
    }
    /// <summary>
    /// This is the same capture-then-relay pattern, writing to the fields that end in 297.
    /// </summary>
    void Instance_OnCustomEvent_297(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_297 = e.Sender;
        event_UnityEngine_GameObject_EventName_297 = e.EventName;
        Relay_OnCustomEvent_297();
    }
    /// <summary>
    /// Gate and toggle adapters ignore both the sender and the arguments. Their only job is to
    /// match the event signature and call the relay with the same suffix.
    /// </summary>
    void uScriptCon_Gate_Out_3(object o, System.EventArgs e) {
        Relay_Out_3();
    }
    void uScriptCon_Gate_Out_4(object o, System.EventArgs e) {
        Relay_Out_4();
    }
    void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e) {
        Relay_OnOut_40();
    }
    void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e) {
        Relay_OffOut_40();
    }
    void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e) {
        Relay_ToggleOut_40();
    }
    void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e) {
        Relay_OnOut_41();
    }
    void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e) {
        Relay_OffOut_41();
    }
    void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e) {
        Relay_ToggleOut_41();
    }
    /// <summary>
    /// Toggle-component 115 uses the same three-way routing as the plain toggles, with one adapter
    /// per output.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_115(object o, System.EventArgs e) {
        Relay_OnOut_115();
    }
    void uScriptAct_ToggleComponent_OffOut_115(object o, System.EventArgs e) {
        Relay_OffOut_115();
    }
    void uScriptAct_ToggleComponent_ToggleOut_115(object o, System.EventArgs e) {
        Relay_ToggleOut_115();
    }
    /// <summary>
    /// The BoolCheck argument object is not read, so no fields are updated before the relay.
    /// </summary>
    void BoolCheck_True_128(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_128();
    }
    void BoolCheck_False_128(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_128();
    }
    /// <summary>
    /// The Typing handlers all follow one order. First they copy Type_Time and Label into fields,
    /// then copy the label into the text property field ending in 39, then call its Set_Refresh,
    /// and only then relay. The relay and anything downstream therefore see both the new label and
    /// the refreshed property.
    /// </summary>
    void Typing_Immediate_130(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_130 = e.Type_Time;
        logic_Typing_Label_130 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
        // Set_Refresh runs after the assignment so it works with the label just stored. Running it
        // first would refresh with the previous label.
        property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        Relay_Immediate_130();
    }
    /// <summary>
    /// Stopped uses the same capture, assign and refresh sequence as Immediate before calling
    /// Relay_Stopped_130.
    /// </summary>
    void Typing_Stopped_130(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_130 = e.Type_Time;
        logic_Typing_Label_130 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
        property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        Relay_Stopped_130();
    }
    /// <summary>
    /// Time_Calculated also passes the label through, so the property is refreshed even when this
    /// event only reports a new Type_Time.
    /// </summary>
    void Typing_Time_Calculated_130(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_130 = e.Type_Time;
        logic_Typing_Label_130 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
        property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        Relay_Time_Calculated_130();
    }
    /// <summary>
    /// Key_Pressed can fire many times during one typing run, and each time it overwrites the
    /// fields and refreshes the property with the current label.
    /// </summary>
    void Typing_Key_Pressed_130(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_130 = e.Type_Time;
        logic_Typing_Label_130 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
        property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        Relay_Key_Pressed_130();
    }
    /// <summary>
    /// Done writes the final label into the property before Relay_Done_130 runs, so anything
    /// chained after completion reads the finished text.
    /// </summary>
    void Typing_Done_130(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_130 = e.Type_Time;
        logic_Typing_Label_130 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
        property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        Relay_Done_130();
    }
    /// <summary>
    /// Typing node 131 pairs with the text property field ending in 56, while node 130 pairs with
    /// the one ending in 39. Each node updates only its own fields and property.
    /// </summary>
    void Typing_Immediate_131(object o, Typing.LogicEventArgs e) {
        logic_Typing_Type_Time_131 = e.Type_Time;
        logic_Typing_Label_131 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
        // The refresh for property 56 follows its assignment, for the same reason as property 39,
        // before Relay_Immediate_131 runs.
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
        Relay_Immediate_131();
    }
}
