/*
 * Binds this graph's scene references and event handlers to live Unity objects. SyncUnityHooks
 * looks up named scene objects and the uScript master object, fills the toggle target slots, and
 * attaches handlers to components on the parent object. SyncEventListeners does the same for the
 * two tutorial buttons. RegisterForUnityHooks attaches handlers using owner objects that are
 * already stored, UnregisterEventListeners detaches every handler attached here, and SetParent
 * passes the parent object to each logic node. The shared flag m_RegisteredForEvents decides
 * whether a lookup or subscription runs again even when its field is already set.
 */
using UnityEngine;
public partial class MenuTutorialCheck : uScriptLogic
{
   
   /// <summary>
   /// Each reference is looked up again when its field is null or while m_RegisteredForEvents is
   /// false. Once the flag is true, only null fields are looked up. So a reference that was missing
   /// on one call, for example because its object was inactive or not yet loaded, is tried again on
   /// every later call, while references already found are kept.
   /// </summary>
   void SyncUnityHooks() {
      
      // Hooks up the Yes and No buttons before any other reference is refreshed. It uses the same
      // null-or-unregistered rule as the rest of this method.
      SyncEventListeners ();
      
      //GameObject Finds
      if(null == property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         // GameObject.Find searches active objects by exact name and returns null when none
         // matches. When it returns null, this field stays null and the lookup runs again on the
         // next call.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("Sprite-WhiteFade");
      }
      if(null == property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         // These property parameters point at the master object rather than at a named scene
         // object. Many of them share that one object and are read or written through it.
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_alpha_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents)
      {
         // The same panel name is looked up again at a later step for a second field. Each field
         // keeps its own reference, so they can differ if the scene changes between calls.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find("Panel-TutorialCheck");
      }
      if(null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_47 || !m_RegisteredForEvents)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
      {
         property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_52 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_53 || !m_RegisteredForEvents)
      {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_61 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         // The three fields for this name are filled by three separate Find calls. The same holds
         // for the two other named objects that follow.
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find("Lanvodex");
      }
      if(null == property_Disabled_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find("Lanvodex");
      }
      if(null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("Lanvodex");
      }
      if(null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Linda");
      }
      if(null == property_Disabled_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find("Linda");
      }
      if(null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find("Linda");
      }
      if(null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_76 = GameObject.Find("Tommy");
      }
      if(null == property_Disabled_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find("Tommy");
      }
      if(null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_78 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find("Tommy");
      }
      if(null == property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_81 || !m_RegisteredForEvents)
      {
         // This is another master-object parameter, refreshed under the same rule as the ones
         // above.
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_92 || !m_RegisteredForEvents)
      {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_92 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_alpha_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find("Panel-TutorialCheck");
      }
      if(null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
      {
         property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_115 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
      {
         property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StoryProps_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
      {
         property_StoryProps_Detox_ScriptEditor_Parameter_Instance_123 = uScript_MasterComponent.LatestMaster;
      }
      if(null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
      }
      // Only slot 0 of the toggle's target array is written, so the array must already hold at
      // least one element. Any other slots are left as they are.
      if(null == logic_uScriptAct_Toggle_Target_2[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_2[0] = GameObject.Find("Main Camera");
      }
      // The second toggle target is filled the same way. It also writes only slot 0 and follows
      // the same refresh rule.
      if(null == logic_uScriptAct_Toggle_Target_84[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_84[0] = GameObject.Find("Intro");
      }
      // Copies the current local value into its "previous" field whenever the two differ. After
      // this step the pair are equal until the local value changes again. Comparing them later
      // shows whether the value changed.
      if(local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if(local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if(local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      
      // Uses the parent object set through SetParent as the owner. If no parent has been set, the
      // owner stays null, no handler is attached, and the step is tried again on the next call.
      if(null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
         if(null != owner_Connection_10)
         {
            // Looks for the custom-event component on the owner and adds one when it is missing,
            // so the handler always has an event source to attach to.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_10.GetComponent(typeof(uScript_CustomEvent));
            if(null == component)
            {
               component = (uScript_CustomEvent) owner_Connection_10.AddComponent(typeof(uScript_CustomEvent));
            }
            if(null != component)
            {
               // Each pass through this block adds the handler with +=. Repeated passes while the
               // flag is false add it again.
               component.OnCustomEvent += Instance_OnCustomEvent_7;
            }
         }
      }
      if(null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         // Same pattern as above, but for the global start events. Both the start and the
         // late-start handler attach to one component.
         owner_Connection_16 = parentGameObject;
         if(null != owner_Connection_16)
         {
            uScript_Global component = (uScript_Global) owner_Connection_16.GetComponent(typeof(uScript_Global));
            if(null == component)
            {
               component = (uScript_Global) owner_Connection_16.AddComponent(typeof(uScript_Global));
            }
            if(null != component)
            {
               component.uScriptStart += Instance_uScriptStart_15;
               component.uScriptLateStart += Instance_uScriptLateStart_15;
            }
         }
      }
      if(null == owner_Connection_26 || !m_RegisteredForEvents)
      {
         // Gets or adds the GameObject event component, then attaches the enable, disable and
         // destroy handlers to it.
         owner_Connection_26 = parentGameObject;
         if(null != owner_Connection_26)
         {
            uScript_GameObject component = (uScript_GameObject) owner_Connection_26.GetComponent(typeof(uScript_GameObject));
            if(null == component)
            {
               component = (uScript_GameObject) owner_Connection_26.AddComponent(typeof(uScript_GameObject));
            }
            if(null != component)
            {
               component.EnableEvent += Instance_EnableEvent_23;
               component.DisableEvent += Instance_DisableEvent_23;
               component.DestroyEvent += Instance_DestroyEvent_23;
            }
         }
      }
      if(null == owner_Connection_57 || !m_RegisteredForEvents)
      {
         // This owner is only stored. No component lookup or handler is attached for it here, and
         // UnregisterEventListeners does not touch it either.
         owner_Connection_57 = parentGameObject;
      }
   }
   /// <summary>
   /// Unlike SyncUnityHooks, this does not assign any owner fields. It attaches handlers only to
   /// owners that are already non-null. If an owner was never set, its handlers are skipped without
   /// error. It does nothing for the owners while m_RegisteredForEvents is true.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Refreshes the button hooks first, under the same null-or-unregistered rule used everywhere
      // in this file.
      SyncEventListeners ();
      
      // These are the same previous-value snapshots taken in SyncUnityHooks, so both entry points
      // leave each pair equal.
      if(local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if(local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if(local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      
      // Runs only while not registered and only when the owner exists. A null owner produces no
      // subscription and no error.
      if(false == m_RegisteredForEvents && null != owner_Connection_10)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_10.GetComponent(typeof(uScript_CustomEvent));
         if(null == component)
         {
            component = (uScript_CustomEvent) owner_Connection_10.AddComponent(typeof(uScript_CustomEvent));
         }
         if(null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_7;
         }
      }
      // The same gate applies to the global start and late-start handlers.
      if(false == m_RegisteredForEvents && null != owner_Connection_16)
      {
         uScript_Global component = (uScript_Global) owner_Connection_16.GetComponent(typeof(uScript_Global));
         if(null == component)
         {
            component = (uScript_Global) owner_Connection_16.AddComponent(typeof(uScript_Global));
         }
         if(null != component)
         {
            component.uScriptStart += Instance_uScriptStart_15;
            component.uScriptLateStart += Instance_uScriptLateStart_15;
         }
      }
      // The same gate applies to the enable, disable and destroy handlers.
      if(false == m_RegisteredForEvents && null != owner_Connection_26)
      {
         uScript_GameObject component = (uScript_GameObject) owner_Connection_26.GetComponent(typeof(uScript_GameObject));
         if(null == component)
         {
            component = (uScript_GameObject) owner_Connection_26.AddComponent(typeof(uScript_GameObject));
         }
         if(null != component)
         {
            component.EnableEvent += Instance_EnableEvent_23;
            component.DisableEvent += Instance_DisableEvent_23;
            component.DestroyEvent += Instance_DestroyEvent_23;
         }
      }
      
   }
   /// <summary>
   /// Finds the tutorial Yes and No buttons by name. It adds an NGUIuScript component to a button
   /// if it has none, then attaches the click handler. A button that is missing or inactive leaves
   /// its field null and is retried on the next call.
   /// </summary>
   void SyncEventListeners()
   {
      
      if(null == event_UnityEngine_GameObject_Instance_12 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_12 = GameObject.Find("TutorialCheck-ButtonYes");
         if(null != event_UnityEngine_GameObject_Instance_12)
         {
            NGUIuScript tmpEventComp = event_UnityEngine_GameObject_Instance_12.GetComponent<NGUIuScript>();
            if(null == tmpEventComp)
            {
               // Adding the component when it is missing gives the button a click event for the
               // handler to attach to.
               tmpEventComp = event_UnityEngine_GameObject_Instance_12.AddComponent<NGUIuScript>();
            }
            if(null != tmpEventComp)
            {
               // The handler is added with +=. Each pass through this block while the flag is
               // false adds it once more.
               tmpEventComp.onClick += Instance_onClick_12;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_13 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_13 = GameObject.Find("TutorialCheck-ButtonNo");
         if(null != event_UnityEngine_GameObject_Instance_13)
         {
            NGUIuScript tmpEventComp = event_UnityEngine_GameObject_Instance_13.GetComponent<NGUIuScript>();
            if(null == tmpEventComp)
            {
               tmpEventComp = event_UnityEngine_GameObject_Instance_13.AddComponent<NGUIuScript>();
            }
            if(null != tmpEventComp)
            {
               // The No button gets its own handler, attached in the same way as the Yes button's
               // handler.
               tmpEventComp.onClick += Instance_onClick_13;
            }
         }
      }
   }
   /// <summary>
   /// Detaches every handler attached in this file, using only GetComponent and never adding a
   /// component. Removing a delegate that is not attached leaves a C# event unchanged, so calling
   /// this when nothing was attached is harmless. The stored references and m_RegisteredForEvents
   /// are not reset here.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null owner means nothing was attached through it, so there is nothing to remove.
      if(null != owner_Connection_10)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_10.GetComponent(typeof(uScript_CustomEvent));
         if(null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_7;
         }
      }
      // Removes both global handlers from the same component they were attached to.
      if(null != owner_Connection_16)
      {
         uScript_Global component = (uScript_Global) owner_Connection_16.GetComponent(typeof(uScript_Global));
         if(null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_15;
            component.uScriptLateStart -= Instance_uScriptLateStart_15;
         }
      }
      // Removes the enable, disable and destroy handlers together.
      if(null != owner_Connection_26)
      {
         uScript_GameObject component = (uScript_GameObject) owner_Connection_26.GetComponent(typeof(uScript_GameObject));
         if(null != component)
         {
            component.EnableEvent -= Instance_EnableEvent_23;
            component.DisableEvent -= Instance_DisableEvent_23;
            component.DestroyEvent -= Instance_DestroyEvent_23;
         }
      }
      // If the button object was destroyed, the Unity null check makes this test fail and the
      // removal is skipped.
      if(null != event_UnityEngine_GameObject_Instance_12)
      {
         NGUIuScript component = (NGUIuScript) event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(NGUIuScript));
         if(null != component)
         {
            component.onClick -= Instance_onClick_12;
         }
      }
      // The same applies to the No button.
      if(null != event_UnityEngine_GameObject_Instance_13)
      {
         NGUIuScript component = (NGUIuScript) event_UnityEngine_GameObject_Instance_13.GetComponent(typeof(NGUIuScript));
         if(null != component)
         {
            component.onClick -= Instance_onClick_13;
         }
      }
   }
   /// <summary>
   /// Stores the parent object that SyncUnityHooks uses as the owner for event subscriptions. It
   /// then forwards the same object to each logic node. Call this before SyncUnityHooks, or the
   /// owner stays null and no graph events are attached on that pass.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
   // The parent is forwarded to every node in a fixed list. A node added to the graph needs its
   // own line here to receive the parent.
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
   logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
   logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
   logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
   logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.SetParent(g);
   logic_HumanPause_HumanPause_36.SetParent(g);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40.SetParent(g);
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_41.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
   logic_BoolCheck_BoolCheck_51.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.SetParent(g);
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
   logic_ForcePoss_ForcePoss_82.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_84.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
   logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.SetParent(g);
   logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.SetParent(g);
   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_95.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_103.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.SetParent(g);
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_119.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_120.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_121.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
   logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_273.SetParent(g);}
}
