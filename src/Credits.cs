/*
 * Declares the serializable state of Credits, a uScriptLogic subclass, as fields only. Public
 * fields hold inspector-settable values; private local_ fields hold working values; the logic_,
 * event_ and property_ fields are input and output slots grouped by a shared numeric suffix.
 * Because Credits is partial, every member of the class reads and writes these same fields. The
 * Random alias is needed because System and UnityEngine both define Random, and it binds the bare
 * name to UnityEngine.Random.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class Credits : uScriptLogic
{
    /// <summary>
    /// Both references start null, so any member that uses them must assign them first.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins in the unregistered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public and on a [Serializable] class, so it is serialized and can be set in the inspector;
    /// it is null until assigned.
    /// </summary>
    public AudioClip CreditSong = default(AudioClip);
    /// <summary>
    /// Endgame and Rolling both start false until serialized data or code changes them.
    /// </summary>
    public bool Endgame = (bool)false;
    public float LabelHeight = (float)1;
    /// <summary>
    /// The two float locals and the int locals below all start at zero.
    /// </summary>
    private float local_11_System_Single = (float)0;
    private float local_12_System_Single = (float)0;
    private int local_126_System_Int32 = (int)0;
    private int local_ChapSize_System_Int32 = (int)0;
    private int local_Dex_System_Int32 = (int)0;
    /// <summary>
    /// The (int)0 initializer is implicitly widened to 0f, so it has the same value as the (float)0
    /// used elsewhere.
    /// </summary>
    private float local_FullDistance_System_Single = (int)0;
    /// <summary>
    /// Defaults to 20 unless serialized data overrides it.
    /// </summary>
    public float MoveTime = (float)20;
    public bool Rolling = (bool)false;
    /// <summary>
    /// Each arithmetic group keeps a float result and an int result side by side, as groups 4, 13,
    /// 15 and 17 do here.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_4 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_4 = (int)0;
    /// <summary>
    /// IgnoreChildren starts true for groups 7 and 47 but false for group 41.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool)true;
    /// <summary>
    /// The X, Y and Z outputs of group 9 start at zero.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_9 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_9 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_9 = (float)0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_13 = (float)0;
    int logic_uScriptAct_MultiplyFloat_IntResult_13 = (int)0;
    /// <summary>
    /// The divide inputs and both of its results start at zero.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_15 = (float)0;
    float logic_uScriptAct_DivideFloat_B_15 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_15 = (float)0;
    int logic_uScriptAct_DivideFloat_IntResult_15 = (int)0;
    float logic_uScriptAct_AddFloat_FloatResult_17 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_17 = (int)0;
    /// <summary>
    /// The component inputs and the output vector of group 21 all start at zero, because new
    /// Vector3() is (0, 0, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_21 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_21 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_21 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_21 = new Vector3();
    bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
    /// <summary>
    /// The CompareBool inputs of groups 30, 54, 67, 72 and 94 all start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_30 = (bool)true;
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_34 = new Vector3();
    float logic_uScriptAct_SetFloat_Target_36 = (float)0;
    bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)true;
    float logic_uScriptAct_GetComponentsVector2_X_49 = (float)0;
    float logic_uScriptAct_GetComponentsVector2_Y_49 = (float)0;
    /// <summary>
    /// Group 50 runs from 0.5 down to 0 over a time of 11 with no looping. Its currentValue starts
    /// at 0 rather than at its start value.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_50 = (float)0.5;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_50 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_50 = (float)11;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_50 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_50 = 0.0F;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = false;
    /// <summary>
    /// Group 51 has a start value of 1 and a time of 1. No end-value field is declared for it,
    /// unlike groups 50, 52, 68 and 90.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float)1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51 = 0.0F;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = false;
    /// <summary>
    /// Group 52 runs from 0 up to 0.5 over a time of 1, the reverse of group 50's range.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float)0.5;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float)1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52 = 0.0F;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = false;
    /// <summary>
    /// Group 53 interpolates a Vector3 over a time of 1 with smooth off. Its currentValue starts at
    /// (0, 0, 0).
    /// </summary>
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = (float)1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53 = 0.0F;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53 = false;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53 = new Vector3();
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = false;
    bool logic_uScriptCon_CompareBool_Bool_54 = (bool)true;
    /// <summary>
    /// Value and Target of group 56 both start at zero.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_56 = (float)0;
    float logic_uScriptAct_SetFloat_Target_56 = (float)0;
    /// <summary>
    /// The clip-info target starts null, and its outputs are zeroed with clipIsReady false.
    /// </summary>
    AudioClip logic_uScriptAct_GetAudioClipInfo_target_59 = default(AudioClip);
    float logic_uScriptAct_GetAudioClipInfo_clipLength_59 = (float)0;
    float logic_uScriptAct_GetAudioClipInfo_clipSamples_59 = (float)0;
    int logic_uScriptAct_GetAudioClipInfo_clipChannels_59 = (int)0;
    float logic_uScriptAct_GetAudioClipInfo_clipFrequency_59 = (float)0;
    bool logic_uScriptAct_GetAudioClipInfo_clipIsReady_59 = (bool)false;
    /// <summary>
    /// Event senders for groups 62 and 87 start as null GameObjects.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_62 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_67 = (bool)true;
    /// <summary>
    /// Group 68 runs from 0 to 1 over a time of 0.25, the shortest interpolation time declared
    /// here.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float)0.25;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 = 0.0F;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = false;
    bool logic_uScriptCon_CompareBool_Bool_72 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_74 = (bool)false;
    /// <summary>
    /// List counts for the string-list groups start at zero.
    /// </summary>
    int logic_uScriptAct_ModifyListString_ListCount_75 = 0;
    int logic_uScriptAct_ModifyListString_ListCount_80 = 0;
    int logic_uScriptAct_ModifyListString_ListCount_82 = 0;
    int logic_uScriptAct_ModifyListString_ListCount_83 = 0;
    /// <summary>
    /// Delay 86 has a duration of 0 and is not driven.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_86 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_86 = (bool)false;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_87 = default(GameObject);
    /// <summary>
    /// Group 90 starts with start, end and time all at 0. Every interpolation group also sets
    /// LoopType.None, a loop delay of 0 and Driven false.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90 = 0.0F;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = false;
    bool logic_uScriptCon_CompareBool_Bool_94 = (bool)true;
    float logic_uScriptAct_Delay_Duration_96 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_96 = (bool)false;
    /// <summary>
    /// Delay 98 also has a duration of 0, but SingleFrame starts true.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_98 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_98 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_98 = (bool)false;
    int logic_uScriptAct_ModifyListString_ListCount_102 = 0;
    int logic_uScriptAct_ModifyListString_ListCount_103 = 0;
    /// <summary>
    /// Int-list counts for groups 105, 111 and 113 start at zero.
    /// </summary>
    int logic_uScriptAct_ModifyListInt_ListCount_105 = 0;
    int logic_uScriptAct_ModifyListInt_ListCount_111 = 0;
    int logic_uScriptAct_ModifyListInt_ListCount_113 = 0;
    /// <summary>
    /// The list size output and the IntEquality A input of group 117 start at zero.
    /// </summary>
    int logic_uScriptAct_GetListSizeString_ListSize_114 = 0;
    int logic_uScriptCon_IntEquality_A_117 = (int)0;
    /// <summary>
    /// Index and ListCount of group 118 start at zero.
    /// </summary>
    int logic_uScriptAct_ModifyListByIndexString_Index_118 = 0;
    int logic_uScriptAct_ModifyListByIndexString_ListCount_118 = 0;
    /// <summary>
    /// The SubtractInt input and both of its results start at zero.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_119 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_119 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_119 = (float)0;
    /// <summary>
    /// This is the only int field in the class initialized to a nonzero value, 1.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_120 = (int)1;
    /// <summary>
    /// Both sides of IntEquality 123 start at 0, so they compare equal until one of them changes.
    /// </summary>
    int logic_uScriptCon_IntEquality_A_123 = (int)0;
    int logic_uScriptCon_IntEquality_B_123 = (int)0;
    /// <summary>
    /// The clip for group 130 starts null.
    /// </summary>
    AudioClip logic_Play2DSFX_Clip_130 = default(AudioClip);
    /// <summary>
    /// The event sender and instance are null. The default(GameObject) fields below also start
    /// null, since default of a reference type is null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_0 = null;
    private GameObject event_UnityEngine_GameObject_Instance_0 = null;
    GameObject event_UnityEngine_GameObject_Instance_8 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_29 = default(GameObject);
    /// <summary>
    /// Each property group pairs a value slot with an Instance GameObject slot that has the same
    /// suffix. Values start at zero or false and instances start null.
    /// </summary>
    float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_3 = (float)0;
    GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 = default(GameObject);
    int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6 = (int)0;
    GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 = default(GameObject);
    GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
    float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_18 = (float)0;
    GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 = default(GameObject);
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 = default(GameObject);
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 = default(GameObject);
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)0;
    GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_35 = default(GameObject);
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (float)0;
    GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = default(GameObject);
    /// <summary>
    /// The MainMenuFadeTime slots in groups 38, 42 and 46 each start at 1.
    /// </summary>
    float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_38 = (float)1;
    GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = default(GameObject);
    float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42 = (float)1;
    GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = default(GameObject);
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_43 = (float)0;
    GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_43 = default(GameObject);
    /// <summary>
    /// Along with the fade-time slots, this is one of the few property values that starts at 1
    /// rather than 0.
    /// </summary>
    float property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44 = (float)1;
    GameObject property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 = default(GameObject);
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = (float)0;
    GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_45 = default(GameObject);
    float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46 = (float)1;
    GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 = default(GameObject);
    /// <summary>
    /// Group 48 has only an Instance slot and no value field here.
    /// </summary>
    GameObject property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_58 = (float)0;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_58 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float)0;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_69 = default(GameObject);
    /// <summary>
    /// GameStarted starts false.
    /// </summary>
    bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73 = (bool)false;
    GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
    /// <summary>
    /// Groups 76 through 84 declare only Instance slots, with no value fields.
    /// </summary>
    GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_76 = default(GameObject);
    GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_77 = default(GameObject);
    GameObject property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_78 = default(GameObject);
    GameObject property_PriorChars_Detox_ScriptEditor_Parameter_Instance_79 = default(GameObject);
    GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_81 = default(GameObject);
    GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_84 = default(GameObject);
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = (float)0;
    GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_91 = default(GameObject);
    /// <summary>
    /// isPlaying starts false, and its instance starts null.
    /// </summary>
    bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_93 = (bool)false;
    GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_93 = default(GameObject);
    /// <summary>
    /// Groups 100, 101, 104 and 125 declare only Instance slots.
    /// </summary>
    GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_100 = default(GameObject);
    GameObject property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_101 = default(GameObject);
    GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_104 = default(GameObject);
    /// <summary>
    /// The three status ints of groups 106, 107 and 108 each start at 0, each with its own Instance
    /// slot.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106 = (int)0;
    GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_106 = default(GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107 = (int)0;
    GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_107 = default(GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108 = (int)0;
    GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_108 = default(GameObject);
    /// <summary>
    /// The PriorStatus groups 109, 110 and 112 declare only Instance slots.
    /// </summary>
    GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 = default(GameObject);
    GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_110 = default(GameObject);
    GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_112 = default(GameObject);
    GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_125 = default(GameObject);
    /// <summary>
    /// The last group in the class follows the same value-and-Instance pattern, with its volume
    /// value starting at 0.
    /// </summary>
    float property_VolCreditSong_Detox_ScriptEditor_Parameter_VolCreditSong_131 = (float)0;
    GameObject property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_131 = default(GameObject);
}
