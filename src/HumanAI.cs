/*
 * Holds the per-instance state of a uScript logic graph for a human character, and declares fields
 * only. The parts are: public pins that Unity serializes and shows in the inspector, private
 * per-node parameter slots, GameObject owner slots, event-sender slots, and property-parameter
 * fields with preset values. Fields whose names end in the same number belong to one graph node;
 * for example, the three Gate fields ending in 29 form one node. Each public GameObject pin has a
 * non-public twin with the suffix _previous, which starts null. Being instance fields, all of
 * these keep their values between calls on the same object.
 */
using System;
using System.Security.Cryptography;
using UnityEngine;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class HumanAI : uScriptLogic
{

   /// <summary>
   /// Starts false on every new instance. It is private and has no SerializeField attribute, so
   /// Unity does not save it, and a reloaded object also begins with it false.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Private and not serialized, so it is null on construction and after every load until
   /// something assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// Like the two fields above, this is private, unserialized and null at construction. Any reader
   /// must allow for null until it has been set.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

//Pins Declaration
	public bool AlreadySpooked = (bool) false;
	/// <summary>
	/// Public pin, so Unity serializes it and a value saved in the inspector replaces this null
	/// default on load. The Blob_previous field below it has no access modifier, which makes it
	/// private in C#. Like every _previous twin in this list, it is not serialized and starts null
	/// after each load.
	/// </summary>
	public UnityEngine.GameObject Blob = default(UnityEngine.GameObject);
	UnityEngine.GameObject Blob_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject BlobBone = default(UnityEngine.GameObject);
	UnityEngine.GameObject BlobBone_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// BlobDelay and the bool pins after it start false, as AlreadySpooked above does. Being public
	/// serialized fields, the saved inspector value overrides that default when the object loads.
	/// </summary>
	public bool BlobDelay = (bool) false;
	public bool CanSee = (bool) false;
	public bool ChairAlign = (bool) false;
	public bool ChairAlignRes = (bool) false;
	/// <summary>
	/// One of five public int pins, with NumSearchSpots, NumStuckCycles, PausedTime and SpookCount.
	/// All five default to 0.
	/// </summary>
	public int DisableChecks = (int) 0;
	public bool Disabled = (bool) false;
	public UnityEngine.GameObject Eyes = default(UnityEngine.GameObject);
	UnityEngine.GameObject Eyes_previous = default(UnityEngine.GameObject);
	public bool Fake = (bool) false;
	public bool FamilyListen = (bool) false;
	public UnityEngine.GameObject FamilySmart = default(UnityEngine.GameObject);
	UnityEngine.GameObject FamilySmart_previous = default(UnityEngine.GameObject);
	public bool FirstSearchPlayed = (bool) false;
	public bool FlickArrived = (bool) false;
	/// <summary>
	/// FlickDist is the first of the public float pins that all default to 0.0. The others are
	/// InvestigationDelay, InvestigationSpeed, MemResumeGrace, OrigSpeed, PausedAnimNorm, RayThrot,
	/// the three Stair fields and StuckCheckInterval. A value left at 0 in the inspector stays 0 at
	/// run time unless something assigns it.
	/// </summary>
	public float FlickDist = (float) 0.0;
	public bool FlickInvest = (bool) false;
	/// <summary>
	/// ForcedSmart is a GameObject pin. The bool pins ForceSmart and ForceSmartOnce sit beside it;
	/// all three start empty or false.
	/// </summary>
	public UnityEngine.GameObject ForcedSmart = default(UnityEngine.GameObject);
	UnityEngine.GameObject ForcedSmart_previous = default(UnityEngine.GameObject);
	public bool ForceSmart = (bool) false;
	public bool ForceSmartOnce = (bool) false;
	public UnityEngine.GameObject Geo = default(UnityEngine.GameObject);
	UnityEngine.GameObject Geo_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject GroupPartner = default(UnityEngine.GameObject);
	UnityEngine.GameObject GroupPartner_previous = default(UnityEngine.GameObject);
	public bool InitBark = (bool) false;
	public bool InitNotice = (bool) false;
	public bool Interactive = (bool) false;
	public bool Investigating = (bool) false;
	public float InvestigationDelay = (float) 0.0;
	public float InvestigationSpeed = (float) 0.0;
	/// <summary>
	/// The local_ fields hold values by node number. Because they are fields rather than method
	/// locals, they keep their value between calls. local_17 and local_26 are GameObjects with
	/// their own _previous twins.
	/// </summary>
	UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// The float locals are 236, 237, 238 and 240, with 509, 517 and 600 further down. All start at
	/// 0.
	/// </summary>
	float local_236_System_Single = (float) 0;
	float local_237_System_Single = (float) 0;
	float local_238_System_Single = (float) 0;
	float local_240_System_Single = (float) 0;
	UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	float local_509_System_Single = (float) 0;
	float local_517_System_Single = (float) 0;
	float local_600_System_Single = (float) 0;
	public bool LogRepaths = (bool) false;
	public bool Male = (bool) false;
	public float MemResumeGrace = (float) 0.0;
	public bool Noticed = (bool) false;
	public int NumSearchSpots = (int) 0;
	public int NumStuckCycles = (int) 0;
	public bool OffScreen = (bool) false;
	public bool OnStairs = (bool) false;
	public float OrigSpeed = (float) 0.0;
	/// <summary>
	/// There are 44 owner_Connection_N fields, numbered from 0 up to 597, and this is the first.
	/// Each is a private GameObject slot that starts null and is not serialized.
	/// </summary>
	UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_34 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_44 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_45 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_77 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_79 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_105 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_109 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_124 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_125 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_135 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_141 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_143 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_161 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_168 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_172 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_173 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_179 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_192 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_200 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_210 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_215 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_218 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_220 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_223 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_242 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_277 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_294 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_351 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_353 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_360 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_376 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_390 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_456 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_506 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_515 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_532 = default(UnityEngine.GameObject);
	UnityEngine.GameObject owner_Connection_597 = default(UnityEngine.GameObject);
	/// <summary>
	/// PathingToSmartObj, SmartAligned and UsingSmartObj are separate bool pins, all false by
	/// default. Nothing in these declarations ties their values together.
	/// </summary>
	public bool PathingToSmartObj = (bool) false;
	/// <summary>
	/// The four Paused pins are a float, an AudioClip, a bool and an int, all starting at 0, null
	/// or false.
	/// </summary>
	public float PausedAnimNorm = (float) 0;
	/// <summary>
	/// The only public AudioClip pin, so it is the only clip a designer can assign in the
	/// inspector. It starts null.
	/// </summary>
	public UnityEngine.AudioClip PausedClip = default(UnityEngine.AudioClip);
	public bool PausedTalking = (bool) false;
	public int PausedTime = (int) 0;
	public bool PlayerFront = (bool) false;
	public bool PlayerSeenOnce = (bool) false;
	public bool PlayerVisible = (bool) false;
	public float RayThrot = (float) 0.0;
	public bool Requesting = (bool) false;
	public bool SearchIdle = (bool) false;
	public bool Searching = (bool) false;
	/// <summary>
	/// SearchSpot is a GameObject pin with a _previous twin. It sits beside the bool pins Searching
	/// and SearchIdle, both false by default.
	/// </summary>
	public UnityEngine.GameObject SearchSpot = default(UnityEngine.GameObject);
	UnityEngine.GameObject SearchSpot_previous = default(UnityEngine.GameObject);
	public bool Seated = (bool) false;
	public bool SitTrans = (bool) false;
	/// <summary>
	/// Skel and SkelRoot are separate GameObject pins, each with its own _previous twin, and both
	/// start null.
	/// </summary>
	public UnityEngine.GameObject Skel = default(UnityEngine.GameObject);
	UnityEngine.GameObject Skel_previous = default(UnityEngine.GameObject);
	public UnityEngine.GameObject SkelRoot = default(UnityEngine.GameObject);
	UnityEngine.GameObject SkelRoot_previous = default(UnityEngine.GameObject);
	public bool SmartAligned = (bool) false;
	public UnityEngine.GameObject SmartObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject SmartObject_previous = default(UnityEngine.GameObject);
	public int SpookCount = (int) 0;
	public bool Spooked = (bool) false;
	public float StairProbeHeight = (float) 0.0;
	public float StairSpeed = (float) 0.0;
	public float StairSpeedBlendTime = (float) 0.0;
	public bool StandingUp = (bool) false;
	public float StuckCheckInterval = (float) 0.0;
	public bool Suspicious = (bool) false;
	public bool Talking = (bool) false;
	public bool ThoughtRep = (bool) false;
	public bool UsingSmartObj = (bool) false;
	public UnityEngine.GameObject VisHitObj = default(UnityEngine.GameObject);
	UnityEngine.GameObject VisHitObj_previous = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
	/// <summary>
	/// Gates 4, 23, 28 and 30 store only IsOpen. Node 29 alone also stores StartOpen and
	/// AutoCloseCount.
	/// </summary>
	private bool logic_uScriptCon_Gate_IsOpen_4 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_6 = (bool) false;
	private float logic_uScriptAct_SetFloat_Value_8 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_8 = (float) 0;
	private bool logic_uScriptAct_SetBool_Target_12 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
	private float logic_uScriptAct_LookAt_time_16 = (float) 0;
	private bool logic_uScriptCon_CompareBool_Bool_19 = (bool) false;
	private float logic_uScriptAct_LookAt_time_21 = (float) 0.0;
	private bool logic_uScriptCon_Gate_IsOpen_23 = (bool) false;
	private float logic_uScriptAct_LookAt_time_25 = (float) 0.0;
	private bool logic_uScriptCon_Gate_IsOpen_28 = (bool) false;
	private bool logic_uScriptCon_Gate_StartOpen_29 = (bool) false;
	/// <summary>
	/// Preset to -1, the only negative value among all the defaults in the class. Every other Gate
	/// field starts false.
	/// </summary>
	private int logic_uScriptCon_Gate_AutoCloseCount_29 = (int) -1;
	private bool logic_uScriptCon_Gate_IsOpen_29 = (bool) false;
	private bool logic_uScriptCon_Gate_IsOpen_30 = (bool) false;
	private float logic_uScriptAct_SetFloat_Value_35 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_35 = (float) 0;
	private bool logic_uScriptAct_SetBool_Target_48 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_50 = default(UnityEngine.GameObject);
	/// <summary>
	/// Both GetChildrenByTag nodes, 50 and 52, start with SearchType.Direct as the search method.
	/// </summary>
	uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_50 = uScriptAct_GetChildrenByTag.SearchType.Direct;
	UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_50 = default(UnityEngine.GameObject);
	/// <summary>
	/// The Children array starts null, not as an empty array, while the matching ChildrenCount
	/// starts at 0. The same pairing holds for nodes 52 and 156.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_50 = default(UnityEngine.GameObject[]);
	int logic_uScriptAct_GetChildrenByTag_ChildrenCount_50 = (int) 0;
	UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_52 = default(UnityEngine.GameObject);
	uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_52 = uScriptAct_GetChildrenByTag.SearchType.Direct;
	/// <summary>
	/// Only node 52 has a recursive flag, and it is preset to true. Node 50 declares no such field.
	/// </summary>
	bool logic_uScriptAct_GetChildrenByTag_recursive_52 = (bool) true;
	UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_52 = default(UnityEngine.GameObject);
	UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_52 = default(UnityEngine.GameObject[]);
	int logic_uScriptAct_GetChildrenByTag_ChildrenCount_52 = (int) 0;
	/// <summary>
	/// AddInt node 54 keeps both an int and a float result, both starting at zero. AddInt node 310
	/// has the same pair.
	/// </summary>
	private int logic_uScriptAct_AddInt_IntResult_54 = (int) 0;
	private float logic_uScriptAct_AddInt_FloatResult_54 = (float) 0.0;
	private bool logic_uScriptAct_SetBool_Target_56 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_59 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_60 = (bool) false;
	/// <summary>
	/// SetDestination agents for nodes 62, 64, 224 and 417 all start null.
	/// </summary>
	UnityEngine.GameObject logic_SetDestination_Agent_62 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_SetDestination_Agent_64 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_SetFloat_Value_69 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_69 = (float) 0;
	private bool logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_85 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_89 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_91 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_93 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_97 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_99 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
	/// <summary>
	/// Preset durations for the DelayAI nodes: 116 holds 10, and 117 and 118 hold 3. Nodes 146 and
	/// 219 hold 5, 438 holds 3.0 and 536 holds 10.0, so only three distinct lengths are used.
	/// </summary>
	private float logic_DelayAI_Duration_116 = (float) 10;
	private float logic_DelayAI_Duration_117 = (float) 3;
	private float logic_DelayAI_Duration_118 = (float) 3;
	private string logic_uScriptAct_Concatenate_Result_119 = "";
	private bool logic_uScriptCon_CompareBool_Bool_127 = (bool) false;
	private float logic_DelayAI_Duration_146 = (float) 5;
	private bool logic_uScriptCon_CompareBool_Bool_149 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_152 = (bool) false;
	UnityEngine.GameObject logic_HumanAnim_Actor_154 = default(UnityEngine.GameObject);
	/// <summary>
	/// All four HumanAnim nodes (154, 155, 222 and 433) preset Fade_Length to 0.3, so changing one
	/// node's fade does not change the others.
	/// </summary>
	float logic_HumanAnim_Fade_Length_154 = (float) 0.3;
	UnityEngine.GameObject logic_HumanAnim_Actor_155 = default(UnityEngine.GameObject);
	float logic_HumanAnim_Fade_Length_155 = (float) 0.3;
	UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_156 = default(UnityEngine.GameObject);
	/// <summary>
	/// The GetChildrenByName node 156 also starts with SearchType.Direct.
	/// </summary>
	uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_156 = uScriptAct_GetChildrenByName.SearchType.Direct;
	UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_156 = default(UnityEngine.GameObject);
	UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_156 = default(UnityEngine.GameObject[]);
	int logic_uScriptAct_GetChildrenByName_ChildrenCount_156 = (int) 0;
	/// <summary>
	/// ModifyListString node 160 and ModifyListGameObject node 217 each keep a ListCount starting
	/// at 0. IsInListGameObject node 214 keeps an Index, also starting at 0.
	/// </summary>
	private int logic_uScriptAct_ModifyListString_ListCount_160 = (int) 0;
	private bool logic_uScriptCon_CompareBool_Bool_176 = (bool) false;
	/// <summary>
	/// Both fields of SetAudioClip nodes 177 and 188 are typed AudioClip, including the one named
	/// TargetGameObject. All four start null.
	/// </summary>
	private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_177 = default(UnityEngine.AudioClip);
	private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_177 = default(UnityEngine.AudioClip);
	/// <summary>
	/// The SetInt nodes 181, 190 and 434 each store a Value and a Target, both starting at 0.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_181 = (int) 0;
	private int logic_uScriptAct_SetInt_Target_181 = (int) 0;
	private bool logic_uScriptAct_SetBool_Target_184 = (bool) false;
	private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_188 = default(UnityEngine.AudioClip);
	private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_188 = default(UnityEngine.AudioClip);
	private int logic_uScriptAct_SetInt_Value_190 = (int) 0;
	private int logic_uScriptAct_SetInt_Target_190 = (int) 0;
	private bool logic_uScriptCon_CompareBool_Bool_194 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_195 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_198 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_207 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_208 = (bool) false;
	private int logic_uScriptAct_IsInListGameObject_Index_214 = (int) 0;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_217 = (int) 0;
	private float logic_DelayAI_Duration_219 = (float) 5;
	/// <summary>
	/// Nodes 235, 239 and 508 each split a Vector3 into X, Y and Z floats, all starting at 0.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_221 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_221 = (float) 0;
	UnityEngine.GameObject logic_HumanAnim_Actor_222 = default(UnityEngine.GameObject);
	float logic_HumanAnim_Fade_Length_222 = (float) 0.3;
	UnityEngine.GameObject logic_SetDestination_Agent_224 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_228 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_233 = (bool) false;
	private float logic_uScriptAct_GetComponentsVector3_X_235 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Y_235 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Z_235 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_X_239 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Y_239 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Z_239 = (float) 0;
	/// <summary>
	/// SetComponentsVector2 nodes 243 and 246 each keep an X and a Y, plus an output Vector2 built
	/// as (0, 0).
	/// </summary>
	private float logic_uScriptAct_SetComponentsVector2_X_243 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector2_Y_243 = (float) 0;
	private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_243 = new Vector2( (float)0, (float)0 );
	private float logic_uScriptAct_SetComponentsVector2_X_246 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector2_Y_246 = (float) 0;
	private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_246 = new Vector2( (float)0, (float)0 );
	/// <summary>
	/// Distance result for node 248, starting at 0.
	/// </summary>
	private float logic_uScriptAct_GetVector2Distance_Distance_248 = (float) 0;
	private float logic_uScriptCon_CompareFloat_A_250 = (float) 0;
	/// <summary>
	/// B is preset to 1 and A starts at 0. With these defaults the comparison is 0 against 1, so A
	/// is less than B until A is written.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_250 = (float) 1;
	/// <summary>
	/// Both options of Delay node 252 start false.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_252 = (bool) false;
	private bool logic_uScriptAct_Delay_DrivenDelay_252 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_254 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_257 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_260 = (bool) false;
	/// <summary>
	/// There are eleven HumanBark nodes: 262, 263, 428, 431, 478, 511, 512, 534, 540, 573 and 579.
	/// Only 428 and 511 preset Manual to true, and only 540 adds an Owner_ flag. Every Actor and
	/// Clip starts null.
	/// </summary>
	UnityEngine.GameObject logic_HumanBark_Actor_262 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_262 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_262 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject logic_HumanBark_Actor_263 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_263 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_263 = default(UnityEngine.AudioClip);
	/// <summary>
	/// StopPath agents for nodes 270, 432 and 492 start null.
	/// </summary>
	UnityEngine.GameObject logic_StopPath_Agent_270 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_271 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_271 = default(UnityEngine.GameObject);
	/// <summary>
	/// CompareGameObjects nodes 271 and 403 have the same settings: CompareByTag true,
	/// CompareByName false, ReportNull false. Their A and B inputs start null.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_271 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_271 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_271 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_272 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_274 = (bool) false;
	/// <summary>
	/// Toggle node 276 starts with IgnoreChildren false.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_276 = (bool) false;
	/// <summary>
	/// Most CompareBool inputs start false. Eleven start true: 278, 282, 295, 302, 369, 423, 436,
	/// 448, 473, 496 and 537.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_278 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_280 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_282 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_285 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_287 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_289 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_291 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_293 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_295 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_298 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_300 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_302 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_304 = (bool) false;
	/// <summary>
	/// TrainingMessage nodes 307, 314 and 566 each keep one bool, all false.
	/// </summary>
	private bool logic_TrainingMessage_Bool_307 = (bool) false;
	private int logic_uScriptAct_AddInt_IntResult_310 = (int) 0;
	private float logic_uScriptAct_AddInt_FloatResult_310 = (float) 0.0;
	private bool logic_uScriptAct_SetBool_Target_311 = (bool) false;
	private bool logic_TrainingMessage_Bool_314 = (bool) false;
	/// <summary>
	/// Event-sender GameObject for SendCustomEvent node 316, starting null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_316 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_SetBool_Target_319 = (bool) false;
	/// <summary>
	/// Result slot of FindSearchSpot node 322, null until written.
	/// </summary>
	UnityEngine.GameObject logic_FindSearchSpot_Closest_Spot_322 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_SetBool_Target_324 = (bool) false;
	/// <summary>
	/// SetVector3 nodes 328, 449 and 455 and AddVector3 nodes 332 and 499 each start with the zero
	/// vector (0, 0, 0).
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_328 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_BoolCheck_Bool_330 = (bool) false;
	/// <summary>
	/// BoolCheck node 330 keeps Bool and Check_for_False_. Node 372 keeps only Bool. Node 472 adds
	/// Single_Frame_ to the two that 330 has. All start false.
	/// </summary>
	private bool logic_BoolCheck_Check_for_False__330 = (bool) false;
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_332 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The SmartProps nodes 334, 335, 336, 574 and 578 each keep one AI GameObject, all starting
	/// null.
	/// </summary>
	UnityEngine.GameObject logic_SmartProps_AI_334 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_SmartProps_AI_335 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_SmartProps_AI_336 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_337 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_339 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_341 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_345 = (bool) false;
	private float logic_uScriptAct_SetFloat_Value_348 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_348 = (float) 0;
	/// <summary>
	/// SetPreferenceKeyInt node 357 stores a Value of 0. GetPreferenceKeyInt node 364 starts both
	/// its DefaultValue and its Value at 0.
	/// </summary>
	private int logic_uScriptAct_SetPreferenceKeyInt_Value_357 = (int) 0;
	private string logic_uScriptAct_Concatenate_Result_363 = "";
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_364 = (int) 0;
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_364 = (int) 0;
	private bool logic_uScriptCon_CompareBool_Bool_369 = (bool) true;
	/// <summary>
	/// Interpolation nodes 370 and 371 have the same settings: start 0, end 0, time 0.2, loop type
	/// None, loop delay 0.5, current value 0, Driven false. Editing one does not edit the other.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_370 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_370 = (float) 0.2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_370 = uScript_Lerper.LoopType.None;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_370 = (float) 0.5;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 = default(bool);
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_371 = (float) 0.2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_371 = uScript_Lerper.LoopType.None;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_371 = (float) 0.5;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 = default(bool);
	private bool logic_BoolCheck_Bool_372 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_374 = (bool) false;
	/// <summary>
	/// With their defaults, CompareInt node 378 compares 0 with 0, which are equal, and node 382
	/// compares 0 with 1.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_378 = (int) 0;
	private int logic_uScriptCon_CompareInt_B_378 = (int) 0;
	private int logic_uScriptCon_CompareInt_A_382 = (int) 0;
	private int logic_uScriptCon_CompareInt_B_382 = (int) 1;
	private bool logic_uScriptAct_SetBool_Target_384 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_386 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_389 = (bool) false;
	private string logic_uScriptAct_Concatenate_Result_393 = "";
	private bool logic_uScriptCon_CompareBool_Bool_397 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_403 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_403 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_403 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_403 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_403 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_404 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_408 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_410 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_415 = (bool) false;
	UnityEngine.GameObject logic_SetDestination_Agent_417 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_418 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_421 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_423 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_425 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_427 = (bool) false;
	UnityEngine.GameObject logic_HumanBark_Actor_428 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_428 = (bool) true;
	UnityEngine.AudioClip logic_HumanBark_Clip_428 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject logic_HumanBark_Actor_431 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_431 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_431 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject logic_StopPath_Agent_432 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_HumanAnim_Actor_433 = default(UnityEngine.GameObject);
	float logic_HumanAnim_Fade_Length_433 = (float) 0.3;
	private int logic_uScriptAct_SetInt_Value_434 = (int) 0;
	private int logic_uScriptAct_SetInt_Target_434 = (int) 0;
	private bool logic_uScriptCon_CompareBool_Bool_436 = (bool) true;
	private float logic_DelayAI_Duration_438 = (float) 3.0;
	private bool logic_uScriptCon_CompareBool_Bool_444 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_445 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_448 = (bool) true;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_449 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_455 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptCon_CompareBool_Bool_459 = (bool) false;
	/// <summary>
	/// TimedGate node 463 is preset to a duration of 0.1.
	/// </summary>
	private float logic_uScriptCon_TimedGate_Duration_463 = (float) 0.1;
	private bool logic_BoolCheck_Bool_472 = (bool) false;
	private bool logic_BoolCheck_Single_Frame__472 = (bool) false;
	private bool logic_BoolCheck_Check_for_False__472 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_473 = (bool) true;
	private bool logic_uScriptAct_SetBool_Target_475 = (bool) false;
	UnityEngine.GameObject logic_HumanBark_Actor_478 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_478 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_478 = default(UnityEngine.AudioClip);
	private bool logic_uScriptAct_SetBool_Target_480 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_483 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_486 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_490 = (bool) false;
	UnityEngine.GameObject logic_StopPath_Agent_492 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_496 = (bool) true;
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_499 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_uScriptAct_GetComponentsVector3_X_508 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Y_508 = (float) 0;
	private float logic_uScriptAct_GetComponentsVector3_Z_508 = (float) 0;
	/// <summary>
	/// SetComponentsVector3 node 510 keeps Y, Z and an output Vector3, all at zero.
	/// </summary>
	private float logic_uScriptAct_SetComponentsVector3_Y_510 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector3_Z_510 = (float) 0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_510 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.GameObject logic_HumanBark_Actor_511 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_511 = (bool) true;
	UnityEngine.AudioClip logic_HumanBark_Clip_511 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject logic_HumanBark_Actor_512 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_512 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_512 = default(UnityEngine.AudioClip);
	/// <summary>
	/// Get2DDistance nodes 513 and 596 each store one float distance, starting at 0.
	/// </summary>
	private float logic_Get2DDistance_Distance_513 = (float) 0;
	private float logic_uScriptCon_CompareFloat_A_518 = (float) 0;
	/// <summary>
	/// CompareFloat node 518 matches node 250, with B preset to 1 and A starting at 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_518 = (float) 1;
	private bool logic_uScriptCon_CompareBool_Bool_525 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_527 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_530 = (bool) false;
	/// <summary>
	/// GroupSearchBark node 531 keeps two GameObjects, AI and Partner__Found__, both null by
	/// default.
	/// </summary>
	UnityEngine.GameObject logic_GroupSearchBark_AI_531 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_GroupSearchBark_Partner__Found__531 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_HumanBark_Actor_534 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_534 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_534 = default(UnityEngine.AudioClip);
	private float logic_DelayAI_Duration_536 = (float) 10.0;
	private bool logic_uScriptCon_CompareBool_Bool_537 = (bool) true;
	bool logic_HumanBark_Owner__540 = (bool) false;
	UnityEngine.GameObject logic_HumanBark_Actor_540 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_540 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_540 = default(UnityEngine.AudioClip);
	/// <summary>
	/// SmartObjectAlign nodes 542 and 570 each keep a Smart_Object slot that starts null.
	/// </summary>
	UnityEngine.GameObject logic_SmartObjectAlign_Smart_Object_542 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_SetBool_Target_544 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_545 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_552 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_553 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_557 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_559 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_562 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_564 = (bool) false;
	private bool logic_TrainingMessage_Bool_566 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_569 = (bool) false;
	UnityEngine.GameObject logic_SmartObjectAlign_Smart_Object_570 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_SetBool_Target_572 = (bool) false;
	UnityEngine.GameObject logic_HumanBark_Actor_573 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_573 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_573 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject logic_SmartProps_AI_574 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_SmartProps_AI_578 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_HumanBark_Actor_579 = default(UnityEngine.GameObject);
	bool logic_HumanBark_Manual_579 = (bool) false;
	UnityEngine.AudioClip logic_HumanBark_Clip_579 = default(UnityEngine.AudioClip);
	private bool logic_uScriptAct_SetBool_Target_580 = (bool) false;
	/// <summary>
	/// Preset to 20.0, the largest of the delay and timer presets, against 10 for the longest
	/// DelayAI node.
	/// </summary>
	private float logic_AITimer_Delay_581 = (float) 20.0;
	private bool logic_uScriptCon_CompareBool_Bool_584 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_585 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_589 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_591 = (bool) false;
	private float logic_uScriptCon_CompareFloat_A_595 = (float) 0;
	/// <summary>
	/// CompareFloat node 595 presets B to 3, unlike nodes 250 and 518, which use 1. A starts at 0,
	/// so by default it compares 0 against 3.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_595 = (float) 3;
	private float logic_Get2DDistance_Distance_596 = (float) 0;
	private bool logic_uScriptAct_SetBool_Target_602 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_607 = (bool) false;
//Event Listeners
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_41;
	/// <summary>
	/// Each event_ field stores the sender GameObject for the node of that number, starting null.
	/// Node 104 alone also keeps an EventData GameObject.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_76;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_104;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_104;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_108;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_120;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_167;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_213;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_354;
	/// <summary>
	/// The speed parameters are preset to 11 here, 19 on node 37, 1 on node 71 and 20 on node 226.
	/// The trailing comments give each one's display name.
	/// </summary>
	private float property_speed_Detox_ScriptEditor_Parameter_speed_7 = (float) 11;	// Speed
	private float property_speed_Detox_ScriptEditor_Parameter_speed_37 = (float) 19;	// Speed
	/// <summary>
	/// hasPath, Visible, updateRotation, updatePosition and the other bool properties start false,
	/// because default(bool) is false.
	/// </summary>
	private bool property_hasPath_Detox_ScriptEditor_Parameter_hasPath_20 = default(bool);	// Has Path
	private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_47 = default(bool);	// Visible
	/// <summary>
	/// Property values that come with an Instance field pair that value with a GameObject. Every
	/// Instance slot starts null.
	/// </summary>
	private UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);	// Instance
	private int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55 = default(int);	// NumReadyHumans
	private UnityEngine.GameObject property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 = default(UnityEngine.GameObject);	// Instance
	private bool property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57 = default(bool);	// Update Rotation
	private bool property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58 = default(bool);	// Update Position
	private float property_speed_Detox_ScriptEditor_Parameter_speed_71 = (float) 1;	// Speed
	private bool property_Named_Detox_ScriptEditor_Parameter_Named_137 = default(bool);	// Named
	/// <summary>
	/// Volume parameters: 139 and 144 are preset to 0.1 and node 350 to 1.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_139 = (float) 0.1;	// Volume
	/// <summary>
	/// MemAttackTime nodes 140 and 142 and MemReleaseTime node 145 are all preset to 5.0.
	/// </summary>
	private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140 = (float) 5.0;	// Mem Attack Time
	private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);	// Instance
	private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_142 = (float) 5.0;	// Mem Attack Time
	private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_142 = default(UnityEngine.GameObject);	// Instance
	private float property_volume_Detox_ScriptEditor_Parameter_volume_144 = (float) 0.1;	// Volume
	private float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145 = (float) 5.0;	// Mem Release Time
	private UnityEngine.GameObject property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);	// Instance
	private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_148 = default(bool);	// Save Purge
	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_148 = default(UnityEngine.GameObject);	// Instance
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_178 = default(UnityEngine.AudioClip);	// Clip
	private int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_182 = (int) 0;	// TimeSamples
	private int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_186 = (int) 0;	// TimeSamples
	private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_187 = default(UnityEngine.AudioClip);	// Clip
	private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_199 = default(bool);	// IsPlaying
	private UnityEngine.GameObject property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_216 = default(UnityEngine.GameObject);	// Instance
	private float property_speed_Detox_ScriptEditor_Parameter_speed_226 = (float) 20;	// Speed
	private UnityEngine.GameObject property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_227 = default(UnityEngine.GameObject);	// Instance
	/// <summary>
	/// AIStopDist node 251 is preset to 3.3.
	/// </summary>
	private float property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_251 = (float) 3.3;	// AI Stop Dist
	private UnityEngine.GameObject property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_251 = default(UnityEngine.GameObject);	// Instance
	private UnityEngine.GameObject property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_256 = default(UnityEngine.GameObject);	// Instance
	private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_264 = default(bool);	// InUse
	/// <summary>
	/// Five nodes (296, 297, 299, 301 and 303) each keep a DarkEnding bool and an Instance, all
	/// starting false or null.
	/// </summary>
	private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296 = default(bool);	// Dark Ending
	private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 = default(UnityEngine.GameObject);	// Instance
	private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_297 = default(bool);	// Dark Ending
	private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_297 = default(UnityEngine.GameObject);	// Instance
	private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_299 = default(bool);	// Dark Ending
	private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_299 = default(UnityEngine.GameObject);	// Instance
	private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_301 = default(bool);	// Dark Ending
	private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_301 = default(UnityEngine.GameObject);	// Instance
	private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_303 = default(bool);	// Dark Ending
	private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_303 = default(UnityEngine.GameObject);	// Instance
	private bool property_Getaway_Detox_ScriptEditor_Parameter_Getaway_308 = default(bool);	// Getaway
	private UnityEngine.GameObject property_Getaway_Detox_ScriptEditor_Parameter_Instance_308 = default(UnityEngine.GameObject);	// Instance
	private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_315 = default(bool);	// Spooked
	private UnityEngine.GameObject property_Spooked_Detox_ScriptEditor_Parameter_Instance_315 = default(UnityEngine.GameObject);	// Instance
	/// <summary>
	/// VolVoice node 349 starts at default(float), which is 0. Node 356 is preset to 10.
	/// </summary>
	private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349 = default(float);	// VolVoice
	private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 = default(UnityEngine.GameObject);	// Instance
	private float property_volume_Detox_ScriptEditor_Parameter_volume_350 = (float) 1;	// Volume
	private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356 = (float) 10;	// VolVoice
	private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_356 = default(UnityEngine.GameObject);	// Instance
	private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_405 = default(bool);	// InUse
	private bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_447 = default(bool);	// HumansReady
	private UnityEngine.GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_447 = default(UnityEngine.GameObject);	// Instance
	/// <summary>
	/// All four WalkTransitionTime nodes (467 to 470) are preset to 0.1.
	/// </summary>
	private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_467 = (float) 0.1;	// WalkTransitionTime
	private UnityEngine.GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_467 = default(UnityEngine.GameObject);	// Instance
	private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_468 = (float) 0.1;	// WalkTransitionTime
	private UnityEngine.GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_468 = default(UnityEngine.GameObject);	// Instance
	private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_469 = (float) 0.1;	// WalkTransitionTime
	private UnityEngine.GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_469 = default(UnityEngine.GameObject);	// Instance
	private float property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_470 = (float) 0.1;	// WalkTransitionTime
	private UnityEngine.GameObject property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_470 = default(UnityEngine.GameObject);	// Instance
	/// <summary>
	/// LoadingComplete, HumansReady, GameOver, GiveUp and Sitting are bool properties starting
	/// false. All but Sitting pair with an Instance.
	/// </summary>
	private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_471 = default(bool);	// LoadingComplete
	private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_471 = default(UnityEngine.GameObject);	// Instance
	/// <summary>
	/// Position nodes 514 and 598 keep only an Instance GameObject, null by default.
	/// </summary>
	private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_514 = default(UnityEngine.GameObject);	// Instance
	/// <summary>
	/// GreetDelay node 535 is preset to 0.1 and comes with its own Instance slot.
	/// </summary>
	private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_535 = (float) 0.1;	// GreetDelay
	private UnityEngine.GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_535 = default(UnityEngine.GameObject);	// Instance
	private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_539 = default(bool);	// Noticed
	private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_551 = default(bool);	// GameOver
	private UnityEngine.GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_551 = default(UnityEngine.GameObject);	// Instance
	private bool property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_567 = default(bool);	// GiveUp
	private UnityEngine.GameObject property_GiveUp_Detox_ScriptEditor_Parameter_Instance_567 = default(UnityEngine.GameObject);	// Instance
	private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_588 = default(bool);	// Sitting
	private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_598 = default(UnityEngine.GameObject);	// Instance

}
