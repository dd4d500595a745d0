/*
 * Runs a flicker sequence as a chain of uScript node relays, started when the Player object
 * receives the custom event "PlayerFlicker" while Working is false. That call starts three delays:
 * FlickerDuration clears Flickering, FlickerCooldown clears Working, and AIAlertDelay, if still
 * flickering, gathers nearby humans whose eyes or body the camera ray reaches into FlickerPeeps,
 * sets FlickerSpot below the Player and broadcasts "Flicker" and "SmartTimerPause". Meanwhile the
 * camera vignette ramps to random intensities, each ramp followed by a random sound. Once
 * Flickering is false, a per-frame gate stops the ramp and eases the vignette back. Pending delays
 * and ramps are polled only from Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;

/// <summary>
/// Every node instance and every node input and output is a field, so values persist between calls
/// and across frames. Each Relay_ method follows one shape: copy fields into the node's inputs,
/// call the node, copy its outputs back into fields, then call the next relay for each output flag
/// that came back true. Control therefore moves as nested method calls, except where a delay or
/// tween hands off to Update.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class PlayerFlicker : uScriptLogic
{
   /// <summary>
   /// Holds the owner object passed to SetParent; the same object is handed on to every node in
   /// that method.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
   /// every "field is null or not registered" test in the sync methods passes, so the first sync
   /// after enabling repeats all name lookups and event subscriptions. Once it is true, only fields
   /// that are still null (or whose object has been destroyed) are looked up again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// When true, every committed FlickerSpot also gets a FlickerDestBall prefab spawned there
   /// (Relay_In_90 leading to Relay_In_92). Each flicker spawns another one, and nothing in this
   /// class removes them.
   /// </summary>
   public bool DebugDest = false;
   /// <summary>
   /// True from the start of a flicker until the FlickerDuration delay ends it in Relay_False_62.
   /// While true it keeps the ramp-and-sound loop going (Relay_In_46) and lets the AIAlertDelay
   /// branch scan humans (Relay_In_51). While false it lets the per-frame check in Relay_In_54 feed
   /// the gate that ends the ramp.
   /// </summary>
   public bool Flickering = false;
   /// <summary>
   /// Current element of the HumanList walk. ForEach writes it on every step, and the distance
   /// test, the Eyes lookup, the body comparison and the list add all read it. It must therefore
   /// stay the same object for one human's whole chain of checks, including any ray retry that
   /// waits on Update.
   /// </summary>
   public UnityEngine.GameObject Human = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Human_previous = null;
   /// <summary>
   /// Distance from Human to the Player object, written by Relay_In_15 and compared against
   /// FlickerDist in Relay_In_17.
   /// </summary>
   public float HumDist = (float)0;
   /// <summary>
   /// Clip picked from FlickerSounds by Relay_Random_98 and handed to Play2DSFX in Relay_Play_101.
   /// </summary>
   private UnityEngine.AudioClip local_100_UnityEngine_AudioClip = null as UnityEngine.AudioClip;
   /// <summary>
   /// The object named "Main Camera", found in SyncUnityHooks. It is the start point of the
   /// line-of-sight ray cast toward each nearby human's Eyes in Relay_In_22.
   /// </summary>
   private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// X and Z of the Player position, captured by Relay_In_82 and reused by Relay_In_85 to build
   /// the end point of the downward ray. The Y component is dropped on purpose, because the end
   /// point's Y comes from a fixed field.
   /// </summary>
   private System.Single local_83_System_Single = (float)0;
   private System.Single local_84_System_Single = (float)0;
   /// <summary>
   /// Target vignette intensity for the next ramp, drawn between FlickerIntMin and FlickerIntMax in
   /// Relay_In_38. A new value is drawn before every ramp.
   /// </summary>
   private System.Single local_Int_System_Single = (float)0;
   /// <summary>
   /// Set true in Relay_True_71 when the FlickerDuration delay ends the flicker, and read in
   /// Relay_In_74. A stopped ramp only leads to the restore ramp while this is true. Relay_False_79
   /// then resets it, so a later stop of the same ramp node does not restore a second time.
   /// </summary>
   private System.Boolean local_SelfStop_System_Boolean = (bool)false;
   /// <summary>
   /// Duration in seconds of each ramp, drawn between FlickerTimeMin and FlickerTimeMax in
   /// Relay_In_40. The restore ramp in Relay_Begin_97 reuses whichever value was drawn last.
   /// </summary>
   private System.Single local_Time_System_Single = (float)0;
   /// <summary>
   /// Seconds from the flicker start until nearby humans are gathered. The scan only runs if
   /// Flickering is still true at that moment. With the defaults of 1 and FlickerDuration 5, the
   /// scan runs 1 second in, while the flicker is still on.
   /// </summary>
   public float AIAlertDelay = (float)1;
   public float AIStopDist = (float)2;
   /// <summary>
   /// Object that the camera-to-eyes ray first hit for the current Human. Relay_In_19 compares it
   /// with the Human's Eyes, and Relay_In_20 compares it with the Human itself.
   /// </summary>
   public UnityEngine.GameObject RayHit = default(UnityEngine.GameObject);
   private UnityEngine.GameObject RayHit_previous = null;
   /// <summary>
   /// Seconds counted from the flicker start, not from its end, until Working is cleared and a new
   /// "PlayerFlicker" event is accepted. With the defaults (20 here and FlickerDuration 5), the
   /// next flicker can begin 15 seconds after the current one stops.
   /// </summary>
   public float FlickerCooldown = (float)20;
   /// <summary>
   /// Humans farther than this from the Player are skipped without a ray test. A human at exactly
   /// this distance is still tested, because the comparison uses LessThanOrEqualTo.
   /// </summary>
   public float FlickerDist = (float)10;
   /// <summary>
   /// Seconds that Flickering stays true, counted from the moment Relay_In_63 starts its delay.
   /// </summary>
   public float FlickerDuration = (float)5;
   /// <summary>
   /// Upper bound of the random target intensity. Each ramp heads to a value drawn between
   /// FlickerIntMin and this.
   /// </summary>
   public float FlickerIntMax = (float)10;
   public float FlickerIntMin = (float)4;
   /// <summary>
   /// Humans gathered by the latest alert scan. Relay_EmptyList_6 clears it at the start of each
   /// scan, and Relay_AddToList_1 grows it. Each change stores a different array in this field
   /// rather than editing the old one, so code still holding the previous array does not see the
   /// change.
   /// </summary>
   public UnityEngine.GameObject[] FlickerPeeps = {};
   /// <summary>
   /// Clips for the flicker loop. Relay_Random_98 copies this array and plays one entry at random
   /// after each ramp finishes.
   /// </summary>
   public UnityEngine.AudioClip[] FlickerSounds = new UnityEngine.AudioClip[] {};
   /// <summary>
   /// Point where the downward ray from the Player hit a MaskFlickerDest surface. Relay_In_3
   /// assigns it just before "Flicker" is broadcast, and it is also the spawn position of the debug
   /// marker.
   /// </summary>
   public UnityEngine.Vector3 FlickerSpot = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Longest ramp time in seconds. With 0.05 to 0.2, each ramp lasts at most a fifth of a second,
   /// so a five-second flicker goes through many rounds of ramp and sound.
   /// </summary>
   public float FlickerTimeMax = (float)0.2;
   public float FlickerTimeMin = (float)0.05;
   /// <summary>
   /// True from the start of a flicker until FlickerCooldown ends. While it is true, Relay_In_67
   /// drops further "PlayerFlicker" events rather than queuing them, so two flickers never overlap.
   /// </summary>
   public bool Working = false;
   /// <summary>
   /// Name of the last custom event received from the Player object. It is the only input compared
   /// by Relay_In_11.
   /// </summary>
   private System.String local_10_System_String = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// First event broadcast once FlickerSpot is committed. Its sender field is never assigned in
   /// this class, so the default value is passed.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_0 = "Flicker";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_0 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_0 = (bool)true;
   /// <summary>
   /// Input for the add, remove and empty calls of node 1: a one-element array holding the current
   /// Human, rebuilt on every call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_1 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Working copy of FlickerPeeps passed by ref to node 1. The result is written back to
   /// FlickerPeeps after each call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_1 = (int)0;
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_1 = (bool)true;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_3 = new Vector3((float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_3 = new Vector3((float)0, (float)0, (float)0);
   private System.Boolean logic_uScriptAct_SetVector3_Out_3 = (bool)true;
   /// <summary>
   /// Target input for node 6. It is never assigned in this class, so the calls on node 6 pass the
   /// empty array it starts with.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_6 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_6 = (int)0;
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_6 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Second event broadcast, sent right after "Flicker" when that send reports Out, with the same
   /// default sender.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "SmartTimerPause";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_8 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_11 = System.String.Empty;
   /// <summary>
   /// Only a custom event whose name compares Same to this value starts a flicker. Any other event
   /// name sent to the Player ends in Relay_In_11 with no effect.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_11 = "PlayerFlicker";
   private System.Boolean logic_uScriptCon_CompareString_Same_11 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_11 = (bool)true;
   /// <summary>
   /// Snapshot of the master's HumanList, re-read on every step of the walk by Relay_In_12 and
   /// Relay_Reset_12.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_12 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_12 = (int)0;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_12 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_12 = (bool)true;
   private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_12 = (bool)true;
   /// <summary>
   /// A is the current Human, set on each call. B is the Player object, found once in
   /// SyncUnityHooks and not reassigned by any relay.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_15 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetDistance_Distance_15 = (int)0;
   private System.Boolean logic_uScriptAct_GetDistance_Out_15 = (bool)true;
   private System.Single logic_uScriptCon_CompareFloat_A_17 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_17 = (float)0;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_17 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_17 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_17 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_17 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_17 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_17 = (bool)true;
   /// <summary>
   /// Inputs of the first hit comparison: A is RayHit, B is the current Human's Eyes. Node 20 below
   /// uses the same flags but compares RayHit with the Human itself.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_19 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_19 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_19 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_19 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_20 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_20 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_20 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_20 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_20 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_20 = (bool)true;
   /// <summary>
   /// Start is given the Main Camera object, End is given the Eyes object, and the mask is given
   /// MaskPossObj; all three are refreshed in Relay_In_22 on every cast.
   /// </summary>
   private System.Object logic_uScriptAct_Raycast_Start_22 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_22 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_22 = ((UnityEngine.LayerMask)(((System.Int32)(0))));
   private System.Boolean logic_uScriptAct_Raycast_include_22 = (bool)false;
   private System.Boolean logic_uScriptAct_Raycast_showRay_22 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_22 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Raycast_HitDistance_22 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_22 = new Vector3((float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_22 = new Vector3((float)0, (float)0, (float)0);
   private System.Boolean logic_uScriptAct_Raycast_NotObstructed_22 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_Obstructed_22 = (bool)true;
   private System.Boolean logic_uScriptAct_Passthrough_Out_27 = (bool)true;
   /// <summary>
   /// Wait before the camera-to-eyes ray is cast again after it reported nothing in the way. It is
   /// started by Relay_In_28 and polled from Update.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_28 = (float)0.1;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_28 = (bool)true;
   /// <summary>
   /// Starts false so Update does not poll delay 28 until Relay_In_28 has run once.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_28 = (bool)false;
   /// <summary>
   /// Logged whenever the camera-to-eyes ray reports NotObstructed, just before the retry delay
   /// starts.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_29 = "Ugh. PlayerFlicker hit the Unity raycast bug.";
   private System.Object[] logic_uScriptAct_Log_Target_29 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_29 = string.Empty;
   private System.Boolean logic_uScriptAct_Log_Out_29 = (bool)true;
   private System.Boolean logic_uScriptAct_Passthrough_Out_30 = (bool)true;
   private System.Boolean logic_uScriptAct_Passthrough_Out_31 = (bool)true;
   /// <summary>
   /// Output of node 32. Relay_True_32 and Relay_False_32 copy it into both Working and Flickering.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_32 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_32 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_32 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_32 = (bool)true;
   /// <summary>
   /// Bounds are copied from FlickerIntMin and FlickerIntMax on every call of Relay_In_38.
   /// </summary>
   private System.Single logic_uScriptAct_SetRandomFloat_Min_38 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_38 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_38 = (int)0;
   private System.Boolean logic_uScriptAct_SetRandomFloat_Out_38 = (bool)true;
   /// <summary>
   /// Bounds are copied from FlickerTimeMin and FlickerTimeMax on every call of Relay_In_40.
   /// </summary>
   private System.Single logic_uScriptAct_SetRandomFloat_Min_40 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_40 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_40 = (int)0;
   private System.Boolean logic_uScriptAct_SetRandomFloat_Out_40 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_46 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_46 = (bool)true;
   private System.Boolean logic_uScriptAct_Passthrough_Out_47 = (bool)true;
   /// <summary>
   /// Duration is copied from AIAlertDelay each time a relay of delay 48 runs.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_48 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_48 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_48 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_48 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_48 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_48 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_51 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_51 = (bool)true;
   private System.Boolean logic_uScriptAct_Passthrough_Out_52 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_54 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_54 = (bool)true;
   /// <summary>
   /// Gate inputs: StartOpen false and AutoCloseCount 1. Relay_Open_56 opens the gate at flicker
   /// start, and Relay_In_56 feeds it once per frame while Flickering is false. Its Out event is
   /// what ends the ramp loop.
   /// </summary>
   private System.Boolean logic_uScriptCon_Gate_StartOpen_56 = (bool)false;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_56 = (int)1;
   private System.Boolean logic_uScriptCon_Gate_IsOpen_56 = (bool)false;
   private System.Boolean logic_uScriptAct_Passthrough_Out_57 = (bool)true;
   /// <summary>
   /// Duration is copied from FlickerCooldown each time a relay of delay 58 runs.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_58 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_58 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_58 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_58 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_58 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_58 = (bool)false;
   private System.Boolean logic_uScriptAct_Passthrough_Out_60 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_62 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_62 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_62 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_62 = (bool)true;
   /// <summary>
   /// Duration is copied from FlickerDuration each time a relay of delay 63 runs.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_63 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_63 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_63 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_63 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_63 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_63 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_65 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_65 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_65 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_65 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_67 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_67 = (bool)true;
   private System.Boolean logic_uScriptAct_Passthrough_Out_69 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_70 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_70 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_71 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_71 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_71 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_71 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_74 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_74 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_79 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_79 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_79 = (bool)true;
   /// <summary>
   /// Inputs of the downward ray. Start is the Player position, End is local_86, and the mask is
   /// MaskFlickerDest; all three are refreshed in Relay_In_81.
   /// </summary>
   private System.Object logic_uScriptAct_Raycast_Start_81 = string.Empty;
   private System.Object logic_uScriptAct_Raycast_End_81 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_81 = ((UnityEngine.LayerMask)(((System.Int32)(0))));
   private System.Boolean logic_uScriptAct_Raycast_include_81 = (bool)false;
   private System.Boolean logic_uScriptAct_Raycast_showRay_81 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_81 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Raycast_HitDistance_81 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_81 = new Vector3((float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_81 = new Vector3((float)0, (float)0, (float)0);
   private System.Boolean logic_uScriptAct_Raycast_NotObstructed_81 = (bool)true;
   private System.Boolean logic_uScriptAct_Raycast_Obstructed_81 = (bool)true;
   /// <summary>
   /// End point of the downward ray: the Player's X and Z with the fixed Y below.
   /// </summary>
   private UnityEngine.Vector3 local_86_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   /// <summary>
   /// Hit point of the downward ray. Relay_In_3 copies it into FlickerSpot only when the ray
   /// reported Obstructed.
   /// </summary>
   private UnityEngine.Vector3 local_89_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_82 = new Vector3((float)0, (float)0, (float)0);
   private System.Single logic_uScriptAct_GetComponentsVector3_X_82 = (int)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_82 = (int)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_82 = (int)0;
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_82 = (bool)true;
   private System.Single logic_uScriptAct_SetComponentsVector3_X_85 = (float)0;
   /// <summary>
   /// Fixed Y used for the end of the downward ray. Relay_In_85 passes it unchanged, while X and Z
   /// come from the Player.
   /// </summary>
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_85 = (float)-13;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_85 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_85 = new Vector3((float)0, (float)0, (float)0);
   private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_85 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_90 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_90 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_92 = default(UnityEngine.GameObject);
   /// <summary>
   /// Prefab spawned at FlickerSpot when DebugDest is true, with an empty resource path and spawned
   /// name. It is parented to the object named "Persistent".
   /// </summary>
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_92 = "FlickerDestBall";
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_92 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_92 = new Vector3();
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_92 = new UnityEngine.Quaternion(0, 0, 0, 0);
   private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_92 = "";
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_92 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_92 = (int)0;
   private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_92 = (bool)true;
   private System.Object logic_uScriptAct_Log_Prefix_93 = "PlayerFlicker's raycast did not hit a valid surface!";
   private System.Object[] logic_uScriptAct_Log_Target_93 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_93 = string.Empty;
   private System.Boolean logic_uScriptAct_Log_Out_93 = (bool)true;
   /// <summary>
   /// Wait before the downward ray is cast again after it hit nothing, started by Relay_In_95 and
   /// polled from Update.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_95 = (float)0.01;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_95 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_95 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_95 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_95 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_95 = (bool)false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = (float)0;
   /// <summary>
   /// Ramp 96 settings: LoopType None with smoothing on. Each Begin runs one ramp, and the next one
   /// only starts when the loop calls Begin again.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
   /// <summary>
   /// Starts false so Update does not poll ramp 96 until a relay of node 96 first runs.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_96 = (bool)true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_96 = (bool)true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_96 = (bool)true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_96 = (bool)true;
   /// <summary>
   /// Ramp 97 is the restore ramp. Its start is the current vignette intensity, its end is
   /// PossVignetteInt, and its time is the last local_Time drawn.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_97 = (bool)true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_97 = (bool)true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_97 = (bool)true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_97 = (bool)true;
   /// <summary>
   /// Copy of FlickerSounds handed to the list node. The index input stays 0, because the loop only
   /// uses Random.
   /// </summary>
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_98 = new UnityEngine.AudioClip[] {};
   private System.Int32 logic_uScriptAct_AccessListAudioClip_Index_98 = (int)0;
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_98 = null as UnityEngine.AudioClip;
   private System.Boolean logic_uScriptAct_AccessListAudioClip_Out_98 = (bool)true;
   /// <summary>
   /// Play2DSFX inputs. Base and modifier volumes are each passed as a one-element array, rebuilt
   /// on every play from the master's VolSFX and VolFlicker.
   /// </summary>
   private UnityEngine.AudioClip logic_Play2DSFX_Clip_101 = null as UnityEngine.AudioClip;
   private System.Single[] logic_Play2DSFX_Volume_Base_101 = new System.Single[] {};
   private System.Single[] logic_Play2DSFX_Volume_Modifier_101 = new System.Single[] {};
   /// <summary>
   /// Sender and name copied out of the last custom event by Instance_OnCustomEvent_9.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_9 = default(UnityEngine.GameObject);
   /// <summary>
   /// Player object whose uScript_CustomEvent this graph is subscribed to. SyncEventListeners finds
   /// it again whenever it reads as null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_EventName_9 = System.String.Empty;
   /// <summary>
   /// Player object whose uScript_Update events drive Relay_OnUpdate_53 once per frame.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each "property_" pair caches one value of another component together with the object that
   /// carries that component. The Get_Refresh and Set_Refresh helpers below read or write the live
   /// value through GetComponent on that object.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_5 = default(UnityEngine.Vector3);
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_13 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_13 = default(UnityEngine.GameObject);
   private UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_21 = ((UnityEngine.LayerMask)(((System.Int32)(0))));
   private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
   /// <summary>
   /// Cache for the Eyes value. It has no instance field, because its helpers always look on the
   /// current Human.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_25 = default(UnityEngine.GameObject);
   private System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_44 = (float)0;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
   /// <summary>
   /// Second handle on a Main Camera Vignetting intensity, used by the restore ramp. Its instance
   /// is looked up by the same name as the first handle's.
   /// </summary>
   private System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_75 = (float)0;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
   private System.Single property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77 = (float)0;
   private UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_77 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_87 = default(UnityEngine.Vector3);
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_87 = default(UnityEngine.GameObject);
   private UnityEngine.LayerMask property_MaskFlickerDest_Detox_ScriptEditor_Parameter_MaskFlickerDest_88 = ((UnityEngine.LayerMask)(((System.Int32)(0))));
   private UnityEngine.GameObject property_MaskFlickerDest_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_102 = (float)0;
   private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
   private System.Single property_VolFlicker_Detox_ScriptEditor_Parameter_VolFlicker_227 = (float)0;
   private UnityEngine.GameObject property_VolFlicker_Detox_ScriptEditor_Parameter_Instance_227 = default(UnityEngine.GameObject);

   /// <summary>
   /// One node object per graph node. Each node keeps its own state between calls, such as delay
   /// timers, gate state, ForEach position and ramp progress. Replacing a node while a flicker runs
   /// would lose that state.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1 = new uScriptAct_ModifyListGameObject( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_3 = new uScriptAct_SetVector3( );
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6 = new uScriptAct_ModifyListGameObject( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12 = new uScriptAct_ForEachListGameObject( );
   private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_15 = new uScriptAct_GetDistance( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17 = new uScriptCon_CompareFloat( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_22 = new uScriptAct_Raycast( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_29 = new uScriptAct_Log( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38 = new uScriptAct_SetRandomFloat( );
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40 = new uScriptAct_SetRandomFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_56 = new uScriptCon_Gate( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_81 = new uScriptAct_Raycast( );
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82 = new uScriptAct_GetComponentsVector3( );
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85 = new uScriptAct_SetComponentsVector3( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_92 = new uScriptAct_SpawnChildPrefabAtLocation( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_93 = new uScriptAct_Log( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98 = new uScriptAct_AccessListAudioClip( );
   private Play2DSFX logic_Play2DSFX_Play2DSFX_101 = new Play2DSFX( );

   /// <summary>
   /// Reads the world position from the Transform on the Player object found by SyncUnityHooks, or
   /// returns Vector3.zero if there is no Transform. The instance field is used without a null
   /// check, so SyncUnityHooks must have found the Player first.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh()
   {
      global::UnityEngine.Transform refreshedValue = property_position_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UnityEngine.Transform>();
      if (null != refreshedValue) 
      {
         return refreshedValue.position;
      }
      return default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes the cached value back as the Player's position. If there is no Transform, it does
   /// nothing.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_5_Set_Refresh()
   {
      global::UnityEngine.Transform refreshedValue = property_position_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<UnityEngine.Transform>();
      if (null != refreshedValue) 
      {
         refreshedValue.position = this.property_position_Detox_ScriptEditor_Parameter_position_5;
      }
      return;
   }
   /// <summary>
   /// Returns a new array copied from the master's Narrative_Component.HumanList, so each walk step
   /// reads a snapshot rather than the component's own array. It returns an empty array when the
   /// component is missing. A null HumanList makes the List constructor throw.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_13_Get_Refresh()
   {
      global::Narrative_Component refreshedValue = property_HumanList_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
      if (null != refreshedValue) 
      {
         return (UnityEngine.GameObject[])(new System.Collections.Generic.List<UnityEngine.GameObject>(refreshedValue.HumanList).ToArray( ));
      }
      return new UnityEngine.GameObject[]{};
   }
   /// <summary>
   /// Copies the cached array into Narrative_Component.HumanList on the master, again as a new
   /// array.
   /// </summary>
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_13_Set_Refresh()
   {
      global::Narrative_Component refreshedValue = property_HumanList_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>(this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_13).ToArray();
      }
      return;
   }
   /// <summary>
   /// Layer mask for the camera-to-eyes ray, taken from General_Component on the master. It falls
   /// back to mask 0 when the component is absent.
   /// </summary>
   private UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_21_Get_Refresh()
   {
      global::General_Component refreshedValue = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<General_Component>();
      if (null != refreshedValue) 
      {
         return refreshedValue.MaskPossObj;
      }
      return ((UnityEngine.LayerMask)(((System.Int32)(0))));
   }
   /// <summary>
   /// Writes the cached mask back into General_Component.MaskPossObj on the master.
   /// </summary>
   private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_21_Set_Refresh()
   {
      global::General_Component refreshedValue = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<General_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.MaskPossObj = this.property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_21;
      }
      return;
   }
   /// <summary>
   /// Looks up Eyes on the HumanAI_Component of whatever Human currently holds. This is not a fixed
   /// instance, so it follows each step of the walk. It returns null when the Human lacks the
   /// component, and Human itself must not be null.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_25_Get_Refresh()
   {
      global::HumanAI_Component refreshedValue = Human.GetComponent<HumanAI_Component>();
      if (null != refreshedValue) 
      {
         return refreshedValue.Eyes;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached Eyes object into the current Human's HumanAI_Component.
   /// </summary>
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_25_Set_Refresh()
   {
      global::HumanAI_Component refreshedValue = Human.GetComponent<HumanAI_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.Eyes = this.property_Eyes_Detox_ScriptEditor_Parameter_Eyes_25;
      }
      return;
   }
   /// <summary>
   /// Current Vignetting intensity on the Main Camera object, or 0 without the component. Every
   /// ramp reads this as its start, so each ramp begins where the previous one left off.
   /// </summary>
   private System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Get_Refresh()
   {
      global::Vignetting refreshedValue = property_intensity_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Vignetting>();
      if (null != refreshedValue) 
      {
         return refreshedValue.intensity;
      }
      return ((System.Single)(0));
   }
   /// <summary>
   /// Pushes the ramp's current value into the Main Camera Vignetting. Ramp 96 calls this on every
   /// step.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Set_Refresh()
   {
      global::Vignetting refreshedValue = property_intensity_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Vignetting>();
      if (null != refreshedValue) 
      {
         refreshedValue.intensity = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_44;
      }
      return;
   }
   /// <summary>
   /// Same read as the first intensity helper, but through the second instance field. The restore
   /// ramp starts from here.
   /// </summary>
   private System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Get_Refresh()
   {
      global::Vignetting refreshedValue = property_intensity_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Vignetting>();
      if (null != refreshedValue) 
      {
         return refreshedValue.intensity;
      }
      return ((System.Single)(0));
   }
   /// <summary>
   /// Pushes the restore ramp's current value into the Main Camera Vignetting.
   /// </summary>
   private void property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Set_Refresh()
   {
      global::Vignetting refreshedValue = property_intensity_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Vignetting>();
      if (null != refreshedValue) 
      {
         refreshedValue.intensity = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_75;
      }
      return;
   }
   /// <summary>
   /// Intensity the restore ramp heads to, read from PlayerInput_Component on the master each time
   /// ramp 97 runs. It is 0 when that component is missing.
   /// </summary>
   private System.Single property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77_Get_Refresh()
   {
      PlayerInput_Component refreshedValue = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<PlayerInput_Component>();
      if (null != refreshedValue) 
      {
         return refreshedValue.PossVignetteInt;
      }
      return ((System.Single)(0));
   }
   /// <summary>
   /// Writes the cached value into PlayerInput_Component.PossVignetteInt on the master.
   /// </summary>
   private void property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77_Set_Refresh()
   {
      PlayerInput_Component refreshedValue = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<PlayerInput_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.PossVignetteInt = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77;
      }
      return;
   }
   /// <summary>
   /// Player position used as the start of the downward ray in Relay_In_81. It is read through its
   /// own instance field, which is found by the same name as the one used in Relay_In_82.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_87_Get_Refresh()
   {
      global::UnityEngine.Transform refreshedValue = property_position_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<UnityEngine.Transform>();
      if (null != refreshedValue) 
      {
         return refreshedValue.position;
      }
      return default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes the cached position back to the Player's Transform, if present.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_87_Set_Refresh()
   {
      global::UnityEngine.Transform refreshedValue = property_position_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<UnityEngine.Transform>();
      if (null != refreshedValue) 
      {
         refreshedValue.position = this.property_position_Detox_ScriptEditor_Parameter_position_87;
      }
      return;
   }
   /// <summary>
   /// Layer mask for the downward ray, taken from General_Component.MaskFlickerDest on the master.
   /// Mask 0 is the fallback.
   /// </summary>
   private UnityEngine.LayerMask property_MaskFlickerDest_Detox_ScriptEditor_Parameter_MaskFlickerDest_88_Get_Refresh()
   {
      global::General_Component refreshedValue = property_MaskFlickerDest_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<General_Component>();
      if (null != refreshedValue) 
      {
         return refreshedValue.MaskFlickerDest;
      }
      return ((UnityEngine.LayerMask)(((System.Int32)(0))));
   }
   /// <summary>
   /// Writes the cached mask back into General_Component on the master.
   /// </summary>
   private void property_MaskFlickerDest_Detox_ScriptEditor_Parameter_MaskFlickerDest_88_Set_Refresh()
   {
      global::General_Component refreshedValue = property_MaskFlickerDest_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<General_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.MaskFlickerDest = this.property_MaskFlickerDest_Detox_ScriptEditor_Parameter_MaskFlickerDest_88;
      }
      return;
   }
   /// <summary>
   /// Base sound volume from AudioMaster_Component on the master, read fresh for every clip so a
   /// change applies to the next sound.
   /// </summary>
   private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_102_Get_Refresh()
   {
      global::AudioMaster_Component refreshedValue = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>();
      if (null != refreshedValue) 
      {
         return refreshedValue.VolSFX;
      }
      return ((System.Single)(0));
   }
   /// <summary>
   /// Writes the cached value into AudioMaster_Component.VolSFX.
   /// </summary>
   private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_102_Set_Refresh()
   {
      global::AudioMaster_Component refreshedValue = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.VolSFX = this.property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_102;
      }
      return;
   }
   /// <summary>
   /// Volume modifier for flicker sounds from AudioMaster_Component on the master, also read fresh
   /// for each clip.
   /// </summary>
   private System.Single property_VolFlicker_Detox_ScriptEditor_Parameter_VolFlicker_227_Get_Refresh()
   {
      global::AudioMaster_Component refreshedValue = property_VolFlicker_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<AudioMaster_Component>();
      if (null != refreshedValue) 
      {
         return refreshedValue.VolFlicker;
      }
      return ((System.Single)(0));
   }
   /// <summary>
   /// Writes the cached value into AudioMaster_Component.VolFlicker.
   /// </summary>
   private void property_VolFlicker_Detox_ScriptEditor_Parameter_VolFlicker_227_Set_Refresh()
   {
      global::AudioMaster_Component refreshedValue = property_VolFlicker_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<AudioMaster_Component>();
      if (null != refreshedValue) 
      {
         refreshedValue.VolFlicker = this.property_VolFlicker_Detox_ScriptEditor_Parameter_VolFlicker_227;
      }
      return;
   }

   /// <summary>
   /// Resolves every object the graph finds by name ("Player", "Main Camera", "Persistent") or
   /// takes from uScript_MasterComponent.LatestMaster. Listeners are registered first. A lookup
   /// runs when its field is null or the flag is false, so Start refreshes everything unless
   /// OnEnable already set the flag. GameObject.Find returns null when no active object has the
   /// name, and the property helpers would then throw on first use.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listeners go first, so the Player's event components exist before any other lookup.
      SyncEventListeners();
      if((null == property_position_Detox_ScriptEditor_Parameter_Instance_5) || !m_RegisteredForEvents)
      {
         // The Player object is cached under several fields (positions 5 and 87, the distance
         // target and both event instances), each found by name on its own.
         property_position_Detox_ScriptEditor_Parameter_Instance_5 = UnityEngine.GameObject.Find("Player");
      }
      if((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_13) || !m_RegisteredForEvents)
      {
         // Components read from the master: HumanList, both layer masks, PossVignetteInt and both
         // volumes. They all come from the same LatestMaster object at lookup time.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_13 = global::uScript_MasterComponent.LatestMaster;
      }
      if((null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_21) || !m_RegisteredForEvents)
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_21 = global::uScript_MasterComponent.LatestMaster;
      }
      if((null == property_intensity_Detox_ScriptEditor_Parameter_Instance_44) || !m_RegisteredForEvents)
      {
         property_intensity_Detox_ScriptEditor_Parameter_Instance_44 = UnityEngine.GameObject.Find("Main Camera");
      }
      if((null == property_intensity_Detox_ScriptEditor_Parameter_Instance_75) || !m_RegisteredForEvents)
      {
         property_intensity_Detox_ScriptEditor_Parameter_Instance_75 = UnityEngine.GameObject.Find("Main Camera");
      }
      if((null == property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_77) || !m_RegisteredForEvents)
      {
         property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_77 = global::uScript_MasterComponent.LatestMaster;
      }
      if((null == property_position_Detox_ScriptEditor_Parameter_Instance_87) || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_87 = UnityEngine.GameObject.Find("Player");
      }
      if((null == property_MaskFlickerDest_Detox_ScriptEditor_Parameter_Instance_88) || !m_RegisteredForEvents)
      {
         property_MaskFlickerDest_Detox_ScriptEditor_Parameter_Instance_88 = global::uScript_MasterComponent.LatestMaster;
      }
      if((null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_102) || !m_RegisteredForEvents)
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_102 = global::uScript_MasterComponent.LatestMaster;
      }
      if((null == property_VolFlicker_Detox_ScriptEditor_Parameter_Instance_227) || !m_RegisteredForEvents)
      {
         property_VolFlicker_Detox_ScriptEditor_Parameter_Instance_227 = global::uScript_MasterComponent.LatestMaster;
      }
      // The other end of every distance measurement. Once set here, it stays the Player for all
      // walks.
      if((null == logic_uScriptAct_GetDistance_B_15) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_GetDistance_B_15 = UnityEngine.GameObject.Find("Player");
      }
      // Parent object for the debug markers spawned at FlickerSpot.
      if((null == logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_92) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_92 = UnityEngine.GameObject.Find("Persistent");
      }
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      if((RayHit_previous != RayHit) || !m_RegisteredForEvents)
      {
         RayHit_previous = RayHit;
      }
      // Ray start for the line-of-sight test, found by name like the Vignetting instances.
      if((null == local_26_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Used by OnEnable. It reattaches event handlers but does not repeat the name and master
   /// lookups, which SyncUnityHooks does from Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      if((RayHit_previous != RayHit) || !m_RegisteredForEvents)
      {
         RayHit_previous = RayHit;
      }
      if((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Finds the Player and makes sure it carries uScript_CustomEvent and uScript_Update, adding
   /// either if absent, then subscribes this graph's handlers. It also runs on every Update, and
   /// Unity's null comparison treats a destroyed object as null. A destroyed or missing Player is
   /// therefore looked for again each frame and picked up as soon as one exists.
   /// </summary>
   private void SyncEventListeners()
   {
      if((null == event_UnityEngine_GameObject_Instance_9) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_9 = UnityEngine.GameObject.Find("Player");
         if(null != event_UnityEngine_GameObject_Instance_9)
         {
            global::uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_9.GetComponent<global::uScript_CustomEvent>();
            if(null == eventSender)
            {
               eventSender = event_UnityEngine_GameObject_Instance_9.AddComponent<global::uScript_CustomEvent>();
            }
            if(null != eventSender)
            {
               // Subscribing happens only inside the "null or not registered" branch. While the
               // flag is false, each call adds another handler, so the flag has to be set right
               // after registration for each event to reach this graph once.
               eventSender.OnCustomEvent += Instance_OnCustomEvent_9;
            }
         }
      }
      if((null == event_UnityEngine_GameObject_Instance_53) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_53 = UnityEngine.GameObject.Find("Player");
         if(null != event_UnityEngine_GameObject_Instance_53)
         {
            global::uScript_Update eventSender = event_UnityEngine_GameObject_Instance_53.GetComponent<global::uScript_Update>();
            if(null == eventSender)
            {
               eventSender = event_UnityEngine_GameObject_Instance_53.AddComponent<global::uScript_Update>();
            }
            if(null != eventSender)
            {
               // The update handler drives the per-frame end-of-flicker check. The late and fixed
               // update handlers lead to empty relays.
               eventSender.OnUpdate += Instance_OnUpdate_53;
               eventSender.OnLateUpdate += Instance_OnLateUpdate_53;
               eventSender.OnFixedUpdate += Instance_OnFixedUpdate_53;
            }
         }
      }
   }

   /// <summary>
   /// Detaches the handlers from the components on the cached Player objects but keeps the cached
   /// references. Because OnDisable also clears the flag, the next sync finds the Player again and
   /// subscribes afresh.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != event_UnityEngine_GameObject_Instance_9)
      {
         global::uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_9.GetComponent<global::uScript_CustomEvent>();
         if(null != eventSender)
         {
            eventSender.OnCustomEvent -= Instance_OnCustomEvent_9;
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_53)
      {
         global::uScript_Update eventSender = event_UnityEngine_GameObject_Instance_53.GetComponent<global::uScript_Update>();
         if(null != eventSender)
         {
            eventSender.OnUpdate -= Instance_OnUpdate_53;
            eventSender.OnLateUpdate -= Instance_OnLateUpdate_53;
            eventSender.OnFixedUpdate -= Instance_OnFixedUpdate_53;
         }
      }
   }

   /// <summary>
   /// Passes the owner object to every node, so they all act on behalf of the same GameObject.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_3.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_15.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_22.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_56.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_81.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_92.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_93.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.SetParent(g);
      logic_Play2DSFX_Play2DSFX_101.SetParent(g);
   }

   /// <summary>
   /// Hooks the three node events that call back into the graph. The gate's Out ends the ramp loop,
   /// and the spawner's FinishedSpawning leads to an empty relay. Play2DSFX's Out starts the next
   /// ramp, so without it the loop would stop after the first sound.
   /// </summary>
   public void Awake()
   {
      logic_Play2DSFX_Play2DSFX_101.Awake();
      logic_uScriptCon_Gate_uScriptCon_Gate_56.Out += uScriptCon_Gate_Out_56;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_92.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_92;
      logic_Play2DSFX_Play2DSFX_101.Out += Play2DSFX_Out_101;
   }

   /// <summary>
   /// If OnEnable has already run, the flag is true here and SyncUnityHooks only fills fields that
   /// are still null. Otherwise every lookup runs. Play2DSFX gets its own Start only after the
   /// lookups.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_Play2DSFX_Play2DSFX_101.Start();
   }

   /// <summary>
   /// Reattaches handlers after a disable, then marks the graph as registered before forwarding
   /// OnEnable to Play2DSFX.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Play2DSFX_Play2DSFX_101.OnEnable();
   }

   /// <summary>
   /// Play2DSFX is told first, then the handlers are removed. Clearing the flag makes the next sync
   /// find the Player again and subscribe.
   /// </summary>
   public void OnDisable()
   {
      logic_Play2DSFX_Play2DSFX_101.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Besides keeping listeners current, this is where every pending delay and ramp advances. A
   /// relay that starts one sets its Driven flag, and the matching Relay_DrivenDelay_ or
   /// Relay_Driven_ call below stores the node's return value back into that flag. Polling
   /// therefore stops once the node returns false. Order within a frame is 28, 48, 58, 63, 95, 96,
   /// 97.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_92.Update();
      logic_Play2DSFX_Play2DSFX_101.Update();
      if(logic_uScriptAct_Delay_DrivenDelay_28)
      {
         Relay_DrivenDelay_28();
      }
      // If the alert delay and the duration delay both report AfterDelay in the same frame, 48
      // runs before 63. Flickering is then still true, and the scan goes ahead.
      if(logic_uScriptAct_Delay_DrivenDelay_48)
      {
         Relay_DrivenDelay_48();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_58)
      {
         Relay_DrivenDelay_58();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_63)
      {
         Relay_DrivenDelay_63();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_95)
      {
         Relay_DrivenDelay_95();
      }
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96)
      {
         Relay_Driven_96();
      }
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97)
      {
         Relay_Driven_97();
      }
   }

   /// <summary>
   /// Removes the node event handlers added in Awake, after Play2DSFX has been told to shut down.
   /// </summary>
   public void OnDestroy()
   {
      logic_Play2DSFX_Play2DSFX_101.OnDestroy();
      logic_uScriptCon_Gate_uScriptCon_Gate_56.Out -= uScriptCon_Gate_Out_56;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_92.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_92;
      logic_Play2DSFX_Play2DSFX_101.Out -= Play2DSFX_Out_101;
   }

   /// <summary>
   /// Copies sender and name out of the event arguments before relaying, because the relays only
   /// read the fields.
   /// </summary>
   void Instance_OnCustomEvent_9(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_9 = e.Sender;
      event_UnityEngine_GameObject_EventName_9 = e.EventName;
      Relay_OnCustomEvent_9();
   }

   /// <summary>
   /// Called once per frame by the Player's uScript_Update. It is the only source of the per-frame
   /// end-of-flicker check.
   /// </summary>
   void Instance_OnUpdate_53(object o, System.EventArgs e)
   {
      Relay_OnUpdate_53();
   }

   void Instance_OnLateUpdate_53(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_53();
   }

   void Instance_OnFixedUpdate_53(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_53();
   }

   /// <summary>
   /// Gate passed: start the end-of-flicker path that stops ramp 96.
   /// </summary>
   void uScriptCon_Gate_Out_56(object o, System.EventArgs e)
   {
      Relay_Out_56();
   }

   void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_92(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_92();
   }

   /// <summary>
   /// Play2DSFX reported Out for the current clip. This continues the loop with a new intensity
   /// draw.
   /// </summary>
   void Play2DSFX_Out_101(object o, Play2DSFX.LogicEventArgs e)
   {
      Relay_Out_101();
   }

   /// <summary>
   /// Broadcasts "Flicker" to the All group. Its Out leads straight to the "SmartTimerPause"
   /// broadcast, so the two events go out back to back and in this order, both after FlickerSpot
   /// has been set.
   /// </summary>
   void Relay_SendCustomEvent_0()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_0, logic_uScriptAct_SendCustomEvent_sendGroup_0, logic_uScriptAct_SendCustomEvent_EventSender_0);
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.Out;
         if(test == true)
         {
            Relay_SendCustomEvent_8();
         }
      }
   }

   /// <summary>
   /// Adds the current Human to FlickerPeeps. The target is a one-element array holding Human, the
   /// list is a copy of FlickerPeeps, and the node's ref result replaces FlickerPeeps. Relay_In_30
   /// then moves the walk on to the next human.
   /// </summary>
   void Relay_AddToList_1()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      tempList_1.Add(Human);
      logic_uScriptAct_ModifyListGameObject_Target_1 = tempList_1.ToArray();
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_2.AddRange(FlickerPeeps);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = tempList_2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1);
      FlickerPeeps = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
         if(test == true)
         {
            Relay_In_30();
         }
      }
   }

   /// <summary>
   /// Same shape as Relay_AddToList_1 but removes the current Human from FlickerPeeps, then
   /// continues the walk through Relay_In_30.
   /// </summary>
   void Relay_RemoveFromList_1()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      tempList_1.Add(Human);
      logic_uScriptAct_ModifyListGameObject_Target_1 = tempList_1.ToArray();
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_2.AddRange(FlickerPeeps);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = tempList_2.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1);
      FlickerPeeps = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
         if(test == true)
         {
            Relay_In_30();
         }
      }
   }

   /// <summary>
   /// Empties FlickerPeeps through node 1, with the current Human as target, then continues through
   /// Relay_In_30.
   /// </summary>
   void Relay_EmptyList_1()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      tempList_3.Add(Human);
      logic_uScriptAct_ModifyListGameObject_Target_1 = tempList_3.ToArray();
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_4.AddRange(FlickerPeeps);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = tempList_4.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1);
      FlickerPeeps = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
         if(test == true)
         {
            Relay_In_30();
         }
      }
   }

   /// <summary>
   /// Commits the downward-ray hit point to FlickerSpot. This runs only from the Obstructed branch
   /// of Relay_In_81, so local_89 holds a real hit location here. After that the two events are
   /// sent.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_SetVector3_Value_3 = local_89_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_3.In(logic_uScriptAct_SetVector3_Value_3, out logic_uScriptAct_SetVector3_TargetVector3_3);
      FlickerSpot = logic_uScriptAct_SetVector3_TargetVector3_3;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_3.Out;
         if(test == true)
         {
            Relay_SendCustomEvent_0();
         }
      }
   }

   /// <summary>
   /// Adds the empty Target_6 to a copy of FlickerPeeps, stores the result and starts the walk.
   /// </summary>
   void Relay_AddToList_6()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_5.AddRange(FlickerPeeps);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = tempList_5.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.AddToList(logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6);
      FlickerPeeps = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.Out;
         if(test == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Removes the empty Target_6 from a copy of FlickerPeeps, stores the result and starts the
   /// walk.
   /// </summary>
   void Relay_RemoveFromList_6()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_6.AddRange(FlickerPeeps);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = tempList_6.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6);
      FlickerPeeps = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.Out;
         if(test == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Starts the alert scan. It clears FlickerPeeps so humans from an earlier flicker are not
   /// carried over, then begins the HumanList walk in Relay_In_12.
   /// </summary>
   void Relay_EmptyList_6()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_7.AddRange(FlickerPeeps);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = tempList_7.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6);
      FlickerPeeps = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.Out;
         if(test == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Sends "SmartTimerPause" and then checks whether a debug marker should be spawned at the new
   /// FlickerSpot.
   /// </summary>
   void Relay_SendCustomEvent_8()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out;
         if(test == true)
         {
            Relay_In_90();
         }
      }
   }

   /// <summary>
   /// Saves the event name and tests it.
   /// </summary>
   void Relay_OnCustomEvent_9()
   {
      local_10_System_String = event_UnityEngine_GameObject_EventName_9;
      Relay_In_11();
   }

   /// <summary>
   /// An exact match with "PlayerFlicker" leads on to the Working check. The Different output is
   /// not followed, so other names end here.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareString_A_11 = local_10_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
         if(test == true)
         {
            Relay_In_67();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_12 but calls Reset on the ForEach node, so the walk starts again from its
   /// first element.
   /// </summary>
   void Relay_Reset_12()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_8 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_8.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_13_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = tempList_8.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12);
      Human = logic_uScriptAct_ForEachListGameObject_go_12;
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      bool testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done;
      bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration;
      if(testDone == true)
      {
         Relay_In_27();
      }
      if(testIteration == true)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Moves the walk one step. The list is re-read from the master each time, and Human gets the
   /// node's current element. Each step returns here through Relay_In_30 from deep inside the
   /// previous step's calls. A long list therefore nests one call chain per human, unless a ray
   /// retry hands the chain to Update. Done is tested before Iteration.
   /// </summary>
   void Relay_In_12()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList_9.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_13_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = tempList_9.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12);
      Human = logic_uScriptAct_ForEachListGameObject_go_12;
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      bool testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done;
      bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration;
      if(testDone == true)
      {
         Relay_In_27();
      }
      if(testIteration == true)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Measures how far the current Human is from the Player and passes it on to the FlickerDist
   /// test.
   /// </summary>
   void Relay_In_15()
   {
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      logic_uScriptAct_GetDistance_A_15 = Human;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_15.In(logic_uScriptAct_GetDistance_A_15, logic_uScriptAct_GetDistance_B_15, out logic_uScriptAct_GetDistance_Distance_15);
      HumDist = logic_uScriptAct_GetDistance_Distance_15;
      {
         bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_15.Out;
         if(test == true)
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Splits the walk by distance. With FlickerDist 10, a human 12 away skips straight to the next
   /// one through Relay_In_30. A human 10 or 7 away goes on to the line-of-sight ray in
   /// Relay_In_22.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptCon_CompareFloat_A_17 = HumDist;
      logic_uScriptCon_CompareFloat_B_17 = FlickerDist;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.In(logic_uScriptCon_CompareFloat_A_17, logic_uScriptCon_CompareFloat_B_17);
      bool testGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.GreaterThan;
      bool testLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_17.LessThanOrEqualTo;
      if(testGreaterThan == true)
      {
         Relay_In_30();
      }
      if(testLessThanOrEqualTo == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// First test of what the camera ray hit: if it is the Human's Eyes, the Human is added.
   /// Otherwise Relay_In_20 checks whether it hit the Human's own object. A hit on anything else,
   /// such as a wall in between, leaves the Human out.
   /// </summary>
   void Relay_In_19()
   {
      if((RayHit_previous != RayHit) || !m_RegisteredForEvents)
      {
         RayHit_previous = RayHit;
      }
      
      logic_uScriptCon_CompareGameObjects_A_19 = RayHit;
      logic_uScriptCon_CompareGameObjects_B_19 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_25_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different;
      if(testSame == true)
      {
         Relay_In_31();
      }
      if(testDifferent == true)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Second test: a hit on the Human's own object also adds it to FlickerPeeps. Any other object
   /// skips to the next human.
   /// </summary>
   void Relay_In_20()
   {
      if((RayHit_previous != RayHit) || !m_RegisteredForEvents)
      {
         RayHit_previous = RayHit;
      }
      
      logic_uScriptCon_CompareGameObjects_A_20 = RayHit;
      if((Human_previous != Human) || !m_RegisteredForEvents)
      {
         Human_previous = Human;
      }
      
      logic_uScriptCon_CompareGameObjects_B_20 = Human;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In(logic_uScriptCon_CompareGameObjects_A_20, logic_uScriptCon_CompareGameObjects_B_20, logic_uScriptCon_CompareGameObjects_CompareByTag_20, logic_uScriptCon_CompareGameObjects_CompareByName_20, logic_uScriptCon_CompareGameObjects_ReportNull_20);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Different;
      if(testSame == true)
      {
         Relay_AddToList_1();
      }
      if(testDifferent == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Casts from the Main Camera object to the current Human's Eyes against the MaskPossObj layers
   /// and stores the hit object in RayHit. Obstructed, meaning something was hit, is the expected
   /// case and goes to the comparisons. NotObstructed is logged and retried through delay 28 for
   /// the same Human, so the walk pauses until Update ends that delay.
   /// </summary>
   void Relay_In_22()
   {
      if((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_Raycast_Start_22 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_22 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_25_Get_Refresh();
      logic_uScriptAct_Raycast_layerMask_22 = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_21_Get_Refresh();
      logic_uScriptAct_Raycast_uScriptAct_Raycast_22.In(logic_uScriptAct_Raycast_Start_22, logic_uScriptAct_Raycast_End_22, logic_uScriptAct_Raycast_layerMask_22, logic_uScriptAct_Raycast_include_22, logic_uScriptAct_Raycast_showRay_22, out logic_uScriptAct_Raycast_HitObject_22, out logic_uScriptAct_Raycast_HitDistance_22, out logic_uScriptAct_Raycast_HitLocation_22, out logic_uScriptAct_Raycast_HitNormal_22);
      RayHit = logic_uScriptAct_Raycast_HitObject_22;
      if((RayHit_previous != RayHit) || !m_RegisteredForEvents)
      {
         RayHit_previous = RayHit;
      }
      
      bool testNotObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_22.NotObstructed;
      bool testObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_22.Obstructed;
      if(testNotObstructed == true)
      {
         Relay_In_29();
      }
      if(testObstructed == true)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Walk finished. Continue with the Player position to find FlickerSpot.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
         if(test == true)
         {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Starts the retry wait and sets DrivenDelay_28 so Update keeps polling it. AfterDelay is also
   /// checked here, right after the start, as well as from Update.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
         if(test == true)
         {
            Relay_In_22();
         }
      }
   }

   /// <summary>
   /// Stops delay 28 but keeps the polling flag set and still honours AfterDelay.
   /// </summary>
   void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
         if(test == true)
         {
            Relay_In_22();
         }
      }
   }

   /// <summary>
   /// Update's poll of delay 28. When AfterDelay is set, the camera ray is cast again for the same
   /// Human.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_28 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true)
         {
            Relay_In_22();
         }
      }
   }

   /// <summary>
   /// Logs the ray failure, then starts the retry wait.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_Log_uScriptAct_Log_29.In(logic_uScriptAct_Log_Prefix_29, logic_uScriptAct_Log_Target_29, logic_uScriptAct_Log_Postfix_29);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_29.Out;
         if(test == true)
         {
            Relay_In_28();
         }
      }
   }

   /// <summary>
   /// The single "next human" point. Every outcome of one human's checks (too far, blocked, hit
   /// eyes, hit body) arrives here and continues the walk.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out;
         if(test == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Eyes were hit. Add the current Human.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out;
         if(test == true)
         {
            Relay_AddToList_1();
         }
      }
   }

   /// <summary>
   /// Marks the flicker as started by setting both Working and Flickering true, then starts the
   /// start-up chain in Relay_In_63.
   /// </summary>
   void Relay_True_32()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
      Working = logic_uScriptAct_SetBool_Target_32;
      Flickering = logic_uScriptAct_SetBool_Target_32;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
         if(test == true)
         {
            Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Would clear both Working and Flickering, then run the same start-up chain through
   /// Relay_In_63.
   /// </summary>
   void Relay_False_32()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
      Working = logic_uScriptAct_SetBool_Target_32;
      Flickering = logic_uScriptAct_SetBool_Target_32;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
         if(test == true)
         {
            Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Draws the next target intensity. This runs once at flicker start and again after every sound,
   /// so each ramp gets its own target, e.g. 7.3 from the defaults of 4 to 10.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_SetRandomFloat_Min_38 = FlickerIntMin;
      logic_uScriptAct_SetRandomFloat_Max_38 = FlickerIntMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38.In(logic_uScriptAct_SetRandomFloat_Min_38, logic_uScriptAct_SetRandomFloat_Max_38, out logic_uScriptAct_SetRandomFloat_TargetFloat_38);
      local_Int_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_38;
      {
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_38.Out;
         if(test == true)
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Draws how long the next ramp takes, then starts it with Relay_Begin_96.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_SetRandomFloat_Min_40 = FlickerTimeMin;
      logic_uScriptAct_SetRandomFloat_Max_40 = FlickerTimeMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40.In(logic_uScriptAct_SetRandomFloat_Min_40, logic_uScriptAct_SetRandomFloat_Max_40, out logic_uScriptAct_SetRandomFloat_TargetFloat_40);
      local_Time_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_40;
      {
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40.Out;
         if(test == true)
         {
            Relay_Begin_96();
         }
      }
   }

   /// <summary>
   /// Reached whenever ramp 96 finishes. A random sound follows only while Flickering is true, so
   /// once the flicker ends, the loop stops after the ramp that is running.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_CompareBool_Bool_46 = Flickering;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
         if(test == true)
         {
            Relay_Random_98();
         }
      }
   }

   /// <summary>
   /// After each sound, loop back to a new intensity draw.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out;
         if(test == true)
         {
            Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Starts the alert delay. Immediate continues the start-up chain in this same call through
   /// Relay_In_52. AfterDelay, AIAlertDelay seconds later, tries the human scan.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_Delay_Duration_48 = AIAlertDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_48.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if(testImmediate == true)
      {
         Relay_In_52();
      }
      if(testAfterDelay == true)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Stop on delay 48. The polling flag stays set and both outputs are still followed.
   /// </summary>
   void Relay_Stop_48()
   {
      logic_uScriptAct_Delay_Duration_48 = AIAlertDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_48.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if(testImmediate == true)
      {
         Relay_In_52();
      }
      if(testAfterDelay == true)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Update's poll of the alert delay. The same two outputs are routed as in Relay_In_48.
   /// </summary>
   void Relay_DrivenDelay_48()
   {
      logic_uScriptAct_Delay_Duration_48 = AIAlertDelay;
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_48 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_48.Immediate == true)
         {
            Relay_In_52();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
         {
            Relay_In_51();
         }
      }
   }

   /// <summary>
   /// Scans only if the flicker is still on when the alert delay ends. Otherwise FlickerPeeps keeps
   /// whatever the previous scan left.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptCon_CompareBool_Bool_51 = Flickering;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
         if(test == true)
         {
            Relay_EmptyList_6();
         }
      }
   }

   /// <summary>
   /// Starts the first ramp, then opens the gate. Relay_In_38's whole chain of random draws and
   /// ramp start finishes before Relay_Open_56 runs. Nothing in that chain clears Flickering, so
   /// the gate opens while the flicker is still on.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
         if(test == true)
         {
            Relay_In_38();
            Relay_Open_56();
         }
      }
   }

   /// <summary>
   /// Per-frame entry from the Player's update event.
   /// </summary>
   void Relay_OnUpdate_53()
   {
      Relay_In_54();
   }

   void Relay_OnLateUpdate_53()
   {
   }

   void Relay_OnFixedUpdate_53()
   {
   }

   /// <summary>
   /// Each frame while Flickering is false, feeds the gate. Whether the signal passes is up to the
   /// gate node, which Relay_Open_56 opened at flicker start with AutoCloseCount 1. Its Out event
   /// leads to Relay_Out_56 and the ramp stop.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptCon_CompareBool_Bool_54 = Flickering;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
         if(test == true)
         {
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// Gate Out leads to the ramp stop through a pass-through node.
   /// </summary>
   void Relay_Out_56()
   {
      Relay_In_57();
   }

   /// <summary>
   /// Feeds the gate with its stored StartOpen and AutoCloseCount. Any Out arrives through the
   /// event hooked in Awake.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_56.In(logic_uScriptCon_Gate_StartOpen_56, logic_uScriptCon_Gate_AutoCloseCount_56, out logic_uScriptCon_Gate_IsOpen_56);
   }

   /// <summary>
   /// Opens the gate at flicker start so the next per-frame feed after the flicker ends can pass.
   /// </summary>
   void Relay_Open_56()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_56.Open(logic_uScriptCon_Gate_StartOpen_56, logic_uScriptCon_Gate_AutoCloseCount_56, out logic_uScriptCon_Gate_IsOpen_56);
   }

   /// <summary>
   /// Closes the gate with the same stored settings.
   /// </summary>
   void Relay_Close_56()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_56.Close(logic_uScriptCon_Gate_StartOpen_56, logic_uScriptCon_Gate_AutoCloseCount_56, out logic_uScriptCon_Gate_IsOpen_56);
   }

   /// <summary>
   /// Flips the gate with the same stored settings.
   /// </summary>
   void Relay_Toggle_56()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_56.Toggle(logic_uScriptCon_Gate_StartOpen_56, logic_uScriptCon_Gate_AutoCloseCount_56, out logic_uScriptCon_Gate_IsOpen_56);
   }

   /// <summary>
   /// Passes the gate's signal on to stop ramp 96.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out;
         if(test == true)
         {
            Relay_Stop_96();
         }
      }
   }

   /// <summary>
   /// Starts the cooldown. Immediate continues the start-up chain to the alert delay, and
   /// AfterDelay, FlickerCooldown seconds after the start, clears Working.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_Delay_Duration_58 = FlickerCooldown;
      logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
      logic_uScriptAct_Delay_DrivenDelay_58 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
      if(testImmediate == true)
      {
         Relay_In_69();
      }
      if(testAfterDelay == true)
      {
         Relay_False_65();
      }
   }

   /// <summary>
   /// Stop on the cooldown delay, keeping the polling flag set and the same output routing.
   /// </summary>
   void Relay_Stop_58()
   {
      logic_uScriptAct_Delay_Duration_58 = FlickerCooldown;
      logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
      logic_uScriptAct_Delay_DrivenDelay_58 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
      if(testImmediate == true)
      {
         Relay_In_69();
      }
      if(testAfterDelay == true)
      {
         Relay_False_65();
      }
   }

   /// <summary>
   /// Update's poll of the cooldown. AfterDelay clears Working.
   /// </summary>
   void Relay_DrivenDelay_58()
   {
      logic_uScriptAct_Delay_Duration_58 = FlickerCooldown;
      logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_58 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate == true)
         {
            Relay_In_69();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true)
         {
            Relay_False_65();
         }
      }
   }

   /// <summary>
   /// Continues from the duration delay's Immediate output to the cooldown delay.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
         if(test == true)
         {
            Relay_In_58();
         }
      }
   }

   /// <summary>
   /// Sets Flickering true without touching Working.
   /// </summary>
   void Relay_True_62()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
      Flickering = logic_uScriptAct_SetBool_Target_62;
   }

   /// <summary>
   /// Clears Flickering, the point where the flicker ends. The ramp loop stops at its next finish,
   /// the per-frame gate feed starts, and a late alert scan is skipped.
   /// </summary>
   void Relay_False_62()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
      Flickering = logic_uScriptAct_SetBool_Target_62;
   }

   /// <summary>
   /// First of the three start-up delays. Immediate runs the rest of the chain now: cooldown, alert
   /// delay, first ramp and gate open. AfterDelay, FlickerDuration seconds later, ends the flicker
   /// through Relay_In_70.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_Delay_Duration_63 = FlickerDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
      if(testImmediate == true)
      {
         Relay_In_60();
      }
      if(testAfterDelay == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Stop on the duration delay, keeping the polling flag and the same output routing.
   /// </summary>
   void Relay_Stop_63()
   {
      logic_uScriptAct_Delay_Duration_63 = FlickerDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(logic_uScriptAct_Delay_Duration_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate;
      bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
      if(testImmediate == true)
      {
         Relay_In_60();
      }
      if(testAfterDelay == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Update's poll of the duration delay. AfterDelay leads to the end-of-flicker step.
   /// </summary>
   void Relay_DrivenDelay_63()
   {
      logic_uScriptAct_Delay_Duration_63 = FlickerDuration;
      logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_63 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate == true)
         {
            Relay_In_60();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Sets Working true without touching Flickering.
   /// </summary>
   void Relay_True_65()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
      Working = logic_uScriptAct_SetBool_Target_65;
   }

   /// <summary>
   /// Clears Working when the cooldown ends, so the next "PlayerFlicker" event is accepted.
   /// </summary>
   void Relay_False_65()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
      Working = logic_uScriptAct_SetBool_Target_65;
   }

   /// <summary>
   /// Guard against overlapping flickers. The sequence only starts when Working is false, so an
   /// event during a flicker or its cooldown is dropped.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_Bool_67 = Working;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
         if(test == true)
         {
            Relay_True_32();
         }
      }
   }

   /// <summary>
   /// Continues from the cooldown's Immediate output to the alert delay.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out;
         if(test == true)
         {
            Relay_In_48();
         }
      }
   }

   /// <summary>
   /// Ends the flicker only if it is still on. Relay_True_71 sets SelfStop before clearing
   /// Flickering, so the ramp stop that follows counts as a self-stop and leads to the restore.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptCon_CompareBool_Bool_70 = Flickering;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
         if(test == true)
         {
            Relay_True_71();
         }
      }
   }

   /// <summary>
   /// Sets SelfStop, then clears Flickering through the SetTrue output.
   /// </summary>
   void Relay_True_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
      local_SelfStop_System_Boolean = logic_uScriptAct_SetBool_Target_71;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue;
         if(test == true)
         {
            Relay_False_62();
         }
      }
   }

   /// <summary>
   /// Stores false in SelfStop, then tests the same SetTrue output as Relay_True_71.
   /// </summary>
   void Relay_False_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
      local_SelfStop_System_Boolean = logic_uScriptAct_SetBool_Target_71;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue;
         if(test == true)
         {
            Relay_False_62();
         }
      }
   }

   /// <summary>
   /// Reached whenever ramp 96 reports Stopped. Only a stop that follows the end of the flicker,
   /// when SelfStop is true, starts the restore ramp.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptCon_CompareBool_Bool_74 = local_SelfStop_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
         if(test == true)
         {
            Relay_False_79();
         }
      }
   }

   /// <summary>
   /// Stores true in SelfStop, then tests SetFalse before starting the restore ramp.
   /// </summary>
   void Relay_True_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
      local_SelfStop_System_Boolean = logic_uScriptAct_SetBool_Target_79;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse;
         if(test == true)
         {
            Relay_Begin_97();
         }
      }
   }

   /// <summary>
   /// Resets SelfStop so a later stop of ramp 96 does not restore again, then starts the restore
   /// ramp through the SetFalse output.
   /// </summary>
   void Relay_False_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
      local_SelfStop_System_Boolean = logic_uScriptAct_SetBool_Target_79;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse;
         if(test == true)
         {
            Relay_Begin_97();
         }
      }
   }

   /// <summary>
   /// Casts from the Player's position straight down to the point built in Relay_In_85, against the
   /// MaskFlickerDest layers. For example, a Player at (3, 2, 8) gives a ray from (3, 2, 8) to (3,
   /// -13, 8). A hit commits its point through Relay_In_3. No hit logs and retries through delay
   /// 95.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_Raycast_Start_81 = property_position_Detox_ScriptEditor_Parameter_position_87_Get_Refresh();
      logic_uScriptAct_Raycast_End_81 = local_86_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_layerMask_81 = property_MaskFlickerDest_Detox_ScriptEditor_Parameter_MaskFlickerDest_88_Get_Refresh();
      logic_uScriptAct_Raycast_uScriptAct_Raycast_81.In(logic_uScriptAct_Raycast_Start_81, logic_uScriptAct_Raycast_End_81, logic_uScriptAct_Raycast_layerMask_81, logic_uScriptAct_Raycast_include_81, logic_uScriptAct_Raycast_showRay_81, out logic_uScriptAct_Raycast_HitObject_81, out logic_uScriptAct_Raycast_HitDistance_81, out logic_uScriptAct_Raycast_HitLocation_81, out logic_uScriptAct_Raycast_HitNormal_81);
      local_89_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_81;
      bool testNotObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_81.NotObstructed;
      bool testObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_81.Obstructed;
      if(testNotObstructed == true)
      {
         Relay_In_93();
      }
      if(testObstructed == true)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Takes X and Z from the Player's current position. Y is left out because the ray's end height
   /// comes from a fixed field.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_82 = property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.In(logic_uScriptAct_GetComponentsVector3_InputVector3_82, out logic_uScriptAct_GetComponentsVector3_X_82, out logic_uScriptAct_GetComponentsVector3_Y_82, out logic_uScriptAct_GetComponentsVector3_Z_82);
      local_83_System_Single = logic_uScriptAct_GetComponentsVector3_X_82;
      local_84_System_Single = logic_uScriptAct_GetComponentsVector3_Z_82;
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.Out;
         if(test == true)
         {
            Relay_In_85();
         }
      }
   }

   /// <summary>
   /// Builds the ray end point from the Player's X and Z and the fixed Y, then casts the ray.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptAct_SetComponentsVector3_X_85 = local_83_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_85 = local_84_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.In(logic_uScriptAct_SetComponentsVector3_X_85, logic_uScriptAct_SetComponentsVector3_Y_85, logic_uScriptAct_SetComponentsVector3_Z_85, out logic_uScriptAct_SetComponentsVector3_OutputVector3_85);
      local_86_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_85;
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.Out;
         if(test == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Spawns a visible marker at FlickerSpot only when DebugDest is set. Otherwise the chain ends
   /// here.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptCon_CompareBool_Bool_90 = DebugDest;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
         if(test == true)
         {
            Relay_In_92();
         }
      }
   }

   /// <summary>
   /// Spawning finished. Nothing further runs.
   /// </summary>
   void Relay_FinishedSpawning_92()
   {
   }

   /// <summary>
   /// Spawns FlickerDestBall at FlickerSpot under the "Persistent" object. The spawned object and
   /// its id are stored but not used by any other relay.
   /// </summary>
   void Relay_In_92()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_92 = FlickerSpot;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_92.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_92, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_92, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_92, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_92, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_92, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_92, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_92, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_92);
   }

   /// <summary>
   /// Logs the missing floor hit, then starts the retry wait.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptAct_Log_uScriptAct_Log_93.In(logic_uScriptAct_Log_Prefix_93, logic_uScriptAct_Log_Target_93, logic_uScriptAct_Log_Postfix_93);
      {
         bool test = logic_uScriptAct_Log_uScriptAct_Log_93.Out;
         if(test == true)
         {
            Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Starts the floor-ray retry wait and sets its polling flag. AfterDelay is checked here as well
   /// as from Update.
   /// </summary>
   void Relay_In_95()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
      logic_uScriptAct_Delay_DrivenDelay_95 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
         if(test == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Stop on delay 95, keeping the polling flag and the AfterDelay routing.
   /// </summary>
   void Relay_Stop_95()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
      logic_uScriptAct_Delay_DrivenDelay_95 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
         if(test == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Update's poll of the floor-ray retry. AfterDelay casts the downward ray again.
   /// </summary>
   void Relay_DrivenDelay_95()
   {
      logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_95 == true)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Starts a ramp of the camera vignette from its current intensity to local_Int over local_Time
   /// seconds, e.g. from 0 to 7 in 0.1 seconds. The first value is written at once, and Driven_96
   /// is set so Update carries the ramp on. Stopped leads to the restore check, Finished to the
   /// next sound.
   /// </summary>
   void Relay_Begin_96()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96 = local_Int_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96, logic_uScriptAct_InterpolateFloatLinearSmooth_time_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = true;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Set_Refresh();
      bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Stopped;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Finished;
      if(testStopped == true)
      {
         Relay_In_74();
      }
      if(testFinished == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Called when the gate passes after the flicker. Driven_96 is set again so Update polls the
   /// node once more, and the Stopped output leads into Relay_In_74 and the restore ramp.
   /// </summary>
   void Relay_Stop_96()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96 = local_Int_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96, logic_uScriptAct_InterpolateFloatLinearSmooth_time_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = true;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Set_Refresh();
      bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Stopped;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Finished;
      if(testStopped == true)
      {
         Relay_In_74();
      }
      if(testFinished == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Resumes ramp 96 with freshly read inputs and the same output routing as Begin.
   /// </summary>
   void Relay_Resume_96()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96 = local_Int_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96, logic_uScriptAct_InterpolateFloatLinearSmooth_time_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = true;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Set_Refresh();
      bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Stopped;
      bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Finished;
      if(testStopped == true)
      {
         Relay_In_74();
      }
      if(testFinished == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Per-frame step of ramp 96. The node's return value decides whether polling goes on, and only
   /// while it is true is the current value written to the Vignetting and are Stopped and Finished
   /// followed. The start, end and time fields are refreshed here, but Driven only takes its out
   /// value.
   /// </summary>
   void Relay_Driven_96()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96 = local_Int_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 == true)
      {
         property_intensity_Detox_ScriptEditor_Parameter_intensity_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_44_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Stopped;
            if(test == true)
            {
               Relay_In_74();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Finished;
            if(test == true)
            {
               Relay_In_46();
            }
         }
      }
   }

   /// <summary>
   /// Restore ramp. It eases the vignette from its current value to PossVignetteInt from the master
   /// over the last local_Time drawn. No Stopped or Finished output is followed, so nothing runs
   /// after it ends.
   /// </summary>
   void Relay_Begin_97()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Set_Refresh();
   }

   /// <summary>
   /// Stop on the restore ramp, writing its current value and keeping the polling flag set.
   /// </summary>
   void Relay_Stop_97()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Set_Refresh();
   }

   /// <summary>
   /// Resumes the restore ramp with freshly read inputs.
   /// </summary>
   void Relay_Resume_97()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Set_Refresh();
   }

   /// <summary>
   /// Per-frame step of the restore ramp. It writes the value only while the node reports it is
   /// still running.
   /// </summary>
   void Relay_Driven_97()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_Time_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 == true)
      {
         property_intensity_Detox_ScriptEditor_Parameter_intensity_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_75_Set_Refresh();
      }
   }

   /// <summary>
   /// Picks the first clip of a copy of FlickerSounds and plays it when the node reports Out.
   /// </summary>
   void Relay_First_98()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> tempList_10 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      tempList_10.AddRange(FlickerSounds);
      logic_uScriptAct_AccessListAudioClip_List_98 = tempList_10.ToArray();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.First(logic_uScriptAct_AccessListAudioClip_List_98, logic_uScriptAct_AccessListAudioClip_Index_98, out logic_uScriptAct_AccessListAudioClip_Value_98);
      local_100_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_98;
      {
         bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.Out;
         if(test == true)
         {
            Relay_Play_101();
         }
      }
   }

   /// <summary>
   /// Picks the last clip of a copy of FlickerSounds and plays it when the node reports Out.
   /// </summary>
   void Relay_Last_98()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> tempList_11 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      tempList_11.AddRange(FlickerSounds);
      logic_uScriptAct_AccessListAudioClip_List_98 = tempList_11.ToArray();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.Last(logic_uScriptAct_AccessListAudioClip_List_98, logic_uScriptAct_AccessListAudioClip_Index_98, out logic_uScriptAct_AccessListAudioClip_Value_98);
      local_100_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_98;
      {
         bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.Out;
         if(test == true)
         {
            Relay_Play_101();
         }
      }
   }

   /// <summary>
   /// The pick used by the flicker loop: one random clip from a copy of FlickerSounds, played when
   /// the node reports Out.
   /// </summary>
   void Relay_Random_98()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> tempList_12 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      tempList_12.AddRange(FlickerSounds);
      logic_uScriptAct_AccessListAudioClip_List_98 = tempList_12.ToArray();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.Random(logic_uScriptAct_AccessListAudioClip_List_98, logic_uScriptAct_AccessListAudioClip_Index_98, out logic_uScriptAct_AccessListAudioClip_Value_98);
      local_100_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_98;
      {
         bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.Out;
         if(test == true)
         {
            Relay_Play_101();
         }
      }
   }

   /// <summary>
   /// Picks the clip at the stored index, which stays 0, and plays it when the node reports Out.
   /// </summary>
   void Relay_AtIndex_98()
   {
      System.Collections.Generic.List<UnityEngine.AudioClip> tempList_13 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
      tempList_13.AddRange(FlickerSounds);
      logic_uScriptAct_AccessListAudioClip_List_98 = tempList_13.ToArray();
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.AtIndex(logic_uScriptAct_AccessListAudioClip_List_98, logic_uScriptAct_AccessListAudioClip_Index_98, out logic_uScriptAct_AccessListAudioClip_Value_98);
      local_100_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_98;
      {
         bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_98.Out;
         if(test == true)
         {
            Relay_Play_101();
         }
      }
   }

   /// <summary>
   /// The only link from a played sound to the next ramp. Without the Out subscription made in
   /// Awake, the loop would stop here.
   /// </summary>
   void Relay_Out_101()
   {
      Relay_In_47();
   }

   /// <summary>
   /// Plays the chosen clip with the master's VolSFX as base volume and VolFlicker as modifier,
   /// each in a one-element array read fresh for this sound. Play gives no result here, so the next
   /// step comes only through the Out event.
   /// </summary>
   void Relay_Play_101()
   {
      logic_Play2DSFX_Clip_101 = local_100_UnityEngine_AudioClip;
      System.Collections.Generic.List<System.Single> tempList_14 = new System.Collections.Generic.List<System.Single>();
      tempList_14.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_102_Get_Refresh());
      logic_Play2DSFX_Volume_Base_101 = tempList_14.ToArray();
      System.Collections.Generic.List<System.Single> tempList_15 = new System.Collections.Generic.List<System.Single>();
      tempList_15.Add(property_VolFlicker_Detox_ScriptEditor_Parameter_VolFlicker_227_Get_Refresh());
      logic_Play2DSFX_Volume_Modifier_101 = tempList_15.ToArray();
      logic_Play2DSFX_Play2DSFX_101.Play(logic_Play2DSFX_Clip_101, logic_Play2DSFX_Volume_Base_101, logic_Play2DSFX_Volume_Modifier_101);
   }

}
