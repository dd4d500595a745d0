/*
 * Hands one GameObject to the HumanAI graph and to the logic node objects it holds in fields. The
 * override first records g in parentGameObject, then calls SetParent(g) on each listed node field
 * in turn, in ascending order of the number at the end of each field name. No value is read back
 * from any call, and g is neither checked nor changed, so each node named here is handed the same
 * object the graph stores. A node field gets g from this method only if it has its own line in the
 * list.
 */
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic member, so a caller holding the graph through its base type still
   /// runs this body; base.SetParent is not called here, so whatever the base version does is not
   /// part of this call.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored before any node is touched, so parentGameObject already holds g while the node
      // calls below run; a null g is stored as-is, since nothing here tests it.
      parentGameObject = g;
      // From here each line forwards the identical g to one node field, with no branching, so each
      // listed node is called once per SetParent call; if a call throws, the statements after it
      // do not run and the nodes further down are not reached.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      // Nodes of the same type are still separate fields, such as the gates numbered 4, 23, 28, 29
      // and 30, and each is named and called on its own line rather than through a shared list.
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_21.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_23.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_25.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_28.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_29.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_30.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
      // The numeric suffixes are not contiguous (35, then 38, 39, 40, then 48), so the way to find
      // a node's line is to search for its exact number rather than count positions in the list.
      logic_SearchSpotList_SearchSpotList_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      // The two GetChildrenByTag nodes, 50 and 52, each get their own call; a new instance of a
      // type already listed still needs a new line of its own to receive g.
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_SetDestination_SetDestination_62.SetParent(g);
      logic_SetDestination_SetDestination_64.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      // DelayAI_116, 117 and 118 are three separate instances. More DelayAI fields appear further
      // down (146, 219, 232, 438, 477 and 536), and each of these nine gets its own call with g.
      logic_DelayAI_DelayAI_116.SetParent(g);
      logic_DelayAI_DelayAI_117.SetParent(g);
      logic_DelayAI_DelayAI_118.SetParent(g);
      // The Concatenate nodes are numbered 119, 363 and 393; the later two sit far down the list
      // because the calls follow the numbers, not the node type.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129.SetParent(g);
      // DeletePreferenceKey appears five times in the list, as 130, 359, 398, 399 and 401, and
      // each of the five is passed g separately.
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_130.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
      logic_DelayAI_DelayAI_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
      // HumanAnim_154 and 155 are two of four HumanAnim fields; the others, 222 and 433, are set
      // further down in numeric order.
      logic_HumanAnim_HumanAnim_154.SetParent(g);
      logic_HumanAnim_HumanAnim_155.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_177.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_188.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_190.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_208.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_211.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_214.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.SetParent(g);
      logic_DelayAI_DelayAI_219.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
      logic_HumanAnim_HumanAnim_222.SetParent(g);
      // SetDestination_224 is one of four SetDestination fields (62, 64, 224 and 417), each called
      // on its own line with the same g.
      logic_SetDestination_SetDestination_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
      logic_DelayAI_DelayAI_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_235.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_239.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_243.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_246.SetParent(g);
      // The CompareFloat nodes are numbered 250, 518 and 595 and appear in that order; each sits
      // near the distance node it follows in the numbering.
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_248.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_252.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_255.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetParent(g);
      // HumanBark_262 and 263 begin a series of eleven HumanBark fields (262, 263, 428, 431, 478,
      // 511, 512, 534, 540, 573 and 579), all of which receive g here.
      logic_HumanBark_HumanBark_262.SetParent(g);
      logic_HumanBark_HumanBark_263.SetParent(g);
      // The SearchCoord fields 266, 267 and 269 are split by Passthrough_268, since the order
      // follows the numbers alone.
      logic_SearchCoord_SearchCoord_266.SetParent(g);
      logic_SearchCoord_SearchCoord_267.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.SetParent(g);
      logic_SearchCoord_SearchCoord_269.SetParent(g);
      // StopPath_270 is the first of three StopPath fields; the others, 432 and 492, receive g
      // later in the list.
      logic_StopPath_StopPath_270.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
      // TrainingMessage_307 is one of three TrainingMessage fields, with 314 and 566 set later in
      // the list.
      logic_TrainingMessage_TrainingMessage_307.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_310.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetParent(g);
      logic_TrainingMessage_TrainingMessage_314.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_316.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetParent(g);
      logic_FindSearchSpot_FindSearchSpot_322.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_323.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_324.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_328.SetParent(g);
      // BoolCheck_330 is the first of three BoolCheck fields; 372 and 472 are set further down.
      logic_BoolCheck_BoolCheck_330.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_332.SetParent(g);
      // SmartProps_334, 335 and 336 are three of five SmartProps fields; 574 and 578 receive g
      // near the end of the list.
      logic_SmartProps_SmartProps_334.SetParent(g);
      logic_SmartProps_SmartProps_335.SetParent(g);
      logic_SmartProps_SmartProps_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_357.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_359.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_363.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_364.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.SetParent(g);
      logic_BoolCheck_BoolCheck_372.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_384.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_386.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_388.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_394.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_398.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_399.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_401.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_402.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_404.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_406.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_410.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.SetParent(g);
      logic_SetDestination_SetDestination_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
      logic_HumanBark_HumanBark_428.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_429.SetParent(g);
      logic_HumanBark_HumanBark_431.SetParent(g);
      logic_StopPath_StopPath_432.SetParent(g);
      logic_HumanAnim_HumanAnim_433.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_434.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.SetParent(g);
      logic_SmartObjectBehavior_SmartObjectBehavior_437.SetParent(g);
      logic_DelayAI_DelayAI_438.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_439.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_440.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_441.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_442.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_449.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_455.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_458.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
      // HumanVision_461 and HumanVision_491 are two separate fields, and each is handed g by its
      // own call.
      logic_HumanVision_HumanVision_461.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_463.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466.SetParent(g);
      logic_BoolCheck_BoolCheck_472.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_475.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.SetParent(g);
      logic_DelayAI_DelayAI_477.SetParent(g);
      logic_HumanBark_HumanBark_478.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_480.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_487.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.SetParent(g);
      logic_HumanVision_HumanVision_491.SetParent(g);
      logic_StopPath_StopPath_492.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_494.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_498.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_499.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510.SetParent(g);
      logic_HumanBark_HumanBark_511.SetParent(g);
      logic_HumanBark_HumanBark_512.SetParent(g);
      logic_Get2DDistance_Get2DDistance_513.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_518.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_520.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_530.SetParent(g);
      logic_GroupSearchBark_GroupSearchBark_531.SetParent(g);
      logic_HumanBark_HumanBark_534.SetParent(g);
      logic_DelayAI_DelayAI_536.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.SetParent(g);
      logic_HumanBark_HumanBark_540.SetParent(g);
      logic_SmartObjectAlign_SmartObjectAlign_542.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_544.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_548.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_553.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.SetParent(g);
      logic_TrainingMessage_TrainingMessage_566.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_569.SetParent(g);
      logic_SmartObjectAlign_SmartObjectAlign_570.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_572.SetParent(g);
      logic_HumanBark_HumanBark_573.SetParent(g);
      logic_SmartProps_SmartProps_574.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_576.SetParent(g);
      logic_SmartProps_SmartProps_578.SetParent(g);
      logic_HumanBark_HumanBark_579.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_580.SetParent(g);
      // AITimer_581 is the only AITimer field in the list, so it receives g from this one line
      // alone.
      logic_AITimer_AITimer_581.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_584.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.SetParent(g);
      logic_Get2DDistance_Get2DDistance_596.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_602.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_604.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.SetParent(g);
      // The list ends with the highest-numbered node. The method returns nothing, so a caller
      // learns that a call above failed only through an exception, and a node placed after a call
      // that throws is not reached.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.SetParent(g);
   }
}
