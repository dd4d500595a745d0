/*
 * Connects a graph of logic nodes to the Unity component lifecycle and relays the nodes' outputs
 * back into the graph. SetParent passes the owning GameObject to the nodes. Awake subscribes a
 * handler to each output event of the toggle and BoolCheck nodes, and OnDestroy removes those same
 * handlers. The three BoolCheck nodes also receive the Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy calls forwarded here. The toggle input relays run a node, read its Out flag and,
 * when it is set, call the next node's relay, so control moves along the graph as a chain of
 * direct calls on one stack.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BedSetup : uScriptLogic
{
   /// <summary>
   /// Stores g as the graph's parent and passes the same GameObject to every node listed below. A
   /// node added to the graph needs its own line here, or it never receives g from this method.
   /// Each call only hands over g, so the order of the lines does not matter.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own field is set before any node is touched, so it already holds g while the
      // node calls below run.
      parentGameObject = g;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
      logic_BoolCheck_BoolCheck_40.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
      logic_BoolCheck_BoolCheck_68.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_BoolCheck_BoolCheck_74.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150.SetParent(g);
   }
   
   /// <summary>
   /// Unity calls Awake before OnEnable and Start, so the subscriptions made here are in place
   /// before the later lifecycle methods forward anything to the BoolCheck nodes. Only the
   /// BoolCheck nodes have Awake forwarded to them; the toggle nodes get only their event
   /// subscriptions.
   /// </summary>
   public void Awake()
   {
      // The BoolCheck nodes run their own Awake before any handler is attached, so if they raise
      // True or False during it, no handler below receives the event.
      logic_BoolCheck_BoolCheck_40.Awake();
      logic_BoolCheck_BoolCheck_68.Awake();
      logic_BoolCheck_BoolCheck_74.Awake();
      
      // Each toggle node exposes three outputs, OnOut, OffOut and ToggleOut, and all three are
      // subscribed for every toggle listed, even where the relay they lead to has no body. Every
      // += here has a matching -= in OnDestroy. Keep the two lists in step, or a handler added
      // here is never removed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_36);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_36);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
      // The BoolCheck events use BoolCheck's own uScriptEventHandler delegate with LogicEventArgs
      // rather than System.EventHandler, so their handlers below take that argument type.
      logic_BoolCheck_BoolCheck_40.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_40);
      logic_BoolCheck_BoolCheck_40.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_40);
      logic_BoolCheck_BoolCheck_68.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_68);
      logic_BoolCheck_BoolCheck_68.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_68);
      logic_BoolCheck_BoolCheck_74.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_74);
      logic_BoolCheck_BoolCheck_74.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_74);
      // Toggles 92 to 143 follow the same three-output pattern as the earlier toggles. Their
      // relays are defined further on in this partial class.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_133);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_133);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_133);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable. The hook call runs before the flag is set
   /// and before the BoolCheck nodes start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // In this file the flag is set true by Start and OnEnable and set false by OnDisable.
      m_RegisteredForEvents = true;
      // Start is forwarded only to the BoolCheck nodes, in the same 40, 68, 74 order used by every
      // lifecycle method here.
      logic_BoolCheck_BoolCheck_40.Start();
      logic_BoolCheck_BoolCheck_68.Start();
      logic_BoolCheck_BoolCheck_74.Start();
   }
   
   /// <summary>
   /// OnEnable runs on every enable, including the first one, which comes before Start.
   /// RegisterForUnityHooks can therefore run several times over the object's life, and each run is
   /// paired with UnregisterEventListeners in OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after registration, so the flag turns true only once RegisterForUnityHooks has
      // returned.
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_40.OnEnable();
      logic_BoolCheck_BoolCheck_68.OnEnable();
      logic_BoolCheck_BoolCheck_74.OnEnable();
   }
   
   /// <summary>
   /// Works in the reverse order of OnEnable. The BoolCheck nodes are disabled first, then the
   /// graph's listeners are unregistered and the flag is cleared last.
   /// </summary>
   public void OnDisable()
   {
      logic_BoolCheck_BoolCheck_40.OnDisable();
      logic_BoolCheck_BoolCheck_68.OnDisable();
      logic_BoolCheck_BoolCheck_74.OnDisable();
      UnregisterEventListeners();
      // Cleared only after unregistering, so the flag is still true while UnregisterEventListeners
      // runs.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame while the component is enabled. SyncEventListeners runs ahead of the nodes'
   /// per-frame work in each frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Only the BoolCheck nodes have Update forwarded to them; the other nodes do work only when
      // a relay calls them.
      logic_BoolCheck_BoolCheck_40.Update();
      logic_BoolCheck_BoolCheck_68.Update();
      logic_BoolCheck_BoolCheck_74.Update();
   }
   
   /// <summary>
   /// The BoolCheck nodes get OnDestroy first, and then every handler added in Awake is removed.
   /// The removals build new delegate instances. C# delegate equality compares the target and the
   /// method, so each -= still matches the instance added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_BoolCheck_BoolCheck_40.OnDestroy();
      logic_BoolCheck_BoolCheck_68.OnDestroy();
      logic_BoolCheck_BoolCheck_74.OnDestroy();
      // The toggle removals run in the same order as the subscriptions in Awake, which makes the
      // two lists easy to compare line by line.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_36);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_36);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
      // The BoolCheck removals must use the same uScriptEventHandler type as the subscriptions, or
      // the delegates would not compare equal.
      logic_BoolCheck_BoolCheck_40.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_40);
      logic_BoolCheck_BoolCheck_40.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_40);
      logic_BoolCheck_BoolCheck_68.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_68);
      logic_BoolCheck_BoolCheck_68.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_68);
      logic_BoolCheck_BoolCheck_74.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_74);
      logic_BoolCheck_BoolCheck_74.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_74);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_133);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_133);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_133.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_133);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_143);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
   }
   
   /// <summary>
   /// Adapter: it drops the sender and event arguments and calls the relay with the same output
   /// name and node number. The graph continues from that relay, so every toggle handler below
   /// follows this one-line pattern.
   /// </summary>
   void uScriptAct_Toggle_OnOut_1(object o, System.EventArgs e)
   {
      Relay_OnOut_1();
   }
   
   void uScriptAct_Toggle_OffOut_1(object o, System.EventArgs e)
   {
      Relay_OffOut_1();
   }
   
   void uScriptAct_Toggle_ToggleOut_1(object o, System.EventArgs e)
   {
      Relay_ToggleOut_1();
   }
   
   void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
   {
      Relay_OnOut_2();
   }
   
   void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
   {
      Relay_OffOut_2();
   }
   
   void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
   {
      Relay_ToggleOut_2();
   }
   
   void uScriptAct_Toggle_OnOut_3(object o, System.EventArgs e)
   {
      Relay_OnOut_3();
   }
   
   void uScriptAct_Toggle_OffOut_3(object o, System.EventArgs e)
   {
      Relay_OffOut_3();
   }
   
   void uScriptAct_Toggle_ToggleOut_3(object o, System.EventArgs e)
   {
      Relay_ToggleOut_3();
   }
   
   void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
   {
      Relay_OnOut_7();
   }
   
   void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
   {
      Relay_OffOut_7();
   }
   
   void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
   {
      Relay_ToggleOut_7();
   }
   
   void uScriptAct_Toggle_OnOut_10(object o, System.EventArgs e)
   {
      Relay_OnOut_10();
   }
   
   void uScriptAct_Toggle_OffOut_10(object o, System.EventArgs e)
   {
      Relay_OffOut_10();
   }
   
   void uScriptAct_Toggle_ToggleOut_10(object o, System.EventArgs e)
   {
      Relay_ToggleOut_10();
   }
   
   void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
   {
      Relay_OnOut_11();
   }
   
   void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
   {
      Relay_OffOut_11();
   }
   
   void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
   {
      Relay_ToggleOut_11();
   }
   
   void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e)
   {
      Relay_OnOut_36();
   }
   
   void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e)
   {
      Relay_OffOut_36();
   }
   
   void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e)
   {
      Relay_ToggleOut_36();
   }
   
   /// <summary>
   /// The same adapter pattern for the BoolCheck nodes: True and False each lead to their own relay
   /// for node 40, 68 or 74.
   /// </summary>
   void BoolCheck_True_40(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_40();
   }
   
   void BoolCheck_False_40(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_40();
   }
   
   void BoolCheck_True_68(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_68();
   }
   
   void BoolCheck_False_68(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_68();
   }
   
   void BoolCheck_True_74(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_74();
   }
   
   void BoolCheck_False_74(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_74();
   }
   
   /// <summary>
   /// Handlers for toggles 92, 98, 125, 133, 134 and 143 follow, each forwarding to its node's
   /// relay in the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
   {
      Relay_OnOut_92();
   }
   
   void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
   {
      Relay_OffOut_92();
   }
   
   void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
   {
      Relay_ToggleOut_92();
   }
   
   void uScriptAct_Toggle_OnOut_98(object o, System.EventArgs e)
   {
      Relay_OnOut_98();
   }
   
   void uScriptAct_Toggle_OffOut_98(object o, System.EventArgs e)
   {
      Relay_OffOut_98();
   }
   
   void uScriptAct_Toggle_ToggleOut_98(object o, System.EventArgs e)
   {
      Relay_ToggleOut_98();
   }
   
   void uScriptAct_Toggle_OnOut_125(object o, System.EventArgs e)
   {
      Relay_OnOut_125();
   }
   
   void uScriptAct_Toggle_OffOut_125(object o, System.EventArgs e)
   {
      Relay_OffOut_125();
   }
   
   void uScriptAct_Toggle_ToggleOut_125(object o, System.EventArgs e)
   {
      Relay_ToggleOut_125();
   }
   
   void uScriptAct_Toggle_OnOut_133(object o, System.EventArgs e)
   {
      Relay_OnOut_133();
   }
   
   void uScriptAct_Toggle_OffOut_133(object o, System.EventArgs e)
   {
      Relay_OffOut_133();
   }
   
   void uScriptAct_Toggle_ToggleOut_133(object o, System.EventArgs e)
   {
      Relay_ToggleOut_133();
   }
   
   void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
   {
      Relay_OnOut_134();
   }
   
   void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
   {
      Relay_OffOut_134();
   }
   
   void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
   {
      Relay_ToggleOut_134();
   }
   
   void uScriptAct_Toggle_OnOut_143(object o, System.EventArgs e)
   {
      Relay_OnOut_143();
   }
   
   void uScriptAct_Toggle_OffOut_143(object o, System.EventArgs e)
   {
      Relay_OffOut_143();
   }
   
   void uScriptAct_Toggle_ToggleOut_143(object o, System.EventArgs e)
   {
      Relay_ToggleOut_143();
   }
   
   
   
   /// <summary>
   /// Public entry labelled "In" in the graph's interface. Calling it starts the flow at node 35's
   /// input relay, and everything reached from there runs on the caller's stack before In returns.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In()
   {
      // Node 35 is the starting point for this entry; the toggle chain below is reached only
      // through relays that call into it.
      Relay_In_35();
   }
   
   /// <summary>
   /// Second public entry, labelled "Act Break". It drives toggle node 10's TurnOff input directly,
   /// so it does not depend on In having run first.
   /// </summary>
   [FriendlyNameAttribute("Act Break", "")]
   public void Act_Break()
   {
      // It goes straight to TurnOff, so calling this more than once repeats the TurnOff call on
      // node 10 each time.
      Relay_TurnOff_10();
   }
   
   /// <summary>
   /// A connection point with nothing wired after it, so calling it has no effect.
   /// </summary>
   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// Outputs of toggle node 1 that arrive through its events stop here with no follow-up. Flow
   /// from node 1 instead continues through the Out check in its TurnOn, TurnOff and Toggle relays
   /// below.
   /// </summary>
   private void Relay_OnOut_1()
   {
   }

   private void Relay_OffOut_1()
   {
   }

   private void Relay_ToggleOut_1()
   {
   }

   /// <summary>
   /// Runs toggle node 1's TurnOn using the target and IgnoreChildren values held in this graph's
   /// fields, then reads the node's Out flag. When Out is true, the flow continues to toggle node
   /// 2's TurnOn. When it is false, the chain stops here and nothing else runs from this call.
   /// </summary>
   private void Relay_TurnOn_1()
   {
      // The target and IgnoreChildren fields are read at call time, so changing them before this
      // relay runs changes what node 1 acts on.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      // Out is read right after the call returns, so the check is based on the result of this
      // call.
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
      
      // This gate is the only thing deciding whether node 2 runs; the OnOut and ToggleOut events
      // do not advance the chain.
      if(test)
      {
         Relay_TurnOn_2();
      }
   }

   /// <summary>
   /// Same as TurnOn_1 but calls TurnOff. All three inputs of node 1 lead to node 2's TurnOn, not
   /// to a matching TurnOff or Toggle. For example, Relay_TurnOff_1 with Out true still calls
   /// Relay_TurnOn_2, so node 2 is turned on however node 1 was driven.
   /// </summary>
   private void Relay_TurnOff_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
      
      if(test)
      {
         Relay_TurnOn_2();
      }
   }

   /// <summary>
   /// Flips node 1's target with Toggle and, like the other two inputs, continues to Relay_TurnOn_2
   /// only when Out is true.
   /// </summary>
   private void Relay_Toggle_1()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
      
      if(test)
      {
         Relay_TurnOn_2();
      }
   }

   /// <summary>
   /// Outputs of node 2 that arrive through its events have no follow-up; flow from node 2
   /// continues through its Out check instead.
   /// </summary>
   private void Relay_OnOut_2()
   {
   }

   private void Relay_OffOut_2()
   {
   }

   private void Relay_ToggleOut_2()
   {
   }

   /// <summary>
   /// Second link in the chain that starts at node 1. It turns on node 2's target and calls
   /// Relay_In_4 when Out is true. Trace: a call to Relay_TurnOn_1 with both Out flags true runs
   /// TurnOn on node 1, TurnOn on node 2 and then node 4's In, all nested on one call stack.
   /// </summary>
   private void Relay_TurnOn_2()
   {
      // Uses node 2's own target and IgnoreChildren fields, which are separate from node 1's.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
      
      // If Out is false, node 4 is skipped and control returns up through Relay_TurnOn_1 to
      // whoever started the chain.
      if(test)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Turning node 2 off leads to node 4 exactly as turning it on does, so node 4 runs whichever
   /// way node 2 was driven whenever Out is true.
   /// </summary>
   private void Relay_TurnOff_2()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
      
      if(test)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Toggle input of node 2. Like its other two inputs, it continues to Relay_In_4 only when Out
   /// is true.
   /// </summary>
   private void Relay_Toggle_2()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
      
      if(test)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Outputs of node 3 that arrive through its events have no follow-up; node 3 passes control on
   /// only through its Out check.
   /// </summary>
   private void Relay_OnOut_3()
   {
   }

   private void Relay_OffOut_3()
   {
   }

   private void Relay_ToggleOut_3()
   {
   }

   /// <summary>
   /// Turns on toggle node 3's target and, when Out is true, continues to Relay_Connection_75. Node
   /// 3 therefore feeds a connection point rather than another toggle.
   /// </summary>
   private void Relay_TurnOn_3()
   {
      // Node 3 acts on its own target and IgnoreChildren fields, independent of nodes 1 and 2.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
      
      // When Out is false, connection 75 is not reached and this relay returns with no further
      // effect.
      if(test)
      {
         Relay_Connection_75();
      }
   }

   /// <summary>
   /// Turning node 3 off continues to connection 75 just as turning it on does, whenever Out is
   /// true.
   /// </summary>
   private void Relay_TurnOff_3()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
      
      if(test)
      {
         Relay_Connection_75();
      }
   }

   /// <summary>
   /// Toggle input of node 3. It continues to Relay_Connection_75 under the same Out check as the
   /// other two inputs.
   /// </summary>
   private void Relay_Toggle_3()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
      
      if(test)
      {
         Relay_Connection_75();
      }
   }
}
