/*
 * Runs the lifecycle of the PlayWrapups graph: it passes the parent object down to every logic
 * node, hooks up output events, forwards Unity callbacks to the nested graph nodes, and ticks
 * time-driven nodes each frame. Key input comes from a uScript_Input component on the latest
 * master object. SyncEventListeners finds or adds that component from Update, and
 * UnregisterEventListeners detaches it on disable. The shared m_RegisteredForEvents flag controls
 * whether a listener slot is looked up again. Unity calls Awake, then OnEnable, then Start, before
 * the first Update. So node events are wired and the flag is set before any frame logic runs.
 */
using UnityEngine;

#pragma warning disable 162,219,618

/// <summary>
/// PlayWrapups
/// </summary>
public partial class PlayWrapups : uScriptLogic
{

    /// <summary>
    /// Makes sure both key-event slots, 166 and 319, point at the current master and are subscribed
    /// to its KeyEvent. It runs at the start of every Update, so a missing master is retried on
    /// each frame until one exists.
    /// </summary>
    private void SyncEventListeners()
    {
        // Start and OnEnable set m_RegisteredForEvents to true. While the component runs normally,
        // this block therefore only runs when the stored object compares equal to null. That
        // happens when it was never found or when it has been destroyed, because Unity's
        // overloaded equality treats a destroyed object as null.
        if (null == event_UnityEngine_GameObject_Instance_166 || m_RegisteredForEvents == false)
        {
            // LatestMaster can itself be null. In that case nothing is subscribed, the field stays
            // null, and the next frame tries again.
            event_UnityEngine_GameObject_Instance_166 = uScript_MasterComponent.LatestMaster;

            if (null != event_UnityEngine_GameObject_Instance_166)
            {
                // If the master has no uScript_Input component yet, one is added to it. That way
                // there is always a KeyEvent source to attach the handler to.
                uScript_Input fsmScript = event_UnityEngine_GameObject_Instance_166.GetComponent<uScript_Input>();
                if (null == fsmScript)
                {
                    fsmScript = event_UnityEngine_GameObject_Instance_166.AddComponent<uScript_Input>();
                }

                if (null != fsmScript)
                {
                    // Routes key events from the master's input component into this graph through
                    // Instance_KeyEvent_166. The `+=` does not check whether the handler is
                    // already subscribed, so each time this branch runs, another subscription is
                    // added.
                    fsmScript.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_166);
                }
            }
        }

