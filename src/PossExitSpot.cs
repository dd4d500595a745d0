/*
 * Searches a list of candidate exit points for one the player can reach and stand on, and reports
 * the outcome through the Exit_Found or No_Exit_Found events. A call to In passes through a delay
 * node, and then a for-each node walks PossExitPoints, read from a General_Component. A point
 * passes only if four checks hold: there is a clear line of sight from the GameObject named
 * "Player"; there is ground within 100 units straight below it; the navigation mesh lies within
 * PossExitRadius of that ground; and the ground plus PossExitOffset is lower than the player. The
 * first point that passes fires Exit_Found. A rejected point moves the loop on through a nested
 * call, and an exhausted list fires No_Exit_Found. The Relay methods share state only through
 * private fields, and Start must run SyncUnityHooks before In so that the property instance fields
 * are set.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
/// <summary>
/// Exposes the graph as a node named "Poss Exit Spot" with In as its only entry. The outcome leaves
/// through the two events, because In reads its out parameter as soon as the starting delay node
/// returns.
/// </summary>
[FriendlyNameAttribute("Poss Exit Spot", "")]
[NodePath("Graphs")]

[System.Serializable]
public class PossExitSpot : uScriptLogic
{
   
   #region Variables
   //Node Properties
   public class LogicEventArgs : EventArgs
   {
         /// <summary>
         /// Both events fill this from external_13. No_Exit_Found therefore reports the last spot
         /// accepted by an earlier search, or the zero vector if this instance has not accepted one
         /// yet.
         /// </summary>
         public Vector3 ExitSpot = new Vector3(0f, 0f, 0f);
      
   }

    #region Events
   //Node Properties
   [FriendlyNameAttribute("Exit Found")]
   public event uScriptEventHandler Exit_Found;
   /// <summary>
   /// Raised from Relay_Connection_15 when the for-each node reports Done, after no point in
   /// PossExitPoints passed all the checks.
   /// </summary>
   [FriendlyNameAttribute("No Exit Found")]
   public event uScriptEventHandler No_Exit_Found;
   /// <summary>
   /// Both events use this signature. Handlers get this graph as sender and a new LogicEventArgs on
   /// each raise.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    #endregion

   //Graph state
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// OnDisable clears this flag; Start and OnEnable set it. While it is false, SyncUnityHooks
   /// reassigns every property instance field, and the spot-change checks copy local_Spot into its
   /// previous field, even when the fields already hold values.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //Logic nodes
   //pointer to script instanced logic node
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_2 = new uScriptAct_Raycast( );
   /// <summary>
   /// Boxed start and end points of the downward ground probe. Relay_In_2 rewrites them from the
   /// current spot position and local_3 before every cast.
   /// </summary>
   private object logic_uScriptAct_Raycast_Start_2 = "";
   private object logic_uScriptAct_Raycast_End_2 = "";
   /// <summary>
   /// Overwritten with MaskPossObj before each cast, so the cast never uses this initial zero.
   /// </summary>
   private LayerMask logic_uScriptAct_Raycast_layerMask_2 = (LayerMask)0;
   private bool logic_uScriptAct_Raycast_include_2 = false;
   private bool logic_uScriptAct_Raycast_showRay_2 = true;
   private GameObject logic_uScriptAct_Raycast_HitObject_2 = default(GameObject);
   private float logic_uScriptAct_Raycast_HitDistance_2 = (float)0;
   private Vector3 logic_uScriptAct_Raycast_HitLocation_2 = new Vector3(0f, 0f, 0f);
   private Vector3 logic_uScriptAct_Raycast_HitNormal_2 = new Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_Raycast_NotObstructed_2 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_2 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Receives the NavMesh.SamplePosition result, through local_5, before each comparison.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_6 = false;
   private bool logic_uScriptCon_CompareBool_True_6 = true;
   private bool logic_uScriptCon_CompareBool_False_6 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_10 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_10 = true;
   private bool logic_uScriptAct_Delay_Immediate_10 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   private bool logic_uScriptAct_Delay_Stopped_10 = true;
   /// <summary>
   /// Set to true whenever this delay node is entered or stopped. Update then calls
   /// Relay_DrivenDelay_10 each frame and stores the node's DrivenDelay result here, so polling
   /// stops once that call returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   //pointer to script instanced logic node
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11 = new uScriptAct_AddVector3( );
   /// <summary>
   /// The addition node takes arrays, and Relay_In_11 builds one-element arrays. The result is
   /// therefore the sum of exactly two vectors, HitLoc and the exit offset.
   /// </summary>
   private Vector3[] logic_uScriptAct_AddVector3_A_11 = new Vector3[] {};
   private Vector3[] logic_uScriptAct_AddVector3_B_11 = new Vector3[] {};
   private Vector3 logic_uScriptAct_AddVector3_Result_11 = new Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_AddVector3_Out_11 = true;
   //pointer to script instanced logic node
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_12 = new uScriptAct_SubtractVector3( );
   private Vector3 logic_uScriptAct_SubtractVector3_A_12 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Fixed downward reach of the ground probe. Subtracting (0,100,0) from a spot at (10,4,-3)
   /// gives local_3 = (10,-96,-3), so ground is found only within 100 units below the spot.
   /// </summary>
   private Vector3 logic_uScriptAct_SubtractVector3_B_12 = new Vector3(0f, 100f, 0f);
   private Vector3 logic_uScriptAct_SubtractVector3_Result_12 = new Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_SubtractVector3_Out_12 = true;
   //pointer to script instanced logic node
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// Rebuilt from PossExitPoints on every Reset and In call, so changes to that array between
   /// steps change what the loop walks.
   /// </summary>
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = new GameObject[] {};
   private GameObject logic_uScriptAct_ForEachListGameObject_go_16 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_16 = 0;
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_16 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_16 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_16 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay that starts every search. Its zero duration and SingleFrame true are passed unchanged
   /// on each In, Stop and poll.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_18 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_18 = true;
   private bool logic_uScriptAct_Delay_Immediate_18 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_18 = true;
   private bool logic_uScriptAct_Delay_Stopped_18 = true;
   /// <summary>
   /// Polling flag for the start delay. Relay_In_18 sets it, so Update keeps calling
   /// Relay_DrivenDelay_18 until the node's DrivenDelay returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Passthrough nodes 20 and 39 only forward control to the next loop step when their Out flag is
   /// set.
   /// </summary>
   private bool logic_uScriptAct_Passthrough_Out_20 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24 = new uScriptAct_GetComponentsVector3( );
   /// <summary>
   /// Only the Y output of this split is read. It becomes local_31, the candidate exit height.
   /// </summary>
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_24 = new Vector3(0f, 0f, 0f);
   private float logic_uScriptAct_GetComponentsVector3_X_24 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_24 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_24 = (float)0;
   private bool logic_uScriptAct_GetComponentsVector3_Out_24 = true;
   //pointer to script instanced logic node
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_28 = new uScriptAct_AddVector3( );
   private Vector3[] logic_uScriptAct_AddVector3_A_28 = new Vector3[] {};
   private Vector3[] logic_uScriptAct_AddVector3_B_28 = new Vector3[] {};
   private Vector3 logic_uScriptAct_AddVector3_Result_28 = new Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_AddVector3_Out_28 = true;
   //pointer to script instanced logic node
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_30 = new uScriptAct_GetComponentsVector3( );
   /// <summary>
   /// Splits the player's position. Its Y becomes local_32, the height the candidate is compared
   /// against.
   /// </summary>
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_30 = new Vector3(0f, 0f, 0f);
   private float logic_uScriptAct_GetComponentsVector3_X_30 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_30 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_30 = (float)0;
   private bool logic_uScriptAct_GetComponentsVector3_Out_30 = true;
   //pointer to script instanced logic node
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// A is the candidate height and B the player height. Only the GreaterThanOrEqualTo and LessThan
   /// outputs lead anywhere.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_33 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_33 = (float)0;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_33 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_33 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_33 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_33 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_33 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_33 = true;
   //pointer to script instanced logic node
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_34 = new uScriptAct_Log( );
   /// <summary>
   /// Logged when a candidate sits at or above the player's height, just before the loop moves on.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_34 = "Exit spot would have taken the player higher than his current position. Rejecting.";
   private object[] logic_uScriptAct_Log_Target_34 = new object[] {};
   private object logic_uScriptAct_Log_Postfix_34 = "";
   private bool logic_uScriptAct_Log_Out_34 = true;
   //pointer to script instanced logic node
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_35 = new uScriptAct_Raycast( );
   /// <summary>
   /// Fields for the line-of-sight cast from the player's position to the current spot. Its mask
   /// comes from the second MaskPossObj binding.
   /// </summary>
   private object logic_uScriptAct_Raycast_Start_35 = "";
   private object logic_uScriptAct_Raycast_End_35 = "";
   private LayerMask logic_uScriptAct_Raycast_layerMask_35 = (LayerMask)0;
   private bool logic_uScriptAct_Raycast_include_35 = false;
   private bool logic_uScriptAct_Raycast_showRay_35 = true;
   private GameObject logic_uScriptAct_Raycast_HitObject_35 = default(GameObject);
   private float logic_uScriptAct_Raycast_HitDistance_35 = (float)0;
   private Vector3 logic_uScriptAct_Raycast_HitLocation_35 = new Vector3(0f, 0f, 0f);
   private Vector3 logic_uScriptAct_Raycast_HitNormal_35 = new Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_Raycast_NotObstructed_35 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_35 = true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_39 = true;

   //Method nodes
   private Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sourcePosition_1 = new Vector3(0f, 0f, 0f);
   private NavMeshHit method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_hit_1 = default(NavMeshHit);
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_maxDistance_1 = (float)0;
   /// <summary>
   /// Holds the PossExitMask integer, passed to SamplePosition as its navigation mesh area mask.
   /// </summary>
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_allowedMask_1 = (int)0;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_1 = (bool)false;

    #region Unity Property IO
   //Property PossExitMask value
   private int property_PossExitMask_Detox_ScriptEditor_Parameter_PossExitMask_4 = (int)0;
   
   /// <summary>
   /// GameObject whose General_Component supplies PossExitMask. It stays null until SyncUnityHooks
   /// assigns uScript_MasterComponent.LatestMaster. Calling GetComponent on a null reference
   /// throws, so the getter below needs Start to have run first.
   /// </summary>
   private GameObject property_PossExitMask_Detox_ScriptEditor_Parameter_Instance_4 = null;
   
   //Property PossExitMask Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private int property_PossExitMask_Detox_ScriptEditor_Parameter_PossExitMask_4_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_4 = property_PossExitMask_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<General_Component>();
      // Unity's overloaded comparison also treats a destroyed component as null. A missing or
      // removed General_Component therefore yields mask 0 rather than an exception.
      if (null != _Component3Property_Instance_4)
      {
         return _Component3Property_Instance_4.PossExitMask;
      }
      // With mask 0 no navigation mesh area is allowed for the sample, so the point cannot pass
      // the navigation check.
      return (int)0;
   }
   
   /// <summary>
   /// Writes the cached field back onto the component. The same null-component guard applies, and
   /// the instance field must already be set.
   /// </summary>
   private void property_PossExitMask_Detox_ScriptEditor_Parameter_PossExitMask_4_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_4 = property_PossExitMask_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_4)
      {
         _Component3Property_Instance_4.PossExitMask = (int)property_PossExitMask_Detox_ScriptEditor_Parameter_PossExitMask_4;
      }
   }
   
   
   //Node Properties
   
   //Property MaskPossObj value
   private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_7 = (LayerMask)0;
   
   
   
   /// <summary>
   /// Instance for the MaskPossObj used by the downward ground probe. SyncUnityHooks assigns it
   /// like the other master bindings.
   /// </summary>
   private GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_7 = null;
   
   //Property MaskPossObj Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_7_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_7 = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_7)
      {
         return _Component3Property_Instance_7.MaskPossObj;
      }
      return (LayerMask)0;
   }
   
   private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_7_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_7 = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_7)
      {
         _Component3Property_Instance_7.MaskPossObj = (LayerMask)property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_7;
      }
   }
   
   
   //Node Properties
   
   //Property position value
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_19 = new Vector3(0f, 0f, 0f);
   
   
   //Property position Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh()
   {
      //Required Get Refresh
      Transform _Transformproperty_Instance_19 = local_Spot_UnityEngine_GameObject.GetComponent<Transform>();
      // Reads the position of local_Spot, the loop's current exit point, rather than an instance
      // field, so the value changes on each iteration. It is called only after the for-each node
      // has set local_Spot.
      if (null != _Transformproperty_Instance_19)
      {
         return _Transformproperty_Instance_19.position;
      }
      return new Vector3(0f, 0f, 0f);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh()
   {
      //Required Set Refresh
      Transform _Transformproperty_Instance_19 = local_Spot_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != _Transformproperty_Instance_19)
      {
         _Transformproperty_Instance_19.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_19;
      }
   }
   
   
   //Node Properties
   
   //Property PossExitOffset value
   private Vector3 property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_21 = new Vector3(0f, 0f, 0f);
   
   
   
   /// <summary>
   /// Instance for the offset added in Relay_In_11 to build the reported exit spot. Binding 26
   /// reads the same component field for the height test.
   /// </summary>
   private GameObject property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_21 = null;
   
   //Property PossExitOffset Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private Vector3 property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_21_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_21 = property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_21)
      {
         return _Component3Property_Instance_21.PossExitOffset;
      }
      return new Vector3(0f, 0f, 0f);
   }
   
   private void property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_21_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_21 = property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_21)
      {
         _Component3Property_Instance_21.PossExitOffset = (Vector3)property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_21;
      }
   }
   
   
   //Node Properties
   
   //Property PossExitRadius value
   private float property_PossExitRadius_Detox_ScriptEditor_Parameter_PossExitRadius_22 = (float)0f;
   
   
   
   /// <summary>
   /// Instance supplying PossExitRadius, the maxDistance that NavMesh.SamplePosition searches
   /// around the ground hit.
   /// </summary>
   private GameObject property_PossExitRadius_Detox_ScriptEditor_Parameter_Instance_22 = null;
   
   //Property PossExitRadius Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private float property_PossExitRadius_Detox_ScriptEditor_Parameter_PossExitRadius_22_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_22 = property_PossExitRadius_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_22)
      {
         return _Component3Property_Instance_22.PossExitRadius;
      }
      return (float)0f;
   }
   
   private void property_PossExitRadius_Detox_ScriptEditor_Parameter_PossExitRadius_22_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_22 = property_PossExitRadius_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_22)
      {
         _Component3Property_Instance_22.PossExitRadius = (float)property_PossExitRadius_Detox_ScriptEditor_Parameter_PossExitRadius_22;
      }
   }
   
   
   //Node Properties
   
   //Property PossExitPoints value
   private GameObject[] property_PossExitPoints_Detox_ScriptEditor_Parameter_PossExitPoints_23 = new GameObject[] { };
   
   
   
   /// <summary>
   /// Instance supplying the PossExitPoints array that the loop walks.
   /// </summary>
   private GameObject property_PossExitPoints_Detox_ScriptEditor_Parameter_Instance_23 = null;
   
   //Property PossExitPoints Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private GameObject[] property_PossExitPoints_Detox_ScriptEditor_Parameter_PossExitPoints_23_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_23 = property_PossExitPoints_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_23)
      {
         // Copies the component's array into a new one, so the loop works on its own array while
         // sharing the same GameObjects. A null array on the component makes the List constructor
         // throw ArgumentNullException.
         return new List<GameObject>(_Component3Property_Instance_23.PossExitPoints).ToArray();
      }
      // With no component this returns an empty array, which gives the loop nothing to visit.
      return new GameObject[] { };
   }
   
   private void property_PossExitPoints_Detox_ScriptEditor_Parameter_PossExitPoints_23_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_23 = property_PossExitPoints_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_23)
      {
         // Writing back also copies, so later changes to the cached field do not alter the
         // component's array.
         _Component3Property_Instance_23.PossExitPoints = new List<GameObject>(property_PossExitPoints_Detox_ScriptEditor_Parameter_PossExitPoints_23).ToArray();
      }
   }
   
   
   //Node Properties
   
   //Property PossExitOffset value
   private Vector3 property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_26 = new Vector3(0f, 0f, 0f);
   
   
   
   /// <summary>
   /// Second binding for PossExitOffset. Relay_In_28 uses it to compute the candidate height.
   /// </summary>
   private GameObject property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_26 = null;
   
   //Property PossExitOffset Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private Vector3 property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_26_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_26 = property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_26)
      {
         return _Component3Property_Instance_26.PossExitOffset;
      }
      return new Vector3(0f, 0f, 0f);
   }
   
   private void property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_26_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_26 = property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_26)
      {
         _Component3Property_Instance_26.PossExitOffset = (Vector3)property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_26;
      }
   }
   
   
   //Node Properties
   
   //Property position value
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_27 = new Vector3(0f, 0f, 0f);
   
   
   
   /// <summary>
   /// Filled by GameObject.Find("Player") rather than the master. Find returns null when no active
   /// object has that name, and this getter then throws on GetComponent.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_27 = null;
   
   //Property position Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh()
   {
      //Required Get Refresh
      Transform _Transformproperty_Instance_27 = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
      if (null != _Transformproperty_Instance_27)
      {
         return _Transformproperty_Instance_27.position;
      }
      return new Vector3(0f, 0f, 0f);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh()
   {
      //Required Set Refresh
      Transform _Transformproperty_Instance_27 = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
      if (null != _Transformproperty_Instance_27)
      {
         _Transformproperty_Instance_27.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_27;
      }
   }
   
   
   //Node Properties
   
   //Property position value
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_36 = new Vector3(0f, 0f, 0f);
   
   
   
   /// <summary>
   /// Player binding for the start of the line-of-sight cast. It is filled the same way as instance
   /// 27.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_36 = null;
   
   //Property position Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_36_Get_Refresh()
   {
      //Required Get Refresh
      Transform _Transformproperty_Instance_36 = property_position_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Transform>();
      if (null != _Transformproperty_Instance_36)
      {
         return _Transformproperty_Instance_36.position;
      }
      return new Vector3(0f, 0f, 0f);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_36_Set_Refresh()
   {
      //Required Set Refresh
      Transform _Transformproperty_Instance_36 = property_position_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Transform>();
      if (null != _Transformproperty_Instance_36)
      {
         _Transformproperty_Instance_36.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_36;
      }
   }
   
   
   //Node Properties
   
   //Property MaskPossObj value
   private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_37 = (LayerMask)0;
   
   
   
   /// <summary>
   /// Instance for the mask used by the line-of-sight cast in Relay_In_35.
   /// </summary>
   private GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_37 = null;
   
   //Property MaskPossObj Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_37_Get_Refresh()
   {
      //Required Get Refresh
      General_Component _Component3Property_Instance_37 = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_37)
      {
         return _Component3Property_Instance_37.MaskPossObj;
      }
      return (LayerMask)0;
   }
   
   private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_37_Set_Refresh()
   {
      //Required Set Refresh
      General_Component _Component3Property_Instance_37 = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<General_Component>();
      if (null != _Component3Property_Instance_37)
      {
         _Component3Property_Instance_37.MaskPossObj = (LayerMask)property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_37;
      }
   }
   
   
   //Node Properties
   
   //Property position value
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_38 = new Vector3(0f, 0f, 0f);
   
   
   //Property position Get:Refresh Use control.  Editing the property Refresh Use code will interfere with proper operation.  This control may be deleted if the property is removed.
   
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh()
   {
      //Required Get Refresh
      Transform _Transformproperty_Instance_38 = local_Spot_UnityEngine_GameObject.GetComponent<Transform>();
      // Like binding 19, this follows local_Spot. It gives the end point of the line-of-sight
      // cast.
      if (null != _Transformproperty_Instance_38)
      {
         return _Transformproperty_Instance_38.position;
      }
      return new Vector3(0f, 0f, 0f);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_38_Set_Refresh()
   {
      //Required Set Refresh
      Transform _Transformproperty_Instance_38 = local_Spot_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != _Transformproperty_Instance_38)
      {
         _Transformproperty_Instance_38.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_38;
      }
   }
   
   
   //Local variable property declarations
   private Vector3 local_29_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Y of the candidate position, compared as A in Relay_In_33.
   /// </summary>
   private float local_31_System_Single = (float)0;
   /// <summary>
   /// Player's Y, compared as B in Relay_In_33.
   /// </summary>
   private float local_32_System_Single = (float)0;
   /// <summary>
   /// End of the downward probe: the current spot's position minus (0,100,0).
   /// </summary>
   private Vector3 local_3_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Written by every ground probe, and read by SamplePosition and both vector additions for the
   /// same point.
   /// </summary>
   private Vector3 local_HitLoc_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// The accepted exit spot. Only Relay_In_11 writes it, and it keeps its value between searches.
   /// </summary>
   private Vector3 external_13 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Result of NavMesh.SamplePosition for the current point.
   /// </summary>
   private bool local_5_System_Boolean = new bool();
   /// <summary>
   /// The exit point the for-each node is currently on. The two position bindings that use
   /// local_Spot read from it.
   /// </summary>
   private GameObject local_Spot_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Holds the last spot copied by the change checks in Relay_Reset_16, Relay_In_16,
   /// SyncUnityHooks and RegisterForUnityHooks.
   /// </summary>
   private GameObject local_Spot_UnityEngine_GameObject_previous = default(GameObject);

   //Event Listeners

   #endregion
   #endregion
   
   
   #region Functions
   #region Uscript Branching
   //Action Node branching functions: All return void, accept a single integer argument known as the Relay_In_ID, which represents which entry point to activate on the node.
   private void Relay_Connection_0(){
      {
      }
   }
   
   /// <summary>
   /// Checks whether the ground hit is near the navigation mesh. NavMesh.SamplePosition searches
   /// within PossExitRadius of HitLoc, over the areas in PossExitMask, and returns true when it
   /// finds a point.
   /// </summary>
   private void Relay_SamplePosition_1(){
      {
         // HitLoc holds the point the downward probe struck, because this method is reached only
         // from the Obstructed branch of Relay_In_2.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sourcePosition_1 = (Vector3)local_HitLoc_UnityEngine_Vector3;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_maxDistance_1 = (float)property_PossExitRadius_Detox_ScriptEditor_Parameter_PossExitRadius_22_Get_Refresh();
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_allowedMask_1 = (int)property_PossExitMask_Detox_ScriptEditor_Parameter_PossExitMask_4_Get_Refresh();
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_1 = NavMesh.SamplePosition(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sourcePosition_1, out method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_hit_1, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_maxDistance_1, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_allowedMask_1);
         local_5_System_Boolean = (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_1;
         // The compare node does the branching, so both outcomes continue from Relay_In_6.
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Ground probe from the current exit point down to local_3. A clear ray means no ground under
   /// the point, which moves on to the next exit point. A hit continues to the navigation mesh
   /// check using the hit location.
   /// </summary>
   private void Relay_In_2(){
      {
         // Start is the current spot's position. End is local_3, set 100 units below it by
         // Relay_In_12 just before this call.
         logic_uScriptAct_Raycast_Start_2 = (object)(property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh());
         logic_uScriptAct_Raycast_End_2 = (object)(local_3_UnityEngine_Vector3);
         logic_uScriptAct_Raycast_layerMask_2 = (LayerMask)property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_7_Get_Refresh();
         logic_uScriptAct_Raycast_uScriptAct_Raycast_2.In(logic_uScriptAct_Raycast_Start_2, logic_uScriptAct_Raycast_End_2, logic_uScriptAct_Raycast_layerMask_2, logic_uScriptAct_Raycast_include_2, logic_uScriptAct_Raycast_showRay_2, out logic_uScriptAct_Raycast_HitObject_2, out logic_uScriptAct_Raycast_HitDistance_2, out logic_uScriptAct_Raycast_HitLocation_2, out logic_uScriptAct_Raycast_HitNormal_2);
         // Copied on both outcomes. After a clear ray, nothing reads HitLoc before the next probe
         // overwrites it.
         local_HitLoc_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_Raycast_HitLocation_2;
         bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_2.NotObstructed;
         bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_2.Obstructed;
         // Each output is tested on its own, so the path taken depends on the raycast node raising
         // only one of them.
         if ( test_0 == true )
         {
            Relay_In_16();
         }
         if ( test_1 == true )
         {
            Relay_SamplePosition_1();
         }
      }
   }
   
   /// <summary>
   /// Turns the SamplePosition result into two branches. True goes on to the height test through
   /// Relay_In_28; false rejects the point and continues the loop through passthrough 20.
   /// </summary>
   private void Relay_In_6(){
      {
         logic_uScriptCon_CompareBool_Bool_6 = (bool)local_5_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
         if ( test_0 == true )
         {
            Relay_In_28();
         }
         if ( test_1 == true )
         {
            Relay_In_20();
         }
      }
   }
   
   /// <summary>
   /// When delay node 10 reports AfterDelay, control goes into the downward probe. Update polls the
   /// node through Relay_DrivenDelay_10 while its flag is true.
   /// </summary>
   private void Relay_In_10(){
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
         logic_uScriptAct_Delay_DrivenDelay_10 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Stop also sets the polling flag. It still follows AfterDelay into Relay_In_2 if the node
   /// reports it.
   /// </summary>
   private void Relay_Stop_10(){
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
         logic_uScriptAct_Delay_DrivenDelay_10 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Update calls this every frame while the flag is set. The flag takes the node's DrivenDelay
   /// result, and the probe runs only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_10(){
      {
         logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
         if ((bool)logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Builds the accepted exit spot from HitLoc plus the PossExitOffset from binding 21. For
   /// example, a hit at (4,0,2) with offset (0,1,0) gives external_13 = (4,1,2), which
   /// Relay_Connection_14 then sends out.
   /// </summary>
   private void Relay_In_11(){
      {
         System.Collections.Generic.List<Vector3> logic_uScriptAct_AddVector3_A_11_list = new System.Collections.Generic.List<Vector3>();
         logic_uScriptAct_AddVector3_A_11_list.Add(local_HitLoc_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_11 = logic_uScriptAct_AddVector3_A_11_list.ToArray();
         System.Collections.Generic.List<Vector3> logic_uScriptAct_AddVector3_B_11_list = new System.Collections.Generic.List<Vector3>();
         logic_uScriptAct_AddVector3_B_11_list.Add(property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_21_Get_Refresh());
         logic_uScriptAct_AddVector3_B_11 = logic_uScriptAct_AddVector3_B_11_list.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11.In(logic_uScriptAct_AddVector3_A_11, logic_uScriptAct_AddVector3_B_11, out logic_uScriptAct_AddVector3_Result_11);
         // external_13 is written here and nowhere else. Both events and In's out parameter
         // therefore report the value most recently computed on this line.
         external_13 = (Vector3)logic_uScriptAct_AddVector3_Result_11;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11.Out;
         if ( test_0 == true )
         {
            Relay_Connection_14();
         }
      }
   }
   
   /// <summary>
   /// Sets local_3 to the spot's position minus (0,100,0), the end of the ground probe, then runs
   /// the probe in Relay_In_2.
   /// </summary>
   private void Relay_In_12(){
      {
         logic_uScriptAct_SubtractVector3_A_12 = (Vector3)(property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh());
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_12.In(logic_uScriptAct_SubtractVector3_A_12, logic_uScriptAct_SubtractVector3_B_12, out logic_uScriptAct_SubtractVector3_Result_12);
         local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SubtractVector3_Result_12;
         bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_12.Out;
         if ( test_0 == true )
         {
            Relay_In_2();
         }
      }
   }
   
   private void Relay_Connection_13(){
      {
      }
   }
   
   /// <summary>
   /// Ends the search on success by raising Exit_Found with external_13 if any handler is attached.
   /// It does not call back into the loop, so later points are not examined.
   /// </summary>
   private void Relay_Connection_14(){
      {
         if ( Exit_Found != null )
         {
            LogicEventArgs args = new LogicEventArgs();
            args.ExitSpot = (Vector3)(external_13);
            Exit_Found(this, args);
         }
      }
   }
   
   /// <summary>
   /// Ends the search when the loop runs out of points. The args carry external_13, which this path
   /// does not update.
   /// </summary>
   private void Relay_Connection_15(){
      {
         if ( No_Exit_Found != null )
         {
            LogicEventArgs args = new LogicEventArgs();
            args.ExitSpot = (Vector3)(external_13);
            No_Exit_Found(this, args);
         }
      }
   }
   
   /// <summary>
   /// Entered from the start delay's Immediate output. Rereads PossExitPoints, calls the for-each
   /// node's Reset, and stores the returned point in local_Spot before testing it.
   /// </summary>
   private void Relay_Reset_16(){
      {
         System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_16_list = new System.Collections.Generic.List<GameObject>();
         logic_uScriptAct_ForEachListGameObject_GameObjectList_16_list.AddRange(property_PossExitPoints_Detox_ScriptEditor_Parameter_PossExitPoints_23_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = logic_uScriptAct_ForEachListGameObject_GameObjectList_16_list.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16);
         local_Spot_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_16;
         // Copies local_Spot into the previous field whenever it changed or the graph is not
         // registered. The copy has no other effect here.
         if((local_Spot_UnityEngine_GameObject_previous != local_Spot_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Spot_UnityEngine_GameObject_previous = (GameObject)local_Spot_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Done;
         bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration;
         // Done is checked before Iteration. On Done the search ends through Relay_Connection_15;
         // on Iteration the point goes to the line-of-sight cast.
         if ( test_0 == true )
         {
            Relay_Connection_15();
         }
         if ( test_1 == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Each rejected point re-enters here through a nested call chain. The call stack therefore
   /// grows with the number of points rejected in one search, and the first point that passes
   /// leaves the chain through Exit_Found.
   /// </summary>
   private void Relay_In_16(){
      {
         System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_16_list = new System.Collections.Generic.List<GameObject>();
         logic_uScriptAct_ForEachListGameObject_GameObjectList_16_list.AddRange(property_PossExitPoints_Detox_ScriptEditor_Parameter_PossExitPoints_23_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = logic_uScriptAct_ForEachListGameObject_GameObjectList_16_list.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16);
         local_Spot_UnityEngine_GameObject = (GameObject)logic_uScriptAct_ForEachListGameObject_go_16;
         if((local_Spot_UnityEngine_GameObject_previous != local_Spot_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Spot_UnityEngine_GameObject_previous = (GameObject)local_Spot_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Done;
         bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration;
         if ( test_0 == true )
         {
            Relay_Connection_15();
         }
         if ( test_1 == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Start of every search, called from In. Immediate leads to Relay_Reset_16 and AfterDelay to
   /// Relay_In_16 within the same call. Setting DrivenDelay_18 lets Update keep polling in case the
   /// node fires on a later frame.
   /// </summary>
   private void Relay_In_18(){
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
         logic_uScriptAct_Delay_DrivenDelay_18 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Reset_16();
         }
         if ( test_1 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Stop path for the same delay. It re-enables polling and follows whichever outputs the node
   /// reports, as Relay_In_18 does.
   /// </summary>
   private void Relay_Stop_18(){
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
         logic_uScriptAct_Delay_DrivenDelay_18 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Reset_16();
         }
         if ( test_1 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Update polls this every frame while the flag is true. It follows the Immediate and AfterDelay
   /// outputs only while the node's DrivenDelay call keeps returning true.
   /// </summary>
   private void Relay_DrivenDelay_18(){
      {
         logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
         if ((bool)logic_uScriptAct_Delay_DrivenDelay_18)
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate)
            {
               Relay_Reset_16();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
            {
               Relay_In_16();
            }
         }
      }
   }
   
   /// <summary>
   /// Reached when SamplePosition finds no navigation mesh near the hit. It moves the loop on to
   /// the next point.
   /// </summary>
   private void Relay_In_20(){
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out;
         if ( test_0 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Copies the Y of local_29 into local_31 as the candidate height, then goes on to fetch the
   /// player's height.
   /// </summary>
   private void Relay_In_24(){
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_24 = (Vector3)(local_29_UnityEngine_Vector3);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.In(logic_uScriptAct_GetComponentsVector3_InputVector3_24, out logic_uScriptAct_GetComponentsVector3_X_24, out logic_uScriptAct_GetComponentsVector3_Y_24, out logic_uScriptAct_GetComponentsVector3_Z_24);
         local_31_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_24;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.Out;
         if ( test_0 == true )
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Builds the candidate position for the height test, HitLoc plus the PossExitOffset from
   /// binding 26, and stores it in local_29.
   /// </summary>
   private void Relay_In_28(){
      {
         System.Collections.Generic.List<Vector3> logic_uScriptAct_AddVector3_A_28_list = new System.Collections.Generic.List<Vector3>();
         logic_uScriptAct_AddVector3_A_28_list.Add(local_HitLoc_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_28 = logic_uScriptAct_AddVector3_A_28_list.ToArray();
         System.Collections.Generic.List<Vector3> logic_uScriptAct_AddVector3_B_28_list = new System.Collections.Generic.List<Vector3>();
         logic_uScriptAct_AddVector3_B_28_list.Add(property_PossExitOffset_Detox_ScriptEditor_Parameter_PossExitOffset_26_Get_Refresh());
         logic_uScriptAct_AddVector3_B_28 = logic_uScriptAct_AddVector3_B_28_list.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_28.In(logic_uScriptAct_AddVector3_A_28, logic_uScriptAct_AddVector3_B_28, out logic_uScriptAct_AddVector3_Result_28);
         local_29_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_28;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_28.Out;
         if ( test_0 == true )
         {
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// Stores the Y of the "Player" object found for binding 27 into local_32 before the comparison.
   /// </summary>
   private void Relay_In_30(){
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_30 = (Vector3)(property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh());
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_30.In(logic_uScriptAct_GetComponentsVector3_InputVector3_30, out logic_uScriptAct_GetComponentsVector3_X_30, out logic_uScriptAct_GetComponentsVector3_Y_30, out logic_uScriptAct_GetComponentsVector3_Z_30);
         local_32_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_30;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_30.Out;
         if ( test_0 == true )
         {
            Relay_In_33();
         }
      }
   }
   
   /// <summary>
   /// Accepts only candidates strictly below the player. With candidate y 3 and player y 5,
   /// LessThan fires and Relay_In_11 builds the exit spot. With both at 5, GreaterThanOrEqualTo
   /// fires and the point is logged and skipped.
   /// </summary>
   private void Relay_In_33(){
      {
         logic_uScriptCon_CompareFloat_A_33 = (float)local_31_System_Single;
         logic_uScriptCon_CompareFloat_B_33 = (float)local_32_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.In(logic_uScriptCon_CompareFloat_A_33, logic_uScriptCon_CompareFloat_B_33);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.LessThan;
         if ( test_0 == true )
         {
            Relay_In_34();
         }
         if ( test_1 == true )
         {
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Writes the rejection message through the log node, then resumes the loop with the next point.
   /// </summary>
   private void Relay_In_34(){
      {
         logic_uScriptAct_Log_uScriptAct_Log_34.In(logic_uScriptAct_Log_Prefix_34, logic_uScriptAct_Log_Target_34, logic_uScriptAct_Log_Postfix_34);
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_34.Out;
         if ( test_0 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Line-of-sight check from the player to the current spot, using the MaskPossObj from binding
   /// 37. A clear path goes to the ground probe through Relay_In_12; a blocked path rejects the
   /// point through passthrough 39.
   /// </summary>
   private void Relay_In_35(){
      {
         logic_uScriptAct_Raycast_Start_35 = (object)(property_position_Detox_ScriptEditor_Parameter_position_36_Get_Refresh());
         logic_uScriptAct_Raycast_End_35 = (object)(property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh());
         logic_uScriptAct_Raycast_layerMask_35 = (LayerMask)property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_37_Get_Refresh();
         logic_uScriptAct_Raycast_uScriptAct_Raycast_35.In(logic_uScriptAct_Raycast_Start_35, logic_uScriptAct_Raycast_End_35, logic_uScriptAct_Raycast_layerMask_35, logic_uScriptAct_Raycast_include_35, logic_uScriptAct_Raycast_showRay_35, out logic_uScriptAct_Raycast_HitObject_35, out logic_uScriptAct_Raycast_HitDistance_35, out logic_uScriptAct_Raycast_HitLocation_35, out logic_uScriptAct_Raycast_HitNormal_35);
         bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_35.NotObstructed;
         bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_35.Obstructed;
         if ( test_0 == true )
         {
            Relay_In_12();
         }
         if ( test_1 == true )
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Reached when something on the masked layers lies between the player and the spot. It forwards
   /// control to the next loop step.
   /// </summary>
   private void Relay_In_39(){
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
         if ( test_0 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   //Event Listener Registration: This function is executed every time that a Graph becomes enabled.
   public void OnEnable(){
      // RegisterForUnityHooks runs before the flag is set, so its spot-change check still sees the
      // earlier registration state.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   //Event Listener Unregistration: This function is executed every time that a Graph becomes disabled.
   public void OnDisable(){
      // Clearing the flag makes the next SyncUnityHooks call reassign every binding instance.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }



   
   
   #endregion
   
   #region Unity Methods
   /// <summary>
   /// Gives every node instance the owning GameObject so they all act for the same parent, then
   /// keeps it in parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      logic_uScriptAct_Raycast_uScriptAct_Raycast_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_12.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_28.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_30.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_34.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      parentGameObject = g;
   }
   public void Awake(){
   }
   public void Start(){
      // While m_RegisteredForEvents is still false, this call reassigns every binding. Setting the
      // flag afterwards means later syncs only fill bindings that are null.
      SyncUnityHooks(); //Sync Unity Hooks
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Each frame, polls the two delay nodes whose flags are set. This is how a search that did not
   /// finish inside In continues on later frames.
   /// </summary>
   public void Update(){
      //  Sync Unity Hooks & Refresh Property Value
      SyncEventListeners();
      
      if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
      {
         Relay_DrivenDelay_10();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
      {
         Relay_DrivenDelay_18();
      }
   }
   
   public void OnDestroy(){
   }
   
   #endregion
   
   #region UI Events
   #endregion
   
   #region Custom Events
   //Node Definitions: used to expose logic nodes to the Visual Scripting Editor
   
   [FriendlyNameAttribute("In", "")]
   public void In( [FriendlyNameAttribute("ExitSpot", "")] out Vector3 ExitSpot){
      // Starts a search through the start delay, then reads ExitSpot from external_13. If the
      // search does not reach Relay_In_11 during this call, the caller gets the spot from an
      // earlier search, or zero, and the result arrives through the events.
      Relay_In_18();
      ExitSpot = (Vector3)(external_13);
   }
   

   
   #endregion
   #region Synchronization
   
   /// <summary>
   /// Resolves the object bindings. Master bindings take uScript_MasterComponent.LatestMaster, and
   /// the two player bindings take GameObject.Find("Player"). A binding is assigned only while it
   /// is null, which by Unity's comparison includes a destroyed object, or while the graph is not
   /// yet registered.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
            if ((null == property_PossExitMask_Detox_ScriptEditor_Parameter_Instance_4) || (m_RegisteredForEvents == false)) {
         property_PossExitMask_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_7) || (m_RegisteredForEvents == false)) {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_21) || (m_RegisteredForEvents == false)) {
         property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_PossExitRadius_Detox_ScriptEditor_Parameter_Instance_22) || (m_RegisteredForEvents == false)) {
         property_PossExitRadius_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_PossExitPoints_Detox_ScriptEditor_Parameter_Instance_23) || (m_RegisteredForEvents == false)) {
         property_PossExitPoints_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_26) || (m_RegisteredForEvents == false)) {
         property_PossExitOffset_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_27) || (m_RegisteredForEvents == false)) {
         property_position_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("Player");
      }
      if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_36) || (m_RegisteredForEvents == false)) {
         property_position_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("Player");
      }
      if ((null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_37) || (m_RegisteredForEvents == false)) {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
      }
      // The same previous-spot copy as in the loop relays.
      if((local_Spot_UnityEngine_GameObject_previous != local_Spot_UnityEngine_GameObject) || m_RegisteredForEvents == false)
   {
      local_Spot_UnityEngine_GameObject_previous = (GameObject)local_Spot_UnityEngine_GameObject;
   }
}

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign the binding instances.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if((local_Spot_UnityEngine_GameObject_previous != local_Spot_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Spot_UnityEngine_GameObject_previous = (GameObject)local_Spot_UnityEngine_GameObject;
      }
   }
   
   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }
   
   #endregion
   #endregion
}
