/*
 * Runs a one-time setup chain when the master object raises its start event, and afterwards
 * answers two named custom events. At start it seeds the random generator, loads a material,
 * collects search spots, sorts history images into three lists by owner and collects fonts. It
 * then turns off every act-break camera, converts four view angles from degrees to cosines, and
 * finally sets GeneralReady on the master's SaveAndLoad_Component. Each step is a logic-node
 * object with its own input, output and flag fields, and the Relay_ methods pass control from node
 * to node by direct calls, so one whole pass runs as a single nested call stack. Loops re-enter
 * their for-each relay after each item through passthrough relays, and every event hookup targets
 * uScript_MasterComponent.LatestMaster and is retried each Update until a master exists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled")]
[NodePath("Graphs")]
[Serializable]
public class General : uScriptLogic {
    public float ChapterBarkChance = 0.5f;
    /// <summary>
    /// Filled at start with history images whose owner is the Lanvodex object. Inspector entries are
    /// kept, and the images found are appended after them.
    /// </summary>
    public GameObject[] LanvodexHists = new GameObject[0];
    public float DioramaFadeOutTime = 2f;
    public float DoorTime = 1f;
    public GameObject[] Fonts = new GameObject[0];
    public float GroupSearchBarkDist = 10f;
    public Color HighlightColor = new Color(1f, 1f, 1f, 1f);
    public Color HighlightColorMemory = new Color(1f, 1f, 1f, 1f);
    public int HighlightIterations = 1;
    public int HighlightIterationsMemory = 3;
    public float HumanSmartAlignRotSpeed = 90f;
    /// <summary>
    /// HumanVisDegrees, HumanVisSpottedDegrees, HumanVisInvestDegrees and
    /// HumanVisStandingSpottedDegrees are read once, near the end of the start chain, and turned
    /// into the matching cosine fields further down. Changing them later does not update those
    /// cosines anywhere in this class.
    /// </summary>
    public float HumanVisDegrees = 30f;
    public float HumanVisDistance = 14f;
    public float HumanVisInvestDegrees = 45f;
    public float HumanVisSpottedDegrees = 90f;
    public float HumanVisStandingSpottedDegrees = 45f;
    /// <summary>
    /// Emptied through the list node each time a StartNewChapter custom event finishes walking the
    /// search spots, so entries set in the inspector do not outlive the first such event.
    /// </summary>
    public GameObject[] Investigators = new GameObject[0];
    /// <summary>
    /// Filled at start in the same way as LanvodexHists, but with images whose owner is the Linda
    /// object. Each match is appended after any entries already present.
    /// </summary>
    public GameObject[] LindaHists = new GameObject[0];
    /// <summary>
    /// Holds the direct children of the HistoryImages object, found at start. The image loop
    /// rebuilds its input list from this array on every step, so it must not be replaced while that
    /// loop is running.
    /// </summary>
    private GameObject[] local_14_UnityEngine_GameObjectArray = new GameObject[0];
    /// <summary>
    /// Name of the latest custom event seen by the StartNewChapter listener. The relay compares
    /// this stored copy, not the event arguments.
    /// </summary>
    private string local_41_System_String = string.Empty;
    /// <summary>
    /// Name of the latest custom event seen by the SmartPause listener. It is kept apart from the
    /// other listener's copy even though both listeners receive the same events.
    /// </summary>
    private string local_83_System_String = string.Empty;
    /// <summary>
    /// Every LayerMask here defaults to 1, a bitmask that selects layer 0 alone, until a scene
    /// value set in the inspector replaces it.
    /// </summary>
    public LayerMask MaskAIVisCheck = 1;
    public LayerMask MaskDiorama = 1;
    public LayerMask MaskFlickerDest = 1;
    public LayerMask MaskGreeting = 1;
    public LayerMask MaskMemUnhide = 1;
    public LayerMask MaskPossExit = 1;
    public LayerMask MaskPossObj = 1;
    public LayerMask MaskThought = 1;
    public LayerMask MaskUseObj = 1;
    public LayerMask MaskUseObjMem = 1;
    public int MinHeight = 600;
    public int MinWidth = 800;
    /// <summary>
    /// A plain int bitmask, unlike the LayerMask fields above. Its default of 1 again selects layer
    /// 0 only.
    /// </summary>
    public int PossExitMask = 1;
    public Vector3 PossExitOffset = new Vector3(0f, 0.85f, 0f);
    public GameObject[] PossExitPoints = new GameObject[0];
    public float PossExitRadius = 0.1f;
    public float PossJumpTime = 1f;
    /// <summary>
    /// Replaced at start by the direct children of the SearchSpots object, which discards inspector
    /// entries. It is walked again on each StartNewChapter event so that InUse can be cleared on
    /// every spot.
    /// </summary>
    public GameObject[] SearchSpotList = new GameObject[0];
    public float SeeableGracePeriod = 1f;
    public float SubFadeInTime = 0.2f;
    public float SubFadeOutTime = 1f;
    public float SubHoldTime = 2f;
    public Color ThoughtColor = new Color(1f, 1f, 1f, 1f);
    public float ThoughtDuration = 5f;
    /// <summary>
    /// Filled at start with every history image not owned by Lanvodex or Linda, appended after any
    /// existing entries.
    /// </summary>
    public GameObject[] TommyHists = new GameObject[0];
    public float WalkTransitionTime = 0.5f;
    /// <summary>
    /// Set by SetParent and handed on to every logic node in the same call.
    /// </summary>
    GameObject parentGameObject;

    #pragma warning disable 0219, 0414
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true at the end of OnEnable and Start and false in OnDisable. While it is false,
    /// every lookup and event hookup is redone on the next sync, whatever the stored references
    /// hold.
    /// </summary>
    bool m_RegisteredForEvents = false;
    #pragma warning restore 0219, 0414

    public GameObject LanvodexHist;
    /// <summary>
    /// Each _previous field shadows the public or local field it is named after. The sync checks
    /// below copy the current value into it whenever the two differ or either one is null.
    /// </summary>
    private GameObject LanvodexHist_previous;
    public GameObject HighlightObj;
    private GameObject HighlightObj_previous;
    /// <summary>
    /// Set at start to the cosine of HumanVisDegrees in radians. For example, 30 × 0.017453292 ≈
    /// 0.5236 radians, and the cosine of that is about 0.866.
    /// </summary>
    public float HumanVisCosine;
    /// <summary>
    /// Set at start from HumanVisInvestDegrees. For example, 45 degrees gives 0.7854 radians, and
    /// the cosine of that is about 0.7071.
    /// </summary>
    public float HumanVisInvestCosine;
    /// <summary>
    /// Set at start from HumanVisSpottedDegrees. For example, 90 degrees gives about 1.5708
    /// radians, so the cosine is a tiny value near zero rather than exactly zero, because the
    /// product is rounded to float.
    /// </summary>
    public float HumanVisSpottedCosine;
    /// <summary>
    /// Set last among the four cosines, from HumanVisStandingSpottedDegrees. For example, 45
    /// degrees gives about 0.7071.
    /// </summary>
    public float HumanVisStandingSpottedCosine;
    public GameObject LastWrapCam;
    private GameObject LastWrapCam_previous;
    public GameObject LindaHist;
    private GameObject LindaHist_previous;
    /// <summary>
    /// Radians for HumanVisStandingSpottedDegrees. This is the input to the final cosine step
    /// before GeneralReady is set.
    /// </summary>
    private float local_104_System_Single = (float) 0;
    /// <summary>
    /// The search spot the StartNewChapter loop is currently on. The InUse setter writes to its
    /// SearchSpot_Component.
    /// </summary>
    private GameObject local_43_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_43_UnityEngine_GameObject_previous;
    /// <summary>
    /// Random value drawn by the first start step, then used as the seed for the random generator.
    /// </summary>
    private int local_5_System_Int32 = (int) 0;
    /// <summary>
    /// The act-break camera the start loop is currently on. It is wrapped into a one-item array
    /// before each toggle call.
    /// </summary>
    private GameObject local_56_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_56_UnityEngine_GameObject_previous;
    /// <summary>
    /// Radians for HumanVisDegrees, which the first cosine step reads.
    /// </summary>
    private float local_69_System_Single = (float) 0;
    /// <summary>
    /// Radians for HumanVisSpottedDegrees, which the second cosine step reads.
    /// </summary>
    private float local_90_System_Single = (float) 0;
    /// <summary>
    /// Radians for HumanVisInvestDegrees, which the third cosine step reads.
    /// </summary>
    private float local_96_System_Single = (float) 0;
    /// <summary>
    /// The history image the sorting loop is currently on. Both Owner getters read its
    /// Common_Component, so it must be set before either check runs.
    /// </summary>
    private GameObject local_Img_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_Img_UnityEngine_GameObject_previous;
    public bool PauseBedroomChair = (bool) false;
    /// <summary>
    /// Set true by a SmartPause custom event. That event's path reaches only Relay_True_84, so this
    /// handler never sets it back to false.
    /// </summary>
    public bool Paused = (bool) false;
    public bool PauseOfficeChair = (bool) false;
    public GameObject Sheets;
    private GameObject Sheets_previous;
    /// <summary>
    /// Replaced at start by whatever the load-material node returns for the name TransparentHand.
    /// The assignment comes before the Out check, so it happens even if the chain stops there.
    /// </summary>
    public Material TransHand;
    /// <summary>
    /// Each logic node below is one object, with its input, output and flag fields carrying the
    /// same number. The Relay_ methods with that number are its entry points and copy values in and
    /// out around each call.
    /// </summary>
    uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4 = new uScriptAct_SetRandomSeed( );
    /// <summary>
    /// Copied from local_5 just before the seed node runs.
    /// </summary>
    int logic_uScriptAct_SetRandomSeed_Seed_4 = (int) 0;
    bool logic_uScriptAct_SetRandomSeed_Out_4 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_8 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_8 = (bool) true;
    bool logic_uScriptAct_SetBool_SetTrue_8 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_8 = (bool) true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Bounds handed to the random-int node. The value it draws goes to local_5 and then becomes
    /// the seed.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Min_9 = (int) 1;
    int logic_uScriptAct_SetRandomInt_Max_9 = (int) 65365;
    int logic_uScriptAct_SetRandomInt_TargetInt_9 = (int) 0;
    bool logic_uScriptAct_SetRandomInt_Out_9 = (bool) true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11 = new uScriptAct_GetAllChildren( );
    GameObject logic_uScriptAct_GetAllChildren_Target_11 = (GameObject) null;
    /// <summary>
    /// Only direct children of SearchSpots are collected, and deeper descendants are left out.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_11 = (bool) false;
    GameObject logic_uScriptAct_GetAllChildren_FirstChild_11 = null;
    GameObject[] logic_uScriptAct_GetAllChildren_Children_11 = null;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_11 = 0;
    bool logic_uScriptAct_GetAllChildren_Out_11 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_11 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_11 = true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13 = new uScriptAct_GetAllChildren( );
    GameObject logic_uScriptAct_GetAllChildren_Target_13 = (GameObject) null;
    /// <summary>
    /// As with the search spots, only direct children of HistoryImages count as images.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_13 = (bool) false;
    GameObject logic_uScriptAct_GetAllChildren_FirstChild_13 = null;
    GameObject[] logic_uScriptAct_GetAllChildren_Children_13 = null;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_13 = 0;
    bool logic_uScriptAct_GetAllChildren_Out_13 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_13 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_13 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Input list for the image loop. It is refilled from local_14 before every call to the node.
    /// </summary>
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = new GameObject[] {};
    GameObject logic_uScriptAct_ForEachListGameObject_go_15 = null;
    bool logic_uScriptAct_ForEachListGameObject_Immediate_15 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_15 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_15 = true;
    int logic_uScriptAct_ForEachListGameObject_currentIndex_15 = 0;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_18 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_18 = 0;
    bool logic_uScriptAct_ModifyListGameObject_Out_18 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
    GameObject logic_uScriptCon_CompareGameObjects_A_19 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_19 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_19 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_19 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_22 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
    GameObject logic_uScriptCon_CompareGameObjects_A_23 = null;
    GameObject logic_uScriptCon_CompareGameObjects_B_23 = null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_23 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_23 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_23 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_23 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_27 = 0;
    bool logic_uScriptAct_ModifyListGameObject_Out_27 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_29 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_29 = 0;
    bool logic_uScriptAct_ModifyListGameObject_Out_29 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_30 = true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35 = new uScriptAct_GetAllChildren( );
    GameObject logic_uScriptAct_GetAllChildren_Target_35 = (GameObject) null;
    /// <summary>
    /// Only direct children of the Fonts object go into Fonts.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_35 = (bool) false;
    GameObject logic_uScriptAct_GetAllChildren_FirstChild_35 = null;
    GameObject[] logic_uScriptAct_GetAllChildren_Children_35 = null;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_35 = 0;
    bool logic_uScriptAct_GetAllChildren_Out_35 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_35 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_35 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = new GameObject[] {};
    GameObject logic_uScriptAct_ForEachListGameObject_go_39 = null;
    bool logic_uScriptAct_ForEachListGameObject_Immediate_39 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_39 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_39 = true;
    int logic_uScriptAct_ForEachListGameObject_currentIndex_39 = 0;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_42 = string.Empty;
    /// <summary>
    /// Event name that starts the search spot reset. Every other custom event reaching this
    /// listener stops at the comparison.
    /// </summary>
    string logic_uScriptCon_CompareString_B_42 = @"StartNewChapter";
    bool logic_uScriptCon_CompareString_Same_42 = true;
    bool logic_uScriptCon_CompareString_Different_42 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_44 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_44 = (bool) true;
    bool logic_uScriptAct_SetBool_SetTrue_44 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_44 = (bool) true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_46 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_48 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_48 = 0;
    bool logic_uScriptAct_ModifyListGameObject_Out_48 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_49 = true;
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50 = new uScriptAct_LoadMaterial( );
    /// <summary>
    /// Name the load-material node is asked for. The result becomes TransHand.
    /// </summary>
    string logic_uScriptAct_LoadMaterial_name_50 = @"TransparentHand";
    Material logic_uScriptAct_LoadMaterial_materialFile_50;
    bool logic_uScriptAct_LoadMaterial_Out_50 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_53 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_54 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool) false;
    bool logic_uScriptAct_Toggle_Out_54 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = new GameObject[] {};
    GameObject logic_uScriptAct_ForEachListGameObject_go_55 = null;
    bool logic_uScriptAct_ForEachListGameObject_Immediate_55 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_55 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_55 = true;
    int logic_uScriptAct_ForEachListGameObject_currentIndex_55 = 0;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_58 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_67 = new float[] {};
    float[] logic_uScriptAct_MultiplyFloat_B_67 = new float[] {};
    float logic_uScriptAct_MultiplyFloat_FloatResult_67 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_67 = (int) 0;
    bool logic_uScriptAct_MultiplyFloat_Out_67 = true;
    uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70 = new uScriptAct_Trigonometry( );
    float logic_uScriptAct_Trigonometry_input_70 = (float) 0;
    float logic_uScriptAct_Trigonometry_output_70 = (float) 0;
    bool logic_uScriptAct_Trigonometry_Out_70 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_82 = string.Empty;
    /// <summary>
    /// Event name that sets Paused. Other event names stop at the comparison in Relay_In_82.
    /// </summary>
    string logic_uScriptCon_CompareString_B_82 = @"SmartPause";
    bool logic_uScriptCon_CompareString_Same_82 = true;
    bool logic_uScriptCon_CompareString_Different_82 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_84 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_84 = (bool) true;
    bool logic_uScriptAct_SetBool_SetTrue_84 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_84 = (bool) true;
    uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92 = new uScriptAct_Trigonometry( );
    float logic_uScriptAct_Trigonometry_input_92 = (float) 0;
    float logic_uScriptAct_Trigonometry_output_92 = (float) 0;
    bool logic_uScriptAct_Trigonometry_Out_92 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_94 = new float[] {};
    float[] logic_uScriptAct_MultiplyFloat_B_94 = new float[] {};
    float logic_uScriptAct_MultiplyFloat_FloatResult_94 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_94 = (int) 0;
    bool logic_uScriptAct_MultiplyFloat_Out_94 = true;
    uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97 = new uScriptAct_Trigonometry( );
    float logic_uScriptAct_Trigonometry_input_97 = (float) 0;
    float logic_uScriptAct_Trigonometry_output_97 = (float) 0;
    bool logic_uScriptAct_Trigonometry_Out_97 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_100 = new float[] {};
    float[] logic_uScriptAct_MultiplyFloat_B_100 = new float[] {};
    float logic_uScriptAct_MultiplyFloat_FloatResult_100 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_100 = (int) 0;
    bool logic_uScriptAct_MultiplyFloat_Out_100 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_105 = new float[] {};
    float[] logic_uScriptAct_MultiplyFloat_B_105 = new float[] {};
    float logic_uScriptAct_MultiplyFloat_FloatResult_105 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_105 = (int) 0;
    bool logic_uScriptAct_MultiplyFloat_Out_105 = true;
    uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108 = new uScriptAct_Trigonometry( );
    float logic_uScriptAct_Trigonometry_input_108 = (float) 0;
    float logic_uScriptAct_Trigonometry_output_108 = (float) 0;
    bool logic_uScriptAct_Trigonometry_Out_108 = true;
    GameObject event_UnityEngine_GameObject_Instance_6 = (GameObject) null;
    GameObject event_UnityEngine_GameObject_Sender_40 = (GameObject) null;
    string event_UnityEngine_GameObject_EventName_40 = string.Empty;
    GameObject event_UnityEngine_GameObject_Instance_40 = (GameObject) null;
    GameObject event_UnityEngine_GameObject_Sender_81 = (GameObject) null;
    string event_UnityEngine_GameObject_EventName_81 = string.Empty;
    GameObject event_UnityEngine_GameObject_Instance_81 = (GameObject) null;
    /// <summary>
    /// Value that the setter pushes into SaveAndLoad_Component.GeneralReady on the master. It
    /// changes only when Relay_True_8 or Relay_False_8 runs.
    /// </summary>
    bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10 = (bool) false;
    /// <summary>
    /// Master object taken from uScript_MasterComponent.LatestMaster in SyncUnityHooks. The
    /// GeneralReady getter and setter call GetComponent on it, so it must hold an object before
    /// either runs, or the call throws.
    /// </summary>
    GameObject property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 = (GameObject) null;
    /// <summary>
    /// Owner read for the Lanvodex check. Its getter and the one for the Linda check both read
    /// local_Img, so they see the same image within one step.
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_17 = null;
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_26 = null;
    /// <summary>
    /// Value that the setter writes into InUse on the current search spot's SearchSpot_Component.
    /// </summary>
    bool property_InUse_Detox_ScriptEditor_Parameter_InUse_45 = (bool) false;
    /// <summary>
    /// Local copy of the master's ActBreakCams array.
    /// </summary>
    GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57 = new GameObject[] {};
    GameObject property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 = (GameObject) null;
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71 = (float) 0;
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93 = (float) 0;
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99 = (float) 0;
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106 = (float) 0;

    /// <summary>
    /// Reads GeneralReady from the master's SaveAndLoad_Component. It gives false when the
    /// component is absent, so a missing component reads the same as not ready.
    /// </summary>
    bool property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Get_Refresh() {
      SaveAndLoad_Component cachedComponent = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<SaveAndLoad_Component>();
      // The explicit null check uses Unity's equality for components, so it catches a component
      // that GetComponent did not find.
      if (null != cachedComponent) {
        return cachedComponent.GeneralReady;
      }
      return false;
    }

    /// <summary>
    /// Writes the cached value to the master. If the master has no SaveAndLoad_Component, the write
    /// is dropped and no error is raised.
    /// </summary>
    void property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Set_Refresh() {
      SaveAndLoad_Component cachedComponent = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<SaveAndLoad_Component>();
      if (null != cachedComponent) {
        cachedComponent.GeneralReady = property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10;
      }
    }

    /// <summary>
    /// Returns the Owner of the current history image, or null when the image has no
    /// Common_Component. The Lanvodex check compares this result with the Lanvodex object found at
    /// start.
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Get_Refresh() {
      Common_Component cachedComponent = local_Img_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != cachedComponent) {
        return cachedComponent.Owner;
      }
      return null;
    }

    /// <summary>
    /// Writes the cached Owner back onto the current image's Common_Component, and skips images
    /// without one.
    /// </summary>
    void property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Set_Refresh() {
      Common_Component cachedComponent = local_Img_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != cachedComponent) {
        cachedComponent.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_17;
      }
    }

    /// <summary>
    /// Same read as the Lanvodex getter, used by the Linda check. The owner is fetched again
    /// instead of being reused from the first check.
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Get_Refresh() {
      Common_Component cachedComponent = local_Img_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != cachedComponent) {
        return cachedComponent.Owner;
      }
      return null;
    }

    void property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Set_Refresh() {
      Common_Component cachedComponent = local_Img_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != cachedComponent) {
        cachedComponent.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_26;
      }
    }

    /// <summary>
    /// Reads InUse from the current search spot, or gives false when the spot has no
    /// SearchSpot_Component.
    /// </summary>
    bool property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Get_Refresh() {
      SearchSpot_Component cachedComponent = local_43_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cachedComponent) {
        return cachedComponent.InUse;
      }
      return false;
    }

    /// <summary>
    /// Marks the current search spot through its SearchSpot_Component. A spot without the component
    /// is passed over and the loop still continues.
    /// </summary>
    void property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Set_Refresh() {
      SearchSpot_Component cachedComponent = local_43_UnityEngine_GameObject.GetComponent<SearchSpot_Component>();
      if (null != cachedComponent) {
        cachedComponent.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_45;
      }
    }

    /// <summary>
    /// Builds a fresh array from the master's ActBreakCams, so the camera loop gets a new copy at
    /// every step instead of the component's own array.
    /// </summary>
    GameObject[] property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Get_Refresh() {
      ActBreak_Component cachedComponent = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<ActBreak_Component>();
      if (null != cachedComponent) {
        // Copying through a List gives a separate array, so changes to the returned array do not
        // reach the component.
        return new System.Collections.Generic.List<GameObject>(cachedComponent.ActBreakCams).ToArray();
      }
      // A missing ActBreak_Component gives an empty array instead of null, so the loop's list copy
      // can still be built.
      return new GameObject[]{};
    }

    /// <summary>
    /// Stores a copy of the local array into the component, so later edits to the field do not
    /// reach the component until this runs again.
    /// </summary>
    void property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Set_Refresh() {
      ActBreak_Component cachedComponent = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<ActBreak_Component>();
      if (null != cachedComponent) {
        cachedComponent.ActBreakCams = new System.Collections.Generic.List<GameObject>(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57).ToArray();
      }
    }

    /// <summary>
    /// Degree-to-radian factor, π/180 ≈ 0.017453292. For example, 90 × 0.017453292 ≈ 1.5708.
    /// </summary>
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71_Get_Refresh()
    {
      return (float) 0.017453292;
    }

    /// <summary>
    /// Empty, because the factor is a fixed constant and a write has nowhere to go.
    /// </summary>
    void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71_Set_Refresh()
    {
    }

    /// <summary>
    /// The same constant, used when converting HumanVisSpottedDegrees.
    /// </summary>
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93_Get_Refresh()
    {
      return (float) 0.017453292;
    }

    void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93_Set_Refresh()
    {
    }

    /// <summary>
    /// The same constant, used when converting HumanVisInvestDegrees.
    /// </summary>
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99_Get_Refresh()
    {
      return (float) 0.017453292;
    }

    void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99_Set_Refresh()
    {
    }

    /// <summary>
    /// The same constant, used when converting HumanVisStandingSpottedDegrees.
    /// </summary>
    float property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106_Get_Refresh()
    {
      return (float) 0.017453292;
    }

    void property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106_Set_Refresh()
    {
    }

    /// <summary>
    /// Resolves scene lookups from Start. A target is looked up only when it is null or the events
    /// are not yet registered. Once registered, a found object is kept even if another object later
    /// takes the name. GameObject.Find sees only active objects, so SearchSpots, HistoryImages,
    /// Fonts, Lanvodex and Linda must be active when this runs.
    /// </summary>
    void SyncUnityHooks()
    {
      // Hooks the master's events before the lookups. The start event from the master is what
      // later runs the chain that uses the objects found below.
      SyncEventListeners();
      if (null == property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents) {
        // Both property instances point at the latest master. Its SaveAndLoad_Component and
        // ActBreak_Component are read and written through them.
        property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 || false == m_RegisteredForEvents) {
        property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if (null == logic_uScriptAct_GetAllChildren_Target_11 || false == m_RegisteredForEvents) {
        // Parent object whose direct children become SearchSpotList in Relay_In_11.
        logic_uScriptAct_GetAllChildren_Target_11 = GameObject.Find( "SearchSpots" );
      }
      if (null == logic_uScriptAct_GetAllChildren_Target_13 || false == m_RegisteredForEvents) {
        // Parent object whose direct children are the history images that the start loop sorts.
        logic_uScriptAct_GetAllChildren_Target_13 = GameObject.Find( "HistoryImages" );
      }
      // Lanvodex and Linda are the owners history images are sorted by. The comparison is against these
      // found objects, so an image must reference this exact object to land in LanvodexHists or
      // LindaHists.
      if (null == logic_uScriptCon_CompareGameObjects_B_19 || false == m_RegisteredForEvents) {
        logic_uScriptCon_CompareGameObjects_B_19 = GameObject.Find( "Lanvodex" );
      }
      if (null == logic_uScriptCon_CompareGameObjects_B_23 || false == m_RegisteredForEvents) {
        logic_uScriptCon_CompareGameObjects_B_23 = GameObject.Find( "Linda" );
      }
      if (null == logic_uScriptAct_GetAllChildren_Target_35 || false == m_RegisteredForEvents) {
        // Parent object whose direct children replace Fonts in Relay_In_35.
        logic_uScriptAct_GetAllChildren_Target_35 = GameObject.Find( "Fonts" );
      }
      // These checks leave each _previous field equal to its partner in every branch. When the two
      // already match and the flag is set, nothing is written.
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      if ((null == local_43_UnityEngine_GameObject_previous || null == local_43_UnityEngine_GameObject || false == local_43_UnityEngine_GameObject_previous.Equals(local_43_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if ((null == LastWrapCam_previous || null == LastWrapCam || false == LastWrapCam_previous.Equals(LastWrapCam)) || false == m_RegisteredForEvents) {
        LastWrapCam_previous = LastWrapCam;
      }
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if ((null == HighlightObj_previous || null == HighlightObj || false == HighlightObj_previous.Equals(HighlightObj)) || false == m_RegisteredForEvents) {
        HighlightObj_previous = HighlightObj;
      }
      if ((null == LanvodexHist_previous || null == LanvodexHist || false == LanvodexHist_previous.Equals(LanvodexHist)) || false == m_RegisteredForEvents) {
        LanvodexHist_previous = LanvodexHist;
      }
      if ((null == LindaHist_previous || null == LindaHist || false == LindaHist_previous.Equals(LindaHist)) || false == m_RegisteredForEvents) {
        LindaHist_previous = LindaHist;
      }
      if ((null == Sheets_previous || null == Sheets || false == Sheets_previous.Equals(Sheets)) || false == m_RegisteredForEvents) {
        Sheets_previous = Sheets;
      }
    }

    /// <summary>
    /// Runs from OnEnable, which Unity calls before Start, so the master's events are usually
    /// hooked here first. Unlike SyncUnityHooks it does no GameObject.Find lookups, so re-enabling
    /// the component keeps the objects found at start.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      if ((null == local_43_UnityEngine_GameObject_previous || null == local_43_UnityEngine_GameObject || false == local_43_UnityEngine_GameObject_previous.Equals(local_43_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if ((null == LastWrapCam_previous || null == LastWrapCam || false == LastWrapCam_previous.Equals(LastWrapCam)) || false == m_RegisteredForEvents) {
        LastWrapCam_previous = LastWrapCam;
      }
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if ((null == HighlightObj_previous || null == HighlightObj || false == HighlightObj_previous.Equals(HighlightObj)) || false == m_RegisteredForEvents) {
        HighlightObj_previous = HighlightObj;
      }
      if ((null == LanvodexHist_previous || null == LanvodexHist || false == LanvodexHist_previous.Equals(LanvodexHist)) || false == m_RegisteredForEvents) {
        LanvodexHist_previous = LanvodexHist;
      }
      if ((null == LindaHist_previous || null == LindaHist || false == LindaHist_previous.Equals(LindaHist)) || false == m_RegisteredForEvents) {
        LindaHist_previous = LindaHist;
      }
      if ((null == Sheets_previous || null == Sheets || false == Sheets_previous.Equals(Sheets)) || false == m_RegisteredForEvents) {
        Sheets_previous = Sheets;
      }
    }

    /// <summary>
    /// Called every Update as well as from both hook methods. A listener is hooked when its master
    /// reference is null or the flag is false. Once a reference is stored and the flag is set, the
    /// checks fail and no second subscription is added, so each handler is added once per enable.
    /// </summary>
    void SyncEventListeners()
    {
      if (null == event_UnityEngine_GameObject_Instance_6 || false == m_RegisteredForEvents) {
         {
          // If LatestMaster is null, the reference stays null and the next Update tries again.
          event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_6) {
            uScript_Global eventTypeRef = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            if (null == eventTypeRef) {
              // A uScript_Global is added to the master when it has none, so the subscription
              // always has a component to attach to.
              eventTypeRef = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Global>();
            }
            if (null != eventTypeRef) {
              // uScriptStart begins the whole setup chain. uScriptLateStart is hooked too, but its
              // relay continues nowhere.
              eventTypeRef.uScriptStart += Instance_uScriptStart_6;
              eventTypeRef.uScriptLateStart += Instance_uScriptLateStart_6;
            }
          }
        }
      }
      if (null == event_UnityEngine_GameObject_Instance_40 || false == m_RegisteredForEvents) {
         {
          // Listeners 40 and 81 attach to the same uScript_CustomEvent on the same master, so
          // every custom event reaches both handlers and each filters by its own name.
          event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_40) {
            uScript_CustomEvent eventTypeRef = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_CustomEvent>();
            if (null == eventTypeRef) {
              eventTypeRef = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_CustomEvent>();
            }
            if (null != eventTypeRef) {
              // The handler stores the sender and name before relaying, so the relay chain works
              // from these fields.
              eventTypeRef.OnCustomEvent += Instance_OnCustomEvent_40;
            }
          }
        }
      }
      if (null == event_UnityEngine_GameObject_Instance_81 || false == m_RegisteredForEvents) {
         {
          event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_81) {
            uScript_CustomEvent eventTypeRef = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_CustomEvent>();
            if (null == eventTypeRef) {
              eventTypeRef = event_UnityEngine_GameObject_Instance_81.AddComponent<uScript_CustomEvent>();
            }
            if (null != eventTypeRef) {
              eventTypeRef.OnCustomEvent += Instance_OnCustomEvent_81;
            }
          }
        }
      }
    }
    /// <summary>
    /// Removes the handlers from the components on the stored masters. The master references
    /// themselves are kept, and OnDisable clears the flag so that the next sync subscribes again.
    /// </summary>
    void UnregisterEventListeners() {
      if (null != event_UnityEngine_GameObject_Instance_6) {
        uScript_Global eventTypeRef = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
        if (null != eventTypeRef) {
          eventTypeRef.uScriptStart -= Instance_uScriptStart_6;
          eventTypeRef.uScriptLateStart -= Instance_uScriptLateStart_6;
        }
      }
      if (null != event_UnityEngine_GameObject_Instance_40) {
        uScript_CustomEvent eventTypeRef = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_CustomEvent>();
        if (null != eventTypeRef) {
          eventTypeRef.OnCustomEvent -= Instance_OnCustomEvent_40;
        }
      }
      if (null != event_UnityEngine_GameObject_Instance_81) {
        uScript_CustomEvent eventTypeRef = event_UnityEngine_GameObject_Instance_81.GetComponent<uScript_CustomEvent>();
        if (null != eventTypeRef) {
          eventTypeRef.OnCustomEvent -= Instance_OnCustomEvent_81;
        }
      }
    }
    /// <summary>
    /// Gives the parent object to this graph and to every logic node. A node added to the graph
    /// also needs its SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.SetParent(g);
    }

    /// <summary>
    /// The toggle node's events are hooked here rather than in the sync methods, so they stay in
    /// place across disable and enable. OffOut is what carries the act-break camera loop forward.
    /// </summary>
    public void Awake() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += uScriptAct_Toggle_OnOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += uScriptAct_Toggle_OffOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += uScriptAct_Toggle_ToggleOut_54;
    }

    /// <summary>
    /// The GameObject.Find lookups happen only in this call, so objects that are inactive or
    /// missing at this moment stay unresolved.
    /// </summary>
    public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks the master's events each time the component is enabled, then sets the flag so Start
    /// and Update do not subscribe a second time.
    /// </summary>
    public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unhooks the master's events. The toggle node's handlers stay until OnDestroy.
    /// </summary>
    public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame this retries the event hookups while no master has been found. Once they are
    /// hooked, it does nothing beyond the null and flag checks.
    /// </summary>
    public void Update() {
      SyncEventListeners();
    }

    /// <summary>
    /// Removes the toggle handlers that Awake added, to match the subscriptions one for one.
    /// </summary>
    public void OnDestroy() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= uScriptAct_Toggle_OnOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= uScriptAct_Toggle_OffOut_54;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= uScriptAct_Toggle_ToggleOut_54;
    }

    /// <summary>
    /// The event handlers only copy event data into fields and hand off to the matching relay.
    /// </summary>
    void Instance_uScriptStart_6(object o, EventArgs e) {
      Relay_uScriptStart_6();
    }

    void Instance_uScriptLateStart_6(object o, EventArgs e) {
      Relay_uScriptLateStart_6();
    }

    /// <summary>
    /// Name and sender are stored before the relay runs, because Relay_OnCustomEvent_40 reads the
    /// name from the field.
    /// </summary>
    void Instance_OnCustomEvent_40(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_40 = e.Sender;
      event_UnityEngine_GameObject_EventName_40 = e.EventName;
      Relay_OnCustomEvent_40();
    }

    /// <summary>
    /// Same pattern for the SmartPause listener, which keeps its own copies of the same event data.
    /// </summary>
    void Instance_OnCustomEvent_81(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_81 = e.Sender;
      event_UnityEngine_GameObject_EventName_81 = e.EventName;
      Relay_OnCustomEvent_81();
    }

    void uScriptAct_Toggle_OnOut_54(object o, EventArgs e) {
      Relay_OnOut_54();

    }

    /// <summary>
    /// The act-break loop continues only from here, because Relay_TurnOff_54 does not call the next
    /// step itself.
    /// </summary>
    void uScriptAct_Toggle_OffOut_54(object o, EventArgs e) {
      Relay_OffOut_54();

    }

    void uScriptAct_Toggle_ToggleOut_54(object o, EventArgs e) {
      Relay_ToggleOut_54();
    }


    /// <summary>
    /// Seeds the random generator with the value just drawn in Relay_In_9, then moves on to loading
    /// the hand material.
    /// </summary>
    void Relay_In_4() {
      logic_uScriptAct_SetRandomSeed_Seed_4 = local_5_System_Int32;
      logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4.In(logic_uScriptAct_SetRandomSeed_Seed_4);
      if ( logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_4.Out )
      {
         {
          Relay_In_50();
        }
      }
    }

    /// <summary>
    /// Start of the setup chain. The order is random value, seed, material, search spots, history
    /// images, fonts, act-break cameras, the four view cosines and finally GeneralReady, and each
    /// step calls the next.
    /// </summary>
    void Relay_uScriptStart_6() {
      Relay_In_9();
    }

    /// <summary>
    /// Hooked to the late-start event, but it continues nowhere.
    /// </summary>
    void Relay_uScriptLateStart_6() {
    }

    /// <summary>
    /// Last step of the setup chain, which pushes true into SaveAndLoad_Component.GeneralReady on
    /// the master. It is reached only if the SearchSpots, HistoryImages and Fonts lookups each
    /// found at least one child, because each of those steps ends the chain otherwise.
    /// </summary>
    void Relay_True_8() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
      // The node fills Target_8, and the value is copied into the property field before the setter
      // reads it.
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10 = logic_uScriptAct_SetBool_Target_8;
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Set_Refresh();
    }

    /// <summary>
    /// Same as Relay_True_8, but pushes false into GeneralReady.
    /// </summary>
    void Relay_False_8() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10 = logic_uScriptAct_SetBool_Target_8;
      property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_10_Set_Refresh();
    }

    /// <summary>
    /// Draws a value between the bounds into local_5, then passes control to the seed step.
    /// </summary>
    void Relay_In_9() {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.In(logic_uScriptAct_SetRandomInt_Min_9, logic_uScriptAct_SetRandomInt_Max_9, out logic_uScriptAct_SetRandomInt_TargetInt_9);
      local_5_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_9;
      if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.Out )
      {
         {
          Relay_In_4();
        }
      }
    }

    /// <summary>
    /// Collects the direct children of SearchSpots.
    /// </summary>
    void Relay_In_11() {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11.In(logic_uScriptAct_GetAllChildren_Target_11, logic_uScriptAct_GetAllChildren_recursive_11, out logic_uScriptAct_GetAllChildren_FirstChild_11, out logic_uScriptAct_GetAllChildren_Children_11, out logic_uScriptAct_GetAllChildren_ChildrenCount_11);
      // SearchSpotList is overwritten before the ChildrenFound check, so the assignment happens
      // even when SearchSpots has no children. In that case the chain stops here and nothing after
      // it runs, GeneralReady included.
      this.SearchSpotList = logic_uScriptAct_GetAllChildren_Children_11;
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_11.ChildrenFound )
      {
         {
          Relay_In_13();
        }
      }
    }

    /// <summary>
    /// Collects the direct children of HistoryImages into local_14. With no children, neither the
    /// sorting, fonts, cameras, cosines nor GeneralReady run.
    /// </summary>
    void Relay_In_13() {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.In(logic_uScriptAct_GetAllChildren_Target_13, logic_uScriptAct_GetAllChildren_recursive_13, out logic_uScriptAct_GetAllChildren_FirstChild_13, out logic_uScriptAct_GetAllChildren_Children_13, out logic_uScriptAct_GetAllChildren_ChildrenCount_13);
      local_14_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_13;
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.ChildrenFound )
      {
         {
          Relay_In_15();
        }
      }
    }

    /// <summary>
    /// Same as Relay_In_15, but calls Reset, which restarts iteration from the first image. The
    /// routing of Done and Iteration is unchanged.
    /// </summary>
    void Relay_Reset_15() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_local_14_UnityEngine_GameObjectArray__15 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ForEachListGameObject_local_14_UnityEngine_GameObjectArray__15.AddRange(local_14_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = logic_uScriptAct_ForEachListGameObject_local_14_UnityEngine_GameObjectArray__15.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15);
      local_Img_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_15;
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
      if ( done )
      {
        Relay_In_35();
      }
      if ( iteration )
      {
        Relay_In_19();
      }
    }

    /// <summary>
    /// One step of the image loop. Iteration sends the current image to the owner checks, and every
    /// branch ends by calling back in here through Relay_In_30 and Relay_In_22. Done moves on to
    /// the fonts. The whole loop runs as nested calls, so the stack grows with each image.
    /// </summary>
    void Relay_In_15() {
      // List then ToArray gives a fresh copy of local_14 at each step, so the node never holds the
      // field's own array.
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_local_14_UnityEngine_GameObjectArray__15 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ForEachListGameObject_local_14_UnityEngine_GameObjectArray__15.AddRange(local_14_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = logic_uScriptAct_ForEachListGameObject_local_14_UnityEngine_GameObjectArray__15.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15);
      // local_Img must be set before the checks run, because both Owner getters read from it.
      local_Img_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_15;
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      // Done and Iteration are read into locals first. The nested calls below re-enter this node
      // and change its flags, and the branches must act on the state from this call.
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
      if ( done )
      {
        Relay_In_35();
      }
      if ( iteration )
      {
        Relay_In_19();
      }
    }

    /// <summary>
    /// Appends the current image to LanvodexHists. The existing array is copied, extended and assigned
    /// back, so LanvodexHists is a new array after each image. Entries set in the inspector stay ahead
    /// of the ones added here. Then the loop continues through Relay_In_30.
    /// </summary>
    void Relay_AddToList_18() {
      // Builds a one-item list holding the current image, because the list node takes an array of
      // items to add.
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_LanvodexHists_18 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_LanvodexHists_18.AddRange(LanvodexHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = logic_uScriptAct_ModifyListGameObject_LanvodexHists_18.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.AddToList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      // The node's result replaces the field, so anything holding the old LanvodexHists array
      // keeps the old contents.
      LanvodexHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Same copying as the add step, but removes the current image from LanvodexHists and then
    /// rejoins the loop through Relay_In_30.
    /// </summary>
    void Relay_RemoveFromList_18() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_LanvodexHists_18 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_LanvodexHists_18.AddRange(LanvodexHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = logic_uScriptAct_ModifyListGameObject_LanvodexHists_18.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      LanvodexHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Same shape again, but asks the node to empty LanvodexHists before rejoining the loop. The
    /// current image is still packed into the target array.
    /// </summary>
    void Relay_EmptyList_18() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__18.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_LanvodexHists_18 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_LanvodexHists_18.AddRange(LanvodexHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = logic_uScriptAct_ModifyListGameObject_LanvodexHists_18.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      LanvodexHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Lanvodex check comes first. Only images whose owner is not the Lanvodex object go on to the Linda
    /// check, so an image can land in only one list per pass.
    /// </summary>
    void Relay_In_19() {
      // The owner is read again from the current image's Common_Component, so an image without
      // that component reaches the comparison with a null owner.
      logic_uScriptCon_CompareGameObjects_A_19 = property_Owner_Detox_ScriptEditor_Parameter_Owner_17_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different;
      if ( same )
      {
        Relay_AddToList_18();
      }
      if ( different )
      {
        Relay_In_23();
      }
    }

    /// <summary>
    /// Join point of the image loop. Control goes back to Relay_In_15 for the next image.
    /// </summary>
    void Relay_In_22() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out )
      {
        Relay_In_15();
      }
    }

    /// <summary>
    /// Linda check. An image that fails both this and the Lanvodex check is added to TommyHists, so any
    /// other owner also ends up there.
    /// </summary>
    void Relay_In_23() {
      // Reads the owner through the second getter. An image whose owner is neither the Lanvodex
      // nor the Linda object falls through to TommyHists.
      logic_uScriptCon_CompareGameObjects_A_23 = property_Owner_Detox_ScriptEditor_Parameter_Owner_26_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
      if ( same )
      {
        Relay_AddToList_27();
      }
      if ( different )
      {
        Relay_AddToList_29();
      }
    }

    /// <summary>
    /// Same as the Lanvodex append, but for LindaHists. Earlier entries are kept and the current image
    /// goes at the end.
    /// </summary>
    void Relay_AddToList_27() {
      // Same one-item wrap as the Lanvodex append. The existing LindaHists is then copied in front
      // of the new item.
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_27 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_LindaHists_27 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_LindaHists_27.AddRange(LindaHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = logic_uScriptAct_ModifyListGameObject_LindaHists_27.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      LindaHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Removes the current image from LindaHists, with the same copy and replace steps as the
    /// append, and then rejoins the loop.
    /// </summary>
    void Relay_RemoveFromList_27() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_27 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_LindaHists_27 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_LindaHists_27.AddRange(LindaHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = logic_uScriptAct_ModifyListGameObject_LindaHists_27.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      LindaHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Empties LindaHists through the list node, replacing the field, and then rejoins the loop.
    /// </summary>
    void Relay_EmptyList_27() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_27 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__27.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_LindaHists_27 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_LindaHists_27.AddRange(LindaHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = logic_uScriptAct_ModifyListGameObject_LindaHists_27.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
      LindaHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Catch-all list for images owned by neither Lanvodex nor Linda. It is built by appending, the same
    /// way as the other two lists.
    /// </summary>
    void Relay_AddToList_29() {
      // The current image is wrapped and appended after the existing TommyHists entries. The field
      // is then replaced by the node's new array.
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_29 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_TommyHists_29 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_TommyHists_29.AddRange(TommyHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = logic_uScriptAct_ModifyListGameObject_TommyHists_29.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.AddToList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
      TommyHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Removes the current image from TommyHists, with the same copy and replace steps, then
    /// rejoins the loop.
    /// </summary>
    void Relay_RemoveFromList_29() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_29 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_TommyHists_29 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_TommyHists_29.AddRange(TommyHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = logic_uScriptAct_ModifyListGameObject_TommyHists_29.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
      TommyHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Empties TommyHists through the list node and rejoins the loop.
    /// </summary>
    void Relay_EmptyList_29() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_Img_UnityEngine_GameObject_previous || null == local_Img_UnityEngine_GameObject || false == local_Img_UnityEngine_GameObject_previous.Equals(local_Img_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_Img_UnityEngine_GameObject_previous = local_Img_UnityEngine_GameObject;
      }
      logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29.Add(local_Img_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_29 = logic_uScriptAct_ModifyListGameObject_local_Img_UnityEngine_GameObject__29.ToArray();
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_TommyHists_29 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_TommyHists_29.AddRange(TommyHists);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = logic_uScriptAct_ModifyListGameObject_TommyHists_29.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_29, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_29, out logic_uScriptAct_ModifyListGameObject_ListCount_29);
      TommyHists = logic_uScriptAct_ModifyListGameObject_GameObjectList_29;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// First of the two passthroughs that every sorting branch ends on. It leads to Relay_In_22 and
    /// from there back to the loop step.
    /// </summary>
    void Relay_In_30() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out )
      {
        Relay_In_22();
      }
    }

    /// <summary>
    /// Runs when the image loop reports Done. If the Fonts object has no children, the chain stops
    /// here, and the camera loop, the view cosines and GeneralReady never run.
    /// </summary>
    void Relay_In_35() {
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35.In(logic_uScriptAct_GetAllChildren_Target_35, logic_uScriptAct_GetAllChildren_recursive_35, out logic_uScriptAct_GetAllChildren_FirstChild_35, out logic_uScriptAct_GetAllChildren_Children_35, out logic_uScriptAct_GetAllChildren_ChildrenCount_35);
      // Fonts is replaced by the direct children found, so entries set in the inspector are
      // discarded.
      Fonts = logic_uScriptAct_GetAllChildren_Children_35;
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_35.ChildrenFound )
      {
         {
          Relay_In_55();
        }
      }
    }

    /// <summary>
    /// Same as Relay_In_39, but calls Reset, which starts the search-spot walk again from the first
    /// spot.
    /// </summary>
    void Relay_Reset_39() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_SearchSpotList_39 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ForEachListGameObject_SearchSpotList_39.AddRange(SearchSpotList);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = logic_uScriptAct_ForEachListGameObject_SearchSpotList_39.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_39, out logic_uScriptAct_ForEachListGameObject_go_39, out logic_uScriptAct_ForEachListGameObject_currentIndex_39);
      local_43_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_39;
      if ((null == local_43_UnityEngine_GameObject_previous || null == local_43_UnityEngine_GameObject || false == local_43_UnityEngine_GameObject_previous.Equals(local_43_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Iteration;
      if ( done )
      {
        Relay_In_49();
      }
      if ( iteration )
      {
        Relay_False_44();
      }
    }

    /// <summary>
    /// One step of the search-spot walk started by StartNewChapter. Each spot gets InUse set false,
    /// then Relay_In_46 calls back in here. When the walk is Done, Investigators is emptied. The
    /// list is rebuilt from SearchSpotList on every step.
    /// </summary>
    void Relay_In_39() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_SearchSpotList_39 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ForEachListGameObject_SearchSpotList_39.AddRange(SearchSpotList);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = logic_uScriptAct_ForEachListGameObject_SearchSpotList_39.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_39, out logic_uScriptAct_ForEachListGameObject_go_39, out logic_uScriptAct_ForEachListGameObject_currentIndex_39);
      local_43_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_39;
      if ((null == local_43_UnityEngine_GameObject_previous || null == local_43_UnityEngine_GameObject || false == local_43_UnityEngine_GameObject_previous.Equals(local_43_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Iteration;
      if ( done )
      {
        Relay_In_49();
      }
      if ( iteration )
      {
        Relay_False_44();
      }
    }

    /// <summary>
    /// Copies the event name into local_41 and runs the name check. Every custom event on the
    /// master passes through here.
    /// </summary>
    void Relay_OnCustomEvent_40() {
      local_41_System_String = event_UnityEngine_GameObject_EventName_40;
      Relay_In_42();
    }

    /// <summary>
    /// Compares the stored event name with StartNewChapter. Any other name ends the handling here.
    /// </summary>
    void Relay_In_42() {
      logic_uScriptCon_CompareString_A_42 = local_41_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same )
      {
        Relay_In_39();
      }
    }

    /// <summary>
    /// Sets InUse true on the current spot and rejoins the walk through Relay_In_46.
    /// </summary>
    void Relay_True_44() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45 = logic_uScriptAct_SetBool_Target_44;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out )
      {
        Relay_In_46();
      }
    }

    /// <summary>
    /// Marks the current search spot as not in use, then returns to the walk through Relay_In_46.
    /// </summary>
    void Relay_False_44() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45 = logic_uScriptAct_SetBool_Target_44;
      property_InUse_Detox_ScriptEditor_Parameter_InUse_45_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out )
      {
        Relay_In_46();
      }
    }

    /// <summary>
    /// Passthrough that closes each search-spot step and calls Relay_In_39 for the next spot.
    /// </summary>
    void Relay_In_46() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out )
      {
        Relay_In_39();
      }
    }

    /// <summary>
    /// Appends the contents of Target_48 to Investigators. Target_48 keeps its empty initial array
    /// in this class.
    /// </summary>
    void Relay_AddToList_48() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_Investigators_48 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_Investigators_48.AddRange(Investigators);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = logic_uScriptAct_ModifyListGameObject_Investigators_48.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.AddToList(logic_uScriptAct_ModifyListGameObject_Target_48, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out logic_uScriptAct_ModifyListGameObject_ListCount_48);
      Investigators = logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
    }

    void Relay_RemoveFromList_48() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_Investigators_48 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_Investigators_48.AddRange(Investigators);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = logic_uScriptAct_ModifyListGameObject_Investigators_48.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_48, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out logic_uScriptAct_ModifyListGameObject_ListCount_48);
      Investigators = logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
    }

    /// <summary>
    /// Reached from Relay_In_49 when the search-spot walk ends. Investigators takes the node's
    /// result and loses every earlier entry.
    /// </summary>
    void Relay_EmptyList_48() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ModifyListGameObject_Investigators_48 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ModifyListGameObject_Investigators_48.AddRange(Investigators);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_48 = logic_uScriptAct_ModifyListGameObject_Investigators_48.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_48.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_48, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_48, out logic_uScriptAct_ModifyListGameObject_ListCount_48);
      Investigators = logic_uScriptAct_ModifyListGameObject_GameObjectList_48;
    }

    /// <summary>
    /// Passthrough between the end of the search-spot walk and emptying Investigators.
    /// </summary>
    void Relay_In_49() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out )
      {
        Relay_EmptyList_48();
      }
    }

    /// <summary>
    /// Loads the material named TransparentHand, then moves on to collecting search spots.
    /// </summary>
    void Relay_In_50() {
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.In(logic_uScriptAct_LoadMaterial_name_50, out logic_uScriptAct_LoadMaterial_materialFile_50);
      TransHand = logic_uScriptAct_LoadMaterial_materialFile_50;
      if ( logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.Out )
      {
        Relay_In_11();
      }
    }

    /// <summary>
    /// Passthrough between the toggle node's OffOut event and the next act-break camera step.
    /// </summary>
    void Relay_In_53() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out )
      {
        Relay_In_55();
      }
    }

    void Relay_OnOut_54() {
    }

    /// <summary>
    /// Resumes the camera loop after a camera has been turned off.
    /// </summary>
    void Relay_OffOut_54() {
      Relay_In_53();
    }

    void Relay_ToggleOut_54() {
    }

    /// <summary>
    /// Wraps the current camera into a one-item array and turns it on, with IgnoreChildren false.
    /// </summary>
    void Relay_TurnOn_54() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_54 = logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
    }

    /// <summary>
    /// Turns off the current act-break camera. Control returns to the loop only through the OffOut
    /// event that the toggle node raises, which Awake hooked.
    /// </summary>
    void Relay_TurnOff_54() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_54 = logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
    }

    void Relay_Toggle_54() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54 = new System.Collections.Generic.List<GameObject>();
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_54 = logic_uScriptAct_Toggle_local_56_UnityEngine_GameObject__54.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
    }

    /// <summary>
    /// Same as Relay_In_55, but calls Reset, which starts the camera loop again from the first
    /// camera.
    /// </summary>
    void Relay_Reset_55() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_ActBreakCams_55 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ForEachListGameObject_ActBreakCams_55.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = logic_uScriptAct_ForEachListGameObject_ActBreakCams_55.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_55, out logic_uScriptAct_ForEachListGameObject_go_55, out logic_uScriptAct_ForEachListGameObject_currentIndex_55);
      local_56_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_55;
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Iteration;
      if ( done )
      {
        Relay_In_58();
      }
      if ( iteration )
      {
        Relay_TurnOff_54();
      }
    }

    /// <summary>
    /// One step of the act-break camera loop. The camera list is fetched again from the master's
    /// ActBreak_Component on every step, so the loop sees the component's current array. Done leads
    /// on to the view-angle math.
    /// </summary>
    void Relay_In_55() {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ForEachListGameObject_ActBreakCams_55 = new System.Collections.Generic.List<GameObject>();
      // The getter already returns a copy, and this List copies it once more before the node
      // receives it.
      logic_uScriptAct_ForEachListGameObject_ActBreakCams_55.AddRange(property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_57_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = logic_uScriptAct_ForEachListGameObject_ActBreakCams_55.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_55, out logic_uScriptAct_ForEachListGameObject_go_55, out logic_uScriptAct_ForEachListGameObject_currentIndex_55);
      local_56_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_55;
      if ((null == local_56_UnityEngine_GameObject_previous || null == local_56_UnityEngine_GameObject || false == local_56_UnityEngine_GameObject_previous.Equals(local_56_UnityEngine_GameObject)) || false == m_RegisteredForEvents) {
        local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Iteration;
      if ( done )
      {
        Relay_In_58();
      }
      if ( iteration )
      {
        Relay_TurnOff_54();
      }
    }

    /// <summary>
    /// Passthrough between the end of the camera loop and the first angle conversion.
    /// </summary>
    void Relay_In_58() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out )
      {
        Relay_In_67();
      }
    }

    /// <summary>
    /// Multiplies HumanVisDegrees by the degree-to-radian factor into local_69, then calls the
    /// cosine step. For example, 30 gives about 0.5236.
    /// </summary>
    void Relay_In_67() {
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_A_67 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_A_67.Add(HumanVisDegrees);
      logic_uScriptAct_MultiplyFloat_A_67 = logic_uScriptAct_MultiplyFloat_local_A_67.ToArray();
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_B_67 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_B_67.Add(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_71_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_B_67 = logic_uScriptAct_MultiplyFloat_local_B_67.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67.In(logic_uScriptAct_MultiplyFloat_A_67, logic_uScriptAct_MultiplyFloat_B_67, out logic_uScriptAct_MultiplyFloat_FloatResult_67, out logic_uScriptAct_MultiplyFloat_IntResult_67);
      local_69_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_67;
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_67.Out )
      {
        Relay_Cos_70();
      }
    }

    /// <summary>
    /// The other trigonometric entry points write the same HumanVisCosine and continue to the same
    /// next step. The chain calls Relay_Cos_70.
    /// </summary>
    void Relay_Acos_70() {
      logic_uScriptAct_Trigonometry_input_70 = local_69_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Acos(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      HumanVisCosine = logic_uScriptAct_Trigonometry_output_70;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out )
      {
        Relay_In_94();
      }
    }

    void Relay_Asin_70() {
      logic_uScriptAct_Trigonometry_input_70 = local_69_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Asin(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      HumanVisCosine = logic_uScriptAct_Trigonometry_output_70;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out )
      {
        Relay_In_94();
      }
    }

    void Relay_Atan_70() {
      logic_uScriptAct_Trigonometry_input_70 = local_69_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Atan(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      HumanVisCosine = logic_uScriptAct_Trigonometry_output_70;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out )
      {
        Relay_In_94();
      }
    }

    /// <summary>
    /// Sets HumanVisCosine to the cosine of local_69, about 0.866 for 30 degrees, and then converts
    /// the spotted angle.
    /// </summary>
    void Relay_Cos_70() {
      logic_uScriptAct_Trigonometry_input_70 = local_69_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Cos(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      HumanVisCosine = logic_uScriptAct_Trigonometry_output_70;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out )
      {
        Relay_In_94();
      }
    }

    void Relay_Sin_70() {
      logic_uScriptAct_Trigonometry_input_70 = local_69_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Sin(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      HumanVisCosine = logic_uScriptAct_Trigonometry_output_70;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out )
      {
        Relay_In_94();
      }
    }

    void Relay_Tan_70() {
      logic_uScriptAct_Trigonometry_input_70 = local_69_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Tan(logic_uScriptAct_Trigonometry_input_70, out logic_uScriptAct_Trigonometry_output_70);
      HumanVisCosine = logic_uScriptAct_Trigonometry_output_70;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_70.Out )
      {
        Relay_In_94();
      }
    }

    /// <summary>
    /// Copies the event name into local_83 for the SmartPause check. This listener receives the
    /// same events as the StartNewChapter listener.
    /// </summary>
    void Relay_OnCustomEvent_81() {
      local_83_System_String = event_UnityEngine_GameObject_EventName_81;
      Relay_In_82();
    }

    /// <summary>
    /// Compares the stored event name with SmartPause. Any other name ends the handling.
    /// </summary>
    void Relay_In_82() {
      logic_uScriptCon_CompareString_A_82 = local_83_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(logic_uScriptCon_CompareString_A_82, logic_uScriptCon_CompareString_B_82);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same )
      {
        Relay_True_84();
      }
    }

    /// <summary>
    /// Sets Paused true through the bool node. No further step follows.
    /// </summary>
    void Relay_True_84() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
      Paused = logic_uScriptAct_SetBool_Target_84;
    }

    /// <summary>
    /// Sets Paused false through the same node. No further step follows.
    /// </summary>
    void Relay_False_84() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
      Paused = logic_uScriptAct_SetBool_Target_84;
    }

    /// <summary>
    /// The alternative functions also write HumanVisSpottedCosine and lead to Relay_In_100. The
    /// chain calls Relay_Cos_92.
    /// </summary>
    void Relay_Acos_92() {
      logic_uScriptAct_Trigonometry_input_92 = local_90_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Acos(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      HumanVisSpottedCosine = logic_uScriptAct_Trigonometry_output_92;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out )
      {
        Relay_In_100();
      }
    }

    void Relay_Asin_92() {
      logic_uScriptAct_Trigonometry_input_92 = local_90_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Asin(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      HumanVisSpottedCosine = logic_uScriptAct_Trigonometry_output_92;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out )
      {
        Relay_In_100();
      }
    }

    void Relay_Atan_92() {
      logic_uScriptAct_Trigonometry_input_92 = local_90_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Atan(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      HumanVisSpottedCosine = logic_uScriptAct_Trigonometry_output_92;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out )
      {
        Relay_In_100();
      }
    }

    /// <summary>
    /// Sets HumanVisSpottedCosine from local_90, which is a value near zero for 90 degrees, then
    /// converts the investigation angle.
    /// </summary>
    void Relay_Cos_92() {
      logic_uScriptAct_Trigonometry_input_92 = local_90_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Cos(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      HumanVisSpottedCosine = logic_uScriptAct_Trigonometry_output_92;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out )
      {
        Relay_In_100();
      }
    }

    void Relay_Sin_92() {
      logic_uScriptAct_Trigonometry_input_92 = local_90_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Sin(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      HumanVisSpottedCosine = logic_uScriptAct_Trigonometry_output_92;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out )
      {
        Relay_In_100();
      }
    }

    void Relay_Tan_92() {
      logic_uScriptAct_Trigonometry_input_92 = local_90_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Tan(logic_uScriptAct_Trigonometry_input_92, out logic_uScriptAct_Trigonometry_output_92);
      HumanVisSpottedCosine = logic_uScriptAct_Trigonometry_output_92;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_92.Out )
      {
        Relay_In_100();
      }
    }

    /// <summary>
    /// Multiplies HumanVisSpottedDegrees by the factor into local_90. For example, 90 gives about
    /// 1.5708.
    /// </summary>
    void Relay_In_94() {
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_A_94 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_A_94.Add(HumanVisSpottedDegrees);
      logic_uScriptAct_MultiplyFloat_A_94 = logic_uScriptAct_MultiplyFloat_local_A_94.ToArray();
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_B_94 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_B_94.Add(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_93_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_B_94 = logic_uScriptAct_MultiplyFloat_local_B_94.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.In(logic_uScriptAct_MultiplyFloat_A_94, logic_uScriptAct_MultiplyFloat_B_94, out logic_uScriptAct_MultiplyFloat_FloatResult_94, out logic_uScriptAct_MultiplyFloat_IntResult_94);
      local_90_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_94;
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94.Out )
      {
        Relay_Cos_92();
      }
    }

    /// <summary>
    /// Same routing for the investigation angle. Each variant writes HumanVisInvestCosine and leads
    /// to Relay_In_105.
    /// </summary>
    void Relay_Acos_97() {
      logic_uScriptAct_Trigonometry_input_97 = local_96_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Acos(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      HumanVisInvestCosine = logic_uScriptAct_Trigonometry_output_97;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out )
      {
        Relay_In_105();
      }
    }

    void Relay_Asin_97() {
      logic_uScriptAct_Trigonometry_input_97 = local_96_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Asin(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      HumanVisInvestCosine = logic_uScriptAct_Trigonometry_output_97;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out )
      {
        Relay_In_105();
      }
    }

    void Relay_Atan_97() {
      logic_uScriptAct_Trigonometry_input_97 = local_96_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Atan(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      HumanVisInvestCosine = logic_uScriptAct_Trigonometry_output_97;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out )
      {
        Relay_In_105();
      }
    }

    /// <summary>
    /// Sets HumanVisInvestCosine from local_96, about 0.7071 for 45 degrees, then converts the
    /// standing-spotted angle.
    /// </summary>
    void Relay_Cos_97() {
      logic_uScriptAct_Trigonometry_input_97 = local_96_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Cos(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      HumanVisInvestCosine = logic_uScriptAct_Trigonometry_output_97;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out )
      {
        Relay_In_105();
      }
    }

    void Relay_Sin_97() {
      logic_uScriptAct_Trigonometry_input_97 = local_96_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Sin(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      HumanVisInvestCosine = logic_uScriptAct_Trigonometry_output_97;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out )
      {
        Relay_In_105();
      }
    }

    void Relay_Tan_97() {
      logic_uScriptAct_Trigonometry_input_97 = local_96_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Tan(logic_uScriptAct_Trigonometry_input_97, out logic_uScriptAct_Trigonometry_output_97);
      HumanVisInvestCosine = logic_uScriptAct_Trigonometry_output_97;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_97.Out )
      {
        Relay_In_105();
      }
    }

    /// <summary>
    /// Multiplies HumanVisInvestDegrees by the factor into local_96. For example, 45 gives about
    /// 0.7854.
    /// </summary>
    void Relay_In_100() {
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_A_100 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_A_100.Add(HumanVisInvestDegrees);
      logic_uScriptAct_MultiplyFloat_A_100 = logic_uScriptAct_MultiplyFloat_local_A_100.ToArray();
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_B_100 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_B_100.Add(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_99_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_B_100 = logic_uScriptAct_MultiplyFloat_local_B_100.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100.In(logic_uScriptAct_MultiplyFloat_A_100, logic_uScriptAct_MultiplyFloat_B_100, out logic_uScriptAct_MultiplyFloat_FloatResult_100, out logic_uScriptAct_MultiplyFloat_IntResult_100);
      local_96_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_100;
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_100.Out )
      {
        Relay_Cos_97();
      }
    }

    /// <summary>
    /// Multiplies HumanVisStandingSpottedDegrees by the factor into local_104, then calls the last
    /// cosine step.
    /// </summary>
    void Relay_In_105() {
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_A_105 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_A_105.Add(HumanVisStandingSpottedDegrees);
      logic_uScriptAct_MultiplyFloat_A_105 = logic_uScriptAct_MultiplyFloat_local_A_105.ToArray();
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_local_B_105 = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_local_B_105.Add(property_Deg2Rad_Detox_ScriptEditor_Parameter_Deg2Rad_106_Get_Refresh());
      logic_uScriptAct_MultiplyFloat_B_105 = logic_uScriptAct_MultiplyFloat_local_B_105.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105.In(logic_uScriptAct_MultiplyFloat_A_105, logic_uScriptAct_MultiplyFloat_B_105, out logic_uScriptAct_MultiplyFloat_FloatResult_105, out logic_uScriptAct_MultiplyFloat_IntResult_105);
      local_104_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_105;
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_105.Out )
      {
        Relay_Cos_108();
      }
    }

    /// <summary>
    /// Each variant for the last angle writes HumanVisStandingSpottedCosine and goes on to set
    /// GeneralReady. The chain calls Relay_Cos_108.
    /// </summary>
    void Relay_Acos_108() {
      logic_uScriptAct_Trigonometry_input_108 = local_104_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Acos(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      HumanVisStandingSpottedCosine = logic_uScriptAct_Trigonometry_output_108;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out )
      {
        Relay_True_8();
      }
    }

    void Relay_Asin_108() {
      logic_uScriptAct_Trigonometry_input_108 = local_104_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Asin(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      HumanVisStandingSpottedCosine = logic_uScriptAct_Trigonometry_output_108;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out )
      {
        Relay_True_8();
      }
    }

    void Relay_Atan_108() {
      logic_uScriptAct_Trigonometry_input_108 = local_104_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Atan(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      HumanVisStandingSpottedCosine = logic_uScriptAct_Trigonometry_output_108;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out )
      {
        Relay_True_8();
      }
    }

    /// <summary>
    /// Last conversion, which gives about 0.7071 for 45 degrees. It then calls Relay_True_8, so
    /// GeneralReady becomes true only after all four cosines are set.
    /// </summary>
    void Relay_Cos_108() {
      logic_uScriptAct_Trigonometry_input_108 = local_104_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Cos(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      HumanVisStandingSpottedCosine = logic_uScriptAct_Trigonometry_output_108;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out )
      {
        Relay_True_8();
      }
    }

    void Relay_Sin_108() {
      logic_uScriptAct_Trigonometry_input_108 = local_104_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Sin(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      HumanVisStandingSpottedCosine = logic_uScriptAct_Trigonometry_output_108;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out )
      {
        Relay_True_8();
      }
    }

    void Relay_Tan_108() {
      logic_uScriptAct_Trigonometry_input_108 = local_104_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Tan(logic_uScriptAct_Trigonometry_input_108, out logic_uScriptAct_Trigonometry_output_108);
      HumanVisStandingSpottedCosine = logic_uScriptAct_Trigonometry_output_108;
      if ( logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_108.Out )
      {
        Relay_True_8();
      }
    }
}
