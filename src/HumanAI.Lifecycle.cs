/*
 * Forwards the script's lifecycle calls to its logic nodes and connects each node's output events
 * to a handler in the class. Awake calls Awake on a fixed list of 56 node fields, then attaches
 * the handlers. Start, OnEnable and OnDisable pass their call on to the same 56 nodes, in the same
 * order. Start and OnEnable also set up the hooks and set m_RegisteredForEvents to true first.
 * OnDisable unregisters the listeners and clears the flag only after every node has been disabled.
 */
using System;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 162

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Node setup has two phases: first each node's own Awake runs, then its output events are
   /// subscribed. Any event a node raises inside its own Awake therefore reaches no handler from
   /// this class. Because += adds a new delegate on every call, running Awake a second time on the
   /// same instance would attach each handler twice, so each output would call its handler twice.
   /// </summary>
   public void Awake( )
   {
      // The Awake list has the same 56 nodes in the same order as the Start, OnEnable and
      // OnDisable lists. A node added to or removed from one list has to be added to or removed
      // from the other three, or it will miss some of its lifecycle calls.
      logic_SearchSpotList_SearchSpotList_38.Awake();
      logic_SetDestination_SetDestination_62.Awake();
      logic_SetDestination_SetDestination_64.Awake();
      logic_DelayAI_DelayAI_116.Awake();
      logic_DelayAI_DelayAI_117.Awake();
      logic_DelayAI_DelayAI_118.Awake();
      logic_DelayAI_DelayAI_146.Awake();
      logic_HumanAnim_HumanAnim_154.Awake();
      logic_HumanAnim_HumanAnim_155.Awake();
      logic_DelayAI_DelayAI_219.Awake();
      logic_HumanAnim_HumanAnim_222.Awake();
      logic_SetDestination_SetDestination_224.Awake();
      logic_DelayAI_DelayAI_232.Awake();
      logic_HumanBark_HumanBark_262.Awake();
      logic_HumanBark_HumanBark_263.Awake();
      logic_SearchCoord_SearchCoord_266.Awake();
      logic_SearchCoord_SearchCoord_267.Awake();
      logic_SearchCoord_SearchCoord_269.Awake();
      logic_StopPath_StopPath_270.Awake();
      logic_TrainingMessage_TrainingMessage_307.Awake();
      logic_TrainingMessage_TrainingMessage_314.Awake();
      logic_FindSearchSpot_FindSearchSpot_322.Awake();
      // The BoolCheck, SmartProps and other nodes here get only the lifecycle call. Their outputs
      // are wired in the second half of this method, where each node keeps the number it has in
      // its field name.
      logic_BoolCheck_BoolCheck_330.Awake();
      logic_SmartProps_SmartProps_334.Awake();
      logic_SmartProps_SmartProps_335.Awake();
      logic_SmartProps_SmartProps_336.Awake();
      logic_BoolCheck_BoolCheck_372.Awake();
      logic_SetDestination_SetDestination_417.Awake();
      logic_HumanBark_HumanBark_428.Awake();
      logic_HumanBark_HumanBark_431.Awake();
      logic_StopPath_StopPath_432.Awake();
      logic_HumanAnim_HumanAnim_433.Awake();
      // SmartObjectBehavior_437 is in all four lifecycle lists but has no event subscription in
      // this method, so it receives lifecycle calls but none of its outputs reach a handler here.
      logic_SmartObjectBehavior_SmartObjectBehavior_437.Awake();
      logic_DelayAI_DelayAI_438.Awake();
      logic_HumanVision_HumanVision_461.Awake();
      logic_BoolCheck_BoolCheck_472.Awake();
      logic_DelayAI_DelayAI_477.Awake();
      logic_HumanBark_HumanBark_478.Awake();
      logic_HumanVision_HumanVision_491.Awake();
      logic_StopPath_StopPath_492.Awake();
      logic_HumanBark_HumanBark_511.Awake();
      logic_HumanBark_HumanBark_512.Awake();
      logic_Get2DDistance_Get2DDistance_513.Awake();
      logic_GroupSearchBark_GroupSearchBark_531.Awake();
      logic_HumanBark_HumanBark_534.Awake();
      logic_DelayAI_DelayAI_536.Awake();
      logic_HumanBark_HumanBark_540.Awake();
      logic_SmartObjectAlign_SmartObjectAlign_542.Awake();
      logic_TrainingMessage_TrainingMessage_566.Awake();
      logic_SmartObjectAlign_SmartObjectAlign_570.Awake();
      logic_HumanBark_HumanBark_573.Awake();
      logic_SmartProps_SmartProps_574.Awake();
      logic_SmartProps_SmartProps_578.Awake();
      logic_HumanBark_HumanBark_579.Awake();
      // AITimer_581 gets Awake here like the other nodes. Its Immediate and Timer_Up outputs are
      // subscribed near the end of this method.
      logic_AITimer_AITimer_581.Awake();
      logic_Get2DDistance_Get2DDistance_596.Awake();
      // Subscriptions start here, once every listed node has run Awake. Each handler's name joins
      // the node type, the output name and the node number, so the handler for an output can be
      // found by name.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += uScriptCon_Gate_Out_4;
      // The Gate and LookAt nodes wired here (4, 16, 21, 23, 25, 28, 29, 30), and Toggle 276,
      // TimedGate 463 and LookAt 255 further down, are not in any lifecycle list. These methods
      // connect their outputs but pass them no Awake, Start, OnEnable or OnDisable call.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Finished += uScriptAct_LookAt_Finished_16;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Finished += uScriptAct_LookAt_Finished_21;
      logic_uScriptCon_Gate_uScriptCon_Gate_23.Out += uScriptCon_Gate_Out_23;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_25.Finished += uScriptAct_LookAt_Finished_25;
      logic_uScriptCon_Gate_uScriptCon_Gate_28.Out += uScriptCon_Gate_Out_28;
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Out += uScriptCon_Gate_Out_29;
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Out += uScriptCon_Gate_Out_30;
      // SearchSpotList_38 has a single Out output, so all of its results arrive through one
      // handler.
      logic_SearchSpotList_SearchSpotList_38.Out += SearchSpotList_Out_38;
      // Each SetDestination node gets two handlers: Immediate and Reached. The same pattern holds
      // for nodes 64, 224 and 417.
      logic_SetDestination_SetDestination_62.Immediate += SetDestination_Immediate_62;
      logic_SetDestination_SetDestination_62.Reached += SetDestination_Reached_62;
      logic_SetDestination_SetDestination_64.Immediate += SetDestination_Immediate_64;
      logic_SetDestination_SetDestination_64.Reached += SetDestination_Reached_64;
      // Every DelayAI node (116, 117, 118, 146, 219, 232, 438, 477, 536) has three handlers, for
      // Immediate, After_Delay and Stopped, and each node calls its own numbered set. The handlers
      // are never shared between nodes.
      logic_DelayAI_DelayAI_116.Immediate += DelayAI_Immediate_116;
      logic_DelayAI_DelayAI_116.After_Delay += DelayAI_After_Delay_116;
      logic_DelayAI_DelayAI_116.Stopped += DelayAI_Stopped_116;
      logic_DelayAI_DelayAI_117.Immediate += DelayAI_Immediate_117;
      logic_DelayAI_DelayAI_117.After_Delay += DelayAI_After_Delay_117;
      logic_DelayAI_DelayAI_117.Stopped += DelayAI_Stopped_117;
      logic_DelayAI_DelayAI_118.Immediate += DelayAI_Immediate_118;
      logic_DelayAI_DelayAI_118.After_Delay += DelayAI_After_Delay_118;
      logic_DelayAI_DelayAI_118.Stopped += DelayAI_Stopped_118;
      logic_DelayAI_DelayAI_146.Immediate += DelayAI_Immediate_146;
      logic_DelayAI_DelayAI_146.After_Delay += DelayAI_After_Delay_146;
      logic_DelayAI_DelayAI_146.Stopped += DelayAI_Stopped_146;
      // Each HumanAnim node (154, 155, 222, 433) has three outputs: Immediate, Finished and
      // Stopped. The Stopped outputs have handlers separate from the Finished ones.
      logic_HumanAnim_HumanAnim_154.Immediate += HumanAnim_Immediate_154;
      logic_HumanAnim_HumanAnim_154.Finished += HumanAnim_Finished_154;
      logic_HumanAnim_HumanAnim_154.Stopped += HumanAnim_Stopped_154;
      logic_HumanAnim_HumanAnim_155.Immediate += HumanAnim_Immediate_155;
      logic_HumanAnim_HumanAnim_155.Finished += HumanAnim_Finished_155;
      logic_HumanAnim_HumanAnim_155.Stopped += HumanAnim_Stopped_155;
      logic_DelayAI_DelayAI_219.Immediate += DelayAI_Immediate_219;
      logic_DelayAI_DelayAI_219.After_Delay += DelayAI_After_Delay_219;
      logic_DelayAI_DelayAI_219.Stopped += DelayAI_Stopped_219;
      logic_HumanAnim_HumanAnim_222.Immediate += HumanAnim_Immediate_222;
      logic_HumanAnim_HumanAnim_222.Finished += HumanAnim_Finished_222;
      logic_HumanAnim_HumanAnim_222.Stopped += HumanAnim_Stopped_222;
      logic_SetDestination_SetDestination_224.Immediate += SetDestination_Immediate_224;
      logic_SetDestination_SetDestination_224.Reached += SetDestination_Reached_224;
      logic_DelayAI_DelayAI_232.Immediate += DelayAI_Immediate_232;
      logic_DelayAI_DelayAI_232.After_Delay += DelayAI_After_Delay_232;
      logic_DelayAI_DelayAI_232.Stopped += DelayAI_Stopped_232;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_255.Finished += uScriptAct_LookAt_Finished_255;
      // Each HumanBark node gets a handler pair for Immediate and Done_Playing. There are eleven
      // such nodes, and each keeps its own numbered pair.
      logic_HumanBark_HumanBark_262.Immediate += HumanBark_Immediate_262;
      logic_HumanBark_HumanBark_262.Done_Playing += HumanBark_Done_Playing_262;
      logic_HumanBark_HumanBark_263.Immediate += HumanBark_Immediate_263;
      logic_HumanBark_HumanBark_263.Done_Playing += HumanBark_Done_Playing_263;
      // Each SearchCoord node (266, 267, 269) has four outputs: Added, First, Other and Removed.
      // All four are subscribed, so whichever one a node fires has a handler.
      logic_SearchCoord_SearchCoord_266.Added += SearchCoord_Added_266;
      logic_SearchCoord_SearchCoord_266.First += SearchCoord_First_266;
      logic_SearchCoord_SearchCoord_266.Other += SearchCoord_Other_266;
      logic_SearchCoord_SearchCoord_266.Removed += SearchCoord_Removed_266;
      logic_SearchCoord_SearchCoord_267.Added += SearchCoord_Added_267;
      logic_SearchCoord_SearchCoord_267.First += SearchCoord_First_267;
      logic_SearchCoord_SearchCoord_267.Other += SearchCoord_Other_267;
      logic_SearchCoord_SearchCoord_267.Removed += SearchCoord_Removed_267;
      logic_SearchCoord_SearchCoord_269.Added += SearchCoord_Added_269;
      logic_SearchCoord_SearchCoord_269.First += SearchCoord_First_269;
      logic_SearchCoord_SearchCoord_269.Other += SearchCoord_Other_269;
      logic_SearchCoord_SearchCoord_269.Removed += SearchCoord_Removed_269;
      // The StopPath nodes (270, 432, 492) each have only an Out output.
      logic_StopPath_StopPath_270.Out += StopPath_Out_270;
      // Toggle 276 has handlers for OnOut, OffOut and ToggleOut. Its setup is not in the lifecycle
      // lists above.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut += uScriptAct_Toggle_OnOut_276;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut += uScriptAct_Toggle_OffOut_276;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut += uScriptAct_Toggle_ToggleOut_276;
      logic_TrainingMessage_TrainingMessage_307.Out += TrainingMessage_Out_307;
      logic_TrainingMessage_TrainingMessage_314.Out += TrainingMessage_Out_314;
      logic_FindSearchSpot_FindSearchSpot_322.Out += FindSearchSpot_Out_322;
      // Each BoolCheck node (330, 372, 472) is wired on both True and False, so control continues
      // whichever way the check comes out.
      logic_BoolCheck_BoolCheck_330.True += BoolCheck_True_330;
      logic_BoolCheck_BoolCheck_330.False += BoolCheck_False_330;
      logic_SmartProps_SmartProps_334.Out += SmartProps_Out_334;
      logic_SmartProps_SmartProps_335.Out += SmartProps_Out_335;
      logic_SmartProps_SmartProps_336.Out += SmartProps_Out_336;
      logic_BoolCheck_BoolCheck_372.True += BoolCheck_True_372;
      logic_BoolCheck_BoolCheck_372.False += BoolCheck_False_372;
      logic_SetDestination_SetDestination_417.Immediate += SetDestination_Immediate_417;
      logic_SetDestination_SetDestination_417.Reached += SetDestination_Reached_417;
      logic_HumanBark_HumanBark_428.Immediate += HumanBark_Immediate_428;
      logic_HumanBark_HumanBark_428.Done_Playing += HumanBark_Done_Playing_428;
      logic_HumanBark_HumanBark_431.Immediate += HumanBark_Immediate_431;
      logic_HumanBark_HumanBark_431.Done_Playing += HumanBark_Done_Playing_431;
      logic_StopPath_StopPath_432.Out += StopPath_Out_432;
      logic_HumanAnim_HumanAnim_433.Immediate += HumanAnim_Immediate_433;
      logic_HumanAnim_HumanAnim_433.Finished += HumanAnim_Finished_433;
      logic_HumanAnim_HumanAnim_433.Stopped += HumanAnim_Stopped_433;
      logic_DelayAI_DelayAI_438.Immediate += DelayAI_Immediate_438;
      logic_DelayAI_DelayAI_438.After_Delay += DelayAI_After_Delay_438;
      logic_DelayAI_DelayAI_438.Stopped += DelayAI_Stopped_438;
      // Each HumanVision node (461, 491) has two subscribed outputs, Visible and Not_Visible, so
      // both results have a handler.
      logic_HumanVision_HumanVision_461.Visible += HumanVision_Visible_461;
      logic_HumanVision_HumanVision_461.Not_Visible += HumanVision_Not_Visible_461;
      // TimedGate 463 has one Out handler and is not in the lifecycle lists.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_463.Out += uScriptCon_TimedGate_Out_463;
      logic_BoolCheck_BoolCheck_472.True += BoolCheck_True_472;
      logic_BoolCheck_BoolCheck_472.False += BoolCheck_False_472;
      logic_DelayAI_DelayAI_477.Immediate += DelayAI_Immediate_477;
      logic_DelayAI_DelayAI_477.After_Delay += DelayAI_After_Delay_477;
      logic_DelayAI_DelayAI_477.Stopped += DelayAI_Stopped_477;
      logic_HumanBark_HumanBark_478.Immediate += HumanBark_Immediate_478;
      logic_HumanBark_HumanBark_478.Done_Playing += HumanBark_Done_Playing_478;
      logic_HumanVision_HumanVision_491.Visible += HumanVision_Visible_491;
      logic_HumanVision_HumanVision_491.Not_Visible += HumanVision_Not_Visible_491;
      logic_StopPath_StopPath_492.Out += StopPath_Out_492;
      logic_HumanBark_HumanBark_511.Immediate += HumanBark_Immediate_511;
      logic_HumanBark_HumanBark_511.Done_Playing += HumanBark_Done_Playing_511;
      logic_HumanBark_HumanBark_512.Immediate += HumanBark_Immediate_512;
      logic_HumanBark_HumanBark_512.Done_Playing += HumanBark_Done_Playing_512;
      // Get2DDistance_513 and Get2DDistance_596 each have a single Out output, subscribed on
      // separate lines.
      logic_Get2DDistance_Get2DDistance_513.Out += Get2DDistance_Out_513;
      // GroupSearchBark_531 branches two ways: No_Partners and Partner_Found. Each branch has its
      // own handler.
      logic_GroupSearchBark_GroupSearchBark_531.No_Partners += GroupSearchBark_No_Partners_531;
      logic_GroupSearchBark_GroupSearchBark_531.Partner_Found += GroupSearchBark_Partner_Found_531;
      logic_HumanBark_HumanBark_534.Immediate += HumanBark_Immediate_534;
      logic_HumanBark_HumanBark_534.Done_Playing += HumanBark_Done_Playing_534;
      logic_DelayAI_DelayAI_536.Immediate += DelayAI_Immediate_536;
      logic_DelayAI_DelayAI_536.After_Delay += DelayAI_After_Delay_536;
      logic_DelayAI_DelayAI_536.Stopped += DelayAI_Stopped_536;
      logic_HumanBark_HumanBark_540.Immediate += HumanBark_Immediate_540;
      logic_HumanBark_HumanBark_540.Done_Playing += HumanBark_Done_Playing_540;
      // Each SmartObjectAlign node (542, 570) has three handlers, for Immediate, Aligned and
      // Got_Up.
      logic_SmartObjectAlign_SmartObjectAlign_542.Immediate += SmartObjectAlign_Immediate_542;
      logic_SmartObjectAlign_SmartObjectAlign_542.Aligned += SmartObjectAlign_Aligned_542;
      logic_SmartObjectAlign_SmartObjectAlign_542.Got_Up += SmartObjectAlign_Got_Up_542;
      logic_TrainingMessage_TrainingMessage_566.Out += TrainingMessage_Out_566;
      logic_SmartObjectAlign_SmartObjectAlign_570.Immediate += SmartObjectAlign_Immediate_570;
      logic_SmartObjectAlign_SmartObjectAlign_570.Aligned += SmartObjectAlign_Aligned_570;
      logic_SmartObjectAlign_SmartObjectAlign_570.Got_Up += SmartObjectAlign_Got_Up_570;
      logic_HumanBark_HumanBark_573.Immediate += HumanBark_Immediate_573;
      logic_HumanBark_HumanBark_573.Done_Playing += HumanBark_Done_Playing_573;
      logic_SmartProps_SmartProps_574.Out += SmartProps_Out_574;
      logic_SmartProps_SmartProps_578.Out += SmartProps_Out_578;
      logic_HumanBark_HumanBark_579.Immediate += HumanBark_Immediate_579;
      logic_HumanBark_HumanBark_579.Done_Playing += HumanBark_Done_Playing_579;
      // The AITimer node has two outputs: Immediate and Timer_Up.
      logic_AITimer_AITimer_581.Immediate += AITimer_Immediate_581;
      logic_AITimer_AITimer_581.Timer_Up += AITimer_Timer_Up_581;
      // This is the last subscription. After Awake returns, every output listed above is
      // connected, while the lifecycle hook registration and the flag are left to Start and
      // OnEnable.
      logic_Get2DDistance_Get2DDistance_596.Out += Get2DDistance_Out_596;
   }
   /// <summary>
   /// SyncUnityHooks runs and the flag is set before any node's Start. A node that raises an output
   /// during its own Start therefore does so with the hooks synced and m_RegisteredForEvents
   /// already true.
   /// </summary>
   public void Start( )
   {
      // SyncUnityHooks is called only here. OnEnable calls RegisterForUnityHooks instead, so the
      // two entry points prepare the hooks through different methods.
      SyncUnityHooks();
      // Start and OnEnable both set this flag to true, and only OnDisable sets it to false. If the
      // calls come OnEnable, then Start, the flag is already true when Start sets it again, so the
      // repeat changes nothing.
      m_RegisteredForEvents = true;
      // The order matches Awake: SearchSpotList_38 first and Get2DDistance_596 last.
      logic_SearchSpotList_SearchSpotList_38.Start();
      logic_SetDestination_SetDestination_62.Start();
      logic_SetDestination_SetDestination_64.Start();
      logic_DelayAI_DelayAI_116.Start();
      logic_DelayAI_DelayAI_117.Start();
      logic_DelayAI_DelayAI_118.Start();
      logic_DelayAI_DelayAI_146.Start();
      logic_HumanAnim_HumanAnim_154.Start();
      logic_HumanAnim_HumanAnim_155.Start();
      logic_DelayAI_DelayAI_219.Start();
      logic_HumanAnim_HumanAnim_222.Start();
      logic_SetDestination_SetDestination_224.Start();
      logic_DelayAI_DelayAI_232.Start();
      logic_HumanBark_HumanBark_262.Start();
      logic_HumanBark_HumanBark_263.Start();
      logic_SearchCoord_SearchCoord_266.Start();
      logic_SearchCoord_SearchCoord_267.Start();
      logic_SearchCoord_SearchCoord_269.Start();
      logic_StopPath_StopPath_270.Start();
      logic_TrainingMessage_TrainingMessage_307.Start();
      logic_TrainingMessage_TrainingMessage_314.Start();
      logic_FindSearchSpot_FindSearchSpot_322.Start();
      logic_BoolCheck_BoolCheck_330.Start();
      logic_SmartProps_SmartProps_334.Start();
      logic_SmartProps_SmartProps_335.Start();
      logic_SmartProps_SmartProps_336.Start();
      logic_BoolCheck_BoolCheck_372.Start();
      logic_SetDestination_SetDestination_417.Start();
      logic_HumanBark_HumanBark_428.Start();
      logic_HumanBark_HumanBark_431.Start();
      logic_StopPath_StopPath_432.Start();
      logic_HumanAnim_HumanAnim_433.Start();
      logic_SmartObjectBehavior_SmartObjectBehavior_437.Start();
      logic_DelayAI_DelayAI_438.Start();
      logic_HumanVision_HumanVision_461.Start();
      logic_BoolCheck_BoolCheck_472.Start();
      logic_DelayAI_DelayAI_477.Start();
      logic_HumanBark_HumanBark_478.Start();
      logic_HumanVision_HumanVision_491.Start();
      logic_StopPath_StopPath_492.Start();
      logic_HumanBark_HumanBark_511.Start();
      logic_HumanBark_HumanBark_512.Start();
      logic_Get2DDistance_Get2DDistance_513.Start();
      logic_GroupSearchBark_GroupSearchBark_531.Start();
      logic_HumanBark_HumanBark_534.Start();
      logic_DelayAI_DelayAI_536.Start();
      logic_HumanBark_HumanBark_540.Start();
      logic_SmartObjectAlign_SmartObjectAlign_542.Start();
      logic_TrainingMessage_TrainingMessage_566.Start();
      logic_SmartObjectAlign_SmartObjectAlign_570.Start();
      logic_HumanBark_HumanBark_573.Start();
      logic_SmartProps_SmartProps_574.Start();
      logic_SmartProps_SmartProps_578.Start();
      logic_HumanBark_HumanBark_579.Start();
      // Start is passed to AITimer_581 here, the second-to-last node, just before
      // Get2DDistance_596.
      logic_AITimer_AITimer_581.Start();
      logic_Get2DDistance_Get2DDistance_596.Start();
   }
   /// <summary>
   /// OnEnable pairs with OnDisable. It re-registers the hooks and sets the flag back to true
   /// before re-enabling the nodes. If OnEnable runs again after OnDisable without a new Start,
   /// this is the only call that restores the flag.
   /// </summary>
   public void OnEnable( )
   {
      // RegisterForUnityHooks runs before any node's OnEnable, so the hooks are in place by the
      // time the nodes are enabled.
      RegisterForUnityHooks();
      // Example of the flag's sequence: OnEnable sets it to true, and so does Start. A later
      // OnDisable sets it to false, and the next OnEnable sets it to true again. Start is not
      // needed for that last step.
      m_RegisteredForEvents = true;
      // The nodes are enabled in the same order they were woken in Awake.
      logic_SearchSpotList_SearchSpotList_38.OnEnable();
      logic_SetDestination_SetDestination_62.OnEnable();
      logic_SetDestination_SetDestination_64.OnEnable();
      logic_DelayAI_DelayAI_116.OnEnable();
      logic_DelayAI_DelayAI_117.OnEnable();
      logic_DelayAI_DelayAI_118.OnEnable();
      logic_DelayAI_DelayAI_146.OnEnable();
      logic_HumanAnim_HumanAnim_154.OnEnable();
      logic_HumanAnim_HumanAnim_155.OnEnable();
      logic_DelayAI_DelayAI_219.OnEnable();
      logic_HumanAnim_HumanAnim_222.OnEnable();
      logic_SetDestination_SetDestination_224.OnEnable();
      logic_DelayAI_DelayAI_232.OnEnable();
      logic_HumanBark_HumanBark_262.OnEnable();
      logic_HumanBark_HumanBark_263.OnEnable();
      logic_SearchCoord_SearchCoord_266.OnEnable();
      logic_SearchCoord_SearchCoord_267.OnEnable();
      logic_SearchCoord_SearchCoord_269.OnEnable();
      logic_StopPath_StopPath_270.OnEnable();
      logic_TrainingMessage_TrainingMessage_307.OnEnable();
      logic_TrainingMessage_TrainingMessage_314.OnEnable();
      logic_FindSearchSpot_FindSearchSpot_322.OnEnable();
      logic_BoolCheck_BoolCheck_330.OnEnable();
      logic_SmartProps_SmartProps_334.OnEnable();
      logic_SmartProps_SmartProps_335.OnEnable();
      logic_SmartProps_SmartProps_336.OnEnable();
      logic_BoolCheck_BoolCheck_372.OnEnable();
      logic_SetDestination_SetDestination_417.OnEnable();
      logic_HumanBark_HumanBark_428.OnEnable();
      logic_HumanBark_HumanBark_431.OnEnable();
      logic_StopPath_StopPath_432.OnEnable();
      logic_HumanAnim_HumanAnim_433.OnEnable();
      logic_SmartObjectBehavior_SmartObjectBehavior_437.OnEnable();
      logic_DelayAI_DelayAI_438.OnEnable();
      logic_HumanVision_HumanVision_461.OnEnable();
      logic_BoolCheck_BoolCheck_472.OnEnable();
      logic_DelayAI_DelayAI_477.OnEnable();
      logic_HumanBark_HumanBark_478.OnEnable();
      logic_HumanVision_HumanVision_491.OnEnable();
      logic_StopPath_StopPath_492.OnEnable();
      logic_HumanBark_HumanBark_511.OnEnable();
      logic_HumanBark_HumanBark_512.OnEnable();
      logic_Get2DDistance_Get2DDistance_513.OnEnable();
      logic_GroupSearchBark_GroupSearchBark_531.OnEnable();
      logic_HumanBark_HumanBark_534.OnEnable();
      logic_DelayAI_DelayAI_536.OnEnable();
      logic_HumanBark_HumanBark_540.OnEnable();
      logic_SmartObjectAlign_SmartObjectAlign_542.OnEnable();
      logic_TrainingMessage_TrainingMessage_566.OnEnable();
      logic_SmartObjectAlign_SmartObjectAlign_570.OnEnable();
      logic_HumanBark_HumanBark_573.OnEnable();
      logic_SmartProps_SmartProps_574.OnEnable();
      logic_SmartProps_SmartProps_578.OnEnable();
      logic_HumanBark_HumanBark_579.OnEnable();
      logic_AITimer_AITimer_581.OnEnable();
      logic_Get2DDistance_Get2DDistance_596.OnEnable();
   }
   /// <summary>
   /// OnDisable runs the enable steps in the opposite order: the nodes are disabled first, and the
   /// listeners are unregistered and the flag cleared only after that. Whatever a node does in its
   /// OnDisable happens while its listeners are still registered and the flag is still true.
   /// </summary>
   public void OnDisable( )
   {
      // The nodes are disabled in the same forward order as in Awake, Start and OnEnable. The
      // order is not reversed.
      logic_SearchSpotList_SearchSpotList_38.OnDisable();
      logic_SetDestination_SetDestination_62.OnDisable();
      logic_SetDestination_SetDestination_64.OnDisable();
      logic_DelayAI_DelayAI_116.OnDisable();
      logic_DelayAI_DelayAI_117.OnDisable();
      logic_DelayAI_DelayAI_118.OnDisable();
      logic_DelayAI_DelayAI_146.OnDisable();
      logic_HumanAnim_HumanAnim_154.OnDisable();
      logic_HumanAnim_HumanAnim_155.OnDisable();
      logic_DelayAI_DelayAI_219.OnDisable();
      logic_HumanAnim_HumanAnim_222.OnDisable();
      logic_SetDestination_SetDestination_224.OnDisable();
      logic_DelayAI_DelayAI_232.OnDisable();
      logic_HumanBark_HumanBark_262.OnDisable();
      logic_HumanBark_HumanBark_263.OnDisable();
      logic_SearchCoord_SearchCoord_266.OnDisable();
      logic_SearchCoord_SearchCoord_267.OnDisable();
      logic_SearchCoord_SearchCoord_269.OnDisable();
      logic_StopPath_StopPath_270.OnDisable();
      logic_TrainingMessage_TrainingMessage_307.OnDisable();
      logic_TrainingMessage_TrainingMessage_314.OnDisable();
      logic_FindSearchSpot_FindSearchSpot_322.OnDisable();
      logic_BoolCheck_BoolCheck_330.OnDisable();
      logic_SmartProps_SmartProps_334.OnDisable();
      logic_SmartProps_SmartProps_335.OnDisable();
      logic_SmartProps_SmartProps_336.OnDisable();
      logic_BoolCheck_BoolCheck_372.OnDisable();
      logic_SetDestination_SetDestination_417.OnDisable();
      logic_HumanBark_HumanBark_428.OnDisable();
      logic_HumanBark_HumanBark_431.OnDisable();
      logic_StopPath_StopPath_432.OnDisable();
      logic_HumanAnim_HumanAnim_433.OnDisable();
      logic_SmartObjectBehavior_SmartObjectBehavior_437.OnDisable();
      logic_DelayAI_DelayAI_438.OnDisable();
      logic_HumanVision_HumanVision_461.OnDisable();
      logic_BoolCheck_BoolCheck_472.OnDisable();
      logic_DelayAI_DelayAI_477.OnDisable();
      logic_HumanBark_HumanBark_478.OnDisable();
      logic_HumanVision_HumanVision_491.OnDisable();
      logic_StopPath_StopPath_492.OnDisable();
      logic_HumanBark_HumanBark_511.OnDisable();
      logic_HumanBark_HumanBark_512.OnDisable();
      logic_Get2DDistance_Get2DDistance_513.OnDisable();
      logic_GroupSearchBark_GroupSearchBark_531.OnDisable();
      logic_HumanBark_HumanBark_534.OnDisable();
      logic_DelayAI_DelayAI_536.OnDisable();
      logic_HumanBark_HumanBark_540.OnDisable();
      logic_SmartObjectAlign_SmartObjectAlign_542.OnDisable();
      logic_TrainingMessage_TrainingMessage_566.OnDisable();
      logic_SmartObjectAlign_SmartObjectAlign_570.OnDisable();
      logic_HumanBark_HumanBark_573.OnDisable();
      logic_SmartProps_SmartProps_574.OnDisable();
      logic_SmartProps_SmartProps_578.OnDisable();
      logic_HumanBark_HumanBark_579.OnDisable();
      // AITimer_581 is disabled here, second to last, while the listeners are still registered.
      logic_AITimer_AITimer_581.OnDisable();
      logic_Get2DDistance_Get2DDistance_596.OnDisable();
      // UnregisterEventListeners is called only after all 56 nodes have received OnDisable.
      UnregisterEventListeners();
      // The flag is cleared as the last step. Until this line runs, it stays true throughout the
      // node OnDisable calls above.
      m_RegisteredForEvents = false;
   }
}
