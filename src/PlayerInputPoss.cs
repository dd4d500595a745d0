//uScript Generated Code - Build 1.0.2724
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph logic that picks one candidate object as PossObj. On each update tick, once the loading,
/// game-started, chapter-intro and cutscene gates pass, it walks Possables. It casts a ray toward
/// each candidate, projects the hit point to the screen and keeps the candidate nearest
/// ScreenCenter within Radius. It then highlights that candidate and writes ValidHum and ValidPoss
/// on the master's PlayerInput_Component. Trigger events from the object named PossProbe add
/// objects to Possables and remove them, and a start-time check sets Radius from the camera's pixel
/// height.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class PlayerInputPoss : uScriptLogic
{
   /// <summary>
   /// Host object handed in by SetParent. The same object is forwarded to every node instance so
   /// that they all share one parent.
   /// </summary>
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until Start or OnEnable has run, and set back to false by OnDisable. While it is false,
   /// every lookup in SyncUnityHooks and SyncEventListeners runs again whatever the cached values
   /// are. Once it is true, only references that compare equal to null are looked up again, so
   /// Update's per-frame call does not add the event handlers a second time.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Fraction of the camera's pixel height used as the pick radius. Relay_In_152 multiplies it by
   /// pixelHeight, so 0.5 on a view 1080 pixels high gives a Radius of 540.
   /// </summary>
   public float RadiusRatio = (float)0.5;
   /// <summary>
   /// Candidate objects scanned by the selection pass. Every add or remove replaces this array with
   /// the list node's result instead of editing it in place, and each step of the scan copies it
   /// anew.
   /// </summary>
   public UnityEngine.GameObject[] Possables = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Count written back by the list nodes after each add or remove. Relay_In_21 tests the sign of
   /// this field, not Possables.Length. If Possables is filled without updating this count, it
   /// stays 0 and every pass takes the clearing branch.
   /// </summary>
   public int NumPossables = (int)0;
   /// <summary>
   /// Object returned by the latest candidate raycast (Relay_In_59 or Relay_In_85). It is accepted
   /// only when it is the candidate itself or, for a Human, the candidate's Eyes object.
   /// </summary>
   public UnityEngine.GameObject PossHit;
   UnityEngine.GameObject PossHit_previous = null;
   /// <summary>
   /// Object currently chosen and highlighted. It is copied from local_PossWin in Relay_In_52, and
   /// set from the output of the Value_20 copy node in Relay_In_20 on the no-winner path.
   /// </summary>
   public UnityEngine.GameObject PossObj;
   UnityEngine.GameObject PossObj_previous = null;
   /// <summary>
   /// Pick radius in screen pixels. It stays 0 until the LoadingComplete check in Relay_In_146
   /// reports true. Until then a candidate passes Relay_In_156 only if its projected point lands
   /// exactly on ScreenCenter.
   /// </summary>
   public float Radius = (float)0;
   /// <summary>
   /// Gate for candidates tagged Possessable: Relay_In_118 skips them while this is false. Human,
   /// Diorama and other candidates never read it.
   /// </summary>
   public bool PossEnabled = (bool)false;
   /// <summary>
   /// Name of the last custom event received. Relay_In_150 compares it with UpdateScreen.
   /// </summary>
   private System.String local_151_System_String = (System.String)string.Empty;
   /// <summary>
   /// Screen-space result of WorldToScreenPoint for the current candidate. Only its x and y are
   /// used after Relay_In_75 splits it.
   /// </summary>
   private UnityEngine.Vector3 local_69_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Two-dimensional screen point built from local_4 and local_38. Relay_In_71 measures it against
   /// ScreenCenter.
   /// </summary>
   private UnityEngine.Vector2 local_82_UnityEngine_Vector2 = new Vector2( (float)0,  (float)0  );
   /// <summary>
   /// Screen x of the current candidate's projected hit point, taken from local_69 in Relay_In_75.
   /// </summary>
   private System.Single local_4_System_Single = (System.Single)0.0f;
   /// <summary>
   /// Screen y of the current candidate's projected hit point, taken from local_69 in Relay_In_75.
   /// </summary>
   private System.Single local_38_System_Single = (System.Single)0.0f;
   /// <summary>
   /// Distance between the current candidate's projected point and ScreenCenter. Relay_In_156 tests
   /// it against Radius, then Relay_In_11 tests it against local_Dist.
   /// </summary>
   private System.Single local_VecDis_System_Single = (System.Single)0.0f;
   /// <summary>
   /// Best distance found so far in the running pass. It starts at 1000, and Relay_In_22 sets it
   /// back to 1000 when each pass ends. A candidate must therefore also be nearer than 1000 to win,
   /// even when Radius is larger.
   /// </summary>
   private System.Single local_Dist_System_Single = (System.Single)1000.0f;
   /// <summary>
   /// Busy flag for the selection pass. Relay_True_7 sets it as a pass starts, and Relay_In_28
   /// starts no new pass while it is true. It is cleared only at the ends of the result chains
   /// (Relay_False_55, Relay_False_42), several of which wait for a Highlight event. A pass and its
   /// highlight change therefore finish before the next pass can begin.
   /// </summary>
   private System.Boolean local_PossCalc_System_Boolean = (System.Boolean)false;
   /// <summary>
   /// World-space hit location of the latest candidate raycast. This point, not the candidate's own
   /// position, is what gets projected onto the screen.
   /// </summary>
   private UnityEngine.Vector3 local_PossLoc_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Whether the running pass stored a winner. Relay_False_94 clears it before the scan,
   /// Relay_True_47 sets it whenever a nearer candidate is stored, and Relay_In_12 reads it once
   /// the scan is done.
   /// </summary>
   private System.Boolean local_PossFound_System_Boolean = (System.Boolean)false;
   /// <summary>
   /// Thought object of a Human-tagged candidate, taken from its HumanChapterData_Component. Its
   /// ThoughtText_Component.InUse decides in Relay_In_90 whether the candidate is skipped.
   /// </summary>
   private UnityEngine.GameObject local_136_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   /// <summary>
   /// VOSpot object of a Diorama-tagged candidate. While its AudioSource reports isPlaying,
   /// Relay_In_140 skips the candidate.
   /// </summary>
   private UnityEngine.GameObject local_141_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   /// <summary>
   /// Main Camera object used as the ray start in Relay_In_85. SyncUnityHooks looks it up by name.
   /// </summary>
   private UnityEngine.GameObject local_72_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   /// <summary>
   /// Each _previous field is brought in line with its partner whenever the two differ or
   /// registration is not yet complete. The checks scattered through the relays do only this copy.
   /// </summary>
   private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Main Camera object used as the ray start in Relay_In_59. SyncUnityHooks looks it up by the
   /// same name as local_72, but separately.
   /// </summary>
   private UnityEngine.GameObject local_95_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Candidate the iterator is on. The RaySpot, position, Eyes, On, Thought and VOSpot getters
   /// read components through it. They therefore return values for whichever element the scan
   /// reached last, including after the scan has finished.
   /// </summary>
   private UnityEngine.GameObject local_CurPoss_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_CurPoss_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object reported by the latest PossProbe trigger event. The add, remove and highlight steps
   /// for trigger changes all act on the value this holds when they run.
   /// </summary>
   private UnityEngine.GameObject local_PossInst_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_PossInst_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Nearest qualifying candidate of the running pass. Relay_In_36 sets it from local_CurPoss,
   /// Relay_False_94 resets it before a scan, and Relay_In_52 copies it to PossObj.
   /// </summary>
   private UnityEngine.GameObject local_PossWin_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_PossWin_UnityEngine_GameObject_previous = null;
   //owner nodes
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Passthrough nodes only forward control: the relay calls In and continues when the node
   /// reports Out.
   /// </summary>
   bool logic_uScriptAct_Passthrough_Out_0 = true;
   /// <summary>
   /// Compares PossHit with the candidate after the RaySpot raycast (Relay_In_1).
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_1 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Compare-by-tag, compare-by-name and report-null stay false for every CompareGameObjects node
   /// in this class, so each call passes three false flags.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = (bool)false;
   /// <summary>
   /// These Same/Different fields start true, but the relays read the node's own Same and Different
   /// properties, not these fields.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_Same_1 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_1 = true;
   /// <summary>
   /// Compares the master's UseObj with PossObj (Relay_In_2).
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
   /// <summary>
   /// Compares the pass winner local_PossWin with the current PossObj (Relay_In_5).
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
   /// <summary>
   /// SetBool node that raises local_PossCalc just before a pass (Relay_True_7).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_7 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_7 = true;
   bool logic_uScriptAct_SetBool_SetTrue_7 = true;
   bool logic_uScriptAct_SetBool_SetFalse_7 = true;
   /// <summary>
   /// Compares PossHit with the candidate after the Eyes raycast hit something other than the Eyes
   /// object (Relay_In_8).
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_8 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_8 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_8 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_9 = true;
   /// <summary>
   /// Compares local_VecDis with the best distance local_Dist. Only the GreaterThanOrEqualTo and
   /// LessThan outputs are acted on.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_A_11 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_11 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_11 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_11 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_11 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_11 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_11 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_11 = true;
   /// <summary>
   /// Tests local_PossFound after the scan is done (Relay_In_12).
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_12 = true;
   bool logic_uScriptCon_CompareBool_False_12 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_13 = true;
   /// <summary>
   /// Writes one value into both ValidHum and ValidPoss on the master, through slots 99 and 100
   /// (Relay_False_16).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_16 = true;
   bool logic_uScriptAct_SetBool_SetTrue_16 = true;
   bool logic_uScriptAct_SetBool_SetFalse_16 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Nothing in this class assigns this input, so Relay_In_20 passes its default null every time.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_20 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_20 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_20 = true;
   /// <summary>
   /// Sign test on NumPossables. GreaterThan starts a scan and EqualTo takes the clearing branch;
   /// LessThan has no handler.
   /// </summary>
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21 = new uScriptCon_IntSignCheck( );
   System.Int32 logic_uScriptCon_IntSignCheck_A_21 = (int)0;
   bool logic_uScriptCon_IntSignCheck_GreaterThan_21 = true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_21 = true;
   bool logic_uScriptCon_IntSignCheck_LessThan_21 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Reset value for local_Dist, written by Relay_In_22 at the end of every pass.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_22 = (float)1000;
   System.Single logic_uScriptAct_SetFloat_Target_22 = (float)0;
   bool logic_uScriptAct_SetFloat_Out_22 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Nothing in this class assigns A_25, so Relay_In_25 compares UseObj with its default null
   /// value.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_25 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_25 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_25 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_25 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_25 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
   /// <summary>
   /// Writes ValidPoss on the master through slot 103 (Relay_True_26 and Relay_False_26).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_26 = true;
   bool logic_uScriptAct_SetBool_SetTrue_26 = true;
   bool logic_uScriptAct_SetBool_SetFalse_26 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_27 = true;
   /// <summary>
   /// Checks local_PossCalc; only its False output is wired (Relay_In_28).
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_28 = true;
   bool logic_uScriptCon_CompareBool_False_28 = true;
   /// <summary>
   /// Builds a Vector2 from the screen x and y of the projected hit point.
   /// </summary>
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29 = new uScriptAct_SetComponentsVector2( );
   System.Single logic_uScriptAct_SetComponentsVector2_X_29 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector2_Y_29 = (float)0;
   UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_29 = new Vector2( (float)0,  (float)0 );
   bool logic_uScriptAct_SetComponentsVector2_Out_29 = true;
   /// <summary>
   /// Cutscene gate: only the False output continues (Relay_In_31).
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_31 = true;
   bool logic_uScriptCon_CompareBool_False_31 = true;
   /// <summary>
   /// ChapterIntroComplete gate: only the True output continues (Relay_In_32).
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_32 = true;
   bool logic_uScriptCon_CompareBool_False_32 = true;
   /// <summary>
   /// Iterator over Possables. Its Done output ends a pass, and each Iteration hands one element to
   /// Relay_In_81.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_33 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_33 = (int)0;
   bool logic_uScriptAct_ForEachListGameObject_Immediate_33 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_33 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_33 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_36 = true;
   /// <summary>
   /// LoadingComplete gate read by Relay_In_40 at the top of every update tick.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_40 = true;
   bool logic_uScriptCon_CompareBool_False_40 = true;
   /// <summary>
   /// Clears local_PossCalc, ValidHum, ValidPoss and local_PossFound together (Relay_False_42).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_42 = true;
   bool logic_uScriptAct_SetBool_SetTrue_42 = true;
   bool logic_uScriptAct_SetBool_SetFalse_42 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_45 = true;
   /// <summary>
   /// Sets local_PossFound whenever a candidate becomes the new nearest (Relay_True_47).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_47 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_47 = true;
   bool logic_uScriptAct_SetBool_SetTrue_47 = true;
   bool logic_uScriptAct_SetBool_SetFalse_47 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_50 = true;
   /// <summary>
   /// Copies local_PossWin into PossObj (Relay_In_52).
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_52 = true;
   /// <summary>
   /// Compares PossHit with the candidate's Eyes object (Relay_In_54).
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_54 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_54 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_54 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_54 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_54 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_54 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_54 = true;
   /// <summary>
   /// Clears local_PossCalc at the end of the found and not-found chains (Relay_False_55).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_55 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_55 = true;
   bool logic_uScriptAct_SetBool_SetTrue_55 = true;
   bool logic_uScriptAct_SetBool_SetFalse_55 = true;
   /// <summary>
   /// Raycast from the Main Camera toward a Human candidate's Eyes object.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_59 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_59 = (string) "";
   System.Object logic_uScriptAct_Raycast_End_59 = (string) "";
   /// <summary>
   /// Start, End and layerMask are overwritten before every call, so these starting values are
   /// never sent. Include stays false and showRay stays true for both raycast nodes in this class.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_59 = unchecked((UnityEngine.LayerMask)(UnityEngine.LayerMask)0);
   System.Boolean logic_uScriptAct_Raycast_include_59 = (bool)false;
   System.Boolean logic_uScriptAct_Raycast_showRay_59 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_59 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_Raycast_HitDistance_59 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_59 = new Vector3( (float)0, (float)0, (float)0);
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_59 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_Raycast_NotObstructed_59 = true;
   bool logic_uScriptAct_Raycast_Obstructed_59 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_60 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_61 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nothing in this class assigns B_61, so Relay_In_61 compares PossObj with its default null
   /// value.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_61 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_61 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_61 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_61 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_61 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_61 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_63 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nothing in this class assigns B_63, so Relay_In_63 compares PossObj with its default null
   /// value.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_63 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_63 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_63 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_64 = true;
   /// <summary>
   /// List node that edits Possables during the scan. Relay_RemoveFromList_65 uses it to drop
   /// inactive candidates.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_65 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new UnityEngine.GameObject[] {};
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_65 = (int)0;
   bool logic_uScriptAct_ModifyListGameObject_Out_65 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_68 = true;
   bool logic_uScriptCon_CompareBool_False_68 = true;
   /// <summary>
   /// Measures the distance between the projected point and ScreenCenter (Relay_In_71).
   /// </summary>
   uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71 = new uScriptAct_GetVector2Distance( );
   UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_A_71 = new Vector2( (float)0,  (float)0 );
   UnityEngine.Vector2 logic_uScriptAct_GetVector2Distance_B_71 = new Vector2( (float)0,  (float)0 );
   System.Single logic_uScriptAct_GetVector2Distance_Distance_71 = (float)0;
   bool logic_uScriptAct_GetVector2Distance_Out_71 = true;
   /// <summary>
   /// Writes ValidHum through slot 104. Its reported SetTrue or SetFalse output then decides
   /// ValidPoss (Relay_True_74 and Relay_False_74).
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_74 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_74 = true;
   bool logic_uScriptAct_SetBool_SetTrue_74 = true;
   bool logic_uScriptAct_SetBool_SetFalse_74 = true;
   /// <summary>
   /// Splits the screen point into x, y and z; the z output is not read.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_75 = new Vector3( (float)0, (float)0, (float)0);
   System.Single logic_uScriptAct_GetComponentsVector3_X_75 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_75 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_75 = (float)0;
   bool logic_uScriptAct_GetComponentsVector3_Out_75 = true;
   /// <summary>
   /// Active/inactive test run on each candidate as its iteration starts (Relay_In_81).
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_81 = new uScriptAct_IsActive( );
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_81 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_IsActive_Out_81 = true;
   bool logic_uScriptAct_IsActive_Active_81 = true;
   bool logic_uScriptAct_IsActive_Inactive_81 = true;
   /// <summary>
   /// Raycast from the Main Camera toward the candidate's RaySpot. It serves Possessable, Diorama
   /// and other candidates that are not tagged Human.
   /// </summary>
   uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_85 = new uScriptAct_Raycast( );
   System.Object logic_uScriptAct_Raycast_Start_85 = (string) "";
   System.Object logic_uScriptAct_Raycast_End_85 = (string) "";
   UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_85 = unchecked((UnityEngine.LayerMask)(UnityEngine.LayerMask)0);
   System.Boolean logic_uScriptAct_Raycast_include_85 = (bool)false;
   System.Boolean logic_uScriptAct_Raycast_showRay_85 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_85 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_Raycast_HitDistance_85 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_85 = new Vector3( (float)0, (float)0, (float)0);
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_85 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_Raycast_NotObstructed_85 = true;
   bool logic_uScriptAct_Raycast_Obstructed_85 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_86 = default(UnityEngine.GameObject);
   /// <summary>
   /// Human tag: candidates carrying it take the Thought and Eyes route in Relay_In_86.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_86 = new System.String[] {"Human"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_86 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_86 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_86 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_88 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_88 = (float)0;
   bool logic_uScriptAct_SetFloat_Out_88 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_90 = true;
   bool logic_uScriptCon_CompareBool_False_90 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_91 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_92 = default(UnityEngine.GameObject);
   /// <summary>
   /// Relay_In_92 acts on this node's HasTag output, not the HasAllTags output used by the other
   /// tag checks.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_92 = new System.String[] {"Human", "Diorama", "HistImgGeo"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_92 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_92 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_92 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_93 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_94 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_94 = true;
   bool logic_uScriptAct_SetBool_SetTrue_94 = true;
   bool logic_uScriptAct_SetBool_SetFalse_94 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Nothing in this class assigns A_109, so Relay_In_109 compares PossObj with its default null
   /// value.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_109 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_109 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_109 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_109 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_109 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_109 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_109 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_110 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_111 = true;
   /// <summary>
   /// Highlight nodes 113 to 116 all target PossObj. Node 113 is switched on by the found chains.
   /// Nodes 114, 115 and 116 are switched off on separate branches, and each continues its own
   /// chain from its Turned_Off event.
   /// </summary>
   Highlight logic_Highlight_Highlight_113 = new Highlight( );
   UnityEngine.GameObject logic_Highlight_Object_113 = default(UnityEngine.GameObject);
   Highlight logic_Highlight_Highlight_114 = new Highlight( );
   UnityEngine.GameObject logic_Highlight_Object_114 = default(UnityEngine.GameObject);
   Highlight logic_Highlight_Highlight_115 = new Highlight( );
   UnityEngine.GameObject logic_Highlight_Object_115 = default(UnityEngine.GameObject);
   Highlight logic_Highlight_Highlight_116 = new Highlight( );
   UnityEngine.GameObject logic_Highlight_Object_116 = default(UnityEngine.GameObject);
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_118 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_118 = true;
   bool logic_uScriptCon_CompareBool_False_118 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_121 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_121 = true;
   bool logic_uScriptCon_CompareBool_False_121 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_122 = default(UnityEngine.GameObject);
   /// <summary>
   /// Possessable tag: candidates carrying it are gated by PossEnabled and by their
   /// Possessable_Component.On.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_122 = new System.String[] {"Possessable"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_122 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_122 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_122 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_124 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_125 = true;
   bool logic_uScriptCon_CompareBool_False_125 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_128 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_129 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_134 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_139 = default(UnityEngine.GameObject);
   /// <summary>
   /// Diorama tag: candidates carrying it are skipped while their VOSpot audio is playing.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_139 = new System.String[] {"Diorama"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_139 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_139 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_139 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_140 = true;
   bool logic_uScriptCon_CompareBool_False_140 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_142 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_142 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_144 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_145 = true;
   /// <summary>
   /// BoolCheck node that polls the master's LoadingComplete at startup and on UpdateScreen. It
   /// reports back through its True and False events, not through return values.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_146 = new BoolCheck( );
   System.Boolean logic_BoolCheck_Bool_146 = (bool)false;
   /// <summary>
   /// The interval and both flags are passed unchanged to BoolCheck.In on every check.
   /// </summary>
   System.Single logic_BoolCheck_Interval_146 = (float)0.1;
   System.Boolean logic_BoolCheck_Single_Frame__146 = (bool)true;
   System.Boolean logic_BoolCheck_Check_for_False__146 = (bool)false;
   /// <summary>
   /// Multiplies the camera's pixel height by RadiusRatio to produce Radius (Relay_In_152).
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_152 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_152 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_152 = new System.Single[] {};
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_152 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_152 = (int)0;
   bool logic_uScriptAct_MultiplyFloat_Out_152 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_150 = (System.String)string.Empty;
   /// <summary>
   /// Custom event name that starts a fresh LoadingComplete check and Radius calculation.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_150 = (System.String) "UpdateScreen";
   bool logic_uScriptCon_CompareString_Same_150 = true;
   bool logic_uScriptCon_CompareString_Different_150 = true;
   /// <summary>
   /// Compares local_VecDis with Radius. Greater skips the candidate; less-or-equal goes on to the
   /// distance race in Relay_In_11.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_A_156 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_156 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_156 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_156 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_156 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_156 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_156 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_156 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_159 = true;
   /// <summary>
   /// List node for Possables driven by the PossProbe trigger events.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_160 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = new UnityEngine.GameObject[] {};
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_160 = (int)0;
   bool logic_uScriptAct_ModifyListGameObject_Out_160 = true;
   /// <summary>
   /// Compares an object entering PossProbe with local_CurPoss before adding it; only Different is
   /// wired.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_161 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_161 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_161 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_161 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_161 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_161 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_161 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_162 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_165 = default(UnityEngine.GameObject);
   /// <summary>
   /// Relay_In_165 acts on this node's HasTag output for these two tags. Objects without the
   /// Possessable tag can therefore still enter Possables.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_165 = new System.String[] {"Human", "Diorama"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_165 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_165 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_165 = true;
   /// <summary>
   /// Highlight node used on the object leaving PossProbe. Its Turned_Off event removes that object
   /// from Possables.
   /// </summary>
   Highlight logic_Highlight_Highlight_170 = new Highlight( );
   UnityEngine.GameObject logic_Highlight_Object_170 = default(UnityEngine.GameObject);
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_172 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_172 = default(UnityEngine.GameObject);
   /// <summary>
   /// Possessable tag check for objects entering PossProbe.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_172 = new System.String[] {"Possessable"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_172 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_172 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_172 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_175 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_177 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_177 = true;
   bool logic_uScriptCon_CompareBool_False_177 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_178 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_179 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_183 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_183 = true;
   bool logic_uScriptCon_CompareBool_False_183 = true;
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
   /// <summary>
   /// Master object whose uScript_Global component raises uScriptStart and uScriptLateStart.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_130 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sender and name copied from the last custom event before Relay_OnCustomEvent_149 runs.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_149 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_149 = (string) "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_149 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied into the PossProbe trigger component's TimesToTrigger when the listeners are attached.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_166 = 0;
   /// <summary>
   /// Object reported by the last PossProbe trigger event. Each handler copies it here before its
   /// relay runs.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_166 = default(UnityEngine.GameObject);
   /// <summary>
   /// The object named PossProbe whose uScript_Triggers component is listened to.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_166 = default(UnityEngine.GameObject);
   /// <summary>
   /// Main Camera object whose Camera component performs the projection in
   /// Relay_WorldToScreenPoint_43.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Keeps its last value when Main Camera has no Camera component, so local_69 then repeats the
   /// previous projection.
   /// </summary>
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = new Vector3( (float)0, (float)0, (float)0);
   UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Returns Common_Component.RaySpot from the current candidate, used as the end point of the
   /// Relay_In_85 raycast. A candidate without that component yields (0,0,0), so the ray is then
   /// cast toward the world origin.
   /// </summary>
   private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3_Get_Refresh()
   {
      Common_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< Common_Component >( );
      if ( null != script )
         return script.RaySpot;
      return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Writes the cached RaySpot back into the current candidate's Common_Component; does nothing if
   /// the component is missing.
   /// </summary>
   private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3_Set_Refresh()
   {
      Common_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< Common_Component >( );
      if ( null != script )
         script.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3;
   }
   /// <summary>
   /// Cached ScreenCenter value and the host it is read from. SyncUnityHooks fills the host with
   /// LatestMaster.
   /// </summary>
   UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23 = new Vector2( (float)0,  (float)0 );
   UnityEngine.GameObject property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns Reading_Component.ScreenCenter from the master, the point each projected candidate is
   /// measured against. Without the component it returns (0,0), Unity's bottom-left screen corner,
   /// and distances are measured from there.
   /// </summary>
   private UnityEngine.Vector2 property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23_Get_Refresh()
   {
      Reading_Component script = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23.GetComponent< Reading_Component >( );
      if ( null != script )
         return script.ScreenCenter;
      return new UnityEngine.Vector2( (float)0,  (float)0  );
   }
   /// <summary>
   /// Writes the cached ScreenCenter into the master's Reading_Component when that component
   /// exists.
   /// </summary>
   private void property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23_Set_Refresh()
   {
      Reading_Component script = property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23.GetComponent< Reading_Component >( );
      if ( null != script )
         script.ScreenCenter = property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23;
   }
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Returns the current candidate's world position through its Transform, or the origin when none
   /// is found.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
   {
      UnityEngine.Transform component = local_CurPoss_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      if ( null != component )
         return component.position;
      return new UnityEngine.Vector3( (float)0, (float)0, (float)0);
   }
   /// <summary>
   /// Moves the current candidate's Transform to the cached position when the component exists.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
   {
      UnityEngine.Transform component = local_CurPoss_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      if ( null != component )
         component.position = property_position_Detox_ScriptEditor_Parameter_position_24;
   }
   /// <summary>
   /// Layer mask for the RaySpot raycast and the master that holds it. The getter below returns 0
   /// when the master lacks General_Component.
   /// </summary>
   UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30 = unchecked((UnityEngine.LayerMask)(UnityEngine.LayerMask)0);
   private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads General_Component.MaskPossObj from the master; Relay_In_85 reads it fresh on every
   /// raycast.
   /// </summary>
   private UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30_Get_Refresh()
   {
      General_Component script = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30.GetComponent< General_Component >( );
      if ( null != script )
         return script.MaskPossObj;
      return unchecked((UnityEngine.LayerMask)(UnityEngine.LayerMask)0);
   }
   private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30_Set_Refresh()
   {
      General_Component script = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30.GetComponent< General_Component >( );
      if ( null != script )
         script.MaskPossObj = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30;
   }
   /// <summary>
   /// LoadingComplete from the master's SaveAndLoad_Component, the first gate of every update tick
   /// (Relay_In_40).
   /// </summary>
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35 = (bool)false;
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns false when the component is missing, which stops the tick at its first gate.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35_Get_Refresh()
   {
      SaveAndLoad_Component script = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35.GetComponent< SaveAndLoad_Component >( );
      if ( null != script )
         return script.LoadingComplete;
      return (bool)false;
   }
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35_Set_Refresh()
   {
      SaveAndLoad_Component script = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35.GetComponent< SaveAndLoad_Component >( );
      if ( null != script )
         script.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35;
   }
   /// <summary>
   /// Cutscene flag from the master's Narrative_Component; only a false value lets Relay_In_31
   /// continue.
   /// </summary>
   bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39 = (bool)false;
   private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns false when Narrative_Component is missing, so a missing component does not block the
   /// chain.
   /// </summary>
   private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39_Get_Refresh()
   {
      Narrative_Component script = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39.GetComponent< Narrative_Component >( );
      if ( null != script )
         return script.Cutscene;
      return (bool)false;
   }
   private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39_Set_Refresh()
   {
      Narrative_Component script = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39.GetComponent< Narrative_Component >( );
      if ( null != script )
         script.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39;
   }
   /// <summary>
   /// Eyes object of the current Human candidate. Relay_In_59 uses it as the ray end and
   /// Relay_In_54 as the object the hit must match.
   /// </summary>
   UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads HumanAI_Component.Eyes from the current candidate. It is called once per use, so a
   /// candidate is looked up twice per raycast, and null is returned without the component.
   /// </summary>
   private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh()
   {
      HumanAI_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
      if ( null != script )
         return script.Eyes;
      return (UnityEngine.GameObject)null;
   }
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Set_Refresh()
   {
      HumanAI_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
      if ( null != script )
         script.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77;
   }
   /// <summary>
   /// Second cache of the same MaskPossObj field, read for the Eyes raycast in Relay_In_59.
   /// </summary>
   UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79 = unchecked((UnityEngine.LayerMask)(UnityEngine.LayerMask)0);
   private UnityEngine.GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads General_Component.MaskPossObj from the master for the Eyes raycast; returns 0 without
   /// the component.
   /// </summary>
   private UnityEngine.LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79_Get_Refresh()
   {
      General_Component script = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79.GetComponent< General_Component >( );
      if ( null != script )
         return script.MaskPossObj;
      return unchecked((UnityEngine.LayerMask)(UnityEngine.LayerMask)0);
   }
   private void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79_Set_Refresh()
   {
      General_Component script = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79.GetComponent< General_Component >( );
      if ( null != script )
         script.MaskPossObj = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79;
   }
   /// <summary>
   /// ValidObj from the master's PlayerInput_Component. Relay_In_68 sends a true value to the
   /// clearing branch instead of a scan.
   /// </summary>
   bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98 = (bool)false;
   private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns false without PlayerInput_Component, which lets the scan proceed.
   /// </summary>
   private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidObj;
      return (bool)false;
   }
   private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98;
   }
   /// <summary>
   /// ValidHum and ValidPoss slots 99, 100, 103, 104, 105 and 106 all read and write the same two
   /// fields on the master's PlayerInput_Component. The numbers only tell apart the chains that
   /// write them.
   /// </summary>
   bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99 = (bool)false;
   private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns PlayerInput_Component.ValidHum from the master, or false without it; each setter
   /// below writes its cached slot value only when the component exists.
   /// </summary>
   private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidHum;
      return (bool)false;
   }
   private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99;
   }
   bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100 = (bool)false;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns PlayerInput_Component.ValidPoss from the master, or false without the component.
   /// </summary>
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidPoss;
      return (bool)false;
   }
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100;
   }
   bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103 = (bool)false;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidPoss;
      return (bool)false;
   }
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103;
   }
   bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104 = (bool)false;
   private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
   private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidHum;
      return (bool)false;
   }
   private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104;
   }
   bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105 = (bool)false;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidPoss;
      return (bool)false;
   }
   private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105;
   }
   bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106 = (bool)false;
   private UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
   private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Get_Refresh()
   {
      PlayerInput_Component script = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         return script.ValidHum;
      return (bool)false;
   }
   private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Set_Refresh()
   {
      PlayerInput_Component script = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106.GetComponent< PlayerInput_Component >( );
      if ( null != script )
         script.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106;
   }
   /// <summary>
   /// UseObj from the master's PlayerInputUse_Component. Relay_In_25 and Relay_In_2 compare PossObj
   /// with it before switching a highlight off.
   /// </summary>
   UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns PlayerInputUse_Component.UseObj from the master, or null without the component.
   /// </summary>
   private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh()
   {
      PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_108.GetComponent< PlayerInputUse_Component >( );
      if ( null != script )
         return script.UseObj;
      return (UnityEngine.GameObject)null;
   }
   private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Set_Refresh()
   {
      PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_108.GetComponent< PlayerInputUse_Component >( );
      if ( null != script )
         script.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108;
   }
   /// <summary>
   /// ChapterIntroComplete from the Player object's PlayerScript_Component; only true lets
   /// Relay_In_32 continue.
   /// </summary>
   bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119 = (bool)false;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads from the object SyncUnityHooks found by the name Player, not from the master; returns
   /// false without the component.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119_Get_Refresh()
   {
      PlayerScript_Component script = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119.GetComponent< PlayerScript_Component >( );
      if ( null != script )
         return script.ChapterIntroComplete;
      return (bool)false;
   }
   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119_Set_Refresh()
   {
      PlayerScript_Component script = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119.GetComponent< PlayerScript_Component >( );
      if ( null != script )
         script.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119;
   }
   /// <summary>
   /// On flag of a Possessable candidate's Possessable_Component.
   /// </summary>
   bool property_On_Detox_ScriptEditor_Parameter_On_120 = (bool)false;
   private UnityEngine.GameObject property_On_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns On for the current candidate. It returns false when the component is missing, and
   /// Relay_In_121 then skips that candidate.
   /// </summary>
   private bool property_On_Detox_ScriptEditor_Parameter_On_120_Get_Refresh()
   {
      Possessable_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< Possessable_Component >( );
      if ( null != script )
         return script.On;
      return (bool)false;
   }
   private void property_On_Detox_ScriptEditor_Parameter_On_120_Set_Refresh()
   {
      Possessable_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< Possessable_Component >( );
      if ( null != script )
         script.On = property_On_Detox_ScriptEditor_Parameter_On_120;
   }
   /// <summary>
   /// GameStarted from the master's MainMenu_Component, the second gate of each tick
   /// (Relay_In_125).
   /// </summary>
   bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126 = (bool)false;
   private UnityEngine.GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns false without MainMenu_Component, which stops the tick.
   /// </summary>
   private bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126_Get_Refresh()
   {
      MainMenu_Component script = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126.GetComponent< MainMenu_Component >( );
      if ( null != script )
         return script.GameStarted;
      return (bool)false;
   }
   private void property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126_Set_Refresh()
   {
      MainMenu_Component script = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126.GetComponent< MainMenu_Component >( );
      if ( null != script )
         script.GameStarted = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126;
   }
   /// <summary>
   /// Thought object of the current Human candidate.
   /// </summary>
   UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_133 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads HumanChapterData_Component.Thought from the current candidate, or null without the
   /// component.
   /// </summary>
   private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Get_Refresh()
   {
      HumanChapterData_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
      if ( null != script )
         return script.Thought;
      return (UnityEngine.GameObject)null;
   }
   private void property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Set_Refresh()
   {
      HumanChapterData_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
      if ( null != script )
         script.Thought = property_Thought_Detox_ScriptEditor_Parameter_Thought_133;
   }
   /// <summary>
   /// InUse flag read from local_136, the Thought object of the current Human candidate.
   /// </summary>
   bool property_InUse_Detox_ScriptEditor_Parameter_InUse_137 = (bool)false;
   /// <summary>
   /// Returns ThoughtText_Component.InUse on local_136. It returns false when that component is
   /// missing, so the candidate goes on to the Eyes raycast.
   /// </summary>
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_137_Get_Refresh()
   {
      ThoughtText_Component script = local_136_UnityEngine_GameObject.GetComponent< ThoughtText_Component >( );
      if ( null != script )
         return script.InUse;
      return (bool)false;
   }
   private void property_InUse_Detox_ScriptEditor_Parameter_InUse_137_Set_Refresh()
   {
      ThoughtText_Component script = local_136_UnityEngine_GameObject.GetComponent< ThoughtText_Component >( );
      if ( null != script )
         script.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_137;
   }
   /// <summary>
   /// LoadingComplete slot polled by the start-time BoolCheck, separate from the per-tick gate slot
   /// 35 but reading the same field.
   /// </summary>
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147 = (bool)false;
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns SaveAndLoad_Component.LoadingComplete from the master, or false without it.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147_Get_Refresh()
   {
      SaveAndLoad_Component script = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147.GetComponent< SaveAndLoad_Component >( );
      if ( null != script )
         return script.LoadingComplete;
      return (bool)false;
   }
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147_Set_Refresh()
   {
      SaveAndLoad_Component script = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147.GetComponent< SaveAndLoad_Component >( );
      if ( null != script )
         script.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147;
   }
   /// <summary>
   /// Height of Main Camera's view, used for Radius.
   /// </summary>
   float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_148 = (float)0;
   private UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns Camera.pixelHeight, an int, as a float. It returns 0 without a Camera component,
   /// which then gives a Radius of 0.
   /// </summary>
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_148_Get_Refresh()
   {
      UnityEngine.Camera component = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148.GetComponent< UnityEngine.Camera >( );
      if ( null != component )
         return component.pixelHeight;
      return (float)0;
   }
   /// <summary>
   /// Visible flag from the Player object's PlayerScript_Component. When true, Relay_In_177 sends
   /// the tick to the clearing branch.
   /// </summary>
   bool property_Visible_Detox_ScriptEditor_Parameter_Visible_176 = (bool)false;
   private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns false without PlayerScript_Component, so the ValidObj check runs next.
   /// </summary>
   private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_176_Get_Refresh()
   {
      PlayerScript_Component script = property_Visible_Detox_ScriptEditor_Parameter_Instance_176.GetComponent< PlayerScript_Component >( );
      if ( null != script )
         return script.Visible;
      return (bool)false;
   }
   private void property_Visible_Detox_ScriptEditor_Parameter_Visible_176_Set_Refresh()
   {
      PlayerScript_Component script = property_Visible_Detox_ScriptEditor_Parameter_Instance_176.GetComponent< PlayerScript_Component >( );
      if ( null != script )
         script.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_176;
   }
   /// <summary>
   /// Playing state of the AudioSource on local_141, the VOSpot of a Diorama candidate.
   /// </summary>
   bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_180 = (bool)false;
   /// <summary>
   /// Returns AudioSource.isPlaying on local_141, or false without an AudioSource, which lets the
   /// candidate be raycast.
   /// </summary>
   private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_180_Get_Refresh()
   {
      UnityEngine.AudioSource component = local_141_UnityEngine_GameObject.GetComponent< UnityEngine.AudioSource >( );
      if ( null != component )
         return component.isPlaying;
      return (bool)false;
   }
   /// <summary>
   /// VOSpot object of the current Diorama candidate.
   /// </summary>
   UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_181 = default(UnityEngine.GameObject);
   /// <summary>
   /// Reads Diorama_Component.VOSpot from the current candidate, or null without the component.
   /// </summary>
   private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_181_Get_Refresh()
   {
      Diorama_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
      if ( null != script )
         return script.VOSpot;
      return (UnityEngine.GameObject)null;
   }
   private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_181_Set_Refresh()
   {
      Diorama_Component script = local_CurPoss_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
      if ( null != script )
         script.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_181;
   }
   /// <summary>
   /// ReadThoughts from the master's Training_Component. Human candidates are considered only while
   /// it is true (Relay_In_183).
   /// </summary>
   bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_182 = (bool)false;
   private UnityEngine.GameObject property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_182 = default(UnityEngine.GameObject);
   /// <summary>
   /// Returns false without Training_Component, so every Human candidate is skipped.
   /// </summary>
   private bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_182_Get_Refresh()
   {
      Training_Component script = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_182.GetComponent< Training_Component >( );
      if ( null != script )
         return script.ReadThoughts;
      return (bool)false;
   }
   private void property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_182_Set_Refresh()
   {
      Training_Component script = property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_182.GetComponent< Training_Component >( );
      if ( null != script )
         script.ReadThoughts = property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_182;
   }
   /// <summary>
   /// Resolves every object reference the graph reads. It finds Main Camera and Player by name,
   /// uses uScript_MasterComponent.LatestMaster for the other component hosts, and calls
   /// SyncEventListeners for the event sources. Each slot is filled only if it is null or
   /// registration is incomplete. Unity compares a destroyed object equal to null, so such a host
   /// is looked up again while a live one is kept. Only Start calls this method.
   /// </summary>
   private void SyncUnityHooks()
   {
      //update hook
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43)||(!m_RegisteredForEvents)) {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = GameObject.Find( "Main Camera" ) as GameObject;
      }
      //update hook
      SyncEventListeners();
      //update hook
      if ((null == property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23)||(!m_RegisteredForEvents)) {
         property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30)||(!m_RegisteredForEvents)) {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35)||(!m_RegisteredForEvents)) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39)||(!m_RegisteredForEvents)) {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79)||(!m_RegisteredForEvents)) {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98)||(!m_RegisteredForEvents)) {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99)||(!m_RegisteredForEvents)) {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100)||(!m_RegisteredForEvents)) {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103)||(!m_RegisteredForEvents)) {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104)||(!m_RegisteredForEvents)) {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105)||(!m_RegisteredForEvents)) {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106)||(!m_RegisteredForEvents)) {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_108)||(!m_RegisteredForEvents)) {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119)||(!m_RegisteredForEvents)) {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find( "Player" ) as GameObject;
      }
      //update hook
      if ((null == property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126)||(!m_RegisteredForEvents)) {
         property_GameStarted_Detox_ScriptEditor_Parameter_Instance_126 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147)||(!m_RegisteredForEvents)) {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_147 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148)||(!m_RegisteredForEvents)) {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_148 = GameObject.Find( "Main Camera" ) as GameObject;
      }
      //update hook
      if ((null == property_Visible_Detox_ScriptEditor_Parameter_Instance_176)||(!m_RegisteredForEvents)) {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find( "Player" ) as GameObject;
      }
      //update hook
      if ((null == property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_182)||(!m_RegisteredForEvents)) {
         property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_182 = uScript_MasterComponent.LatestMaster;
      }
      //update hook
      if ((null == local_72_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         // Both Main Camera fields used as raycast starts are looked up only here.
         // RegisterForUnityHooks does not repeat these lookups.
         local_72_UnityEngine_GameObject = GameObject.Find( "Main Camera" ) as GameObject;
      }
      // Before registration completes, the _previous copies are all overwritten; afterwards only
      // changed values are.
      if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      //update hook
      if ((null == local_95_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_95_UnityEngine_GameObject = GameObject.Find( "Main Camera" ) as GameObject;
      }
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      //update nodes if constructor updated them
      if ((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if ((local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It re-attaches the event listeners and aligns the _previous copies.
   /// Unlike SyncUnityHooks, it does not look up Main Camera, Player or the master-hosted
   /// properties again, so those keep whatever Start resolved.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      //register hook
      SyncEventListeners();
      if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      //update nodes if constructor updated them
      if ((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if ((local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Attaches this graph's handlers to four event sources: uScript_Update, uScript_Global and
   /// uScript_CustomEvent on LatestMaster, and uScript_Triggers on the object named PossProbe. It
   /// runs from Update every frame. A source is revisited only when its reference is null or
   /// registration is incomplete, so handlers are added once per registration. A missing component
   /// is added to the host before subscribing.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((null == event_UnityEngine_GameObject_Instance_53)||(!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_53 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_53.GetComponent< uScript_Update >( );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_53.AddComponent< uScript_Update >( );
            }
            if ( null != component )
            {
               // The update relay is the only source wired to further logic; the late and fixed
               // update relays are empty.
               component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_53 );
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_53 );
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_53 );
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_130)||(!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_130 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_130 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_130.GetComponent< uScript_Global >( );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_130.AddComponent< uScript_Global >( );
            }
            if ( null != component )
            {
               // uScriptStart starts the LoadingComplete poll that sets Radius; uScriptLateStart
               // has no follow-up.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_130 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_130 );
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_149)||(!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_149 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_149 )
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_149.GetComponent< uScript_CustomEvent >( );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_149.AddComponent< uScript_CustomEvent >( );
            }
            if ( null != component )
            {
               // Custom events arrive with sender and name in CustomEventBoolArgs; only the name
               // drives logic here.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_149 );
            }
         }
      }
      // GameObject.Find returns only active objects. While PossProbe is missing or inactive, this
      // lookup repeats on every Update.
      if ((null == event_UnityEngine_GameObject_Instance_166)||(!m_RegisteredForEvents)) {
         event_UnityEngine_GameObject_Instance_166 = GameObject.Find( "PossProbe" ) as GameObject;
         if ( null != event_UnityEngine_GameObject_Instance_166 )
         {
            {
               // The first block only sets TimesToTrigger on the trigger component, adding it if
               // needed.
               uScript_Triggers component = event_UnityEngine_GameObject_Instance_166.GetComponent< uScript_Triggers >( );
               if ( null == component )
               {
                  component = event_UnityEngine_GameObject_Instance_166.AddComponent< uScript_Triggers >( );
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_166;
               }
            }
            {
               // The second block fetches the same component again and subscribes to enter, exit
               // and while-inside events.
               uScript_Triggers component = event_UnityEngine_GameObject_Instance_166.GetComponent< uScript_Triggers >( );
               if ( null == component )
               {
                  component = event_UnityEngine_GameObject_Instance_166.AddComponent< uScript_Triggers >( );
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_166 );
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_166 );
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_166 );
               }
            }
         }
      }
   }
   /// <summary>
   /// Removes the handlers that SyncEventListeners attached from the cached sources, skipping any
   /// source that is null or lacks its component. The cached references stay set, so the next
   /// subscription depends on m_RegisteredForEvents having been cleared.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_53 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_53.GetComponent< uScript_Update >( );
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_53 );
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_53 );
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_53 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_130 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_130.GetComponent< uScript_Global >( );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_130 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_130 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_149 )
      {
         uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_149.GetComponent< uScript_CustomEvent >( );
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_149 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_166 )
      {
         uScript_Triggers component = event_UnityEngine_GameObject_Instance_166.GetComponent< uScript_Triggers >( );
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_166 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_166 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_166 );
         }
      }
   }
   /// <summary>
   /// Stores the host object and forwards it to every node instance. This must happen before the
   /// nodes run, since each node receives its parent only here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_59.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_81.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_85.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
      logic_Highlight_Highlight_113.SetParent(g);
      logic_Highlight_Highlight_114.SetParent(g);
      logic_Highlight_Highlight_115.SetParent(g);
      logic_Highlight_Highlight_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.SetParent(g);
      logic_BoolCheck_BoolCheck_146.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_152.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165.SetParent(g);
      logic_Highlight_Highlight_170.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_172.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
   }
   /// <summary>
   /// Initialises the five Highlight nodes and the BoolCheck node, then attaches this graph's
   /// handlers to their events. The selection, clearing and trigger chains continue from those
   /// events, so they must be attached before any relay calls On, Off or In on these nodes.
   /// OnDestroy detaches the same set.
   /// </summary>
   public void Awake()
   {
      logic_Highlight_Highlight_113.Awake();
      logic_Highlight_Highlight_114.Awake();
      logic_Highlight_Highlight_115.Awake();
      logic_Highlight_Highlight_116.Awake();
      logic_BoolCheck_BoolCheck_146.Awake();
      logic_Highlight_Highlight_170.Awake();
      logic_Highlight_Highlight_113.Turned_On += new Highlight.uScriptEventHandler( Highlight_Turned_On_113 );
      logic_Highlight_Highlight_113.Turned_Off += new Highlight.uScriptEventHandler( Highlight_Turned_Off_113 );
      logic_Highlight_Highlight_114.Turned_On += new Highlight.uScriptEventHandler( Highlight_Turned_On_114 );
      logic_Highlight_Highlight_114.Turned_Off += new Highlight.uScriptEventHandler( Highlight_Turned_Off_114 );
      logic_Highlight_Highlight_115.Turned_On += new Highlight.uScriptEventHandler( Highlight_Turned_On_115 );
      logic_Highlight_Highlight_115.Turned_Off += new Highlight.uScriptEventHandler( Highlight_Turned_Off_115 );
      logic_Highlight_Highlight_116.Turned_On += new Highlight.uScriptEventHandler( Highlight_Turned_On_116 );
      logic_Highlight_Highlight_116.Turned_Off += new Highlight.uScriptEventHandler( Highlight_Turned_Off_116 );
      logic_BoolCheck_BoolCheck_146.True += new BoolCheck.uScriptEventHandler( BoolCheck_True_146 );
      logic_BoolCheck_BoolCheck_146.False += new BoolCheck.uScriptEventHandler( BoolCheck_False_146 );
      logic_Highlight_Highlight_170.Turned_On += new Highlight.uScriptEventHandler( Highlight_Turned_On_170 );
      logic_Highlight_Highlight_170.Turned_Off += new Highlight.uScriptEventHandler( Highlight_Turned_Off_170 );
   }
   /// <summary>
   /// Resolves all references while the registration flag may still be false, then marks
   /// registration done and starts the event-driven nodes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_Highlight_Highlight_113.Start();
      logic_Highlight_Highlight_114.Start();
      logic_Highlight_Highlight_115.Start();
      logic_Highlight_Highlight_116.Start();
      logic_BoolCheck_BoolCheck_146.Start();
      logic_Highlight_Highlight_170.Start();
   }
   /// <summary>
   /// Re-attaches event listeners with the flag possibly false, so a re-enable after OnDisable
   /// subscribes again, then sets the flag and enables the nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Highlight_Highlight_113.OnEnable();
      logic_Highlight_Highlight_114.OnEnable();
      logic_Highlight_Highlight_115.OnEnable();
      logic_Highlight_Highlight_116.OnEnable();
      logic_BoolCheck_BoolCheck_146.OnEnable();
      logic_Highlight_Highlight_170.OnEnable();
   }
   /// <summary>
   /// Disables the nodes first, then removes the event handlers and clears the flag so that the
   /// next OnEnable or Update subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_Highlight_Highlight_113.OnDisable();
      logic_Highlight_Highlight_114.OnDisable();
      logic_Highlight_Highlight_115.OnDisable();
      logic_Highlight_Highlight_116.OnDisable();
      logic_BoolCheck_BoolCheck_146.OnDisable();
      logic_Highlight_Highlight_170.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Retries any missing event source, then ticks the Highlight and BoolCheck nodes. The selection
   /// pass itself is driven by the uScript_Update event, not by this method.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_Highlight_Highlight_113.Update();
      logic_Highlight_Highlight_114.Update();
      logic_Highlight_Highlight_115.Update();
      logic_Highlight_Highlight_116.Update();
      logic_BoolCheck_BoolCheck_146.Update();
      logic_Highlight_Highlight_170.Update();
   }
   /// <summary>
   /// Tears down the nodes and detaches the handlers attached in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_Highlight_Highlight_113.OnDestroy();
      logic_Highlight_Highlight_114.OnDestroy();
      logic_Highlight_Highlight_115.OnDestroy();
      logic_Highlight_Highlight_116.OnDestroy();
      logic_BoolCheck_BoolCheck_146.OnDestroy();
      logic_Highlight_Highlight_170.OnDestroy();
      logic_Highlight_Highlight_113.Turned_On -= new Highlight.uScriptEventHandler( Highlight_Turned_On_113 );
      logic_Highlight_Highlight_113.Turned_Off -= new Highlight.uScriptEventHandler( Highlight_Turned_Off_113 );
      logic_Highlight_Highlight_114.Turned_On -= new Highlight.uScriptEventHandler( Highlight_Turned_On_114 );
      logic_Highlight_Highlight_114.Turned_Off -= new Highlight.uScriptEventHandler( Highlight_Turned_Off_114 );
      logic_Highlight_Highlight_115.Turned_On -= new Highlight.uScriptEventHandler( Highlight_Turned_On_115 );
      logic_Highlight_Highlight_115.Turned_Off -= new Highlight.uScriptEventHandler( Highlight_Turned_Off_115 );
      logic_Highlight_Highlight_116.Turned_On -= new Highlight.uScriptEventHandler( Highlight_Turned_On_116 );
      logic_Highlight_Highlight_116.Turned_Off -= new Highlight.uScriptEventHandler( Highlight_Turned_Off_116 );
      logic_BoolCheck_BoolCheck_146.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_146 );
      logic_BoolCheck_BoolCheck_146.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_146 );
      logic_Highlight_Highlight_170.Turned_On -= new Highlight.uScriptEventHandler( Highlight_Turned_On_170 );
      logic_Highlight_Highlight_170.Turned_Off -= new Highlight.uScriptEventHandler( Highlight_Turned_Off_170 );
   }
   /// <summary>
   /// The handlers below turn component and node events into relay calls. Those with arguments
   /// first copy the payload into the event fields that the relays read.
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
   void Instance_uScriptStart_130(object o, System.EventArgs e)
   {
      Relay_uScriptStart_130();
   }
   void Instance_uScriptLateStart_130(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_130();
   }
   /// <summary>
   /// Copies sender and event name before relaying, because Relay_OnCustomEvent_149 reads only the
   /// stored name.
   /// </summary>
   void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_149 = e.Sender;
      event_UnityEngine_GameObject_EventName_149 = e.EventName;
      Relay_OnCustomEvent_149();
   }
   /// <summary>
   /// Stores the object that entered PossProbe before relaying; the exit and while-inside handlers
   /// below do the same.
   /// </summary>
   void Instance_OnEnterTrigger_166(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_166 = e.GameObject;
      Relay_OnEnterTrigger_166();
   }
   void Instance_OnExitTrigger_166(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_166 = e.GameObject;
      Relay_OnExitTrigger_166();
   }
   void Instance_WhileInsideTrigger_166(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_166 = e.GameObject;
      Relay_WhileInsideTrigger_166();
   }
   /// <summary>
   /// Highlight node events: Turned_On of node 113 and Turned_Off of nodes 114, 115, 116 and 170
   /// each continue a chain; the other handlers lead to empty relays.
   /// </summary>
   void Highlight_Turned_On_113(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_113();
   }
   void Highlight_Turned_Off_113(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_113();
   }
   void Highlight_Turned_On_114(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_114();
   }
   void Highlight_Turned_Off_114(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_114();
   }
   void Highlight_Turned_On_115(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_115();
   }
   void Highlight_Turned_Off_115(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_115();
   }
   void Highlight_Turned_On_116(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_116();
   }
   void Highlight_Turned_Off_116(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_116();
   }
   /// <summary>
   /// BoolCheck reports through events; True computes Radius and False starts another check.
   /// </summary>
   void BoolCheck_True_146(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_146();
   }
   void BoolCheck_False_146(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_146();
   }
   void Highlight_Turned_On_170(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_On_170();
   }
   void Highlight_Turned_Off_170(object o, Highlight.LogicEventArgs e)
   {
      Relay_Turned_Off_170();
   }
   /// <summary>
   /// Hub that advances the Possables scan. Every branch wired from Relay_In_81 ends here, and
   /// calling Relay_In_33 again moves the iterator to the next element. Each candidate is finished
   /// by another nested call rather than a loop, so call depth grows with the number of candidates
   /// until Done is reported.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.Out;
      if (test == true)
         {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Accepts a RaySpot raycast only if the hit object is the candidate itself. A different object
   /// hit means the candidate is skipped and the scan moves on.
   /// </summary>
   void Relay_In_1()
   {
      // Each relay first brings the _previous copy of the field it reads in line before passing
      // the field to its node.
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      logic_uScriptCon_CompareGameObjects_A_1 = PossHit;
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_1 = local_CurPoss_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Different;
      if (test == true)
         {
         Relay_WorldToScreenPoint_43();
      }
      if (testDif == true)
         {
         Relay_In_0();
      }
   }
   /// <summary>
   /// Clearing branch when UseObj is set: if UseObj is PossObj, the highlight stays and only the
   /// flags are cleared. Otherwise Highlight_116 switches PossObj's highlight off, and its
   /// Turned_Off event clears the flags. PossObj keeps its reference either way.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareGameObjects_A_2 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_uScriptCon_CompareGameObjects_B_2 = PossObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Different;
      if (test == true)
         {
         Relay_In_93();
      }
      if (testDif == true)
         {
         Relay_Off_116();
      }
   }
   /// <summary>
   /// Runs after a pass that stored a winner. If the winner already is PossObj, it calls
   /// Highlight_113.On again through two passthroughs. Otherwise Relay_In_109 first switches off
   /// the old PossObj's highlight. Both routes end in Highlight_113.On, whose Turned_On event sets
   /// ValidHum and ValidPoss and releases local_PossCalc.
   /// </summary>
   void Relay_In_5()
   {
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_5 = local_PossWin_UnityEngine_GameObject;
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_uScriptCon_CompareGameObjects_B_5 = PossObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
      if (test == true)
         {
         Relay_In_128();
      }
      if (testDif == true)
         {
         Relay_In_109();
      }
   }
   /// <summary>
   /// Marks the pass as busy, then Relay_In_21 chooses between scanning and clearing by
   /// NumPossables.
   /// </summary>
   void Relay_True_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
      local_PossCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_7;
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out;
      if (test == true)
         {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Same routing as Relay_True_7 but writes false into local_PossCalc.
   /// </summary>
   void Relay_False_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
      local_PossCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_7;
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out;
      if (test == true)
         {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Second chance after the Eyes raycast hit something other than the Eyes object. The Human
   /// candidate still qualifies when the object hit is the candidate itself.
   /// </summary>
   void Relay_In_8()
   {
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      logic_uScriptCon_CompareGameObjects_A_8 = PossHit;
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_8 = local_CurPoss_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different;
      if (test == true)
         {
         Relay_WorldToScreenPoint_43();
      }
      if (testDif == true)
         {
         Relay_In_0();
      }
   }
   /// <summary>
   /// Forwards the null-UseObj case of Relay_In_25 to switching PossObj's highlight off.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out;
      if (test == true)
         {
         Relay_Off_116();
      }
   }
   /// <summary>
   /// Distance race among candidates inside Radius. Strictly nearer than local_Dist becomes the new
   /// winner; equal or farther is skipped, so on a tie the earlier entry in Possables keeps the
   /// win. Example with Radius 540 and candidates at 300 and then 200: 300 &lt; 1000 wins first,
   /// 200 &lt; 300 replaces it, and a third at 200 would not.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareFloat_A_11 = local_VecDis_System_Single;
      logic_uScriptCon_CompareFloat_B_11 = local_Dist_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(logic_uScriptCon_CompareFloat_A_11, logic_uScriptCon_CompareFloat_B_11);
      bool test =  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThanOrEqualTo;
      bool testLT =  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.LessThan;
      if (test == true)
         {
         Relay_In_60();
      }
      if (testLT == true)
         {
         Relay_In_88();
      }
   }
   /// <summary>
   /// Routes the end of a pass: a stored winner goes to highlighting (Relay_In_5), no winner goes
   /// to clearing (Relay_In_61).
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareBool_Bool_12 = (System.Boolean) local_PossFound_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (test == true)
         {
         Relay_In_5();
      }
      if (testF == true)
         {
         Relay_In_61();
      }
   }
   /// <summary>
   /// Forwards an active candidate to the Human tag check.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out;
      if (test == true)
         {
         Relay_In_86();
      }
   }
   /// <summary>
   /// Writes true into ValidHum and ValidPoss through slots 99 and 100, then releases
   /// local_PossCalc.
   /// </summary>
   void Relay_True_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99 = (System.Boolean) logic_uScriptAct_SetBool_Target_16;
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100 = (System.Boolean) logic_uScriptAct_SetBool_Target_16;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Set_Refresh();
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Set_Refresh();
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
      if (test == true)
         {
         Relay_False_55();
      }
   }
   /// <summary>
   /// No-winner end state: clears ValidHum and ValidPoss on the master, then releases
   /// local_PossCalc through Relay_False_55.
   /// </summary>
   void Relay_False_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99 = (System.Boolean) logic_uScriptAct_SetBool_Target_16;
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100 = (System.Boolean) logic_uScriptAct_SetBool_Target_16;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Set_Refresh();
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Set_Refresh();
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
      if (test == true)
         {
         Relay_False_55();
      }
   }
   /// <summary>
   /// Runs once Highlight_114 reports the old PossObj's highlight off. PossWin and PossObj both
   /// take the output of a copy node whose Value_20 input is never assigned, and the flags are then
   /// cleared.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(logic_uScriptAct_SetGameObject_Value_20, out logic_uScriptAct_SetGameObject_TargetGameObject_20);
      local_PossWin_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_20;
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      PossObj = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_20;
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      bool test =  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out;
      if (test == true)
         {
         Relay_False_16();
      }
   }
   /// <summary>
   /// Branches on NumPossables: a positive count clears the pass state and starts the scan, zero
   /// goes to the clearing branch. A negative count has no handler, which leaves local_PossCalc
   /// set.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_IntSignCheck_A_21 = (System.Int32) NumPossables;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.In(logic_uScriptCon_IntSignCheck_A_21);
      bool test =  logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.GreaterThan;
      bool testSameValue =  logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.EqualTo;
      if (test == true)
         {
         Relay_False_94();
      }
      if (testSameValue == true)
         {
         Relay_In_63();
      }
   }
   /// <summary>
   /// End of a pass: sets local_Dist back to 1000 before acting on local_PossFound, so the next
   /// pass starts from the same bound.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
      local_Dist_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_22;
      bool test =  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
      if (test == true)
         {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Clearing branch when PossObj is set: compares UseObj with the never-assigned A_25. A match
   /// (no UseObj) switches the highlight off directly; otherwise Relay_In_2 checks whether PossObj
   /// is the object in use.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_CompareGameObjects_B_25 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same;
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different;
      if (test == true)
         {
         Relay_In_9();
      }
      if (testDif == true)
         {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Writes true into ValidPoss through slot 103, then releases local_PossCalc, ending the found
   /// chain.
   /// </summary>
   void Relay_True_26()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103 = (System.Boolean) logic_uScriptAct_SetBool_Target_26;
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Set_Refresh();
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
      if (test == true)
         {
         Relay_False_55();
      }
   }
   /// <summary>
   /// Writes false into ValidPoss through slot 103, then releases local_PossCalc, ending the found
   /// chain.
   /// </summary>
   void Relay_False_26()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103 = (System.Boolean) logic_uScriptAct_SetBool_Target_26;
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Set_Refresh();
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
      if (test == true)
         {
         Relay_False_55();
      }
   }
   /// <summary>
   /// Forwards the case where PossObj compared the same as the never-assigned B_61 straight to
   /// clearing the master flags.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
      if (test == true)
         {
         Relay_False_16();
      }
   }
   /// <summary>
   /// Start guard: a pass begins only when local_PossCalc is false. While it is true, this tick
   /// ends here because no True branch is wired.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptCon_CompareBool_Bool_28 = (System.Boolean) local_PossCalc_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
      if (test == true)
         {
         Relay_True_7();
      }
   }
   /// <summary>
   /// Packs the projected x and y into local_82 so that the distance node can compare two Vector2
   /// values.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_SetComponentsVector2_X_29 = local_4_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_29 = local_38_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29.In(logic_uScriptAct_SetComponentsVector2_X_29, logic_uScriptAct_SetComponentsVector2_Y_29, out logic_uScriptAct_SetComponentsVector2_OutputVector2_29);
      local_82_UnityEngine_Vector2 = (UnityEngine.Vector2) logic_uScriptAct_SetComponentsVector2_OutputVector2_29;
      bool test =  logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29.Out;
      if (test == true)
         {
         Relay_In_71();
      }
   }
   /// <summary>
   /// Cutscene gate: the tick continues to the Visible check only when Cutscene is false.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptCon_CompareBool_Bool_31 = (System.Boolean) property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      if (test == true)
         {
         Relay_In_177();
      }
   }
   /// <summary>
   /// ChapterIntroComplete gate: the tick continues to the Cutscene check only when it is true.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptCon_CompareBool_Bool_32 = (System.Boolean) property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
      if (test == true)
         {
         Relay_In_31();
      }
   }
   /// <summary>
   /// Same routing as Relay_In_33 but calls the iterator's Reset with a fresh copy of Possables.
   /// </summary>
   void Relay_Reset_33()
   {
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = new List<UnityEngine.GameObject>();
      // The iterator always receives a new array built from the current Possables rather than the
      // field itself.
      _logic_uScriptAct_ForEachListGameObject_GameObjectList_33.AddRange(Possables);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = _logic_uScriptAct_ForEachListGameObject_GameObjectList_33.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33);
      local_CurPoss_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_33;
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      bool testD =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
      bool testI =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
      if (testD == true)
         {
         Relay_In_22();
      }
      if (testI == true)
         {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Gives the iterator a fresh copy of Possables on each step, so a change made during the scan,
   /// such as removing an inactive entry, is seen by the next step. The element it reports becomes
   /// local_CurPoss, which the candidate-bound property getters then read.
   /// </summary>
   void Relay_In_33()
   {
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ForEachListGameObject_GameObjectList_33.AddRange(Possables);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = _logic_uScriptAct_ForEachListGameObject_GameObjectList_33.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33);
      local_CurPoss_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_33;
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      bool testD =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
      bool testI =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
      if (testD == true)
         {
         Relay_In_22();
      }
      if (testI == true)
         {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Stores the current candidate as the pass winner, then marks the pass as found through
   /// Relay_True_47.
   /// </summary>
   void Relay_In_36()
   {
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_36 = local_CurPoss_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
      local_PossWin_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_36;
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      bool test =  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
      if (test == true)
         {
         Relay_True_47();
      }
   }
   /// <summary>
   /// Entry point of each update tick. The chain continues only while LoadingComplete, GameStarted
   /// and ChapterIntroComplete are true and Cutscene is false. A failing gate ends the tick without
   /// touching PossObj or the flags.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_Bool_40 = (System.Boolean) property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
      if (test == true)
         {
         Relay_In_125();
      }
   }
   /// <summary>
   /// Writes true into local_PossCalc, ValidHum, ValidPoss and local_PossFound, with no follow-up.
   /// </summary>
   void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_PossCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106 = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105 = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      local_PossFound_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Set_Refresh();
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Set_Refresh();
   }
   /// <summary>
   /// Clearing end state: resets the busy flag, ValidHum and ValidPoss through slots 106 and 105,
   /// and local_PossFound in one step, so the next update may start a pass.
   /// </summary>
   void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_PossCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106 = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105 = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      local_PossFound_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Set_Refresh();
      property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Set_Refresh();
   }
   /// <summary>
   /// Projects local_PossLoc through Main Camera's Camera into screen coordinates, in pixels with z
   /// holding depth, then continues to split the result. Without a Camera component, the previous
   /// projection is reused.
   /// </summary>
   void Relay_WorldToScreenPoint_43()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43 = (UnityEngine.Vector3) local_PossLoc_UnityEngine_Vector3;
      UnityEngine.Camera component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43.GetComponent< UnityEngine.Camera >( );
      if ( null != component ) {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = component.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43);
      }
      local_69_UnityEngine_Vector3 = (UnityEngine.Vector3) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43;
      Relay_In_75();
   }
   /// <summary>
   /// Forwards an Eyes hit to the projection step.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
      if (test == true)
         {
         Relay_WorldToScreenPoint_43();
      }
   }
   /// <summary>
   /// Marks the pass as having a winner, then returns to the scan hub for the next candidate.
   /// </summary>
   void Relay_True_47()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out logic_uScriptAct_SetBool_Target_47);
      local_PossFound_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_47;
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
      if (test == true)
         {
         Relay_In_60();
      }
   }
   /// <summary>
   /// Writes false into local_PossFound and returns to the scan hub.
   /// </summary>
   void Relay_False_47()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out logic_uScriptAct_SetBool_Target_47);
      local_PossFound_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_47;
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
      if (test == true)
         {
         Relay_In_60();
      }
   }
   /// <summary>
   /// Resumes the scan after a candidate was removed from Possables.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
      if (test == true)
         {
         Relay_In_0();
      }
   }
   /// <summary>
   /// Copies local_PossWin into PossObj and switches its highlight on. The ValidHum, ValidPoss and
   /// busy-flag updates follow only when Highlight_113 raises Turned_On.
   /// </summary>
   void Relay_In_52()
   {
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_52 = local_PossWin_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
      PossObj = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_52;
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      bool test =  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if (test == true)
         {
         Relay_On_113();
      }
   }
   /// <summary>
   /// Each uScript_Update tick starts the gate chain at Relay_In_40.
   /// </summary>
   void Relay_OnUpdate_53()
   {
      Relay_In_40();
   }
   void Relay_OnLateUpdate_53()
   {
   }
   void Relay_OnFixedUpdate_53()
   {
   }
   /// <summary>
   /// Human check: the Eyes raycast counts when it hit the Eyes object itself. Otherwise Relay_In_8
   /// accepts it if it hit the candidate.
   /// </summary>
   void Relay_In_54()
   {
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      logic_uScriptCon_CompareGameObjects_A_54 = PossHit;
      logic_uScriptCon_CompareGameObjects_B_54 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.In(logic_uScriptCon_CompareGameObjects_A_54, logic_uScriptCon_CompareGameObjects_B_54, logic_uScriptCon_CompareGameObjects_CompareByTag_54, logic_uScriptCon_CompareGameObjects_CompareByName_54, logic_uScriptCon_CompareGameObjects_ReportNull_54);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Same;
      bool testF =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Different;
      if (test == true)
         {
         Relay_In_45();
      }
      if (testF == true)
         {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Writes true into local_PossCalc, with no follow-up.
   /// </summary>
   void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
      local_PossCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_55;
   }
   /// <summary>
   /// Releases local_PossCalc, the last step of the found and not-found chains.
   /// </summary>
   void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
      local_PossCalc_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_55;
   }
   /// <summary>
   /// Casts from Main Camera toward the Human candidate's Eyes object with the MaskPossObj layer
   /// mask. A NotObstructed result skips the candidate; an Obstructed one goes on to check which
   /// object was hit. PossHit and local_PossLoc are overwritten on every call.
   /// </summary>
   void Relay_In_59()
   {
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_59 = (System.Object) local_95_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_59 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh();
      logic_uScriptAct_Raycast_layerMask_59 = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79_Get_Refresh();
      logic_uScriptAct_Raycast_uScriptAct_Raycast_59.In(logic_uScriptAct_Raycast_Start_59, logic_uScriptAct_Raycast_End_59, logic_uScriptAct_Raycast_layerMask_59, logic_uScriptAct_Raycast_include_59, logic_uScriptAct_Raycast_showRay_59, out logic_uScriptAct_Raycast_HitObject_59, out logic_uScriptAct_Raycast_HitDistance_59, out logic_uScriptAct_Raycast_HitLocation_59, out logic_uScriptAct_Raycast_HitNormal_59);
      PossHit = (UnityEngine.GameObject) logic_uScriptAct_Raycast_HitObject_59;
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      local_PossLoc_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_Raycast_HitLocation_59;
      bool test =  logic_uScriptAct_Raycast_uScriptAct_Raycast_59.NotObstructed;
      bool testO =  logic_uScriptAct_Raycast_uScriptAct_Raycast_59.Obstructed;
      if (test == true)
         {
         Relay_In_0();
      }
      if (testO == true)
         {
         Relay_In_54();
      }
   }
   /// <summary>
   /// Common exit for a candidate that was measured or stored; forwards to the scan hub.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
      if (test == true)
         {
         Relay_In_0();
      }
   }
   /// <summary>
   /// No-winner path. If PossObj compares the same as the never-assigned B_61, the flags are
   /// cleared directly. Otherwise Highlight_114 switches PossObj's highlight off, and clearing
   /// continues from its Turned_Off event.
   /// </summary>
   void Relay_In_61()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_uScriptCon_CompareGameObjects_A_61 = PossObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In(logic_uScriptCon_CompareGameObjects_A_61, logic_uScriptCon_CompareGameObjects_B_61, logic_uScriptCon_CompareGameObjects_CompareByTag_61, logic_uScriptCon_CompareGameObjects_CompareByName_61, logic_uScriptCon_CompareGameObjects_ReportNull_61);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same;
      bool testNo =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different;
      if (test == true)
         {
         Relay_In_27();
      }
      if (testNo == true)
         {
         Relay_Off_114();
      }
   }
   /// <summary>
   /// Clearing branch, reached when NumPossables is 0 or when Visible or ValidObj is true. If
   /// PossObj compares the same as the never-assigned B_63, only the flags are cleared. Otherwise
   /// Relay_In_25 uses UseObj to decide whether the highlight is switched off first.
   /// </summary>
   void Relay_In_63()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_uScriptCon_CompareGameObjects_A_63 = PossObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same;
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
      if (test == true)
         {
         Relay_In_64();
      }
      if (testDif == true)
         {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Forwards the no-PossObj case straight to clearing the flags.
   /// </summary>
   void Relay_In_64()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
      if (test == true)
         {
         Relay_In_93();
      }
   }
   /// <summary>
   /// Adds the current candidate to Possables, updates NumPossables from the node's count, then
   /// resumes the scan.
   /// </summary>
   void Relay_AddToList_65()
   {
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_Target_65 = new List<UnityEngine.GameObject>();
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      _logic_uScriptAct_ModifyListGameObject_Target_65.Add(local_CurPoss_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_65 = _logic_uScriptAct_ModifyListGameObject_Target_65.ToArray();
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ModifyListGameObject_GameObjectList_65.AddRange(Possables);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = _logic_uScriptAct_ModifyListGameObject_GameObjectList_65.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.AddToList(logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65);
      Possables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
      NumPossables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_65;
      bool test =  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
      if (test == true)
         {
         Relay_In_50();
      }
   }
   /// <summary>
   /// Removes the current (inactive) candidate from Possables and updates NumPossables from the
   /// node's count before resuming the scan. The next iterator step copies the shortened array.
   /// </summary>
   void Relay_RemoveFromList_65()
   {
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_Target_65 = new List<UnityEngine.GameObject>();
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      _logic_uScriptAct_ModifyListGameObject_Target_65.Add(local_CurPoss_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_65 = _logic_uScriptAct_ModifyListGameObject_Target_65.ToArray();
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ModifyListGameObject_GameObjectList_65.AddRange(Possables);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = _logic_uScriptAct_ModifyListGameObject_GameObjectList_65.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65);
      Possables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
      NumPossables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_65;
      bool test =  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
      if (test == true)
         {
         Relay_In_50();
      }
   }
   /// <summary>
   /// Calls the node's EmptyList on Possables, stores the result and count, then resumes the scan.
   /// </summary>
   void Relay_EmptyList_65()
   {
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_Target_65 = new List<UnityEngine.GameObject>();
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      _logic_uScriptAct_ModifyListGameObject_Target_65.Add(local_CurPoss_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_65 = _logic_uScriptAct_ModifyListGameObject_Target_65.ToArray();
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ModifyListGameObject_GameObjectList_65.AddRange(Possables);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = _logic_uScriptAct_ModifyListGameObject_GameObjectList_65.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65);
      Possables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
      NumPossables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_65;
      bool test =  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
      if (test == true)
         {
         Relay_In_50();
      }
   }
   /// <summary>
   /// ValidObj check: true goes to the clearing branch; false goes to the start guard for a new
   /// pass.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptCon_CompareBool_Bool_68 = (System.Boolean) property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
      bool testE =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
      if (test == true)
         {
         Relay_In_178();
      }
      if (testE == true)
         {
         Relay_In_28();
      }
   }
   /// <summary>
   /// Measures how far the projected point lies from the master's ScreenCenter and stores it in
   /// local_VecDis for the Radius test.
   /// </summary>
   void Relay_In_71()
   {
      logic_uScriptAct_GetVector2Distance_A_71 = (UnityEngine.Vector2) local_82_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_B_71 = (UnityEngine.Vector2) property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23_Get_Refresh();
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71.In(logic_uScriptAct_GetVector2Distance_A_71, logic_uScriptAct_GetVector2Distance_B_71, out logic_uScriptAct_GetVector2Distance_Distance_71);
      local_VecDis_System_Single = (System.Single) logic_uScriptAct_GetVector2Distance_Distance_71;
      bool test =  logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71.Out;
      if (test == true)
         {
         Relay_In_156();
      }
   }
   /// <summary>
   /// Writes true into ValidHum through slot 104, then sets ValidPoss according to the output the
   /// node reports. SetTrue leads to Relay_False_26 and SetFalse to Relay_True_26, so ValidPoss is
   /// written as the opposite of the reported value.
   /// </summary>
   void Relay_True_74()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104 = (System.Boolean) logic_uScriptAct_SetBool_Target_74;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Set_Refresh();
      bool testT =  logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
      bool testF =  logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
      if (testT == true)
         {
         Relay_False_26();
      }
      if (testF == true)
         {
         Relay_True_26();
      }
   }
   /// <summary>
   /// Writes false into ValidHum through slot 104, then sets ValidPoss with the same inverted
   /// routing as Relay_True_74.
   /// </summary>
   void Relay_False_74()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104 = (System.Boolean) logic_uScriptAct_SetBool_Target_74;
      property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Set_Refresh();
      bool testT =  logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
      bool testF =  logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
      if (testT == true)
         {
         Relay_False_26();
      }
      if (testF == true)
         {
         Relay_True_26();
      }
   }
   /// <summary>
   /// Takes x and y of the projected point into local_4 and local_38; the depth component is
   /// dropped.
   /// </summary>
   void Relay_In_75()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_75 = (UnityEngine.Vector3) local_69_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75.In(logic_uScriptAct_GetComponentsVector3_InputVector3_75, out logic_uScriptAct_GetComponentsVector3_X_75, out logic_uScriptAct_GetComponentsVector3_Y_75, out logic_uScriptAct_GetComponentsVector3_Z_75);
      local_4_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_75;
      local_38_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_75;
      bool test =  logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75.Out;
      if (test == true)
         {
         Relay_In_29();
      }
   }
   /// <summary>
   /// First check for each candidate: an inactive object is removed from Possables, and an active
   /// one goes on to the tag checks.
   /// </summary>
   void Relay_In_81()
   {
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsActive_Target_81 = local_CurPoss_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_81.In(logic_uScriptAct_IsActive_Target_81);
      bool test =  logic_uScriptAct_IsActive_uScriptAct_IsActive_81.Active;
      bool testNo =  logic_uScriptAct_IsActive_uScriptAct_IsActive_81.Inactive;
      if (test == true)
         {
         Relay_In_91();
      }
      if (testNo == true)
         {
         Relay_RemoveFromList_65();
      }
   }
   /// <summary>
   /// RaySpot raycast: casts from Main Camera toward the candidate's RaySpot with MaskPossObj slot
   /// 30. A NotObstructed result skips the candidate; an Obstructed one is accepted only if
   /// Relay_In_1 finds that the candidate itself was hit.
   /// </summary>
   void Relay_In_85()
   {
      if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_85 = (System.Object) local_72_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_85 = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_3_Get_Refresh();
      logic_uScriptAct_Raycast_layerMask_85 = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_30_Get_Refresh();
      logic_uScriptAct_Raycast_uScriptAct_Raycast_85.In(logic_uScriptAct_Raycast_Start_85, logic_uScriptAct_Raycast_End_85, logic_uScriptAct_Raycast_layerMask_85, logic_uScriptAct_Raycast_include_85, logic_uScriptAct_Raycast_showRay_85, out logic_uScriptAct_Raycast_HitObject_85, out logic_uScriptAct_Raycast_HitDistance_85, out logic_uScriptAct_Raycast_HitLocation_85, out logic_uScriptAct_Raycast_HitNormal_85);
      PossHit = (UnityEngine.GameObject) logic_uScriptAct_Raycast_HitObject_85;
      if ((PossHit_previous != PossHit)||(!m_RegisteredForEvents)) {
         PossHit_previous = PossHit;
      }
      local_PossLoc_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_Raycast_HitLocation_85;
      bool test =  logic_uScriptAct_Raycast_uScriptAct_Raycast_85.NotObstructed;
      bool testO =  logic_uScriptAct_Raycast_uScriptAct_Raycast_85.Obstructed;
      if (test == true)
         {
         Relay_In_0();
      }
      if (testO == true)
         {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Splits candidates by tag: Human goes to the Thought and Eyes route, and all others go to the
   /// Possessable check.
   /// </summary>
   void Relay_In_86()
   {
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_86 = local_CurPoss_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.In(logic_uScriptCon_GameObjectHasTag_GameObject_86, logic_uScriptCon_GameObjectHasTag_Tag_86);
      bool test =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.HasAllTags;
      bool testM =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.MissingTags;
      if (test == true)
         {
         Relay_In_134();
      }
      if (testM == true)
         {
         Relay_In_122();
      }
   }
   /// <summary>
   /// Records the new best distance before the winner is stored, so later candidates must be
   /// strictly nearer.
   /// </summary>
   void Relay_In_88()
   {
      logic_uScriptAct_SetFloat_Value_88 = local_VecDis_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.In(logic_uScriptAct_SetFloat_Value_88, out logic_uScriptAct_SetFloat_Target_88);
      local_Dist_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_88;
      bool test =  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.Out;
      if (test == true)
         {
         Relay_In_36();
      }
   }
   /// <summary>
   /// A Human whose Thought object is in use is skipped; otherwise its Eyes are raycast.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptCon_CompareBool_Bool_90 = (System.Boolean) property_InUse_Detox_ScriptEditor_Parameter_InUse_137_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
      if (test == true)
         {
         Relay_In_0();
      }
      if (testF == true)
         {
         Relay_In_59();
      }
   }
   /// <summary>
   /// Forwards an active candidate toward the tag checks.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.Out;
      if (test == true)
         {
         Relay_In_13();
      }
   }
   /// <summary>
   /// Runs once PossObj's highlight has been switched on and sets ValidHum by tag. A HasTag report
   /// for Human, Diorama or HistImgGeo takes Relay_True_74, and MissingTags takes Relay_False_74.
   /// Both then set ValidPoss and release local_PossCalc.
   /// </summary>
   void Relay_In_92()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_92 = PossObj;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.In(logic_uScriptCon_GameObjectHasTag_GameObject_92, logic_uScriptCon_GameObjectHasTag_Tag_92);
      bool test =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.HasTag;
      bool testM =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.MissingTags;
      if (test == true)
         {
         Relay_True_74();
      }
      if (testM == true)
         {
         Relay_False_74();
      }
   }
   /// <summary>
   /// Forwards to Relay_False_42 when the highlight is kept or PossObj is unset.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out;
      if (test == true)
         {
         Relay_False_42();
      }
   }
   /// <summary>
   /// Writes true into local_PossFound, then resets local_PossWin and starts the scan.
   /// </summary>
   void Relay_True_94()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
      local_PossFound_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_94;
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_94.Out;
      if (test == true)
         {
         Relay_In_111();
      }
   }
   /// <summary>
   /// Pass preparation: clears local_PossFound, resets local_PossWin through Relay_In_111, then
   /// takes the first iterator step.
   /// </summary>
   void Relay_False_94()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
      local_PossFound_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_94;
      bool test =  logic_uScriptAct_SetBool_uScriptAct_SetBool_94.Out;
      if (test == true)
         {
         Relay_In_111();
      }
   }
   /// <summary>
   /// Compares PossObj with the never-assigned A_109. A match goes straight to promoting the
   /// winner. A difference first switches PossObj's highlight off through Highlight_115, whose
   /// Turned_Off event then promotes the winner.
   /// </summary>
   void Relay_In_109()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_uScriptCon_CompareGameObjects_B_109 = PossObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In(logic_uScriptCon_CompareGameObjects_A_109, logic_uScriptCon_CompareGameObjects_B_109, logic_uScriptCon_CompareGameObjects_CompareByTag_109, logic_uScriptCon_CompareGameObjects_CompareByName_109, logic_uScriptCon_CompareGameObjects_ReportNull_109);
      bool test =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Same;
      bool testD =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different;
      if (test == true)
         {
         Relay_In_110();
      }
      if (testD == true)
         {
         Relay_Off_115();
      }
   }
   /// <summary>
   /// Forwards to Relay_In_52 when there is no old PossObj highlight to switch off.
   /// </summary>
   void Relay_In_110()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.Out;
      if (test == true)
         {
         Relay_In_52();
      }
   }
   /// <summary>
   /// Sets local_PossWin from a copy node whose Value_111 input is never assigned, then starts the
   /// scan.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111, out logic_uScriptAct_SetGameObject_TargetGameObject_111);
      local_PossWin_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_111;
      if ((local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
      }
      bool test =  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
      if (test == true)
         {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Highlight_113 reporting on continues to the tag-based ValidHum and ValidPoss update.
   /// </summary>
   void Relay_Turned_On_113()
   {
      Relay_In_92();
   }
   void Relay_Turned_Off_113()
   {
   }
   /// <summary>
   /// Switches PossObj's highlight on with Highlight_113; the rest of the found chain waits for its
   /// Turned_On event.
   /// </summary>
   void Relay_On_113()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_113 = PossObj;
      logic_Highlight_Highlight_113.On(logic_Highlight_Object_113);
   }
   /// <summary>
   /// Switches PossObj's highlight off with Highlight_113; its Turned_Off relay is empty.
   /// </summary>
   void Relay_Off_113()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_113 = PossObj;
      logic_Highlight_Highlight_113.Off(logic_Highlight_Object_113);
   }
   void Relay_Turned_On_114()
   {
   }
   /// <summary>
   /// Old PossObj's highlight is off on the no-winner path; resets PossObj and PossWin and clears
   /// the flags.
   /// </summary>
   void Relay_Turned_Off_114()
   {
      Relay_In_20();
   }
   void Relay_On_114()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_114 = PossObj;
      logic_Highlight_Highlight_114.On(logic_Highlight_Object_114);
   }
   void Relay_Off_114()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_114 = PossObj;
      logic_Highlight_Highlight_114.Off(logic_Highlight_Object_114);
   }
   void Relay_Turned_On_115()
   {
   }
   /// <summary>
   /// Old PossObj's highlight is off; now promote the pass winner.
   /// </summary>
   void Relay_Turned_Off_115()
   {
      Relay_In_52();
   }
   void Relay_On_115()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_115 = PossObj;
      logic_Highlight_Highlight_115.On(logic_Highlight_Object_115);
   }
   void Relay_Off_115()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_115 = PossObj;
      logic_Highlight_Highlight_115.Off(logic_Highlight_Object_115);
   }
   void Relay_Turned_On_116()
   {
   }
   /// <summary>
   /// PossObj's highlight is off on the clearing branch; reset the busy flag and master flags.
   /// </summary>
   void Relay_Turned_Off_116()
   {
      Relay_False_42();
   }
   /// <summary>
   /// Switches PossObj's highlight on with Highlight_116.
   /// </summary>
   void Relay_On_116()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_116 = PossObj;
      logic_Highlight_Highlight_116.On(logic_Highlight_Object_116);
   }
   /// <summary>
   /// Switches PossObj's highlight off with Highlight_116; clearing continues from its Turned_Off
   /// event.
   /// </summary>
   void Relay_Off_116()
   {
      if ((PossObj_previous != PossObj)||(!m_RegisteredForEvents)) {
         PossObj_previous = PossObj;
      }
      logic_Highlight_Object_116 = PossObj;
      logic_Highlight_Highlight_116.Off(logic_Highlight_Object_116);
   }
   /// <summary>
   /// PossEnabled gate for Possessable candidates: false skips the candidate.
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptCon_CompareBool_Bool_118 = (System.Boolean) PossEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
      if (test == true)
         {
         Relay_In_121();
      }
      if (testF == true)
         {
         Relay_In_0();
      }
   }
   /// <summary>
   /// A Possessable candidate is raycast only while its On flag is true.
   /// </summary>
   void Relay_In_121()
   {
      logic_uScriptCon_CompareBool_Bool_121 = (System.Boolean) property_On_Detox_ScriptEditor_Parameter_On_120_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
      if (test == true)
         {
         Relay_In_85();
      }
      if (testF == true)
         {
         Relay_In_0();
      }
   }
   /// <summary>
   /// Non-Human candidates: Possessable goes to the PossEnabled check, anything else to the Diorama
   /// check.
   /// </summary>
   void Relay_In_122()
   {
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_122 = (UnityEngine.GameObject) local_CurPoss_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.In(logic_uScriptCon_GameObjectHasTag_GameObject_122, logic_uScriptCon_GameObjectHasTag_Tag_122);
      bool test =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.HasAllTags;
      bool testM =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.MissingTags;
      if (test == true)
         {
         Relay_In_118();
      }
      if (testM == true)
         {
         Relay_In_139();
      }
   }
   /// <summary>
   /// Forwards to the RaySpot raycast for Diorama and other candidates.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.Out;
      if (test == true)
         {
         Relay_In_85();
      }
   }
   /// <summary>
   /// GameStarted gate between LoadingComplete and ChapterIntroComplete.
   /// </summary>
   void Relay_In_125()
   {
      logic_uScriptCon_CompareBool_Bool_125 = (System.Boolean) property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_126_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      if (test == true)
         {
         Relay_In_32();
      }
   }
   /// <summary>
   /// Forwards a winner that already is PossObj toward Highlight_113.On.
   /// </summary>
   void Relay_In_128()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out;
      if (test == true)
         {
         Relay_In_129();
      }
   }
   void Relay_In_129()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.Out;
      if (test == true)
         {
         Relay_On_113();
      }
   }
   /// <summary>
   /// At start, begins polling LoadingComplete before Radius is set.
   /// </summary>
   void Relay_uScriptStart_130()
   {
      Relay_In_146();
   }
   void Relay_uScriptLateStart_130()
   {
   }
   /// <summary>
   /// Stores the Human candidate's Thought object in local_136 so that its InUse flag can be read,
   /// then checks ReadThoughts.
   /// </summary>
   void Relay_In_134()
   {
      logic_uScriptAct_SetGameObject_Value_134 = property_Thought_Detox_ScriptEditor_Parameter_Thought_133_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
      local_136_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_134;
      if ((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      bool test =  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out;
      if (test == true)
         {
         Relay_In_183();
      }
   }
   /// <summary>
   /// Diorama candidates go to the VOSpot audio check; candidates with none of the three tags go
   /// straight to the RaySpot raycast.
   /// </summary>
   void Relay_In_139()
   {
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_139 = (UnityEngine.GameObject) local_CurPoss_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.In(logic_uScriptCon_GameObjectHasTag_GameObject_139, logic_uScriptCon_GameObjectHasTag_Tag_139);
      bool test =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.HasAllTags;
      bool testM =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.MissingTags;
      if (test == true)
         {
         Relay_In_142();
      }
      if (testM == true)
         {
         Relay_In_145();
      }
   }
   /// <summary>
   /// Skips a Diorama candidate while its VOSpot audio is playing; otherwise it is raycast at its
   /// RaySpot.
   /// </summary>
   void Relay_In_140()
   {
      logic_uScriptCon_CompareBool_Bool_140 = (System.Boolean) property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_180_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
      if (test == true)
         {
         Relay_In_0();
      }
      if (testF == true)
         {
         Relay_In_124();
      }
   }
   /// <summary>
   /// Stores the Diorama candidate's VOSpot in local_141 so that its AudioSource can be read.
   /// </summary>
   void Relay_In_142()
   {
      logic_uScriptAct_SetGameObject_Value_142 = (UnityEngine.GameObject) property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_181_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(logic_uScriptAct_SetGameObject_Value_142, out logic_uScriptAct_SetGameObject_TargetGameObject_142);
      local_141_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_142;
      if ((local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      bool test =  logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
      if (test == true)
         {
         Relay_In_140();
      }
   }
   /// <summary>
   /// Forwards to the RaySpot raycast.
   /// </summary>
   void Relay_In_144()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
      if (test == true)
         {
         Relay_In_124();
      }
   }
   /// <summary>
   /// Forwards a candidate with none of the three tags toward the RaySpot raycast.
   /// </summary>
   void Relay_In_145()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.Out;
      if (test == true)
         {
         Relay_In_144();
      }
   }
   /// <summary>
   /// LoadingComplete is true, so Radius can be computed.
   /// </summary>
   void Relay_True_146()
   {
      Relay_In_152();
   }
   /// <summary>
   /// A false report starts another check, so the poll repeats until LoadingComplete is true.
   /// </summary>
   void Relay_False_146()
   {
      Relay_In_146();
   }
   /// <summary>
   /// Passes the master's current LoadingComplete to BoolCheck; the outcome arrives later through
   /// its True or False event.
   /// </summary>
   void Relay_In_146()
   {
      logic_BoolCheck_Bool_146 = (System.Boolean) property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_147_Get_Refresh();
      logic_BoolCheck_BoolCheck_146.In(logic_BoolCheck_Bool_146, logic_BoolCheck_Interval_146, logic_BoolCheck_Single_Frame__146, logic_BoolCheck_Check_for_False__146);
   }
   /// <summary>
   /// Stores the event name and tests it; any other name is ignored.
   /// </summary>
   void Relay_OnCustomEvent_149()
   {
      local_151_System_String = event_UnityEngine_GameObject_EventName_149;
      Relay_In_150();
   }
   /// <summary>
   /// An UpdateScreen event restarts the LoadingComplete poll, which then recomputes Radius from
   /// the current pixel height.
   /// </summary>
   void Relay_In_150()
   {
      logic_uScriptCon_CompareString_A_150 = (System.String) local_151_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);
      bool test =  logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
      if (test == true)
         {
         Relay_In_146();
      }
   }
   /// <summary>
   /// Computes Radius = pixelHeight × RadiusRatio with one-element arrays. For example 720 × 0.5 =
   /// 360, so a candidate projected 400 from ScreenCenter is then skipped. Only the float result is
   /// kept.
   /// </summary>
   void Relay_In_152()
   {
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <System.Single> _logic_uScriptAct_MultiplyFloat_A_152 = new List<System.Single>();
      _logic_uScriptAct_MultiplyFloat_A_152.Add((System.Single) property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_148_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_A_152 = _logic_uScriptAct_MultiplyFloat_A_152.ToArray();
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <System.Single> _logic_uScriptAct_MultiplyFloat_B_152 = new List<System.Single>();
      _logic_uScriptAct_MultiplyFloat_B_152.Add((System.Single) RadiusRatio);
      logic_uScriptAct_MultiplyFloat_B_152 = _logic_uScriptAct_MultiplyFloat_B_152.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_152.In(logic_uScriptAct_MultiplyFloat_A_152, logic_uScriptAct_MultiplyFloat_B_152, out logic_uScriptAct_MultiplyFloat_FloatResult_152, out logic_uScriptAct_MultiplyFloat_IntResult_152);
      Radius = (System.Single) logic_uScriptAct_MultiplyFloat_FloatResult_152;
   }
   /// <summary>
   /// Radius test: a projected point farther than Radius is skipped; at or inside Radius it goes on
   /// to the distance race.
   /// </summary>
   void Relay_In_156()
   {
      logic_uScriptCon_CompareFloat_A_156 = local_VecDis_System_Single;
      logic_uScriptCon_CompareFloat_B_156 = Radius;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.In(logic_uScriptCon_CompareFloat_A_156, logic_uScriptCon_CompareFloat_B_156);
      bool test =  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.GreaterThan;
      bool testLTE =  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.LessThanOrEqualTo;
      if (test == true)
         {
         Relay_In_60();
      }
      if (testLTE == true)
         {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Forwards a new Possessable trigger object to being added to Possables.
   /// </summary>
   void Relay_In_159()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.Out;
      if (test == true)
         {
         Relay_AddToList_160();
      }
   }
   /// <summary>
   /// Adds the trigger object to Possables and updates NumPossables from the node's count; the next
   /// scan copies the new array.
   /// </summary>
   void Relay_AddToList_160()
   {
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_Target_160 = new List<UnityEngine.GameObject>();
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      _logic_uScriptAct_ModifyListGameObject_Target_160.Add(local_PossInst_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_160 = _logic_uScriptAct_ModifyListGameObject_Target_160.ToArray();
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ModifyListGameObject_GameObjectList_160.AddRange(Possables);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = _logic_uScriptAct_ModifyListGameObject_GameObjectList_160.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.AddToList(logic_uScriptAct_ModifyListGameObject_Target_160, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160, out logic_uScriptAct_ModifyListGameObject_ListCount_160);
      Possables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_160;
      NumPossables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_160;
   }
   /// <summary>
   /// Removes the trigger object from Possables and updates NumPossables from the node's count.
   /// </summary>
   void Relay_RemoveFromList_160()
   {
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_Target_160 = new List<UnityEngine.GameObject>();
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      _logic_uScriptAct_ModifyListGameObject_Target_160.Add(local_PossInst_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_160 = _logic_uScriptAct_ModifyListGameObject_Target_160.ToArray();
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ModifyListGameObject_GameObjectList_160.AddRange(Possables);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = _logic_uScriptAct_ModifyListGameObject_GameObjectList_160.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_160, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160, out logic_uScriptAct_ModifyListGameObject_ListCount_160);
      Possables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_160;
      NumPossables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_160;
   }
   /// <summary>
   /// Calls the node's EmptyList on Possables with the trigger object as target and stores the
   /// result and count.
   /// </summary>
   void Relay_EmptyList_160()
   {
      // initialize array with public variable or variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_Target_160 = new List<UnityEngine.GameObject>();
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      _logic_uScriptAct_ModifyListGameObject_Target_160.Add(local_PossInst_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_160 = _logic_uScriptAct_ModifyListGameObject_Target_160.ToArray();
      // initialize array with public variable, this must be done every time the node runs this activity within the list.
      List <UnityEngine.GameObject> _logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = new List<UnityEngine.GameObject>();
      _logic_uScriptAct_ModifyListGameObject_GameObjectList_160.AddRange(Possables);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_160 = _logic_uScriptAct_ModifyListGameObject_GameObjectList_160.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_160, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_160, out logic_uScriptAct_ModifyListGameObject_ListCount_160);
      Possables = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_160;
      NumPossables = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_160;
   }
   /// <summary>
   /// Adds a Possessable trigger object only when it differs from local_CurPoss, the element the
   /// scan last reached.
   /// </summary>
   void Relay_In_161()
   {
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_161 = local_PossInst_UnityEngine_GameObject;
      if ((local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_161 = local_CurPoss_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(logic_uScriptCon_CompareGameObjects_A_161, logic_uScriptCon_CompareGameObjects_B_161, logic_uScriptCon_CompareGameObjects_CompareByTag_161, logic_uScriptCon_CompareGameObjects_CompareByName_161, logic_uScriptCon_CompareGameObjects_ReportNull_161);
      bool testDif =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different;
      if (testDif == true)
         {
         Relay_In_159();
      }
   }
   /// <summary>
   /// On exit, switches the leaving object's highlight off; removal waits for the Turned_Off event.
   /// </summary>
   void Relay_In_162()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
      if (test == true)
         {
         Relay_Off_170();
      }
   }
   /// <summary>
   /// Adds an object without the Possessable tag when the node reports HasTag for Human or Diorama;
   /// otherwise nothing happens.
   /// </summary>
   void Relay_In_165()
   {
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_165 = local_PossInst_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165.In(logic_uScriptCon_GameObjectHasTag_GameObject_165, logic_uScriptCon_GameObjectHasTag_Tag_165);
      bool test =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165.HasTag;
      if (test == true)
         {
         Relay_AddToList_160();
      }
   }
   /// <summary>
   /// An object entering PossProbe becomes local_PossInst and goes to the tag checks for adding.
   /// </summary>
   void Relay_OnEnterTrigger_166()
   {
      local_PossInst_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_166;
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      Relay_In_172();
   }
   /// <summary>
   /// An object leaving PossProbe becomes local_PossInst and is switched off, then removed.
   /// </summary>
   void Relay_OnExitTrigger_166()
   {
      local_PossInst_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_166;
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      Relay_In_162();
   }
   /// <summary>
   /// Only records the object inside PossProbe; no further step follows.
   /// </summary>
   void Relay_WhileInsideTrigger_166()
   {
      local_PossInst_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_166;
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
   }
   void Relay_Turned_On_170()
   {
   }
   /// <summary>
   /// Removes whatever local_PossInst holds when this event arrives, which is the leaving object if
   /// no other trigger event has run since.
   /// </summary>
   void Relay_Turned_Off_170()
   {
      Relay_RemoveFromList_160();
   }
   /// <summary>
   /// Switches the trigger object's highlight on with Highlight_170.
   /// </summary>
   void Relay_On_170()
   {
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      logic_Highlight_Object_170 = local_PossInst_UnityEngine_GameObject;
      logic_Highlight_Highlight_170.On(logic_Highlight_Object_170);
   }
   /// <summary>
   /// Switches the trigger object's highlight off with Highlight_170; its Turned_Off event removes
   /// the object from Possables.
   /// </summary>
   void Relay_Off_170()
   {
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      logic_Highlight_Object_170 = local_PossInst_UnityEngine_GameObject;
      logic_Highlight_Highlight_170.Off(logic_Highlight_Object_170);
   }
   /// <summary>
   /// Possessable objects go to the local_CurPoss comparison; others to the Human or Diorama check.
   /// </summary>
   void Relay_In_172()
   {
      if ((local_PossInst_UnityEngine_GameObject_previous != local_PossInst_UnityEngine_GameObject)||(!m_RegisteredForEvents)) {
         local_PossInst_UnityEngine_GameObject_previous = local_PossInst_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_172 = local_PossInst_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_172.In(logic_uScriptCon_GameObjectHasTag_GameObject_172, logic_uScriptCon_GameObjectHasTag_Tag_172);
      bool test =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_172.HasAllTags;
      bool testM =  logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_172.MissingTags;
      if (test == true)
         {
         Relay_In_161();
      }
      if (testM == true)
         {
         Relay_In_175();
      }
   }
   /// <summary>
   /// Forwards an object without the Possessable tag to the Human or Diorama check.
   /// </summary>
   void Relay_In_175()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175.Out;
      if (test == true)
         {
         Relay_In_165();
      }
   }
   /// <summary>
   /// Visible check after the gates: true goes to the clearing branch, false goes on to the
   /// ValidObj check.
   /// </summary>
   void Relay_In_177()
   {
      logic_uScriptCon_CompareBool_Bool_177 = (System.Boolean) property_Visible_Detox_ScriptEditor_Parameter_Visible_176_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(logic_uScriptCon_CompareBool_Bool_177);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False;
      if (test == true)
         {
         Relay_In_179();
      }
      if (testF == true)
         {
         Relay_In_68();
      }
   }
   /// <summary>
   /// Forwards to the clearing branch when ValidObj is true or the player is Visible.
   /// </summary>
   void Relay_In_178()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out;
      if (test == true)
         {
         Relay_In_63();
      }
   }
   /// <summary>
   /// Forwards the Visible case to the clearing branch.
   /// </summary>
   void Relay_In_179()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.In();
      bool test =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.Out;
      if (test == true)
         {
         Relay_In_178();
      }
   }
   /// <summary>
   /// Human candidates are considered only while ReadThoughts is true; otherwise the scan moves on.
   /// </summary>
   void Relay_In_183()
   {
      logic_uScriptCon_CompareBool_Bool_183 = (System.Boolean) property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_182_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
      bool test =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      bool testF =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
      if (test == true)
         {
         Relay_In_90();
      }
      if (testF == true)
         {
         Relay_In_0();
      }
   }
}
