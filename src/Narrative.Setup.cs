/*
 * Detaches this graph's event handlers and passes a parent GameObject down to its logic nodes.
 * UnregisterEventListeners reads six cached GameObjects (the
 * event_UnityEngine_GameObject_Instance_* fields) and removes this object's handlers from the
 * uScript_CustomEvent or uScript_Global component on each. SetParent stores the given GameObject
 * in parentGameObject and then hands the same object to every logic node field. Each handler
 * shares a numeric suffix with its source field, so Instance_OnCustomEvent_13 pairs with
 * event_UnityEngine_GameObject_Instance_13, and a removal only takes effect when that exact
 * handler was subscribed on that exact component.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Narrative : uScriptLogic {
    
    /// <summary>
    /// Removes eight handlers in total: one from each of the four custom-event sources (suffixes 0,
    /// 13, 71 and 80) and two from each of the two global sources (suffixes 9 and 89). Each source
    /// is handled independently, so a missing object or component skips only its own block and the
    /// remaining removals still run.
    /// </summary>
    private void UnregisterEventListeners() {
        // GameObject is a UnityEngine.Object, so this comparison uses Unity's overloaded equality.
        // A GameObject that has been destroyed also compares equal to null, so nothing is detached
        // from it and no exception is thrown.
        if (null != event_UnityEngine_GameObject_Instance_0) {
            // GetComponent returns the first matching component on the object, or null if there is
            // none. If an object carries two uScript_CustomEvent components, only the first one is
            // unsubscribed here.
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                // Removing a delegate that was never added leaves the event unchanged in C#, so
                // calling this method twice, or before any subscription, is harmless. The method
                // group must match the one that was subscribed: the same target instance and the
                // same method.
                component.OnCustomEvent -= this.Instance_OnCustomEvent_0;
            }
        }
        // This source exposes lifecycle events rather than a custom event, so it is read as
        // uScript_Global instead of uScript_CustomEvent. The local name component is reused with a
        // different type, which compiles because each if block has its own scope.
        if (null != event_UnityEngine_GameObject_Instance_9) {
            uScript_Global component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
            if (null != component) {
                // The start and late-start handlers are separate subscriptions, so both must be
                // removed. Removing only one would leave the other able to call back into this
                // object after teardown.
                component.uScriptStart -= this.Instance_uScriptStart_9;
                // The order of the two removals does not matter. Each one changes only its own
                // event's invocation list.
                component.uScriptLateStart -= this.Instance_uScriptLateStart_9;
            }
        }
        // Same pattern as the suffix-0 block, but for the handler with suffix 13. Each
        // custom-event source has its own handler method, so a handler cannot be shared across
        // sources when removing it.
        if (null != event_UnityEngine_GameObject_Instance_13) {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_13;
            }
        }
        // The suffix-71 source is checked on its own. If event_UnityEngine_GameObject_Instance_71
        // is null, its handler stays attached to whatever component it was on, but the other
        // sources are still processed.
        if (null != event_UnityEngine_GameObject_Instance_71) {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_71;
            }
        }
        // The suffix-80 source follows the same null-object and null-component checks before
        // removal.
        if (null != event_UnityEngine_GameObject_Instance_80) {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_80;
            }
        }
        // This is the second uScript_Global source. Like the suffix-9 block, it removes two
        // handlers, giving the method's total of four lifecycle removals plus four custom-event
        // removals.
        if (null != event_UnityEngine_GameObject_Instance_89) {
            uScript_Global component = event_UnityEngine_GameObject_Instance_89.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= this.Instance_uScriptStart_89;
                component.uScriptLateStart -= this.Instance_uScriptLateStart_89;
            }
        }
    }
    
    /// <summary>
    /// Overrides the base parent setter. It stores g first and then forwards it to the logic node
    /// fields below, 199 calls in all, one per node. g is not checked for null here, so a null
    /// parent is stored and forwarded as it is.
    /// </summary>
    public override void SetParent(GameObject g) {
        // This assignment comes before any node call, so the parent is already recorded on this
        // object even if one of the forwarding calls below throws.
        this.parentGameObject = g;
        // From here on, every node receives the same g, so all nodes share one parent with this
        // graph. A node field left out of this list would keep its earlier parent. Each field's
        // numeric suffix matches its node's suffix elsewhere in the graph.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        // The string, int and bool preference setters are given the parent in the same way as the
        // other nodes. The order of these calls follows the nodes' numeric suffixes, not any
        // dependency between them.
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_23.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.SetParent(g);
        // The matching preference getters are forwarded next. Each getter is a separate node
        // instance, so giving one getter its parent does not set the parent on its setter
        // counterpart.
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_43.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_48.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_74.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_81.SetParent(g);
        // List iteration nodes are forwarded the parent here too. The list-string loop and,
        // further down, the list-GameObject loops each have their own field, and each one is
        // included.
        this.logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_82.SetParent(g);
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_83.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        // LoadStringList and SaveStringList nodes are named as they appear and receive g like
        // every other node. There are several instances of each (suffixes 112, 113, 114, 115, 138,
        // 142, 435 and 439), and each instance is forwarded separately.
        this.logic_LoadStringList_LoadStringList_112.SetParent(g);
        this.logic_LoadStringList_LoadStringList_113.SetParent(g);
        this.logic_SaveStringList_SaveStringList_114.SetParent(g);
        this.logic_SaveStringList_SaveStringList_115.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_116.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
        // The first of the ForEachListGameObject nodes; others follow at suffixes 154, 165, 204,
        // 221, 379 and 402. Each one is a distinct field and needs its own call.
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_125.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_129.SetParent(g);
        this.logic_SaveStringList_SaveStringList_138.SetParent(g);
        this.logic_LoadStringList_LoadStringList_142.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_147.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_151.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_155.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_166.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_198.SetParent(g);
        this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_204.SetParent(g);
        // HumanPause and, below it, HumanHide are forwarded the same way as the built-in action
        // nodes. This method treats them no differently from the others.
        this.logic_HumanPause_HumanPause_206.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.SetParent(g);
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_213.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.SetParent(g);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.SetParent(g);
        this.logic_HumanHide_HumanHide_219.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_221.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
        this.logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_225.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_237.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_239.SetParent(g);
        // RelationshipMath receives the same parent as its neighbours. Nothing here depends on
        // whether it was called before or after the preference nodes.
        this.logic_RelationshipMath_RelationshipMath_240.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
        // The CompareGameObjects condition nodes begin here and recur through to suffix 453. Each
        // comparison node holds its own parent reference, so all of them are listed one by one.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.SetParent(g);
        // BoolCheck nodes appear at suffixes 287, 288, 290 and 406. Each is forwarded the parent,
        // along with the surrounding passthrough nodes.
        this.logic_BoolCheck_BoolCheck_287.SetParent(g);
        this.logic_BoolCheck_BoolCheck_288.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.SetParent(g);
        this.logic_BoolCheck_BoolCheck_290.SetParent(g);
        // Three DeletePreferenceKey nodes in a row receive the parent here. Together with suffixes
        // 81 and 418, that gives five delete nodes forwarded in this method.
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_291.SetParent(g);
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_292.SetParent(g);
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_293.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.SetParent(g);
        // PlayWrapups gets g like the other nodes. Its position in the list has no effect on the
        // result.
        this.logic_PlayWrapups_PlayWrapups_297.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317.SetParent(g);
        // The five InterpolateFloatLinearSmooth nodes (suffixes 320 to 324) are forwarded one
        // after another. Each interpolation node is its own field, so all five calls are needed.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.SetParent(g);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.SetParent(g);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.SetParent(g);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.SetParent(g);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_333.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_342.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_347.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355.SetParent(g);
        // ResetHumans and ForcePoss are forwarded like the rest. Their names are kept as they
        // appear in their fields.
        this.logic_ResetHumans_ResetHumans_356.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_357.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_359.SetParent(g);
        this.logic_ForcePoss_ForcePoss_360.SetParent(g);
        // The two Play2DSFX nodes (suffixes 363 and 367) are separate instances, and each one is
        // forwarded g.
        this.logic_Play2DSFX_Play2DSFX_363.SetParent(g);
        this.logic_Play2DSFX_Play2DSFX_367.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_376.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_381.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_384.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_387.SetParent(g);
        // This line calls SetParent on a node whose own type is the SetParent action. Only the
        // node's parent is set here; the node is not run.
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_389.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_392.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_395.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.SetParent(g);
        // ChapterSelection receives the parent here, in suffix order among the other nodes.
        this.logic_ChapterSelection_ChapterSelection_398.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_399.SetParent(g);
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.SetParent(g);
        this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_403.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.SetParent(g);
        this.logic_BoolCheck_BoolCheck_406.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_407.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_417.SetParent(g);
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_418.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.SetParent(g);
        this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.SetParent(g);
        this.logic_LoadStringList_LoadStringList_435.SetParent(g);
        this.logic_SaveStringList_SaveStringList_439.SetParent(g);
        // The Concatenate node and the DoesPreferenceKeyExist node at suffix 444 are forwarded g
        // alongside the final list and comparison nodes.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.SetParent(g);
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_444.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_449.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452.SetParent(g);
        // This is the last forwarding call. A new node field added to this graph must also be
        // added to this list, or that node will not receive the parent when this method runs.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.SetParent(g);
    }
}
