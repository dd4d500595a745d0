/*
 * Connects a generated logic graph to its node objects and to Unity's lifecycle. Each node held in
 * a logic_ field is given the owning GameObject, has its output events tied to handler methods of
 * this class, and receives forwarded lifecycle calls. Awake attaches the handlers once and
 * OnDestroy detaches the same set, so handlers stay attached across disable and enable cycles.
 * Start, OnEnable and OnDisable keep m_RegisteredForEvents in step with hook registration. Update
 * first calls SyncEventListeners, then ticks the time-based nodes, then runs each relay whose
 * Driven flag is set.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Stores the owning GameObject, then passes the same g to each node the graph holds. The field
    /// is assigned before any node call, so every node is handed the object the graph itself
    /// records. A node field that is not listed here is never given g by this method, so adding a
    /// node to the graph needs a matching line in this list.
    /// </summary>
    public override void SetParent(GameObject g) {
        // Assigned first, so parentGameObject and every node's parent come from the same argument
        // in a single pass; a later SetParent call replaces both together.
        parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_79.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      // Custom nodes such as Play2DSFX are parented in the same pass as the uScriptAct and
      // uScriptCon nodes, even though only the custom nodes also receive the Awake, Start,
      // OnEnable, OnDisable and OnDestroy forwarding further down.
      logic_Play2DSFX_Play2DSFX_118.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.SetParent(g);
      // Seeability 192 is parented here and receives every forwarded lifecycle call, but Awake
      // subscribes no handler to any of its events, so none of its outputs is wired to a handler
      // in this class.
      logic_Seeability_Seeability_192.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.SetParent(g);
      logic_BoolCheck_BoolCheck_196.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_TrainingMessage_TrainingMessage_217.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_223.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
      logic_PossExitSpot_PossExitSpot_230.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
    }
   /// <summary>
   /// Forwards Awake to the five custom nodes, then subscribes this graph's handlers to node
   /// events. Subscribing in Awake rather than OnEnable adds each handler once per instance, so
   /// disabling and re-enabling the object does not stack duplicates. A second call to this method
   /// would add every handler again and run each one twice per event. OnDestroy removes exactly
   /// this set, so each new subscription here needs a matching removal there.
   /// </summary>
   public void Awake() {
      // Node Awake runs before any handler is attached, so an event a node raised during its own
      // Awake would reach no handler of this class.
      logic_Play2DSFX_Play2DSFX_118.Awake();
      logic_Seeability_Seeability_192.Awake();
      logic_BoolCheck_BoolCheck_196.Awake();
      logic_TrainingMessage_TrainingMessage_217.Awake();
      logic_PossExitSpot_PossExitSpot_230.Awake();
      // When MoveToLocation 3 raises Finished, the handler at the end of this class forwards it to
      // Relay_Finished_3; MoveToLocation 9 and LookAt 42 are wired the same way a few lines below.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Finished += uScriptAct_MoveToLocation_Finished_3;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut += uScriptAct_ToggleComponent_OnOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut += uScriptAct_ToggleComponent_OffOut_4;
      // Each ToggleComponent node exposes three outputs, OnOut, OffOut and ToggleOut, and each
      // output gets its own numbered handler, so a node wired here must have all three lines added
      // and, in OnDestroy, all three removed.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut += uScriptAct_ToggleComponent_OnOut_7;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut += uScriptAct_ToggleComponent_OffOut_7;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_7;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Finished += uScriptAct_MoveToLocation_Finished_9;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Finished += uScriptAct_LookAt_Finished_42;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut += uScriptAct_ToggleComponent_OnOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut += uScriptAct_ToggleComponent_OffOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OnOut += uScriptAct_ToggleComponent_OnOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OffOut += uScriptAct_ToggleComponent_OffOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut += uScriptAct_ToggleComponent_OnOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut += uScriptAct_ToggleComponent_OffOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OnOut += uScriptAct_ToggleComponent_OnOut_102;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OffOut += uScriptAct_ToggleComponent_OffOut_102;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_102;
      // Play2DSFX 118 has a single Out event; it is the first custom node subscribed, after the
      // movement, look and toggle nodes.
      logic_Play2DSFX_Play2DSFX_118.Out += Play2DSFX_Out_118;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut += uScriptAct_ToggleComponent_OnOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut += uScriptAct_ToggleComponent_OffOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OnOut += uScriptAct_ToggleComponent_OnOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OffOut += uScriptAct_ToggleComponent_OffOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut += uScriptAct_ToggleComponent_OnOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut += uScriptAct_ToggleComponent_OffOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut += uScriptAct_ToggleComponent_OnOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut += uScriptAct_ToggleComponent_OffOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OnOut += uScriptAct_ToggleComponent_OnOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OffOut += uScriptAct_ToggleComponent_OffOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OnOut += uScriptAct_ToggleComponent_OnOut_184;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OffOut += uScriptAct_ToggleComponent_OffOut_184;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_184;
      // Both outputs of BoolCheck 196 are subscribed, each to its own handler, so whichever branch
      // the node raises has a listener in this class.
      logic_BoolCheck_BoolCheck_196.True += BoolCheck_True_196;
      logic_BoolCheck_BoolCheck_196.False += BoolCheck_False_196;
      logic_TrainingMessage_TrainingMessage_217.Out += TrainingMessage_Out_217;
      // PossExitSpot 230 reports through either Exit_Found or No_Exit_Found; both are subscribed,
      // so either outcome reaches a handler.
      logic_PossExitSpot_PossExitSpot_230.Exit_Found += PossExitSpot_Exit_Found_230;
      logic_PossExitSpot_PossExitSpot_230.No_Exit_Found += PossExitSpot_No_Exit_Found_230;
   }
   /// <summary>
   /// In Unity's message order Start comes after Awake and, for an enabled object, after OnEnable.
   /// By the time it runs, the node handlers are attached and RegisterForUnityHooks has already run
   /// once. SyncUnityHooks is called before the flag is set and before the custom nodes get their
   /// Start.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // m_RegisteredForEvents is set true here and in OnEnable and cleared only in OnDisable, so
      // it follows the enabled state of the component instead of recording a one-time
      // registration.
      m_RegisteredForEvents = true;
      // Start is forwarded only to the five custom nodes, in the same order used by every other
      // lifecycle method in this file.
      logic_Play2DSFX_Play2DSFX_118.Start();
      logic_Seeability_Seeability_192.Start();
      logic_BoolCheck_BoolCheck_196.Start();
      logic_TrainingMessage_TrainingMessage_217.Start();
      logic_PossExitSpot_PossExitSpot_230.Start();
   }
   /// <summary>
   /// Runs on every enable, not once. Hooks are registered before OnEnable reaches the nodes, which
   /// is the reverse of OnDisable, where nodes are disabled first and listeners are unregistered
   /// last. Each disable and enable cycle therefore unregisters and re-registers hooks, while the
   /// node handlers attached in Awake stay in place throughout.
   /// </summary>
   public void OnEnable() {
      // Registration comes first, so the flag set on the next line is true only after
      // RegisterForUnityHooks has returned.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Play2DSFX_Play2DSFX_118.OnEnable();
      logic_Seeability_Seeability_192.OnEnable();
      logic_BoolCheck_BoolCheck_196.OnEnable();
      logic_TrainingMessage_TrainingMessage_217.OnEnable();
      logic_PossExitSpot_PossExitSpot_230.OnEnable();
   }
   /// <summary>
   /// Forwards OnDisable to the five custom nodes before unregistering, so the nodes shut down
   /// while the graph's listeners are still in place. Node event handlers from Awake are not
   /// removed here, so a node event raised while the component is disabled still reaches its
   /// handler.
   /// </summary>
   public void OnDisable() {
      logic_Play2DSFX_Play2DSFX_118.OnDisable();
      logic_Seeability_Seeability_192.OnDisable();
      logic_BoolCheck_BoolCheck_196.OnDisable();
      logic_TrainingMessage_TrainingMessage_217.OnDisable();
      logic_PossExitSpot_PossExitSpot_230.OnDisable();
      // UnregisterEventListeners runs after every node has been disabled, and the flag is cleared
      // only once that call returns, mirroring OnEnable where it is set only after registration.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Per-frame entry point. SyncEventListeners runs before any node is ticked. Update is then
   /// forwarded to the two movement nodes, the look node and the five custom nodes, and only after
   /// those have run are the driven relays re-entered, so any node state changed by this frame's
   /// ticks is already in place when a relay runs.
   /// </summary>
   public void Update() {
      // Called at the top of every frame, ahead of all node Update calls and all driven relays.
      SyncEventListeners();
      // MoveToLocation 3 and 9 and LookAt 42 are the only uScriptAct nodes that receive Update;
      // their results come back into the graph through the Finished events subscribed in Awake,
      // not through anything returned here.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Update();
      logic_Play2DSFX_Play2DSFX_118.Update();
      logic_Seeability_Seeability_192.Update();
      logic_BoolCheck_BoolCheck_196.Update();
      logic_TrainingMessage_TrainingMessage_217.Update();
      logic_PossExitSpot_PossExitSpot_230.Update();
      // Each Driven flag is tested once per frame. While a flag stays true its relay runs again on
      // every Update, so the delay or interpolation advances one step per frame. The flags are
      // fields of this class set outside this file, and a flag that is never cleared keeps its
      // relay running every frame. The delay is tested first, then the interpolations in ascending
      // node number.
      if (true == logic_uScriptAct_Delay_DrivenDelay_173) {
         Relay_DrivenDelay_173();
      }
      // Float interpolations 176, 177, 179, 180, 182, 183, 185 and 186 each have their own flag,
      // so any number of them can run in the same frame, each independently of the others.
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176) {
         Relay_Driven_176();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177) {
         Relay_Driven_177();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179) {
         Relay_Driven_179();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180) {
         Relay_Driven_180();
      }
      // Node 181, like 187 below, is an integer interpolation; it follows the same per-frame rule
      // as the float ones and is tested in node-number order among them.
      if (true == logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181) {
         Relay_Driven_181();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182) {
         Relay_Driven_182();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183) {
         Relay_Driven_183();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185) {
         Relay_Driven_185();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186) {
         Relay_Driven_186();
      }
      if (true == logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187) {
         Relay_Driven_187();
      }
   }
   /// <summary>
   /// Forwards OnDestroy to the five custom nodes, then removes every handler Awake added, in the
   /// same order. Removal uses the same method groups, so C# delegate equality matches each one and
   /// removes a single subscription; removing a handler that was never added does nothing.
   /// UnregisterEventListeners is not called here; for an enabled object Unity calls OnDisable
   /// before OnDestroy, and that is where it runs.
   /// </summary>
   public void OnDestroy() {
      logic_Play2DSFX_Play2DSFX_118.OnDestroy();
      logic_Seeability_Seeability_192.OnDestroy();
      logic_BoolCheck_BoolCheck_196.OnDestroy();
      logic_TrainingMessage_TrainingMessage_217.OnDestroy();
      logic_PossExitSpot_PossExitSpot_230.OnDestroy();
      // Each line here mirrors one subscription in Awake; a handler added there without a line
      // here would stay attached to its node after this object is destroyed.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Finished -= uScriptAct_MoveToLocation_Finished_3;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut -= uScriptAct_ToggleComponent_OnOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut -= uScriptAct_ToggleComponent_OffOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut -= uScriptAct_ToggleComponent_OnOut_7;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut -= uScriptAct_ToggleComponent_OffOut_7;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_7;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Finished -= uScriptAct_MoveToLocation_Finished_9;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Finished -= uScriptAct_LookAt_Finished_42;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut -= uScriptAct_ToggleComponent_OnOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut -= uScriptAct_ToggleComponent_OffOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_95;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OnOut -= uScriptAct_ToggleComponent_OnOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OffOut -= uScriptAct_ToggleComponent_OffOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut -= uScriptAct_ToggleComponent_OnOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut -= uScriptAct_ToggleComponent_OffOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_101;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OnOut -= uScriptAct_ToggleComponent_OnOut_102;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OffOut -= uScriptAct_ToggleComponent_OffOut_102;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_102;
      logic_Play2DSFX_Play2DSFX_118.Out -= Play2DSFX_Out_118;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut -= uScriptAct_ToggleComponent_OnOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut -= uScriptAct_ToggleComponent_OffOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_132;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OnOut -= uScriptAct_ToggleComponent_OnOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OffOut -= uScriptAct_ToggleComponent_OffOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_136;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut -= uScriptAct_ToggleComponent_OnOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut -= uScriptAct_ToggleComponent_OffOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut -= uScriptAct_ToggleComponent_OnOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut -= uScriptAct_ToggleComponent_OffOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_143;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OnOut -= uScriptAct_ToggleComponent_OnOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OffOut -= uScriptAct_ToggleComponent_OffOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_178;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OnOut -= uScriptAct_ToggleComponent_OnOut_184;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OffOut -= uScriptAct_ToggleComponent_OffOut_184;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_184;
      logic_BoolCheck_BoolCheck_196.True -= BoolCheck_True_196;
      logic_BoolCheck_BoolCheck_196.False -= BoolCheck_False_196;
      logic_TrainingMessage_TrainingMessage_217.Out -= TrainingMessage_Out_217;
      logic_PossExitSpot_PossExitSpot_230.Exit_Found -= PossExitSpot_Exit_Found_230;
      logic_PossExitSpot_PossExitSpot_230.No_Exit_Found -= PossExitSpot_No_Exit_Found_230;
   }
   /// <summary>
   /// Adapts MoveToLocation 3's Finished event, with its (object, EventArgs) signature, to the
   /// graph's parameterless relay. The sender and arguments are ignored, so nothing from the event
   /// itself reaches the relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_3(object o, EventArgs e) {
      Relay_Finished_3();
   }
}
