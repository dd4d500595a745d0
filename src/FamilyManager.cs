/*
 * Holds the state of a uScript logic graph. The class derives from uScriptLogic, is labelled for
 * the editor with the name "Untitled" under the "Graphs" path, and is marked Serializable. Its
 * fields fall into four groups, read top to bottom: graph-level references and a registration
 * flag, public graph variables with private _previous partners, local_ variables, and a long run
 * of per-block slots. Each slot name joins a block kind, a parameter name and a numeric suffix,
 * and fields that share a suffix describe one block. The initializers below are the starting
 * values every new instance carries.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", ""), NodePath("Graphs")]
[Serializable]
public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// parentGameObject and the GUI listener below have no initializer, so they start as null. They
    /// are private and lack SerializeField, so Unity's serializer does not persist them; their
    /// values last only as long as the instance that holds them.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// thisScriptsOnGuiListener holds a uScript_GUI reference that nothing in these declarations
    /// assigns, so any reader must expect null until a listener is stored.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Unity does not serialize private fields without
    /// SerializeField, so a freshly constructed or deserialized object comes back with this flag
    /// false, whatever it held before.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The public graph variables begin here. Unity serializes public fields of a Serializable
    /// class, so values set in the editor replace these defaults. Every public GameObject in this
    /// group has a private _previous field of the same type, and all of those start as null. Count,
    /// SafetyDelay, SenderUseTimeMult and TriggerNum are floats with no initializer, so they start
    /// at 0; FamilyTime starts false.
    /// </summary>
    public GameObject Caller;
    /// <summary>
    /// Caller_previous is private and not serialized. If Unity deserializes this object, Caller may
    /// come back holding an object while Caller_previous is null, so the two can differ from the
    /// start.
    /// </summary>
    private GameObject Caller_previous;
    /// <summary>
    /// Count is a float rather than an int. If it is used as a counter, whole values stay exact
    /// only up to 2^24 (16,777,216); past that, adding 1 can leave the value unchanged.
    /// </summary>
    public float Count;
    public GameObject LanvodexNormalSmart;
    private GameObject LanvodexNormalSmart_previous;
    public bool FamilyTime;
    public GameObject LindaHappySmart;
    private GameObject LindaHappySmart_previous;
    public GameObject LindaNeutralSmart;
    private GameObject LindaNeutralSmart_previous;
    /// <summary>
    /// The local_ variables are private, so unlike the public ones above they are not serialized
    /// and always start from these initializers. local_100 and local_Hum each pair with a _previous
    /// partner that is explicitly set to null, which matches the default anyway.
    /// </summary>
    private GameObject local_100_UnityEngine_GameObject = default(GameObject);
    private GameObject local_100_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_34 is the only local_ variable typed AudioClip and the only one with no _previous
    /// partner. It starts null.
    /// </summary>
    private AudioClip local_34_UnityEngine_AudioClip = default(AudioClip);
    private GameObject local_Hum_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Hum_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// SafetyDelay and SenderUseTimeMult read 0 until set in the editor or by code. Nothing in
    /// these declarations bounds them, so negative values are not rejected at this level.
    /// </summary>
    public float SafetyDelay;
    public GameObject Sender;
    private GameObject Sender_previous;
    public float SenderUseTimeMult;
    public GameObject TommyHappySmart;
    private GameObject TommyHappySmart_previous;
    public float TriggerNum;
    public GameObject Walker;
    private GameObject Walker_previous;
    /// <summary>
    /// The per-block slots start here. Each name reads logic_, then the block kind, the parameter
    /// and a number, so block 3's Value and Target form one SetFloat pair, both starting at 0. The
    /// suffixes skip numbers and are not in any list order, so look fields up by suffix rather than
    /// by position.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_3 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_3 = (float)0f;
    /// <summary>
    /// SetBool Target slots start true here and at blocks 24, 40, 43, 49, 58, 74, 75, 93, 102, 107,
    /// 116, 123, 132 and 212. CompareBool Bool slots all start false except block 20, which starts
    /// true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_5 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    /// <summary>
    /// The SendCustomEvent EventSender slots belong to blocks 8, 62, 95, 96, 97, 104, 136 and 217,
    /// and all start null. Each block keeps its own sender field, so storing a sender for one block
    /// does not change another block's sender.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(GameObject);
    /// <summary>
    /// Blocks 9 and 30 are both HumanBark blocks: Owner starts true, and Actor and Clip start null.
    /// Only block 9 has a Manual slot, which starts false, so the two blocks do not match field for
    /// field.
    /// </summary>
    private bool logic_HumanBark_Owner__9 = true;
    private GameObject logic_HumanBark_Actor_9 = default(GameObject);
    private bool logic_HumanBark_Manual_9 = (bool)false;
    private AudioClip logic_HumanBark_Clip_9 = default(AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
    /// <summary>
    /// Block 15 is a Delay with Duration 15 and with SingleFrame and DrivenDelay both false. Block
    /// 106 below has the same layout with Duration 4; the durations are separate fields, so
    /// changing one leaves the other as it is.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_15 = (float)15f;
    private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_24 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    private bool logic_HumanBark_Owner__30 = true;
    private GameObject logic_HumanBark_Actor_30 = default(GameObject);
    private AudioClip logic_HumanBark_Clip_30 = default(AudioClip);
    /// <summary>
    /// AccessListAudioClip block 32 starts at Index 0, the first position of a zero-based list, and
    /// its Value output starts null. An empty list has no element at this starting index.
    /// </summary>
    private int logic_uScriptAct_AccessListAudioClip_Index_32 = (int)0;
    private AudioClip logic_uScriptAct_AccessListAudioClip_Value_32 = default(AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_40 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_43 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_49 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_58 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_62 = default(GameObject);
    /// <summary>
    /// Blocks 63 and 65 are BoolCheck blocks with identical defaults: Bool, Single_Frame_ and
    /// Check_for_False_ all start false.
    /// </summary>
    private bool logic_BoolCheck_Bool_63 = (bool)false;
    private bool logic_BoolCheck_Single_Frame__63 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__63 = (bool)false;
    private bool logic_BoolCheck_Bool_65 = (bool)false;
    private bool logic_BoolCheck_Single_Frame__65 = (bool)false;
    private bool logic_BoolCheck_Check_for_False__65 = (bool)false;
    /// <summary>
    /// The CompareGameObjects blocks are 67, 78, 81, 86, 87, 208 and 211. Each holds inputs A and
    /// B, starting null, plus CompareByTag and CompareByName flags, both false. Only blocks 86 and
    /// 87 also carry a ReportNull flag, which is false as well.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_67 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_67 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)false;
    /// <summary>
    /// The SetGameObject blocks are 69, 82, 118, 142, 147, 149, 154, 158, 177, 178, 189 and 192.
    /// Each holds a Value and a TargetGameObject, both null at the start.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_69 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_69 = default(GameObject);
    private bool logic_uScriptAct_SetBool_Target_74 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_75 = (bool)true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_81 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_81 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_81 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_81 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_82 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_86 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_86 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_86 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_87 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_87 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_87 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_87 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_87 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_93 = (bool)true;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_95 = default(GameObject);
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_96 = default(GameObject);
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_97 = default(GameObject);
    private bool logic_uScriptAct_SetBool_Target_102 = (bool)true;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_104 = default(GameObject);
    private float logic_uScriptAct_Delay_Duration_106 = (float)4f;
    private bool logic_uScriptAct_Delay_SingleFrame_106 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_106 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_107 = (bool)true;
    private float logic_uScriptAct_SetFloat_Value_109 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_109 = (float)0f;
    private bool logic_uScriptAct_SetBool_Target_116 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObject_Value_118 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118 = default(GameObject);
    /// <summary>
    /// ForEachListGameObject block 121 keeps an element in go and a position in currentIndex,
    /// starting at null and 0. As instance fields, both keep their values between calls on the same
    /// instance.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObject_go_121 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_121 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_123 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_132 = (bool)true;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_136 = default(GameObject);
    /// <summary>
    /// The CompareInt blocks are 141, 148, 172 and 182, each with int inputs A and B at 0. A
    /// compare that runs before either input is set therefore sees 0 against 0, which is equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_141 = (int)0;
    private int logic_uScriptCon_CompareInt_B_141 = (int)0;
    private GameObject logic_uScriptAct_SetGameObject_Value_142 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142 = default(GameObject);
    /// <summary>
    /// The AccessListGameObject blocks are 146, 160, 181 and 188. Each starts at Index 0 with a
    /// null GameObj output.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_146 = (int)0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_146 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_147 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_147 = default(GameObject);
    private int logic_uScriptCon_CompareInt_A_148 = (int)0;
    private int logic_uScriptCon_CompareInt_B_148 = (int)0;
    private GameObject logic_uScriptAct_SetGameObject_Value_149 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_149 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_154 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_154 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_158 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_158 = default(GameObject);
    private int logic_uScriptAct_AccessListGameObject_Index_160 = (int)0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_160 = default(GameObject);
    /// <summary>
    /// RandomSwitch blocks 163 and 185 each record their own CurrentOutput, starting at 0.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_CurrentOutput_163 = (int)0;
    /// <summary>
    /// IsInListGameObject blocks 166 and 202 start their Index at -1. That lies outside the valid
    /// zero-based positions 0 through Count-1 of any list, unlike the AccessList indices, which
    /// start at 0.
    /// </summary>
    private int logic_uScriptAct_IsInListGameObject_Index_166 = (int)-1;
    private bool logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
    private int logic_uScriptCon_CompareInt_A_172 = (int)0;
    private int logic_uScriptCon_CompareInt_B_172 = (int)0;
    private GameObject logic_uScriptAct_SetGameObject_Value_177 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_177 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_178 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_178 = default(GameObject);
    private int logic_uScriptAct_AccessListGameObject_Index_181 = (int)0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_181 = default(GameObject);
    private int logic_uScriptCon_CompareInt_A_182 = (int)0;
    private int logic_uScriptCon_CompareInt_B_182 = (int)0;
    private int logic_uScriptCon_RandomSwitch_CurrentOutput_185 = (int)0;
    private int logic_uScriptAct_AccessListGameObject_Index_188 = (int)0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_188 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_189 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_189 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_192 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192 = default(GameObject);
    /// <summary>
    /// ModifyListGameObject blocks 195 and 198 each keep their own ListCount, starting at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_195 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_198 = (int)0;
    private int logic_uScriptAct_IsInListGameObject_Index_202 = (int)-1;
    private GameObject logic_uScriptCon_CompareGameObjects_A_208 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_208 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_208 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_208 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_211 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_211 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_211 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_211 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_212 = (bool)true;
    private float logic_uScriptAct_SetFloat_Value_214 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_214 = (float)0f;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_217 = default(GameObject);
    /// <summary>
    /// The event_ fields hold a Sender and an Instance GameObject for the events numbered 0 and 25,
    /// one pair per event number. All start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_25 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_25 = default(GameObject);
    /// <summary>
    /// The property_ fields begin here. Each name joins the property, the segment
    /// Detox_ScriptEditor_Parameter as it stands, the parameter and a block number. Most blocks
    /// pair a value with an Instance GameObject, but blocks 11, 13, 56, 57, 60, 64, 66, 115, 127
    /// and 203 have only a value, and block 120 has only an Instance.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11 = (bool)false;
    /// <summary>
    /// The same property can appear in several blocks with different defaults. FlickInvest is true
    /// in blocks 13, 35 and 42 and false in 48, 57 and 89. Investigating is true only in block 45,
    /// and ForceSmartOnce is true only in block 47.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13 = (bool)true;
    /// <summary>
    /// GreetDelay block 14 is a float starting at 0, and no range is enforced here.
    /// </summary>
    private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14 = (float)0f;
    private GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14 = default(GameObject);
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_18 = (bool)false;
    private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_18 = default(GameObject);
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19 = (bool)false;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_19 = default(GameObject);
    /// <summary>
    /// History appears in blocks 28 and 169; both start false, and each has its own Instance field.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_28 = (bool)false;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_28 = default(GameObject);
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35 = (bool)true;
    private GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35 = default(GameObject);
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37 = (bool)false;
    private GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_37 = default(GameObject);
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39 = (bool)false;
    private GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39 = default(GameObject);
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41 = (bool)false;
    private GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41 = default(GameObject);
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42 = (bool)true;
    private GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42 = default(GameObject);
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45 = (bool)true;
    private GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_45 = default(GameObject);
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47 = (bool)true;
    private GameObject property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47 = default(GameObject);
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48 = (bool)false;
    private GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48 = default(GameObject);
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51 = (bool)false;
    private GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_51 = default(GameObject);
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56 = (bool)false;
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57 = (bool)false;
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60 = (bool)false;
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64 = (bool)false;
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66 = (bool)false;
    /// <summary>
    /// The SmartObject blocks are 79, 80, 167, 203 and 209, each holding a GameObject that starts
    /// null.
    /// </summary>
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80 = default(GameObject);
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89 = (bool)false;
    private GameObject property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89 = default(GameObject);
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90 = (bool)false;
    private GameObject property_Investigating_Detox_ScriptEditor_Parameter_Instance_90 = default(GameObject);
    /// <summary>
    /// FamilySmart appears in blocks 98, 99, 139, 140, 143, 144, 145, 161, 162, 165, 176, 179, 186,
    /// 190, 191, 199, 200 and 201. Each is a separate field pair starting null, so setting one
    /// block's value leaves the others untouched.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99 = default(GameObject);
    /// <summary>
    /// FamilyListen starts false in blocks 112, 113 and 114 and true in block 115, which has no
    /// Instance field.
    /// </summary>
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112 = (bool)false;
    private GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112 = default(GameObject);
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113 = (bool)false;
    private GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113 = default(GameObject);
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114 = (bool)false;
    private GameObject property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114 = default(GameObject);
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115 = (bool)true;
    private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_120 = default(GameObject);
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127 = (bool)false;
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145 = default(GameObject);
    /// <summary>
    /// MiddleCutoff blocks 150 and 173 start at 0, while FamilyCutoff starts at 3 in block 151 and
    /// at 2 in block 183. The cutoffs are ints, so comparisons against them are whole-number
    /// comparisons.
    /// </summary>
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150 = (int)0;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150 = default(GameObject);
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151 = (int)3;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151 = default(GameObject);
    /// <summary>
    /// StatusLinda blocks 152, 156 and 184 and StatusTommy block 174 are ints starting at 0.
    /// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_152 = (int)0;
    private GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_152 = default(GameObject);
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_156 = (int)0;
    private GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_156 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167 = default(GameObject);
    private bool property_History_Detox_ScriptEditor_Parameter_History_169 = (bool)false;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_169 = default(GameObject);
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173 = (int)0;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173 = default(GameObject);
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174 = (int)0;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179 = default(GameObject);
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183 = (int)2;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183 = default(GameObject);
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_184 = (int)0;
    private GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_184 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201 = default(GameObject);
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209 = default(GameObject);
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209 = default(GameObject);
    /// <summary>
    /// CurrentChapter block 210 is held as a GameObject with a matching Instance field; both start
    /// null.
    /// </summary>
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210 = default(GameObject);
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210 = default(GameObject);
}
