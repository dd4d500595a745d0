/*
 * Declares the state of an intro sequence graph built on uScriptLogic: public fields Unity can
 * serialize (two audio clips, a current camera, story props, timing values and intro flags),
 * private GameObject fields paired with `_previous` companions, and long runs of fields grouped by
 * a trailing number into parameter sets for interpolation, delays, custom events, typing, list
 * access and boolean checks. The declarations only hold values, so their initializers fix every
 * starting state. A field with no initializer takes the C# default: false for bool, 0 or 0f for
 * numbers, and null for GameObject, AudioClip and string.
 */
using System;
using System.Linq;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Neither field has an initializer, so both start null. They are private and lack
    /// SerializeField, so Unity's serializer does not store them, and they hold only what is
    /// assigned at run time.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the C# default for bool, so a fresh instance reads as not
    /// registered until something sets this flag.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The public fields from here through IntroStarted, plus NewTime, StoryProps and the Time
    /// fields further down, are the ones Unity's serializer can store in this [System.Serializable]
    /// class. Any private field beside them is rebuilt from its initializer instead.
    /// </summary>
    public UnityEngine.AudioClip ClipOkay;
    public UnityEngine.AudioClip ClipWellBeBack;
    public UnityEngine.GameObject CurCam;
    /// <summary>
    /// This private companion to CurCam has no initializer and is not serialized, so it starts
    /// null. After loading, a non-null serialized CurCam and this field differ until the companion
    /// is assigned.
    /// </summary>
    private UnityEngine.GameObject CurCam_previous;
    /// <summary>
    /// Dex, like the other public numbers here, starts at 0 unless a serialized value replaces it.
    /// </summary>
    public int Dex;
    /// <summary>
    /// IntroBloomIntensity has no initializer, so a new instance starts at 0f.
    /// </summary>
    public System.Single IntroBloomIntensity;
    /// <summary>
    /// All five intro flags (IntroBypass, IntroDone, IntroFadesDone, IntroLoaded, IntroStarted)
    /// start false by the C# default for bool.
    /// </summary>
    public System.Boolean IntroBypass;
    public System.Boolean IntroDone;
    public System.Boolean IntroFadesDone;
    public System.Boolean IntroLoaded;
    public System.Boolean IntroStarted;
    /// <summary>
    /// `default(UnityEngine.GameObject)` is null for a reference type, and the `_previous` partner
    /// is set to null explicitly, so each pair starts with both fields holding the same value. The
    /// pairs with suffixes 153, 205, 259, 266, 279, 30 and PrevCam all follow this shape.
    /// </summary>
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// `(bool)false` is an identity cast, so this field simply starts false.
    /// </summary>
    private System.Boolean local_180_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_205_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_259_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_259_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_266_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_266_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_279_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_279_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The `_30` pair has the same null-and-null start as the pairs above it, even though it is
    /// listed after the larger suffixes.
    /// </summary>
    private UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_Cycles_System_Int32 starts at 0, and the `(int)` cast on the int literal changes
    /// nothing.
    /// </summary>
    private System.Int32 local_Cycles_System_Int32 = (int)0;
    /// <summary>
    /// The PrevCam pair starts with both fields null, like the numbered local pairs.
    /// </summary>
    private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// NewTime and the three Time fields below have no initializer, so each starts at 0f.
    /// </summary>
    public System.Single NewTime;
    public UnityEngine.GameObject StoryProps;
    /// <summary>
    /// StoryProps_previous mirrors the CurCam arrangement: a private, unserialized null that
    /// differs from any non-null StoryProps loaded from serialized data.
    /// </summary>
    private UnityEngine.GameObject StoryProps_previous;
    public System.Single TimeDown;
    public System.Single TimeEndHold;
    public System.Single TimeUp;
    /// <summary>
    /// Fields from here to the end carry no access modifier, so C# makes them private. Unity does
    /// not serialize them, and they always begin from the initializers written here.
    /// </summary>
    UnityEngine.GameObject owner_Connection_7 = null;
    /// <summary>
    /// In the `_1` set, both the default value and the result start false: the first is set
    /// explicitly and the second by the bool default.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1 = (bool)false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_1;
    /// <summary>
    /// The SetBool Target constants differ by set: `_3` and `_140` start true, while `_14`, `_18`,
    /// `_112`, `_139`, `_166`, `_179`, `_212` and `_252` start false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_3 = (bool)true;
    /// <summary>
    /// CompareBool fields `_10`, `_15`, `_38`, `_118`, `_154`, `_178`, `_185`, `_188`, `_273`,
    /// `_282` and `_285` start true. Fields `_150`, `_169`, `_171`, `_256` and `_260` start false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_14 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (bool)true;
    /// <summary>
    /// Every Toggle_IgnoreChildren field declared in this class starts false, from `_17` through
    /// `_258`.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_18 = (bool)false;
    /// <summary>
    /// TrainingMessage_Bool_20 has no initializer and starts false, the same as the explicit
    /// Modal_20 value and TrainingMessage_Bool_174 further down.
    /// </summary>
    System.Boolean logic_TrainingMessage_Bool_20;
    System.Boolean logic_TrainingMessage_Modal_20 = (bool)false;
    /// <summary>
    /// The `_23` check begins with Bool true and Interval 0f. `(float)0` converts the int literal 0
    /// to 0f.
    /// </summary>
    System.Boolean logic_BoolCheck_Bool_23 = (bool)true;
    System.Single logic_BoolCheck_Interval_23 = (float)0;
    /// <summary>
    /// Every SendCustomEvent, SendCustomEventString and SendCustomEventInt EventSender field in
    /// this class starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_24 = null;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
    System.Boolean logic_BoolCheck_Bool_26;
    System.Single logic_BoolCheck_Interval_26 = (float)0f;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_28 = null;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_34 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_36 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)true;
    /// <summary>
    /// In the `_39` set, start is 0f, and endValue and time have no initializer, so they are also
    /// 0f. Loop type is PingPong with a 0.25f loop delay, and Driven is false. The `_45` and `_73`
    /// sets repeat these exact values.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_39;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39 = (float)0.25f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = (bool)false;
    /// <summary>
    /// The `_42` set differs from `_39` only in its loop settings: LoopType.None with a 0f loop
    /// delay, instead of PingPong with 0.25f.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_42;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_42;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_42 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_42 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_45;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45 = (float)0.25f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = (bool)false;
    /// <summary>
    /// `default(System.Object)` is null, and `as` applied to null yields null without throwing, so
    /// every field initialized this way starts null. This is the same value `= null` would give.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_47 = default(System.Object) as UnityEngine.GameObject;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_47 = default(System.Object) as UnityEngine.GameObject;
    /// <summary>
    /// Every AccessList index in this class starts at 0: the GameObject index `_50` and the float
    /// indices `_54`, `_60` and `_80`. Each float Value output starts at 0f.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_50 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_50 = default(System.Object) as UnityEngine.GameObject;
    System.Int32 logic_uScriptAct_AccessListFloat_Index_54 = (int)0;
    System.Single logic_uScriptAct_AccessListFloat_Value_54;
    System.Int32 logic_uScriptAct_AccessListFloat_Index_60 = (int)0;
    System.Single logic_uScriptAct_AccessListFloat_Value_60;
    /// <summary>
    /// Both SetFloat fields have no initializer, so Value and Target start at 0f and hold equal
    /// values.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_63;
    System.Single logic_uScriptAct_SetFloat_Target_63;
    /// <summary>
    /// The `_68` and `_69` sets each give time 5.7f, LoopType.None and a 0.0f loop delay. Unlike
    /// the other interpolation sets, neither declares an endValue field.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float)5.7f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = (float)5.7f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_73;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73 = uScript_Lerper.LoopType.PingPong;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73 = (float)0.25f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = (bool)false;
    /// <summary>
    /// Delay_Duration_76 has no initializer, so it starts at 0f, as do durations `_202`, `_231`,
    /// `_236`, `_238` and `_244`. Every SingleFrame and DrivenDelay flag in this class starts
    /// false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_76;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
    System.Int32 logic_uScriptAct_AccessListFloat_Index_80 = (int)0;
    System.Single logic_uScriptAct_AccessListFloat_Value_80;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_82 = default(System.Object) as UnityEngine.GameObject;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82 = default(System.Object) as UnityEngine.GameObject;
    /// <summary>
    /// AddInt keeps an int result and a float result side by side, and both start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_86;
    System.Single logic_uScriptAct_AddInt_FloatResult_86;
    /// <summary>
    /// ListSize starts at 0 through an identity int cast.
    /// </summary>
    System.Int32 logic_uScriptAct_GetListSizeFloat_ListSize_88 = (int)0;
    /// <summary>
    /// Neither IntEquality operand has an initializer, so A and B both start at 0 and hold equal
    /// values (0 == 0) until one is assigned.
    /// </summary>
    System.Int32 logic_uScriptCon_IntEquality_A_91;
    System.Int32 logic_uScriptCon_IntEquality_B_91;
    /// <summary>
    /// The `_94` and `_99` sets share one shape: start 0f, endValue and time defaulting to 0f,
    /// LoopType.None and a 0.0f loop delay.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_94;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_99;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = (bool)false;
    /// <summary>
    /// MultiplyFloat, like AddInt, keeps a float result and an int result, and both start at 0.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_101;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_101;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_108 = null;
    /// <summary>
    /// BoolCheck sets vary in which options they declare. `_109`, `_124`, `_145` and `_193` carry
    /// both Single_Frame and Check_for_False, set false. `_126` carries only Single_Frame, and
    /// `_157` only Check_for_False. Every Bool input in these sets defaults to false.
    /// </summary>
    System.Boolean logic_BoolCheck_Bool_109;
    System.Boolean logic_BoolCheck_Single_Frame__109 = (bool)false;
    System.Boolean logic_BoolCheck_Check_for_False__109 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_112 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_115 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_118 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_123 = (bool)false;
    System.Boolean logic_BoolCheck_Bool_124;
    System.Boolean logic_BoolCheck_Single_Frame__124 = (bool)false;
    System.Boolean logic_BoolCheck_Check_for_False__124 = (bool)false;
    System.Boolean logic_BoolCheck_Bool_126;
    System.Boolean logic_BoolCheck_Single_Frame__126 = (bool)false;
    /// <summary>
    /// EventValue_128 has no initializer, so the int event value starts at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_128;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_128 = null;
    /// <summary>
    /// The `_135` set copies the `_94` shape: a non-looping interpolation with every numeric field
    /// at 0f.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_135;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_135 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_135 = (float)0.0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_139 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_140 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_143 = null;
    System.Boolean logic_BoolCheck_Bool_145;
    System.Boolean logic_BoolCheck_Single_Frame__145 = (bool)false;
    System.Boolean logic_BoolCheck_Check_for_False__145 = (bool)false;
    System.Boolean logic_BoolCheck_Bool_147;
    /// <summary>
    /// Interval_147 is set to 0f explicitly, while Interval_204 below has no initializer. Both
    /// therefore start at the same 0f.
    /// </summary>
    System.Single logic_BoolCheck_Interval_147 = (float)0f;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_148 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_150 = (bool)false;
    /// <summary>
    /// Each ForEachListGameObject pair starts with `go` null and currentIndex 0. The `_275` pair
    /// further down matches.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_152;
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_152;
    System.Boolean logic_uScriptCon_CompareBool_Bool_154 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_156 = (bool)false;
    System.Boolean logic_BoolCheck_Bool_157;
    System.Boolean logic_BoolCheck_Check_for_False__157 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_159 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_161 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_164 = null;
    System.Boolean logic_uScriptAct_SetBool_Target_166 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_169 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_171 = (bool)false;
    /// <summary>
    /// Delay_Duration_172 is 0 through an int-to-float cast. The `_173` and `_187` sets declare
    /// flags but no duration field.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_172 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_172 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_172 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_173 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_173 = (bool)false;
    System.Boolean logic_TrainingMessage_Bool_174;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_177 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_178 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_179 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_182 = null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_184 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_185 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_187 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_187 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_188 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_190 = null;
    System.Boolean logic_BoolCheck_Bool_193;
    System.Boolean logic_BoolCheck_Single_Frame__193 = (bool)false;
    System.Boolean logic_BoolCheck_Check_for_False__193 = (bool)false;
    /// <summary>
    /// In the `_196` typing set, Type_Time starts at 0f and both option flags start false. Label
    /// starts null rather than as an empty string, because string is a reference type. The `_216`
    /// set starts the same way.
    /// </summary>
    System.Single logic_Typing_Type_Time_196;
    System.Boolean logic_Typing_Calculate_Time_Only__196;
    System.Boolean logic_Typing_Per_Word__196;
    System.String logic_Typing_Label_196;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_198 = (bool)false;
    /// <summary>
    /// All three SetString options in the `_199` set start false, so with nothing changed, no case
    /// conversion or trimming flag is on. Target starts null.
    /// </summary>
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_199 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_199 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_199 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_199;
    System.Single logic_uScriptAct_Delay_Duration_202;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_202 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_202 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_203 = null;
    System.Boolean logic_BoolCheck_Bool_204;
    System.Single logic_BoolCheck_Interval_204;
    System.Boolean logic_BoolCheck_Check_for_False__204 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_208 = null;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_209 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_212 = (bool)false;
    /// <summary>
    /// Delay_Duration_214 is the only delay duration here with a nonzero start, at 1f. Duration_247
    /// is written as 0f, and Duration_172 as 0.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_214 = (float)1f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_214 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_214 = (bool)false;
    System.Single logic_Typing_Type_Time_216;
    System.Boolean logic_Typing_Calculate_Time_Only__216;
    System.Boolean logic_Typing_Per_Word__216;
    System.String logic_Typing_Label_216;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_219 = (bool)false;
    /// <summary>
    /// The `_220` SetString set repeats `_199`: three false options and a null Target.
    /// </summary>
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_220 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_220 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_220 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_220;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_222 = null;
    /// <summary>
    /// All four PlayAudioSource clip fields (`_229`, `_235`, `_241`, `_243`) start null through the
    /// `default(System.Object) as` pattern.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_229 = default(System.Object) as UnityEngine.AudioClip;
    /// <summary>
    /// Each component of (0, 20, 0) is an int cast to float, giving exactly (0f, 20f, 0f).
    /// SetVector3_TargetVector3_270 holds the same value in a separate field.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_230 = new Vector3((float)0, (float)20, (float)0);
    System.Single logic_uScriptAct_Delay_Duration_231;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_231 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_231 = (bool)false;
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_235 = default(System.Object) as UnityEngine.AudioClip;
    System.Single logic_uScriptAct_Delay_Duration_236;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_236 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_236 = (bool)false;
    System.Single logic_uScriptAct_Delay_Duration_238;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_238 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_238 = (bool)false;
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_241 = default(System.Object) as UnityEngine.AudioClip;
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_243 = default(System.Object) as UnityEngine.AudioClip;
    System.Single logic_uScriptAct_Delay_Duration_244;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_244 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_244 = (bool)false;
    System.Single logic_uScriptAct_Delay_Duration_247 = (float)0f;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_247 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_247 = (bool)false;
    /// <summary>
    /// HumanHide_Human_248 starts null, since `default(UnityEngine.GameObject)` is null.
    /// </summary>
    UnityEngine.GameObject logic_HumanHide_Human_248 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_249 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_250 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_252 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_258 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_260 = (bool)false;
    /// <summary>
    /// The SetGameObject pairs `_47`, `_82` and `_264` each start with Value and TargetGameObject
    /// both null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_264 = default(System.Object) as UnityEngine.GameObject;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_264 = default(System.Object) as UnityEngine.GameObject;
    /// <summary>
    /// The literals are doubles narrowed by `(float)`. 0.0 and -15.0 convert exactly to 0f and
    /// -15f, while 22.7 becomes the nearest float to 22.7, the same value as writing 22.7f.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_267 = new Vector3((float)22.7, (float)0.0, (float)-15.0);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_270 = new Vector3((float)0, (float)20, (float)0);
    System.Boolean logic_uScriptCon_CompareBool_Bool_273 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_275;
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_275;
    System.Boolean logic_uScriptCon_CompareBool_Bool_282 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_283 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_285 = (bool)true;
    /// <summary>
    /// Instance_0, Instance_32 and Instance_129 are set to null explicitly, while Sender_8,
    /// Sender_32 and Sender_129 have no initializer. Every event field therefore starts null either
    /// way.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_32;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_32 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_129;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_129 = null;
    /// <summary>
    /// Most property fields come in pairs: a value field and an Instance GameObject starting null.
    /// `default(System.Boolean)` gives false and `default(System.Single)` gives 0f, so every value
    /// field without a literal starts at false or 0f.
    /// </summary>
    System.Boolean property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19 = default(System.Boolean);
    UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_19 = (GameObject)null;
    System.Boolean property_Movement_Detox_ScriptEditor_Parameter_Movement_21 = default(System.Boolean);
    UnityEngine.GameObject property_Movement_Detox_ScriptEditor_Parameter_Instance_21 = (GameObject)null;
    /// <summary>
    /// PlayerIn_22 and PlayerIn_206 have no Instance partner, and neither do fieldOfView_95,
    /// fieldOfView_98, GhostImage_176 or KidsFound_276. Books_151, the text fields and the position
    /// fields are the reverse: they have an Instance field with no value field.
    /// </summary>
    System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_22 = default(System.Boolean);
    /// <summary>
    /// TrainingUp appears in two separate pairs, `_27` and `_146`, both starting false. Each holds
    /// its own copy, so writing one leaves the other unchanged.
    /// </summary>
    System.Boolean property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_27 = default(System.Boolean);
    UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_27 = (GameObject)null;
    /// <summary>
    /// MenuCam_35 holds a GameObject value rather than a number or flag, and starts null.
    /// </summary>
    UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_35 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_35 = (GameObject)null;
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_40 = default(System.Single);
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_40 = (GameObject)null;
    /// <summary>
    /// effectAmount_41 and effectAmount_67 both start at 1.01f, and bloomIntensity_43 and
    /// bloomIntensity_71 both start at 1.191f. These are independent fields, so editing one
    /// initializer does not change its twin.
    /// </summary>
    System.Single property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41 = (float)1.01f;
    System.Single property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_43 = (float)1.191f;
    System.Single property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_67 = (float)1.01f;
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = default(System.Single);
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_70 = (GameObject)null;
    System.Single property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71 = (float)1.191f;
    System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95 = default(System.Single);
    /// <summary>
    /// OrigFoV_97 starts at 0f. Unlike the two bare fieldOfView fields around it, it has an
    /// Instance partner.
    /// </summary>
    System.Single property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97 = default(System.Single);
    UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_97 = (GameObject)null;
    System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98 = default(System.Single);
    System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_110 = default(System.Boolean);
    UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_110 = (GameObject)null;
    System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_125 = default(System.Boolean);
    UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_125 = (GameObject)null;
    System.Boolean property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_127 = default(System.Boolean);
    UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_127 = (GameObject)null;
    /// <summary>
    /// These three start from literals instead of defaults: PossFoV at 60f, PossVignetteInt at
    /// 0.45f, and intensity_137 at 0.98f. intensity_137 has no Instance partner.
    /// </summary>
    System.Single property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133 = (float)60f;
    UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_133 = (GameObject)null;
    System.Single property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134 = (float)0.45f;
    UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_134 = (GameObject)null;
    System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_137 = (float)0.98f;
    /// <summary>
    /// Cutscene appears as three independent fields, `_138`, `_141` and `_211`, each starting false
    /// with a null Instance.
    /// </summary>
    System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138 = default(System.Boolean);
    UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_138 = (GameObject)null;
    System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141 = default(System.Boolean);
    UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_141 = (GameObject)null;
    System.Boolean property_Emerged_Detox_ScriptEditor_Parameter_Emerged_144 = default(System.Boolean);
    UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_144 = (GameObject)null;
    System.Boolean property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_146 = default(System.Boolean);
    UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_146 = (GameObject)null;
    UnityEngine.GameObject property_Books_Detox_ScriptEditor_Parameter_Instance_151 = (GameObject)null;
    /// <summary>
    /// LoadingComplete_158 starts false, like PossEnabled_165 below. PossEnabled repeats the `_19`
    /// pair as a separate field.
    /// </summary>
    System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_158 = default(System.Boolean);
    UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_158 = (GameObject)null;
    System.Boolean property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165 = default(System.Boolean);
    UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_165 = (GameObject)null;
    /// <summary>
    /// DashTime_167 starts at 0f through `default(System.Single)`.
    /// </summary>
    System.Single property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167 = default(System.Single);
    UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_167 = (GameObject)null;
    /// <summary>
    /// Jumping and Possessing each appear more than once: Jumping as `_168` and `_186`, Possessing
    /// as `_170`, `_189` and `_261`. Every one starts false.
    /// </summary>
    System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_168 = default(System.Boolean);
    UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_168 = (GameObject)null;
    System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_170 = default(System.Boolean);
    UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_170 = (GameObject)null;
    System.Boolean property_Possess_Detox_ScriptEditor_Parameter_Possess_175 = default(System.Boolean);
    UnityEngine.GameObject property_Possess_Detox_ScriptEditor_Parameter_Instance_175 = (GameObject)null;
    System.Boolean property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_176 = default(System.Boolean);
    System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_186 = default(System.Boolean);
    UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_186 = (GameObject)null;
    System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_189 = default(System.Boolean);
    UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_189 = (GameObject)null;
    /// <summary>
    /// The typing delays form two min/max pairs. The first pair, `_195` min 0.03f and `_194` max
    /// 0.08f, spans 0.08 - 0.03 = 0.05. The second, `_213` min 0.05f and `_215` max 0.1f, spans 0.1
    /// - 0.05 = 0.05. In both pairs the min starts below the max.
    /// </summary>
    System.Single property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_194 = (float)0.08f;
    UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_194 = (GameObject)null;
    System.Single property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_195 = (float)0.03f;
    UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_195 = (GameObject)null;
    /// <summary>
    /// The text Instance fields `_197`, `_218`, `_223` and `_224` are GameObject holders only, and
    /// each starts null.
    /// </summary>
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_197 = (GameObject)null;
    System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_206 = default(System.Boolean);
    System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211 = default(System.Boolean);
    UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_211 = (GameObject)null;
    System.Single property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_213 = (float)0.05f;
    UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_213 = (GameObject)null;
    System.Single property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_215 = (float)0.1f;
    UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_215 = (GameObject)null;
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_218 = (GameObject)null;
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_223 = (GameObject)null;
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_224 = (GameObject)null;
    /// <summary>
    /// The position Instance fields `_227`, `_228`, `_271` and `_272` likewise carry no value field
    /// and start null.
    /// </summary>
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_227 = (GameObject)null;
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_228 = (GameObject)null;
    /// <summary>
    /// The DoorOpen and DoorClose clips start null through the `default(System.Object) as
    /// UnityEngine.AudioClip` pattern, and their Instance partners start null too.
    /// </summary>
    UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_240 = default(System.Object) as UnityEngine.AudioClip;
    UnityEngine.GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_240 = (GameObject)null;
    UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_242 = default(System.Object) as UnityEngine.AudioClip;
    UnityEngine.GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_242 = (GameObject)null;
    /// <summary>
    /// ChapterIntroComplete (`_110`, `_251`) and Emerged (`_144`, `_253`) each have two independent
    /// false-initialized fields.
    /// </summary>
    System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251 = default(System.Boolean);
    UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_251 = (GameObject)null;
    System.Boolean property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253 = default(System.Boolean);
    UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_253 = (GameObject)null;
    /// <summary>
    /// SavePurge_255 starts false with a null Instance.
    /// </summary>
    System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_255 = default(System.Boolean);
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_255 = (GameObject)null;
    System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_261 = default(System.Boolean);
    UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_261 = (GameObject)null;
    /// <summary>
    /// PossCurrent_265 holds a GameObject value and, through `default(UnityEngine.GameObject)`,
    /// starts null.
    /// </summary>
    UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_265 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_265 = (GameObject)null;
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_271 = (GameObject)null;
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_272 = (GameObject)null;
    System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_276 = default(System.Boolean);
    /// <summary>
    /// CoreLoopDone_281 starts false with a null Instance.
    /// </summary>
    System.Boolean property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_281 = default(System.Boolean);
    UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_281 = (GameObject)null;
}
