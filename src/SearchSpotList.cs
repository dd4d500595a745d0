using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Instances do not start themselves: the host hands over the owning object through SetParent,
/// forwards Awake, OnEnable, Start, Update, OnDisable and OnDestroy, and calls In to look up the
/// NavProbe. Listeners on the NavProbe only exist after In has found it, because local_Nav stays
/// null until then and every rebinding step skips a null probe.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Search Spot List", "")]
[Serializable]
public class SearchSpotList : uScriptLogic
{
   /// <summary>
   /// Owning object handed in by SetParent. SyncUnityHooks copies it into each owner_Connection_*
   /// field when that field is still null or listeners are unregistered, and only Start calls
   /// SyncUnityHooks, so a SetParent made after Start does not reach owner fields that Start
   /// already filled.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While false, every
   /// "changed or not registered" test in the sync methods passes, which forces listeners and
   /// lookups to be redone; while true, those blocks run only when the watched value changed or is
   /// null.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Count reported by the exit-path list node; Relay_In_17 copies it into NumSearchSpots.
   /// </summary>
   int local_0_System_Int32 = (int)0;
   /// <summary>
   /// Object most recently reported by the StairTrigger's trigger events; it is compared against
   /// the owner so the stair logic reacts only to the owner itself passing through.
   /// </summary>
   GameObject local_29_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each _previous field mirrors its variable. Only the local_Nav pair decides whether listeners
   /// are moved; for the other pairs the change check simply records the current value.
   /// </summary>
   GameObject local_29_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object most recently reported by the NavProbe's trigger events. The enter and exit paths test
   /// it against the Player object and the SearchSpot tag, and the list nodes add or remove exactly
   /// this object.
   /// </summary>
   GameObject local_3_UnityEngine_GameObject = default(GameObject);
   GameObject local_3_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Y component of HumanAI_Component.Dest, filled by Relay_In_59 and used as A in the direction
   /// compare.
   /// </summary>
   float local_62_System_Single = (float)0;
   /// <summary>
   /// Y component of the owner's world position, filled by Relay_In_63 and used as B in the
   /// direction compare.
   /// </summary>
   float local_64_System_Single = (float)0;
   /// <summary>
   /// Count reported by the enter-path list node; Relay_In_16 copies it into NumSearchSpots.
   /// </summary>
   int local_7_System_Int32 = (int)0;
   /// <summary>
   /// Sender of the last custom event; the StairWalk path continues only when this is the owner.
   /// </summary>
   GameObject local_80_UnityEngine_GameObject = default(GameObject);
   GameObject local_80_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The owner's NavProbe child as found by In(). Its uScript_Triggers component carries the
   /// enter, exit and inside handlers, and its localScale is what the stair logic raises and
   /// restores. It takes whatever FirstChild the lookup returns on each In() call, matched or not.
   /// </summary>
   GameObject local_Nav_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Last probe that received handlers. When local_Nav differs from it, handlers are removed from
   /// this object before being added to the new one, so an old probe does not keep raising events
   /// into this graph.
   /// </summary>
   GameObject local_Nav_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Recorded NavProbe scale, captured by Relay_In_36 when In() finds the probe. Until then all
   /// three are 0, so In() has to run before the owner reaches a StairTrigger, or the probe would
   /// be set to (0, StairProbeHeight, 0) on entry and (0, 0, 0) on exit.
   /// </summary>
   float local_OrigX_System_Single = (float)0;
   float local_OrigY_System_Single = (float)0;
   float local_OrigZ_System_Single = (float)0;
   /// <summary>
   /// Name of the last custom event received from the owner; only the value StairWalk lets the path
   /// continue.
   /// </summary>
   string local_84_System_String = "";
   /// <summary>
   /// Each owner_Connection_* field is a separate slot for the owning object, all filled from
   /// parentGameObject by SyncUnityHooks. The accessors and compares below call GetComponent
   /// through them, so they need Start to have run after SetParent before any accessor is reached.
   /// </summary>
   GameObject owner_Connection_8 = null;
   GameObject owner_Connection_9 = null;
   GameObject owner_Connection_14 = null;
   GameObject owner_Connection_23 = null;
   GameObject owner_Connection_26 = null;
   GameObject owner_Connection_32 = null;
   GameObject owner_Connection_33 = null;
   GameObject owner_Connection_45 = null;
   GameObject owner_Connection_57 = null;
   GameObject owner_Connection_60 = null;
   GameObject owner_Connection_65 = null;
   GameObject owner_Connection_71 = null;
   GameObject owner_Connection_75 = null;
   GameObject owner_Connection_78 = null;
   GameObject owner_Connection_82 = null;
   GameObject owner_Connection_202 = null;
   /// <summary>
   /// Scale to apply to the NavProbe: built as (OrigX, StairProbeHeight, OrigZ) on stair entry and
   /// (OrigX, OrigY, OrigZ) on exit, then written by Relay_In_47. Example: recorded scale (1, 1, 1)
   /// and StairProbeHeight 4 give (1, 4, 1) while on the stairs and (1, 1, 1) after leaving.
   /// </summary>
   Vector3 local_NewV3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   //pointer to script instanced logic
      uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1 = new uScriptCon_GameObjectHasTag();
      //event inputs
         GameObject logic_uScriptCon_GameObjectHasTag_GameObject_1 = default(GameObject);
         /// <summary>
         /// Tag set for the enter-path check. Only the HasAllTags output is read, so the entering
         /// object must carry every tag in this one-element array to be added.
         /// </summary>
         string[] logic_uScriptCon_GameObjectHasTag_Tag_1 = new string[]{
            "SearchSpot"} ;
      //event outputs
         bool logic_uScriptCon_GameObjectHasTag_HasAllTags_1 = true;
         bool logic_uScriptCon_GameObjectHasTag_HasTag_1 = true;
         bool logic_uScriptCon_GameObjectHasTag_MissingTags_1 = true;
   //pointer to script instanced logic
      uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2 = new uScriptCon_GameObjectHasTag();
      //event inputs
         GameObject logic_uScriptCon_GameObjectHasTag_GameObject_2 = default(GameObject);
         /// <summary>
         /// Same single-tag set for the exit path, kept in a separate node instance with its own
         /// input and output fields.
         /// </summary>
         string[] logic_uScriptCon_GameObjectHasTag_Tag_2 = new string[]{
            "SearchSpot"} ;
      //event outputs
         bool logic_uScriptCon_GameObjectHasTag_HasAllTags_2 = true;
         bool logic_uScriptCon_GameObjectHasTag_HasTag_2 = true;
         bool logic_uScriptCon_GameObjectHasTag_MissingTags_2 = true;
   //pointer to script instanced logic
      uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5 = new uScriptAct_ModifyListGameObject( );
         //event inputs
            GameObject[] logic_uScriptAct_ModifyListGameObject_Target_5 = new GameObject[0];
            /// <summary>
            /// Scratch arrays for the enter-path list node; each relay on that node refills Target
            /// from local_3 and GameObjectList from the current ValidSearchSpots before calling it.
            /// </summary>
            GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = new GameObject[0];
         //event outputs
            bool logic_uScriptAct_ModifyListGameObject_Out_5 = true;
            int logic_uScriptAct_ModifyListGameObject_ListCount_5 = (int)0;
   //pointer to script instanced logic
      uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6 = new uScriptAct_ModifyListGameObject( );
         //event inputs
            GameObject[] logic_uScriptAct_ModifyListGameObject_Target_6 = new GameObject[0];
            /// <summary>
            /// Scratch arrays for the exit-path list node, refilled the same way from local_3 and
            /// ValidSearchSpots through owner_Connection_9.
            /// </summary>
            GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = new GameObject[0];
         //event outputs
            bool logic_uScriptAct_ModifyListGameObject_Out_6 = true;
            int logic_uScriptAct_ModifyListGameObject_ListCount_6 = (int)0;
   //pointer to script instanced logic
      uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12 = new uScriptAct_GetChildrenByName();
      //event inputs
         GameObject logic_uScriptAct_GetChildrenByName_Target_12 = default(GameObject);
         /// <summary>
         /// Child name looked up by In(); the Is search type and the recursive flag set to false
         /// are passed to the node exactly as declared here.
         /// </summary>
         string logic_uScriptAct_GetChildrenByName_Name_12 = "NavProbe";
         uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_12 = uScriptAct_GetChildrenByName.SearchType.Is;
         bool logic_uScriptAct_GetChildrenByName_recursive_12 = (bool)false;
      //event outputs
         bool logic_uScriptAct_GetChildrenByName_Out_12 = true;
         /// <summary>
         /// FirstChild becomes local_Nav, while ChildrenFound alone decides whether the graph goes
         /// on to capture the scale and raise Out.
         /// </summary>
         GameObject logic_uScriptAct_GetChildrenByName_FirstChild_12 = default(GameObject);
         bool logic_uScriptAct_GetChildrenByName_ChildrenFound_12 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_12 = true;
         GameObject[] logic_uScriptAct_GetChildrenByName_Children_12 = default(GameObject[]);
         int logic_uScriptAct_GetChildrenByName_ChildrenCount_12 = (int)0;
   //pointer to script instanced logic
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
      //event inputs
         int logic_uScriptAct_SetInt_Value_16 = (int)0;
      //event outputs
         bool logic_uScriptAct_SetInt_Out_16 = true;
         /// <summary>
         /// Target of SetInt 16 is copied straight into the NumSearchSpots backing field after the
         /// call.
         /// </summary>
         int logic_uScriptAct_SetInt_Target_16 = (int)0;
   //pointer to script instanced logic
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
      //event inputs
         int logic_uScriptAct_SetInt_Value_17 = (int)0;
      //event outputs
         bool logic_uScriptAct_SetInt_Out_17 = true;
         int logic_uScriptAct_SetInt_Target_17 = (int)0;
   //pointer to script instanced logic
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects();
      //event inputs
         GameObject logic_uScriptCon_CompareGameObjects_A_20 = default(GameObject);
         GameObject logic_uScriptCon_CompareGameObjects_B_20 = default(GameObject);
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_20 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_20 = (bool)false;
         /// <summary>
         /// ReportNull is true for every CompareGameObjects node in this graph; the graph only ever
         /// reads their Same and Different outputs.
         /// </summary>
         bool logic_uScriptCon_CompareGameObjects_ReportNull_20 = (bool)true;
      //event outputs
         bool logic_uScriptCon_CompareGameObjects_Same_20 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_20 = true;
   //pointer to script instanced logic
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
      //event inputs
      //event outputs
         bool logic_uScriptAct_SetBool_Out_21 = true;
         bool logic_uScriptAct_SetBool_SetTrue_21 = true;
         bool logic_uScriptAct_SetBool_SetFalse_21 = true;
         /// <summary>
         /// SetBool 21 sets PlayerFront on Player entry; its Out output then switches the owner's
         /// highlight off.
         /// </summary>
         bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
   //pointer to script instanced logic
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
      //event inputs
      //event outputs
         bool logic_uScriptAct_SetBool_Out_24 = true;
         bool logic_uScriptAct_SetBool_SetTrue_24 = true;
         bool logic_uScriptAct_SetBool_SetFalse_24 = true;
         /// <summary>
         /// SetBool 24 sets PlayerFront on Player exit and has nothing wired after it.
         /// </summary>
         bool logic_uScriptAct_SetBool_Target_24 = (bool)false;
   //pointer to script instanced logic
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects();
      //event inputs
         GameObject logic_uScriptCon_CompareGameObjects_A_27 = default(GameObject);
         /// <summary>
         /// B for node 27 is filled with GameObject.Find("Player") in SyncUnityHooks, the same
         /// lookup used for node 20, so enter and exit compare against the same Player object.
         /// </summary>
         GameObject logic_uScriptCon_CompareGameObjects_B_27 = default(GameObject);
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_27 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_27 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_ReportNull_27 = (bool)true;
      //event outputs
         bool logic_uScriptCon_CompareGameObjects_Same_27 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_27 = true;
   //pointer to script instanced logic
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30 = new uScriptCon_CompareGameObjects();
      //event inputs
         GameObject logic_uScriptCon_CompareGameObjects_A_30 = default(GameObject);
         /// <summary>
         /// B for nodes 30 and 31 is assigned from an owner connection just before each compare, so
         /// the stair path reacts only when the owner is the object reported by StairTrigger.
         /// </summary>
         GameObject logic_uScriptCon_CompareGameObjects_B_30 = default(GameObject);
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_30 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_30 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_ReportNull_30 = (bool)true;
      //event outputs
         bool logic_uScriptCon_CompareGameObjects_Same_30 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_30 = true;
   //pointer to script instanced logic
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects();
      //event inputs
         GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(GameObject);
         GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(GameObject);
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)true;
      //event outputs
         bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
   //pointer to script instanced logic
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36 = new uScriptAct_GetComponentsVector3();
      //event inputs
         Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_36 = default(Vector3);
      //event outputs
         bool logic_uScriptAct_GetComponentsVector3_Out_36 = true;
         float logic_uScriptAct_GetComponentsVector3_X_36 = (float)0;
         float logic_uScriptAct_GetComponentsVector3_Y_36 = (float)0;
         float logic_uScriptAct_GetComponentsVector3_Z_36 = (float)0;
   //pointer to script instanced logic
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39 = new uScriptAct_SetComponentsVector3();
      //event inputs
         float logic_uScriptAct_SetComponentsVector3_X_39 = (float)0;
         float logic_uScriptAct_SetComponentsVector3_Y_39 = (float)0;
         /// <summary>
         /// Node 39 builds the on-stairs probe scale; its three inputs are assigned inside
         /// Relay_In_39.
         /// </summary>
         float logic_uScriptAct_SetComponentsVector3_Z_39 = (float)0;
      //event outputs
         bool logic_uScriptAct_SetComponentsVector3_Out_39 = true;
         Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_39 = default(Vector3);
   //pointer to script instanced logic
      uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47 = new uScriptAct_SetVector3();
      //event inputs
         Vector3 logic_uScriptAct_SetVector3_Value_47 = default(Vector3);
      //event outputs
         bool logic_uScriptAct_SetVector3_Out_47 = true;
         Vector3 logic_uScriptAct_SetVector3_TargetVector3_47 = default(Vector3);
   //pointer to script instanced logic
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49 = new uScriptAct_SetComponentsVector3();
      //event inputs
         float logic_uScriptAct_SetComponentsVector3_X_49 = (float)0;
         float logic_uScriptAct_SetComponentsVector3_Y_49 = (float)0;
         /// <summary>
         /// Node 49 rebuilds the recorded probe scale on stair exit.
         /// </summary>
         float logic_uScriptAct_SetComponentsVector3_Z_49 = (float)0;
      //event outputs
         bool logic_uScriptAct_SetComponentsVector3_Out_49 = true;
         Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_49 = default(Vector3);
   //pointer to script instanced logic
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
      //event inputs
      //event outputs
         bool logic_uScriptAct_SetBool_Out_55 = true;
         bool logic_uScriptAct_SetBool_SetTrue_55 = true;
         bool logic_uScriptAct_SetBool_SetFalse_55 = true;
         /// <summary>
         /// SetBool 55 holds OnStairs. Relay_True_55 and Relay_False_55 both read its Out, SetTrue
         /// and SetFalse outputs to decide what runs next.
         /// </summary>
         bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
   //pointer to script instanced logic
      HumanAnim logic_HumanAnim_HumanAnim_58 = new HumanAnim();
      //event inputs
         bool logic_HumanAnim_Owner__58 = (bool)true;
         GameObject logic_HumanAnim_Actor_58 = default(GameObject);
         /// <summary>
         /// HumanAnim 58 plays Walk, looped, with cross-fade on and a fade length of 1; its
         /// Immediate event starts the blend back to OrigSpeed.
         /// </summary>
         string logic_HumanAnim_Anim_58 = "Walk";
         bool logic_HumanAnim_Cross_Fade__58 = (bool)true;
         float logic_HumanAnim_Fade_Length_58 = (float)1f;
         UnityEngine.WrapMode logic_HumanAnim_Mode_58 = UnityEngine.WrapMode.Loop;
      //event outputs
   //pointer to script instanced logic
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59 = new uScriptAct_GetComponentsVector3();
      //event inputs
         Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_59 = default(Vector3);
      //event outputs
         bool logic_uScriptAct_GetComponentsVector3_Out_59 = true;
         float logic_uScriptAct_GetComponentsVector3_X_59 = (float)0;
         float logic_uScriptAct_GetComponentsVector3_Y_59 = (float)0;
         /// <summary>
         /// Node 59 splits Dest into components; only Y is kept, in local_62.
         /// </summary>
         float logic_uScriptAct_GetComponentsVector3_Z_59 = (float)0;
   //pointer to script instanced logic
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_63 = new uScriptAct_GetComponentsVector3();
      //event inputs
         Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_63 = default(Vector3);
      //event outputs
         bool logic_uScriptAct_GetComponentsVector3_Out_63 = true;
         float logic_uScriptAct_GetComponentsVector3_X_63 = (float)0;
         float logic_uScriptAct_GetComponentsVector3_Y_63 = (float)0;
         /// <summary>
         /// Node 63 splits the owner's position into components; only Y is kept, in local_64.
         /// </summary>
         float logic_uScriptAct_GetComponentsVector3_Z_63 = (float)0;
   //pointer to script instanced logic
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67 = new uScriptCon_CompareFloat();
      //event inputs
         float logic_uScriptCon_CompareFloat_A_67 = (float)0;
         float logic_uScriptCon_CompareFloat_B_67 = (float)0;
      //event outputs
         bool logic_uScriptCon_CompareFloat_GreaterThan_67 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_67 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_67 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_67 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_67 = true;
         /// <summary>
         /// Only GreaterThan and LessThanOrEqualTo are read, and each leads to one of the two stair
         /// animations.
         /// </summary>
         bool logic_uScriptCon_CompareFloat_LessThan_67 = true;
   //pointer to script instanced logic
      HumanAnim logic_HumanAnim_HumanAnim_68 = new HumanAnim();
      //event inputs
         bool logic_HumanAnim_Owner__68 = (bool)true;
         GameObject logic_HumanAnim_Actor_68 = default(GameObject);
         /// <summary>
         /// HumanAnim 68 plays WalkDown, chosen on the LessThanOrEqualTo output; its Immediate
         /// event starts the blend to StairSpeed.
         /// </summary>
         string logic_HumanAnim_Anim_68 = "WalkDown";
         bool logic_HumanAnim_Cross_Fade__68 = (bool)true;
         float logic_HumanAnim_Fade_Length_68 = (float)1f;
         UnityEngine.WrapMode logic_HumanAnim_Mode_68 = UnityEngine.WrapMode.Loop;
      //event outputs
   //pointer to script instanced logic
      HumanAnim logic_HumanAnim_HumanAnim_69 = new HumanAnim();
      //event inputs
         bool logic_HumanAnim_Owner__69 = (bool)true;
         GameObject logic_HumanAnim_Actor_69 = default(GameObject);
         /// <summary>
         /// HumanAnim 69 plays WalkUp, chosen on the GreaterThan output; its Immediate event starts
         /// the same blend to StairSpeed as WalkDown.
         /// </summary>
         string logic_HumanAnim_Anim_69 = "WalkUp";
         bool logic_HumanAnim_Cross_Fade__69 = (bool)true;
         float logic_HumanAnim_Fade_Length_69 = (float)1f;
         UnityEngine.WrapMode logic_HumanAnim_Mode_69 = UnityEngine.WrapMode.Loop;
      //event outputs
   //pointer to script instanced logic
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects();
      //event inputs
         GameObject logic_uScriptCon_CompareGameObjects_A_81 = default(GameObject);
         GameObject logic_uScriptCon_CompareGameObjects_B_81 = default(GameObject);
         bool logic_uScriptCon_CompareGameObjects_CompareByTag_81 = (bool)false;
         bool logic_uScriptCon_CompareGameObjects_CompareByName_81 = (bool)false;
         /// <summary>
         /// Node 81 checks that a custom event's sender is the owner before the direction check is
         /// rerun.
         /// </summary>
         bool logic_uScriptCon_CompareGameObjects_ReportNull_81 = (bool)true;
      //event outputs
         bool logic_uScriptCon_CompareGameObjects_Same_81 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_81 = true;
   //pointer to script instanced logic
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
      //event inputs
         string logic_uScriptCon_CompareString_A_83 = "";
         /// <summary>
         /// Event name that reruns the stair-direction choice when the owner sends it.
         /// </summary>
         string logic_uScriptCon_CompareString_B_83 = "StairWalk";
      //event outputs
         bool logic_uScriptCon_CompareString_Same_83 = true;
         bool logic_uScriptCon_CompareString_Different_83 = true;
   //pointer to script instanced logic
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
      //event inputs
         bool logic_uScriptCon_CompareBool_Bool_85 = (bool)true;
      //event outputs
         bool logic_uScriptCon_CompareBool_True_85 = true;
         /// <summary>
         /// Node 85 receives MainMenu_Component.Casual. Only its False output is read, so
         /// PlayerFront is set and the highlight cleared when Casual is false or when that
         /// component is missing, since the getter then returns false.
         /// </summary>
         bool logic_uScriptCon_CompareBool_False_85 = true;
   //pointer to script instanced logic
      uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87 = new uScriptAct_InterpolateFloatLinearSmooth( );
      //event inputs
         float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = (float)0;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = (float)0;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float)0;
         uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87 = uScript_Lerper.LoopType.None;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87 = (float)0;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87 = (bool)true;
         /// <summary>
         /// Blend 87 moves the NavMeshAgent speed toward OrigSpeed; the loop type, loop delay,
         /// smooth flag and loop count declared here are passed to Begin, Stop and Resume as they
         /// stand.
         /// </summary>
         int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87 = (int)-1;
      //event outputs
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_87 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_87 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_87 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_87 = true;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 = (float)0;
         /// <summary>
         /// Set true by Begin, Stop and Resume, and polled in Update; each Relay_Driven_87 replaces
         /// it with the node's Driven result, so Update stops advancing the blend once that returns
         /// false.
         /// </summary>
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = false;
   //pointer to script instanced logic
      uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88 = new uScriptAct_InterpolateFloatLinearSmooth( );
      //event inputs
         float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)0;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = (float)0;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = (float)0;
         uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88 = uScript_Lerper.LoopType.None;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88 = (float)0;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88 = (bool)true;
         int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88 = (int)-1;
      //event outputs
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_88 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_88 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_88 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_88 = true;
         float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 = (float)0;
         /// <summary>
         /// Same polling flag for blend 88, which moves speed toward StairSpeed.
         /// </summary>
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = false;
      //Instance Variables for Event Listeners
      int event_UnityEngine_GameObject_TimesToTrigger_4 = (int)0;
      /// <summary>
      /// Object passed by the latest NavProbe trigger event, handed on to local_3 by the relays.
      /// </summary>
      UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_4 = default(GameObject);
      /// <summary>
      /// Copied into the StairTrigger's uScript_Triggers.TimesToTrigger each time its handlers are
      /// attached.
      /// </summary>
      int event_UnityEngine_GameObject_TimesToTrigger_28 = (int)0;
      UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_28 = default(GameObject);
      /// <summary>
      /// The scene object named StairTrigger, found by SyncEventListeners. It stays null while no
      /// such object exists, and Update then repeats the search every frame.
      /// </summary>
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = default(GameObject);
      /// <summary>
      /// Sender and name from the owner's custom event, copied into local_80 and local_84 before
      /// the name check.
      /// </summary>
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_79 = default(GameObject);
      string event_UnityEngine_GameObject_EventName_79 = "";
      //Property Instance Variables
      GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = new GameObject[0];
      GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11 = new GameObject[0];
      /// <summary>
      /// NumSearchSpots receives both the enter-path and the exit-path counts through this one
      /// field and one setter.
      /// </summary>
      int property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18 = (int)0;
      bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22 = (bool)false;
      bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25 = (bool)false;
      /// <summary>
      /// Read fresh in Relay_In_39 each time the owner enters the stairs, so a change to
      /// StairProbeHeight applies from the next entry.
      /// </summary>
      float property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_40 = (float)0;
      /// <summary>
      /// Two localScale slots on the same NavProbe Transform: _53 is written by Relay_In_47, _54 is
      /// read by Relay_In_36.
      /// </summary>
      UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_53 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_54 = new Vector3( (float)0, (float)0, (float)0 );
      bool property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56 = (bool)false;
      /// <summary>
      /// Dest and position are only read, through their getters, by the direction check.
      /// </summary>
      UnityEngine.Vector3 property_Dest_Detox_ScriptEditor_Parameter_Dest_61 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_66 = new Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// speed_70 and speed_77 both address the owner's NavMeshAgent speed, through blends 87 and
      /// 88 respectively.
      /// </summary>
      float property_speed_Detox_ScriptEditor_Parameter_speed_70 = (float)0;
      float property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72 = (float)0;
      /// <summary>
      /// Both StairSpeedBlendTime slots read the same HumanAI_Component field, one per blend.
      /// </summary>
      float property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73 = (float)0;
      float property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74 = (float)0;
      float property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76 = (float)0;
      float property_speed_Detox_ScriptEditor_Parameter_speed_77 = (float)0;
      bool property_Casual_Detox_ScriptEditor_Parameter_Casual_86 = (bool)false;
      /// <summary>
      /// Object whose MainMenu_Component supplies Casual; SyncUnityHooks sets it to
      /// uScript_MasterComponent.LatestMaster when it is null or listeners are unregistered.
      /// </summary>
      UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_86 = default(GameObject);

   #region Properties
   /// <summary>
   /// Returns a fresh copy of the owner's ValidSearchSpots, so the list node can change the copy
   /// without touching the component until the setter writes back. Without a HumanAI_Component it
   /// returns an empty array, and the add path then starts from nothing. The component's array must
   /// not be null, since the List constructor throws ArgumentNullException on null.
   /// </summary>
   GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_8.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return new List<GameObject>(thisComponent.ValidSearchSpots).ToArray();
      }
      return new GameObject[0];
   }

   /// <summary>
   /// Writes a copy of the backing field into the component; without a HumanAI_Component the new
   /// list is dropped and the component keeps its old array.
   /// </summary>
   void property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_8.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.ValidSearchSpots = new List<GameObject>(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10).ToArray();
      }
   }

   /// <summary>
   /// Same copy-in for the exit path, read through owner_Connection_9. After Start both 8 and 9
   /// hold the same owner, so entries and exits work on one array.
   /// </summary>
   GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_9.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return new List<GameObject>(thisComponent.ValidSearchSpots).ToArray();
      }
      return new GameObject[0];
   }

   /// <summary>
   /// Copy-back for the exit path, again through owner_Connection_9.
   /// </summary>
   void property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_9.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.ValidSearchSpots = new List<GameObject>(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11).ToArray();
      }
   }

   /// <summary>
   /// Reads NumSearchSpots from the owner, 0 when the component is absent.
   /// </summary>
   int property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_9.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (int)thisComponent.NumSearchSpots;
      }
      return (int)0;
   }

   /// <summary>
   /// Writes NumSearchSpots from whichever count Relay_In_16 or Relay_In_17 last stored; without
   /// the component nothing is written.
   /// </summary>
   void property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_9.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.NumSearchSpots = property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18;
      }
   }

   /// <summary>
   /// PlayerFront slots _22 and _25 both address the owner's HumanAI_Component, one set on Player
   /// entry and one cleared on Player exit.
   /// </summary>
   bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_23.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (bool)thisComponent.PlayerFront;
      }
      return (bool)false;
   }

   /// <summary>
   /// Setter for the entry slot; SetBool 21 writes the backing field first.
   /// </summary>
   void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_23.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.PlayerFront = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22;
      }
   }

   bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_26.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (bool)thisComponent.PlayerFront;
      }
      return (bool)false;
   }

   void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_26.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.PlayerFront = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25;
      }
   }

   /// <summary>
   /// StairProbeHeight getter; without a HumanAI_Component it returns 0, and stair entry then sets
   /// the probe's Y scale to 0.
   /// </summary>
   float property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_40_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_45.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (float)thisComponent.StairProbeHeight;
      }
      return (float)0;
   }

   void property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_40_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_45.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.StairProbeHeight = property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_40;
      }
   }

   /// <summary>
   /// Reads the NavProbe's localScale. GetComponent is called on local_Nav itself, so this needs
   /// In() to have set the probe.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_53_Get_Refresh()
   {
      UnityEngine.Transform thisComponent = local_Nav_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != thisComponent)
      {
         return thisComponent.localScale;
      }
      return new Vector3( (float)0, (float)0, (float)0 );
   }

   /// <summary>
   /// Applies the backing scale to the NavProbe's Transform.
   /// </summary>
   void property_localScale_Detox_ScriptEditor_Parameter_localScale_53_Set_Refresh()
   {
      UnityEngine.Transform thisComponent = local_Nav_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != thisComponent)
      {
         thisComponent.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_53;
      }
   }

   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_54_Get_Refresh()
   {
      UnityEngine.Transform thisComponent = local_Nav_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != thisComponent)
      {
         return thisComponent.localScale;
      }
      return new Vector3( (float)0, (float)0, (float)0 );
   }

   void property_localScale_Detox_ScriptEditor_Parameter_localScale_54_Set_Refresh()
   {
      UnityEngine.Transform thisComponent = local_Nav_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != thisComponent)
      {
         thisComponent.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_54;
      }
   }

   /// <summary>
   /// OnStairs getter on the owner's HumanAI_Component.
   /// </summary>
   bool property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_57.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (bool)thisComponent.OnStairs;
      }
      return (bool)false;
   }

   /// <summary>
   /// OnStairs is written on each stair entry and exit by SetBool 55 through this setter.
   /// </summary>
   void property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_57.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.OnStairs = property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56;
      }
   }

   /// <summary>
   /// Dest getter; it returns the zero vector without a HumanAI_Component, and the direction check
   /// then compares that zero Y like any other value.
   /// </summary>
   UnityEngine.Vector3 property_Dest_Detox_ScriptEditor_Parameter_Dest_61_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_60.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return thisComponent.Dest;
      }
      return new Vector3( (float)0, (float)0, (float)0 );
   }

   void property_Dest_Detox_ScriptEditor_Parameter_Dest_61_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_60.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.Dest = property_Dest_Detox_ScriptEditor_Parameter_Dest_61;
      }
   }

   /// <summary>
   /// Reads the owner's Transform.position, the world-space position, whose Y is compared with
   /// Dest.y.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_66_Get_Refresh()
   {
      UnityEngine.Transform thisComponent = owner_Connection_65.GetComponent<UnityEngine.Transform>();
      if (null != thisComponent)
      {
         return thisComponent.position;
      }
      return new Vector3( (float)0, (float)0, (float)0 );
   }

   void property_position_Detox_ScriptEditor_Parameter_position_66_Set_Refresh()
   {
      UnityEngine.Transform thisComponent = owner_Connection_65.GetComponent<UnityEngine.Transform>();
      if (null != thisComponent)
      {
         thisComponent.position = property_position_Detox_ScriptEditor_Parameter_position_66;
      }
   }

   /// <summary>
   /// NavMeshAgent.speed on the owner; 0 when no agent is attached, in which case blend 87 starts
   /// from 0.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_70_Get_Refresh()
   {
      UnityEngine.NavMeshAgent thisComponent = owner_Connection_71.GetComponent<UnityEngine.NavMeshAgent>();
      if (null != thisComponent)
      {
         return (float)thisComponent.speed;
      }
      return (float)0;
   }

   /// <summary>
   /// Writes the blended speed to the agent; without an agent the value is dropped.
   /// </summary>
   void property_speed_Detox_ScriptEditor_Parameter_speed_70_Set_Refresh()
   {
      UnityEngine.NavMeshAgent thisComponent = owner_Connection_71.GetComponent<UnityEngine.NavMeshAgent>();
      if (null != thisComponent)
      {
         thisComponent.speed = property_speed_Detox_ScriptEditor_Parameter_speed_70;
      }
   }

   /// <summary>
   /// StairSpeed, the target of blend 88.
   /// </summary>
   float property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_75.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (float)thisComponent.StairSpeed;
      }
      return (float)0;
   }

   void property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_75.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.StairSpeed = property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72;
      }
   }

   /// <summary>
   /// Blend duration for blend 87, read through owner_Connection_71.
   /// </summary>
   float property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_71.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (float)thisComponent.StairSpeedBlendTime;
      }
      return (float)0;
   }

   void property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_71.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.StairSpeedBlendTime = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73;
      }
   }

   /// <summary>
   /// OrigSpeed, the target blend 87 returns to.
   /// </summary>
   float property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_71.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (float)thisComponent.OrigSpeed;
      }
      return (float)0;
   }

   void property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_71.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.OrigSpeed = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74;
      }
   }

   /// <summary>
   /// Blend duration for blend 88, through owner_Connection_75; the same component field as the _73
   /// slot.
   /// </summary>
   float property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76_Get_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_75.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         return (float)thisComponent.StairSpeedBlendTime;
      }
      return (float)0;
   }

   void property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76_Set_Refresh()
   {
      HumanAI_Component thisComponent = owner_Connection_75.GetComponent<HumanAI_Component>();
      if (null != thisComponent)
      {
         thisComponent.StairSpeedBlendTime = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76;
      }
   }

   /// <summary>
   /// Agent speed as seen by blend 88, the start value of each Begin, Stop or Resume on it.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_77_Get_Refresh()
   {
      UnityEngine.NavMeshAgent thisComponent = owner_Connection_75.GetComponent<UnityEngine.NavMeshAgent>();
      if (null != thisComponent)
      {
         return (float)thisComponent.speed;
      }
      return (float)0;
   }

   void property_speed_Detox_ScriptEditor_Parameter_speed_77_Set_Refresh()
   {
      UnityEngine.NavMeshAgent thisComponent = owner_Connection_75.GetComponent<UnityEngine.NavMeshAgent>();
      if (null != thisComponent)
      {
         thisComponent.speed = property_speed_Detox_ScriptEditor_Parameter_speed_77;
      }
   }

   /// <summary>
   /// Casual flag from the MainMenu_Component on the LatestMaster object; false when that component
   /// is missing.
   /// </summary>
   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_86_Get_Refresh()
   {
      MainMenu_Component thisComponent = property_Casual_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<MainMenu_Component>();
      if (null != thisComponent)
      {
         return (bool)thisComponent.Casual;
      }
      return (bool)false;
   }

   void property_Casual_Detox_ScriptEditor_Parameter_Casual_86_Set_Refresh()
   {
      MainMenu_Component thisComponent = property_Casual_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<MainMenu_Component>();
      if (null != thisComponent)
      {
         thisComponent.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_86;
      }
   }

   #endregion
   /// <summary>
   /// Handler signature for Out; the argument object carries no data.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   /// <summary>
   /// Raised once In() has found the NavProbe and captured its scale; it is not raised when no
   /// child matches.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   /// <summary>
   /// Start-time binding: resolves every scene reference the graph needs and wires listeners. Each
   /// block runs only when its field is still null or listeners are unregistered, so a repeated
   /// call keeps values that are already set.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Binds the StairTrigger first; this does not depend on the owner.
      SyncEventListeners();
         // Casual is read from the LatestMaster object captured here; a later change of master is
         // not seen while this field is non-null and listeners stay registered.
         if (null == property_Casual_Detox_ScriptEditor_Parameter_Instance_86
         || false == m_RegisteredForEvents)
         {            property_Casual_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
         }
         // Player lookups for the NavProbe enter and exit compares. If no object named Player
         // exists the fields stay null, and only a later SyncUnityHooks call would search again.
         if (null == logic_uScriptCon_CompareGameObjects_B_20
         || false == m_RegisteredForEvents)
         {            logic_uScriptCon_CompareGameObjects_B_20 = GameObject.Find("Player");
         }
         if (null == logic_uScriptCon_CompareGameObjects_B_27
         || false == m_RegisteredForEvents)
         {            logic_uScriptCon_CompareGameObjects_B_27 = GameObject.Find("Player");
         }
         // For local_3, local_29 and local_80 the change check only records the current value; no
         // listeners are tied to them.
         if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         // Rebinds NavProbe trigger handlers when the probe changed or listeners are unregistered:
         // the previous probe is unsubscribed first, then the new one subscribed. Removing before
         // adding means a rebind onto the same probe leaves exactly one subscription of each
         // handler.
         if (local_Nav_UnityEngine_GameObject_previous != local_Nav_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            if ( null != local_Nav_UnityEngine_GameObject_previous )
            {
               uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0 = (uScript_Triggers) local_Nav_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                  if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0 )
                  {
                     ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                        ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                        ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
                  }
            }
            // previous is advanced before attaching, so the next check compares against the probe
            // that now holds the handlers.
            local_Nav_UnityEngine_GameObject_previous = local_Nav_UnityEngine_GameObject;
            if ( null != local_Nav_UnityEngine_GameObject )
            {
               uScript_Triggers ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               // uScript_Triggers is added when missing so that the probe can raise trigger events
               // to this graph.
               if ( ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 == null )
               {
                  ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 )
               {
                  ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
               }
               // The second lookup finds the component fetched or added just above, so
               // TimesToTrigger and the handlers end up on one component.
               uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 == null )
               {
                  ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 )
               {
                  // OnExit and WhileInside are bound together with OnEnter; each handler stores
                  // the reported object before relaying.
                  ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                     ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                     ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
               }
            }
         }
         if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
         }
         // Each owner connection takes the parent while still null; a null parentGameObject leaves
         // every one of them null.
         if (null == owner_Connection_8
         || false == m_RegisteredForEvents)
         {            owner_Connection_8 = parentGameObject;
         }
         if (null == owner_Connection_9
         || false == m_RegisteredForEvents)
         {            owner_Connection_9 = parentGameObject;
         }
         if (null == owner_Connection_14
         || false == m_RegisteredForEvents)
         {            owner_Connection_14 = parentGameObject;
         }
         if (null == owner_Connection_23
         || false == m_RegisteredForEvents)
         {            owner_Connection_23 = parentGameObject;
         }
         if (null == owner_Connection_26
         || false == m_RegisteredForEvents)
         {            owner_Connection_26 = parentGameObject;
         }
         if (null == owner_Connection_32
         || false == m_RegisteredForEvents)
         {            owner_Connection_32 = parentGameObject;
         }
         if (null == owner_Connection_33
         || false == m_RegisteredForEvents)
         {            owner_Connection_33 = parentGameObject;
         }
         if (null == owner_Connection_45
         || false == m_RegisteredForEvents)
         {            owner_Connection_45 = parentGameObject;
         }
         if (null == owner_Connection_57
         || false == m_RegisteredForEvents)
         {            owner_Connection_57 = parentGameObject;
         }
         if (null == owner_Connection_60
         || false == m_RegisteredForEvents)
         {            owner_Connection_60 = parentGameObject;
         }
         if (null == owner_Connection_65
         || false == m_RegisteredForEvents)
         {            owner_Connection_65 = parentGameObject;
         }
         if (null == owner_Connection_71
         || false == m_RegisteredForEvents)
         {            owner_Connection_71 = parentGameObject;
         }
         if (null == owner_Connection_75
         || false == m_RegisteredForEvents)
         {            owner_Connection_75 = parentGameObject;
         }
         // The custom-event connection also subscribes the OnCustomEvent handler. This is where
         // the first subscription happens, because RegisterForUnityHooks skips it while
         // owner_Connection_78 is still null.
         if (null == owner_Connection_78
         || false == m_RegisteredForEvents)
         {            owner_Connection_78 = parentGameObject;
            if ( null != owner_Connection_78 )
            {
               uScript_CustomEvent ls_UnityEngine_GameObject_EventName_79_Add_component_11 = (uScript_CustomEvent) owner_Connection_78.GetComponent<uScript_CustomEvent>();
               if ( ls_UnityEngine_GameObject_EventName_79_Add_component_11 == null )
               {
                  ls_UnityEngine_GameObject_EventName_79_Add_component_11 = (uScript_CustomEvent) owner_Connection_78.AddComponent<uScript_CustomEvent>();
               }
               if ( null != ls_UnityEngine_GameObject_EventName_79_Add_component_11 )
               {
                  ls_UnityEngine_GameObject_EventName_79_Add_component_11.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
               }
            }
         }
         if (null == owner_Connection_82
         || false == m_RegisteredForEvents)
         {            owner_Connection_82 = parentGameObject;
         }
         if (null == owner_Connection_202
         || false == m_RegisteredForEvents)
         {            owner_Connection_202 = parentGameObject;
         }
   }

   /// <summary>
   /// OnEnable-time binding: the same StairTrigger, previous-value and NavProbe steps as
   /// SyncUnityHooks, but it neither looks up Player or LatestMaster nor fills owner connections.
   /// It resubscribes the custom event only when the owner connection already exists and listeners
   /// are unregistered.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
         if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         // Same remove-then-add rebinding as in SyncUnityHooks; on re-enable after OnDisable this
         // restores the probe handlers that UnregisterEventListeners removed.
         if (local_Nav_UnityEngine_GameObject_previous != local_Nav_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            if ( null != local_Nav_UnityEngine_GameObject_previous )
            {
               uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0 = (uScript_Triggers) local_Nav_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                  if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0 )
                  {
                     ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                        ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                        ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_0.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
                  }
            }
            local_Nav_UnityEngine_GameObject_previous = local_Nav_UnityEngine_GameObject;
            if ( null != local_Nav_UnityEngine_GameObject )
            {
               uScript_Triggers ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 == null )
               {
                  ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1 )
               {
                  ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
               }
               uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 == null )
               {
                  ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1 )
               {
                  ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                     ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                     ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
               }
            }
         }
         if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
         {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
         }
         // The flag is false with owner_Connection_78 already set only after an OnDisable, so this
         // re-adds the handler removed on disable without doubling it.
         if ( false == m_RegisteredForEvents
         && null != owner_Connection_78 )
         {
            {
               {
                  uScript_CustomEvent ls_UnityEngine_GameObject_EventName_79_Add_component_10 = (uScript_CustomEvent) owner_Connection_78.GetComponent<uScript_CustomEvent>();
                  if ( ls_UnityEngine_GameObject_EventName_79_Add_component_10 == null )
                  {
                     ls_UnityEngine_GameObject_EventName_79_Add_component_10 = (uScript_CustomEvent) owner_Connection_78.AddComponent<uScript_CustomEvent>();
                  }
                  if ( null != ls_UnityEngine_GameObject_EventName_79_Add_component_10 )
                  {
                     ls_UnityEngine_GameObject_EventName_79_Add_component_10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
                  }
               }
            }
         }
   }

   /// <summary>
   /// Finds the object named StairTrigger and subscribes its three trigger handlers. It runs when
   /// the reference is null or listeners are unregistered; Update calls it every frame, so a
   /// StairTrigger that appears later is picked up while one already bound is left alone.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_28
      || false == m_RegisteredForEvents)
      {
         // Handlers are added here without a prior removal, so this block relies on
         // UnregisterEventListeners having removed them before the flag went false; an
         // already-bound object reached with the flag still false would get a second subscription.
         event_UnityEngine_GameObject_Instance_28 = GameObject.Find("StairTrigger");
         if ( null != event_UnityEngine_GameObject_Instance_28 )
         {
            uScript_Triggers ls_UnityEngine_GameObject_TimesToTrigger_28_Add_component_0 = (uScript_Triggers) event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Triggers>();
            if ( ls_UnityEngine_GameObject_TimesToTrigger_28_Add_component_0 == null )
            {
               ls_UnityEngine_GameObject_TimesToTrigger_28_Add_component_0 = (uScript_Triggers) event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Triggers>();
            }
            if ( null != ls_UnityEngine_GameObject_TimesToTrigger_28_Add_component_0 )
            {
               // TimesToTrigger is set on the StairTrigger's component before the handlers are
               // added.
               ls_UnityEngine_GameObject_TimesToTrigger_28_Add_component_0.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_28;
            }
            uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0 = (uScript_Triggers) event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Triggers>();
            if ( ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0 == null )
            {
               ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0 = (uScript_Triggers) event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Triggers>();
            }
            if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0 )
            {
               ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_28);
               ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_28);
               ls_UnityEngine_GameObject_Property_Component_Trigger_28_Add_component_0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_28);
            }
         }
      }
   }

   /// <summary>
   /// Removes the NavProbe trigger handlers, the custom-event handler and the StairTrigger handlers
   /// from the objects currently referenced. Components stay on their objects and the references
   /// are kept, so the next OnEnable can rebind to the same objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != local_Nav_UnityEngine_GameObject )
      {
         uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_2 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_2 )
         {
            ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_2.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
            ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_2.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
            ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_2.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
         }
      }
      {
         if ( null != owner_Connection_78 )
         {
            {
               {
                  uScript_CustomEvent ls_UnityEngine_GameObject_EventName_79_Remove_component_1 = (uScript_CustomEvent) owner_Connection_78.GetComponent<uScript_CustomEvent>();
                  if ( null != ls_UnityEngine_GameObject_EventName_79_Remove_component_1 )
                  {
                     ls_UnityEngine_GameObject_EventName_79_Remove_component_1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
                  }
               }
            }
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_28 )
      {
         uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_28_Remove_component_3 = (uScript_Triggers) event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Triggers>();
         if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_28_Remove_component_3 )
         {
            ls_UnityEngine_GameObject_Property_Component_Trigger_28_Remove_component_3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_28);
            ls_UnityEngine_GameObject_Property_Component_Trigger_28_Remove_component_3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_28);
            ls_UnityEngine_GameObject_Property_Component_Trigger_28_Remove_component_3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_28);
         }
      }
   }

   /// <summary>
   /// Stores the owner and passes it on to each contained node instance. It must run before Start,
   /// because Start copies parentGameObject into the owner connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.SetParent(g);
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.SetParent(g);
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.SetParent(g);
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.SetParent(g);
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
         logic_HumanAnim_HumanAnim_58.SetParent(g);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.SetParent(g);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_63.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.SetParent(g);
         logic_HumanAnim_HumanAnim_68.SetParent(g);
         logic_HumanAnim_HumanAnim_69.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.SetParent(g);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.SetParent(g);
