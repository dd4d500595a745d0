/*
 * Connects a uScript graph object to its host object. It reloads eight property-parameter fields
 * from uScript_MasterComponent.LatestMaster and copies twelve tracked variables into their
 * _previous twins. It points thirty owner_Connection fields at parentGameObject and attaches
 * eleven handlers to uScript_CustomEvent, uScript_CustomEventGameObject and uScript_Global
 * components on nine of those owners. SyncUnityHooks does all of this for fields that are null, or
 * for every field when m_RegisteredForEvents is false. RegisterForUnityHooks repeats only the
 * _previous copies and the subscriptions, never fills owner fields, and so can subscribe only
 * through owners already assigned. UnregisterEventListeners detaches the same eleven handlers
 * without creating any component.
 */
using UnityEngine;

public partial class HumanChapterData : uScriptLogic
{
   /// <summary>
   /// Refreshes every cached reference. With m_RegisteredForEvents false, each guard below passes,
   /// so all fields are reassigned and all eleven handlers are attached. With the flag true, only
   /// fields that are null are refilled, and only owners that were null get a lookup and a
   /// subscription. The flag is read here but never changed, so each call reflects whatever value
   /// it holds on entry.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call leaves every field below as it was;
      // anything later added there runs before the refresh.
      SyncEventListeners();

      // Each of the eight property-parameter fields is reloaded from
      // uScript_MasterComponent.LatestMaster when it is null or when the flag is false. With the
      // flag true and a field already set, the field keeps its old master even if LatestMaster now
      // returns a different one.
      if (null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_57 || false == m_RegisteredForEvents)
      {property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster; }


      // Three ToD parameter fields (63, 114, 140) and two MemAttackTime fields (57, 264) are
      // separate slots, so each is guarded and refilled on its own, though all take the same
      // LatestMaster value within one call.
      if (null == property_ToD_Detox_ScriptEditor_Parameter_Instance_63 || false == m_RegisteredForEvents)
      {property_ToD_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster; }


      if (null == property_ToD_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents)
      {property_ToD_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster; }


