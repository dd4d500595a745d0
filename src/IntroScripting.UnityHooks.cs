/*
 * Connects the intro graph to the live scene by filling its parameter and action-target slots with
 * scene objects and by subscribing its handlers to start and custom events. SyncUnityHooks runs
 * SyncEventListeners first. It then fills each slot from uScript_MasterComponent.LatestMaster or
 * from a GameObject.Find lookup by name, and finally subscribes to the custom event on
 * parentGameObject. The shared flag m_RegisteredForEvents steers each step: while it is false,
 * every slot is reassigned and every subscription is made; once it is true, only null slots are
 * refilled. RegisterForUnityHooks repeats the listener wiring and the _previous snapshots without
 * refilling slots, and UnregisterEventListeners detaches the same handlers.
 */
using System;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Resolves every scene reference the graph needs and makes its event subscriptions. It can be
   /// called repeatedly, because each slot is touched only when it is null or when
   /// m_RegisteredForEvents is false. With the flag true and all slots filled, a call only
   /// re-copies _previous snapshots that have drifted from their current values.
   /// </summary>
   private 
   void SyncUnityHooks ()
   {
      // Wires the listeners on the master object first. SyncEventListeners reads the same flag, so
      // while m_RegisteredForEvents is false it subscribes again on every call, just as the slots
      // below are reassigned on every call.
      SyncEventListeners();
      // Every block below follows one rule: refill when the slot is null, or unconditionally while
      // m_RegisteredForEvents is false. For example, with the flag true and this slot already
      // holding an object, the block is skipped. With the flag false, the slot is overwritten with
      // whatever LatestMaster returns now.
      if ( null == property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents )
      {
         // LatestMaster is read at call time. If it yields null, the slot stays null and the null
         // test above retries it on the next call.
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Movement_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents )
      {
         property_Movement_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_MenuCam_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents )
      {
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents )
      {
         // GameObject.Find returns an active object with this exact name, or null if none is
         // active. An inactive or renamed fade sprite therefore leaves this slot null until a
         // later call finds it. The next block repeats the same lookup for a second parameter.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_40 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Sprite-WhiteFade");
      }
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_70 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Sprite-WhiteFade");
      }
      if ( null == property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents )
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents )
      {
         // This parameter, and a few further down, bind to the Player object rather than the
         // master object. Each depends on an active object with exactly that name existing when
         // this method runs.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_110 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Player");
      }
      if ( null == property_Used_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents )
      {
         // Each Find is a scene-wide search by name. It runs on every call made while
         // m_RegisteredForEvents is false, and on any later call where the slot is still null.
         property_Used_Detox_ScriptEditor_Parameter_Instance_125 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("WelcomeLetter");
      }
      if ( null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents )
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_PossFoV_Detox_ScriptEditor_Parameter_Instance_133 || !m_RegisteredForEvents )
      {
         property_PossFoV_Detox_ScriptEditor_Parameter_Instance_133 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents )
      {
         property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_138 || !m_RegisteredForEvents )
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_138 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents )
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_141 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents )
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_144 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Player");
      }
      if ( null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents )
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_146 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Books_Detox_ScriptEditor_Parameter_Instance_151 || !m_RegisteredForEvents )
      {
         property_Books_Detox_ScriptEditor_Parameter_Instance_151 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("WritersBlock");
      }
      if ( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents )
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents )
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_165 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_DashTime_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents )
      {
         property_DashTime_Detox_ScriptEditor_Parameter_Instance_167 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents )
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_168 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_170 || !m_RegisteredForEvents )
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_170 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Possess_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents )
      {
         property_Possess_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_186 || !m_RegisteredForEvents )
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_186 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents )
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
      }
      // The title typing delay parameters bind to the master object like most others. They appear
      // twice under different suffixes, and each copy is filled on its own.
      if ( null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_194 || !m_RegisteredForEvents )
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_194 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_195 || !m_RegisteredForEvents )
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_195 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_197 || !m_RegisteredForEvents )
      {
         // Label-CenterTitle backs four text parameters and three toggle targets. Renaming that
         // object in the scene means every one of these strings has to change with it. The same
         // holds for Linda, Lanvodex, Player and 1LookTarget.
         property_text_Detox_ScriptEditor_Parameter_Instance_197 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      if ( null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents )
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_213 || !m_RegisteredForEvents )
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_213 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_215 || !m_RegisteredForEvents )
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_215 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_218 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_223 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_223 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_224 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_224 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents )
      {
         // Position parameters come in pairs: one is bound to a character object and the next to
         // that character's start-spot object, each looked up by its own name. The pair further
         // down follows the same form.
         property_position_Detox_ScriptEditor_Parameter_Instance_227 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Linda");
      }
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_228 || !m_RegisteredForEvents )
      {
         // A name that doesn't match an active object leaves only its own half of the pair null.
         // The other half is still filled.
         property_position_Detox_ScriptEditor_Parameter_Instance_228 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("2LindaStartSpot");
      }
      if ( null == property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_240 || !m_RegisteredForEvents )
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_240 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_DoorClose_Detox_ScriptEditor_Parameter_Instance_242 || !m_RegisteredForEvents )
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_242 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_251 || !m_RegisteredForEvents )
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_251 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Player");
      }
      if ( null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_253 || !m_RegisteredForEvents )
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_253 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_255 || !m_RegisteredForEvents )
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_255 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents )
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_261 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_265 || !m_RegisteredForEvents )
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_265 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_271 || !m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_271 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Lanvodex");
      }
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_272 || !m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_272 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("5LanvodexStartSpot");
      }
      if ( null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_281 || !m_RegisteredForEvents )
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_281 = uScript_MasterComponent.LatestMaster;
      }
      // Action targets are array elements, not plain fields. Each array must already be allocated
      // with enough elements, because only the element is assigned here and indexing a missing
      // element throws. These single-target arrays need at least one element.
      if ( null == logic_uScriptAct_Toggle_Target_17[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_17[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Intro");
      }
      if ( null == logic_uScriptAct_Toggle_Target_116[0] || !m_RegisteredForEvents )
      {
         // The camera is looked up by its scene name, which contains a space; the string must
         // match that name exactly, space included.
         logic_uScriptAct_Toggle_Target_116[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Main Camera");
      }
      if ( null == logic_uScriptAct_Toggle_Target_161[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_161[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("IntroLuggage");
      }
      if ( null == logic_uScriptAct_Toggle_Target_198[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_198[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      if ( null == logic_uScriptAct_Toggle_Target_209[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_209[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      // This second element of the same array needs the array to be at least two long. Both
      // elements are checked and filled independently, so one can be refilled while the other is
      // kept.
      if ( null == logic_uScriptAct_Toggle_Target_209[1] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_209[1] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Intro");
      }
      if ( null == logic_uScriptAct_Toggle_Target_219[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_219[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Label-CenterTitle");
      }
      // Audio-source and component-toggle targets follow the same element-wise rule. The
      // toggle-component array below fills its elements 0 and 1 with two different objects, so it
      // too needs a length of at least two.
      if ( null == logic_uScriptAct_PlayAudioSource_target_229[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_PlayAudioSource_target_229[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Linda");
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_233[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_233[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Lanvodex");
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_233[1] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_233[1] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Linda");
      }
      if ( null == logic_uScriptAct_PlayAudioSource_target_235[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_PlayAudioSource_target_235[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Lanvodex");
      }
      if ( null == logic_uScriptAct_PlayAudioSource_target_241[0] || !m_RegisteredForEvents )
      {
         // Two audio targets and two toggle targets further down all resolve to the same
         // look-target object by name. Each is a separate lookup and a separate slot.
         logic_uScriptAct_PlayAudioSource_target_241[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("1LookTarget");
      }
      if ( null == logic_uScriptAct_PlayAudioSource_target_243[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_PlayAudioSource_target_243[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("1LookTarget");
      }
      // Unlike the action targets around it, this is a single field rather than an array element,
      // so no length precondition applies.
      if ( null == logic_HumanHide_Human_248 || !m_RegisteredForEvents )
      {
         logic_HumanHide_Human_248 = (UnityEngine.GameObject) UnityEngine.GameObject.Find("Linda");
      }
      if ( null == logic_uScriptAct_Toggle_Target_249[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_249[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("1LookTarget");
      }
      if ( null == logic_uScriptAct_Toggle_Target_250[0] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_Toggle_Target_250[0] = (UnityEngine.GameObject) UnityEngine.GameObject.Find("1LookTarget");
      }
      // Locals found by name are resolved first and then copied into their _previous twin in the
      // next block, so after both blocks the two hold the same object.
      if ( null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject = (UnityEngine.GameObject) UnityEngine.GameObject.Find("IntroTriggerMovement");
      }
      // The _previous copy is refreshed whenever it differs from the current value or the flag is
      // false. Either way, the block ends with previous equal to current: if they were already
      // equal, nothing needed to change.
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      // This method never assigns CurCam, the PrevCam local, StoryProps or the other locals
      // snapshotted without a Find. For these, only their snapshot is taken here.
      if ( CurCam_previous != CurCam || !m_RegisteredForEvents )
      {
         CurCam_previous = CurCam;
      }
      if ( local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
      }
      if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if ( StoryProps_previous != StoryProps || !m_RegisteredForEvents )
      {
         StoryProps_previous = StoryProps;
      }
      // This trigger and the luggage object below follow the same find-then-snapshot pair as the
      // first trigger above. The luggage object is looked up again here, separately from the
      // toggle target that uses the same name.
      if ( null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject = (UnityEngine.GameObject) UnityEngine.GameObject.Find("IntroTriggerOffice");
      }
      if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if ( null == local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_259_UnityEngine_GameObject = (UnityEngine.GameObject) UnityEngine.GameObject.Find("IntroLuggage");
      }
      if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      // Binds the custom-event connection to this script's parentGameObject. If parentGameObject
      // is null, the subscription is skipped and the null test retries it on a later call.
      if ( null == owner_Connection_7 || !m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
         if ( null != owner_Connection_7
            )
         {
            // Gets the custom-event component, adding one when the object has none, so the
            // subscription below has a source whenever AddComponent yields a component.
            uScript_CustomEvent instance7 = owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if ( null == instance7 )
            {
               instance7 = owner_Connection_7.AddComponent<uScript_CustomEvent>();
            }
            // If no component was obtained, no handler is attached and the owner field stays set.
            // The null test above will then not retry this block while the flag is true.
            if ( null != instance7 )
            {
               // C# events don't merge identical handlers, so each time this line runs, one more
               // subscription of this handler is added.
               instance7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
            
         }
         
      }
   }
   
   /// <summary>
   /// Re-establishes subscriptions and snapshots without refilling any parameter or target slot. It
   /// reads owner_Connection_7 but never assigns it. The custom-event subscription here therefore
   /// happens only if that field was already set, for example by SyncUnityHooks.
   /// </summary>
   private 
   void RegisterForUnityHooks ()
   {
      // Runs the same master-object listener wiring as SyncUnityHooks, under the same
      // null-or-unregistered rule.
      SyncEventListeners();
      // These snapshot blocks match the ones in SyncUnityHooks and leave each _previous field
      // equal to its current value. Locals that SyncUnityHooks looks up by name are not looked up
      // here.
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if ( CurCam_previous != CurCam || !m_RegisteredForEvents )
      {
         CurCam_previous = CurCam;
      }
      if ( local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
      }
      if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if ( StoryProps_previous != StoryProps || !m_RegisteredForEvents )
      {
         StoryProps_previous = StoryProps;
      }
      if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      // Unlike the matching block in SyncUnityHooks, this one runs only while
      // m_RegisteredForEvents is false. A null owner or a true flag skips it entirely.
      if ( !m_RegisteredForEvents && null != owner_Connection_7 )
      {
         // Same get-or-add step as in SyncUnityHooks: the component is created on the owner when
         // it has none.
         uScript_CustomEvent instance22 = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if ( null == instance22 )
         {
            instance22 = owner_Connection_7.AddComponent<uScript_CustomEvent>();
         }
         if ( null != instance22 )
         {
            instance22.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
   }
   
   /// <summary>
   /// Attaches its listeners to the object returned by uScript_MasterComponent.LatestMaster: the
   /// global start and late-start events, and two custom-event handlers. Each event field is
   /// reassigned and subscribed when it is null or while m_RegisteredForEvents is false.
   /// </summary>
   private 
   void SyncEventListeners ()
   {
      if ( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
      {
         // If no master exists yet, the field stays null and no handler is attached. The null test
         // retries it on the next call.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_Global instance0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if ( null == instance0 )
            {
               // The master gets a uScript_Global component added when it has none, so the start
               // events have a source to fire from.
               instance0 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if ( null != instance0 )
            {
               // Both handlers go on the same component. UnregisterEventListeners removes exactly
               // these two from the object stored in this field.
               instance0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               instance0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      // This block and the next each subscribe a different handler to a uScript_CustomEvent
      // component on the master. When LatestMaster returns the same object both times, the second
      // get-or-add finds the component the first one created.
      if ( null == event_UnityEngine_GameObject_Instance_32 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_32 )
         {
            uScript_CustomEvent instance32 = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_CustomEvent>();
            if ( null == instance32 )
            {
               instance32 = event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance32 )
            {
               instance32.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_32);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_129 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_129 )
         {
            uScript_CustomEvent instance129 = event_UnityEngine_GameObject_Instance_129.GetComponent<uScript_CustomEvent>();
            if ( null == instance129 )
            {
               instance129 = event_UnityEngine_GameObject_Instance_129.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance129 )
            {
               instance129.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
            }
         }
      }
   }
   
   private 
   void UnregisterEventListeners ()
   {
      // Skips when the owner is null or has no custom-event component. Removing a handler that was
      // never added does nothing in C#.
      if ( null != owner_Connection_7 )
      {
         uScript_CustomEvent instance22 = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if ( null != instance22 )
         {
            // Delegate removal matches by target and method, so a new delegate built from the same
            // handler removes one existing subscription of it.
            instance22.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
      // The master-object fields are used as stored, not re-read from LatestMaster. Handlers
      // therefore come off the object last stored in each field.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_Global instance0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if ( null != instance0 )
         {
            instance0.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            instance0.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_32 )
      {
         uScript_CustomEvent instance32 = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_CustomEvent>();
         if ( null != instance32 )
         {
            instance32.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_32);
         }
      }
      // The last listener is removed the same way. This method never clears any field or the flag,
      // so a later SyncUnityHooks call with m_RegisteredForEvents true won't resubscribe fields
      // that are still set.
      if ( null != event_UnityEngine_GameObject_Instance_129 )
      {
         uScript_CustomEvent instance129 = event_UnityEngine_GameObject_Instance_129.GetComponent<uScript_CustomEvent>();
         if ( null != instance129 )
         {
            instance129.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_129);
         }
      }
   }
}
