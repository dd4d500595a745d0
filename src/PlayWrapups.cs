/*
 * Declares the complete field state of PlayWrapups, a uScriptLogic subclass tagged for the graph
 * editor with NodePath and FriendlyName. Char is the only public field, and every other field is
 * private and starts from its initializer or its type default. The fields fall into groups by
 * prefix: local_ variables, property_ values (many paired with a GameObject ending in _Instance_),
 * logic_ inputs and outputs of single actions and conditions, event_ instance slots, and a
 * registration flag. Several local_ GameObjects and Char have a _previous twin of the same type,
 * and both start as null.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Play Wrapups", "")]
[System.Serializable]
public partial class PlayWrapups : uScriptLogic
{
    
    /// <summary>
    /// Char is the only member a scene or an owning serialized object can set. Char_previous below
    /// has the same type and starts as null, so a comparison of the two is equal until Char is
    /// assigned.
    /// </summary>
    public UnityEngine.GameObject Char;
    private UnityEngine.GameObject Char_previous;
    /// <summary>
    /// Each local_ GameObject here starts as default(GameObject), which is null, and so does its
    /// _previous twin. Code that compares a field with its twin therefore sees no difference until
    /// one of them is assigned.
    /// </summary>
    private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The (float)0 and (float)1 casts convert int literals at compile time, so these hold exactly
    /// 0f and 1f. local_109 and local_112 start at zero and local_113 starts at one.
    /// </summary>
    private float local_109_System_Single = (float)0;
    private float local_112_System_Single = (float)0;
    private float local_113_System_Single = (float)1;
    private UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The ActBreak, DarkPull, SkipEnabled and SkipPromptUp booleans all start false. Any branch
    /// gated on them takes its false path on a fresh instance.
    /// </summary>
    private bool local_ActBreak_System_Boolean = (bool)false;
    /// <summary>
    /// The Cam, EndCam, PrevCam, PullChar and Scene locals each pair a current GameObject with a
    /// _previous field. All ten start null.
    /// </summary>
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_DarkPull_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_EndCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EndCam_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// (float)0.08 rounds a double literal to the nearest single-precision value, so the stored
    /// number is not exactly 0.08. A comparison against the double 0.08 would come out unequal. The
    /// same 0.08 also starts the SetFloat _35, _151 and _157 values and targets and the
    /// interpolation times _127 to _131.
    /// </summary>
    private float local_MoveTime_System_Single = (float)0.08;
    private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PullChar_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PullChar_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Scene_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_SkipEnabled_System_Boolean = (bool)false;
    private bool local_SkipPromptUp_System_Boolean = (bool)false;
    /// <summary>
    /// The 1.72 here matches the Type_Time defaults of both Typing field groups, _27 and _39, so
    /// the three values agree until one is changed.
    /// </summary>
    private float local_TypeTime_System_Single = (float)1.72;

    /// <summary>
    /// From here the property_ fields begin. The value fields without initializers start at 0 for
    /// float and int and false for bool, while the GameObjects are set to null. HumanList_5,
    /// text_28, text_156, text_194, text_316, DarkEndingProps_99 and HidingSpot_101 have only an
    /// _Instance_ GameObject and no value field.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// OrigFoV_8 has no initializer, so it reads 0f until written. Its companion _Instance_8 starts
    /// null.
    /// </summary>
    private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8;
    private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// There are twelve separate property_alpha fields: _11, _33, _36, _46, _47, _153, _158, _298,
    /// _313, _327, _330 and _339. Each is its own float with its own _Instance_ GameObject, so
    /// writing one never changes another, and all start at 0f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_11;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// Cam_18 has no _Instance_ partner. The same holds for fov_22, PosWrapScene_123,
    /// NegWrapScene_125, OptWrapScene_177, EndCam_227 and several bool flags further down. These
    /// stand alone as single values.
    /// </summary>
    private UnityEngine.GameObject property_Cam_Detox_ScriptEditor_Parameter_Cam_18 = default(UnityEngine.GameObject);
    private float property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21;
    private UnityEngine.GameObject property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
    private float property_fov_Detox_ScriptEditor_Parameter_fov_22;
    /// <summary>
    /// EndChapFadeTime appears six times: _23, _32, _38, _43, _45 and _48, each with its own
    /// _Instance_ GameObject. They are independent storage, and all begin at 0f.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_23;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// FullWordDelay (_24, _108), TitleTypeMinDelay (_25) and TitleTypeMaxDelay (_26, _106) follow
    /// the same value-plus-instance pattern. Each float begins at 0f.
    /// </summary>
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_24;
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_24 = default(UnityEngine.GameObject);
    private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_25;
    private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_26;
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_32;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_33;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_36;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
    /// <summary>
    /// TypeBackAlpha_37 is a float that starts at 0f, with an _Instance_37 GameObject that starts
    /// null.
    /// </summary>
    private float property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_37;
    private UnityEngine.GameObject property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_38;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_43;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_45;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_46;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_47;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_48;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// LastWrapCam appears in three separate pairs: _75, _115 and _121. Each pair has a LastWrapCam
    /// GameObject and an _Instance_ GameObject, and all six start null.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_75 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
    /// <summary>
    /// WrapupTextPostDelay has two independent copies, _76 and _96, and both floats start at 0f.
    /// </summary>
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76;
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_96;
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_96 = default(UnityEngine.GameObject);
    /// <summary>
    /// DarkChoiceWrap_97 is a bool with no initializer, so it reads false until assigned.
    /// </summary>
    private bool property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_97;
    private UnityEngine.GameObject property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_97 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_106;
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_108;
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_115 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_123 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_125 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_153;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_153 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_158;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_177 = default(UnityEngine.GameObject);
    /// <summary>
    /// CharOpt appears in two pairs, _184 and _187. Each holds a CharOpt GameObject and an
    /// _Instance_ GameObject, all starting null.
    /// </summary>
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_184 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_184 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_187 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_187 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_194 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two Hide...Bed booleans appear twice each: _197 with _220, and _198 with _223. None has
    /// an _Instance_ partner, and all four start false.
    /// </summary>
    private bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_197;
    private bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_198;
    /// <summary>
    /// The LanvodexHist, Sheets and LindaHist fields come in two sets. The first set is _204, _205
    /// and _206, and the second is _212, _213 and _219. Each entry pairs a value GameObject with an
    /// _Instance_ GameObject, and all start null.
    /// </summary>
    private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_204 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_205 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_Instance_206 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_213 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_Instance_219 = default(UnityEngine.GameObject);
    private bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_220;
    private bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_223;
    private UnityEngine.GameObject property_EndCam_Detox_ScriptEditor_Parameter_EndCam_227 = default(UnityEngine.GameObject);
    /// <summary>
    /// DarkEnding_233 is a bool starting false, and StatusTommy_235 is an int starting 0. Each has
    /// its own _Instance_ GameObject.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233;
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233 = default(UnityEngine.GameObject);
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_235;
    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_235 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_298;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_298 = default(UnityEngine.GameObject);
    /// <summary>
    /// ToDAfternoon_299 and ToDMorning_300 both start false. A check that looks for either flag
    /// finds neither on a fresh instance.
    /// </summary>
    private bool property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_299;
    private bool property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_300;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_313;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_313 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_316 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_327;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_327 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_330;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_330 = default(UnityEngine.GameObject);
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_339;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_339 = default(UnityEngine.GameObject);

    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializers. As reference fields they
    /// start null until assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The logic_ fields start here. Every ModifyListGameObject ListCount field in this class is
    /// initialized to 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_1 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_3 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_7 = (int)0;
    /// <summary>
    /// FromCamera is set to default(GameObject) and Target has no initializer. Both are null,
    /// because reference fields without an initializer get null just as default() gives.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_9;
    /// <summary>
    /// Delay_10 starts with a duration of 2 and with SingleFrame and DrivenDelay both false.
    /// Delay_77 uses the same three values.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_10 = (float)2;
    private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    /// <summary>
    /// The SetGameObject Value and TargetGameObject pairs _13, _15 and _17 have no initializers and
    /// start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_15;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17;
    /// <summary>
    /// Typing_27 starts with Type_Time 1.72 and both Calculate_Time_Only and Play_Carriage_Return
    /// false. It is the only Typing group here with a Calculate_Time_Only field.
    /// </summary>
    private float logic_Typing_Type_Time_27 = (float)1.72;
    private bool logic_Typing_Calculate_Time_Only__27 = (bool)false;
    /// <summary>
    /// The label is concatenated once, when the instance is created, and it contains two
    /// Environment.NewLine values. Environment.NewLine is "\r\n" on Windows and "\n" elsewhere, so
    /// the finished string is two characters longer on Windows. The label also ends with a trailing
    /// space.
    /// </summary>
    private string logic_Typing_Label_27 = "WRAP UP "+System.Environment.NewLine+"A year after Bev and Spencer's kidnapping, their family is finally starting to put the "+System.Environment.NewLine+"pieces back together. ";
    private bool logic_Typing_Play_Carriage_Return__27 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_34 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_35 = (float)0.08;
    private float logic_uScriptAct_SetFloat_Target_35 = (float)0.08;
    private float logic_Typing_Type_Time_39 = (float)1.72;
    /// <summary>
    /// Typing_39's label is a plain literal with no line breaks. Its Type_Time of 1.72 and false
    /// Play_Carriage_Return match Typing_27.
    /// </summary>
    private string logic_Typing_Label_39 = "Bev has moved on to art school...";
    private bool logic_Typing_Play_Carriage_Return__39 = (bool)false;
    /// <summary>
    /// AddFloat (_42, _110) and MultiplyFloat (_107, _111) each keep both a float result and an int
    /// result. None has an initializer, so all start at 0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_42;
    private int logic_uScriptAct_AddFloat_IntResult_42;
    /// <summary>
    /// AccessListGameObject_52 starts at index 0 with a null GameObj. GetListSizeGameObject_54 and
    /// BetweenInts_57 Target both start at 0.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_52 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_52 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_54 = (int)0;
    private int logic_uScriptCon_BetweenInts_Target_57 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_62 = (int)0;
    /// <summary>
    /// The SetString groups _67, _69, _155, _179, _195 and _317 start with ToUpperCase, ToLowerCase
    /// and TrimWhitespace all false. Their Target strings have no initializer, so they are null
    /// rather than empty until assigned.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_67 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_67 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_67 = (bool)false;
    private string logic_uScriptAct_SetString_Target_67;
    private bool logic_uScriptAct_SetString_ToUpperCase_69 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_69 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_69 = (bool)false;
    private string logic_uScriptAct_SetString_Target_69;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_74 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_Delay_Duration_77 = (float)2;
    private bool logic_uScriptAct_Delay_SingleFrame_77 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_77 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_79 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_79;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_81 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_83 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_85 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_87 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
    /// <summary>
    /// Some CompareBool inputs, such as _92, _95, _199 and _216, are set to false explicitly.
    /// Others, such as _168, _202, _221 and _234, have no initializer. Both kinds start with the
    /// same false value.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
    /// <summary>
    /// ForEachListGameObject_98 starts with a null go and a currentIndex of 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_98;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_98 = (int)0;
    /// <summary>
    /// Vector3 is a struct, so this field and the other SetVector3 TargetVector3 fields without
    /// initializers start as (0,0,0), not null.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_100;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_102 = (int)0;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_107;
    private int logic_uScriptAct_MultiplyFloat_IntResult_107;
    private float logic_uScriptAct_AddFloat_FloatResult_110;
    private int logic_uScriptAct_AddFloat_IntResult_110;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_111;
    private int logic_uScriptAct_MultiplyFloat_IntResult_111;
    /// <summary>
    /// InterpolateFloatLinearSmooth_127 runs from 0 to 5 with a time of 0.08. Its loopType is
    /// default(uScript_Lerper.LoopType), the enum's zero value, with loopDelay 0 and Driven false.
    /// currentValue has no initializer, so it starts at 0f.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = (float)5;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = (float)0.08;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_120;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_120;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_122 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_124;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_124;
    /// <summary>
    /// Group _128 runs from 0 to 6.3 and group _130 runs from 0 to -2.3, so _130 goes downward.
    /// Both use a time of 0.08, the zero loopType and no loop delay.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = (float)6.3;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = (float)0.08;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = (bool)false;
    /// <summary>
    /// Group _129 has no endValue field, while _131 declares endValue without an initializer.
    /// Unless _131's endValue is assigned first, _131 runs from 0 to 0.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)0.08;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = (float)-2.3;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = (float)0.08;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_131 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_131;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_131 = (float)0.08;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_131 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_131 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_131;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_131 = (bool)false;
    /// <summary>
    /// InterpolateVector3LinearSmooth_132 and _133 differ only in time, 0.05 against 0.25. Neither
    /// declares a start or end vector, and their currentValue fields start at (0,0,0).
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = (float)0.05;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = (bool)false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_133 = (float)0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_133 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_133 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133 = (bool)false;
    /// <summary>
    /// GetListSizeGameObject ListSize fields _134, _148, _237 and _242 all start at 0.
    /// </summary>
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_134 = (int)0;
    /// <summary>
    /// IntEquality_137 leaves A and B uninitialized, while _147 and _236 set them to 0 explicitly,
    /// and all six start equal at 0. For _240 and _241 only an A field is declared. The numbered
    /// locals _138, _149, _239, _243 and _56 are ints that also start at 0.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_137;
    private int logic_uScriptCon_IntEquality_B_137;
    private int local_138_System_Int32;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_142 = (bool)false;
    /// <summary>
    /// Among the thirteen Toggle IgnoreChildren flags, only _145 and _210 start true. The other
    /// eleven start false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_145 = (bool)true;
    private int logic_uScriptCon_IntEquality_A_147 = (int)0;
    private int logic_uScriptCon_IntEquality_B_147 = (int)0;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_148 = (int)0;
    private int local_149_System_Int32;
    private float logic_uScriptAct_SetFloat_Value_151 = (float)0.08;
    private float logic_uScriptAct_SetFloat_Target_151 = (float)0.08;
    /// <summary>
    /// SendCustomEvent EventSender _152 and _154 have no initializer, so each starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_152;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_154;
    private bool logic_uScriptAct_SetString_ToUpperCase_155 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_155 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_155 = (bool)false;
    private string logic_uScriptAct_SetString_Target_155;
    private float logic_uScriptAct_SetFloat_Value_157 = (float)0.08;
    private float logic_uScriptAct_SetFloat_Target_157 = (float)0.08;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_159 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_164 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_168;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_170 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_172 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_175 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_178;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_178 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_179 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_179 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_179 = (bool)false;
    private string logic_uScriptAct_SetString_Target_179;
    /// <summary>
    /// CompareGameObjects_183 starts with null A and B and with CompareByTag, CompareByName and
    /// ReportNull all false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool)false;
    /// <summary>
    /// IsInListGameObject_185 Index has no initializer and starts at 0, which is also the index of
    /// a list's first element.
    /// </summary>
    private int logic_uScriptAct_IsInListGameObject_Index_185;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_195 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_195 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_195 = (bool)false;
    private string logic_uScriptAct_SetString_Target_195;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_196 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_202;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_203 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_210 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_216 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_218 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_221;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_222 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_226;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_226;
    private bool logic_uScriptCon_CompareBool_Bool_234;
    private int logic_uScriptCon_IntEquality_A_236 = (int)0;
    private int logic_uScriptCon_IntEquality_B_236 = (int)0;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_237 = (int)0;
    private int logic_uScriptCon_IntEquality_A_240;
    private int local_239_System_Int32;
    private int logic_uScriptCon_IntEquality_A_241;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_242 = (int)0;
    private int local_243_System_Int32;
    /// <summary>
    /// The SetBool Target fields _87, _89, _164, _172, _175, _245, _248, _323, _326 and _341 all
    /// start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_245 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_248 = (bool)false;
    private int local_56_System_Int32;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_250 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_252;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_252;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_253 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_255;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_255;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_257 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_261 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_263 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_269;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_271;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_275;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_277;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_281;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_285;
    /// <summary>
    /// Delay_289 and Delay_308 declare only their flag fields and no Duration field, unlike
    /// Delay_10, _77 and _332.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_289 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_289 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_292;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_292;
    private bool logic_uScriptCon_CompareBool_Bool_293 = (bool)false;
    /// <summary>
    /// ScaleFont_295 starts with a null Label and Background and with Scale_for_Width true.
    /// </summary>
    private UnityEngine.GameObject logic_ScaleFont_Label_295 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_ScaleFont_Background_295 = default(UnityEngine.GameObject);
    private bool logic_ScaleFont_Scale_for_Width__295 = (bool)true;
    /// <summary>
    /// SetFloat_297 declares a Target of 0.08 but no Value field, unlike the other SetFloat groups.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_297 = (float)0.08;
    private bool logic_uScriptCon_CompareBool_Bool_301 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_304 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_308 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_309 = (bool)false;
    /// <summary>
    /// SetFloat_315's Value of 0.03 differs from its starting Target of 1. Until the set is
    /// applied, the target reads 1 rather than 0.03.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_315 = (float)0.03;
    private float logic_uScriptAct_SetFloat_Target_315 = (float)1;
    private bool logic_uScriptAct_SetString_ToUpperCase_317 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_317 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_317 = (bool)false;
    private string logic_uScriptAct_SetString_Target_317;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_318 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_321 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_323 = (bool)false;
    /// <summary>
    /// Interpolation _324 rises from 0 to 1 over a time of 0.75.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = (float)0.75;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_326 = (bool)false;
    /// <summary>
    /// Interpolation _331 starts at 1 with a time of 1 and declares no endValue field.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_331 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_331 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_331 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_331 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_331;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_331 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_332 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_332 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_332 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_335 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_337 = (bool)false;
    /// <summary>
    /// Interpolation _340 falls from 1 to 0 over a time of 1, the reverse of _324's range with a
    /// longer time.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_340 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_340 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_340 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_340 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_340 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_340;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_340 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_341 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_343 = (bool)false;
    /// <summary>
    /// The event_ instance slots _166 and _319 start as null GameObjects.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_166 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_319 = default(UnityEngine.GameObject);
    /// <summary>
    /// m_RegisteredForEvents starts false on each new instance, because it is private and never
    /// written out by Unity's serializer.
    /// </summary>
    private bool m_RegisteredForEvents = false;

}