return;    }

   /// <summary>
   /// Forwards Awake to the three HumanAnim nodes and subscribes to their Immediate, Finished and
   /// Stopped events; OnDestroy removes the same nine subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_HumanAnim_HumanAnim_58.Awake();
      logic_HumanAnim_HumanAnim_68.Awake();
      logic_HumanAnim_HumanAnim_69.Awake();
      logic_HumanAnim_HumanAnim_58.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_58);
      logic_HumanAnim_HumanAnim_58.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_58);
      logic_HumanAnim_HumanAnim_58.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_58);
      logic_HumanAnim_HumanAnim_68.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_68);
      logic_HumanAnim_HumanAnim_68.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_68);
      logic_HumanAnim_HumanAnim_68.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_68);
      logic_HumanAnim_HumanAnim_69.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_69);
      logic_HumanAnim_HumanAnim_69.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_69);
      logic_HumanAnim_HumanAnim_69.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_69);
}

   /// <summary>
   /// Binds scene references, marks listeners registered, then starts the animation nodes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set only after SyncUnityHooks, so on a first call its "not registered" branches still run.
      m_RegisteredForEvents = true;
      logic_HumanAnim_HumanAnim_58.Start();
      logic_HumanAnim_HumanAnim_68.Start();
      logic_HumanAnim_HumanAnim_69.Start();
