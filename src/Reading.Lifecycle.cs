/*
 * Connects a uScript-generated graph to Unity's lifecycle: every frame it checks the graph's event
 * hooks on the current master object, and it forwards Unity callbacks to the graph's nodes.
 * SyncEventListeners and UnregisterEventListeners share four cached GameObject fields and the
 * m_RegisteredForEvents flag. Start and OnEnable set the flag, and OnDisable clears it after the
 * handlers are removed. Awake wires node output events to their handlers once. Update first runs
 * the listener check, then ticks the lifecycle-aware nodes, then advances every interpolation node
 * whose Driven flag is set.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class Reading : uScriptLogic
{


   /// <summary>
   /// Subscribes this graph's handlers to custom-event and global-start hooks on the master object.
   /// It runs at the start of every Update, so it must cost little when nothing has changed. Each
   /// of the four blocks acts only if its cached GameObject is null or the graph is not marked
   /// registered. A block that finds no master leaves its field null, and the next frame tries
   /// again. When the field is filled and the flag is true, the block does nothing, so a frame with
   /// all four set only runs four comparisons.
   /// </summary>
   private void SyncEventListeners() 
{
      // The block re-runs in two cases: the cache was never filled, or the master has vanished
      // (Unity's overloaded equality makes a destroyed object compare equal to null). It also
      // re-runs whenever registration has been cleared.
      if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
      {
         // The field is read from uScript_MasterComponent.LatestMaster on every re-sync. If the
         // master is replaced, the next pass binds to the new one instead of the stale cache.
         event_UnityEngine_GameObject_Instance_0 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_0 ) {
            uScript_CustomEventGameObject eventHooks_event_UnityEngine_GameObject_Instance_0 = (uScript_CustomEventGameObject)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventGameObject>();
            // The hook component is created on demand, so a master that lacks it still gets one.
            // Without this step the handler would have nowhere to attach, and the event would
            // never reach this graph.
            if( null == eventHooks_event_UnityEngine_GameObject_Instance_0 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_0 = (uScript_CustomEventGameObject)event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_CustomEventGameObject>();
            }
            // If AddComponent returns null as well, the subscription is skipped for this frame.
            // The field already holds the master, though, so the block will not retry while the
            // flag stays true.
            if( null != eventHooks_event_UnityEngine_GameObject_Instance_0 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_0.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0);
            }
         }
      }
      // Same pattern as the block above, but for the plain custom-event hook. When this block and
      // the one for 149 run in the same call, they read the same master, so GetComponent returns
      // the same uScript_CustomEvent and both handlers join its OnCustomEvent.
      if (null == event_UnityEngine_GameObject_Instance_14 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_14 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_14 ) {
            uScript_CustomEvent eventHooks_event_UnityEngine_GameObject_Instance_14 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_CustomEvent>();
            if( null == eventHooks_event_UnityEngine_GameObject_Instance_14 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_14 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_CustomEvent>();
            }
            if( null != eventHooks_event_UnityEngine_GameObject_Instance_14 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_14.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14);
            }
         }
      }
      // One uScript_Global hook carries two events, so both the start and late-start handlers are
      // added here under a single null check.
      if (null == event_UnityEngine_GameObject_Instance_32 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_32 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_32 ) {
            uScript_Global eventHooks_event_UnityEngine_GameObject_Instance_32 = (uScript_Global)event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Global>();
            if( null == eventHooks_event_UnityEngine_GameObject_Instance_32 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_32 = (uScript_Global)event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Global>();
            }
            if( null != eventHooks_event_UnityEngine_GameObject_Instance_32 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_32.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
               eventHooks_event_UnityEngine_GameObject_Instance_32.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
            }
         }
      }
      // This is the second listener on the uScript_CustomEvent hook, with its own cached field. It
      // re-syncs on its own schedule, apart from the block for 14.
      if (null == event_UnityEngine_GameObject_Instance_149 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_149 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
         if( null != event_UnityEngine_GameObject_Instance_149 ) {
            uScript_CustomEvent eventHooks_event_UnityEngine_GameObject_Instance_149 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_149.GetComponent<uScript_CustomEvent>();
            if( null == eventHooks_event_UnityEngine_GameObject_Instance_149 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_149 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_149.AddComponent<uScript_CustomEvent>();
            }
            if( null != eventHooks_event_UnityEngine_GameObject_Instance_149 ) {
               eventHooks_event_UnityEngine_GameObject_Instance_149.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
         }
      }
   }
   /// <summary>
   /// Reverses SyncEventListeners for each cached master that is still non-null. Each remove uses a
   /// fresh delegate; C# delegate removal matches on target and method, so the delegate added
   /// earlier is found and detached. The cached fields are not cleared here, and no hook component
   /// is ever added on this path. A master that has lost its hook component is skipped silently.
   /// </summary>
   private void UnregisterEventListeners() 
{
      // This guard skips masters that were never found or have since been destroyed. GetComponent
      // is called only on a live object.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_CustomEventGameObject component_event_UnityEngine_GameObject_Instance_0 = (uScript_CustomEventGameObject)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventGameObject>();
         if( null != component_event_UnityEngine_GameObject_Instance_0 ) {
            component_event_UnityEngine_GameObject_Instance_0.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         uScript_CustomEvent component_event_UnityEngine_GameObject_Instance_14 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_CustomEvent>();
         if( null != component_event_UnityEngine_GameObject_Instance_14 ) {
            component_event_UnityEngine_GameObject_Instance_14.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_32)
      {
         uScript_Global component_event_UnityEngine_GameObject_Instance_32 = (uScript_Global)event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Global>();
         if( null != component_event_UnityEngine_GameObject_Instance_32 ) {
            // Both global handlers come off the same hook, mirroring the pair added during sync.
            component_event_UnityEngine_GameObject_Instance_32.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
            component_event_UnityEngine_GameObject_Instance_32.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_149)
      {
         uScript_CustomEvent component_event_UnityEngine_GameObject_Instance_149 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_149.GetComponent<uScript_CustomEvent>();
         if( null != component_event_UnityEngine_GameObject_Instance_149 ) {
            component_event_UnityEngine_GameObject_Instance_149.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
         }
      }
   }
   /// <summary>
   /// Stores the owning GameObject and passes it to every logic node the graph holds, so every node
   /// reports the same parent. Whoever adds a node to the graph must add its SetParent call here as
   /// well, or that node keeps no parent.
   /// </summary>
   public override void SetParent(GameObject g)
 {
      // The parent is stored on the graph itself before the nodes receive it.
      parentGameObject = g;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_48.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61.SetParent(g);
logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63.SetParent(g);
logic_HumanPauseNonMem_HumanPauseNonMem_64.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
logic_Play2DSFX_Play2DSFX_82.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_89.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.SetParent(g);
logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_126.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_140.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_143.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_154.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_164.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168.SetParent(g);
logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_169.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_177.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_182.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_186.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_187.SetParent(g);
logic_ScaleFont_ScaleFont_189.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_203.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_207.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.SetParent(g);
logic_BoolCheck_BoolCheck_211.SetParent(g);
logic_BoolCheck_BoolCheck_214.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_220.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_243.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_244.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_251.SetParent(g);
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_256.SetParent(g);
logic_uScriptCon_IntEquality_uScriptCon_IntEquality_257.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_265.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_266.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_272.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_274.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_275.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_279.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_289.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_308.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_314.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_315.SetParent(g);
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_323.SetParent(g);
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327.SetParent(g);
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_333.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_337.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.SetParent(g);
logic_Highlight_Highlight_347.SetParent(g);
logic_Highlight_Highlight_349.SetParent(g);
logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_350.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.SetParent(g);
logic_DuckMusic_DuckMusic_358.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360.SetParent(g);
}

	/// <summary>
	/// Passes Unity's Awake to the nodes with lifecycle methods, then wires node output events to
	/// this graph's handlers. Because Awake runs once per instance, the wiring happens once. Toggle
	/// nodes expose three outputs (on, off, toggle), and all three are bound for each one.
	/// </summary>
	public void Awake()
{
		logic_HumanPauseNonMem_HumanPauseNonMem_64.Awake();
		logic_Play2DSFX_Play2DSFX_82.Awake();
		logic_ScaleFont_ScaleFont_189.Awake();
		logic_BoolCheck_BoolCheck_211.Awake();
		logic_BoolCheck_BoolCheck_214.Awake();
		logic_Highlight_Highlight_347.Awake();
		logic_Highlight_Highlight_349.Awake();
		logic_DuckMusic_DuckMusic_358.Awake();
					// These subscriptions are made before any Start, OnEnable or Update. A node
					// that fires during its own Start is therefore already routed to its handler.
					logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += uScriptAct_Toggle_OnOut_19;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += uScriptAct_Toggle_OffOut_19;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += uScriptAct_Toggle_ToggleOut_19;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += uScriptAct_Toggle_OnOut_78;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += uScriptAct_Toggle_OffOut_78;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += uScriptAct_Toggle_ToggleOut_78;
			logic_Play2DSFX_Play2DSFX_82.Out += Play2DSFX_Out_82;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += uScriptAct_Toggle_OnOut_113;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += uScriptAct_Toggle_OffOut_113;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += uScriptAct_Toggle_ToggleOut_113;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += uScriptAct_Toggle_OnOut_116;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += uScriptAct_Toggle_OffOut_116;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += uScriptAct_Toggle_ToggleOut_116;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += uScriptAct_Toggle_OnOut_117;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += uScriptAct_Toggle_OffOut_117;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += uScriptAct_Toggle_ToggleOut_117;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OnOut += uScriptAct_Toggle_OnOut_154;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_154.OffOut += uScriptAct_Toggle_OffOut_154;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_154.ToggleOut += uScriptAct_Toggle_ToggleOut_154;
			// Single-output and two-way nodes (ScaleFont, BoolCheck, Highlight) are bound here. A
			// two-way node has one handler per branch, so the branch taken decides which handler
			// runs.
			logic_ScaleFont_ScaleFont_189.Out += ScaleFont_Out_189;
			logic_BoolCheck_BoolCheck_211.True += BoolCheck_True_211;
			logic_BoolCheck_BoolCheck_211.False += BoolCheck_False_211;
			logic_BoolCheck_BoolCheck_214.True += BoolCheck_True_214;
			logic_BoolCheck_BoolCheck_214.False += BoolCheck_False_214;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut += uScriptAct_Toggle_OnOut_265;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut += uScriptAct_Toggle_OffOut_265;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut += uScriptAct_Toggle_ToggleOut_265;
			// ToggleComponent has the same three outputs as Toggle and is wired the same way.
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.OnOut += uScriptAct_ToggleComponent_OnOut_283;
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.OffOut += uScriptAct_ToggleComponent_OffOut_283;
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_283;
			logic_Highlight_Highlight_347.Turned_On += Highlight_Turned_On_347;
			logic_Highlight_Highlight_347.Turned_Off += Highlight_Turned_Off_347;
			logic_Highlight_Highlight_349.Turned_On += Highlight_Turned_On_349;
			logic_Highlight_Highlight_349.Turned_Off += Highlight_Turned_Off_349;
	}

	/// <summary>
	/// SyncUnityHooks runs before the flag is set and before any node's Start. Once the flag is
	/// true, later SyncEventListeners passes only fill fields that are still null.
	/// </summary>
	public void Start()
{
		SyncUnityHooks ();
		// Setting the flag here means the listener check in the next Update skips every block
		// whose master is already cached.
		m_RegisteredForEvents = true;
		// Node Start calls follow the same fixed order as the Awake, OnEnable, OnDisable and
		// Update forwarding, so the nodes start in a predictable sequence.
		logic_HumanPauseNonMem_HumanPauseNonMem_64.Start();
		logic_Play2DSFX_Play2DSFX_82.Start();
		logic_ScaleFont_ScaleFont_189.Start();
		logic_BoolCheck_BoolCheck_211.Start();
		logic_BoolCheck_BoolCheck_214.Start();
		logic_Highlight_Highlight_347.Start();
		logic_Highlight_Highlight_349.Start();
		logic_DuckMusic_DuckMusic_358.Start();
}

/// <summary>
/// Unity calls OnEnable before Start on first activation, and again each time the component is
/// re-enabled. RegisterForUnityHooks and the flag are handled here before the nodes get their own
/// OnEnable.
/// </summary>
public void OnEnable()
{
		RegisterForUnityHooks ();
		// The flag is set before the nodes are enabled, so any listener check that runs after this
		// call treats the graph as registered.
		m_RegisteredForEvents = true;
		logic_HumanPauseNonMem_HumanPauseNonMem_64.OnEnable();
		logic_Play2DSFX_Play2DSFX_82.OnEnable();
		logic_ScaleFont_ScaleFont_189.OnEnable();
		logic_BoolCheck_BoolCheck_211.OnEnable();
		logic_BoolCheck_BoolCheck_214.OnEnable();
		logic_Highlight_Highlight_347.OnEnable();
		logic_Highlight_Highlight_349.OnEnable();
		logic_DuckMusic_DuckMusic_358.OnEnable();
}

/// <summary>
/// The nodes are disabled first, then the event handlers are removed from the master. Clearing the
/// flag last marks the graph as unregistered for SyncEventListeners. Update does not run while the
/// component is disabled.
/// </summary>
public void OnDisable()
{
		logic_HumanPauseNonMem_HumanPauseNonMem_64.OnDisable();
		logic_Play2DSFX_Play2DSFX_82.OnDisable();
		logic_ScaleFont_ScaleFont_189.OnDisable();
		logic_BoolCheck_BoolCheck_211.OnDisable();
		logic_BoolCheck_BoolCheck_214.OnDisable();
		logic_Highlight_Highlight_347.OnDisable();
		logic_Highlight_Highlight_349.OnDisable();
		logic_DuckMusic_DuckMusic_358.OnDisable();
		// Removes the four hook subscriptions while the cached masters can still be reached. The
		// fields keep their values afterwards.
		UnregisterEventListeners ();
		// With the flag false, every block in SyncEventListeners passes its entry test the next
		// time it runs, whatever is cached.
		m_RegisteredForEvents = false;
}

/// <summary>
/// Runs once per frame while the component is enabled. Event hooks are checked first, so a custom
/// event raised later in the frame can reach this graph. Next, each lifecycle-aware node is ticked.
/// Last, every interpolation node whose Driven flag is true is advanced through its relay.
/// </summary>
public void Update()
{
		// Hooks are checked before any node ticks. Without this order, a master replaced since the
		// last frame would miss events raised during this frame's node updates.
		SyncEventListeners ();
		// Node Update calls run in the same order as their Awake and Start calls.
		logic_HumanPauseNonMem_HumanPauseNonMem_64.Update();
		logic_Play2DSFX_Play2DSFX_82.Update();
		logic_ScaleFont_ScaleFont_189.Update();
		logic_BoolCheck_BoolCheck_211.Update();
		logic_BoolCheck_BoolCheck_214.Update();
		logic_Highlight_Highlight_347.Update();
		logic_Highlight_Highlight_349.Update();
		logic_DuckMusic_DuckMusic_358.Update();

		// Each Driven flag lives on the graph and is read fresh every frame. When it is true, the
		// matching relay steps that interpolation once. While it is false, the node is not
		// advanced, and its value stays as it is.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155) {
			Relay_Driven_155 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156) {
			Relay_Driven_156 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157) {
			Relay_Driven_157 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158) {
			Relay_Driven_158 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159) {
			Relay_Driven_159 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160) {
			Relay_Driven_160 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161) {
			Relay_Driven_161 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162) {
			Relay_Driven_162 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163) {
			Relay_Driven_163 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164) {
			Relay_Driven_164 ();
		}

		// Nodes 231, 260 and 271 follow the same per-frame pattern as 155 to 164. Their flags are
		// checked one after another, so several interpolations can advance in the same frame.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231) {
			Relay_Driven_231 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260) {
			Relay_Driven_260 ();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271) {
			Relay_Driven_271 ();
		}
}
}
