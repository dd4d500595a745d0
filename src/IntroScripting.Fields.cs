/*
 * Holds the whole state of IntroScripting: public settings for timing, camera lists, field of
 * view, title and training text, plus groups of private fields for its logic objects. Fields that
 * share a numeric suffix form one group: the logic object itself, its input values, and the output
 * flags it reports through. Adding, renaming or removing a group means editing all of its fields
 * together. Every output flag starts as true, and most arrays start empty or hold only null slots,
 * so they name no objects until something assigns them. Several string values, such as the
 * preference key and the event names, repeat across groups and only match because they are written
 * identically.
 */
using System;

public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Each of the five Delay settings defaults to 1. The (float)1 cast just makes the integer
    /// literal a float of 1.0. These fields are public, so a scene or another class can give any
    /// instance different values without touching this file, and nothing here restricts them to
    /// positive numbers.
    /// </summary>
    public float DelayDoorClose = (float)1;
    public float DelayDoorOpen = (float)1;
    public float DelayOkay = (float)1;
    public float DelayPreWellBeBack = (float)1;
    public float DelayWellBeBack = (float)1;
    /// <summary>
    /// Starts as an empty array rather than null, so its Length is 0. Looping over it does nothing,
    /// but reading any index throws IndexOutOfRangeException until a populated array is assigned.
    /// </summary>
    public UnityEngine.GameObject[] IntroCams = new UnityEngine.GameObject[0] {};
    /// <summary>
    /// Defaults to 120. Neither this value nor IntroTimeDownMult below is clamped, so zero or
    /// negative values are stored as they are.
    /// </summary>
    public float IntroFoV = (float)120;
    /// <summary>
    /// Defaults to 2. Nothing in these declarations links it to the IntroTimes arrays, so any
    /// scaling it takes part in is decided where it is read.
    /// </summary>
    public float IntroTimeDownMult = (float)2;
    /// <summary>
    /// IntroTimesDown, IntroTimesEndHold and IntroTimesUp each start empty. Their lengths are not
    /// tied to each other or to IntroCams, so whoever fills them decides whether they line up index
    /// by index.
    /// </summary>
    public float[] IntroTimesDown = new float[0] {};
    public float[] IntroTimesEndHold = new float[0] {};
    public float[] IntroTimesUp = new float[0] {};
    /// <summary>
    /// The three private local strings start as empty strings, not null, so string comparisons
    /// against them never see a null reference. Because the class is partial, its other
    /// declarations can read and write these private fields.
    /// </summary>
    private System.String local_131_System_String = (System.String)"";
    private System.String local_33_System_String = (System.String)"";
    private System.String local_5_System_String = (System.String)"";
    /// <summary>
    /// Default text is "Six Days Later". It is public and can be replaced per instance.
    /// </summary>
    public System.String PreCoreLoopText = (System.String)"Six Days Later";
    public UnityEngine.GameObject[] PrologueHideObjs = new UnityEngine.GameObject[0] {};
    /// <summary>
    /// System.Boolean and bool are the same type, so this is an ordinary bool that defaults to
    /// true.
    /// </summary>
    public System.Boolean SkipFades = (bool)true;
    /// <summary>
    /// TitlePostTypeDelay defaults to 1.5 and TitleTypeDelay to 0.3. Each cast turns a double
    /// literal into a float, so the stored values are the nearest single-precision numbers.
    /// </summary>
    public float TitlePostTypeDelay = (float)1.5;
    public float TitleTypeDelay = (float)0.3;
    /// <summary>
    /// Training message texts. Each one is a plain public string that can be changed per instance.
    /// </summary>
    public System.String TrnMsgEmerge = (System.String)"W: Emerge";
    /// <summary>
    /// The "\n" escape puts a real newline character into the string. Both this text and
    /// TrnMsgPossOffice below are therefore two lines of text, not one.
    /// </summary>
    public System.String TrnMsgPoss = (System.String)"Look at a light fixture and\npress Space to possess it";
    public System.String TrnMsgPossOffice = (System.String)"Reach the upstairs office\nand possess the hanging light";
    /// <summary>
    /// A plain string with no newline, unlike the two texts above it.
    /// </summary>
    public System.String TrnMsgReadLetter = (System.String)"Go read that book, guy.";
    /// <summary>
    /// First group: a GetPreferenceKeyBool object, the key it is given, and its Out flag. The key
    /// "IntroDone" appears here, in KeyName_9 and in KeyName_192. If one copy is changed and the
    /// others are not, they refer to different preference keys.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_1 = (System.String)"IntroDone";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_1 = (bool)true;
    /// <summary>
    /// SetBool group 3. The SetTrue and SetFalse inputs and the Out flag all start as true. The
    /// same four-field layout repeats for groups 14, 18, 112, 139, 140, 166, 179, 212 and 252.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_3 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_3 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_3 = (bool)true;
    /// <summary>
    /// Compares A, which starts empty, with the literal "DeletePrefs". Same and Different both
    /// start as true, so their initial values say nothing about any comparison result. Only a later
    /// write to one or both gives them meaning.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_6 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_6 = (System.String)"DeletePrefs";
    bool logic_uScriptCon_CompareString_Same_6 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_6 = (bool)true;
    /// <summary>
    /// Holds the same "IntroDone" key as the get and set preference groups, paired with a
    /// DeletePreferenceKey object and its Out flag.
    /// </summary>
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_9 = new uScriptAct_DeletePreferenceKey( );
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_9 = (System.String)"IntroDone";
    bool logic_uScriptAct_DeletePreferenceKey_Out_9 = (bool)true;
    /// <summary>
    /// CompareBool group 10. Both the True and False flags start as true. Groups 15, 38, 118, 150,
    /// 154, 169, 171, 178, 185, 188, 256, 260, 273, 282 and 285 use the same three-field layout.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_10 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_10 = (bool)true;
    /// <summary>
    /// A Passthrough group is only the object and its Out flag. No input values are declared for
    /// it.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_13 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_14 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_14 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_14 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_15 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_15 = (bool)true;
    /// <summary>
    /// This target array has Length 1 and its single slot is null. That differs from an empty
    /// array: a loop over it visits one element, and that element is null. A real object has to be
    /// put in the slot before the toggle has anything to act on.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_17 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_18 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_18 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_18 = (bool)true;
    /// <summary>
    /// Holds the concept string "Movement". Unlike group 174, this group declares no Modal field.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_20 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_20 = (System.String)"Movement";
    /// <summary>
    /// BoolCheck group 23 sets both Single_Frame_ and Check_for_False_ to true and declares no
    /// Interval. Groups 109, 124, 126, 145, 157 and 193 do declare an Interval field.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_23 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__23 = (bool)true;
    System.Boolean logic_BoolCheck_Check_for_False__23 = (bool)true;
    /// <summary>
    /// Event name "HideTrainingNonModal". The same literal is also in groups 148, 177, 182 and 203,
    /// so this event name is held in five places.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_24 = (System.String)"HideTrainingNonModal";
    /// <summary>
    /// The integer 2 is cast to the SendGroup enum. C# accepts this cast even when no enum member
    /// has that value, so the number only selects a group if the enum defines one for it. Every
    /// send group in this class uses the same 2.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_24 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_24 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    /// <summary>
    /// Unlike Target_17, this array is empty (Length 0), so a loop over it visits nothing.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_25 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_26 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__26 = (bool)true;
    System.Boolean logic_BoolCheck_Check_for_False__26 = (bool)true;
    /// <summary>
    /// Event name "TrainingNonModalCustom", with its EventValue starting empty. Groups 143, 164 and
    /// 184 use the same name, but each has its own EventValue field, so each can carry a different
    /// value.
    /// </summary>
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_28 = (System.String)"TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_28 = (System.String)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_28 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEventString_Out_28 = (bool)true;
    /// <summary>
    /// Compares against "StartGame", the same literal that group 108 uses as an event name. Both
    /// copies must change together if the two are to keep matching.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_31 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_31 = (System.String)"StartGame";
    bool logic_uScriptCon_CompareString_Same_31 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_31 = (bool)true;
    /// <summary>
    /// The toggle groups 34 and 36 both start with empty target arrays.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_34 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_34 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_36 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_36 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_36 = (bool)true;
    /// <summary>
    /// Another True/False pair that starts with both flags set.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_38 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_38 = (bool)true;
    /// <summary>
    /// Interpolation group 39: smooth is true, loopCount is -1 and the four status flags (Started,
    /// Stopped, Interpolating, Finished) start as true. All nine interpolation groups in this class
    /// (39, 42, 45, 68, 69, 73, 94, 99, 135) use the same smooth and loopCount values.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_39 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_39 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_39 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_39 = true;
    /// <summary>
    /// Same layout as group 39, with no start or end value declared.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_42 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_42 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_42 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_42 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_42 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_42 = true;
    /// <summary>
    /// Same layout again. Only groups 68 and 69 declare an endValue.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_45 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_45 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_45 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_45 = true;
    /// <summary>
    /// A SetGameObject group holds only the object and its Out flag. Groups 82 and 264 are laid out
    /// the same way.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_47 = (bool)true;
    /// <summary>
    /// The GameObject list starts with Length 0, so any access by index has no element to return
    /// until the list is replaced.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_50 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_AccessListGameObject_Out_50 = (bool)true;
    /// <summary>
    /// The float lists for groups 54, 60 and 80 all start empty.
    /// </summary>
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_54 = new System.Single[0] {};
    bool logic_uScriptAct_AccessListFloat_Out_54 = (bool)true;
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_60 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_60 = new System.Single[0] {};
    bool logic_uScriptAct_AccessListFloat_Out_60 = (bool)true;
    /// <summary>
    /// Only the SetFloat object and its Out flag are declared here.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_63 = (bool)true;
    /// <summary>
    /// The endValue is 1, cast from an integer literal to 1.0f. Group 69 below declares the same
    /// endValue.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_68 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_68 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_68 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_68 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_69 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_69 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_69 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_69 = true;
    /// <summary>
    /// Same layout as group 39, with no endValue field.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_73 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_73 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_73 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_73 = true;
    /// <summary>
    /// Delay group 76 sets Immediate to true and starts AfterDelay and Stopped as true, and
    /// declares no Duration. Only groups 173 and 187 declare a Duration, and both use 0.13.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_76 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_76 = true;
    bool logic_uScriptAct_Delay_Stopped_76 = true;
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_80 = new System.Single[0] {};
    bool logic_uScriptAct_AccessListFloat_Out_80 = (bool)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_82 = (bool)true;
    /// <summary>
    /// A is built with new int[] { 1 }, so its length is taken from the initializer: one element,
    /// with value 1. B starts empty. The two arrays have independent lengths: 1 and 0.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_86 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_86 = new System.Int32[] { (int)1};
    System.Int32[] logic_uScriptAct_AddInt_B_86 = new System.Int32[0] {};
    bool logic_uScriptAct_AddInt_Out_86 = (bool)true;
    /// <summary>
    /// The list whose size is read starts empty, so its Length is 0 until another array is
    /// assigned.
    /// </summary>
    uScriptAct_GetListSizeFloat logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_88 = new uScriptAct_GetListSizeFloat( );
    System.Single[] logic_uScriptAct_GetListSizeFloat_List_88 = new System.Single[0] {};
    bool logic_uScriptAct_GetListSizeFloat_Out_88 = (bool)true;
    /// <summary>
    /// The EqualTo and NotEqualTo flags both start as true, the same pattern as the CompareBool
    /// pairs.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_91 = new uScriptCon_IntEquality( );
    System.Boolean logic_uScriptCon_IntEquality_EqualTo_91 = (bool)true;
    System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_91 = (bool)true;
    /// <summary>
    /// Two passthrough groups, 92 and 93, placed side by side. Each holds only an object and its
    /// Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_92 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_93 = (bool)true;
    /// <summary>
    /// Same interpolation layout. Like the other groups except 68 and 69, it declares no endValue.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_94 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_94 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_94 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_94 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_99 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_99 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_99 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_99 = true;
    /// <summary>
    /// Both operand arrays start empty. The MultiplyFloat group therefore holds no numbers until A
    /// and B are assigned.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_101 = new System.Single[0] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_101 = new System.Single[0] {};
    bool logic_uScriptAct_MultiplyFloat_Out_101 = (bool)true;
    /// <summary>
    /// Event name "StartGame", the same text that comparison 31 holds in B.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_108 = (System.String)"StartGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_108 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_108 = (bool)true;
    /// <summary>
    /// The interval is 0.13, stored as the nearest float value. Groups 124, 126, 145 and 193 use
    /// the same interval.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_109 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_109 = (float)0.13;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_112 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_112 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_112 = (bool)true;
    /// <summary>
    /// Group 115 starts with an empty target array, while group 116 below has one null slot.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_115 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_115 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_116 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_118 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_118 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_119 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_120 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_123 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_123 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_123 = (bool)true;
    /// <summary>
    /// Groups 124 and 126 both check at a 0.13 interval. Only 126 also sets Check_for_False_.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_124 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_124 = (float)0.13;
    BoolCheck logic_BoolCheck_BoolCheck_126 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_126 = (float)0.13;
    System.Boolean logic_BoolCheck_Check_for_False__126 = (bool)true;
    /// <summary>
    /// Event name "PlayIntroScene". No integer value field for this event is declared here, only
    /// the name, the send group and the Out flag.
    /// </summary>
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128 = new uScriptAct_SendCustomEventInt( );
    System.String logic_uScriptAct_SendCustomEventInt_EventName_128 = (System.String)"PlayIntroScene";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_128 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEventInt_Out_128 = (bool)true;
    /// <summary>
    /// Compares A, which starts empty, against "IntroSceneDone". It follows the same Same/Different
    /// layout as groups 6 and 31.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_130 = (System.String)"";
    System.String logic_uScriptCon_CompareString_B_130 = (System.String)"IntroSceneDone";
    bool logic_uScriptCon_CompareString_Same_130 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_130 = (bool)true;
    /// <summary>
    /// A one-element list of component names, "AudioListener", paired with an empty target array.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_132 = new UnityEngine.GameObject[0] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_132 = new System.String[] { (System.String)"AudioListener"};
    bool logic_uScriptAct_ToggleComponent_Out_132 = (bool)true;
    /// <summary>
    /// The last of the nine interpolation groups, with the same smooth and loopCount settings.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_135 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_135 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_135 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_135 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_135 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_135 = true;
    /// <summary>
    /// Two SetBool groups, 139 and 140, each with both inputs and the Out flag starting as true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_139 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_139 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_139 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_140 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_140 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_140 = (bool)true;
    /// <summary>
    /// Same event name as group 28, with a separate EventValue that also starts empty.
    /// </summary>
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_143 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_143 = (System.String)"TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_143 = (System.String)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_143 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEventString_Out_143 = (bool)true;
    /// <summary>
    /// Group 145 checks at a 0.13 interval. Group 147 below instead sets Single_Frame_ and
    /// Check_for_False_.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_145 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_145 = (float)0.13;
    BoolCheck logic_BoolCheck_BoolCheck_147 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__147 = (bool)true;
    System.Boolean logic_BoolCheck_Check_for_False__147 = (bool)true;
    /// <summary>
    /// The fourth of the five groups that hold the name "HideTrainingNonModal".
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_148 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_148 = (System.String)"HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_148 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_148 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_150 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_150 = (bool)true;
    /// <summary>
    /// ForEachListGameObject group 152: the list starts empty, Immediate is true, and the Done and
    /// Iteration flags start as true. Group 275 has the same layout.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_152 = new UnityEngine.GameObject[0] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_152 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Done_152 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_152 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_154 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_154 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_155 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_156 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_156 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_156 = (bool)true;
    /// <summary>
    /// This interval is 0.1, not the 0.13 used by the other BoolCheck groups that declare an
    /// interval, and Single_Frame_ is also true.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_157 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_157 = (float)0.1;
    System.Boolean logic_BoolCheck_Single_Frame__157 = (bool)true;
    /// <summary>
    /// Group 159 starts with an empty target array, while group 161 below has one null slot.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_159 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_159 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_159 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_161 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_161 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_161 = (bool)true;
    /// <summary>
    /// Only the ForcePoss object is declared. No inputs or flags are declared for it, and group 221
    /// is laid out the same way.
    /// </summary>
    ForcePoss logic_ForcePoss_ForcePoss_162 = new ForcePoss( );
    /// <summary>
    /// Same event name as groups 28 and 143, with its own EventValue field.
    /// </summary>
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_164 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_164 = (System.String)"TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_164 = (System.String)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_164 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEventString_Out_164 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_166 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_166 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_166 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_169 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_169 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_171 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_171 = (bool)true;
    /// <summary>
    /// Group 172 declares no Duration. Group 173 below sets its Duration to 0.13.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_172 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_172 = true;
    bool logic_uScriptAct_Delay_Stopped_172 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_173 = (float)0.13;
    System.Boolean logic_uScriptAct_Delay_Immediate_173 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_173 = true;
    bool logic_uScriptAct_Delay_Stopped_173 = true;
    /// <summary>
    /// Concept "Possess". Modal is true here, while group 20 declares no Modal field at all.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_174 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_174 = (System.String)"Possess";
    System.Boolean logic_TrainingMessage_Modal_174 = (bool)true;
    /// <summary>
    /// Groups 177 and 182 both hold the name "HideTrainingNonModal".
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_177 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_177 = (System.String)"HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_177 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_177 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_178 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_178 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_179 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_179 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_179 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_181 = (bool)true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_182 = (System.String)"HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_182 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_182 = (bool)true;
    /// <summary>
    /// The last of the four groups named "TrainingNonModalCustom".
    /// </summary>
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_184 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_184 = (System.String)"TrainingNonModalCustom";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_184 = (System.String)"";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_184 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEventString_Out_184 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_185 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_185 = (bool)true;
    /// <summary>
    /// A 0.13 Duration, the same value as group 173.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_187 = (float)0.13;
    System.Boolean logic_uScriptAct_Delay_Immediate_187 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_187 = true;
    bool logic_uScriptAct_Delay_Stopped_187 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_188 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_188 = (bool)true;
    /// <summary>
    /// Event name "Whisper". This literal appears in only this one group.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_190 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_190 = (System.String)"Whisper";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_190 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_190 = (bool)true;
    /// <summary>
    /// Stores the value true under the same "IntroDone" key that groups 1 and 9 hold.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_192 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_192 = (System.String)"IntroDone";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_192 = (bool)true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_192 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_193 = new BoolCheck( );
    System.Single logic_BoolCheck_Interval_193 = (float)0.13;
    /// <summary>
    /// Typing group 196 holds the string "The Novelist", three float arrays that all start empty,
    /// and Play_Carriage_Return set to true. Group 216 has the same layout but starts with an empty
    /// string.
    /// </summary>
    Typing logic_Typing_Typing_196 = new Typing( );
    System.String logic_Typing_String_196 = (System.String)"The Novelist";
    System.Single[] logic_Typing_Delay_196 = new System.Single[0] {};
    System.Single[] logic_Typing_Min_Delay_Mult__196 = new System.Single[0] {};
    System.Single[] logic_Typing_Max_Delay_Mult__196 = new System.Single[0] {};
    System.Boolean logic_Typing_Play_Carriage_Return__196 = (bool)true;
    /// <summary>
    /// Toggle group 198 has one null target slot. SetString group 199 starts with an empty Value.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_198 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_198 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_198 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_199 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_199 = (System.String)"";
    bool logic_uScriptAct_SetString_Out_199 = (bool)true;
    /// <summary>
    /// Delay group 202 declares no Duration, like most delay groups here.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_202 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_202 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_202 = true;
    bool logic_uScriptAct_Delay_Stopped_202 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_203 = (System.String)"HideTrainingNonModal";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_203 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_203 = (bool)true;
    BoolCheck logic_BoolCheck_BoolCheck_204 = new BoolCheck( );
    System.Boolean logic_BoolCheck_Single_Frame__204 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_207 = (bool)true;
    /// <summary>
    /// Event name "SaveSettings", which appears in no other group.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_208 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_208 = (System.String)"SaveSettings";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_208 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_208 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_209 = new uScriptAct_Toggle( );
    /// <summary>
    /// This target array has Length 2 with both slots null. It is the only toggle group with two
    /// slots.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_209 = new UnityEngine.GameObject[2] { null, null};
    bool logic_uScriptAct_Toggle_Out_209 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_212 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_212 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_212 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_214 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_214 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_214 = true;
    bool logic_uScriptAct_Delay_Stopped_214 = true;
    /// <summary>
    /// An empty string to type, in contrast with the fixed title text in group 196.
    /// </summary>
    Typing logic_Typing_Typing_216 = new Typing( );
    System.String logic_Typing_String_216 = (System.String)"";
    System.Single[] logic_Typing_Delay_216 = new System.Single[0] {};
    System.Single[] logic_Typing_Min_Delay_Mult__216 = new System.Single[0] {};
    System.Single[] logic_Typing_Max_Delay_Mult__216 = new System.Single[0] {};
    System.Boolean logic_Typing_Play_Carriage_Return__216 = (bool)true;
    /// <summary>
    /// Toggle group 219 has one null slot. SetString group 220 starts with an empty Value.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_219 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_219 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_219 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_220 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_220 = (System.String)"";
    bool logic_uScriptAct_SetString_Out_220 = (bool)true;
    ForcePoss logic_ForcePoss_ForcePoss_221 = new ForcePoss( );
    /// <summary>
    /// Event name "StartCoreLoop". Group 283 holds the same literal.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_222 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_222 = (System.String)"StartCoreLoop";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_222 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_222 = (bool)true;
    /// <summary>
    /// Each PlayAudioSource group (229, 235, 241, 243) has a one-slot target array whose slot is
    /// null.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_229 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_PlayAudioSource_Out_229 = (bool)true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_230 = new uScriptAct_SetVector3( );
    /// <summary>
    /// new Vector3(0, 0, 0) is the zero vector. Groups 267 and 270 start with the same value.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_230 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_230 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_231 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_231 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_231 = true;
    bool logic_uScriptAct_Delay_Stopped_231 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// The target and name arrays are sized independently: two null target slots and three
    /// component names ("NavMeshAgent", "HumanBarkMuffling_Component", "AudioLowPassFilter").
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_233 = new UnityEngine.GameObject[2] { null, null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_233 = new System.String[] { (System.String)"NavMeshAgent", (System.String)"HumanBarkMuffling_Component", (System.String)"AudioLowPassFilter"};
    bool logic_uScriptAct_ToggleComponent_Out_233 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_235 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_PlayAudioSource_Out_235 = (bool)true;
    /// <summary>
    /// Delay groups 236, 238, 244 and 247 all declare only Immediate and the two status flags.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_236 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_236 = true;
    bool logic_uScriptAct_Delay_Stopped_236 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_238 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_238 = true;
    bool logic_uScriptAct_Delay_Stopped_238 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_241 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_PlayAudioSource_Out_241 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_243 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_PlayAudioSource_Out_243 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_244 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_244 = true;
    bool logic_uScriptAct_Delay_Stopped_244 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_247 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_247 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_247 = true;
    bool logic_uScriptAct_Delay_Stopped_247 = true;
    /// <summary>
    /// Only the HumanHide object is declared. No inputs or flags are declared for it.
    /// </summary>
    HumanHide logic_HumanHide_HumanHide_248 = new HumanHide( );
    /// <summary>
    /// Groups 249 and 250 each hold one null target slot.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_249 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_250 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_250 = new UnityEngine.GameObject[1] { null};
    bool logic_uScriptAct_Toggle_Out_250 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_252 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_252 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_252 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_256 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_256 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_257 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_258 = new uScriptAct_Toggle( );
    /// <summary>
    /// An empty target array, like groups 25, 34 and 36.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_258 = new UnityEngine.GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_258 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_260 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_260 = (bool)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_264 = (bool)true;
    /// <summary>
    /// Both SetVector3 groups, 267 and 270, start at the zero vector.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_267 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_267 = (bool)true;
    /// <summary>
    /// Names "MeshRenderer" with an empty target array. Group 277 holds the same component name.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_268 = new UnityEngine.GameObject[0] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_268 = new System.String[] { (System.String)"MeshRenderer"};
    bool logic_uScriptAct_ToggleComponent_Out_268 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_269 = (bool)true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_270 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_270 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_273 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_273 = (bool)true;
    /// <summary>
    /// Same layout as group 152: an empty list, Immediate set to true, and Done and Iteration
    /// starting as true.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_275 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_275 = new UnityEngine.GameObject[0] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_275 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Done_275 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_275 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_277 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_277 = new UnityEngine.GameObject[0] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_277 = new System.String[] { (System.String)"MeshRenderer"};
    bool logic_uScriptAct_ToggleComponent_Out_277 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_278 = (bool)true;
    /// <summary>
    /// The last passthrough group, holding only the object and its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_280 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_280 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_282 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_282 = (bool)true;
    /// <summary>
    /// The second group named "StartCoreLoop", matching group 222.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_283 = (System.String)"StartCoreLoop";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_283 = (uScriptCustomEvent.SendGroup)2;
    bool logic_uScriptAct_SendCustomEvent_Out_283 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_285 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_285 = (bool)true;
    /// <summary>
    /// The three event-name strings (8, 32, 129) start empty, not null.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_8 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_32 = (System.String)"";
    System.String event_UnityEngine_GameObject_EventName_129 = (System.String)"";
    /// <summary>
    /// The Books array starts with Length 0. The four text fields below it start as empty strings.
    /// </summary>
    UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_151 = new UnityEngine.GameObject[0] {};
    System.String property_text_Detox_ScriptEditor_Parameter_text_197 = (System.String)"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_218 = (System.String)"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_223 = (System.String)"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_224 = (System.String)"";
    /// <summary>
    /// Every position field and OrigPos start at the zero vector, so reading one before assignment
    /// gives (0, 0, 0) rather than failing.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_227 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_228 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_262 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_263 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_271 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_272 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// The Kids array starts empty, so looping over it visits nothing until it is replaced.
    /// </summary>
    UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_274 = new UnityEngine.GameObject[0] {};
    
}