return;    }

   /// <summary>
   /// Rebinds listeners, then marks them registered. When OnEnable runs before Start, as in Unity's
   /// usual order, this flag is already true by Start, so Start's SyncEventListeners does not
   /// subscribe the StairTrigger handlers a second time.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanAnim_HumanAnim_58.OnEnable();
      logic_HumanAnim_HumanAnim_68.OnEnable();
      logic_HumanAnim_HumanAnim_69.OnEnable();
return;    }

   /// <summary>
   /// Animation nodes are disabled first, then listeners removed and the flag cleared, which makes
   /// the next OnEnable rebind everything.
   /// </summary>
   public void OnDisable()
   {
      logic_HumanAnim_HumanAnim_58.OnDisable();
      logic_HumanAnim_HumanAnim_68.OnDisable();
      logic_HumanAnim_HumanAnim_69.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
return;    }

   /// <summary>
   /// Each frame: retries the StairTrigger lookup if needed, ticks the animation nodes, then
   /// advances each speed blend whose Driven flag is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_HumanAnim_HumanAnim_58.Update();
      logic_HumanAnim_HumanAnim_68.Update();
      logic_HumanAnim_HumanAnim_69.Update();
      // Blends 87 and 88 are polled independently; if both flags are set in one frame both write
      // the agent speed, and because 88 runs second its value is the one left on the agent.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87)
      {
         Relay_Driven_87();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88)
      {
         Relay_Driven_88();
      }