        // This slot is checked on its own, separately from slot 166. Both usually resolve to the
        // same LatestMaster and the same uScript_Input component, so two separate handlers end up
        // on one KeyEvent.
        if (null == event_UnityEngine_GameObject_Instance_319 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_319 = uScript_MasterComponent.LatestMaster;

            if (null != event_UnityEngine_GameObject_Instance_319)
            {
                uScript_Input fsmScript = event_UnityEngine_GameObject_Instance_319.GetComponent<uScript_Input>();
                if (null == fsmScript)
                {
                    fsmScript = event_UnityEngine_GameObject_Instance_319.AddComponent<uScript_Input>();
                }

                if (null != fsmScript)
                {
                    // Subscribes Instance_KeyEvent_319. As with slot 166, the subscription only
                    // happens on frames when this slot's condition is true.
                    fsmScript.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_319);
                }
            }
        }
    }
    /// <summary>
    /// Detaches both key handlers from whatever input component is on the stored objects. It is
    /// called from OnDisable. The stored object fields are not cleared. A later SyncEventListeners
    /// call subscribes again only if a field compares null or m_RegisteredForEvents is false at
    /// that moment.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_166)
        {
            // GetComponent is looked up again rather than cached. If the component was removed
            // after subscribing, there is nothing to detach and the step is skipped.
            uScript_Input fsmScript = event_UnityEngine_GameObject_Instance_166.GetComponent<uScript_Input>();
            if (null != fsmScript)
            {
                // Removing a handler that is not in the event's invocation list does nothing. So
                // this is harmless when the subscription never happened.
                fsmScript.KeyEvent -= Instance_KeyEvent_166;
            }
        }
        // Handled separately from slot 166, so a null object in one slot does not stop the other
        // slot from being detached.
        if (null != event_UnityEngine_GameObject_Instance_319)
        {
            uScript_Input fsmScript = event_UnityEngine_GameObject_Instance_319.GetComponent<uScript_Input>();
            if (null != fsmScript)
            {
                fsmScript.KeyEvent -= Instance_KeyEvent_319;
            }
        }
    }

    /// <summary>
    /// Stores the parent object and passes the same object to every logic node in the graph. Each
    /// node then works relative to the same parent. A node added to the graph must also be added to
    /// this list, or it keeps whatever parent it had before.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       // parentGameObject is assigned first, so it already holds g while the nodes are being
       // updated.
       parentGameObject = g;
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.SetParent(g);
       logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
       logic_Typing_Typing_27.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
       logic_Typing_Typing_39.SetParent(g);
       logic_uScriptAct_AddFloat_uScriptAct_AddFloat_42.SetParent(g);
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.SetParent(g);
       logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54.SetParent(g);
       logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_57.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
       logic_ActBreakScenes_ActBreakScenes_78.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_85.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_98.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.SetParent(g);
       logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_107.SetParent(g);
       logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.SetParent(g);
       logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
       logic_ActBreakBumpers_ActBreakBumpers_118.SetParent(g);
       logic_ActBreakBumpers_ActBreakBumpers_119.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_122.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.SetParent(g);
       logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_134.SetParent(g);
       logic_uScriptCon_IntEquality_uScriptCon_IntEquality_137.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_145.SetParent(g);
       logic_uScriptCon_IntEquality_uScriptCon_IntEquality_147.SetParent(g);
       logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_148.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_155.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_159.SetParent(g);
       logic_BedSetup_BedSetup_160.SetParent(g);
       logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_161.SetParent(g);
       // Each LoadLevel node receives the parent like the others. Their per-frame Update calls in
       // Update are separate from this.
       logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_163.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
       logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
       logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_185.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_195.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_196.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_210.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_218.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_222.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
       logic_uScriptCon_IntEquality_uScriptCon_IntEquality_236.SetParent(g);
       logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_237.SetParent(g);
       logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.SetParent(g);
       logic_uScriptCon_IntEquality_uScriptCon_IntEquality_241.SetParent(g);
       logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_242.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.SetParent(g);
       logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_263.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_269.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_277.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_281.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_289.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
       // The ScaleFont node gets the parent here. Its lifecycle calls are forwarded in Awake,
       // Start, OnEnable, OnDisable and Update.
       logic_ScaleFont_ScaleFont_295.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_297.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
       logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_302.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
       logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_306.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_308.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.SetParent(g);
       logic_uScriptAct_SetFloat_uScriptAct_SetFloat_315.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_317.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_318.SetParent(g);
       logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_320.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_331.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_332.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_343.SetParent(g);
    }

    /// <summary>
    /// Forwards Awake to the nested nodes that have lifecycle methods, then subscribes this graph's
    /// handlers to the output events of those nodes, the Toggle nodes and the LoadLevel nodes.
    /// Unity calls Awake once per component, so these subscriptions are made exactly once.
    /// </summary>
    public void Awake()
    {
        // The nested nodes get their own Awake before any handler is attached to their events.
        logic_Typing_Typing_27.Awake();
        logic_Typing_Typing_39.Awake();
        logic_ActBreakScenes_ActBreakScenes_78.Awake();
        logic_ActBreakBumpers_ActBreakBumpers_118.Awake();
        logic_ActBreakBumpers_ActBreakBumpers_119.Awake();
        logic_BedSetup_BedSetup_160.Awake();
        logic_ScaleFont_ScaleFont_295.Awake();
        // These subscriptions are never removed in OnDisable, so they stay in place across disable
        // and enable cycles. Each Toggle node exposes three outputs (OnOut, OffOut and ToggleOut),
        // and all three are wired, so every branch a toggle can take reaches a handler in this
        // graph.
        logic_Typing_Typing_27.Immediate += Typing_Immediate_27;
        logic_Typing_Typing_27.Stopped += Typing_Stopped_27;
        logic_Typing_Typing_27.Time_Calculated += Typing_Time_Calculated_27;
        logic_Typing_Typing_27.Key_Pressed += Typing_Key_Pressed_27;
        logic_Typing_Typing_27.Done += Typing_Done_27;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += uScriptAct_Toggle_OnOut_34;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += uScriptAct_Toggle_OffOut_34;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += uScriptAct_Toggle_ToggleOut_34;
        logic_Typing_Typing_39.Immediate += Typing_Immediate_39;
        logic_Typing_Typing_39.Stopped += Typing_Stopped_39;
        logic_Typing_Typing_39.Time_Calculated += Typing_Time_Calculated_39;
        logic_Typing_Typing_39.Key_Pressed += Typing_Key_Pressed_39;
        logic_Typing_Typing_39.Done += Typing_Done_39;
        // ActBreakScenes has two separate outputs, and each gets its own handler. Which
        // continuation runs depends on which of the two events the node raises.
        logic_ActBreakScenes_ActBreakScenes_78.Act_Break_Out += ActBreakScenes_Act_Break_Out_78;
        logic_ActBreakScenes_ActBreakScenes_78.Dark_Ending_Out += ActBreakScenes_Dark_Ending_Out_78;
        logic_ActBreakBumpers_ActBreakBumpers_118.Out += ActBreakBumpers_Out_118;
        logic_ActBreakBumpers_ActBreakBumpers_119.Out += ActBreakBumpers_Out_119;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut += uScriptAct_Toggle_OnOut_122;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut += uScriptAct_Toggle_OffOut_122;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut += uScriptAct_Toggle_ToggleOut_122;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += uScriptAct_Toggle_OnOut_142;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += uScriptAct_Toggle_OffOut_142;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += uScriptAct_Toggle_ToggleOut_142;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OnOut += uScriptAct_Toggle_OnOut_145;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OffOut += uScriptAct_Toggle_OffOut_145;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_145.ToggleOut += uScriptAct_Toggle_ToggleOut_145;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OnOut += uScriptAct_Toggle_OnOut_159;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OffOut += uScriptAct_Toggle_OffOut_159;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.ToggleOut += uScriptAct_Toggle_ToggleOut_159;
        logic_BedSetup_BedSetup_160.Out += BedSetup_Out_160;
        // LoadLevel nodes report Loaded through an event. That is why they also need Update calls
        // each frame, so they can notice when loading has finished.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_163.Loaded += uScriptAct_LoadLevel_Loaded_163;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut += uScriptAct_Toggle_OnOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut += uScriptAct_Toggle_OffOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut += uScriptAct_Toggle_ToggleOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += uScriptAct_Toggle_OnOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += uScriptAct_Toggle_OffOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += uScriptAct_Toggle_ToggleOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut += uScriptAct_Toggle_OnOut_210;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut += uScriptAct_Toggle_OffOut_210;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut += uScriptAct_Toggle_ToggleOut_210;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OnOut += uScriptAct_Toggle_OnOut_218;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OffOut += uScriptAct_Toggle_OffOut_218;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_218.ToggleOut += uScriptAct_Toggle_ToggleOut_218;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut += uScriptAct_Toggle_OnOut_222;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut += uScriptAct_Toggle_OffOut_222;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut += uScriptAct_Toggle_ToggleOut_222;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut += uScriptAct_Toggle_OnOut_263;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut += uScriptAct_Toggle_OffOut_263;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut += uScriptAct_Toggle_ToggleOut_263;
        logic_ScaleFont_ScaleFont_295.Out += ScaleFont_Out_295;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_302.Loaded += uScriptAct_LoadLevel_Loaded_302;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_306.Loaded += uScriptAct_LoadLevel_Loaded_306;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_318.OnOut += uScriptAct_Toggle_OnOut_318;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_318.OffOut += uScriptAct_Toggle_OffOut_318;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_318.ToggleOut += uScriptAct_Toggle_ToggleOut_318;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OnOut += uScriptAct_Toggle_OnOut_343;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OffOut += uScriptAct_Toggle_OffOut_343;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_343.ToggleOut += uScriptAct_Toggle_ToggleOut_343;
    }

    /// <summary>
    /// Runs once, after Awake and the first OnEnable. It syncs the Unity hooks, marks the graph as
    /// registered, and forwards Start to the nested nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // With this flag true, SyncEventListeners only looks up a listener slot again when that
        // slot's object compares null.
        m_RegisteredForEvents = true;
        logic_Typing_Typing_27.Start();
        logic_Typing_Typing_39.Start();
        logic_ActBreakScenes_ActBreakScenes_78.Start();
        logic_ActBreakBumpers_ActBreakBumpers_118.Start();
        logic_ActBreakBumpers_ActBreakBumpers_119.Start();
        logic_BedSetup_BedSetup_160.Start();
        logic_ScaleFont_ScaleFont_295.Start();
    }

    /// <summary>
    /// Registers the Unity hooks and sets the flag again on every enable, including the first,
    /// which comes before Start. The flag is therefore already true when the first Update runs.
    /// After that, the nested nodes get their OnEnable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_Typing_Typing_27.OnEnable();
        logic_Typing_Typing_39.OnEnable();
        logic_ActBreakScenes_ActBreakScenes_78.OnEnable();
        logic_ActBreakBumpers_ActBreakBumpers_118.OnEnable();
        logic_ActBreakBumpers_ActBreakBumpers_119.OnEnable();
        logic_BedSetup_BedSetup_160.OnEnable();
        logic_ScaleFont_ScaleFont_295.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to the nested nodes first, then detaches both key handlers and clears the
    /// flag. The node event subscriptions made in Awake are left in place.
    /// </summary>
    public void OnDisable()
    {
        logic_Typing_Typing_27.OnDisable();
        logic_Typing_Typing_39.OnDisable();
        logic_ActBreakScenes_ActBreakScenes_78.OnDisable();
        logic_ActBreakBumpers_ActBreakBumpers_118.OnDisable();
        logic_ActBreakBumpers_ActBreakBumpers_119.OnDisable();
        logic_BedSetup_BedSetup_160.OnDisable();
        logic_ScaleFont_ScaleFont_295.OnDisable();
        UnregisterEventListeners();
        // After this, SyncEventListeners would subscribe both slots again on its next run, until
        // OnEnable sets the flag back to true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. It first makes sure key input is hooked up, then ticks the nested nodes
    /// and LoadLevel nodes, then advances every time-driven node whose flag is set.
    /// </summary>
    public void Update()
    {
        // This call comes first, so a master that appeared this frame is hooked up before any node
        // logic runs in the same Update.
        SyncEventListeners();

        // Only the nested nodes and the three LoadLevel nodes have an Update method called here.
        // The other nodes act only when one of their relays is invoked.
        logic_Typing_Typing_27.Update();
        logic_Typing_Typing_39.Update();
        logic_ActBreakScenes_ActBreakScenes_78.Update();
        logic_ActBreakBumpers_ActBreakBumpers_118.Update();
        logic_ActBreakBumpers_ActBreakBumpers_119.Update();
        logic_BedSetup_BedSetup_160.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_163.Update();
        logic_ScaleFont_ScaleFont_295.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_302.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_306.Update();

        // Each Driven flag marks a Delay or interpolation node that is in progress. While the flag
        // is true, its relay is called once per frame, which moves the node forward by one frame.
        // The checks run in a fixed order, so when several are active in the same frame,
        // lower-numbered nodes go first.
        if (true == logic_uScriptAct_Delay_DrivenDelay_10)
        {
            Relay_DrivenDelay_10();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_77)
        {
            Relay_DrivenDelay_77();
        }

        // Five float interpolators in a row, each checked on its own. Any number of them can be
        // running at once, and each one that is active gets one relay call this frame.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127)
        {
            Relay_Driven_127();
        }

        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128)
        {
            Relay_Driven_128();
        }

        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
        {
            Relay_Driven_129();
        }

        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130)
        {
            Relay_Driven_130();
        }

        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131)
        {
            Relay_Driven_131();
        }

        // The two Vector3 interpolators are advanced in the same way as the float ones: one relay
        // call per frame while their flag is true.
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132)
        {
            Relay_Driven_132();
        }

        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133)
        {
            Relay_Driven_133();
        }

        // The later Delay nodes follow the same pattern as nodes 10 and 77.
        if (true == logic_uScriptAct_Delay_DrivenDelay_289)
        {
            Relay_DrivenDelay_289();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_308)
        {
            Relay_DrivenDelay_308();
        }

        // Float interpolators 324 and 331 are each ticked separately, so both can run at the same
        // time.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324)
        {
            Relay_Driven_324();
        }

        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_331)
        {
            Relay_Driven_331();
        }

        if (true == logic_uScriptAct_Delay_DrivenDelay_332)
        {
            Relay_DrivenDelay_332();
        }

        // The last time-driven check in the frame. A relay called earlier in this Update could
        // change this flag before it is read here.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340)
        {
            Relay_Driven_340();
        }

    }
}
