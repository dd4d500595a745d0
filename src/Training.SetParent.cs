/*
 * Passes one Unity GameObject to the whole set of node objects held by Training. SetParent first
 * stores g in parentGameObject, then calls SetParent(g) on 325 node fields one after another,
 * passing the same reference unchanged to each. Nodes of many kinds all receive the same single
 * call, and this method has no branch that depends on a node's type. Every field it touches must
 * already hold an instance when it runs, because each line dereferences one. Since it overrides
 * the uScriptLogic member, a caller holding the object only as a uScriptLogic still reaches this
 * body.
 */
using UnityEngine;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Returns nothing and checks nothing. If g is null, null is stored and then forwarded to every
   /// node exactly as any other value would be; what each node does with it is up to that node's
   /// own SetParent. Calling this again with another GameObject repeats the whole pass, so every
   /// listed node ends up with the newer reference.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The graph's own reference is written before any node is touched. If a node call below
      // throws, parentGameObject already holds g while only the nodes above the failing line have
      // received it. The graph and its nodes then disagree until a later call completes.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
      // This field's type has neither the uScriptAct nor the uScriptCon prefix, yet it gets
      // exactly the same call as the others. Here a node's kind changes nothing, so nodes of other
      // kinds need only the same one-line call.
      logic_HumanPauseNonMem_HumanPauseNonMem_4.SetParent(g);
      // Fields appear in strictly ascending order of their trailing number, from 1 up to 616.
      // Because no number repeats, no field is called twice. Keeping a new entry in that order
      // makes an omitted or repeated line easy to spot by scanning.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      // A node field that has no line in this method never has its SetParent called from here, and
      // nothing else in this method compensates for that. When a node field is added to the class,
      // its call belongs in this list as well.
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_29.SetParent(g);
      // Removing a node field from the class also means removing its line here, otherwise the
      // reference to a field that no longer exists stops the class from compiling. Keeping this
      // list and the set of node fields matched is the main thing to check when the graph changes.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      // A line's place in the list only controls when that node receives g within the single pass.
      // Nothing in this method makes one call depend on the result of another, since none of the
      // calls returns a value that is used.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_59.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.SetParent(g);
      // The SetBool fields are spread across the whole list rather than grouped together, because
      // position follows the trailing number and not the type. When looking for a given node,
      // search by its full field name instead of by type.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_133.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_146.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_152.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_155.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_163.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_169.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_174.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_193.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_197.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_208.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_213.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_221.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_227.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_236.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_237.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_238.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_242.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_274.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_281.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_296.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_301.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_313.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_315.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325.SetParent(g);
      logic_BoolCheck_BoolCheck_326.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_335.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_338.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_342.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_BoolCheck_BoolCheck_347.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_359.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_360.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_366.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_370.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_371.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_378.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_380.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_381.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_399.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_402.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_407.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_408.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_410.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_413.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_415.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_420.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_421.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_423.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_426.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_431.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_432.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_438.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_442.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_444.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_451.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_454.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_455.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_458.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_460.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_468.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_472.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_473.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_476.SetParent(g);
      // ChoiceCheck appears once in the list. It carries no uScript prefix but is treated exactly
      // like the rest.
      logic_ChoiceCheck_ChoiceCheck_477.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_478.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_481.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_482.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_485.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_488.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_492.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_496.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_498.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_500.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_505.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_507.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_508.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_512.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_516.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_518.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_521.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_523.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_524.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_525.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_530.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_531.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_535.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_538.SetParent(g);
      // The type name TraningGiveUp is spelled this way in its declaration, so the field name here
      // has to match it exactly for the class to compile.
      logic_TraningGiveUp_TraningGiveUp_540.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_542.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_544.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_546.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_550.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_551.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_555.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_556.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_561.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_565.SetParent(g);
      logic_BoolCheck_BoolCheck_566.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_569.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_571.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_583.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_585.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_589.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_591.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_595.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.SetParent(g);
      // The fifth and last SendCustomEvent field receives g here, late in the pass. If an earlier
      // line had thrown, this one would not be reached.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_600.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_605.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_610.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.SetParent(g);
      // The last node call. Once it returns without an exception, parentGameObject and every one
      // of the 325 listed node fields have been given the same g. A new node's call can go
      // anywhere in the list, but keeping it in numeric order preserves the ordering described
      // above.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_616.SetParent(g);
    }
}
