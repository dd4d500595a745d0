/*
 * Binds the graph's cached object references and event subscriptions to the live scene.
 * SyncUnityHooks fills each cached reference in one of two ways: it looks up a scene object by
 * name ("Player", "Main Camera", "TheRoadAhead" or "DarkEnding"), or it takes
 * uScript_MasterComponent.LatestMaster. Partway through it calls SyncEventListeners, and it ends
 * by copying each watched variable into its _previous field. RegisterForUnityHooks does only the
 * listener step and the _previous step. SyncEventListeners makes sure the master object carries
 * the uScript_Global, uScript_Input, uScript_Update, uScript_ManagedInputGhost and
 * uScript_CustomEvent components, adding any that are absent, and subscribes this graph's handlers
 * to their events. Every step uses the same test: it refreshes when the field is null or when
 * m_RegisteredForEvents is false, so an unregistered graph rebinds everything and a registered one
 * only fills gaps.
 */
using UnityEngine;
#pragma warning disable 219

/// <summary>
/// Is a member of the Graphs node category in uScript.
/// </summary>
public partial class PlayerInput : uScriptLogic {
   /// <summary>
   /// Resolves every scene reference the graph's nodes read from, then hooks events and snapshots
   /// the watched variables. With m_RegisteredForEvents false, every assignment runs and overwrites
   /// what was there. With it true, only references that are null are looked up again, so a value
   /// already set stays untouched. m_RegisteredForEvents is only read here, never written, so which
   /// mode applies depends on its value when the call arrives.
   /// </summary>
   private void SyncUnityHooks () {
      
      // Both method instance targets are looked up by the name "Player". GameObject.Find returns
      // null when no active object has that name, which leaves the field null; the next call with
      // registration set then tries again.
      if( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_66 || !m_RegisteredForEvents ) {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_66 = GameObject.Find( "Player" );
      }
      
      if( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74 || !m_RegisteredForEvents ) {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74 = GameObject.Find( "Player" );
      }
      
      // Event listeners are attached here, after the two method targets and before the property
      // targets. The listener code reads only LatestMaster, not the objects found above.
      SyncEventListeners();
      
      // The property targets come from three sources: "Player" and "Main Camera" by name lookup,
      // and LatestMaster for the rest. Each field has its own lookup, so several fields naming the
      // same object each run a separate GameObject.Find.
      if( null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents ) {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find( "Main Camera" );
      }
      
      if( null == property_isGrounded_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents ) {
         property_isGrounded_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find( "Player" );
      }
      
      // LatestMaster is a static member of uScript_MasterComponent, read at the moment of the
      // call. If it is null, the field stays null and, when registered, is retried on the next
      // sync.
      if( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents ) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_80 || !m_RegisteredForEvents ) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_83 || !m_RegisteredForEvents ) {
         property_GameOver_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find( "Player" );
      }
      
      if( null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents ) {
         property_GameOver_Detox_ScriptEditor_Parameter_Instance_84 = GameObject.Find( "Player" );
      }
      
      if( null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents ) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_91 = GameObject.Find( "Main Camera" );
      }
      
      if( null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents ) {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find( "Player" );
      }
      
      if( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents ) {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find( "Main Camera" );
      }
      
      if( null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents ) {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_151 = GameObject.Find( "Main Camera" );
      }
      
      if( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents ) {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_155 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents ) {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents ) {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_183 || !m_RegisteredForEvents ) {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_183 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_Char_Detox_ScriptEditor_Parameter_Instance_187 || !m_RegisteredForEvents ) {
         property_Char_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_200 || !m_RegisteredForEvents ) {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_200 = GameObject.Find( "Player" );
      }
      
      if( null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_264 || !m_RegisteredForEvents ) {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_264 = GameObject.Find( "Main Camera" );
      }
      
      if( null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_266 || !m_RegisteredForEvents ) {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_266 = GameObject.Find( "Main Camera" );
      }
      
      // UseObj appears on many separate parameter instances below; each is bound to LatestMaster
      // on its own, with its own null test.
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_267 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_267 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_269 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_269 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_270 || !m_RegisteredForEvents ) {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_270 = GameObject.Find( "Player" );
      }
      
      if( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_271 || !m_RegisteredForEvents ) {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_271 = GameObject.Find( "Player" );
      }
      
      if( null == property_History_Detox_ScriptEditor_Parameter_Instance_272 || !m_RegisteredForEvents ) {
         property_History_Detox_ScriptEditor_Parameter_Instance_272 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_279 || !m_RegisteredForEvents ) {
         property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_279 = GameObject.Find( "Player" );
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_281 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_281 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_300 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_300 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_307 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_307 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_316 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_316 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_319 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_319 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_322 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_322 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_324 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_324 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_330 || !m_RegisteredForEvents ) {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_330 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_331 || !m_RegisteredForEvents ) {
         property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_333 || !m_RegisteredForEvents ) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_333 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_Absorb_Detox_ScriptEditor_Parameter_Instance_334 || !m_RegisteredForEvents ) {
         property_Absorb_Detox_ScriptEditor_Parameter_Instance_334 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_Frobbables_Detox_ScriptEditor_Parameter_Instance_339 || !m_RegisteredForEvents ) {
         property_Frobbables_Detox_ScriptEditor_Parameter_Instance_339 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_370 || !m_RegisteredForEvents ) {
         property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_370 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_378 || !m_RegisteredForEvents ) {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_378 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_379 || !m_RegisteredForEvents ) {
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_379 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_380 || !m_RegisteredForEvents ) {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_380 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_Focus_Detox_ScriptEditor_Parameter_Instance_382 || !m_RegisteredForEvents ) {
         property_Focus_Detox_ScriptEditor_Parameter_Instance_382 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_Focus_Detox_ScriptEditor_Parameter_Instance_383 || !m_RegisteredForEvents ) {
         property_Focus_Detox_ScriptEditor_Parameter_Instance_383 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_389 || !m_RegisteredForEvents ) {
         property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_389 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_392 || !m_RegisteredForEvents ) {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_392 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_393 || !m_RegisteredForEvents ) {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_393 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_395 || !m_RegisteredForEvents ) {
         property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_395 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_398 || !m_RegisteredForEvents ) {
         property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_398 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_404 || !m_RegisteredForEvents ) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_404 = uScript_MasterComponent.LatestMaster;
      }
      
      if( null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_881 || !m_RegisteredForEvents ) {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_881 = uScript_MasterComponent.LatestMaster;
      }
      
      // Only slot 0 of this target array is checked and filled. The array must already exist with
      // at least one slot, because indexing a null array throws NullReferenceException and
      // indexing an empty one throws IndexOutOfRangeException.
      if( null == logic_uScriptAct_Rotate_Target_5[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_Rotate_Target_5[0] = GameObject.Find( "Main Camera" );
      }
      
      // The three character controller targets all resolve to the object named "Player", each
      // through its own lookup.
      if( null == logic_uScriptAct_IsometricCharacterController_target_9 || !m_RegisteredForEvents ) {
         logic_uScriptAct_IsometricCharacterController_target_9 = GameObject.Find( "Player" );
      }
      
      if( null == logic_uScriptAct_IsometricCharacterController_target_10 || !m_RegisteredForEvents ) {
         logic_uScriptAct_IsometricCharacterController_target_10 = GameObject.Find( "Player" );
      }
      
      if( null == logic_uScriptAct_IsometricCharacterController_target_31 || !m_RegisteredForEvents ) {
         logic_uScriptAct_IsometricCharacterController_target_31 = GameObject.Find( "Player" );
      }
      
      // The single-slot rule of the rotate target applies here too: only index 0 of each rotation
      // target array is bound to "Main Camera".
      if( null == logic_uScriptAct_SetGameObjectRotation_Target_43[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_SetGameObjectRotation_Target_43[0] = GameObject.Find( "Main Camera" );
      }
      
      if( null == logic_uScriptAct_SetGameObjectRotation_Target_45[0] || !m_RegisteredForEvents ) {
         logic_uScriptAct_SetGameObjectRotation_Target_45[0] = GameObject.Find( "Main Camera" );
      }
      
      // The two CompareGameObjects B inputs are the only references here bound to "TheRoadAhead"
      // and "DarkEnding". If no active object of either name exists, that comparison input is left
      // null.
      if( null == logic_uScriptCon_CompareGameObjects_B_391 || !m_RegisteredForEvents ) {
         logic_uScriptCon_CompareGameObjects_B_391 = GameObject.Find( "TheRoadAhead" );
      }
      
      if( null == logic_uScriptCon_CompareGameObjects_B_394 || !m_RegisteredForEvents ) {
         logic_uScriptCon_CompareGameObjects_B_394 = GameObject.Find( "DarkEnding" );
      }
      
      // Each watched variable is copied into its _previous twin. Whichever branch is taken, the
      // block ends with previous equal to current: when the two already compare equal and
      // registration is set, nothing is copied because nothing would change. The result is that
      // each _previous field holds the value seen at this sync.
      if( PossCurrent_previous != PossCurrent || !m_RegisteredForEvents ) {
         PossCurrent_previous = PossCurrent;
      }
      
      if( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
      }
      
      if( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      
      if( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      
      if( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      
      // HistStor is tracked like the numbered locals, and the same copy rule applies.
      if( local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }
      
      if( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
      }
      
      // ChoiceObject is the last watched value. After this block, every _previous field in this
      // method matches its current value.
      if( ChoiceObject_previous != ChoiceObject || !m_RegisteredForEvents ) {
         ChoiceObject_previous = ChoiceObject;
      }
   }
   
   /// <summary>
   /// Runs the listener step and the _previous snapshot but none of the scene lookups, so the
   /// reference fields keep whatever was last stored in them. Its snapshot block matches the one at
   /// the end of SyncUnityHooks, so adding a watched variable means adding it in both places.
   /// </summary>
   private void RegisterForUnityHooks() {
      // Called first, so event handlers are attached before the previous values are recorded.
      SyncEventListeners();
      
      // The copy rule is the same as in SyncUnityHooks: on exit each _previous field equals its
      // current value. For example, if PossCurrent changed from one object to another since the
      // last sync, the new object is copied in.
      if( PossCurrent_previous != PossCurrent || !m_RegisteredForEvents ) {
         PossCurrent_previous = PossCurrent;
      }
      
      if( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
      }
      
      if( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      
      if( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      
      if( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      
      if( local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }
      
      if( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
      }
      
      if( ChoiceObject_previous != ChoiceObject || !m_RegisteredForEvents ) {
         ChoiceObject_previous = ChoiceObject;
      }
   }
   
   /// <summary>
   /// Attaches this graph's handlers to components on the master object. Each block follows the
   /// same steps: take LatestMaster, find the component of the needed type on it, add one if none
   /// exists, then subscribe with +=. Because += appends a delegate every time a block runs, a
   /// block that runs twice for the same component leaves its handler subscribed twice. The
   /// null-or-unregistered test at the top of each block decides whether it runs.
   /// </summary>
   private void SyncEventListeners() {
      
      // The uScript_Global hook supplies two start phases, and both Instance_uScriptStart_6 and
      // Instance_uScriptLateStart_6 are bound to that one component.
      if( event_UnityEngine_GameObject_Instance_6 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         
         // When LatestMaster is null, this block only stores null. With registration set, the next
         // call tries again because the field is still null.
         if( null != event_UnityEngine_GameObject_Instance_6 ) {
            uScript_Global uScriptEventHook = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            // GetComponent returns an existing component of the type, so repeated syncs reuse it
            // rather than stacking duplicates. AddComponent runs only when the master object has
            // none yet.
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Global>();
            
            // This null check guards the subscription, so if both lookup and add produce nothing,
            // the handlers stay unbound instead of throwing.
            if( null != uScriptEventHook ) {
               uScriptEventHook.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_6 );
               
               uScriptEventHook.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_6 );
            }
         }
      }
      
      // Key input arrives through uScript_Input's KeyEvent and is routed to Instance_KeyEvent_65.
      if( event_UnityEngine_GameObject_Instance_65 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_65 ) {
            uScript_Input uScriptEventHook = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Input>();
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Input>();
            
            if( null != uScriptEventHook ) {
               uScriptEventHook.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_65 );
            }
         }
      }
      
      // One uScript_Update component feeds three handlers here: one each for OnUpdate,
      // OnLateUpdate and OnFixedUpdate.
      if( event_UnityEngine_GameObject_Instance_67 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_67 ) {
            uScript_Update uScriptEventHook = event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Update>();
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_67.AddComponent<uScript_Update>();
            
            if( null != uScriptEventHook ) {
               uScriptEventHook.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_67 );
               
               uScriptEventHook.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_67 );
               
               uScriptEventHook.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_67 );
            }
         }
      }
      
      // uScript_ManagedInputGhost supplies OnInputEvent, which is bound to
      // Instance_OnInputEvent_165.
      if( event_UnityEngine_GameObject_Instance_165 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_165 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_165 ) {
            uScript_ManagedInputGhost uScriptEventHook = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_ManagedInputGhost>();
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_165.AddComponent<uScript_ManagedInputGhost>();
            
            if( null != uScriptEventHook ) {
               uScriptEventHook.OnInputEvent += new uScript_ManagedInputGhost.uScriptEventHandler( Instance_OnInputEvent_165 );
            }
         }
      }
      
      // uScript_CustomEvent delivers OnCustomEvent to Instance_OnCustomEvent_178.
      if( event_UnityEngine_GameObject_Instance_178 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_178 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_178 ) {
            uScript_CustomEvent uScriptEventHook = event_UnityEngine_GameObject_Instance_178.GetComponent<uScript_CustomEvent>();
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_178.AddComponent<uScript_CustomEvent>();
            
            if( null != uScriptEventHook ) {
               uScriptEventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_178 );
            }
         }
      }
      
      // A second set of update handlers, suffixed 226, is attached the same way. When LatestMaster
      // returns the same object as for instance 67, GetComponent finds the uScript_Update already
      // there, so both sets of handlers hang off one component and are driven by the same updates.
      if( event_UnityEngine_GameObject_Instance_226 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_226 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_226 ) {
            uScript_Update uScriptEventHook = event_UnityEngine_GameObject_Instance_226.GetComponent<uScript_Update>();
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_226.AddComponent<uScript_Update>();
            
            if( null != uScriptEventHook ) {
               uScriptEventHook.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_226 );
               
               uScriptEventHook.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_226 );
               
               uScriptEventHook.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_226 );
            }
         }
      }
      
      // Likewise, this adds a second custom-event handler, Instance_OnCustomEvent_401. On the same
      // master object, it and Instance_OnCustomEvent_178 subscribe to one uScript_CustomEvent
      // component, so each custom event it raises reaches both.
      if( event_UnityEngine_GameObject_Instance_401 == null || !m_RegisteredForEvents ) {
         event_UnityEngine_GameObject_Instance_401 = uScript_MasterComponent.LatestMaster;
         
         if( null != event_UnityEngine_GameObject_Instance_401 ) {
            uScript_CustomEvent uScriptEventHook = event_UnityEngine_GameObject_Instance_401.GetComponent<uScript_CustomEvent>();
            if(null == uScriptEventHook) uScriptEventHook = event_UnityEngine_GameObject_Instance_401.AddComponent<uScript_CustomEvent>();
            
            if( null != uScriptEventHook ) {
               uScriptEventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_401 );
            }
         }
      }
      
   }
}
