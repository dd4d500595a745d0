/*
 * Wires the MainMenu graph's events to its relay methods. Instance_ handlers receive key, click,
 * start, enable and custom events, node output handlers receive each logic node's outputs, and
 * both call the Relay_ method with the same numeric suffix. Custom-event and list-load handlers
 * first copy event data into graph fields that the relays read, so those writes must come before
 * the relay call. OnDestroy undoes the node wiring, and Relay_True_0 and Relay_False_0 show the
 * relay shape: call a node, copy its out value into a graph variable, and continue only if the
 * node's Out flag is set.
 */
using System;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Tears down the graph when its component is destroyed: first each logic node that has its own
   /// OnDestroy, then every handler this graph attached to a node's output events. Removing the
   /// handlers keeps a node that outlives this graph from calling back into it afterwards.
   /// </summary>
   public void OnDestroy ()
   {
      // The list covers HumanPauseNonMem, BoolCheck, MenuTransition, the list load and save nodes
      // and ForcePoss; the Toggle, ToggleComponent and SetBool nodes get no call here, and
      // HumanPauseNonMem_17 is torn down although none of its outputs is detached below.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.OnDestroy();
      logic_BoolCheck_BoolCheck_29.OnDestroy();
      logic_MenuTransition_MenuTransition_35.OnDestroy();
      logic_BoolCheck_BoolCheck_48.OnDestroy();
      logic_MenuTransition_MenuTransition_71.OnDestroy();
      logic_MenuTransition_MenuTransition_178.OnDestroy();
      logic_MenuTransition_MenuTransition_181.OnDestroy();
      logic_MenuTransition_MenuTransition_221.OnDestroy();
      logic_MenuTransition_MenuTransition_224.OnDestroy();
      logic_BoolCheck_BoolCheck_228.OnDestroy();
      // Four list loads (241, 244, 266, 268) and four list saves (252, 254, 262, 264) are torn
      // down in this run of calls; the load handlers below are the only code in this file that
      // writes PriorChaps, PriorChars, PriorCharOpts and PriorStatus.
      logic_LoadStringList_LoadStringList_241.OnDestroy();
      logic_LoadStringList_LoadStringList_244.OnDestroy();
      logic_SaveStringList_SaveStringList_252.OnDestroy();
      logic_SaveStringList_SaveStringList_254.OnDestroy();
      logic_SaveStringList_SaveStringList_262.OnDestroy();
      logic_SaveIntList_SaveIntList_264.OnDestroy();
      logic_LoadStringList_LoadStringList_266.OnDestroy();
      logic_LoadIntList_LoadIntList_268.OnDestroy();
      // The two ForcePoss nodes have a single Out each, which is detached further down alongside
      // the load and save outputs.
      logic_ForcePoss_ForcePoss_270.OnDestroy();
      logic_ForcePoss_ForcePoss_271.OnDestroy();
      logic_MenuTransition_MenuTransition_278.OnDestroy();
      // Teardown calls end here; every handler is still attached while these run, and the detach
      // lines below only start after the last node call returns.
      logic_BoolCheck_BoolCheck_283.OnDestroy();
      // Each removal has to build a delegate for the same handler method that was attached; a
      // delegate for any other method leaves the subscription in place. A node or handler added to
      // the graph needs a matching line here.
      logic_BoolCheck_BoolCheck_29.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      logic_BoolCheck_BoolCheck_29.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
      // MenuTransition nodes have a single Out output, so one removal per node is enough; six more
      // are detached further down for 71, 178, 181, 221, 224 and 278.
      logic_MenuTransition_MenuTransition_35.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_35);
      // Toggle nodes raise three separate outputs (OnOut, OffOut, ToggleOut), one per way the node
      // can be fired, so all three are detached even when only one leads anywhere.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      // BoolCheck nodes branch to two outputs, True and False, and both handlers are removed
      // whichever path is used; nodes 29, 48, 228 and 283 each get this pair.
      logic_BoolCheck_BoolCheck_48.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_48);
      logic_BoolCheck_BoolCheck_48.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_48);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      // Removals are ordered by node number rather than by node type, so finding every line for
      // one node means searching for its numeric suffix.
      logic_MenuTransition_MenuTransition_71.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_158);
      // Nodes 178 and 181 each have their own handler and their own relay, so they are detached
      // separately even though their handlers look alike.
      logic_MenuTransition_MenuTransition_178.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_178);
      logic_MenuTransition_MenuTransition_181.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_219);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_219);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_219);
      logic_MenuTransition_MenuTransition_221.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_221);
      // ToggleComponent nodes expose the same three outputs as Toggle nodes and are detached the
      // same way.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_222);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_222);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_222);
      logic_MenuTransition_MenuTransition_224.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_224);
      logic_BoolCheck_BoolCheck_228.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_228);
      logic_BoolCheck_BoolCheck_228.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_228);
      // Once these four load outputs are removed, a later Out from any load node no longer reaches
      // the handlers that assign PriorChaps, PriorChars, PriorCharOpts and PriorStatus.
      logic_LoadStringList_LoadStringList_241.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_241);
      logic_LoadStringList_LoadStringList_244.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_244);
      logic_SaveStringList_SaveStringList_252.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_252);
      logic_SaveStringList_SaveStringList_254.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_254);
      logic_SaveStringList_SaveStringList_262.Out -= new SaveStringList.uScriptEventHandler(SaveStringList_Out_262);
      logic_SaveIntList_SaveIntList_264.Out -= new SaveIntList.uScriptEventHandler(SaveIntList_Out_264);
      logic_LoadStringList_LoadStringList_266.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_266);
      logic_LoadIntList_LoadIntList_268.Out -= new LoadIntList.uScriptEventHandler(LoadIntList_Out_268);
      // Node-specific outputs (BoolCheck, MenuTransition, the list nodes and ForcePoss) use their
      // node's own uScriptEventHandler type, while Toggle and ToggleComponent outputs use
      // System.EventHandler; each removal builds the delegate type its event declares.
      logic_ForcePoss_ForcePoss_270.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_270);
      logic_ForcePoss_ForcePoss_271.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_271);
      logic_MenuTransition_MenuTransition_278.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_278);
      logic_BoolCheck_BoolCheck_283.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_283);
      logic_BoolCheck_BoolCheck_283.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_283);
      // From here the remaining removals are Toggle and ToggleComponent triples; each such node
      // contributes exactly three lines, one per output.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_292);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_294);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_294);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_294);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_295);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_295);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_345);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_345);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_345);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_359.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_359);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_359.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_359);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_359.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_359);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_388.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_388);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_388.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_388);
      // Toggle 388 closes the list; OnDestroy does not touch any graph variable, so values such as
      // PriorChaps keep whatever was last loaded.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_388.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_388);
   }
   
   /// <summary>
   /// Custom event handlers copy the sender and event name into fields before relaying, because the
   /// relay methods take no arguments and read the event data from those fields. The copies must
   /// come before the relay call or it would see the previous event's values.
   /// </summary>
   void Instance_OnCustomEvent_2 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender and EventName go into fields suffixed 2 that belong to this handler alone; every
      // other custom-event handler has its own fields, so one listener's event never overwrites
      // another's stored data.
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      // The o parameter is discarded; the graph learns which object raised the event only from
      // e.Sender as stored above.
      Relay_OnCustomEvent_2();
   }
   
   /// <summary>
   /// Key, start, click and enable/disable/destroy handlers pass no data to the graph, so they only
   /// forward to the matching relay.
   /// </summary>
   void Instance_KeyEvent_7 (object o, System.EventArgs e)
   {
      // KeyEvent_7, KeyEvent_369 and KeyEvent_862 are three separate key sources, each bound to
      // its own relay, so which key fired is told apart by which handler runs, not by e.
      Relay_KeyEvent_7();
   }
   
   /// <summary>
   /// Start and late start arrive as two separate events from one source and run separate relay
   /// chains.
   /// </summary>
   void Instance_uScriptStart_28 (object o, System.EventArgs e)
   {
      Relay_uScriptStart_28();
   }
   
   void Instance_uScriptLateStart_28 (object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_28();
   }
   
   /// <summary>
   /// Click handlers 34, 45, 62, 72, 142, 177, 220 and 223 share this shape; o is ignored, so a
   /// button is identified only by the handler it was attached to.
   /// </summary>
   void Instance_onClick_34 (object o, System.EventArgs e)
   {
      Relay_onClick_34();
   }
   
   void Instance_onClick_45 (object o, System.EventArgs e)
   {
      Relay_onClick_45();
   }
   
   void Instance_onClick_62 (object o, System.EventArgs e)
   {
      Relay_onClick_62();
   }
   
   void Instance_onClick_72 (object o, System.EventArgs e)
   {
      Relay_onClick_72();
   }
   
   void Instance_OnCustomEvent_104 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Same copy-then-relay as OnCustomEvent_2, writing into the 104 fields; the relay sees the
      // event that just arrived because both assignments come first.
      event_UnityEngine_GameObject_Sender_104 = e.Sender;
      event_UnityEngine_GameObject_EventName_104 = e.EventName;
      Relay_OnCustomEvent_104();
   }
   
   void Instance_OnCustomEvent_128 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Both fields are overwritten on every event, so they always hold the latest event's values
      // and keep no history of earlier ones.
      event_UnityEngine_GameObject_Sender_128 = e.Sender;
      event_UnityEngine_GameObject_EventName_128 = e.EventName;
      Relay_OnCustomEvent_128();
   }
   
   void Instance_OnCustomEvent_132 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event 132 repeats the pattern for its own source and its own pair of fields.
      event_UnityEngine_GameObject_Sender_132 = e.Sender;
      event_UnityEngine_GameObject_EventName_132 = e.EventName;
      Relay_OnCustomEvent_132();
   }
   
   void Instance_onClick_142 (object o, System.EventArgs e)
   {
      Relay_onClick_142();
   }
   
   void Instance_onClick_177 (object o, System.EventArgs e)
   {
      Relay_onClick_177();
   }
   
   void Instance_OnCustomEvent_192 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event 192 stores Sender and EventName in its own pair of fields before relaying,
      // like 2, 104, 128 and 132.
      event_UnityEngine_GameObject_Sender_192 = e.Sender;
      event_UnityEngine_GameObject_EventName_192 = e.EventName;
      Relay_OnCustomEvent_192();
   }
   
   /// <summary>
   /// The GameObject variant also carries EventData, which is stored alongside the sender and name
   /// for the same reason.
   /// </summary>
   void Instance_OnCustomEventGameObject_209 (object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      // Unlike the bool custom events, this handler receives CustomEventGameObjectArgs and so
      // fills a third field; all three are assigned before the relay so Sender, EventName and
      // EventData always come from the same event.
      event_UnityEngine_GameObject_Sender_209 = e.Sender;
      event_UnityEngine_GameObject_EventName_209 = e.EventName;
      event_UnityEngine_GameObject_EventData_209 = e.EventData;
      Relay_OnCustomEventGameObject_209();
   }
   
   void Instance_onClick_220 (object o, System.EventArgs e)
   {
      Relay_onClick_220();
   }
   
   void Instance_onClick_223 (object o, System.EventArgs e)
   {
      Relay_onClick_223();
   }
   
   /// <summary>
   /// One source raises enable, disable and destroy; each goes to its own relay.
   /// </summary>
   void Instance_EnableEvent_293 (object o, System.EventArgs e)
   {
      Relay_EnableEvent_293();
   }
   
   void Instance_DisableEvent_293 (object o, System.EventArgs e)
   {
      Relay_DisableEvent_293();
   }
   
   void Instance_DestroyEvent_293 (object o, System.EventArgs e)
   {
      // DestroyEvent_293 relays an event raised by source 293 and is separate from this class's
      // own OnDestroy, which only tears down nodes and detaches node outputs.
      Relay_DestroyEvent_293();
   }
   
   void Instance_KeyEvent_369 (object o, System.EventArgs e)
   {
      Relay_KeyEvent_369();
   }
   
   void Instance_KeyEvent_862 (object o, System.EventArgs e)
   {
      Relay_KeyEvent_862();
   }
   
   /// <summary>
   /// Node output handlers turn a node's .NET event into a call on the graph's relay method for
   /// that output, which carries the flow on to the next connected node.
   /// </summary>
   void BoolCheck_True_29 (object o, BoolCheck.LogicEventArgs e)
   {
      // The LogicEventArgs is ignored: which of True or False fired is encoded in the handler
      // itself, so the two handlers for node 29 lead to different relays.
      Relay_True_29();
   }
   
   void BoolCheck_False_29 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_29();
   }
   
   /// <summary>
   /// MenuTransition's Out also ignores its LogicEventArgs; the node's completion is the only
   /// information passed on.
   /// </summary>
   void MenuTransition_Out_35 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_35();
   }
   
   /// <summary>
   /// The three handlers for Toggle 41 map one to one onto Relay_OnOut_41, Relay_OffOut_41 and
   /// Relay_ToggleOut_41; System.EventArgs carries nothing, so the handler itself is the only thing
   /// that tells them apart.
   /// </summary>
   void uScriptAct_Toggle_OnOut_41 (object o, System.EventArgs e)
   {
      Relay_OnOut_41();
   }
   
   void uScriptAct_Toggle_OffOut_41 (object o, System.EventArgs e)
   {
      Relay_OffOut_41();
   }
   
   void uScriptAct_Toggle_ToggleOut_41 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_41();
   }
   
   void uScriptAct_Toggle_OnOut_44 (object o, System.EventArgs e)
   {
      Relay_OnOut_44();
   }
   
   void uScriptAct_Toggle_OffOut_44 (object o, System.EventArgs e)
   {
      Relay_OffOut_44();
   }
   
   void uScriptAct_Toggle_ToggleOut_44 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_44();
   }
   
   /// <summary>
   /// BoolCheck 48 has the same two-way split as 29 and keeps its own pair of relays.
   /// </summary>
   void BoolCheck_True_48 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_48();
   }
   
   void BoolCheck_False_48 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_48();
   }
   
   void uScriptAct_Toggle_OnOut_52 (object o, System.EventArgs e)
   {
      Relay_OnOut_52();
   }
   
   void uScriptAct_Toggle_OffOut_52 (object o, System.EventArgs e)
   {
      Relay_OffOut_52();
   }
   
   void uScriptAct_Toggle_ToggleOut_52 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_52();
   }
   
   void uScriptAct_Toggle_OnOut_53 (object o, System.EventArgs e)
   {
      Relay_OnOut_53();
   }
   
   void uScriptAct_Toggle_OffOut_53 (object o, System.EventArgs e)
   {
      Relay_OffOut_53();
   }
   
   void uScriptAct_Toggle_ToggleOut_53 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_53();
   }
   
   void MenuTransition_Out_71 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_71();
   }
   
   void uScriptAct_Toggle_OnOut_77 (object o, System.EventArgs e)
   {
      Relay_OnOut_77();
   }
   
   void uScriptAct_Toggle_OffOut_77 (object o, System.EventArgs e)
   {
      Relay_OffOut_77();
   }
   
   void uScriptAct_Toggle_ToggleOut_77 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_77();
   }
   
   void uScriptAct_Toggle_OnOut_123 (object o, System.EventArgs e)
   {
      Relay_OnOut_123();
   }
   
   void uScriptAct_Toggle_OffOut_123 (object o, System.EventArgs e)
   {
      Relay_OffOut_123();
   }
   
   void uScriptAct_Toggle_ToggleOut_123 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_123();
   }
   
   void uScriptAct_Toggle_OnOut_136 (object o, System.EventArgs e)
   {
      Relay_OnOut_136();
   }
   
   void uScriptAct_Toggle_OffOut_136 (object o, System.EventArgs e)
   {
      Relay_OffOut_136();
   }
   
   void uScriptAct_Toggle_ToggleOut_136 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_136();
   }
   
   void uScriptAct_Toggle_OnOut_147 (object o, System.EventArgs e)
   {
      Relay_OnOut_147();
   }
   
   void uScriptAct_Toggle_OffOut_147 (object o, System.EventArgs e)
   {
      Relay_OffOut_147();
   }
   
   void uScriptAct_Toggle_ToggleOut_147 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_147();
   }
   
   void uScriptAct_Toggle_OnOut_148 (object o, System.EventArgs e)
   {
      Relay_OnOut_148();
   }
   
   void uScriptAct_Toggle_OffOut_148 (object o, System.EventArgs e)
   {
      Relay_OffOut_148();
   }
   
   void uScriptAct_Toggle_ToggleOut_148 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_148();
   }
   
   void uScriptAct_Toggle_OnOut_158 (object o, System.EventArgs e)
   {
      Relay_OnOut_158();
   }
   
   void uScriptAct_Toggle_OffOut_158 (object o, System.EventArgs e)
   {
      Relay_OffOut_158();
   }
   
   void uScriptAct_Toggle_ToggleOut_158 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_158();
   }
   
   void MenuTransition_Out_178 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_178();
   }
   
   void MenuTransition_Out_181 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_181();
   }
   
   void uScriptAct_Toggle_OnOut_219 (object o, System.EventArgs e)
   {
      Relay_OnOut_219();
   }
   
   void uScriptAct_Toggle_OffOut_219 (object o, System.EventArgs e)
   {
      Relay_OffOut_219();
   }
   
   void uScriptAct_Toggle_ToggleOut_219 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_219();
   }
   
   void MenuTransition_Out_221 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_221();
   }
   
   /// <summary>
   /// ToggleComponent 222 is handled exactly like a Toggle node, only with a different handler
   /// prefix; its relays use the same OnOut, OffOut and ToggleOut names and differ only by the
   /// number.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_222 (object o, System.EventArgs e)
   {
      Relay_OnOut_222();
   }
   
   void uScriptAct_ToggleComponent_OffOut_222 (object o, System.EventArgs e)
   {
      Relay_OffOut_222();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_222 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_222();
   }
   
   void MenuTransition_Out_224 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_224();
   }
   
   /// <summary>
   /// BoolCheck 228, and 283 further down, are handled the same way as 29: one handler and one
   /// relay per outcome.
   /// </summary>
   void BoolCheck_True_228 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_228();
   }
   
   void BoolCheck_False_228 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_228();
   }
   
   /// <summary>
   /// The loaded list is written to the node's own output field and to the graph variable
   /// PriorChaps before relaying, so whatever the relay reaches next reads the freshly loaded
   /// chapters. Both fields end up referring to the same list object from the event.
   /// </summary>
   void LoadStringList_Out_241 (object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_241 = e.List;
      // If e.List is null, both the node field and PriorChaps become null before Relay_Out_241
      // runs; this handler makes no check.
      PriorChaps = logic_LoadStringList_List_241;
      Relay_Out_241();
   }
   
   /// <summary>
   /// Same pattern as the chapter load: the loaded list becomes PriorChars before the flow moves
   /// on.
   /// </summary>
   void LoadStringList_Out_244 (object o, LoadStringList.LogicEventArgs e)
   {
      // Node 244 loads into PriorChars with the same two-step copy; a reload replaces the list
      // reference rather than adding to the previous contents.
      logic_LoadStringList_List_244 = e.List;
      PriorChars = logic_LoadStringList_List_244;
      Relay_Out_244();
   }
   
   /// <summary>
   /// Save nodes return no data, so their handlers only continue the flow.
   /// </summary>
   void SaveStringList_Out_252 (object o, SaveStringList.LogicEventArgs e)
   {
      // The save's LogicEventArgs is not read, so nothing about the result of the save reaches the
      // graph.
      Relay_Out_252();
   }
   
   void SaveStringList_Out_254 (object o, SaveStringList.LogicEventArgs e)
   {
      Relay_Out_254();
   }
   
   void SaveStringList_Out_262 (object o, SaveStringList.LogicEventArgs e)
   {
      Relay_Out_262();
   }
   
   /// <summary>
   /// SaveIntList_264 is the int counterpart of the string saves and relays the same way.
   /// </summary>
   void SaveIntList_Out_264 (object o, SaveIntList.LogicEventArgs e)
   {
      Relay_Out_264();
   }
   
   /// <summary>
   /// The loaded list becomes PriorCharOpts before the relay runs.
   /// </summary>
   void LoadStringList_Out_266 (object o, LoadStringList.LogicEventArgs e)
   {
      // Relay_Out_266 reads PriorCharOpts only after this load has replaced it.
      logic_LoadStringList_List_266 = e.List;
      PriorCharOpts = logic_LoadStringList_List_266;
      Relay_Out_266();
   }
   
   /// <summary>
   /// The loaded int list becomes PriorStatus before the relay runs; the status list is held as
   /// ints, unlike the string lists above.
   /// </summary>
   void LoadIntList_Out_268 (object o, LoadIntList.LogicEventArgs e)
   {
      // Assigning e.List to logic_LoadIntList_List_268 and then to PriorStatus requires all three
      // to have compatible list types; changing the node's list type means changing both fields
      // with it.
      logic_LoadIntList_List_268 = e.List;
      PriorStatus = logic_LoadIntList_List_268;
      Relay_Out_268();
   }
   
   /// <summary>
   /// ForcePoss outputs carry no values this graph reads, so the handler only relays.
   /// </summary>
   void ForcePoss_Out_270 (object o, ForcePoss.LogicEventArgs e)
   {
      // ForcePoss 270 and 271 are separate nodes with separate relays, and neither handler reads
      // e.
      Relay_Out_270();
   }
   
   void ForcePoss_Out_271 (object o, ForcePoss.LogicEventArgs e)
   {
      Relay_Out_271();
   }
   
   /// <summary>
   /// MenuTransition 278 is the last transition node; its handler is the same single-output forward
   /// as 35.
   /// </summary>
   void MenuTransition_Out_278 (object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_278();
   }
   
   void BoolCheck_True_283 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_283();
   }
   
   void BoolCheck_False_283 (object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_283();
   }
   
   /// <summary>
   /// Toggle 289 and 292 follow the three-output pattern; each output must reach its own relay, so
   /// swapping the bodies of two handlers would swap which path runs.
   /// </summary>
   void uScriptAct_Toggle_OnOut_289 (object o, System.EventArgs e)
   {
      Relay_OnOut_289();
   }
   
   void uScriptAct_Toggle_OffOut_289 (object o, System.EventArgs e)
   {
      Relay_OffOut_289();
   }
   
   void uScriptAct_Toggle_ToggleOut_289 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_289();
   }
   
   void uScriptAct_Toggle_OnOut_292 (object o, System.EventArgs e)
   {
      Relay_OnOut_292();
   }
   
   void uScriptAct_Toggle_OffOut_292 (object o, System.EventArgs e)
   {
      Relay_OffOut_292();
   }
   
   void uScriptAct_Toggle_ToggleOut_292 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_292();
   }
   
   /// <summary>
   /// ToggleComponent 294 and 295 mirror 222: three handlers each, one per relay.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_294 (object o, System.EventArgs e)
   {
      Relay_OnOut_294();
   }
   
   void uScriptAct_ToggleComponent_OffOut_294 (object o, System.EventArgs e)
   {
      Relay_OffOut_294();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_294 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_294();
   }
   
   void uScriptAct_ToggleComponent_OnOut_295 (object o, System.EventArgs e)
   {
      Relay_OnOut_295();
   }
   
   void uScriptAct_ToggleComponent_OffOut_295 (object o, System.EventArgs e)
   {
      Relay_OffOut_295();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_295 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_295();
   }
   
   /// <summary>
   /// The remaining Toggle nodes, 313, 337, 341, 345, 359 and 388, repeat the same mapping with
   /// their own suffixes.
   /// </summary>
   void uScriptAct_Toggle_OnOut_313 (object o, System.EventArgs e)
   {
      Relay_OnOut_313();
   }
   
   void uScriptAct_Toggle_OffOut_313 (object o, System.EventArgs e)
   {
      Relay_OffOut_313();
   }
   
   void uScriptAct_Toggle_ToggleOut_313 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_313();
   }
   
   void uScriptAct_Toggle_OnOut_337 (object o, System.EventArgs e)
   {
      Relay_OnOut_337();
   }
   
   void uScriptAct_Toggle_OffOut_337 (object o, System.EventArgs e)
   {
      Relay_OffOut_337();
   }
   
   void uScriptAct_Toggle_ToggleOut_337 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_337();
   }
   
   void uScriptAct_Toggle_OnOut_341 (object o, System.EventArgs e)
   {
      Relay_OnOut_341();
   }
   
   void uScriptAct_Toggle_OffOut_341 (object o, System.EventArgs e)
   {
      Relay_OffOut_341();
   }
   
   void uScriptAct_Toggle_ToggleOut_341 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_341();
   }
   
   void uScriptAct_Toggle_OnOut_345 (object o, System.EventArgs e)
   {
      Relay_OnOut_345();
   }
   
   void uScriptAct_Toggle_OffOut_345 (object o, System.EventArgs e)
   {
      Relay_OffOut_345();
   }
   
   void uScriptAct_Toggle_ToggleOut_345 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_345();
   }
   
   void uScriptAct_Toggle_OnOut_359 (object o, System.EventArgs e)
   {
      Relay_OnOut_359();
   }
   
   void uScriptAct_Toggle_OffOut_359 (object o, System.EventArgs e)
   {
      Relay_OffOut_359();
   }
   
   void uScriptAct_Toggle_ToggleOut_359 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_359();
   }
   
   void uScriptAct_Toggle_OnOut_388 (object o, System.EventArgs e)
   {
      Relay_OnOut_388();
   }
   
   void uScriptAct_Toggle_OffOut_388 (object o, System.EventArgs e)
   {
      Relay_OffOut_388();
   }
   
   void uScriptAct_Toggle_ToggleOut_388 (object o, System.EventArgs e)
   {
      Relay_ToggleOut_388();
   }
   /// <summary>
   /// Sets MainMenuUp to true through the SetBool node, then continues to Relay_False_5 only when
   /// the node reports its Out signal.
   /// </summary>
   void Relay_True_0()
   {
      // The node writes its result into the target field through the out parameter; copying that
      // field into MainMenuUp is what makes the change visible to the rest of the graph.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True( out logic_uScriptAct_SetBool_Target_0);
      MainMenuUp = logic_uScriptAct_SetBool_Target_0;
      
      // Out is read after the call so the next step runs only once the node has fired its output.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
      // MainMenuUp is written before Out is tested, so even when the node does not report Out the
      // variable already holds the new value.
      if ( test_0 == true)
      {
         // With Out false nothing further runs from this method and the flow stops here.
         Relay_False_5();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_0 that sets MainMenuUp to false. Both entry points lead on to the same
   /// Relay_False_5, so what follows does not depend on which value was written.
   /// </summary>
   void Relay_False_0()
   {
      // False writes false into logic_uScriptAct_SetBool_Target_0, which then becomes MainMenuUp;
      // the node instance and target field are shared with Relay_True_0, so whichever of the two
      // runs last decides the value.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False( out logic_uScriptAct_SetBool_Target_0);
      MainMenuUp = logic_uScriptAct_SetBool_Target_0;
      
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
      if ( test_0 == true)
      {
         Relay_False_5();
      }
   }
}
