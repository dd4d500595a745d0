/*
 * Holds the state of a generated logic graph that derives from uScriptLogic: public tuning values,
 * a few private working values, and one group of fields for each numbered node. In a node group,
 * an instance of the node class sits beside the fields for its inputs and result flags, and the
 * shared number suffix ties them together:
 * logic_uScriptCon_CompareString_uScriptCon_CompareString_2 goes with the A_2, B_2, Same_2 and
 * Different_2 fields. Every field is an instance member of Reading, so each method of the class
 * reads and writes the same copies. Every Boolean field in the file starts as true, flags and
 * outputs alike, so any flag read before something writes it reports true.
 */
using System;
using UnityEngine;


public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Public tuning ratio with a default of 0.5. It is a public instance field, so other code can
   /// change it per object; the initializer only sets the value when the object is constructed.
   /// </summary>
   public float ChapOffsetRatio = 0.5f;
   /// <summary>
   /// Public alpha value, default 0.5. It sits halfway through the usual 0 to 1 alpha range.
   /// </summary>
   public float CrossAlpha = 0.5f;
   /// <summary>
   /// Public ratio, default 0.8. The f suffix makes it a float literal directly, so there is no
   /// double-to-float conversion, unlike local_BackgroundRatio_System_Single below.
   /// </summary>
   public float DrawingScreenRatio = 0.8f;
   /// <summary>
   /// Starts as an empty array, not null. A foreach over it runs zero times and Length reads 0
   /// without a null check. Assigning a new array replaces the reference but does not copy
   /// anything.
   /// </summary>
   public UnityEngine.GameObject[] DrawingSprites = new UnityEngine.GameObject[0];
   /// <summary>
   /// Public amount, default 0.5, set here with a float literal.
   /// </summary>
   public float FadeAmount = 0.5f;
   /// <summary>
   /// One of three font scale tuning floats. The book buffer defaults to 1.0 and the wrap buffer
   /// below to 2.0, so the two buffers start at different sizes.
   /// </summary>
   public float FontScaleBufferBook = 1.0f;
   public float FontScaleBufferWrap = 2.0f;
   /// <summary>
   /// Public font scale step, default 2.0. Being public, it can be tuned without editing this
   /// class.
   /// </summary>
   public float FontScaleInterval = 2.0f;
   /// <summary>
   /// Private string state with a numeric name, kept as it stands. It starts as string.Empty rather
   /// than null, so string methods called on it before any assignment do not throw a
   /// NullReferenceException.
   /// </summary>
   private System.String local_1_System_String = string.Empty;
   /// <summary>
   /// Second private string with the same empty start as the field above.
   /// </summary>
   private System.String local_15_System_String = string.Empty;
   /// <summary>
   /// Third private string, also starting as string.Empty.
   /// </summary>
   private System.String local_150_System_String = string.Empty;
   /// <summary>
   /// Private ratio written as a double literal cast to float. 0.8 has no exact binary form, so the
   /// stored float is the nearest single-precision value, about 0.800000012. That is the same value
   /// the 0.8f literal gives DrawingScreenRatio.
   /// </summary>
   private float local_BackgroundRatio_System_Single = (float)0.8;
   /// <summary>
   /// Integer width limit, default 800. If it is combined with a float such as ThoughtWidthRatio,
   /// C# promotes the int to float first, so 800 × 0.8 evaluates to 640 within float rounding. Keep
   /// that in mind if it is ever compared with the float ReadingMaxWidth.
   /// </summary>
   public System.Int32 MaxThoughtWidth = 800;
   /// <summary>
   /// Public position, starting at the origin (0,0,0). It is a struct, so each assignment copies
   /// the three components.
   /// </summary>
   public UnityEngine.Vector3 PageSummaryPos = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Also defaults to the origin. Unless it is set, it matches PageSummaryPos and PageWrapupPos
   /// exactly.
   /// </summary>
   public UnityEngine.Vector3 PageTitlePos = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Third public position defaulting to (0,0,0). All three page positions therefore coincide
   /// until they are given values.
   /// </summary>
   public UnityEngine.Vector3 PageWrapupPos = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Public ratio, default 0.33f. As a float it is about one third but not exactly one third.
   /// </summary>
   public float PageWrapupRatio = 0.33f;
   /// <summary>
   /// Hide duration, default 0.3. It is shorter than the 0.5 default of ReadingRevealTime, so with
   /// unchanged defaults hiding finishes sooner than revealing.
   /// </summary>
   public float ReadingHideTime = 0.3f;
   /// <summary>
   /// Like DrawingSprites, this starts as a non-null empty array, so any loop over it does nothing
   /// until the array is replaced.
   /// </summary>
   public UnityEngine.GameObject[] ReadingLabels = new UnityEngine.GameObject[0];
   /// <summary>
   /// Public float width limit, default 1022.0. It is a float, unlike the int MaxThoughtWidth
   /// above.
   /// </summary>
   public float ReadingMaxWidth = 1022.0f;
   /// <summary>
   /// Reveal duration, default 0.5.
   /// </summary>
   public float ReadingRevealTime = 0.5f;
   /// <summary>
   /// Two-component screen position starting at (0,0). It is a struct, so reading it gives a copy,
   /// and changing that copy does not update this field.
   /// </summary>
   public UnityEngine.Vector2 ScreenCenter = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Ratio initialized with an int-to-float cast of 1. The conversion is exact, so the value is
   /// exactly 1.0.
   /// </summary>
   public float SumOffsetRatio = (float)1;
   /// <summary>
   /// Double literal 0.8 cast to float. The result equals 0.8f.
   /// </summary>
   public float ThoughtWidthRatio = (float)0.8;
   /// <summary>
   /// Voice-over timing value, default 0.5.
   /// </summary>
   public float VoiceOverEarlyExitTime = 0.5f;
   /// <summary>
   /// Voice-over timing value, also 0.5 by default.
   /// </summary>
   public float VoiceOverFadeTime = 0.5f;

   /// <summary>
   /// String-compare node 2. Its operands and its two result flags are the four fields that follow,
   /// linked by the suffix 2.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   /// <summary>
   /// First operand of node 2. It starts empty and holds whatever text is written into it before
   /// the node runs.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// Fixed second operand of node 2, the literal DisplayBook. Changing this text changes which
   /// value of the first operand counts as a match.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_2 = "DisplayBook";
   /// <summary>
   /// Both result flags of node 2 start true. Until the node has run, Same and Different do not
   /// exclude each other.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_2 = true;

   /// <summary>
   /// Set-GameObject node 3. Only its output flag is kept as a field here.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_3 = true;
   /// <summary>
   /// Toggle node 12. Its target list starts as a non-null empty array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
   /// <summary>
   /// Empty target array for node 12. A toggle over it affects nothing until GameObjects are put in
   /// the array.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_12 = true;
   /// <summary>
   /// Second string-compare node, number 13, built the same way as node 2.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
   /// <summary>
   /// Fixed second operand of node 13, the literal HideBook. It sits beside DisplayBook for node 2
   /// and UpdateScreen for node 151.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_13 = "HideBook";
   System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
   /// <summary>
   /// Toggle node 19, with its own empty target array and output flag.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_19 = true;
   /// <summary>
   /// Set-string node 21. Its value field starts empty.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_21 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_21 = true;
   /// <summary>
   /// Set-Vector3 node 23. Its value starts at (0,0,0).
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_23 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetVector3_Out_23 = true;
   /// <summary>
   /// Set-Bool node 24. Both SetTrue and SetFalse start true, the same as every other Boolean in
   /// this class.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_24 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = true;
   /// <summary>
   /// Set-Bool node 27, built the same way as node 24.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_27 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_27 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_27 = true;
   /// <summary>
   /// Get-components node 33. Its input vector starts as default(Vector3), which is (0,0,0).
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_33 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_33 = true;
   /// <summary>
   /// Get-components node 36. Its input also starts as the zero vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_36 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_36 = true;
   /// <summary>
   /// Set-Bool node 39.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_39 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_39 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_39 = true;
   /// <summary>
   /// Set-components node 42. Only its output flag is stored here, with no preset component fields.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_42 = true;
   /// <summary>
   /// Set-components node 44, built the same way as node 42.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_44 = true;
   /// <summary>
   /// Get-components node 45, with a zero default input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_45 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_45 = true;
   /// <summary>
   /// Multiply node 46. Both factor lists start as empty, non-null arrays, so any values must be
   /// put into them.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_46 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_46 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_46 = true;
   /// <summary>
   /// Add node 48. Its two operand arrays also start empty.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_48 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_48 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_48 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_48 = true;
   /// <summary>
   /// Set-components node 50.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_50 = true;
   /// <summary>
   /// Divide node 59. Its divisor B_59 is fixed at 2.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Divisor of 2. For example, a dividend of 10 gives 5. Because this divisor is fixed and
   /// non-zero, float division by zero, which would give infinity rather than throw, cannot come
   /// from this operand.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_B_59 = 2;
   System.Boolean logic_uScriptAct_DivideFloat_Out_59 = true;
   /// <summary>
   /// Divide node 61. It has the same fixed divisor of 2 as node 59.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_B_61 = 2;
   System.Boolean logic_uScriptAct_DivideFloat_Out_61 = true;
   /// <summary>
   /// Set-components node 63 for a two-component vector.
   /// </summary>
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63 = new uScriptAct_SetComponentsVector2( );
   System.Boolean logic_uScriptAct_SetComponentsVector2_Out_63 = true;
   /// <summary>
   /// Node 64 is kept only as an instance, with no separate input or output fields in this file.
   /// </summary>
   HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_64 = new HumanPauseNonMem( );
   /// <summary>
   /// Set-float node 65.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_65 = true;
   /// <summary>
   /// Bool-compare node 71. Its True and False flags both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_71 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_71 = true;
   /// <summary>
   /// Custom-event node 77. Its event name and send group are fixed by the next two fields.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Fixed event name for node 77, the literal SmartPause.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_77 = "SmartPause";
   /// <summary>
   /// Send group for node 77, set to uScriptCustomEvent.SendGroup.All.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_77 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_77 = true;
   /// <summary>
   /// Toggle node 78 with an empty target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_78 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_78 = true;
   /// <summary>
   /// Bool-compare node 79.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_79 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_79 = true;
   /// <summary>
   /// Node 82. Its two volume arrays start empty, so no base or modifier values are present until
   /// they are filled.
   /// </summary>
   Play2DSFX logic_Play2DSFX_Play2DSFX_82 = new Play2DSFX( );
   System.Single[] logic_Play2DSFX_Volume_Base_82 = new System.Single[] {};
   System.Single[] logic_Play2DSFX_Volume_Modifier_82 = new System.Single[] {};
   /// <summary>
   /// Set-Bool node 88.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_88 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = true;
   /// <summary>
   /// Set-string node 89 with an empty starting value.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_89 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_89 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_89 = true;
   /// <summary>
   /// Set-Bool node 91.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_91 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_91 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_91 = true;
   /// <summary>
   /// Set-float node 97.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_97 = true;
   /// <summary>
   /// Bool-compare node 101.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_101 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_101 = true;
   /// <summary>
   /// Set-float node 105.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_105 = true;
   /// <summary>
   /// Set-float node 106.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_106 = true;
   /// <summary>
   /// Set-GameObject node 109.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_109 = true;
   /// <summary>
   /// Toggle node 113.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_113 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_113 = true;
   /// <summary>
   /// Toggle node 116.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_116 = true;
   /// <summary>
   /// Toggle node 117.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_Toggle_Out_117 = true;
   /// <summary>
   /// Pass-through node 118. Its only stored state is its output flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_118 = true;
   /// <summary>
   /// Get-all-children node 121. It has both ChildrenFound and ChildrenNotFound flags, and both
   /// start true.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121 = new uScriptAct_GetAllChildren( );
   System.Boolean logic_uScriptAct_GetAllChildren_Out_121 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_121 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_121 = true;
   /// <summary>
   /// Set-float node 123.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_123 = true;
   /// <summary>
   /// For-each node 125. Its list starts as an empty array, so there is nothing to iterate until it
   /// is assigned.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_125 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// All three flags of node 125 (Immediate, Done and Iteration) start true.
   /// </summary>
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_125 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_125 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_125 = true;
   /// <summary>
   /// Multiply node 126 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_126 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_126 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_126 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_126 = true;
   /// <summary>
   /// Divide node 129. Its divisor is fixed at 1024, so a dividend of 512 gives 0.5.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_B_129 = 1024;
   System.Boolean logic_uScriptAct_DivideFloat_Out_129 = true;
   /// <summary>
   /// Multiply node 131. Unlike the other multiply nodes, its B list is preset.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_131 = new System.Single[] {};
   /// <summary>
   /// B list with exactly one element, 644. A stays empty until it is assigned.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_131 = new System.Single[] {644};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_131 = true;
   /// <summary>
   /// Set-components node 133. Its Z component is preset to 1 in the next field.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133 = new uScriptAct_SetComponentsVector3( );
   /// <summary>
   /// Z value of 1 for node 133. Nodes 143, 203 and 220 are preset the same way.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsVector3_Z_133 = 1;
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_133 = true;
   /// <summary>
   /// Bool-compare node 136.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_136 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_136 = true;
   /// <summary>
   /// Multiply node 140 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_140 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_140 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_140 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_140 = true;
   /// <summary>
   /// Set-components node 143 with Z preset to 1.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_143 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_143 = 1;
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_143 = true;
   /// <summary>
   /// Set-Bool node 145.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_145 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_145 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_145 = true;
   /// <summary>
   /// String-compare node 151, built the same way as nodes 2 and 13.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_151 = string.Empty;
   /// <summary>
   /// Fixed second operand of node 151, the literal UpdateScreen.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_151 = "UpdateScreen";
   System.Boolean logic_uScriptCon_CompareString_Same_151 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_151 = true;
   /// <summary>
   /// Toggle node 154. Its target array is not empty.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_154 = new uScriptAct_Toggle( );
   /// <summary>
   /// This array has five slots that all hold null. A loop over it runs five times and sees null
   /// each time, unlike the empty arrays used by the other toggle nodes.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_154 = new UnityEngine.GameObject[] {null,null,null,null,null};
   System.Boolean logic_uScriptAct_Toggle_Out_154 = true;
   /// <summary>
   /// Interpolation node 155. Its smooth flag is true and its loop count is -1.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155 = true;
   /// <summary>
   /// Loop count of -1. The interpolation nodes in this class all use this same value.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_155 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_155 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_155 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_155 = true;
   /// <summary>
   /// Interpolation node 156, configured like node 155.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_156 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_156 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_156 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_156 = true;
   /// <summary>
   /// Interpolation node 157, configured like node 155.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_157 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_157 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_157 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_157 = true;
   /// <summary>
   /// Interpolation node 158, configured like node 155.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_158 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_158 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_158 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_158 = true;
   /// <summary>
   /// Interpolation node 159. Unlike nodes 155 to 158, it has a preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// End value fixed at 1.0. Nodes 160 and 164 are preset to the same end value.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159 = (float)1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_159 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_159 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_159 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_159 = true;
   /// <summary>
   /// Interpolation node 160, also with an end value of 1.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = (float)1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_160 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_160 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_160 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_160 = true;
   /// <summary>
   /// Interpolation node 161, with no preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_161 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_161 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_161 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_161 = true;
   /// <summary>
   /// Interpolation node 162, with no preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_162 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_162 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_162 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_162 = true;
   /// <summary>
   /// Interpolation node 163, with no preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_163 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_163 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_163 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_163 = true;
   /// <summary>
   /// Interpolation node 164, with an end value of 1.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_164 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_164 = (float)1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_164 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_164 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_164 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_164 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_164 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_164 = true;
   /// <summary>
   /// Get-components node 166 with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_166 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_166 = true;
   /// <summary>
   /// Multiply node 168 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_168 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_168 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_168 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_168 = true;
   /// <summary>
   /// Get-components node 169 for a Vector2. Its input starts as (0,0).
   /// </summary>
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_169 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_169 = default(UnityEngine.Vector2);
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_169 = true;
   /// <summary>
   /// Add node 174 with empty operand arrays.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_174 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_174 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_174 = true;
   /// <summary>
   /// Set-components node 177.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_177 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_177 = true;
   /// <summary>
   /// Set-string node 182 with an empty starting value.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_182 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_182 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_182 = true;
   /// <summary>
   /// Add node 186 with empty operand arrays.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_186 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_186 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_186 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_186 = true;
   /// <summary>
   /// Float-compare node 187. All six relation flags start true, including mutually exclusive pairs
   /// such as GreaterThan and LessThanOrEqualTo.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_187 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_187 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_187 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_187 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_187 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_187 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_187 = true;
   /// <summary>
   /// Node 189. Its text input starts as string.Empty.
   /// </summary>
   ScaleFont logic_ScaleFont_ScaleFont_189 = new ScaleFont( );
   System.String logic_ScaleFont_Text_189 = string.Empty;
   /// <summary>
   /// Set-components node 194.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_194 = true;
   /// <summary>
   /// Pass-through node 195.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_195 = true;
   /// <summary>
   /// Pass-through node 196.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_196 = true;
   /// <summary>
   /// Bool-compare node 198.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_198 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_198 = true;
   /// <summary>
   /// Bool-compare node 200.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_200 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_200 = true;
   /// <summary>
   /// Set-components node 203 with Z preset to 1.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_203 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_203 = 1;
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_203 = true;
   /// <summary>
   /// Multiply node 207 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_207 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_207 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_207 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_207 = true;
   /// <summary>
   /// Float-compare node 209. Its six relation flags start true, as with node 187.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_209 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_209 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_209 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_209 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_209 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_209 = true;
   /// <summary>
   /// Node 211. Its interval is 0.1 and its Single_Frame_ flag is true.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_211 = new BoolCheck( );
   /// <summary>
   /// Interval of 0.1, shared with node 214.
   /// </summary>
   System.Single logic_BoolCheck_Interval_211 = 0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__211 = (bool) true;
   /// <summary>
   /// Node 214, configured the same way as node 211.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_214 = new BoolCheck( );
   System.Single logic_BoolCheck_Interval_214 = 0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__214 = (bool) true;
   /// <summary>
   /// Set-components node 220 with Z preset to 1.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_220 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Z_220 = 1;
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_220 = true;
   /// <summary>
   /// Bool-compare node 227.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_227 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_227 = true;
   /// <summary>
   /// Bool-compare node 230.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_230 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_230 = true;
   /// <summary>
   /// Interpolation node 231, with no preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_231 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_231 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_231 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_231 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_231 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_231 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_231 = true;
   /// <summary>
   /// Set-Vector3 node 239. Its value starts at the origin.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_239 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_239 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetVector3_Out_239 = true;
   /// <summary>
   /// Convert node 243. Its target is a boxed empty string, and its float group separator is a
   /// comma.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_243 = new uScriptAct_ConvertVariable( );
   /// <summary>
   /// The target is typed as object. Assigning a string stores a reference to that string, while a
   /// value type would be boxed.
   /// </summary>
   System.Object logic_uScriptAct_ConvertVariable_Target_243 = (object) ("");
   /// <summary>
   /// Comma separator for node 243. Node 247 uses the same separator.
   /// </summary>
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_243 = ",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_243 = (bool) true;
   /// <summary>
   /// Set-int node 244.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_244 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_244 = true;
   /// <summary>
   /// Convert node 247, configured like node 243.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_247 = (object) ("");
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_247 = ",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_247 = (bool) true;
   /// <summary>
   /// Int-compare node 248. All six relation flags start true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_248 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_248 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_248 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_248 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_248 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_248 = true;
   /// <summary>
   /// Multiply node 251 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_251 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_251 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_251 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_251 = true;
   /// <summary>
   /// Int-equality node 256. Its fixed right operand is 2.
   /// </summary>
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_256 = new uScriptCon_IntEquality( );
   System.Int32 logic_uScriptCon_IntEquality_B_256 = 2;
   System.Boolean logic_uScriptCon_IntEquality_EqualTo_256 = (bool) true;
   System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_256 = (bool) true;
   /// <summary>
   /// Int-equality node 257. Its fixed right operand is 1. Nodes 256 and 257 test different fixed
   /// values, so for any one input at most one of them can report EqualTo.
   /// </summary>
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_257 = new uScriptCon_IntEquality( );
   System.Int32 logic_uScriptCon_IntEquality_B_257 = 1;
   System.Boolean logic_uScriptCon_IntEquality_EqualTo_257 = (bool) true;
   System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_257 = (bool) true;
   /// <summary>
   /// Interpolation node 260, with no preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_260 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_260 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_260 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_260 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_260 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_260 = true;
   /// <summary>
   /// String-compare node 264. Unlike nodes 2, 13 and 151, neither of its operands starts with
   /// fixed text.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_264 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_264 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_264 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_264 = true;
   /// <summary>
   /// Toggle node 265. Its target array has one slot, which holds null.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_265 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_265 = new UnityEngine.GameObject[] {null};
   System.Boolean logic_uScriptAct_Toggle_Out_265 = true;
   /// <summary>
   /// Set-string node 266. Its value is the literal text 0, a one-character string and not a
   /// number.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_266 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_266 = "0";
   System.Boolean logic_uScriptAct_SetString_Out_266 = true;
   /// <summary>
   /// Interpolation node 271, with no preset end value.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_271 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_271 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_271 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_271 = true;
   /// <summary>
   /// Set-components node 272.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_272 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_272 = true;
   /// <summary>
   /// Multiply node 274 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_274 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_274 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_274 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_274 = true;
   /// <summary>
   /// Get-components node 275 with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_275 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_275 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_275 = true;
   /// <summary>
   /// Get-components node 279 with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_279 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_279 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_279 = true;
   /// <summary>
   /// Toggle-component node 283. Its target array has one null slot, and its component name list
   /// holds a single entry.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_283 = new UnityEngine.GameObject[] {null};
   /// <summary>
   /// The only component name given to node 283 is the literal HighlightingEffect.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_283 = new System.String[] {"HighlightingEffect"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_283 = true;
   /// <summary>
   /// Set-GameObject node 284.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_284 = true;
   /// <summary>
   /// Set-GameObject node 289.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_289 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_289 = true;
   /// <summary>
   /// Set-Bool node 306.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_306 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_306 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_306 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_306 = true;
   /// <summary>
   /// Multiply node 308 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_308 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_308 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_308 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_308 = true;
   /// <summary>
   /// Set-components node 314.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_314 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_314 = true;
   /// <summary>
   /// Set-components node 315.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_315 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_315 = true;
   /// <summary>
   /// Invert-float node 318.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318 = new uScriptAct_InvertFloat( );
   System.Boolean logic_uScriptAct_InvertFloat_Out_318 = true;
   /// <summary>
   /// Multiply node 321 with empty factor arrays.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_321 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_321 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_321 = true;
   /// <summary>
   /// Add node 323 with empty operand arrays.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_323 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_323 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_323 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_323 = true;
   /// <summary>
   /// Invert-float node 327.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327 = new uScriptAct_InvertFloat( );
   System.Boolean logic_uScriptAct_InvertFloat_Out_327 = true;
   /// <summary>
   /// Add node 333 with empty operand arrays.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_333 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_333 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_333 = new System.Single[] {};
   System.Boolean logic_uScriptAct_AddFloat_Out_333 = true;
   /// <summary>
   /// Get-components node 337 with a zero input vector.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_337 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_337 = default(UnityEngine.Vector3);
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_337 = true;
   /// <summary>
   /// Bool-compare node 343.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_343 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_343 = true;
   /// <summary>
   /// Pass-through node 345.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_345 = true;
   /// <summary>
   /// Two separate instances of the same node class, 347 and 349. Each keeps its own state.
   /// </summary>
   Highlight logic_Highlight_Highlight_347 = new Highlight( );
   Highlight logic_Highlight_Highlight_349 = new Highlight( );
   /// <summary>
   /// Set-audio-clip node 350.
   /// </summary>
   uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_350 = new uScriptAct_SetAudioClip( );
   System.Boolean logic_uScriptAct_SetAudioClip_Out_350 = true;
   /// <summary>
   /// GameObject-compare node 355. Its Same and Different flags both start true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_355 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_355 = true;
   /// <summary>
   /// Pass-through nodes 356 and 357.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_356 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_357 = true;
   /// <summary>
   /// Node 358 is kept only as an instance, with no separate fields.
   /// </summary>
   DuckMusic logic_DuckMusic_DuckMusic_358 = new DuckMusic( );
   /// <summary>
   /// Pass-through node 360.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_360 = true;
   /// <summary>
   /// Event-name fields for three event sources, suffixed 0, 14 and 149. All three start as
   /// string.Empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_14 = string.Empty;
   System.String event_UnityEngine_GameObject_EventName_149 = string.Empty;
   /// <summary>
   /// The property_ fields below keep values whose names point to text, position, scale, size or
   /// content. Each starts at its type's default: empty for strings, and (0,0,0) or (0,0) for
   /// vectors.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_20 = string.Empty;
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22 = default(UnityEngine.Vector3);
   /// <summary>
   /// default(Vector3) is the zero vector. A localScale taken from this field before it is assigned
   /// would be (0,0,0), not (1,1,1).
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_34 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_37 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_43 = default(UnityEngine.Vector3);
   /// <summary>
   /// Text property field 87, starting empty.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_87 = string.Empty;
   /// <summary>
   /// Scale property fields 134 to 165. Each starts as the zero vector.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_134 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_144 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_153 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_165 = default(UnityEngine.Vector3);
   /// <summary>
   /// Size field 170 is a Vector2 and starts at (0,0).
   /// </summary>
   UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_170 = default(UnityEngine.Vector2);
   /// <summary>
   /// Position field 179 starts at the origin.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_179 = default(UnityEngine.Vector3);
   /// <summary>
   /// Text field 181 starts as string.Empty.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_181 = string.Empty;
   /// <summary>
   /// Content fields 183 and 190 both start empty.
   /// </summary>
   System.String property_Content_Detox_ScriptEditor_Parameter_Content_183 = string.Empty;
   System.String property_Content_Detox_ScriptEditor_Parameter_Content_190 = string.Empty;
   /// <summary>
   /// Position field 193 starts at the origin.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_193 = default(UnityEngine.Vector3);
   /// <summary>
   /// Scale fields 202, 218 and 219 start as the zero vector.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_202 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_218 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_219 = default(UnityEngine.Vector3);
   /// <summary>
   /// Position field 240 starts at the origin.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_240 = default(UnityEngine.Vector3);
   /// <summary>
   /// Content field 267 and text field 268 start empty.
   /// </summary>
   System.String property_Content_Detox_ScriptEditor_Parameter_Content_267 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_268 = string.Empty;
   /// <summary>
   /// Scale field 278 starts as the zero vector.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_278 = default(UnityEngine.Vector3);
   /// <summary>
   /// Position fields 280 and 281 start at the origin.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_280 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_281 = default(UnityEngine.Vector3);
   /// <summary>
   /// Six scale fields, 298 to 303, all starting at (0,0,0). Each is a separate struct copy, so
   /// writing one does not change the others.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_298 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_299 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_300 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_301 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_302 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_303 = default(UnityEngine.Vector3);
   /// <summary>
   /// Position fields 313 and 316 start at the origin.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316 = default(UnityEngine.Vector3);
}
