/*
 * Connects the graph's handler methods to event-source components on its linked GameObjects, and
 * disconnects them again. RegisterForUnityHooks first runs SyncEventListeners, then copies each
 * watched reference into its matching _previous field, then, for each owner connection that is not
 * null, finds or adds the needed component and subscribes handlers to it. Subscribing happens only
 * while m_RegisteredForEvents is false; neither method here assigns that flag.
 * UnregisterEventListeners walks the same connections and handler list with -=, but it only looks
 * up components that already exist and never adds one.
 */
using System;
using Component=UnityEngine.Component;
using GameObject=UnityEngine.GameObject;
using Object=System.Object;
using Random=UnityEngine.Random;
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Builds the event wiring in three stages: sync (currently empty), snapshot the watched
   /// references, then subscribe. Each subscription block is skipped once m_RegisteredForEvents is
   /// true, so calling this again after registration only refreshes the snapshots. Without that
   /// guard, a second call would add every handler a second time and each event would run it twice.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The call comes before the snapshot and subscription steps, but the SyncEventListeners body
      // below is empty, so it has no effect right now.
      SyncEventListeners();

      // Each snapshot pair follows the same rule: copy the current reference into _previous when
      // the two differ or when events are not yet registered. After every block the pair is equal.
      // On the first pass the flag is false, so every field is copied even if it already matched.
      // On later passes with the flag true, a field is copied only if its reference changed since
      // the last call.
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }

      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }

      if (Geo_previous != Geo || !m_RegisteredForEvents)
      {
         Geo_previous = Geo;
      }

      if (Skel_previous != Skel || !m_RegisteredForEvents)
      {
         Skel_previous = Skel;
      }

      if (ForcedSmart_previous != ForcedSmart || !m_RegisteredForEvents)
      {
         ForcedSmart_previous = ForcedSmart;
      }

      if (SearchSpot_previous != SearchSpot || !m_RegisteredForEvents)
      {
         SearchSpot_previous = SearchSpot;
      }

      if (Eyes_previous != Eyes || !m_RegisteredForEvents)
      {
         Eyes_previous = Eyes;
      }

      if (VisHitObj_previous != VisHitObj || !m_RegisteredForEvents)
      {
         VisHitObj_previous = VisHitObj;
      }

      if (BlobBone_previous != BlobBone || !m_RegisteredForEvents)
      {
         BlobBone_previous = BlobBone;
      }

      if (Blob_previous != Blob || !m_RegisteredForEvents)
      {
         Blob_previous = Blob;
      }

      if (SkelRoot_previous != SkelRoot || !m_RegisteredForEvents)
      {
         SkelRoot_previous = SkelRoot;
      }

      if (GroupPartner_previous != GroupPartner || !m_RegisteredForEvents)
      {
         GroupPartner_previous = GroupPartner;
      }

      if (SmartObject_previous != SmartObject || !m_RegisteredForEvents)
      {
         SmartObject_previous = SmartObject;
      }

      if (FamilySmart_previous != FamilySmart || !m_RegisteredForEvents)
      {
         FamilySmart_previous = FamilySmart;
      }
      // Find-or-add pattern used by every block: GetComponent returns an existing uScript_Global
      // on the connection's GameObject, and AddComponent creates one only when none is present.
      // The handlers therefore attach to a component that is sure to exist rather than being
      // silently skipped.
      if (m_RegisteredForEvents == false && null != owner_Connection_34)
      {
         uScript_Global component72 = (uScript_Global)owner_Connection_34.GetComponent(typeof(uScript_Global));
         if(null == component72)
         {
            component72 = (uScript_Global)owner_Connection_34.AddComponent(typeof(uScript_Global));
         }
         // This second null check means subscription is skipped if neither lookup nor creation
         // yielded a component.
         if(null != component72)
         {
            // Both the start and late-start events of the same global component route into this
            // graph, each through its own handler.
            component72.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
            component72.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
         }
      }
      // Connections 45 and 79 both use uScript_CustomEventString. If they point at the same
      // GameObject, GetComponent returns the same component both times, so both string handlers
      // hang off one event source.
      if (m_RegisteredForEvents == false && null != owner_Connection_45)
      {
         uScript_CustomEventString component41 = (uScript_CustomEventString)owner_Connection_45.GetComponent(typeof(uScript_CustomEventString));
         if(null == component41)
         {
            component41 = (uScript_CustomEventString)owner_Connection_45.AddComponent(typeof(uScript_CustomEventString));
         }
         if(null != component41)
         {
            component41.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_41);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_79)
      {
         uScript_CustomEventString component76 = (uScript_CustomEventString)owner_Connection_79.GetComponent(typeof(uScript_CustomEventString));
         if(null == component76)
         {
            component76 = (uScript_CustomEventString)owner_Connection_79.AddComponent(typeof(uScript_CustomEventString));
         }
         if(null != component76)
         {
            component76.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_76);
         }
      }
      // Only GameObject-typed custom events are wired here, through uScript_CustomEventGameObject
      // on connection 105.
      if (m_RegisteredForEvents == false && null != owner_Connection_105)
      {
         uScript_CustomEventGameObject component104 = (uScript_CustomEventGameObject)owner_Connection_105.GetComponent(typeof(uScript_CustomEventGameObject));
         if(null == component104)
         {
            component104 = (uScript_CustomEventGameObject)owner_Connection_105.AddComponent(typeof(uScript_CustomEventGameObject));
         }
         if(null != component104)
         {
            component104.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_104);
         }
      }
      // Six blocks use plain uScript_CustomEvent, on connections 109, 125, 135, 168, 210 and 353.
      // Connections that share a GameObject share one component, and every handler subscribed to
      // it runs whenever it raises OnCustomEvent.
      if (m_RegisteredForEvents == false && null != owner_Connection_109)
      {
         uScript_CustomEvent component108 = (uScript_CustomEvent)owner_Connection_109.GetComponent(typeof(uScript_CustomEvent));
         if(null == component108)
         {
            component108 = (uScript_CustomEvent)owner_Connection_109.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component108)
         {
            component108.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_125)
      {
         uScript_CustomEvent component123 = (uScript_CustomEvent)owner_Connection_125.GetComponent(typeof(uScript_CustomEvent));
         if(null == component123)
         {
            component123 = (uScript_CustomEvent)owner_Connection_125.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component123)
         {
            // The handler bound on connection 125's component is Instance_OnCustomEvent_120.
            // Removal below uses the same pairing, so both sides must be changed together.
            component123.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_135)
      {
         uScript_CustomEvent component133 = (uScript_CustomEvent)owner_Connection_135.GetComponent(typeof(uScript_CustomEvent));
         if(null == component133)
         {
            component133 = (uScript_CustomEvent)owner_Connection_135.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component133)
         {
            component133.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_168)
      {
         uScript_CustomEvent component167 = (uScript_CustomEvent)owner_Connection_168.GetComponent(typeof(uScript_CustomEvent));
         if(null == component167)
         {
            component167 = (uScript_CustomEvent)owner_Connection_168.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component167)
         {
            component167.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_167);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_210)
      {
         uScript_CustomEvent component213 = (uScript_CustomEvent)owner_Connection_210.GetComponent(typeof(uScript_CustomEvent));
         if(null == component213)
         {
            component213 = (uScript_CustomEvent)owner_Connection_210.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component213)
         {
            component213.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
         }
      }
      // One uScript_Update component feeds three separate handlers: per-frame update, late update
      // and fixed-step update.
      if (m_RegisteredForEvents == false && null != owner_Connection_294)
      {
         uScript_Update component5 = (uScript_Update)owner_Connection_294.GetComponent(typeof(uScript_Update));
         if(null == component5)
         {
            component5 = (uScript_Update)owner_Connection_294.AddComponent(typeof(uScript_Update));
         }
         if(null != component5)
         {
            component5.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_5);
            component5.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_5);
            component5.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_353)
      {
         uScript_CustomEvent component354 = (uScript_CustomEvent)owner_Connection_353.GetComponent(typeof(uScript_CustomEvent));
         if(null == component354)
         {
            component354 = (uScript_CustomEvent)owner_Connection_353.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component354)
         {
            component354.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
         }
      }
      // A second update source with its own three handlers. If connection 376 and connection 294
      // are the same GameObject, GetComponent returns the component made or found for 294, and all
      // six update handlers fire from it.
      if (m_RegisteredForEvents == false && null != owner_Connection_376)
      {
         uScript_Update component375 = (uScript_Update)owner_Connection_376.GetComponent(typeof(uScript_Update));
         if(null == component375)
         {
            component375 = (uScript_Update)owner_Connection_376.AddComponent(typeof(uScript_Update));
         }
         if(null != component375)
         {
            component375.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_375);
            component375.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_375);
            component375.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_375);
         }
      }
   }

   /// <summary>
   /// Empty body, so the call at the start of RegisterForUnityHooks currently does nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Reverses the subscriptions made in RegisterForUnityHooks, using the same connections,
   /// component types and handlers. Unlike registration, it does not check m_RegisteredForEvents
   /// and does not call AddComponent. A missing connection or component just skips that block.
   /// Removing with a newly built delegate works because C# delegate equality compares target and
   /// method. Removing a handler that was never added leaves the event unchanged, so calling this
   /// before registration or twice is harmless. The method does not change m_RegisteredForEvents,
   /// so any re-registration depends on how that flag is managed outside these two methods.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_34)
      {
         // GetComponent alone is used here. Adding a component only to detach handlers from it
         // would leave a new, empty event source behind.
         uScript_Global component72 = (uScript_Global)owner_Connection_34.GetComponent(typeof(uScript_Global));
         if(null != component72)
         {
            // Both global start handlers come off, matching the two added during registration.
            component72.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
            component72.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
         }
      }
      if (null != owner_Connection_45)
      {
         // If connections 45 and 79 share a GameObject, this block and the next remove their
         // handlers from the same component, each taking off only its own delegate.
         uScript_CustomEventString component41 = (uScript_CustomEventString)owner_Connection_45.GetComponent(typeof(uScript_CustomEventString));
         if(null != component41)
         {
            component41.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_41);
         }
      }
      if (null != owner_Connection_79)
      {
         uScript_CustomEventString component76 = (uScript_CustomEventString)owner_Connection_79.GetComponent(typeof(uScript_CustomEventString));
         if(null != component76)
         {
            component76.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_76);
         }
      }
      if (null != owner_Connection_105)
      {
         // Detaches the single GameObject custom-event handler on connection 105, mirroring its
         // registration.
         uScript_CustomEventGameObject component104 = (uScript_CustomEventGameObject)owner_Connection_105.GetComponent(typeof(uScript_CustomEventGameObject));
         if(null != component104)
         {
            component104.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_104);
         }
      }
      if (null != owner_Connection_109)
      {
         // The six uScript_CustomEvent removals that follow pair each connection with the exact
         // handler it received during registration, so each one takes off only its own delegate.
         uScript_CustomEvent component108 = (uScript_CustomEvent)owner_Connection_109.GetComponent(typeof(uScript_CustomEvent));
         if(null != component108)
         {
            component108.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
         }
      }
      if (null != owner_Connection_125)
      {
         uScript_CustomEvent component123 = (uScript_CustomEvent)owner_Connection_125.GetComponent(typeof(uScript_CustomEvent));
         if(null != component123)
         {
            // Instance_OnCustomEvent_120 is removed from connection 125's component, matching the
            // handler bound there during registration.
            component123.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
         }
      }
      if (null != owner_Connection_135)
      {
         uScript_CustomEvent component133 = (uScript_CustomEvent)owner_Connection_135.GetComponent(typeof(uScript_CustomEvent));
         if(null != component133)
         {
            component133.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
         }
      }
      if (null != owner_Connection_168)
      {
         uScript_CustomEvent component167 = (uScript_CustomEvent)owner_Connection_168.GetComponent(typeof(uScript_CustomEvent));
         if(null != component167)
         {
            component167.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_167);
         }
      }
      if (null != owner_Connection_210)
      {
         uScript_CustomEvent component213 = (uScript_CustomEvent)owner_Connection_210.GetComponent(typeof(uScript_CustomEvent));
         if(null != component213)
         {
            component213.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
         }
      }
      if (null != owner_Connection_294)
      {
         uScript_Update component5 = (uScript_Update)owner_Connection_294.GetComponent(typeof(uScript_Update));
         if(null != component5)
         {
            // All three update-phase handlers for connection 294 are removed together, so none of
            // them keeps running after unregistering.
            component5.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_5);
            component5.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_5);
            component5.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      if (null != owner_Connection_353)
      {
         uScript_CustomEvent component354 = (uScript_CustomEvent)owner_Connection_353.GetComponent(typeof(uScript_CustomEvent));
         if(null != component354)
         {
            component354.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
         }
      }
      if (null != owner_Connection_376)
      {
         uScript_Update component375 = (uScript_Update)owner_Connection_376.GetComponent(typeof(uScript_Update));
         if(null != component375)
         {
            // Last block: detaches connection 376's three update handlers, which ends all
            // event-driven calls into this graph that were set up by RegisterForUnityHooks.
            component375.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_375);
            component375.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_375);
            component375.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_375);
         }
      }
   }

}
