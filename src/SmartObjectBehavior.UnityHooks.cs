/*
 * Keeps this behavior's cached object references and Unity event subscriptions in step with the
 * scene. SetParent stores the owning GameObject and hands it to every logic node. SyncUnityHooks
 * then fills the property, scene-lookup and owner_Connection fields: it refills any that are null
 * or destroyed, and all of them while m_RegisteredForEvents is false. Two owner connections also
 * get a uScript_Update or uScript_CustomEvent component, with this class's handlers subscribed to
 * it. RegisterForUnityHooks repeats the previous-value bookkeeping and those two subscriptions.
 * UnregisterEventListeners detaches the same handlers through the same two owner fields, so those
 * fields must still hold the same objects when it runs.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class SmartObjectBehavior : uScriptLogic
{
   /// <summary>
   /// Every block below follows one refill rule. A field is reassigned when it is null, or
   /// destroyed, or when m_RegisteredForEvents is false. Before registration every field is
   /// rewritten on each call; afterwards only the ones that have gone missing are repaired. A field
   /// whose source is still null stays null and is retried on the next call.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Casting to UnityEngine.Object makes the comparison use Unity's equality operator, which
      // reports a destroyed object as null. A plain reference test would keep a dangling reference
      // to a destroyed object here.
      if (null == (Object)property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 || m_RegisteredForEvents == false)
      {
         // Takes whatever uScript_MasterComponent.LatestMaster holds at call time. All nine
         // property fields in this method come from that same source, so after a call made while
         // m_RegisteredForEvents is false they all point at the same object.
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_Count_Detox_ScriptEditor_Parameter_Instance_251 || m_RegisteredForEvents == false)
      {
         property_Count_Detox_ScriptEditor_Parameter_Instance_251 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 || m_RegisteredForEvents == false)
      {
         property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 || m_RegisteredForEvents == false)
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 || m_RegisteredForEvents == false)
      {
         property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 || m_RegisteredForEvents == false)
      {
         property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 || m_RegisteredForEvents == false)
      {
         property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_Sender_Detox_ScriptEditor_Parameter_Instance_269 || m_RegisteredForEvents == false)
      {
         property_Sender_Detox_ScriptEditor_Parameter_Instance_269 = uScript_MasterComponent.LatestMaster;
      }
      if (null == (Object)property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 || m_RegisteredForEvents == false)
      {
         property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 = uScript_MasterComponent.LatestMaster;
      }
      // Scene lookups follow the same refill rule. GameObject.Find searches the whole scene, so
      // each retry while the field stays null costs a full search on every call.
      if (null == (Object)logic_uScriptCon_CompareGameObjects_B_174 || m_RegisteredForEvents == false)
      {
         // GameObject.Find matches by name and returns only active objects. If no active object
         // named "Lanvodex" exists this stays null and the search repeats on every call until one
         // appears.
         logic_uScriptCon_CompareGameObjects_B_174 = GameObject.Find("Lanvodex");
      }
      // Same rule as the lookup above. With the registration flag set, the search runs again only
      // while this field is null or destroyed, so once an object is found it is kept even if
      // another object with that name appears later.
      if (null == (Object)logic_uScriptCon_CompareGameObjects_B_187 || m_RegisteredForEvents == false)
      {
         logic_uScriptCon_CompareGameObjects_B_187 = GameObject.Find("Linda");
      }
      if (null == (Object)logic_uScriptCon_CompareGameObjects_B_256 || m_RegisteredForEvents == false)
      {
         logic_uScriptCon_CompareGameObjects_B_256 = GameObject.Find("Tommy");
      }
      // The _previous fields record the last seen value. When the flag is false they are copied
      // unconditionally; when it is true they are copied only on a change. Either way each
      // _previous equals its current value after the block: if LocObj changed from object A to
      // object B since the last call, LocObj_previous becomes B here.
      if (LocObj_previous != LocObj || m_RegisteredForEvents == false)
      {
         LocObj_previous = LocObj;
      }
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
      }
      // Each owner_Connection field takes parentGameObject. While parentGameObject is null these
      // fields stay null, and the null test retries them on each later call.
      if (null == (Object)owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
      }
      if (null == (Object)owner_Connection_9 || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;
      }
      if (null == (Object)owner_Connection_16 || m_RegisteredForEvents == false)
      {
         owner_Connection_16 = parentGameObject;
      }
      if (null == (Object)owner_Connection_18 || m_RegisteredForEvents == false)
      {
         owner_Connection_18 = parentGameObject;
      }
      if (null == (Object)owner_Connection_37 || m_RegisteredForEvents == false)
      {
         owner_Connection_37 = parentGameObject;
      }
      if (null == (Object)owner_Connection_56 || m_RegisteredForEvents == false)
      {
         owner_Connection_56 = parentGameObject;
      }
      if (null == (Object)owner_Connection_58 || m_RegisteredForEvents == false)
      {
         owner_Connection_58 = parentGameObject;
      }
      if (null == (Object)owner_Connection_61 || m_RegisteredForEvents == false)
      {
         owner_Connection_61 = parentGameObject;
      }
      if (null == (Object)owner_Connection_63 || m_RegisteredForEvents == false)
      {
         owner_Connection_63 = parentGameObject;
      }
      if (null == (Object)owner_Connection_72 || m_RegisteredForEvents == false)
      {
         owner_Connection_72 = parentGameObject;
      }
      if (null == (Object)owner_Connection_90 || m_RegisteredForEvents == false)
      {
         owner_Connection_90 = parentGameObject;
      }
      if (null == (Object)owner_Connection_114 || m_RegisteredForEvents == false)
      {
         owner_Connection_114 = parentGameObject;
      }
      if (null == (Object)owner_Connection_123 || m_RegisteredForEvents == false)
      {
         owner_Connection_123 = parentGameObject;
      }
      if (null == (Object)owner_Connection_160 || m_RegisteredForEvents == false)
      {
         owner_Connection_160 = parentGameObject;
      }
      if (null == (Object)owner_Connection_166 || m_RegisteredForEvents == false)
      {
         owner_Connection_166 = parentGameObject;
      }
      if (null == (Object)owner_Connection_175 || m_RegisteredForEvents == false)
      {
         owner_Connection_175 = parentGameObject;
      }
      if (null == (Object)owner_Connection_186 || m_RegisteredForEvents == false)
      {
         owner_Connection_186 = parentGameObject;
      }
      if (null == (Object)owner_Connection_208 || m_RegisteredForEvents == false)
      {
         owner_Connection_208 = parentGameObject;
      }
      if (null == (Object)owner_Connection_209 || m_RegisteredForEvents == false)
      {
         owner_Connection_209 = parentGameObject;
      }
      if (null == (Object)owner_Connection_211 || m_RegisteredForEvents == false)
      {
         owner_Connection_211 = parentGameObject;
      }
      if (null == (Object)owner_Connection_217 || m_RegisteredForEvents == false)
      {
         owner_Connection_217 = parentGameObject;
      }
      // Unlike the plain owner fields, this one also wires per-frame callbacks, and only inside
      // this refill branch. Once the field is set and the flag is true, later calls skip the
      // subscription entirely.
      if (null == (Object)owner_Connection_219 || m_RegisteredForEvents == false)
      {
         owner_Connection_219 = parentGameObject;
         // Needed because parentGameObject may be null or destroyed, and calling GetComponent
         // through such a reference would throw instead of returning.
         if ((Object)null != (Object)owner_Connection_219)
         {
            uScript_Update component = owner_Connection_219.GetComponent<uScript_Update>();
            // GetComponent returns null when the owner has no uScript_Update. Only then is one
            // added, so repeated passes reuse the first component instead of stacking new ones.
            if ((Object)null == (Object)component)
            {
               component = owner_Connection_219.AddComponent<uScript_Update>();
            }
            // Guards the subscription in case no component could be obtained. Without a component
            // the three handlers are not attached, and no update event reaches them.
            if ((Object)null != (Object)component)
            {
               // Delegates accumulate. Each pass through this branch while m_RegisteredForEvents
               // is false appends another copy of all three handlers. Each
               // UnregisterEventListeners call removes one copy of each.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_218);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_218);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_218);
            }
         }
      }
      // From here the plain owner fields resume. They only hold parentGameObject; no component is
      // attached and nothing is subscribed for them.
      if (null == (Object)owner_Connection_220 || m_RegisteredForEvents == false)
      {
         owner_Connection_220 = parentGameObject;
      }
      if (null == (Object)owner_Connection_229 || m_RegisteredForEvents == false)
      {
         owner_Connection_229 = parentGameObject;
      }
      if (null == (Object)owner_Connection_235 || m_RegisteredForEvents == false)
      {
         owner_Connection_235 = parentGameObject;
      }
      // Same attach-and-subscribe pattern as owner_Connection_219, but with uScript_CustomEvent
      // and its single OnCustomEvent event routed to Instance_OnCustomEvent_237.
      if (null == (Object)owner_Connection_238 || m_RegisteredForEvents == false)
      {
         owner_Connection_238 = parentGameObject;
         if ((Object)null != (Object)owner_Connection_238)
         {
            // Found or added exactly like the update component, so repeated passes reuse the first
            // uScript_CustomEvent already on the owner.
            uScript_CustomEvent component = owner_Connection_238.GetComponent<uScript_CustomEvent>();
            if ((Object)null == (Object)component)
            {
               component = owner_Connection_238.AddComponent<uScript_CustomEvent>();
            }
            if ((Object)null != (Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_237);
            }
         }
      }
      if (null == (Object)owner_Connection_246 || m_RegisteredForEvents == false)
      {
         owner_Connection_246 = parentGameObject;
      }
      if (null == (Object)owner_Connection_249 || m_RegisteredForEvents == false)
      {
         owner_Connection_249 = parentGameObject;
      }
      if (null == (Object)owner_Connection_255 || m_RegisteredForEvents == false)
      {
         owner_Connection_255 = parentGameObject;
      }
      if (null == (Object)owner_Connection_272 || m_RegisteredForEvents == false)
      {
         owner_Connection_272 = parentGameObject;
      }
      if (null == (Object)owner_Connection_278 || m_RegisteredForEvents == false)
      {
         owner_Connection_278 = parentGameObject;
      }
      if (null == (Object)owner_Connection_284 || m_RegisteredForEvents == false)
      {
         owner_Connection_284 = parentGameObject;
      }
      if (null == (Object)owner_Connection_285 || m_RegisteredForEvents == false)
      {
         owner_Connection_285 = parentGameObject;
      }
      if (null == (Object)owner_Connection_288 || m_RegisteredForEvents == false)
      {
         owner_Connection_288 = parentGameObject;
      }
      if (null == (Object)owner_Connection_290 || m_RegisteredForEvents == false)
      {
         owner_Connection_290 = parentGameObject;
      }
      if (null == (Object)owner_Connection_296 || m_RegisteredForEvents == false)
      {
         owner_Connection_296 = parentGameObject;
      }
      if (null == (Object)owner_Connection_302 || m_RegisteredForEvents == false)
      {
         owner_Connection_302 = parentGameObject;
      }
      if (null == (Object)owner_Connection_304 || m_RegisteredForEvents == false)
      {
         owner_Connection_304 = parentGameObject;
      }
   }
   /// <summary>
   /// Runs the registration-time subset of SyncUnityHooks and refills no property, lookup or owner
   /// field. owner_Connection_219 and owner_Connection_238 must already hold their objects, or the
   /// subscriptions below are skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Same previous-value bookkeeping as in SyncUnityHooks. With the flag false all three are
      // copied, so later change checks start from the current values.
      if (LocObj_previous != LocObj || m_RegisteredForEvents == false)
      {
         LocObj_previous = LocObj;
      }
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
      }
      // Subscribes only while m_RegisteredForEvents is false. Once that flag is true, calling this
      // method again attaches nothing further.
      if (m_RegisteredForEvents == false && (Object)null != (Object)owner_Connection_219)
      {
         uScript_Update component = owner_Connection_219.GetComponent<uScript_Update>();
         if ((Object)null == (Object)component)
         {
            component = owner_Connection_219.AddComponent<uScript_Update>();
         }
         // Handlers are attached only when a component was found or added; otherwise this step
         // does nothing.
         if ((Object)null != (Object)component)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_218);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_218);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_218);
         }
      }
      // Mirrors the update block above for the custom-event hook on owner_Connection_238.
      if (m_RegisteredForEvents == false && (Object)null != (Object)owner_Connection_238)
      {
         uScript_CustomEvent component = owner_Connection_238.GetComponent<uScript_CustomEvent>();
         if ((Object)null == (Object)component)
         {
            component = owner_Connection_238.AddComponent<uScript_CustomEvent>();
         }
         if ((Object)null != (Object)component)
         {
            // Accumulates like the update handlers: one more copy of the custom-event handler per
            // pass while the flag is false.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_237);
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches the handlers attached by the two register paths. It only looks components up and
   /// never adds one, so an owner without the component is left unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The lookup goes through the current owner_Connection_219. Handlers are removed only from
      // the component on whatever object that field holds now, not from one on an object it held
      // earlier.
      if ((Object)null != (Object)owner_Connection_219)
      {
         uScript_Update component = owner_Connection_219.GetComponent<uScript_Update>();
         if ((Object)null != (Object)component)
         {
            // A freshly built delegate still matches the subscribed one, because delegate equality
            // compares target and method. Removing a handler that was never added leaves the event
            // unchanged.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_218);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_218);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_218);
         }
      }
      // Runs independently of the block above, so a null owner_Connection_219 does not stop this
      // removal.
      if ((Object)null != (Object)owner_Connection_238)
      {
         uScript_CustomEvent component = owner_Connection_238.GetComponent<uScript_CustomEvent>();
         if ((Object)null != (Object)component)
         {
            // Removes one copy of the custom-event handler. If it was added more than once, the
            // remaining copies stay attached.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_237);
         }
      }
   }
   /// <summary>
   /// Stores the owner object and forwards it to each logic node field. The nodes and the
   /// owner_Connection fields later filled by SyncUnityHooks then refer to the same object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // SyncUnityHooks copies this field into the owner fields. After m_RegisteredForEvents
      // becomes true, a later SetParent does not move owner fields that are already set, because
      // they are refilled only when null or destroyed.
      parentGameObject = g;
      // Each node field must already be constructed. A null node here would throw and stop the
      // remaining nodes from receiving the parent.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
      logic_SetDestination_SetDestination_1.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_23.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
      logic_HumanAnim_HumanAnim_33.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_DelayAI_DelayAI_39.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.SetParent(g);
      logic_HumanAnim_HumanAnim_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_DelayAI_DelayAI_65.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
      logic_SmartObjectAlign_SmartObjectAlign_80.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_88.SetParent(g);
      logic_SmartProps_SmartProps_91.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.SetParent(g);
      logic_DelayAI_DelayAI_93.SetParent(g);
      logic_DelayAI_DelayAI_94.SetParent(g);
      logic_SmartProps_SmartProps_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.SetParent(g);
      logic_SmartProps_SmartProps_111.SetParent(g);
      logic_SmartObjectAlign_SmartObjectAlign_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145.SetParent(g);
      logic_DelayAI_DelayAI_147.SetParent(g);
      logic_SmartBark_SmartBark_148.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.SetParent(g);
      logic_SmartBark_SmartBark_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_199.SetParent(g);
      logic_AITimer_AITimer_202.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_250.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_281.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_297.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_298.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_303.SetParent(g);
   }
}
