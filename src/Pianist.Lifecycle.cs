/*
 * Connects the Pianist logic graph to Unity's component lifecycle and routes node results from one
 * step to the next. SetParent hands the owning GameObject to every node. The Unity callbacks
 * (Awake, Start, OnEnable, Update, OnDisable, OnDestroy) are forwarded to the ten nested graph
 * nodes: two Run, four Chord, two BoolCheck, one BounceSetup and one BounceLogging. Awake attaches
 * handlers to those nodes' events and OnDestroy detaches them; each handler copies any event data
 * into fields and then calls a Relay_ method. The Relay_ methods at the end read the scale list or
 * edit the scale-note array and continue to the next relay only when the node reports Out. The
 * m_RegisteredForEvents flag is shared across these methods and records whether Unity hooks are
 * currently registered.
 */
using System;
using System.Collections.Generic;      // Needed for Lists.
using UnityEngine;                     // Needed for all Unity-specific classes.

public partial class Pianist : uScriptLogic
{
   /// <summary>
   /// Must run before any relay fires, because every node below is given the owning GameObject
   /// here. Nodes that never received a parent would run their actions without the graph's object
   /// context.
   /// </summary>
   public override void SetParent(GameObject g) 
   { 
      // The graph keeps its own copy of the parent first, so anything in this class that reads
      // parentGameObject sees the same object that the nodes are given.
      parentGameObject = g;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.SetParent(g);
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_33.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60.SetParent(g);
      // Run, Chord, BounceSetup, BoolCheck and BounceLogging are nested graphs rather than single
      // actions. Besides a parent, they also receive the lifecycle calls forwarded by the methods
      // below.
      logic_Run_Run_65.SetParent(g);
      logic_Chord_Chord_66.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_80.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_118.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      logic_BounceSetup_BounceSetup_147.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_BoolCheck_BoolCheck_150.SetParent(g);
      logic_BounceLogging_BounceLogging_151.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_166.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_167.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_198.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_203.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_218.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_219.SetParent(g);
      logic_Run_Run_223.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
      logic_Chord_Chord_234.SetParent(g);
      // The gate node gets a parent here, but it is not among the nodes that receive Awake, Start,
      // OnEnable, Update, OnDisable or OnDestroy below. Only its Out event is hooked up, in Awake.
      logic_uScriptCon_Gate_uScriptCon_Gate_235.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
      logic_Chord_Chord_238.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_246.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_248.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_255.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_265.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_273.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetParent(g);
      logic_Chord_Chord_281.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_286.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_295.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_299.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
      logic_BoolCheck_BoolCheck_307.SetParent(g);
   }
   
