/*
 * Routes player input through a chain of logic nodes: each Relay_ method copies fields into one
 * node's inputs, calls it, copies results back into fields, then reads the node's output flags to
 * pick the next relay. A key event passes checks on InputEnabled, chapter intro, loading, focus
 * and game over before sprint handling and other input relays run, while Relay_In_119 starts a
 * second path that adds a MoveEnabled check. Fixed updates add gravity to an accumulated vector
 * and move the CharacterController, and a gate whose Out relay resets that vector is fed while
 * grounded. Fields such as MovSpeed, OrigMove, local_SprintSpeed and InputEnabled are shared
 * across these chains, so the order in which relays write them matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public partial class PlayerInput : uScriptLogic
{
	/// <summary>
	/// Sets the node's translation from local_HorMov and calls MoveForward with the rest of its
	/// stored settings. The five other direction relays below differ only in the node method they
	/// call, and each continues to Relay_In_103 when the node reports Out.
	/// </summary>
	private void Relay_MoveForward_31()
	{
		// The translation field is shared by all six direction relays, so it is rewritten from
		// local_HorMov on every call rather than kept from the previous call.
		logic_uScriptAct_IsometricCharacterController_translation_31 = local_HorMov_System_Single;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.MoveForward( logic_uScriptAct_IsometricCharacterController_target_31, logic_uScriptAct_IsometricCharacterController_translation_31, logic_uScriptAct_IsometricCharacterController_rotation_31, logic_uScriptAct_IsometricCharacterController_filterTranslation_31, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31, logic_uScriptAct_IsometricCharacterController_filterRotation_31, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 );
		bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Out;
		if ( test == true )
		{
			Relay_In_103();
		}
	}
	
	/// <summary>
	/// Same shape as Relay_MoveForward_31 but calls MoveBackward; the Possessing check in
	/// Relay_In_103 then decides whether the grounding move follows.
	/// </summary>
	private void Relay_MoveBackward_31()
	{
		logic_uScriptAct_IsometricCharacterController_translation_31 = local_HorMov_System_Single;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.MoveBackward( logic_uScriptAct_IsometricCharacterController_target_31, logic_uScriptAct_IsometricCharacterController_translation_31, logic_uScriptAct_IsometricCharacterController_rotation_31, logic_uScriptAct_IsometricCharacterController_filterTranslation_31, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31, logic_uScriptAct_IsometricCharacterController_filterRotation_31, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 );
		bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Out;
		if ( test == true )
		{
			Relay_In_103();
		}
	}
	
	/// <summary>
	/// Same shape as Relay_MoveForward_31 but calls StrafeRight.
	/// </summary>
	private void Relay_StrafeRight_31()
	{
		logic_uScriptAct_IsometricCharacterController_translation_31 = local_HorMov_System_Single;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.StrafeRight( logic_uScriptAct_IsometricCharacterController_target_31, logic_uScriptAct_IsometricCharacterController_translation_31, logic_uScriptAct_IsometricCharacterController_rotation_31, logic_uScriptAct_IsometricCharacterController_filterTranslation_31, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31, logic_uScriptAct_IsometricCharacterController_filterRotation_31, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 );
		bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Out;
		if ( test == true )
		{
			Relay_In_103();
		}
	}
	
	/// <summary>
	/// Same shape as Relay_MoveForward_31 but calls StrafeLeft.
	/// </summary>
	private void Relay_StrafeLeft_31()
	{
		logic_uScriptAct_IsometricCharacterController_translation_31 = local_HorMov_System_Single;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.StrafeLeft( logic_uScriptAct_IsometricCharacterController_target_31, logic_uScriptAct_IsometricCharacterController_translation_31, logic_uScriptAct_IsometricCharacterController_rotation_31, logic_uScriptAct_IsometricCharacterController_filterTranslation_31, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31, logic_uScriptAct_IsometricCharacterController_filterRotation_31, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 );
		bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Out;
		if ( test == true )
		{
			Relay_In_103();
		}
	}
	
	/// <summary>
	/// The rotate relays still set translation from local_HorMov, because the node call takes the
	/// translation argument along with the rotation settings.
	/// </summary>
	private void Relay_RotateRight_31()
	{
		logic_uScriptAct_IsometricCharacterController_translation_31 = local_HorMov_System_Single;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.RotateRight( logic_uScriptAct_IsometricCharacterController_target_31, logic_uScriptAct_IsometricCharacterController_translation_31, logic_uScriptAct_IsometricCharacterController_rotation_31, logic_uScriptAct_IsometricCharacterController_filterTranslation_31, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31, logic_uScriptAct_IsometricCharacterController_filterRotation_31, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 );
		bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Out;
		if ( test == true )
		{
			Relay_In_103();
		}
	}
	
	private void Relay_RotateLeft_31()
	{
		logic_uScriptAct_IsometricCharacterController_translation_31 = local_HorMov_System_Single;
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.RotateLeft( logic_uScriptAct_IsometricCharacterController_target_31, logic_uScriptAct_IsometricCharacterController_translation_31, logic_uScriptAct_IsometricCharacterController_rotation_31, logic_uScriptAct_IsometricCharacterController_filterTranslation_31, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_31, logic_uScriptAct_IsometricCharacterController_filterRotation_31, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_31 );
		bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_31.Out;
		if ( test == true )
		{
			Relay_In_103();
		}
	}
	
	/// <summary>
	/// Scales local_191 by MouseMult into local_35, then continues to Relay_In_5. The node takes
	/// arrays, so each operand is wrapped in a one-element list first; for example local_191 = 2
	/// and MouseMult = 3 gives local_35 = 6.
	/// </summary>
	private void Relay_In_34()
	{
		List<float> temp_list = new List<float>();
		temp_list.Add(local_191_System_Single);
		logic_uScriptAct_MultiplyFloat_A_34 = temp_list.ToArray();
		List<float> temp_list2 = new List<float>();
		temp_list2.Add(MouseMult);
		logic_uScriptAct_MultiplyFloat_B_34 = temp_list2.ToArray();
		// Both float and int results are written back, but only the float result is used here.
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34.In( logic_uScriptAct_MultiplyFloat_A_34 , logic_uScriptAct_MultiplyFloat_B_34 , out logic_uScriptAct_MultiplyFloat_FloatResult_34 , out logic_uScriptAct_MultiplyFloat_IntResult_34 );
		local_35_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_34;
		bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_34.Out;
		if ( test == true )
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Same scaling for the other value: local_37 times MouseMult becomes local_40 before
	/// Relay_In_0 runs.
	/// </summary>
	private void Relay_In_38()
	{
		List<float> temp_list = new List<float>();
		temp_list.Add(local_37_System_Single);
		logic_uScriptAct_MultiplyFloat_A_38 = temp_list.ToArray();
		List<float> temp_list2 = new List<float>();
		temp_list2.Add(MouseMult);
		logic_uScriptAct_MultiplyFloat_B_38 = temp_list2.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.In( logic_uScriptAct_MultiplyFloat_A_38 , logic_uScriptAct_MultiplyFloat_B_38 , out logic_uScriptAct_MultiplyFloat_FloatResult_38 , out logic_uScriptAct_MultiplyFloat_IntResult_38 );
		local_40_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_38;
		bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.Out;
		if ( test == true )
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// Checks whether local_MouseAng lies between Low_Clamp and High_Clamp. Inside the range goes
	/// to Relay_In_152 and outside goes to Relay_In_188.
	/// </summary>
	private void Relay_In_41()
	{
		logic_uScriptCon_BetweenFloats_Target_41 = local_MouseAng_System_Single;
		logic_uScriptCon_BetweenFloats_Min_41 = Low_Clamp;
		logic_uScriptCon_BetweenFloats_Max_41 = High_Clamp;
		logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_41.In( logic_uScriptCon_BetweenFloats_Target_41 , logic_uScriptCon_BetweenFloats_Min_41 , logic_uScriptCon_BetweenFloats_Max_41 );
		bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_41.True;
		bool test0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_41.False;
		if ( test == true )
		{
			Relay_In_152();
		}
		if ( test0 == true )
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Sets the target's rotation with X pinned to local_SafeHigh and Y taken from local_PlayerAng.
	/// Z, the ignore flags, the coordinate system and the offset flag come from the node's stored
	/// fields.
	/// </summary>
	private void Relay_In_43()
	{
		logic_uScriptAct_SetGameObjectRotation_XDegrees_43 = local_SafeHigh_System_Single;
		logic_uScriptAct_SetGameObjectRotation_YDegrees_43 = local_PlayerAng_System_Single;
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_43.In( logic_uScriptAct_SetGameObjectRotation_Target_43 , logic_uScriptAct_SetGameObjectRotation_XDegrees_43 , logic_uScriptAct_SetGameObjectRotation_YDegrees_43 , logic_uScriptAct_SetGameObjectRotation_ZDegrees_43 , logic_uScriptAct_SetGameObjectRotation_IgnoreX_43 , logic_uScriptAct_SetGameObjectRotation_IgnoreY_43 , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_43 , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_43 , logic_uScriptAct_SetGameObjectRotation_AsOffset_43 );
	}
	
	/// <summary>
	/// Compares local_ClampAng with local_48. Greater goes to Relay_In_43, which pins X to
	/// SafeHigh, and less goes to Relay_In_45, which pins X to SafeLow. When they are equal neither
	/// relay runs and the rotation is not set here.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptCon_CompareFloat_A_44 = local_ClampAng_System_Single;
		logic_uScriptCon_CompareFloat_B_44 = local_48_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.In( logic_uScriptCon_CompareFloat_A_44 , logic_uScriptCon_CompareFloat_B_44 );
		bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.GreaterThan;
		bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.LessThan;
		if ( test == true )
		{
			Relay_In_43();
		}
		if ( test0 == true )
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Mirror of Relay_In_43 using local_SafeLow for X, with Y still following local_PlayerAng.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptAct_SetGameObjectRotation_XDegrees_45 = local_SafeLow_System_Single;
		logic_uScriptAct_SetGameObjectRotation_YDegrees_45 = local_PlayerAng_System_Single;
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_45.In( logic_uScriptAct_SetGameObjectRotation_Target_45 , logic_uScriptAct_SetGameObjectRotation_XDegrees_45 , logic_uScriptAct_SetGameObjectRotation_YDegrees_45 , logic_uScriptAct_SetGameObjectRotation_ZDegrees_45 , logic_uScriptAct_SetGameObjectRotation_IgnoreX_45 , logic_uScriptAct_SetGameObjectRotation_IgnoreY_45 , logic_uScriptAct_SetGameObjectRotation_IgnoreZ_45 , logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_45 , logic_uScriptAct_SetGameObjectRotation_AsOffset_45 );
	}
	
	/// <summary>
	/// Filters the configured key. KeyDown switches to sprint speed via Relay_In_108, and KeyUp
	/// restores the saved speed via Relay_In_111. Both flags are checked independently, so a call
	/// reporting both would run both, with the restore last.
	/// </summary>
	private void Relay_In_52()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.In( logic_uScriptAct_OnInputEventFilter_KeyCode_52 );
		bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.KeyDown;
		bool test0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.KeyUp;
		if ( test == true )
		{
			Relay_In_108();
		}
		if ( test0 == true )
		{
			Relay_In_111();
		}
	}
	
	/// <summary>
	/// Reads the Focus property fresh on each call, and passes control on to the MoveEnabled check
	/// in Relay_In_98 only when it is true.
	/// </summary>
	private void Relay_In_55()
	{
		logic_uScriptCon_CompareBool_Bool_55 = property_Focus_Detox_ScriptEditor_Parameter_Focus_383_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
		if ( test == true )
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Second step of the setup chain: SafeHigh = High_Clamp + B_56, so High_Clamp 60 with B 5
	/// gives 65. It then hands on to Relay_In_86 to snapshot the base speed.
	/// </summary>
	private void Relay_In_56()
	{
		List<float> temp_list = new List<float>();
		temp_list.Add(High_Clamp);
		logic_uScriptAct_AddFloat_A_56 = temp_list.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.In( logic_uScriptAct_AddFloat_A_56 , logic_uScriptAct_AddFloat_B_56 , out logic_uScriptAct_AddFloat_FloatResult_56 , out logic_uScriptAct_AddFloat_IntResult_56 );
		local_SafeHigh_System_Single = logic_uScriptAct_AddFloat_FloatResult_56;
		bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.Out;
		if ( test == true )
		{
			Relay_In_86();
		}
	}
	
	/// <summary>
	/// Start of a setup chain that runs 57, 56, 86, 92, 116 and then Sqrt_341 in that order. Here
	/// SafeLow = Low_Clamp minus B_57, so for example -60 minus 5 gives -65.
	/// </summary>
	private void Relay_In_57()
	{
		logic_uScriptAct_SubtractFloat_A_57 = Low_Clamp;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.In( logic_uScriptAct_SubtractFloat_A_57 , logic_uScriptAct_SubtractFloat_B_57 , out logic_uScriptAct_SubtractFloat_FloatResult_57 , out logic_uScriptAct_SubtractFloat_IntResult_57 );
		local_SafeLow_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_57;
		bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.Out;
		if ( test == true )
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Focus check on the key-event path; when it is true, control reaches the game-over split in
	/// Relay_In_85.
	/// </summary>
	private void Relay_In_64()
	{
		logic_uScriptCon_CompareBool_Bool_64 = property_Focus_Detox_ScriptEditor_Parameter_Focus_382_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In( logic_uScriptCon_CompareBool_Bool_64 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
		if ( test == true )
		{
			Relay_In_85();
		}
	}
	
	/// <summary>
	/// Key events enter here, and all key-driven work starts from the InputEnabled check in
	/// Relay_In_125.
	/// </summary>
	private void Relay_KeyEvent_65()
	{
		Relay_In_125();
	}
	
	/// <summary>
	/// Moves the CharacterController on the plugged GameObject by the accumulated vector local_70
	/// and stores the returned collision flags. If the object has no CharacterController, the move
	/// is skipped and the previous return value stays.
	/// </summary>
	private void Relay_Move_66()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_66 = local_70_UnityEngine_Vector3;
		
		CharacterController gameObject66 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_66.GetComponent<CharacterController>();
		// The cast to UnityEngine.Object makes the comparison use Unity's null check, which also
		// treats destroyed components as null.
		if ( null != (UnityEngine.Object) gameObject66 )
		{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_66 = gameObject66.Move( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_66 );
		}
	}
	
	/// <summary>
	/// Per-frame and late updates do nothing here, so gravity runs only on the fixed step through
	/// Relay_OnFixedUpdate_67.
	/// </summary>
	private void Relay_OnUpdate_67()
	{
	}
	
	private void Relay_OnLateUpdate_67()
	{
	}
	
	private void Relay_OnFixedUpdate_67()
	{
		Relay_In_96();
	}
	
	/// <summary>
	/// Reads isGrounded fresh each fixed step. When grounded, control goes into the gate at
	/// Relay_In_76. When airborne, gravity is added and the move is made first, and the gate is
	/// opened only after that move.
	/// </summary>
	private void Relay_In_69()
	{
		logic_uScriptCon_CompareBool_Bool_69 = property_isGrounded_Detox_ScriptEditor_Parameter_isGrounded_68_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In( logic_uScriptCon_CompareBool_Bool_69 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
		if ( test == true )
		{
			Relay_In_76();
		}
		if ( test0 == true )
		{
			Relay_In_72();
			Relay_Open_76();
		}
	}
	
	/// <summary>
	/// Overwrites the accumulated vector local_70 with the node's stored Value, discarding what was
	/// gathered while airborne; it is reached here from Relay_Out_76.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In( logic_uScriptAct_SetVector3_Value_71 , out logic_uScriptAct_SetVector3_TargetVector3_71 );
		local_70_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_71;
	}
	
	/// <summary>
	/// Adds PlayerGravity to local_70 on each airborne fixed step, so the vector grows linearly.
	/// For example, gravity (0,-0.2,0) starting from (0,0,0) gives (0,-0.6,0) after three steps.
	/// The sum is then applied through Relay_Move_66.
	/// </summary>
	private void Relay_In_72()
	{
		List<UnityEngine.Vector3> temp_list = new List<UnityEngine.Vector3>();
		temp_list.Add(PlayerGravity);
		logic_uScriptAct_AddVector3_A_72 = temp_list.ToArray();
		List<UnityEngine.Vector3> temp_list2 = new List<UnityEngine.Vector3>();
		temp_list2.Add(local_70_UnityEngine_Vector3);
		logic_uScriptAct_AddVector3_B_72 = temp_list2.ToArray();
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72.In( logic_uScriptAct_AddVector3_A_72 , logic_uScriptAct_AddVector3_B_72 , out logic_uScriptAct_AddVector3_Result_72 );
		local_70_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_72;
		bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72.Out;
		if ( test == true )
		{
			Relay_Move_66();
		}
	}
	
	/// <summary>
	/// Moves the controller by GroundingAmount after a directional move when the player is not
	/// possessing. The move is skipped the same way as in Relay_Move_66 when the component is
	/// missing.
	/// </summary>
	private void Relay_Move_74()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_74 = GroundingAmount;
		
		CharacterController gameObject74 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74.GetComponent<CharacterController>();
		if ( null != (UnityEngine.Object) gameObject74 )
		{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_74 = gameObject74.Move( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_motion_74 );
		}
	}
	
	/// <summary>
	/// Gate output, which resets the accumulated vector through Relay_In_71.
	/// </summary>
	private void Relay_Out_76()
	{
		Relay_In_71();
	}
	
	/// <summary>
	/// Feeds the gate on each grounded fixed step. Whether control reaches Relay_Out_76 depends on
	/// the state held by the gate node and on the StartOpen and AutoCloseCount values passed in.
	/// </summary>
	private void Relay_In_76()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_76.In( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
	}
	
	/// <summary>
	/// Called from the airborne branch of Relay_In_69 after the gravity move has been made.
	/// </summary>
	private void Relay_Open_76()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_76.Open( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
	}
	
	/// <summary>
	/// Every gate operation passes the same StartOpen and AutoCloseCount fields and writes the open
	/// state back into IsOpen_76.
	/// </summary>
	private void Relay_Close_76()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_76.Close( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
	}
	
	private void Relay_Toggle_76()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_76.Toggle( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
	}
	
	/// <summary>
	/// Sends local_299 as the value of a custom event. The previous-object field is updated when
	/// the object has changed or events are not yet registered. When the send reports Out,
	/// Relay_False_309 follows.
	/// </summary>
	private void Relay_SendCustomEvent_77()
	{
		if(local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
			
		}
		logic_uScriptAct_SendCustomEventGameObject_EventValue_77 = local_299_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_77.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_77 , logic_uScriptAct_SendCustomEventGameObject_EventValue_77 , logic_uScriptAct_SendCustomEventGameObject_sendGroup_77 , logic_uScriptAct_SendCustomEventGameObject_EventSender_77 );
		bool test = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_77.Out;
		if ( test == true )
		{
			Relay_False_309();
		}
	}
	
	/// <summary>
	/// LoadingComplete check on the key-event path, between the intro check in Relay_In_118 and the
	/// focus check in Relay_In_64.
	/// </summary>
	private void Relay_In_78()
	{
		logic_uScriptCon_CompareBool_Bool_78 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_79_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( logic_uScriptCon_CompareBool_Bool_78 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
		if ( test == true )
		{
			Relay_In_64();
		}
	}
	
	/// <summary>
	/// LoadingComplete check for the path started at Relay_In_119; it reads through a separate
	/// property accessor from the one Relay_In_78 uses.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uScriptCon_CompareBool_Bool_81 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_80_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In( logic_uScriptCon_CompareBool_Bool_81 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
		if ( test == true )
		{
			Relay_In_82();
		}
	}
	
	/// <summary>
	/// Continues only when GameOver is false. The True output is not read, so this path stops once
	/// the game is over.
	/// </summary>
	private void Relay_In_82()
	{
		logic_uScriptCon_CompareBool_Bool_82 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_83_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In( logic_uScriptCon_CompareBool_Bool_82 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
		if ( test == true )
		{
			Relay_In_126();
		}
	}
	
	/// <summary>
	/// Splits on GameOver. While the game is over, only Relay_In_8 runs. Otherwise the sprint check
	/// and five other relays run in the listed order, with Relay_In_8 third, so Relay_In_8 is
	/// reached in both cases.
	/// </summary>
	private void Relay_In_85()
	{
		logic_uScriptCon_CompareBool_Bool_85 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_84_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In( logic_uScriptCon_CompareBool_Bool_85 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
		if ( test == true )
		{
			Relay_In_8();
		}
		if ( test0 == true )
		{
			Relay_In_109();
			Relay_In_132();
			Relay_In_8();
			Relay_In_168();
			Relay_In_180();
			Relay_In_275();
		}
	}
	
	/// <summary>
	/// Snapshots MovSpeed into OrigMove, which Relay_In_111 restores when the sprint key is
	/// released. The chain then resets the field of view and derives the sprint speed from the same
	/// MovSpeed.
	/// </summary>
	private void Relay_In_86()
	{
		logic_uScriptAct_SetFloat_Value_86 = MovSpeed;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.In( logic_uScriptAct_SetFloat_Value_86 , out logic_uScriptAct_SetFloat_Target_86 );
		OrigMove = logic_uScriptAct_SetFloat_Target_86;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.Out;
		if ( test == true )
		{
			Relay_In_92();
		}
	}
	
	/// <summary>
	/// Marks the player as sprinting after the sprint speed has been applied to MovSpeed.
	/// </summary>
	private void Relay_True_89()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
		local_Sprinting_System_Boolean = logic_uScriptAct_SetBool_Target_89;
	}
	
	private void Relay_False_89()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
		local_Sprinting_System_Boolean = logic_uScriptAct_SetBool_Target_89;
	}
	
	/// <summary>
	/// Assigns OrigFoV to the fieldOfView property field and then calls its Set_Refresh, so the
	/// stored value is applied before the sprint speed is computed.
	/// </summary>
	private void Relay_In_92()
	{
		logic_uScriptAct_SetFloat_Value_92 = OrigFoV;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In( logic_uScriptAct_SetFloat_Value_92 , out logic_uScriptAct_SetFloat_Target_92 );
		property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91 = logic_uScriptAct_SetFloat_Target_92;
		property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_91_Set_Refresh();
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
		if ( test == true )
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Gravity runs only while UsingGravity is true; otherwise the fixed step does nothing further
	/// here.
	/// </summary>
	private void Relay_In_96()
	{
		logic_uScriptCon_CompareBool_Bool_96 = UsingGravity;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( logic_uScriptCon_CompareBool_Bool_96 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
		if ( test == true )
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Relay_In_235 and Relay_In_239 run whether or not MoveEnabled is set. The two Abs relays run
	/// before them only when movement is enabled.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptCon_CompareBool_Bool_98 = MoveEnabled;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( logic_uScriptCon_CompareBool_Bool_98 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
		if ( test == true )
		{
			Relay_Abs_22();
			Relay_Abs_14();
			Relay_In_235();
			Relay_In_239();
		}
		if ( test0 == true )
		{
			Relay_In_235();
			Relay_In_239();
		}
	}
	
	/// <summary>
	/// The grounding move follows a directional move only when Possessing is false.
	/// </summary>
	private void Relay_In_103()
	{
		logic_uScriptCon_CompareBool_Bool_103 = Possessing;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In( logic_uScriptCon_CompareBool_Bool_103 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
		if ( test == true )
		{
			Relay_Move_74();
		}
	}
	
	/// <summary>
	/// On key down, applies the precomputed local_SprintSpeed to MovSpeed and then sets Sprinting.
	/// </summary>
	private void Relay_In_108()
	{
		logic_uScriptAct_SetFloat_Value_108 = local_SprintSpeed_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.In( logic_uScriptAct_SetFloat_Value_108 , out logic_uScriptAct_SetFloat_Target_108 );
		MovSpeed = logic_uScriptAct_SetFloat_Target_108;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.Out;
		if ( test == true )
		{
			Relay_True_89();
		}
	}
	
	/// <summary>
	/// Sprint key handling is skipped entirely while SprintEnabled is false, which leaves MovSpeed
	/// unchanged.
	/// </summary>
	private void Relay_In_109()
	{
		logic_uScriptCon_CompareBool_Bool_109 = SprintEnabled;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In( logic_uScriptCon_CompareBool_Bool_109 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
		if ( test == true )
		{
			Relay_In_52();
		}
	}
	
	/// <summary>
	/// On key release, restores MovSpeed from OrigMove and then clears Sprinting. For example, a
	/// base speed of 5 raised to 7.5 while sprinting goes back to 5.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uScriptAct_SetFloat_Value_111 = OrigMove;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111.In( logic_uScriptAct_SetFloat_Value_111 , out logic_uScriptAct_SetFloat_Target_111 );
		MovSpeed = logic_uScriptAct_SetFloat_Target_111;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111.Out;
		if ( test == true )
		{
			Relay_False_89();
		}
	}
	
	/// <summary>
	/// Sprint speed = SprintMod times MovSpeed, so 1.5 times 5 gives 7.5. The result is stored in
	/// local_SprintSpeed for the key-down relay, and control then moves to Relay_Sqrt_341.
	/// </summary>
	private void Relay_In_116()
	{
		List<float> temp_list = new List<float>();
		temp_list.Add(SprintMod);
		logic_uScriptAct_MultiplyFloat_A_116 = temp_list.ToArray();
		List<float> temp_list2 = new List<float>();
		temp_list2.Add(MovSpeed);
		logic_uScriptAct_MultiplyFloat_B_116 = temp_list2.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.In( logic_uScriptAct_MultiplyFloat_A_116 , logic_uScriptAct_MultiplyFloat_B_116 , out logic_uScriptAct_MultiplyFloat_FloatResult_116 , out logic_uScriptAct_MultiplyFloat_IntResult_116 );
		local_SprintSpeed_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_116;
		bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.Out;
		if ( test == true )
		{
			Relay_Sqrt_341();
		}
	}
	
	/// <summary>
	/// Chapter intro check. Before the intro is complete, control jumps straight to Relay_In_8 and
	/// skips the loading, focus and game-over checks. After it is complete, the loading check
	/// follows.
	/// </summary>
	private void Relay_In_118()
	{
		logic_uScriptCon_CompareBool_Bool_118 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_270_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( logic_uScriptCon_CompareBool_Bool_118 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
		if ( test == true )
		{
			Relay_In_78();
		}
		if ( test0 == true )
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Start of the movement path, which checks in turn that the intro is complete, loading is
	/// complete, the game is not over, InputEnabled is set, focus is held and MoveEnabled is set.
	/// </summary>
	private void Relay_In_119()
	{
		logic_uScriptCon_CompareBool_Bool_119 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_271_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In( logic_uScriptCon_CompareBool_Bool_119 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
		if ( test == true )
		{
			Relay_In_81();
		}
	}
	
	private void Relay_SendCustomEvent_121()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_121.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_121 , logic_uScriptAct_SendCustomEvent_sendGroup_121 , logic_uScriptAct_SendCustomEvent_EventSender_121 );
	}
	
	/// <summary>
	/// Sets ValidObj and InputEnabled together and then sends the custom event. InputEnabled is the
	/// flag that Relay_In_125 and Relay_In_126 test.
	/// </summary>
	private void Relay_True_122()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True( out logic_uScriptAct_SetBool_Target_122 );
		ValidObj = logic_uScriptAct_SetBool_Target_122;
		InputEnabled = logic_uScriptAct_SetBool_Target_122;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
		if ( test == true )
		{
			Relay_SendCustomEvent_121();
		}
	}
	
	/// <summary>
	/// Clearing both flags stops the key-event and movement paths at their InputEnabled checks; the
	/// same custom event is still sent.
	/// </summary>
	private void Relay_False_122()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False( out logic_uScriptAct_SetBool_Target_122 );
		ValidObj = logic_uScriptAct_SetBool_Target_122;
		InputEnabled = logic_uScriptAct_SetBool_Target_122;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
		if ( test == true )
		{
			Relay_SendCustomEvent_121();
		}
	}
	
	/// <summary>
	/// InputEnabled split: enabled input goes through the intro check, and disabled input goes to
	/// Relay_In_163.
	/// </summary>
	private void Relay_In_125()
	{
		logic_uScriptCon_CompareBool_Bool_125 = InputEnabled;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( logic_uScriptCon_CompareBool_Bool_125 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
		bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
		if ( test == true )
		{
			Relay_In_118();
		}
		if ( test0 == true )
		{
			Relay_In_163();
		}
	}
	
	/// <summary>
	/// Unlike Relay_In_125, a false InputEnabled simply ends the movement path here.
	/// </summary>
	private void Relay_In_126()
	{
		logic_uScriptCon_CompareBool_Bool_126 = InputEnabled;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( logic_uScriptCon_CompareBool_Bool_126 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
		if ( test == true )
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// Acts only while Possessing is true, by setting Exiting through Relay_True_130.
	/// </summary>
	private void Relay_In_128()
	{
		logic_uScriptCon_CompareBool_Bool_128 = Possessing;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In( logic_uScriptCon_CompareBool_Bool_128 );
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
		if ( test == true )
		{
			Relay_True_130();
		}
	}
	
	/// <summary>
	/// Exiting is set before Relay_Possess_171 runs, so that relay sees it already true.
	/// </summary>
	private void Relay_True_130()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True( out logic_uScriptAct_SetBool_Target_130 );
		Exiting = logic_uScriptAct_SetBool_Target_130;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out;
		if ( test == true )
		{
			Relay_Possess_171();
		}
	}
}
