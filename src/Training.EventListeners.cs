/*
 * Connects this graph's handler methods to event components on scene objects, and disconnects them
 * again. SyncEventListeners goes through a fixed set of cached GameObject fields. For each one
 * that is null, or for all of them when m_RegisteredForEvents is false, it finds a host object,
 * gets or adds the event component it needs, and subscribes one or more handlers. Most blocks use
 * uScript_MasterComponent.LatestMaster as the host, and one uses the object named "RunnerTrigger".
 * UnregisterEventListeners mirrors it, removing the same handlers from whatever components are
 * still on the cached objects. The two methods share only those cached fields, and only
 * SyncEventListeners reads m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Each block re-runs independently, so one host that is missing does not stop the others from
   /// being wired. Handlers are attached with +=, which never checks for an existing subscription.
   /// Each time a block runs against the same component, the handler is added once more and fires
   /// once more per event; one UnregisterEventListeners call removes one copy.
   /// </summary>
   void SyncEventListeners()
   {
      // The block runs when the cached host is null or when m_RegisteredForEvents is false.
      // UnityEngine.Object overloads ==, so a host that has been destroyed also compares equal to
      // null here and gets looked up again. With a live cached host and m_RegisteredForEvents
      // true, the block is skipped and nothing new is subscribed.
      if (null == event_UnityEngine_GameObject_Instance_12 || m_RegisteredForEvents == false)
      {
         // LatestMaster is read fresh on every pass rather than reused from another field. If it
         // is null, the field stays null and the next call retries this block.
         event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_12)
         {
            // Looking up the component before adding one means every block that targets this
            // component type on the same master shares one instance. Blocks 12, 245 and 317 all
            // land on a single uScript_CustomEventString when LatestMaster has not changed between
            // them.
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               // Reached only when the master has no component of this type yet, so the first
               // block to need it creates it and later blocks find it.
               component = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               // The handler is bound to this Training instance, so the component keeps a
               // reference to it until the matching removal in UnregisterEventListeners.
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_12);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_14 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_14)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Two handlers go on the same uScript_Global component, so both the start and late
               // start notifications reach this graph from one component.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_25 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_25)
         {
            // Six blocks (25, 275, 339, 358, 385 and 470) attach to uScript_CustomEvent on the
            // master. After one full sync with an unchanged master, that single component holds
            // six handlers from this graph, one per block.
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_25.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_101 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_101)
         {
            // Blocks 101 and 456 both subscribe to KeyEvent on the master's uScript_Input, so each
            // key event reaches two separate handlers here.
            uScript_Input component = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_101.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_101);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_245 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_245 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_245)
         {
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_245.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_245.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_245);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_275 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_275 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_275)
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_275.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_275);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_302 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_302 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_302)
         {
            // Block 302 is the only one that uses uScript_CustomEventGameObject, so this may be
            // where that component is first added to the master.
            uScript_CustomEventGameObject component = event_UnityEngine_GameObject_Instance_302.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_302.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_302);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_317 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_317 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_317)
         {
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_317.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_317.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_317);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_339 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_339 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_339)
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_339.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_339.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_339);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_343 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_343 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_343)
         {
            // All three loop events come from one uScript_Update on the master. Each per-frame,
            // late and fixed-step notification then calls into this graph while the subscription
            // lasts.
            uScript_Update component = event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_343.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // The three subscriptions are made together and removed together in
               // UnregisterEventListeners, which keeps the set consistent.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_343);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_343);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_343);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_358 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_358 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_358)
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_358.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_358.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_358);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_385 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_385 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_385)
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_385.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_385.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_385);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_429 || m_RegisteredForEvents == false)
      {
         // Unlike the other blocks, this host is found by name. GameObject.Find returns null when
         // no active object has that name, so the block is skipped and retried on a later call.
         event_UnityEngine_GameObject_Instance_429 = GameObject.Find("RunnerTrigger");
         if (null != event_UnityEngine_GameObject_Instance_429)
         {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_429.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_429.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // The trigger count is copied onto the component every time this block runs, so it
               // takes the field's value at sync time; later changes to the field are not picked
               // up until the block runs again.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_429;
            }
            // GetComponent returns the first uScript_Triggers on the object. That is the one found
            // or added just above, so this second lookup reuses it rather than adding a second
            // component.
            uScript_Triggers component2 = event_UnityEngine_GameObject_Instance_429.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = event_UnityEngine_GameObject_Instance_429.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               // Enter, exit and while-inside handlers share one component, so all three respond
               // to the same trigger volume on that object.
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_429);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_429);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_429);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_456 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_456 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_456)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_456.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_456.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_456);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_470 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_470 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_470)
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_470.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_470.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_470);
            }
         }
      }
   }
   
   /// <summary>
   /// Unlike SyncEventListeners, this ignores m_RegisteredForEvents and acts on every cached host
   /// that is still alive. It does not clear the cached fields. A later SyncEventListeners call
   /// with m_RegisteredForEvents true would therefore skip any host that is still alive and would
   /// not resubscribe it.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A destroyed host compares equal to null through Unity's overloaded ==. That block is
      // skipped, and the host's components were destroyed with it.
      if (null != event_UnityEngine_GameObject_Instance_12)
      {
         // The component is looked up again instead of being cached. If it has been removed since
         // the sync, there is nothing to unsubscribe and the block does nothing.
         uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            // -= with a newly built delegate still removes the earlier subscription, because
            // delegates compare equal when they share the same target instance and method. If the
            // handler was never added, the removal leaves the event unchanged.
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_12);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both start handlers are removed in the same order they were added, which keeps this
            // block in step with its counterpart in SyncEventListeners.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_25)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_25.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_101)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_101);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_245)
      {
         uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_245.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_245);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_275)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_275);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_302)
      {
         uScript_CustomEventGameObject component = event_UnityEngine_GameObject_Instance_302.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_302);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_317)
      {
         uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_317.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_317);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_339)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_339.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_339);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_343)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>();
         if (null != component)
         {
            // All three loop handlers are removed here, so after this the master's uScript_Update
            // no longer calls this graph on any frame phase.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_343);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_343);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_343);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_358)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_358.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_358);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_385)
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_385.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_385);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_429)
      {
         // Only the handlers are removed here. The TimesToTrigger value written during sync stays
         // on the component.
         uScript_Triggers component = event_UnityEngine_GameObject_Instance_429.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            // Each of the three trigger handlers is removed separately. Any one left subscribed
            // would keep the component holding a reference to this instance.
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_429);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_429);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_429);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_456)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_456.GetComponent<uScript_Input>();
         if (null != component)
         {
            // Only block 456's KeyEvent handler is removed here. Block 101's handler on the same
            // uScript_Input is removed in its own block above.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_456);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_470)
      {
         // If several handlers share this master's uScript_CustomEvent, this removes only block
         // 470's handler and leaves the others to their own blocks.
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_470.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_470);
         }
      }
   }
}
