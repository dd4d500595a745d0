/*
 * Routes Unity lifecycle callbacks and incoming events into a graph of logic nodes, which are held
 * as fields of the partial class IntroCoreLoop. Each Unity callback is passed on in a fixed order
 * to the node fields. Update also polls a set of delay flags and calls the matching relay for each
 * flag that is set. Event listener methods copy the event's payload into per-event fields and then
 * call the relay that advances the graph, so the relay reads those fields. Node output handlers
 * carry no data of their own; each only forwards to the relay named for that output, and OnDestroy
 * detaches them after the nodes have received their own OnDestroy.
 */
using System;
using UnityEngine;


public partial class IntroCoreLoop : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once, before the first Update. Here the hook state is synced first, the
    /// registration flag is raised, and then Start is forwarded to 25 nodes in the order listed.
    /// The two PlayAudioSource nodes, 21 and 23, are not in this list; they appear only in Update
    /// and in OnDestroy's detach list.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before any node starts, so whatever hook state it sets is already in
        // place when the first node's Start runs.
        SyncUnityHooks();
        // The flag is raised after the sync call in both Start and OnEnable, and OnDisable is the
        // only place shown that clears it.
        m_RegisteredForEvents = true;
        // Nodes start in the order listed. If a node's Start raises an output event, C# invokes
        // its handler and relay synchronously inside this sequence, before the later nodes have
        // started.
        logic_SmartObjectSelection_SmartObjectSelection_7.Start();
        logic_SmartObjectSelection_SmartObjectSelection_14.Start();
        logic_BoolCheck_BoolCheck_52.Start();
        logic_BoolCheck_BoolCheck_62.Start();
        logic_BoolCheck_BoolCheck_66.Start();
        logic_TrainingMessage_TrainingMessage_75.Start();
        logic_TrainingMessage_TrainingMessage_84.Start();
        logic_TrainingMessage_TrainingMessage_100.Start();
        logic_BoolCheck_BoolCheck_102.Start();
        logic_BoolCheck_BoolCheck_106.Start();
        logic_BoolCheck_BoolCheck_122.Start();
        logic_TrainingMessage_TrainingMessage_123.Start();
        logic_BoolCheck_BoolCheck_130.Start();
        logic_BoolCheck_BoolCheck_134.Start();
        // The HumanPause, HumanHide and HumanBark nodes start after every BoolCheck and
        // TrainingMessage node up to 134, so any output they raise during Start reaches a graph in
        // which those earlier nodes are already started.
        logic_HumanPause_HumanPause_148.Start();
        logic_HumanHide_HumanHide_149.Start();
        logic_HumanHide_HumanHide_150.Start();
        logic_HumanPause_HumanPause_151.Start();
        logic_HumanBark_HumanBark_167.Start();
        logic_BoolCheck_BoolCheck_173.Start();
        logic_TrainingMessage_TrainingMessage_238.Start();
        logic_TrainingMessage_TrainingMessage_240.Start();
        logic_BoolCheck_BoolCheck_242.Start();
        logic_BoolCheck_BoolCheck_251.Start();
        logic_BoolCheck_BoolCheck_286.Start();
    }
    
    /// <summary>
    /// Unity calls OnEnable on every activation, including the first, and the first call comes
    /// before Start. So on first activation RegisterForUnityHooks runs, and later Start runs
    /// SyncUnityHooks. The node list and its order match Start exactly.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Setting the flag here as well as in Start means it is true again after a disable and
        // re-enable, even though Start does not run a second time.
        m_RegisteredForEvents = true;
        logic_SmartObjectSelection_SmartObjectSelection_7.OnEnable();
        logic_SmartObjectSelection_SmartObjectSelection_14.OnEnable();
        logic_BoolCheck_BoolCheck_52.OnEnable();
        logic_BoolCheck_BoolCheck_62.OnEnable();
        logic_BoolCheck_BoolCheck_66.OnEnable();
        logic_TrainingMessage_TrainingMessage_75.OnEnable();
        logic_TrainingMessage_TrainingMessage_84.OnEnable();
        logic_TrainingMessage_TrainingMessage_100.OnEnable();
        logic_BoolCheck_BoolCheck_102.OnEnable();
        logic_BoolCheck_BoolCheck_106.OnEnable();
        logic_BoolCheck_BoolCheck_122.OnEnable();
        logic_TrainingMessage_TrainingMessage_123.OnEnable();
        logic_BoolCheck_BoolCheck_130.OnEnable();
        logic_BoolCheck_BoolCheck_134.OnEnable();
        logic_HumanPause_HumanPause_148.OnEnable();
        logic_HumanHide_HumanHide_149.OnEnable();
        logic_HumanHide_HumanHide_150.OnEnable();
        logic_HumanPause_HumanPause_151.OnEnable();
        logic_HumanBark_HumanBark_167.OnEnable();
        logic_BoolCheck_BoolCheck_173.OnEnable();
        logic_TrainingMessage_TrainingMessage_238.OnEnable();
        logic_TrainingMessage_TrainingMessage_240.OnEnable();
        logic_BoolCheck_BoolCheck_242.OnEnable();
        logic_BoolCheck_BoolCheck_251.OnEnable();
        logic_BoolCheck_BoolCheck_286.OnEnable();
    }
    
    /// <summary>
    /// Teardown runs opposite to OnEnable. The nodes are disabled first, in the same order in which
    /// they were enabled, and only then are the listeners removed and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_SmartObjectSelection_SmartObjectSelection_7.OnDisable();
        logic_SmartObjectSelection_SmartObjectSelection_14.OnDisable();
        logic_BoolCheck_BoolCheck_52.OnDisable();
        logic_BoolCheck_BoolCheck_62.OnDisable();
        logic_BoolCheck_BoolCheck_66.OnDisable();
        logic_TrainingMessage_TrainingMessage_75.OnDisable();
        logic_TrainingMessage_TrainingMessage_84.OnDisable();
        logic_TrainingMessage_TrainingMessage_100.OnDisable();
        logic_BoolCheck_BoolCheck_102.OnDisable();
        logic_BoolCheck_BoolCheck_106.OnDisable();
        logic_BoolCheck_BoolCheck_122.OnDisable();
        logic_TrainingMessage_TrainingMessage_123.OnDisable();
        logic_BoolCheck_BoolCheck_130.OnDisable();
        logic_BoolCheck_BoolCheck_134.OnDisable();
        logic_HumanPause_HumanPause_148.OnDisable();
        logic_HumanHide_HumanHide_149.OnDisable();
        logic_HumanHide_HumanHide_150.OnDisable();
        logic_HumanPause_HumanPause_151.OnDisable();
        logic_HumanBark_HumanBark_167.OnDisable();
        logic_BoolCheck_BoolCheck_173.OnDisable();
        logic_TrainingMessage_TrainingMessage_238.OnDisable();
        logic_TrainingMessage_TrainingMessage_240.OnDisable();
        logic_BoolCheck_BoolCheck_242.OnDisable();
        logic_BoolCheck_BoolCheck_251.OnDisable();
        logic_BoolCheck_BoolCheck_286.OnDisable();
        // UnregisterEventListeners runs only after every node's OnDisable has returned; moving it
        // earlier would change what is still registered while the nodes shut down.
        UnregisterEventListeners();
        // Because the flag is cleared only here and raised in Start and OnEnable, it stays true
        // from activation until deactivation.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame does three things in order: sync the listeners, tick 27 nodes, then poll 12 delay
    /// flags. The tick list is the Start list plus the two PlayAudioSource nodes. Those two are the
    /// only nodes here that receive Update but no Start, OnEnable, OnDisable or OnDestroy call.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs first every frame, before any node tick or delay relay, so all
        // of this frame's node work runs after whatever it sets up.
        SyncEventListeners();
        logic_SmartObjectSelection_SmartObjectSelection_7.Update();
        logic_SmartObjectSelection_SmartObjectSelection_14.Update();
        // The audio nodes are ticked here. Their Finished outputs come back through
        // uScriptAct_PlayAudioSource_Finished_21 and _23 below, which call Relay_Finished_21 and
        // Relay_Finished_23.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Update();
        logic_BoolCheck_BoolCheck_52.Update();
        logic_BoolCheck_BoolCheck_62.Update();
        logic_BoolCheck_BoolCheck_66.Update();
        logic_TrainingMessage_TrainingMessage_75.Update();
        logic_TrainingMessage_TrainingMessage_84.Update();
        logic_TrainingMessage_TrainingMessage_100.Update();
        logic_BoolCheck_BoolCheck_102.Update();
        logic_BoolCheck_BoolCheck_106.Update();
        logic_BoolCheck_BoolCheck_122.Update();
        logic_TrainingMessage_TrainingMessage_123.Update();
        logic_BoolCheck_BoolCheck_130.Update();
        logic_BoolCheck_BoolCheck_134.Update();
        logic_HumanPause_HumanPause_148.Update();
        logic_HumanHide_HumanHide_149.Update();
        logic_HumanHide_HumanHide_150.Update();
        logic_HumanPause_HumanPause_151.Update();
        logic_HumanBark_HumanBark_167.Update();
        logic_BoolCheck_BoolCheck_173.Update();
        logic_TrainingMessage_TrainingMessage_238.Update();
        logic_TrainingMessage_TrainingMessage_240.Update();
        logic_BoolCheck_BoolCheck_242.Update();
        logic_BoolCheck_BoolCheck_251.Update();
        logic_BoolCheck_BoolCheck_286.Update();
        // Each DrivenDelay field is a bool tested once per frame. While a field is true, the
        // matching relay is called on every frame until something sets it back to false. For
        // example, if flags 5 and 87 are both true, Relay_DrivenDelay_5 and then
        // Relay_DrivenDelay_87 run, in that order, after all node updates.
        if (logic_uScriptAct_Delay_DrivenDelay_5)
        {
            Relay_DrivenDelay_5();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_87)
        {
            Relay_DrivenDelay_87();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_94)
        {
            Relay_DrivenDelay_94();
        }
        // The flags are independent: any number of them can be true in one frame, and each true
        // flag costs one relay call per frame.
        if (logic_uScriptAct_Delay_DrivenDelay_97)
        {
            Relay_DrivenDelay_97();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_143)
        {
            Relay_DrivenDelay_143();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_191)
        {
            Relay_DrivenDelay_191();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_219)
        {
            Relay_DrivenDelay_219();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_220)
        {
            Relay_DrivenDelay_220();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_236)
        {
            Relay_DrivenDelay_236();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_257)
        {
            Relay_DrivenDelay_257();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_276)
        {
            Relay_DrivenDelay_276();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_280)
        {
            // The checks run in ascending number order. If Relay_DrivenDelay_5 sets flag 280
            // during this frame, Relay_DrivenDelay_280 also runs this frame. A relay that sets an
            // earlier flag, such as 5, waits until the next frame.
            Relay_DrivenDelay_280();
        }
    }
    
    /// <summary>
    /// Destruction has two phases. OnDestroy first goes to the same 25 nodes as Start, and then
    /// every listed node output handler is detached. Each handler is removed with a fresh delegate.
    /// C# delegate equality compares target and method, so this removes the previously added
    /// delegate for the same method, and removing one that was never added has no effect.
    /// </summary>
    public void OnDestroy()
    {
        // Nodes are destroyed in the same order they were started and enabled.
        logic_SmartObjectSelection_SmartObjectSelection_7.OnDestroy();
        logic_SmartObjectSelection_SmartObjectSelection_14.OnDestroy();
        logic_BoolCheck_BoolCheck_52.OnDestroy();
        logic_BoolCheck_BoolCheck_62.OnDestroy();
        logic_BoolCheck_BoolCheck_66.OnDestroy();
        logic_TrainingMessage_TrainingMessage_75.OnDestroy();
        logic_TrainingMessage_TrainingMessage_84.OnDestroy();
        logic_TrainingMessage_TrainingMessage_100.OnDestroy();
        logic_BoolCheck_BoolCheck_102.OnDestroy();
        logic_BoolCheck_BoolCheck_106.OnDestroy();
        logic_BoolCheck_BoolCheck_122.OnDestroy();
        logic_TrainingMessage_TrainingMessage_123.OnDestroy();
        logic_BoolCheck_BoolCheck_130.OnDestroy();
        logic_BoolCheck_BoolCheck_134.OnDestroy();
        logic_HumanPause_HumanPause_148.OnDestroy();
        logic_HumanHide_HumanHide_149.OnDestroy();
        logic_HumanHide_HumanHide_150.OnDestroy();
        logic_HumanPause_HumanPause_151.OnDestroy();
        logic_HumanBark_HumanBark_167.OnDestroy();
        logic_BoolCheck_BoolCheck_173.OnDestroy();
        logic_TrainingMessage_TrainingMessage_238.OnDestroy();
        logic_TrainingMessage_TrainingMessage_240.OnDestroy();
        logic_BoolCheck_BoolCheck_242.OnDestroy();
        logic_BoolCheck_BoolCheck_251.OnDestroy();
        logic_BoolCheck_BoolCheck_286.OnDestroy();
        // Each ToggleComponent node has three outputs, OnOut, OffOut and ToggleOut, and all three
        // are detached together.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_0);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_0);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_0);
        // SmartObjectSelection outputs use the node's own uScriptEventHandler delegate type, not
        // System.EventHandler. That is why the handlers below take
        // SmartObjectSelection.LogicEventArgs: the delegate signature must match.
        logic_SmartObjectSelection_SmartObjectSelection_7.Regular_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Regular_Out_7);
        logic_SmartObjectSelection_SmartObjectSelection_7.Tommy_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Tommy_Out_7);
        logic_SmartObjectSelection_SmartObjectSelection_14.Regular_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Regular_Out_14);
        logic_SmartObjectSelection_SmartObjectSelection_14.Tommy_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Tommy_Out_14);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
        // PlayAudioSource is detached from its Finished output only, with one handler per audio
        // node.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_21);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_22);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_22);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_22);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_23);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_26);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_26);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_26);
        // Toggle nodes expose the same three outputs as ToggleComponent but are separate node
        // types with their own handlers.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
        // Every BoolCheck node has a True output and a False output, and both are detached so that
        // neither branch can relay after destruction.
        logic_BoolCheck_BoolCheck_52.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_52);
        logic_BoolCheck_BoolCheck_52.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_52);
        logic_BoolCheck_BoolCheck_62.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_62);
        logic_BoolCheck_BoolCheck_62.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_62);
        logic_BoolCheck_BoolCheck_66.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_66);
        logic_BoolCheck_BoolCheck_66.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_66);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_72);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
        logic_TrainingMessage_TrainingMessage_75.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_75);
        // Gate nodes expose a single Out output, typed with uScriptCon_Gate's own delegate.
        logic_uScriptCon_Gate_uScriptCon_Gate_76.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_76);
        logic_TrainingMessage_TrainingMessage_84.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_84);
        logic_uScriptCon_Gate_uScriptCon_Gate_93.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_93);
        logic_TrainingMessage_TrainingMessage_100.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_100);
        logic_BoolCheck_BoolCheck_102.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_102);
        logic_BoolCheck_BoolCheck_102.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_102);
        logic_BoolCheck_BoolCheck_106.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_106);
        logic_BoolCheck_BoolCheck_106.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_106);
        logic_uScriptCon_Gate_uScriptCon_Gate_115.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_115);
        logic_uScriptCon_Gate_uScriptCon_Gate_117.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_117);
        logic_BoolCheck_BoolCheck_122.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_122);
        logic_BoolCheck_BoolCheck_122.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_122);
        logic_TrainingMessage_TrainingMessage_123.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_123);
        logic_BoolCheck_BoolCheck_130.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_130);
        logic_BoolCheck_BoolCheck_130.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_130);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
        logic_BoolCheck_BoolCheck_134.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_134);
        logic_BoolCheck_BoolCheck_134.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_144);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_144);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_144);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_145);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_145);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_145);
        // HumanPause and HumanHide each expose a single Out output, typed with the node's own
        // delegate.
        logic_HumanPause_HumanPause_148.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_148);
        logic_HumanHide_HumanHide_149.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_149);
        logic_HumanHide_HumanHide_150.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_150);
        logic_HumanPause_HumanPause_151.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_151);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_164);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_164);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_164);
        // HumanBark has two outputs, Immediate and Done_Playing, and each has its own handler and
        // relay.
        logic_HumanBark_HumanBark_167.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_167);
        logic_HumanBark_HumanBark_167.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_167);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_172);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_172);
        logic_BoolCheck_BoolCheck_173.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_173);
        logic_BoolCheck_BoolCheck_173.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_173);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_181);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_181);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_181);
        logic_uScriptCon_Gate_uScriptCon_Gate_212.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_212);
        logic_TrainingMessage_TrainingMessage_238.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_238);
        logic_TrainingMessage_TrainingMessage_240.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_240);
        logic_BoolCheck_BoolCheck_242.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_242);
        logic_BoolCheck_BoolCheck_242.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_242);
        logic_BoolCheck_BoolCheck_251.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_251);
        logic_BoolCheck_BoolCheck_251.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_251);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_258);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_258);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_258);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_259);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_259);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_259);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_260);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_260);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_260);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_261);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_261);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_261);
        logic_uScriptCon_Gate_uScriptCon_Gate_265.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_265);
        logic_BoolCheck_BoolCheck_286.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_286);
        logic_BoolCheck_BoolCheck_286.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_628.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_628);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_628.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_628);
        // Toggle 628 is the last node detached. The ToggleComponent, Toggle and Gate nodes appear
        // only in this detach list and receive no lifecycle forwarding in this file.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_628.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_628);
    }
    
    /// <summary>
    /// The event's payload is written into per-event fields before the relay is called, so
    /// Relay_OnCustomEvent_36 and anything it triggers read this event's sender and name. Each new
    /// event overwrites the previous values, so the fields hold only the latest event.
    /// </summary>
    private void Instance_OnCustomEvent_36(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_36 = e.Sender;
        event_UnityEngine_GameObject_EventName_36 = e.EventName;
        Relay_OnCustomEvent_36();
    }
    
    /// <summary>
    /// Follows the same pattern as event 36 but writes to its own fields, so the two listeners
    /// never overwrite each other's payload.
    /// </summary>
    private void Instance_OnCustomEvent_37(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_37 = e.Sender;
        event_UnityEngine_GameObject_EventName_37 = e.EventName;
        Relay_OnCustomEvent_37();
    }
    
    /// <summary>
    /// The start and late-start signals share the number 40 and carry no payload that is read, so
    /// they go straight to their relays.
    /// </summary>
    private void Instance_uScriptStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptStart_40();
    }
    
    private void Instance_uScriptLateStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_40();
    }
    
    /// <summary>
    /// The args type is CustomEventBoolArgs, but only Sender and EventName are copied; no other
    /// member of it is read here.
    /// </summary>
    private void Instance_OnCustomEvent_44(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_44 = e.Sender;
        event_UnityEngine_GameObject_EventName_44 = e.EventName;
        Relay_OnCustomEvent_44();
    }
    
    private void Instance_OnCustomEvent_81(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_81 = e.Sender;
        event_UnityEngine_GameObject_EventName_81 = e.EventName;
        Relay_OnCustomEvent_81();
    }
    
    /// <summary>
    /// The GameObject variant also carries EventData, which is copied into its own field along with
    /// the sender and name before the relay runs.
    /// </summary>
    private void Instance_OnCustomEventGameObject_91(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_91 = e.Sender;
        event_UnityEngine_GameObject_EventName_91 = e.EventName;
        event_UnityEngine_GameObject_EventData_91 = e.EventData;
        Relay_OnCustomEventGameObject_91();
    }
    
    private void Instance_OnCustomEvent_111(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_111 = e.Sender;
        event_UnityEngine_GameObject_EventName_111 = e.EventName;
        Relay_OnCustomEvent_111();
    }
    
    /// <summary>
    /// Nothing from the key event's arguments is used; only the fact that it fired is passed on to
    /// Relay_KeyEvent_114.
    /// </summary>
    private void Instance_KeyEvent_114(object o, System.EventArgs e)
    {
        Relay_KeyEvent_114();
    }
    
    /// <summary>
    /// Same copy-then-relay order as listener 91. The EventData field has to be written before
    /// Relay_OnCustomEventGameObject_119 runs, or the relay would see the previous event's data.
    /// </summary>
    private void Instance_OnCustomEventGameObject_119(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_119 = e.Sender;
        event_UnityEngine_GameObject_EventName_119 = e.EventName;
        event_UnityEngine_GameObject_EventData_119 = e.EventData;
        Relay_OnCustomEventGameObject_119();
    }
    
    private void Instance_OnCustomEvent_176(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_176 = e.Sender;
        event_UnityEngine_GameObject_EventName_176 = e.EventName;
        Relay_OnCustomEvent_176();
    }
    
    private void Instance_OnCustomEventGameObject_180(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_180 = e.Sender;
        event_UnityEngine_GameObject_EventName_180 = e.EventName;
        event_UnityEngine_GameObject_EventData_180 = e.EventData;
        Relay_OnCustomEventGameObject_180();
    }
    
    private void Instance_OnCustomEvent_216(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_216 = e.Sender;
        event_UnityEngine_GameObject_EventName_216 = e.EventName;
        Relay_OnCustomEvent_216();
    }
    
    /// <summary>
    /// Event 269 is the last custom-event listener here and follows the same overwrite-then-relay
    /// rule as the others.
    /// </summary>
    private void Instance_OnCustomEvent_269(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_269 = e.Sender;
        event_UnityEngine_GameObject_EventName_269 = e.EventName;
        Relay_OnCustomEvent_269();
    }
    
    /// <summary>
    /// Node output handlers ignore both the sender and the arguments. Each one turns one output
    /// into the relay with the same name and number; for example, OffOut of ToggleComponent 0 calls
    /// Relay_OffOut_0.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_0(object o, System.EventArgs e)
    {
        Relay_OnOut_0();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_0(object o, System.EventArgs e)
    {
        Relay_OffOut_0();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_0(object o, System.EventArgs e)
    {
        Relay_ToggleOut_0();
    }
    
    /// <summary>
    /// The SmartObjectSelection node splits into two outputs, Regular_Out and Tommy_Out, each with
    /// its own relay; the LogicEventArgs is not read.
    /// </summary>
    private void SmartObjectSelection_Regular_Out_7(object o, SmartObjectSelection.LogicEventArgs e)
    {
        Relay_Regular_Out_7();
    }
    
    private void SmartObjectSelection_Tommy_Out_7(object o, SmartObjectSelection.LogicEventArgs e)
    {
        Relay_Tommy_Out_7();
    }
    
    /// <summary>
    /// Node 14 has the same two-way split as node 7, with separate relays, so the two selections
    /// branch independently.
    /// </summary>
    private void SmartObjectSelection_Regular_Out_14(object o, SmartObjectSelection.LogicEventArgs e)
    {
        Relay_Regular_Out_14();
    }
    
    private void SmartObjectSelection_Tommy_Out_14(object o, SmartObjectSelection.LogicEventArgs e)
    {
        Relay_Tommy_Out_14();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_20(object o, System.EventArgs e)
    {
        Relay_OnOut_20();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_20(object o, System.EventArgs e)
    {
        Relay_OffOut_20();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_20(object o, System.EventArgs e)
    {
        Relay_ToggleOut_20();
    }
    
    /// <summary>
    /// Finished from audio node 21 goes to Relay_Finished_21; this is the only path shown by which
    /// that node's completion reaches the graph.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_22(object o, System.EventArgs e)
    {
        Relay_OnOut_22();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_22(object o, System.EventArgs e)
    {
        Relay_OffOut_22();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_22(object o, System.EventArgs e)
    {
        Relay_ToggleOut_22();
    }
    
    /// <summary>
    /// Audio node 23 reports completion the same way, through Relay_Finished_23.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }
    
    /// <summary>
    /// Handlers for ToggleComponent 26 use the same one-line forwarding as those for node 0: the
    /// output is mapped to the relay with the matching name and number.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_26(object o, System.EventArgs e)
    {
        Relay_OnOut_26();
    }
}
