/*
 * Connects the host's per-frame and teardown calls, and the events raised by many small logic
 * nodes, to this class's parameterless Relay methods, which move the behaviour graph forward.
 * Update first resyncs event listeners, then ticks the stateful nodes in a fixed order, then calls
 * the driven relays whose flags are set. OnDestroy lets the nodes release their own state first
 * and only then removes these handlers from the node events. The small handler methods each turn
 * one node event into a call to the Relay method with the same numeric suffix, first copying any
 * event payload into fields.
 */
using System;
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Per-frame entry point. The order is fixed: sync listeners, tick the nodes, then run driven
   /// relays. Any relay started at the end sees node state that has already been advanced this
   /// frame.
   /// </summary>
   public void Update()
   {
      // Runs before any node ticks, so whatever listener changes it makes are in place before a
      // node can raise an event this frame.
      SyncEventListeners();

      // If a node's Update raises one of the events handled below, the handler runs its relay at
      // once, before the next node in this list ticks. Later nodes in the list can therefore see
      // state changed by earlier ones in the same frame, so moving a line here can change
      // behaviour.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_25.Update();
      logic_SearchSpotList_SearchSpotList_38.Update();
      logic_SetDestination_SetDestination_62.Update();
      logic_SetDestination_SetDestination_64.Update();
      // Delay nodes are ticked here so their time can advance. Their Immediate, After_Delay and
      // Stopped outcomes come back through the DelayAI handlers at the end of the class.
      logic_DelayAI_DelayAI_116.Update();
      logic_DelayAI_DelayAI_117.Update();
      logic_DelayAI_DelayAI_118.Update();
      logic_DelayAI_DelayAI_146.Update();
      logic_HumanAnim_HumanAnim_154.Update();
      logic_HumanAnim_HumanAnim_155.Update();
      logic_DelayAI_DelayAI_219.Update();
      logic_HumanAnim_HumanAnim_222.Update();
      logic_SetDestination_SetDestination_224.Update();
      logic_DelayAI_DelayAI_232.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_255.Update();
      // Bark nodes are spread through the list in the same order as their OnDestroy calls below.
      // Keep the two lists matched when adding or removing a node.
      logic_HumanBark_HumanBark_262.Update();
      logic_HumanBark_HumanBark_263.Update();
      logic_SearchCoord_SearchCoord_266.Update();
      logic_SearchCoord_SearchCoord_267.Update();
      logic_SearchCoord_SearchCoord_269.Update();
      logic_StopPath_StopPath_270.Update();
      logic_TrainingMessage_TrainingMessage_307.Update();
      logic_TrainingMessage_TrainingMessage_314.Update();
      logic_FindSearchSpot_FindSearchSpot_322.Update();
      logic_BoolCheck_BoolCheck_330.Update();
      logic_SmartProps_SmartProps_334.Update();
      logic_SmartProps_SmartProps_335.Update();
      logic_SmartProps_SmartProps_336.Update();
      logic_BoolCheck_BoolCheck_372.Update();
      logic_SetDestination_SetDestination_417.Update();
      logic_HumanBark_HumanBark_428.Update();
      logic_HumanBark_HumanBark_431.Update();
      logic_StopPath_StopPath_432.Update();
      logic_HumanAnim_HumanAnim_433.Update();
      logic_SmartObjectBehavior_SmartObjectBehavior_437.Update();
      logic_DelayAI_DelayAI_438.Update();
      // Vision nodes 461 and 491 tick here. Their Visible and Not_Visible events feed separate
      // relays, so one tick can drive one branch or the other.
      logic_HumanVision_HumanVision_461.Update();
      // The timed gate is ticked with the other nodes. Its Out event is one of the handlers
      // removed in OnDestroy.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_463.Update();
      logic_BoolCheck_BoolCheck_472.Update();
      logic_DelayAI_DelayAI_477.Update();
      logic_HumanBark_HumanBark_478.Update();
      logic_HumanVision_HumanVision_491.Update();
      logic_StopPath_StopPath_492.Update();
      logic_HumanBark_HumanBark_511.Update();
      logic_HumanBark_HumanBark_512.Update();
      logic_Get2DDistance_Get2DDistance_513.Update();
      logic_GroupSearchBark_GroupSearchBark_531.Update();
      logic_HumanBark_HumanBark_534.Update();
      logic_DelayAI_DelayAI_536.Update();
      logic_HumanBark_HumanBark_540.Update();
      logic_SmartObjectAlign_SmartObjectAlign_542.Update();
      logic_TrainingMessage_TrainingMessage_566.Update();
      logic_SmartObjectAlign_SmartObjectAlign_570.Update();
      logic_HumanBark_HumanBark_573.Update();
      logic_SmartProps_SmartProps_574.Update();
      logic_SmartProps_SmartProps_578.Update();
      logic_HumanBark_HumanBark_579.Update();
      logic_AITimer_AITimer_581.Update();
      logic_Get2DDistance_Get2DDistance_596.Update();

      // Driven nodes are not ticked through an Update of their own. A flag field is checked
      // instead, and while it is true the matching relay is called once per frame, after all node
      // ticks. While it is false nothing is called.
      if ( logic_uScriptAct_Delay_DrivenDelay_252 )
      {
         Relay_DrivenDelay_252();
      }

      // The two interpolation flags are checked independently, so both relays can run in the same
      // frame. When both are set, 370 always runs before 371.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 )
      {
         Relay_Driven_370();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 )
      {
         Relay_Driven_371();
      }
   }

   /// <summary>
   /// Teardown runs in two phases. All node OnDestroy calls come first, while the handlers are
   /// still attached, and the -= removals come after. With this order, any event a node raises
   /// while cleaning up still reaches its relay. Reversing the order would drop such events
   /// silently.
   /// </summary>
   public void OnDestroy()
   {
      // Nodes get OnDestroy in the same relative order as their Update ticks above.
      logic_SearchSpotList_SearchSpotList_38.OnDestroy();
      logic_SetDestination_SetDestination_62.OnDestroy();
      logic_SetDestination_SetDestination_64.OnDestroy();
      logic_DelayAI_DelayAI_116.OnDestroy();
      logic_DelayAI_DelayAI_117.OnDestroy();
      logic_DelayAI_DelayAI_118.OnDestroy();
      logic_DelayAI_DelayAI_146.OnDestroy();
      logic_HumanAnim_HumanAnim_154.OnDestroy();
      logic_HumanAnim_HumanAnim_155.OnDestroy();
      logic_DelayAI_DelayAI_219.OnDestroy();
      logic_HumanAnim_HumanAnim_222.OnDestroy();
      logic_SetDestination_SetDestination_224.OnDestroy();
      logic_DelayAI_DelayAI_232.OnDestroy();
      logic_HumanBark_HumanBark_262.OnDestroy();
      logic_HumanBark_HumanBark_263.OnDestroy();
      logic_SearchCoord_SearchCoord_266.OnDestroy();
      logic_SearchCoord_SearchCoord_267.OnDestroy();
      logic_SearchCoord_SearchCoord_269.OnDestroy();
      logic_StopPath_StopPath_270.OnDestroy();
      logic_TrainingMessage_TrainingMessage_307.OnDestroy();
      logic_TrainingMessage_TrainingMessage_314.OnDestroy();
      logic_FindSearchSpot_FindSearchSpot_322.OnDestroy();
      logic_BoolCheck_BoolCheck_330.OnDestroy();
      logic_SmartProps_SmartProps_334.OnDestroy();
      logic_SmartProps_SmartProps_335.OnDestroy();
      logic_SmartProps_SmartProps_336.OnDestroy();
      logic_BoolCheck_BoolCheck_372.OnDestroy();
      logic_SetDestination_SetDestination_417.OnDestroy();
      logic_HumanBark_HumanBark_428.OnDestroy();
      logic_HumanBark_HumanBark_431.OnDestroy();
      logic_StopPath_StopPath_432.OnDestroy();
      logic_HumanAnim_HumanAnim_433.OnDestroy();
      logic_SmartObjectBehavior_SmartObjectBehavior_437.OnDestroy();
      logic_DelayAI_DelayAI_438.OnDestroy();
      logic_HumanVision_HumanVision_461.OnDestroy();
      logic_BoolCheck_BoolCheck_472.OnDestroy();
      logic_DelayAI_DelayAI_477.OnDestroy();
      logic_HumanBark_HumanBark_478.OnDestroy();
      logic_HumanVision_HumanVision_491.OnDestroy();
      logic_StopPath_StopPath_492.OnDestroy();
      logic_HumanBark_HumanBark_511.OnDestroy();
      logic_HumanBark_HumanBark_512.OnDestroy();
      logic_Get2DDistance_Get2DDistance_513.OnDestroy();
      logic_GroupSearchBark_GroupSearchBark_531.OnDestroy();
      logic_HumanBark_HumanBark_534.OnDestroy();
      logic_DelayAI_DelayAI_536.OnDestroy();
      logic_HumanBark_HumanBark_540.OnDestroy();
      logic_SmartObjectAlign_SmartObjectAlign_542.OnDestroy();
      logic_TrainingMessage_TrainingMessage_566.OnDestroy();
      logic_SmartObjectAlign_SmartObjectAlign_570.OnDestroy();
      logic_HumanBark_HumanBark_573.OnDestroy();
      logic_SmartProps_SmartProps_574.OnDestroy();
      logic_SmartProps_SmartProps_578.OnDestroy();
      logic_HumanBark_HumanBark_579.OnDestroy();
      logic_AITimer_AITimer_581.OnDestroy();
      logic_Get2DDistance_Get2DDistance_596.OnDestroy();
      // Removing with a newly built delegate works because delegate equality compares the target
      // object and the method. This line detaches the handler added for the same method on this
      // instance. For a standard event, -= with a handler that was never added leaves the event
      // unchanged and does not throw.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_4 );
      logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Finished -= new uScriptAct_LookAt.uScriptEventHandler( uScriptAct_LookAt_Finished_16 );
      logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Finished -= new uScriptAct_LookAt.uScriptEventHandler( uScriptAct_LookAt_Finished_21 );
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_23 );
      logic_uScriptAct_LookAt_uScriptAct_LookAt_25.Finished -= new uScriptAct_LookAt.uScriptEventHandler( uScriptAct_LookAt_Finished_25 );
      logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_28 );
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_29 );
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_30 );
      logic_SearchSpotList_SearchSpotList_38.Out -= new SearchSpotList.uScriptEventHandler( SearchSpotList_Out_38 );
      // SetDestination nodes expose two events, Immediate and Reached. Both must be removed, or
      // the one left would keep a reference to this instance.
      logic_SetDestination_SetDestination_62.Immediate -= new SetDestination.uScriptEventHandler( SetDestination_Immediate_62 );
      logic_SetDestination_SetDestination_62.Reached -= new SetDestination.uScriptEventHandler( SetDestination_Reached_62 );
      logic_SetDestination_SetDestination_64.Immediate -= new SetDestination.uScriptEventHandler( SetDestination_Immediate_64 );
      logic_SetDestination_SetDestination_64.Reached -= new SetDestination.uScriptEventHandler( SetDestination_Reached_64 );
      // Delay nodes have three outcomes, and each must be removed separately. Leaving one out
      // would keep that outcome's handler attached to the node after teardown.
      logic_DelayAI_DelayAI_116.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_116 );
      logic_DelayAI_DelayAI_116.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_116 );
      logic_DelayAI_DelayAI_116.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_116 );
      logic_DelayAI_DelayAI_117.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_117 );
      logic_DelayAI_DelayAI_117.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_117 );
      logic_DelayAI_DelayAI_117.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_117 );
      logic_DelayAI_DelayAI_118.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_118 );
      logic_DelayAI_DelayAI_118.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_118 );
      logic_DelayAI_DelayAI_118.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_118 );
      logic_DelayAI_DelayAI_146.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_146 );
      logic_DelayAI_DelayAI_146.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_146 );
      logic_DelayAI_DelayAI_146.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_146 );
      // HumanAnim nodes follow the same three-event pattern as the delays, with Finished in place
      // of After_Delay.
      logic_HumanAnim_HumanAnim_154.Immediate -= new HumanAnim.uScriptEventHandler( HumanAnim_Immediate_154 );
      logic_HumanAnim_HumanAnim_154.Finished -= new HumanAnim.uScriptEventHandler( HumanAnim_Finished_154 );
      logic_HumanAnim_HumanAnim_154.Stopped -= new HumanAnim.uScriptEventHandler( HumanAnim_Stopped_154 );
      logic_HumanAnim_HumanAnim_155.Immediate -= new HumanAnim.uScriptEventHandler( HumanAnim_Immediate_155 );
      logic_HumanAnim_HumanAnim_155.Finished -= new HumanAnim.uScriptEventHandler( HumanAnim_Finished_155 );
      logic_HumanAnim_HumanAnim_155.Stopped -= new HumanAnim.uScriptEventHandler( HumanAnim_Stopped_155 );
      logic_DelayAI_DelayAI_219.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_219 );
      logic_DelayAI_DelayAI_219.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_219 );
      logic_DelayAI_DelayAI_219.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_219 );
      logic_HumanAnim_HumanAnim_222.Immediate -= new HumanAnim.uScriptEventHandler( HumanAnim_Immediate_222 );
      logic_HumanAnim_HumanAnim_222.Finished -= new HumanAnim.uScriptEventHandler( HumanAnim_Finished_222 );
      logic_HumanAnim_HumanAnim_222.Stopped -= new HumanAnim.uScriptEventHandler( HumanAnim_Stopped_222 );
      logic_SetDestination_SetDestination_224.Immediate -= new SetDestination.uScriptEventHandler( SetDestination_Immediate_224 );
      logic_SetDestination_SetDestination_224.Reached -= new SetDestination.uScriptEventHandler( SetDestination_Reached_224 );
      logic_DelayAI_DelayAI_232.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_232 );
      logic_DelayAI_DelayAI_232.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_232 );
      logic_DelayAI_DelayAI_232.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_232 );
      logic_uScriptAct_LookAt_uScriptAct_LookAt_255.Finished -= new uScriptAct_LookAt.uScriptEventHandler( uScriptAct_LookAt_Finished_255 );
      logic_HumanBark_HumanBark_262.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_262 );
      logic_HumanBark_HumanBark_262.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_262 );
      logic_HumanBark_HumanBark_263.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_263 );
      logic_HumanBark_HumanBark_263.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_263 );
      // Search-coordinate nodes carry four events each: Added, First, Other and Removed. All four
      // are detached for 266, 267 and 269.
      logic_SearchCoord_SearchCoord_266.Added -= new SearchCoord.uScriptEventHandler( SearchCoord_Added_266 );
      logic_SearchCoord_SearchCoord_266.First -= new SearchCoord.uScriptEventHandler( SearchCoord_First_266 );
      logic_SearchCoord_SearchCoord_266.Other -= new SearchCoord.uScriptEventHandler( SearchCoord_Other_266 );
      logic_SearchCoord_SearchCoord_266.Removed -= new SearchCoord.uScriptEventHandler( SearchCoord_Removed_266 );
      logic_SearchCoord_SearchCoord_267.Added -= new SearchCoord.uScriptEventHandler( SearchCoord_Added_267 );
      logic_SearchCoord_SearchCoord_267.First -= new SearchCoord.uScriptEventHandler( SearchCoord_First_267 );
      logic_SearchCoord_SearchCoord_267.Other -= new SearchCoord.uScriptEventHandler( SearchCoord_Other_267 );
      logic_SearchCoord_SearchCoord_267.Removed -= new SearchCoord.uScriptEventHandler( SearchCoord_Removed_267 );
      logic_SearchCoord_SearchCoord_269.Added -= new SearchCoord.uScriptEventHandler( SearchCoord_Added_269 );
      logic_SearchCoord_SearchCoord_269.First -= new SearchCoord.uScriptEventHandler( SearchCoord_First_269 );
      logic_SearchCoord_SearchCoord_269.Other -= new SearchCoord.uScriptEventHandler( SearchCoord_Other_269 );
      logic_SearchCoord_SearchCoord_269.Removed -= new SearchCoord.uScriptEventHandler( SearchCoord_Removed_269 );
      logic_StopPath_StopPath_270.Out -= new StopPath.uScriptEventHandler( StopPath_Out_270 );
      // The toggle's events are declared with plain System.EventHandler rather than a
      // node-specific delegate, so its removals must build that type to match the event's declared
      // type.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_276 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_276 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_276 );
      logic_TrainingMessage_TrainingMessage_307.Out -= new TrainingMessage.uScriptEventHandler( TrainingMessage_Out_307 );
      logic_TrainingMessage_TrainingMessage_314.Out -= new TrainingMessage.uScriptEventHandler( TrainingMessage_Out_314 );
      logic_FindSearchSpot_FindSearchSpot_322.Out -= new FindSearchSpot.uScriptEventHandler( FindSearchSpot_Out_322 );
      logic_BoolCheck_BoolCheck_330.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_330 );
      logic_BoolCheck_BoolCheck_330.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_330 );
      logic_SmartProps_SmartProps_334.Out -= new SmartProps.uScriptEventHandler( SmartProps_Out_334 );
      logic_SmartProps_SmartProps_335.Out -= new SmartProps.uScriptEventHandler( SmartProps_Out_335 );
      logic_SmartProps_SmartProps_336.Out -= new SmartProps.uScriptEventHandler( SmartProps_Out_336 );
      logic_BoolCheck_BoolCheck_372.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_372 );
      logic_BoolCheck_BoolCheck_372.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_372 );
      logic_SetDestination_SetDestination_417.Immediate -= new SetDestination.uScriptEventHandler( SetDestination_Immediate_417 );
      logic_SetDestination_SetDestination_417.Reached -= new SetDestination.uScriptEventHandler( SetDestination_Reached_417 );
      logic_HumanBark_HumanBark_428.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_428 );
      logic_HumanBark_HumanBark_428.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_428 );
      logic_HumanBark_HumanBark_431.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_431 );
      logic_HumanBark_HumanBark_431.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_431 );
      logic_StopPath_StopPath_432.Out -= new StopPath.uScriptEventHandler( StopPath_Out_432 );
      logic_HumanAnim_HumanAnim_433.Immediate -= new HumanAnim.uScriptEventHandler( HumanAnim_Immediate_433 );
      logic_HumanAnim_HumanAnim_433.Finished -= new HumanAnim.uScriptEventHandler( HumanAnim_Finished_433 );
      logic_HumanAnim_HumanAnim_433.Stopped -= new HumanAnim.uScriptEventHandler( HumanAnim_Stopped_433 );
      logic_DelayAI_DelayAI_438.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_438 );
      logic_DelayAI_DelayAI_438.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_438 );
      logic_DelayAI_DelayAI_438.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_438 );
      // Both vision outcomes are detached, so a vision node that outlives this instance cannot
      // relay into it.
      logic_HumanVision_HumanVision_461.Visible -= new HumanVision.uScriptEventHandler( HumanVision_Visible_461 );
      logic_HumanVision_HumanVision_461.Not_Visible -= new HumanVision.uScriptEventHandler( HumanVision_Not_Visible_461 );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_463.Out -= new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_463 );
      logic_BoolCheck_BoolCheck_472.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_472 );
      logic_BoolCheck_BoolCheck_472.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_472 );
      logic_DelayAI_DelayAI_477.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_477 );
      logic_DelayAI_DelayAI_477.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_477 );
      logic_DelayAI_DelayAI_477.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_477 );
      logic_HumanBark_HumanBark_478.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_478 );
      logic_HumanBark_HumanBark_478.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_478 );
      logic_HumanVision_HumanVision_491.Visible -= new HumanVision.uScriptEventHandler( HumanVision_Visible_491 );
      logic_HumanVision_HumanVision_491.Not_Visible -= new HumanVision.uScriptEventHandler( HumanVision_Not_Visible_491 );
      logic_StopPath_StopPath_492.Out -= new StopPath.uScriptEventHandler( StopPath_Out_492 );
      logic_HumanBark_HumanBark_511.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_511 );
      logic_HumanBark_HumanBark_511.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_511 );
      logic_HumanBark_HumanBark_512.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_512 );
      logic_HumanBark_HumanBark_512.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_512 );
      logic_Get2DDistance_Get2DDistance_513.Out -= new Get2DDistance.uScriptEventHandler( Get2DDistance_Out_513 );
      // The group-search node reports either No_Partners or Partner_Found, and both handlers are
      // removed.
      logic_GroupSearchBark_GroupSearchBark_531.No_Partners -= new GroupSearchBark.uScriptEventHandler( GroupSearchBark_No_Partners_531 );
      logic_GroupSearchBark_GroupSearchBark_531.Partner_Found -= new GroupSearchBark.uScriptEventHandler( GroupSearchBark_Partner_Found_531 );
      logic_HumanBark_HumanBark_534.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_534 );
      logic_HumanBark_HumanBark_534.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_534 );
      logic_DelayAI_DelayAI_536.Immediate -= new DelayAI.uScriptEventHandler( DelayAI_Immediate_536 );
      logic_DelayAI_DelayAI_536.After_Delay -= new DelayAI.uScriptEventHandler( DelayAI_After_Delay_536 );
      logic_DelayAI_DelayAI_536.Stopped -= new DelayAI.uScriptEventHandler( DelayAI_Stopped_536 );
      logic_HumanBark_HumanBark_540.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_540 );
      logic_HumanBark_HumanBark_540.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_540 );
      // SmartObjectAlign nodes have three events, Immediate, Aligned and Got_Up. All of them are
      // removed for 542 and again for 570.
      logic_SmartObjectAlign_SmartObjectAlign_542.Immediate -= new SmartObjectAlign.uScriptEventHandler( SmartObjectAlign_Immediate_542 );
      logic_SmartObjectAlign_SmartObjectAlign_542.Aligned -= new SmartObjectAlign.uScriptEventHandler( SmartObjectAlign_Aligned_542 );
      logic_SmartObjectAlign_SmartObjectAlign_542.Got_Up -= new SmartObjectAlign.uScriptEventHandler( SmartObjectAlign_Got_Up_542 );
      logic_TrainingMessage_TrainingMessage_566.Out -= new TrainingMessage.uScriptEventHandler( TrainingMessage_Out_566 );
      logic_SmartObjectAlign_SmartObjectAlign_570.Immediate -= new SmartObjectAlign.uScriptEventHandler( SmartObjectAlign_Immediate_570 );
      logic_SmartObjectAlign_SmartObjectAlign_570.Aligned -= new SmartObjectAlign.uScriptEventHandler( SmartObjectAlign_Aligned_570 );
      logic_SmartObjectAlign_SmartObjectAlign_570.Got_Up -= new SmartObjectAlign.uScriptEventHandler( SmartObjectAlign_Got_Up_570 );
      logic_HumanBark_HumanBark_573.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_573 );
      logic_HumanBark_HumanBark_573.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_573 );
      logic_SmartProps_SmartProps_574.Out -= new SmartProps.uScriptEventHandler( SmartProps_Out_574 );
      logic_SmartProps_SmartProps_578.Out -= new SmartProps.uScriptEventHandler( SmartProps_Out_578 );
      logic_HumanBark_HumanBark_579.Immediate -= new HumanBark.uScriptEventHandler( HumanBark_Immediate_579 );
      logic_HumanBark_HumanBark_579.Done_Playing -= new HumanBark.uScriptEventHandler( HumanBark_Done_Playing_579 );
      // The AI timer exposes Immediate and Timer_Up, and both are detached.
      logic_AITimer_AITimer_581.Immediate -= new AITimer.uScriptEventHandler( AITimer_Immediate_581 );
      logic_AITimer_AITimer_581.Timer_Up -= new AITimer.uScriptEventHandler( AITimer_Timer_Up_581 );
      logic_Get2DDistance_Get2DDistance_596.Out -= new Get2DDistance.uScriptEventHandler( Get2DDistance_Out_596 );
   }

   /// <summary>
   /// Start notifications forward straight to a relay. The sender and EventArgs are ignored because
   /// the relay takes no arguments.
   /// </summary>
   void Instance_uScriptStart_1(object o, System.EventArgs e)
   {
      Relay_uScriptStart_1();
   }

   void Instance_uScriptLateStart_1(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_1();
   }

   /// <summary>
   /// Update-phase handlers with suffix 5 and those with suffix 375 further down are separate
   /// sources, each with its own relays. The same frame phase can therefore drive two independent
   /// parts of the graph.
   /// </summary>
   void Instance_OnUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnUpdate_5();
   }

   void Instance_OnLateUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_5();
   }

   void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_5();
   }

   /// <summary>
   /// The payload is stored before relaying because the relay takes no parameters. Any read of
   /// these fields during the relay sees this event's sender, name and data rather than the
   /// previous event's. Swapping the order would break that.
   /// </summary>
   void Instance_OnCustomEventString_41(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_41 = e.Sender;
      event_UnityEngine_GameObject_EventName_41 = e.EventName;
      event_UnityEngine_GameObject_EventData_41 = e.EventData;
      Relay_OnCustomEventString_41();
   }

   /// <summary>
   /// Node 76 has its own payload fields, separate from 41's, so the two string listeners never
   /// overwrite each other's values.
   /// </summary>
   void Instance_OnCustomEventString_76(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_76 = e.Sender;
      event_UnityEngine_GameObject_EventName_76 = e.EventName;
      event_UnityEngine_GameObject_EventData_76 = e.EventData;
      Relay_OnCustomEventString_76();
   }

   /// <summary>
   /// This listener takes CustomEventGameObjectArgs rather than the string variant. Its EventData
   /// goes into fields owned by 104 alone, and they keep their values until the next event of this
   /// kind.
   /// </summary>
   void Instance_OnCustomEventGameObject_104(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_104 = e.Sender;
      event_UnityEngine_GameObject_EventName_104 = e.EventName;
      event_UnityEngine_GameObject_EventData_104 = e.EventData;
      Relay_OnCustomEventGameObject_104();
   }

   /// <summary>
   /// Handlers for CustomEventBoolArgs copy only Sender and EventName, and no EventData is stored
   /// here. The relay gets just those two values from the event.
   /// </summary>
   void Instance_OnCustomEvent_108(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_108 = e.Sender;
      event_UnityEngine_GameObject_EventName_108 = e.EventName;
      Relay_OnCustomEvent_108();
   }

   void Instance_OnCustomEvent_120(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_120 = e.Sender;
      event_UnityEngine_GameObject_EventName_120 = e.EventName;
      Relay_OnCustomEvent_120();
   }

   void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_133 = e.Sender;
      event_UnityEngine_GameObject_EventName_133 = e.EventName;
      Relay_OnCustomEvent_133();
   }

   /// <summary>
   /// Same bool-args pattern as 108, 120 and 133. Each suffix has its own pair of fields, so events
   /// from different listeners stay apart.
   /// </summary>
   void Instance_OnCustomEvent_167(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_167 = e.Sender;
      event_UnityEngine_GameObject_EventName_167 = e.EventName;
      Relay_OnCustomEvent_167();
   }

   void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_213 = e.Sender;
      event_UnityEngine_GameObject_EventName_213 = e.EventName;
      Relay_OnCustomEvent_213();
   }

   /// <summary>
   /// Last of the bool-args listeners. Its sender and name fields keep their values after the relay
   /// returns, until the next event of this kind overwrites them.
   /// </summary>
   void Instance_OnCustomEvent_354(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_354 = e.Sender;
      event_UnityEngine_GameObject_EventName_354 = e.EventName;
      Relay_OnCustomEvent_354();
   }

   /// <summary>
   /// The 375 group mirrors the 5 group, with update, late update and fixed update each forwarding
   /// to their own relay.
   /// </summary>
   void Instance_OnUpdate_375(object o, System.EventArgs e)
   {
      Relay_OnUpdate_375();
   }

   void Instance_OnLateUpdate_375(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_375();
   }

   void Instance_OnFixedUpdate_375(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_375();
   }

   /// <summary>
   /// From here on, the node event handlers are thin adapters that drop the sender and arguments
   /// and call the relay with the same suffix. Renumbering a node means changing the handler, the
   /// relay name and its -= line in OnDestroy together.
   /// </summary>
   void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      Relay_Out_4();
   }

   /// <summary>
   /// A LookAt node's Finished event is turned into a relay call. The LookAt nodes are ticked in
   /// Update.
   /// </summary>
   void uScriptAct_LookAt_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }

   void uScriptAct_LookAt_Finished_21(object o, System.EventArgs e)
   {
      Relay_Finished_21();
   }

   /// <summary>
   /// Gates 4, 23, 28, 29 and 30 each have a single Out event, so each needs only one handler and
   /// one removal.
   /// </summary>
   void uScriptCon_Gate_Out_23(object o, System.EventArgs e)
   {
      Relay_Out_23();
   }

   void uScriptAct_LookAt_Finished_25(object o, System.EventArgs e)
   {
      Relay_Finished_25();
   }

   void uScriptCon_Gate_Out_28(object o, System.EventArgs e)
   {
      Relay_Out_28();
   }

   void uScriptCon_Gate_Out_29(object o, System.EventArgs e)
   {
      Relay_Out_29();
   }

   void uScriptCon_Gate_Out_30(object o, System.EventArgs e)
   {
      Relay_Out_30();
   }

   /// <summary>
   /// SearchSpotList passes LogicEventArgs, but nothing is read from it here, so the relay gets no
   /// values through this call.
   /// </summary>
   void SearchSpotList_Out_38(object o, SearchSpotList.LogicEventArgs e)
   {
      Relay_Out_38();
   }

   /// <summary>
   /// SetDestination's Immediate and Reached events go to separate relays, so the path can branch
   /// on whether the node reported right away or on arrival.
   /// </summary>
   void SetDestination_Immediate_62(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Immediate_62();
   }

   void SetDestination_Reached_62(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Reached_62();
   }

   void SetDestination_Immediate_64(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Immediate_64();
   }

   void SetDestination_Reached_64(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Reached_64();
   }

   /// <summary>
   /// Delay node 116's three outcomes each get their own relay, matching the three removals for 116
   /// in OnDestroy.
   /// </summary>
   void DelayAI_Immediate_116(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_116();
   }

   void DelayAI_After_Delay_116(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_116();
   }

   void DelayAI_Stopped_116(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_116();
   }

   /// <summary>
   /// Delay node 117's Immediate event follows the same one-to-one mapping. The
   /// DelayAI.LogicEventArgs argument is not read.
   /// </summary>
   void DelayAI_Immediate_117(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_117();
   }
}
