/*
 * Holds the whole per-instance state of a uScriptLogic node graph that works on an object's
 * position and rotation. Each logic node object sits beside the fields that feed its inputs and
 * receive its output flags, followed by local variables, captured event names and data, and cached
 * property values. The defaults fix angle thresholds of -180 and 180 with a 360 offset, Vector3
 * interpolators, animation playback settings, the string keys SmartPause, MemResume and
 * NewChapSmarts, and console messages about pausing, resuming, stopping and finishing. Field
 * initializers run in declaration order at construction, so every instance owns its own node
 * objects and values.
 */
using System;
public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// Scratch strings named only by number. There are nine in this class, here and further down,
   /// and each starts as the empty string. Strings are immutable, so sharing the same empty literal
   /// does not link them: assigning one never changes another.
   /// </summary>
   private System.String local_312_System_String = "";
   /// <summary>
   /// Local position vector, starting at the origin. Vector3 is a struct, so a value stored here is
   /// a copy. Later changes to the source vector do not reach this field, which changes only when
   /// it is assigned again.
   /// </summary>
   private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Local rotation vector in the same form as the position local, also starting at zero. As a
   /// value type it keeps its own copy of any angles stored into it, independent of the transform
   /// they came from.
   /// </summary>
   private UnityEngine.Vector3 local_Rot_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.String local_362_System_String = "";
   private System.String local_366_System_String = "";
   private System.String local_373_System_String = "";
   private System.String local_382_System_String = "";
   private System.String local_384_System_String = "";
   private System.String local_407_System_String = "";
   /// <summary>
   /// Every node below follows one pattern: a private node object, then fields with no access
   /// modifier, which C# still makes private. Those fields hold that node's inputs and its output
   /// flags. This node switches components, selected by type name, on a list of GameObjects.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2 = new uScriptAct_ToggleComponent( );
         /// <summary>
         /// Targets start as an empty array that is not null. Until the array is replaced with real
         /// objects, the toggle has no GameObject to act on, and it throws no null error.
         /// </summary>
         UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_2 = new UnityEngine.GameObject[] {};
         /// <summary>
         /// Holds a single type name, NavMeshAgent, which is Unity's navigation agent component.
         /// Toggling therefore addresses only components of that type on each target and leaves
         /// other component types alone.
         /// </summary>
         System.String[] logic_uScriptAct_ToggleComponent_ComponentName_2 = new System.String[] { "NavMeshAgent"};
         /// <summary>
         /// Output flags like this one start as true and keep that value until they are assigned. A
         /// read before the node has ever run therefore sees true rather than the node's real
         /// outcome.
         /// </summary>
         bool logic_uScriptAct_ToggleComponent_Out_2 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_4 = true;
         /// <summary>
         /// SetTrue and SetFalse both start as true, so these defaults on their own do not single
         /// out either value as the one chosen.
         /// </summary>
         bool logic_uScriptAct_SetBool_SetTrue_4 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_4 = (bool)true;
   /// <summary>
   /// Bool comparison node whose True and False flags both start true, so until one is assigned
   /// both read as taken. The same paired-flag layout repeats for the CompareBool,
   /// CompareGameObjects and CompareString nodes further down.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_8 = true;
         bool logic_uScriptCon_CompareBool_False_8 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_9 = true;
         bool logic_uScriptAct_SetBool_SetTrue_9 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_9 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_12 = true;
         bool logic_uScriptCon_CompareBool_False_12 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_15 = true;
         bool logic_uScriptCon_CompareBool_False_15 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_16 = true;
         bool logic_uScriptCon_CompareBool_False_16 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_20 = true;
         bool logic_uScriptCon_CompareBool_False_20 = true;
   /// <summary>
   /// Passthrough nodes keep only an Out flag and declare no input fields, so they carry no data of
   /// their own from one step to the next.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_21 = true;
   /// <summary>
   /// Node that assigns a GameObject variable. Only its Out flag is stored here, and no field in
   /// this class holds the source or the destination object for it.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_23 = true;
   /// <summary>
   /// Integer and float setters keep only their Out flags here, so the values they write are not
   /// fixed by any default in this class.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
         bool logic_uScriptAct_SetInt_Out_25 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_26 = true;
         bool logic_uScriptCon_CompareBool_False_26 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
         bool logic_uScriptAct_SetFloat_Out_30 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33 = new uScriptAct_SetFloat( );
         bool logic_uScriptAct_SetFloat_Out_33 = true;
   /// <summary>
   /// Compares two GameObjects. Same and Different are separate flags rather than one bool, both
   /// starting true, so a reader has to check both to learn the result.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );
         bool logic_uScriptCon_CompareGameObjects_Same_37 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_37 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_39 = true;
   /// <summary>
   /// SetVector3 nodes keep their input value as a field. new Vector3() is the zero vector, the
   /// same as an explicit (0, 0, 0), so a value that was never set copies the origin.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_41 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_41 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_44 = true;
   private System.String local_429_System_String = "";
   private System.String local_430_System_String = "";
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects( );
         bool logic_uScriptCon_CompareGameObjects_Same_45 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_45 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_46 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat( );
         bool logic_uScriptAct_SetFloat_Out_48 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_49 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_49 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_55 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_58 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_58 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_59 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_60 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_61 = true;
   /// <summary>
   /// Splits a Vector3 into its X, Y and Z floats. The input starts at zero, so components read
   /// before the input is assigned come out as 0, 0 and 0.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_62 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_62 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_66 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_66 = true;
   /// <summary>
   /// SubtractFloat with no stored operands here. Its result is A minus B; for example 30 minus 75
   /// gives -45, so a difference of angles can be negative.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68 = new uScriptAct_SubtractFloat( );
         bool logic_uScriptAct_SubtractFloat_Out_68 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70 = new uScriptCon_CompareFloat( );
         /// <summary>
         /// Lower angle threshold. With B at -180, an input of -200 tests LessThan, -180 itself
         /// tests EqualTo and LessThanOrEqualTo, and -90 tests GreaterThan. All six outcome flags
         /// start true.
         /// </summary>
         System.Single logic_uScriptCon_CompareFloat_B_70 = (float)-180;
         bool logic_uScriptCon_CompareFloat_GreaterThan_70 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_70 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_70 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_70 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_70 = true;
         bool logic_uScriptCon_CompareFloat_LessThan_70 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71 = new uScriptAct_SubtractFloat( );
         /// <summary>
         /// Subtracts a full turn. With B fixed at 360, an angle of 250 becomes 250 - 360 = -110,
         /// which lies between the -180 and 180 thresholds of the two CompareFloat nodes.
         /// </summary>
         System.Single logic_uScriptAct_SubtractFloat_B_71 = (float)360;
         bool logic_uScriptAct_SubtractFloat_Out_71 = true;
   /// <summary>
   /// Builds a Vector3 from separate X, Y and Z floats. Only its Out flag is stored, so no
   /// component value is fixed here for this node.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = new uScriptAct_SetComponentsVector3( );
         bool logic_uScriptAct_SetComponentsVector3_Out_74 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76 = new uScriptCon_CompareFloat( );
         /// <summary>
         /// Upper angle threshold, mirroring the -180 node: 250 tests GreaterThan 180, exactly 180
         /// tests EqualTo, and 120 tests LessThan. A value sitting exactly on either bound lands on
         /// the EqualTo branch, not on the strict GreaterThan or LessThan branch.
         /// </summary>
         System.Single logic_uScriptCon_CompareFloat_B_76 = (float)180;
         bool logic_uScriptCon_CompareFloat_GreaterThan_76 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_76 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_76 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_76 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_76 = true;
         bool logic_uScriptCon_CompareFloat_LessThan_76 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_78 = new uScriptAct_AddFloat( );
         System.Single[] logic_uScriptAct_AddFloat_A_78 = new System.Single[] {};
         /// <summary>
         /// Adds a full turn. A starts as an empty array and B holds the single element 360, so the
         /// sum is 360 until A is filled. With A set to {-200}, the sum is 160, which falls back
         /// inside the -180 to 180 band.
         /// </summary>
         System.Single[] logic_uScriptAct_AddFloat_B_78 = new System.Single[] { (float)360};
         bool logic_uScriptAct_AddFloat_Out_78 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79 = new uScriptAct_SetComponentsVector3( );
         bool logic_uScriptAct_SetComponentsVector3_Out_79 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_84 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_85 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_86 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_87 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_89 = true;
         bool logic_uScriptAct_SetBool_SetTrue_89 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_89 = (bool)true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_90 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_91 = new uScriptAct_Log( );
         /// <summary>
         /// Log nodes build a console message from Prefix, the Target items and Postfix. Here
         /// Prefix and Target start empty, so until Target is filled the message is only the
         /// postfix text, which begins with a space so that it reads on after a name.
         /// </summary>
         System.Object logic_uScriptAct_Log_Prefix_91 = "";
         System.Object[] logic_uScriptAct_Log_Target_91 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_91 = " failed SmartObjectAlign because FlickInvest == True.";
         bool logic_uScriptAct_Log_Out_91 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_95 = "";
         System.Object[] logic_uScriptAct_Log_Target_95 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_95 = " failed SmartObjectAlign because Investigating==True.";
         bool logic_uScriptAct_Log_Out_95 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_97 = true;
   /// <summary>
   /// Interpolates between two Vector3 values over time. Start and end both begin at the origin, so
   /// a run before they are assigned stays at zero, because every point between two equal vectors
   /// is that same vector.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98 = new uScriptAct_InterpolateVector3LinearSmooth( );
         UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = new UnityEngine.Vector3( );
         UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = new UnityEngine.Vector3( );
         /// <summary>
         /// The smooth input and the Started, Stopped, Interpolating and Finished flags all start
         /// true. The four state flags cannot tell states apart until they are assigned.
         /// </summary>
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98 = (bool)true;
         /// <summary>
         /// loopCount is converted from the string "-1" to the int -1 by Convert.ToInt32 each time
         /// an instance of this class is constructed.
         /// </summary>
         System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98 = System.Convert.ToInt32( "-1" );
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_98 = (bool)true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_98 = (bool)true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_98 = (bool)true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_98 = (bool)true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects( );
         bool logic_uScriptCon_CompareGameObjects_Same_99 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_99 = true;
   private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102 = new uScriptAct_PlayAnimationCrossFading( );
         /// <summary>
         /// Cross-fades an animation on the listed targets. Target starts empty and Animation
         /// starts as an empty name, so there is no object and no clip to play until both are
         /// assigned. SpeedFactor 1 plays the clip at its normal rate.
         /// </summary>
         UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_102 = new UnityEngine.GameObject[] {};
         System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_102 = "";
         System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_102 = (float)1;
         /// <summary>
         /// ClampForever holds a clip on its last frame once it ends instead of looping or
         /// rewinding, so the object stays in the final pose of the animation.
         /// </summary>
         UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_102 = UnityEngine.WrapMode.ClampForever;
         /// <summary>
         /// StopOtherAnimations is true, so animations already playing on a target are stopped when
         /// this one fades in.
         /// </summary>
         bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_102 = (bool)true;
         bool logic_uScriptAct_PlayAnimationCrossFading_Out_102 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105 = new uScriptCon_CompareGameObjects( );
         bool logic_uScriptCon_CompareGameObjects_Same_105 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_105 = true;
   private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112 = new uScriptAct_PlayAnimationCrossFading( );
         UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_112 = new UnityEngine.GameObject[] {};
         System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_112 = "";
         System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_112 = (float)1;
         UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_112 = UnityEngine.WrapMode.ClampForever;
         bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_112 = (bool)true;
         bool logic_uScriptAct_PlayAnimationCrossFading_Out_112 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_115 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_116 = true;
         bool logic_uScriptAct_SetBool_SetTrue_116 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_116 = (bool)true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_118 = "";
         bool logic_uScriptAct_SetString_Out_118 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_120 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_120 = "";
         bool logic_uScriptAct_SetString_Out_120 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_124 = true;
         bool logic_uScriptAct_SetBool_SetTrue_124 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_124 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_128 = true;
         bool logic_uScriptCon_CompareBool_False_128 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_129 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_129 = true;
   private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130 = new uScriptAct_GetAnimationState( );
         /// <summary>
         /// Reads the state of a named animation. The name starts empty, and each GetAnimationState
         /// node in this class keeps its own name field.
         /// </summary>
         System.String logic_uScriptAct_GetAnimationState_animationName_130 = "";
         bool logic_uScriptAct_GetAnimationState_Out_130 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132 = new uScriptAct_PlayAnimation( );
         /// <summary>
         /// Plays an animation without cross-fading, at SpeedFactor 1 and stopping other
         /// animations. Unlike the cross-fade nodes 102 and 112, it declares no wrap mode.
         /// </summary>
         UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_132 = new UnityEngine.GameObject[] {};
         System.String logic_uScriptAct_PlayAnimation_Animation_132 = "";
         System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_132 = (float)1;
         bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_132 = (bool)true;
         bool logic_uScriptAct_PlayAnimation_Out_132 = true;
   private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134 = new uScriptAct_GetAnimationState( );
         System.String logic_uScriptAct_GetAnimationState_animationName_134 = "";
         bool logic_uScriptAct_GetAnimationState_Out_134 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_138 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_138 = "";
         bool logic_uScriptAct_SetString_Out_138 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_139 = true;
         bool logic_uScriptAct_SetBool_SetTrue_139 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_139 = (bool)true;
   /// <summary>
   /// Cross-fade nodes 140 and 141 declare only Target, Animation and SpeedFactor. They have no
   /// wrap mode field and no StopOtherAnimations field, unlike nodes 102 and 112 above.
   /// </summary>
   private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140 = new uScriptAct_PlayAnimationCrossFading( );
         UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_140 = new UnityEngine.GameObject[] {};
         System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_140 = "";
         System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_140 = (float)1;
         bool logic_uScriptAct_PlayAnimationCrossFading_Out_140 = true;
   private uScriptAct_PlayAnimationCrossFading logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141 = new uScriptAct_PlayAnimationCrossFading( );
         UnityEngine.GameObject[] logic_uScriptAct_PlayAnimationCrossFading_Target_141 = new UnityEngine.GameObject[] {};
         System.String logic_uScriptAct_PlayAnimationCrossFading_Animation_141 = "";
         System.Single logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_141 = (float)1;
         bool logic_uScriptAct_PlayAnimationCrossFading_Out_141 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143 = new uScriptCon_CompareGameObjects( );
         bool logic_uScriptCon_CompareGameObjects_Same_143 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_143 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148 = new uScriptAct_PlayAnimation( );
         UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_148 = new UnityEngine.GameObject[] {};
         System.String logic_uScriptAct_PlayAnimation_Animation_148 = "";
         System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_148 = (float)1;
         bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_148 = (bool)true;
         bool logic_uScriptAct_PlayAnimation_Out_148 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_151 = "";
         bool logic_uScriptAct_SetString_Out_151 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_155 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects( );
         bool logic_uScriptCon_CompareGameObjects_Same_160 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_160 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_176 = new uScriptAct_Delay( );
         /// <summary>
         /// Delay node with SingleFrame and Immediate both set to true, and with AfterDelay and
         /// Stopped outcome flags that also start true. No duration field is declared for it here.
         /// </summary>
         bool logic_uScriptAct_Delay_SingleFrame_176 = (bool)true;
         bool logic_uScriptAct_Delay_Immediate_176 = (bool)true;
         bool logic_uScriptAct_Delay_AfterDelay_176 = true;
         bool logic_uScriptAct_Delay_Stopped_176 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183 = new uScriptAct_GetComponentsVector3( );
         /// <summary>
         /// A split-then-build pair on vector components: splitting with 183 and building with 184
         /// lets one axis be replaced while the others are copied across. For example, (3, 0, 7)
         /// with Y replaced by 1 becomes (3, 1, 7).
         /// </summary>
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_183 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_183 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184 = new uScriptAct_SetComponentsVector3( );
         bool logic_uScriptAct_SetComponentsVector3_Out_184 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_186 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_186 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_189 = true;
         bool logic_uScriptAct_SetBool_SetTrue_189 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_189 = (bool)true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_192 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_192 = "";
         bool logic_uScriptAct_SetString_Out_192 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_193 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_193 = "";
         bool logic_uScriptAct_SetString_Out_193 = true;
   /// <summary>
   /// There are six AITimer instances in this class, each created once per instance. None has
   /// companion parameter or output fields, so each keeps its own state apart from the others.
   /// </summary>
   private AITimer logic_AITimer_AITimer_195 = new AITimer( );
   private AITimer logic_AITimer_AITimer_197 = new AITimer( );
   private AITimer logic_AITimer_AITimer_198 = new AITimer( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_200 = true;
         bool logic_uScriptCon_CompareBool_False_200 = true;
   private HumanAnim logic_HumanAnim_HumanAnim_202 = new HumanAnim( );
         bool logic_HumanAnim_Owner__202 = (bool)true;
         System.String logic_HumanAnim_Anim_202 = "";
         bool logic_HumanAnim_Cross_Fade__202 = (bool)true;
         /// <summary>
         /// HumanAnim node with Owner and Cross Fade both true and an empty Anim name.
         /// WrapMode.Once stops the clip when it reaches its end, unlike the ClampForever
         /// cross-fades, which hold the final frame.
         /// </summary>
         UnityEngine.WrapMode logic_HumanAnim_Mode_202 = UnityEngine.WrapMode.Once;
   private AITimer logic_AITimer_AITimer_205 = new AITimer( );
   private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206 = new uScriptAct_GetAnimationState( );
         System.String logic_uScriptAct_GetAnimationState_animationName_206 = "";
         bool logic_uScriptAct_GetAnimationState_Out_206 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_208 = true;
   private AITimer logic_AITimer_AITimer_213 = new AITimer( );
   private HumanAnim logic_HumanAnim_HumanAnim_217 = new HumanAnim( );
         bool logic_HumanAnim_Owner__217 = (bool)true;
         System.String logic_HumanAnim_Anim_217 = "";
         bool logic_HumanAnim_Cross_Fade__217 = (bool)true;
         UnityEngine.WrapMode logic_HumanAnim_Mode_217 = UnityEngine.WrapMode.Once;
   private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219 = new uScriptAct_GetAnimationState( );
         System.String logic_uScriptAct_GetAnimationState_animationName_219 = "";
         bool logic_uScriptAct_GetAnimationState_Out_219 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_221 = true;
         bool logic_uScriptAct_SetBool_SetTrue_221 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_221 = (bool)true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_223 = true;
   private AITimer logic_AITimer_AITimer_230 = new AITimer( );
   private uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232 = new uScriptAct_GetAnimationState( );
         System.String logic_uScriptAct_GetAnimationState_animationName_232 = "";
         bool logic_uScriptAct_GetAnimationState_Out_232 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_233 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_236 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_236 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_237 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_237 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_240 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_242 = new uScriptAct_Log( );
         /// <summary>
         /// Three Log nodes put "X: ", "Y: " and "Z: " in front of their output, so the components
         /// of a split vector can each be written with an axis label. Their Target arrays start
         /// empty.
         /// </summary>
         System.Object logic_uScriptAct_Log_Prefix_242 = (System.Object)"X: ";
         System.Object[] logic_uScriptAct_Log_Target_242 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_242 = "";
         bool logic_uScriptAct_Log_Out_242 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_243 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_243 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_247 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_247 = (System.Object)"Y: ";
         System.Object[] logic_uScriptAct_Log_Target_247 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_247 = "";
         bool logic_uScriptAct_Log_Out_247 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_248 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_248 = (System.Object)"Z: ";
         System.Object[] logic_uScriptAct_Log_Target_248 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_248 = "";
         bool logic_uScriptAct_Log_Out_248 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_255 = new uScriptAct_SetComponentsVector3( );
         bool logic_uScriptAct_SetComponentsVector3_Out_255 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_256 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_257 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_257 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_258 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_258 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_270 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_272 = true;
         bool logic_uScriptCon_CompareBool_False_272 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276 = new uScriptAct_InterpolateVector3LinearSmooth( );
         /// <summary>
         /// Second interpolator with the same defaults as node 98, including smooth set to true and
         /// loopCount -1. The two nodes are separate objects, so running one does not change the
         /// other.
         /// </summary>
         UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = new UnityEngine.Vector3( );
         UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276 = (bool)true;
         System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276 = System.Convert.ToInt32( "-1" );
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_276 = (bool)true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_276 = (bool)true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_276 = (bool)true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_276 = (bool)true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_278 = new uScriptAct_AddInt( );
         /// <summary>
         /// Increment node: A holds the single value 1 and B starts empty, so the sum is 1 until B
         /// is filled. With B = {1} it gives 2, which meets the CompareInt threshold of 2 declared
         /// further down.
         /// </summary>
         System.Int32[] logic_uScriptAct_AddInt_A_278 = new System.Int32[] { System.Convert.ToInt32( 1 )};
         System.Int32[] logic_uScriptAct_AddInt_B_278 = new System.Int32[] {};
         bool logic_uScriptAct_AddInt_Out_278 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_281 = new uScriptAct_AddInt( );
         System.Int32[] logic_uScriptAct_AddInt_A_281 = new System.Int32[] { System.Convert.ToInt32( 1 )};
         System.Int32[] logic_uScriptAct_AddInt_B_281 = new System.Int32[] {};
         bool logic_uScriptAct_AddInt_Out_281 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_283 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_286 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_288 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_288 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_292 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_292 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294 = new uScriptAct_SetVector3( );
         UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_294 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_SetVector3_Out_294 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_298 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_298 = true;
   /// <summary>
   /// Adds arrays of Vector3. A and B both start empty, so with nothing assigned the total is the
   /// zero vector. For example, A = {(1, 2, 3)} and B = {(0, 1, 0)} sum to (1, 3, 3).
   /// </summary>
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_299 = new uScriptAct_AddVector3( );
         UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_299 = new UnityEngine.Vector3[] {};
         UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_299 = new UnityEngine.Vector3[] {};
         bool logic_uScriptAct_AddVector3_Out_299 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301 = new uScriptAct_SetComponentsVector3( );
         /// <summary>
         /// Builds a vector with X fixed at 90. Given Y 45 and Z 0, the result is (90, 45, 0), so
         /// this field pins only the X component.
         /// </summary>
         System.Single logic_uScriptAct_SetComponentsVector3_X_301 = (float)90;
         bool logic_uScriptAct_SetComponentsVector3_Out_301 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_309 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_313 = "";
         /// <summary>
         /// Compares a string against SmartPause. A starts empty, so the strings differ until A is
         /// assigned. Node 388 tests the same key and keeps its own A.
         /// </summary>
         System.String logic_uScriptCon_CompareString_B_313 = "SmartPause";
         bool logic_uScriptCon_CompareString_Same_313 = true;
         bool logic_uScriptCon_CompareString_Different_313 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_317 = true;
         bool logic_uScriptCon_CompareBool_False_317 = true;
   /// <summary>
   /// FloatFunctions and DivideFloat store only their Out flags here, so no field in this class
   /// fixes their operands or which function is applied.
   /// </summary>
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318 = new uScriptAct_FloatFunctions( );
         bool logic_uScriptAct_FloatFunctions_Out_318 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321 = new uScriptAct_DivideFloat( );
         bool logic_uScriptAct_DivideFloat_Out_321 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_326 = true;
         bool logic_uScriptAct_SetBool_SetTrue_326 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_326 = (bool)true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_328 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_328 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329 = new uScriptAct_SubtractFloat( );
         bool logic_uScriptAct_SubtractFloat_Out_329 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333 = new uScriptAct_GetComponentsVector3( );
         UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_333 = new UnityEngine.Vector3( );
         bool logic_uScriptAct_GetComponentsVector3_Out_333 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_338 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_338 = true;
         bool logic_uScriptAct_SetBool_SetTrue_338 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_338 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_339 = true;
         bool logic_uScriptAct_SetBool_SetTrue_339 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_339 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_341 = true;
         bool logic_uScriptCon_CompareBool_False_341 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_351 = true;
         bool logic_uScriptAct_SetBool_SetTrue_351 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_351 = (bool)true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_352 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_353 = true;
         bool logic_uScriptAct_SetBool_SetTrue_353 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_353 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_356 = true;
         bool logic_uScriptAct_SetBool_SetTrue_356 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_356 = (bool)true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_357 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_360 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_360 = true;
         bool logic_uScriptAct_SetBool_SetTrue_360 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_360 = (bool)true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_361 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_361 = "";
         /// <summary>
         /// Compares a string against MemResume, the key that sits alongside SmartPause. Nodes 385
         /// and 425 test the same literal, each with a separate A field, so each comparison has to
         /// be given its own copy of the incoming string.
         /// </summary>
         System.String logic_uScriptCon_CompareString_B_361 = "MemResume";
         bool logic_uScriptCon_CompareString_Same_361 = true;
         bool logic_uScriptCon_CompareString_Different_361 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_367 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_367 = "";
         System.String logic_uScriptCon_CompareString_B_367 = "";
         bool logic_uScriptCon_CompareString_Same_367 = true;
         bool logic_uScriptCon_CompareString_Different_367 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_370 = true;
         bool logic_uScriptCon_CompareBool_False_370 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_371 = true;
         bool logic_uScriptCon_CompareBool_False_371 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_376 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_376 = "";
         System.String logic_uScriptCon_CompareString_B_376 = "";
         bool logic_uScriptCon_CompareString_Same_376 = true;
         bool logic_uScriptCon_CompareString_Different_376 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_378 = true;
         bool logic_uScriptCon_CompareBool_False_378 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_383 = true;
         bool logic_uScriptCon_CompareBool_False_383 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_385 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_385 = "";
         System.String logic_uScriptCon_CompareString_B_385 = "MemResume";
         bool logic_uScriptCon_CompareString_Same_385 = true;
         bool logic_uScriptCon_CompareString_Different_385 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_388 = "";
         System.String logic_uScriptCon_CompareString_B_388 = "SmartPause";
         bool logic_uScriptCon_CompareString_Same_388 = true;
         bool logic_uScriptCon_CompareString_Different_388 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_389 = true;
         bool logic_uScriptAct_SetBool_SetTrue_389 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_389 = (bool)true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_391 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396 = new uScriptAct_SubtractFloat( );
         bool logic_uScriptAct_SubtractFloat_Out_396 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398 = new uScriptAct_SubtractFloat( );
         bool logic_uScriptAct_SubtractFloat_Out_398 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_402 = true;
         bool logic_uScriptAct_SetBool_SetTrue_402 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_402 = (bool)true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_406 = "";
         /// <summary>
         /// Compares a string against NewChapSmarts. As with the other keyed comparisons, A starts
         /// empty and holds the value to be tested once it is assigned.
         /// </summary>
         System.String logic_uScriptCon_CompareString_B_406 = "NewChapSmarts";
         bool logic_uScriptCon_CompareString_Same_406 = true;
         bool logic_uScriptCon_CompareString_Different_406 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_408 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_408 = true;
         bool logic_uScriptAct_SetBool_SetTrue_408 = (bool)true;
         bool logic_uScriptAct_SetBool_SetFalse_408 = (bool)true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_411 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_413 = true;
         bool logic_uScriptCon_CompareBool_False_413 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_417 = new uScriptCon_StringContains( );
         System.String logic_uScriptCon_StringContains_Target_417 = "";
         /// <summary>
         /// Substring test for Walk in Target, which starts empty. A string such as WalkSlow
         /// contains it and tests True, while Idle tests False.
         /// </summary>
         System.String logic_uScriptCon_StringContains_Value_417 = "Walk";
         bool logic_uScriptCon_StringContains_True_417 = true;
         bool logic_uScriptCon_StringContains_False_417 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_420 = true;
         bool logic_uScriptCon_CompareBool_False_420 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_424 = "";
         System.String logic_uScriptCon_CompareString_B_424 = "";
         bool logic_uScriptCon_CompareString_Same_424 = true;
         bool logic_uScriptCon_CompareString_Different_424 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_425 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_425 = "";
         System.String logic_uScriptCon_CompareString_B_425 = "MemResume";
         bool logic_uScriptCon_CompareString_Same_425 = true;
         bool logic_uScriptCon_CompareString_Different_425 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_433 = true;
         bool logic_uScriptCon_CompareBool_False_433 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_437 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_437 = "";
         System.Object[] logic_uScriptAct_Log_Target_437 = new System.Object[] {};
         /// <summary>
         /// Message for a request that arrives while the Working flag is set. Prefix and Target
         /// start empty, so the postfix text alone forms the message until Target holds a name.
         /// </summary>
         System.Object logic_uScriptAct_Log_Postfix_437 = " got a SmartAlign request, but Working == True.";
         bool logic_uScriptAct_Log_Out_437 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440 = new uScriptCon_CompareInt( );
         /// <summary>
         /// Integer threshold of 2. The values 0 and 1 fall on LessThan, 2 falls on EqualTo and
         /// GreaterThanOrEqualTo, and 3 falls on GreaterThan. All six flags start true.
         /// </summary>
         System.Int32 logic_uScriptCon_CompareInt_B_440 = (int)2;
         bool logic_uScriptCon_CompareInt_GreaterThan_440 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_440 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_440 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_440 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_440 = true;
         bool logic_uScriptCon_CompareInt_LessThan_440 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_441 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_441 = "";
         System.Object[] logic_uScriptAct_Log_Target_441 = new System.Object[] {};
         /// <summary>
         /// The Log nodes from here on report pausing, resuming, stopping and finishing separately
         /// for rotation and for positioning. Each has an empty Prefix and Target and carries its
         /// text in Postfix. That text begins with a space or an apostrophe-s so it reads on after
         /// a name placed before it.
         /// </summary>
         System.Object logic_uScriptAct_Log_Postfix_441 = " received SmartPause while RotAlign == True. Pausing rotation.";
         bool logic_uScriptAct_Log_Out_441 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_445 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_445 = "";
         System.Object[] logic_uScriptAct_Log_Target_445 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_445 = "'s SmartAlign rotation was stopped.";
         bool logic_uScriptAct_Log_Out_445 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_447 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_447 = "";
         System.Object[] logic_uScriptAct_Log_Target_447 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_447 = " received MemResume while RotAlign == True, resuming rotation.";
         bool logic_uScriptAct_Log_Out_447 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_450 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_450 = "";
         System.Object[] logic_uScriptAct_Log_Target_450 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_450 = "'s SmartAlign rotation finished.";
         bool logic_uScriptAct_Log_Out_450 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_455 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_455 = "";
         /// <summary>
         /// Unlike the other Log nodes, this one starts with text in Target rather than in Postfix.
         /// Assigning a new Target array discards that text, so anything meant to follow it has to
         /// be added as further elements of the same array.
         /// </summary>
         System.Object[] logic_uScriptAct_Log_Target_455 = new System.Object[] { "'s Done value was "};
         System.Object logic_uScriptAct_Log_Postfix_455 = "";
         bool logic_uScriptAct_Log_Out_455 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_457 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_457 = "";
         System.Object[] logic_uScriptAct_Log_Target_457 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_457 = "'s SmartAlign positioning was stopped.";
         bool logic_uScriptAct_Log_Out_457 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_459 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_459 = "";
         System.Object[] logic_uScriptAct_Log_Target_459 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_459 = " received SmartPause while PosAlign == True. Pausing positioning.";
         bool logic_uScriptAct_Log_Out_459 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_465 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_465 = "";
         System.Object[] logic_uScriptAct_Log_Target_465 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_465 = "'s SmartAlign positioning finished.";
         bool logic_uScriptAct_Log_Out_465 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_467 = new uScriptAct_Log( );
         System.Object logic_uScriptAct_Log_Prefix_467 = "";
         System.Object[] logic_uScriptAct_Log_Target_467 = new System.Object[] {};
         System.Object logic_uScriptAct_Log_Postfix_467 = " received MemResume while PosAlign == True, resuming positioning.";
         bool logic_uScriptAct_Log_Out_467 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_468 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_468 = "";
         System.String logic_uScriptCon_CompareString_B_468 = "";
         bool logic_uScriptCon_CompareString_Same_468 = true;
         bool logic_uScriptCon_CompareString_Different_468 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470 = new uScriptAct_SetGameObject( );
         bool logic_uScriptAct_SetGameObject_Out_470 = true;
   /// <summary>
   /// Event name and event data strings, one set for each event and each starting empty. Events
   /// 310, 375 and 405 keep a name field but no data field.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_310 = "";
   private System.String event_UnityEngine_GameObject_EventName_363 = "";
   private System.String event_UnityEngine_GameObject_EventData_363 = "";
   private System.String event_UnityEngine_GameObject_EventName_374 = "";
   private System.String event_UnityEngine_GameObject_EventData_374 = "";
   private System.String event_UnityEngine_GameObject_EventName_375 = "";
   private System.String event_UnityEngine_GameObject_EventName_405 = "";
   private System.String event_UnityEngine_GameObject_EventName_419 = "";
   private System.String event_UnityEngine_GameObject_EventData_419 = "";
   /// <summary>
   /// Property caches: each holds one property value, such as eulerAngles, position or MyName,
   /// under its own numeric suffix, and starts as zero or empty. Several names repeat, for example
   /// fifteen MyName fields. Each is a separate copy, so refreshing one does not update the others.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Alignment rotations, one vector per named character, all at zero until they are set. Being
   /// value types, they change only when they are assigned directly.
   /// </summary>
   private UnityEngine.Vector3 property_AlignRotLanvodex_Detox_ScriptEditor_Parameter_AlignRotLanvodex_32 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_AlignRotTommy_Detox_ScriptEditor_Parameter_AlignRotTommy_35 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_AlignRotLinda_Detox_ScriptEditor_Parameter_AlignRotLinda_47 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_64 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_92 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_94 = "";
   /// <summary>
   /// Animation names for sitting down and standing up, one per character and one for a chair. All
   /// start empty, and further AnimDownChair and AnimUpChair copies appear below under other
   /// suffixes.
   /// </summary>
   private System.String property_AnimDownLanvodex_Detox_ScriptEditor_Parameter_AnimDownLanvodex_106 = "";
   private System.String property_AnimDownLinda_Detox_ScriptEditor_Parameter_AnimDownLinda_107 = "";
   private System.String property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108 = "";
   /// <summary>
   /// CurAnim appears under nine suffixes. Strings are immutable, so each copy changes only when
   /// that field itself is reassigned, never through another copy.
   /// </summary>
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121 = "";
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_131 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147 = "";
   private System.String property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152 = "";
   private System.String property_AnimUpLanvodex_Detox_ScriptEditor_Parameter_AnimUpLanvodex_153 = "";
   private System.String property_AnimUpLinda_Detox_ScriptEditor_Parameter_AnimUpLinda_154 = "";
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_182 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_185 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.String property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191 = "";
   private System.String property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194 = "";
   private System.String property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_211 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_218 = "";
   private System.String property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_227 = "";
   /// <summary>
   /// Sitting alignment positions for two characters, kept apart from the AlignPos vectors declared
   /// further down. Both start at the origin.
   /// </summary>
   private UnityEngine.Vector3 property_SittingAlignPosLinda_Detox_ScriptEditor_Parameter_SittingAlignPosLinda_234 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_SittingAlignPosLanvodex_Detox_ScriptEditor_Parameter_SittingAlignPosLanvodex_235 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_238 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Three copies of SmartAlignOffset, each starting at zero. If one is added to a position, the
   /// result is a new vector; for example, (2, 0, 5) plus (0, 1, -1) gives (2, 1, 4), and the
   /// stored offset itself stays unchanged.
   /// </summary>
   private UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_254 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_260 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_265 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_266 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_280 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_289 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_291 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_295 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_297 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_300 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_302 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// BlobOffset is a separate offset vector starting at zero, and it is the only field with that
   /// name in the class.
   /// </summary>
   private UnityEngine.Vector3 property_BlobOffset_Detox_ScriptEditor_Parameter_BlobOffset_307 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_365 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_380 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_422 = "";
   private System.String property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_431 = "";
   private System.String property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_435 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_438 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_442 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_444 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_448 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_451 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_454 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_456 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_458 = "";
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_461 = "";
   /// <summary>
   /// Last of the MyName copies. These copies start empty, so any message built from a copy that
   /// was never set has nothing in front of its postfix text.
   /// </summary>
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_464 = "";
}
