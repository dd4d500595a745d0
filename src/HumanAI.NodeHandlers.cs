#pragma warning disable 0219, 0162
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Most handlers below have this shape: sender and event args are ignored, and control passes to
   /// the Relay_ method whose suffix names the same output and node number, so the number ties each
   /// handler to one node instance.
   /// </summary>
   private void DelayAI_After_Delay_117(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_117();
   }
   
   private void DelayAI_Stopped_117(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_117();
   }
   
   /// <summary>
   /// Delay node 118 has three outputs, each with its own handler and relay, so the graph can
   /// branch on whichever output fired.
   /// </summary>
   private void DelayAI_Immediate_118(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_118();
   }
   
   private void DelayAI_After_Delay_118(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_118();
   }
   
   private void DelayAI_Stopped_118(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_118();
   }
   
   private void DelayAI_Immediate_146(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_146();
   }
   
   private void DelayAI_After_Delay_146(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_146();
   }
   
   private void DelayAI_Stopped_146(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_146();
   }
   
   /// <summary>
   /// Animation node 154 reports three outcomes; keeping them apart lets the relays wire each one
   /// to different follow-up nodes.
   /// </summary>
   private void HumanAnim_Immediate_154(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_154();
   }
   
   private void HumanAnim_Finished_154(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_154();
   }
   
   private void HumanAnim_Stopped_154(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_154();
   }
   
   private void HumanAnim_Immediate_155(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_155();
   }
   
   private void HumanAnim_Finished_155(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_155();
   }
   
   private void HumanAnim_Stopped_155(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_155();
   }
   
   private void DelayAI_Immediate_219(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_219();
   }
   
   private void DelayAI_After_Delay_219(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_219();
   }
   
   private void DelayAI_Stopped_219(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_219();
   }
   
   private void HumanAnim_Immediate_222(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_222();
   }
   
   private void HumanAnim_Finished_222(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_222();
   }
   
   private void HumanAnim_Stopped_222(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_222();
   }
   
   /// <summary>
   /// Destination node 224 exposes two outputs; each is relayed separately, so what follows the
   /// call can differ from what follows arrival.
   /// </summary>
   private void SetDestination_Immediate_224(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Immediate_224();
   }
   
   private void SetDestination_Reached_224(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Reached_224();
   }
   
   private void DelayAI_Immediate_232(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_232();
   }
   
   private void DelayAI_After_Delay_232(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_232();
   }
   
   private void DelayAI_Stopped_232(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_232();
   }
   
   /// <summary>
   /// LookAt, Toggle and TimedGate handlers receive plain System.EventArgs, so nothing can be read
   /// from them; only the fact that the output fired is passed on.
   /// </summary>
   private void uScriptAct_LookAt_Finished_255(object o, System.EventArgs e)
   {
      Relay_Finished_255();
   }
   
   private void HumanBark_Immediate_262(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_262();
   }
   
   private void HumanBark_Done_Playing_262(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_262();
   }
   
   private void HumanBark_Immediate_263(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_263();
   }
   
   private void HumanBark_Done_Playing_263(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_263();
   }
   
   /// <summary>
   /// Search coordination node 266 has four outputs; nodes 267 and 269 below repeat the same
   /// four-way split with their own relays.
   /// </summary>
   private void SearchCoord_Added_266(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Added_266();
   }
   
   private void SearchCoord_First_266(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_First_266();
   }
   
   private void SearchCoord_Other_266(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Other_266();
   }
   
   private void SearchCoord_Removed_266(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Removed_266();
   }
   
   private void SearchCoord_Added_267(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Added_267();
   }
   
   private void SearchCoord_First_267(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_First_267();
   }
   
   private void SearchCoord_Other_267(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Other_267();
   }
   
   private void SearchCoord_Removed_267(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Removed_267();
   }
   
   private void SearchCoord_Added_269(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Added_269();
   }
   
   private void SearchCoord_First_269(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_First_269();
   }
   
   private void SearchCoord_Other_269(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Other_269();
   }
   
   private void SearchCoord_Removed_269(object o, SearchCoord.LogicEventArgs e)
   {
      Relay_Removed_269();
   }
   
   /// <summary>
   /// Stop path node 270 has one output, so its handler is a single forward.
   /// </summary>
   private void StopPath_Out_270(object o, StopPath.LogicEventArgs e)
   {
      Relay_Out_270();
   }
   
   /// <summary>
   /// Toggle node 276 reports on, off and toggle separately, so the graph can react to the
   /// direction of the change and not just to a change.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_276(object o, System.EventArgs e)
   {
      Relay_OnOut_276();
   }
   
   private void uScriptAct_Toggle_OffOut_276(object o, System.EventArgs e)
   {
      Relay_OffOut_276();
   }
   
   private void uScriptAct_Toggle_ToggleOut_276(object o, System.EventArgs e)
   {
      Relay_ToggleOut_276();
   }
   
   /// <summary>
   /// Training message nodes 307, 314 and 566 each forward their one output to their own relay.
   /// </summary>
   private void TrainingMessage_Out_307(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_307();
   }
   
   private void TrainingMessage_Out_314(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_314();
   }
   
   /// <summary>
   /// Unlike the plain forwarders, this handler stores the event's Closest_Spot first, in the
   /// node's output slot and then in the SearchSpot field, so everything reached from Relay_Out_322
   /// already sees the new spot.
   /// </summary>
   private void FindSearchSpot_Out_322(object o, FindSearchSpot.LogicEventArgs e)
   {
      logic_FindSearchSpot_Closest_Spot_322 = e.Closest_Spot;
      this.SearchSpot = logic_FindSearchSpot_Closest_Spot_322;
      // SearchSpot_previous is refreshed when the reference changed or while m_RegisteredForEvents
      // is false. The casts to UnityEngine.Object select Unity's overloaded equality, where a
      // destroyed object compares equal to null.
      if ((UnityEngine.Object)SearchSpot_previous != (UnityEngine.Object)this.SearchSpot || !m_RegisteredForEvents)
      {
         SearchSpot_previous = this.SearchSpot;
      }
   
      // The relay is called only after SearchSpot is written; calling it first would let
      // downstream nodes read the old spot.
      Relay_Out_322();
   }
   
   /// <summary>
   /// BoolCheck nodes 330, 372 and 472 split into True and False relays, so each result can lead to
   /// its own branch.
   /// </summary>
   private void BoolCheck_True_330(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_330();
   }
   
   private void BoolCheck_False_330(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_330();
   }
   
   /// <summary>
   /// SmartProps nodes 334, 335, 336, 574 and 578 each have a single output forwarded unchanged.
   /// </summary>
   private void SmartProps_Out_334(object o, SmartProps.LogicEventArgs e)
   {
      Relay_Out_334();
   }
   
   private void SmartProps_Out_335(object o, SmartProps.LogicEventArgs e)
   {
      Relay_Out_335();
   }
   
   private void SmartProps_Out_336(object o, SmartProps.LogicEventArgs e)
   {
      Relay_Out_336();
   }
   
   private void BoolCheck_True_372(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_372();
   }
   
   private void BoolCheck_False_372(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_372();
   }
   
   /// <summary>
   /// Second destination node, 417, wired the same way as node 224 but with its own relays.
   /// </summary>
   private void SetDestination_Immediate_417(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Immediate_417();
   }
   
   private void SetDestination_Reached_417(object o, SetDestination.LogicEventArgs e)
   {
      Relay_Reached_417();
   }
   
   /// <summary>
   /// Bark nodes each report Immediate and Done_Playing, so a following step can run at once or
   /// wait until playback ends.
   /// </summary>
   private void HumanBark_Immediate_428(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_428();
   }
   
   private void HumanBark_Done_Playing_428(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_428();
   }
   
   private void HumanBark_Immediate_431(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_431();
   }
   
   private void HumanBark_Done_Playing_431(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_431();
   }
   
   /// <summary>
   /// Stop path nodes 432 and 492 forward their single output like node 270.
   /// </summary>
   private void StopPath_Out_432(object o, StopPath.LogicEventArgs e)
   {
      Relay_Out_432();
   }
   
   private void HumanAnim_Immediate_433(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_433();
   }
   
   private void HumanAnim_Finished_433(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_433();
   }
   
   private void HumanAnim_Stopped_433(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_433();
   }
   
   /// <summary>
   /// Delay node 438, like 477 and 536 below, follows the same three-output pattern as 117 and 118.
   /// </summary>
   private void DelayAI_Immediate_438(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_438();
   }
   
   private void DelayAI_After_Delay_438(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_438();
   }
   
   private void DelayAI_Stopped_438(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_438();
   }
   
   /// <summary>
   /// Vision node 461 splits into Visible and Not_Visible; node 491 further down does the same with
   /// its own relays.
   /// </summary>
   private void HumanVision_Visible_461(object o, HumanVision.LogicEventArgs e)
   {
      Relay_Visible_461();
   }
   
   private void HumanVision_Not_Visible_461(object o, HumanVision.LogicEventArgs e)
   {
      Relay_Not_Visible_461();
   }
   
   /// <summary>
   /// Timed gate 463 has one output, relayed as Relay_Out_463.
   /// </summary>
   private void uScriptCon_TimedGate_Out_463(object o, System.EventArgs e)
   {
      Relay_Out_463();
   }
   
   private void BoolCheck_True_472(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_472();
   }
   
   private void BoolCheck_False_472(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_472();
   }
   
   private void DelayAI_Immediate_477(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_477();
   }
   
   private void DelayAI_After_Delay_477(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_477();
   }
   
   private void DelayAI_Stopped_477(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_477();
   }
   
   private void HumanBark_Immediate_478(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_478();
   }
   
   private void HumanBark_Done_Playing_478(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_478();
   }
   
   private void HumanVision_Visible_491(object o, HumanVision.LogicEventArgs e)
   {
      Relay_Visible_491();
   }
   
   private void HumanVision_Not_Visible_491(object o, HumanVision.LogicEventArgs e)
   {
      Relay_Not_Visible_491();
   }
   
   private void StopPath_Out_492(object o, StopPath.LogicEventArgs e)
   {
      Relay_Out_492();
   }
   
   private void HumanBark_Immediate_511(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_511();
   }
   
   private void HumanBark_Done_Playing_511(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_511();
   }
   
   private void HumanBark_Immediate_512(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_512();
   }
   
   private void HumanBark_Done_Playing_512(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_512();
   }
   
   /// <summary>
   /// The distance is copied into local_517_System_Single before relaying, so nodes fed from that
   /// variable read this measurement. For example, a reported Distance of 3.5 leaves both
   /// logic_Get2DDistance_Distance_513 and local_517_System_Single at 3.5.
   /// </summary>
   private void Get2DDistance_Out_513(object o, Get2DDistance.LogicEventArgs e)
   {
      logic_Get2DDistance_Distance_513 = e.Distance;
      local_517_System_Single = logic_Get2DDistance_Distance_513;
      Relay_Out_513();
   }
   
   /// <summary>
   /// Both outputs of node 531 copy Partner__Found_ into GroupPartner before relaying. On the
   /// No_Partners path GroupPartner is therefore overwritten with the value the event carries, not
   /// kept from an earlier search.
   /// </summary>
   private void GroupSearchBark_No_Partners_531(object o, GroupSearchBark.LogicEventArgs e)
   {
      logic_GroupSearchBark_Partner__Found__531 = e.Partner__Found_;
      GroupPartner = logic_GroupSearchBark_Partner__Found__531;
      // Same previous-reference bookkeeping as SearchSpot: refreshed on change, or while events
      // are not registered.
      if ((UnityEngine.Object)GroupPartner_previous != (UnityEngine.Object)GroupPartner || !m_RegisteredForEvents)
      {
         GroupPartner_previous = GroupPartner;
      }
   
      Relay_No_Partners_531();
   }
   
   private void GroupSearchBark_Partner_Found_531(object o, GroupSearchBark.LogicEventArgs e)
   {
      logic_GroupSearchBark_Partner__Found__531 = e.Partner__Found_;
      GroupPartner = logic_GroupSearchBark_Partner__Found__531;
      if ((UnityEngine.Object)GroupPartner_previous != (UnityEngine.Object)GroupPartner || !m_RegisteredForEvents)
      {
         GroupPartner_previous = GroupPartner;
      }
   
      Relay_Partner_Found_531();
   }
   
   private void HumanBark_Immediate_534(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_534();
   }
   
   private void HumanBark_Done_Playing_534(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_534();
   }
   
   private void DelayAI_Immediate_536(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Immediate_536();
   }
   
   private void DelayAI_After_Delay_536(object o, DelayAI.LogicEventArgs e)
   {
      Relay_After_Delay_536();
   }
   
   private void DelayAI_Stopped_536(object o, DelayAI.LogicEventArgs e)
   {
      Relay_Stopped_536();
   }
   
   private void HumanBark_Immediate_540(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_540();
   }
   
   private void HumanBark_Done_Playing_540(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_540();
   }
   
   /// <summary>
   /// Align nodes 542 and 570 report Immediate, Aligned and Got_Up separately, so the graph can act
   /// when alignment completes and again when the character leaves the object.
   /// </summary>
   private void SmartObjectAlign_Immediate_542(object o, SmartObjectAlign.LogicEventArgs e)
   {
      Relay_Immediate_542();
   }
   
   private void SmartObjectAlign_Aligned_542(object o, SmartObjectAlign.LogicEventArgs e)
   {
      Relay_Aligned_542();
   }
   
   private void SmartObjectAlign_Got_Up_542(object o, SmartObjectAlign.LogicEventArgs e)
   {
      Relay_Got_Up_542();
   }
   
   private void TrainingMessage_Out_566(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_566();
   }
   
   private void SmartObjectAlign_Immediate_570(object o, SmartObjectAlign.LogicEventArgs e)
   {
      Relay_Immediate_570();
   }
   
   private void SmartObjectAlign_Aligned_570(object o, SmartObjectAlign.LogicEventArgs e)
   {
      Relay_Aligned_570();
   }
   
   private void SmartObjectAlign_Got_Up_570(object o, SmartObjectAlign.LogicEventArgs e)
   {
      Relay_Got_Up_570();
   }
   
   private void HumanBark_Immediate_573(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_573();
   }
   
   private void HumanBark_Done_Playing_573(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_573();
   }
   
   private void SmartProps_Out_574(object o, SmartProps.LogicEventArgs e)
   {
      Relay_Out_574();
   }
   
   private void SmartProps_Out_578(object o, SmartProps.LogicEventArgs e)
   {
      Relay_Out_578();
   }
   
   private void HumanBark_Immediate_579(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_579();
   }
   
   private void HumanBark_Done_Playing_579(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_579();
   }
   
   /// <summary>
   /// AITimer node 581 has Immediate and Timer_Up outputs; only the relays decide what each one
   /// does.
   /// </summary>
   private void AITimer_Immediate_581(object o, AITimer.LogicEventArgs e)
   {
      Relay_Immediate_581();
   }
   
   private void AITimer_Timer_Up_581(object o, AITimer.LogicEventArgs e)
   {
      Relay_Timer_Up_581();
   }
   
   /// <summary>
   /// Same copy-then-relay pattern as node 513, writing into local_600_System_Single instead.
   /// </summary>
   private void Get2DDistance_Out_596(object o, Get2DDistance.LogicEventArgs e)
   {
      logic_Get2DDistance_Distance_596 = e.Distance;
      local_600_System_Single = logic_Get2DDistance_Distance_596;
      Relay_Out_596();
   }
   
   /// <summary>
   /// Start entry of the graph; its only effect is to run node 156.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      Relay_In_156();
   }
   
   /// <summary>
   /// Left empty, so a late start has no effect on this graph.
   /// </summary>
   private void Relay_uScriptLateStart_1()
   {
   }
   
   /// <summary>
   /// Branches on PlayerSeenOnce: true continues at node 377, false runs Relay_True_12, which
   /// assigns PlayerSeenOnce from SetBool node 12.
   /// </summary>
   private void Relay_In_3()
   {
      // The field is copied into the input slot just before In, so the node compares the current
      // value and not the one from its last call.
      logic_uScriptCon_CompareBool_Bool_3 = PlayerSeenOnce;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);// pass input slots to node
      
      
      
      // Both flags are read after the call, and the two ifs are independent: if the node raised
      // both, both branches would run, True first.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
      
      if (test_0 == true)
      {
         Relay_In_377();
      }
      
      if (test_1 == true)
      {
         Relay_True_12();
      }
   }
   
   /// <summary>
   /// Gate 4's output side leads to node 496.
   /// </summary>
   private void Relay_Out_4()
   {
      Relay_In_496();
   }
   
   /// <summary>
   /// Gate 4's four entry points share the StartOpen and AutoCloseCount slots. Each call rewrites
   /// logic_uScriptCon_Gate_IsOpen_4 with the gate's state after the call.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   /// <summary>
   /// Open, Close and Toggle pass the same slots as In; only the method chosen changes how the gate
   /// behaves.
   /// </summary>
   private void Relay_Open_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   private void Relay_Close_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   private void Relay_Toggle_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }
   
   /// <summary>
   /// Per-frame entry that runs node 293; the late and fixed update outputs below are empty, so
   /// only the regular update drives the graph from this node.
   /// </summary>
   private void Relay_OnUpdate_5()
   {
      Relay_In_293();
   }
   
   private void Relay_OnLateUpdate_5()
   {
   }
   
   private void Relay_OnFixedUpdate_5()
   {
   }
   
   /// <summary>
   /// One SetBool result is fanned out to eleven state flags, so the search, investigation and
   /// notice flags always get the same value together. Node 271 runs only if the node reports Out.
   /// </summary>
   private void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
      Searching = logic_uScriptAct_SetBool_Target_6;
      SearchIdle = logic_uScriptAct_SetBool_Target_6;
      InitBark = logic_uScriptAct_SetBool_Target_6;
      ThoughtRep = logic_uScriptAct_SetBool_Target_6;
      AlreadySpooked = logic_uScriptAct_SetBool_Target_6;
      FirstSearchPlayed = logic_uScriptAct_SetBool_Target_6;
      Investigating = logic_uScriptAct_SetBool_Target_6;
      FlickInvest = logic_uScriptAct_SetBool_Target_6;
      FlickArrived = logic_uScriptAct_SetBool_Target_6;
      Noticed = logic_uScriptAct_SetBool_Target_6;
      InitNotice = logic_uScriptAct_SetBool_Target_6;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
      if (test == true)
      {
         Relay_In_271();
      }
   }
   
   /// <summary>
   /// Same fan-out through the node's False input; both paths continue to node 271.
   /// </summary>
   private void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
      Searching = logic_uScriptAct_SetBool_Target_6;
      SearchIdle = logic_uScriptAct_SetBool_Target_6;
      InitBark = logic_uScriptAct_SetBool_Target_6;
      ThoughtRep = logic_uScriptAct_SetBool_Target_6;
      AlreadySpooked = logic_uScriptAct_SetBool_Target_6;
      FirstSearchPlayed = logic_uScriptAct_SetBool_Target_6;
      Investigating = logic_uScriptAct_SetBool_Target_6;
      FlickInvest = logic_uScriptAct_SetBool_Target_6;
      FlickArrived = logic_uScriptAct_SetBool_Target_6;
      Noticed = logic_uScriptAct_SetBool_Target_6;
      InitNotice = logic_uScriptAct_SetBool_Target_6;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
      if (test == true)
      {
         Relay_In_271();
      }
   }
   
   /// <summary>
   /// Copies InvestigationSpeed through SetFloat into the speed property field, then calls its
   /// Set_Refresh. The refresh comes after the assignment so it acts on the new value.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SetFloat_Value_8 = InvestigationSpeed;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
      property_speed_Detox_ScriptEditor_Parameter_speed_7 = logic_uScriptAct_SetFloat_Target_8;
      property_speed_Detox_ScriptEditor_Parameter_speed_7_Set_Refresh();
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
      if (test == true)
      {
         // On Out, nodes 439 and 545 both run, 439 first.
         Relay_In_439();
         Relay_In_545();
      }
   }
   
   /// <summary>
   /// Writes SetBool node 12's output into PlayerSeenOnce, then goes to list node 160;
   /// Relay_False_12 below takes the same route through the False input.
   /// </summary>
   private void Relay_True_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
      PlayerSeenOnce = logic_uScriptAct_SetBool_Target_12;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test == true)
      {
         Relay_AddToList_160();
      }
   }
   
   private void Relay_False_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
      PlayerSeenOnce = logic_uScriptAct_SetBool_Target_12;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test == true)
      {
         Relay_AddToList_160();
      }
   }
   
   /// <summary>
   /// Branches on PlayerVisible: true goes to node 559; false runs node 19 and then the In of gate
   /// 30, in that order.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = PlayerVisible;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);// pass input slots to node
      
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      
      if (test_0 == true)
      {
         Relay_In_559();
      }
      
      if (test_1 == true)
      {
         Relay_In_19();
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// No follow-up is wired to LookAt 16 finishing.
   /// </summary>
   private void Relay_Finished_16()
   {
   }
   
   /// <summary>
   /// Builds a fresh one-element array holding owner_Connection_13 on each call, so LookAt 16 acts
   /// on that object alone; the temporary list is dropped after ToArray.
   /// </summary>
   private void Relay_In_16()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> uScript_Local0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         uScript_Local0.Add(owner_Connection_13);
         logic_uScriptAct_LookAt_Target_16 = uScript_Local0.ToArray();
      }
      // Keeps local_17_UnityEngine_GameObject_previous current, under the same
      // change-or-unregistered rule used for SearchSpot.
      if ((UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
   
      // Focus is the object in local_17. The time slot is not assigned here, unlike LookAt 21 and
      // 25, so it keeps whatever value it already holds.
      logic_uScriptAct_LookAt_Focus_16 = local_17_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_16.In(logic_uScriptAct_LookAt_Target_16, logic_uScriptAct_LookAt_Focus_16, logic_uScriptAct_LookAt_time_16, logic_uScriptAct_LookAt_lockAxis_16);// pass input slots to node
   }
   
   private void Relay_In_19()
   {
      // hasPath is read through its Get_Refresh accessor on each call, so the check sees the
      // current value.
      logic_uScriptCon_CompareBool_Bool_19 = property_hasPath_Detox_ScriptEditor_Parameter_hasPath_20_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);// pass input slots to node
      
      
      
      // Only the True output is wired: without a path the chain stops here; with one it goes to
      // gate 23.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
      
      if (test_0 == true)
      {
         Relay_In_23();
      }
   }
   
   private void Relay_Finished_21()
   {
   }
   
   /// <summary>
   /// Points owner_Connection_22 at the steeringTarget property with LookAlignTime as the time
   /// input. Focus is re-read on every call, so repeated calls follow a changing steering target.
   /// </summary>
   private void Relay_In_21()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> uScript_Local0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         uScript_Local0.Add(owner_Connection_22);
         logic_uScriptAct_LookAt_Target_21 = uScript_Local0.ToArray();
      }
      logic_uScriptAct_LookAt_Focus_21 = property_steeringTarget_Detox_ScriptEditor_Parameter_steeringTarget_24_Get_Refresh();
      logic_uScriptAct_LookAt_time_21 = LookAlignTime;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_21.In(logic_uScriptAct_LookAt_Target_21, logic_uScriptAct_LookAt_Focus_21, logic_uScriptAct_LookAt_time_21, logic_uScriptAct_LookAt_lockAxis_21);// pass input slots to node
   }
   
   /// <summary>
   /// Gate 23 passing leads to LookAt 21, which gives the path from PlayerVisible false through
   /// hasPath true to the steering look.
   /// </summary>
   private void Relay_Out_23()
   {
      Relay_In_21();
   }
   
   /// <summary>
   /// Gate 23 is reached from Relay_In_19 and is opened by Relay_Out_28.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.In(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   private void Relay_Open_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Open(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   private void Relay_Close_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Close(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   private void Relay_Toggle_23()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Toggle(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
   }
   
   /// <summary>
   /// When LookAt 25 finishes, gate 29 opens, so the route from gate 29 to LookAt 16 opens only
   /// after this look completes.
   /// </summary>
   private void Relay_Finished_25()
   {
      Relay_Open_29();
   }
   
   /// <summary>
   /// Same target-array pattern as LookAt 16, turning owner_Connection_27 toward local_26 with
   /// LookAlignTime as the time.
   /// </summary>
   private void Relay_In_25()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> uScript_Local0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         uScript_Local0.Add(owner_Connection_27);
         logic_uScriptAct_LookAt_Target_25 = uScript_Local0.ToArray();
      }
      if ((UnityEngine.Object)local_26_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
   
      logic_uScriptAct_LookAt_Focus_25 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_time_25 = LookAlignTime;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_25.In(logic_uScriptAct_LookAt_Target_25, logic_uScriptAct_LookAt_Focus_25, logic_uScriptAct_LookAt_time_25, logic_uScriptAct_LookAt_lockAxis_25);// pass input slots to node
   }
   
   /// <summary>
   /// Gate 28 passing starts LookAt 25 and then opens gates 23 and 30. With Relay_Out_30, which
   /// opens 28 and closes 29, this forms a handoff: gate 29 is open only between LookAt 25
   /// finishing and the next pass of gate 30.
   /// </summary>
   private void Relay_Out_28()
   {
      Relay_In_25();
      Relay_Open_23();
      Relay_Open_30();
   }
   
   private void Relay_In_28()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_28.In(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
   }
   
   private void Relay_Open_28()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_28.Open(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
   }
   
   private void Relay_Close_28()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_28.Close(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
   }
   
   private void Relay_Toggle_28()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_28.Toggle(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
   }
   
   /// <summary>
   /// Gate 29's output leads to LookAt 16.
   /// </summary>
   private void Relay_Out_29()
   {
      Relay_In_16();
   }
   
   private void Relay_In_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.In(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }
   
   private void Relay_Open_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Open(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }
   
   private void Relay_Close_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Close(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }
   
   private void Relay_Toggle_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Toggle(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }
   
   /// <summary>
   /// Gate 30 passing opens gate 28 and closes gate 29, in that order, resetting the handoff
   /// described at Relay_Out_28.
   /// </summary>
   private void Relay_Out_30()
   {
      Relay_Open_28();
      Relay_Close_29();
   }
   
   private void Relay_In_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.In(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }
   
   private void Relay_Open_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Open(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }
   
   private void Relay_Close_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Close(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }
   
   private void Relay_Toggle_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Toggle(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }
   
   /// <summary>
   /// Saves the speed property, read through its Get_Refresh accessor, into OrigSpeed, then
   /// continues at Relay_True_56 if SetFloat reports Out.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_SetFloat_Value_35 = property_speed_Detox_ScriptEditor_Parameter_speed_37_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
      OrigSpeed = logic_uScriptAct_SetFloat_Target_35;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
      if (test == true)
      {
         Relay_True_56();
      }
   }
   
   /// <summary>
   /// SearchSpotList node 38's output leads to Relay_In_35, so OrigSpeed is captured after the list
   /// node has run.
   /// </summary>
   private void Relay_Out_38()
   {
      Relay_In_35();
   }
   
   /// <summary>
   /// The list node takes no inputs here; its output comes back through Relay_Out_38.
   /// </summary>
   private void Relay_In_38()
   {
      logic_SearchSpotList_SearchSpotList_38.In();
   }
   
   /// <summary>
   /// Compares local_43_System_String with the B slot, which is not assigned here and keeps its
   /// stored value.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptCon_CompareString_A_39 = local_43_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);// pass input slots to node
      
      
      // Only Same is wired, so a mismatch ends the chain; a match continues at node 285.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
      
      if (test_0 == true)
      {
         Relay_In_285();
      }
   }
}
