/*
 * Drives one history image object. On the owner's uScriptStart event it finds its Geo child, Geo's
 * Thought and ThoughtSpot, and a RaySpot marker. It copies the marker position into Geo's
 * Common_Component, destroys the marker, moves the owner to PosHidden and sets Ready. A
 * StartDreams event runs EmptyList on Used and starts a loop: wait a random delay, check
 * placement, player presence, pause, visibility and a raycast to the Main Camera, then show a
 * random status thought and move it from StatusThoughts to Used. Whisper and StartNewSong events,
 * gated by the narrative History flag, move the owner to PosHidden after a fade delay and
 * overwrite the text of the labels under Thought.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class HistoryImage : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection_ field, so each
    /// Transform access, Common_Component access, child search and event listener below targets
    /// this object. While it is null, those connections stay null and RegisterForUnityHooks skips
    /// subscribing. A later SyncUnityHooks call refills any null connection, because that test does
    /// not depend on the registration flag.
    /// </summary>
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Starts false, becomes true at the end of Start and OnEnable, and returns to false in
    /// OnDisable after the handlers are removed. While it is false, every "null or not registered"
    /// test in SyncUnityHooks and RegisterForUnityHooks passes, so lookups are redone and handlers
    /// are subscribed. Once it is true, only null fields are refilled, so a repeated SyncUnityHooks
    /// call does not attach the same handlers a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Duration of the dream wait in Delay node 17. Relay_In_18 overwrites it with the value
    /// SetRandomFloat draws from DreamDelayMin and DreamDelayMax before Relay_In_17 starts the
    /// delay. Relay_In_17 is reached only through Relay_In_18, so an inspector value set here is
    /// replaced before its first use. Relay_DrivenDelay_17 copies it into the node's duration again
    /// on every polled frame.
    /// </summary>
    public float DreamDelay = 0.0F;
    /// <summary>
    /// Upper and lower bounds for the random dream wait. They are read fresh in Relay_In_18 at the
    /// start of every cycle, so a change at run time takes effect on the next cycle rather than on
    /// a wait already in progress.
    /// </summary>
    public float DreamDelayMax = 0.0F;
    public float DreamDelayMin = 0.0F;
    /// <summary>
    /// First direct child of the owner tagged HistImgGeo, found once in Relay_In_11 during setup.
    /// Its HumanChapterData_Component supplies Thought and the StatusThoughts list, and its
    /// Common_Component receives the RaySpot position. Relay_In_11 writes FirstChild here before
    /// testing ChildrenFound, so a failed search still overwrites this field and then ends setup.
    /// </summary>
    public GameObject Geo = default(GameObject);
    /// <summary>
    /// Each _previous copy is only compared with its current field and reassigned from it inside
    /// this class, so after each write it equals the current value. Nothing here reads these copies
    /// for any other purpose, and changing one of them alters no branch in the relays.
    /// </summary>
    GameObject Geo_previous = default(GameObject);
    /// <summary>
    /// Main Camera object found by name with GameObject.Find in SyncUnityHooks; it is the end point
    /// of the thought raycast in Relay_In_22. It is refilled only when it is null or the object is
    /// unregistered, so a camera created or renamed later is picked up only on such a pass.
    /// </summary>
    private GameObject local_41_UnityEngine_GameObject = default(GameObject);
    GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name of the last custom event seen by handler 7. Both the Whisper comparison in Relay_In_9
    /// and the StartNewSong comparison in Relay_In_113 read it, so the second test sees the same
    /// name as the first.
    /// </summary>
    private System.String local_10_System_String = string.Empty;
    /// <summary>
    /// Name of the last custom event seen by handler 13. It is compared only against StartDreams in
    /// Relay_In_16.
    /// </summary>
    private System.String local_15_System_String = string.Empty;
    /// <summary>
    /// Element count of local_Turds from Relay_In_57. Relay_In_59 starts the label walk only when
    /// this count is greater than zero.
    /// </summary>
    private int local_58_System_Int32 = (int)0;
    /// <summary>
    /// The local_Turds element the ForEach node is on in the current pass. Relay_In_63 writes its
    /// UILabel text through the text_62 setter, and an element without a UILabel is left untouched.
    /// </summary>
    private GameObject local_65_UnityEngine_GameObject = default(GameObject);
    GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Status thought chosen by Relay_Random_23. The same value is shown through HUDText, removed
    /// from Geo's StatusThoughts and appended to Used. No relay writes it between those three
    /// steps, so they all act on one entry. Example: pick "B" from [A,B,C]; B is shown,
    /// StatusThoughts becomes [A,C] and Used gains B.
    /// </summary>
    private System.String local_Text_System_String = string.Empty;
    /// <summary>
    /// RaySpot marker found anywhere under the owner during setup. Relay_In_72 reads its position
    /// into Geo's Common_Component.RaySpot, and Relay_In_71 then hands it to Destroy node 71. Code
    /// that needs the marker position after setup must read Geo's RaySpot, not this object.
    /// </summary>
    private GameObject local_76_UnityEngine_GameObject = default(GameObject);
    GameObject local_76_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Count of Geo's StatusThoughts taken after a shown thought has been moved to Used. A positive
    /// count starts the next cycle, and zero triggers the refill of StatusThoughts from Used in
    /// Relay_AddToList_102.
    /// </summary>
    private int local_99_System_Int32 = (int)0;
    /// <summary>
    /// Direct children of Thought, captured by Relay_In_54 right after each thought is added to the
    /// HUDText. The end-of-chapter path walks this array and overwrites each child's UILabel text.
    /// The array holds only the snapshot from the last shown thought. It starts empty, so if no
    /// thought has been shown yet Relay_In_59 stops at once and Relay_EmptyList_109 never runs.
    /// </summary>
    private GameObject[] local_Turds_UnityEngine_GameObjectArray = new GameObject[] {};
    /// <summary>
    /// Position the owner is moved to at the end of setup (Relay_In_81) and after the
    /// end-of-chapter fade delay (Relay_In_35). Both relays read it at the moment of the move, so
    /// an edit applies to the next move.
    /// </summary>
    public UnityEngine.Vector3 PosHidden = new Vector3(0.0F, 0.0F, 0.0F);
    /// <summary>
    /// Owner's world position captured by Relay_In_2 at uScriptStart. The capture happens before
    /// Relay_In_81 moves the owner to PosHidden, so this holds the placed position rather than the
    /// hidden one.
    /// </summary>
    public UnityEngine.Vector3 PosPlaced = new Vector3(0.0F, 0.0F, 0.0F);
    
    /// <summary>
    /// First object reported by the thought raycast in Relay_In_22. Relay_In_42 compares it with
    /// the Main Camera to decide whether a thought may be shown.
    /// </summary>
    public GameObject RayHit = default(GameObject);
    GameObject RayHit_previous = default(GameObject);
    /// <summary>
    /// Set true by Relay_True_5, the last step of setup. That step runs only after the RaySpot
    /// marker has been passed to Destroy and the owner has moved to PosHidden; a setup chain cut
    /// short by a failed child search leaves it false.
    /// </summary>
    public bool Ready = false;
    /// <summary>
    /// Object taken from Geo's HumanChapterData_Component.Thought. Its HUDText component displays
    /// each chosen thought, and its direct children are the labels later overwritten. Relay_Add_26
    /// skips the HUDText call when that component is missing but still continues to Relay_In_54.
    /// </summary>
    public GameObject Thought = default(GameObject);
    GameObject Thought_previous = default(GameObject);
    /// <summary>
    /// Direct child of Geo named ThoughtSpot, found in Relay_In_50. It is the raycast start point
    /// and carries the VisibilityCheck_Component whose Visible flag gates each thought in
    /// Relay_In_53.
    /// </summary>
    public GameObject ThoughtSpot = default(GameObject);
    GameObject ThoughtSpot_previous = default(GameObject);
    /// <summary>
    /// Not assigned anywhere in this class; its VolumeTrigger_Component.PlayerIn gates every
    /// thought in Relay_In_119. It therefore has to be set from outside before the dream loop first
    /// reaches that gate, since the getter calls GetComponent on it.
    /// </summary>
    public GameObject Volume = default(GameObject);
    GameObject Volume_previous = default(GameObject);
    
    #region Variables
    /// <summary>
    /// Each node below has an instance field plus input and output fields that share the node's
    /// number. A relay copies current values into the inputs, calls the node, copies outputs to
    /// their targets and then tests flags on the node instance to choose the next relay. The bool
    /// output fields initialised to true (Out, Same, True and so on) are not what the branches
    /// read; the branches read the node's own properties.
    /// </summary>
    private GameObject owner_Connection_4 = null;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_2 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_2 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_2 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_5 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_5 = true;
    bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    bool logic_uScriptAct_SetBool_SetFalse_5 = true;
    private GameObject owner_Connection_8 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
    /// <summary>
    /// Whisper leads to the fade-and-hide path when the narrative History flag is true. Any other
    /// name falls through to the StartNewSong comparison in Relay_In_113.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_9 = "Whisper";
    bool logic_uScriptCon_CompareString_Same_9 = true;
    bool logic_uScriptCon_CompareString_Different_9 = true;
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11 = new uScriptAct_GetChildrenByTag( );
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_11 = null;
    /// <summary>
    /// Tag searched only among the owner's direct children, because recursive_11 is false; a tagged
    /// object deeper in the hierarchy is not found as Geo.
    /// </summary>
    private System.String logic_uScriptAct_GetChildrenByTag_Tag_11 = "HistImgGeo";
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_11 = default(uScriptAct_GetChildrenByTag.SearchType);
    bool logic_uScriptAct_GetChildrenByTag_recursive_11 = (bool)false;
    bool logic_uScriptAct_GetChildrenByTag_Out_11 = true;
    GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_11 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_11 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_11 = (int)0;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_11 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_11 = true;
    private GameObject owner_Connection_14 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_16 = string.Empty;
    /// <summary>
    /// The only event name handler 13 acts on. It restarts the dream loop when the owner's Placed
    /// flag is true.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_16 = "StartDreams";
    bool logic_uScriptCon_CompareString_Same_16 = true;
    bool logic_uScriptCon_CompareString_Different_16 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    /// <summary>
    /// Replaced by DreamDelay before every start and every polled frame of node 17, so this initial
    /// zero is never used as a duration.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_17 = 0F;
    private bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    /// <summary>
    /// Poll flag read by Update. Relay_In_17 sets it true after starting node 17, and
    /// Relay_DrivenDelay_17 then replaces it each frame with the node's DrivenDelay() result, so
    /// polling continues only while that call returns true. Nodes 51 and 83 follow the same rule
    /// with their own flags.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    bool logic_uScriptAct_Delay_Stopped_17 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18 = new uScriptAct_SetRandomFloat( );
    private float logic_uScriptAct_SetRandomFloat_Min_18 = 0F;
    private float logic_uScriptAct_SetRandomFloat_Max_18 = 0F;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_18 = 0F;
    bool logic_uScriptAct_SetRandomFloat_Out_18 = true;
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_22 = new uScriptAct_Raycast( );
    /// <summary>
    /// Relay_In_22 stores GameObjects in these two fields: ThoughtSpot as the start and the Main
    /// Camera as the end. They are typed as object because that is how the Raycast node's In
    /// receives them.
    /// </summary>
    private System.Object logic_uScriptAct_Raycast_Start_22 = "";
    private System.Object logic_uScriptAct_Raycast_End_22 = "";
    /// <summary>
    /// Replaced on every cast by General_Component.MaskThought from the latest master object; when
    /// that component is missing, the getter's zero mask is what reaches the node.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_22 = ((UnityEngine.LayerMask)0);
    private bool logic_uScriptAct_Raycast_include_22 = (bool)false;
    private bool logic_uScriptAct_Raycast_showRay_22 = (bool)true;
    GameObject logic_uScriptAct_Raycast_HitObject_22 = default(GameObject);
    float logic_uScriptAct_Raycast_HitDistance_22 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_22 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_22 = new Vector3( );
    bool logic_uScriptAct_Raycast_NotObstructed_22 = true;
    bool logic_uScriptAct_Raycast_Obstructed_22 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Refilled from a fresh copy of Geo's StatusThoughts before every access call, so the random
    /// pick sees the list as it stands after earlier removals and refills.
    /// </summary>
    private string[] logic_uScriptAct_AccessListString_StringList_23 = new string[] {};
    private System.Int32 logic_uScriptAct_AccessListString_Index_23 = (int)0;
    private System.String logic_uScriptAct_AccessListString_Value_23 = string.Empty;
    bool logic_uScriptAct_AccessListString_Out_23 = true;
    /// <summary>
    /// Arguments for HUDText.Add: the chosen thought text, ThoughtColor and ThoughtDuration.
    /// Relay_Add_26 refreshes all three right before the call, so master-side changes to color or
    /// duration apply to the next thought.
    /// </summary>
    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_26 = "";
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_26 = (float)0;
    private GameObject owner_Connection_34 = null;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_31 = (bool)true;
    bool logic_uScriptAct_SetBool_Out_31 = true;
    bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    private GameObject owner_Connection_37 = null;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_35 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_35 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_35 = true;
    private GameObject owner_Connection_75 = null;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_36 = true;
    bool logic_uScriptCon_CompareBool_False_36 = true;
    private GameObject owner_Connection_79 = null;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
    private GameObject logic_uScriptCon_CompareGameObjects_A_42 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_42 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_42 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_42 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_42 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_42 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_42 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_43 = true;
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44 = new System.String[] {};
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46 = new uScriptAct_SetGameObject( );
    private GameObject logic_uScriptAct_SetGameObject_Value_46 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_46 = default(GameObject);
    bool logic_uScriptAct_SetGameObject_Out_46 = true;
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50 = new uScriptAct_GetChildrenByName( );
    private GameObject logic_uScriptAct_GetChildrenByName_Target_50 = null;
    /// <summary>
    /// Name searched only among Geo's direct children, because recursive_50 is false.
    /// </summary>
    private System.String logic_uScriptAct_GetChildrenByName_Name_50 = "ThoughtSpot";
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_50 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_50 = (bool)false;
    bool logic_uScriptAct_GetChildrenByName_Out_50 = true;
    GameObject logic_uScriptAct_GetChildrenByName_FirstChild_50 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_50 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_50 = (int)0;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_50 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_50 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed retry interval for the dream loop. A failed gate comes back through this delay to
    /// Relay_In_36: player outside the volume, game paused, ThoughtSpot not visible, ray not
    /// obstructed, or ray stopped by something other than the camera. Example: while the player
    /// stays outside the volume, the gates are rechecked about every 0.3 seconds until PlayerIn
    /// turns true.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_51 = 0.3F;
    private bool logic_uScriptAct_Delay_Immediate_51 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_51 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_51 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_51 = false;
    bool logic_uScriptAct_Delay_Stopped_51 = true;
    private GameObject owner_Connection_86 = null;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_53 = true;
    bool logic_uScriptCon_CompareBool_False_53 = true;
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_52 = (bool)false;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54 = new uScriptAct_GetAllChildren( );
    private GameObject logic_uScriptAct_GetAllChildren_Target_54 = null;
    /// <summary>
    /// False, so only direct children of Thought go into local_Turds; labels nested deeper are not
    /// overwritten by the end-of-chapter walk.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_54 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_54 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_54 = new GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_54 = (int)0;
    bool logic_uScriptAct_GetAllChildren_Out_54 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_54 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_54 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57 = new uScriptAct_GetListSizeGameObject( );
    private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_57 = new GameObject[] {};
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_57 = (int)0;
    bool logic_uScriptAct_GetListSizeGameObject_Out_57 = true;
    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59 = new uScriptCon_IntSignCheck( );
    private System.Int32 logic_uScriptCon_IntSignCheck_A_59 = (int)0;
    bool logic_uScriptCon_IntSignCheck_GreaterThan_59 = true;
    bool logic_uScriptCon_IntSignCheck_EqualTo_59 = true;
    bool logic_uScriptCon_IntSignCheck_LessThan_59 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60 = new uScriptAct_ForEachListGameObject( );
    private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = new GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_60 = (bool)true;
    GameObject logic_uScriptAct_ForEachListGameObject_go_60 = default(GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_60 = (int)0;
    bool logic_uScriptAct_ForEachListGameObject_Done_60 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_60 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
    /// <summary>
    /// Value copied into each child label by SetString node 63. The three flags that follow are all
    /// false, so no case change or trimming is requested before the value reaches the label.
    /// </summary>
    private System.String logic_uScriptAct_SetString_Value_63 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_63 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_63 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_63 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_63 = string.Empty;
    bool logic_uScriptAct_SetString_Out_63 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_64 = true;
    private string property_text_Detox_ScriptEditor_Parameter_text_62 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_66 = true;
    bool logic_uScriptCon_CompareBool_False_66 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_68 = true;
    bool logic_uScriptCon_CompareBool_False_68 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_71 = new uScriptAct_Destroy( );
    /// <summary>
    /// Rebuilt as a one-element array holding the RaySpot marker before every Destroy call and
    /// every polled frame, so the node always receives the current local_76.
    /// </summary>
    private GameObject[] logic_uScriptAct_Destroy_Target_71 = new GameObject[] {};
    private float logic_uScriptAct_Destroy_DelayTime_71 = 0F;
    /// <summary>
    /// Poll flag for the Destroy node. Relay_In_71 sets it true after calling In, and Update then
    /// calls Relay_WaitOneTick_71 each frame, which replaces it with the node's WaitOneTick()
    /// result.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_71 = (bool)false;
    bool logic_uScriptAct_Destroy_Out_71 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_71 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_72 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_72 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_72 = true;
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74 = new uScriptAct_GetChildrenByName( );
    private GameObject logic_uScriptAct_GetChildrenByName_Target_74 = null;
    /// <summary>
    /// Searched recursively under the owner (recursive_74 is true), unlike the ThoughtSpot search
    /// under Geo, so the RaySpot marker may sit at any depth below the parent.
    /// </summary>
    private System.String logic_uScriptAct_GetChildrenByName_Name_74 = "RaySpot";
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_74 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_74 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_Out_74 = true;
    GameObject logic_uScriptAct_GetChildrenByName_FirstChild_74 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_74 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_74 = (int)0;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_74 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_74 = true;
    private Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70 = new Vector3(0.0F, 0.0F, 0.0F);
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_81 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_81 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_81 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    /// <summary>
    /// Filled from Narrative_Component.EndChapFadeTime on the latest master before every start and
    /// every polled frame of node 83, so a change on the master during the fade alters the running
    /// delay's duration.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_83 = 0F;
    private bool logic_uScriptAct_Delay_Immediate_83 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_83 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_83 = false;
    bool logic_uScriptAct_Delay_Stopped_83 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_88 = true;
    bool logic_uScriptCon_CompareBool_False_88 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Target holds the single thought to remove, and StringList holds a copy of Geo's
    /// StatusThoughts that the node edits through ref; Relay_RemoveFromList_91 then writes the
    /// edited copy back to Geo.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_91 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_91 = new string[] {};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_91 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_91 = true;
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = new System.String[] {};
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_94 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_94 = new string[] {};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_94 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_94 = true;
    /// <summary>
    /// Public list of status thoughts already shown. Each shown thought is appended here by
    /// Relay_AddToList_94. When StatusThoughts runs empty, Used is appended back onto
    /// StatusThoughts and then passed to EmptyList. StartDreams also passes Used to EmptyList
    /// before the first cycle.
    /// </summary>
    public System.String[] Used = new string[] {};
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98 = new uScriptAct_GetListSizeString( );
    private string[] logic_uScriptAct_GetListSizeString_List_98 = new string[] {};
    System.Int32 logic_uScriptAct_GetListSizeString_ListSize_98 = (int)0;
    bool logic_uScriptAct_GetListSizeString_Out_98 = true;
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97 = new System.String[] {};
    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100 = new uScriptCon_IntSignCheck( );
    private System.Int32 logic_uScriptCon_IntSignCheck_A_100 = (int)0;
    bool logic_uScriptCon_IntSignCheck_GreaterThan_100 = true;
    bool logic_uScriptCon_IntSignCheck_EqualTo_100 = true;
    bool logic_uScriptCon_IntSignCheck_LessThan_100 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_102 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_102 = new string[] {};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_102 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_102 = true;
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = new System.String[] {};
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_106 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_106 = new string[] {};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_106 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_106 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_107 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_107 = new string[] {};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_107 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_107 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_109 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_109 = new string[] {};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_109 = (int)0;
    bool logic_uScriptAct_ModifyListString_Out_109 = true;
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = new System.String[] {};
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_113 = string.Empty;
    /// <summary>
    /// Checked only when the event name was not Whisper. It leads to the fade path when History is
    /// false, the opposite condition to the Whisper case.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_113 = "StartNewSong";
    bool logic_uScriptCon_CompareString_Same_113 = true;
    bool logic_uScriptCon_CompareString_Different_113 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_115 = true;
    bool logic_uScriptCon_CompareBool_False_115 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_116 = true;
    bool logic_uScriptCon_CompareBool_False_116 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_119 = true;
    bool logic_uScriptCon_CompareBool_False_119 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_122 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_122 = true;
    bool logic_uScriptCon_CompareBool_False_122 = true;
    /// <summary>
    /// Filled by Instance_OnCustomEvent_7 from the event arguments before its relay chain runs;
    /// fields 313 and 314 do the same for handler 13.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_7 = null;
    private System.String event_UnityEngine_GameObject_EventName_7 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_13 = null;
    private System.String event_UnityEngine_GameObject_EventName_13 = string.Empty;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3 = new Vector3(0.0F, 0.0F, 0.0F);
    private System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_30 = (bool)false;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32 = new Vector3(0.0F, 0.0F, 0.0F);
    private System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_38 = (bool)false;
    /// <summary>
    /// The Instance_ fields here point at uScript_MasterComponent.LatestMaster, assigned in
    /// SyncUnityHooks. MaskThought, Cutscene, History, EndChapFadeTime, ThoughtColor,
    /// ThoughtDuration and Paused are therefore read from that master object's General_Component
    /// and Narrative_Component, not from the owner.
    /// </summary>
    private UnityEngine.LayerMask property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39 = ((UnityEngine.LayerMask)0);
    private GameObject property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 = default(GameObject);
    private GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_47 = default(GameObject);
    private System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67 = (bool)false;
    private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 = default(GameObject);
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_69 = (bool)false;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_69 = default(GameObject);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73 = new Vector3(0.0F, 0.0F, 0.0F);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78 = new Vector3(0.0F, 0.0F, 0.0F);
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82 = (float)0;
    private GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 = default(GameObject);
    /// <summary>
    /// Opaque black; the ThoughtColor getter returns the same value when the master object has no
    /// General_Component.
    /// </summary>
    private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84 = ((UnityEngine.Color)(new Color(0f, 0f, 0f, 1f)));
    private float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85 = (float)0;
    private GameObject property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 = default(GameObject);
    private GameObject property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 = default(GameObject);
    private System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_87 = (bool)false;
    private UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_26 = ((UnityEngine.Color)(new Color(0f, 0f, 0f, 1f)));
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_114 = (bool)false;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_114 = default(GameObject);
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_117 = (bool)false;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_117 = default(GameObject);
    private System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120 = (bool)false;
    private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_121 = (bool)false;
    private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_121 = default(GameObject);
    #endregion
    
    #region Functions
    
    /// <summary>
    /// Each _Get_Refresh helper reads one component value from a fixed GameObject and returns a
    /// default when GetComponent finds no such component. Each _Set_Refresh helper writes its
    /// mirror field back and does nothing when the component is missing. Both call GetComponent on
    /// their GameObject field, so that field has to be assigned first. SyncUnityHooks fills the
    /// owner connections and master Instance fields, and the setup chain fills Geo, ThoughtSpot and
    /// local_76. This getter reads the owner's world position for PosPlaced.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh(){
        {
            Transform variable = this.owner_Connection_4.GetComponent<Transform>();
            if(variable != null)
            {
                return variable.position;
            }
        }
        return new Vector3(0.0f, 0.0f, 0.0f);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh(){
        {
            Transform variable = this.owner_Connection_4.GetComponent<Transform>();
            if(variable != null)
            {
                variable.position = this.property_position_Detox_ScriptEditor_Parameter_position_3;
            }
        }
    }
    
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Get_Refresh(){
        {
            Common_Component variable = this.owner_Connection_34.GetComponent<Common_Component>();
            if(variable != null)
            {
                return variable.Placed;
            }
        }
        return (bool)false;
    }
    /// <summary>
    /// Writes Common_Component.Placed on the owner through owner_Connection_34. Relay_False_31 uses
    /// it to mark the owner as no longer placed once it has moved to PosHidden, which in turn makes
    /// Relay_In_36 end the dream loop.
    /// </summary>
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Set_Refresh(){
        {
            Common_Component variable = this.owner_Connection_34.GetComponent<Common_Component>();
            if(variable != null)
            {
                variable.Placed = this.property_Placed_Detox_ScriptEditor_Parameter_Placed_30;
            }
        }
    }
    
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh(){
        {
            Transform variable = this.owner_Connection_34.GetComponent<Transform>();
            if(variable != null)
            {
                return variable.position;
            }
        }
        return new Vector3(0.0f, 0.0f, 0.0f);
    }
    /// <summary>
    /// Moves the owner's Transform to the mirror value. Relay_In_35 uses it to send the owner to
    /// PosHidden after the end-of-chapter fade delay.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh(){
        {
            Transform variable = this.owner_Connection_34.GetComponent<Transform>();
            if(variable != null)
            {
                variable.position = this.property_position_Detox_ScriptEditor_Parameter_position_32;
            }
        }
    }
    
    /// <summary>
    /// Reads Common_Component.Placed on the owner through owner_Connection_37. It returns false
    /// when the component is missing, and that ends the dream loop at Relay_In_36 without a retry.
    /// </summary>
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_38_Get_Refresh(){
        {
            Common_Component variable = this.owner_Connection_37.GetComponent<Common_Component>();
            if(variable != null)
            {
                return variable.Placed;
            }
        }
        return (bool)false;
    }
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_38_Set_Refresh(){
        {
            Common_Component variable = this.owner_Connection_37.GetComponent<Common_Component>();
            if(variable != null)
            {
                variable.Placed = this.property_Placed_Detox_ScriptEditor_Parameter_Placed_38;
            }
        }
    }
    
    /// <summary>
    /// Layer mask from the master's General_Component. When that component is missing, a zero mask
    /// is returned and passed to the Raycast node unchanged.
    /// </summary>
    private UnityEngine.LayerMask property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39_Get_Refresh(){
        {
            General_Component variable = this.property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<General_Component>();
            if(variable != null)
            {
                return variable.MaskThought;
            }
        }
        return ((UnityEngine.LayerMask)0);
    }
    private void property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39_Set_Refresh(){
        {
            General_Component variable = this.property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<General_Component>();
            if(variable != null)
            {
                variable.MaskThought = this.property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39;
            }
        }
    }
    
    /// <summary>
    /// Returns a fresh copy of Geo's StatusThoughts through a List round trip, so editing the
    /// returned array leaves the component untouched. It returns an empty array when Geo lacks
    /// HumanChapterData_Component. The getters numbered 89, 97, 104 and 112 read the same list the
    /// same way.
    /// </summary>
    private String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                return (new System.Collections.Generic.List<System.String>(variable.StatusThoughts)).ToArray();
            }
        }
        return new string[] {};
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Set_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                variable.StatusThoughts = (new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44)).ToArray();
            }
        }
    }
    
    /// <summary>
    /// Reads HumanChapterData_Component.Thought from Geo, or null when that component is missing.
    /// Relay_In_46 stores the result in Thought and continues regardless.
    /// </summary>
    private GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Get_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                return variable.Thought;
            }
        }
        return null;
    }
    private void property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Set_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                variable.Thought = this.property_Thought_Detox_ScriptEditor_Parameter_Thought_47;
            }
        }
    }
    
    /// <summary>
    /// Reads VisibilityCheck_Component.Visible on ThoughtSpot. It returns false when the component
    /// is missing, which sends every cycle to the 0.3 second retry.
    /// </summary>
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_52_Get_Refresh(){
        {
            VisibilityCheck_Component variable = this.ThoughtSpot.GetComponent<VisibilityCheck_Component>();
            if(variable != null)
            {
                return variable.Visible;
            }
        }
        return (bool)false;
    }
    private void property_Visible_Detox_ScriptEditor_Parameter_Visible_52_Set_Refresh(){
        {
            VisibilityCheck_Component variable = this.ThoughtSpot.GetComponent<VisibilityCheck_Component>();
            if(variable != null)
            {
                variable.Visible = this.property_Visible_Detox_ScriptEditor_Parameter_Visible_52;
            }
        }
    }
    
    private string property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh(){
        {
            UILabel variable = this.local_65_UnityEngine_GameObject.GetComponent<UILabel>();
            if(variable != null)
            {
                return variable.text;
            }
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the mirror text into the UILabel of local_65, the current ForEach element. An element
    /// without a UILabel is skipped with no error, and the walk still moves on.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh(){
        {
            UILabel variable = this.local_65_UnityEngine_GameObject.GetComponent<UILabel>();
            if(variable != null)
            {
                variable.text = this.property_text_Detox_ScriptEditor_Parameter_text_62;
            }
        }
    }
    
    /// <summary>
    /// Reads Narrative_Component.Cutscene from the master object. It returns false when the
    /// component is missing, which lets Relay_In_66 continue.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67_Get_Refresh(){
        {
            Narrative_Component variable = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                return variable.Cutscene;
            }
        }
        return (bool)false;
    }
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67_Set_Refresh(){
        {
            Narrative_Component variable = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                variable.Cutscene = this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67;
            }
        }
    }
    
    /// <summary>
    /// Reads Narrative_Component.History from the master for the thought gate in Relay_In_68.
    /// Getters 114 and 117 read the same flag for the Whisper and StartNewSong branches.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_69_Get_Refresh(){
        {
            Narrative_Component variable = this.property_History_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                return variable.History;
            }
        }
        return (bool)false;
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_69_Set_Refresh(){
        {
            Narrative_Component variable = this.property_History_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                variable.History = this.property_History_Detox_ScriptEditor_Parameter_History_69;
            }
        }
    }
    
    private Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70_Get_Refresh(){
        {
            Common_Component variable = this.Geo.GetComponent<Common_Component>();
            if(variable != null)
            {
                return variable.RaySpot;
            }
        }
        return new Vector3(0.0f, 0.0f, 0.0f);
    }
    /// <summary>
    /// Stores the mirror vector in Geo's Common_Component.RaySpot. Relay_In_72 fills it with the
    /// RaySpot marker's position just before that marker is destroyed, so the position outlives the
    /// marker.
    /// </summary>
    private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70_Set_Refresh(){
        {
            Common_Component variable = this.Geo.GetComponent<Common_Component>();
            if(variable != null)
            {
                variable.RaySpot = this.property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70;
            }
        }
    }
    
    /// <summary>
    /// World position of the RaySpot marker local_76. Relay_In_72 reads it before Relay_In_71
    /// destroys the marker.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh(){
        {
            Transform variable = this.local_76_UnityEngine_GameObject.GetComponent<Transform>();
            if(variable != null)
            {
                return variable.position;
            }
        }
        return new Vector3(0.0f, 0.0f, 0.0f);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh(){
        {
            Transform variable = this.local_76_UnityEngine_GameObject.GetComponent<Transform>();
            if(variable != null)
            {
                variable.position = this.property_position_Detox_ScriptEditor_Parameter_position_73;
            }
        }
    }
    
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh(){
        {
            Transform variable = this.owner_Connection_79.GetComponent<Transform>();
            if(variable != null)
            {
                return variable.position;
            }
        }
        return new Vector3(0.0f, 0.0f, 0.0f);
    }
    /// <summary>
    /// Moves the owner's Transform, through owner_Connection_79, to the mirror position.
    /// Relay_In_81 uses it for the final move of setup to PosHidden.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh(){
        {
            Transform variable = this.owner_Connection_79.GetComponent<Transform>();
            if(variable != null)
            {
                variable.position = this.property_position_Detox_ScriptEditor_Parameter_position_78;
            }
        }
    }
    
    /// <summary>
    /// Reads Narrative_Component.EndChapFadeTime from the master. It returns 0 when the component
    /// is missing, and node 83 then receives that zero as its duration.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh(){
        {
            Narrative_Component variable = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                return variable.EndChapFadeTime;
            }
        }
        return (float)0;
    }
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Set_Refresh(){
        {
            Narrative_Component variable = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                variable.EndChapFadeTime = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82;
            }
        }
    }
    
    /// <summary>
    /// Reads General_Component.ThoughtColor from the master; the fallback is opaque black.
    /// Relay_Add_26 passes the result to HUDText.Add.
    /// </summary>
    private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84_Get_Refresh(){
        {
            General_Component variable = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<General_Component>();
            if(variable != null)
            {
                return variable.ThoughtColor;
            }
        }
        return ((UnityEngine.Color)(new Color(0f, 0f, 0f, 1f)));
    }
    private void property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84_Set_Refresh(){
        {
            General_Component variable = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<General_Component>();
            if(variable != null)
            {
                variable.ThoughtColor = this.property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84;
            }
        }
    }
    
    /// <summary>
    /// Reads General_Component.ThoughtDuration from the master; the fallback is 0. Relay_Add_26
    /// passes it to HUDText.Add as the stay duration.
    /// </summary>
    private float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85_Get_Refresh(){
        {
            General_Component variable = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<General_Component>();
            if(variable != null)
            {
                return variable.ThoughtDuration;
            }
        }
        return (float)0;
    }
    private void property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85_Set_Refresh(){
        {
            General_Component variable = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<General_Component>();
            if(variable != null)
            {
                variable.ThoughtDuration = this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85;
            }
        }
    }
    
    /// <summary>
    /// Reads Common_Component.Placed on the owner through owner_Connection_86. StartDreams begins
    /// the dream loop only when this returns true.
    /// </summary>
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_87_Get_Refresh(){
        {
            Common_Component variable = this.owner_Connection_86.GetComponent<Common_Component>();
            if(variable != null)
            {
                return variable.Placed;
            }
        }
        return (bool)false;
    }
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_87_Set_Refresh(){
        {
            Common_Component variable = this.owner_Connection_86.GetComponent<Common_Component>();
            if(variable != null)
            {
                variable.Placed = this.property_Placed_Detox_ScriptEditor_Parameter_Placed_87;
            }
        }
    }
    
    private String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                return (new System.Collections.Generic.List<System.String>(variable.StatusThoughts)).ToArray();
            }
        }
        return new string[] {};
    }
    /// <summary>
    /// Replaces Geo's StatusThoughts with a copy of the mirror array. Relay_RemoveFromList_91 uses
    /// it to store the list without the thought just shown.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                variable.StatusThoughts = (new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89)).ToArray();
            }
        }
    }
    
    /// <summary>
    /// Copy of Geo's StatusThoughts whose length Relay_In_98 checks to decide between the next
    /// cycle and a refill from Used.
    /// </summary>
    private String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97_Get_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                return (new System.Collections.Generic.List<System.String>(variable.StatusThoughts)).ToArray();
            }
        }
        return new string[] {};
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97_Set_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                variable.StatusThoughts = (new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97)).ToArray();
            }
        }
    }
    
    private String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                return (new System.Collections.Generic.List<System.String>(variable.StatusThoughts)).ToArray();
            }
        }
        return new string[] {};
    }
    /// <summary>
    /// Replaces Geo's StatusThoughts with a copy of the refilled list built by Relay_AddToList_102.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                variable.StatusThoughts = (new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104)).ToArray();
            }
        }
    }
    
    private String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                return (new System.Collections.Generic.List<System.String>(variable.StatusThoughts)).ToArray();
            }
        }
        return new string[] {};
    }
    /// <summary>
    /// Writes a copy of the array produced by Relay_EmptyList_109 to Geo's StatusThoughts. Used
    /// keeps the same array object as the mirror field, while the component receives its own copy.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh(){
        {
            HumanChapterData_Component variable = this.Geo.GetComponent<HumanChapterData_Component>();
            if(variable != null)
            {
                variable.StatusThoughts = (new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112)).ToArray();
            }
        }
    }
    
    /// <summary>
    /// History flag for the Whisper branch: true continues to the fade delay in Relay_In_115.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_114_Get_Refresh(){
        {
            Narrative_Component variable = this.property_History_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                return variable.History;
            }
        }
        return (bool)false;
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_114_Set_Refresh(){
        {
            Narrative_Component variable = this.property_History_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                variable.History = this.property_History_Detox_ScriptEditor_Parameter_History_114;
            }
        }
    }
    
    /// <summary>
    /// History flag for the StartNewSong branch: false continues to the fade delay in Relay_In_116.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_117_Get_Refresh(){
        {
            Narrative_Component variable = this.property_History_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                return variable.History;
            }
        }
        return (bool)false;
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_117_Set_Refresh(){
        {
            Narrative_Component variable = this.property_History_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
            if(variable != null)
            {
                variable.History = this.property_History_Detox_ScriptEditor_Parameter_History_117;
            }
        }
    }
    
    /// <summary>
    /// Reads VolumeTrigger_Component.PlayerIn from Volume. It returns false when the component is
    /// missing, which sends the cycle to the 0.3 second retry.
    /// </summary>
    private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120_Get_Refresh(){
        {
            VolumeTrigger_Component variable = this.Volume.GetComponent<VolumeTrigger_Component>();
            if(variable != null)
            {
                return variable.PlayerIn;
            }
        }
        return (bool)false;
    }
    private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120_Set_Refresh(){
        {
            VolumeTrigger_Component variable = this.Volume.GetComponent<VolumeTrigger_Component>();
            if(variable != null)
            {
                variable.PlayerIn = this.property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120;
            }
        }
    }
    
    /// <summary>
    /// Reads General_Component.Paused from the master. True sends the cycle to the 0.3 second
    /// retry, and false lets it go on to the visibility check.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_121_Get_Refresh(){
        {
            General_Component variable = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
            if(variable != null)
            {
                return variable.Paused;
            }
        }
        return (bool)false;
    }
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_121_Set_Refresh(){
        {
            General_Component variable = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
            if(variable != null)
            {
                variable.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_121;
            }
        }
    }
    
    
    /// <summary>
    /// Fills every lookup and owner reference the relays need and subscribes the three event
    /// handlers. Each step runs when its target is null or the object is unregistered. The first
    /// call therefore does the full work, and a call made while registered only repairs null
    /// fields. Start calls it. The getters and relays then rely on the master Instance fields, the
    /// Main Camera fields and the owner connections it sets.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The master-backed getters call GetComponent on these Instance fields, so each is pointed
        // at uScript_MasterComponent.LatestMaster. Between registrations, only null fields are
        // re-pointed.
        if ((this.property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 == null) || !m_RegisteredForEvents)
        {
            this.property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 == null) || !m_RegisteredForEvents)
        {
            this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_History_Detox_ScriptEditor_Parameter_Instance_69 == null) || !m_RegisteredForEvents)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 == null) || !m_RegisteredForEvents)
        {
            this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 == null) || !m_RegisteredForEvents)
        {
            this.property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 == null) || !m_RegisteredForEvents)
        {
            this.property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_History_Detox_ScriptEditor_Parameter_Instance_114 == null) || !m_RegisteredForEvents)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_History_Detox_ScriptEditor_Parameter_Instance_117 == null) || !m_RegisteredForEvents)
        {
            this.property_History_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
        }
        if ((this.property_Paused_Detox_ScriptEditor_Parameter_Instance_121 == null) || !m_RegisteredForEvents)
        {
            this.property_Paused_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
        }
        // The Main Camera is looked up by name twice: once for the comparison input of node 42 and
        // once for the raycast end local_41. GameObject.Find returns null when no active object
        // has that name, in which case both stay null until a later pass.
        if ((this.logic_uScriptCon_CompareGameObjects_B_42 == null) || !m_RegisteredForEvents)
        {
            this.logic_uScriptCon_CompareGameObjects_B_42 = ((GameObject)GameObject.Find("Main Camera"));
        }
        if ((this.RayHit_previous != this.RayHit) || !m_RegisteredForEvents)
        {
            this.RayHit_previous = this.RayHit;
        }
        if ((this.local_41_UnityEngine_GameObject == null) || !m_RegisteredForEvents)
        {
            this.local_41_UnityEngine_GameObject = ((GameObject)GameObject.Find("Main Camera"));
        }
        if ((this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
        }
        if ((this.Thought_previous != this.Thought) || !m_RegisteredForEvents)
        {
            this.Thought_previous = this.Thought;
        }
        if ((this.ThoughtSpot_previous != this.ThoughtSpot) || !m_RegisteredForEvents)
        {
            this.ThoughtSpot_previous = this.ThoughtSpot;
        }
        if ((this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
        }
        if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
        }
        if ((this.Geo_previous != this.Geo) || !m_RegisteredForEvents)
        {
            this.Geo_previous = this.Geo;
        }
        if ((this.Volume_previous != this.Volume) || !m_RegisteredForEvents)
        {
            this.Volume_previous = this.Volume;
        }
        // owner_Connection_4 serves both the start events and the position read for PosPlaced. A
        // uScript_Global component is added to the parent when none exists, so the start handlers
        // have a source even on an object that lacked one.
        if ((this.owner_Connection_4 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_4 = this.parentGameObject;
            if (null != this.owner_Connection_4)
            {
                uScript_Global listener = this.owner_Connection_4.GetComponent<uScript_Global>();
                if (null == listener)
                {
                    listener = this.owner_Connection_4.AddComponent<uScript_Global>();
                }
                if (null != listener)
                {
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
                }
            }
        }
        // Connections 8 and 14 hold the same parent, and both subscribe to OnCustomEvent on its
        // uScript_CustomEvent component; the second GetComponent finds the one the first may have
        // added. Every custom event therefore reaches both handlers, and each handler filters by
        // name.
        if ((this.owner_Connection_8 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_8 = this.parentGameObject;
            if (null != this.owner_Connection_8)
            {
                uScript_CustomEvent listener = this.owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = this.owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                }
            }
        }
        if ((this.owner_Connection_14 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_14 = this.parentGameObject;
            if (null != this.owner_Connection_14)
            {
                uScript_CustomEvent listener = this.owner_Connection_14.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = this.owner_Connection_14.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
                }
            }
        }
        // These owner connections only feed component reads and writes: Placed, position and the
        // RaySpot search root. No listener is attached for them.
        if ((this.owner_Connection_34 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_34 = this.parentGameObject;
        }
        if ((this.owner_Connection_37 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_37 = this.parentGameObject;
        }
        if ((this.owner_Connection_75 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_75 = this.parentGameObject;
        }
        if ((this.owner_Connection_79 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_79 = this.parentGameObject;
        }
        if ((this.owner_Connection_86 == null)  || !m_RegisteredForEvents)
        {
            this.owner_Connection_86 = this.parentGameObject;
        }
    }
    
    /// <summary>
    /// Re-subscribes the three handlers when the object is enabled again. It does so only when the
    /// owner connections were already set by an earlier SyncUnityHooks call and the object is
    /// unregistered. Unlike SyncUnityHooks, it does not refresh the master, camera or owner fields,
    /// so after a disable and enable those keep their earlier values.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((this.RayHit_previous != this.RayHit) || !m_RegisteredForEvents)
        {
            this.RayHit_previous = this.RayHit;
        }
        if ((this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
        }
        if ((this.Thought_previous != this.Thought) || !m_RegisteredForEvents)
        {
            this.Thought_previous = this.Thought;
        }
        if ((this.ThoughtSpot_previous != this.ThoughtSpot) || !m_RegisteredForEvents)
        {
            this.ThoughtSpot_previous = this.ThoughtSpot;
        }
        if ((this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
        }
        if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
        }
        if ((this.Geo_previous != this.Geo) || !m_RegisteredForEvents)
        {
            this.Geo_previous = this.Geo;
        }
        if ((this.Volume_previous != this.Volume) || !m_RegisteredForEvents)
        {
            this.Volume_previous = this.Volume;
        }
        // Gated by the registration flag so handlers are not subscribed twice while still
        // attached. OnDisable removes them and clears the flag, which lets this block run again on
        // the next enable.
        if (!m_RegisteredForEvents && (null != this.owner_Connection_4))
        {
            uScript_Global listener = this.owner_Connection_4.GetComponent<uScript_Global>();
            if (null == listener)
            {
                listener = this.owner_Connection_4.AddComponent<uScript_Global>();
            }
            if (null != listener)
            {
                listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
                listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_8))
        {
            uScript_CustomEvent listener = this.owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
                listener = this.owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener)
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_14))
        {
            uScript_CustomEvent listener = this.owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null == listener)
            {
                listener = this.owner_Connection_14.AddComponent<uScript_CustomEvent>();
            }
            if (null != listener)
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    
    
    /// <summary>
    /// Removes the three handlers from the parent's components. Delegates built from the same
    /// instance method compare equal, so the -= calls remove the ones added earlier. Components
    /// added by SyncUnityHooks or RegisterForUnityHooks stay on the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_4)
        {
            uScript_Global listener = this.owner_Connection_4.GetComponent<uScript_Global>();
            if (null != listener)
            {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
                listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
        }
        if (null != this.owner_Connection_8)
        {
            uScript_CustomEvent listener = this.owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null != listener)
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
            }
        }
        if (null != this.owner_Connection_14)
        {
            uScript_CustomEvent listener = this.owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null != listener)
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent used for every owner connection and passes it to each logic node instance.
    /// If SyncUnityHooks runs before this, the owner connections stay null and no handler is
    /// subscribed. A later SyncUnityHooks call fills them, because the null test does not depend on
    /// the flag.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_22.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_71.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Full hook-up pass, then marks the object registered so later passes only repair null fields.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-attaches the handlers after a disable, then marks the object registered so a following
    /// SyncUnityHooks call does not subscribe them again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches the handlers first and then clears the flag; the next OnEnable sees the cleared
    /// flag and subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    /// <summary>
    /// Advances pending time-based nodes once per frame, in the order delay 17, delay 51, destroy
    /// 71, delay 83. Each flag is set when its node starts and then replaced by the node's
    /// per-frame result, so a node is polled from its start until that result turns false. The
    /// continuation relays run from here when a node reports completion. A completion therefore
    /// resumes its chain inside Update rather than inside the event that started it.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (this.logic_uScriptAct_Delay_DrivenDelay_17)
        {
            Relay_DrivenDelay_17();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_51)
        {
            Relay_DrivenDelay_51();
        }
        if (this.logic_uScriptAct_Destroy_WaitOneTick_71)
        {
            Relay_WaitOneTick_71();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_83)
        {
            Relay_DrivenDelay_83();
        }
    }
    
    public void OnDestroy()
    {
    }
    
    
    void Instance_uScriptStart_1(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_1();
    }
    
    void Instance_uScriptLateStart_1(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_1();
    }
    
    /// <summary>
    /// Copies the sender and event name out of the event arguments before relaying, so Relay_In_9
    /// and Relay_In_113 compare the name of this event.
    /// </summary>
    void Instance_OnCustomEvent_7(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_7 = ((GameObject)e.Sender);
        this.event_UnityEngine_GameObject_EventName_7 = ((System.String)e.EventName);
        Relay_OnCustomEvent_7();
    }
    
    /// <summary>
    /// Same pattern for the StartDreams handler; the name goes to local_15 and only Relay_In_16
    /// reads it.
    /// </summary>
    void Instance_OnCustomEvent_13(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_13 = ((GameObject)e.Sender);
        this.event_UnityEngine_GameObject_EventName_13 = ((System.String)e.EventName);
        Relay_OnCustomEvent_13();
    }
    
    
    /// <summary>
    /// Start of the one-time setup chain: 2, 11, 46, 50, 74, 72, 71, 81, then 5. Each step
    /// continues only on its node's success flag. A missing HistImgGeo child, ThoughtSpot or
    /// RaySpot therefore stops setup before the owner is hidden and before Ready is set.
    /// </summary>
    private void Relay_uScriptStart_1()
    {
        {
            Relay_In_2();
        }
    }
    
    private void Relay_uScriptLateStart_1()
    {
    }
    
    /// <summary>
    /// Records the owner's current position into PosPlaced through SetVector3 node 2, then searches
    /// for Geo.
    /// </summary>
    private void Relay_In_2()
    {
        {
            {
                this.logic_uScriptAct_SetVector3_Value_2 = property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh( );
            }
            {
                this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.In(this.logic_uScriptAct_SetVector3_Value_2, out this.logic_uScriptAct_SetVector3_TargetVector3_2);
                this.PosPlaced = this.logic_uScriptAct_SetVector3_TargetVector3_2;
            }
            if (true == this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.Out)
            {
                Relay_In_11();
            }
        }
    }
    
    /// <summary>
    /// Last step of setup: sets Ready to true through SetBool node 5. No relay follows.
    /// </summary>
    private void Relay_True_5()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out this.logic_uScriptAct_SetBool_Target_5);
            this.Ready = this.logic_uScriptAct_SetBool_Target_5;
        }
    }
    
    private void Relay_False_5()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out this.logic_uScriptAct_SetBool_Target_5);
            this.Ready = this.logic_uScriptAct_SetBool_Target_5;
        }
    }
    
    private void Relay_OnCustomEvent_7()
    {
        {
            this.local_10_System_String = this.event_UnityEngine_GameObject_EventName_7;
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// The event name is compared with Whisper. Same goes to Relay_In_115, which needs History
    /// true. Different goes to Relay_In_113, which tests for StartNewSong.
    /// </summary>
    private void Relay_In_9()
    {
        {
            {
                this.logic_uScriptCon_CompareString_A_9 = this.local_10_System_String;
            }
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(this.logic_uScriptCon_CompareString_A_9, this.logic_uScriptCon_CompareString_B_9);
            if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
            {
                Relay_In_115();
            }
            if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different)
            {
                Relay_In_113();
            }
        }
    }
    
    /// <summary>
    /// The tag search runs on owner_Connection_4, which is the parent object.
    /// </summary>
    private void Relay_In_11()
    {
        {
            this.logic_uScriptAct_GetChildrenByTag_Target_11 = this.owner_Connection_4;
        }
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.In(this.logic_uScriptAct_GetChildrenByTag_Target_11, this.logic_uScriptAct_GetChildrenByTag_Tag_11, this.logic_uScriptAct_GetChildrenByTag_SearchMethod_11, this.logic_uScriptAct_GetChildrenByTag_recursive_11, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_11, out this.logic_uScriptAct_GetChildrenByTag_Children_11, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_11);
        // Geo is overwritten before the ChildrenFound test. A failed search still replaces Geo and
        // then ends setup here.
        this.Geo = this.logic_uScriptAct_GetChildrenByTag_FirstChild_11;
        if ((this.Geo_previous != this.Geo) || !m_RegisteredForEvents)
        {
            this.Geo_previous = this.Geo;
        }
        if (true == this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.ChildrenFound)
        {
            Relay_In_46();
        }
    }
    
    private void Relay_OnCustomEvent_13()
    {
        {
            this.local_15_System_String = this.event_UnityEngine_GameObject_EventName_13;
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Only the Same branch is wired; any other event name reaching handler 13 does nothing.
    /// </summary>
    private void Relay_In_16()
    {
        {
            {
                this.logic_uScriptCon_CompareString_A_16 = this.local_15_System_String;
            }
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(this.logic_uScriptCon_CompareString_A_16, this.logic_uScriptCon_CompareString_B_16);
            if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same)
            {
                Relay_In_88();
            }
        }
    }
    
    /// <summary>
    /// Starts the dream wait. The poll flag is set after In so Update keeps stepping the node. If
    /// the node already reports AfterDelay on this call, the chain continues to Relay_In_36 at once
    /// instead of waiting for Update.
    /// </summary>
    private void Relay_In_17()
    {
        {
            this.logic_uScriptAct_Delay_Duration_17 = this.DreamDelay;
        }
        this.logic_uScriptAct_Delay_uScriptAct_Delay_17.In(this.logic_uScriptAct_Delay_Duration_17, this.logic_uScriptAct_Delay_SingleFrame_17);
        this.logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    private void Relay_Stop_17()
    {
        {
            this.logic_uScriptAct_Delay_Duration_17 = this.DreamDelay;
        }
        this.logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(this.logic_uScriptAct_Delay_Duration_17, this.logic_uScriptAct_Delay_SingleFrame_17);
        this.logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Per-frame step of the dream wait. It refreshes the duration from DreamDelay, stores the
    /// node's DrivenDelay() result as the new poll flag, and continues to Relay_In_36 only when
    /// that result is true and AfterDelay is set. A false result stops polling without continuing.
    /// </summary>
    private void Relay_DrivenDelay_17()
    {
        {
            this.logic_uScriptAct_Delay_Duration_17 = this.DreamDelay;
        }
        this.logic_uScriptAct_Delay_DrivenDelay_17 = this.logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_17 && this.logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Start of each dream cycle. It is reached from StartDreams through Relay_EmptyList_107 and
    /// from Relay_In_43 after a thought has been handled. It draws a new DreamDelay and starts the
    /// wait in Relay_In_17.
    /// </summary>
    private void Relay_In_18()
    {
        {
            this.logic_uScriptAct_SetRandomFloat_Min_18 = this.DreamDelayMin;
            this.logic_uScriptAct_SetRandomFloat_Max_18 = this.DreamDelayMax;
        }
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18.In(this.logic_uScriptAct_SetRandomFloat_Min_18, this.logic_uScriptAct_SetRandomFloat_Max_18, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_18);
        this.DreamDelay = this.logic_uScriptAct_SetRandomFloat_TargetFloat_18;
        if (true == this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18.Out)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Casts from ThoughtSpot toward the Main Camera with the master's MaskThought. NotObstructed
    /// goes to the 0.3 second retry. Obstructed hands the hit object to Relay_In_42, which proceeds
    /// only when that object is the camera itself. Example: a wall between ThoughtSpot and the
    /// camera makes RayHit the wall, node 42 reports Different, and the gates are tried again after
    /// 0.3 seconds.
    /// </summary>
    private void Relay_In_22()
    {
        {
            if ((this.ThoughtSpot_previous != this.ThoughtSpot) || !m_RegisteredForEvents)
            {
                this.ThoughtSpot_previous = this.ThoughtSpot;
            }
            this.logic_uScriptAct_Raycast_Start_22 = ((System.Object)(this.ThoughtSpot));
            if ((this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_Raycast_End_22 = ((System.Object)(this.local_41_UnityEngine_GameObject));
            this.logic_uScriptAct_Raycast_layerMask_22 = property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39_Get_Refresh();
        }
        this.logic_uScriptAct_Raycast_uScriptAct_Raycast_22.In(this.logic_uScriptAct_Raycast_Start_22, this.logic_uScriptAct_Raycast_End_22, this.logic_uScriptAct_Raycast_layerMask_22, this.logic_uScriptAct_Raycast_include_22, this.logic_uScriptAct_Raycast_showRay_22, out this.logic_uScriptAct_Raycast_HitObject_22, out this.logic_uScriptAct_Raycast_HitDistance_22, out this.logic_uScriptAct_Raycast_HitLocation_22, out this.logic_uScriptAct_Raycast_HitNormal_22);
        this.RayHit = this.logic_uScriptAct_Raycast_HitObject_22;
        if ((this.RayHit_previous != this.RayHit) || !m_RegisteredForEvents)
        {
            this.RayHit_previous = this.RayHit;
        }
        if (true == this.logic_uScriptAct_Raycast_uScriptAct_Raycast_22.NotObstructed)
        {
            Relay_In_51();
        }
        if (true == this.logic_uScriptAct_Raycast_uScriptAct_Raycast_22.Obstructed)
        {
            Relay_In_42();
        }
    }
    
    private void Relay_First_23()
    {
        {
            this.logic_uScriptAct_AccessListString_StringList_23 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh( )).ToArray();
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.First(this.logic_uScriptAct_AccessListString_StringList_23, this.logic_uScriptAct_AccessListString_Index_23, out this.logic_uScriptAct_AccessListString_Value_23);
        this.local_Text_System_String = this.logic_uScriptAct_AccessListString_Value_23;
        if (true == this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out)
        {
            Relay_Add_26();
        }
    }
    
    private void Relay_Last_23()
    {
        {
            this.logic_uScriptAct_AccessListString_StringList_23 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh( )).ToArray();
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Last(this.logic_uScriptAct_AccessListString_StringList_23, this.logic_uScriptAct_AccessListString_Index_23, out this.logic_uScriptAct_AccessListString_Value_23);
        this.local_Text_System_String = this.logic_uScriptAct_AccessListString_Value_23;
        if (true == this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out)
        {
            Relay_Add_26();
        }
    }
    
    /// <summary>
    /// Picks a random entry from a fresh copy of Geo's StatusThoughts into local_Text, using the
    /// Random variant of the access node. It continues to the HUDText display only when the node's
    /// Out flag is set.
    /// </summary>
    private void Relay_Random_23()
    {
        {
            this.logic_uScriptAct_AccessListString_StringList_23 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh( )).ToArray();
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Random(this.logic_uScriptAct_AccessListString_StringList_23, this.logic_uScriptAct_AccessListString_Index_23, out this.logic_uScriptAct_AccessListString_Value_23);
        this.local_Text_System_String = this.logic_uScriptAct_AccessListString_Value_23;
        if (true == this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out)
        {
            Relay_Add_26();
        }
    }
    
    private void Relay_AtIndex_23()
    {
        {
            this.logic_uScriptAct_AccessListString_StringList_23 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh( )).ToArray();
        }
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.AtIndex(this.logic_uScriptAct_AccessListString_StringList_23, this.logic_uScriptAct_AccessListString_Index_23, out this.logic_uScriptAct_AccessListString_Value_23);
        this.local_Text_System_String = this.logic_uScriptAct_AccessListString_Value_23;
        if (true == this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out)
        {
            Relay_Add_26();
        }
    }
    
    /// <summary>
    /// Color and duration are re-read from the master just before the call. The relay continues to
    /// Relay_In_54 even when Thought has no HUDText, so the thought is still moved to Used in that
    /// case.
    /// </summary>
    private void Relay_Add_26()
    {
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_26 = ((System.Object)(this.local_Text_System_String));
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_26 = property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84_Get_Refresh();
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_26 = property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85_Get_Refresh();
        }
        {
            HUDText component = this.Thought.GetComponent<HUDText>();
            if (null != component)
            {
                component.Add(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_26, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_26, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_26);
            }
        }
        Relay_In_54();
    }
    
    private void Relay_True_31()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out this.logic_uScriptAct_SetBool_Target_31);
            this.property_Placed_Detox_ScriptEditor_Parameter_Placed_30 = this.logic_uScriptAct_SetBool_Target_31;
            property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Clears the owner's Placed flag after it moves to PosHidden, then counts local_Turds to start
    /// the label walk. Placed false makes any pending dream wait end at Relay_In_36.
    /// </summary>
    private void Relay_False_31()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out this.logic_uScriptAct_SetBool_Target_31);
            this.property_Placed_Detox_ScriptEditor_Parameter_Placed_30 = this.logic_uScriptAct_SetBool_Target_31;
            property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// End-of-chapter move: copies PosHidden into the owner's position through owner_Connection_34,
    /// then clears Placed in Relay_False_31.
    /// </summary>
    private void Relay_In_35()
    {
        {
            this.logic_uScriptAct_SetVector3_Value_35 = this.PosHidden;
        }
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.In(this.logic_uScriptAct_SetVector3_Value_35, out this.logic_uScriptAct_SetVector3_TargetVector3_35);
        this.property_position_Detox_ScriptEditor_Parameter_position_32 = this.logic_uScriptAct_SetVector3_TargetVector3_35;
        property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh();
        if (true == this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.Out)
        {
            Relay_False_31();
        }
    }
    
    /// <summary>
    /// Shared gate re-entered after both the dream wait and the 0.3 second retry. Only Placed true
    /// continues. Placed false ends the loop with no retry, and only a StartDreams event restarts
    /// it, because every other path into Relay_In_18 lies inside this loop.
    /// </summary>
    private void Relay_In_36()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_36 = property_Placed_Detox_ScriptEditor_Parameter_Placed_38_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(this.logic_uScriptCon_CompareBool_Bool_36);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True)
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Compares RayHit with the Main Camera found in SyncUnityHooks. Same continues to the cutscene
    /// check, and Different goes to the 0.3 second retry.
    /// </summary>
    private void Relay_In_42()
    {
        {
            if ((this.RayHit_previous != this.RayHit) || !m_RegisteredForEvents)
            {
                this.RayHit_previous = this.RayHit;
            }
            this.logic_uScriptCon_CompareGameObjects_A_42 = this.RayHit;
        }
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(this.logic_uScriptCon_CompareGameObjects_A_42, this.logic_uScriptCon_CompareGameObjects_B_42, this.logic_uScriptCon_CompareGameObjects_CompareByTag_42, this.logic_uScriptCon_CompareGameObjects_CompareByName_42, this.logic_uScriptCon_CompareGameObjects_ReportNull_42);
        if (true == this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Same)
        {
            Relay_In_66();
        }
        if (true == this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Join point reached from Relay_In_100 when thoughts remain and from Relay_EmptyList_106 after
    /// a refill; both lead to a new random wait in Relay_In_18.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();
        if (true == this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Takes Thought from Geo's HumanChapterData_Component. It continues on the node's Out flag
    /// even when the getter returned null.
    /// </summary>
    private void Relay_In_46()
    {
        {
            this.logic_uScriptAct_SetGameObject_Value_46 = property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Get_Refresh();
        }
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.In(this.logic_uScriptAct_SetGameObject_Value_46, out this.logic_uScriptAct_SetGameObject_TargetGameObject_46);
        this.Thought = this.logic_uScriptAct_SetGameObject_TargetGameObject_46;
        if ((this.Thought_previous != this.Thought) || !m_RegisteredForEvents)
        {
            this.Thought_previous = this.Thought;
        }
        if (true == this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.Out)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Searches Geo's direct children for ThoughtSpot. The result is stored before the
    /// ChildrenFound test, and a failed search ends setup here.
    /// </summary>
    private void Relay_In_50()
    {
        {
            if ((this.Geo_previous != this.Geo) || !m_RegisteredForEvents)
            {
                this.Geo_previous = this.Geo;
            }
            this.logic_uScriptAct_GetChildrenByName_Target_50 = this.Geo;
        }
        this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50.In(this.logic_uScriptAct_GetChildrenByName_Target_50, this.logic_uScriptAct_GetChildrenByName_Name_50, this.logic_uScriptAct_GetChildrenByName_SearchMethod_50, this.logic_uScriptAct_GetChildrenByName_recursive_50, out this.logic_uScriptAct_GetChildrenByName_FirstChild_50, out this.logic_uScriptAct_GetChildrenByName_Children_50, out this.logic_uScriptAct_GetChildrenByName_ChildrenCount_50);
        this.ThoughtSpot = this.logic_uScriptAct_GetChildrenByName_FirstChild_50;
        if ((this.ThoughtSpot_previous != this.ThoughtSpot) || !m_RegisteredForEvents)
        {
            this.ThoughtSpot_previous = this.ThoughtSpot;
        }
        if (true == this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50.ChildrenFound)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Starts the 0.3 second retry delay and sets its poll flag. As with node 17, an immediate
    /// AfterDelay continues to Relay_In_36 right away; otherwise Update resumes it.
    /// </summary>
    private void Relay_In_51()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_51.In(this.logic_uScriptAct_Delay_Duration_51, this.logic_uScriptAct_Delay_SingleFrame_51);
        this.logic_uScriptAct_Delay_DrivenDelay_51 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    private void Relay_Stop_51()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop(this.logic_uScriptAct_Delay_Duration_51, this.logic_uScriptAct_Delay_SingleFrame_51);
        this.logic_uScriptAct_Delay_DrivenDelay_51 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Per-frame step of the retry delay. It continues to Relay_In_36 only when DrivenDelay()
    /// returns true and AfterDelay is set. A false result stops polling.
    /// </summary>
    private void Relay_DrivenDelay_51()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_51 = this.logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_51 && this.logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Visibility gate on ThoughtSpot. True goes on to the raycast, and false goes to the 0.3
    /// second retry.
    /// </summary>
    private void Relay_In_53()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_53 = property_Visible_Detox_ScriptEditor_Parameter_Visible_52_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(this.logic_uScriptCon_CompareBool_Bool_53);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True)
        {
            Relay_In_22();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Snapshots the direct children of Thought into local_Turds right after the thought is added,
    /// so the labels present at that moment are the ones the end-of-chapter walk later overwrites.
    /// It then removes local_Text from StatusThoughts.
    /// </summary>
    private void Relay_In_54()
    {
        {
            if ((this.Thought_previous != this.Thought) || !m_RegisteredForEvents)
            {
                this.Thought_previous = this.Thought;
            }
            this.logic_uScriptAct_GetAllChildren_Target_54 = this.Thought;
        }
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54.In(this.logic_uScriptAct_GetAllChildren_Target_54, this.logic_uScriptAct_GetAllChildren_recursive_54, out this.logic_uScriptAct_GetAllChildren_FirstChild_54, out this.logic_uScriptAct_GetAllChildren_Children_54, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_54);
        this.local_Turds_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_54;
        if (true == this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54.Out)
        {
            Relay_RemoveFromList_91();
        }
    }
    
    /// <summary>
    /// Counts a copy of local_Turds into local_58 for the sign check in Relay_In_59.
    /// </summary>
    private void Relay_In_57()
    {
        {
            this.logic_uScriptAct_GetListSizeGameObject_List_57 = new System.Collections.Generic.List<GameObject>(this.local_Turds_UnityEngine_GameObjectArray).ToArray();
        }
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.In(this.logic_uScriptAct_GetListSizeGameObject_List_57, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_57);
        this.local_58_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_57;
        if (true == this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.Out)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Only a positive count starts the label walk. A zero count ends the end-of-chapter path here,
    /// so Relay_EmptyList_109 does not run and Used is not merged back when no thought has been
    /// shown.
    /// </summary>
    private void Relay_In_59()
    {
        {
            {
                this.logic_uScriptCon_IntSignCheck_A_59 = this.local_58_System_Int32;
            }
        }
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.In(this.logic_uScriptCon_IntSignCheck_A_59);
        if (true == this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.GreaterThan)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_Reset_60()
    {
        {
            this.logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = new System.Collections.Generic.List<GameObject>(this.local_Turds_UnityEngine_GameObjectArray).ToArray();
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_60, out this.logic_uScriptAct_ForEachListGameObject_go_60, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_60);
        this.local_65_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_60;
        if ((this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
        }
        if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Done)
        {
            Relay_EmptyList_109();
        }
        if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Iteration)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// One step of the ForEach over a fresh copy of local_Turds; the node reports the current
    /// element in go. Iteration runs 63, then 64, then this method again, so the walk is a nested
    /// call whose depth grows with the element count. Done goes to Relay_EmptyList_109. Example:
    /// three children give three nested Iteration passes and then Done.
    /// </summary>
    private void Relay_In_60()
    {
        {
            this.logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = new System.Collections.Generic.List<GameObject>(this.local_Turds_UnityEngine_GameObjectArray).ToArray();
        }
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_60, out this.logic_uScriptAct_ForEachListGameObject_go_60, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_60);
        this.local_65_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_60;
        if ((this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
        }
        if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Done)
        {
            Relay_EmptyList_109();
        }
        if (true == this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Iteration)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Writes Value_63 into the current element's UILabel through the text_62 setter, then
    /// continues to the next element.
    /// </summary>
    private void Relay_In_63()
    {
        this.logic_uScriptAct_SetString_uScriptAct_SetString_63.In(this.logic_uScriptAct_SetString_Value_63, this.logic_uScriptAct_SetString_ToUpperCase_63, this.logic_uScriptAct_SetString_ToLowerCase_63, this.logic_uScriptAct_SetString_TrimWhitespace_63, out this.logic_uScriptAct_SetString_Target_63);
        this.property_text_Detox_ScriptEditor_Parameter_text_62 = this.logic_uScriptAct_SetString_Target_63;
        property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
        if (true == this.logic_uScriptAct_SetString_uScriptAct_SetString_63.Out)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Passthrough node that loops back into Relay_In_60 to fetch the next element.
    /// </summary>
    private void Relay_In_64()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
        if (true == this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Only a false Cutscene continues. During a cutscene the loop ends here with no retry, and a
    /// StartDreams event is needed to resume it.
    /// </summary>
    private void Relay_In_66()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_66 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(this.logic_uScriptCon_CompareBool_Bool_66);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Only History true continues to the thought pick. False ends the loop here, like the cutscene
    /// case.
    /// </summary>
    private void Relay_In_68()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_68 = property_History_Detox_ScriptEditor_Parameter_History_69_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(this.logic_uScriptCon_CompareBool_Bool_68);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True)
        {
            Relay_Random_23();
        }
    }
    
    /// <summary>
    /// Destroys the RaySpot marker with zero delay and sets the poll flag so Update steps the node.
    /// Relay_In_81 runs from here if ObjectsDestroyed is already set; otherwise it runs from
    /// Relay_WaitOneTick_71.
    /// </summary>
    private void Relay_In_71()
    {
        {
            System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
            if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
            }
            list.Add(this.local_76_UnityEngine_GameObject);
            this.logic_uScriptAct_Destroy_Target_71 = list.ToArray();
        }
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_71.In(this.logic_uScriptAct_Destroy_Target_71, this.logic_uScriptAct_Destroy_DelayTime_71);
        this.logic_uScriptAct_Destroy_WaitOneTick_71 = true;
        if (true == this.logic_uScriptAct_Destroy_uScriptAct_Destroy_71.ObjectsDestroyed)
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Per-frame step of the Destroy node. It rebuilds the target array, stores WaitOneTick() as
    /// the new poll flag, and continues to Relay_In_81 only when that result is true and
    /// ObjectsDestroyed is set.
    /// </summary>
    private void Relay_WaitOneTick_71()
    {
        {
            System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
            if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
            }
            list.Add(this.local_76_UnityEngine_GameObject);
            this.logic_uScriptAct_Destroy_Target_71 = list.ToArray();
        }
        this.logic_uScriptAct_Destroy_WaitOneTick_71 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_71.WaitOneTick();
        if (this.logic_uScriptAct_Destroy_WaitOneTick_71 && this.logic_uScriptAct_Destroy_uScriptAct_Destroy_71.ObjectsDestroyed)
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Copies the marker position into Geo's Common_Component.RaySpot before Relay_In_71 destroys
    /// the marker. Reversing these two steps would leave nothing valid to read the position from.
    /// </summary>
    private void Relay_In_72()
    {
        {
            this.logic_uScriptAct_SetVector3_Value_72 = property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh();
        }
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.In(this.logic_uScriptAct_SetVector3_Value_72, out this.logic_uScriptAct_SetVector3_TargetVector3_72);
        this.property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70 = this.logic_uScriptAct_SetVector3_TargetVector3_72;
        property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70_Set_Refresh();
        if (true == this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.Out)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Recursive search for RaySpot under owner_Connection_75, which is the parent. The first match
    /// becomes local_76, and a failed search ends setup here.
    /// </summary>
    private void Relay_In_74()
    {
        {
            this.logic_uScriptAct_GetChildrenByName_Target_74 = this.owner_Connection_75;
        }
        this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74.In(this.logic_uScriptAct_GetChildrenByName_Target_74, this.logic_uScriptAct_GetChildrenByName_Name_74, this.logic_uScriptAct_GetChildrenByName_SearchMethod_74, this.logic_uScriptAct_GetChildrenByName_recursive_74, out this.logic_uScriptAct_GetChildrenByName_FirstChild_74, out this.logic_uScriptAct_GetChildrenByName_Children_74, out this.logic_uScriptAct_GetChildrenByName_ChildrenCount_74);
        this.local_76_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByName_FirstChild_74;
        if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
        }
        if (true == this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74.ChildrenFound)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Final move of setup: sends the owner to PosHidden through owner_Connection_79, then sets
    /// Ready.
    /// </summary>
    private void Relay_In_81()
    {
        {
            this.logic_uScriptAct_SetVector3_Value_81 = this.PosHidden;
        }
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.In(this.logic_uScriptAct_SetVector3_Value_81, out this.logic_uScriptAct_SetVector3_TargetVector3_81);
        this.property_position_Detox_ScriptEditor_Parameter_position_78 = this.logic_uScriptAct_SetVector3_TargetVector3_81;
        property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh();
        if (true == this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.Out)
        {
            Relay_True_5();
        }
    }
    
    /// <summary>
    /// Fade delay of EndChapFadeTime seconds before Relay_In_35 moves the owner to PosHidden.
    /// Example: a value of 2 keeps the owner in place about two seconds after the Whisper or
    /// StartNewSong event, then hides it.
    /// </summary>
    private void Relay_In_83()
    {
        {
            this.logic_uScriptAct_Delay_Duration_83 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh();
        }
        this.logic_uScriptAct_Delay_uScriptAct_Delay_83.In(this.logic_uScriptAct_Delay_Duration_83, this.logic_uScriptAct_Delay_SingleFrame_83);
        this.logic_uScriptAct_Delay_DrivenDelay_83 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay)
        {
            Relay_In_35();
        }
    }
    
    private void Relay_Stop_83()
    {
        {
            this.logic_uScriptAct_Delay_Duration_83 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh();
        }
        this.logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(this.logic_uScriptAct_Delay_Duration_83, this.logic_uScriptAct_Delay_SingleFrame_83);
        this.logic_uScriptAct_Delay_DrivenDelay_83 = true;
        if (true == this.logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Per-frame step of the fade delay. It re-reads EndChapFadeTime, stores DrivenDelay() as the
    /// poll flag, and continues to Relay_In_35 only when that result is true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_83()
    {
        {
            this.logic_uScriptAct_Delay_Duration_83 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh();
        }
        this.logic_uScriptAct_Delay_DrivenDelay_83 = this.logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_83 && this.logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// StartDreams gate: only a placed owner continues to Relay_EmptyList_107 and the first dream
    /// cycle.
    /// </summary>
    private void Relay_In_88()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_88 = property_Placed_Detox_ScriptEditor_Parameter_Placed_87_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(this.logic_uScriptCon_CompareBool_Bool_88);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True)
        {
            Relay_EmptyList_107();
        }
    }
    
    private void Relay_AddToList_91()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add(this.local_Text_System_String);
            this.logic_uScriptAct_ModifyListString_Target_91 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh( ));
            this.logic_uScriptAct_ModifyListString_StringList_91 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.AddToList(this.logic_uScriptAct_ModifyListString_Target_91, ref this.logic_uScriptAct_ModifyListString_StringList_91, out this.logic_uScriptAct_ModifyListString_ListCount_91);
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = this.logic_uScriptAct_ModifyListString_StringList_91;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.Out)
        {
            Relay_AddToList_94();
        }
    }
    
    /// <summary>
    /// Builds a one-item target from local_Text and a copy of Geo's StatusThoughts, lets node 91
    /// remove the item, and writes the result back to Geo. Example: [A,B,C] with local_Text B is
    /// written back as [A,C], then Relay_AddToList_94 appends B to Used.
    /// </summary>
    private void Relay_RemoveFromList_91()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add(this.local_Text_System_String);
            this.logic_uScriptAct_ModifyListString_Target_91 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh( ));
            this.logic_uScriptAct_ModifyListString_StringList_91 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_91, ref this.logic_uScriptAct_ModifyListString_StringList_91, out this.logic_uScriptAct_ModifyListString_ListCount_91);
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = this.logic_uScriptAct_ModifyListString_StringList_91;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.Out)
        {
            Relay_AddToList_94();
        }
    }
    
    private void Relay_EmptyList_91()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add(this.local_Text_System_String);
            this.logic_uScriptAct_ModifyListString_Target_91 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh( ));
            this.logic_uScriptAct_ModifyListString_StringList_91 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.EmptyList(this.logic_uScriptAct_ModifyListString_Target_91, ref this.logic_uScriptAct_ModifyListString_StringList_91, out this.logic_uScriptAct_ModifyListString_ListCount_91);
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = this.logic_uScriptAct_ModifyListString_StringList_91;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.Out)
        {
            Relay_AddToList_94();
        }
    }
    
    /// <summary>
    /// Appends local_Text to a copy of Used and stores the result in Used. Example: Used [] becomes
    /// [B]. It then counts the remaining StatusThoughts in Relay_In_98.
    /// </summary>
    private void Relay_AddToList_94()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add(this.local_Text_System_String);
            this.logic_uScriptAct_ModifyListString_Target_94 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_94 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.AddToList(this.logic_uScriptAct_ModifyListString_Target_94, ref this.logic_uScriptAct_ModifyListString_StringList_94, out this.logic_uScriptAct_ModifyListString_ListCount_94);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_94;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out)
        {
            Relay_In_98();
        }
    }
    
    private void Relay_RemoveFromList_94()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add(this.local_Text_System_String);
            this.logic_uScriptAct_ModifyListString_Target_94 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_94 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_94, ref this.logic_uScriptAct_ModifyListString_StringList_94, out this.logic_uScriptAct_ModifyListString_ListCount_94);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_94;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out)
        {
            Relay_In_98();
        }
    }
    
    private void Relay_EmptyList_94()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.Add(this.local_Text_System_String);
            this.logic_uScriptAct_ModifyListString_Target_94 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_94 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.EmptyList(this.logic_uScriptAct_ModifyListString_Target_94, ref this.logic_uScriptAct_ModifyListString_StringList_94, out this.logic_uScriptAct_ModifyListString_ListCount_94);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_94;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Counts a fresh copy of Geo's StatusThoughts into local_99, taken after the shown thought was
    /// removed.
    /// </summary>
    private void Relay_In_98()
    {
        {
            this.logic_uScriptAct_GetListSizeString_List_98 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97_Get_Refresh( )).ToArray();
        }
        this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98.In(this.logic_uScriptAct_GetListSizeString_List_98, out this.logic_uScriptAct_GetListSizeString_ListSize_98);
        this.local_99_System_Int32 = this.logic_uScriptAct_GetListSizeString_ListSize_98;
        if (true == this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98.Out)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// A positive count starts the next cycle through Relay_In_43, and zero refills StatusThoughts
    /// from Used in Relay_AddToList_102. LessThan is not wired. Example: StatusThoughts [A,C] gives
    /// 2 and another cycle. Once A and C have also been shown, the count is 0 with Used [B,A,C].
    /// </summary>
    private void Relay_In_100()
    {
        {
            {
                this.logic_uScriptCon_IntSignCheck_A_100 = this.local_99_System_Int32;
            }
        }
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.In(this.logic_uScriptCon_IntSignCheck_A_100);
        if (true == this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.GreaterThan)
        {
            Relay_In_43();
        }
        if (true == this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.EqualTo)
        {
            Relay_AddToList_102();
        }
    }
    
    /// <summary>
    /// Passes all of Used as the items to add onto a copy of Geo's StatusThoughts and writes the
    /// result back. Relay_EmptyList_106 then handles Used. Example: StatusThoughts [] with Used
    /// [B,A,C] becomes StatusThoughts [B,A,C].
    /// </summary>
    private void Relay_AddToList_102()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_Target_102 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh( ));
            this.logic_uScriptAct_ModifyListString_StringList_102 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.AddToList(this.logic_uScriptAct_ModifyListString_Target_102, ref this.logic_uScriptAct_ModifyListString_StringList_102, out this.logic_uScriptAct_ModifyListString_ListCount_102);
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = this.logic_uScriptAct_ModifyListString_StringList_102;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out)
        {
            Relay_EmptyList_106();
        }
    }
    
    private void Relay_RemoveFromList_102()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_Target_102 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh( ));
            this.logic_uScriptAct_ModifyListString_StringList_102 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_102, ref this.logic_uScriptAct_ModifyListString_StringList_102, out this.logic_uScriptAct_ModifyListString_ListCount_102);
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = this.logic_uScriptAct_ModifyListString_StringList_102;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out)
        {
            Relay_EmptyList_106();
        }
    }
    
    private void Relay_EmptyList_102()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_Target_102 = list.ToArray();
            System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh( ));
            this.logic_uScriptAct_ModifyListString_StringList_102 = list2.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.EmptyList(this.logic_uScriptAct_ModifyListString_Target_102, ref this.logic_uScriptAct_ModifyListString_StringList_102, out this.logic_uScriptAct_ModifyListString_ListCount_102);
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = this.logic_uScriptAct_ModifyListString_StringList_102;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh();
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out)
        {
            Relay_EmptyList_106();
        }
    }
    
    private void Relay_AddToList_106()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_106 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList(this.logic_uScriptAct_ModifyListString_Target_106, ref this.logic_uScriptAct_ModifyListString_StringList_106, out this.logic_uScriptAct_ModifyListString_ListCount_106);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_106;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
        {
            Relay_In_43();
        }
    }
    
    private void Relay_RemoveFromList_106()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_106 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_106, ref this.logic_uScriptAct_ModifyListString_StringList_106, out this.logic_uScriptAct_ModifyListString_ListCount_106);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_106;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Runs EmptyList on a copy of Used, with Target_106 as it stands, and stores the result in
    /// Used. It then starts the next cycle through Relay_In_43.
    /// </summary>
    private void Relay_EmptyList_106()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_106 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList(this.logic_uScriptAct_ModifyListString_Target_106, ref this.logic_uScriptAct_ModifyListString_StringList_106, out this.logic_uScriptAct_ModifyListString_ListCount_106);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_106;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out)
        {
            Relay_In_43();
        }
    }
    
    private void Relay_AddToList_107()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_107 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.AddToList(this.logic_uScriptAct_ModifyListString_Target_107, ref this.logic_uScriptAct_ModifyListString_StringList_107, out this.logic_uScriptAct_ModifyListString_ListCount_107);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_107;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out)
        {
            Relay_In_18();
        }
    }
    
    private void Relay_RemoveFromList_107()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_107 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_107, ref this.logic_uScriptAct_ModifyListString_StringList_107, out this.logic_uScriptAct_ModifyListString_ListCount_107);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_107;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// StartDreams entry: Used is passed through EmptyList before the first wait, and Relay_In_18
    /// then starts the dream loop.
    /// </summary>
    private void Relay_EmptyList_107()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            this.logic_uScriptAct_ModifyListString_StringList_107 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.EmptyList(this.logic_uScriptAct_ModifyListString_Target_107, ref this.logic_uScriptAct_ModifyListString_StringList_107, out this.logic_uScriptAct_ModifyListString_ListCount_107);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_107;
        }
        if (true == this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out)
        {
            Relay_In_18();
        }
    }
    
    private void Relay_AddToList_109()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            list.AddRange(new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh( )));
            this.logic_uScriptAct_ModifyListString_StringList_109 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.AddToList(this.logic_uScriptAct_ModifyListString_Target_109, ref this.logic_uScriptAct_ModifyListString_StringList_109, out this.logic_uScriptAct_ModifyListString_ListCount_109);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_109;
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = this.logic_uScriptAct_ModifyListString_StringList_109;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
        }
    }
    
    private void Relay_RemoveFromList_109()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            list.AddRange(new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh( )));
            this.logic_uScriptAct_ModifyListString_StringList_109 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.RemoveFromList(this.logic_uScriptAct_ModifyListString_Target_109, ref this.logic_uScriptAct_ModifyListString_StringList_109, out this.logic_uScriptAct_ModifyListString_ListCount_109);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_109;
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = this.logic_uScriptAct_ModifyListString_StringList_109;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Reached when the label walk reports Done. It concatenates Used followed by Geo's
    /// StatusThoughts, passes that array to EmptyList, and stores the same result in Used and in
    /// the StatusThoughts mirror, whose setter gives Geo its own copy. No relay follows, so the
    /// end-of-chapter path ends here.
    /// </summary>
    private void Relay_EmptyList_109()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>(this.Used);
            list.AddRange(new System.Collections.Generic.List<System.String>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh( )));
            this.logic_uScriptAct_ModifyListString_StringList_109 = list.ToArray();
            this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.EmptyList(this.logic_uScriptAct_ModifyListString_Target_109, ref this.logic_uScriptAct_ModifyListString_StringList_109, out this.logic_uScriptAct_ModifyListString_ListCount_109);
            this.Used = this.logic_uScriptAct_ModifyListString_StringList_109;
            this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = this.logic_uScriptAct_ModifyListString_StringList_109;
            property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Compares the same event name with StartNewSong. Only Same is wired, so names other than
    /// Whisper and StartNewSong do nothing on this handler.
    /// </summary>
    private void Relay_In_113()
    {
        {
            {
                this.logic_uScriptCon_CompareString_A_113 = this.local_10_System_String;
            }
        }
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(this.logic_uScriptCon_CompareString_A_113, this.logic_uScriptCon_CompareString_B_113);
        if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Whisper branch: History true starts the fade delay in Relay_In_83, and false does nothing.
    /// </summary>
    private void Relay_In_115()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_115 = property_History_Detox_ScriptEditor_Parameter_History_114_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(this.logic_uScriptCon_CompareBool_Bool_115);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// StartNewSong branch: History false starts the fade delay in Relay_In_83, and true does
    /// nothing.
    /// </summary>
    private void Relay_In_116()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_116 = property_History_Detox_ScriptEditor_Parameter_History_117_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(this.logic_uScriptCon_CompareBool_Bool_116);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Player-presence gate on Volume. True goes on to the pause check, and false goes to the 0.3
    /// second retry.
    /// </summary>
    private void Relay_In_119()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_119 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(this.logic_uScriptCon_CompareBool_Bool_119);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True)
        {
            Relay_In_122();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Pause gate read from the master. Paused goes to the 0.3 second retry, and not paused goes on
    /// to the ThoughtSpot visibility check.
    /// </summary>
    private void Relay_In_122()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_122 = property_Paused_Detox_ScriptEditor_Parameter_Paused_121_Get_Refresh();
        }
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(this.logic_uScriptCon_CompareBool_Bool_122);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True)
        {
            Relay_In_51();
        }
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False)
        {
            Relay_In_53();
        }
    }
    #endregion
}
