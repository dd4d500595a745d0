/*
 * Holds the state of a uScript logic graph (the class derives from uScriptLogic) that covers
 * movement, mouse look, sprinting, jumping, camera, possession and object-use settings. All of
 * that state is kept as plain fields: public tuning values and flags, private graph variables,
 * per-node input and output slots, and slots for event payloads, property reads and method
 * returns. Every field with the same trailing number belongs to one node, event, property read or
 * call; for example, the seven fields ending in 165 are one event's payload. The aliases below
 * make Object and Random mean the UnityEngine types, since importing both System and UnityEngine
 * would otherwise make those two names ambiguous.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyName(@"", @"")]
[NodePath(@"Graphs")]
[Serializable]
public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Private GameObject reference that starts null. Unity serializes only public fields of a
    /// [Serializable] class unless a field is marked otherwise, so this field and every other
    /// private field here is not saved with the scene.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Listener of type uScript_GUI. It starts null and, being private, is never restored from
    /// serialized data.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. The explicit initializer equals the C# default, so
    /// removing it would change nothing.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public fields from here to Ver/VerAdj are the graph's exposed variables. As public fields of
    /// a [Serializable] class, Unity can serialize them, so values saved with a scene or prefab
    /// replace these zero and false initializers when the object loads.
    /// </summary>
    public float AbsorbVolume = (float) 0;
    public float CamY = (float) 0;
    public GameObject ChoiceObject;
    /// <summary>
    /// Same type as ChoiceObject but private, so it is not serialized and starts null.
    /// </summary>
    private GameObject ChoiceObject_previous;
    public float DashMotionBlur = (float) 0;
    public float DashTime = (float) 0;
    public float DiagSpeed = (float) 0;
    public bool Exiting = (bool) false;
    public float Hor = (float) 0;
    public float HorAdj = (float) 0;
    /// <summary>
    /// Starts false, as do Jumping, Exiting, Possessing and every other public bool in this block.
    /// Code that reads these flags before anything sets them sees false.
    /// </summary>
    public bool InputEnabled = (bool) false;
    public bool Jumping = (bool) false;
    /// <summary>
    /// One of only two public ints, the other being SpaceSwitch. Both start at 0 and so hold whole
    /// values only, unlike the float tuning fields around them.
    /// </summary>
    public int LMBSwitch = (int) 0;
    /// <summary>
    /// Private graph variables named by node id and type. None is serialized, so each new instance
    /// starts with all of them at 0, false or null, whatever the public settings hold.
    /// </summary>
    private float local_191_System_Single = (float) 0;
    private float local_209_System_Single = (float) 0;
    private float local_216_System_Single = (float) 0;
    private float local_229_System_Single = (float) 0;
    private float local_230_System_Single = (float) 0;
    private float local_231_System_Single = (float) 0;
    private float local_234_System_Single = (float) 0;
    private float local_253_System_Single = (float) 0;
    private float local_260_System_Single = (float) 0;
    private float local_262_System_Single = (float) 0;
    /// <summary>
    /// Each private GameObject variable here has a matching _previous field of the same type, as
    /// ChoiceObject and PossCurrent do. Both fields of each pair start null.
    /// </summary>
    private GameObject local_284_UnityEngine_GameObject = default(GameObject);
    private GameObject local_284_UnityEngine_GameObject_previous;
    private GameObject local_286_UnityEngine_GameObject = default(GameObject);
    private GameObject local_286_UnityEngine_GameObject_previous;
    private GameObject local_298_UnityEngine_GameObject = default(GameObject);
    private GameObject local_298_UnityEngine_GameObject_previous;
    private GameObject local_299_UnityEngine_GameObject = default(GameObject);
    private GameObject local_299_UnityEngine_GameObject_previous;
    private float local_344_System_Single = (float) 0;
    private float local_348_System_Single = (float) 0;
    private float local_35_System_Single = (float) 0;
    private float local_369_System_Single = (float) 0;
    private float local_37_System_Single = (float) 0;
    /// <summary>
    /// The only private int variable in this group. The others are floats, bools and GameObjects.
    /// </summary>
    private int local_374_System_Int32 = (int) 0;
    private GameObject local_375_UnityEngine_GameObject = default(GameObject);
    private GameObject local_375_UnityEngine_GameObject_previous;
    private float local_40_System_Single = (float) 0;
    /// <summary>
    /// Named private variables, as opposed to the numbered ones above. Their names are all that
    /// identifies them, and they start at 0 or false like the rest.
    /// </summary>
    private float local_AdjustedSpeed_System_Single = (float) 0;
    private float local_ClampAng_System_Single = (float) 0;
    private GameObject local_HistStor_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HistStor_UnityEngine_GameObject_previous;
    private float local_HorAbs_System_Single = (float) 0;
    private float local_HorMov_System_Single = (float) 0;
    private float local_Hyp_System_Single = (float) 0;
    /// <summary>
    /// MemB and PossB (further down) are the two named private bools besides Sprinting. All three
    /// start false.
    /// </summary>
    private bool local_MemB_System_Boolean = (bool) false;
    private float local_MouseAng_System_Single = (float) 0;
    private float local_MouseX_System_Single = (float) 0;
    private float local_MouseY_System_Single = (float) 0;
    private float local_MX1_System_Single = (float) 0;
    private float local_MX2_System_Single = (float) 0;
    private float local_MXA_System_Single = (float) 0;
    private float local_MY1_System_Single = (float) 0;
    private float local_MY2_System_Single = (float) 0;
    private float local_MYA_System_Single = (float) 0;
    private float local_PlayerAng_System_Single = (float) 0;
    private bool local_PossB_System_Boolean = (bool) false;
    private float local_SafeHigh_System_Single = (float) 0;
    private float local_SafeLow_System_Single = (float) 0;
    private bool local_Sprinting_System_Boolean = (bool) false;
    private float local_SprintSpeed_System_Single = (float) 0;
    private float local_VerAbs_System_Single = (float) 0;
    private float local_VerMov_System_Single = (float) 0;
    /// <summary>
    /// Starts false.
    /// </summary>
    public bool MouseInvert = (bool) false;
    public float MovSpeed = (float) 0;
    public float OrigFoV = (float) 0;
    public float OrigMove = (float) 0;
    public float PossBarkDelay = (float) 0;
    /// <summary>
    /// An int, unlike the float possession settings around it (PossBlurSpread, PossFoV,
    /// PossGrayMin/Max), so only whole values can be stored.
    /// </summary>
    public int PossBlurIterations = (int) 0;
    public float PossBlurSpread = (float) 0;
    /// <summary>
    /// Public reference with a private PossCurrent_previous companion of the same type. The public
    /// one can be serialized and the companion cannot, so after loading they can differ.
    /// </summary>
    public GameObject PossCurrent;
    private GameObject PossCurrent_previous;
    public bool Possessing = (bool) false;
    public float PossExitTime = (float) 0;
    public float PossFoV = (float) 0;
    /// <summary>
    /// PossGrayMin and PossGrayMax are separate public floats with no ordering enforced here, so
    /// saved data can hold a minimum above the maximum.
    /// </summary>
    public float PossGrayMax = (float) 0;
    public float PossGrayMin = (float) 0;
    public float PossInvestDelay = (float) 0;
    public float PossJumpSpeed = (float) 0;
    public float PossMotionBlur = (float) 0;
    public int SpaceSwitch = (int) 0;
    public float SprintMod = (float) 0;
    public bool UsePromptEnabled = (bool) false;
    public bool UsingGravity = (bool) false;
    public bool ValidHum = (bool) false;
    public bool ValidObj = (bool) false;
    public bool ValidPoss = (bool) false;
    public float Ver = (float) 0;
    public float VerAdj = (float) 0;
    /// <summary>
    /// From here down, fields hold per-node inputs and outputs, named node kind, parameter, then
    /// node id. A CompareFloat node keeps its two operands A and B; for node 0, both start at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_0 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_0 = (float) 0;
    /// <summary>
    /// FloatFunctions nodes each keep one input and one output float. Nodes 1, 14, 22, 341 and 367
    /// all follow this pattern and all start at 0.
    /// </summary>
    float logic_uScriptAct_FloatFunctions_input_1 = (float) 0;
    float logic_uScriptAct_FloatFunctions_output_1 = (float) 0;
    float logic_uScriptCon_CompareFloat_A_3 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_3 = (float) 0;
    /// <summary>
    /// Rotate node 5 holds a degree amount, a duration in seconds and a loop flag. Degrees and
    /// seconds start at 0 and looping starts off.
    /// </summary>
    float logic_uScriptAct_Rotate_Degrees_5 = (float) 0;
    float logic_uScriptAct_Rotate_Seconds_5 = (float) 0;
    bool logic_uScriptAct_Rotate_Loop_5 = (bool) false;
    /// <summary>
    /// GetComponentsVector3 nodes split one Vector3 into separate X, Y and Z floats. Nodes 7, 141,
    /// 152, 201 and 265 each keep all three outputs, even where only one may be read.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_7 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_7 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_7 = (float) 0;
    /// <summary>
    /// IsometricCharacterController node 9 keeps a translation amount, while node 10 below keeps a
    /// rotation amount instead. Node 31 matches node 9.
    /// </summary>
    GameObject logic_uScriptAct_IsometricCharacterController_target_9 = default(GameObject);
    float logic_uScriptAct_IsometricCharacterController_translation_9 = (float) 0;
    /// <summary>
    /// Both filter flags on every IsometricCharacterController node (9, 10 and 31) start true. They
    /// are among the few node settings here that do not start false.
    /// </summary>
    bool logic_uScriptAct_IsometricCharacterController_filterTranslation_9 = (bool) true;
    bool logic_uScriptAct_IsometricCharacterController_filterRotation_9 = (bool) true;
    GameObject logic_uScriptAct_IsometricCharacterController_target_10 = default(GameObject);
    float logic_uScriptAct_IsometricCharacterController_rotation_10 = (float) 0;
    bool logic_uScriptAct_IsometricCharacterController_filterTranslation_10 = (bool) true;
    bool logic_uScriptAct_IsometricCharacterController_filterRotation_10 = (bool) true;
    float logic_uScriptAct_FloatFunctions_input_14 = (float) 0;
    float logic_uScriptAct_FloatFunctions_output_14 = (float) 0;
    /// <summary>
    /// MultiplyFloat nodes expose the product twice: as a float and as an int. The int is a
    /// separate output, so changing which one a consumer reads can change the value it gets, for
    /// example 2.5 against an integer result.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_17 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_17 = (int) 0;
    float logic_uScriptAct_FloatFunctions_input_22 = (float) 0;
    float logic_uScriptAct_FloatFunctions_output_22 = (float) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_25 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_25 = (int) 0;
    float logic_uScriptCon_CompareFloat_A_29 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_29 = (float) 0;
    GameObject logic_uScriptAct_IsometricCharacterController_target_31 = default(GameObject);
    float logic_uScriptAct_IsometricCharacterController_translation_31 = (float) 0;
    bool logic_uScriptAct_IsometricCharacterController_filterTranslation_31 = (bool) true;
    bool logic_uScriptAct_IsometricCharacterController_filterRotation_31 = (bool) true;
    float logic_uScriptAct_MultiplyFloat_FloatResult_34 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_34 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_38 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_38 = (int) 0;
    /// <summary>
    /// BetweenFloats node 41 holds the tested value and its bounds. All three start at 0, the same
    /// as node 148 further down.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_41 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Min_41 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Max_41 = (float) 0;
    /// <summary>
    /// Degree inputs for SetGameObjectRotation node 43. All three start at 0 before anything writes
    /// them.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_43 = (float) 0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_43 = (float) 0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_43 = (float) 0;
    /// <summary>
    /// The pitch (X) and the player's yaw (Y) are set, the roll is kept. The relays feed the world
    /// angles read off the camera and the Player, so the rotation is set in world space, not as an
    /// offset; the block with suffix 45 uses the same settings.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_43 = (bool) false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_43 = (bool) false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_43 = (bool) true;
    Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_43 = Space.World;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_43 = (bool) false;
    float logic_uScriptCon_CompareFloat_A_44 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_44 = (float) 0;
    /// <summary>
    /// Node 45 repeats node 43's layout field for field, including the initial values.
    /// </summary>
    float logic_uScriptAct_SetGameObjectRotation_XDegrees_45 = (float) 0;
    float logic_uScriptAct_SetGameObjectRotation_YDegrees_45 = (float) 0;
    float logic_uScriptAct_SetGameObjectRotation_ZDegrees_45 = (float) 0;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_45 = (bool) false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_45 = (bool) false;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_45 = (bool) true;
    Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_45 = Space.World;
    bool logic_uScriptAct_SetGameObjectRotation_AsOffset_45 = (bool) false;
    /// <summary>
    /// Each CompareBool node keeps a single bool input. Most start false; node 78 is the exception.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_55 = (bool) false;
    /// <summary>
    /// AddFloat nodes, like MultiplyFloat, keep both a float and an int result of the same sum.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_56 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_56 = (int) 0;
    /// <summary>
    /// SubtractFloat node 57 stores only its A operand as a field, next to its float and int
    /// results.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_57 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_57 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_57 = (int) 0;
    bool logic_uScriptCon_CompareBool_Bool_64 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_69 = (bool) false;
    /// <summary>
    /// Both vectors start at zero. The explicit new Vector3(0, 0, 0) equals default(Vector3).
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_71 = (Vector3) new Vector3( (float) 0, (float) 0, (float) 0 );
    Vector3 logic_uScriptAct_AddVector3_Result_72 = (Vector3) new Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// Gate 76 starts closed, while gate 170 further down starts open. Swapping these initializers
    /// reverses which gate lets a signal through on a fresh instance.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_76 = (bool) false;
    /// <summary>
    /// SendCustomEventGameObject nodes keep the GameObject sent as the event value and the sender.
    /// Both start null for nodes 77, 136 and 282.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_77 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_77 = default(GameObject);
    /// <summary>
    /// Starts true, unlike the other CompareBool inputs in this class.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_78 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_81 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_82 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_85 = (bool) false;
    /// <summary>
    /// SetFloat nodes keep the value to assign and the target it is written into. Nodes 86, 92,
    /// 108, 111, 192, 205, 213, 215, 219, 246, 250, 361 and 365 share this layout.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_86 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_86 = (float) 0;
    /// <summary>
    /// SetBool nodes keep only their target. Nodes 122, 130, 138 and others below are initialized
    /// with a bare false rather than a cast; both forms give the same value.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_89 = (bool) false;
    float logic_uScriptAct_SetFloat_Value_92 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_92 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_96 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_98 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_103 = (bool) false;
    float logic_uScriptAct_SetFloat_Value_108 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_108 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_109 = (bool) false;
    float logic_uScriptAct_SetFloat_Value_111 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_111 = (float) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_116 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_116 = (int) 0;
    bool logic_uScriptCon_CompareBool_Bool_118 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_119 = (bool) false;
    /// <summary>
    /// SendCustomEvent nodes keep only a sender GameObject, with no separate payload field, unlike
    /// the SendCustomEventGameObject nodes.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_121 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_122 = false;
    bool logic_uScriptCon_CompareBool_Bool_125 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_128 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_130 = false;
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_136 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_136 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_137 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_138 = false;
    float logic_uScriptAct_GetComponentsVector3_X_141 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_141 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_141 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Target_148 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Min_148 = (float) 0;
    float logic_uScriptCon_BetweenFloats_Max_148 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_X_152 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_152 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_152 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_154 = (bool) false;
    /// <summary>
    /// ManualSwitch nodes 156 and 158 track their current output as an int, starting at 0.
    /// </summary>
    int logic_uScriptCon_ManualSwitch_CurrentOutput_156 = (int) 0;
    int logic_uScriptCon_ManualSwitch_CurrentOutput_158 = (int) 0;
    bool logic_uScriptCon_CompareBool_Bool_160 = (bool) false;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_162 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_168 = (bool) false;
    /// <summary>
    /// Starts true, so this gate is open on a fresh instance.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_170 = (bool) true;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_172 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_182 = (bool) false;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_184 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_188 = (bool) false;
    /// <summary>
    /// InvertFloat node 190 keeps a target and a value, both 0 to start.
    /// </summary>
    float logic_uScriptAct_InvertFloat_Target_190 = (float) 0;
    float logic_uScriptAct_InvertFloat_Value_190 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_192 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_192 = (float) 0;
    /// <summary>
    /// GetPreferenceKey nodes keep a default and a result. Float node 195 starts both at 0, and
    /// bool nodes 197 and 243 start both at false.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_195 = (float) 0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_195 = (float) 0;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197 = (bool) false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_197 = (bool) false;
    float logic_uScriptAct_GetComponentsVector3_X_201 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_201 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_201 = (float) 0;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_202 = default(GameObject);
    float logic_uScriptAct_SetFloat_Value_205 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_205 = (float) 0;
    float logic_uScriptAct_AddFloat_FloatResult_207 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_207 = (int) 0;
    /// <summary>
    /// DivideFloat nodes 210 and 224 store only their A operand here, next to float and int
    /// quotients. Node 352 stores only its B operand.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_210 = (float) 0;
    float logic_uScriptAct_DivideFloat_FloatResult_210 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_210 = (int) 0;
    float logic_uScriptAct_SetFloat_Value_213 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_213 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_215 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_215 = (float) 0;
    float logic_uScriptAct_AddFloat_FloatResult_218 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_218 = (int) 0;
    float logic_uScriptAct_SetFloat_Value_219 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_219 = (float) 0;
    float logic_uScriptAct_DivideFloat_A_224 = (float) 0;
    float logic_uScriptAct_DivideFloat_FloatResult_224 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_224 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_227 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_227 = (int) 0;
    /// <summary>
    /// GetDeltaTime nodes keep three timing outputs side by side: delta, smoothed delta and fixed
    /// delta. Nodes 228, 233, 255 and 259 each hold all three.
    /// </summary>
    float logic_uScriptAct_GetDeltaTime_DeltaTime_228 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_228 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_228 = (float) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_232 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_232 = (int) 0;
    float logic_uScriptAct_GetDeltaTime_DeltaTime_233 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_233 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_233 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_235 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_239 = (bool) false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_243 = (bool) false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_243 = (bool) false;
    float logic_uScriptAct_SetFloat_Value_246 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_246 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_250 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_250 = (float) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_254 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_254 = (int) 0;
    float logic_uScriptAct_GetDeltaTime_DeltaTime_255 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_255 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_255 = (float) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_257 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_257 = (int) 0;
    float logic_uScriptAct_GetDeltaTime_DeltaTime_259 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_259 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_259 = (float) 0;
    /// <summary>
    /// SetComponentsVector3 node 263 builds one Vector3 from three floats. The inputs and the
    /// output vector all start at zero.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_263 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Y_263 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Z_263 = (float) 0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_263 = (Vector3) new Vector3( (float) 0, (float) 0, (float) 0 );
    float logic_uScriptAct_GetComponentsVector3_X_265 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_265 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_265 = (float) 0;
    /// <summary>
    /// SetGameObject nodes keep the source reference and the target it is copied into. Both start
    /// null.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObject_Value_268 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_268 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_273 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_276 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_277 = false;
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_282 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_282 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_283 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_283 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_285 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_285 = default(GameObject);
    /// <summary>
    /// CompareGameObjects node 291 compares A with B, with tag and name comparison both off. Its
    /// ReportNull flag starts true, as it does for nodes 302, 317 and 323.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_291 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_291 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_291 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_291 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_291 = (bool) true;
    /// <summary>
    /// GameObjectHasTag nodes keep only the GameObject being tested. Nodes 293, 305, 308, 313 and
    /// 315 share this layout.
    /// </summary>
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_293 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_294 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_294 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_302 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_302 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_302 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_302 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_302 = (bool) true;
    GameObject logic_uScriptAct_SetGameObject_Value_303 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_303 = default(GameObject);
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_305 = default(GameObject);
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_308 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_309 = false;
    GameObject logic_uScriptAct_SetGameObject_Value_311 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_311 = default(GameObject);
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_313 = default(GameObject);
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_315 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_317 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_317 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_317 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_317 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_317 = (bool) true;
    GameObject logic_uScriptCon_CompareGameObjects_A_323 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_323 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_323 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_323 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_323 = (bool) true;
    GameObject logic_uScriptAct_SetGameObject_Value_326 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_326 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_328 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_328 = default(GameObject);
    /// <summary>
    /// Clip input of the Play2DSFX node. It starts null.
    /// </summary>
    AudioClip logic_Play2DSFX_Clip_332 = default(AudioClip);
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_335 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_337 = false;
    /// <summary>
    /// The ModifyListGameObject count starts at -1, a value no real list count can take, so it
    /// cannot be mistaken for an empty list's 0. The ModifyListString count for node 371 starts the
    /// same way.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_340 = (int) -1;
    float logic_uScriptAct_FloatFunctions_input_341 = (float) 0;
    float logic_uScriptAct_FloatFunctions_output_341 = (float) 0;
    float logic_uScriptAct_AddFloat_FloatResult_343 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_343 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_347 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_347 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_349 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_349 = (int) 0;
    float logic_uScriptCon_CompareFloat_A_351 = (float) 0;
    float logic_uScriptAct_DivideFloat_B_352 = (float) 0;
    float logic_uScriptAct_DivideFloat_FloatResult_352 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_352 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_356 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_356 = (int) 0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_360 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_360 = (int) 0;
    float logic_uScriptAct_SetFloat_Value_361 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_361 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_365 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_365 = (float) 0;
    float logic_uScriptAct_FloatFunctions_input_367 = (float) 0;
    float logic_uScriptAct_FloatFunctions_output_367 = (float) 0;
    int logic_uScriptAct_ModifyListString_ListCount_371 = (int) -1;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_372 = default(GameObject);
    /// <summary>
    /// SubtractInt node 373 keeps its A operand and both results, with the int result declared
    /// before the float result, the reverse of the float-based arithmetic nodes.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_373 = (int) 0;
    int logic_uScriptAct_SubtractInt_IntResult_373 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_373 = (float) 0;
    /// <summary>
    /// Index starts at 0, the first element. The modified list starts as an empty array rather than
    /// null, so reading its Length before the node runs gives 0 instead of throwing.
    /// </summary>
    int logic_uScriptAct_ReplaceValueAtIndexInListString_Index_376 = (int) 0;
    string[] logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_376 = (string[]) new string[]{};
    GameObject logic_uScriptAct_SetGameObject_Value_381 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_381 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_386 = (bool) false;
    GameObject logic_uScriptAct_SendCustomEventString_EventSender_387 = default(GameObject);
    /// <summary>
    /// CompareGameObjects nodes 391 and 394 have tag and name flags but no ReportNull field, unlike
    /// nodes 291, 302, 317 and 323.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_391 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_391 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_391 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_391 = (bool) false;
    GameObject logic_uScriptCon_CompareGameObjects_A_394 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_394 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_394 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_394 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_396 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_397 = (bool) false;
    GameObject logic_uScriptAct_SendCustomEventString_EventSender_402 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_403 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_403 = default(GameObject);
    /// <summary>
    /// Despite its name, materialName holds a Material reference, not a string. The channel is an
    /// int starting at 0; together these match the types of ReadMat and ReadMatChan further down.
    /// </summary>
    Material logic_uScriptAct_AssignMaterial_materialName_407 = default(Material);
    int logic_uScriptAct_AssignMaterial_MatChannel_407 = (int) 0;
    bool logic_uScriptCon_CompareBool_Bool_409 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_882 = (bool) false;
    /// <summary>
    /// Event slots hold values delivered with events. They have no initializers, so they start at
    /// the C# defaults: null, 0 or false.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_6;
    GameObject event_UnityEngine_GameObject_Instance_65;
    GameObject event_UnityEngine_GameObject_Instance_67;
    /// <summary>
    /// Event 165 carries seven values together: two movement floats, two bools, two mouse floats
    /// and the instance GameObject.
    /// </summary>
    float event_UnityEngine_GameObject_Horizontal_165;
    float event_UnityEngine_GameObject_Vertical_165;
    bool event_UnityEngine_GameObject_Memory_165;
    bool event_UnityEngine_GameObject_Possess_165;
    float event_UnityEngine_GameObject_MouseX_165;
    float event_UnityEngine_GameObject_MouseY_165;
    GameObject event_UnityEngine_GameObject_Instance_165;
    /// <summary>
    /// Events 178 and 401 each carry both a sender and an instance GameObject, while events 6, 65,
    /// 67 and 226 carry only the instance.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_178;
    GameObject event_UnityEngine_GameObject_Instance_178;
    GameObject event_UnityEngine_GameObject_Instance_226;
    GameObject event_UnityEngine_GameObject_Sender_401;
    GameObject event_UnityEngine_GameObject_Instance_401;
    /// <summary>
    /// Property slots mostly come in pairs: the value read or written, and the GameObject instance
    /// it belongs to. Instance-only entries such as this one, 140, 151, 200, 264 and 266 have no
    /// value field.
    /// </summary>
    GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_54;
    /// <summary>
    /// A bool value with its instance, like the LoadingComplete, GameOver and DisplayBook pairs
    /// that follow. Each id gets its own pair even when the property name repeats.
    /// </summary>
    bool property_isGrounded_Detox_ScriptEditor_Parameter_isGrounded_68;
    GameObject property_isGrounded_Detox_ScriptEditor_Parameter_Instance_68;
    bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_79;
    GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_79;
    bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_80;
    GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_80;
    bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_83;
    GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_83;
    bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_84;
    GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_84;
    /// <summary>
    /// The one float property read in this group, held with its instance.
    /// </summary>
    float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91;
    GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_91;
    bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139;
    GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_139;
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_140;
    /// <summary>
    /// Owner 143 and 327, Journal 287, Interactive 336, Readable 408, ReadMat 410 and ReadMatChan
    /// 411 keep only a value field, with no instance field beside them.
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_143;
    GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_151;
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_155;
    GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_155;
    bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_161;
    GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_161;
    bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_174;
    GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_174;
    bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_183;
    GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_183;
    GameObject property_Char_Detox_ScriptEditor_Parameter_Char_187;
    GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_187;
    GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_200;
    GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_264;
    GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_266;
    /// <summary>
    /// The UseObj property appears under many ids (267 to 324 and 404), each with its own value and
    /// instance pair. A change to one id's slot does not affect the others.
    /// </summary>
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_267;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_267;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_269;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_269;
    bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_270;
    GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_270;
    bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_271;
    GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_271;
    bool property_History_Detox_ScriptEditor_Parameter_History_272;
    GameObject property_History_Detox_ScriptEditor_Parameter_Instance_272;
    bool property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_279;
    GameObject property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_279;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_281;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_281;
    GameObject property_Journal_Detox_ScriptEditor_Parameter_Journal_287;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_296;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_300;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_300;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_306;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_307;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_307;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_314;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_316;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_316;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_319;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_319;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_322;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_322;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_324;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_324;
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_327;
    GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_330;
    GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_330;
    /// <summary>
    /// VolAbsorb and VolSFX are float values, and Absorb below is an AudioClip. Like the Play2DSFX
    /// clip, these start null or 0.
    /// </summary>
    float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_331;
    GameObject property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_331;
    float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_333;
    GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_333;
    AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_334;
    GameObject property_Absorb_Detox_ScriptEditor_Parameter_Instance_334;
    bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_336;
    /// <summary>
    /// Frobbables 339, RunnerClues 370 and ChapCharOpts 379 keep only an instance field.
    /// </summary>
    GameObject property_Frobbables_Detox_ScriptEditor_Parameter_Instance_339;
    GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_370;
    /// <summary>
    /// The only int-valued property pair in the class.
    /// </summary>
    int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_378;
    GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_378;
    GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_379;
    GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_380;
    GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_380;
    bool property_Focus_Detox_ScriptEditor_Parameter_Focus_382;
    GameObject property_Focus_Detox_ScriptEditor_Parameter_Instance_382;
    bool property_Focus_Detox_ScriptEditor_Parameter_Focus_383;
    GameObject property_Focus_Detox_ScriptEditor_Parameter_Instance_383;
    bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_389;
    GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_389;
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_392;
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_392;
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_393;
    GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_393;
    bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_395;
    GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_395;
    bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_398;
    GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_398;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_404;
    GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_404;
    bool property_Readable_Detox_ScriptEditor_Parameter_Readable_408;
    /// <summary>
    /// A Material and an int channel, the same types as the AssignMaterial inputs of node 407.
    /// </summary>
    Material property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_410;
    int property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_411;
    /// <summary>
    /// PauseAllowed pairs its bool with an instance. Its id, 881, is far above the others, next to
    /// CompareBool 882.
    /// </summary>
    bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_881;
    GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_881;
    
   /// <summary>
   /// Method slots keep each call's return value and the GameObject it was called on, for calls 66
   /// and 74. CollisionFlags is a Unity flags enum (None, Sides, Above, Below), so one return can
   /// combine several bits, and tests against it should mask rather than compare for equality.
   /// </summary>
   CollisionFlags method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_66;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_66;
   CollisionFlags method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_74;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74;
}
