/*
 * Holds the state of a uScriptLogic node graph. It has public per-instance inputs: timings, field
 * of view, the bloom, blur, grayscale and vignette values, the Char object, and the InMemory and
 * InstantAnim flags. It has private GameObject slots, each paired with a _previous copy. It also
 * has many private fields named after node kinds, which hold each node's parameters at their
 * starting values. Fields that share a trailing number form one group: logic_ fields are node
 * inputs and outputs, event_ fields hold sender, data and instance objects, and property_ fields
 * pair a value with the Instance GameObject it belongs to.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Memory : uScriptLogic
{
   /// <summary>
   /// Both references have no initializer, so they start as null, like any reference-typed field
   /// left unassigned.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false. Unity's serializer skips private fields that lack SerializeField, so this flag
   /// and the other private fields come back at their initializers rather than at saved values.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Under [System.Serializable], Unity's serializer stores public fields like this one. The
   /// explicit (float) 0 cast changes nothing, because the literal 0 already converts to 0f.
   /// </summary>
   public float AnimResumeTime = (float) 0;
   public UnityEngine.GameObject Char = (UnityEngine.GameObject) null;
   /// <summary>
   /// Char_previous starts null just as Char does, so the pair is equal as initialized. The same
   /// field-plus-_previous pairing follows for each of the six local_ slots below.
   /// </summary>
   private UnityEngine.GameObject Char_previous = (UnityEngine.GameObject) null;
   public bool InMemory = (bool) false;
   public bool InstantAnim = (bool) false;
   /// <summary>
   /// The local_ slots carry the labels 155, 25, 38, Chap, Dio and Hum, used as they stand. Every
   /// slot and its _previous copy begins null.
   /// </summary>
   private UnityEngine.GameObject local_155_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_38_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_Chap_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_Chap_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_Dio_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_Dio_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   /// <summary>
   /// Every Mem* value starts at zero, including the two iteration counts MemBloomBlurIterations
   /// and MemBlurIterations. Any non-zero timing, field of view or effect strength must therefore
   /// be set on the instance itself.
   /// </summary>
   public float MemAttackTime = (float) 0;
   public int MemBloomBlurIterations = (int) 0;
   public float MemBloomBlurSpread = (float) 0;
   public float MemBloomIntensity = (float) 0;
   public float MemBloomThreshhold = (float) 0;
   public int MemBlurIterations = (int) 0;
   public float MemBlurSpread = (float) 0;
   public float MemFoV = (float) 0;
   public float MemGrayscale = (float) 0;
   public float MemHoldTime = (float) 0;
   public float MemReleaseTime = (float) 0;
   public float MemTransTime = (float) 0;
   public float MemVignetteIntensity = (float) 0;
   /// <summary>
   /// The SetBool Target flags in groups 5, 26, 33, 69, 74, 90, 108, 113, 136, 145 and 160 all
   /// start false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_5 = (bool) false;
   /// <summary>
   /// Each of the four ForEachListGameObject groups (13, 20, 97 and 150) starts with go at null and
   /// currentIndex at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_13 = (UnityEngine.GameObject) null;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_13 = (int) 0;
   /// <summary>
   /// default(UnityEngine.GameObject) is null, the same value that the (UnityEngine.GameObject)
   /// null casts elsewhere produce, so the two spellings are interchangeable here.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_17 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// Group 17 has only the CompareByTag and CompareByName flags, both false. Groups 103 and 140
   /// add a ReportNull flag, which also starts false.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_17 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_17 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_20 = (UnityEngine.GameObject) null;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_20 = (int) 0;
   bool logic_uScriptAct_SetBool_Target_26 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_28 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_30 = default(UnityEngine.GameObject);
   /// <summary>
   /// The CompareBool inputs in groups 31, 92, 127, 131, 133, 135, 144 and 162 all start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_31 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_33 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
   /// <summary>
   /// The HumanHide (39, 40) and HumanPause (41, 42) groups each hold one Human GameObject, all
   /// null at start.
   /// </summary>
   UnityEngine.GameObject logic_HumanHide_Human_39 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_HumanHide_Human_40 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_HumanPause_Human_41 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_HumanPause_Human_42 = default(UnityEngine.GameObject);
   /// <summary>
   /// ListCount for ModifyListGameObject group 43 starts at 0.
   /// </summary>
   int logic_uScriptAct_ModifyListGameObject_ListCount_43 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_51 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both MemoryEffects Instant_ flags start false and are fields of their own, apart from the
   /// public InstantAnim flag.
   /// </summary>
   bool logic_MemoryEffects_Instant__53 = (bool) false;
   bool logic_MemoryEffects_Instant__54 = (bool) false;
   /// <summary>
   /// Group 55 keeps its event value and its sender as two separate GameObject fields, both null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_55 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_55 = default(UnityEngine.GameObject);
   /// <summary>
   /// new Vector3() on a struct zeroes x, y and z. So this field, and the Vector3 fields in groups
   /// 60, 66, 79, 83 and 87, start at (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_58 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_60 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_66 = new Vector3();
   bool logic_uScriptAct_SetBool_Target_69 = (bool) false;
   /// <summary>
   /// The Play2DSFX clip starts null, as does the PossJump clip in property group 73.
   /// </summary>
   AudioClip logic_Play2DSFX_Clip_72 = (AudioClip) null;
   bool logic_uScriptAct_SetBool_Target_74 = (bool) false;
   /// <summary>
   /// SmartProps group 78 starts with Owner false and AI null.
   /// </summary>
   bool logic_SmartProps_Owner_78 = (bool) false;
   UnityEngine.GameObject logic_SmartProps_AI_78 = default(UnityEngine.GameObject);
   /// <summary>
   /// Interpolation group 79 has the only non-zero default among its kind: time is 5. loopType is
   /// None, loopDelay is 0, currentValue is the zero vector and Driven is false.
   /// </summary>
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_79 = (float) 5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_79 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_79 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_79 = new Vector3();
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_79 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_83 = new Vector3();
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_87 = new Vector3();
   bool logic_uScriptAct_SetBool_Target_90 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_92 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_95 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_97 = (UnityEngine.GameObject) null;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_97 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_99 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_99 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_103 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_103 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_103 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_103 = (bool) false;
   /// <summary>
   /// ReportNull for group 103 starts false, like the group's tag and name flags.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_103 = (bool) false;
   UnityEngine.GameObject logic_Highlight_Object_107 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_108 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_113 = (bool) false;
   /// <summary>
   /// AddFloat group 117 keeps a float result and an int result side by side, both starting at 0.
   /// </summary>
   float logic_uScriptAct_AddFloat_FloatResult_117 = (float) 0;
   int logic_uScriptAct_AddFloat_IntResult_117 = (int) 0;
   /// <summary>
   /// All three BoolCheck flags in group 119 start false: Bool, Single_Frame_ and Check_for_False_.
   /// </summary>
   bool logic_BoolCheck_Bool_119 = (bool) false;
   bool logic_BoolCheck_Single_Frame__119 = (bool) false;
   bool logic_BoolCheck_Check_for_False__119 = (bool) false;
   bool logic_TrainingMessage_Bool_124 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_127 = (bool) false;
   /// <summary>
   /// The two Delay groups differ only in duration: 0.25 in group 128 and 1 in group 148. In both
   /// groups SingleFrame and DrivenDelay start false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_128 = (float) 0.25;
   bool logic_uScriptAct_Delay_SingleFrame_128 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_128 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_131 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_133 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_135 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_136 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_140 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_140 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_140 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_140 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_140 = (bool) false;
   /// <summary>
   /// IgnoreChildren starts false for every Toggle group: 142, and 165 through 169.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_142 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_143 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_144 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_145 = (bool) false;
   float logic_uScriptAct_Delay_Duration_148 = (float) 1;
   bool logic_uScriptAct_Delay_SingleFrame_148 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_148 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_150 = (UnityEngine.GameObject) null;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_150 = (int) 0;
   /// <summary>
   /// IntEquality group 154 starts with A at 0 and B at 2, so the two values are unequal as
   /// initialized.
   /// </summary>
   int logic_uScriptCon_IntEquality_A_154 = (int) 0;
   int logic_uScriptCon_IntEquality_B_154 = (int) 2;
   bool logic_uScriptAct_SetBool_Target_160 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_162 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_165 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_166 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_167 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_168 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_169 = (bool) false;
   /// <summary>
   /// Event groups differ in shape. Group 12 has Sender, EventData and Instance, groups 27 and 123
   /// have Sender and Instance, and group 116 has only Instance. Every one of these fields starts
   /// null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_12 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_116 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_123 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_123 = default(UnityEngine.GameObject);
   /// <summary>
   /// The three HumanList groups (14, 21 and 151) hold only an Instance GameObject, with no value
   /// field.
   /// </summary>
   UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
   /// <summary>
   /// SavePurge starts true here in group 32 and false in group 93, so the two groups begin with
   /// opposite values.
   /// </summary>
   bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_32 = (bool) true;
   UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
   /// <summary>
   /// Seeable (34), Visible (35), ValidHum (44), ValidObj (45) and ValidPoss (46) all start false,
   /// each paired with its own Instance.
   /// </summary>
   bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_34 = (bool) false;
   UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
   bool property_Visible_Detox_ScriptEditor_Parameter_Visible_35 = (bool) false;
   UnityEngine.GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
   bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_44 = (bool) false;
   UnityEngine.GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
   bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_45 = (bool) false;
   UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
   bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_46 = (bool) false;
   UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
   /// <summary>
   /// The position (56, 64), eulerAngles (57, 86), localEulerAngles (65, 88) and Possables (80)
   /// groups carry only an Instance GameObject.
   /// </summary>
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_65 = default(UnityEngine.GameObject);
   /// <summary>
   /// InputEnabled also appears with opposite starting values: false in group 68 and true in group
   /// 91.
   /// </summary>
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_68 = (bool) false;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
   /// <summary>
   /// VolPossJump starts at 0.3, while VolSFX in group 77 starts at 0.
   /// </summary>
   float property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_71 = (float) 0.3;
   UnityEngine.GameObject property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
   AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_73 = (AudioClip) null;
   UnityEngine.GameObject property_PossJump_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
   float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_77 = (float) 0;
   UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_77 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_86 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_91 = (bool) true;
   UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_91 = default(UnityEngine.GameObject);
   bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_93 = (bool) false;
   UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_93 = default(UnityEngine.GameObject);
   /// <summary>
   /// The CurrentChapter value is itself a GameObject reference, not a number, and starts null
   /// beside its Instance.
   /// </summary>
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
   /// <summary>
   /// Owner group 104 holds only the value, with no matching Instance field.
   /// </summary>
   UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_104 = default(UnityEngine.GameObject);
   /// <summary>
   /// UnreadMems starts false in every group: 109, 110, 111, 112 and 126. Only groups 109 through
   /// 111 carry an Instance.
   /// </summary>
   bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_109 = (bool) false;
   UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_110 = (bool) false;
   UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
   bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_111 = (bool) false;
   UnityEngine.GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
   bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_112 = (bool) false;
   /// <summary>
   /// LoadingComplete starts false.
   /// </summary>
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_120 = (bool) false;
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);
   bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_126 = (bool) false;
   /// <summary>
   /// Paused starts false in both of its groups, 132 and 146.
   /// </summary>
   bool property_Paused_Detox_ScriptEditor_Parameter_Paused_132 = (bool) false;
   UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_132 = default(UnityEngine.GameObject);
   /// <summary>
   /// MemoryExit starts true in groups 134 and 139 and false in group 137.
   /// </summary>
   bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_134 = (bool) true;
   UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
   bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137 = (bool) false;
   UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 = default(UnityEngine.GameObject);
   bool property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_139 = (bool) true;
   UnityEngine.GameObject property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);
   bool property_Paused_Detox_ScriptEditor_Parameter_Paused_146 = (bool) false;
   UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_146 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
   /// <summary>
   /// NumMemClues and NumMemCluesFound both start at 0 and have no Instance field.
   /// </summary>
   int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_152 = (int) 0;
   int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_153 = (int) 0;
   /// <summary>
   /// UsePromptEnabled starts false in both of its groups, 158 and 159.
   /// </summary>
   bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_158 = (bool) false;
   UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
   bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159 = (bool) false;
   UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_159 = default(UnityEngine.GameObject);
   /// <summary>
   /// MemoryExplore starts true, the only one of the later property flags besides MemoryExit that
   /// begins set.
   /// </summary>
   bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_161 = (bool) true;
   UnityEngine.GameObject property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_161 = default(UnityEngine.GameObject);
}
