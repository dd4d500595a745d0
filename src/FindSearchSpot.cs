/*
 * Picks a search spot for an AI owner near a last known position, reserves it and hands it back.
 * In clears the Found flag and resets the distance bar to 30, then rebuilds the candidate list
 * from either the owner's ValidSearchSpots or a shared SearchSpotList, depending on the sign of
 * the owner's spot count. It then walks that list: a spot becomes the Winner if it is not in use,
 * beats the bar and passes a height window of -2 to 2 against the owner, and each new Winner
 * lowers the bar. Without a Winner, the owner position is logged and a spot is taken from the
 * shared list instead. The result is stored in external_29, raised through Out and returned by In,
 * all within one call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

/// <summary>
/// Graph logic built from a fixed set of node objects, one instance per node id, each with its own
/// input and output fields further down. A Relay_ method loads a node's inputs, runs it, copies the
/// outputs it needs into local_ or external_ fields, and calls the next relay only when the node
/// sets the matching output flag. Relays call each other directly, so a whole run of In, every step
/// of the list walk included, is one chain of nested calls.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Find Search Spot", "")]
[NodePathAttribute("Graphs")]
public class FindSearchSpot : uScriptLogic
{
	/// <summary>
	/// Set by SetParent and copied into the four owner_Connection fields by SyncUnityHooks. This is
	/// the AI whose components supply the name, the spot count, the valid spots and the owner's own
	/// height.
	/// </summary>
	private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Raised by Start and OnEnable and lowered by OnDisable. While it is false, SyncUnityHooks
   /// overwrites every owner and Instance field even when it is already set; while it is true, only
   /// null ones are filled.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Stores the owner and passes it on to each node instance. Only parentGameObject changes here;
   /// the owner_Connection fields take it over later in SyncUnityHooks, so SetParent has to come
   /// before Start for In to read the owner's components.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      this.logic_uScriptAct_Log_uScriptAct_Log_0.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      this.logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.SetParent(g);
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.SetParent(g);
      this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.SetParent(g);
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
   }
   
   public void Awake()
   {
   }
   
   // Use this for initialization
   public void Start()
   {
      // SyncUnityHooks runs before the flag is raised. On a first Start with the flag still false,
      // it writes every owner field from parentGameObject and both Instance fields from
      // LatestMaster; only after that are they treated as set.
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // RegisterForUnityHooks only aligns the _previous copies; unlike Start, it does not assign
      // the owner or Instance fields. The first assignment of those fields therefore comes from
      // Start.
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Lowering the flag means a later SyncUnityHooks run reassigns every owner and Instance
      // field instead of filling only the null ones.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      // Per-frame work is limited to this sync call. The search itself runs only when In is
      // called.
      this.SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Raised from Relay_Connection_8 while In is still running, once a spot has been chosen,
   /// carrying the same object In returns through Closest_Spot. It is not raised when the owner's
   /// spot count is negative, because that path ends before any choice is made.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
   #region Variables
   /// <summary>
   /// Last known position given to In. Every distance in the walk is measured between the current
   /// spot and this point.
   /// </summary>
   private Vector3 external_25 = new Vector3();
   /// <summary>
   /// Result slot, written by Relay_In_66 and read by In after the chain returns. When no choice is
   /// made in a call (negative spot count), In hands back whatever an earlier call stored, or null
   /// if none did.
   /// </summary>
   private GameObject external_29 = (GameObject)null;
   #endregion
   
   #region Variables
   /// <summary>
   /// Spot Y minus owner Y, as produced by Relay_In_39. The range check in Relay_In_43 tests this
   /// value against -2 and 2.
   /// </summary>
   private float local_42_System_Single = (float)0;
   private string local_2_System_String = string.Empty;
   /// <summary>
   /// Distance reported for the current spot. It is compared with Closest in Relay_In_23 and copied
   /// into Closest when the spot wins.
   /// </summary>
   private float local_CurDist_System_Single = (float)0;
   /// <summary>
   /// Element handed out by the list walk. The InUse and position getters call GetComponent on it,
   /// so it must be a live object whenever they run.
   /// </summary>
   private GameObject local_CurSearch_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_CurSearch_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Bar a spot's distance must fall strictly below. Relay_In_61 resets it to 30 at the start of
   /// each In, so a spot reported at 30 or more takes the skip branch even when it is free and at
   /// the right height.
   /// </summary>
   private float local_Closest_System_Single = (float)30;
   /// <summary>
   /// Set false at the start of every In and true by Relay_True_17 whenever a spot wins. After the
   /// walk, Relay_In_9 reads it to choose between reserving the Winner and the logging fallback.
   /// </summary>
   private bool local_Found_System_Boolean = (bool)false;
   /// <summary>
   /// Y of the owner's position, written in Relay_In_35.
   /// </summary>
   private float local_OwnY_System_Single = (float)0;
   /// <summary>
   /// Y of the current spot, written in Relay_In_31.
   /// </summary>
   private float local_SearchY_System_Single = (float)0;
   /// <summary>
   /// Candidate list for the walk. Relay_EmptyList_52 empties it and one of the AddToList relays
   /// refills it. Each node that touches it gets a fresh copy, and the node's resulting list is
   /// written back here.
   /// </summary>
   private GameObject[] local_Spots_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// Owner position taken in Relay_In_1, on the fallback path only, to be turned into text for the
   /// log.
   /// </summary>
   private Vector3 local_6_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Receives the owner's name joined with the no-spots message in Relay_In_3.
   /// </summary>
   private string local_7_System_String = string.Empty;
   /// <summary>
   /// Spot chosen so far: set by Relay_In_16 during the walk, or by the shared-list access relays
   /// in the fallback. In does not clear it, so it keeps the last choice until one of those writes
   /// it again.
   /// </summary>
   private GameObject local_Winner_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_Winner_UnityEngine_GameObject_previous = (GameObject)null;
   #endregion
   
   #region Event Listeners

   #endregion
   
   #region Functions
   
   /// <summary>
   /// Entry point. It stores Last_Known, runs the whole search synchronously through Relay_False_46
   /// and returns external_29. Example: an owner whose HumanAI_Component reports NumSearchSpots 3
   /// walks its own ValidSearchSpots. A count of 0, or a missing component, walks the shared
   /// SearchSpotList. A count of -1 ends the chain early and returns the earlier result.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In([FriendlyNameAttribute("Last Known", "")] Vector3 Last_Known, [FriendlyNameAttribute("Closest Spot", "")] out GameObject Closest_Spot)
   {
      // Stored before the chain starts because Relay_In_18 reads the target point from this field,
      // not from the parameter.
      this.external_25 = Last_Known;
      // Starts the chain: Found false, Closest back to 30, list emptied and rebuilt, the walk,
      // then either the reservation or the fallback. Out is raised inside this call, before the
      // next line runs.
      this.Relay_False_46();
      // Read only after the whole chain has returned, so it holds the spot Relay_In_66 wrote
      // during this call whenever a choice was made.
      Closest_Spot = this.external_29;
      return;
   }
   
   /// <summary>
   /// Last logging step of the fallback. It passes the prefix, the owner position text from
   /// Relay_In_4 and the postfix to the log node. When that node sets Out, it takes a spot from the
   /// shared list through Relay_Random_47.
   /// </summary>
   private void Relay_In_0()
   {
      {
         {
            // The target array is rebuilt on every call so it carries the position text of this
            // run, not an earlier one.
            List<System.Object> list = new List<System.Object>();
            list.Add(this.local_2_System_String);
            this.logic_uScriptAct_Log_Target_0 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_Log_uScriptAct_Log_0.In(this.logic_uScriptAct_Log_Prefix_0, this.logic_uScriptAct_Log_Target_0, this.logic_uScriptAct_Log_Postfix_0);
         bool test = this.logic_uScriptAct_Log_uScriptAct_Log_0.Out;
         switch (test)
         {
            case true:
               this.Relay_Random_47();
               break;
         }
      }
   }
   
   /// <summary>
   /// Reads the owner's position from owner_Connection_11 with GetLocal false and keeps the
   /// Position output in local_6. It then goes on to Relay_In_4 to turn that position into text.
   /// </summary>
   private void Relay_In_1()
   {
      {
         this.logic_uScriptAct_GetPositionAndRotation_Target_1 = this.owner_Connection_11;
      }
      {
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(this.logic_uScriptAct_GetPositionAndRotation_Target_1, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out this.logic_uScriptAct_GetPositionAndRotation_Position_1, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_1, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out this.logic_uScriptAct_GetPositionAndRotation_Forward_1, out this.logic_uScriptAct_GetPositionAndRotation_Up_1, out this.logic_uScriptAct_GetPositionAndRotation_Right_1);
         this.local_6_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_1;
         bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
         switch (test)
         {
            case true:
               this.Relay_In_4();
               break;
         }
      }
   }
   
   /// <summary>
   /// First step of the fallback when the walk ended with Found false. A holds the owner's MyName
   /// (empty if Common_Component is missing), B holds the fixed no-spots text, and the separator is
   /// empty. The result goes into local_7, and the chain continues to the position lookup in
   /// Relay_In_1.
   /// </summary>
   private void Relay_In_3()
   {
      {
         {
            List<System.Object> list = new List<System.Object>();
            list.Add(this.property_MyName_Detox_ScriptEditor_Parameter_MyName_68_Get_Refresh());
            this.logic_uScriptAct_Concatenate_A_3 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(this.logic_uScriptAct_Concatenate_A_3, this.logic_uScriptAct_Concatenate_B_3, this.logic_uScriptAct_Concatenate_Separator_3, out this.logic_uScriptAct_Concatenate_Result_3);
         this.local_7_System_String = this.logic_uScriptAct_Concatenate_Result_3;
         bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out;
         switch (test)
         {
            case true:
               this.Relay_In_1();
               break;
         }
      }
   }
   
   /// <summary>
   /// Passes the owner position to the convert node and takes its StringValue output into local_2
   /// for the log line. The FloatGroupSeparator field is handed over as given. Continues to
   /// Relay_In_0.
   /// </summary>
   private void Relay_In_4()
   {
      {
         this.logic_uScriptAct_ConvertVariable_Target_4 = this.local_6_UnityEngine_Vector3;
      }
      {
         this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4.In(this.logic_uScriptAct_ConvertVariable_Target_4, out this.logic_uScriptAct_ConvertVariable_IntValue_4, out this.logic_uScriptAct_ConvertVariable_Int64Value_4, out this.logic_uScriptAct_ConvertVariable_FloatValue_4, out this.logic_uScriptAct_ConvertVariable_StringValue_4, out this.logic_uScriptAct_ConvertVariable_BooleanValue_4, out this.logic_uScriptAct_ConvertVariable_Vector3Value_4, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_4);
         this.local_2_System_String = this.logic_uScriptAct_ConvertVariable_StringValue_4;
         bool test = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4.Out;
         switch (test)
         {
            case true:
               this.Relay_In_0();
               break;
         }
      }
   }
   
   private void Relay_Connection_5()
   {
   }
   
   /// <summary>
   /// Raises Out with external_29 only when a handler is attached. In returns the same object
   /// either way, so a caller that only reads the out parameter needs no handler.
   /// </summary>
   private void Relay_Connection_8()
   {
      if (null != this.Out)
      {
         // A new args object for each raise, carrying only the chosen spot.
         FindSearchSpot.LogicEventArgs e = new FindSearchSpot.LogicEventArgs();
         {
            e.Closest_Spot = this.external_29;
         }
         this.Out(this, e);
      }
   }
   
   /// <summary>
   /// Runs once the walk reports Done and branches on Found. True goes through Relay_In_69 to
   /// reserve and publish the Winner; false starts the logging fallback at Relay_In_3. Both output
   /// flags are read before either branch runs, so calls made by the first branch cannot change
   /// whether the second one runs.
   /// </summary>
   private void Relay_In_9()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_9 = this.local_Found_System_Boolean;
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(this.logic_uScriptCon_CompareBool_Bool_9);
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
         bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         if (test)
         {
            this.Relay_In_69();
         }
         if (test2)
         {
            this.Relay_In_3();
         }
      }
   }
   
   /// <summary>
   /// Makes the current spot the Winner once it has passed the in-use, distance and height checks.
   /// The Winner is taken from the SetGameObject node's output. The chain then goes to Relay_In_19,
   /// which lowers the Closest bar to this spot's distance.
   /// </summary>
   private void Relay_In_16()
   {
      // This compare-and-copy leaves the _previous field equal to the current one whichever way
      // the condition turns out; the same pattern recurs wherever a local GameObject is written.
      if ((this.local_CurSearch_UnityEngine_GameObject_previous != this.local_CurSearch_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         {
            this.local_CurSearch_UnityEngine_GameObject_previous = this.local_CurSearch_UnityEngine_GameObject;
         }
      }
      {
         this.logic_uScriptAct_SetGameObject_Value_16 = this.local_CurSearch_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(this.logic_uScriptAct_SetGameObject_Value_16, out this.logic_uScriptAct_SetGameObject_TargetGameObject_16);
         this.local_Winner_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_16;
         if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
         // The Winner is already written at this point, so a later spot that fails a check does
         // not undo it.
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
         switch (test)
         {
            case true:
               this.Relay_In_19();
               break;
         }
      }
   }
   
   /// <summary>
   /// Records that the walk has a Winner, then returns through Relay_In_62 to fetch the next
   /// element. Found stays true for the rest of this call even if every later spot fails.
   /// </summary>
   private void Relay_True_17()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out this.logic_uScriptAct_SetBool_Target_17);
      this.local_Found_System_Boolean = this.logic_uScriptAct_SetBool_Target_17;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
      switch (test)
      {
         case true:
            this.Relay_In_62();
            break;
      }
   }
   
   private void Relay_False_17()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out this.logic_uScriptAct_SetBool_Target_17);
      this.local_Found_System_Boolean = this.logic_uScriptAct_SetBool_Target_17;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
      switch (test)
      {
         case true:
            this.Relay_In_62();
            break;
      }
   }
   
   /// <summary>
   /// Gets the distance from the current spot's position (position_28 getter) to Last_Known into
   /// CurDist. Only spots that are not in use reach this relay. Continues to the comparison in
   /// Relay_In_23.
   /// </summary>
   private void Relay_In_18()
   {
      {
         this.logic_uScriptAct_GetVector3Distance_A_18 = this.property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
      }
      {
         this.logic_uScriptAct_GetVector3Distance_B_18 = this.external_25;
      }
      {
         this.logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18.In(this.logic_uScriptAct_GetVector3Distance_A_18, this.logic_uScriptAct_GetVector3Distance_B_18, out this.logic_uScriptAct_GetVector3Distance_Distance_18);
         this.local_CurDist_System_Single = this.logic_uScriptAct_GetVector3Distance_Distance_18;
         bool test = this.logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18.Out;
         switch (test)
         {
            case true:
               this.Relay_In_23();
               break;
         }
      }
   }
   
   /// <summary>
   /// Lowers the bar to the winning spot's distance, so later spots must be strictly closer.
   /// Example: after a Winner at 12, a spot at 12 takes the skip branch in Relay_In_23, while one
   /// at 11.5 can still win if its height passes.
   /// </summary>
   private void Relay_In_19()
   {
      {
         this.logic_uScriptAct_SetFloat_Value_19 = this.local_CurDist_System_Single;
      }
      {
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(this.logic_uScriptAct_SetFloat_Value_19, out this.logic_uScriptAct_SetFloat_Target_19);
         this.local_Closest_System_Single = this.logic_uScriptAct_SetFloat_Target_19;
         bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
         switch (test)
         {
            case true:
               this.Relay_True_17();
               break;
         }
      }
   }
   
   /// <summary>
   /// Distance filter. CurDist at or above Closest returns to the walk; CurDist below Closest goes
   /// on to the height check. Example: with Closest 30, a spot at 25 continues to Relay_In_31 and a
   /// spot at 30 is skipped. Both flags are read before either branch runs.
   /// </summary>
   private void Relay_In_23()
   {
      {
         this.logic_uScriptCon_CompareFloat_A_23 = this.local_CurDist_System_Single;
      }
      {
         this.logic_uScriptCon_CompareFloat_B_23 = this.local_Closest_System_Single;
      }
      {
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In(this.logic_uScriptCon_CompareFloat_A_23, this.logic_uScriptCon_CompareFloat_B_23);
         bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThanOrEqualTo;
         bool test2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThan;
         if (test)
         {
            this.Relay_In_62();
         }
         if (test2)
         {
            this.Relay_In_31();
         }
      }
   }
   
   private void Relay_Connection_25()
   {
   }
   
   private void Relay_Connection_29()
   {
   }
   
   /// <summary>
   /// Takes the current spot's Y through the position_32 getter, which reads the same object as the
   /// distance step, into SearchY. Continues to the owner's height in Relay_In_35.
   /// </summary>
   private void Relay_In_31()
   {
      {
         this.logic_uScriptAct_GetComponentsVector3_InputVector3_31 = this.property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh();
      }
      {
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_31, out this.logic_uScriptAct_GetComponentsVector3_X_31, out this.logic_uScriptAct_GetComponentsVector3_Y_31, out this.logic_uScriptAct_GetComponentsVector3_Z_31);
         this.local_SearchY_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_31;
         bool test = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31.Out;
         switch (test)
         {
            case true:
               this.Relay_In_35();
               break;
         }
      }
   }
   
   /// <summary>
   /// Takes the owner's Y from owner_Connection_34 into OwnY, then goes on to the subtraction in
   /// Relay_In_39.
   /// </summary>
   private void Relay_In_35()
   {
      {
         this.logic_uScriptAct_GetComponentsVector3_InputVector3_35 = this.property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh();
      }
      {
         this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_35, out this.logic_uScriptAct_GetComponentsVector3_X_35, out this.logic_uScriptAct_GetComponentsVector3_Y_35, out this.logic_uScriptAct_GetComponentsVector3_Z_35);
         this.local_OwnY_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_35;
         bool test = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.Out;
         switch (test)
         {
            case true:
               this.Relay_In_39();
               break;
         }
      }
   }
   
   /// <summary>
   /// Feeds SearchY as A and OwnY as B to the subtract node and stores its float result in
   /// local_42. Example: a spot at Y 5.5 with the owner at Y 4 gives 1.5.
   /// </summary>
   private void Relay_In_39()
   {
      {
         this.logic_uScriptAct_SubtractFloat_A_39 = this.local_SearchY_System_Single;
      }
      {
         this.logic_uScriptAct_SubtractFloat_B_39 = this.local_OwnY_System_Single;
      }
      {
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.In(this.logic_uScriptAct_SubtractFloat_A_39, this.logic_uScriptAct_SubtractFloat_B_39, out this.logic_uScriptAct_SubtractFloat_FloatResult_39, out this.logic_uScriptAct_SubtractFloat_IntResult_39);
         this.local_42_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_39;
         bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39.Out;
         switch (test)
         {
            case true:
               this.Relay_In_43();
               break;
         }
      }
   }
   
   /// <summary>
   /// Height gate: the difference is checked against Min -2 and Max 2. A pass goes to Relay_In_16
   /// and makes the spot the Winner; a fail returns to the walk. Example: 1.5 passes and -3 fails.
   /// A failing spot leaves Closest unchanged, so a near spot at the wrong height cannot lower the
   /// bar for the ones after it.
   /// </summary>
   private void Relay_In_43()
   {
      {
         this.logic_uScriptCon_BetweenFloats_Target_43 = this.local_42_System_Single;
      }
      {
         // Both outputs are read only after the node has run with the current difference, so the
         // branch reflects this spot alone.
         this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.In(this.logic_uScriptCon_BetweenFloats_Target_43, this.logic_uScriptCon_BetweenFloats_Min_43, this.logic_uScriptCon_BetweenFloats_Max_43);
         bool test = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.True;
         bool test2 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.False;
         if (test)
         {
            this.Relay_In_16();
         }
         if (test2)
         {
            this.Relay_In_62();
         }
      }
   }
   
   private void Relay_True_46()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out this.logic_uScriptAct_SetBool_Target_46);
      this.local_Found_System_Boolean = this.logic_uScriptAct_SetBool_Target_46;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out;
      switch (test)
      {
         case true:
            this.Relay_In_61();
            break;
      }
   }
   
   /// <summary>
   /// First relay of every In. It clears Found so a Winner from an earlier call cannot bypass the
   /// fallback, then resets the distance bar through Relay_In_61.
   /// </summary>
   private void Relay_False_46()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out this.logic_uScriptAct_SetBool_Target_46);
      this.local_Found_System_Boolean = this.logic_uScriptAct_SetBool_Target_46;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out;
      switch (test)
      {
         case true:
            this.Relay_In_61();
            break;
      }
   }
   
   private void Relay_First_47()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh());
            this.logic_uScriptAct_AccessListGameObject_GameObjectList_47 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_47, this.logic_uScriptAct_AccessListGameObject_Index_47, out this.logic_uScriptAct_AccessListGameObject_GameObj_47);
         this.local_Winner_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_47;
         if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
         switch (test)
         {
            case true:
               this.Relay_In_73();
               break;
         }
      }
   }
   
   /// <summary>
   /// Retry used when the current fallback pick is in use. It reloads the shared list from
   /// Instance_48, stores the node's Last result as the Winner and checks it again in Relay_In_73.
   /// Once the Winner equals the list's last element, that check ends the retry: a free spot is
   /// marked, an in-use one is passed on as it is.
   /// </summary>
   private void Relay_Last_47()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh());
            this.logic_uScriptAct_AccessListGameObject_GameObjectList_47 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_47, this.logic_uScriptAct_AccessListGameObject_Index_47, out this.logic_uScriptAct_AccessListGameObject_GameObj_47);
         this.local_Winner_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_47;
         if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
         switch (test)
         {
            case true:
               this.Relay_In_73();
               break;
         }
      }
   }
   
   /// <summary>
   /// Fallback pick after the walk found nothing. It reloads the shared SearchSpotList from the
   /// General_Component on Instance_48 into GameObjectList_47, stores the node's Random result as
   /// the Winner, and hands it to Relay_In_73. The list is read fresh on each call, so it reflects
   /// the component's array at that moment.
   /// </summary>
   private void Relay_Random_47()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh());
            // Relay_In_73 reads this same array to compare the Winner with the last element.
            this.logic_uScriptAct_AccessListGameObject_GameObjectList_47 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_47, this.logic_uScriptAct_AccessListGameObject_Index_47, out this.logic_uScriptAct_AccessListGameObject_GameObj_47);
         this.local_Winner_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_47;
         if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
         switch (test)
         {
            case true:
               this.Relay_In_73();
               break;
         }
      }
   }
   
   private void Relay_AtIndex_47()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh());
            this.logic_uScriptAct_AccessListGameObject_GameObjectList_47 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_47, this.logic_uScriptAct_AccessListGameObject_Index_47, out this.logic_uScriptAct_AccessListGameObject_GameObj_47);
         this.local_Winner_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_47;
         if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
         switch (test)
         {
            case true:
               this.Relay_In_73();
               break;
         }
      }
   }
   
   /// <summary>
   /// Chooses the candidate source by the sign of the owner's NumSearchSpots. Above zero adds the
   /// owner's ValidSearchSpots through Relay_AddToList_54; zero adds the shared SearchSpotList via
   /// Relay_In_56. Below zero has no branch, so the chain stops and In returns the earlier result.
   /// Only the sign matters: a count of 2 with five valid spots still walks all five.
   /// </summary>
   private void Relay_In_50()
   {
      {
         this.logic_uScriptCon_IntSignCheck_A_50 = this.property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12_Get_Refresh();
      }
      {
         this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.In(this.logic_uScriptCon_IntSignCheck_A_50);
         // Both flags are read before any branch runs, so the list change made by the first branch
         // cannot affect the second test.
         bool test = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.GreaterThan;
         bool test2 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50.EqualTo;
         if (test)
         {
            this.Relay_AddToList_54();
         }
         if (test2)
         {
            this.Relay_In_56();
         }
      }
   }
   
   private void Relay_Reset_51()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ForEachListGameObject_GameObjectList_51 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_51, out this.logic_uScriptAct_ForEachListGameObject_go_51, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_51);
         this.local_CurSearch_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_51;
         if ((this.local_CurSearch_UnityEngine_GameObject_previous != this.local_CurSearch_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_CurSearch_UnityEngine_GameObject_previous = this.local_CurSearch_UnityEngine_GameObject;
         }
         bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Done;
         bool test2 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Iteration;
         if (test)
         {
            this.Relay_In_67();
         }
         if (test2)
         {
            this.Relay_In_64();
         }
      }
   }
   
   /// <summary>
   /// One step of the walk over local_Spots. Each call copies the list into the node and takes its
   /// current element into CurSearch. Iteration sends that element to the in-use test in
   /// Relay_In_64; Done ends the walk at Relay_In_67. Each visited spot returns here through
   /// Relay_In_62, so a list of n spots nests about n rounds of relay calls.
   /// </summary>
   private void Relay_In_51()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ForEachListGameObject_GameObjectList_51 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_51, out this.logic_uScriptAct_ForEachListGameObject_go_51, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_51);
         this.local_CurSearch_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_51;
         if ((this.local_CurSearch_UnityEngine_GameObject_previous != this.local_CurSearch_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
         {
            this.local_CurSearch_UnityEngine_GameObject_previous = this.local_CurSearch_UnityEngine_GameObject;
         }
         // Both flags are read before branching, so a nested step that ends the walk cannot
         // trigger a second branch here.
         bool test = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Done;
         bool test2 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51.Iteration;
         if (test)
         {
            this.Relay_In_67();
         }
         if (test2)
         {
            this.Relay_In_64();
         }
      }
   }
   
   private void Relay_AddToList_52()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_52, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out this.logic_uScriptAct_ModifyListGameObject_ListCount_52);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.Out;
         switch (test)
         {
            case true:
               this.Relay_In_50();
               break;
         }
      }
   }
   
   private void Relay_RemoveFromList_52()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_52, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out this.logic_uScriptAct_ModifyListGameObject_ListCount_52);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.Out;
         switch (test)
         {
            case true:
               this.Relay_In_50();
               break;
         }
      }
   }
   
   /// <summary>
   /// Runs at the start of every search. It hands the current local_Spots and an empty Target_52 to
   /// the node's EmptyList action and writes the returned list back, so the rebuild starts from
   /// what the node leaves. Continues to the source choice in Relay_In_50.
   /// </summary>
   private void Relay_EmptyList_52()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_52, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52, out this.logic_uScriptAct_ModifyListGameObject_ListCount_52);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_52;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52.Out;
         switch (test)
         {
            case true:
               this.Relay_In_50();
               break;
         }
      }
   }
   
   /// <summary>
   /// Adds a copy of the owner's ValidSearchSpots to the just-emptied local_Spots and writes the
   /// node's list back, then starts the walk through Relay_In_59. The getter copies the component's
   /// array, so the walk works on the snapshot taken at this point.
   /// </summary>
   private void Relay_AddToList_54()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh());
            this.logic_uScriptAct_ModifyListGameObject_Target_54 = list.ToArray();
         }
      }
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_54, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54, out this.logic_uScriptAct_ModifyListGameObject_ListCount_54);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.Out;
         switch (test)
         {
            case true:
               this.Relay_In_59();
               break;
         }
      }
   }
   
   private void Relay_RemoveFromList_54()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh());
            this.logic_uScriptAct_ModifyListGameObject_Target_54 = list.ToArray();
         }
      }
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_54, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54, out this.logic_uScriptAct_ModifyListGameObject_ListCount_54);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.Out;
         switch (test)
         {
            case true:
               this.Relay_In_59();
               break;
         }
      }
   }
   
   private void Relay_EmptyList_54()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh());
            this.logic_uScriptAct_ModifyListGameObject_Target_54 = list.ToArray();
         }
      }
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_54, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54, out this.logic_uScriptAct_ModifyListGameObject_ListCount_54);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_54;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54.Out;
         switch (test)
         {
            case true:
               this.Relay_In_59();
               break;
         }
      }
   }
   
   /// <summary>
   /// Pass-through on the zero-count branch, leading to Relay_AddToList_58.
   /// </summary>
   private void Relay_In_56()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
         switch (test)
         {
            case true:
               this.Relay_AddToList_58();
               break;
         }
      }
   }
   
   /// <summary>
   /// Adds a copy of the shared SearchSpotList from the General_Component on Instance_44 to
   /// local_Spots and starts the walk at Relay_In_51. A missing component yields an empty array,
   /// which leaves local_Spots empty.
   /// </summary>
   private void Relay_AddToList_58()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh());
            this.logic_uScriptAct_ModifyListGameObject_Target_58 = list.ToArray();
         }
      }
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_58, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58, out this.logic_uScriptAct_ModifyListGameObject_ListCount_58);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.Out;
         switch (test)
         {
            case true:
               this.Relay_In_51();
               break;
         }
      }
   }
   
   private void Relay_RemoveFromList_58()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh());
            this.logic_uScriptAct_ModifyListGameObject_Target_58 = list.ToArray();
         }
      }
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_58, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58, out this.logic_uScriptAct_ModifyListGameObject_ListCount_58);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.Out;
         switch (test)
         {
            case true:
               this.Relay_In_51();
               break;
         }
      }
   }
   
   private void Relay_EmptyList_58()
   {
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh());
            this.logic_uScriptAct_ModifyListGameObject_Target_58 = list.ToArray();
         }
      }
      {
         {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            list.AddRange(this.local_Spots_UnityEngine_GameObjectArray);
            this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58 = list.ToArray();
         }
      }
      {
         this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_58, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58, out this.logic_uScriptAct_ModifyListGameObject_ListCount_58);
         this.local_Spots_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_58;
         bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58.Out;
         switch (test)
         {
            case true:
               this.Relay_In_51();
               break;
         }
      }
   }
   
   /// <summary>
   /// Pass-through from the owner-list branch into the first step of the walk.
   /// </summary>
   private void Relay_In_59()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out;
         switch (test)
         {
            case true:
               this.Relay_In_51();
               break;
         }
      }
   }
   
   /// <summary>
   /// Resets Closest to Value_61, which is 30, so each search starts with the same bar whatever the
   /// previous one ended with. Then empties the candidate list through Relay_EmptyList_52.
   /// </summary>
   private void Relay_In_61()
   {
      {
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.In(this.logic_uScriptAct_SetFloat_Value_61, out this.logic_uScriptAct_SetFloat_Target_61);
         this.local_Closest_System_Single = this.logic_uScriptAct_SetFloat_Target_61;
         bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.Out;
         switch (test)
         {
            case true:
               this.Relay_EmptyList_52();
               break;
         }
      }
   }
   
   /// <summary>
   /// Common return point for every spot that is skipped or has just won; it goes back to
   /// Relay_In_51 for the next element. It is reached when a spot is in use (Relay_In_64), too far
   /// (Relay_In_23), outside the height window (Relay_In_43) or a new Winner (Relay_True_17).
   /// </summary>
   private void Relay_In_62()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
         switch (test)
         {
            case true:
               this.Relay_In_51();
               break;
         }
      }
   }
   
   /// <summary>
   /// Skips spots whose SearchSpot_Component reports InUse. A spot without that component reads as
   /// false and counts as free. Free spots go on to the distance check in Relay_In_18.
   /// </summary>
   private void Relay_In_64()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_64 = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_63_Get_Refresh();
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(this.logic_uScriptCon_CompareBool_Bool_64);
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
         bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
         if (test)
         {
            this.Relay_In_62();
         }
         if (test2)
         {
            this.Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Publishes the Winner. It passes the Winner through the SetGameObject node into external_29,
   /// then raises Out through Relay_Connection_8. Both the walk's result and the fallback pick end
   /// here.
   /// </summary>
   private void Relay_In_66()
   {
      if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
      }
      {
         this.logic_uScriptAct_SetGameObject_Value_66 = this.local_Winner_UnityEngine_GameObject;
      }
      {
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In(this.logic_uScriptAct_SetGameObject_Value_66, out this.logic_uScriptAct_SetGameObject_TargetGameObject_66);
         this.external_29 = this.logic_uScriptAct_SetGameObject_TargetGameObject_66;
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.Out;
         switch (test)
         {
            case true:
               this.Relay_Connection_8();
               break;
         }
      }
   }
   
   /// <summary>
   /// Pass-through from the walk's Done output to the Found check in Relay_In_9.
   /// </summary>
   private void Relay_In_67()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
         switch (test)
         {
            case true:
               this.Relay_In_9();
               break;
         }
      }
   }
   
   /// <summary>
   /// Pass-through on the found branch to Relay_True_70, which reserves the Winner.
   /// </summary>
   private void Relay_In_69()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out;
         switch (test)
         {
            case true:
               this.Relay_True_70();
               break;
         }
      }
   }
   
   /// <summary>
   /// Reserves the Winner by writing true into its SearchSpot_Component.InUse through the InUse_71
   /// setter. Later walks read that same flag in Relay_In_64 and skip the spot. The chain continues
   /// to Relay_In_66 on the node's SetTrue output rather than Out. A Winner without the component
   /// is published but not marked.
   /// </summary>
   private void Relay_True_70()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out this.logic_uScriptAct_SetBool_Target_70);
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_71 = this.logic_uScriptAct_SetBool_Target_70;
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Set_Refresh();
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
      switch (test)
      {
         case true:
            this.Relay_In_66();
            break;
      }
   }
   
   private void Relay_False_70()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out this.logic_uScriptAct_SetBool_Target_70);
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_71 = this.logic_uScriptAct_SetBool_Target_70;
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Set_Refresh();
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
      switch (test)
      {
         case true:
            this.Relay_In_66();
            break;
      }
   }
   
   /// <summary>
   /// Checks whether the fallback pick is already taken. A free spot is marked and returned; a
   /// taken one sends the choice to the last element of the list, unless it already is that
   /// element, in which case it is returned as it is.
   /// </summary>
   private void Relay_In_73()
   {
      {
         this.logic_uScriptCon_CompareBool_Bool_73 = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_72_Get_Refresh();
      }
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(this.logic_uScriptCon_CompareBool_Bool_73);
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
         bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
         if (test)
         {
            // This is the shared list loaded by the last AccessList relay, not local_Spots.
            GameObject[] spots = this.logic_uScriptAct_AccessListGameObject_GameObjectList_47;
            // The length test keeps spots.Length - 1 from being -1 on an empty list.
            if (spots.Length > 0 && spots[spots.Length - 1] == this.local_Winner_UnityEngine_GameObject)
            {
               this.Relay_In_66();
            }
            else
            {
               this.Relay_In_74();
            }
         }
         if (test2)
         {
            this.Relay_In_75();
         }
      }
   }
   
   /// <summary>
   /// Pass-through from an in-use fallback pick to the Last access in Relay_Last_47.
   /// </summary>
   private void Relay_In_74()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out;
         switch (test)
         {
            case true:
               this.Relay_Last_47();
               break;
         }
      }
   }
   
   /// <summary>
   /// Pass-through from a free fallback pick to Relay_True_70, which marks and publishes it.
   /// </summary>
   private void Relay_In_75()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
         bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
         switch (test)
         {
            case true:
               this.Relay_True_70();
               break;
         }
      }
   }
   
   private System.String logic_uScriptAct_Concatenate_Result_3;
   
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_4;
   
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_4;
   
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_4;
   
   private System.String logic_uScriptAct_ConvertVariable_StringValue_4;
   
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_4;
   
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_4;
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
   
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = (GameObject)null;
   
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_17;
   
   private System.Single logic_uScriptAct_GetVector3Distance_Distance_18;
   
   private System.Single logic_uScriptAct_SetFloat_Value_19 = (float)0;
   
   private System.Single logic_uScriptAct_SetFloat_Target_19;
   
   private System.Single logic_uScriptCon_CompareFloat_A_23 = (float)0;
   
   private System.Single logic_uScriptCon_CompareFloat_B_23 = (float)0;
   
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_31 = new Vector3(0f, 0f, 0f);
   
   private System.Single logic_uScriptAct_GetComponentsVector3_X_31;
   
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_31;
   
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_31;
   
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_35 = new Vector3(0f, 0f, 0f);
   
   private System.Single logic_uScriptAct_GetComponentsVector3_X_35;
   
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_35;
   
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_35;
   
   private System.Single logic_uScriptAct_SubtractFloat_A_39 = (float)0;
   
   private System.Single logic_uScriptAct_SubtractFloat_B_39 = (float)0;
   
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_39;
   
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_39;
   
   private System.Single logic_uScriptCon_BetweenFloats_Target_43 = (float)0;
   
   /// <summary>
   /// Lower end of the height window in Relay_In_43. Together with Max 2 it bounds the spot's Y
   /// minus the owner's Y.
   /// </summary>
   private System.Single logic_uScriptCon_BetweenFloats_Min_43 = (float) - 2;
   
   private System.Single logic_uScriptCon_BetweenFloats_Max_43 = (float)2;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_46;
   
   /// <summary>
   /// Passed to every access call on node 47 and not changed anywhere in this class.
   /// </summary>
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_47 = 0;
   
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_47;
   
   private System.Int32 logic_uScriptCon_IntSignCheck_A_50;
   
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_51;
   
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_51;
   
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_52;
   
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_54;
   
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_58;
   
   /// <summary>
   /// Reset value for Closest, written by Relay_In_61. It matches the field's initial 30, so the
   /// first and every later search start from the same bar.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_61 = (float)30;
   
   private System.Single logic_uScriptAct_SetFloat_Target_61;
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
   
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_66 = (GameObject)null;
   
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_66;
   
   private System.Boolean logic_uScriptAct_SetBool_Target_70;
   
   private System.Boolean logic_uScriptCon_CompareBool_Bool_73 = (bool)false;
   
   private System.Int32 property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12;
   
   private UnityEngine.GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14 = new GameObject[]{};
   
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28 = new Vector3();
   
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32 = new Vector3();
   
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37 = new Vector3();
   
   private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44 = new GameObject[]{};
   
   private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44;
   
   private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48 = new GameObject[]{};
   
   private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48;
   
   private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_63;
   
   private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_71;
   
   private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_72;
   
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_68 = string.Empty;
   
   /// <summary>
   /// Reads NumSearchSpots from the HumanAI_Component on owner_Connection_13. Without the component
   /// the result is 0, which Relay_In_50 sends down the shared-list branch.
   /// </summary>
   private System.Int32 property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12_Get_Refresh()
   {
      System.Int32 result;
      HumanAI_Component cc = this.owner_Connection_13.GetComponent<HumanAI_Component>();
      if (null != cc)
      {
         result = cc.NumSearchSpots;
      }
      else
      {
         result = 0;
      }
      return result;
   }
   
   private void property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12_Set_Refresh()
   {
      HumanAI_Component cc = this.owner_Connection_13.GetComponent<HumanAI_Component>();
      if (null != cc)
      {
         cc.NumSearchSpots = this.property_NumSearchSpots_Detox_ScriptEditor_Parameter_NumSearchSpots_12;
      }
   }
   
   /// <summary>
   /// Copies the owner's ValidSearchSpots into a new array, so list edits made by the graph never
   /// write into the component. Without the component the result is an empty array.
   /// </summary>
   private UnityEngine.GameObject[] property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Get_Refresh()
   {
      GameObject[] result;
      {
         HumanAI_Component cc = this.owner_Connection_15.GetComponent<HumanAI_Component>();
         if (null != cc)
         {
            result = new List<UnityEngine.GameObject>(cc.ValidSearchSpots).ToArray();
         }
         else
         {
            result = new GameObject[]{};
         }
         return result;
      }
   }
   
   private void property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14_Set_Refresh()
   {
      HumanAI_Component cc = this.owner_Connection_15.GetComponent<HumanAI_Component>();
      if (null != cc)
      {
         cc.ValidSearchSpots = new List<UnityEngine.GameObject>(this.property_ValidSearchSpots_Detox_ScriptEditor_Parameter_ValidSearchSpots_14).ToArray();
      }
   }
   
   /// <summary>
   /// Position of the current walk element, used for the distance. A missing Transform gives the
   /// zero vector.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh()
   {
      UnityEngine.Vector3 result;
      UnityEngine.Transform cc = this.local_CurSearch_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != cc)
      {
         result = cc.position;
      }
      else
      {
         result = new Vector3();
      }
      return result;
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh()
   {
      UnityEngine.Transform cc = this.local_CurSearch_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != cc)
      {
         cc.position = this.property_position_Detox_ScriptEditor_Parameter_position_28;
      }
   }
   
   /// <summary>
   /// Same read as the position_28 getter, used by Relay_In_31 for the spot's height.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh()
   {
      UnityEngine.Vector3 result;
      UnityEngine.Transform cc = this.local_CurSearch_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != cc)
      {
         result = cc.position;
      }
      else
      {
         result = new Vector3();
      }
      return result;
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh()
   {
      UnityEngine.Transform cc = this.local_CurSearch_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if (null != cc)
      {
         cc.position = this.property_position_Detox_ScriptEditor_Parameter_position_32;
      }
   }
   
   /// <summary>
   /// Owner position from owner_Connection_34, used by Relay_In_35 for the owner's height.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh()
   {
      UnityEngine.Vector3 result;
      UnityEngine.Transform cc = this.owner_Connection_34.GetComponent<UnityEngine.Transform>();
      if (null != cc)
      {
         result = cc.position;
      }
      else
      {
         result = new Vector3();
      }
      return result;
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh()
   {
      UnityEngine.Transform cc = this.owner_Connection_34.GetComponent<UnityEngine.Transform>();
      if (null != cc)
      {
         cc.position = this.property_position_Detox_ScriptEditor_Parameter_position_37;
      }
   }
   
   /// <summary>
   /// Copies SearchSpotList from the General_Component on Instance_44 for the zero-count branch.
   /// Without the component the result is empty.
   /// </summary>
   private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Get_Refresh()
   {
      GameObject[] result;
      {
         General_Component cc = this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<General_Component>();
         if (null != cc)
         {
            result = new List<UnityEngine.GameObject>(cc.SearchSpotList).ToArray();
         }
         else
         {
            result = new GameObject[]{};
         }
         return result;
      }
   }
   
   private void property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44_Set_Refresh()
   {
      General_Component cc = this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<General_Component>();
      if (null != cc)
      {
         cc.SearchSpotList = new List<UnityEngine.GameObject>(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_44).ToArray();
      }
   }
   
   /// <summary>
   /// Same read through Instance_48, used by the fallback access relays. Both Instance fields are
   /// filled from LatestMaster in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Get_Refresh()
   {
      GameObject[] result;
      {
         General_Component cc = this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<General_Component>();
         if (null != cc)
         {
            result = new List<UnityEngine.GameObject>(cc.SearchSpotList).ToArray();
         }
         else
         {
            result = new GameObject[]{};
         }
         return result;
      }
   }
   
   private void property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48_Set_Refresh()
   {
      General_Component cc = this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<General_Component>();
      if (null != cc)
      {
         cc.SearchSpotList = new List<UnityEngine.GameObject>(this.property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_48).ToArray();
      }
   }
   
   /// <summary>
   /// InUse of the current walk element, read by Relay_In_64. A missing SearchSpot_Component reads
   /// as false.
   /// </summary>
   private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_63_Get_Refresh()
   {
      System.Boolean result;
      SearchSpot_Component cc = this.local_CurSearch_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cc)
      {
         result = cc.InUse;
      }
      else
      {
         result = false;
      }
      return result;
   }
   
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_63_Set_Refresh()
   {
      SearchSpot_Component cc = this.local_CurSearch_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cc)
      {
         cc.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_63;
      }
   }
   
   /// <summary>
   /// Owner name from the Common_Component on owner_Connection_11, used for the no-spots message.
   /// Empty when the component is missing.
   /// </summary>
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_68_Get_Refresh()
   {
      System.String result;
      Common_Component cc = this.owner_Connection_11.GetComponent<Common_Component>();
      if (null != cc)
      {
         result = cc.MyName;
      }
      else
      {
         result = string.Empty;
      }
      return result;
   }
   
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_68_Set_Refresh()
   {
      Common_Component cc = this.owner_Connection_11.GetComponent<Common_Component>();
      if (null != cc)
      {
         cc.MyName = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_68;
      }
   }
   
   private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Get_Refresh()
   {
      System.Boolean result;
      SearchSpot_Component cc = this.local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cc)
      {
         result = cc.InUse;
      }
      else
      {
         result = false;
      }
      return result;
   }
   
   /// <summary>
   /// Writes the InUse field into the Winner's SearchSpot_Component after Relay_True_70 has set
   /// that field to true. A Winner without the component is left unchanged.
   /// </summary>
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_71_Set_Refresh()
   {
      SearchSpot_Component cc = this.local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cc)
      {
         cc.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_71;
      }
   }
   
   /// <summary>
   /// Winner's InUse for the fallback check in Relay_In_73. A missing component reads as false, so
   /// such a pick counts as free and goes to the marking step.
   /// </summary>
   private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_72_Get_Refresh()
   {
      System.Boolean result;
      SearchSpot_Component cc = this.local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cc)
      {
         result = cc.InUse;
      }
      else
      {
         result = false;
      }
      return result;
   }
   
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_72_Set_Refresh()
   {
      SearchSpot_Component cc = this.local_Winner_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cc)
      {
         cc.InUse = this.property_InUse_Detox_ScriptEditor_Parameter_InUse_72;
      }
   }
   
   /// <summary>
   /// Fills the fields the getters read from: both master Instance fields from
   /// uScript_MasterComponent.LatestMaster and all four owner fields from parentGameObject. Each is
   /// replaced when it is null or when the registered flag is false. On a first Start every one is
   /// written; once the flag is true, existing non-null values are kept.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if ((null == this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44) || (false == this.m_RegisteredForEvents))
      {
         {
            this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
         }
      }
      if ((null == this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48) || (false == this.m_RegisteredForEvents))
      {
         {
            this.property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
         }
      }
      if ((this.local_CurSearch_UnityEngine_GameObject_previous != this.local_CurSearch_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         {
            this.local_CurSearch_UnityEngine_GameObject_previous = this.local_CurSearch_UnityEngine_GameObject;
         }
      }
      if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
      }
      // The four owner fields are separate but all receive the same parentGameObject here; each
      // getter reads its own one.
      if ((null == this.owner_Connection_11) || (false == this.m_RegisteredForEvents))
      {
         {
            this.owner_Connection_11 = this.parentGameObject;
         }
      }
      if ((null == this.owner_Connection_13) || (false == this.m_RegisteredForEvents))
      {
         {
            this.owner_Connection_13 = this.parentGameObject;
         }
      }
      if ((null == this.owner_Connection_15) || (false == this.m_RegisteredForEvents))
      {
         {
            this.owner_Connection_15 = this.parentGameObject;
         }
      }
      if ((null == this.owner_Connection_34) || (false == this.m_RegisteredForEvents))
      {
         {
            this.owner_Connection_34 = this.parentGameObject;
         }
      }
   }
   
   /// <summary>
   /// Only aligns the _previous copies with their current values. It does not fill the owner or
   /// Instance fields.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((this.local_CurSearch_UnityEngine_GameObject_previous != this.local_CurSearch_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         {
            this.local_CurSearch_UnityEngine_GameObject_previous = this.local_CurSearch_UnityEngine_GameObject;
         }
      }
      if ((this.local_Winner_UnityEngine_GameObject_previous != this.local_Winner_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
      {
         {
            this.local_Winner_UnityEngine_GameObject_previous = this.local_Winner_UnityEngine_GameObject;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Filled from parentGameObject by SyncUnityHooks. _11 serves the name and the logged position,
   /// _13 the spot count, _15 the valid spots and _34 the owner's height.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_11;
   
   private UnityEngine.GameObject owner_Connection_13;
   
   private UnityEngine.GameObject owner_Connection_15;
   
   private UnityEngine.GameObject owner_Connection_34;
   
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_0 = new uScriptAct_Log( );
   
   /// <summary>
   /// Prefix for the fallback log line. The owner position text and the Postfix period are passed
   /// after it in Relay_In_0.
   /// </summary>
   object logic_uScriptAct_Log_Prefix_0 = (object)"AI had no search spots to choose from at ";
   
   object[] logic_uScriptAct_Log_Target_0 = new object[]{};
   
   object logic_uScriptAct_Log_Postfix_0 = (object)".";
   
   bool logic_uScriptAct_Log_Out_0 = true;
   
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
   
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(UnityEngine.GameObject);
   
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (bool)false;
   
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1 = new Vector3();
   
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1 = new Quaternion();
   
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1 = new Vector3();
   
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1 = new Vector3();
   
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1 = new Vector3();
   
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1 = new Vector3();
   
   bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
   
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
   
   object[] logic_uScriptAct_Concatenate_A_3 = new object[]{};
   
   /// <summary>
   /// Fixed text passed as B after the owner name in Relay_In_3.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_3 = new object[]{(System.Object)" has no search spots! Location written to log."};
   
   string logic_uScriptAct_Concatenate_Separator_3 = "";
   
   bool logic_uScriptAct_Concatenate_Out_3 = true;
   
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_4 = new uScriptAct_ConvertVariable( );
   
   object logic_uScriptAct_ConvertVariable_Target_4 = (object)"";
   
   string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_4 = @",";
   
   bool logic_uScriptAct_ConvertVariable_Out_4 = true;
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   
   bool logic_uScriptCon_CompareBool_True_9 = true;
   
   bool logic_uScriptCon_CompareBool_False_9 = true;
   
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject( );
   
   bool logic_uScriptAct_SetGameObject_Out_16 = true;
   
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
   
   bool logic_uScriptAct_SetBool_Out_17 = true;
   
   bool logic_uScriptAct_SetBool_SetTrue_17 = true;
   
   bool logic_uScriptAct_SetBool_SetFalse_17 = true;
   
   private uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_18 = new uScriptAct_GetVector3Distance( );
   
   UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_18 = new Vector3();
   
   UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_18 = new Vector3();
   
   bool logic_uScriptAct_GetVector3Distance_Out_18 = true;
   
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( );
   
   bool logic_uScriptAct_SetFloat_Out_19 = true;
   
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );
   
   bool logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
   
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
   
   bool logic_uScriptCon_CompareFloat_EqualTo_23 = true;
   
   bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
   
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
   
   bool logic_uScriptCon_CompareFloat_LessThan_23 = true;
   
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31 = new uScriptAct_GetComponentsVector3( );
   
   bool logic_uScriptAct_GetComponentsVector3_Out_31 = true;
   
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35 = new uScriptAct_GetComponentsVector3( );
   
   bool logic_uScriptAct_GetComponentsVector3_Out_35 = true;
   
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39 = new uScriptAct_SubtractFloat( );
   
   bool logic_uScriptAct_SubtractFloat_Out_39 = true;
   
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43 = new uScriptCon_BetweenFloats( );
   
   bool logic_uScriptCon_BetweenFloats_True_43 = true;
   
   bool logic_uScriptCon_BetweenFloats_False_43 = true;
   
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
   
   bool logic_uScriptAct_SetBool_Out_46 = true;
   
   bool logic_uScriptAct_SetBool_SetTrue_46 = true;
   
   bool logic_uScriptAct_SetBool_SetFalse_46 = true;
   
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47 = new uScriptAct_AccessListGameObject( );
   
   /// <summary>
   /// Holds the shared list loaded by the last AccessList relay. Relay_In_73 reads it to tell
   /// whether the Winner is already the last element.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_47 = new GameObject[]{};
   
   bool logic_uScriptAct_AccessListGameObject_Out_47 = true;
   
   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_50 = new uScriptCon_IntSignCheck( );
   
   bool logic_uScriptCon_IntSignCheck_GreaterThan_50 = true;
   
   bool logic_uScriptCon_IntSignCheck_EqualTo_50 = true;
   
   bool logic_uScriptCon_IntSignCheck_LessThan_50 = true;
   
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_51 = new uScriptAct_ForEachListGameObject( );
   
   /// <summary>
   /// Copy of local_Spots that Relay_In_51 hands to the walk node on every step.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_51 = new GameObject[]{};
   
   bool logic_uScriptAct_ForEachListGameObject_Immediate_51 = true;
   
   bool logic_uScriptAct_ForEachListGameObject_Done_51 = true;
   
   bool logic_uScriptAct_ForEachListGameObject_Iteration_51 = true;
   
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_52 = new uScriptAct_ModifyListGameObject( );
   
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_52 = new GameObject[]{};
   
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_52 = new GameObject[]{};
   
   bool logic_uScriptAct_ModifyListGameObject_Out_52 = true;
   
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_54 = new uScriptAct_ModifyListGameObject( );
   
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_54 = new GameObject[]{};
   
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_54 = new GameObject[]{};
   
   bool logic_uScriptAct_ModifyListGameObject_Out_54 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_56 = true;
   
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_58 = new uScriptAct_ModifyListGameObject( );
   
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_58 = new GameObject[]{};
   
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_58 = new GameObject[]{};
   
   bool logic_uScriptAct_ModifyListGameObject_Out_58 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_59 = true;
   
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61 = new uScriptAct_SetFloat( );
   
   bool logic_uScriptAct_SetFloat_Out_61 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_62 = true;
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
   
   bool logic_uScriptCon_CompareBool_True_64 = true;
   
   bool logic_uScriptCon_CompareBool_False_64 = true;
   
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66 = new uScriptAct_SetGameObject( );
   
   bool logic_uScriptAct_SetGameObject_Out_66 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_67 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_69 = true;
   
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
   
   bool logic_uScriptAct_SetBool_Out_70 = true;
   
   bool logic_uScriptAct_SetBool_SetTrue_70 = true;
   
   bool logic_uScriptAct_SetBool_SetFalse_70 = true;
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
   
   bool logic_uScriptCon_CompareBool_True_73 = true;
   
   bool logic_uScriptCon_CompareBool_False_73 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_74 = true;
   
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_75 = true;
   #endregion
   
   /// <summary>
   /// Payload for Out: the chosen spot, the same object In returns through Closest_Spot.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public UnityEngine.GameObject Closest_Spot;
   }
   
   /// <summary>
   /// Signature for Out handlers; Relay_Connection_8 passes this graph instance as sender.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, FindSearchSpot.LogicEventArgs args);
}