      if (null == property_ToD_Detox_ScriptEditor_Parameter_Instance_140 || false == m_RegisteredForEvents)
      {property_ToD_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster; }


      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_149 || false == m_RegisteredForEvents)
      {property_Char_Detox_ScriptEditor_Parameter_Instance_149 = uScript_MasterComponent.LatestMaster; }


      if (null == property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_172 || false == m_RegisteredForEvents)
      {property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster; }


      if (null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_207 || false == m_RegisteredForEvents)
      {property_NewChap_Detox_ScriptEditor_Parameter_Instance_207 = uScript_MasterComponent.LatestMaster; }


      if (null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_264 || false == m_RegisteredForEvents)
      {property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_264 = uScript_MasterComponent.LatestMaster; }


      // After each of these twelve statements, the _previous field equals its current value. The
      // assignment runs when the two differ under the != operator or when the flag is false, and
      // otherwise they already compare equal. Example: with the flag true, StoryObject changed
      // from A to B, the guard is true and StoryObject_previous becomes B; on the next call they
      // match and nothing is written.
      if (StoryObject_previous != StoryObject || false == m_RegisteredForEvents)
      {StoryObject_previous = StoryObject; }


      if (Thought_previous != Thought || false == m_RegisteredForEvents)
      {Thought_previous = Thought; }


      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject; }


      if (SmartZone_previous != SmartZone || false == m_RegisteredForEvents)
      {SmartZone_previous = SmartZone; }


      if (BookLabel_previous != BookLabel || false == m_RegisteredForEvents)
      {BookLabel_previous = BookLabel; }


      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject; }


      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject; }


      if (ThoughtSpot_previous != ThoughtSpot || false == m_RegisteredForEvents)
      {ThoughtSpot_previous = ThoughtSpot; }


      if (PosWrapScene_previous != PosWrapScene || false == m_RegisteredForEvents)
      {PosWrapScene_previous = PosWrapScene; }


      if (NegWrapScene_previous != NegWrapScene || false == m_RegisteredForEvents)
      {NegWrapScene_previous = NegWrapScene; }


      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject; }


      if (OptWrapScene_previous != OptWrapScene || false == m_RegisteredForEvents)
      {OptWrapScene_previous = OptWrapScene; }

      // Connection 3 is the first of nine owners that also get a subscription. Its field takes
      // parentGameObject. If parentGameObject is null, no component is looked up and no handler is
      // attached, and the field stays null, so the next call's guard passes again and retries.
      if (null == owner_Connection_3 || false == m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3)
         {
            // GetComponent comes first and AddComponent only when it finds nothing. So connections
            // 3, 27, 38, 134, 175 and 267, when they hold the same object, attach their handlers
            // to the one uScript_CustomEvent that GetComponent returns, instead of each adding its
            // own.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_3.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_3.AddComponent(typeof(uScript_CustomEvent));
            }
            // The null check skips the subscription if no component was obtained. The handler is
            // wrapped in a new delegate, which UnregisterEventListeners can later match with -=
            // because C# delegate equality compares target object and method, not instance.
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2); }
         }
      }

      // Connection 8 is one of twenty-one owners that only record parentGameObject. No component
      // is looked up or added for them, and no handler is attached.
      if (null == owner_Connection_8 || false == m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }

      // Connection 12 attaches two handlers, _11 for uScriptStart and _11 for uScriptLateStart, to
      // one uScript_Global.
      if (null == owner_Connection_12 || false == m_RegisteredForEvents)
      {
         owner_Connection_12 = parentGameObject;
         if (null != owner_Connection_12)
         {
            uScript_Global component = (uScript_Global)owner_Connection_12.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_12.AddComponent(typeof(uScript_Global));
            }
            // The two subscriptions repeat the same null check on the same component, so either
            // both attach or neither does.
            if (null != component) { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11); }
            if (null != component) { component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11); }
         }
      }

      if (null == owner_Connection_17 || false == m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
      }

      // Connection 27 attaches Instance_OnCustomEvent_23 to OnCustomEvent. It uses the same
      // find-or-add steps as connection 3, so with a shared owner both handlers sit on one
      // component.
      if (null == owner_Connection_27 || false == m_RegisteredForEvents)
      {
         owner_Connection_27 = parentGameObject;
         if (null != owner_Connection_27)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_27.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23); }
         }
      }

      if (null == owner_Connection_28 || false == m_RegisteredForEvents)
      {
         owner_Connection_28 = parentGameObject;
      }

      // Connection 38 does the same for Instance_OnCustomEvent_35.
      if (null == owner_Connection_38 || false == m_RegisteredForEvents)
      {
         owner_Connection_38 = parentGameObject;
         if (null != owner_Connection_38)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_38.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_38.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35); }
         }
      }

      if (null == owner_Connection_41 || false == m_RegisteredForEvents)
      {
         owner_Connection_41 = parentGameObject;
      }

      if (null == owner_Connection_48 || false == m_RegisteredForEvents)
      {
         owner_Connection_48 = parentGameObject;
      }

      // uScript_CustomEventGameObject is a separate component type from uScript_CustomEvent, so it
      // is looked up and added independently. Connection 56 holds the only subscriber to
      // OnCustomEventGameObject here.
      if (null == owner_Connection_56 || false == m_RegisteredForEvents)
      {
         owner_Connection_56 = parentGameObject;
         if (null != owner_Connection_56)
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_56.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component)
            {
               component = (uScript_CustomEventGameObject)owner_Connection_56.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component) { component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_53); }
         }
      }

      // Connection 85 attaches a second pair of start and late-start handlers (_64). When
      // owner_Connection_12 and owner_Connection_85 hold the same object, GetComponent returns the
      // uScript_Global already used for connection 12, so that component carries both _11 and _64
      // on each of its two events.
      if (null == owner_Connection_85 || false == m_RegisteredForEvents)
      {
         owner_Connection_85 = parentGameObject;
         if (null != owner_Connection_85)
         {
            uScript_Global component = (uScript_Global)owner_Connection_85.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_85.AddComponent(typeof(uScript_Global));
            }
            if (null != component) { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_64); }
            if (null != component) { component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_64); }
         }
      }

      if (null == owner_Connection_90 || false == m_RegisteredForEvents)
      {
         owner_Connection_90 = parentGameObject;
      }

      // Connection 134 attaches Instance_OnCustomEvent_133 through the same find-or-add steps.
      if (null == owner_Connection_134 || false == m_RegisteredForEvents)
      {
         owner_Connection_134 = parentGameObject;
         if (null != owner_Connection_134)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_134.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_134.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133); }
         }
      }

      if (null == owner_Connection_148 || false == m_RegisteredForEvents)
      {
         owner_Connection_148 = parentGameObject;
      }

      // Connection 175 attaches Instance_OnCustomEvent_179. Its handler number differs from the
      // connection number, so the owner field and handler are paired only by this block.
      if (null == owner_Connection_175 || false == m_RegisteredForEvents)
      {
         owner_Connection_175 = parentGameObject;
         if (null != owner_Connection_175)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_175.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_175.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179); }
         }
      }

      // The plain owner fields from here to connection 257 change nothing except their own value.
      // Their guards are still needed so that a null field, or a pass with the flag false, picks
      // up the current parentGameObject.
      if (null == owner_Connection_185 || false == m_RegisteredForEvents)
      {
         owner_Connection_185 = parentGameObject;
      }

      if (null == owner_Connection_190 || false == m_RegisteredForEvents)
      {
         owner_Connection_190 = parentGameObject;
      }

      if (null == owner_Connection_197 || false == m_RegisteredForEvents)
      {
         owner_Connection_197 = parentGameObject;
      }

      if (null == owner_Connection_205 || false == m_RegisteredForEvents)
      {
         owner_Connection_205 = parentGameObject;
      }

      if (null == owner_Connection_217 || false == m_RegisteredForEvents)
      {
         owner_Connection_217 = parentGameObject;
      }

      if (null == owner_Connection_222 || false == m_RegisteredForEvents)
      {
         owner_Connection_222 = parentGameObject;
      }

      if (null == owner_Connection_228 || false == m_RegisteredForEvents)
      {
         owner_Connection_228 = parentGameObject;
      }

      if (null == owner_Connection_239 || false == m_RegisteredForEvents)
      {
         owner_Connection_239 = parentGameObject;
      }

      if (null == owner_Connection_245 || false == m_RegisteredForEvents)
      {
         owner_Connection_245 = parentGameObject;
      }

      if (null == owner_Connection_252 || false == m_RegisteredForEvents)
      {
         owner_Connection_252 = parentGameObject;
      }

      if (null == owner_Connection_257 || false == m_RegisteredForEvents)
      {
         owner_Connection_257 = parentGameObject;
      }

      // Connection 267 is the last subscribing owner. It attaches Instance_OnCustomEvent_272, and
      // UnregisterEventListeners detaches it through the same field.
      if (null == owner_Connection_267 || false == m_RegisteredForEvents)
      {
         owner_Connection_267 = parentGameObject;
         if (null != owner_Connection_267)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_267.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_267.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_272); }
         }
      }

      if (null == owner_Connection_286 || false == m_RegisteredForEvents)
      {
         owner_Connection_286 = parentGameObject;
      }

      if (null == owner_Connection_296 || false == m_RegisteredForEvents)
      {
         owner_Connection_296 = parentGameObject;
      }

      // Connection 299 ends the owner list. After this block, every owner field holds
      // parentGameObject unless the flag was true and the field was already set.
      if (null == owner_Connection_299 || false == m_RegisteredForEvents)
      {
         owner_Connection_299 = parentGameObject;
      }
   }

   /// <summary>
   /// Repeats the _previous copies and the subscriptions of SyncUnityHooks. It does not assign
   /// owner_Connection fields or the master parameter fields. Each subscription needs both the flag
   /// false and the owner already non-null, so owners must be filled earlier, for example by
   /// SyncUnityHooks; otherwise every block below is skipped. With the flag true, only the
   /// _previous copies can change.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Empty call; see SyncEventListeners.
      SyncEventListeners();
      // Same twelve copies as in SyncUnityHooks, with the same result: each _previous field equals
      // its current value afterwards.
      if (StoryObject_previous != StoryObject || false == m_RegisteredForEvents)
      {StoryObject_previous = StoryObject; }

      if (Thought_previous != Thought || false == m_RegisteredForEvents)
      {Thought_previous = Thought; }

      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject; }

      if (SmartZone_previous != SmartZone || false == m_RegisteredForEvents)
      {SmartZone_previous = SmartZone; }

      if (BookLabel_previous != BookLabel || false == m_RegisteredForEvents)
      {BookLabel_previous = BookLabel; }

      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject; }

      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject; }

      if (ThoughtSpot_previous != ThoughtSpot || false == m_RegisteredForEvents)
      {ThoughtSpot_previous = ThoughtSpot; }

      if (PosWrapScene_previous != PosWrapScene || false == m_RegisteredForEvents)
      {PosWrapScene_previous = PosWrapScene; }

      if (NegWrapScene_previous != NegWrapScene || false == m_RegisteredForEvents)
      {NegWrapScene_previous = NegWrapScene; }

      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject; }

      if (OptWrapScene_previous != OptWrapScene || false == m_RegisteredForEvents)
      {OptWrapScene_previous = OptWrapScene; }
      // The flag is tested first, so with m_RegisteredForEvents true no component is fetched at
      // all. Example: flag false and owner_Connection_3 set, so the uScript_CustomEvent is found
      // or added and Instance_OnCustomEvent_2 is attached; flag false and owner null, so nothing
      // happens.
      if (false == m_RegisteredForEvents &&
         null != owner_Connection_3)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_3.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_3.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2); }
      }

      // Connection 12 again attaches both uScript_Global handlers under the one combined guard.
      if (false == m_RegisteredForEvents &&
         null != owner_Connection_12)
      {
         uScript_Global component = (uScript_Global)owner_Connection_12.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_12.AddComponent(typeof(uScript_Global));
         }
         if (null != component) { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11); }
         if (null != component) { component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11); }
      }

      // Connections 27 and 38 follow the same guarded find-or-add-then-attach pattern as
      // connection 3.
      if (false == m_RegisteredForEvents &&
         null != owner_Connection_27)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_27.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23); }
      }

      if (false == m_RegisteredForEvents &&
         null != owner_Connection_38)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_38.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_38.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35); }
      }

      // The uScript_CustomEventGameObject component is found or added here only through
      // owner_Connection_56.
      if (false == m_RegisteredForEvents &&
         null != owner_Connection_56)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_56.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null == component)
         {
            component = (uScript_CustomEventGameObject)owner_Connection_56.AddComponent(typeof(uScript_CustomEventGameObject));
         }
         if (null != component) { component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_53); }
      }

      // Connection 85 attaches its _64 pair to the uScript_Global found on its owner.
      if (false == m_RegisteredForEvents &&
         null != owner_Connection_85)
      {
         uScript_Global component = (uScript_Global)owner_Connection_85.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_85.AddComponent(typeof(uScript_Global));
         }
         if (null != component) { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_64); }
         if (null != component) { component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_64); }
      }

      // Connections 134, 175 and 267 complete the nine subscribing owners, matching the list that
      // UnregisterEventListeners walks.
      if (false == m_RegisteredForEvents &&
         null != owner_Connection_134)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_134.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_134.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133); }
      }

      if (false == m_RegisteredForEvents &&
         null != owner_Connection_175)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_175.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_175.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179); }
      }

      if (false == m_RegisteredForEvents &&
         null != owner_Connection_267)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_267.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_267.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_272); }
      }
   }

   /// <summary>
   /// Has no statements. Both SyncUnityHooks and RegisterForUnityHooks call it before touching any
   /// field, so code placed here would run ahead of their refresh.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the eleven handlers that the two methods above attach, owner by owner. Only
   /// GetComponent is used, so an owner without the component is skipped rather than given a new
   /// one, and null owners are skipped entirely. It clears neither the owner fields nor
   /// m_RegisteredForEvents, so a later SyncUnityHooks with the flag true will not re-subscribe
   /// owners that are still set.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_3.GetComponent(typeof(uScript_CustomEvent));
         // -= with a fresh delegate matches the one added earlier because delegates compare by
         // target and method.
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2); }
      }

      if (null != owner_Connection_12)
      {
         uScript_Global component = (uScript_Global)owner_Connection_12.GetComponent(typeof(uScript_Global));
         // Both uScript_Global events are detached from the same component; the repeated null
         // check means an absent component skips both.
         if (null != component) { component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11); }
         if (null != component) { component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11); }
      }

      if (null != owner_Connection_27)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent(typeof(uScript_CustomEvent));
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23); }
      }

      if (null != owner_Connection_38)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_38.GetComponent(typeof(uScript_CustomEvent));
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35); }
      }

      if (null != owner_Connection_56)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_56.GetComponent(typeof(uScript_CustomEventGameObject));
         // The only OnCustomEventGameObject handler is removed here, via the separate component
         // type.
         if (null != component) { component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_53); }
      }

      if (null != owner_Connection_85)
      {
         uScript_Global component = (uScript_Global)owner_Connection_85.GetComponent(typeof(uScript_Global));
         // The _64 pair is removed independently of the _11 pair above, even when both sit on the
         // same uScript_Global.
         if (null != component) { component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_64); }
         if (null != component) { component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_64); }
      }

      if (null != owner_Connection_134)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_134.GetComponent(typeof(uScript_CustomEvent));
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133); }
      }

      if (null != owner_Connection_175)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_175.GetComponent(typeof(uScript_CustomEvent));
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179); }
      }

      if (null != owner_Connection_267)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_267.GetComponent(typeof(uScript_CustomEvent));
         // Last removal; it mirrors the subscription made through owner_Connection_267.
         if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_272); }
      }
   }
}
