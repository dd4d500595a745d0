/*
 * Connects the Memory graph to its runtime lifecycle. It resolves the scene objects its parameters
 * act on, attaches listeners to event components on the latest master object, and forwards each
 * lifecycle call to the nested logic nodes. Incoming events and node outputs become argument-free
 * Relay_ calls, so all branching happens in those methods. The m_RegisteredForEvents flag is
 * shared state: while it is false, every sync rebinds all targets and subscribes again. OnEnable
 * and Start set the flag, and OnDisable clears it after detaching. Awake must run first so node
 * outputs are hooked before any node starts.
 */
using System;
using UnityEngine;

public partial class Memory : uScriptLogic
{
   /// <summary>
   /// Resolves every parameter target and variable snapshot. A target is refreshed when its field
   /// is null or when m_RegisteredForEvents is false. As a result, the first sync after a cleared
   /// flag re-resolves all of them, even when older references are still set. Only Start calls this
   /// method, and Start sets the flag only after this call returns.
   /// </summary>
   void SyncUnityHooks()
   {
      // Listeners are bound first, under the same flag test, so event subscriptions and parameter
      // targets are resolved in one pass.
      SyncEventListeners();
      // With the flag false, the field is overwritten even if it is already set, so a master that
      // changed since the last start is picked up.
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || false == m_RegisteredForEvents)
      {
         // Most targets come from uScript_MasterComponent.LatestMaster. If no master exists yet,
         // the field stays null until a later sync runs this test again.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      // SavePurge has two parameter nodes (32 and 93). Each node keeps its own target field, even
      // though both resolve to the same master in one pass.
      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32 || false == m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_34 || false == m_RegisteredForEvents)
      {
         // Targets other than the master are looked up by name with GameObject.Find, which
         // searches only active objects and returns just one match. A missing or inactive object
         // leaves the field null.
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find( "Player" );
      }
      if (null == property_Visible_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44 || false == m_RegisteredForEvents)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
      }
      // The position and eulerAngles parameters (56, 57, 64, 86) are all bound to the object found
      // as Player, each in a separate field.
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_56 || false == m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find( "Player" );
      }
      if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57 || false == m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find( "Player" );
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_64 || false == m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find( "Player" );
      }
      if (null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65 || false == m_RegisteredForEvents)
      {
         // The two localEulerAngles parameters (65 and 88) are bound to the object named Main
         // Camera instead of Player.
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find( "Main Camera" );
      }
      // The two InputEnabled parameters (68 and 91) both point at the master, with one field per
      // graph node.
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68 || false == m_RegisteredForEvents)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents)
      {
         property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_PossJump_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents)
      {
         property_PossJump_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents)
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Possables_Detox_ScriptEditor_Parameter_Instance_80 || false == m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86 || false == m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86 = GameObject.Find( "Player" );
      }
      if (null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88 || false == m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88 = GameObject.Find( "Main Camera" );
      }
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91 || false == m_RegisteredForEvents)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93 || false == m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 || false == m_RegisteredForEvents)
      {
         // All three UnreadMems parameters are looked up by the same name, but each field is
         // tested and found independently. One can therefore be refreshed while another keeps an
         // older reference.
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find( "Lanvodex" );
      }
      if (null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110 || false == m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110 = GameObject.Find( "Lanvodex" );
      }
      if (null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find( "Lanvodex" );
      }
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
      }
      // Paused (132, 146) and MemoryExit (134, 137, 139) also keep one field per node, all aimed
      // at the master.
      if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_132 || false == m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_132 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134 || false == m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 || false == m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139 || false == m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_146 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_151 || false == m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_151 = uScript_MasterComponent.LatestMaster;
      }
      // These two fields and instance 161 below are the objects that the UsePromptEnabled setters
      // and the MemoryExplore getter call GetComponent on. If one stays null, those methods cannot
      // reach a component.
      if (null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_159 || false == m_RegisteredForEvents)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_159 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_161 || false == m_RegisteredForEvents)
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
      }
      // Each *_previous field records the current value of its variable as a baseline. The branch
      // only copies, so whichever way the test goes, every previous field equals its current value
      // after this call.
      if (Char_previous != Char || false == m_RegisteredForEvents)
      {
         Char_previous = Char;
      }
      // The numbered locals and the Chap, Dio and Hum locals follow the same snapshot rule as
      // Char.
      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
      }
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Re-enable path. It rebinds event listeners and resets the previous-value snapshots, but
   /// unlike SyncUnityHooks it leaves the parameter targets untouched. Targets resolved by an
   /// earlier Start therefore stay in use across a disable and enable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // OnEnable calls this while the flag is still false, so every listener block in
      // SyncEventListeners runs.
      SyncEventListeners();
      // This is the same snapshot reset as at the end of SyncUnityHooks. It is repeated here
      // because this path never calls that method.
      if (Char_previous != Char || false == m_RegisteredForEvents)
      {
         Char_previous = Char;
      }
      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
      }
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Binds each event field to the latest master and subscribes a handler to a component on it,
   /// adding the component if it is missing. Update calls this every frame. While the flag is set,
   /// a block runs only when its field is null, for example while no master exists yet.
   /// </summary>
   void SyncEventListeners()
   {
      // The test decides whether to bind and subscribe. A field that is set while the flag is true
      // is skipped, so a per-frame call adds nothing once binding has succeeded.
      if (null == event_UnityEngine_GameObject_Instance_12 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         // LatestMaster may be null. The field then stays null, and the whole block is tried again
         // on the next call.
         if (null != event_UnityEngine_GameObject_Instance_12)
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component)
            {
               // Adding the component when it is absent guarantees an event source to subscribe
               // to. The master object keeps that component afterwards, because nothing here
               // removes it.
               component = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_12.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component)
            {
               // A new delegate is added each time this block runs. If the block ran twice for the
               // same component without UnregisterEventListeners in between, the handler would be
               // attached twice and fire twice per event.
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_12);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_27 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_27)
         {
            // Events 27 and 123 both use uScript_CustomEvent. When both are bound to the same
            // master, GetComponent returns the same component, so that one component raises both
            // handlers and each relays to its own graph path.
            uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_27.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_27.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_123 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_123 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_123)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_123.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_123.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_116 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_116 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_116)
         {
            // The same get-or-add step is used for uScript_Global, which supplies the graph's
            // start signals.
            uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_116.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
               component = (uScript_Global) event_UnityEngine_GameObject_Instance_116.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
               // One uScript_Global component drives two entry points, uScriptStart and
               // uScriptLateStart, and each is relayed separately.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_116);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_116);
            }
         }
      }
   }

   /// <summary>
   /// Detaches every handler but keeps the event fields and any components that were added.
   /// Removing a newly built delegate works because C# delegate equality compares target and
   /// method, so it matches the one added earlier. Removing a handler that was never added does
   /// nothing.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Only a bound field is touched. A field still null, because no master existed, has nothing
      // to detach.
      if (null != event_UnityEngine_GameObject_Instance_12)
      {
         // The component is fetched again rather than stored. If it has been removed from the
         // master since binding, the null check skips the detach.
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_12);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_27)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_27.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_123)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_123.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_116)
      {
         uScript_Global component = (uScript_Global) event_UnityEngine_GameObject_Instance_116.GetComponent(typeof(uScript_Global));
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_116);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_116);
         }
      }
   }

   /// <summary>
   /// Copies sender, name and data into fields before relaying, because
   /// Relay_OnCustomEventGameObject_12 takes no arguments and the graph reads the event through
   /// these fields. A later event overwrites them.
   /// </summary>
   void Instance_OnCustomEventGameObject_12(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_12 = e.Sender;
      event_UnityEngine_GameObject_EventName_12 = e.EventName;
      event_UnityEngine_GameObject_EventData_12 = e.EventData;
      Relay_OnCustomEventGameObject_12();
   }

   /// <summary>
   /// The bool-args events copy only sender and name, so no event data is stored for 27 or 123.
   /// </summary>
   void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_27 = e.Sender;
      event_UnityEngine_GameObject_EventName_27 = e.EventName;
      Relay_OnCustomEvent_27();
   }

   void Instance_OnCustomEvent_123(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_123 = e.Sender;
      event_UnityEngine_GameObject_EventName_123 = e.EventName;
      Relay_OnCustomEvent_123();
   }

   /// <summary>
   /// The start signals carry no data, so these handlers only relay.
   /// </summary>
   void Instance_uScriptStart_116(object o, System.EventArgs e)
   {
      Relay_uScriptStart_116();
   }

   void Instance_uScriptLateStart_116(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_116();
   }

   /// <summary>
   /// Stores the parent object and passes it to every logic node this graph owns. A node added to
   /// the graph needs a line here, or this method never gives it the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      // Custom nodes such as HumanHide, HumanPause, MemoryEffects and the rest receive the parent
      // in the same way as the stock uScriptAct and uScriptCon nodes.
      logic_HumanHide_HumanHide_39.SetParent(g);
      logic_HumanHide_HumanHide_40.SetParent(g);
      logic_HumanPause_HumanPause_41.SetParent(g);
      logic_HumanPause_HumanPause_42.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.SetParent(g);
      logic_MemoryEffects_MemoryEffects_53.SetParent(g);
      logic_MemoryEffects_MemoryEffects_54.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_55.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_66.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.SetParent(g);
      logic_Play2DSFX_Play2DSFX_72.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_SmartProps_SmartProps_78.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SetParent(g);
      logic_Seeability_Seeability_96.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_Highlight_Highlight_107.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.SetParent(g);
      logic_BoolCheck_BoolCheck_119.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
      logic_TrainingMessage_TrainingMessage_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_154.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.SetParent(g);
      // The Toggle nodes 165 to 169 are parented here and hooked in Awake like node 142.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.SetParent(g);
   }

   /// <summary>
   /// Calls Awake on the nodes that have their own lifecycle and subscribes this graph to their
   /// output events. Each output is forwarded to a Relay_ method. Stock uScriptAct nodes get no
   /// Awake call here; only their output events are hooked. This must run before Start, Update or
   /// any event, or outputs raised before then are not relayed.
   /// </summary>
   public void Awake()
   {
      logic_HumanHide_HumanHide_39.Awake();
      logic_HumanHide_HumanHide_39.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_39);
      logic_HumanHide_HumanHide_40.Awake();
      logic_HumanHide_HumanHide_40.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_40);
      logic_HumanPause_HumanPause_41.Awake();
      logic_HumanPause_HumanPause_41.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_41);
      logic_HumanPause_HumanPause_42.Awake();
      logic_HumanPause_HumanPause_42.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_42);
      // Nodes 53 and 54 are two separate MemoryEffects nodes with the same five outputs. Each
      // output of each node gets its own handler, so the two can continue different paths.
      logic_MemoryEffects_MemoryEffects_53.Awake();
      logic_MemoryEffects_MemoryEffects_53.Entry_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Entry_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Exit_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Exit_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Immediate += new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_53);
      logic_MemoryEffects_MemoryEffects_54.Awake();
      logic_MemoryEffects_MemoryEffects_54.Entry_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Entry_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Exit_Blur_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Exit_Done += new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Immediate += new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_54);
      logic_Play2DSFX_Play2DSFX_72.Awake();
      logic_Play2DSFX_Play2DSFX_72.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_72);
      logic_SmartProps_SmartProps_78.Awake();
      logic_SmartProps_SmartProps_78.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_78);
      // Seeability_96 is woken, but no output event is subscribed, so it never relays back into
      // the graph from here.
      logic_Seeability_Seeability_96.Awake();
      logic_Highlight_Highlight_107.Awake();
      // Highlight exposes both a Turned_Off and a Turned_On output, and both are hooked because
      // the graph continues differently for each.
      logic_Highlight_Highlight_107.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_107);
      logic_Highlight_Highlight_107.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_107);
      logic_BoolCheck_BoolCheck_119.Awake();
      // BoolCheck splits into a False and a True output. Exactly which one fires is decided inside
      // the node.
      logic_BoolCheck_BoolCheck_119.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_119);
      logic_BoolCheck_BoolCheck_119.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_119);
      logic_TrainingMessage_TrainingMessage_124.Awake();
      logic_TrainingMessage_TrainingMessage_124.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_124);
      // Each toggle node exposes On, Off and Toggle outputs. All three are hooked so that
      // whichever branch the node takes, the graph continues.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_70);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_70);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_70);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_94);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_94);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_94);
      // Node 142 subscribes its outputs in a different order from the others. Each event is
      // independent, so the order does not matter.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_165);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_165);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_165);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_168);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_168);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_168);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_169);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_169);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_169);
   }

   /// <summary>
   /// Starts the graph after binding everything it needs.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set. If the flag is still false here, every target
      // and listener is rebound. Setting the flag afterwards limits later syncs to fields that are
      // null.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // Nodes start in the same order they were woken in Awake.
      logic_HumanHide_HumanHide_39.Start();
      logic_HumanHide_HumanHide_40.Start();
      logic_HumanPause_HumanPause_41.Start();
      logic_HumanPause_HumanPause_42.Start();
      logic_MemoryEffects_MemoryEffects_53.Start();
      logic_MemoryEffects_MemoryEffects_54.Start();
      logic_Play2DSFX_Play2DSFX_72.Start();
      logic_SmartProps_SmartProps_78.Start();
      logic_Seeability_Seeability_96.Start();
      logic_Highlight_Highlight_107.Start();
      logic_BoolCheck_BoolCheck_119.Start();
      logic_TrainingMessage_TrainingMessage_124.Start();
   }

   /// <summary>
   /// Re-enable path. RegisterForUnityHooks rebinds listeners and snapshots while the flag is
   /// false. The method then marks the graph registered and enables each lifecycle node.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHide_HumanHide_39.OnEnable();
      logic_HumanHide_HumanHide_40.OnEnable();
      logic_HumanPause_HumanPause_41.OnEnable();
      logic_HumanPause_HumanPause_42.OnEnable();
      logic_MemoryEffects_MemoryEffects_53.OnEnable();
      logic_MemoryEffects_MemoryEffects_54.OnEnable();
      logic_Play2DSFX_Play2DSFX_72.OnEnable();
      logic_SmartProps_SmartProps_78.OnEnable();
      logic_Seeability_Seeability_96.OnEnable();
      logic_Highlight_Highlight_107.OnEnable();
      logic_BoolCheck_BoolCheck_119.OnEnable();
      logic_TrainingMessage_TrainingMessage_124.OnEnable();
   }

   /// <summary>
   /// Nodes are disabled first, then listeners are detached and the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_HumanHide_HumanHide_39.OnDisable();
      logic_HumanHide_HumanHide_40.OnDisable();
      logic_HumanPause_HumanPause_41.OnDisable();
      logic_HumanPause_HumanPause_42.OnDisable();
      logic_MemoryEffects_MemoryEffects_53.OnDisable();
      logic_MemoryEffects_MemoryEffects_54.OnDisable();
      logic_Play2DSFX_Play2DSFX_72.OnDisable();
      logic_SmartProps_SmartProps_78.OnDisable();
      logic_Seeability_Seeability_96.OnDisable();
      logic_Highlight_Highlight_107.OnDisable();
      logic_BoolCheck_BoolCheck_119.OnDisable();
      logic_TrainingMessage_TrainingMessage_124.OnDisable();
      // Detaching here is what allows the next OnEnable to subscribe again without duplicating
      // handlers.
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable or Start rebind everything instead of only null
      // fields.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs the per-frame step for the graph.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners retries binding for any event field that is still null. With the flag
      // set, it does nothing for fields already bound.
      SyncEventListeners();
      // Each lifecycle node then updates, in the same order as in Awake and Start.
      logic_HumanHide_HumanHide_39.Update();
      logic_HumanHide_HumanHide_40.Update();
      logic_HumanPause_HumanPause_41.Update();
      logic_HumanPause_HumanPause_42.Update();
      logic_MemoryEffects_MemoryEffects_53.Update();
      logic_MemoryEffects_MemoryEffects_54.Update();
      logic_Play2DSFX_Play2DSFX_72.Update();
      logic_SmartProps_SmartProps_78.Update();
      logic_Seeability_Seeability_96.Update();
      logic_Highlight_Highlight_107.Update();
      logic_BoolCheck_BoolCheck_119.Update();
      logic_TrainingMessage_TrainingMessage_124.Update();
      // While a Driven flag is true, its relay runs once per frame. Nothing in this method clears
      // these flags.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 == true)
      {
         Relay_Driven_79();
      }
      // Delay nodes 128 and 148 each have their own flag, so both can be pending in the same
      // frame.
      if (logic_uScriptAct_Delay_DrivenDelay_128 == true)
      {
         Relay_DrivenDelay_128();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_148 == true)
      {
         Relay_DrivenDelay_148();
      }
   }

   /// <summary>
   /// Mirrors Awake. Each lifecycle node is destroyed and every output subscription removed, so the
   /// nodes no longer call back into this graph. Listeners on the master are not touched here;
   /// OnDisable detaches those.
   /// </summary>
   public void OnDestroy()
   {
      logic_HumanHide_HumanHide_39.OnDestroy();
      logic_HumanHide_HumanHide_39.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_39);
      logic_HumanHide_HumanHide_40.OnDestroy();
      logic_HumanHide_HumanHide_40.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_40);
      logic_HumanPause_HumanPause_41.OnDestroy();
      logic_HumanPause_HumanPause_41.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_41);
      logic_HumanPause_HumanPause_42.OnDestroy();
      logic_HumanPause_HumanPause_42.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_42);
      logic_MemoryEffects_MemoryEffects_53.OnDestroy();
      logic_MemoryEffects_MemoryEffects_53.Entry_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Entry_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Exit_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Exit_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_53);
      logic_MemoryEffects_MemoryEffects_53.Immediate -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_53);
      logic_MemoryEffects_MemoryEffects_54.OnDestroy();
      logic_MemoryEffects_MemoryEffects_54.Entry_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Blur_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Entry_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Entry_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Exit_Blur_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Blur_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Exit_Done -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Exit_Done_54);
      logic_MemoryEffects_MemoryEffects_54.Immediate -= new MemoryEffects.uScriptEventHandler(MemoryEffects_Immediate_54);
      logic_Play2DSFX_Play2DSFX_72.OnDestroy();
      logic_Play2DSFX_Play2DSFX_72.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_72);
      logic_SmartProps_SmartProps_78.OnDestroy();
      logic_SmartProps_SmartProps_78.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_78);
      logic_Seeability_Seeability_96.OnDestroy();
      logic_Highlight_Highlight_107.OnDestroy();
      logic_Highlight_Highlight_107.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_107);
      logic_Highlight_Highlight_107.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_107);
      logic_BoolCheck_BoolCheck_119.OnDestroy();
      logic_BoolCheck_BoolCheck_119.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_119);
      logic_BoolCheck_BoolCheck_119.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_119);
      logic_TrainingMessage_TrainingMessage_124.OnDestroy();
      logic_TrainingMessage_TrainingMessage_124.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_124);
      // The toggle nodes had no Awake or OnDestroy call, so only their output subscriptions are
      // removed.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_70);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_70);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_70);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_94);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_94);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_165);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_165);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_165);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_168);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_168);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_168.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_168);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_169);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_169);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_169);
   }

   /// <summary>
   /// Output handlers discard the sender and arguments and forward to the relay for that node and
   /// output, so all branching stays in the Relay_ methods.
   /// </summary>
   void HumanHide_Out_39(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_39();
   }

   void HumanHide_Out_40(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_40();
   }

   /// <summary>
   /// The two HumanPause nodes each relay their Out through a separate method.
   /// </summary>
   void HumanPause_Out_41(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_41();
   }

   void HumanPause_Out_42(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_42();
   }

   /// <summary>
   /// Node 53's handlers relay to the _53 relays and node 54's to the _54 relays, so the two
   /// MemoryEffects nodes never share a path.
   /// </summary>
   void MemoryEffects_Entry_Blur_Done_53(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Entry_Blur_Done_53();
   }

   void MemoryEffects_Entry_Done_53(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Entry_Done_53();
   }

   void MemoryEffects_Exit_Blur_Done_53(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Exit_Blur_Done_53();
   }

   void MemoryEffects_Exit_Done_53(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Exit_Done_53();
   }

   void MemoryEffects_Immediate_53(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Immediate_53();
   }

   void MemoryEffects_Entry_Blur_Done_54(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Entry_Blur_Done_54();
   }

   void MemoryEffects_Entry_Done_54(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Entry_Done_54();
   }

   void MemoryEffects_Exit_Blur_Done_54(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Exit_Blur_Done_54();
   }

   void MemoryEffects_Exit_Done_54(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Exit_Done_54();
   }

   void MemoryEffects_Immediate_54(object o, MemoryEffects.LogicEventArgs e)
   {
      Relay_Immediate_54();
   }

   /// <summary>
   /// Play2DSFX reports completion through a single Out.
   /// </summary>
   void Play2DSFX_Out_72(object o, Play2DSFX.LogicEventArgs e)
   {
      Relay_Out_72();
   }

   /// <summary>
   /// SmartProps also has a single Out relay.
   /// </summary>
   void SmartProps_Out_78(object o, SmartProps.LogicEventArgs e)
   {
      Relay_Out_78();
   }

   /// <summary>
   /// The two Highlight outputs map to two separate relays.
   /// </summary>
   void Highlight_Turned_Off_107(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_107();
   }

   void Highlight_Turned_On_107(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_107();
   }

   /// <summary>
   /// BoolCheck results are forwarded as separate relays, one for each outcome.
   /// </summary>
   void BoolCheck_False_119(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_119();
   }

   void BoolCheck_True_119(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_119();
   }

   /// <summary>
   /// TrainingMessage has one Out relay.
   /// </summary>
   void TrainingMessage_Out_124(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_124();
   }

   /// <summary>
   /// ToggleComponent nodes 70 and 94 each relay all three outputs separately.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_70(object o, System.EventArgs e)
   {
      Relay_OnOut_70();
   }

   void uScriptAct_ToggleComponent_OffOut_70(object o, System.EventArgs e)
   {
      Relay_OffOut_70();
   }

   void uScriptAct_ToggleComponent_ToggleOut_70(object o, System.EventArgs e)
   {
      Relay_ToggleOut_70();
   }

   void uScriptAct_ToggleComponent_OnOut_94(object o, System.EventArgs e)
   {
      Relay_OnOut_94();
   }

   void uScriptAct_ToggleComponent_OffOut_94(object o, System.EventArgs e)
   {
      Relay_OffOut_94();
   }

   void uScriptAct_ToggleComponent_ToggleOut_94(object o, System.EventArgs e)
   {
      Relay_ToggleOut_94();
   }

   /// <summary>
   /// Toggle node 142 relays its Off and On outputs through these handlers.
   /// </summary>
   void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
   {
      Relay_OffOut_142();
   }

   void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
   {
      Relay_OnOut_142();
   }

}
