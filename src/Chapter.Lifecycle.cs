/*
 * Runs the Chapter graph through Unity's lifecycle. Awake wakes the nested logic blocks and
 * attaches handlers to their output events. Start, OnEnable, Update, OnDisable and OnDestroy pass
 * each callback on to the same blocks, and OnDestroy detaches every handler that Awake attached.
 * Each event handler forwards to a Relay_ method, which is where graph steps actually run; the
 * custom-event handlers first copy their arguments into fields. The m_RegisteredForEvents flag is
 * set in Start and OnEnable, cleared in OnDisable, and read by the book-loop relays. The last
 * relays collect tagged children of an owner object into Books and walk that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Chapter : uScriptLogic
{
        /// <summary>
        /// Runs before Start and OnEnable, so every block is awake and every output handler is
        /// attached before any block can fire. The toggle and toggle-component blocks get handlers
        /// here but are not given Awake, Start, Update or other lifecycle calls anywhere in this
        /// file.
        /// </summary>
        public void Awake()
        {
            // Blocks are woken before any handler is attached. A block that raises an output
            // during its own Awake therefore reaches no Relay_ method.
            logic_BookPlacement_BookPlacement_168.Awake();
            logic_ActBreakThoughts_ActBreakThoughts_205.Awake();
            logic_DarkEndingSetup_DarkEndingSetup_208.Awake();
            logic_BedSetup_BedSetup_211.Awake();
            logic_BoolCheck_BoolCheck_244.Awake();
            logic_BoolCheck_BoolCheck_245.Awake();
            logic_BoolCheck_BoolCheck_246.Awake();
            logic_BoolCheck_BoolCheck_247.Awake();
            logic_BoolCheck_BoolCheck_264.Awake();
            logic_WrapupAssignment_WrapupAssignment_329.Awake();
            logic_HumanHide_HumanHide_341.Awake();
            logic_HumanPause_HumanPause_344.Awake();
            logic_SuitcaseSetup_SuitcaseSetup_410.Awake();
            // Each += here has a matching -= in OnDestroy that uses a fresh delegate of the same
            // method. C# delegates compare by target and method, so that removal works. Add any
            // new subscription to both lists; a handler missing from OnDestroy stays attached to
            // its block.
            logic_BookPlacement_BookPlacement_168.Out += new BookPlacement.uScriptEventHandler(BookPlacement_Out_168);
            // A toggle block exposes three outputs (OnOut, OffOut, ToggleOut), and each output
            // gets its own handler, so all three can lead to different graph steps.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_174);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_174);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_174);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_203);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_203);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
            logic_ActBreakThoughts_ActBreakThoughts_205.Out += new ActBreakThoughts.uScriptEventHandler(ActBreakThoughts_Out_205);
            logic_DarkEndingSetup_DarkEndingSetup_208.Out += new DarkEndingSetup.uScriptEventHandler(DarkEndingSetup_Out_208);
            logic_BedSetup_BedSetup_211.Out += new BedSetup.uScriptEventHandler(BedSetup_Out_211);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_220.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_220);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_220.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_220);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_220.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_220);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_221);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_221);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_236);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_236);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_236);
            // Each BoolCheck block exposes separate True and False events, and both are hooked.
            // Whichever outcome the check reaches, control comes back through BoolCheck_True_N or
            // BoolCheck_False_N.
            logic_BoolCheck_BoolCheck_244.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_244);
            logic_BoolCheck_BoolCheck_244.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_244);
            logic_BoolCheck_BoolCheck_245.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_245);
            logic_BoolCheck_BoolCheck_245.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_245);
            logic_BoolCheck_BoolCheck_246.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_246);
            logic_BoolCheck_BoolCheck_246.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_246);
            logic_BoolCheck_BoolCheck_247.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_247);
            logic_BoolCheck_BoolCheck_247.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_247);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_251);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_251);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_251.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_251);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_263);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_263);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
            logic_BoolCheck_BoolCheck_264.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_264);
            logic_BoolCheck_BoolCheck_264.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_264);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_285);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_285);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_285);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_303.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_303);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_303.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_303);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_303.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_303);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_309.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_309);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_309.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_309);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_309.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_309);
            logic_WrapupAssignment_WrapupAssignment_329.Out += new WrapupAssignment.uScriptEventHandler(WrapupAssignment_Out_329);
            logic_HumanHide_HumanHide_341.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_341);
            logic_HumanPause_HumanPause_344.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_344);
            logic_SuitcaseSetup_SuitcaseSetup_410.Out += new SuitcaseSetup.uScriptEventHandler(SuitcaseSetup_Out_410);
        }
        /// <summary>
        /// Unity calls Start once, after Awake and the first OnEnable, before the first Update.
        /// </summary>
        public void Start()
        {
            // Hooks are synced before the flag is set and before the blocks start. Any hook a
            // block's Start relies on is therefore already in place.
            SyncUnityHooks();
            // While this flag is false, the book-loop relays overwrite their remembered previous
            // object even when it is unchanged.
            m_RegisteredForEvents = true;

            // Blocks start in the same fixed order used in every other lifecycle method here. Keep
            // that order when inserting a block so their callbacks stay aligned.
            logic_BookPlacement_BookPlacement_168.Start();
            logic_ActBreakThoughts_ActBreakThoughts_205.Start();
            logic_DarkEndingSetup_DarkEndingSetup_208.Start();
            logic_BedSetup_BedSetup_211.Start();
            logic_BoolCheck_BoolCheck_244.Start();
            logic_BoolCheck_BoolCheck_245.Start();
            logic_BoolCheck_BoolCheck_246.Start();
            logic_BoolCheck_BoolCheck_247.Start();
            logic_BoolCheck_BoolCheck_264.Start();
            logic_WrapupAssignment_WrapupAssignment_329.Start();
            logic_HumanHide_HumanHide_341.Start();
            logic_HumanPause_HumanPause_344.Start();
            logic_SuitcaseSetup_SuitcaseSetup_410.Start();
        }
        /// <summary>
        /// Unity calls OnEnable after Awake and each time the component is re-enabled. Hooks are
        /// registered again on every enable, not only the first.
        /// </summary>
        public void OnEnable()
        {
            // Registration comes first and the flag is set before the blocks' OnEnable, mirroring
            // Start. A block enabled here sees the class already registered.
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_BookPlacement_BookPlacement_168.OnEnable();
            logic_ActBreakThoughts_ActBreakThoughts_205.OnEnable();
            logic_DarkEndingSetup_DarkEndingSetup_208.OnEnable();
            logic_BedSetup_BedSetup_211.OnEnable();
            logic_BoolCheck_BoolCheck_244.OnEnable();
            logic_BoolCheck_BoolCheck_245.OnEnable();
            logic_BoolCheck_BoolCheck_246.OnEnable();
            logic_BoolCheck_BoolCheck_247.OnEnable();
            logic_BoolCheck_BoolCheck_264.OnEnable();
            logic_WrapupAssignment_WrapupAssignment_329.OnEnable();
            logic_HumanHide_HumanHide_341.OnEnable();
            logic_HumanPause_HumanPause_344.OnEnable();
            logic_SuitcaseSetup_SuitcaseSetup_410.OnEnable();
        }
        /// <summary>
        /// Teardown runs in the reverse order of OnEnable. Blocks are disabled while listeners are
        /// still attached, and only then are the listeners removed and the flag cleared.
        /// </summary>
        public void OnDisable()
        {
            // The blocks' OnDisable runs before UnregisterEventListeners. Anything a block raises
            // while disabling can therefore still reach this class.
            logic_BookPlacement_BookPlacement_168.OnDisable();
            logic_ActBreakThoughts_ActBreakThoughts_205.OnDisable();
            logic_DarkEndingSetup_DarkEndingSetup_208.OnDisable();
            logic_BedSetup_BedSetup_211.OnDisable();
            logic_BoolCheck_BoolCheck_244.OnDisable();
            logic_BoolCheck_BoolCheck_245.OnDisable();
            logic_BoolCheck_BoolCheck_246.OnDisable();
            logic_BoolCheck_BoolCheck_247.OnDisable();
            logic_BoolCheck_BoolCheck_264.OnDisable();
            logic_WrapupAssignment_WrapupAssignment_329.OnDisable();
            logic_HumanHide_HumanHide_341.OnDisable();
            logic_HumanPause_HumanPause_344.OnDisable();
            logic_SuitcaseSetup_SuitcaseSetup_410.OnDisable();
            // Removes the listeners registered for Unity hooks. The block output handlers attached
            // in Awake stay attached until OnDestroy, so a disabled component can still relay
            // block outputs.
            UnregisterEventListeners();
            // Clearing the flag makes the next book-loop relay treat its remembered previous
            // object as stale and overwrite it.
            m_RegisteredForEvents = false;
        }

        /// <summary>
        /// Runs every frame. Listener sync comes first, then each block's Update, and last the
        /// driven relays that advance work spread over several frames.
        /// </summary>
        public void Update()
        {
            // Syncing here, before any block updates, keeps Unity hook registration current for
            // everything that runs later in this frame.
            SyncEventListeners();
            // Blocks update in the same order as Awake and Start.
            logic_BookPlacement_BookPlacement_168.Update();
            logic_ActBreakThoughts_ActBreakThoughts_205.Update();
            logic_DarkEndingSetup_DarkEndingSetup_208.Update();
            logic_BedSetup_BedSetup_211.Update();
            logic_BoolCheck_BoolCheck_244.Update();
            logic_BoolCheck_BoolCheck_245.Update();
            logic_BoolCheck_BoolCheck_246.Update();
            logic_BoolCheck_BoolCheck_247.Update();
            logic_BoolCheck_BoolCheck_264.Update();
            logic_WrapupAssignment_WrapupAssignment_329.Update();
            logic_HumanHide_HumanHide_341.Update();
            logic_HumanPause_HumanPause_344.Update();
            logic_SuitcaseSetup_SuitcaseSetup_410.Update();
            // These flags are set elsewhere in the class. While one is true, its relay runs once
            // per frame, after all blocks have updated. Each check reads its own flag, so several
            // driven relays can run in the same frame.
            if (logic_uScriptAct_Delay_DrivenDelay_218)
            {
                Relay_DrivenDelay_218();
            }

            // The interpolation relay is checked after the first delay and before the second one.
            // A relay that sets a later flag in this frame gets that later relay run in the same
            // Update.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241)
            {
                Relay_Driven_241();
            }

            if (logic_uScriptAct_Delay_DrivenDelay_284)
            {
                Relay_DrivenDelay_284();
            }

        }

        /// <summary>
        /// Blocks are destroyed first and their output handlers removed after, so a block that
        /// raises an output while being destroyed still reaches its relay.
        /// </summary>
        public void OnDestroy()
        {
            logic_BookPlacement_BookPlacement_168.OnDestroy();
            logic_ActBreakThoughts_ActBreakThoughts_205.OnDestroy();
            logic_DarkEndingSetup_DarkEndingSetup_208.OnDestroy();
            logic_BedSetup_BedSetup_211.OnDestroy();
            logic_BoolCheck_BoolCheck_244.OnDestroy();
            logic_BoolCheck_BoolCheck_245.OnDestroy();
            logic_BoolCheck_BoolCheck_246.OnDestroy();
            logic_BoolCheck_BoolCheck_247.OnDestroy();
            logic_BoolCheck_BoolCheck_264.OnDestroy();
            logic_WrapupAssignment_WrapupAssignment_329.OnDestroy();
            logic_HumanHide_HumanHide_341.OnDestroy();
            logic_HumanPause_HumanPause_344.OnDestroy();
            logic_SuitcaseSetup_SuitcaseSetup_410.OnDestroy();
            // These removals mirror the subscriptions in Awake one for one, including the three
            // outputs of every toggle block.
            logic_BookPlacement_BookPlacement_168.Out -= new BookPlacement.uScriptEventHandler(BookPlacement_Out_168);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_174);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_174);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_174);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_203);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_203);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
            logic_ActBreakThoughts_ActBreakThoughts_205.Out -= new ActBreakThoughts.uScriptEventHandler(ActBreakThoughts_Out_205);
            logic_DarkEndingSetup_DarkEndingSetup_208.Out -= new DarkEndingSetup.uScriptEventHandler(DarkEndingSetup_Out_208);
            logic_BedSetup_BedSetup_211.Out -= new BedSetup.uScriptEventHandler(BedSetup_Out_211);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_220.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_220);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_220.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_220);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_220.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_220);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_221);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_221);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_236);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_236);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_236);
            logic_BoolCheck_BoolCheck_244.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_244);
            logic_BoolCheck_BoolCheck_244.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_244);
            logic_BoolCheck_BoolCheck_245.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_245);
            logic_BoolCheck_BoolCheck_245.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_245);
            logic_BoolCheck_BoolCheck_246.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_246);
            logic_BoolCheck_BoolCheck_246.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_246);
            logic_BoolCheck_BoolCheck_247.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_247);
            logic_BoolCheck_BoolCheck_247.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_247);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_251);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_251);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_251.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_251);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_263);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_263);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
            logic_BoolCheck_BoolCheck_264.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_264);
            logic_BoolCheck_BoolCheck_264.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_264);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_285);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_285);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_285);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_303.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_303);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_303.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_303);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_303.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_303);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_309.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_309);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_309.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_309);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_309.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_309);
            logic_WrapupAssignment_WrapupAssignment_329.Out -= new WrapupAssignment.uScriptEventHandler(WrapupAssignment_Out_329);
            logic_HumanHide_HumanHide_341.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_341);
            logic_HumanPause_HumanPause_344.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_344);
            logic_SuitcaseSetup_SuitcaseSetup_410.Out -= new SuitcaseSetup.uScriptEventHandler(SuitcaseSetup_Out_410);
        }
        /// <summary>
        /// Forwards the graph's start event. The sender and arguments are not used.
        /// </summary>
        private void Instance_uScriptStart_1(object o, System.EventArgs e)
        {
            Relay_uScriptStart_1();
        }


        /// <summary>
        /// Forwards the late-start event to its relay.
        /// </summary>
        private void Instance_uScriptLateStart_1(object o, System.EventArgs e)
        {
            Relay_uScriptLateStart_1();
        }


        /// <summary>
        /// The sender and event name are copied into fields before relaying, because
        /// Relay_OnCustomEvent_30 takes no parameters and reads them from those fields.
        /// </summary>
        private void Instance_OnCustomEvent_30(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            // These fields are overwritten on every event, so a relay only ever sees the most
            // recent sender and name.
            event_UnityEngine_GameObject_Sender_30 = e.Sender;
            event_UnityEngine_GameObject_EventName_30 = e.EventName;
            // Relaying after both assignments means the relay never reads a half-updated pair.
            Relay_OnCustomEvent_30();
        }


        /// <summary>
        /// Same pattern as the handler for event 30, with its own field pair, so the two events
        /// never overwrite each other's values.
        /// </summary>
        private void Instance_OnCustomEvent_78(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_78 = e.Sender;
            event_UnityEngine_GameObject_EventName_78 = e.EventName;
            Relay_OnCustomEvent_78();
        }


        /// <summary>
        /// Third custom-event entry. It stores into fields numbered 144 and relays with the same
        /// number.
        /// </summary>
        private void Instance_OnCustomEvent_144(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_144 = e.Sender;
            event_UnityEngine_GameObject_EventName_144 = e.EventName;
            Relay_OnCustomEvent_144();
        }


        /// <summary>
        /// Each block handler below ignores its sender and event arguments and calls the Relay_
        /// method with the same number. The relay decides which graph step follows.
        /// </summary>
        private void BookPlacement_Out_168(object o, BookPlacement.LogicEventArgs e)
        {
            Relay_Out_168();
        }


        /// <summary>
        /// Every output of a toggle block gets its own relay, so the graph can react differently
        /// when something is turned on, turned off or flipped.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_174(object o, System.EventArgs e)
        {
            Relay_OnOut_174();
        }


        private void uScriptAct_Toggle_OffOut_174(object o, System.EventArgs e)
        {
            Relay_OffOut_174();
        }


        private void uScriptAct_Toggle_ToggleOut_174(object o, System.EventArgs e)
        {
            Relay_ToggleOut_174();
        }


        private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
        {
            Relay_OnOut_203();
        }


        private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
        {
            Relay_OffOut_203();
        }


        private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
        {
            Relay_ToggleOut_203();
        }


        /// <summary>
        /// Forwards the ActBreakThoughts block's single Out event.
        /// </summary>
        private void ActBreakThoughts_Out_205(object o, ActBreakThoughts.LogicEventArgs e)
        {
            Relay_Out_205();
        }


        private void DarkEndingSetup_Out_208(object o, DarkEndingSetup.LogicEventArgs e)
        {
            Relay_Out_208();
        }


        private void BedSetup_Out_211(object o, BedSetup.LogicEventArgs e)
        {
            Relay_Out_211();
        }


        private void uScriptAct_Toggle_OnOut_220(object o, System.EventArgs e)
        {
            Relay_OnOut_220();
        }


        private void uScriptAct_Toggle_OffOut_220(object o, System.EventArgs e)
        {
            Relay_OffOut_220();
        }


        private void uScriptAct_Toggle_ToggleOut_220(object o, System.EventArgs e)
        {
            Relay_ToggleOut_220();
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


        private void uScriptAct_ToggleComponent_OnOut_236(object o, System.EventArgs e)
        {
            Relay_OnOut_236();
        }


        private void uScriptAct_ToggleComponent_OffOut_236(object o, System.EventArgs e)
        {
            Relay_OffOut_236();
        }


        private void uScriptAct_ToggleComponent_ToggleOut_236(object o, System.EventArgs e)
        {
            Relay_ToggleOut_236();
        }


        /// <summary>
        /// True and False outcomes of one check go to separate relays. Only the branch matching the
        /// check's result continues the graph.
        /// </summary>
        private void BoolCheck_True_244(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_True_244();
        }


        private void BoolCheck_False_244(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_False_244();
        }


        private void BoolCheck_True_245(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_True_245();
        }


        private void BoolCheck_False_245(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_False_245();
        }


        private void BoolCheck_True_246(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_True_246();
        }


        private void BoolCheck_False_246(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_False_246();
        }


        private void BoolCheck_True_247(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_True_247();
        }


        private void BoolCheck_False_247(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_False_247();
        }


        private void uScriptAct_Toggle_OnOut_251(object o, System.EventArgs e)
        {
            Relay_OnOut_251();
        }


        private void uScriptAct_Toggle_OffOut_251(object o, System.EventArgs e)
        {
            Relay_OffOut_251();
        }


        private void uScriptAct_Toggle_ToggleOut_251(object o, System.EventArgs e)
        {
            Relay_ToggleOut_251();
        }


        private void uScriptAct_Toggle_OnOut_263(object o, System.EventArgs e)
        {
            Relay_OnOut_263();
        }


        private void uScriptAct_Toggle_OffOut_263(object o, System.EventArgs e)
        {
            Relay_OffOut_263();
        }


        private void uScriptAct_Toggle_ToggleOut_263(object o, System.EventArgs e)
        {
            Relay_ToggleOut_263();
        }


        private void BoolCheck_True_264(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_True_264();
        }


        private void BoolCheck_False_264(object o, BoolCheck.LogicEventArgs e)
        {
            Relay_False_264();
        }


        private void uScriptAct_ToggleComponent_OnOut_285(object o, System.EventArgs e)
        {
            Relay_OnOut_285();
        }


        private void uScriptAct_ToggleComponent_OffOut_285(object o, System.EventArgs e)
        {
            Relay_OffOut_285();
        }


        private void uScriptAct_ToggleComponent_ToggleOut_285(object o, System.EventArgs e)
        {
            Relay_ToggleOut_285();
        }


        private void uScriptAct_Toggle_OnOut_303(object o, System.EventArgs e)
        {
            Relay_OnOut_303();
        }


        private void uScriptAct_Toggle_OffOut_303(object o, System.EventArgs e)
        {
            Relay_OffOut_303();
        }


        private void uScriptAct_Toggle_ToggleOut_303(object o, System.EventArgs e)
        {
            Relay_ToggleOut_303();
        }


        private void uScriptAct_Toggle_OnOut_309(object o, System.EventArgs e)
        {
            Relay_OnOut_309();
        }


        private void uScriptAct_Toggle_OffOut_309(object o, System.EventArgs e)
        {
            Relay_OffOut_309();
        }


        private void uScriptAct_Toggle_ToggleOut_309(object o, System.EventArgs e)
        {
            Relay_ToggleOut_309();
        }


        /// <summary>
        /// Forwards the WrapupAssignment block's Out event, the same way as the other single-output
        /// blocks.
        /// </summary>
        private void WrapupAssignment_Out_329(object o, WrapupAssignment.LogicEventArgs e)
        {
            Relay_Out_329();
        }


        private void HumanHide_Out_341(object o, HumanHide.LogicEventArgs e)
        {
            Relay_Out_341();
        }


        private void HumanPause_Out_344(object o, HumanPause.LogicEventArgs e)
        {
            Relay_Out_344();
        }


        /// <summary>
        /// Last block handler. It forwards SuitcaseSetup's Out event to its relay.
        /// </summary>
        private void SuitcaseSetup_Out_410(object o, SuitcaseSetup.LogicEventArgs e)
        {
            Relay_Out_410();
        }


        /// <summary>
        /// The start event goes straight to Relay_True_177, so that relay is where the graph's work
        /// begins when it starts.
        /// </summary>
        private void Relay_uScriptStart_1()
        {
            Relay_True_177();
        }

        private void Relay_uScriptLateStart_1()
        {
        }

        /// <summary>
        /// Collects the tagged children of the owner object into Books, then continues to
        /// Relay_In_152, but only when at least one child was found.
        /// </summary>
        private void Relay_In_2()
        {
            // The target is set just before the call, so the search always uses the current
            // owner_Connection_3 value.
            logic_uScriptAct_GetChildrenByTag_Target_2 = owner_Connection_3;
            // Tag, search method and recursion come from fields set elsewhere. The first child and
            // the count are returned too but are not read here.
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.In(logic_uScriptAct_GetChildrenByTag_Target_2, logic_uScriptAct_GetChildrenByTag_Tag_2, logic_uScriptAct_GetChildrenByTag_SearchMethod_2, logic_uScriptAct_GetChildrenByTag_recursive_2, out logic_uScriptAct_GetChildrenByTag_FirstChild_2, out logic_uScriptAct_GetChildrenByTag_Children_2, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_2);
            // Books is replaced even when nothing was found. A later loop over Books then sees
            // whatever the search returned for that case, not the previous list.
            Books = logic_uScriptAct_GetChildrenByTag_Children_2;
            // The found flag is read from the block after the call instead of being inferred from
            // the returned children.
            bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.ChildrenFound;
            // If nothing was found, this relay ends and the graph stops on this path.
            if (test == true)
            {
                Relay_In_152();
            }
        }

        /// <summary>
        /// Restarts iteration over Books from the beginning, then raises Done or Iteration from the
        /// block's state right after the restart.
        /// </summary>
        private void Relay_Reset_5()
        {
            // The array is rebuilt from Books on every call, so changes to Books since the last
            // call are always picked up. Books must not be null here, because List.AddRange throws
            // on a null collection.
            List<GameObject> list = new List<GameObject>();
            list.AddRange(Books);
            // The loop block receives a fresh array copy each time, not Books itself.
            logic_uScriptAct_ForEachListGameObject_GameObjectList_5 = list.ToArray();
            // Reset returns the object at the restarted position and its index. The object is read
            // next; the index is not read in this method.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_5, out logic_uScriptAct_ForEachListGameObject_go_5, out logic_uScriptAct_ForEachListGameObject_currentIndex_5);
            // The current object is published through local_257 for the steps that run on each
            // iteration.
            local_257_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_5;
            // The previous value is overwritten when the object changed, or always while
            // m_RegisteredForEvents is false, for example before Start or after OnDisable. Both
            // the if and its body only assign, so either way previous ends up equal to the current
            // object.
            if (((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
                local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            }

            // Both flags are read before either relay runs. Relay_In_269 cannot alter the state
            // that decides whether Relay_In_276 runs in this same call.
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Done;
            bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Iteration;
            // Done is handled first. If the block reports both flags, the finish step runs before
            // the iteration step.
            if (test == true)
            {
                Relay_In_269();
            }

            // The flags are checked independently, not as an else. Zero, one or both relays can
            // run in one call.
            if (test0 == true)
            {
                Relay_In_276();
            }

        }


        /// <summary>
        /// Moves the loop one step through a fresh copy of Books and routes to the same Done and
        /// Iteration relays as Relay_Reset_5. With three books, for example, successive calls give
        /// the first, second and third book, and the block's Done flag then leads to Relay_In_269.
        /// </summary>
        private void Relay_In_5()
        {
            List<GameObject> list = new List<GameObject>();
            list.AddRange(Books);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_5 = list.ToArray();
            // Unlike Reset, In continues from the block's stored position. Calling Relay_Reset_5
            // first starts the walk over from the beginning.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_5, out logic_uScriptAct_ForEachListGameObject_go_5, out logic_uScriptAct_ForEachListGameObject_currentIndex_5);
            local_257_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_5;
            if (((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
                local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            }

            // As in Relay_Reset_5, both flags are captured before any relay runs. A relay that
            // calls back into this loop does not change which branches this call takes.
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Done;
            bool test0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Iteration;
            if (test == true)
            {
                Relay_In_269();
            }

            if (test0 == true)
            {
                Relay_In_276();
            }

        }
}
