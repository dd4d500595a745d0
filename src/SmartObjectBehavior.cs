/*
 * Holds the state of a uScriptLogic graph shown under the name "Smart Object Behavior". The state
 * is one public GameObject, LocObj, and many private fields whose names end in a number. Fields
 * that end in the same number also share a name prefix, so the number ties together the inputs,
 * results, connections and property copies of one entry. The `Object` alias picks
 * UnityEngine.Object, because both imported namespaces define `Object` and a bare name would be
 * ambiguous. Each field starts at its type's default (null, false, 0, Vector3.zero or
 * WrapMode.Default) until something assigns it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Smart Object Behavior", "")]
[NodePath("Graphs")]
[Serializable]
public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// These three fields start as null, null and false. Nothing in this declaration assigns them,
    /// so any code that reads them before they are set sees those defaults.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// local_119 and its `_previous` twin are separate references. Assigning one never updates the
    /// other, and they compare equal only when both point to the same object or both are null.
    /// </summary>
    private UnityEngine.GameObject local_119_UnityEngine_GameObject;
    private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous;
    /// <summary>
    /// Each of these float locals, keyed by number, starts at 0, so reading one before it is set
    /// gives 0 rather than an error.
    /// </summary>
    private float local_134_System_Single;
    private float local_146_System_Single;
    private float local_22_System_Single;
    private float local_25_System_Single;
    private float local_60_System_Single;
    private float local_67_System_Single;
    /// <summary>
    /// local_Alt, like local_Monitor, local_SameAnim and local_TimerUp below, is a bool that starts
    /// false.
    /// </summary>
    private bool local_Alt_System_Boolean;
    /// <summary>
    /// local_CurObj has a `_previous` twin in the same way as local_119; the two are independent
    /// references that start null.
    /// </summary>
    private UnityEngine.GameObject local_CurObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurObj_UnityEngine_GameObject_previous;
    private bool local_Monitor_System_Boolean;
    private bool local_SameAnim_System_Boolean;
    private bool local_TimerUp_System_Boolean;
    /// <summary>
    /// local_UseTime is a plain float starting at 0 and is not linked to any of the UseDuration
    /// property fields.
    /// </summary>
    private float local_UseTime_System_Single;
    /// <summary>
    /// LocObj is the class's only public field. Because the class is [Serializable], Unity
    /// serializes it, so its value can be set in the Inspector and saved with the asset.
    /// </summary>
    public UnityEngine.GameObject LocObj;
    /// <summary>
    /// LocObj_previous is private and lacks [SerializeField], so Unity does not serialize it. It
    /// starts null on load whatever LocObj holds.
    /// </summary>
    private UnityEngine.GameObject LocObj_previous;
    /// <summary>
    /// Thirty-eight owner_Connection GameObject fields follow, through suffix 304. Each is its own
    /// reference, starting null, and setting one does not set the rest.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4;
    private UnityEngine.GameObject owner_Connection_9;
    private UnityEngine.GameObject owner_Connection_16;
    private UnityEngine.GameObject owner_Connection_18;
    private UnityEngine.GameObject owner_Connection_37;
    private UnityEngine.GameObject owner_Connection_56;
    private UnityEngine.GameObject owner_Connection_58;
    private UnityEngine.GameObject owner_Connection_61;
    private UnityEngine.GameObject owner_Connection_63;
    private UnityEngine.GameObject owner_Connection_72;
    private UnityEngine.GameObject owner_Connection_90;
    private UnityEngine.GameObject owner_Connection_114;
    private UnityEngine.GameObject owner_Connection_123;
    private UnityEngine.GameObject owner_Connection_160;
    private UnityEngine.GameObject owner_Connection_166;
    private UnityEngine.GameObject owner_Connection_175;
    private UnityEngine.GameObject owner_Connection_186;
    private UnityEngine.GameObject owner_Connection_208;
    private UnityEngine.GameObject owner_Connection_209;
    private UnityEngine.GameObject owner_Connection_211;
    private UnityEngine.GameObject owner_Connection_217;
    private UnityEngine.GameObject owner_Connection_219;
    private UnityEngine.GameObject owner_Connection_220;
    private UnityEngine.GameObject owner_Connection_229;
    private UnityEngine.GameObject owner_Connection_235;
    private UnityEngine.GameObject owner_Connection_238;
    private UnityEngine.GameObject owner_Connection_246;
    private UnityEngine.GameObject owner_Connection_249;
    private UnityEngine.GameObject owner_Connection_255;
    private UnityEngine.GameObject owner_Connection_272;
    private UnityEngine.GameObject owner_Connection_278;
    private UnityEngine.GameObject owner_Connection_284;
    private UnityEngine.GameObject owner_Connection_285;
    private UnityEngine.GameObject owner_Connection_288;
    private UnityEngine.GameObject owner_Connection_290;
    private UnityEngine.GameObject owner_Connection_296;
    private UnityEngine.GameObject owner_Connection_302;
    private UnityEngine.GameObject owner_Connection_304;
    /// <summary>
    /// From here, `logic_` field names read type, then field, then number: for example
    /// SetBool_Target_0 and SetBool_Target_12 are two distinct bools, both starting false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_0;
    /// <summary>
    /// SetDestination_Agent_1 is the only field with the SetDestination prefix and starts null.
    /// </summary>
    private UnityEngine.GameObject logic_SetDestination_Agent_1;
    /// <summary>
    /// SetGameObject entries come as a Value and TargetGameObject pair under one number (10, 73,
    /// 82, 118). Both fields of each pair start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_10;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_10;
    private bool logic_uScriptAct_SetBool_Target_12;
    private bool logic_uScriptCon_CompareBool_Bool_15;
    private bool logic_uScriptCon_CompareBool_Bool_17;
    /// <summary>
    /// Each MultiplyFloat number (19, 23, 273) declares both a float and an int result field. They
    /// start at 0.0 and 0 and are stored apart, so they need not hold matching values.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_19;
    private int logic_uScriptAct_MultiplyFloat_IntResult_19;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_23;
    private int logic_uScriptAct_MultiplyFloat_IntResult_23;
    /// <summary>
    /// SetRandomFloat_26 keeps Min, Max and TargetFloat as three floats, all 0 at first.
    /// SetRandomFloat_145 has the same three fields.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_26;
    private float logic_uScriptAct_SetRandomFloat_Max_26;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_26;
    private bool logic_uScriptAct_SetBool_Target_28;
    /// <summary>
    /// SendCustomEvent EventSender fields appear at 32, 115, 129, 254, 282 and 298, each a separate
    /// GameObject reference starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_32;
    /// <summary>
    /// HumanAnim_33 and HumanAnim_48 each pair an Actor GameObject with a float Fade_Length that
    /// starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_HumanAnim_Actor_33;
    private float logic_HumanAnim_Fade_Length_33;
    /// <summary>
    /// AccessListString entries (34, 46, 140) pair an int Index starting at 0 with a string Value.
    /// The Value starts null, not empty, so it needs a null check before any use as a string.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_34;
    private string logic_uScriptAct_AccessListString_Value_34;
    private bool logic_uScriptCon_CompareBool_Bool_38;
    private bool logic_uScriptAct_SetBool_Target_40;
    private bool logic_uScriptCon_CompareBool_Bool_43;
    private bool logic_uScriptAct_SetBool_Target_45;
    private int logic_uScriptAct_AccessListString_Index_46;
    private string logic_uScriptAct_AccessListString_Value_46;
    private UnityEngine.GameObject logic_HumanAnim_Actor_48;
    private float logic_HumanAnim_Fade_Length_48;
    private bool logic_uScriptCon_CompareBool_Bool_50;
    /// <summary>
    /// GetAnimationState_53 is the largest group: target plus six fields for weight,
    /// normalizedPosition, animLength, speed, layer and wrapMode. The wrapMode field starts at
    /// WrapMode.Default because that enum member has the value 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_53;
    private float logic_uScriptAct_GetAnimationState_weight_53;
    private float logic_uScriptAct_GetAnimationState_normalizedPosition_53;
    private float logic_uScriptAct_GetAnimationState_animLength_53;
    private float logic_uScriptAct_GetAnimationState_speed_53;
    private int logic_uScriptAct_GetAnimationState_layer_53;
    private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_53;
    private bool logic_uScriptCon_CompareBool_Bool_55;
    /// <summary>
    /// DelayAI Duration floats exist at 65, 93, 94 and 147, each starting at 0.
    /// </summary>
    private float logic_DelayAI_Duration_65;
    /// <summary>
    /// SubtractFloat_66 stores A, B, a float result and an int result as four independent fields.
    /// Nothing in the declaration keeps FloatResult equal to A minus B.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_66;
    private float logic_uScriptAct_SubtractFloat_B_66;
    private float logic_uScriptAct_SubtractFloat_FloatResult_66;
    private int logic_uScriptAct_SubtractFloat_IntResult_66;
    /// <summary>
    /// ClampFloat_69 holds a Target plus float and int results. No bounds fields share its number,
    /// so none are stored here.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_69;
    private float logic_uScriptAct_ClampFloat_FloatResult_69;
    private int logic_uScriptAct_ClampFloat_IntResult_69;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_73;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_73;
    private bool logic_uScriptCon_CompareBool_Bool_76;
    private bool logic_uScriptCon_CompareBool_Bool_77;
    /// <summary>
    /// SmartObjectAlign appears at 80 and 112, each with only a Smart_Object GameObject reference.
    /// </summary>
    private UnityEngine.GameObject logic_SmartObjectAlign_Smart_Object_80;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_82;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82;
    /// <summary>
    /// CompareGameObjects_85 carries A, B and the CompareByTag and CompareByName flags, which start
    /// false. Numbers 174, 187 and 256 add a ReportNull flag, while 85 and 270 declare none.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_85;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_85;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_85;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_85;
    /// <summary>
    /// SmartProps_AI appears at 91, 95 and 111, each a lone GameObject reference.
    /// </summary>
    private UnityEngine.GameObject logic_SmartProps_AI_91;
    private float logic_DelayAI_Duration_93;
    private float logic_DelayAI_Duration_94;
    private UnityEngine.GameObject logic_SmartProps_AI_95;
    private bool logic_uScriptCon_CompareBool_Bool_98;
    private bool logic_uScriptCon_CompareBool_Bool_103;
    private bool logic_uScriptAct_SetBool_Target_105;
    private bool logic_uScriptAct_SetBool_Target_108;
    private UnityEngine.GameObject logic_SmartProps_AI_111;
    private UnityEngine.GameObject logic_SmartObjectAlign_Smart_Object_112;
    private bool logic_uScriptCon_CompareBool_Bool_113;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_115;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118;
    private bool logic_uScriptAct_SetBool_Target_124;
    private bool logic_uScriptAct_SetBool_Target_125;
    private bool logic_uScriptCon_CompareBool_Bool_126;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_129;
    /// <summary>
    /// SetRandomFloat_132 declares Min and TargetFloat but, unlike 26 and 145, no Max field.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_132;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_132;
    /// <summary>
    /// CompareFloat_133 stores its two operands A and B, both starting at 0. CompareFloat_252 below
    /// has the same shape.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_133;
    private float logic_uScriptCon_CompareFloat_B_133;
    private int logic_uScriptAct_AccessListString_Index_140;
    private string logic_uScriptAct_AccessListString_Value_140;
    private float logic_uScriptAct_SetRandomFloat_Min_145;
    private float logic_uScriptAct_SetRandomFloat_Max_145;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_145;
    private float logic_DelayAI_Duration_147;
    /// <summary>
    /// SmartBark appears at 148 and 195 with one Smart_Object reference each.
    /// </summary>
    private UnityEngine.GameObject logic_SmartBark_Smart_Object_148;
    private bool logic_uScriptAct_SetBool_Target_150;
    private bool logic_uScriptCon_CompareBool_Bool_153;
    private bool logic_uScriptCon_CompareBool_Bool_156;
    private bool logic_uScriptCon_CompareBool_Bool_158;
    private bool logic_uScriptAct_SetBool_Target_163;
    private bool logic_uScriptAct_SetBool_Target_164;
    private bool logic_uScriptCon_CompareBool_Bool_172;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_174;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_174;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_174;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_174;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_174;
    /// <summary>
    /// The SetVector3 targets (176, 181, 189, 191) are Vector3 structs, so each starts at (0, 0,
    /// 0), never null.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_176;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_181;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_187;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_187;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_187;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_187;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_187;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_189;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_191;
    private UnityEngine.GameObject logic_SmartBark_Smart_Object_195;
    private bool logic_uScriptCon_CompareBool_Bool_197;
    /// <summary>
    /// AITimer_Delay_202 is the only AITimer field and starts at 0.
    /// </summary>
    private float logic_AITimer_Delay_202;
    private bool logic_uScriptAct_SetBool_Target_203;
    private bool logic_uScriptAct_SetBool_Target_205;
    private bool logic_uScriptCon_CompareBool_Bool_206;
    private bool logic_uScriptCon_CompareBool_Bool_214;
    private bool logic_uScriptCon_CompareBool_Bool_216;
    private bool logic_uScriptAct_SetBool_Target_221;
    private bool logic_uScriptAct_SetBool_Target_224;
    private bool logic_uScriptCon_CompareBool_Bool_226;
    private bool logic_uScriptAct_SetBool_Target_228;
    private bool logic_uScriptCon_CompareBool_Bool_231;
    private bool logic_uScriptCon_CompareBool_Bool_232;
    private bool logic_uScriptCon_CompareBool_Bool_233;
    private bool logic_uScriptAct_SetBool_Target_241;
    private bool logic_uScriptCon_CompareBool_Bool_242;
    private bool logic_uScriptCon_CompareBool_Bool_243;
    private bool logic_uScriptAct_SetBool_Target_244;
    /// <summary>
    /// AddFloat_250 keeps only its float and int result fields, with no operand fields under that
    /// number.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_250;
    private int logic_uScriptAct_AddFloat_IntResult_250;
    private float logic_uScriptCon_CompareFloat_A_252;
    private float logic_uScriptCon_CompareFloat_B_252;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_254;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_256;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_256;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_256;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_256;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_256;
    private bool logic_uScriptCon_CompareBool_Bool_259;
    private bool logic_uScriptCon_CompareBool_Bool_264;
    /// <summary>
    /// SetFloat_265 stores Value and Target as two floats. Both start at 0 and are only equal while
    /// neither has been changed.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_265;
    private float logic_uScriptAct_SetFloat_Target_265;
    private bool logic_uScriptCon_CompareBool_Bool_267;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_270;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_270;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_270;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_270;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_273;
    private int logic_uScriptAct_MultiplyFloat_IntResult_273;
    private bool logic_uScriptAct_SetBool_Target_277;
    private bool logic_uScriptCon_CompareBool_Bool_280;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_282;
    private bool logic_uScriptAct_SetBool_Target_287;
    private bool logic_uScriptAct_SetBool_Target_292;
    /// <summary>
    /// GameObjectHasTag appears at 294 and 295, each holding only the GameObject to test. No tag
    /// string field shares those numbers.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_294;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_295;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_298;
    private bool logic_uScriptCon_CompareBool_Bool_300;
    /// <summary>
    /// event_..._Sender_237 is the only `event_` field, a GameObject reference starting null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_237;
    /// <summary>
    /// `property_` fields carry a parameter name followed by a number. The same name recurs under
    /// several numbers, for example UsingSmartObj at 2, 31, 122, 162 and 291, which are five
    /// independent bools. Writing one leaves the other four unchanged.
    /// </summary>
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2;
    private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7;
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8;
    /// <summary>
    /// PathingToSmartObj likewise recurs at 13, 30, 121 and 165 as four separate bools.
    /// </summary>
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13;
    private float property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20;
    private float property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21;
    private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30;
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31;
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36;
    private bool property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51;
    /// <summary>
    /// Skel_54 is a GameObject-typed property field and starts null.
    /// </summary>
    private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_54;
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57;
    /// <summary>
    /// SmartBlendTime has three separate float copies (59, 62, 64), all starting at 0.
    /// </summary>
    private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59;
    private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62;
    private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64;
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71;
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75;
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78;
    /// <summary>
    /// SmartZone_116 is one of the few GameObject-typed property fields, along with SmartObject,
    /// Skel and Sender.
    /// </summary>
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116;
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_117;
    private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121;
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122;
    private float property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135;
    private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155;
    private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157;
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_161;
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165;
    private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168;
    /// <summary>
    /// SmartAligned recurs at 207, 210, 212 and 227, and Investigating at 36, 57, 213 and 234, each
    /// copy a separate bool.
    /// </summary>
    private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207;
    private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210;
    private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212;
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213;
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215;
    private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227;
    /// <summary>
    /// Numbers 230, 251, 253, 260, 262, 263, 268, 269 and 274 give the value field a GameObject
    /// `_Instance` companion. The other property fields, such as FamilyListen at 245, have none.
    /// </summary>
    private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230;
    private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230;
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234;
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236;
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245;
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247;
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248;
    /// <summary>
    /// Count_251 and TriggerNum_253 are float property values, each with its own Instance
    /// reference. Both values start at 0, so comparing them before assignment sees them as equal.
    /// </summary>
    private float property_Count_Detox_ScriptEditor_Parameter_Count_251;
    private UnityEngine.GameObject property_Count_Detox_ScriptEditor_Parameter_Instance_251;
    private float property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253;
    private UnityEngine.GameObject property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253;
    private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260;
    private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260;
    private bool property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262;
    private UnityEngine.GameObject property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262;
    private float property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263;
    private UnityEngine.GameObject property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263;
    private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268;
    private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268;
    /// <summary>
    /// Sender_269 is the one property whose value and Instance are both GameObjects. They are two
    /// distinct references that start null.
    /// </summary>
    private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Sender_269;
    private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Instance_269;
    /// <summary>
    /// SenderUseTimeMult_274 is a float starting at 0 with its own Instance reference.
    /// </summary>
    private float property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274;
    private UnityEngine.GameObject property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274;
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276;
    /// <summary>
    /// Requesting recurs at 279, 286 and 289 as three independent bools starting false.
    /// </summary>
    private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279;
    private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286;
    private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289;
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291;
    /// <summary>
    /// SitTrans_301 is the last property field and carries the highest number among the property
    /// fields.
    /// </summary>
    private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301;
}