return;    }

   /// <summary>
   /// Tears down the animation nodes and removes the nine event subscriptions made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_HumanAnim_HumanAnim_58.OnDestroy();
      logic_HumanAnim_HumanAnim_68.OnDestroy();
      logic_HumanAnim_HumanAnim_69.OnDestroy();
      logic_HumanAnim_HumanAnim_58.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_58);
      logic_HumanAnim_HumanAnim_58.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_58);
      logic_HumanAnim_HumanAnim_58.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_58);
      logic_HumanAnim_HumanAnim_68.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_68);
      logic_HumanAnim_HumanAnim_68.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_68);
      logic_HumanAnim_HumanAnim_68.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_68);
      logic_HumanAnim_HumanAnim_69.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_69);
      logic_HumanAnim_HumanAnim_69.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_69);
      logic_HumanAnim_HumanAnim_69.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_69);
   }

   /// <summary>
   /// Trigger callbacks store the reported object in the event field and relay; the NavProbe
   /// handlers feed local_3 and the StairTrigger handlers feed local_29.
   /// </summary>
   void Instance_OnEnterTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
      Relay_OnEnterTrigger_4();
   }

   void Instance_OnExitTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
      Relay_OnExitTrigger_4();
   }

   void Instance_WhileInsideTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
      Relay_WhileInsideTrigger_4();
   }

   /// <summary>
   /// StairTrigger entry callback; the object goes to local_29 through the relay.
   /// </summary>
   void Instance_OnEnterTrigger_28(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_28 = e.GameObject;
      Relay_OnEnterTrigger_28();
   }

   void Instance_OnExitTrigger_28(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_28 = e.GameObject;
      Relay_OnExitTrigger_28();
   }

   void Instance_WhileInsideTrigger_28(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_28 = e.GameObject;
      Relay_WhileInsideTrigger_28();
   }

   /// <summary>
   /// Custom events carry both sender and name; both are stored before the name check runs.
   /// </summary>
   void Instance_OnCustomEvent_79(object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_79 = e.Sender;
      event_UnityEngine_GameObject_EventName_79 = e.EventName;
      Relay_OnCustomEvent_79();
   }

   /// <summary>
   /// HumanAnim callbacks only relay. Immediate is the one with a consumer; the Finished and
   /// Stopped relays have empty bodies.
   /// </summary>
   void HumanAnim_Immediate_58(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_58();
   }


   void HumanAnim_Finished_58(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_58();
   }


   void HumanAnim_Stopped_58(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_58();
   }


   void HumanAnim_Immediate_68(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_68();
   }


   void HumanAnim_Finished_68(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_68();
   }


   void HumanAnim_Stopped_68(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_68();
   }


   void HumanAnim_Immediate_69(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Immediate_69();
   }


   void HumanAnim_Finished_69(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Finished_69();
   }


   void HumanAnim_Stopped_69(object o, HumanAnim.LogicEventArgs e)
   {
      Relay_Stopped_69();
   }

   /// <summary>
   /// Entry point: looks up the NavProbe, rebinds its triggers and, when a child is found, captures
   /// its scale and raises Out. It can be called again; listeners only move when the found probe
   /// differs from the previous one or listeners are unregistered.
   /// </summary>
   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_12();
   }

   /// <summary>
   /// Enter-path tag test: an entering object other than the Player is added only when it carries
   /// every tag in the SearchSpot array.
   /// </summary>
   void Relay_In_1()
   {
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      logic_uScriptCon_GameObjectHasTag_GameObject_1 = local_3_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.In(logic_uScriptCon_GameObjectHasTag_GameObject_1, logic_uScriptCon_GameObjectHasTag_Tag_1);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.HasAllTags;
      if (test_0 == true)
      {
         Relay_AddToList_5();
      }
   }

   /// <summary>
   /// Exit-path tag test feeding the remove node, with the same every-tag rule.
   /// </summary>
   void Relay_In_2()
   {
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      logic_uScriptCon_GameObjectHasTag_GameObject_2 = local_3_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.In(logic_uScriptCon_GameObjectHasTag_GameObject_2, logic_uScriptCon_GameObjectHasTag_Tag_2);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_2.HasAllTags;
      if (test_0 == true)
      {
         Relay_RemoveFromList_6();
      }
   }

   /// <summary>
   /// NavProbe entry: records the entering object and checks whether it is the Player.
   /// </summary>
   void Relay_OnEnterTrigger_4()
   {
      local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      Relay_In_20();
   }

   /// <summary>
   /// NavProbe exit: records the leaving object and runs the exit-path Player check.
   /// </summary>
   void Relay_OnExitTrigger_4()
   {
      local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      Relay_In_27();
   }

   /// <summary>
   /// Inside events only update local_3; nothing further runs from them.
   /// </summary>
   void Relay_WhileInsideTrigger_4()
   {
      local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
   }

   /// <summary>
   /// Adds local_3 to a fresh copy of ValidSearchSpots, writes the result back to the component and
   /// stores the reported count. Example: with two spots stored and a tagged object entering, the
   /// node receives a one-element Target and the two-element list, and the list and ListCount it
   /// returns become the new ValidSearchSpots and NumSearchSpots.
   /// </summary>
   void Relay_AddToList_5()
   {
      List<GameObject> inputVarBuilder_this = new List<GameObject>();
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      inputVarBuilder_this.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_5 = inputVarBuilder_this.ToArray();
      List<GameObject> inputVarBuilder_that = new List<GameObject>();
      inputVarBuilder_that.AddRange(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = inputVarBuilder_that.ToArray();
      // The list goes in by ref, so the node's resulting array comes back in this same field
      // before it is copied into the backing field and written to the component.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.AddToList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
      local_7_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_5;
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh();
      // NumSearchSpots is updated only when the node raises Out; the list itself has already been
      // written back by then.
      bool test_5 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out;
      if (test_5 == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Remove operation on the enter-path node, with the same read-copy, modify, store and count
   /// handling as Relay_AddToList_5.
   /// </summary>
   void Relay_RemoveFromList_5()
   {
      List<GameObject> inputVarBuilder_this = new List<GameObject>();
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      inputVarBuilder_this.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_5 = inputVarBuilder_this.ToArray();
      List<GameObject> inputVarBuilder_that = new List<GameObject>();
      inputVarBuilder_that.AddRange(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = inputVarBuilder_that.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
      local_7_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_5;
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh();
      bool test_5 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out;
      if (test_5 == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// EmptyList operation on the enter-path node, again passing local_3 as target and storing the
   /// returned list and count.
   /// </summary>
   void Relay_EmptyList_5()
   {
      List<GameObject> inputVarBuilder_this = new List<GameObject>();
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      inputVarBuilder_this.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_5 = inputVarBuilder_this.ToArray();
      List<GameObject> inputVarBuilder_that = new List<GameObject>();
      inputVarBuilder_that.AddRange(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = inputVarBuilder_that.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10 = logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
      local_7_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_5;
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_10_Set_Refresh();
      bool test_5 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out;
      if (test_5 == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Add operation on the exit-path node, reading through owner_Connection_9 and storing its count
   /// in local_0.
   /// </summary>
   void Relay_AddToList_6()
   {
      List<GameObject> inputVarBuilder_this = new List<GameObject>();
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      inputVarBuilder_this.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_6 = inputVarBuilder_this.ToArray();
      List<GameObject> inputVarBuilder_that = new List<GameObject>();
      inputVarBuilder_that.AddRange(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = inputVarBuilder_that.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.AddToList(logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6);
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
      local_0_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_6;
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Set_Refresh();
      bool test_5 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.Out;
      if (test_5 == true)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Removes local_3 from a copy of ValidSearchSpots and writes the result back. Because the copy
   /// is taken fresh on every call, additions on entry and removals on exit both start from the
   /// component's current array rather than from an older copy.
   /// </summary>
   void Relay_RemoveFromList_6()
   {
      List<GameObject> inputVarBuilder_this = new List<GameObject>();
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      inputVarBuilder_this.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_6 = inputVarBuilder_this.ToArray();
      List<GameObject> inputVarBuilder_that = new List<GameObject>();
      inputVarBuilder_that.AddRange(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = inputVarBuilder_that.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6);
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
      local_0_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_6;
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Set_Refresh();
      bool test_5 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.Out;
      if (test_5 == true)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// EmptyList operation on the exit-path node, storing the returned count in local_0.
   /// </summary>
   void Relay_EmptyList_6()
   {
      List<GameObject> inputVarBuilder_this = new List<GameObject>();
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      inputVarBuilder_this.Add(local_3_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_6 = inputVarBuilder_this.ToArray();
      List<GameObject> inputVarBuilder_that = new List<GameObject>();
      inputVarBuilder_that.AddRange(property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_6 = inputVarBuilder_that.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_6, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_6, out logic_uScriptAct_ModifyListGameObject_ListCount_6);
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_6;
      local_0_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_6;
      property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_11_Set_Refresh();
      bool test_5 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_6.Out;
      if (test_5 == true)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Finds the owner's NavProbe child, moves the probe trigger handlers when the result differs
   /// from the last probe or listeners are unregistered, and only when a child was found captures
   /// its scale.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_GetChildrenByName_Target_12 = owner_Connection_14;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.In(logic_uScriptAct_GetChildrenByName_Target_12, logic_uScriptAct_GetChildrenByName_Name_12, logic_uScriptAct_GetChildrenByName_SearchMethod_12, logic_uScriptAct_GetChildrenByName_recursive_12, out logic_uScriptAct_GetChildrenByName_FirstChild_12, out logic_uScriptAct_GetChildrenByName_Children_12, out logic_uScriptAct_GetChildrenByName_ChildrenCount_12);
      // Whatever the lookup returns replaces local_Nav; if it differs from the previous probe,
      // handlers come off the previous one before the new value is checked for null.
      local_Nav_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_12;
       if (local_Nav_UnityEngine_GameObject_previous != local_Nav_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          if ( null != local_Nav_UnityEngine_GameObject_previous )
          {
             uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_3 = (uScript_Triggers) local_Nav_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_3 )
                {
                   ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                      ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                      ls_UnityEngine_GameObject_Property_Component_Trigger_4_Remove_component_3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
                }
          }
          local_Nav_UnityEngine_GameObject_previous = local_Nav_UnityEngine_GameObject;
          if ( null != local_Nav_UnityEngine_GameObject )
          {
             uScript_Triggers ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_2 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
             if ( ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_2 == null )
             {
                ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_2 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
             }
             if ( null != ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_2 )
             {
                ls_UnityEngine_GameObject_TimesToTrigger_4_Add_component_2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
             }
             uScript_Triggers ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
             if ( ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2 == null )
             {
                ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2 = (uScript_Triggers) local_Nav_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
             }
             if ( null != ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2 )
             {
                ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                   ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                   ls_UnityEngine_GameObject_Property_Component_Trigger_4_Add_component_2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
             }
          }
       }
      // Only ChildrenFound continues; without a match no scale is captured and Out is not raised.
      bool test_6 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.ChildrenFound;
      if (test_6 == true)
      {
         Relay_In_36();
      }
   }

   void Relay_Connection_13()
   {
   }

   /// <summary>
   /// Copies the enter-path count into NumSearchSpots through SetInt, then writes it to the
   /// component.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_SetInt_Value_16 = local_7_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
      property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18 = logic_uScriptAct_SetInt_Target_16;
      property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18_Set_Refresh();
   }

   /// <summary>
   /// Copies the exit-path count into NumSearchSpots the same way.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_SetInt_Value_17 = local_0_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
      property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18 = logic_uScriptAct_SetInt_Target_17;
      property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_18_Set_Refresh();
   }

   /// <summary>
   /// Raises Out with empty arguments when any handler is subscribed; with no subscriber the call
   /// has no effect.
   /// </summary>
   void Relay_Connection_19()
   {
      if ( Out != null )
      {
         LogicEventArgs uScriptActionParams = new LogicEventArgs();
         Out( this, uScriptActionParams );
      }
   }

   /// <summary>
   /// Compares the NavProbe's entering object with the Player. Same leads to the Casual check;
   /// Different leads to the SearchSpot tag test, so on this path the Player itself is never added
   /// to the list.
   /// </summary>
   void Relay_In_20()
   {
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      logic_uScriptCon_CompareGameObjects_A_20 = local_3_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In(logic_uScriptCon_CompareGameObjects_A_20, logic_uScriptCon_CompareGameObjects_B_20, logic_uScriptCon_CompareGameObjects_CompareByTag_20, logic_uScriptCon_CompareGameObjects_CompareByName_20, logic_uScriptCon_CompareGameObjects_ReportNull_20);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Different;
      if (test_0 == true)
      {
         Relay_In_85();
      }
      if (test_1 == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Sets PlayerFront true and, on Out, turns the owner's highlight off at once.
   /// </summary>
   void Relay_True_21()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22 = logic_uScriptAct_SetBool_Target_21;
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
      if (test_0 == true)
      {
         Relay_ConstantOffImmediate_200();
      }
   }

   /// <summary>
   /// False operation of SetBool 21: clears PlayerFront on the entry slot and likewise turns the
   /// highlight off.
   /// </summary>
   void Relay_False_21()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22 = logic_uScriptAct_SetBool_Target_21;
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_22_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
      if (test_0 == true)
      {
         Relay_ConstantOffImmediate_200();
      }
   }

   /// <summary>
   /// Sets PlayerFront on the exit slot to true.
   /// </summary>
   void Relay_True_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25 = logic_uScriptAct_SetBool_Target_24;
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25_Set_Refresh();
   }

   /// <summary>
   /// Clears PlayerFront when the Player leaves; no highlight call is made on this path.
   /// </summary>
   void Relay_False_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25 = logic_uScriptAct_SetBool_Target_24;
      property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_25_Set_Refresh();
   }

   /// <summary>
   /// Exit-path Player check: the Player leaving clears PlayerFront, anything else goes to the tag
   /// test and possible removal.
   /// </summary>
   void Relay_In_27()
   {
       if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
       }
      logic_uScriptCon_CompareGameObjects_A_27 = local_3_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
      if (test_0 == true)
      {
         Relay_False_24();
      }
      if (test_1 == true)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// StairTrigger entry: records the object and checks whether it is the owner.
   /// </summary>
   void Relay_OnEnterTrigger_28()
   {
      local_29_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_28;
       if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
       }
      Relay_In_30();
   }

   /// <summary>
   /// StairTrigger exit: records the object and checks for the owner before restoring the probe.
   /// </summary>
   void Relay_OnExitTrigger_28()
   {
      local_29_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_28;
       if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
       }
      Relay_In_31();
   }

   /// <summary>
   /// Inside events only update local_29; nothing further runs from them.
   /// </summary>
   void Relay_WhileInsideTrigger_28()
   {
      local_29_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_28;
       if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
       }
   }

   /// <summary>
   /// Owner entering the stairs proceeds to raise the probe; any other object stops here because
   /// only Same is read.
   /// </summary>
   void Relay_In_30()
   {
       if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
       }
      logic_uScriptCon_CompareGameObjects_A_30 = local_29_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_30 = owner_Connection_32;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.In(logic_uScriptCon_CompareGameObjects_A_30, logic_uScriptCon_CompareGameObjects_B_30, logic_uScriptCon_CompareGameObjects_CompareByTag_30, logic_uScriptCon_CompareGameObjects_CompareByName_30, logic_uScriptCon_CompareGameObjects_ReportNull_30);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.Same;
      if (test_0 == true)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Owner leaving the stairs proceeds to restore the probe scale; any other object stops here.
   /// </summary>
   void Relay_In_31()
   {
       if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
       }
      logic_uScriptCon_CompareGameObjects_A_31 = local_29_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_31 = owner_Connection_33;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;
      if (test_0 == true)
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Captures the NavProbe's current local scale into OrigX, OrigY and OrigZ, then raises Out. A
   /// second In() while the owner is on the stairs records the raised scale as the original, so
   /// later exits would restore the raised Y.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_36 = property_localScale_Detox_ScriptEditor_Parameter_localScale_54_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.In(logic_uScriptAct_GetComponentsVector3_InputVector3_36, out logic_uScriptAct_GetComponentsVector3_X_36, out logic_uScriptAct_GetComponentsVector3_Y_36, out logic_uScriptAct_GetComponentsVector3_Z_36);
      local_OrigX_System_Single = logic_uScriptAct_GetComponentsVector3_X_36;
      local_OrigY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_36;
      local_OrigZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_36;
      bool test_4 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.Out;
      if (test_4 == true)
      {
         Relay_Connection_19();
      }
   }

   /// <summary>
   /// Builds (OrigX, StairProbeHeight, OrigZ) into local_NewV3 and continues to set OnStairs.
   /// Example: recorded scale (1, 1, 1) and StairProbeHeight 2.5 give (1, 2.5, 1).
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_SetComponentsVector3_X_39 = local_OrigX_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_39 = property_StairProbeHeight_Detox_ScriptEditor_Parameter_StairProbeHeight_40_Get_Refresh();
      logic_uScriptAct_SetComponentsVector3_Z_39 = local_OrigZ_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39.In(logic_uScriptAct_SetComponentsVector3_X_39, logic_uScriptAct_SetComponentsVector3_Y_39, logic_uScriptAct_SetComponentsVector3_Z_39, out logic_uScriptAct_SetComponentsVector3_OutputVector3_39);
      local_NewV3_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_39;
      bool test_5 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39.Out;
      if (test_5 == true)
      {
         Relay_True_55();
      }
   }

   /// <summary>
   /// Copies local_NewV3 through SetVector3 onto the NavProbe's localScale.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_SetVector3_Value_47 = local_NewV3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.In(logic_uScriptAct_SetVector3_Value_47, out logic_uScriptAct_SetVector3_TargetVector3_47);
      property_localScale_Detox_ScriptEditor_Parameter_localScale_53 = logic_uScriptAct_SetVector3_TargetVector3_47;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_53_Set_Refresh();
   }

   /// <summary>
   /// Rebuilds the recorded scale into local_NewV3 and continues to clear OnStairs.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_SetComponentsVector3_X_49 = local_OrigX_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_49 = local_OrigY_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_49 = local_OrigZ_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.In(logic_uScriptAct_SetComponentsVector3_X_49, logic_uScriptAct_SetComponentsVector3_Y_49, logic_uScriptAct_SetComponentsVector3_Z_49, out logic_uScriptAct_SetComponentsVector3_OutputVector3_49);
      local_NewV3_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_49;
      bool test_5 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.Out;
      if (test_5 == true)
      {
         Relay_False_55();
      }
   }

   /// <summary>
   /// Sets OnStairs true and dispatches in a fixed order: Out applies the probe scale first, then
   /// SetTrue runs the direction check and SetFalse the Walk animation; which of those two outputs
   /// are raised is decided by the SetBool node.
   /// </summary>
   void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
      property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56 = logic_uScriptAct_SetBool_Target_55;
      property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
      if (test_0 == true)
      {
         Relay_In_47();
      }
      if (test_1 == true)
      {
         Relay_In_59();
      }
      if (test_2 == true)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Clears OnStairs, then the same dispatch as Relay_True_55, so the restored scale is applied
   /// before any animation is started.
   /// </summary>
   void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
      property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56 = logic_uScriptAct_SetBool_Target_55;
      property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_56_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
      bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
      if (test_0 == true)
      {
         Relay_In_47();
      }
      if (test_1 == true)
      {
         Relay_In_59();
      }
      if (test_2 == true)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Walk's Immediate event starts blending speed back to OrigSpeed.
   /// </summary>
   void Relay_Immediate_58()
   {
      Relay_Begin_87();
   }

   void Relay_Finished_58()
   {
   }

   void Relay_Stopped_58()
   {
   }

   /// <summary>
   /// Plays Walk through HumanAnim 58 with the fixed settings declared with its fields.
   /// </summary>
   void Relay_In_58()
   {
      logic_HumanAnim_HumanAnim_58.In(logic_HumanAnim_Owner__58, logic_HumanAnim_Actor_58, logic_HumanAnim_Anim_58, logic_HumanAnim_Cross_Fade__58, logic_HumanAnim_Fade_Length_58, logic_HumanAnim_Mode_58);
   }

   /// <summary>
   /// Stops Walk, passing the same settings as the play call.
   /// </summary>
   void Relay_Stop_58()
   {
      logic_HumanAnim_HumanAnim_58.Stop(logic_HumanAnim_Owner__58, logic_HumanAnim_Actor_58, logic_HumanAnim_Anim_58, logic_HumanAnim_Cross_Fade__58, logic_HumanAnim_Fade_Length_58, logic_HumanAnim_Mode_58);
   }

   /// <summary>
   /// Reads Dest.y into local_62, then moves on to read the owner's height.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_59 = property_Dest_Detox_ScriptEditor_Parameter_Dest_61_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.In(logic_uScriptAct_GetComponentsVector3_InputVector3_59, out logic_uScriptAct_GetComponentsVector3_X_59, out logic_uScriptAct_GetComponentsVector3_Y_59, out logic_uScriptAct_GetComponentsVector3_Z_59);
      local_62_System_Single = logic_uScriptAct_GetComponentsVector3_Y_59;
      bool test_4 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.Out;
      if (test_4 == true)
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Reads the owner's world y into local_64, then compares the two heights.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_63 = property_position_Detox_ScriptEditor_Parameter_position_66_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_63.In(logic_uScriptAct_GetComponentsVector3_InputVector3_63, out logic_uScriptAct_GetComponentsVector3_X_63, out logic_uScriptAct_GetComponentsVector3_Y_63, out logic_uScriptAct_GetComponentsVector3_Z_63);
      local_64_System_Single = logic_uScriptAct_GetComponentsVector3_Y_63;
      bool test_4 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_63.Out;
      if (test_4 == true)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Chooses the stair animation: Dest.y is A and the owner's y is B, GreaterThan plays WalkUp and
   /// LessThanOrEqualTo plays WalkDown. Example: Dest.y 6 and position.y 2 take the GreaterThan
   /// branch to WalkUp; equal heights such as 2 and 2 take the LessThanOrEqualTo branch to
   /// WalkDown.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptCon_CompareFloat_A_67 = local_62_System_Single;
      logic_uScriptCon_CompareFloat_B_67 = local_64_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.In(logic_uScriptCon_CompareFloat_A_67, logic_uScriptCon_CompareFloat_B_67);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.GreaterThan;
      bool test_5 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_69();
      }
      if (test_5 == true)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// WalkDown's Immediate event starts the blend to StairSpeed.
   /// </summary>
   void Relay_Immediate_68()
   {
      Relay_Begin_88();
   }

   void Relay_Finished_68()
   {
   }

   void Relay_Stopped_68()
   {
   }

   /// <summary>
   /// Plays WalkDown through HumanAnim 68.
   /// </summary>
   void Relay_In_68()
   {
      logic_HumanAnim_HumanAnim_68.In(logic_HumanAnim_Owner__68, logic_HumanAnim_Actor_68, logic_HumanAnim_Anim_68, logic_HumanAnim_Cross_Fade__68, logic_HumanAnim_Fade_Length_68, logic_HumanAnim_Mode_68);
   }

   void Relay_Stop_68()
   {
      logic_HumanAnim_HumanAnim_68.Stop(logic_HumanAnim_Owner__68, logic_HumanAnim_Actor_68, logic_HumanAnim_Anim_68, logic_HumanAnim_Cross_Fade__68, logic_HumanAnim_Fade_Length_68, logic_HumanAnim_Mode_68);
   }

   /// <summary>
   /// WalkUp's Immediate event starts the same blend to StairSpeed as WalkDown.
   /// </summary>
   void Relay_Immediate_69()
   {
      Relay_Begin_88();
   }

   void Relay_Finished_69()
   {
   }

   void Relay_Stopped_69()
   {
   }

   /// <summary>
   /// Plays WalkUp through HumanAnim 69.
   /// </summary>
   void Relay_In_69()
   {
      logic_HumanAnim_HumanAnim_69.In(logic_HumanAnim_Owner__69, logic_HumanAnim_Actor_69, logic_HumanAnim_Anim_69, logic_HumanAnim_Cross_Fade__69, logic_HumanAnim_Fade_Length_69, logic_HumanAnim_Mode_69);
   }

   void Relay_Stop_69()
   {
      logic_HumanAnim_HumanAnim_69.Stop(logic_HumanAnim_Owner__69, logic_HumanAnim_Actor_69, logic_HumanAnim_Anim_69, logic_HumanAnim_Cross_Fade__69, logic_HumanAnim_Fade_Length_69, logic_HumanAnim_Mode_69);
   }

   /// <summary>
   /// Custom event from the owner's uScript_CustomEvent: stores sender and name, then checks the
   /// name.
   /// </summary>
   void Relay_OnCustomEvent_79()
   {
      local_80_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_79;
       if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
       }
      local_84_System_String = event_UnityEngine_GameObject_EventName_79;
      Relay_In_83();
   }

   /// <summary>
   /// Continues only when the sender is the owner, then reruns the direction check, so a StairWalk
   /// event picks WalkUp or WalkDown from the current Dest and position without touching OnStairs
   /// or the probe scale.
   /// </summary>
   void Relay_In_81()
   {
       if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject
       || false == m_RegisteredForEvents)
       {
          local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
       }
      logic_uScriptCon_CompareGameObjects_A_81 = local_80_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_81 = owner_Connection_82;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.In(logic_uScriptCon_CompareGameObjects_A_81, logic_uScriptCon_CompareGameObjects_B_81, logic_uScriptCon_CompareGameObjects_CompareByTag_81, logic_uScriptCon_CompareGameObjects_CompareByName_81, logic_uScriptCon_CompareGameObjects_ReportNull_81);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Same;
      if (test_0 == true)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Only a name equal to StairWalk continues to the sender check.
   /// </summary>
   void Relay_In_83()
   {
      logic_uScriptCon_CompareString_A_83 = local_84_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
      if (test_0 == true)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Reads Casual fresh on each Player entry; only the False output sets PlayerFront and clears
   /// the highlight.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_Bool_85 = property_Casual_Detox_ScriptEditor_Parameter_Casual_86_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if (test_2 == true)
      {
         Relay_True_21();
      }
   }

   /// <summary>
   /// Starts blend 87 from the agent's current speed to OrigSpeed over StairSpeedBlendTime, sets
   /// the Driven flag so Update keeps advancing it, and writes the first value to the agent at
   /// once.
   /// </summary>
   void Relay_Begin_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_speed_Detox_ScriptEditor_Parameter_speed_70_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_speed_Detox_ScriptEditor_Parameter_speed_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_speed_Detox_ScriptEditor_Parameter_speed_70_Set_Refresh();
   }

   /// <summary>
   /// Stop operation on blend 87; the Driven flag is still set true, so Update polls the node
   /// afterwards and its Driven result decides when polling ends.
   /// </summary>
   void Relay_Stop_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_speed_Detox_ScriptEditor_Parameter_speed_70_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_speed_Detox_ScriptEditor_Parameter_speed_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_speed_Detox_ScriptEditor_Parameter_speed_70_Set_Refresh();
   }

   /// <summary>
   /// Resume operation on blend 87 with the same inputs and Driven handling as Begin.
   /// </summary>
   void Relay_Resume_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_speed_Detox_ScriptEditor_Parameter_speed_70_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_speed_Detox_ScriptEditor_Parameter_speed_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_speed_Detox_ScriptEditor_Parameter_speed_70_Set_Refresh();
   }

   /// <summary>
   /// Per-frame step for blend 87: the flag becomes the node's Driven result, and the agent speed
   /// is written only while that is true, so on the frame it returns false neither is speed written
   /// nor is the blend polled again.
   /// </summary>
   void Relay_Driven_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_speed_Detox_ScriptEditor_Parameter_speed_70_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_74_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87) {
         {
            property_speed_Detox_ScriptEditor_Parameter_speed_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
            property_speed_Detox_ScriptEditor_Parameter_speed_70_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// Starts blend 88 from the agent's current speed to StairSpeed over StairSpeedBlendTime. If
   /// blend 87 is still driven, both keep writing speed and 88's value stands each frame because
   /// Update polls it second.
   /// </summary>
   void Relay_Begin_88()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = property_speed_Detox_ScriptEditor_Parameter_speed_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      property_speed_Detox_ScriptEditor_Parameter_speed_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_speed_Detox_ScriptEditor_Parameter_speed_77_Set_Refresh();
   }

   /// <summary>
   /// Stop operation on blend 88, with the same flag handling as Relay_Stop_87.
   /// </summary>
   void Relay_Stop_88()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = property_speed_Detox_ScriptEditor_Parameter_speed_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      property_speed_Detox_ScriptEditor_Parameter_speed_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_speed_Detox_ScriptEditor_Parameter_speed_77_Set_Refresh();
   }

   /// <summary>
   /// Resume operation on blend 88, with the same inputs and flag handling as Begin.
   /// </summary>
   void Relay_Resume_88()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = property_speed_Detox_ScriptEditor_Parameter_speed_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      property_speed_Detox_ScriptEditor_Parameter_speed_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_speed_Detox_ScriptEditor_Parameter_speed_77_Set_Refresh();
   }

   /// <summary>
   /// Per-frame step for blend 88, with the same rule as Relay_Driven_87: speed is written only
   /// while the node still reports Driven.
   /// </summary>
   void Relay_Driven_88()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = property_speed_Detox_ScriptEditor_Parameter_speed_77_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = property_StairSpeed_Detox_ScriptEditor_Parameter_StairSpeed_72_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = property_StairSpeedBlendTime_Detox_ScriptEditor_Parameter_StairSpeedBlendTime_76_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 );
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88) {
         {
            property_speed_Detox_ScriptEditor_Parameter_speed_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
            property_speed_Detox_ScriptEditor_Parameter_speed_77_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// Turns off the owner's HighlightableObject immediately when one is attached; without one
   /// nothing happens.
   /// </summary>
   void Relay_ConstantOffImmediate_200()
   {
      HighlightableObject ls_UnityEngine_GameObject_Type_Property_LocalAccess_Condition_200_ConstantOffImmediate_0 = (HighlightableObject) owner_Connection_202.GetComponent<HighlightableObject>();
      if ( null != ls_UnityEngine_GameObject_Type_Property_LocalAccess_Condition_200_ConstantOffImmediate_0 )
      {
         ls_UnityEngine_GameObject_Type_Property_LocalAccess_Condition_200_ConstantOffImmediate_0.ConstantOffImmediate();
      }
   }

   /// <summary>
   /// Empty argument type passed with Out.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
   }
}
