/*
 * Hides one set of panel objects, shows another, then raises the public Out event. A call to In
 * stores the two arrays and asks toggle node 1 to turn off the disable panels. When node 1 raises
 * OffOut, node 3 is asked to turn on the enable panels. When node 3 raises OnOut, Out fires. Awake
 * wires the node events and OnDestroy removes them, so the chain works only between those two
 * calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Handles the visual transition between different display panel items
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Menu Transition","")]
public class MenuTransition : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which passes the same object on to both toggle nodes.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable, false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externals
   private UnityEngine.GameObject[] external_2 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Holds the Enable Panel array from In, read only by the node 3 relays; the Disable Panel array
   /// sits in external_2 for the node 1 relays.
   /// </summary>
   private UnityEngine.GameObject[] external_5 = new UnityEngine.GameObject[]{};
   //local variables of nodes
   private bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)false;
   /// <summary>
   /// Node 1 acts on the disable panels, node 3 on the enable panels; each keeps IgnoreChildren
   /// false, so both get false on every call.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   /// <summary>
   /// Replaced with a fresh copy of the external array on each node 1 relay call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_1 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)false;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_3 = true;
   /// <summary>
   /// Signature for subscribers to Out; they receive this instance and an empty LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, MenuTransition.LogicEventArgs args);
   [FriendlyName("Out")] 
   public event MenuTransition.uScriptEventHandler Out;
   
   //functions
   
   void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   void SyncEventListeners()
   {}
   void UnregisterEventListeners()
   {}
   /// <summary>
   /// Both toggle nodes get the same parent as this graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
   }
   
   public void Awake()
   {
      // These six subscriptions must match the six removals in OnDestroy; a handler missing here
      // breaks its step of the chain.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += this.uScriptAct_Toggle_OnOut_1;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += this.uScriptAct_Toggle_OffOut_1;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += this.uScriptAct_Toggle_ToggleOut_1;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += this.uScriptAct_Toggle_OnOut_3;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += this.uScriptAct_Toggle_OffOut_3;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += this.uScriptAct_Toggle_ToggleOut_3;
   }
   /// <summary>
   /// Start and OnEnable both sync listeners and mark the graph as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   /// <summary>
   /// Re-syncs listeners every frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   
   /// <summary>
   /// Undoes each subscription made in Awake, so the nodes stop calling back into this graph after
   /// it is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= this.uScriptAct_Toggle_OnOut_1;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= this.uScriptAct_Toggle_OffOut_1;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_1;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= this.uScriptAct_Toggle_OnOut_3;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= this.uScriptAct_Toggle_OffOut_3;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_3;
   }
   
   /// <summary>
   /// Each node event handler only forwards to its matching Relay method, where the chaining is
   /// decided.
   /// </summary>
   void uScriptAct_Toggle_OnOut_1(object o, System.EventArgs e)
   {
      this.Relay_OnOut_1();
   }
   void uScriptAct_Toggle_OffOut_1(object o, System.EventArgs e)
   {
      this.Relay_OffOut_1();
   }
   void uScriptAct_Toggle_ToggleOut_1(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_1();
   }
   void uScriptAct_Toggle_OnOut_3(object o, System.EventArgs e)
   {
      this.Relay_OnOut_3();
   }
   void uScriptAct_Toggle_OffOut_3(object o, System.EventArgs e)
   {
      this.Relay_OffOut_3();
   }
   void uScriptAct_Toggle_ToggleOut_3(object o, System.EventArgs e)
   {
      this.Relay_ToggleOut_3();
   }
   
   //relay methods in
   
   [FriendlyName("In","")]
   public void In([FriendlyName("Disable Panel", "")] UnityEngine.GameObject[] Disable_Panel, [FriendlyName("Enable Panel", "")] UnityEngine.GameObject[] Enable_Panel)
   {
      // Example: In(new[]{a}, new[]{b}) stores [a] and [b], calls TurnOff on node 1 with [a], then
      // on OffOut calls TurnOn on node 3 with [b], then on OnOut raises Out. A later In call
      // overwrites both arrays.
      this.external_2 = Disable_Panel;
      this.external_5 = Enable_Panel;
      this.Relay_TurnOff_1();
   }
   
   //relay methods out
   
   void Relay_Connection_0()
   {
      //empty
   }
   
   void Relay_OnOut_1()
   {
      //empty
   }
   
   /// <summary>
   /// The only link from node 1 to node 3; the enable panels are turned on only after node 1 raises
   /// OffOut.
   /// </summary>
   void Relay_OffOut_1()
   {
      //chain methods
      this.Relay_TurnOn_3();
   }
   
   void Relay_ToggleOut_1()
   {
      //empty
   }
   
   void Relay_TurnOn_1()
   {
      // Copies the stored array into a new one before passing it to the node. If In received null,
      // AddRange throws ArgumentNullException here.
      System.Collections.Generic.List<UnityEngine.GameObject> target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      target.AddRange(this.external_2);
      logic_uScriptAct_Toggle_Target_1 = target.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      
   }
   
   /// <summary>
   /// The only node 1 relay that In uses; TurnOn_1 and Toggle_1 build the same target from
   /// external_2.
   /// </summary>
   void Relay_TurnOff_1()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      target.AddRange(this.external_2);
      logic_uScriptAct_Toggle_Target_1 = target.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      
   }
   
   void Relay_Toggle_1()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      target.AddRange(this.external_2);
      logic_uScriptAct_Toggle_Target_1 = target.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      
   }
   
   void Relay_Connection_2()
   {
      //empty
   }
   
   /// <summary>
   /// Raising OnOut on node 3 is the last step before Out is raised.
   /// </summary>
   void Relay_OnOut_3()
   {
      //chain methods
      this.Relay_Connection_4();
   }
   
   void Relay_OffOut_3()
   {
      //empty
   }
   
   void Relay_ToggleOut_3()
   {
      //empty
   }
   
   /// <summary>
   /// Builds a fresh copy of external_5, so node 3 sees the Enable Panel array from the latest In
   /// call.
   /// </summary>
   void Relay_TurnOn_3()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      target.AddRange(this.external_5);
      logic_uScriptAct_Toggle_Target_3 = target.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      
   }
   
   void Relay_TurnOff_3()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      target.AddRange(this.external_5);
      logic_uScriptAct_Toggle_Target_3 = target.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      
   }
   
   void Relay_Toggle_3()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      target.AddRange(this.external_5);
      logic_uScriptAct_Toggle_Target_3 = target.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      
   }
   
   void Relay_Connection_4()
   {
      // With no subscribers, the chain ends here and no LogicEventArgs is created.
      if (null != this.Out){
         LogicEventArgs args = new LogicEventArgs();
         this.Out( this, args );
      }
   }
   
   void Relay_Connection_5()
   {
      //empty
   }
   
   //events
   
   /// <summary>
   /// When you register for this event, your delegate will receive a LogicEventArgs instance.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
   }
}
