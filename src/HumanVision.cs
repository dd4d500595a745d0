/*
 * Decides, each time In is called, whether the camera or the object named Player lies within sight
 * of the owner's Eyes object, and answers by raising Visible or Not_Visible. In walks a chain of
 * relay methods. Boolean gates read from scene components either end at an event or pass on to a
 * distance test, a view-cone test against the camera and then against the player, and finally a
 * raycast node. Scene values are read through Get_Refresh accessors, and the raycast results are
 * written back through Set_Refresh accessors. Node objects and their cached pins persist between
 * calls. SetParent must run before Start, and Start before In.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Collections.Generic;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1692

/// <summary>
/// The class is a uScriptLogic with a single public entry point, In, and two public events as
/// outputs. Every other member is private state or a private relay step used by that one entry
/// point.
/// </summary>
[FriendlyName("Human Vision", "")]
[NodePath("Graphs")]
[Serializable]
public class HumanVision : uScriptLogic
{
    /// <summary>
    /// Holds the latest direction from the Eyes object to the target under test. The camera test
    /// sets it to camera position minus Eyes position, and the player test sets it to player
    /// position minus Eyes position. Either test overwrites it, so a value assigned from outside
    /// lasts only until a pass first reaches the cone tests.
    /// </summary>
    public Vector3 InitialVector = new Vector3(0.0f, 0.0f, 0.0f);
    public float ViewDistance = 12.0f;


    /// <summary>
    /// Raised from Relay_Connection_114 in two cases. One is when the raycast node reports
    /// Player_Seen. The other is when GameOver and Investigating are both true, and that case skips
    /// every distance, cone and raycast check.
    /// </summary>
    [FriendlyName("Visible")]
    public event uScriptEventHandler Visible;

    /// <summary>
    /// Raised from Relay_Connection_55, which is only reached through Relay_In_56. That method is
    /// the common end of every gate that rules sight out, and also of the raycast node's
    /// Player_Obscured report.
    /// </summary>
    [FriendlyName("Not Visible")]
    public event uScriptEventHandler Not_Visible;

/// <summary>
/// Empty argument type sent with both events. It carries no data, so a handler learns only which of
/// the two events fired and, through sender, which instance raised it.
/// </summary>
public class LogicEventArgs : EventArgs
{
}

/// <summary>
/// Signature shared by Visible and Not_Visible. The sender passed is always this HumanVision
/// instance, and the args are always a new empty LogicEventArgs.
/// </summary>
public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Assigned only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so
    /// it must be set before Start, or all HumanAI_Component accessors will call GetComponent on a
    /// null reference.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// SyncUnityHooks reassigns every reference even if one is already set, and each Eyes tracking
    /// check copies unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //local variables (as defined in the uScript, scoped to the ScriptGraph)
    private System.Single local_3_System_Single = (float)0;
    /// <summary>
    /// Distance from the Eyes object to the object named Main Camera. Relay_In_48 writes it, and
    /// Relay_In_50 compares it against HumanVisDistance.
    /// </summary>
    private System.Single local_49_System_Single = (float)0;
    /// <summary>
    /// Dot product of the unit direction from Eyes to Player with the unit look direction, written
    /// by Relay_In_67 and compared in Relay_In_68. It plays the same role for the player test that
    /// local_3_System_Single plays for the camera test.
    /// </summary>
    private System.Single local_74_System_Single = (float)0;
    /// <summary>
    /// Cosine threshold shared by both cone tests. Relay_In_110, 97, 104 or 100 writes it,
    /// depending on which of StandingUp, PlayerVisible or Noticed is true first, with
    /// HumanVisCosine as the fallback. A target passes when its dot product is at least this value.
    /// Example: with 0.5, a target 45 degrees off the look direction gives about 0.707 and passes,
    /// and one at 90 degrees gives 0 and fails.
    /// </summary>
    private System.Single local_Cosine_System_Single = (float)0;
    /// <summary>
    /// Copied from HumanAI_Component.Eyes in Relay_In_61, once per pass that gets past the
    /// OffScreen gate. The rotation accessor and two position accessors read through this field, so
    /// they depend on Relay_In_61 having run earlier in the same pass.
    /// </summary>
    private UnityEngine.GameObject local_Eyes_UnityEngine_GameObject = null;
    /// <summary>
    /// Kept equal to local_Eyes_UnityEngine_GameObject wherever that field may have changed: in
    /// SyncUnityHooks, RegisterForUnityHooks, Relay_In_48 and Relay_In_61.
    /// </summary>
    private UnityEngine.GameObject local_Eyes_UnityEngine_GameObject_previous = null;
    private UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 local_27_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Forward vector of the Eyes rotation, set in Relay_In_77. It is normalized into
    /// local_NormalizedLook_UnityEngine_Vector3 before any dot product uses it.
    /// </summary>
    private UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Unit look direction of the Eyes object and the second operand of both dot products. It is
    /// computed once per pass on the way to the camera test, and the player test reuses that same
    /// value.
    /// </summary>
    private UnityEngine.Vector3 local_NormalizedLook_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Unit direction from Eyes to the current target. Relay_In_33 fills it for the camera test,
    /// and Relay_In_70 overwrites it for the player test, so it holds the player direction after a
    /// failed camera test.
    /// </summary>
    private UnityEngine.Vector3 local_NormalizedVector_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    //owner nodes
    UnityEngine.GameObject owner_Connection_41 = null;
    /// <summary>
    /// Each owner_Connection field is the GameObject whose HumanAI_Component one accessor reads or
    /// writes. SyncUnityHooks sets all ten to parentGameObject, so every such accessor targets the
    /// owner's own component.
    /// </summary>
    UnityEngine.GameObject owner_Connection_42 = null;
    UnityEngine.GameObject owner_Connection_43 = null;
    UnityEngine.GameObject owner_Connection_44 = null;
    UnityEngine.GameObject owner_Connection_45 = null;
    UnityEngine.GameObject owner_Connection_58 = null;
    UnityEngine.GameObject owner_Connection_95 = null;
    UnityEngine.GameObject owner_Connection_102 = null;
    UnityEngine.GameObject owner_Connection_108 = null;
    UnityEngine.GameObject owner_Connection_118 = null;

    //logic nodes
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Each node object here is created once and reused on every In call. The bool fields beside it
    /// cache its output pins. They start as true but are reassigned from the node right after its
    /// In runs, and before any of them is tested, so the initial true is never what decides a
    /// branch.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_0 = true;
    /// <summary>
    /// CompareBool nodes take one bool and expose True and False pins. The relay methods test True
    /// before False and return after the first match, so each call follows exactly one wired
    /// branch, or none.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_1 = true;
    bool logic_uScriptCon_CompareBool_False_1 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_2 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_4 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_4 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_5 = true;
    bool logic_uScriptCon_CompareBool_False_5 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_9 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_10 = true;
    bool logic_uScriptCon_CompareBool_False_10 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_14 =
        new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_14 = default(UnityEngine.Vector3);
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_14 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_14 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_14 = true;
    /// <summary>
    /// Compares the camera dot product (A) against local_Cosine_System_Single (B). All six result
    /// pins are copied, but Relay_In_15 acts only on GreaterThanOrEqualTo and LessThan.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_15 = (float)0;
    float logic_uScriptCon_CompareFloat_B_15 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
    /// <summary>
    /// Dot product of the unit direction to the camera and the unit look direction. For two unit
    /// vectors this is the cosine of the angle between them, so it runs from 1 (straight ahead)
    /// through 0 (to the side) to -1 (directly behind).
    /// </summary>
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16 = new uScriptAct_DotVector3( );
    UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_16 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_16 = default(UnityEngine.Vector3);
    System.Single logic_uScriptAct_DotVector3_Result_16 = (float)0;
    bool logic_uScriptAct_DotVector3_Out_16 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_20 = new UnityEngine.Vector3[] {};
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_20 = new UnityEngine.Vector3[] {};
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_20 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_AddVector3_Out_20 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_22 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_23 = true;
    bool logic_uScriptCon_CompareBool_False_23 = true;
    /// <summary>
    /// Normalizes the Eyes forward vector so the dot product with the target direction gives a
    /// cosine, not a value scaled by vector length.
    /// </summary>
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_25 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_25 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_25 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_NormalizeVector3_Out_25 = true;
    /// <summary>
    /// The one node here with its own lifecycle and events. Awake, Start, OnEnable, OnDisable,
    /// Update and OnDestroy are forwarded to it, and its Player_Seen and Player_Obscured events are
    /// the only route from a passed cone test to Visible or Not_Visible.
    /// </summary>
    private PlayerRaycast logic_PlayerRaycast_PlayerRaycast_29 = new PlayerRaycast();
    UnityEngine.GameObject logic_PlayerRaycast_Hit_Object_29 = null;
    UnityEngine.Vector3 logic_PlayerRaycast_Last_Known_29 = default(UnityEngine.Vector3);
    /// <summary>
    /// Passed unchanged as the last argument of every PlayerRaycast.In call. Nothing here reassigns
    /// it.
    /// </summary>
    bool logic_PlayerRaycast_UpdateLKP_29 = (bool)true;
    /// <summary>
    /// Subtracts the Eyes position from the Main Camera position to give the vector pointing from
    /// Eyes toward the camera.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_30 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_30 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_30 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_30 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SubtractVector3_Out_30 = true;
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_33 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_33 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_33 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_NormalizeVector3_Out_33 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_35 = true;
    bool logic_uScriptCon_CompareBool_False_35 = true;
    /// <summary>
    /// Measures the distance between the Eyes object (A) and the Main Camera object (B) for the
    /// first range check.
    /// </summary>
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_48 = new uScriptAct_GetDistance( );
    UnityEngine.GameObject logic_uScriptAct_GetDistance_A_48 = null;
    /// <summary>
    /// Resolved by name to Main Camera in SyncUnityHooks and kept after that, while the A input is
    /// refreshed from local_Eyes_UnityEngine_GameObject on every Relay_In_48 call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetDistance_B_48 = null;
    System.Single logic_uScriptAct_GetDistance_Distance_48 = (float)0;
    bool logic_uScriptAct_GetDistance_Out_48 = true;
    /// <summary>
    /// Compares the Eyes-to-camera distance (A) with HumanVisDistance (B). Relay_In_50 acts only on
    /// GreaterThan and LessThanOrEqualTo.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_50 = (float)0;
    float logic_uScriptCon_CompareFloat_B_50 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_50 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_50 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_52 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_56 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_57 = true;
    /// <summary>
    /// Copies the HumanAI_Component's Eyes reference into local_Eyes_UnityEngine_GameObject, so
    /// later steps in the pass share that one object.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_61 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObject_Out_61 = true;
    /// <summary>
    /// Subtracts the Eyes position from the Player position, giving the vector from Eyes toward the
    /// player for the second cone test.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_66 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_66 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_66 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_66 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SubtractVector3_Out_66 = true;
    /// <summary>
    /// Dot product for the player test, computed the same way as the camera test in Relay_In_16.
    /// </summary>
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_67 = new uScriptAct_DotVector3( );
    UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_67 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_67 = default(UnityEngine.Vector3);
    System.Single logic_uScriptAct_DotVector3_Result_67 = (float)0;
    bool logic_uScriptAct_DotVector3_Out_67 = true;
    /// <summary>
    /// Compares the player dot product with local_Cosine_System_Single. Only GreaterThanOrEqualTo
    /// and LessThan are acted on in Relay_In_68.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_68 = (float)0;
    float logic_uScriptCon_CompareFloat_B_68 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_68 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_68 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_68 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_68 = true;
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_70 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_70 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_NormalizeVector3_Out_70 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_75 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_76 = true;
    /// <summary>
    /// Splits the Eyes rotation into forward, up and right vectors. Relay_In_77 keeps the forward
    /// output as the look direction.
    /// </summary>
    private uScriptAct_VectorsFromQuaternion logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_77 = new uScriptAct_VectorsFromQuaternion( );
    UnityEngine.Quaternion logic_uScriptAct_VectorsFromQuaternion_quaternion_77 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_forward_77 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_up_77 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_VectorsFromQuaternion_right_77 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_VectorsFromQuaternion_Out_77 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_84 = true;
    bool logic_uScriptCon_CompareBool_False_84 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_85 = true;
    bool logic_uScriptCon_CompareBool_False_85 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_86 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_87 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_88 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_89 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_96 = true;
    bool logic_uScriptCon_CompareBool_False_96 = true;
    /// <summary>
    /// The four SetFloat nodes (97, 100, 104, 110) each copy one configured cosine into
    /// local_Cosine_System_Single. Exactly one of them runs on a pass that passes the distance
    /// check, chosen by the StandingUp, PlayerVisible and Noticed gates.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_97 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_97 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_97 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_100 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_100 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_100 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_101 = true;
    bool logic_uScriptCon_CompareBool_False_101 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_104 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_104 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_104 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_107 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_107 = true;
    bool logic_uScriptCon_CompareBool_False_107 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_110 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_110 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_110 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_116 = true;
    bool logic_uScriptCon_CompareBool_False_116 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_117 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_117 = true;
    bool logic_uScriptCon_CompareBool_False_117 = true;
    //property storage members
    bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_18 = (bool)false;

    /// <summary>
    /// Reads LoadingComplete from the SaveAndLoad_Component on the object SyncUnityHooks resolved.
    /// A missing component reads as false, which stops In at Relay_In_35 with no event. The
    /// GameObject field itself must be non-null, because GetComponent is called on it directly.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_18_Get_Refresh()
    {
        SaveAndLoad_Component uScriptPropertyAccessor = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<SaveAndLoad_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.LoadingComplete;
        }
        else
        {
            return (bool)false;
        }
    }

    /// <summary>
    /// Each Set_Refresh writes the cached field back to the same component its Get_Refresh reads.
    /// When the component is missing, the write is silently skipped.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_18_Set_Refresh()
    {
        SaveAndLoad_Component uScriptPropertyAccessor = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<SaveAndLoad_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_18;
        }
    }

    /// <summary>
    /// Resolved in SyncUnityHooks from uScript_MasterComponent.LatestMaster, like most instance
    /// fields for global flags and tuning values.
    /// </summary>
    UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = default(UnityEngine.Vector3);

    /// <summary>
    /// Returns the world-space position of the object found as Main Camera. Relay_In_30 uses it as
    /// the minuend, so the result points from Eyes toward the camera.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = property_position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.position;
        }
        else
        {
            return new Vector3();
        }
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = property_position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.position = property_position_Detox_ScriptEditor_Parameter_position_24;
        }
    }

    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_24 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_26 = default(UnityEngine.Vector3);

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = property_position_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.position;
        }
        else
        {
            return new Vector3();
        }
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = property_position_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.position = property_position_Detox_ScriptEditor_Parameter_position_26;
        }
    }

    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_26 = default(UnityEngine.GameObject);
    UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_28 = default(UnityEngine.Quaternion);

    /// <summary>
    /// Reads the world rotation of local_Eyes_UnityEngine_GameObject, not of a named object, so
    /// Relay_In_61 must already have set that field in this pass. When no Transform is found it
    /// returns an all-zero quaternion, not the identity rotation.
    /// </summary>
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = local_Eyes_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.rotation;
        }
        else
        {
            return default(UnityEngine.Quaternion);
        }
    }

    private void property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Set_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = local_Eyes_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.rotation = property_rotation_Detox_ScriptEditor_Parameter_rotation_28;
        }
    }

    bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_31 = (bool)false;

    /// <summary>
    /// Reads Seeable from the PlayerScript_Component on the object named Player. A missing
    /// component reads false, which sends Relay_In_19 straight down the Not_Visible chain.
    /// </summary>
    private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_31_Get_Refresh()
    {
        PlayerScript_Component uScriptPropertyAccessor = property_Seeable_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<PlayerScript_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Seeable;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_31_Set_Refresh()
    {
        PlayerScript_Component uScriptPropertyAccessor = property_Seeable_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<PlayerScript_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_31;
        }
    }

    UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
    bool property_Casual_Detox_ScriptEditor_Parameter_Casual_32 = (bool)false;

    /// <summary>
    /// Reads Casual from the MainMenu_Component on the master object. True skips every sight check
    /// and ends at Not_Visible. A missing component reads false and lets the check continue.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_32_Get_Refresh()
    {
        MainMenu_Component uScriptPropertyAccessor = property_Casual_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<MainMenu_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Casual;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_32_Set_Refresh()
    {
        MainMenu_Component uScriptPropertyAccessor = property_Casual_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<MainMenu_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_32;
        }
    }

    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36 = default(UnityEngine.GameObject);

    /// <summary>
    /// Reads VisHitObj from the parent's HumanAI_Component just before each raycast, so the node
    /// receives the previous hit object through its ref parameter.
    /// </summary>
    private UnityEngine.GameObject property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_45.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.VisHitObj;
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Pushes the cached hit object to the parent's HumanAI_Component. Relay_In_29 and both raycast
    /// event handlers call it, so the component holds whichever of them wrote last.
    /// </summary>
    private void property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_45.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.VisHitObj = property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36;
        }
    }

    UnityEngine.Vector3 property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37 = default(UnityEngine.Vector3);

    private UnityEngine.Vector3 property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_44.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.LastKnown;
        }
        else
        {
            return new Vector3();
        }
    }

    /// <summary>
    /// Pushes the cached last-known position to the parent's HumanAI_Component. It is called from
    /// the same three places as the VisHitObj setter, always right after it.
    /// </summary>
    private void property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_44.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.LastKnown = property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37;
        }
    }

    bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_38 = (bool)false;

    /// <summary>
    /// Reads CanSee from the parent's HumanAI_Component. False sends Relay_In_23 through
    /// Passthrough_22 to Not_Visible. True moves on to the Disabled gate.
    /// </summary>
    private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_38_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_41.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.CanSee;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_38_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_41.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.CanSee = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_38;
        }
    }

    bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_39 = (bool)false;

    /// <summary>
    /// Reads Disabled from the parent's HumanAI_Component. True ends the pass at Not_Visible
    /// through Passthrough_9.
    /// </summary>
    private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_39_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_42.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Disabled;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_39_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_42.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_39;
        }
    }

    bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_40 = (bool)false;

    /// <summary>
    /// Reads OffScreen from the parent's HumanAI_Component. True ends at Not_Visible. False is the
    /// last boolean gate before the Eyes object is fetched and measured.
    /// </summary>
    private bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_40_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_43.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.OffScreen;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_40_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_43.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_40;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47 = default(UnityEngine.Vector3);

    /// <summary>
    /// Returns the Eyes position, which Relay_In_30 subtracts from the camera position. It reads
    /// through local_Eyes_UnityEngine_GameObject, not through a name lookup.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = local_Eyes_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.position;
        }
        else
        {
            return new Vector3();
        }
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = local_Eyes_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.position = property_position_Detox_ScriptEditor_Parameter_position_47;
        }
    }

    System.Single property_HumanVisDistance_Detox_ScriptEditor_Parameter_HumanVisDistance_51 = (float)0;

    /// <summary>
    /// Upper bound on the Eyes-to-camera distance, read from the General_Component on the master
    /// object. A missing component reads 0, so any positive distance exceeds it and the pass ends
    /// at Not_Visible.
    /// </summary>
    private System.Single property_HumanVisDistance_Detox_ScriptEditor_Parameter_HumanVisDistance_51_Get_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisDistance_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.HumanVisDistance;
        }
        else
        {
            return (float)0;
        }
    }

    private void property_HumanVisDistance_Detox_ScriptEditor_Parameter_HumanVisDistance_51_Set_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisDistance_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.HumanVisDistance = property_HumanVisDistance_Detox_ScriptEditor_Parameter_HumanVisDistance_51;
        }
    }

    UnityEngine.GameObject property_HumanVisDistance_Detox_ScriptEditor_Parameter_Instance_51 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_60 = default(UnityEngine.GameObject);

    /// <summary>
    /// Source of local_Eyes_UnityEngine_GameObject. HumanAI_Component.Eyes must refer to an object
    /// when this is read, because the Eyes accessors that follow call GetComponent on whatever it
    /// returned.
    /// </summary>
    private UnityEngine.GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_60_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_58.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Eyes;
        }
        else
        {
            return null;
        }
    }

    private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_60_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_58.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_60;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_64 = default(UnityEngine.Vector3);

    /// <summary>
    /// Returns the Eyes position that Relay_In_66 subtracts from the Player position. It has the
    /// same source as the accessor used for the camera test and is read again here.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = local_Eyes_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.position;
        }
        else
        {
            return new Vector3();
        }
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_64_Set_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = local_Eyes_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.position = property_position_Detox_ScriptEditor_Parameter_position_64;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_65 = default(UnityEngine.Vector3);

    /// <summary>
    /// Returns the position of the object found as Player. It is the minuend in Relay_In_66, so the
    /// result points from Eyes toward the player.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_65_Get_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = property_position_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.position;
        }
        else
        {
            return new Vector3();
        }
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_65_Set_Refresh()
    {
        UnityEngine.Transform uScriptPropertyAccessor = property_position_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.Transform>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.position = property_position_Detox_ScriptEditor_Parameter_position_65;
        }
    }

    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_65 = default(UnityEngine.GameObject);
    bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_78 = (bool)false;

    /// <summary>
    /// Reads Possessing from the PlayerInput_Component on the master object. True jumps through
    /// Passthrough 89 and 88 into the same Not_Visible chain that MainMenuUp uses.
    /// </summary>
    private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_78_Get_Refresh()
    {
        PlayerInput_Component uScriptPropertyAccessor = property_Possessing_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerInput_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Possessing;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_78_Set_Refresh()
    {
        PlayerInput_Component uScriptPropertyAccessor = property_Possessing_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<PlayerInput_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_78;
        }
    }

    UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);
    bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_80 = (bool)false;

    /// <summary>
    /// Reads MainMenuUp from the MainMenu_Component on the master object. True enters the
    /// Not_Visible chain at Passthrough_88. False moves on to TrainingUp.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_80_Get_Refresh()
    {
        MainMenu_Component uScriptPropertyAccessor = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<MainMenu_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.MainMenuUp;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_80_Set_Refresh()
    {
        MainMenu_Component uScriptPropertyAccessor = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<MainMenu_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_80;
        }
    }

    UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
    bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_82 = (bool)false;

    /// <summary>
    /// Reads TrainingUp from the Training_Component on the master object. True defers the decision
    /// to Modal. False goes on to the Casual gate through Passthrough_87.
    /// </summary>
    private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_82_Get_Refresh()
    {
        Training_Component uScriptPropertyAccessor = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Training_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.TrainingUp;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_82_Set_Refresh()
    {
        Training_Component uScriptPropertyAccessor = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Training_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.TrainingUp = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_82;
        }
    }

    UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
    bool property_Modal_Detox_ScriptEditor_Parameter_Modal_83 = (bool)false;

    /// <summary>
    /// Reads Modal from the Training_Component on the master object. It only matters while
    /// TrainingUp is true.
    /// </summary>
    private bool property_Modal_Detox_ScriptEditor_Parameter_Modal_83_Get_Refresh()
    {
        Training_Component uScriptPropertyAccessor = property_Modal_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Training_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Modal;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Modal_Detox_ScriptEditor_Parameter_Modal_83_Set_Refresh()
    {
        Training_Component uScriptPropertyAccessor = property_Modal_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<Training_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Modal = property_Modal_Detox_ScriptEditor_Parameter_Modal_83;
        }
    }

    UnityEngine.GameObject property_Modal_Detox_ScriptEditor_Parameter_Instance_83 = default(UnityEngine.GameObject);
    System.Single property_HumanVisCosine_Detox_ScriptEditor_Parameter_HumanVisCosine_91 = (float)0;

    /// <summary>
    /// Fallback cone threshold, used when none of StandingUp, PlayerVisible or Noticed is true. A
    /// missing General_Component gives 0, so any target in the front hemisphere (dot product at
    /// least 0) passes.
    /// </summary>
    private System.Single property_HumanVisCosine_Detox_ScriptEditor_Parameter_HumanVisCosine_91_Get_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisCosine_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.HumanVisCosine;
        }
        else
        {
            return (float)0;
        }
    }

    private void property_HumanVisCosine_Detox_ScriptEditor_Parameter_HumanVisCosine_91_Set_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisCosine_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.HumanVisCosine = property_HumanVisCosine_Detox_ScriptEditor_Parameter_HumanVisCosine_91;
        }
    }

    UnityEngine.GameObject property_HumanVisCosine_Detox_ScriptEditor_Parameter_Instance_91 = default(UnityEngine.GameObject);
    System.Single property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisSpottedCosine_93 = (float)0;

    /// <summary>
    /// Cone threshold used when PlayerVisible is true and StandingUp is false.
    /// </summary>
    private System.Single property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisSpottedCosine_93_Get_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.HumanVisSpottedCosine;
        }
        else
        {
            return (float)0;
        }
    }

    private void property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisSpottedCosine_93_Set_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.HumanVisSpottedCosine = property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisSpottedCosine_93;
        }
    }

    UnityEngine.GameObject property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_Instance_93 = default(UnityEngine.GameObject);
    bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_94 = (bool)false;

    /// <summary>
    /// Reads PlayerVisible from the parent's HumanAI_Component. It only picks the threshold here,
    /// since nothing in this class writes it.
    /// </summary>
    private bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_94_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_95.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.PlayerVisible;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_94_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_95.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_94;
        }
    }

    System.Single property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_HumanVisInvestCosine_105 = (float)0;

    /// <summary>
    /// Cone threshold used when Noticed is true and both StandingUp and PlayerVisible are false.
    /// </summary>
    private System.Single property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_HumanVisInvestCosine_105_Get_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.HumanVisInvestCosine;
        }
        else
        {
            return (float)0;
        }
    }

    private void property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_HumanVisInvestCosine_105_Set_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.HumanVisInvestCosine = property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_HumanVisInvestCosine_105;
        }
    }

    UnityEngine.GameObject property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
    bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_106 = (bool)false;

    /// <summary>
    /// Reads Noticed from the parent's HumanAI_Component. It is the last gate checked before the
    /// fallback HumanVisCosine.
    /// </summary>
    private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_106_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_102.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Noticed;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_106_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_102.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Noticed = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_106;
        }
    }

    System.Single property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisStandingSpottedCosine_111 = (float)0;

    /// <summary>
    /// Cone threshold used whenever StandingUp is true, whatever PlayerVisible and Noticed say.
    /// </summary>
    private System.Single property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisStandingSpottedCosine_111_Get_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.HumanVisStandingSpottedCosine;
        }
        else
        {
            return (float)0;
        }
    }

    private void property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisStandingSpottedCosine_111_Set_Refresh()
    {
        General_Component uScriptPropertyAccessor = property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<General_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.HumanVisStandingSpottedCosine = property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisStandingSpottedCosine_111;
        }
    }

    UnityEngine.GameObject property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
    bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_112 = (bool)false;

    /// <summary>
    /// Reads StandingUp from the parent's HumanAI_Component. It is checked first among the
    /// threshold gates, so it overrides PlayerVisible and Noticed.
    /// </summary>
    private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_112_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_108.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.StandingUp;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_112_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_108.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.StandingUp = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_112;
        }
    }

    bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_113 = (bool)false;

    /// <summary>
    /// Reads GameOver from the PlayerScript_Component on the object named Player. It is the first
    /// gate after LoadingComplete.
    /// </summary>
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_113_Get_Refresh()
    {
        PlayerScript_Component uScriptPropertyAccessor = property_GameOver_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<PlayerScript_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.GameOver;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_GameOver_Detox_ScriptEditor_Parameter_GameOver_113_Set_Refresh()
    {
        PlayerScript_Component uScriptPropertyAccessor = property_GameOver_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<PlayerScript_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.GameOver = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_113;
        }
    }

    UnityEngine.GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
    bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_115 = (bool)false;

    /// <summary>
    /// Reads Investigating from the parent's HumanAI_Component. It is consulted only after GameOver
    /// is true.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_115_Get_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_118.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            return uScriptPropertyAccessor.Investigating;
        }
        else
        {
            return (bool)false;
        }
    }

    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_115_Set_Refresh()
    {
        HumanAI_Component uScriptPropertyAccessor = owner_Connection_118.GetComponent<HumanAI_Component>();

        if (uScriptPropertyAccessor != null)
        {
            uScriptPropertyAccessor.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_115;
        }
    }

    /// <summary>
    /// Resolves every scene reference the accessors need. Each field is reassigned when it is null
    /// or when m_RegisteredForEvents is still false. Start calls this before setting the flag, so
    /// every field is assigned on that first call. GameObject.Find only returns active objects, so
    /// objects named Main Camera, Eyes and Player must exist and be active when Start runs.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
        {
            // The master object is the single host for SaveAndLoad_Component, MainMenu_Component,
            // PlayerInput_Component, Training_Component and General_Component lookups. Every
            // accessor for a global flag or tuning value reads from this object.
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
        {
            // Found by exact name. This object's position is the first target of the cone test.
            property_position_Detox_ScriptEditor_Parameter_Instance_24 = UnityEngine.GameObject.Find("Main Camera");
        }

        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_26 = UnityEngine.GameObject.Find("Eyes");
        }

        if (null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
        {
            // Found by exact name. The Seeable accessor reads the PlayerScript_Component on this
            // object, and the GameOver accessor reads it from the same name, resolved separately.
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_31 = UnityEngine.GameObject.Find("Player");
        }

        if (null == property_Casual_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_HumanVisDistance_Detox_ScriptEditor_Parameter_Instance_51 || !m_RegisteredForEvents)
        {
            property_HumanVisDistance_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_65 || !m_RegisteredForEvents)
        {
            // Resolved separately from the Seeable instance but by the same name. Its position is
            // the second cone-test target.
            property_position_Detox_ScriptEditor_Parameter_Instance_65 = UnityEngine.GameObject.Find("Player");
        }

        if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_78 || !m_RegisteredForEvents)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_80 || !m_RegisteredForEvents)
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
        {
            property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_Modal_Detox_ScriptEditor_Parameter_Instance_83 || !m_RegisteredForEvents)
        {
            property_Modal_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_HumanVisCosine_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents)
        {
            property_HumanVisCosine_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_Instance_93 || !m_RegisteredForEvents)
        {
            property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_Instance_93 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
        {
            property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_Instance_111 || !m_RegisteredForEvents)
        {
            property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
        {
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_113 = UnityEngine.GameObject.Find("Player");
        }

        if (null == logic_uScriptAct_GetDistance_B_48 || !m_RegisteredForEvents)
        {
            // Distance target for Relay_In_48. It is found here once, by the same name as the
            // camera position instance.
            logic_uScriptAct_GetDistance_B_48 = UnityEngine.GameObject.Find("Main Camera");
        }

        if (local_Eyes_UnityEngine_GameObject_previous != local_Eyes_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Eyes_UnityEngine_GameObject_previous = local_Eyes_UnityEngine_GameObject;
        }

        // All ten owner fields point at parentGameObject. If SetParent has not run before Start,
        // they stay null, and nothing later fills them.
        if (null == owner_Connection_41 || !m_RegisteredForEvents)
        {
            owner_Connection_41 = parentGameObject;
        }

        if (null == owner_Connection_42 || !m_RegisteredForEvents)
        {
            owner_Connection_42 = parentGameObject;
        }

        if (null == owner_Connection_43 || !m_RegisteredForEvents)
        {
            owner_Connection_43 = parentGameObject;
        }

        if (null == owner_Connection_44 || !m_RegisteredForEvents)
        {
            owner_Connection_44 = parentGameObject;
        }

        if (null == owner_Connection_45 || !m_RegisteredForEvents)
        {
            owner_Connection_45 = parentGameObject;
        }

        if (null == owner_Connection_58 || !m_RegisteredForEvents)
        {
            owner_Connection_58 = parentGameObject;
        }

        if (null == owner_Connection_95 || !m_RegisteredForEvents)
        {
            owner_Connection_95 = parentGameObject;
        }

        if (null == owner_Connection_102 || !m_RegisteredForEvents)
        {
            owner_Connection_102 = parentGameObject;
        }

        if (null == owner_Connection_108 || !m_RegisteredForEvents)
        {
            owner_Connection_108 = parentGameObject;
        }

        if (null == owner_Connection_118 || !m_RegisteredForEvents)
        {
            owner_Connection_118 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not re-resolve scene objects, so
    /// references found at Start are kept across a disable and re-enable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_Eyes_UnityEngine_GameObject_previous != local_Eyes_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Eyes_UnityEngine_GameObject_previous = local_Eyes_UnityEngine_GameObject;
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the owner GameObject and hands the same object to every node instance. It must come
    /// before Start, which copies parentGameObject into the owner fields.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_14.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_25.SetParent(g);
        logic_PlayerRaycast_PlayerRaycast_29.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_30.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_33.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_48.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_66.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_67.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.SetParent(g);
        logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_77.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
    }

    /// <summary>
    /// Forwards Awake to the raycast node and subscribes to its two events, so results the node
    /// raises reach Visible and Not_Visible through the handlers below. OnDestroy unsubscribes with
    /// new delegates to the same methods, which match because delegate equality compares the method
    /// and the target.
    /// </summary>
    public void Awake()
    {
        logic_PlayerRaycast_PlayerRaycast_29.Awake();
        logic_PlayerRaycast_PlayerRaycast_29.Player_Seen += new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Seen_29);
        logic_PlayerRaycast_PlayerRaycast_29.Player_Obscured += new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Obscured_29);
    }

    public void Start()
    {
        SyncUnityHooks();
// Set only after the sync, so that call runs as a first registration and overwrites any reference
// already assigned.
m_RegisteredForEvents = true;

    logic_PlayerRaycast_PlayerRaycast_29.Start();
    }

    public void OnEnable()
    {
        // Only re-syncs Eyes tracking. Scene references stay as Start resolved them, since
        // SyncUnityHooks is not called here.
        RegisterForUnityHooks();
m_RegisteredForEvents = true;

        logic_PlayerRaycast_PlayerRaycast_29.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to the raycast node and clears the flag, so the next Eyes tracking check
    /// or SyncUnityHooks call copies unconditionally.
    /// </summary>
    public void OnDisable()
    {
        logic_PlayerRaycast_PlayerRaycast_29.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Only the raycast node gets per-frame work here. The sight check itself runs only when In is
    /// called.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_PlayerRaycast_PlayerRaycast_29.Update();
    }

    /// <summary>
    /// Forwards OnDestroy and then detaches both handlers subscribed in Awake, so the node no
    /// longer calls back into this instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_PlayerRaycast_PlayerRaycast_29.OnDestroy();
        logic_PlayerRaycast_PlayerRaycast_29.Player_Seen -= new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Seen_29);
        logic_PlayerRaycast_PlayerRaycast_29.Player_Obscured -= new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Obscured_29);
    }

    /// <summary>
    /// Copies the hit object and last-known position from the event into the raycast's cached
    /// outputs and the two HumanAI properties, and pushes both to the parent's component. It then
    /// relays to Visible. Writing first means Visible handlers see the updated VisHitObj and
    /// LastKnown.
    /// </summary>
    void PlayerRaycast_Player_Seen_29(object o, PlayerRaycast.LogicEventArgs e)
    {
        logic_PlayerRaycast_Hit_Object_29 = e.Hit_Object;
        logic_PlayerRaycast_Last_Known_29 = e.Last_Known;
        property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36 = logic_PlayerRaycast_Hit_Object_29;
        property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37 = logic_PlayerRaycast_Last_Known_29;

        property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36_Set_Refresh();
        property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37_Set_Refresh();

        Relay_Player_Seen_29();
    }

    /// <summary>
    /// Same write-back as the Player_Seen handler, but it relays to Not_Visible through
    /// Passthrough_56.
    /// </summary>
    void PlayerRaycast_Player_Obscured_29(object o, PlayerRaycast.LogicEventArgs e)
    {
        logic_PlayerRaycast_Hit_Object_29 = e.Hit_Object;
        logic_PlayerRaycast_Last_Known_29 = e.Last_Known;
        property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36 = logic_PlayerRaycast_Hit_Object_29;
        property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37 = logic_PlayerRaycast_Last_Known_29;

        property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36_Set_Refresh();
        property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37_Set_Refresh();

        Relay_Player_Obscured_29();
    }

    /// <summary>
    /// The only entry point. Each call restarts at the LoadingComplete gate and follows one path.
    /// Example: loading done, not game over, not possessing, no menu, no training, not casual,
    /// seeable, CanSee true, not disabled, on screen; the path then measures distance, picks a
    /// threshold and tests the cone.
    /// </summary>
    [FriendlyName("In", "")]
    public void In()
    {
        Relay_In_35();
    }

    /// <summary>
    /// One of a run of passthrough nodes (0, 22, 9, 2, 52, 75, 56) that different gates join at
    /// different points. Whichever point flow enters at, it runs to the end and raises Not_Visible.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.In();

        logic_uScriptAct_Passthrough_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.Out;
        if (true == logic_uScriptAct_Passthrough_Out_0) { Relay_In_22(); return; }
    }

    /// <summary>
    /// Disabled gate: true joins the Not_Visible chain at Passthrough_9, and false moves on to the
    /// OffScreen gate.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareBool_Bool_1 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_39_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        logic_uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;

        if (true == logic_uScriptCon_CompareBool_True_1) { Relay_In_9(); return; }
        if (true == logic_uScriptCon_CompareBool_False_1) { Relay_In_10(); return; }
    }

    /// <summary>
    /// Joins Passthrough_52, which the failed distance check also enters.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2.In();

        logic_uScriptAct_Passthrough_Out_2 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2.Out;
        if (true == logic_uScriptAct_Passthrough_Out_2) { Relay_In_52(); return; }
    }

    /// <summary>
    /// Entry point for Casual, Modal, and the MainMenuUp and Possessing chains, all of which end at
    /// Not_Visible.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_4.In();

        logic_uScriptAct_Passthrough_Out_4 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_4.Out;
        if (true == logic_uScriptAct_Passthrough_Out_4) { Relay_In_0(); return; }
    }

    /// <summary>
    /// Casual gate: true leads to Not_Visible through Passthrough_4. False is the only way on to
    /// the Seeable gate.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptCon_CompareBool_Bool_5 = property_Casual_Detox_ScriptEditor_Parameter_Casual_32_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        logic_uScriptCon_CompareBool_False_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;

        if (true == logic_uScriptCon_CompareBool_True_5) { Relay_In_4(); return; }
        if (true == logic_uScriptCon_CompareBool_False_5) { Relay_In_19(); return; }
    }

    /// <summary>
    /// Reached from Disabled being true and from Passthrough_22.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();

        logic_uScriptAct_Passthrough_Out_9 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out;
        if (true == logic_uScriptAct_Passthrough_Out_9) { Relay_In_2(); return; }
    }

    /// <summary>
    /// OffScreen gate: true joins the Not_Visible chain at Passthrough_2. False fetches the Eyes
    /// object and starts the distance check.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareBool_Bool_10 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_40_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        logic_uScriptCon_CompareBool_False_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;

        if (true == logic_uScriptCon_CompareBool_True_10) { Relay_In_2(); return; }
        if (true == logic_uScriptCon_CompareBool_False_10) { Relay_In_61(); return; }
    }

    void Relay_In_14()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_14 = local_NormalizedLook_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_14 = ViewDistance;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_14.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_14 , logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_14 , out logic_uScriptAct_MultiplyVector3WithFloat_Result_14 );
        // expose the stored result objects as local properties and uScript variables
        
        local_11_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_14;

        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_14.Out;
        if (true == test_0) { Relay_In_20(); return; }
    }

    /// <summary>
    /// Camera cone test. Example: local_3_System_Single 0.8 against a threshold of 0.6 gives
    /// GreaterThanOrEqualTo and leads to the raycast. A value of 0.3 gives LessThan and retries
    /// with the player as target. If neither pin is set, the pass ends here with no event.
    /// </summary>
    void Relay_In_15()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptCon_CompareFloat_A_15 = local_3_System_Single;
        logic_uScriptCon_CompareFloat_B_15 = local_Cosine_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In( logic_uScriptCon_CompareFloat_A_15 , logic_uScriptCon_CompareFloat_B_15 );

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareFloat_GreaterThan_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
        logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareFloat_EqualTo_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.EqualTo;
        logic_uScriptCon_CompareFloat_NotEqualTo_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.NotEqualTo;
        logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThanOrEqualTo;
        logic_uScriptCon_CompareFloat_LessThan_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThan;
        // A camera pass goes through Passthrough_76 to the raycast and skips the player test
        // entirely.
        if (true == logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15) { Relay_In_76(); return; }
        if (true == logic_uScriptCon_CompareFloat_LessThan_15) { Relay_In_66(); return; }
    }

    /// <summary>
    /// Takes the dot product of the camera direction and the look direction, then hands the result
    /// to the threshold comparison.
    /// </summary>
    void Relay_In_16()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_DotVector3_A_16 = local_NormalizedVector_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_16 = local_NormalizedLook_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16.In( logic_uScriptAct_DotVector3_A_16 , logic_uScriptAct_DotVector3_B_16 , out logic_uScriptAct_DotVector3_Result_16 );
        // expose the stored result objects as local properties and uScript variables
        
        local_3_System_Single = logic_uScriptAct_DotVector3_Result_16;

        bool test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_16.Out;
        if (true == test_0) { Relay_In_15(); return; }
    }

    /// <summary>
    /// Seeable gate: true goes on to CanSee, and false joins the Not_Visible chain at its start.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_31_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_19 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        logic_uScriptCon_CompareBool_False_19 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;

        if (true == logic_uScriptCon_CompareBool_True_19) { Relay_In_23(); return; }
        if (true == logic_uScriptCon_CompareBool_False_19) { Relay_In_0(); return; }
    }

    void Relay_In_20()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_20_0 = new List<UnityEngine.Vector3>();
        list_logic_uScriptAct_AddVector3_A_20_0.Add(local_11_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_20 = list_logic_uScriptAct_AddVector3_A_20_0.ToArray();
        List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_B_20_0 = new List<UnityEngine.Vector3>();
        list_logic_uScriptAct_AddVector3_B_20_0.Add(property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh());
        logic_uScriptAct_AddVector3_B_20 = list_logic_uScriptAct_AddVector3_B_20_0.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.In( logic_uScriptAct_AddVector3_A_20 , logic_uScriptAct_AddVector3_B_20 , out logic_uScriptAct_AddVector3_Result_20 );
        // expose the stored result objects as local properties and uScript variables
        
        local_27_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_20;
    }

    /// <summary>
    /// Reached when CanSee is false and from Passthrough_0.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();

        logic_uScriptAct_Passthrough_Out_22 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
        if (true == logic_uScriptAct_Passthrough_Out_22) { Relay_In_9(); return; }
    }

    /// <summary>
    /// CanSee gate: true goes on to Disabled, and false joins the Not_Visible chain at
    /// Passthrough_22.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareBool_Bool_23 = property_CanSee_Detox_ScriptEditor_Parameter_CanSee_38_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_23 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        logic_uScriptCon_CompareBool_False_23 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;

        if (true == logic_uScriptCon_CompareBool_True_23) { Relay_In_1(); return; }
        if (true == logic_uScriptCon_CompareBool_False_23) { Relay_In_22(); return; }
    }

    /// <summary>
    /// Normalizes the Eyes forward vector into local_NormalizedLook_UnityEngine_Vector3, then runs
    /// the camera dot product.
    /// </summary>
    void Relay_In_25()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_NormalizeVector3_Target_25 = local_7_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_25.In( logic_uScriptAct_NormalizeVector3_Target_25 , out logic_uScriptAct_NormalizeVector3_NormalizedVector_25 );
        // expose the stored result objects as local properties and uScript variables
        
        local_NormalizedLook_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_25;

        bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_25.Out;
        if (true == test_0) { Relay_In_16(); return; }
    }
    /// <summary>
    /// Event route from the raycast node's Player_Seen to Visible, through Passthrough_57.
    /// </summary>
    void Relay_Player_Seen_29()
    {
Relay_In_57();
    }
    /// <summary>
    /// Event route from the raycast node's Player_Obscured to Not_Visible, through Passthrough_56.
    /// </summary>
    void Relay_Player_Obscured_29()
    {
Relay_In_56();
    }
    /// <summary>
    /// Runs the raycast node after either cone test passes. It reads VisHitObj first so the node
    /// gets the previous hit object by ref, then stores the possibly changed object and the
    /// last-known position and pushes both. It raises no event itself; Visible or Not_Visible come
    /// only from the node's events.
    /// </summary>
    void Relay_In_29()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_PlayerRaycast_Hit_Object_29 = property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36_Get_Refresh();
        logic_PlayerRaycast_PlayerRaycast_29.In( ref logic_PlayerRaycast_Hit_Object_29 , out logic_PlayerRaycast_Last_Known_29 , logic_PlayerRaycast_UpdateLKP_29 );
        property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36 = logic_PlayerRaycast_Hit_Object_29;
        property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37 = logic_PlayerRaycast_Last_Known_29;

        property_VisHitObj_Detox_ScriptEditor_Parameter_VisHitObj_36_Set_Refresh();
        property_LastKnown_Detox_ScriptEditor_Parameter_LastKnown_37_Set_Refresh();
    }

    /// <summary>
    /// Builds the camera direction. Example: camera at (0, 2, 10) and Eyes at (0, 2, 0) give
    /// InitialVector (0, 0, 10), which Relay_In_33 normalizes to (0, 0, 1).
    /// </summary>
    void Relay_In_30()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SubtractVector3_A_30 = property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh();
        logic_uScriptAct_SubtractVector3_B_30 = property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh();
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_30.In( logic_uScriptAct_SubtractVector3_A_30 , logic_uScriptAct_SubtractVector3_B_30 , out logic_uScriptAct_SubtractVector3_Result_30 );
        // expose the stored result objects as local properties and uScript variables
        
        InitialVector = logic_uScriptAct_SubtractVector3_Result_30;

        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_30.Out;
        if (true == test_0) { Relay_In_33(); return; }
    }

    /// <summary>
    /// Normalizes the camera direction, then goes on to derive the look direction through
    /// Relay_In_77 and Relay_In_25 before the dot product.
    /// </summary>
    void Relay_In_33()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_NormalizeVector3_Target_33 = InitialVector;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_33.In( logic_uScriptAct_NormalizeVector3_Target_33 , out logic_uScriptAct_NormalizeVector3_NormalizedVector_33 );
        // expose the stored result objects as local properties and uScript variables
        
        local_NormalizedVector_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_33;

        bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_33.Out;
        if (true == test_0) { Relay_In_77(); return; }
    }

    void Relay_Connection_34()
    {
    }

    /// <summary>
    /// Only the True pin is wired. While LoadingComplete is false, In returns without raising
    /// either event.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_18_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_35 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
        logic_uScriptCon_CompareBool_False_35 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;

        if (true == logic_uScriptCon_CompareBool_True_35) { Relay_In_116(); return; }
    }

    /// <summary>
    /// Brings the Eyes tracking field up to date, then measures from the Eyes object to Main
    /// Camera.
    /// </summary>
    void Relay_In_48()
    {
        if (local_Eyes_UnityEngine_GameObject_previous != local_Eyes_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Eyes_UnityEngine_GameObject_previous = local_Eyes_UnityEngine_GameObject;
        }

        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_GetDistance_A_48 = local_Eyes_UnityEngine_GameObject;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_48.In( logic_uScriptAct_GetDistance_A_48 , logic_uScriptAct_GetDistance_B_48 , out logic_uScriptAct_GetDistance_Distance_48 );
        // expose the stored result objects as local properties and uScript variables
        
        local_49_System_Single = logic_uScriptAct_GetDistance_Distance_48;

        bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_48.Out;
        if (true == test_0) { Relay_In_50(); return; }
    }

    /// <summary>
    /// Range check. Example: with HumanVisDistance 12, a distance of 10 gives LessThanOrEqualTo and
    /// goes on to threshold selection, while 15 gives GreaterThan and ends at Not_Visible.
    /// </summary>
    void Relay_In_50()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptCon_CompareFloat_A_50 = local_49_System_Single;
        logic_uScriptCon_CompareFloat_B_50 = property_HumanVisDistance_Detox_ScriptEditor_Parameter_HumanVisDistance_51_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.In( logic_uScriptCon_CompareFloat_A_50 , logic_uScriptCon_CompareFloat_B_50 );

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareFloat_GreaterThan_50 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.GreaterThan;
        logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_50 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareFloat_EqualTo_50 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.EqualTo;
        logic_uScriptCon_CompareFloat_NotEqualTo_50 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.NotEqualTo;
        logic_uScriptCon_CompareFloat_LessThanOrEqualTo_50 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.LessThanOrEqualTo;
        logic_uScriptCon_CompareFloat_LessThan_50 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.LessThan;
        // Only a strictly greater distance fails; a distance exactly equal to HumanVisDistance
        // still passes.
        if (true == logic_uScriptCon_CompareFloat_GreaterThan_50) { Relay_In_52(); return; }
        if (true == logic_uScriptCon_CompareFloat_LessThanOrEqualTo_50) { Relay_In_107(); return; }
    }

    /// <summary>
    /// Shared by the failed range check and by Passthrough_2.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();

        logic_uScriptAct_Passthrough_Out_52 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
        if (true == logic_uScriptAct_Passthrough_Out_52) { Relay_In_75(); return; }
    }

    /// <summary>
    /// Raises Not_Visible with a new empty argument object. The null check skips raising it when no
    /// handler is attached.
    /// </summary>
    void Relay_Connection_55()
    {

        {
            if (Not_Visible != null)
            {
                LogicEventArgs args = new LogicEventArgs();
                Not_Visible(this, args);
            }
        }
    }

    /// <summary>
    /// Last step before Not_Visible. It is reached both from Passthrough_75 and from the raycast
    /// node's Player_Obscured event.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();

        logic_uScriptAct_Passthrough_Out_56 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
        if (true == logic_uScriptAct_Passthrough_Out_56) { Relay_Connection_55(); return; }
    }

    /// <summary>
    /// Last step before Visible on the raycast route.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();

        logic_uScriptAct_Passthrough_Out_57 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out;
        if (true == logic_uScriptAct_Passthrough_Out_57) { Relay_Connection_114(); return; }
    }

    /// <summary>
    /// Copies the Eyes reference, brings the tracking field up to date, then measures distance.
    /// Every step after this one relies on local_Eyes_UnityEngine_GameObject.
    /// </summary>
    void Relay_In_61()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SetGameObject_Value_61 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_60_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61);

        //expose the result objects
        local_Eyes_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_61;

        if (local_Eyes_UnityEngine_GameObject_previous != local_Eyes_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Eyes_UnityEngine_GameObject_previous = local_Eyes_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out;
        if (true == test_0) { Relay_In_48(); return; }
    }

    /// <summary>
    /// Second cone-test target: player position minus Eyes position, overwriting InitialVector. The
    /// look direction computed for the camera test is reused, not recomputed.
    /// </summary>
    void Relay_In_66()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SubtractVector3_A_66 = property_position_Detox_ScriptEditor_Parameter_position_65_Get_Refresh();
        logic_uScriptAct_SubtractVector3_B_66 = property_position_Detox_ScriptEditor_Parameter_position_64_Get_Refresh();
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_66.In( logic_uScriptAct_SubtractVector3_A_66 , logic_uScriptAct_SubtractVector3_B_66 , out logic_uScriptAct_SubtractVector3_Result_66 );
        // expose the stored result objects as local properties and uScript variables
        
        InitialVector = logic_uScriptAct_SubtractVector3_Result_66;

        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_66.Out;
        if (true == test_0) { Relay_In_70(); return; }
    }

    /// <summary>
    /// Takes the dot product of the player direction and the look direction computed earlier in the
    /// pass.
    /// </summary>
    void Relay_In_67()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_DotVector3_A_67 = local_NormalizedVector_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_67 = local_NormalizedLook_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_67.In( logic_uScriptAct_DotVector3_A_67 , logic_uScriptAct_DotVector3_B_67 , out logic_uScriptAct_DotVector3_Result_67 );
        // expose the stored result objects as local properties and uScript variables
        
        local_74_System_Single = logic_uScriptAct_DotVector3_Result_67;

        bool test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_67.Out;
        if (true == test_0) { Relay_In_68(); return; }
    }

    /// <summary>
    /// Player cone test. Example: a dot product of 0.7 against a threshold of 0.5 leads to the
    /// raycast, while 0.2 ends at Not_Visible.
    /// </summary>
    void Relay_In_68()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptCon_CompareFloat_A_68 = local_74_System_Single;
        logic_uScriptCon_CompareFloat_B_68 = local_Cosine_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.In( logic_uScriptCon_CompareFloat_A_68 , logic_uScriptCon_CompareFloat_B_68 );

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareFloat_GreaterThan_68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.GreaterThan;
        logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareFloat_EqualTo_68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.EqualTo;
        logic_uScriptCon_CompareFloat_NotEqualTo_68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.NotEqualTo;
        logic_uScriptCon_CompareFloat_LessThanOrEqualTo_68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.LessThanOrEqualTo;
        logic_uScriptCon_CompareFloat_LessThan_68 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.LessThan;
        // A player pass goes straight to the raycast, and a failure joins the Not_Visible chain at
        // Passthrough_75.
        if (true == logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_68) { Relay_In_29(); return; }
        if (true == logic_uScriptCon_CompareFloat_LessThan_68) { Relay_In_75(); return; }
    }

    /// <summary>
    /// Normalizes the player direction into local_NormalizedVector_UnityEngine_Vector3, replacing
    /// the camera direction.
    /// </summary>
    void Relay_In_70()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_NormalizeVector3_Target_70 = InitialVector;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.In( logic_uScriptAct_NormalizeVector3_Target_70 , out logic_uScriptAct_NormalizeVector3_NormalizedVector_70 );
        // expose the stored result objects as local properties and uScript variables
        
        local_NormalizedVector_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_70;

        bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.Out;
        if (true == test_0) { Relay_In_67(); return; }
    }

    /// <summary>
    /// Joined by a failed player cone test and by Passthrough_52.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();

        logic_uScriptAct_Passthrough_Out_75 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
        if (true == logic_uScriptAct_Passthrough_Out_75) { Relay_In_56(); return; }
    }

    /// <summary>
    /// Route from a passed camera test to the raycast.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.In();

        logic_uScriptAct_Passthrough_Out_76 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.Out;
        if (true == logic_uScriptAct_Passthrough_Out_76) { Relay_In_29(); return; }
    }

    /// <summary>
    /// Takes the forward vector of the Eyes rotation as the unnormalized look direction.
    /// </summary>
    void Relay_In_77()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_VectorsFromQuaternion_quaternion_77 = property_rotation_Detox_ScriptEditor_Parameter_rotation_28_Get_Refresh();
        logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_77.In(logic_uScriptAct_VectorsFromQuaternion_quaternion_77, out logic_uScriptAct_VectorsFromQuaternion_forward_77, out logic_uScriptAct_VectorsFromQuaternion_up_77, out logic_uScriptAct_VectorsFromQuaternion_right_77);
        // expose the stored result objects as local properties and uScript variables
        
        local_7_UnityEngine_Vector3 = logic_uScriptAct_VectorsFromQuaternion_forward_77;

        bool test_0 = logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_77.Out;
        if (true == test_0) { Relay_In_25(); return; }
    }

    /// <summary>
    /// Possessing gate: true goes to Not_Visible through Passthrough 89 and 88, and false moves on
    /// to MainMenuUp.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_78_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        logic_uScriptCon_CompareBool_False_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;

        if (true == logic_uScriptCon_CompareBool_True_79) { Relay_In_89(); return; }
        if (true == logic_uScriptCon_CompareBool_False_79) { Relay_In_81(); return; }
    }

    /// <summary>
    /// MainMenuUp gate: true joins the Not_Visible chain at Passthrough_88, and false moves on to
    /// TrainingUp.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_80_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        logic_uScriptCon_CompareBool_False_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;

        if (true == logic_uScriptCon_CompareBool_True_81) { Relay_In_88(); return; }
        if (true == logic_uScriptCon_CompareBool_False_81) { Relay_In_84(); return; }
    }

    /// <summary>
    /// TrainingUp gate: true asks Modal, and false goes to the Casual gate through Passthrough_87.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_82_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        logic_uScriptCon_CompareBool_False_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;

        if (true == logic_uScriptCon_CompareBool_True_84) { Relay_In_85(); return; }
        if (true == logic_uScriptCon_CompareBool_False_84) { Relay_In_87(); return; }
    }

    /// <summary>
    /// With training up, Modal decides. Modal true leads to Not_Visible through Passthrough_86, and
    /// non-modal goes on to the Casual gate as if training were off.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptCon_CompareBool_Bool_85 = property_Modal_Detox_ScriptEditor_Parameter_Modal_83_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_85 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        logic_uScriptCon_CompareBool_False_85 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;

        if (true == logic_uScriptCon_CompareBool_True_85) { Relay_In_86(); return; }
        if (true == logic_uScriptCon_CompareBool_False_85) { Relay_In_5(); return; }
    }

    /// <summary>
    /// Shared by a modal training screen and the MainMenuUp and Possessing chains, and leads to
    /// Passthrough_4.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();

        logic_uScriptAct_Passthrough_Out_86 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
        if (true == logic_uScriptAct_Passthrough_Out_86) { Relay_In_4(); return; }
    }

    /// <summary>
    /// Route from TrainingUp being false to the Casual gate.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();

        logic_uScriptAct_Passthrough_Out_87 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out;
        if (true == logic_uScriptAct_Passthrough_Out_87) { Relay_In_5(); return; }
    }

    /// <summary>
    /// Shared by MainMenuUp and Possessing, and leads to Passthrough_86.
    /// </summary>
    void Relay_In_88()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.In();

        logic_uScriptAct_Passthrough_Out_88 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.Out;
        if (true == logic_uScriptAct_Passthrough_Out_88) { Relay_In_86(); return; }
    }

    /// <summary>
    /// Possessing's route into Passthrough_88.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();

        logic_uScriptAct_Passthrough_Out_89 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
        if (true == logic_uScriptAct_Passthrough_Out_89) { Relay_In_88(); return; }
    }

    /// <summary>
    /// PlayerVisible gate, reached only when StandingUp is false: true uses HumanVisSpottedCosine,
    /// and false asks Noticed.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScriptCon_CompareBool_Bool_96 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_94_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_96 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
        logic_uScriptCon_CompareBool_False_96 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;

        if (true == logic_uScriptCon_CompareBool_True_96) { Relay_In_97(); return; }
        if (true == logic_uScriptCon_CompareBool_False_96) { Relay_In_101(); return; }
    }

    /// <summary>
    /// Uses HumanVisSpottedCosine as the threshold, then starts the camera cone test.
    /// </summary>
    void Relay_In_97()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SetFloat_Value_97 = property_HumanVisSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisSpottedCosine_93_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In(logic_uScriptAct_SetFloat_Value_97, out logic_uScriptAct_SetFloat_Target_97);
        // expose the stored result objects as local properties and uScript variables
        
        local_Cosine_System_Single = logic_uScriptAct_SetFloat_Target_97;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.Out;
        if (true == test_0) { Relay_In_30(); return; }
    }

    /// <summary>
    /// Fallback threshold HumanVisCosine, then starts the camera cone test.
    /// </summary>
    void Relay_In_100()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SetFloat_Value_100 = property_HumanVisCosine_Detox_ScriptEditor_Parameter_HumanVisCosine_91_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.In(logic_uScriptAct_SetFloat_Value_100, out logic_uScriptAct_SetFloat_Target_100);
        // expose the stored result objects as local properties and uScript variables
        
        local_Cosine_System_Single = logic_uScriptAct_SetFloat_Target_100;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.Out;
        if (true == test_0) { Relay_In_30(); return; }
    }

    /// <summary>
    /// Noticed gate: true uses HumanVisInvestCosine, and false uses HumanVisCosine.
    /// </summary>
    void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_Bool_101 = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_106_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_101 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        logic_uScriptCon_CompareBool_False_101 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;

        if (true == logic_uScriptCon_CompareBool_True_101) { Relay_In_104(); return; }
        if (true == logic_uScriptCon_CompareBool_False_101) { Relay_In_100(); return; }
    }

    /// <summary>
    /// Uses HumanVisInvestCosine as the threshold, then starts the camera cone test.
    /// </summary>
    void Relay_In_104()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SetFloat_Value_104 = property_HumanVisInvestCosine_Detox_ScriptEditor_Parameter_HumanVisInvestCosine_105_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104);
        // expose the stored result objects as local properties and uScript variables
        
        local_Cosine_System_Single = logic_uScriptAct_SetFloat_Target_104;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out;
        if (true == test_0) { Relay_In_30(); return; }
    }

    /// <summary>
    /// First threshold gate after a passed range check. StandingUp true picks
    /// HumanVisStandingSpottedCosine, and false moves on to the PlayerVisible gate.
    /// </summary>
    void Relay_In_107()
    {
        logic_uScriptCon_CompareBool_Bool_107 = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_112_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_107 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
        logic_uScriptCon_CompareBool_False_107 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;

        if (true == logic_uScriptCon_CompareBool_True_107) { Relay_In_110(); return; }
        if (true == logic_uScriptCon_CompareBool_False_107) { Relay_In_96(); return; }
    }

    /// <summary>
    /// Uses HumanVisStandingSpottedCosine as the threshold, then starts the camera cone test.
    /// </summary>
    void Relay_In_110()
    {
        //copy all of the values from the node's input local variable store to the internal node fields
        logic_uScriptAct_SetFloat_Value_110 = property_HumanVisStandingSpottedCosine_Detox_ScriptEditor_Parameter_HumanVisStandingSpottedCosine_111_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110);
        // expose the stored result objects as local properties and uScript variables
        
        local_Cosine_System_Single = logic_uScriptAct_SetFloat_Target_110;

        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out;
        if (true == test_0) { Relay_In_30(); return; }
    }

    /// <summary>
    /// Raises Visible with a new empty argument object, and only if a handler is attached. It is
    /// reached from Passthrough_57 and directly from the Investigating gate.
    /// </summary>
    void Relay_Connection_114()
    {

        {
            if (Visible != null)
            {
                LogicEventArgs args = new LogicEventArgs();
                Visible(this, args);
            }
        }
    }

    /// <summary>
    /// GameOver gate: true hands the decision to Investigating, and false runs the normal gates
    /// from Possessing onward.
    /// </summary>
    void Relay_In_116()
    {
        logic_uScriptCon_CompareBool_Bool_116 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_113_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
        logic_uScriptCon_CompareBool_False_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;

        if (true == logic_uScriptCon_CompareBool_True_116) { Relay_In_117(); return; }
        if (true == logic_uScriptCon_CompareBool_False_116) { Relay_In_79(); return; }
    }

    /// <summary>
    /// After game over, Investigating true raises Visible at once with no distance, cone or raycast
    /// check. False falls back to the normal gates from Possessing onward.
    /// </summary>
    void Relay_In_117()
    {
        logic_uScriptCon_CompareBool_Bool_117 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_115_Get_Refresh();
        //pass values to the node input(s)
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);

        //relay the flow pins from the logic node.
        logic_uScriptCon_CompareBool_True_117 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
        logic_uScriptCon_CompareBool_False_117 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;

        if (true == logic_uScriptCon_CompareBool_True_117) { Relay_Connection_114(); return; }
        if (true == logic_uScriptCon_CompareBool_False_117) { Relay_In_79(); return; }
    }
}
