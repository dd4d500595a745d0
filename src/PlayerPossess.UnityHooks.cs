/*
 * Binds the scene references that PlayerPossess reads to live objects, and copies the current
 * value of several GameObject locals into matching "_previous" fields. SyncUnityHooks checks each
 * reference field or array slot and, if it is null, destroyed or m_RegisteredForEvents is false,
 * fills it from one of three sources: the active object named "Main Camera", the active object
 * named "Player", or uScript_MasterComponent.LatestMaster. It then runs the local-to-previous
 * copy. RegisterForUnityHooks runs only that copy step. Because both methods read
 * m_RegisteredForEvents, whether they refresh every binding or only the missing ones depends on
 * that flag when they are called.
 */
using UnityEngine;
using System;

public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Refreshes every scene binding in a fixed order, then brings the "_previous" GameObject fields
   /// up to date. Each block has the same shape, so adding a binding means adding one more
   /// null-or-unregistered check with its source. The method creates nothing. It only looks up
   /// objects that already exist, so a binding whose object is absent stays null until a later call
   /// finds it.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
      // reference to a destroyed object also counts as null and gets rebound. Trace: if the field
      // holds a live camera and m_RegisteredForEvents is true, the condition is false and the
      // field is kept. If the object was destroyed, or the flag is false, the lookup runs again.
      if ( null == (UnityEngine.Object)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents )
      {
         // GameObject.Find searches by name and returns only active objects. It returns null when
         // none match, which leaves this field null, so the next call repeats the search. If
         // several active objects share the name, which one is returned is not defined.
         property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // Every camera-bound field gets its own Find call rather than a shared result. While
      // m_RegisteredForEvents is false, each of these blocks searches the scene again.
      if ( null == (UnityEngine.Object)property_iterations_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents )
      {
         property_iterations_Detox_ScriptEditor_Parameter_Instance_2 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_iterations_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents )
      {
         property_iterations_Detox_ScriptEditor_Parameter_Instance_5 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents )
      {
         property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // The fieldOfView bindings at instances 11 and 14 both point at "Main Camera", but each is
      // checked and filled on its own. One can therefore be rebound while the other keeps its
      // current reference.
      if ( null == (UnityEngine.Object)property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents )
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents )
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // This is the first binding resolved against the object named "Player" rather than the
      // camera. The same null, destroyed and unregistered rules apply, and a missing or inactive
      // "Player" leaves it null.
      if ( null == (UnityEngine.Object)property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents )
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 = UnityEngine.GameObject.Find( "Player" );
      }
      // LatestMaster-bound fields take whatever uScript_MasterComponent.LatestMaster returns at
      // the moment of their own check. If that value is null, the field stays null and is retried
      // on the next call.
      if ( null == (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents )
      {
         // Unlike the Find-based blocks, no scene search happens here. The value comes from a
         // static member, so fields bound in this way are only as current as LatestMaster is when
         // this method runs.
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents )
      {
         property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
      // PossFoV instances 20 and 21 are separate fields with separate checks. When the flag is
      // true, a destroyed reference in one does not cause the other to be refreshed.
      if ( null == (UnityEngine.Object)property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents )
      {
         property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents )
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents )
      {
         property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }
      // The numbered suffixes distinguish separate fields even where the prefix repeats, as with
      // UsingGravity at 23 and 24. Renaming or removing one therefore needs a matching change
      // wherever that exact field is used.
      if ( null == (UnityEngine.Object)property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents )
      {
         property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents )
      {
         property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents )
      {
         property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents )
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents )
      {
         property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents )
      {
         property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_DashTime_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents )
      {
         property_DashTime_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_DashTime_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents )
      {
         property_DashTime_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents )
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents )
      {
         property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
      }
      // PossExitTime is bound in several instances (43 here, later 62, 63 and 174). All of them
      // come from LatestMaster, so while the flag is false they receive LatestMaster's value as
      // read at each block.
      if ( null == (UnityEngine.Object)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents )
      {
         property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents )
      {
         property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents )
      {
         property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 || !m_RegisteredForEvents )
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 || !m_RegisteredForEvents )
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents )
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      // Binds a camera-side intensity field. It sits between LatestMaster bindings, but the order
      // makes no difference to the result, because no block reads a field that an earlier block
      // assigned.
      if ( null == (UnityEngine.Object)property_intensity_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents )
      {
         property_intensity_Detox_ScriptEditor_Parameter_Instance_55 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents )
      {
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // PossGrayMin is read from LatestMaster, while the neighbouring intensity and effectAmount
      // fields come from "Main Camera". Moving a field to the other source means changing only its
      // assignment line.
      if ( null == (UnityEngine.Object)property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 || !m_RegisteredForEvents )
      {
         property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_intensity_Detox_ScriptEditor_Parameter_Instance_60 || !m_RegisteredForEvents )
      {
         property_intensity_Detox_ScriptEditor_Parameter_Instance_60 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents )
      {
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents )
      {
         property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 || !m_RegisteredForEvents )
      {
         property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents )
      {
         property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
      }
      // Flickering is resolved from "Player", not from LatestMaster as Flicker and FlickerCount
      // are further down. The two families can therefore end up null independently of each other.
      if ( null == (UnityEngine.Object)property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents )
      {
         property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( null == (UnityEngine.Object)property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents )
      {
         property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents )
      {
         property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
      }
      // Emerged instances 149 and 150 each do their own "Player" search. When the flag is true, a
      // live reference in one does not stop the other from being looked up if it is null.
      if ( null == (UnityEngine.Object)property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 || !m_RegisteredForEvents )
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( null == (UnityEngine.Object)property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents )
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( null == (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 = uScript_MasterComponent.LatestMaster;
      }
      // A second pair of blurSpread and iterations bindings (158 and 159) is filled from "Main
      // Camera" in the same way as instances 1 and 2.
      if ( null == (UnityEngine.Object)property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents )
      {
         property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_iterations_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents )
      {
         property_iterations_Detox_ScriptEditor_Parameter_Instance_159 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents )
      {
         property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents )
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Possables_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents )
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
      }
      // ChapterIntroComplete instance 191 is found by name on "Player", as is instance 215 below.
      // It does not come from the LatestMaster source used by most of the surrounding fields.
      if ( null == (UnityEngine.Object)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 || !m_RegisteredForEvents )
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( null == (UnityEngine.Object)property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents )
      {
         property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 || !m_RegisteredForEvents )
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Jumping_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents )
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_207 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_208 || !m_RegisteredForEvents )
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_208 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Possessing_Detox_ScriptEditor_Parameter_Instance_209 || !m_RegisteredForEvents )
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_209 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_212 || !m_RegisteredForEvents )
      {
         property_Flicker_Detox_ScriptEditor_Parameter_Instance_212 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_213 || !m_RegisteredForEvents )
      {
         property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_213 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_215 || !m_RegisteredForEvents )
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_215 = UnityEngine.GameObject.Find( "Player" );
      }
      // FlickerTrainingLimit, Paused and Casual all come from LatestMaster. Their values are only
      // as valid as the object LatestMaster returns when this method runs.
      if ( null == (UnityEngine.Object)property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_218 || !m_RegisteredForEvents )
      {
         property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_218 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Paused_Detox_ScriptEditor_Parameter_Instance_219 || !m_RegisteredForEvents )
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_219 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Casual_Detox_ScriptEditor_Parameter_Instance_221 || !m_RegisteredForEvents )
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_221 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Flicker_Detox_ScriptEditor_Parameter_Instance_225 || !m_RegisteredForEvents )
      {
         property_Flicker_Detox_ScriptEditor_Parameter_Instance_225 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Jumping_Detox_ScriptEditor_Parameter_Instance_226 || !m_RegisteredForEvents )
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_226 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Exiting_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents )
      {
         property_Exiting_Detox_ScriptEditor_Parameter_Instance_227 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_Exiting_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents )
      {
         property_Exiting_Detox_ScriptEditor_Parameter_Instance_232 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_InMemory_Detox_ScriptEditor_Parameter_Instance_238 || !m_RegisteredForEvents )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_238 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_239 || !m_RegisteredForEvents )
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_239 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_243 || !m_RegisteredForEvents )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_243 = uScript_MasterComponent.LatestMaster;
      }
      // PossAlign is the last LatestMaster binding. After it, the method switches to filling the
      // first slot of action target arrays, followed by a few single fields.
      if ( null == (UnityEngine.Object)property_PossAlign_Detox_ScriptEditor_Parameter_Instance_246 || !m_RegisteredForEvents )
      {
         property_PossAlign_Detox_ScriptEditor_Parameter_Instance_246 = uScript_MasterComponent.LatestMaster;
      }
      // Only index 0 of each target array is checked and filled, and any later slots are left
      // unchanged. The array must already exist with at least one element. A null array makes this
      // line throw NullReferenceException, and an empty array throws IndexOutOfRangeException.
      if ( null == (UnityEngine.Object)logic_uScriptAct_MoveToLocation_targetArray_3[ 0 ] || !m_RegisteredForEvents )
      {
         // Writing into the slot changes the array object in place. Any code holding the same
         // array sees the new "Player" reference at once.
         logic_uScriptAct_MoveToLocation_targetArray_3[ 0 ] = UnityEngine.GameObject.Find( "Player" );
      }
      // ToggleComponent target arrays 4 and 7 both get "Main Camera" in slot 0. The rebinding
      // follows the same rules as the scalar fields: null, destroyed or flag false.
      if ( null == (UnityEngine.Object)logic_uScriptAct_ToggleComponent_Target_4[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_4[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)logic_uScriptAct_ToggleComponent_Target_7[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_7[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)logic_uScriptAct_MoveToLocation_targetArray_9[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_MoveToLocation_targetArray_9[ 0 ] = UnityEngine.GameObject.Find( "Player" );
      }
      // GetDistance_A_34 is a plain field rather than an array, so it is checked and assigned
      // directly, with no index. A failed "Player" search leaves it null.
      if ( null == (UnityEngine.Object)logic_uScriptAct_GetDistance_A_34 || !m_RegisteredForEvents )
      {
         logic_uScriptAct_GetDistance_A_34 = UnityEngine.GameObject.Find( "Player" );
      }
      // The LookAt target array gets "Player" in its first slot. As with the other arrays, it
      // needs at least one element to exist before this line runs.
      if ( null == (UnityEngine.Object)logic_uScriptAct_LookAt_Target_42[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_LookAt_Target_42[ 0 ] = UnityEngine.GameObject.Find( "Player" );
      }
      // ToggleComponent targets 101, 102, 178 and 184 follow the same pattern, each pointing slot
      // 0 at "Main Camera" with its own search.
      if ( null == (UnityEngine.Object)logic_uScriptAct_ToggleComponent_Target_101[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_101[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)logic_uScriptAct_ToggleComponent_Target_102[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_102[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)logic_uScriptAct_ToggleComponent_Target_178[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_178[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( null == (UnityEngine.Object)logic_uScriptAct_ToggleComponent_Target_184[ 0 ] || !m_RegisteredForEvents )
      {
         logic_uScriptAct_ToggleComponent_Target_184[ 0 ] = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // When this step ends, each "_previous" field holds the same reference as its current
      // GameObject field. Trace: if local_97 changed from A to B, the two differ, so previous
      // becomes B. If both already hold B, the assignment is skipped, with the same result. If the
      // flag is false, the copy happens regardless.
      if ( (UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Unity equality treats destroyed objects as null. If previous points at a destroyed
         // object and the current field is null, the two compare equal, so previous keeps the
         // stale reference instead of becoming null.
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_128_UnityEngine_GameObject_previous != (UnityEngine.Object)local_128_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_133_UnityEngine_GameObject_previous != (UnityEngine.Object)local_133_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_145_UnityEngine_GameObject_previous != (UnityEngine.Object)local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      // The named locals Old and Poss follow the same copy rule as the numbered ones, so after
      // this block each "_previous" matches its current value.
      if ( (UnityEngine.Object)local_Old_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Old_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
      }
      // This is the last copy in SyncUnityHooks. Any code that compares a local with its
      // "_previous" field after this call sees no difference until the local is reassigned.
      if ( (UnityEngine.Object)local_Poss_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Poss_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Runs the same local-to-previous copy as the end of SyncUnityHooks, without rebinding any
   /// camera, "Player" or LatestMaster field. A caller that needs the scene bindings filled must
   /// call SyncUnityHooks instead.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The check is the same as in SyncUnityHooks. With m_RegisteredForEvents false, every
      // "_previous" field is overwritten even when it already matches.
      if ( (UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_128_UnityEngine_GameObject_previous != (UnityEngine.Object)local_128_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_133_UnityEngine_GameObject_previous != (UnityEngine.Object)local_133_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_145_UnityEngine_GameObject_previous != (UnityEngine.Object)local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if ( (UnityEngine.Object)local_Old_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Old_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
      }
      // The Poss copy ends the method, so it leaves each tracked local equal to its "_previous"
      // field.
      if ( (UnityEngine.Object)local_Poss_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Poss_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
}
