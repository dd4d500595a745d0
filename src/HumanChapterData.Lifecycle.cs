/*
 * Connects a uScriptLogic graph to the Unity lifecycle and turns node outputs and incoming events
 * into calls between Relay_ methods. SetParent gives the host GameObject to every node. Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy are forwarded to the SaveBasics and BoolCheck
 * nodes, and Awake subscribes node events that OnDestroy later removes. Event handlers store their
 * arguments in fields and then call a relay. Each relay copies fields into a node, calls In,
 * copies the outputs back, and calls the next relay for each output flag that is true. Some steps
 * rely on others having run first: the local_*_System_String preference keys must be built before
 * they are used, and StoryClueEnabled must be loaded before it is branched on.
 */
using System;
using UnityEngine;

public partial class HumanChapterData : uScriptLogic
{
   /// <summary>
   /// Stores g as parentGameObject and passes the same GameObject to every logic node in the graph,
   /// one call per node. A node field that is not listed here never receives a parent, so this list
   /// must grow whenever a node is added.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29.SetParent(g);
      // The three SaveBasics nodes receive SetParent here just like the uScriptAct and uScriptCon
      // nodes. They are also the nodes that get lifecycle calls forwarded further down.
      logic_SaveBasics_SaveBasics_30.SetParent(g);
      logic_SaveBasics_SaveBasics_31.SetParent(g);
      logic_SaveBasics_SaveBasics_32.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_89.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_96.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_103.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_104.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_111.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_141.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_144.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_170.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_193.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_195.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_199.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_200.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_212.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_216.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_225.SetParent(g);
      // BoolCheck is the only node besides the SaveBasics nodes that also receives Awake, Start,
      // OnEnable, OnDisable, Update and OnDestroy from this class.
      logic_BoolCheck_BoolCheck_233.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_234.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_238.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_241.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_243.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_246.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_251.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_268.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_269.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_285.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_290.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_293.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_297.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_300.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_301.SetParent(g);
   }

   /// <summary>
   /// Only the three SaveBasics nodes and the BoolCheck node have their own Awake called, and each
   /// one is woken before its events are subscribed. The Toggle nodes get subscriptions only. Every
   /// += here has a matching -= in OnDestroy. A subscription without its removal would leave the
   /// node holding a delegate that points back at this object.
   /// </summary>
   public void Awake()
   {
      logic_SaveBasics_SaveBasics_30.Awake();
      // Each SaveBasics outcome (Not_Found, Prefs_Deleted, Restored and Saved) goes to a handler
      // whose suffix matches the node number. As a result, an outcome raised by node 30 never
      // reaches the relays for nodes 31 or 32.
      logic_SaveBasics_SaveBasics_30.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_30);
      logic_SaveBasics_SaveBasics_30.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_30);
      logic_SaveBasics_SaveBasics_30.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_30);
      logic_SaveBasics_SaveBasics_30.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_30);
      logic_SaveBasics_SaveBasics_31.Awake();
      logic_SaveBasics_SaveBasics_31.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_31);
      logic_SaveBasics_SaveBasics_31.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_31);
      logic_SaveBasics_SaveBasics_31.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_31);
      logic_SaveBasics_SaveBasics_31.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_31);
      logic_SaveBasics_SaveBasics_32.Awake();
      logic_SaveBasics_SaveBasics_32.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_32);
      logic_SaveBasics_SaveBasics_32.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_32);
      logic_SaveBasics_SaveBasics_32.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_32);
      logic_SaveBasics_SaveBasics_32.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_32);
      // The Toggle nodes raise plain System.EventHandler events rather than a node-specific
      // delegate type. That is why their handlers below take System.EventArgs. Each Toggle exposes
      // three outputs: OffOut, OnOut and ToggleOut.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_157);
      logic_BoolCheck_BoolCheck_233.Awake();
      logic_BoolCheck_BoolCheck_233.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_233);
      logic_BoolCheck_BoolCheck_233.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_233);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_261);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_261);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_261);
   }

   /// <summary>
   /// SyncUnityHooks runs before m_RegisteredForEvents is set. The four nodes that have lifecycle
   /// methods then receive Start in the same order used in Awake: 30, 31, 32, then 233.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_SaveBasics_SaveBasics_30.Start();
      logic_SaveBasics_SaveBasics_31.Start();
      logic_SaveBasics_SaveBasics_32.Start();
      logic_BoolCheck_BoolCheck_233.Start();
   }

   /// <summary>
   /// Registers for hooks and sets the flag before forwarding OnEnable to the nodes. OnDisable does
   /// the reverse. Because Start and OnEnable both set m_RegisteredForEvents to true, the flag is
   /// true after whichever of them runs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_SaveBasics_SaveBasics_30.OnEnable();
      logic_SaveBasics_SaveBasics_31.OnEnable();
      logic_SaveBasics_SaveBasics_32.OnEnable();
      logic_BoolCheck_BoolCheck_233.OnEnable();
   }

   /// <summary>
   /// The child nodes are disabled first. Only then does UnregisterEventListeners run and the flag
   /// get cleared, so teardown happens in the reverse order of OnEnable.
   /// </summary>
   public void OnDisable()
   {
      logic_SaveBasics_SaveBasics_30.OnDisable();
      logic_SaveBasics_SaveBasics_31.OnDisable();
      logic_SaveBasics_SaveBasics_32.OnDisable();
      logic_BoolCheck_BoolCheck_233.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners runs first on every frame, before the four nodes' Update calls and the
   /// delay polling. Listener state is therefore settled before any node or relay work in that
   /// frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_SaveBasics_SaveBasics_30.Update();
      logic_SaveBasics_SaveBasics_31.Update();
      logic_SaveBasics_SaveBasics_32.Update();
      logic_BoolCheck_BoolCheck_233.Update();
      // Each DrivenDelay flag is checked every frame, and while a flag stays true its relay is
      // called once per frame. The Delay nodes receive no Update of their own, so this loop is
      // what drives them. If all three flags are true, relays 58, 141 and 271 run in that order
      // within the same frame.
      if (logic_uScriptAct_Delay_DrivenDelay_58 == true)
      {
         Relay_DrivenDelay_58();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_141 == true)
      {
         Relay_DrivenDelay_141();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_271 == true)
      {
         Relay_DrivenDelay_271();
      }
   }

   /// <summary>
   /// Each node's OnDestroy is called before its handlers are removed. The removals use new
   /// delegate instances. C# delegate equality compares the target and the method, so each -= still
   /// removes the matching subscription added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_SaveBasics_SaveBasics_30.OnDestroy();
      logic_SaveBasics_SaveBasics_30.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_30);
      logic_SaveBasics_SaveBasics_30.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_30);
      logic_SaveBasics_SaveBasics_30.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_30);
      logic_SaveBasics_SaveBasics_30.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_30);
      logic_SaveBasics_SaveBasics_31.OnDestroy();
      logic_SaveBasics_SaveBasics_31.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_31);
      logic_SaveBasics_SaveBasics_31.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_31);
      logic_SaveBasics_SaveBasics_31.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_31);
      logic_SaveBasics_SaveBasics_31.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_31);
      logic_SaveBasics_SaveBasics_32.OnDestroy();
      logic_SaveBasics_SaveBasics_32.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_32);
      logic_SaveBasics_SaveBasics_32.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_32);
      logic_SaveBasics_SaveBasics_32.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_32);
      logic_SaveBasics_SaveBasics_32.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_32);
      // The Toggle nodes get no Awake call and likewise no OnDestroy call; only their three events
      // are detached.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_157);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_157);
      logic_BoolCheck_BoolCheck_233.OnDestroy();
      logic_BoolCheck_BoolCheck_233.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_233);
      logic_BoolCheck_BoolCheck_233.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_233);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_261);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_261);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_261);
   }

   /// <summary>
   /// The SaveBasics, Toggle and BoolCheck handlers below ignore both the sender and the event
   /// arguments. Each one only calls the relay with the same event name and node number, which is
   /// where the graph continues.
   /// </summary>
   void SaveBasics_Not_Found_30(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Not_Found_30();
   }

   void SaveBasics_Prefs_Deleted_30(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Prefs_Deleted_30();
   }

   void SaveBasics_Restored_30(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Restored_30();
   }

   void SaveBasics_Saved_30(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Saved_30();
   }

   void SaveBasics_Not_Found_31(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Not_Found_31();
   }

   void SaveBasics_Prefs_Deleted_31(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Prefs_Deleted_31();
   }

   void SaveBasics_Restored_31(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Restored_31();
   }

   void SaveBasics_Saved_31(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Saved_31();
   }

   void SaveBasics_Not_Found_32(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Not_Found_32();
   }

   void SaveBasics_Prefs_Deleted_32(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Prefs_Deleted_32();
   }

   void SaveBasics_Restored_32(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Restored_32();
   }

   void SaveBasics_Saved_32(object o, SaveBasics.LogicEventArgs e)
   {
      Relay_Saved_32();
   }

   void uScriptAct_Toggle_OffOut_150(object o, System.EventArgs e)
   {
      Relay_OffOut_150();
   }

   void uScriptAct_Toggle_OnOut_150(object o, System.EventArgs e)
   {
      Relay_OnOut_150();
   }

   void uScriptAct_Toggle_ToggleOut_150(object o, System.EventArgs e)
   {
      Relay_ToggleOut_150();
   }

   void uScriptAct_Toggle_OffOut_157(object o, System.EventArgs e)
   {
      Relay_OffOut_157();
   }

   void uScriptAct_Toggle_OnOut_157(object o, System.EventArgs e)
   {
      Relay_OnOut_157();
   }

   void uScriptAct_Toggle_ToggleOut_157(object o, System.EventArgs e)
   {
      Relay_ToggleOut_157();
   }

   void BoolCheck_False_233(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_233();
   }

   void BoolCheck_True_233(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_233();
   }

   void uScriptAct_Toggle_OffOut_261(object o, System.EventArgs e)
   {
      Relay_OffOut_261();
   }

   void uScriptAct_Toggle_OnOut_261(object o, System.EventArgs e)
   {
      Relay_OnOut_261();
   }

   void uScriptAct_Toggle_ToggleOut_261(object o, System.EventArgs e)
   {
      Relay_ToggleOut_261();
   }


   /// <summary>
   /// These custom-event handlers copy Sender and EventName into fields before calling the relay.
   /// Relays take no parameters and read these fields instead; Relay_In_5, for example, compares
   /// event_UnityEngine_GameObject_EventName_2. If the fields were set after the relay call, the
   /// comparison would use the previous event's name. The fields keep the last event's values until
   /// the next event with the same number overwrites them.
   /// </summary>
   void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }

   void Instance_OnCustomEvent_23(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_23 = e.Sender;
      event_UnityEngine_GameObject_EventName_23 = e.EventName;
      Relay_OnCustomEvent_23();
   }

   void Instance_OnCustomEvent_35(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_35 = e.Sender;
      event_UnityEngine_GameObject_EventName_35 = e.EventName;
      Relay_OnCustomEvent_35();
   }

   void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_133 = e.Sender;
      event_UnityEngine_GameObject_EventName_133 = e.EventName;
      Relay_OnCustomEvent_133();
   }

   void Instance_OnCustomEvent_179(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_179 = e.Sender;
      event_UnityEngine_GameObject_EventName_179 = e.EventName;
      Relay_OnCustomEvent_179();
   }

   void Instance_OnCustomEvent_272(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_272 = e.Sender;
      event_UnityEngine_GameObject_EventName_272 = e.EventName;
      Relay_OnCustomEvent_272();
   }

   /// <summary>
   /// Works like the other custom-event handlers, but also copies EventData so the relay chain can
   /// read the payload from a field rather than from the arguments.
   /// </summary>
   void Instance_OnCustomEventGameObject_53(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_53 = e.Sender;
      event_UnityEngine_GameObject_EventName_53 = e.EventName;
      event_UnityEngine_GameObject_EventData_53 = e.EventData;
      Relay_OnCustomEventGameObject_53();
   }

   /// <summary>
   /// Start and late-start notifications for instance 11 are forwarded to their relays. Only the
   /// start relay does any work.
   /// </summary>
   void Instance_uScriptStart_11(object o, System.EventArgs e)
   {
      Relay_uScriptStart_11();
   }

   void Instance_uScriptLateStart_11(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_11();
   }

   /// <summary>
   /// Every custom event numbered 2 goes straight to the string comparison in Relay_In_5, which
   /// filters it by name.
   /// </summary>
   private void Relay_OnCustomEvent_2()
   {
      Relay_In_5();
   }

   /// <summary>
   /// This is the pattern every relay follows: copy field values into the node's inputs, call In,
   /// copy its outputs back into fields, then continue along each output flag that is true. Here
   /// the incoming event name is compared with logic_uScriptCon_CompareString_B_5, and only a match
   /// continues, to Relay_In_161. Different is stored but never branched on, so a non-matching
   /// event ends the chain without any effect. For example, if B_5 holds "X" and an event named "X"
   /// arrives, Same is true and Relay_In_161 runs; an event named "Y" does nothing.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = event_UnityEngine_GameObject_EventName_2;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      logic_uScriptCon_CompareString_Same_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      logic_uScriptCon_CompareString_Different_5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
      if ( logic_uScriptCon_CompareString_Same_5 == true )
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// The graph's start notification leads directly to Relay_In_163.
   /// </summary>
   private void Relay_uScriptStart_11()
   {
      Relay_In_163();
   }

   /// <summary>
   /// The body is empty, so Instance_uScriptLateStart_11 has no visible effect.
   /// </summary>
   private void Relay_uScriptLateStart_11()
   {
   }

   /// <summary>
   /// Custom event 23 is filtered by name in Relay_In_21, the same way event 2 is.
   /// </summary>
   private void Relay_OnCustomEvent_23()
   {
      Relay_In_21();
   }

   /// <summary>
   /// Compares event 23's name with logic_uScriptCon_CompareString_B_21. A match leads to
   /// Relay_In_165; a mismatch leaves Same false and ends the chain here.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_CompareString_A_21 = event_UnityEngine_GameObject_EventName_23;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
      logic_uScriptCon_CompareString_Same_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
      logic_uScriptCon_CompareString_Different_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
      if ( logic_uScriptCon_CompareString_Same_21 == true )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Writes logic_uScriptAct_SetPreferenceKeyBool_Value_10 as a bool preference under the key held
   /// in local_4_System_String. Relay_In_6 builds that key, so Relay_In_6 must have run first;
   /// otherwise the key is whatever local_4_System_String last held. Relay_In_20 reaches this
   /// method when StoryClueEnabled is true, and the chain continues to Relay_In_40 once the node
   /// reports Out.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_10 = local_4_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_10, logic_uScriptAct_SetPreferenceKeyBool_Value_10);
      logic_uScriptAct_SetPreferenceKeyBool_Out_10 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.Out;
      if ( logic_uScriptAct_SetPreferenceKeyBool_Out_10 == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Loads a bool preference under the key in local_14_System_String, which Relay_In_15 builds. It
   /// passes logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_18 as the node's default value and
   /// stores the result in StoryClueEnabled, the flag that Relay_In_20 branches on.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_18 = local_14_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_18.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_18, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_18, out logic_uScriptAct_GetPreferenceKeyBool_Value_18);
      // StoryClueEnabled is written before Out is checked. The loaded value is therefore kept even
      // when the chain does not go on to Relay_In_49.
      StoryClueEnabled = logic_uScriptAct_GetPreferenceKeyBool_Value_18;
      logic_uScriptAct_GetPreferenceKeyBool_Out_18 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_18.Out;
      if ( logic_uScriptAct_GetPreferenceKeyBool_Out_18 == true )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Branches on StoryClueEnabled. True writes the flag back through Relay_In_10, and false goes
   /// to Relay_In_34. The two outputs are tested by separate ifs, so the True path runs to
   /// completion before the False flag is tested.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = StoryClueEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      logic_uScriptCon_CompareBool_True_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
      logic_uScriptCon_CompareBool_False_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
      if ( logic_uScriptCon_CompareBool_True_20 == true )
      {
         Relay_In_10();
      }
      if ( logic_uScriptCon_CompareBool_False_20 == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Start and late-start notifications for instance 64 are forwarded to their relays, just as for
   /// instance 11.
   /// </summary>
   void Instance_uScriptStart_64(object o, System.EventArgs e)
   {
      Relay_uScriptStart_64();
   }

   void Instance_uScriptLateStart_64(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_64();
   }

   /// <summary>
   /// Builds a preference key. The value returned by
   /// property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Get_Refresh is wrapped in a
   /// one-element object array and used as input A. The node joins it with B_6 using Separator_6.
   /// The result goes to local_4_System_String, the key Relay_In_10 writes under, and also to
   /// local_9_System_String, so both fields hold the same key after this runs.
   /// </summary>
   private void Relay_In_6()
   {
      {
         // The list exists only to produce the array. The inner braces keep it scoped to this
         // step.
         System.Collections.Generic.List<System.Object> properties = new System.Collections.Generic.List<System.Object>();
         properties.Add( (System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Get_Refresh() );
         logic_uScriptAct_Concatenate_A_6 = properties.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
      local_4_System_String = logic_uScriptAct_Concatenate_Result_6;
      local_9_System_String = logic_uScriptAct_Concatenate_Result_6;
      // The key is assigned above, before this continuation. As a result, Relay_In_20, and through
      // it Relay_In_10, sees the freshly built key.
      if ( logic_uScriptAct_Concatenate_Out_6 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Builds the load key the same way, from the property getter numbered 16, and stores it only in
   /// local_14_System_String. It then calls Relay_In_18, which reads StoryClueEnabled under that
   /// key. The order matters, because the key must exist before the preference is read; the full
   /// chain runs Relay_In_15, then Relay_In_18, then Relay_In_49.
   /// </summary>
   private void Relay_In_15()
   {
      {
         System.Collections.Generic.List<System.Object> properties = new System.Collections.Generic.List<System.Object>();
         properties.Add( (System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_16_Get_Refresh() );
         logic_uScriptAct_Concatenate_A_15 = properties.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In(logic_uScriptAct_Concatenate_A_15, logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15);
      // This is the only assignment to local_14_System_String in these methods. Without this step,
      // Relay_In_18 would read under whatever key the field already held.
      local_14_System_String = logic_uScriptAct_Concatenate_Result_15;
      if ( logic_uScriptAct_Concatenate_Out_15 == true )
      {
         Relay_In_18();
      }
   }
}
