/*
 * Attaches this graph's handlers to uScript event-host components and detaches them again.
 * RegisterForUnityHooks first calls SyncEventListeners, which binds each event slot to the current
 * uScript master object, then hooks the custom-event hosts on the owner connection objects. Both
 * methods use the same get-or-add step: reuse a host component already on the object or add one,
 * then subscribe with +=. UnregisterEventListeners walks the same objects and removes each handler
 * with -=. m_RegisteredForEvents gates most work: while it is false, the owner hooks and every
 * event slot are set up again on each call.
 */
using UnityEngine;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Builds the registration state in a fixed order: master-object slots first, then change
   /// snapshots for the tracked objects, then the owner connection hooks. Nothing in this method
   /// sets m_RegisteredForEvents, so each call while it is false repeats the owner subscriptions.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs on every call, not just the first. Each event slot is rebound when its cached object
      // is null or registration has not happened yet, so a master object that shows up later is
      // still picked up.
      SyncEventListeners();

      // Each pair keeps a _previous snapshot of a tracked object. It is refreshed when the live
      // value differs or on any pass before registration. Here the comparison only updates the
      // snapshot; no listener is attached for these objects in this method.
      if ((LindaIntroSmart_previous != LindaIntroSmart) || (m_RegisteredForEvents == false)) 
      { LindaIntroSmart_previous = LindaIntroSmart; }
      if ((TommyIntroSmart_previous != TommyIntroSmart) || (m_RegisteredForEvents == false)) 
      { TommyIntroSmart_previous = TommyIntroSmart; }
      if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject; }
      if ((LanvodexJournal_previous != LanvodexJournal) || (m_RegisteredForEvents == false)) 
      { LanvodexJournal_previous = LanvodexJournal; }
      if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject; }
      if ((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject; }
      if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject; }
      if ((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject; }
      if ((LanvodexIntroSmart_previous != LanvodexIntroSmart) || (m_RegisteredForEvents == false)) 
      { LanvodexIntroSmart_previous = LanvodexIntroSmart; }
      if ((local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject; }
      if ((local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject; }
      if ((local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject; }
      if ((local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject; }
      if ((local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
      { local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject; }


      // Owner hooks are attached only while m_RegisteredForEvents is false, and only if the owner
      // object exists at that moment. If owner_Connection_39 is null on those passes, this method
      // never hooks it.
      if (!m_RegisteredForEvents && null != owner_Connection_39)
      {
         // Get-or-add: an existing uScript_CustomEvent on the object is reused, so several
         // listeners share one host. A new component is added only when none is found.
         uScript_CustomEvent evtHost = (uScript_CustomEvent) owner_Connection_39.GetComponent<uScript_CustomEvent>();
         if (null == evtHost) { evtHost = owner_Connection_39.AddComponent<uScript_CustomEvent>(); }
         // The null test still matters after AddComponent, because Unity objects that were
         // destroyed compare equal to null through UnityEngine.Object's overloaded equality.
         if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_37); }
      }
      // Same pattern for a second owner. The host is owner_Connection_43 and the handler is
      // Instance_OnCustomEvent_44; the numbers in the names do not match each other.
      if (!m_RegisteredForEvents && null != owner_Connection_43)
      {
         uScript_CustomEvent evtHost = (uScript_CustomEvent) owner_Connection_43.GetComponent<uScript_CustomEvent>();
         if (null == evtHost) { evtHost = owner_Connection_43.AddComponent<uScript_CustomEvent>(); }
         if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44); }
      }


      // Third owner hook. owner_Connection_218 is paired with handler Instance_OnCustomEvent_216.
      if (!m_RegisteredForEvents && null != owner_Connection_218)
      {
         uScript_CustomEvent evtHost = (uScript_CustomEvent) owner_Connection_218.GetComponent<uScript_CustomEvent>();
         if (null == evtHost) { evtHost = owner_Connection_218.AddComponent<uScript_CustomEvent>(); }
         if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_216); }
      }
   }


   // Sync event listeners in the event they have changed at runtime.
   private void SyncEventListeners()
   {

      // Event_36
      if ((null == event_UnityEngine_GameObject_Instance_36)  || (m_RegisteredForEvents == false))
      {
         // Every slot is filled from uScript_MasterComponent.LatestMaster, so all listeners in
         // this method hang off the same master object. Example: a first call finds LatestMaster
         // null, so the field stays null. A later call sees null == field, reads LatestMaster
         // again, and subscribes if it is set by then.
         event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
         // With no master available, nothing is subscribed and the field stays null, which makes
         // the next call try again.
         if ( null != event_UnityEngine_GameObject_Instance_36 )
         {
            uScript_CustomEvent evtHost = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_CustomEvent>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_36.AddComponent<uScript_CustomEvent>(); }
            // Each pass through this block appends one more invocation to OnCustomEvent. The
            // number of passes made while m_RegisteredForEvents is false therefore decides how
            // many times Instance_OnCustomEvent_36 runs per event.
            if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_36); }
         }
      }

      // Event_40
      if ((null == event_UnityEngine_GameObject_Instance_40)  || (m_RegisteredForEvents == false))
      {
         // The Event_40 slot uses a uScript_Global host rather than a custom-event host. A single
         // host instance serves both start hooks below.
         event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_40 )
         {
            uScript_Global evtHost = (uScript_Global) event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Global>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Global>(); }
            if (null != evtHost) {
               // uScriptStart and uScriptLateStart are subscribed together, and
               // UnregisterEventListeners removes them together. Keep the two in step when
               // changing either one.
               evtHost.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
               evtHost.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
            }
         }
      }

      // Event_81
      if ((null == event_UnityEngine_GameObject_Instance_81)  || (m_RegisteredForEvents == false))
      {
         // Another OnCustomEvent listener on the same master object. It shares the host component
         // found or added for Event_36 when both resolve to the same master.
         event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_81 )
         {
            uScript_CustomEvent evtHost = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_CustomEvent>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_81.AddComponent<uScript_CustomEvent>(); }
            if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_81); }
         }
      }

      // Event_91
      if ((null == event_UnityEngine_GameObject_Instance_91)  || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_91 )
         {
            // The uScript_CustomEventGameObject host is a separate component type from
            // uScript_CustomEvent. It is fetched or added on its own and exposes
            // OnCustomEventGameObject instead of OnCustomEvent.
            uScript_CustomEventGameObject evtHost = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_CustomEventGameObject>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_91.AddComponent<uScript_CustomEventGameObject>(); }
            if (null != evtHost) { evtHost.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_91); }
         }
      }

      // Event_111
      if ((null == event_UnityEngine_GameObject_Instance_111)  || (m_RegisteredForEvents == false))
      {
         // Same null-or-unregistered rebind as the other slots, followed by another OnCustomEvent
         // handler on the master.
         event_UnityEngine_GameObject_Instance_111 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_111 )
         {
            uScript_CustomEvent evtHost = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_CustomEvent>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_111.AddComponent<uScript_CustomEvent>(); }
            if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_111); }
         }
      }

      // Event_114
      if ((null == event_UnityEngine_GameObject_Instance_114)  || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_114 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_114 )
         {
            // Key events come from a uScript_Input component on the master object. It is added
            // there if the master does not already have one.
            uScript_Input evtHost = (uScript_Input) event_UnityEngine_GameObject_Instance_114.GetComponent<uScript_Input>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_114.AddComponent<uScript_Input>(); }
            if (null != evtHost) { evtHost.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_114); }
         }
      }

      // Event_119
      if ((null == event_UnityEngine_GameObject_Instance_119)  || (m_RegisteredForEvents == false))
      {
         // GameObject-variant custom event slot. It uses the same host type as Event_91.
         event_UnityEngine_GameObject_Instance_119 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_119 )
         {
            uScript_CustomEventGameObject evtHost = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_119.GetComponent<uScript_CustomEventGameObject>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_119.AddComponent<uScript_CustomEventGameObject>(); }
            if (null != evtHost) { evtHost.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_119); }
         }
      }

      // Event_176
      if ((null == event_UnityEngine_GameObject_Instance_176)  || (m_RegisteredForEvents == false))
      {
         // Plain custom event slot with handler Instance_OnCustomEvent_176.
         event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_176 )
         {
            uScript_CustomEvent evtHost = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_176.GetComponent<uScript_CustomEvent>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_176.AddComponent<uScript_CustomEvent>(); }
            if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_176); }
         }
      }

      // Event_180
      if ((null == event_UnityEngine_GameObject_Instance_180)  || (m_RegisteredForEvents == false))
      {
         // GameObject-variant custom event slot with handler Instance_OnCustomEventGameObject_180.
         event_UnityEngine_GameObject_Instance_180 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_180 )
         {
            uScript_CustomEventGameObject evtHost = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_180.GetComponent<uScript_CustomEventGameObject>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_180.AddComponent<uScript_CustomEventGameObject>(); }
            if (null != evtHost) { evtHost.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_180); }
         }
      }

      // Event_269
      if ((null == event_UnityEngine_GameObject_Instance_269)  || (m_RegisteredForEvents == false))
      {
         // This slot comes last in the sync pass. It uses the same get-or-add pattern with handler
         // Instance_OnCustomEvent_269.
         event_UnityEngine_GameObject_Instance_269 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_269 )
         {
            uScript_CustomEvent evtHost = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_269.GetComponent<uScript_CustomEvent>();
            if (null == evtHost) { evtHost = event_UnityEngine_GameObject_Instance_269.AddComponent<uScript_CustomEvent>(); }
            if (null != evtHost) { evtHost.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269); }
         }
      }
   }

   // Unregister all event listeners.
   void UnregisterEventListeners()
   {

      // Unregistering ignores m_RegisteredForEvents and handles every cached object that is
      // non-null. It only calls GetComponent and never adds one, so an object without the host is
      // skipped. The cached fields are left as they are.
      if (null != owner_Connection_39) 
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_39.GetComponent<uScript_CustomEvent>();
         // A freshly created delegate still removes the earlier subscription, because C# delegate
         // equality compares the target and the method. If the same handler was added more than
         // once, -= removes only one of those invocations.
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_37); }
      }
      if (null != owner_Connection_43) 
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_43.GetComponent<uScript_CustomEvent>();
         // Detaches Instance_OnCustomEvent_44 from owner_Connection_43's host, mirroring the
         // registration pairing.
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44); }
      }


      if (null != owner_Connection_218) 
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_218.GetComponent<uScript_CustomEvent>();
         // Detaches Instance_OnCustomEvent_216 from owner_Connection_218's host.
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_216); }
      }


      // Event_36

      if (null != event_UnityEngine_GameObject_Instance_36) 
      {
         // The master-object slots are removed from whatever object each field last held. This may
         // be an earlier master if LatestMaster has changed since then.
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_36); }
      }

      // Event_40

      if (null != event_UnityEngine_GameObject_Instance_40) 
      {
         // The Global host carries two subscriptions, so both must be removed inside the same null
         // check.
         uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Global>();
         if (null != component) 
         {
            // Same pairing as at registration: start, then late start.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
         }
      }

      // Event_81

      if (null != event_UnityEngine_GameObject_Instance_81) 
      {
         // Event_81 shares the uScript_CustomEvent type with Event_36. Each handler is removed on
         // its own.
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_81); }
      }

      // Event_91

      if (null != event_UnityEngine_GameObject_Instance_91) 
      {
         // Removes from the GameObject-variant host, not the plain custom-event host.
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_CustomEventGameObject>();
         if (null != component) { component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_91); }
      }

      // Event_111

      if (null != event_UnityEngine_GameObject_Instance_111) 
      {
         // Removes Instance_OnCustomEvent_111 from its cached master's host.
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_111); }
      }

      // Event_114

      if (null != event_UnityEngine_GameObject_Instance_114) 
      {
         // Detaches the key handler from the uScript_Input host found in the Event_114 slot.
         uScript_Input component = (uScript_Input) event_UnityEngine_GameObject_Instance_114.GetComponent<uScript_Input>();
         if (null != component) { component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_114); }
      }

      // Event_119

      if (null != event_UnityEngine_GameObject_Instance_119) 
      {
         // Removes Instance_OnCustomEventGameObject_119 from its host.
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_119.GetComponent<uScript_CustomEventGameObject>();
         if (null != component) { component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_119); }
      }

      // Event_176

      if (null != event_UnityEngine_GameObject_Instance_176) 
      {
         // Removes Instance_OnCustomEvent_176 from its host.
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_176.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_176); }
      }

      // Event_180

      if (null != event_UnityEngine_GameObject_Instance_180) 
      {
         // Removes Instance_OnCustomEventGameObject_180 from its host.
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_180.GetComponent<uScript_CustomEventGameObject>();
         if (null != component) { component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_180); }
      }

      // Event_269

      if (null != event_UnityEngine_GameObject_Instance_269) 
      {
         // The last slot is removed the same way as the others, so the order of removals does not
         // matter here.
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_269.GetComponent<uScript_CustomEvent>();
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269); }
      }
   }
}
