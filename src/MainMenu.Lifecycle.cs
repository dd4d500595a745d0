/*
 * Drives the main menu's uScript graph by passing each lifecycle call named after Unity's (Awake,
 * Start, OnEnable, OnDisable, Update) on to the graph's logic nodes, and by connecting those
 * nodes' output events to handler methods of this class. Awake prepares the nodes and attaches the
 * handlers. OnEnable and Start register the graph's hooks and set m_RegisteredForEvents, while
 * OnDisable shuts the nodes down, removes the event listeners and clears that flag. Update resyncs
 * the listeners, ticks the nodes, then runs the relay of each interpolation or delay node whose
 * driven flag is set. When called in Unity's usual order, these run as Awake, OnEnable, Start,
 * then Update every frame, with OnEnable and OnDisable repeating each time the object is switched
 * on or off.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class MainMenu : uScriptLogic
{

   /// <summary>
   /// Works in two phases: first the listed nodes each get their own Awake, then the nodes' output
   /// events are bound to handlers whose names end in the same number as the node field, which is
   /// how an output finds the next step of the graph. The Toggle and ToggleComponent nodes appear
   /// only among the subscriptions, so this class gives them no lifecycle calls of their own.
   /// </summary>
   public void Awake ()
   {
      // All node Awake calls come before any subscription, so each node has finished its own setup
      // before a handler is attached to one of its events.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.Awake();
      logic_BoolCheck_BoolCheck_29.Awake();
      logic_MenuTransition_MenuTransition_35.Awake();
      logic_BoolCheck_BoolCheck_48.Awake();
      logic_MenuTransition_MenuTransition_71.Awake();
      logic_MenuTransition_MenuTransition_178.Awake();
      logic_MenuTransition_MenuTransition_181.Awake();
      logic_MenuTransition_MenuTransition_221.Awake();
      logic_MenuTransition_MenuTransition_224.Awake();
      logic_MenuTransition_MenuTransition_864.Awake();
      logic_BoolCheck_BoolCheck_228.Awake();
      logic_LoadStringList_LoadStringList_241.Awake();
      logic_LoadStringList_LoadStringList_244.Awake();
      logic_SaveStringList_SaveStringList_252.Awake();
      logic_SaveStringList_SaveStringList_254.Awake();
      logic_SaveStringList_SaveStringList_262.Awake();
      logic_SaveIntList_SaveIntList_264.Awake();
      logic_LoadStringList_LoadStringList_266.Awake();
      logic_LoadIntList_LoadIntList_268.Awake();
      logic_ForcePoss_ForcePoss_270.Awake();
      logic_ForcePoss_ForcePoss_271.Awake();
      logic_MenuTransition_MenuTransition_278.Awake();
      logic_BoolCheck_BoolCheck_283.Awake();
      // Handlers are added with +=, so calling Awake a second time without removing them first
      // would attach every handler again and each output would then run its handler twice.
      // BoolCheck nodes have both True and False wired, so either result of the check continues
      // the graph.
      logic_BoolCheck_BoolCheck_29.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      logic_BoolCheck_BoolCheck_29.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
      logic_MenuTransition_MenuTransition_35.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_35);
      // Each Toggle node exposes three outputs as System.EventHandler events (OnOut, OffOut,
      // ToggleOut), and all three are subscribed, so whichever one the node raises reaches a
      // handler with the node's number.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_BoolCheck_BoolCheck_48.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_48);
      logic_BoolCheck_BoolCheck_48.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_48);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      logic_MenuTransition_MenuTransition_71.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_147);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_158);
      logic_MenuTransition_MenuTransition_178.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_178);
      logic_MenuTransition_MenuTransition_181.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_181);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_219);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_219);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_219);
      logic_MenuTransition_MenuTransition_221.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_221);
      // ToggleComponent nodes follow the same three-output pattern as the Toggle nodes, again with
      // every output bound.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_222);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_222);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_222);
      logic_MenuTransition_MenuTransition_224.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_224);
      logic_BoolCheck_BoolCheck_228.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_228);
      logic_BoolCheck_BoolCheck_228.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_228);
      // The list load and save nodes, like the MenuTransition and ForcePoss nodes, expose a single
      // Out event each, bound to the handler with the matching number.
      logic_LoadStringList_LoadStringList_241.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_241);
      logic_LoadStringList_LoadStringList_244.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_244);
      logic_SaveStringList_SaveStringList_252.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_252);
      logic_SaveStringList_SaveStringList_254.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_254);
      logic_SaveStringList_SaveStringList_262.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_262);
      logic_SaveIntList_SaveIntList_264.Out += new SaveIntList.uScriptEventHandler(SaveIntList_Out_264);
      logic_LoadStringList_LoadStringList_266.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_266);
      logic_LoadIntList_LoadIntList_268.Out += new LoadIntList.uScriptEventHandler(LoadIntList_Out_268);
      logic_ForcePoss_ForcePoss_270.Out += new ForcePoss.uScriptEventHandler(ForcePoss_Out_270);
      logic_ForcePoss_ForcePoss_271.Out += new ForcePoss.uScriptEventHandler(ForcePoss_Out_271);
      logic_MenuTransition_MenuTransition_278.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_278);
      logic_BoolCheck_BoolCheck_283.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_283);
      logic_BoolCheck_BoolCheck_283.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_283);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_292);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_294);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_294);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_294);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_295);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_295);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_295);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_345);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_345);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_345);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_359.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_359);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_359.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_359);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_359.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_359);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_388.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_388);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_388.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_388);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_388.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_388);
   }

   /// <summary>
   /// Resyncs the graph's hooks and sets m_RegisteredForEvents before starting any node, so the
   /// class already counts itself as registered when the first node Start runs. In Unity's usual
   /// order OnEnable has run by now and set the flag, so this assignment leaves it true either way.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;

      // Nodes start in the same fixed order used by Awake, OnEnable, OnDisable and Update for the
      // nodes listed in each.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.Start();
      logic_BoolCheck_BoolCheck_29.Start();
      logic_MenuTransition_MenuTransition_35.Start();
      logic_BoolCheck_BoolCheck_48.Start();
      logic_MenuTransition_MenuTransition_71.Start();
      logic_MenuTransition_MenuTransition_178.Start();
      logic_MenuTransition_MenuTransition_181.Start();
      logic_MenuTransition_MenuTransition_221.Start();
      logic_MenuTransition_MenuTransition_224.Start();
      logic_BoolCheck_BoolCheck_228.Start();
      logic_LoadStringList_LoadStringList_241.Start();
      logic_LoadStringList_LoadStringList_244.Start();
      logic_SaveStringList_SaveStringList_252.Start();
      logic_SaveStringList_SaveStringList_254.Start();
      logic_SaveStringList_SaveStringList_262.Start();
      logic_SaveIntList_SaveIntList_264.Start();
      logic_LoadStringList_LoadStringList_266.Start();
      logic_LoadIntList_LoadIntList_268.Start();
      logic_ForcePoss_ForcePoss_270.Start();
      logic_ForcePoss_ForcePoss_271.Start();
      logic_MenuTransition_MenuTransition_278.Start();
      logic_BoolCheck_BoolCheck_283.Start();
   }

   /// <summary>
   /// Unlike Start, this can run again after every OnDisable, so it is what sets
   /// m_RegisteredForEvents back to true after OnDisable has cleared it.
   /// </summary>
   public void OnEnable ()
   {
      // Hook registration comes first, before the flag and before any node is enabled.
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;

      // Node OnEnable calls run after the flag is set, so the class reports itself as registered
      // while the nodes are being enabled.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.OnEnable();
      logic_BoolCheck_BoolCheck_29.OnEnable();
      logic_MenuTransition_MenuTransition_35.OnEnable();
      logic_BoolCheck_BoolCheck_48.OnEnable();
      logic_MenuTransition_MenuTransition_71.OnEnable();
      logic_MenuTransition_MenuTransition_178.OnEnable();
      logic_MenuTransition_MenuTransition_181.OnEnable();
      logic_MenuTransition_MenuTransition_221.OnEnable();
      logic_MenuTransition_MenuTransition_224.OnEnable();
      logic_BoolCheck_BoolCheck_228.OnEnable();
      logic_LoadStringList_LoadStringList_241.OnEnable();
      logic_LoadStringList_LoadStringList_244.OnEnable();
      logic_SaveStringList_SaveStringList_252.OnEnable();
      logic_SaveStringList_SaveStringList_254.OnEnable();
      logic_SaveStringList_SaveStringList_262.OnEnable();
      logic_SaveIntList_SaveIntList_264.OnEnable();
      logic_LoadStringList_LoadStringList_266.OnEnable();
      logic_LoadIntList_LoadIntList_268.OnEnable();
      logic_ForcePoss_ForcePoss_270.OnEnable();
      logic_ForcePoss_ForcePoss_271.OnEnable();
      logic_MenuTransition_MenuTransition_278.OnEnable();
      logic_BoolCheck_BoolCheck_283.OnEnable();
   }

   /// <summary>
   /// Runs the shutdown in reverse of OnEnable: the nodes are disabled first, then the listeners
   /// are removed, and only then is the flag cleared.
   /// </summary>
   public void OnDisable ()
   {
      // Nodes are disabled while the event listeners are still in place.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.OnDisable();
      logic_BoolCheck_BoolCheck_29.OnDisable();
      logic_MenuTransition_MenuTransition_35.OnDisable();
      logic_BoolCheck_BoolCheck_48.OnDisable();
      logic_MenuTransition_MenuTransition_71.OnDisable();
      logic_MenuTransition_MenuTransition_178.OnDisable();
      logic_MenuTransition_MenuTransition_181.OnDisable();
      logic_MenuTransition_MenuTransition_221.OnDisable();
      logic_MenuTransition_MenuTransition_224.OnDisable();
      logic_BoolCheck_BoolCheck_228.OnDisable();
      logic_LoadStringList_LoadStringList_241.OnDisable();
      logic_LoadStringList_LoadStringList_244.OnDisable();
      logic_SaveStringList_SaveStringList_252.OnDisable();
      logic_SaveStringList_SaveStringList_254.OnDisable();
      logic_SaveStringList_SaveStringList_262.OnDisable();
      logic_SaveIntList_SaveIntList_264.OnDisable();
      logic_LoadStringList_LoadStringList_266.OnDisable();
      logic_LoadIntList_LoadIntList_268.OnDisable();
      logic_ForcePoss_ForcePoss_270.OnDisable();
      logic_ForcePoss_ForcePoss_271.OnDisable();
      logic_MenuTransition_MenuTransition_278.OnDisable();
      logic_BoolCheck_BoolCheck_283.OnDisable();
      UnregisterEventListeners();

      // Clearing the flag last keeps it true for the whole shutdown and makes it false only once
      // the listeners are gone; the next OnEnable sets it true again.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame has three steps in a fixed order: listeners are resynced, the nodes tick, and then
   /// the driven relays run. Because the relays come last, each one sees node state as it stands
   /// after every listed node has had its Update this frame.
   /// </summary>
   public void Update ()
   {
      // Runs before any node ticks, so the listener state is current for the rest of the frame.
      SyncEventListeners();

      // Nodes tick in the same list order as the other lifecycle methods.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.Update();
      logic_BoolCheck_BoolCheck_29.Update();
      logic_MenuTransition_MenuTransition_35.Update();
      logic_BoolCheck_BoolCheck_48.Update();
      logic_MenuTransition_MenuTransition_71.Update();
      logic_MenuTransition_MenuTransition_178.Update();
      logic_MenuTransition_MenuTransition_181.Update();
      logic_MenuTransition_MenuTransition_221.Update();
      logic_MenuTransition_MenuTransition_224.Update();
      logic_BoolCheck_BoolCheck_228.Update();
      logic_LoadStringList_LoadStringList_241.Update();
      logic_LoadStringList_LoadStringList_244.Update();
      logic_SaveStringList_SaveStringList_252.Update();
      logic_SaveStringList_SaveStringList_254.Update();
      logic_SaveStringList_SaveStringList_262.Update();
      logic_SaveIntList_SaveIntList_264.Update();
      logic_LoadStringList_LoadStringList_266.Update();
      logic_LoadIntList_LoadIntList_268.Update();
      logic_ForcePoss_ForcePoss_270.Update();
      logic_ForcePoss_ForcePoss_271.Update();
      logic_MenuTransition_MenuTransition_278.Update();
      logic_BoolCheck_BoolCheck_283.Update();

      // Each driven flag is tested on its own, so several interpolations and the delay can advance
      // in the same frame. A relay is called once per frame for as long as its flag stays true,
      // and a false flag skips it at the cost of one test. For example, if only the flags for 109
      // and 324 are true, this frame calls Relay_Driven_109 and then Relay_Driven_324 and nothing
      // else.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_109 == true )
      {
         Relay_Driven_109();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_110 == true )
      {
         Relay_Driven_110();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_111 == true )
      {
         Relay_Driven_111();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 == true )
      {
         Relay_Driven_112();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 == true )
      {
         Relay_Driven_113();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 == true )
      {
         Relay_Driven_114();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 == true )
      {
         Relay_Driven_115();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_117 == true )
      {
         Relay_Driven_117();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_145 == true )
      {
         Relay_Driven_145();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 == true )
      {
         Relay_Driven_150();
      }

      // The delay node is polled the same way as the interpolation nodes: its relay runs every
      // frame while its flag is true, between the relays for 150 and 324 in the order.
      if ( logic_uScriptAct_Delay_DrivenDelay_195 == true )
      {
         Relay_DrivenDelay_195();
      }

      // The last two interpolation nodes are checked after the delay, so within one frame their
      // relays run after Relay_DrivenDelay_195.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 == true )
      {
         Relay_Driven_324();
      }

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_327 == true )
      {
         Relay_Driven_327();
      }
   }
}
