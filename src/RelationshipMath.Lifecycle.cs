/*
 * Lifecycle and wiring for a graph of logic nodes. Unity calls Awake, Start, OnEnable, Update,
 * OnDisable and OnDestroy, and each one forwards to the three HighEndFilter nodes. Those filters
 * report back through Out events, and the handlers copy each reported status into a Status
 * property before continuing the graph. The public In entry starts a chain of Relay methods. Each
 * Relay method reads its inputs through a property Get_Refresh call, runs one node, writes any
 * result through Set_Refresh, and then calls the next relay only when that node reports the
 * matching output. Two state items are shared across calls: the m_RegisteredForEvents flag and a
 * set of previous-GameObject fields.
 */
using System;
using UnityEngine;




public partial class RelationshipMath : uScriptLogic
{
    /// <summary>
    /// Brings each cached "previous" GameObject reference in line with its current local. The
    /// method runs on every OnEnable, so re-enabling the object refreshes these references.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before the checks below. It has an empty body, so for now it only fixes the order
        // of steps.
        SyncEventListeners();
        // The condition is true when the current reference differs from the recorded one, or when
        // registration has not happened yet. Because OnDisable clears m_RegisteredForEvents, the
        // first pass after each enable copies every pair even if nothing changed.
        if ((local_LanvodexPay_UnityEngine_GameObject_previous != local_LanvodexPay_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            // Records the current reference so the next call sees no difference unless the local
            // is reassigned in between.
            local_LanvodexPay_UnityEngine_GameObject_previous = local_LanvodexPay_UnityEngine_GameObject;
        }
        if ((local_LinPay_UnityEngine_GameObject_previous != local_LinPay_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_LinPay_UnityEngine_GameObject_previous = local_LinPay_UnityEngine_GameObject;
        }
        if ((local_TomPay_UnityEngine_GameObject_previous != local_TomPay_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TomPay_UnityEngine_GameObject_previous = local_TomPay_UnityEngine_GameObject;
        }
        // The numbered locals (306, 315, 323) follow the same rule as the named ones; only the
        // field pair differs.
        if ((local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
        }
        if ((local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
        }
        if ((local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        if ((local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called at the start of RegisterForUnityHooks and in every Update. Any listener logic placed
    /// here therefore runs each frame and must tolerate repeated calls.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable before m_RegisteredForEvents is cleared. Anything it detaches should
    /// match what SyncEventListeners attaches.
    /// </summary>
    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the owning GameObject and hands the same object to each node listed below. A node
    /// added to the graph but left out of this list keeps whatever parent it had before.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first, so the class's own parent is set even if a node's SetParent call throws
        // partway through the list.
        parentGameObject = g;
        logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_4.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_9.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_14.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_27.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_31.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_126.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_154.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_173.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_177.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_179.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_182.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_183.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_185.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_187.SetParent(g);
        // The three HighEndFilter nodes are the only ones that also receive Unity lifecycle calls
        // elsewhere in this class. Here they get their parent like every other node.
        logic_HighEndFilter_HighEndFilter_193.SetParent(g);
        logic_HighEndFilter_HighEndFilter_194.SetParent(g);
        logic_HighEndFilter_HighEndFilter_195.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_198.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_210.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_235.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_262.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_302.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.SetParent(g);
        // The two Delay nodes are also polled from Update through their DrivenDelay flags. Their
        // parent must be set before they run.
        logic_uScriptAct_Delay_uScriptAct_Delay_333.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_334.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_347.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_349.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_353.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_354.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_357.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_358.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_361.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_362.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_365.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_367.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_379.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_382.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_384.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_388.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_389.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_395.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_396.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_402.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_404.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_405.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_408.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_411.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_415.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_416.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_421.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_422.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_427.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_428.SetParent(g);
    }

    /// <summary>
    /// Wakes the three filters, then subscribes to their Out events. A filter that raises Out
    /// during its own Awake is not heard, because the handlers are attached only afterwards.
    /// </summary>
    public void Awake()
    {
        // The filters wake in index order 193, 194, 195. The same order is kept in Start,
        // OnEnable, OnDisable, Update and OnDestroy.
        logic_HighEndFilter_HighEndFilter_193.Awake();
        logic_HighEndFilter_HighEndFilter_194.Awake();
        logic_HighEndFilter_HighEndFilter_195.Awake();
        // Each filter's Out is routed to its own handler, so each status ends up in a separate
        // property: Novel for 193, Linda for 194, Tommy for 195.
        logic_HighEndFilter_HighEndFilter_193.Out += HighEndFilter_Out_193;
        logic_HighEndFilter_HighEndFilter_194.Out += HighEndFilter_Out_194;
        logic_HighEndFilter_HighEndFilter_195.Out += HighEndFilter_Out_195;
    }

    /// <summary>
    /// Runs after Awake and OnEnable in Unity's order, then starts the filters once the class state
    /// is ready.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag here, after SyncUnityHooks, means code that ran earlier in this frame
        // still saw the unregistered state.
        m_RegisteredForEvents = true;
        logic_HighEndFilter_HighEndFilter_193.Start();
        logic_HighEndFilter_HighEndFilter_194.Start();
        logic_HighEndFilter_HighEndFilter_195.Start();
    }

    /// <summary>
    /// Refreshes the cached references first, then marks the class as registered, then enables the
    /// filters.
    /// </summary>
    public void OnEnable()
    {
        // Must run before the flag is set. With the flag still false, RegisterForUnityHooks copies
        // every previous reference, not just the changed ones.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_HighEndFilter_HighEndFilter_193.OnEnable();
        logic_HighEndFilter_HighEndFilter_194.OnEnable();
        logic_HighEndFilter_HighEndFilter_195.OnEnable();
    }

    /// <summary>
    /// Disables the filters first, detaches listeners, and clears the flag. The next OnEnable
    /// therefore starts from an unregistered state.
    /// </summary>
    public void OnDisable()
    {
        logic_HighEndFilter_HighEndFilter_193.OnDisable();
        logic_HighEndFilter_HighEndFilter_194.OnDisable();
        logic_HighEndFilter_HighEndFilter_195.OnDisable();
        // Detaching happens after the filters are disabled. A filter event raised while it is
        // being disabled can still reach a handler.
        UnregisterEventListeners();
        // Clearing this flag forces the next RegisterForUnityHooks call to copy all
        // previous-GameObject references again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame pump. It syncs listeners, ticks the three filters, then advances each Delay node
    /// that has asked to be driven.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The filters tick before the delays. An Out event raised by a filter during this frame is
        // handled before any delay relay runs.
        logic_HighEndFilter_HighEndFilter_193.Update();
        logic_HighEndFilter_HighEndFilter_194.Update();
        logic_HighEndFilter_HighEndFilter_195.Update();
        // Each DrivenDelay flag is checked on its own. When both are set, delay 333 relays before
        // 334 in the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_333)
        {
            Relay_DrivenDelay_333();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_334)
        {
            Relay_DrivenDelay_334();
        }
    }

    /// <summary>
    /// Mirrors Awake. It tears down the filters, then removes the same three handlers. After that,
    /// a filter that outlives this object can no longer call into it through those events.
    /// </summary>
    public void OnDestroy()
    {
        logic_HighEndFilter_HighEndFilter_193.OnDestroy();
        logic_HighEndFilter_HighEndFilter_194.OnDestroy();
        logic_HighEndFilter_HighEndFilter_195.OnDestroy();
        // Removal uses the same method groups that were added in Awake, so each -= cancels exactly
        // one earlier += subscription.
        logic_HighEndFilter_HighEndFilter_193.Out -= HighEndFilter_Out_193;
        logic_HighEndFilter_HighEndFilter_194.Out -= HighEndFilter_Out_194;
        logic_HighEndFilter_HighEndFilter_195.Out -= HighEndFilter_Out_195;
    }

    /// <summary>
    /// Handles Out from filter 193. It keeps the reported status in the node's status field,
    /// publishes it to the Novel status property, and continues the graph from that filter's
    /// output.
    /// </summary>
    void HighEndFilter_Out_193(System.Object o, HighEndFilter.LogicEventArgs e)
    {
        // The field is written first so the property assignment below reads the value carried in
        // the event arguments.
        logic_HighEndFilter_Status_193 = e.Status;
        property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44 = logic_HighEndFilter_Status_193;
        // Set_Refresh runs before the relay. Nodes downstream that read the property through
        // Get_Refresh then see the new status, not the old one.
        property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh();
        Relay_Out_193();
    }

    /// <summary>
    /// Same pattern as the 193 handler: the status from filter 194 goes to the Linda status
    /// property before Relay_Out_194 continues the graph.
    /// </summary>
    void HighEndFilter_Out_194(System.Object o, HighEndFilter.LogicEventArgs e)
    {
        logic_HighEndFilter_Status_194 = e.Status;
        property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59 = logic_HighEndFilter_Status_194;
        property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Set_Refresh();
        Relay_Out_194();
    }

    /// <summary>
    /// Same pattern for filter 195. Its status lands in the Tommy property with index 72, while
    /// Relay_In_7 reads and writes a Tommy property with index 73.
    /// </summary>
    void HighEndFilter_Out_195(System.Object o, HighEndFilter.LogicEventArgs e)
    {
        logic_HighEndFilter_Status_195 = e.Status;
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72 = logic_HighEndFilter_Status_195;
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Set_Refresh();
        Relay_Out_195();
    }

    /// <summary>
    /// Public entry into the graph; the FriendlyName attribute gives it the label "In".
    /// </summary>
    [FriendlyName("In", "")]
    public void In()
    {
        // Every external start goes through node 130 first. The relay chains below are reached
        // only through later node outputs.
        Relay_In_130();
    }

    /// <summary>
    /// Copies the Tommy negative end thought into the previous-chapter Tommy thought, then moves on
    /// to the Tommy status subtraction at node 7.
    /// </summary>
    void Relay_In_1()
    {
        // The value is pulled fresh through Get_Refresh on each call, so a change made since the
        // last run is picked up.
        logic_uScriptAct_SetString_Value_1 = property_EndThoughtTommyNeg_Detox_ScriptEditor_Parameter_EndThoughtTommyNeg_0_Get_Refresh();
        // The SetString node applies its upper-case, lower-case and trim flags to the value and
        // returns the result through the out parameter. The property below receives that processed
        // string, not the raw one.
        logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
        property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_68 = logic_uScriptAct_SetString_Target_1;
        // The property is pushed out before the Out test, so the new thought is visible even if
        // Out is false and the chain stops here.
        property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_68_Set_Refresh();
        // Only a true Out continues to node 7. If it is false, the Tommy status is left unchanged.
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_1.Out;
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Copies the Linda positive family variant end thought into the previous-chapter Linda thought
    /// (index 202), then passes through node 23.
    /// </summary>
    void Relay_In_2()
    {
        // This reads the FamVar variant of the Linda positive thought. Relay_In_4 reads the plain
        // positive thought and writes a different property, index 204.
        logic_uScriptAct_SetString_Value_2 = property_EndThoughtLindaPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtLindaPosFamVar_36_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_2.In(logic_uScriptAct_SetString_Value_2, logic_uScriptAct_SetString_ToUpperCase_2, logic_uScriptAct_SetString_ToLowerCase_2, logic_uScriptAct_SetString_TrimWhitespace_2, out logic_uScriptAct_SetString_Target_2);
        property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_202 = logic_uScriptAct_SetString_Target_2;
        property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_202_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_2.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Branches on the CutoffLinda flag. True continues at node 78, and false continues at node 24.
    /// </summary>
    void Relay_In_3()
    {
        // The flag is re-read each call, so the branch follows the property's value at the moment
        // In_3 runs.
        logic_uScriptCon_CompareBool_Bool_3 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_62_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        // Both outputs are read into locals before either branch runs. A property change made
        // inside the True branch cannot alter which False branch decision was already taken.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if (test_0 == true)
        {
            Relay_In_78();
        }

        // Tested separately rather than with else. Whatever the node reports for False is acted on
        // independently of the True result.
        if (test_1 == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Copies the Linda positive end thought into the previous-chapter Linda thought (index 204),
    /// then continues to the AddInt node 9.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SetString_Value_4 = property_EndThoughtLindaPos_Detox_ScriptEditor_Parameter_EndThoughtLindaPos_28_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_4.In(logic_uScriptAct_SetString_Value_4, logic_uScriptAct_SetString_ToUpperCase_4, logic_uScriptAct_SetString_ToLowerCase_4, logic_uScriptAct_SetString_TrimWhitespace_4, out logic_uScriptAct_SetString_Target_4);
        property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_204 = logic_uScriptAct_SetString_Target_4;
        property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_204_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_4.Out;
        if (test_0 == true)
        {
            // The addition at node 9 runs only after the thought has been stored and refreshed.
            Relay_In_9();
        }
    }

    /// <summary>
    /// A pure junction. The node takes no inputs and, when its Out is true, forwards control to the
    /// clamp at node 81.
    /// </summary>
    void Relay_In_5()
    {
        // Calling In on the passthrough sets its Out, which decides whether node 81 runs.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.Out;
        if (test_0 == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Compares the Char GameObject with the node's B input, using the node's tag, name and
    /// null-report flags. Same continues at node 21, and Different continues at node 238.
    /// </summary>
    void Relay_In_6()
    {
        // A is fetched fresh through Get_Refresh. B is passed from its field as it stands, so
        // whatever last assigned B determines the comparison.
        logic_uScriptCon_CompareGameObjects_A_6 = property_Char_Detox_ScriptEditor_Parameter_Char_64_Get_Refresh();
        // The three flags are forwarded unchanged. Together they decide whether a match is judged
        // by tag, by name, or by object, and how a null is reported.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Different;
        if (test_0 == true)
        {
            Relay_In_21();
        }

        // Checked on its own, like the Same output. Each output that is true triggers its own
        // branch.
        if (test_1 == true)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Lowers the Tommy status (index 73) by the negative cost and writes it back. It then joins
    /// the same clamp at node 81 that Relay_In_5 reaches.
    /// </summary>
    void Relay_In_7()
    {
        // Both operands are read through Get_Refresh. If a SubtractInt node computes A minus B, a
        // status of 5 and a cost of 2 give 3.
        logic_uScriptAct_SubtractInt_A_7 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Get_Refresh();
        logic_uScriptAct_SubtractInt_B_7 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_70_Get_Refresh();
        // The node also yields a float result. Only the integer result is stored back into the
        // status property.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.In(logic_uScriptAct_SubtractInt_A_7, logic_uScriptAct_SubtractInt_B_7, out logic_uScriptAct_SubtractInt_IntResult_7, out logic_uScriptAct_SubtractInt_FloatResult_7);
        // Overwriting the same property it read from makes repeated runs cumulative. Two runs with
        // a cost of 2 take a status of 5 down to 1, before any clamping.
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73 = logic_uScriptAct_SubtractInt_IntResult_7;
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Set_Refresh();
        // Continuing to node 81 only on a true Out keeps the clamp from running on a subtraction
        // that did not complete.
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.Out;
        if (test_0 == true)
        {
            Relay_In_81();
        }
    }
}
