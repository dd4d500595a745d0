using System;
using UnityEngine;


public partial class PlayerInput : uScriptLogic
{

   /// <summary>
   /// Detaches this graph's handlers from the event components found on each cached GameObject
   /// field, so events raised while the behaviour is disabled no longer reach its relays. Each of
   /// the seven blocks works the same way. It skips the field if it is null, looks up the expected
   /// component type on that object, skips again if there is no such component, then removes one
   /// handler per event. A missing field or component is skipped without throwing, so the method
   /// can run on a partly wired graph.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The comparison goes through UnityEngine.Object's overloaded equality, so a GameObject that
      // was destroyed but is still referenced counts as null here. Its block is then skipped
      // instead of calling GetComponent on a dead object.
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         {
            // GetComponent returns the first component of that type on the object, or null when
            // there is none. Handlers are detached only from that one instance, not from any
            // further components of the same type on the object.
            uScript_Global component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            if (null != component)
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares target and method, not the delegate object. This line therefore removes
               // a handler added earlier for the same method on this instance, and does nothing if
               // none was added.
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
               // The same global component also raises a late-start event, which has its own
               // handler with the same suffix.
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }
      // KeyEvent from a uScript_Input component is routed to the suffix-65 handler. The numeric
      // suffix ties together the GameObject field, the Instance_ handler and the Relay_ method it
      // calls, so renumbering one of them means renumbering all three.
      if (null != event_UnityEngine_GameObject_Instance_65)
      {
         {
            // Each block declares its own local named component, scoped to that block, so the name
            // can repeat with a different type each time.
            uScript_Input component = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Input>();
            if (null != component)
            {
               component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_65);
            }
         }
      }
      // The suffix-67 update component exposes three events, and each is detached from its own
      // handler method. Leaving one out would keep that handler firing from this component after
      // OnDisable.
      if (null != event_UnityEngine_GameObject_Instance_67)
      {
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_67);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_67);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_67);
            }
         }
      }
      // A uScript_ManagedInputGhost source feeds the suffix-165 input handler. It is looked up and
      // detached independently of the uScript_Input source above.
      if (null != event_UnityEngine_GameObject_Instance_165)
      {
         {
            uScript_ManagedInputGhost component = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_ManagedInputGhost>();
            if (null != component)
            {
               component.OnInputEvent -= new uScript_ManagedInputGhost.uScriptEventHandler(Instance_OnInputEvent_165);
            }
         }
      }
      // There are two separate custom-event listeners, suffixes 178 and 401. Each is looked up
      // from its own GameObject field, so each block detaches only its own handler even when both
      // fields reference the same object.
      if (null != event_UnityEngine_GameObject_Instance_178)
      {
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_178.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
            }
         }
      }
      // A second uScript_Update source, suffix 226, has its own trio of handlers, independent of
      // the suffix-67 trio. Changing one set here does not affect the other.
      if (null != event_UnityEngine_GameObject_Instance_226)
      {
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_226.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_226);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_226);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_226);
            }
         }
      }
      // This is the last block, the second custom-event listener, which follows the same null
      // checks as the others.
      if (null != event_UnityEngine_GameObject_Instance_401)
      {
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_401.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_401);
            }
         }
      }
   }

   /// <summary>
   /// Stores g as this graph's parent and passes the same object to each logic node field listed
   /// below, so all of them share one parent. Only the nodes named in this list receive g from this
   /// method. A node field added to the class needs its own line here if it should get the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Nodes are passed g in ascending order of their numeric suffix. Each call passes only g and
      // uses no result, so no value flows from one line to the next.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_5.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_41.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_43.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_45.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_76.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_132.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_136.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_148.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_170.SetParent(g);
      // The PlayerPossess, ReadThoughts and Play2DSFX nodes are the only ones that also receive
      // Awake, Start, OnEnable, OnDisable and OnDestroy from this class. The other lifecycle
      // methods below forward to exactly these three.
      logic_PlayerPossess_PlayerPossess_171.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_186.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_190.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_195.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_201.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_202.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_207.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_215.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_218.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_227.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_228.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_232.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_233.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_243.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_245.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_252.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_254.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_255.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_257.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_259.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_263.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_265.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_274.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_275.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_280.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_282.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_285.SetParent(g);
      logic_ReadThoughts_ReadThoughts_288.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_291.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_292.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_293.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_295.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_301.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_304.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_308.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_313.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_315.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_318.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_320.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_321.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_325.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
      logic_Play2DSFX_Play2DSFX_332.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_335.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_337.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_343.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_349.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_352.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_356.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_360.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_361.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_365.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_372.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_373.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_376.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_402.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_403.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_407.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.SetParent(g);
      // This is the final entry in the list. A node given a SetParent call but left out of the
      // lifecycle methods receives only the parent from this class.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882.SetParent(g);
   }
   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start. It first forwards Awake to the three
   /// lifecycle nodes, then subscribes to the output events of the gate, switch, possess and sound
   /// nodes. These subscriptions are removed only in OnDestroy, not in OnDisable, so they stay in
   /// place across disable and enable. Each += here has a matching -= in OnDestroy, and adding one
   /// without the other leaves a handler attached to a node after this object is destroyed.
   /// </summary>
   public void Awake()
   {
      logic_PlayerPossess_PlayerPossess_171.Awake();
      logic_ReadThoughts_ReadThoughts_288.Awake();
      logic_Play2DSFX_Play2DSFX_332.Awake();
      // The Out event of the suffix-76 gate is the only event of that node this class subscribes
      // to.
      logic_uScriptCon_Gate_uScriptCon_Gate_76.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_76);
      // Each of the switch's six outputs has its own handler, so the output the switch raises
      // decides which handler runs next.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_156);
      // The second switch, suffix 158, is wired the same way with its own six handlers. None are
      // shared with switch 156.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_158);
      logic_uScriptCon_Gate_uScriptCon_Gate_170.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_170);
      // The possess node raises three distinct events, Immediate, Possessed and Exited, and each
      // goes to a separate handler.
      logic_PlayerPossess_PlayerPossess_171.Immediate += new PlayerPossess.uScriptEventHandler(PlayerPossess_Immediate_171);
      logic_PlayerPossess_PlayerPossess_171.Possessed += new PlayerPossess.uScriptEventHandler(PlayerPossess_Possessed_171);
      logic_PlayerPossess_PlayerPossess_171.Exited += new PlayerPossess.uScriptEventHandler(PlayerPossess_Exited_171);
      // Play2DSFX's Out event is the last subscription, mirrored by the last removal in OnDestroy.
      logic_Play2DSFX_Play2DSFX_332.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_332);
   }

   /// <summary>
   /// Runs after Awake and the first OnEnable. It calls SyncUnityHooks and marks the graph as
   /// registered before forwarding Start. The flag is therefore already true while the three
   /// lifecycle nodes start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set true here and in OnEnable, and false only in OnDisable after the listeners
      // are removed. For example, an enable, disable, enable sequence leaves it true, then false,
      // then true again.
      m_RegisteredForEvents = true;
      logic_PlayerPossess_PlayerPossess_171.Start();
      logic_ReadThoughts_ReadThoughts_288.Start();
      logic_Play2DSFX_Play2DSFX_332.Start();
   }

   /// <summary>
   /// Runs on each enable, including the first one before Start. It calls RegisterForUnityHooks and
   /// sets the flag, then forwards OnEnable to the three nodes in the same order every lifecycle
   /// method here uses.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_PlayerPossess_PlayerPossess_171.OnEnable();
      logic_ReadThoughts_ReadThoughts_288.OnEnable();
      logic_Play2DSFX_Play2DSFX_332.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to the child nodes first, then UnregisterEventListeners detaches the
   /// GameObject event handlers, and only then is the flag cleared. The node output subscriptions
   /// made in Awake stay in place, so re-enabling does not need to repeat them.
   /// </summary>
   public void OnDisable()
   {
      logic_PlayerPossess_PlayerPossess_171.OnDisable();
      logic_ReadThoughts_ReadThoughts_288.OnDisable();
      logic_Play2DSFX_Play2DSFX_332.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Unity calls this once per frame while the behaviour is enabled. SyncEventListeners runs
   /// first, so listener state is settled before any node is ticked this frame. Only seven nodes
   /// get a per-frame call from this method: Rotate, the three IsometricCharacterController nodes
   /// and the three lifecycle nodes.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_5.Update();
      // There are three separate controller nodes, suffixes 9, 10 and 31, and each is ticked once
      // per frame in that order.
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Update();
      logic_PlayerPossess_PlayerPossess_171.Update();
      logic_ReadThoughts_ReadThoughts_288.Update();
      logic_Play2DSFX_Play2DSFX_332.Update();
   }

   /// <summary>
   /// Forwards OnDestroy to the three lifecycle nodes before removing the handlers subscribed in
   /// Awake. Those handlers are therefore still attached while the child nodes run their own
   /// teardown.
   /// </summary>
   public void OnDestroy()
   {
      logic_PlayerPossess_PlayerPossess_171.OnDestroy();
      logic_ReadThoughts_ReadThoughts_288.OnDestroy();
      logic_Play2DSFX_Play2DSFX_332.OnDestroy();
      // Each -= here mirrors a += in Awake with the same node, event and handler, in the same
      // order. Because of delegate equality, the new delegate removes the one added there.
      logic_uScriptCon_Gate_uScriptCon_Gate_76.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_76);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_156);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_158);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_158);
      logic_uScriptCon_Gate_uScriptCon_Gate_170.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_170);
      logic_PlayerPossess_PlayerPossess_171.Immediate -= new PlayerPossess.uScriptEventHandler(PlayerPossess_Immediate_171);
      logic_PlayerPossess_PlayerPossess_171.Possessed -= new PlayerPossess.uScriptEventHandler(PlayerPossess_Possessed_171);
      logic_PlayerPossess_PlayerPossess_171.Exited -= new PlayerPossess.uScriptEventHandler(PlayerPossess_Exited_171);
      logic_Play2DSFX_Play2DSFX_332.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_332);
   }
   /// <summary>
   /// Adapts the (sender, args) signature of the global start event to the parameterless
   /// Relay_uScriptStart_6. The sender and arguments are discarded, so the relay cannot tell which
   /// object raised the event.
   /// </summary>
   void Instance_uScriptStart_6(object o, EventArgs e)
   {
      Relay_uScriptStart_6();
   }
   /// <summary>
   /// The late-start handler from the same global component forwards to its own relay in the same
   /// way.
   /// </summary>
   void Instance_uScriptLateStart_6(object o, EventArgs e)
   {
      Relay_uScriptLateStart_6();
   }
   /// <summary>
   /// Forwards a key event from the suffix-65 input component to its relay. Which key was involved
   /// is not passed on, because the arguments are dropped here.
   /// </summary>
   void Instance_KeyEvent_65(object o, EventArgs e)
   {
      Relay_KeyEvent_65();
   }
   /// <summary>
   /// Forwards the per-frame OnUpdate of the suffix-67 component to its relay. It runs once for
   /// each time that component raises the event.
   /// </summary>
   void Instance_OnUpdate_67(object o, EventArgs e)
   {
      Relay_OnUpdate_67();
   }
}
