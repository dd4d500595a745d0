/*
 * Holds the per-instance state of a uScriptLogic-derived graph class: public Inspector-visible
 * settings such as Background, Label, the Y offsets, the TitleType delays and ThoughtWidth,
 * private working values, and one group of numbered slots per node. The node groups repeat a fixed
 * shape. A MultiplyFloat node keeps both a float and an int result, and each
 * InterpolateFloatLinearSmooth node keeps a start, end, time, loop type, loop delay, current value
 * and Driven flag. The event holder fields keep numbered Sender, EventData and Instance
 * GameObjects, and property_ fields mostly pair a value slot with a GameObject Instance slot. The
 * class is marked serializable and tagged with friendly-name and node-path attributes, and every
 * field starts at a literal or its type default.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Private reference with no initializer, so it is null on a fresh instance. Being private and
   /// without SerializeField, Unity does not save it with the object, so it stays null until
   /// something assigns it at runtime.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Holds a uScript_GUI reference. Like the field above, it is private, not saved, and null until
   /// assigned.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The registration flag starts false. The explicit initializer matches the bool default, so a
   /// fresh instance always begins unregistered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Unity saves the public fields of a serializable class, so they can be set in the Inspector.
   /// Background is paired with the private Background_previous below, which lets the class hold
   /// the current reference and an earlier one side by side; only the public one survives
   /// serialization.
   /// </summary>
   public GameObject Background;
   private GameObject Background_previous;
   /// <summary>
   /// CalculatedY, ChapOffsetPixels and ChapY are public floats with no initializer, so they start
   /// at 0 unless a saved or Inspector value replaces them on load.
   /// </summary>
   public float CalculatedY;
   public float ChapOffsetPixels;
   public float ChapY;
   /// <summary>
   /// DisplayBook starts false and FullWordDelay starts at 0; as serialized fields, their saved
   /// values override these defaults.
   /// </summary>
   public bool DisplayBook;
   public float FullWordDelay;
   /// <summary>
   /// Label follows the same pattern as Background: a public, serialized reference with a private
   /// _previous twin.
   /// </summary>
   public GameObject Label;
   private GameObject Label_previous;
   /// <summary>
   /// LabelRelSize defaults to 0. Nothing in the declaration limits its range.
   /// </summary>
   public float LabelRelSize;
   /// <summary>
   /// The GameObject locals come in pairs with a _previous twin, as do local_4, local_75, local_76,
   /// local_Book and local_Sprite below. Each pair starts as two null references.
   /// </summary>
   private GameObject local_120_UnityEngine_GameObject;
   private GameObject local_120_UnityEngine_GameObject_previous;
   /// <summary>
   /// These fixed-looking inputs are mutable private fields rather than const, so they can be
   /// reassigned at runtime. The cast (float)0.5 converts a double literal; 0.5 is exact in single
   /// precision, while 0.2 is stored as the nearest float, about 0.200000003.
   /// </summary>
   private float local_128_System_Single = (float)0.5;
   private float local_130_System_Single = (float)0.2;
   private float local_132_System_Single = 0f;
   private float local_173_System_Single = (float)1;
   /// <summary>
   /// (float)1.1 does not land exactly on 1.1. The nearest single-precision value is about
   /// 1.10000002, so comparing it for equality with the double 1.1 would not match.
   /// </summary>
   private float local_176_System_Single = (float)1.1;
   /// <summary>
   /// 100 is exactly representable as a float, so this value carries no rounding.
   /// </summary>
   private float local_242_System_Single = (float)100;
   /// <summary>
   /// local_273 and local_276 both start at 0.01, which as a float is about 0.00999999978. They are
   /// separate fields, so changing one leaves the other as it was.
   /// </summary>
   private float local_273_System_Single = (float)0.01;
   private float local_276_System_Single = (float)0.01;
   private float local_277_System_Single = 0f;
   /// <summary>
   /// local_317, local_319 and local_328 all start at 1f. The f suffix yields the same
   /// single-precision value as the (float) casts used above.
   /// </summary>
   private float local_317_System_Single = 1f;
   private float local_319_System_Single = 1f;
   private float local_328_System_Single = 1f;
   /// <summary>
   /// local_338 starts at 0.5 like local_128, but the two are independent fields that only share an
   /// initial value.
   /// </summary>
   private float local_338_System_Single = (float)0.5;
   private GameObject local_4_UnityEngine_GameObject;
   private GameObject local_4_UnityEngine_GameObject_previous;
   /// <summary>
   /// local_51 and local_60 have no initializer, so each starts at 0.
   /// </summary>
   private float local_51_System_Single;
   private float local_60_System_Single;
   private GameObject local_75_UnityEngine_GameObject;
   private GameObject local_75_UnityEngine_GameObject_previous;
   private GameObject local_76_UnityEngine_GameObject;
   private GameObject local_76_UnityEngine_GameObject_previous;
   /// <summary>
   /// local_BackY, local_BackYSized, local_CenterY and local_SumY all start at 0 because they have
   /// no initializer.
   /// </summary>
   private float local_BackY_System_Single;
   private float local_BackYSized_System_Single;
   private GameObject local_Book_UnityEngine_GameObject;
   private GameObject local_Book_UnityEngine_GameObject_previous;
   private float local_CenterY_System_Single;
   /// <summary>
   /// local_IntWidth is the only int among the locals and starts at 0. It holds whole numbers only,
   /// so any fractional width stored here would lose its fraction.
   /// </summary>
   private int local_IntWidth_System_Int32;
   private GameObject local_Sprite_UnityEngine_GameObject;
   private GameObject local_Sprite_UnityEngine_GameObject_previous;
   private float local_SumY_System_Single;
   /// <summary>
   /// OneLineY, PageSumY, PageTitleY and SumOffsetPixels are public serialized floats that start at
   /// 0.
   /// </summary>
   public float OneLineY;
   public float PageSumY;
   public float PageTitleY;
   public float SumOffsetPixels;
   public int ThoughtWidth;
   /// <summary>
   /// TitleTypeDelay, TitleTypeMaxDelay and TitleTypeMinDelay all start at 0. The declarations
   /// impose no ordering between Min and Max, so any relation between them depends on the values
   /// given in the Inspector.
   /// </summary>
   public float TitleTypeDelay;
   public float TitleTypeMaxDelay;
   public float TitleTypeMinDelay;
   /// <summary>
   /// Node slots are named by node kind, parameter and node number. default(System.Object) is null,
   /// and null as GameObject is still null, so both SetGameObject slots start null exactly as if
   /// they had no initializer.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_3 = default(System.Object) as GameObject;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_3 = default(System.Object) as GameObject;
   /// <summary>
   /// (bool)true is a no-op cast. Every Toggle IgnoreChildren slot starts true except node 265's,
   /// which starts false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)true;
   /// <summary>
   /// Each SetString node carries three option flags, all false here, plus a Target string. The
   /// same layout and values repeat for nodes 89, 182 and 266.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)false;
   /// <summary>
   /// The Target holds the literal shown, not null, until a new value is stored.
   /// </summary>
   private string logic_uScriptAct_SetString_Target_21 = (string)"DumyTest";
   /// <summary>
   /// new Vector3(0, 0, 0) equals Vector3.zero. Vector3 is a struct, so this slot and every later
   /// Vector3 slot hold their own values, and writing to one never changes another.
   /// </summary>
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_23 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The SetBool targets start false for nodes 24, 27, 39, 91 and 306, and true for nodes 88 and
   /// 145.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_24 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
   /// <summary>
   /// The GetComponentsVector3 X, Y and Z outputs have no initializer, so each starts at 0 until it
   /// is written.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_33;
   private float logic_uScriptAct_GetComponentsVector3_Y_33;
   private float logic_uScriptAct_GetComponentsVector3_Z_33;
   private float logic_uScriptAct_GetComponentsVector3_X_36;
   private float logic_uScriptAct_GetComponentsVector3_Y_36;
   private float logic_uScriptAct_GetComponentsVector3_Z_36;
   private bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
   /// <summary>
   /// SetComponentsVector3 node 42 holds X, Y and Z inputs and an OutputVector3. All start at zero,
   /// so reading the output before any input is stored yields (0, 0, 0).
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_42;
   private float logic_uScriptAct_SetComponentsVector3_Y_42;
   private float logic_uScriptAct_SetComponentsVector3_Z_42;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_42 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_44;
   private float logic_uScriptAct_SetComponentsVector3_Y_44;
   private float logic_uScriptAct_SetComponentsVector3_Z_44;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_44 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetComponentsVector3_X_45;
   private float logic_uScriptAct_GetComponentsVector3_Y_45;
   private float logic_uScriptAct_GetComponentsVector3_Z_45;
   /// <summary>
   /// MultiplyFloat keeps its result twice, as a float and as an int. The two are independent
   /// fields and both start at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_FloatResult_46;
   private int logic_uScriptAct_MultiplyFloat_IntResult_46;
   /// <summary>
   /// AddFloat node 48 sets both results to 0 explicitly. AddFloat node 333 further down has no
   /// initializer, and its results start at the same 0.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_48 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_48 = (int)0;
   private float logic_uScriptAct_SetComponentsVector3_X_50;
   private float logic_uScriptAct_SetComponentsVector3_Y_50;
   private float logic_uScriptAct_SetComponentsVector3_Z_50;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_50 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// DivideFloat nodes 59, 61 and 129 each keep an A value plus float and int results, all
   /// starting at 0.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_59;
   private float logic_uScriptAct_DivideFloat_FloatResult_59;
   private int logic_uScriptAct_DivideFloat_IntResult_59;
   private float logic_uScriptAct_DivideFloat_A_61;
   private float logic_uScriptAct_DivideFloat_FloatResult_61;
   private int logic_uScriptAct_DivideFloat_IntResult_61;
   /// <summary>
   /// The Vector2 node uses only X and Y, and its two-component output starts at (0, 0).
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector2_X_63;
   private float logic_uScriptAct_SetComponentsVector2_Y_63;
   private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_63 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// The SetFloat nodes pair a Value with a Target. Both start at 0, so they are equal until one
   /// of them changes.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_65 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_65 = (float)0;
   /// <summary>
   /// The CompareBool inputs start differently: nodes 71, 198 and 343 start true, while nodes 79,
   /// 101, 136, 200, 227 and 230 start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)true;
   /// <summary>
   /// The sender slot of SendCustomEvent node 77 starts null.
   /// </summary>
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_77 = null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_78 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
   /// <summary>
   /// AudioClip is a reference type, so default(AudioClip) is null.
   /// </summary>
   private AudioClip logic_Play2DSFX_Clip_82 = default(AudioClip);
   private bool logic_uScriptAct_SetBool_Target_88 = (bool)true;
   private bool logic_uScriptAct_SetString_ToUpperCase_89 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_89 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_89 = (bool)false;
   private string logic_uScriptAct_SetString_Target_89 = (string)"DumyTest";
   private bool logic_uScriptAct_SetBool_Target_91 = (bool)false;
   private float logic_uScriptAct_SetFloat_Value_97 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_97 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
   private float logic_uScriptAct_SetFloat_Value_105 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_105 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_106 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_106 = (float)0;
   private GameObject logic_uScriptAct_SetGameObject_Value_109 = default(System.Object) as GameObject;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_109 = default(System.Object) as GameObject;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_113 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_117 = (bool)true;
   /// <summary>
   /// GetAllChildren node 121 starts with a null Target and a null FirstChild, recursive set to
   /// true, and ChildrenCount 0.
   /// </summary>
   private GameObject logic_uScriptAct_GetAllChildren_Target_121 = default(System.Object) as GameObject;
   private bool logic_uScriptAct_GetAllChildren_recursive_121 = (bool)true;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_121 = default(System.Object) as GameObject;
   /// <summary>
   /// The Children array starts as an empty array rather than null. Its Length is 0 and a foreach
   /// over it runs no iterations, which matches the starting ChildrenCount of 0.
   /// </summary>
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_121 = new GameObject[]{};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_121 = (int)0;
   private float logic_uScriptAct_SetFloat_Value_123 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_123 = (float)0;
   /// <summary>
   /// ForEachListGameObject node 125 holds no element (null) and a currentIndex of 0, so a fresh
   /// instance sits at the first position.
   /// </summary>
   private GameObject logic_uScriptAct_ForEachListGameObject_go_125 = null;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_125 = 0;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_126;
   private int logic_uScriptAct_MultiplyFloat_IntResult_126;
   private float logic_uScriptAct_DivideFloat_A_129;
   private float logic_uScriptAct_DivideFloat_FloatResult_129;
   private int logic_uScriptAct_DivideFloat_IntResult_129;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_131;
   private int logic_uScriptAct_MultiplyFloat_IntResult_131;
   /// <summary>
   /// SetComponentsVector3 node 133 keeps X, Y and an output vector, all starting at zero. Node 143
   /// below has the same layout.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_133;
   private float logic_uScriptAct_SetComponentsVector3_Y_133;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_133 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_140;
   private int logic_uScriptAct_MultiplyFloat_IntResult_140;
   private float logic_uScriptAct_SetComponentsVector3_X_143;
   private float logic_uScriptAct_SetComponentsVector3_Y_143;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_143 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_SetBool_Target_145 = (bool)true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_154 = (bool)true;
   /// <summary>
   /// These lerp fields have no access modifier, and C# class members default to private, so their
   /// access is the same as the fields marked private. Nodes 155 and 156 start and end at 0 with
   /// time 0, so their start and end are equal and no time span is set.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = (float)0.0;
   /// <summary>
   /// `default(uScript_Lerper.LoopType)` is the enum's zero value. Node 231 names LoopType.None
   /// explicitly instead.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = (float)0.0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = (bool)false;
   /// <summary>
   /// Node 157 starts at 1 and ends at 0, but its time is 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = (float)0.0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = (bool)false;
   /// <summary>
   /// Node 158 goes from 0 to 0 over 0.1, so its start and end are equal.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = (float)0.1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = (bool)false;
   /// <summary>
   /// Node 159 starts at 0.51 with time 0.1. As a float, 0.51 is stored as the nearest
   /// single-precision value rather than exactly.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = (float)0.51;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = (float)0.1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = (float)0.1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = (bool)false;
   /// <summary>
   /// Nodes 161 and 162 share the same settings: start 1, end 0, time 0.1.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = (float)0.1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = (float)0.1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = (bool)false;
   /// <summary>
   /// Node 163 goes from 1.5 to 0.03 over 0.3, a change of 1.47 that averages 4.9 per unit of time.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = (float)1.5;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = (float)0.03;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = (float)0.3;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_164 = (float)0.0;
   /// <summary>
   /// Node 164 starts at 0 with time 0.3, the same duration as nodes 163, 260 and 271.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_164 = (float)0.3;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_164 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_164 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_164 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_164 = (bool)false;
   /// <summary>
   /// The GetComponentsVector3 outputs of node 166 start at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_166;
   private float logic_uScriptAct_GetComponentsVector3_Y_166;
   private float logic_uScriptAct_GetComponentsVector3_Z_166;
   /// <summary>
   /// MultiplyFloat nodes 168, 207, 251, 274, 308 and 321 each keep the same float and int result
   /// pair, starting at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_FloatResult_168;
   private int logic_uScriptAct_MultiplyFloat_IntResult_168;
   /// <summary>
   /// GetComponentsVector2 node 169 splits a Vector2 into X and Y floats, both starting at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector2_X_169;
   private float logic_uScriptAct_GetComponentsVector2_Y_169;
   private float logic_uScriptAct_AddFloat_FloatResult_174 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_174 = (int)0;
   /// <summary>
   /// SetComponentsVector3 node 177 follows the same X, Y, Z and output layout as node 42, starting
   /// at zero.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_177;
   private float logic_uScriptAct_SetComponentsVector3_Y_177;
   private float logic_uScriptAct_SetComponentsVector3_Z_177;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_177 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_SetString_ToUpperCase_182 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_182 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_182 = (bool)false;
   private string logic_uScriptAct_SetString_Target_182 = (string)"DumyTest";
   private float logic_uScriptAct_AddFloat_FloatResult_186 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_186 = (int)0;
   /// <summary>
   /// CompareFloat node 187 has inputs A and B that both start at 0, so they compare equal until
   /// one changes. Node 209 starts the same way.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_187 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_187 = (float)0;
   /// <summary>
   /// ScaleFont node 189 takes a Label GameObject, a Background GameObject and a Scale_for_Width_
   /// flag. With no initializers, these start as null, null and false.
   /// </summary>
   private GameObject logic_ScaleFont_Label_189;
   private GameObject logic_ScaleFont_Background_189;
   private bool logic_ScaleFont_Scale_for_Width__189;
   private float logic_uScriptAct_SetComponentsVector3_X_194;
   private float logic_uScriptAct_SetComponentsVector3_Y_194;
   private float logic_uScriptAct_SetComponentsVector3_Z_194;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_194 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_198 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
   private float logic_uScriptAct_SetComponentsVector3_X_203;
   private float logic_uScriptAct_SetComponentsVector3_Y_203;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_203 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyFloat_FloatResult_207;
   private int logic_uScriptAct_MultiplyFloat_IntResult_207;
   private float logic_uScriptCon_CompareFloat_A_209 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_209 = (float)0;
   /// <summary>
   /// BoolCheck node 211 has Bool and Check_for_False_ inputs, both false. Node 214 has the same
   /// layout and values.
   /// </summary>
   private bool logic_BoolCheck_Bool_211 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__211 = (bool)false;
   private bool logic_BoolCheck_Bool_214 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__214 = (bool)false;
   private float logic_uScriptAct_SetComponentsVector3_X_220;
   private float logic_uScriptAct_SetComponentsVector3_Y_220;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_220 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptCon_CompareBool_Bool_227 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_230 = (bool)false;
   /// <summary>
   /// Node 231 is declared private, unlike lerps 155 to 164. It runs from 0.5 to 19 over time 5, a
   /// change of 18.5 that averages 3.7 per unit of time.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_231 = (float)0.5;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_231 = (float)19;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_231 = (float)5;
   /// <summary>
   /// Uses the explicit LoopType.None, unlike the default(...) values used elsewhere.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_231 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_231 = (float)0.0;
   /// <summary>
   /// currentValue has no initializer, so it starts at 0 rather than at the 0.5 start value.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_231;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_231 = (bool)false;
   /// <summary>
   /// The SetVector3 node 239 target starts at zero, like node 23's target.
   /// </summary>
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_239 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// ConvertVariable node 243 keeps one output for each target type (int, long, float, string,
   /// bool and Vector3), and the numeric, bool and vector outputs start at zero or false. Node 247
   /// repeats the set.
   /// </summary>
   private int logic_uScriptAct_ConvertVariable_IntValue_243 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_243 = (long)0;
   private float logic_uScriptAct_ConvertVariable_FloatValue_243 = (float)0;
   private string logic_uScriptAct_ConvertVariable_StringValue_243 = (string)"";
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_243 = (bool)false;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_243 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// SetInt node 244 pairs a Value with a Target, both starting at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_244 = (int)0;
   private int logic_uScriptAct_SetInt_Target_244 = (int)0;
   private int logic_uScriptAct_ConvertVariable_IntValue_247 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_247 = (long)0;
   private float logic_uScriptAct_ConvertVariable_FloatValue_247 = (float)0;
   private string logic_uScriptAct_ConvertVariable_StringValue_247 = (string)"";
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_247 = (bool)false;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_247 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// CompareInt node 248 has inputs A and B that both start at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_248 = (int)0;
   private int logic_uScriptCon_CompareInt_B_248 = (int)0;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_251;
   private int logic_uScriptAct_MultiplyFloat_IntResult_251;
   /// <summary>
   /// IntEquality nodes 256 and 257 both start with A set to 1.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_256 = (int)1;
   private int logic_uScriptCon_IntEquality_A_257 = (int)1;
   /// <summary>
   /// Node 260 runs from 0 to 1 over 0.3. Like node 231, its currentValue has no initializer, so it
   /// starts at 0, which here equals its start value.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_260 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_260 = (float)0.3;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_260 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_260 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260 = (bool)false;
   /// <summary>
   /// This is the only Toggle node whose IgnoreChildren flag starts false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_265 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_266 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_266 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_266 = (bool)false;
   private string logic_uScriptAct_SetString_Target_266 = (string)"DumyTest";
   /// <summary>
   /// Node 271 has the same start, end and time as node 260: 0 to 1 over 0.3.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271 = (float)1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = (float)0.3;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = (bool)false;
   /// <summary>
   /// SetComponentsVector3 node 272 starts at zero. Nodes 314 and 315 below share its layout.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_272;
   private float logic_uScriptAct_SetComponentsVector3_Y_272;
   private float logic_uScriptAct_SetComponentsVector3_Z_272;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_272 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyFloat_FloatResult_274;
   private int logic_uScriptAct_MultiplyFloat_IntResult_274;
   private float logic_uScriptAct_GetComponentsVector3_X_275;
   private float logic_uScriptAct_GetComponentsVector3_Y_275;
   private float logic_uScriptAct_GetComponentsVector3_Z_275;
   private float logic_uScriptAct_GetComponentsVector3_X_279;
   private float logic_uScriptAct_GetComponentsVector3_Y_279;
   private float logic_uScriptAct_GetComponentsVector3_Z_279;
   /// <summary>
   /// SetGameObject nodes 284 and 289 start null in the same way as nodes 3 and 109.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_284 = default(System.Object) as GameObject;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_284 = default(System.Object) as GameObject;
   private GameObject logic_uScriptAct_SetGameObject_Value_289 = default(System.Object) as GameObject;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_289 = default(System.Object) as GameObject;
   private bool logic_uScriptAct_SetBool_Target_306 = (bool)false;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_308;
   private int logic_uScriptAct_MultiplyFloat_IntResult_308;
   private float logic_uScriptAct_SetComponentsVector3_X_314;
   private float logic_uScriptAct_SetComponentsVector3_Y_314;
   private float logic_uScriptAct_SetComponentsVector3_Z_314;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_314 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_315;
   private float logic_uScriptAct_SetComponentsVector3_Y_315;
   private float logic_uScriptAct_SetComponentsVector3_Z_315;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_315 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// InvertFloat nodes 318 and 327 each keep a Target and a Value, both 0 at start.
   /// </summary>
   private float logic_uScriptAct_InvertFloat_Target_318;
   private float logic_uScriptAct_InvertFloat_Value_318;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_321;
   private int logic_uScriptAct_MultiplyFloat_IntResult_321;
   private float logic_uScriptAct_AddFloat_FloatResult_323 = (float)0;
   private int logic_uScriptAct_AddFloat_IntResult_323 = (int)0;
   private float logic_uScriptAct_InvertFloat_Target_327;
   private float logic_uScriptAct_InvertFloat_Value_327;
   /// <summary>
   /// AddFloat node 333 has no initializers, but both of its results still default to 0.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_333;
   private int logic_uScriptAct_AddFloat_IntResult_333;
   private float logic_uScriptAct_GetComponentsVector3_X_337;
   private float logic_uScriptAct_GetComponentsVector3_Y_337;
   private float logic_uScriptAct_GetComponentsVector3_Z_337;
   private bool logic_uScriptCon_CompareBool_Bool_343 = (bool)true;
   /// <summary>
   /// The Highlight Object slots for nodes 347 and 349 start null.
   /// </summary>
   private GameObject logic_Highlight_Object_347 = null;
   private GameObject logic_Highlight_Object_349 = null;
   /// <summary>
   /// Both SetAudioClip slots are typed AudioClip, including the one named TargetGameObject, so
   /// that slot can hold only an AudioClip or null.
   /// </summary>
   private AudioClip logic_uScriptAct_SetAudioClip_Value_350 = default(AudioClip);
   private AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_350 = default(AudioClip);
   /// <summary>
   /// CompareGameObjects node 355 starts with A and B null and the CompareByTag, CompareByName and
   /// ReportNull flags all false.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_355 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_355 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_355 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_355 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_355 = (bool)false;
   
   //event holder vars
   private GameObject event_UnityEngine_GameObject_Sender_0;
   /// <summary>
   /// Event 0 keeps Sender, EventData and Instance. Events 14 and 149 keep Sender and Instance, and
   /// event 32 keeps only an Instance. All of these GameObjects start null.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_EventData_0;
   private GameObject event_UnityEngine_GameObject_Instance_0;
   private GameObject event_UnityEngine_GameObject_Sender_14;
   private GameObject event_UnityEngine_GameObject_Instance_14;
   private GameObject event_UnityEngine_GameObject_Instance_32;
   private GameObject event_UnityEngine_GameObject_Sender_149;
   private GameObject event_UnityEngine_GameObject_Instance_149;
   /// <summary>
   /// The property_ fields mostly pair a value slot with a GameObject Instance slot, but the alpha
   /// slots for 8, 9 and 16 have no Instance partner. Every float value slot starts at 0.0f.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = 0.0f;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = 0.0f;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = 0.0f;
   /// <summary>
   /// The localPosition and localScale entries keep only a GameObject Instance, with no separate
   /// value slot.
   /// </summary>
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_22;
   /// <summary>
   /// The bool property value slots start false, each paired with an Instance that starts null.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26 = (bool)false;
   private GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_34;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_37;
   /// <summary>
   /// ScreenReady is the only bool property value slot that starts true.
   /// </summary>
   private bool property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41 = true;
   private GameObject property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_43;
   /// <summary>
   /// The pixelWidth and pixelHeight slots for 57 and 58 start at 0.0f. More pixelWidth entries
   /// exist for 119, 139, 204 and 249, and more pixelHeight entries for 147 and 201.
   /// </summary>
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_57 = 0.0f;
   private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_57;
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_58 = 0.0f;
   private GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_58;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_67;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_69;
   /// <summary>
   /// The History value starts false and its Instance starts null.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_72 = (bool)false;
   private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_72;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_73;
   private bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_80 = (bool)false;
   /// <summary>
   /// The Book property value is typed AudioClip, while its Instance is a GameObject.
   /// </summary>
   private AudioClip property_Book_Detox_ScriptEditor_Parameter_Book_83;
   private GameObject property_Book_Detox_ScriptEditor_Parameter_Instance_83;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_85 = 0.0f;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_87;
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90 = (bool)false;
   private GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_93;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_94 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_94;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_98 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_98;
   private bool property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_100 = (bool)false;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = 0.0f;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_104;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_107 = 0.0f;
   /// <summary>
   /// The Sprite property values for 110 and 287 are typed GameObject and have no Instance partner.
   /// </summary>
   private GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_110;
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_119 = 0.0f;
   private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_119;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_124 = 0.0f;
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_135 = (bool)false;
   private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_135;
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_139 = 0.0f;
   private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_139;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_144;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_146 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_146;
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_147 = 0.0f;
   private GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_147;
   /// <summary>
   /// The volume-related floats (VolSFX, volume, VolVoiceOver, VolVoice and VolBook) all start at
   /// 0.0f.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_152 = 0.0f;
   private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_152;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_153;
   private float property_Offset_Detox_ScriptEditor_Parameter_Offset_175 = 0.0f;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_179;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_193;
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_197 = (bool)false;
   private GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_197;
   private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_199 = (bool)false;
   private GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_199;
   private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_201 = 0.0f;
   private GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_201;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_202;
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_204 = 0.0f;
   private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_204;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_205 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_205;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_206 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_206;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_212 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_212;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_213 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_213;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_218;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_219;
   private bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_225 = (bool)false;
   /// <summary>
   /// The VoiceOverClip slots for 226 and 340 are AudioClips that start null.
   /// </summary>
   private AudioClip property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_226;
   private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_229 = (bool)false;
   private GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_229;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_233 = 0.0f;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_233;
   private float property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_234 = 0.0f;
   private GameObject property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_234;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_235 = 0.0f;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_235;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_240;
   private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_249 = 0.0f;
   private GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_249;
   /// <summary>
   /// The ReadVO value slots for 255 and 258 are ints that start at 0.
   /// </summary>
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_255 = (int)0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_255;
   private int property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_258 = (int)0;
   private GameObject property_ReadVO_Detox_ScriptEditor_Parameter_Instance_258;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_261 = 0.0f;
   private GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_261;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_268;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_269 = 0.0f;
   private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_269;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_278;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_280;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_281;
   /// <summary>
   /// NonModalVerBuffer starts at 0.0f, with its Instance null.
   /// </summary>
   private float property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_282 = 0.0f;
   private GameObject property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_282;
   /// <summary>
   /// The Label property value is a GameObject with no Instance partner, starting null.
   /// </summary>
   private GameObject property_Label_Detox_ScriptEditor_Parameter_Label_285;
   private GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_287;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_293 = 0.0f;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_296 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_296;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_297 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_297;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_298;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_299;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_300;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_301;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_302;
   private GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_303;
   private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_304 = (bool)false;
   private GameObject property_Sized_Detox_ScriptEditor_Parameter_Instance_304;
   /// <summary>
   /// The Paused value starts false and its Instance starts null.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_305 = (bool)false;
   private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_305;
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_307 = 0.0f;
   private GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_307;
   /// <summary>
   /// The BackY entries for 309 and 311 keep float value slots only, both starting at 0.0f.
   /// </summary>
   private float property_BackY_Detox_ScriptEditor_Parameter_BackY_309 = 0.0f;
   private float property_BackY_Detox_ScriptEditor_Parameter_BackY_311 = 0.0f;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_313;
   private GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_316;
   private AudioClip property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_340;
   private bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_342 = (bool)false;
   private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_351;
   private GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_351;
   private float property_VolBook_Detox_ScriptEditor_Parameter_VolBook_353 = 0.0f;
   private GameObject property_VolBook_Detox_ScriptEditor_Parameter_Instance_353;
   /// <summary>
   /// The UseObj property keeps both its value and its Instance as GameObjects, both null.
   /// </summary>
   private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_354;
   private GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_354;
   /// <summary>
   /// The method plug Instance slots for 236, 259 and 352 are GameObjects that start null.
   /// </summary>
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259;
   /// <summary>
   /// assetToUnload is typed Object, which the alias at the top resolves to UnityEngine.Object. It
   /// can therefore hold any Unity object, such as an AudioClip, not only a GameObject.
   /// </summary>
   private Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_339 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352;
   
}
