/*
 * Connects a generated logic graph to Unity event sources and to its parent GameObject.
 * SyncEventListeners looks up the scene object named "Player" and makes sure it has uScript_Update
 * and uScript_CustomEvent components, adding them when absent. It then subscribes numbered
 * handlers to their update, late-update, fixed-update and custom events, and
 * UnregisterEventListeners removes those same subscriptions. RegisterForUnityHooks runs the sync
 * and then copies several cached GameObject locals into their "_previous" fields. The shared
 * m_RegisteredForEvents flag governs all of this: while it is false, every lookup, subscription
 * and copy is redone on each call.
 */
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Calls SyncEventListeners, then updates five "_previous" fields. Each block copies its current
   /// GameObject into its "_previous" twin when the two differ or registration has not happened
   /// yet, and the blocks do nothing else. After any call, every "_previous" field therefore equals
   /// its current field. For example, if local_120 changed from object A to object B, the condition
   /// is true and the previous field becomes B. On the next call both hold B, so with the flag set
   /// the block is skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Listener subscriptions are refreshed before the comparisons below, but the comparisons
      // read none of the event fields that SyncEventListeners sets, so swapping the two steps
      // would not change either result.
      SyncEventListeners();
      // The !m_RegisteredForEvents term forces the copy on an unregistered pass even when both
      // fields are already equal, including when both are null and the inequality alone would be
      // false.
      if (local_CurChap_UnityEngine_GameObject_previous != local_CurChap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurChap_UnityEngine_GameObject_previous = local_CurChap_UnityEngine_GameObject;
      }
      // Same pattern as the CurChap block above: it tracks the cached object local_120.
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      // Same pattern for local_134; each tracked local has its own independent previous field, so
      // one change does not refresh the others.
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      // Same pattern for local_264.
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      // Same pattern for local_269, the last of the five tracked locals.
      if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Contains seven blocks, each owning one cached field. Blocks 1, 106, 191 and 232 attach three
   /// update handlers each; blocks 27, 208 and 297 attach one custom-event handler each. A block
   /// runs only when its field is null or the flag is false. All seven search for the same name, so
   /// they normally resolve to one object and share its components.
   /// </summary>
   private void SyncEventListeners()
   {
      // Once the field holds an object and the flag is true, this block is skipped. Because +=
      // appends to a multicast delegate, every entry into the block adds the three handlers again.
      // They are therefore attached only once if the flag is true on later calls.
      if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this name. The field then stays
         // null, and the next call to this method tries the lookup again.
         event_UnityEngine_GameObject_Instance_1 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            // Get-or-add: an existing uScript_Update on the object is reused, so blocks 1, 106,
            // 191 and 232 all subscribe to the same component instead of stacking new ones.
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = (uScript_Update)event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
            }
            // Guards the subscriptions below in case neither GetComponent nor AddComponent
            // produced a component.
            if (null != component)
            {
               // The three _1 handlers are bound as a set. UnregisterEventListeners detaches
               // exactly these three, so a handler added here also has to be removed there.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
         }
      }
      // Custom-event variant: it gets or adds a uScript_CustomEvent on the same named object and
      // attaches the single _27 handler.
      if (null == event_UnityEngine_GameObject_Instance_27 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_27 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_27)
         {
            // As with the update component, an existing uScript_CustomEvent is reused, so blocks
            // 27, 208 and 297 share one component when Find returns the same object.
            uScript_CustomEvent component1 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_CustomEvent>();
            if (null == component1)
            {
               component1 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_CustomEvent>();
            }
            if (null != component1)
            {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
         }
      }
      // A second handler set on the same uScript_Update when Find returns the same object. A
      // multicast delegate calls its entries in the order they were added, so on a first full pass
      // _1 handlers run before _106 handlers.
      if (null == event_UnityEngine_GameObject_Instance_106 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_106 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_106)
         {
            uScript_Update component2 = (uScript_Update)event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Update>();
            if (null == component2)
            {
               component2 = (uScript_Update)event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Update>();
            }
            if (null != component2)
            {
               component2.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_106);
               component2.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_106);
               component2.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_106);
            }
         }
      }
      // Third update handler set (_191), following the same lookup, get-or-add and subscribe
      // steps.
      if (null == event_UnityEngine_GameObject_Instance_191 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_191 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_191)
         {
            uScript_Update component3 = (uScript_Update)event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Update>();
            if (null == component3)
            {
               component3 = (uScript_Update)event_UnityEngine_GameObject_Instance_191.AddComponent<uScript_Update>();
            }
            if (null != component3)
            {
               component3.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_191);
               component3.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_191);
               component3.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_191);
            }
         }
      }
      // Second custom-event subscriber (_208). Its handler is added after _27's on the shared
      // component.
      if (null == event_UnityEngine_GameObject_Instance_208 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_208 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_208)
         {
            uScript_CustomEvent component4 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_208.GetComponent<uScript_CustomEvent>();
            if (null == component4)
            {
               component4 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_208.AddComponent<uScript_CustomEvent>();
            }
            if (null != component4)
            {
               component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_208);
            }
         }
      }
      // Fourth and last update handler set (_232).
      if (null == event_UnityEngine_GameObject_Instance_232 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_232 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_232)
         {
            uScript_Update component5 = (uScript_Update)event_UnityEngine_GameObject_Instance_232.GetComponent<uScript_Update>();
            if (null == component5)
            {
               component5 = (uScript_Update)event_UnityEngine_GameObject_Instance_232.AddComponent<uScript_Update>();
            }
            if (null != component5)
            {
               component5.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_232);
               component5.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_232);
               component5.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_232);
            }
         }
      }
      // Third custom-event subscriber (_297), the last block in this method.
      if (null == event_UnityEngine_GameObject_Instance_297 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_297 = UnityEngine.GameObject.Find("Player");
         if (null != event_UnityEngine_GameObject_Instance_297)
         {
            uScript_CustomEvent component6 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_297.GetComponent<uScript_CustomEvent>();
            if (null == component6)
            {
               component6 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_297.AddComponent<uScript_CustomEvent>();
            }
            if (null != component6)
            {
               component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_297);
            }
         }
      }
   }
   /// <summary>
   /// Mirror of SyncEventListeners. For each cached object that is still set, it looks up the
   /// component and detaches the same handlers. It never adds components, and it leaves the cached
   /// fields and m_RegisteredForEvents unchanged. A later SyncEventListeners call therefore skips
   /// the non-null fields unless the flag is false.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // GameObject overloads the null comparison, so an object that Unity has destroyed also
      // compares equal to null here, and its block is skipped.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         // Only looks the component up. If it has been removed, there is nothing to detach and the
         // block ends.
         uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
         if (null != component)
         {
            // A newly built delegate matches the subscribed one because delegate equality compares
            // target and method. -= removes one matching entry, and removing a handler that is not
            // subscribed leaves the event unchanged.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
         }
      }
      // Detaches only _27's handler, so the _208 and _297 handlers on a shared uScript_CustomEvent
      // stay attached until their own blocks run.
      if (null != event_UnityEngine_GameObject_Instance_27)
      {
         uScript_CustomEvent component1 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_CustomEvent>();
         if (null != component1)
         {
            component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
         }
      }
      // Removes the _106 update set. Handler sets of other numbers on the same uScript_Update are
      // untouched.
      if (null != event_UnityEngine_GameObject_Instance_106)
      {
         uScript_Update component2 = (uScript_Update)event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Update>();
         if (null != component2)
         {
            component2.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_106);
            component2.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_106);
            component2.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_106);
         }
      }
      // Removes the _191 update set.
      if (null != event_UnityEngine_GameObject_Instance_191)
      {
         uScript_Update component3 = (uScript_Update)event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Update>();
         if (null != component3)
         {
            component3.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_191);
            component3.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_191);
            component3.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_191);
         }
      }
      // Removes the _208 custom-event handler.
      if (null != event_UnityEngine_GameObject_Instance_208)
      {
         uScript_CustomEvent component4 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_208.GetComponent<uScript_CustomEvent>();
         if (null != component4)
         {
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_208);
         }
      }
      // Removes the _232 update set, the last update subscriber.
      if (null != event_UnityEngine_GameObject_Instance_232)
      {
         uScript_Update component5 = (uScript_Update)event_UnityEngine_GameObject_Instance_232.GetComponent<uScript_Update>();
         if (null != component5)
         {
            component5.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_232);
            component5.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_232);
            component5.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_232);
         }
      }
      // Removes the _297 custom-event handler, the last of the seven subscriptions.
      if (null != event_UnityEngine_GameObject_Instance_297)
      {
         uScript_CustomEvent component6 = (uScript_CustomEvent)event_UnityEngine_GameObject_Instance_297.GetComponent<uScript_CustomEvent>();
         if (null != component6)
         {
            component6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_297);
         }
      }
   }
   /// <summary>
   /// Stores g on this graph and then hands the same object to each logic node field listed below,
   /// one call per node. The list follows graph numbers only loosely (748 sits between 88 and 89,
   /// and 718–747 come last), so search by number when checking whether a node is present.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own parentGameObject is set first, before any of the node calls below.
      parentGameObject = g;
      // Condition and gate nodes (CompareBool 2, Gate 3 and 4) come first; they receive the same g
      // as every action node.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_3.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      // Delay nodes 15, 20, 239, 285 and 318 are spread through this list rather than grouped, so
      // each must be found individually when editing.
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      // The string-length node 47 and the multiply node 50 are adjacent here, as are the SetFloat
      // and passthrough nodes that follow.
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_50.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_79.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
      // BoolCheck 128 and BoolCheck 317 are the same node type at separate places in the list;
      // both get g.
      logic_BoolCheck_BoolCheck_128.SetParent(g);
      // Typing nodes 130 and 131 are handed the parent together.
      logic_Typing_Typing_130.SetParent(g);
      logic_Typing_Typing_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_160.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
      // ForEachListGameObject nodes 187 and 189 are here; 262 and 270 appear further down and also
      // receive g.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.SetParent(g);
      // ScaleFont nodes 201 and 202 are set as a pair.
      logic_ScaleFont_ScaleFont_201.SetParent(g);
      logic_ScaleFont_ScaleFont_202.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_206.SetParent(g);
      // Interpolation nodes 210–221 (float, int and two Vector3 variants) receive the parent in
      // one run. The float interpolation node 257 further down belongs to the same family and is
      // easy to miss when editing this group.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.SetParent(g);
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      // The preference-key nodes 229 and 230 sit together; node 266 later in the list is another
      // preference-key node.
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_230.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_235.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_239.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.SetParent(g);
      logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_255.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259.SetParent(g);
      // HumanPause 260, LoadLevel 261 and HumanBark 265 appear close together, with a ForEach node
      // between them.
      logic_HumanPause_HumanPause_260.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_261.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.SetParent(g);
      logic_HumanBark_HumanBark_265.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
      // SendCustomEvent nodes 95, 240, 284, 306 and 315 are spread across the list, each with its
      // own call.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_284.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_285.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_295.SetParent(g);
      // TrainingMessage nodes 299, 304 and 325 are each given g separately.
      logic_TrainingMessage_TrainingMessage_299.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
      logic_TrainingMessage_TrainingMessage_304.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_307.SetParent(g);
      // IntSignCheck 308 follows the list-size node 307 in this list.
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_308.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_315.SetParent(g);
      logic_BoolCheck_BoolCheck_317.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_318.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324.SetParent(g);
      logic_TrainingMessage_TrainingMessage_325.SetParent(g);
      // The 718–747 group comes after 325 and ends the list, even though 748 was placed much
      // earlier.
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.SetParent(g);
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_731.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_735.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_744.SetParent(g);
      // Passthrough 747 is the last node to receive g; nothing in this method runs after it.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_747.SetParent(g);
   }
}
