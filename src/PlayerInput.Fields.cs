/*
 * Holds the whole state of the PlayerInput graph as instance fields, so every value lasts from one
 * frame to the next. The public fields are tuning values for movement, gravity, mouse look,
 * sensitivity steps and pitch limits. Each graph node is a node object plus fields for its inputs
 * and one bool per output, and every output bool starts true. Key filters, preference reads,
 * platform and tag checks feed comparisons, arithmetic, list edits and named custom events, so
 * event names and key bindings that appear twice must be kept identical.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
   /// <summary>
   /// MoveEnabled and SprintEnabled both start true and are public. Other scripts can switch
   /// movement or sprinting off at run time without reaching into the graph's private nodes.
   /// </summary>
   public bool MoveEnabled = true;
   public bool SprintEnabled = true;
   /// <summary>
   /// A public speed value starting at 4.0. It is separate from the private controller constants
   /// further down, such as the 2.0 walking translation, which cannot be tuned from outside this
   /// class.
   /// </summary>
   public float MovSpeedVisible = 4.0f;
   /// <summary>
   /// A tiny constant downward offset, so the controller keeps pressing the player onto the ground
   /// even when no gravity step is applied.
   /// </summary>
   public UnityEngine.Vector3 GroundingAmount = new Vector3(0f, -0.0001f, 0f);
   /// <summary>
   /// The downward step applied for gravity. It is about forty times GroundingAmount, which only
   /// holds the player against the floor.
   /// </summary>
   public UnityEngine.Vector3 PlayerGravity = new Vector3(0f, -0.004f, 0f);
   /// <summary>
   /// Mouse look multiplier used when the platform check does not match. MouseMultWin is the value
   /// for Windows players.
   /// </summary>
   public float MouseMult = 40;
   /// <summary>
   /// A separate multiplier for Windows. For the same raw mouse delta, this value (150) turns 3.75
   /// times as far as the default (40).
   /// </summary>
   public float MouseMultWin = 150;
   /// <summary>
   /// A public default that starts true. The graph also reads a preference key spelled MouseSmooth.
   /// Nothing in C# ties the field name to that key string, so renaming one leaves the other
   /// unchanged.
   /// </summary>
   public bool MouseSmooth = true;
   /// <summary>
   /// Step used when sensitivity is raised or lowered on non-Windows platforms. Its Windows
   /// counterpart is MouseSensIncrementWin.
   /// </summary>
   public float MouseSensIncrement = 1;
   /// <summary>
   /// With the defaults, one step moves sensitivity from 10 to 11 on other platforms but from 10 to
   /// 15 on Windows. Each step is a small share of its multiplier: 1 of 40, and 5 of 150.
   /// </summary>
   public float MouseSensIncrementWin = 5;
   /// <summary>
   /// Low_Clamp and High_Clamp are the bounds passed to the between-floats checks on the pitch
   /// angle. Changing either one moves the limit on looking up or down.
   /// </summary>
   public float Low_Clamp = 70.0f;
   /// <summary>
   /// Unity reports eulerAngles from 0 to 360. A pitch of 60 degrees up reads as 300, and 70
   /// degrees down reads as 70. The band from 70 to 300 therefore holds every pitch steeper than
   /// those two limits. Raising High_Clamp to 320 would narrow the upward limit to 40 degrees, and
   /// lowering Low_Clamp to 50 would narrow the downward limit to 50.
   /// </summary>
   public float High_Clamp = 300.0f;
   /// <summary>
   /// PossVignetteInt and PossExitPathTime are public defaults of 4 and 0.2, kept beside the
   /// embedded PlayerPossess graph declared further down. They are plain numbers, so their units
   /// depend on whatever reads them.
   /// </summary>
   public float PossVignetteInt = 4;
   public float PossExitPathTime = 0.2f;
   /// <summary>
   /// Scratch vector that collects this frame's motion before it is handed to the character
   /// controller.
   /// </summary>
   private Vector3 local_70_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   private string local_179_System_String = "";
   private string local_400_System_String = "";
   /// <summary>
   /// Starts at 180. Compare nodes on rotation values test against it.
   /// </summary>
   private float local_48_System_Single = (float)180;
   /// <summary>
   /// Each CompareFloat node keeps six bool fields, one per relation. For inputs 200 and 180,
   /// GreaterThan, GreaterThanOrEqualTo and NotEqualTo hold. For 180 and 180, EqualTo and both
   /// or-equal relations hold.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_0 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_0 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_0 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_0 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_0 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_0 = true;
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1 = new uScriptAct_FloatFunctions( );
   private bool logic_uScriptAct_FloatFunctions_Out_1 = true;
   /// <summary>
   /// Same six-flag layout as the comparison above. Against 180, an angle of 10 falls on the
   /// LessThan side and 300 on the GreaterThan side, which tells the two halves of the 0 to 360
   /// range apart.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_3 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_3 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_3 = true;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_5 = new uScriptAct_Rotate( );
   /// <summary>
   /// Filled at run time with the object to rotate. The null placeholder gives the array a length
   /// of one before then.
   /// </summary>
   private GameObject[] logic_uScriptAct_Rotate_Target_5 = new GameObject[] { (GameObject)null };
   /// <summary>
   /// In Unity, X is the pitch axis, and a positive X angle tilts an object downward. A rotation
   /// here therefore changes the same euler component that the pitch clamp values are measured on.
   /// </summary>
   private string logic_uScriptAct_Rotate_Axis_5 = "X";
   private bool logic_uScriptAct_Rotate_Out_5 = true;
   /// <summary>
   /// A component splitter. The vector to split is copied into its InputVector3 field. Vector3 is a
   /// struct, so later changes to the source vector do not reach this copy until it is copied
   /// again.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_7 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_7 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Escape, watched for down, held and up. Its branches lead to the menu and exit events.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.Escape;
   /// <summary>
   /// One flag per key phase: pressed this frame, held, and released. A single tap gives a down
   /// frame and an up frame, and held stays true in between for as long as the key is down.
   /// </summary>
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
   private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9 = new uScriptAct_IsometricCharacterController( );
   /// <summary>
   /// The walking, sprinting and turning controllers differ only in their constants. This one turns
   /// at 1.5 with a 0.3 translation filter.
   /// </summary>
   private float logic_uScriptAct_IsometricCharacterController_rotation_9 = 1.50f;
   private float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9 = 0.30f;
   /// <summary>
   /// All three character controllers use 0.10 for rotation filtering, so turning smooths the same
   /// way in every mode. Change the three values together to keep that.
   /// </summary>
   private float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9 = 0.10f;
   private bool logic_uScriptAct_IsometricCharacterController_Out_9 = true;
   /// <summary>
   /// This controller keeps only translation settings, and the one above keeps only a rotation rate
   /// and its filters. The third controller further down keeps both a rotation rate and a
   /// translation filter.
   /// </summary>
   private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10 = new uScriptAct_IsometricCharacterController( );
   /// <summary>
   /// Translation 2.0 with a 0.3 filter is the walking setup. The sprint controller further below
   /// uses a 0.7 filter.
   /// </summary>
   private float logic_uScriptAct_IsometricCharacterController_translation_10 = 2.00f;
   private float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10 = 0.30f;
   private float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10 = 0.10f;
   private bool logic_uScriptAct_IsometricCharacterController_Out_10 = true;
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14 = new uScriptAct_FloatFunctions( );
   private bool logic_uScriptAct_FloatFunctions_Out_14 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// Operand arrays for a multiply node start with no elements. Because they are arrays, each side
   /// can carry several values, not just one.
   /// </summary>
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_17 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_17 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_17 = true;
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22 = new uScriptAct_FloatFunctions( );
   private bool logic_uScriptAct_FloatFunctions_Out_22 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_25 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_25 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_25 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_29 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_29 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_29 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_29 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_29 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_29 = true;
   private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31 = new uScriptAct_IsometricCharacterController( );
   /// <summary>
   /// Same 1.5 turn rate as the walking rotation controller, so switching to this controller
   /// changes only how translation is filtered.
   /// </summary>
   private float logic_uScriptAct_IsometricCharacterController_rotation_31 = 1.50f;
   /// <summary>
   /// A higher translation filter constant (0.7 rather than 0.3) makes speed changes smoother while
   /// sprinting.
   /// </summary>
   private float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31 = 0.70f;
   private float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 = 0.10f;
   private bool logic_uScriptAct_IsometricCharacterController_Out_31 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_34 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_34 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_34 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_38 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_38 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_38 = true;
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_41 = new uScriptCon_BetweenFloats();
   /// <summary>
   /// True and False are the two outcomes of a range test. With Low_Clamp at 70 and High_Clamp at
   /// 300, a pitch reading of 120 lies between them and a reading of 20 does not.
   /// </summary>
   private bool logic_uScriptCon_BetweenFloats_True_41 = true;
   private bool logic_uScriptCon_BetweenFloats_False_41 = true;
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_43 = new uScriptAct_SetGameObjectRotation( );
   /// <summary>
   /// Filled at run time. This and the node below set the rotation back to a clamped value when
   /// pitch leaves the allowed band.
   /// </summary>
   private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_43 = new GameObject[] { (GameObject)null };
   private bool logic_uScriptAct_SetGameObjectRotation_Out_43 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_44 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_44 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_44 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_44 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_44 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_44 = true;
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_45 = new uScriptAct_SetGameObjectRotation( );
   private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_45 = new GameObject[] { (GameObject)null };
   private bool logic_uScriptAct_SetGameObjectRotation_Out_45 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// LeftShift drives sprinting. Held and released states are handled separately.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_52 = UnityEngine.KeyCode.LeftShift;
   /// <summary>
   /// Same three phase flags as the Escape filter. A tap and a long hold on LeftShift differ only
   /// in how many frames the held flag stays true.
   /// </summary>
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_52 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_52 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_52 = true;
   /// <summary>
   /// Each CompareBool node keeps a True and a False flag. Both start true, so before a node has
   /// run, the two flags do not yet show which branch was taken.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_55 = true;
   private bool logic_uScriptCon_CompareBool_False_55 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56 = new uScriptAct_AddFloat( );
   /// <summary>
   /// The other operand list starts empty and takes the value being ramped. After ten additions of
   /// 0.1 the value has risen by about 1.0, though not exactly, because 0.1 has no exact float
   /// form.
   /// </summary>
   private System.Single[] logic_uScriptAct_AddFloat_A_56 = new System.Single[] {};
   /// <summary>
   /// Sprint ramps up by 0.1 each time this fires. The subtract node below takes away the same 0.1,
   /// so ramping up and down stay symmetric.
   /// </summary>
   private System.Single[] logic_uScriptAct_AddFloat_B_56 = new System.Single[] {0.1f};
   private bool logic_uScriptAct_AddFloat_Out_56 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Unlike the add node's array operand, the amount to subtract is a single float.
   /// </summary>
   private System.Single logic_uScriptAct_SubtractFloat_B_57 = (float)0.1;
   private bool logic_uScriptAct_SubtractFloat_Out_57 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_64 = true;
   private bool logic_uScriptCon_CompareBool_False_64 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_69 = true;
   private bool logic_uScriptCon_CompareBool_False_69 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
   /// <summary>
   /// A zero vector, so this node sets its target to (0, 0, 0). Where it feeds a motion vector, the
   /// frame's motion starts from nothing instead of building up across frames.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_71 = new Vector3( 0.0f, 0.0f, 0.0f );
   private bool logic_uScriptAct_SetVector3_Out_71 = true;
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72 = new uScriptAct_AddVector3( );
   /// <summary>
   /// Two operand arrays of vectors, both empty at first. For example, adding PlayerGravity and
   /// GroundingAmount gives (0, -0.0041, 0).
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_72 = new UnityEngine.Vector3[] {};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_72 = new UnityEngine.Vector3[] {};
   private bool logic_uScriptAct_AddVector3_Out_72 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_76 = new uScriptCon_Gate();
   /// <summary>
   /// Starts open and closes itself after one pass. The book display event therefore fires once per
   /// opening until something reopens the gate.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_76 = (bool)true;
   /// <summary>
   /// A count of 1 closes the gate on its first pass. A count of 2 would let two passes through
   /// before it closes.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_76 = (int)1;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_77 = new uScriptAct_SendCustomEventGameObject( );
   /// <summary>
   /// Sent to a chosen GameObject rather than broadcast, so the receiver must be set before this
   /// fires.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_77 = "DisplayBook";
   /// <summary>
   /// Every sender in this graph uses SendGroup.All. Changing one sender to a narrower group would
   /// change which listeners hear that event, while the rest keep the broad setting.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_77 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_77 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_78 = true;
   private bool logic_uScriptCon_CompareBool_False_78 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_81 = true;
   private bool logic_uScriptCon_CompareBool_False_81 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_82 = true;
   private bool logic_uScriptCon_CompareBool_False_82 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_85 = true;
   private bool logic_uScriptCon_CompareBool_False_85 = true;
   /// <summary>
   /// SetFloat nodes keep only an Out flag. The value they copy has no field of its own here.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_86 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_89 = true;
   /// <summary>
   /// Besides Out, each SetBool node keeps SetTrue and SetFalse flags. All three start true, as
   /// every output flag in this class does.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_92 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_96 = true;
   private bool logic_uScriptCon_CompareBool_False_96 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_98 = true;
   private bool logic_uScriptCon_CompareBool_False_98 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_103 = true;
   private bool logic_uScriptCon_CompareBool_False_103 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_108 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_109 = true;
   private bool logic_uScriptCon_CompareBool_False_109 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_111 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_116 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_116 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_116 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_118 = true;
   private bool logic_uScriptCon_CompareBool_False_118 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_119 = true;
   private bool logic_uScriptCon_CompareBool_False_119 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_121 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Broadcast to all listeners, not sent to a single object.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_121 = "Whisper";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_121 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_121 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_122 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_122 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_122 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_125 = true;
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_126 = true;
   private bool logic_uScriptCon_CompareBool_False_126 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_128 = true;
   private bool logic_uScriptCon_CompareBool_False_128 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_130 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_130 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_130 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_132 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// W key. Its events let the graph react to forward movement separately from the controller
   /// axes.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_132 = UnityEngine.KeyCode.W;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_132 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_132 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_132 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_136 = new uScriptAct_SendCustomEventGameObject( );
   /// <summary>
   /// Memory is sent to the selected character object. The Log nodes below report an empty or
   /// wrongly tagged object before this can go out.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_136 = "Memory";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_136 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_136 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// ExitMemory is broadcast from two nodes (137 and 202), so there are two separate routes out of
   /// a memory.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_137 = "ExitMemory";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_137 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_137 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_138 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_138 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_138 = true;
   /// <summary>
   /// There are five component splitters, and each has its own input copy. Splitting one vector
   /// never disturbs another splitter's input.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_141 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_141 = true;
   /// <summary>
   /// A second range test with the same True and False pair. Readings of exactly 70 or 300 are the
   /// edge cases to check when the clamps change, because the node decides whether its bounds count
   /// as inside.
   /// </summary>
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_148 = new uScriptCon_BetweenFloats();
   private bool logic_uScriptCon_BetweenFloats_True_148 = true;
   private bool logic_uScriptCon_BetweenFloats_False_148 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_152 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_152 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_154 = true;
   private bool logic_uScriptCon_CompareBool_False_154 = true;
   /// <summary>
   /// The two manual switches are objects that live as long as this graph. Whichever output each is
   /// set to carries over from frame to frame.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156 = new uScriptCon_ManualSwitch( );
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158 = new uScriptCon_ManualSwitch( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_160 = true;
   private bool logic_uScriptCon_CompareBool_False_160 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The counterpart to DisplayBook, but broadcast to every listener rather than sent to one
   /// object. Any book listener can receive it, wherever the display request went.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_162 = "HideBook";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_162 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_162 = true;
   /// <summary>
   /// A Passthrough node stores only an Out flag and changes no variable. It just carries flow from
   /// one point to the next.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_163 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// E is the interact key. A second filter on E (275) serves a different branch, so both must be
   /// kept in step when the key binding changes.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_164 = UnityEngine.KeyCode.E;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_164 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_164 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_164 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_168 = true;
   private bool logic_uScriptCon_CompareBool_False_168 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_170 = new uScriptCon_Gate();
   /// <summary>
   /// Same pattern as gate 76: starts open and closes after one pass.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_170 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_170 = (int)1;
   /// <summary>
   /// An embedded PlayerPossess graph, created once with this object. The same instance, with
   /// whatever state it holds, serves every possession.
   /// </summary>
   private PlayerPossess logic_PlayerPossess_PlayerPossess_171 = new PlayerPossess( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_172 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// A receiver must listen for exactly MainMenu. This event carries no value, unlike the
   /// TrainingModal events, which carry a string.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_172 = "MainMenu";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_172 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_172 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_173 = true;
   private bool logic_uScriptCon_CompareBool_False_173 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString();
   /// <summary>
   /// A received custom event name is kept here and compared, as side A, against ForcePoss.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_178 = string.Empty;
   private System.String logic_uScriptCon_CompareString_A_177 = "";
   /// <summary>
   /// A custom event named ForcePoss starts possession without a key press. The name must match
   /// exactly, because the string compare is literal.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_177 = "ForcePoss";
   private bool logic_uScriptCon_CompareString_Same_177 = true;
   private bool logic_uScriptCon_CompareString_Different_177 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_180 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Space triggers PlayerFlicker, but only when the bool check before it passes.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_181 = UnityEngine.KeyCode.Space;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_181 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_181 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_181 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_182 = true;
   private bool logic_uScriptCon_CompareBool_False_182 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The same name as the PlayerFlicker graph, but only this string links them. A listener reacts
   /// only to this exact event name.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_184 = "PlayerFlicker";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_184 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_184 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_186 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_186 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_188 = true;
   private bool logic_uScriptCon_CompareBool_False_188 = true;
   /// <summary>
   /// Flips the sign of the look axis when the MouseInvert preference is true.
   /// </summary>
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_190 = new uScriptAct_InvertFloat( );
   private bool logic_uScriptAct_InvertFloat_Out_190 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_192 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_193 = true;
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_195 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Preference keys read at start-up. Their names must match the ones the settings menu writes.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_195 = "MouseSens";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_195 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// When this key reads true, the invert node flips the look value, so a delta of 3 becomes -3.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_197 = "MouseInvert";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_197 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_201 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_201 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_201 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_202 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The second ExitMemory sender. Its name must stay identical to the first, or listeners will
   /// react to only one of the two routes.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_202 = "ExitMemory";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_202 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_202 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_205 = true;
   /// <summary>
   /// Sums a pair of values for the halving node below. For 6 and 2, the sum is 8 and the average
   /// is 4.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_207 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_207 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_AddFloat_B_207 = new System.Single[] {};
   private bool logic_uScriptAct_AddFloat_Out_207 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Halves a value. Two such nodes (210, 224) average pairs of values for the smoothed look.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_B_210 = (float)2;
   private bool logic_uScriptAct_DivideFloat_Out_210 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_213 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_215 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_215 = true;
   /// <summary>
   /// The second sum, for the other averaged value. For 1 and -3 it gives -2, which halves to -1.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_218 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_218 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_AddFloat_B_218 = new System.Single[] {};
   private bool logic_uScriptAct_AddFloat_Out_218 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_219 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_B_224 = (float)2;
   private bool logic_uScriptAct_DivideFloat_Out_224 = true;
   /// <summary>
   /// At 60 frames per second, delta time is about 0.0167. Multiplying by MouseMult 40 scales a raw
   /// delta of 1 to about 0.67, and MouseMultWin 150 scales it to 2.5.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_227 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_227 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_227 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_227 = true;
   /// <summary>
   /// Delta time is multiplied into the look values so that turn speed does not depend on frame
   /// rate.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_228 = new uScriptAct_GetDeltaTime( );
   private bool logic_uScriptAct_GetDeltaTime_Out_228 = true;
   /// <summary>
   /// A second multiply and delta-time pair. Each chain has its own GetDeltaTime node, so each
   /// reads the frame's delta on its own.
   /// </summary>
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_232 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_232 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_232 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_232 = true;
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_233 = new uScriptAct_GetDeltaTime( );
   private bool logic_uScriptAct_GetDeltaTime_Out_233 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_235 = true;
   private bool logic_uScriptCon_CompareBool_False_235 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_238 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_239 = true;
   private bool logic_uScriptCon_CompareBool_False_239 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_241 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_243 = new uScriptAct_GetPreferenceKeyBool( );
   /// <summary>
   /// The saved key shares the name MouseSmooth with the public field. Only the key string is used
   /// to look up the saved choice.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_243 = "MouseSmooth";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_243 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_245 = new uScriptCon_IsPlatform();
   /// <summary>
   /// Empty list. The platform to test for is held in the WindowsPlayer field below. WindowsEditor
   /// is a separate RuntimePlatform value, so a run inside the editor is not a WindowsPlayer match.
   /// </summary>
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_245 = new UnityEngine.RuntimePlatform[] {};
   /// <summary>
   /// The platform tested by the IsPlatform node. A match chooses the Win multipliers.
   /// </summary>
   private UnityEngine.RuntimePlatform local_244_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WindowsPlayer;
   /// <summary>
   /// The two outcomes of the platform test. A macOS player, for example, takes IsNotPlatform and
   /// uses the default multiplier and step.
   /// </summary>
   private bool logic_uScriptCon_IsPlatform_IsPlatform_245 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_245 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_246 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_250 = true;
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_252 = new uScriptAct_DoesPreferenceKeyExist( );
   /// <summary>
   /// Checked before MouseSens is read, so a first run with no saved value keeps the default
   /// sensitivity.
   /// </summary>
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_252 = "MouseSens";
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_252 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_252 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_254 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_254 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_254 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_254 = true;
   /// <summary>
   /// At 30 frames per second, delta is about 0.033. At 120 it is about 0.0083, a quarter as large.
   /// The fourfold difference per frame cancels the fourfold difference in frame count, so turning
   /// per second stays the same.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_255 = new uScriptAct_GetDeltaTime( );
   private bool logic_uScriptAct_GetDeltaTime_Out_255 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_257 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_257 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_257 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_257 = true;
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_259 = new uScriptAct_GetDeltaTime( );
   private bool logic_uScriptAct_GetDeltaTime_Out_259 = true;
   /// <summary>
   /// The reverse of the component splitters: it puts x, y and z back into one vector. One
   /// component can be replaced while the other two carry over unchanged.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_263 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_263 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_265 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_265 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_265 = true;
   /// <summary>
   /// SetGameObject nodes copy a GameObject reference. GameObject is a class, so the copy and the
   /// source name the same scene object, and nothing is duplicated.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_268 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_268 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_273 = true;
   private bool logic_uScriptCon_CompareBool_False_273 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_274 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_274 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_275 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_275 = UnityEngine.KeyCode.E;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_275 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_275 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_275 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_276 = true;
   private bool logic_uScriptCon_CompareBool_False_276 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_277 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_277 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_277 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_277 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_280 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_280 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_282 = new uScriptAct_SendCustomEventGameObject( );
   /// <summary>
   /// The second DisplayBook sender, also aimed at a single object. Both senders must use exactly
   /// the same name, or the book receiver answers only one of them.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_282 = "DisplayBook";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_282 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_282 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_283 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_285 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_285 = true;
   /// <summary>
   /// Another embedded graph that lives as long as this one, like the PlayerPossess object, so its
   /// state carries over between uses.
   /// </summary>
   private ReadThoughts logic_ReadThoughts_ReadThoughts_288 = new ReadThoughts( );
   /// <summary>
   /// Compares two GameObject references. Unity's == treats a destroyed GameObject as null, so a
   /// reference to a destroyed object behaves like a missing one wherever null is tested.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_291 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_291 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_291 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_292 = new uScriptAct_Log( );
   /// <summary>
   /// Logged instead of sending Memory when the used object is missing. The flow stops there.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_292 = "Just tried to pass an empty UseObj into Memory.";
   private System.Object[] logic_uScriptAct_Log_Target_292 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_292 = @"";
   private bool logic_uScriptAct_Log_Out_292 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_293 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Only objects tagged Human are accepted as the Memory character. Anything else takes the log
   /// path at 295.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_293 = new System.String[] {"Human"};
   /// <summary>
   /// HasAllTags, HasTag and MissingTags cover all, some and none of the listed tags. With only
   /// Human listed, an object tagged Human meets both of the first two, and any other object meets
   /// MissingTags alone.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_293 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_293 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_293 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_294 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_295 = new uScriptAct_Log( );
   /// <summary>
   /// The checked object goes between this prefix and the postfix. An object named Crate would be
   /// reported as: Just tried to pass in Crate as the Memory character.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_295 = "Just tried to pass in ";
   private System.Object[] logic_uScriptAct_Log_Target_295 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_295 = " as the Memory character.";
   private bool logic_uScriptAct_Log_Out_295 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_297 = true;
   /// <summary>
   /// The same wording as the log node above. Because the two texts are identical, the console does
   /// not show which of the two raised a message.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_301 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_301 = "Just tried to pass in ";
   private System.Object[] logic_uScriptAct_Log_Target_301 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_301 = " as the Memory character.";
   private bool logic_uScriptAct_Log_Out_301 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_302 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_302 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_303 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_304 = new uScriptAct_Log( );
   /// <summary>
   /// Identical to the other empty-UseObj message for Memory, so these two cannot be told apart in
   /// the console either.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_304 = "Just tried to pass an empty UseObj into Memory.";
   private System.Object[] logic_uScriptAct_Log_Target_304 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_304 = @"";
   private bool logic_uScriptAct_Log_Out_304 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// The Book, DioramaJournal, HistImgGeo and StoryObject tags each pick a different interaction
   /// branch. An object carrying none of them gets no response.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_305 = new System.String[] {"Book"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_305 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_305 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_305 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_308 = new uScriptCon_GameObjectHasTag();
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_308 = new System.String[] {"DioramaJournal"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_308 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_308 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_308 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_309 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_309 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_309 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_311 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_313 = new uScriptCon_GameObjectHasTag();
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_313 = new System.String[] {"HistImgGeo"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_313 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_313 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_313 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_315 = new uScriptCon_GameObjectHasTag();
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_315 = new System.String[] {"StoryObject"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_315 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_315 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_315 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_317 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_317 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_318 = new uScriptAct_Log( );
   /// <summary>
   /// Reports a missing object on the Whisper path. A later log node has the identical text, so the
   /// two Whisper checks look the same in the console.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_318 = "Just tried to pass an empty UseObj into Whisper.";
   private System.Object[] logic_uScriptAct_Log_Target_318 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_318 = @"";
   private bool logic_uScriptAct_Log_Out_318 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_320 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_320 = "Just tried to pass in ";
   private System.Object[] logic_uScriptAct_Log_Target_320 = new System.Object[] {};
   /// <summary>
   /// The postfix names the role, so this message for the story-object path stands apart from the
   /// Memory and Whisper messages.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Postfix_320 = " as the story object.";
   private bool logic_uScriptAct_Log_Out_320 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_321 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_321 = "Just tried to pass in ";
   private System.Object[] logic_uScriptAct_Log_Target_321 = new System.Object[] {};
   /// <summary>
   /// The log text expects one particular character to be the history chapter ender. Any other
   /// object reaching this branch is only logged.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Postfix_321 = " as the history chapter ender (should be Lanvodex).";
   private bool logic_uScriptAct_Log_Out_321 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_323 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_323 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_325 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_325 = "Just tried to pass an empty UseObj into Whisper.";
   private System.Object[] logic_uScriptAct_Log_Target_325 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_325 = @"";
   private bool logic_uScriptAct_Log_Out_325 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_326 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_328 = true;
   /// <summary>
   /// An embedded sound graph with its own volume inputs. Volume_Base and Volume_Modifier start
   /// with no elements.
   /// </summary>
   private Play2DSFX logic_Play2DSFX_Play2DSFX_332 = new Play2DSFX( );
   private System.Single[] logic_Play2DSFX_Volume_Base_332 = new System.Single[] {};
   private System.Single[] logic_Play2DSFX_Volume_Modifier_332 = new System.Single[] {};
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_335 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Broadcast to clear the story objects. Listeners anywhere in the scene receive it.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_335 = "KillStoryObjects";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_335 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_335 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_337 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_337 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_337 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_337 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340 = new uScriptAct_ModifyListGameObject();
   /// <summary>
   /// Copied from the Frobbables property before list changes are made. Edits apply to this copy
   /// until it is written back.
   /// </summary>
   private UnityEngine.GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Target holds the objects the list operation works with, and GameObjectList is the list
   /// itself. Both start with no elements.
   /// </summary>
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_340 = new GameObject[] {};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = new GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_340 = true;
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341 = new uScriptAct_FloatFunctions( );
   private bool logic_uScriptAct_FloatFunctions_Out_341 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_343 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_343 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_AddFloat_B_343 = new System.Single[] {};
   private bool logic_uScriptAct_AddFloat_Out_343 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_347 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_347 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_347 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_349 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_349 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_349 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_349 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351 = new uScriptCon_CompareFloat();
   /// <summary>
   /// The value is compared with 1 before 1 is divided by it. With float division, a zero input
   /// gives infinity rather than an error.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_351 = (float)1;
   /// <summary>
   /// Against the bound of 1, an input of 0.5 gives LessThan, LessThanOrEqualTo and NotEqualTo. An
   /// input of 2 gives GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThan_351 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_351 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_351 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_351 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_351 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_351 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_352 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Numerator 1, so this node produces the reciprocal of its input. For example, 4 gives 0.25.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_A_352 = (float)1;
   /// <summary>
   /// Inputs above 1 give results below 1, and the reverse: 2 gives 0.5, and 0.5 gives 2.
   /// </summary>
   private bool logic_uScriptAct_DivideFloat_Out_352 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_356 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_356 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_356 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_356 = true;
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_360 = new uScriptAct_MultiplyFloat( );
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_360 = new System.Single[] {};
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_360 = new System.Single[] {};
   private bool logic_uScriptAct_MultiplyFloat_Out_360 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_361 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_361 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_365 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_365 = true;
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367 = new uScriptAct_FloatFunctions( );
   private bool logic_uScriptAct_FloatFunctions_Out_367 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371 = new uScriptAct_ModifyListString();
   /// <summary>
   /// Arrays are reference types. If the RunnerClues property's array is assigned here, it is
   /// shared rather than copied, and edits to its elements show in both places.
   /// </summary>
   private System.String[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370 = new System.String[] {};
   /// <summary>
   /// Target holds the strings to add or remove, and StringList is the list being changed. Both
   /// start empty.
   /// </summary>
   private System.String[] logic_uScriptAct_ModifyListString_Target_371 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_371 = new System.String[] {};
   private bool logic_uScriptAct_ModifyListString_Out_371 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_372 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Broadcast after the save name and the clue list are updated, so save listeners see the new
   /// values.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_372 = "SaveTheGame";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_372 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_372 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_373 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Subtracts 1 to turn a count into the last valid index for the list replace below. An empty
   /// list gives -1.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_B_373 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_373 = true;
   private uScriptAct_ReplaceValueAtIndexInListString logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_376 = new uScriptAct_ReplaceValueAtIndexInListString();
   /// <summary>
   /// Strings are immutable, so this copy of MySaveName keeps its text even if the property changes
   /// later. It has to be read again to pick up a new name.
   /// </summary>
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_377 = string.Empty;
   /// <summary>
   /// TargetList is the list written into, and NewValue is the string placed at the chosen index.
   /// With three entries, the index from the subtract node is 2, so the last entry is the one
   /// overwritten.
   /// </summary>
   private System.String[] logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_376 = new System.String[] {};
   private System.String logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_376 = "";
   private bool logic_uScriptAct_ReplaceValueAtIndexInListString_Out_376 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_381 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_386 = true;
   private bool logic_uScriptCon_CompareBool_False_386 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_387 = "TrainingModal";
   /// <summary>
   /// Both TrainingModal senders use the value ChoiceCheck. The receiver tells them apart only by
   /// the event value.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_387 = "ChoiceCheck";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_387 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_387 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// ReportNull is on, so a null object goes to the null result instead of the same/different
   /// outputs.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_391 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_391 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_391 = true;
   /// <summary>
   /// Reports null the same way as the comparison above, so a missing object gives the null result
   /// here too.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_394 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_394 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_394 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_396 = true;
   private bool logic_uScriptCon_CompareBool_False_396 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_397 = true;
   private bool logic_uScriptCon_CompareBool_False_397 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_399 = new uScriptCon_CompareString();
   /// <summary>
   /// The received event name for the CompChoice check, kept apart from the one used for ForcePoss
   /// so the two checks never share a value.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_401 = "";
   private System.String logic_uScriptCon_CompareString_A_399 = "";
   /// <summary>
   /// A custom event named CompChoice triggers the choice check. The match is exact.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_399 = "CompChoice";
   private bool logic_uScriptCon_CompareString_Same_399 = true;
   private bool logic_uScriptCon_CompareString_Different_399 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_402 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_402 = "TrainingModal";
   /// <summary>
   /// The same name and value as the other TrainingModal sender. Changing one without the other
   /// makes the two routes send different messages.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_402 = "ChoiceCheck";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_402 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_402 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_403 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_403 = true;
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_407 = new uScriptAct_AssignMaterial();
   /// <summary>
   /// The target array starts with no objects, so no object gets a material until objects are put
   /// into it.
   /// </summary>
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_407 = new GameObject[] {};
   private bool logic_uScriptAct_AssignMaterial_Out_407 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_409 = true;
   private bool logic_uScriptCon_CompareBool_False_409 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_412 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_882 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_882 = true;
   private bool logic_uScriptCon_CompareBool_False_882 = true;
   /// <summary>
   /// Staging copies of transform angles and positions. Vector3 is a struct, so each field holds
   /// its own copy, and editing one changes no transform until the value is written back.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54 = new Vector3( );
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_140 = new Vector3( );
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_151 = new Vector3( );
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_200 = new Vector3( );
   /// <summary>
   /// eulerAngles is world-space rotation and localEulerAngles is relative to the parent. The two
   /// kinds of field give different values whenever the object has a rotated parent.
   /// </summary>
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_264 = new Vector3( );
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_266 = new Vector3( );
   /// <summary>
   /// A string array taken from the ChapCharOpts property. Like the other array properties here, it
   /// starts with no elements.
   /// </summary>
   private System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379 = new System.String[] {};
   /// <summary>
   /// Two separate motion arguments, one for each method call on a GameObject. As Vector3 values
   /// they are copies, so changing one call's motion leaves the other, and the scratch motion
   /// vector, untouched.
   /// </summary>
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_66 = new Vector3( );
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_74 = new Vector3( );
}
