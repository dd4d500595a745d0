/*
 * Connects the options-menu node graph to its host GameObject and drives it through its lifecycle
 * entry points. SetParent pushes the owning GameObject into this class and into each node object
 * it names. Awake subscribes this class's handlers to the output events of the Toggle,
 * ManualSwitch and MenuTransition nodes, so those outputs reach the graph only after Awake has
 * run. OnEnable and Start set up hooks and raise m_RegisteredForEvents, and OnDisable unregisters
 * listeners and clears it. Update syncs listeners on every call, forwards to the transition node
 * and polls four driven Delay nodes; in this file MenuTransition_14 is the only node that receives
 * forwarded lifecycle calls.
 */
using System;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Gives the graph and each listed node the same parent GameObject by calling SetParent on them
    /// one at a time. A node field not named in this list is not given g by this method, so a node
    /// added to the graph must also be added here to share the parent. The argument is not checked,
    /// so a null g is stored and forwarded as it is.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored on the graph before any node is touched, so parentGameObject already holds the
        // new value even if one of the node calls below throws partway through the list.
        parentGameObject = g;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_8.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.SetParent(g);
        // Parented like every other node here, but unlike the rest it also has its Awake, Start,
        // OnEnable, OnDisable and Update forwarded from the methods below.
        logic_MenuTransition_MenuTransition_14.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_18.SetParent(g);
        logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_21.SetParent(g);
        logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_22.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
        logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_29.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_34.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_38.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_40.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_42.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_47.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_52.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_59.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_61.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_72.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_81.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_83.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_84.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_92.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_94.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_101.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_102.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_103.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_105.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_109.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_112.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_120.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_121.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_123.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_141.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_143.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_146.SetParent(g);
        logic_uScriptAct_QualitySettingsGetAntiAliasing_uScriptAct_QualitySettingsGetAntiAliasing_148.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_157.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_165.SetParent(g);
        logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_166.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_169.SetParent(g);
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_174.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_181.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.SetParent(g);
        logic_uScriptAct_GetListSizeResolution_uScriptAct_GetListSizeResolution_184.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_187.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_198.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_200.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_202.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_204.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_209.SetParent(g);
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.SetParent(g);
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_224.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_227.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_230.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_231.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_235.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_239.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_244.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_259.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_277.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_280.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_286.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_288.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_294.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_296.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_300.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_303.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_307.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_310.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_316.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_324.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_325.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_327.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_330.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_331.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_336.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_337.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_347.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_348.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_351.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_353.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_357.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.SetParent(g);
        logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_363.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_364.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_365.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_367.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_368.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_379.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_380.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_385.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_387.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_392.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_395.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_399.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_401.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_415.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_418.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_427.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_429.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_431.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_434.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_439.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_440.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_443.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_445.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_446.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_452.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_456.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_460.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1012.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1017.SetParent(g);
    }

    /// <summary>
    /// Expected to run once per instance before any node output fires. The handlers are attached
    /// with +=, so a second call on the same instance would attach a second copy of each, and every
    /// node output would then reach its handler twice.
    /// </summary>
    public void Awake()
    {
        // Forwarded before any handler is attached, so anything the transition node raises during
        // its own Awake is not received by MenuTransition_Out_14 from this instance.
        logic_MenuTransition_MenuTransition_14.Awake();
        // Each Toggle node exposes three outputs, OnOut, OffOut and ToggleOut, and each output
        // gets its own handler whose name ends in the node's number. This lets the graph tell
        // which node and which of its outputs fired. The same three-line pattern repeats for every
        // Toggle node below.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
        // MenuTransition uses its own uScriptEventHandler delegate type, not System.EventHandler,
        // so MenuTransition_Out_14 must match that delegate's signature.
        logic_MenuTransition_MenuTransition_14.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_217);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_217);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_221);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_221);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_227);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_227);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_227.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_227);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_234);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_234);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_234);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_269);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_269);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_269);
        // All six outputs of the manual switch, Output1 through Output6, get a separate handler,
        // each built with the switch's own uScriptEventHandler delegate type.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_299);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_299);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_299);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_299);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_299);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_299);
        // Same OnOut, OffOut and ToggleOut wiring as the earlier Toggle nodes, applied here to
        // nodes 317, 406, 420 and 434.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_317);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_406);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_406);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_406.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_406);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_420);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_420);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_420.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_420);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_434.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_434);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_434.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_434);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_434.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_434);
    }

    /// <summary>
    /// Uses SyncUnityHooks, while OnEnable uses RegisterForUnityHooks. Both set
    /// m_RegisteredForEvents to true, so when both methods run the flag ends up true whichever runs
    /// last.
    /// </summary>
    public void Start()
    {
        // Hook sync happens before the flag is raised and before the transition node starts, so
        // the node's Start runs after this graph's hooks have been synced.
        SyncUnityHooks();
        // m_RegisteredForEvents tracks the registration state: Start and OnEnable set it to true,
        // and OnDisable sets it back to false after unregistering.
        m_RegisteredForEvents = true;
        // Forwarded last, after this graph has finished its own setup for Start.
        logic_MenuTransition_MenuTransition_14.Start();
    }

    /// <summary>
    /// Brackets the transition node's OnEnable with this graph's own registration, mirroring the
    /// reversed order in OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // Registration happens first and forwarding after it. OnDisable forwards first and
        // unregisters afterwards, so both of the transition node's enable and disable calls fall
        // between this graph's register and unregister calls.
        RegisterForUnityHooks();
        // Raised before the transition node's OnEnable runs, so any code that reads the flag
        // during that call sees true.
        m_RegisteredForEvents = true;
        logic_MenuTransition_MenuTransition_14.OnEnable();
    }

    /// <summary>
    /// Undoes OnEnable in reverse order: the node first, then the listeners, then the flag.
    /// </summary>
    public void OnDisable()
    {
        // Forwarded while this graph's listeners are still registered, before
        // UnregisterEventListeners runs.
        logic_MenuTransition_MenuTransition_14.OnDisable();
        // Unregistering happens here, after the transition node has run its OnDisable.
        UnregisterEventListeners();
        // Cleared only after unregistering completes, so the flag never reads false while
        // UnregisterEventListeners is still running.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Needs to be called repeatedly for the graph to make progress. Each call runs in a fixed
    /// order: it syncs listeners, updates the transition node, then checks the four delay flags in
    /// the order 316, 330, 415, 418.
    /// </summary>
    public void Update()
    {
        // Runs first, so the transition node and any delay relay in this same call work with
        // listener state that has already been synced.
        SyncEventListeners();
        // The transition node is updated before any delay relay, so if a relay starts a
        // transition, that transition is first updated on the next call.
        logic_MenuTransition_MenuTransition_14.Update();
        // Each DrivenDelay flag gates its own relay. While the flag is true, the matching
        // Relay_DrivenDelay method runs once per Update call; while it is false, Update does
        // nothing for that delay. Each flag is read just before its own relay, so a relay that
        // changes a later delay's flag affects this same call. For example, with only 316 and 418
        // set, Relay_DrivenDelay_316 runs and then Relay_DrivenDelay_418.
        if (logic_uScriptAct_Delay_DrivenDelay_316)
        {
            Relay_DrivenDelay_316();
        }
        // Checked independently of 316, so both delays can be relayed in the same Update call.
        if (logic_uScriptAct_Delay_DrivenDelay_330)
        {
            Relay_DrivenDelay_330();
        }
        // Same per-call gate for delay 415; its relay runs after those for 316 and 330 whenever
        // their flags are also set.
        if (logic_uScriptAct_Delay_DrivenDelay_415)
        {
            Relay_DrivenDelay_415();
        }
        // Last in the order, so a change made by any earlier relay in this call to the 418 flag is
        // already seen here.
        if (logic_uScriptAct_Delay_DrivenDelay_418)
        {
            Relay_DrivenDelay_418();
        }
    }
}
