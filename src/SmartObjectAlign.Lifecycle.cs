/*
 * Passes Unity lifecycle messages from this class to the node objects held in its fields, so each
 * node gets its parent object, its lifecycle calls and its event wiring from one place. SetParent
 * hands one GameObject to every node listed there. Awake wakes the eight AITimer and HumanAnim
 * nodes and attaches this class's handlers to their events and to the toggle and animation nodes;
 * OnDestroy tears both down in the same order. Start and OnEnable set m_RegisteredForEvents to
 * true after their hook calls, and OnDisable sets it to false after unregistering. Update advances
 * the per-frame nodes and then calls the relay of each interpolation or delay node whose driven
 * flag is set.
 */
using UnityEngine;
using System;

public partial class @SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Stores g and then passes the same g to each node field named below, one call per node with
    /// no branching, so every listed node ends up pointing at one shared parent. The list covers
    /// the condition, action, log, timer and animation nodes alike, not just the eight that get
    /// lifecycle calls later. A node field that is not in this list gets nothing from this method,
    /// so any node added to the class must also get a line here if it needs the parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // The parent is recorded on this object before any node is touched, so parentGameObject
      // already holds g by the time the first node call below runs. If g is null, the null is
      // stored and forwarded unchanged to every node, because this method has no check of its own.
      parentGameObject = g;
      // The calls follow the numeric suffix order of the node fields, from 2 up to 470. No shown
      // step relies on one node receiving its parent before another, and each call passes the same
      // g.
      @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      @logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      @logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
      @logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.SetParent(g);
      @logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      @logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      @logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.SetParent(g);
      @logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.SetParent(g);
      @logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.SetParent(g);
      @logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.SetParent(g);
      @logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.SetParent(g);
      @logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.SetParent(g);
      @logic_uScriptAct_AddFloat_uScriptAct_AddFloat_78.SetParent(g);
      @logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_91.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.SetParent(g);
      @logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.SetParent(g);
      @logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
      @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.SetParent(g);
      @logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.SetParent(g);
      @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      @logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      @logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129.SetParent(g);
      @logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130.SetParent(g);
      @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.SetParent(g);
      @logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134.SetParent(g);
      @logic_uScriptAct_SetString_uScriptAct_SetString_138.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.SetParent(g);
      @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.SetParent(g);
      @logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.SetParent(g);
      @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.SetParent(g);
      @logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.SetParent(g);
      @logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
      @logic_uScriptAct_Delay_uScriptAct_Delay_176.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183.SetParent(g);
      @logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      @logic_uScriptAct_SetString_uScriptAct_SetString_192.SetParent(g);
      @logic_uScriptAct_SetString_uScriptAct_SetString_193.SetParent(g);
      @logic_AITimer_AITimer_195.SetParent(g);
      @logic_AITimer_AITimer_197.SetParent(g);
      @logic_AITimer_AITimer_198.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
      @logic_HumanAnim_HumanAnim_202.SetParent(g);
      @logic_AITimer_AITimer_205.SetParent(g);
      @logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.SetParent(g);
      @logic_AITimer_AITimer_213.SetParent(g);
      @logic_HumanAnim_HumanAnim_217.SetParent(g);
      @logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      @logic_AITimer_AITimer_230.SetParent(g);
      @logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_242.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_247.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_248.SetParent(g);
      @logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_255.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
      @logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.SetParent(g);
      @logic_uScriptAct_AddInt_uScriptAct_AddInt_278.SetParent(g);
      @logic_uScriptAct_AddInt_uScriptAct_AddInt_281.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292.SetParent(g);
      @logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.SetParent(g);
      @logic_uScriptAct_AddVector3_uScriptAct_AddVector3_299.SetParent(g);
      @logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
      @logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.SetParent(g);
      @logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.SetParent(g);
      @logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.SetParent(g);
      @logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_361.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_367.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_376.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_385.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_388.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.SetParent(g);
      @logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396.SetParent(g);
      @logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_406.SetParent(g);
      @logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
      @logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      @logic_uScriptCon_StringContains_uScriptCon_StringContains_417.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_425.SetParent(g);
      @logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_437.SetParent(g);
      @logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_441.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_445.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_447.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_450.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_455.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_457.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_459.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_465.SetParent(g);
      @logic_uScriptAct_Log_uScriptAct_Log_467.SetParent(g);
      @logic_uScriptCon_CompareString_uScriptCon_CompareString_468.SetParent(g);
      @logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470.SetParent(g);
    }

    /// <summary>
    /// Does two jobs in a fixed order: it first calls Awake on the eight nodes that have their own
    /// lifecycle (AITimer 195, 197, 198, 205, 213, 230 and HumanAnim 202, 217), then subscribes
    /// this class's handler methods to the events of those nodes and of the toggle and animation
    /// nodes. Other node types get no Awake call from here. Each subscription has a matching
    /// removal in OnDestroy, and the two lists must be kept in step when a node or event is added,
    /// otherwise a handler stays attached after destruction.
    /// </summary>
    public void Awake()
    {
        @logic_AITimer_AITimer_195.Awake();
        @logic_AITimer_AITimer_197.Awake();
        @logic_AITimer_AITimer_198.Awake();
        @logic_HumanAnim_HumanAnim_202.Awake();
        @logic_AITimer_AITimer_205.Awake();
        @logic_AITimer_AITimer_213.Awake();
        @logic_HumanAnim_HumanAnim_217.Awake();
        @logic_AITimer_AITimer_230.Awake();
        // The toggle node's three outputs use the plain System.EventHandler delegate, while every
        // other node below uses its own type's uScriptEventHandler. The removals in OnDestroy
        // build a new delegate of the same type for the same method; C# delegates compare equal
        // when target and method match, which is why a fresh delegate there detaches the one made
        // here.
        @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_2);
        @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_2);
        @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_2);
        // Each of the four cross-fading nodes (102, 112, 140, 141) gets two handlers, one for
        // Finished and one for PlayNext, while the two plain PlayAnimation nodes (132 and 148) get
        // only a Finished handler. That gives ten animation subscriptions in all, mirrored one for
        // one in OnDestroy.
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_102);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_102);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_112);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_112);
        @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_132);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_140);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_140);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_141);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_141);
        @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_148);
        // Every AITimer node gets exactly two handlers, Immediate and Timer_Up, named after the
        // node's numeric suffix. For six timers that is twelve subscriptions, and the suffix in
        // the handler name must match the node field or the event lands in the wrong handler.
        @logic_AITimer_AITimer_195.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_195);
        @logic_AITimer_AITimer_195.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_195);
        @logic_AITimer_AITimer_197.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_197);
        @logic_AITimer_AITimer_197.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_197);
        @logic_AITimer_AITimer_198.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_198);
        @logic_AITimer_AITimer_198.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_198);
        // The two HumanAnim nodes each get three handlers, Immediate, Finished and Stopped, the
        // only node type here with a Stopped event.
        @logic_HumanAnim_HumanAnim_202.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_202);
        @logic_HumanAnim_HumanAnim_202.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_202);
        @logic_HumanAnim_HumanAnim_202.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_202);
        @logic_AITimer_AITimer_205.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_205);
        @logic_AITimer_AITimer_205.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_205);
        @logic_AITimer_AITimer_213.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_213);
        @logic_AITimer_AITimer_213.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_213);
        @logic_HumanAnim_HumanAnim_217.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_217);
        @logic_HumanAnim_HumanAnim_217.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_217);
        @logic_HumanAnim_HumanAnim_217.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_217);
        @logic_AITimer_AITimer_230.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_230);
        @logic_AITimer_AITimer_230.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_230);
    }

    /// <summary>
    /// Calls SyncUnityHooks before anything else, then marks the object as registered, then starts
    /// the same eight nodes that were woken in Awake, in the same order. Because Unity calls
    /// OnEnable before Start on an enabled object, the flag is normally already true when this
    /// runs; setting it again here keeps it true if OnEnable's path did not run first.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // m_RegisteredForEvents is written in three places in this file: true here and in
        // OnEnable, false at the end of OnDisable. Code that reads it sees it false only between
        // an OnDisable and the next OnEnable or Start.
        m_RegisteredForEvents = true;
        @logic_AITimer_AITimer_195.Start();
        @logic_AITimer_AITimer_197.Start();
        @logic_AITimer_AITimer_198.Start();
        @logic_HumanAnim_HumanAnim_202.Start();
        @logic_AITimer_AITimer_205.Start();
        @logic_AITimer_AITimer_213.Start();
        @logic_HumanAnim_HumanAnim_217.Start();
        @logic_AITimer_AITimer_230.Start();
    }
    
    /// <summary>
    /// Runs RegisterForUnityHooks, sets the registered flag, and only then forwards OnEnable to the
    /// eight lifecycle nodes. Re-enabling a disabled object comes back through this method, so it
    /// is what restores both the hooks and the flag after OnDisable cleared them.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        @logic_AITimer_AITimer_195.OnEnable();
        @logic_AITimer_AITimer_197.OnEnable();
        @logic_AITimer_AITimer_198.OnEnable();
        @logic_HumanAnim_HumanAnim_202.OnEnable();
        @logic_AITimer_AITimer_205.OnEnable();
        @logic_AITimer_AITimer_213.OnEnable();
        @logic_HumanAnim_HumanAnim_217.OnEnable();
        @logic_AITimer_AITimer_230.OnEnable();
    }

    /// <summary>
    /// Reverses OnEnable but in the opposite order: the eight nodes are disabled first, and only
    /// afterwards are the listeners unregistered and the flag cleared. Putting
    /// UnregisterEventListeners before the node calls would change which state the nodes see while
    /// they disable.
    /// </summary>
    public void OnDisable()
    {
        @logic_AITimer_AITimer_195.OnDisable();
        @logic_AITimer_AITimer_197.OnDisable();
        @logic_AITimer_AITimer_198.OnDisable();
        @logic_HumanAnim_HumanAnim_202.OnDisable();
        @logic_AITimer_AITimer_205.OnDisable();
        @logic_AITimer_AITimer_213.OnDisable();
        @logic_HumanAnim_HumanAnim_217.OnDisable();
        @logic_AITimer_AITimer_230.OnDisable();
        // This method does not detach the node event handlers attached in Awake; those stay in
        // place across disable and re-enable and are only removed in OnDestroy.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame in three stages. SyncEventListeners comes first, then Update on the six
    /// animation nodes (102, 112, 132, 140, 141, 148) followed by the eight timer and HumanAnim
    /// nodes, and last the driven relays. The animation nodes are advanced here, so any Finished or
    /// PlayNext handler wired in Awake can fire during this method.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Update();
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Update();
        @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Update();
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Update();
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Update();
        @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Update();
        @logic_AITimer_AITimer_195.Update();
        @logic_AITimer_AITimer_197.Update();
        @logic_AITimer_AITimer_198.Update();
        @logic_HumanAnim_HumanAnim_202.Update();
        @logic_AITimer_AITimer_205.Update();
        @logic_AITimer_AITimer_213.Update();
        @logic_HumanAnim_HumanAnim_217.Update();
        @logic_AITimer_AITimer_230.Update();
        // Each driven flag is tested every frame, and while it stays true its relay runs once per
        // frame. For example, if the flag for node 98 is true for five frames in a row,
        // Relay_Driven_98 runs five times. Nothing in this method sets or clears these flags; it
        // only reads them. The three checks are independent, so in one frame any mix of the
        // interpolation at 98, the delay at 176 and the interpolation at 276 can run, always in
        // that order.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 ) {  Relay_Driven_98(); }
        if ( logic_uScriptAct_Delay_DrivenDelay_176 ) {  Relay_DrivenDelay_176(); }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 ) {  Relay_Driven_276(); }
    }

    /// <summary>
    /// Forwards OnDestroy to the eight lifecycle nodes first and then removes every handler that
    /// Awake attached, in the same order Awake used. Three toggle, ten animation, twelve timer and
    /// six HumanAnim removals give thirty-one in total, matching the thirty-one subscriptions in
    /// Awake.
    /// </summary>
    public void OnDestroy()
    {
        @logic_AITimer_AITimer_195.OnDestroy();
        @logic_AITimer_AITimer_197.OnDestroy();
        @logic_AITimer_AITimer_198.OnDestroy();
        @logic_HumanAnim_HumanAnim_202.OnDestroy();
        @logic_AITimer_AITimer_205.OnDestroy();
        @logic_AITimer_AITimer_213.OnDestroy();
        @logic_HumanAnim_HumanAnim_217.OnDestroy();
        @logic_AITimer_AITimer_230.OnDestroy();
        // Each removal creates a new delegate instead of reusing a stored one. This works because
        // a delegate with the same target and method equals the one added in Awake, so -= finds
        // and removes it; removing a handler that is not attached leaves the event unchanged and
        // throws nothing.
        @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_2);
        @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_2);
        @logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_2);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_102);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_102);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_112);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_112);
        @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_132);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_140);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_140);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_141);
        @logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_141);
        @logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_148);
        @logic_AITimer_AITimer_195.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_195);
        @logic_AITimer_AITimer_195.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_195);
        @logic_AITimer_AITimer_197.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_197);
        @logic_AITimer_AITimer_197.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_197);
        @logic_AITimer_AITimer_198.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_198);
        @logic_AITimer_AITimer_198.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_198);
        @logic_HumanAnim_HumanAnim_202.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_202);
        @logic_HumanAnim_HumanAnim_202.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_202);
        @logic_HumanAnim_HumanAnim_202.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_202);
        @logic_AITimer_AITimer_205.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_205);
        @logic_AITimer_AITimer_205.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_205);
        @logic_AITimer_AITimer_213.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_213);
        @logic_AITimer_AITimer_213.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_213);
        @logic_HumanAnim_HumanAnim_217.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_217);
        @logic_HumanAnim_HumanAnim_217.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_217);
        @logic_HumanAnim_HumanAnim_217.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_217);
        @logic_AITimer_AITimer_230.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_230);
        @logic_AITimer_AITimer_230.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_230);
    }

    /// <summary>
    /// Has the System.EventHandler signature (sender and EventArgs), so it can be attached to any
    /// event of that delegate type. The sender and arguments are ignored; the call goes straight to
    /// Relay_OnUpdate_6, so all update logic for this hook lives in that relay.
    /// </summary>
    private void Instance_OnUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnUpdate_6();
    }

    /// <summary>
    /// Same pattern as the update handler above but for late update: both arguments are dropped and
    /// Relay_OnLateUpdate_6 does all the work.
    /// </summary>
    private void Instance_OnLateUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_6();
    }
}