   /// <summary>
   /// Each nested graph is woken first and only then subscribed to, so its events are routed to
   /// this graph's relays only after it has completed its own Awake.
   /// </summary>
   public void Awake()
   {
      {
         logic_Run_Run_65.Awake();
      }
      {
         logic_Chord_Chord_66.Awake();
      }
      {
         logic_BounceSetup_BounceSetup_147.Awake();
      }
      {
         logic_BoolCheck_BoolCheck_150.Awake();
      }
      {
         logic_BounceLogging_BounceLogging_151.Awake();
      }
      {
         logic_Run_Run_223.Awake();
      }
      {
         logic_Chord_Chord_234.Awake();
      }
      {
         logic_Chord_Chord_238.Awake();
      }
      {
         logic_Chord_Chord_281.Awake();
      }
      {
         logic_BoolCheck_BoolCheck_307.Awake();
      }
      // Each subscription pairs one event of a node with the handler carrying the same numeric
      // suffix, for example Run_65.Done with Run_Done_65. Every pairing must be matched by a
      // removal in OnDestroy, or the node would keep calling into this graph after teardown.
      logic_Run_Run_65.Done += new Run.uScriptEventHandler(Run_Done_65);
      logic_Run_Run_65.Note_Played += new Run.uScriptEventHandler(Run_Note_Played_65);
      logic_Chord_Chord_66.Out += new Chord.uScriptEventHandler(Chord_Out_66);
      logic_BounceSetup_BounceSetup_147.Out += new BounceSetup.uScriptEventHandler(BounceSetup_Out_147);
      logic_BoolCheck_BoolCheck_150.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_150);
      logic_BoolCheck_BoolCheck_150.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_150);
      logic_BounceLogging_BounceLogging_151.Out += new BounceLogging.uScriptEventHandler(BounceLogging_Out_151);
      logic_Run_Run_223.Done += new Run.uScriptEventHandler(Run_Done_223);
      logic_Run_Run_223.Note_Played += new Run.uScriptEventHandler(Run_Note_Played_223);
      logic_Chord_Chord_234.Out += new Chord.uScriptEventHandler(Chord_Out_234);
      // The gate is the only plain action node whose event is subscribed here; its handler takes
      // System.EventArgs instead of a node-specific LogicEventArgs.
      logic_uScriptCon_Gate_uScriptCon_Gate_235.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_235);
      logic_Chord_Chord_238.Out += new Chord.uScriptEventHandler(Chord_Out_238);
      logic_Chord_Chord_281.Out += new Chord.uScriptEventHandler(Chord_Out_281);
      logic_BoolCheck_BoolCheck_307.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_307);
      logic_BoolCheck_BoolCheck_307.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_307);
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set and before any nested graph starts. As a result,
   /// this graph's own hooks are in place before child graphs can raise events during their Start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // This flag is also set in OnEnable and cleared in OnDisable. The Relay_ methods read it
      // when deciding whether to refresh tracked "previous" values.
      m_RegisteredForEvents = true;
      {
         logic_Run_Run_65.Start();
      }
      {
         logic_Chord_Chord_66.Start();
      }
      {
         logic_BounceSetup_BounceSetup_147.Start();
      }
      {
         logic_BoolCheck_BoolCheck_150.Start();
      }
      {
         logic_BounceLogging_BounceLogging_151.Start();
      }
      {
         logic_Run_Run_223.Start();
      }
      {
         logic_Chord_Chord_234.Start();
      }
      {
         logic_Chord_Chord_238.Start();
      }
      {
         logic_Chord_Chord_281.Start();
      }
      {
         logic_BoolCheck_BoolCheck_307.Start();
      }
   }
   
   /// <summary>
   /// OnEnable can run again after an OnDisable. Each time it does, it re-registers the Unity hooks
   /// and sets the flag back to true before forwarding to the nested graphs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      {
         logic_Run_Run_65.OnEnable();
      }
      {
         logic_Chord_Chord_66.OnEnable();
      }
      {
         logic_BounceSetup_BounceSetup_147.OnEnable();
      }
      {
         logic_BoolCheck_BoolCheck_150.OnEnable();
      }
      {
         logic_BounceLogging_BounceLogging_151.OnEnable();
      }
      {
         logic_Run_Run_223.OnEnable();
      }
      {
         logic_Chord_Chord_234.OnEnable();
      }
      {
         logic_Chord_Chord_238.OnEnable();
      }
      {
         logic_Chord_Chord_281.OnEnable();
      }
      {
         logic_BoolCheck_BoolCheck_307.OnEnable();
      }
   }
   
   /// <summary>
   /// The nested graphs are disabled before this graph drops its listeners and clears the flag. Any
   /// event a child raises while shutting down can therefore still reach a handler.
   /// </summary>
   public void OnDisable()
   {
      {
         logic_Run_Run_65.OnDisable();
      }
      {
         logic_Chord_Chord_66.OnDisable();
      }
      {
         logic_BounceSetup_BounceSetup_147.OnDisable();
      }
      {
         logic_BoolCheck_BoolCheck_150.OnDisable();
      }
      {
         logic_BounceLogging_BounceLogging_151.OnDisable();
      }
      {
         logic_Run_Run_223.OnDisable();
      }
      {
         logic_Chord_Chord_234.OnDisable();
      }
      {
         logic_Chord_Chord_238.OnDisable();
      }
      {
         logic_Chord_Chord_281.OnDisable();
      }
      {
         logic_BoolCheck_BoolCheck_307.OnDisable();
      }
      // Unregistering here pairs with RegisterForUnityHooks in OnEnable, so a disable/enable cycle
      // does not stack duplicate registrations.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame. It syncs listeners first, then ticks the nested graphs, and last polls the
   /// delay nodes. A relay triggered by a delay therefore sees state the child graphs have already
   /// updated this frame.
   /// </summary>
   public void Update()
   {
      // Called before anything else in the frame, so event listener state is brought up to date
      // before any node runs.
      SyncEventListeners();
      {
         logic_Run_Run_65.Update();
      }
      {
         logic_Chord_Chord_66.Update();
      }
      {
         logic_BounceSetup_BounceSetup_147.Update();
      }
      {
         logic_BoolCheck_BoolCheck_150.Update();
      }
      {
         logic_BounceLogging_BounceLogging_151.Update();
      }
      {
         logic_Run_Run_223.Update();
      }
      {
         logic_Chord_Chord_234.Update();
      }
      {
         logic_Chord_Chord_238.Update();
      }
      {
         logic_Chord_Chord_281.Update();
      }
      {
         logic_BoolCheck_BoolCheck_307.Update();
      }
      // Each DrivenDelay flag is polled once per frame, and its relay is called only while the
      // flag is true. With the flag set for 30 frames, Relay_DrivenDelay_21 runs 30 times.
      if (logic_uScriptAct_Delay_DrivenDelay_21)
      {
         Relay_DrivenDelay_21();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_111)
      {
         Relay_DrivenDelay_111();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_123)
      {
         Relay_DrivenDelay_123();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_148)
      {
         Relay_DrivenDelay_148();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_158)
      {
         Relay_DrivenDelay_158();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_299)
      {
         Relay_DrivenDelay_299();
      }
   }

   /// <summary>
   /// Mirrors Awake: the nested graphs are torn down first, and then every event subscription made
   /// in Awake is removed.
   /// </summary>
   public void OnDestroy()
   {
      {
         logic_Run_Run_65.OnDestroy();
      }
      {
         logic_Chord_Chord_66.OnDestroy();
      }
      {
         logic_BounceSetup_BounceSetup_147.OnDestroy();
      }
      {
         logic_BoolCheck_BoolCheck_150.OnDestroy();
      }
      {
         logic_BounceLogging_BounceLogging_151.OnDestroy();
      }
      {
         logic_Run_Run_223.OnDestroy();
      }
      {
         logic_Chord_Chord_234.OnDestroy();
      }
      {
         logic_Chord_Chord_238.OnDestroy();
      }
      {
         logic_Chord_Chord_281.OnDestroy();
      }
      {
         logic_BoolCheck_BoolCheck_307.OnDestroy();
      }
      
      // Removing with a newly built delegate works because C# delegates compare equal when they
      // have the same target and method. This line therefore removes the handler added in Awake
      // even though it is a different delegate object.
      logic_Run_Run_65.Done -= new Run.uScriptEventHandler(Run_Done_65);
      logic_Run_Run_65.Note_Played -= new Run.uScriptEventHandler(Run_Note_Played_65);
      logic_Chord_Chord_66.Out -= new Chord.uScriptEventHandler(Chord_Out_66);
      logic_BounceSetup_BounceSetup_147.Out -= new BounceSetup.uScriptEventHandler(BounceSetup_Out_147);
      logic_BoolCheck_BoolCheck_150.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_150);
      logic_BoolCheck_BoolCheck_150.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_150);
      logic_BounceLogging_BounceLogging_151.Out -= new BounceLogging.uScriptEventHandler(BounceLogging_Out_151);
      logic_Run_Run_223.Done -= new Run.uScriptEventHandler(Run_Done_223);
      logic_Run_Run_223.Note_Played -= new Run.uScriptEventHandler(Run_Note_Played_223);
      logic_Chord_Chord_234.Out -= new Chord.uScriptEventHandler(Chord_Out_234);
      logic_uScriptCon_Gate_uScriptCon_Gate_235.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_235);
      logic_Chord_Chord_238.Out -= new Chord.uScriptEventHandler(Chord_Out_238);
      logic_Chord_Chord_281.Out -= new Chord.uScriptEventHandler(Chord_Out_281);
      logic_BoolCheck_BoolCheck_307.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_307);
      logic_BoolCheck_BoolCheck_307.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_307);
   }

   /// <summary>
   /// These Instance_ handlers adapt event signatures to the argument-free Relay_ methods. The
   /// start events carry no data, so they forward straight to the relay.
   /// </summary>
   private void Instance_uScriptStart_57(object o, System.EventArgs e) { Relay_uScriptStart_57(); }
   private void Instance_uScriptLateStart_57(object o, System.EventArgs e) { Relay_uScriptLateStart_57(); }
   /// <summary>
   /// The sender and event name are stored in fields before the relay is called. The relay and any
   /// node inputs it fills therefore read this event's values, not those of an earlier event.
   /// </summary>
   private void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_101 = e.Sender;
      event_UnityEngine_GameObject_EventName_101 = e.EventName;
      Relay_OnCustomEvent_101(); }
   private void Instance_OnCustomEvent_216(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_216 = e.Sender;
      event_UnityEngine_GameObject_EventName_216 = e.EventName;
      Relay_OnCustomEvent_216(); }
   private void Instance_OnCustomEvent_221(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_221 = e.Sender;
      event_UnityEngine_GameObject_EventName_221 = e.EventName;
      Relay_OnCustomEvent_221(); }
   private void Instance_OnCustomEvent_275(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_275 = e.Sender;
      event_UnityEngine_GameObject_EventName_275 = e.EventName;
      Relay_OnCustomEvent_275(); }
   private void Instance_OnCustomEvent_291(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_291 = e.Sender;
      event_UnityEngine_GameObject_EventName_291 = e.EventName;
      Relay_OnCustomEvent_291(); }
   /// <summary>
   /// This variant also stores the GameObject payload, in EventData_293, so the downstream nodes
   /// can use the object that came with the event.
   /// </summary>
   private void Instance_OnCustomEventGameObject_293(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) { 
      event_UnityEngine_GameObject_Sender_293 = e.Sender;
      event_UnityEngine_GameObject_EventName_293 = e.EventName;
      event_UnityEngine_GameObject_EventData_293 = e.EventData;
      Relay_OnCustomEventGameObject_293(); }
   /// <summary>
   /// Each node-event handler drops the LogicEventArgs it receives and calls only the relay with
   /// the matching suffix. Any data these events carry is not passed on to the relay.
   /// </summary>
   private void Run_Done_65(object o, Run.LogicEventArgs e) { Relay_Done_65(); }
   private void Run_Note_Played_65(object o, Run.LogicEventArgs e) { Relay_Note_Played_65(); }
   private void Chord_Out_66(object o, Chord.LogicEventArgs e) { Relay_Out_66(); }
   private void BounceSetup_Out_147(object o, BounceSetup.LogicEventArgs e) { Relay_Out_147(); }
   private void BoolCheck_True_150(object o, BoolCheck.LogicEventArgs e) { Relay_True_150(); }
   private void BoolCheck_False_150(object o, BoolCheck.LogicEventArgs e) { Relay_False_150(); }
   private void BounceLogging_Out_151(object o, BounceLogging.LogicEventArgs e) { Relay_Out_151(); }
   private void Run_Done_223(object o, Run.LogicEventArgs e) { Relay_Done_223(); }
   private void Run_Note_Played_223(object o, Run.LogicEventArgs e) { Relay_Note_Played_223(); }
   private void Chord_Out_234(object o, Chord.LogicEventArgs e) { Relay_Out_234(); }
   private void uScriptCon_Gate_Out_235(object o, System.EventArgs e) { Relay_Out_235(); }
   private void Chord_Out_238(object o, Chord.LogicEventArgs e) { Relay_Out_238(); }
   private void Chord_Out_281(object o, Chord.LogicEventArgs e) { Relay_Out_281(); }
   private void BoolCheck_True_307(object o, BoolCheck.LogicEventArgs e) { Relay_True_307(); }
   private void BoolCheck_False_307(object o, BoolCheck.LogicEventArgs e) { Relay_False_307(); }



   /// <summary>
   /// Reads the first entry of the scale list into CurScale. The First, Last, Random and AtIndex
   /// relays below share the same steps and differ only in which access method they call on the
   /// node.
   /// </summary>
   private void Relay_First_0()
   {
      // A fresh list is built on every call, so the node always sees the property's current
      // contents. If the property returns 5 objects, GameObjectList_0 becomes a new 5-element
      // array.
      List<GameObject> list = new List<GameObject>(); 
      list.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
      // Storing an array copy means the node cannot alter the property's own collection, and a
      // later change to that collection does not affect this call.
      logic_uScriptAct_AccessListGameObject_GameObjectList_0 = list.ToArray();
      
      // The node writes its chosen object through the out parameter into GameObj_0. Index_0 is
      // passed as whatever value the field already holds.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.First(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
      // CurScale is the shared variable that later relays use as the current scale object. It is
      // overwritten on every access, including when the node reports no Out.
      CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
      // The branch runs when the value changed or when hooks are not registered. In either case it
      // copies CurScale into CurScale_previous, so after this block the two are equal.
      if(CurScale_previous != CurScale || m_RegisteredForEvents == false)
      {
         CurScale_previous = CurScale;
      }
      
      {
      // Out is read from the node only after the access call, so the decision is based on the
      // result of this call.
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
      if (test == true)
      {
         // After a successful read, control passes to Relay_RemoveFromList_168. If Out is false,
         // the chain stops here.
         Relay_RemoveFromList_168();
      }
      }
   }
   

   

   
   /// <summary>
   /// Identical to Relay_First_0, except that the node's Last method makes the choice.
   /// </summary>
   private void Relay_Last_0()
   {
      List<GameObject> list = new List<GameObject>(); 
      list.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_0 = list.ToArray();
      
      // The same Index_0 field is passed here as in the other access relays, whatever its current
      // value.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
      CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
      if(CurScale_previous != CurScale || m_RegisteredForEvents == false)
      {
         CurScale_previous = CurScale;
      }
      
      {
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
      if (test == true)
      {
         Relay_RemoveFromList_168();
      }
      }
   }
   

   

   
   /// <summary>
   /// Identical to Relay_First_0, except that the node's Random method makes the choice. Two calls
   /// with the same list can therefore leave different objects in CurScale.
   /// </summary>
   private void Relay_Random_0()
   {
      List<GameObject> list = new List<GameObject>(); 
      list.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_0 = list.ToArray();
      
      // Because the choice is random, CurScale_previous is refreshed below whenever the pick
      // differs from the previous one.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
      CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
      if(CurScale_previous != CurScale || m_RegisteredForEvents == false)
      {
         CurScale_previous = CurScale;
      }
      
      {
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
      if (test == true)
      {
         Relay_RemoveFromList_168();
      }
      }
   }
   

   

   
   /// <summary>
   /// Identical to Relay_First_0, except that the node's AtIndex method makes the choice, using the
   /// current Index_0 value.
   /// </summary>
   private void Relay_AtIndex_0()
   {
      List<GameObject> list = new List<GameObject>(); 
      list.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_0 = list.ToArray();
      
      // Index_0 is not set anywhere in this method, so the entry read depends on whatever earlier
      // code stored in that field.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0);
      CurScale = logic_uScriptAct_AccessListGameObject_GameObj_0;
      if(CurScale_previous != CurScale || m_RegisteredForEvents == false)
      {
         CurScale_previous = CurScale;
      }
      
      {
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
      if (test == true)
      {
         Relay_RemoveFromList_168();
      }
      }
   }
   


   

   
   /// <summary>
   /// Adds the Target_3 clip to ScaleNotes through the modify-list node and then continues at
   /// Relay_In_198 if the node reports Out.
   /// </summary>
   private void Relay_AddToList_3()
   {
      // ScaleNotes is copied into a fresh array first, so the node edits a working copy rather
      // than ScaleNotes itself.
      List<AudioClip> list = new List<AudioClip>(); 
      list.AddRange(ScaleNotes);
      logic_uScriptAct_ModifyListAudioClip_List_3 = list.ToArray();
      
      // The list is passed by ref, so the node can replace the working array with a resized one.
      // The count it reports goes to ListCount_3.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_3, ref logic_uScriptAct_ModifyListAudioClip_List_3, out logic_uScriptAct_ModifyListAudioClip_ListCount_3);
      // Assigning the working array back is what makes the node's change visible to the rest of
      // the graph. Without this line, ScaleNotes would keep its old contents.
      ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_3;
      {
      // The same continuation as in the access relays applies: only a node reporting Out moves the
      // chain on, here to Relay_In_198.
      bool test = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.Out;
      if (test == true)
      {
         Relay_In_198();
      }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_AddToList_3 but calls RemoveFromList, and it continues to the same Relay_In_198
   /// afterward.
   /// </summary>
   private void Relay_RemoveFromList_3()
   {
      List<AudioClip> list = new List<AudioClip>(); 
      list.AddRange(ScaleNotes);
      logic_uScriptAct_ModifyListAudioClip_List_3 = list.ToArray();
      
      // The same working-copy rule applies: the node edits the fresh array through ref, and it
      // reports the resulting count in ListCount_3.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_3, ref logic_uScriptAct_ModifyListAudioClip_List_3, out logic_uScriptAct_ModifyListAudioClip_ListCount_3);
      // Written back unconditionally, so ScaleNotes takes on the node's array even when Out is
      // false.
      ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_3;
      {
      bool test = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.Out;
      if (test == true)
      {
         Relay_In_198();
      }
      }
   }
   

}
