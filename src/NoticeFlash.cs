/*
 * Each OnUpdate tick, this script moves and fades the Sprite-Spotted indicator to point at the
 * FakeTarget object. It compares the ground-plane direction from Main Camera to FakeTarget with
 * the Player's forward and right axes. It then projects FakeTarget through Main Camera into screen
 * pixels and pins an off-range X to the edge on the target's side. Next it centres X and pins or
 * zeroes Y, then writes the result into the sprite's local position. Control runs as one chain of
 * Relay methods: each copies shared fields into a node's inputs, calls it, stores its outputs for
 * later steps, and calls the next Relay only while the node's Out flag is true. Object lookups
 * happen in SyncUnityHooks, and the chain is started by a uScript_Update component on the latest
 * master object.
 */
#pragma warning disable 0162,0219,0414
using System;
using UnityEngine;

/// <summary>
/// The class keeps no per-call locals: every intermediate value lives in a field, so a Relay step
/// reads whatever an earlier step in the same tick, or the previous tick, left there. Changing the
/// chain order therefore changes which values a step sees.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class NoticeFlash : uScriptLogic
{
    #region Variables

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, SyncUnityHooks and SyncEventListeners redo every lookup and subscription; once
    /// true, only references that are still null are looked up again. OnEnable and Start set it,
    /// and OnDisable clears it after detaching the handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externals
    public  float CameraY;
    //backing members
    private UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Each graph step has its own group of fields named with the same number: the node instance,
    /// copies of its inputs and outputs, and an Out flag that starts true. The Relay method with
    /// that number fills the inputs, calls the node and tests the flag.
    /// </summary>
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_3 = new uScriptAct_NormalizeVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_3 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_NormalizeVector3_Out_3 = true;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_3 = default(UnityEngine.Vector3);
    /// <summary>
    /// Direction of the flat camera-to-FakeTarget offset, written by Relay_In_3 and read by both
    /// dot-product steps (7 and 16), which come later in the same tick's chain.
    /// </summary>
    private UnityEngine.Vector3 local_NormalizedV_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Main Camera's position with Y replaced by 0, built by Relay_In_28 and subtracted from
    /// local_30 in Relay_In_6.
    /// </summary>
    private UnityEngine.Vector3 local_29_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// FakeTarget's position with Y replaced by 0, built by Relay_In_21. Because both vectors have
    /// Y = 0, their difference lies in the ground plane.
    /// </summary>
    private UnityEngine.Vector3 local_30_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_6 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_6 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_6 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_6 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_6 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Forward dot product from Relay_In_7; only its sign is used, by Relay_In_31, to set
    /// local_SideForward.
    /// </summary>
    private float local_5_System_Single = (float)0;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_7 = new uScriptAct_DotVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_7 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_7 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_DotVector3_Out_7 = true;
    private float logic_uScriptAct_DotVector3_Result_7 = (float)0;
    /// <summary>
    /// Player's forward axis from Relay_In_11, normalised again in Relay_In_9 before the dot
    /// product; the right axis is kept in local_RightV for Relay_In_18.
    /// </summary>
    private UnityEngine.Vector3 local_ForwardV_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_9 = new uScriptAct_NormalizeVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_9 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_NormalizeVector3_Out_9 = true;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_9 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 local_RightV_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private uScriptAct_VectorsFromQuaternion logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_11 = new uScriptAct_VectorsFromQuaternion( );
    private UnityEngine.Quaternion logic_uScriptAct_VectorsFromQuaternion_quaternion_11 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_VectorsFromQuaternion_Out_11 = true;
    private UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_forward_11 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_up_11 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_right_11 = default(UnityEngine.Vector3);
    /// <summary>
    /// Resolved to the object named Player; its rotation supplies the forward and right axes that
    /// the target direction is compared against.
    /// </summary>
    private UnityEngine.GameObject property_rotation_Detox_ScriptEditor_Parameter_Instance_12;
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_12 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Right dot product from Relay_In_16; only its sign is used, by Relay_In_36, to set
    /// local_SideRight.
    /// </summary>
    private float local_17_System_Single = (float)0;
    private UnityEngine.Vector3 local_15_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16 = new uScriptAct_DotVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_16 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_16 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_DotVector3_Out_16 = true;
    private float logic_uScriptAct_DotVector3_Result_16 = (float)0;
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18 = new uScriptAct_NormalizeVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_18 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_NormalizeVector3_Out_18 = true;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_18 = default(UnityEngine.Vector3);
    private float local_20_System_Single = (float)0;
    private float local_19_System_Single = (float)0;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_X_21 = (float)0;
    /// <summary>
    /// Never assigned, so the vector built in Relay_In_21 keeps Y = 0 whatever height FakeTarget is
    /// at.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_Y_21 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_21 = (float)0;
    private bool logic_uScriptAct_SetComponentsVector3_Out_21 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_21 = default(UnityEngine.Vector3);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_23;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_23 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_24;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = default(UnityEngine.Vector3);
    private float local_25_System_Single = (float)0;
    private bool logic_uScriptAct_GetComponentsVector3_Out_22 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_22 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_GetComponentsVector3_X_22 = (float)0;
    /// <summary>
    /// FakeTarget's world Y, published every tick by Relay_In_22; nothing in this chain reads it
    /// back.
    /// </summary>
    public float SpotterY;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3( );
    private float logic_uScriptAct_GetComponentsVector3_X_26 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_26 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_26 = (float)0;
    private bool logic_uScriptAct_GetComponentsVector3_Out_26 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_26 = default(UnityEngine.Vector3);
    private float local_27_System_Single = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_22 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_22 = (float)0;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_X_28 = (float)0;
    /// <summary>
    /// Never assigned, so the camera vector built in Relay_In_28 also keeps Y = 0.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_Y_28 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_28 = (float)0;
    private bool logic_uScriptAct_SetComponentsVector3_Out_28 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_28 = default(UnityEngine.Vector3);
    private float logic_uScriptCon_FloatSignCheck_A_31 = (float)0;
    private uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_31 = new uScriptCon_FloatSignCheck( );
    private bool logic_uScriptCon_FloatSignCheck_GreaterThan_31 = true;
    private bool logic_uScriptCon_FloatSignCheck_EqualTo_31 = true;
    private bool logic_uScriptCon_FloatSignCheck_LessThan_31 = true;
    /// <summary>
    /// True when the forward dot product is zero or positive, false when negative. Relay_In_68
    /// reads it to choose between pinning Y (true) and mirroring X and zeroing Y (false).
    /// </summary>
    private bool local_SideForward_System_Boolean = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_32 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_32 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_32 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_32 = true;
    /// <summary>
    /// True when the right dot product is zero or positive, false when negative. Relay_In_47 reads
    /// it to pick which screen edge an out-of-range X is pinned to.
    /// </summary>
    private bool local_SideRight_System_Boolean = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_34 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_34 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_34 = true;
    private float logic_uScriptCon_FloatSignCheck_A_36 = (float)0;
    private uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_36 = new uScriptCon_FloatSignCheck( );
    private bool logic_uScriptCon_FloatSignCheck_GreaterThan_36 = true;
    private bool logic_uScriptCon_FloatSignCheck_EqualTo_36 = true;
    private bool logic_uScriptCon_FloatSignCheck_LessThan_36 = true;
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_38;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_38 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37;
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_37 = default(UnityEngine.Vector3);
    /// <summary>
    /// Keeps its previous value when Main Camera has no Camera component, so the projection step
    /// then reuses the last tick's screen point.
    /// </summary>
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_37 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 local_Screen3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_41 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_41 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_GetComponentsVector3_X_41 = (float)0;
    /// <summary>
    /// ScreenX and ScreenY are public and rewritten several times per tick (projected, pinned,
    /// centred, mirrored); their final values become the sprite's local X and Y.
    /// </summary>
    public float ScreenX;
    public float ScreenY;
    private float logic_uScriptAct_GetComponentsVector3_Y_41 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_41 = (float)0;
    private bool logic_uScriptAct_GetComponentsVector3_Out_41 = true;
    private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44;
    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_44 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Target_43 = (float)0;
    /// <summary>
    /// Never assigned, so the horizontal range test in Relay_In_43 runs from 0 to the camera's
    /// pixel width.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Min_43 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_43 = (float)0;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43 = new uScriptCon_BetweenFloats( );
    private bool logic_uScriptCon_BetweenFloats_True_43 = true;
    private bool logic_uScriptCon_BetweenFloats_False_43 = true;
    private bool logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_47 = true;
    private bool logic_uScriptCon_CompareBool_False_47 = true;
    private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_50;
    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_50 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_49 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_49 = true;
    private float logic_uScriptAct_SetFloat_Target_49 = (float)0;
    /// <summary>
    /// Never assigned, so an out-of-range X with local_SideRight false is pinned to 0, the left
    /// edge.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_52 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_52 = true;
    private float logic_uScriptAct_SetFloat_Target_52 = (float)0;
    private float local_57_System_Single = (float)0;
    private float logic_uScriptAct_DivideFloat_A_58 = (float)0;
    /// <summary>
    /// Fixed divisor: Relay_In_58 halves the camera's pixel width to get the screen-centre offset.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_58 = (float)2;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_58 = true;
    private float logic_uScriptAct_DivideFloat_FloatResult_58 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_58 = (int)0;
    private float logic_uScriptAct_SubtractFloat_A_60 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_60 = (float)0;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_60 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_60 = true;
    private float logic_uScriptAct_SubtractFloat_FloatResult_60 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_60 = (int)0;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_55 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_X_55 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_55 = (float)0;
    /// <summary>
    /// Never assigned, so the sprite's local Z is always written as 0.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_Z_55 = (float)0;
    private bool logic_uScriptAct_SetComponentsVector3_Out_55 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_55 = default(UnityEngine.Vector3);
    private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_56;
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_56 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_SetFloat_Value_64 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_64 = true;
    private float logic_uScriptAct_SetFloat_Target_64 = (float)0;
    private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_61;
    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_61 = (float)0;
    private GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_66;
    private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_66 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;
    private GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_69;
    private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_69 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Target_70 = (float)0;
    /// <summary>
    /// Never assigned, so the vertical range test in Relay_In_70 runs from 0 to the camera's pixel
    /// height.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Min_70 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_70 = (float)0;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_70 = new uScriptCon_BetweenFloats( );
    private bool logic_uScriptCon_BetweenFloats_True_70 = true;
    private bool logic_uScriptCon_BetweenFloats_False_70 = true;
    private float logic_uScriptAct_SetFloat_Value_74 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_74 = true;
    private float logic_uScriptAct_SetFloat_Target_74 = (float)0;
    private GameObject property_isVisible_Detox_ScriptEditor_Parameter_Instance_75;
    private bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_75 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    /// <summary>
    /// Never assigned: the alpha written when FakeTarget's renderer is visible is 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_78 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_78 = true;
    private float logic_uScriptAct_SetFloat_Target_78 = (float)0;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_77;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_77 = (float)0;
    /// <summary>
    /// Alpha written when FakeTarget's renderer is not visible, making the indicator fully opaque
    /// in that case.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_79 = (float)1;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_79 = true;
    private float logic_uScriptAct_SetFloat_Target_79 = (float)0;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_80;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_80 = (float)0;
    private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_185;
    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_185 = (float)0;
    private float logic_uScriptAct_SubtractFloat_A_186 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_186 = (float)0;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_186 = true;
    private float logic_uScriptAct_SubtractFloat_FloatResult_186 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_186 = (int)0;
    /// <summary>
    /// The master object the update handlers were attached to. It is kept so that
    /// UnregisterEventListeners detaches from that same object, even if LatestMaster has changed
    /// since.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0;

    //properties
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_12_Get_Refresh()
    {
        // Reads the Player's world rotation fresh on each call. The object must already be
        // resolved: a null instance throws at GetComponent before the component check. A missing
        // Transform yields default(Quaternion), which is all zeros rather than the identity
        // rotation.
        UnityEngine.Transform temp = property_rotation_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return (UnityEngine.Quaternion)temp.rotation;
        }
        return default(UnityEngine.Quaternion);
    }

    private void property_rotation_Detox_ScriptEditor_Parameter_rotation_12_Set_Refresh()
    {
        UnityEngine.Transform temp = property_rotation_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.rotation = (UnityEngine.Quaternion)property_rotation_Detox_ScriptEditor_Parameter_rotation_12;
        }
    }

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_23_Get_Refresh()
    {
        // Main Camera's current world position, read each tick by Relay_In_26.
        UnityEngine.Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return (UnityEngine.Vector3)temp.position;
        }
        return default(UnityEngine.Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh()
    {
        UnityEngine.Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.position = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_23;
        }
    }

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
    {
        // FakeTarget's current world position, read each tick by Relay_In_22 for the ground-plane
        // direction.
        UnityEngine.Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return (UnityEngine.Vector3)temp.position;
        }
        return default(UnityEngine.Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
    {
        UnityEngine.Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.position = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_24;
        }
    }

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh()
    {
        // FakeTarget's world position again, this time fed to the camera projection in
        // Relay_WorldToScreenPoint_37.
        UnityEngine.Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return (UnityEngine.Vector3)temp.position;
        }
        return default(UnityEngine.Vector3);
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_38_Set_Refresh()
    {
        UnityEngine.Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.position = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_38;
        }
    }

    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_44_Get_Refresh()
    {
        // Returns 0 when Main Camera has no Camera component. The range test in Relay_In_43 then
        // spans 0 to 0, and Relay_In_58 computes a centre offset of 0.
        UnityEngine.Camera temp = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UnityEngine.Camera>();
        if (null != temp)
        {
            return (float)temp.pixelWidth;
        }
        return (float)0;
    }

    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_50_Get_Refresh()
    {
        UnityEngine.Camera temp = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<UnityEngine.Camera>();
        if (null != temp)
        {
            return (float)temp.pixelWidth;
        }
        return (float)0;
    }

    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_56_Get_Refresh()
    {
        UnityEngine.Transform temp = property_localPosition_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return (UnityEngine.Vector3)temp.localPosition;
        }
        return default(UnityEngine.Vector3);
    }

    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_56_Set_Refresh()
    {
        // Writes the sprite's position relative to its parent transform, so the pixel-based X and
        // Y only place it correctly in the parent's coordinate space.
        UnityEngine.Transform temp = property_localPosition_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.localPosition = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_56;
        }
    }

    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_61_Get_Refresh()
    {
        UnityEngine.Camera temp = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UnityEngine.Camera>();
        if (null != temp)
        {
            return (float)temp.pixelWidth;
        }
        return (float)0;
    }

    private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_66_Get_Refresh()
    {
        // Camera height in pixels, used by Relay_In_64 as the value an out-of-range Y is pinned
        // to; it is 0 without a Camera component.
        UnityEngine.Camera temp = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.Camera>();
        if (null != temp)
        {
            return (float)temp.pixelHeight;
        }
        return (float)0;
    }

    private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_69_Get_Refresh()
    {
        UnityEngine.Camera temp = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.Camera>();
        if (null != temp)
        {
            return (float)temp.pixelHeight;
        }
        return (float)0;
    }

    private bool property_isVisible_Detox_ScriptEditor_Parameter_isVisible_75_Get_Refresh()
    {
        // Returns false when FakeTarget has no Renderer, which sends Relay_In_76 down the alpha-1
        // branch.
        UnityEngine.Renderer temp = property_isVisible_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UnityEngine.Renderer>();
        if (null != temp)
        {
            return (bool)temp.isVisible;
        }
        return (bool)false;
    }

    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_77_Get_Refresh()
    {
        UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<UISprite>();
        if (null != temp)
        {
            return (float)temp.alpha;
        }
        return (float)0;
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_77_Set_Refresh()
    {
        // Pushes the chosen alpha onto the Sprite-Spotted UISprite; nothing changes if the
        // component is absent.
        UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<UISprite>();
        if (null != temp)
        {
            temp.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_77;
        }
    }

    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_80_Get_Refresh()
    {
        UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UISprite>();
        if (null != temp)
        {
            return (float)temp.alpha;
        }
        return (float)0;
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_80_Set_Refresh()
    {
        UISprite temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UISprite>();
        if (null != temp)
        {
            temp.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_80;
        }
    }

    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_185_Get_Refresh()
    {
        UnityEngine.Camera temp = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_185.GetComponent<UnityEngine.Camera>();
        if (null != temp)
        {
            return (float)temp.pixelWidth;
        }
        return (float)0;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Resolves each scene object by name with GameObject.Find, which returns null when no active
    /// object has that name. A name that fails stays null and is retried on later calls. The
    /// property getters that use these fields assume the lookup succeeded.
    /// </summary>
    private void SyncUnityHooks()
    {

        // The Main Camera instance used for WorldToScreenPoint. Like every lookup here, it is
        // redone whenever it is null or registration has not happened yet.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = GameObject.Find("Main Camera");
        }

        // Subscription to the update events happens here, between the lookups, using the same
        // registration flag.
        SyncEventListeners();  

        if (null == property_rotation_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            property_rotation_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find("Player");
        }

        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find("Main Camera");
        }

        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            // FakeTarget is looked up separately for each field that reads it (positions 24 and
            // 38, visibility 75). All of them refer to the same object only while a single active
            // object carries that name.
            property_position_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("FakeTarget");
        }

        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find("FakeTarget");
        }

        if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_44 = GameObject.Find("Main Camera");
        }

        if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_50 = GameObject.Find("Main Camera");
        }

        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
        {
            // Sprite-Spotted is resolved once for its local position and twice for its alpha
            // setters.
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("Sprite-Spotted");
        }

        if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_61 || !m_RegisteredForEvents)
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("Main Camera");
        }

        if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_66 || !m_RegisteredForEvents)
        {
            property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("Main Camera");
        }

        if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
        {
            property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find("Main Camera");
        }

        if (null == property_isVisible_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
        {
            property_isVisible_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find("FakeTarget");
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find("Sprite-Spotted");
        }

        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_80 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find("Sprite-Spotted");
        }

        if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_185 || !m_RegisteredForEvents)
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_185 = GameObject.Find("Main Camera");
        }

    }

    /// <summary>
    /// Only attaches the update handlers; object lookups are left to SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Attaches the three update handlers to the uScript_Update component on the latest master,
    /// creating the component if the master lacks it. Nothing is attached when no master exists,
    /// and Update calls this every frame, so attachment is retried until a master appears.
    /// </summary>
    private void SyncEventListeners()
    {
        if(null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            // Re-read even when already set if the flag is false, so re-enabling after OnDisable
            // picks up whichever master is now latest.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Update temp  = (uScript_Update)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if(null == temp)
                {
                    // Adding the component guarantees the master can raise OnUpdate for this
                    // graph.
                    temp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if(null != temp)
                {
                    // Only OnUpdate drives work; the late and fixed handlers relay to empty
                    // methods.
                    temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
    }

    /// <summary>
    /// Detaches from the stored master object, not from the current LatestMaster.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Update temp  = (uScript_Update)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if(null != temp)
            {
                // Removal works with a freshly created delegate because C# delegates compare equal
                // when they share the same target and method.
                temp.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                temp.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                temp.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
        }
    }

    /// <summary>
    /// Stores the parent and passes it to every node field this graph owns (31 of them), so each
    /// node shares the same parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_3.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_6.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_7.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_9.SetParent(g);
        logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_11.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.SetParent(g);
        logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_31.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
        logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_36.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_41.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_55.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_60.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_70.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.SetParent(g);
    }

    public void Awake()
    {
    }
    /// <summary>
    /// Runs the lookups while the flag is still whatever OnEnable or OnDisable left it. If the flag
    /// is false, every reference is resolved again; otherwise only null ones are. Afterwards the
    /// flag is true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Subscribes before setting the flag, so SyncEventListeners sees false and fetches the master
    /// again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable or Start redo all lookups and subscriptions from
    /// scratch.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame retry of the subscription. It does nothing once a master is stored and the flag is
    /// true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Adapters from the uScript_Update event signature to the parameterless relay methods; sender
    /// and arguments are ignored.
    /// </summary>
    void Instance_OnUpdate_0(object o, System.EventArgs e) { Relay_OnUpdate_0(); }
    void Instance_OnLateUpdate_0(object o, System.EventArgs e) { Relay_OnLateUpdate_0(); }
    void Instance_OnFixedUpdate_0(object o, System.EventArgs e) { Relay_OnFixedUpdate_0(); }

    /// <summary>
    /// Sole entry into the chain. Every tick starts from Relay_In_22 and runs synchronously to the
    /// final sprite write unless some node reports Out as false.
    /// </summary>
    void Relay_OnUpdate_0()
    {
        Relay_In_22();
    }

    void Relay_OnLateUpdate_0()
    {
    }

    void Relay_OnFixedUpdate_0()
    {
    }

    /// <summary>
    /// Feeds the flat offset from Relay_In_6 into the normalise node and keeps the result as
    /// local_NormalizedV. It then reads the Player's axes in Relay_In_11.
    /// </summary>
    void Relay_In_3()
    {
        {
            {
                logic_uScriptAct_NormalizeVector3_Target_3 = local_10_UnityEngine_Vector3;
            }
            logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_3.In(logic_uScriptAct_NormalizeVector3_Target_3, out logic_uScriptAct_NormalizeVector3_NormalizedVector_3);
            local_NormalizedV_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_3;
            {
                bool test = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_3.Out;
                if (true == test)
                {
                    Relay_In_11();
                }
            }
        }
    }

    /// <summary>
    /// Computes target minus camera, both flattened. For example, FakeTarget (5, 2, 8) becomes (5,
    /// 0, 8), camera (1, 10, 4) becomes (1, 0, 4), and the offset is (4, 0, 4).
    /// </summary>
    void Relay_In_6()
    {
        {
            {
                logic_uScriptAct_SubtractVector3_A_6 = local_30_UnityEngine_Vector3;
                logic_uScriptAct_SubtractVector3_B_6 = local_29_UnityEngine_Vector3;
            }
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_6.In(logic_uScriptAct_SubtractVector3_A_6, logic_uScriptAct_SubtractVector3_B_6, out logic_uScriptAct_SubtractVector3_Result_6);
            local_10_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_6;
            {
                bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_6.Out;
                if (true == test)
                {
                    Relay_In_3();
                }
            }
        }
    }

    /// <summary>
    /// Dot product of the Player's normalised forward axis with the normalised flat offset. Its
    /// sign says whether the target direction points along or against the Player's facing; the flag
    /// is then set in Relay_In_31.
    /// </summary>
    void Relay_In_7()
    {
        {
            {
                logic_uScriptAct_DotVector3_A_7 = local_2_UnityEngine_Vector3;
                logic_uScriptAct_DotVector3_B_7 = local_NormalizedV_UnityEngine_Vector3;
            }
            logic_uScriptAct_DotVector3_uScriptAct_DotVector3_7.In(logic_uScriptAct_DotVector3_A_7, logic_uScriptAct_DotVector3_B_7, out logic_uScriptAct_DotVector3_Result_7);
            local_5_System_Single = logic_uScriptAct_DotVector3_Result_7;
            {
                bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_7.Out;
                if (true == test)
                {
                    Relay_In_31();
                }
            }
        }
    }

    /// <summary>
    /// Normalises the Player's forward axis so both dot-product inputs are unit-length when their
    /// lengths are non-zero.
    /// </summary>
    void Relay_In_9()
    {
        {
            {
                logic_uScriptAct_NormalizeVector3_Target_9 = local_ForwardV_UnityEngine_Vector3;
            }
            logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_9.In(logic_uScriptAct_NormalizeVector3_Target_9, out logic_uScriptAct_NormalizeVector3_NormalizedVector_9);
            local_2_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_9;
            {
                bool test = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_9.Out;
                if (true == test)
                {
                    Relay_In_7();
                }
            }
        }
    }

    /// <summary>
    /// Takes the Player's rotation at this moment and splits it into forward, up and right axes.
    /// The up axis is stored only in its node field and is not used further.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_VectorsFromQuaternion_quaternion_11 = (UnityEngine.Quaternion)property_rotation_Detox_ScriptEditor_Parameter_rotation_12_Get_Refresh();
            logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_11.In(logic_uScriptAct_VectorsFromQuaternion_quaternion_11, out logic_uScriptAct_VectorsFromQuaternion_forward_11, out logic_uScriptAct_VectorsFromQuaternion_up_11, out logic_uScriptAct_VectorsFromQuaternion_right_11);
            local_ForwardV_UnityEngine_Vector3 = logic_uScriptAct_VectorsFromQuaternion_forward_11;
            local_RightV_UnityEngine_Vector3 = logic_uScriptAct_VectorsFromQuaternion_right_11;
            {
                bool test = logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_11.Out;
                if (true == test)
                {
                    Relay_In_9();
                }
            }
        }
    }

    /// <summary>
    /// Dot product of the normalised right axis with the same flat offset. For an offset along +X
    /// and a Player facing +Z with right along +X, the result is positive, giving local_SideRight
    /// true.
    /// </summary>
    void Relay_In_16()
    {
        {
            {
                logic_uScriptAct_DotVector3_A_16 = local_15_UnityEngine_Vector3;
                logic_uScriptAct_DotVector3_B_16 = local_NormalizedV_UnityEngine_Vector3;
            }
            logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16.In(logic_uScriptAct_DotVector3_A_16, logic_uScriptAct_DotVector3_B_16, out logic_uScriptAct_DotVector3_Result_16);
            local_17_System_Single = logic_uScriptAct_DotVector3_Result_16;
            {
                bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16.Out;
                if (true == test)
                {
                    Relay_In_36();
                }
            }
        }
    }

    /// <summary>
    /// Reached from either branch of Relay_In_31, so the right-side test runs whether the target is
    /// ahead or behind.
    /// </summary>
    void Relay_In_18()
    {
        {
            {
                logic_uScriptAct_NormalizeVector3_Target_18 = local_RightV_UnityEngine_Vector3;
            }
            logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.In(logic_uScriptAct_NormalizeVector3_Target_18, out logic_uScriptAct_NormalizeVector3_NormalizedVector_18);
            local_15_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_18;
            {
                bool test = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18.Out;
                if (true == test)
                {
                    Relay_In_16();
                }
            }
        }
    }

    /// <summary>
    /// Builds FakeTarget's flattened position from the X and Z saved by Relay_In_22, leaving Y at
    /// 0.
    /// </summary>
    void Relay_In_21()
    {
        {
            {
                logic_uScriptAct_SetComponentsVector3_X_21 = local_20_System_Single;
                logic_uScriptAct_SetComponentsVector3_Z_21 = local_19_System_Single;
            }
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.In(logic_uScriptAct_SetComponentsVector3_X_21, logic_uScriptAct_SetComponentsVector3_Y_21, logic_uScriptAct_SetComponentsVector3_Z_21, out logic_uScriptAct_SetComponentsVector3_OutputVector3_21);
            local_30_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_21;
            {
                bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.Out;
                if (true == test)
                {
                    Relay_In_26();
                }
            }
        }
    }

    /// <summary>
    /// First step of each tick: splits FakeTarget's world position into components. X and Z are
    /// kept for flattening, and Y is published as SpotterY.
    /// </summary>
    void Relay_In_22()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_22 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.In(logic_uScriptAct_GetComponentsVector3_InputVector3_22, out logic_uScriptAct_GetComponentsVector3_X_22, out logic_uScriptAct_GetComponentsVector3_Y_22, out logic_uScriptAct_GetComponentsVector3_Z_22);
            local_20_System_Single = logic_uScriptAct_GetComponentsVector3_X_22;
            SpotterY = logic_uScriptAct_GetComponentsVector3_Y_22;
            local_19_System_Single = logic_uScriptAct_GetComponentsVector3_Z_22;
            {
                bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_22.Out;
                if (true == test)
                {
                    Relay_In_21();
                }
            }
        }
    }

    /// <summary>
    /// Splits Main Camera's world position. Y is published as CameraY, while X and Z go on to the
    /// flattened camera vector.
    /// </summary>
    void Relay_In_26()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_26 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_23_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In(logic_uScriptAct_GetComponentsVector3_InputVector3_26, out logic_uScriptAct_GetComponentsVector3_X_26, out logic_uScriptAct_GetComponentsVector3_Y_26, out logic_uScriptAct_GetComponentsVector3_Z_26);
            local_27_System_Single = logic_uScriptAct_GetComponentsVector3_X_26;
            CameraY = logic_uScriptAct_GetComponentsVector3_Y_26;
            local_25_System_Single = logic_uScriptAct_GetComponentsVector3_Z_26;
            {
                bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out;
                if (true == test)
                {
                    Relay_In_28();
                }
            }
        }
    }

    /// <summary>
    /// Builds the flattened camera position (x, 0, z) that Relay_In_6 subtracts.
    /// </summary>
    void Relay_In_28()
    {
        {
            {
                logic_uScriptAct_SetComponentsVector3_X_28 = local_27_System_Single;
                logic_uScriptAct_SetComponentsVector3_Z_28 = local_25_System_Single;
            }
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.In(logic_uScriptAct_SetComponentsVector3_X_28, logic_uScriptAct_SetComponentsVector3_Y_28, logic_uScriptAct_SetComponentsVector3_Z_28, out logic_uScriptAct_SetComponentsVector3_OutputVector3_28);
            local_29_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_28;
            {
                bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.Out;
                if (true == test)
                {
                    Relay_In_6();
                }
            }
        }
    }

    /// <summary>
    /// Zero counts as forward because both the greater-than and equal-to outputs lead to
    /// Relay_True_32. Only a negative dot product sets local_SideForward false.
    /// </summary>
    void Relay_In_31()
    {
        {
            {
                logic_uScriptCon_FloatSignCheck_A_31 = local_5_System_Single;
            }
            logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_31.In(logic_uScriptCon_FloatSignCheck_A_31);
            logic_uScriptCon_FloatSignCheck_GreaterThan_31 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_31.GreaterThan;
            logic_uScriptCon_FloatSignCheck_EqualTo_31 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_31.EqualTo;
            logic_uScriptCon_FloatSignCheck_LessThan_31 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_31.LessThan;
            if (true == logic_uScriptCon_FloatSignCheck_GreaterThan_31)
            {
                Relay_True_32();
            }
            if (true == logic_uScriptCon_FloatSignCheck_EqualTo_31)
            {
                Relay_True_32();
            }
            if (true == logic_uScriptCon_FloatSignCheck_LessThan_31)
            {
                Relay_False_32();
            }
        }
    }

    /// <summary>
    /// Both outcomes of the forward test continue to Relay_In_18; they differ only in the stored
    /// flag.
    /// </summary>
    void Relay_True_32()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
            local_SideForward_System_Boolean = logic_uScriptAct_SetBool_Target_32;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
                if (true == test)
                {
                    Relay_In_18();
                }
            }
        }
    }

    void Relay_False_32()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
            local_SideForward_System_Boolean = logic_uScriptAct_SetBool_Target_32;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
                if (true == test)
                {
                    Relay_In_18();
                }
            }
        }
    }

    /// <summary>
    /// Both outcomes of the right-side test continue to the projection; the flag is read later by
    /// Relay_In_47.
    /// </summary>
    void Relay_True_34()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out logic_uScriptAct_SetBool_Target_34);
            local_SideRight_System_Boolean = logic_uScriptAct_SetBool_Target_34;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out;
                if (true == test)
                {
                    Relay_WorldToScreenPoint_37();
                }
            }
        }
    }

    void Relay_False_34()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out logic_uScriptAct_SetBool_Target_34);
            local_SideRight_System_Boolean = logic_uScriptAct_SetBool_Target_34;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out;
                if (true == test)
                {
                    Relay_WorldToScreenPoint_37();
                }
            }
        }
    }

    /// <summary>
    /// As in Relay_In_31, zero counts as the positive side, so local_SideRight is false only for a
    /// negative dot product.
    /// </summary>
    void Relay_In_36()
    {
        {
            {
                logic_uScriptCon_FloatSignCheck_A_36 = local_17_System_Single;
            }
            logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_36.In(logic_uScriptCon_FloatSignCheck_A_36);
            logic_uScriptCon_FloatSignCheck_GreaterThan_36 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_36.GreaterThan;
            logic_uScriptCon_FloatSignCheck_EqualTo_36 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_36.EqualTo;
            logic_uScriptCon_FloatSignCheck_LessThan_36 = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_36.LessThan;
            if (true == logic_uScriptCon_FloatSignCheck_GreaterThan_36)
            {
                Relay_True_34();
            }
            if (true == logic_uScriptCon_FloatSignCheck_EqualTo_36)
            {
                Relay_True_34();
            }
            if (true == logic_uScriptCon_FloatSignCheck_LessThan_36)
            {
                Relay_False_34();
            }
        }
    }

    /// <summary>
    /// Projects FakeTarget's world position through Main Camera into pixel coordinates. The chain
    /// always continues to Relay_In_41, even when no Camera component is found and the previous
    /// result is reused.
    /// </summary>
    void Relay_WorldToScreenPoint_37()
    {
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_37 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh();
            // The Main Camera reference must be resolved; a null instance throws here.
            UnityEngine.Camera temp  = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37.GetComponent<UnityEngine.Camera>();
            if(null != temp)
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_37 = temp.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_37);
            }
            local_Screen3_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_37;
        }
        Relay_In_41();
    }

    /// <summary>
    /// Splits the screen point into ScreenX and ScreenY; the Z component is dropped.
    /// </summary>
    void Relay_In_41()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_41 = local_Screen3_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_41.In(logic_uScriptAct_GetComponentsVector3_InputVector3_41, out logic_uScriptAct_GetComponentsVector3_X_41, out logic_uScriptAct_GetComponentsVector3_Y_41, out logic_uScriptAct_GetComponentsVector3_Z_41);
            ScreenX = logic_uScriptAct_GetComponentsVector3_X_41;
            ScreenY = logic_uScriptAct_GetComponentsVector3_Y_41;
            {
                bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_41.Out;
                if (true == test)
                {
                    Relay_In_43();
                }
            }
        }
    }

    /// <summary>
    /// Tests ScreenX against 0 and the camera width. In range goes straight to centring
    /// (Relay_In_58); out of range goes to edge pinning (Relay_In_47), which then also reaches
    /// Relay_In_58.
    /// </summary>
    void Relay_In_43()
    {
        {
            {
                logic_uScriptCon_BetweenFloats_Target_43 = ScreenX;
                logic_uScriptCon_BetweenFloats_Max_43 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_44_Get_Refresh();
            }
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.In(logic_uScriptCon_BetweenFloats_Target_43, logic_uScriptCon_BetweenFloats_Min_43, logic_uScriptCon_BetweenFloats_Max_43);
            logic_uScriptCon_BetweenFloats_True_43 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.True;
            logic_uScriptCon_BetweenFloats_False_43 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_43.False;
            if (true == logic_uScriptCon_BetweenFloats_True_43)
            {
                Relay_In_58();
            }
            if (true == logic_uScriptCon_BetweenFloats_False_43)
            {
                Relay_In_47();
            }
        }
    }

    /// <summary>
    /// Chooses the edge for an out-of-range X. With a 1920-pixel camera, local_SideRight true pins
    /// X to 1920, otherwise to 0; after centring these become 960 and -960.
    /// </summary>
    void Relay_In_47()
    {
        {
            {
                logic_uScriptCon_CompareBool_Bool_47 = local_SideRight_System_Boolean;
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
            logic_uScriptCon_CompareBool_True_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
            logic_uScriptCon_CompareBool_False_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
            if (true == logic_uScriptCon_CompareBool_True_47)
            {
                Relay_In_49();
            }
            if (true == logic_uScriptCon_CompareBool_False_47)
            {
                Relay_In_52();
            }
        }
    }

    /// <summary>
    /// Right-edge pin: ScreenX becomes the full camera pixel width.
    /// </summary>
    void Relay_In_49()
    {
        {
            {
                logic_uScriptAct_SetFloat_Value_49 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_50_Get_Refresh();
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In(logic_uScriptAct_SetFloat_Value_49, out logic_uScriptAct_SetFloat_Target_49);
            ScreenX = logic_uScriptAct_SetFloat_Target_49;
            {
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out;
                if (true == test)
                {
                    Relay_In_58();
                }
            }
        }
    }

    /// <summary>
    /// Left-edge pin: ScreenX becomes the never-assigned value 0.
    /// </summary>
    void Relay_In_52()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.In(logic_uScriptAct_SetFloat_Value_52, out logic_uScriptAct_SetFloat_Target_52);
            ScreenX = logic_uScriptAct_SetFloat_Target_52;
            {
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.Out;
                if (true == test)
                {
                    Relay_In_58();
                }
            }
        }
    }

    /// <summary>
    /// Final step: writes (ScreenX, ScreenY, 0) to Sprite-Spotted's local position. Both alpha
    /// branches end here, so the sprite is moved whether it is shown or hidden.
    /// </summary>
    void Relay_In_55()
    {
        {
            {
                logic_uScriptAct_SetComponentsVector3_X_55 = ScreenX;
                logic_uScriptAct_SetComponentsVector3_Y_55 = ScreenY;
            }
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_55.In(logic_uScriptAct_SetComponentsVector3_X_55, logic_uScriptAct_SetComponentsVector3_Y_55, logic_uScriptAct_SetComponentsVector3_Z_55, out logic_uScriptAct_SetComponentsVector3_OutputVector3_55);
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_56 = logic_uScriptAct_SetComponentsVector3_OutputVector3_55;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_56_Set_Refresh();
        }
    }

    /// <summary>
    /// Halves the camera's pixel width; a 1920-pixel camera gives 960 as the centre offset stored
    /// in local_57.
    /// </summary>
    void Relay_In_58()
    {
        {
            {
                logic_uScriptAct_DivideFloat_A_58 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_61_Get_Refresh();
            }
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(logic_uScriptAct_DivideFloat_A_58, logic_uScriptAct_DivideFloat_B_58, out logic_uScriptAct_DivideFloat_FloatResult_58, out logic_uScriptAct_DivideFloat_IntResult_58);
            local_57_System_Single = logic_uScriptAct_DivideFloat_FloatResult_58;
            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out;
                if (true == test)
                {
                    Relay_In_60();
                }
            }
        }
    }

    /// <summary>
    /// Shifts X so the screen centre is 0. For example, 1200 - 960 = 240 and 0 - 960 = -960. Y is
    /// not shifted and stays in the 0 to pixel-height range.
    /// </summary>
    void Relay_In_60()
    {
        {
            {
                logic_uScriptAct_SubtractFloat_A_60 = ScreenX;
                logic_uScriptAct_SubtractFloat_B_60 = local_57_System_Single;
            }
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_60.In(logic_uScriptAct_SubtractFloat_A_60, logic_uScriptAct_SubtractFloat_B_60, out logic_uScriptAct_SubtractFloat_FloatResult_60, out logic_uScriptAct_SubtractFloat_IntResult_60);
            ScreenX = logic_uScriptAct_SubtractFloat_FloatResult_60;
            {
                bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_60.Out;
                if (true == test)
                {
                    Relay_In_68();
                }
            }
        }
    }

    /// <summary>
    /// Pins Y to the full camera pixel height. It is reached for any Y outside the range, so a
    /// negative projected Y also ends up at the top value.
    /// </summary>
    void Relay_In_64()
    {
        {
            {
                logic_uScriptAct_SetFloat_Value_64 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_66_Get_Refresh();
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.In(logic_uScriptAct_SetFloat_Value_64, out logic_uScriptAct_SetFloat_Target_64);
            ScreenY = logic_uScriptAct_SetFloat_Target_64;
            {
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.Out;
                if (true == test)
                {
                    Relay_In_76();
                }
            }
        }
    }

    /// <summary>
    /// Branches on the forward flag. Ahead or level goes to the vertical range test; behind goes to
    /// Relay_In_186, which mirrors X and then zeroes Y.
    /// </summary>
    void Relay_In_68()
    {
        {
            {
                logic_uScriptCon_CompareBool_Bool_68 = local_SideForward_System_Boolean;
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
            logic_uScriptCon_CompareBool_True_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
            logic_uScriptCon_CompareBool_False_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
            if (true == logic_uScriptCon_CompareBool_True_68)
            {
                Relay_In_70();
            }
            if (true == logic_uScriptCon_CompareBool_False_68)
            {
                Relay_In_186();
            }
        }
    }

    /// <summary>
    /// In range keeps the projected Y; out of range pins it in Relay_In_64. Both paths then reach
    /// the visibility test.
    /// </summary>
    void Relay_In_70()
    {
        {
            {
                logic_uScriptCon_BetweenFloats_Target_70 = ScreenY;
                logic_uScriptCon_BetweenFloats_Max_70 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_69_Get_Refresh();
            }
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_70.In(logic_uScriptCon_BetweenFloats_Target_70, logic_uScriptCon_BetweenFloats_Min_70, logic_uScriptCon_BetweenFloats_Max_70);
            logic_uScriptCon_BetweenFloats_True_70 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_70.True;
            logic_uScriptCon_BetweenFloats_False_70 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_70.False;
            if (true == logic_uScriptCon_BetweenFloats_True_70)
            {
                Relay_In_76();
            }
            if (true == logic_uScriptCon_BetweenFloats_False_70)
            {
                Relay_In_64();
            }
        }
    }

    /// <summary>
    /// After Y is zeroed, the chain still reaches the visibility test, so alpha is decided the same
    /// way for targets behind.
    /// </summary>
    void Relay_In_74()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
            ScreenY = logic_uScriptAct_SetFloat_Target_74;
            {
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
                if (true == test)
                {
                    Relay_In_76();
                }
            }
        }
    }

    /// <summary>
    /// Chooses the sprite alpha from FakeTarget's renderer visibility. Visible leads to alpha 0 via
    /// Relay_In_78, not visible to alpha 1 via Relay_In_79.
    /// </summary>
    void Relay_In_76()
    {
        {
            {
                logic_uScriptCon_CompareBool_Bool_76 = (bool)property_isVisible_Detox_ScriptEditor_Parameter_isVisible_75_Get_Refresh();
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
            logic_uScriptCon_CompareBool_True_76 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
            logic_uScriptCon_CompareBool_False_76 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
            if (true == logic_uScriptCon_CompareBool_True_76)
            {
                Relay_In_78();
            }
            if (true == logic_uScriptCon_CompareBool_False_76)
            {
                Relay_In_79();
            }
        }
    }

    /// <summary>
    /// Writes alpha 0 to Sprite-Spotted, then positions it.
    /// </summary>
    void Relay_In_78()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.In(logic_uScriptAct_SetFloat_Value_78, out logic_uScriptAct_SetFloat_Target_78);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_77 = logic_uScriptAct_SetFloat_Target_78;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_77_Set_Refresh();
            {
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.Out;
                if (true == test)
                {
                    Relay_In_55();
                }
            }
        }
    }

    /// <summary>
    /// Writes alpha 1 to Sprite-Spotted, then positions it.
    /// </summary>
    void Relay_In_79()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(logic_uScriptAct_SetFloat_Value_79, out logic_uScriptAct_SetFloat_Target_79);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_80 = logic_uScriptAct_SetFloat_Target_79;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_80_Set_Refresh();
            {
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out;
                if (true == test)
                {
                    Relay_In_55();
                }
            }
        }
    }

    /// <summary>
    /// For a target behind the player, the already centred X is mirrored about the screen centre,
    /// and Relay_In_74 then sets Y to 0 whatever the projection gave.
    /// </summary>
    void Relay_In_186()
    {
        {
            {
                // For example, a centred X of 240 becomes 0 - 240 = -240, and a pinned -960
                // becomes 960.
                logic_uScriptAct_SubtractFloat_A_186 = (float)0;
                logic_uScriptAct_SubtractFloat_B_186 = ScreenX;
            }
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.In(logic_uScriptAct_SubtractFloat_A_186, logic_uScriptAct_SubtractFloat_B_186, out logic_uScriptAct_SubtractFloat_FloatResult_186, out logic_uScriptAct_SubtractFloat_IntResult_186);
            ScreenX = logic_uScriptAct_SubtractFloat_FloatResult_186;
            {
                bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.Out;
                if (true == test)
                {
                    Relay_In_74();
                }
            }
        }
    }

    #endregion
}
