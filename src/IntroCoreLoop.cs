/*
 * Declares the field state of IntroCoreLoop, a partial, serializable subclass of uScriptLogic
 * tagged with the FriendlyName "Untitled" and the NodePath "Graphs". Eight fields are public:
 * three bools, one AudioClip and four GameObject slots. Under Unity's serialization rules these
 * are the only fields that can be stored, since every other field is private and has no
 * SerializeField attribute. The private fields form families by prefix (local_, owner_Connection_,
 * logic_, event_, property_). In the logic_, event_ and property_ families each name ends in a
 * number, and fields sharing a family and a number are declared next to each other.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class IntroCoreLoop : uScriptLogic
{
    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializer, so, as reference-type
    /// fields, they hold null until something assigns them.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Private and outside Unity's serialization rules, so each new instance starts with this flag
    /// false, whatever was true on an earlier instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The (bool) cast on a bool literal changes nothing, here and in every (bool)false or
    /// (bool)true initializer below. Because CoreLoopDone and CoreLoopLoaded are public fields of a
    /// Serializable class, serialized data can replace these false defaults.
    /// </summary>
    public bool CoreLoopDone = (bool)false;
    public bool CoreLoopLoaded = (bool)false;
    /// <summary>
    /// The only public AudioClip. It has no initializer, so it is null unless serialized data or
    /// other code assigns a clip.
    /// </summary>
    public UnityEngine.AudioClip LanvodexWereBack;
    /// <summary>
    /// Each public GameObject slot in this class (LanvodexIntroSmart, LanvodexJournal,
    /// LindaIntroSmart, TommyIntroSmart) is followed by a private field of the same type with the
    /// suffix _previous that starts null. Adding a slot in the same pattern means declaring both
    /// fields.
    /// </summary>
    public UnityEngine.GameObject LanvodexIntroSmart;
    private UnityEngine.GameObject LanvodexIntroSmart_previous = null;
    public UnityEngine.GameObject LanvodexJournal;
    private UnityEngine.GameObject LanvodexJournal_previous = null;
    /// <summary>
    /// Public and false by default, like the two core-loop flags above, so serialized data can
    /// override it.
    /// </summary>
    public bool JournalEligible = (bool)false;
    public UnityEngine.GameObject LindaIntroSmart;
    private UnityEngine.GameObject LindaIntroSmart_previous = null;
    /// <summary>
    /// Each numbered local_ GameObject field starts as default(UnityEngine.GameObject), which is
    /// null for a reference type. This is the same value its _previous twin gets from its explicit
    /// null, so both fields of a pair start equal.
    /// </summary>
    private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_182_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// (float)0 converts the int literal 0 to exactly 0.0f. The same holds for
    /// local_77_System_Single and local_LanvodexIntroSmartOrigTime_System_Single.
    /// </summary>
    private System.Single local_195_System_Single = (float)0;
    private UnityEngine.GameObject local_624_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_624_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_626_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_626_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = null;
    private System.Single local_77_System_Single = (float)0;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only local_ field whose name carries no number. It is a Single that starts at 0 and has
    /// no _previous twin.
    /// </summary>
    private System.Single local_LanvodexIntroSmartOrigTime_System_Single = (float)0;
    /// <summary>
    /// The last of the four public GameObject slots. It follows the same pattern, with
    /// TommyIntroSmart_previous starting null.
    /// </summary>
    public UnityEngine.GameObject TommyIntroSmart;
    private UnityEngine.GameObject TommyIntroSmart_previous = null;
    /// <summary>
    /// owner_Connection_39, _43 and _218 have no access modifier, which in a C# class means
    /// private. As reference-type fields they start null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_39 = null;
    UnityEngine.GameObject owner_Connection_43 = null;
    UnityEngine.GameObject owner_Connection_218 = null;
    /// <summary>
    /// Both flags of group 4 start true. Group 18 repeats the pair with the same true values.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_4 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_4 = (bool)true;
    /// <summary>
    /// Group 5 declares a zero Duration with both flags false. Groups 257 and 220 also start at a
    /// Duration of 0.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_5 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_5 = (bool)false;
    /// <summary>
    /// Every SendCustomEventString and SendCustomEvent EventSender field in this class starts as
    /// default(GameObject), which is null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Human uses default(GameObject) while Explicit_Smart and Zone use null. Both spellings give
    /// null, so all three fields of group 7 start null, as do the three fields of group 14.
    /// </summary>
    UnityEngine.GameObject logic_SmartObjectSelection_Human_7 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_SmartObjectSelection_Explicit_Smart_7 = null;
    UnityEngine.GameObject logic_SmartObjectSelection_Zone_7 = null;
    /// <summary>
    /// SetBool_Target fields start false, with one exception: logic_uScriptAct_SetBool_Target_51
    /// starts true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
    UnityEngine.GameObject logic_SmartObjectSelection_Human_14 = null;
    UnityEngine.GameObject logic_SmartObjectSelection_Explicit_Smart_14 = null;
    UnityEngine.GameObject logic_SmartObjectSelection_Zone_14 = null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both PlayAudioSource clip fields (21 and 23) start null. They are separate from the public
    /// LanvodexWereBack clip.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_21 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_17 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_18 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_18 = (bool)true;
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_23 = default(UnityEngine.AudioClip);
    bool logic_uScriptAct_SetBool_Target_24 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every CompareBool_Bool field in this class starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    /// <summary>
    /// Group 41 declares a DefaultValue and a Value, both false. The two start equal until
    /// something changes one of them.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_41 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_41 = (bool)false;
    /// <summary>
    /// Every Toggle_IgnoreChildren field (47, 72, 131, 172, 181, 628) starts true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_51 = (bool)true;
    /// <summary>
    /// Group 52 declares all three BoolCheck flags, all false. The other BoolCheck groups declare
    /// subsets: 62 and 130 have no Single_Frame_ field, 66 and others have no Check_for_False_
    /// field, and 134 and 286 declare only Bool.
    /// </summary>
    bool logic_BoolCheck_Bool_52 = (bool)false;
    bool logic_BoolCheck_Single_Frame__52 = (bool)false;
    bool logic_BoolCheck_Check_for_False__52 = (bool)false;
    /// <summary>
    /// The three ModifyListString counts (54, 55, 60) are ints that start at 0.
    /// </summary>
    int logic_uScriptAct_ModifyListString_ListCount_54 = 0;
    int logic_uScriptAct_ModifyListString_ListCount_55 = 0;
    int logic_uScriptAct_ModifyListString_ListCount_60 = 0;
    bool logic_BoolCheck_Bool_62 = (bool)false;
    bool logic_BoolCheck_Check_for_False__62 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_64 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_65 = default(UnityEngine.GameObject);
    bool logic_BoolCheck_Bool_66 = (bool)false;
    bool logic_BoolCheck_Single_Frame__66 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_72 = (bool)true;
    /// <summary>
    /// Initialized with a plain true and no cast, which is the same value as (bool)true. It is the
    /// only TrainingMessage_Bool field that starts true. Groups 84, 100, 123, 238 and 240 all start
    /// false, with or without the cast.
    /// </summary>
    bool logic_TrainingMessage_Bool_75 = true;
    /// <summary>
    /// Gate groups 76, 93, 115, 117 and 265 declare StartOpen and IsOpen, both false. Group 212
    /// declares only IsOpen.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_76 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_76 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_80 = default(UnityEngine.GameObject);
    bool logic_TrainingMessage_Bool_84 = (bool)false;
    /// <summary>
    /// (float)2.4 converts a double literal to the nearest float, which is about 2.4000001 rather
    /// than exactly 2.4. Group 236 stores the same value.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_87 = (float)2.4;
    bool logic_uScriptAct_Delay_SingleFrame_87 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_87 = (bool)false;
    /// <summary>
    /// FloatResult and IntResult have no initializer. As C# fields they still start at 0.0f and 0,
    /// and the same applies to group 192.
    /// </summary>
    System.Single logic_uScriptAct_AddFloat_FloatResult_89;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_89;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_90 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_Gate_StartOpen_93 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_93 = (bool)false;
    /// <summary>
    /// 3 converts to float exactly.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_94 = (float)3;
    bool logic_uScriptAct_Delay_SingleFrame_94 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool)false;
    /// <summary>
    /// 3.5 is a sum of powers of two (2 + 1 + 0.5), so the float holds it exactly.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_97 = (float)3.5;
    bool logic_uScriptAct_Delay_SingleFrame_97 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_97 = (bool)false;
    bool logic_TrainingMessage_Bool_100 = (bool)false;
    bool logic_BoolCheck_Bool_102 = (bool)false;
    bool logic_BoolCheck_Single_Frame__102 = (bool)false;
    bool logic_BoolCheck_Bool_106 = (bool)false;
    bool logic_BoolCheck_Single_Frame__106 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_108 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_109 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_112 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_Gate_StartOpen_115 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_115 = (bool)false;
    bool logic_uScriptCon_Gate_StartOpen_117 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_117 = (bool)false;
    bool logic_BoolCheck_Bool_122 = (bool)false;
    bool logic_BoolCheck_Single_Frame__122 = (bool)false;
    bool logic_TrainingMessage_Bool_123 = false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_126 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_128 = default(UnityEngine.GameObject);
    bool logic_BoolCheck_Bool_130 = (bool)false;
    bool logic_BoolCheck_Check_for_False__130 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_131 = (bool)true;
    bool logic_BoolCheck_Bool_134 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_137 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_142 = (bool)false;
    /// <summary>
    /// Group 143 declares SingleFrame and DrivenDelay but, unlike the other Delay groups, no
    /// Duration field among these declarations.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_143 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_143 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_146 = (bool)false;
    /// <summary>
    /// The HumanPause (148, 151) and HumanHide (149, 150) Human fields all start null.
    /// </summary>
    UnityEngine.GameObject logic_HumanPause_Human_148 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_HumanHide_Human_149 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_HumanHide_Human_150 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_HumanPause_Human_151 = default(UnityEngine.GameObject);
    /// <summary>
    /// 0.2 has no exact binary form, so Value_152 holds about 0.200000003. Target_152 starts at 0.
    /// Groups 156 and 159 start with both Value and Target at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_152 = (float)0.2;
    System.Single logic_uScriptAct_SetFloat_Target_152 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_156 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_156 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_159 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_159 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_163 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_165 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 167 starts with Owner_ false, and with Actor and Clip null.
    /// </summary>
    bool logic_HumanBark_Owner__167 = (bool)false;
    UnityEngine.GameObject logic_HumanBark_Actor_167 = default(UnityEngine.GameObject);
    UnityEngine.AudioClip logic_HumanBark_Clip_167 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_168 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool)true;
    bool logic_BoolCheck_Bool_173 = (bool)false;
    bool logic_BoolCheck_Single_Frame__173 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_181 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_184 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_188 = (bool)false;
    /// <summary>
    /// Like Value_152, this 0.2 is stored as about 0.200000003.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_191 = (float)0.2;
    bool logic_uScriptAct_Delay_SingleFrame_191 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_191 = (bool)false;
    System.Single logic_uScriptAct_AddFloat_FloatResult_192;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_192;
    bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_196 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_197 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_198 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_203 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_206 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_209 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_211 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_212 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_214 = (bool)false;
    /// <summary>
    /// Groups 219 and 220 declare Duration and DrivenDelay but no SingleFrame flag. So do 276 and
    /// 280. 0.5 is exact in float, while 220 starts at 0.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_219 = (float)0.5;
    bool logic_uScriptAct_Delay_DrivenDelay_219 = (bool)false;
    System.Single logic_uScriptAct_Delay_Duration_220 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_220 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_221 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_223 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_225 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_227 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_230 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_232 = default(UnityEngine.GameObject);
    /// <summary>
    /// Same 2.4 conversion as Duration_87, so both hold about 2.4000001.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_236 = (float)2.4;
    bool logic_uScriptAct_Delay_SingleFrame_236 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_236 = (bool)false;
    bool logic_TrainingMessage_Bool_238 = false;
    bool logic_TrainingMessage_Bool_240 = false;
    bool logic_BoolCheck_Bool_242 = (bool)false;
    bool logic_BoolCheck_Single_Frame__242 = (bool)false;
    bool logic_BoolCheck_Check_for_False__242 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_245 = default(UnityEngine.GameObject);
    /// <summary>
    /// An int index that starts at 0, the first position of a zero-based list.
    /// </summary>
    System.Int32 logic_uScriptAct_IsInListGameObject_Index_247 = 0;
    bool logic_uScriptCon_CompareBool_Bool_249 = (bool)false;
    bool logic_BoolCheck_Bool_251 = (bool)false;
    bool logic_BoolCheck_Single_Frame__251 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_253 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_255 = (bool)false;
    /// <summary>
    /// Another zero Duration, the same as groups 5 and 220.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_257 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_257 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_257 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_262 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_263 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_Gate_StartOpen_265 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_265 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_266 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_270 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_273 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_275 = (bool)false;
    /// <summary>
    /// 276 and 280 both store 0.2 as about 0.200000003 and have no SingleFrame flag.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_276 = (float)0.2;
    bool logic_uScriptAct_Delay_DrivenDelay_276 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_279 = (bool)false;
    System.Single logic_uScriptAct_Delay_Duration_280 = (float)0.2;
    bool logic_uScriptAct_Delay_DrivenDelay_280 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_281 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_283 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_285 = default(UnityEngine.GameObject);
    bool logic_BoolCheck_Bool_286 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_288 = (bool)false;
    /// <summary>
    /// The only logic_ field whose number is above 300. Like every Toggle_IgnoreChildren field, it
    /// starts true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_628 = (bool)true;
    /// <summary>
    /// event_ fields marked private, such as Sender and EventData, have no initializer. The
    /// unmarked Instance fields use default(GameObject). All of them are private and start null.
    /// Only groups 91, 119 and 180 declare an EventData field.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_36;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_37;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_40 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_44;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_81;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_91;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_91;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_111;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_114 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_119;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_119;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_119 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_176;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_176 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_180;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_180;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_180 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_216;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_269;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_269 = default(UnityEngine.GameObject);
    /// <summary>
    /// Most property_ entries pair a value field with an unmarked GameObject field whose name ends
    /// in Instance. Marked or not, every field in this family is private. The DoorOpen_1 and
    /// DoorClose_8 values are AudioClips with no initializer, so they start null.
    /// </summary>
    private UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1;
    UnityEngine.GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1;
    /// <summary>
    /// MyName (2 and 9) and several later entries declare only an Instance field, with no value
    /// field beside it.
    /// </summary>
    UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_2;
    private UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8;
    UnityEngine.GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8;
    UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_9;
    /// <summary>
    /// OffScreen_10 and OffScreen_19 start false, while OffScreen_147 further down starts true.
    /// </summary>
    private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10 = (bool)false;
    UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10;
    /// <summary>
    /// Instance_11 has no modifier and Instance_27 is marked private. Both are private and both
    /// start null, so the difference in spelling has no effect.
    /// </summary>
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_11;
    private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19 = (bool)false;
    UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19;
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_27;
    /// <summary>
    /// PrologueHideObjs_49 has only an Instance field, so there is no value of its own to
    /// initialize.
    /// </summary>
    private UnityEngine.GameObject property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_49;
    private System.Boolean property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50 = (bool)false;
    UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_50;
    private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_53 = (bool)false;
    UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_53;
    /// <summary>
    /// StatusThoughts (56, 58, 61) and StatusThoughtsUsed_59 are Instance-only fields that start
    /// null.
    /// </summary>
    UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_56;
    UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_58;
    UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_59;
    UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_61;
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_71 = (bool)false;
    /// <summary>
    /// DisplayBook_73 starts true, while DisplayBook_121 starts false. The two share a name but are
    /// separate fields with different defaults.
    /// </summary>
    private System.Boolean property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_73 = (bool)true;
    UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_73;
    private System.Boolean property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_74 = (bool)false;
    UnityEngine.GameObject property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_74;
    /// <summary>
    /// MemReleaseTime_79, MemAttackTime_92 and MemAttackTime_190 are Singles that start at exactly
    /// 0.
    /// </summary>
    private System.Single property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_79 = (float)0;
    UnityEngine.GameObject property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_79;
    private System.Boolean property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_85 = (bool)false;
    UnityEngine.GameObject property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_85;
    private System.Single property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_92 = (float)0;
    UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_92;
    private System.Boolean property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_99 = (bool)false;
    UnityEngine.GameObject property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_99;
    private System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_101 = (bool)false;
    UnityEngine.GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_101;
    private System.Boolean property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_104 = (bool)false;
    UnityEngine.GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_104;
    private System.Boolean property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_121 = (bool)false;
    UnityEngine.GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_121;
    private System.Boolean property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124 = (bool)false;
    UnityEngine.GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_124;
    /// <summary>
    /// PlayerIn_129 has no Instance field beside it. PlayerIn 101, 141 and 183 each have one.
    /// </summary>
    private System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_129 = (bool)false;
    private System.Boolean property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_133 = (bool)false;
    UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_133;
    /// <summary>
    /// All four Paused groups (135, 138, 140, 248) start false, each with its own null Instance.
    /// </summary>
    private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_135 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_135;
    private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_138 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_138;
    private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_140 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_140;
    private System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_141 = (bool)false;
    UnityEngine.GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_141;
    /// <summary>
    /// One of the few property_ values that start true, the other being DisplayBook_73.
    /// </summary>
    private System.Boolean property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_147 = (bool)true;
    UnityEngine.GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_147;
    /// <summary>
    /// The three UseDuration Singles (154, 158, 162) start at 0 and have no Instance field.
    /// </summary>
    private System.Single property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_154 = (float)0;
    private System.Single property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_158 = (float)0;
    private System.Single property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_162 = (float)0;
    private System.Boolean property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_174 = (bool)false;
    UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_174;
    private System.Boolean property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_183 = (bool)false;
    UnityEngine.GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_183;
    private System.Single property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_190 = (float)0;
    UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_190;
    /// <summary>
    /// SavePurge groups 199, 201 and 234 all start false.
    /// </summary>
    private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_199 = (bool)false;
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_199;
    private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_201 = (bool)false;
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_201;
    /// <summary>
    /// Interactive groups 210, 226 and 228 all start false.
    /// </summary>
    private System.Boolean property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210 = (bool)false;
    UnityEngine.GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_210;
    /// <summary>
    /// InMemory groups 222, 224 and 284 all start false.
    /// </summary>
    private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_222 = (bool)false;
    UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_222;
    private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224 = (bool)false;
    UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_224;
    private System.Boolean property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226 = (bool)false;
    UnityEngine.GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_226;
    private System.Boolean property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228 = (bool)false;
    UnityEngine.GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_228;
    private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_234 = (bool)false;
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_234;
    /// <summary>
    /// InputEnabled_235 starts false, with a null Instance.
    /// </summary>
    private System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235 = (bool)false;
    UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_235;
    private System.Boolean property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_239 = (bool)false;
    UnityEngine.GameObject property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_239;
    private System.Boolean property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_241 = (bool)false;
    UnityEngine.GameObject property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_241;
    /// <summary>
    /// InUse groups 243 and 250 both start false.
    /// </summary>
    private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_243 = (bool)false;
    UnityEngine.GameObject property_InUse_Detox_ScriptEditor_Parameter_Instance_243;
    /// <summary>
    /// Possables_246 is Instance-only and starts null.
    /// </summary>
    UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_246;
    private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_248 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_248;
    private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_250 = (bool)false;
    UnityEngine.GameObject property_InUse_Detox_ScriptEditor_Parameter_Instance_250;
    /// <summary>
    /// UnreadMems groups 252 and 254 both start false.
    /// </summary>
    private System.Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252 = (bool)false;
    UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_252;
    private System.Boolean property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254 = (bool)false;
    UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_254;
    /// <summary>
    /// UsePromptEnabled groups 271 and 278 both start false.
    /// </summary>
    private System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271 = (bool)false;
    UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_271;
    /// <summary>
    /// CanSee groups 272, 274 and 282 all start false.
    /// </summary>
    private System.Boolean property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272 = (bool)false;
    UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_272;
    private System.Boolean property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274 = (bool)false;
    UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_274;
    private System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278 = (bool)false;
    UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_278;
    private System.Boolean property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282 = (bool)false;
    UnityEngine.GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_282;
    private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_284 = (bool)false;
    UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_284;
    /// <summary>
    /// The last TrainingUp group. Groups 133, 174 and 287 all start false, each with a null
    /// Instance.
    /// </summary>
    private System.Boolean property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_287 = (bool)false;
    UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_287;
}
