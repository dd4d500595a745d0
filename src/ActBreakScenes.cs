/*
 * Declares the fields of ActBreakScenes, a serializable class derived from uScriptLogic and tagged
 * with NodePath and FriendlyName attributes; the declaration holds only fields with their
 * initializers and no methods. Fields whose names end in the same number form one group, such as
 * the four SetString fields ending in 56. A field with the same name but a different number is a
 * separate field with its own initializer, so changing one copy, such as MiddleCutoff 64, leaves
 * MiddleCutoff 72 and 86 unchanged. Numbers start at fixed values: break points 8, 15 and 22,
 * cutoffs 15, 25 and 35. Every GameObject reference starts null, so each must be assigned before
 * any member is read through it.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Act Break Scenes", "")]


[System.Serializable]
public partial class ActBreakScenes : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it is null until something assigns it; reading a member through it
   /// before then throws a null reference exception.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// The only field typed uScript_GUI; like the field above, it has no initializer and stays null
   /// until assigned.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Initialized to false, which is also the default for bool; the initializer only makes the
   /// starting state explicit, and a new instance begins with this flag off.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Declared without an access modifier, so it is private by C# default, like the other unmarked
   /// fields. Its ListCount starts at 1, and the other ListCount fields start at 0, 1 or 2
   /// depending on their number.
   /// </summary>
   int logic_uScriptAct_ModifyListString_ListCount_2 = (int)1;
   private int logic_uScriptAct_ModifyListString_ListCount_5 = (int)2;

   private int logic_uScriptAct_ModifyListString_ListCount_7 = (int)2;
   /// <summary>
   /// All three IntEquality pairs (8, 23 and 24) start with A at 1 and B at 0. As initialized, each
   /// pair compares 1 with 0 and the two are unequal; one side has to be reassigned before the pair
   /// can compare equal.
   /// </summary>
   int logic_uScriptCon_IntEquality_A_8 = (int)1;
   int logic_uScriptCon_IntEquality_B_8 = (int)0;
   int logic_uScriptCon_IntEquality_A_23 = (int)1;
   int logic_uScriptCon_IntEquality_B_23 = (int)0;
   int logic_uScriptCon_IntEquality_A_24 = (int)1;
   int logic_uScriptCon_IntEquality_B_24 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_29 = (int)2;

   private int logic_uScriptAct_ModifyListString_ListCount_30 = (int)2;

   /// <summary>
   /// The only ListCount field that starts at 0; each of the others starts at 1 or 2.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_32 = (int)0;



   /// <summary>
   /// The triples 36, 37, 38 and 46, 47, 48 start with the same pattern 1, 1, 2. Each field is
   /// still independent, so editing one triple does not change the other.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_36 = (int)1;
   private int logic_uScriptAct_ModifyListString_ListCount_37 = (int)1;
   private int logic_uScriptAct_ModifyListString_ListCount_38 = (int)2;





   private int logic_uScriptAct_ModifyListString_ListCount_46 = (int)1;
   private int logic_uScriptAct_ModifyListString_ListCount_47 = (int)1;
   private int logic_uScriptAct_ModifyListString_ListCount_48 = (int)2;
   /// <summary>
   /// Each CompareInt group has an A and a B under one number. In this pair both start at 0, so as
   /// initialized A equals B.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_53 = (int)0;
   int logic_uScriptCon_CompareInt_B_53 = (int)0;
   /// <summary>
   /// Each SetString group (56, 58, 92, 94, 95, 107, 124, 129, 130 and 131) has the same four
   /// fields: ToUpperCase, ToLowerCase and TrimWhitespace flags, all starting false, and a Target
   /// string initialized empty.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_56 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_56 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_56 = (bool)false;
   string logic_uScriptAct_SetString_Target_56 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_58 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_58 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_58 = (bool)false;
   string logic_uScriptAct_SetString_Target_58 = "";
   /// <summary>
   /// AccessListString groups have one of two shapes. Groups 60, 68, 118, 133, 139, 141, 148, 149
   /// and 151 hold only a Value string. Groups 121, 144 and 153 also hold an Index that starts at
   /// 0.
   /// </summary>
   string logic_uScriptAct_AccessListString_Value_60 = "";
   int logic_uScriptCon_CompareInt_A_62 = (int)0;
   int logic_uScriptCon_CompareInt_B_62 = (int)0;
   int logic_uScriptCon_CompareInt_A_66 = (int)0;
   int logic_uScriptCon_CompareInt_B_66 = (int)0;
   string logic_uScriptAct_AccessListString_Value_68 = "";
   /// <summary>
   /// Four pairs start with a non-zero B: 73 and 84 at 1, and 77 and 82 at 2. A starts at 0 in each
   /// of them, so A starts below B. Pairs 53, 62, 66, 75 and 83 start equal, with both sides at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_73 = (int)0;
   int logic_uScriptCon_CompareInt_B_73 = (int)1;
   int logic_uScriptCon_CompareInt_A_75 = (int)0;
   int logic_uScriptCon_CompareInt_B_75 = (int)0;
   int logic_uScriptCon_CompareInt_A_77 = (int)0;
   int logic_uScriptCon_CompareInt_B_77 = (int)2;
   int logic_uScriptCon_CompareInt_A_82 = (int)0;
   int logic_uScriptCon_CompareInt_B_82 = (int)2;
   int logic_uScriptCon_CompareInt_A_83 = (int)0;
   int logic_uScriptCon_CompareInt_B_83 = (int)0;
   int logic_uScriptCon_CompareInt_A_84 = (int)0;
   int logic_uScriptCon_CompareInt_B_84 = (int)1;
   bool logic_uScriptAct_SetString_ToUpperCase_92 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_92 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_92 = (bool)false;
   string logic_uScriptAct_SetString_Target_92 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_94 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_94 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_94 = (bool)false;
   string logic_uScriptAct_SetString_Target_94 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_95 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_95 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_95 = (bool)false;
   string logic_uScriptAct_SetString_Target_95 = "";
   /// <summary>
   /// The four CompareBool inputs alternate in their starting values: 97 and 101 start true, and
   /// 100 and 104 start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_97 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_101 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
   bool logic_uScriptAct_SetString_ToUpperCase_107 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_107 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_107 = (bool)false;
   string logic_uScriptAct_SetString_Target_107 = "";
   /// <summary>
   /// Group 113 is the only CompareGameObjects group. Both objects to compare start null, and all
   /// three options (CompareByTag, CompareByName, ReportNull) start false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)false;
   string logic_uScriptAct_AccessListString_Value_118 = "";
   int logic_uScriptAct_AccessListString_Index_121 = (int)0;
   string logic_uScriptAct_AccessListString_Value_121 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_124 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_124 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_124 = (bool)false;
   string logic_uScriptAct_SetString_Target_124 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_129 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_129 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_129 = (bool)false;
   string logic_uScriptAct_SetString_Target_129 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_130 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_130 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_130 = (bool)false;
   string logic_uScriptAct_SetString_Target_130 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_131 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_131 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_131 = (bool)false;
   string logic_uScriptAct_SetString_Target_131 = "";
   string logic_uScriptAct_AccessListString_Value_133 = "";
   string logic_uScriptAct_AccessListString_Value_139 = "";
   string logic_uScriptAct_AccessListString_Value_141 = "";
   int logic_uScriptAct_AccessListString_Index_144 = (int)0;
   string logic_uScriptAct_AccessListString_Value_144 = "";
   string logic_uScriptAct_AccessListString_Value_148 = "";
   string logic_uScriptAct_AccessListString_Value_149 = "";
   string logic_uScriptAct_AccessListString_Value_151 = "";
   int logic_uScriptAct_AccessListString_Index_153 = (int)0;
   string logic_uScriptAct_AccessListString_Value_153 = "";
   /// <summary>
   /// Each SetGameObject group holds a Value and a TargetGameObject, and both start null. There are
   /// ten groups: 159, 160, 162, 164, 181, 183, 184, 185, 187 and 188.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_159 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_159 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_160 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_160 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_162 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_162 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_164 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_164 = null;



   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_181 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_181 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_183 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_183 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_184 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_184 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_185 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_185 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_187 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_187 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188 = null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188 = null;
   /// <summary>
   /// Most property_ groups pair a field named after the parameter, which holds its value, with an
   /// Instance GameObject under the same number. Some parameters, such as the act text fields and
   /// the intro and outro references, have only the Instance field.
   /// </summary>
   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9 = (int)0;
   UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = null;
   /// <summary>
   /// There are nine text fields, one per act (1 to 3) and per character (Lanvodex, Linda, Tommy), 3 ×
   /// 3.
   /// </summary>
   UnityEngine.GameObject property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Instance_10 = null;
   /// <summary>
   /// Like the Act1LanvodexText field, each of the other eight text fields has only an Instance
   /// reference and no separate value field. Each one starts null and has to be set on its own.
   /// </summary>
   UnityEngine.GameObject property_Act1LindaText_Detox_ScriptEditor_Parameter_Instance_11 = null;
   UnityEngine.GameObject property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 = null;
   UnityEngine.GameObject property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Instance_13 = null;
   UnityEngine.GameObject property_Act2LindaText_Detox_ScriptEditor_Parameter_Instance_14 = null;
   UnityEngine.GameObject property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 = null;
   UnityEngine.GameObject property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Instance_16 = null;
   UnityEngine.GameObject property_Act3LindaText_Detox_ScriptEditor_Parameter_Instance_17 = null;
   UnityEngine.GameObject property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 = null;
   /// <summary>
   /// The break points start at 8, 15 and 22, each 7 above the one before. Each is a separate
   /// literal, so raising BreakPoint1 does not move BreakPoint2 or BreakPoint3. Keep them in
   /// increasing order if they are meant to stay ordered.
   /// </summary>
   int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19 = (int)8;
   UnityEngine.GameObject property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 = null;
   int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20 = (int)15;
   UnityEngine.GameObject property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 = null;
   int property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21 = (int)22;
   UnityEngine.GameObject property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 = null;
   /// <summary>
   /// ChapsCompleted is declared four times (9, 22, 25 and 27). Each is an int that starts at 0 and
   /// has its own Instance field. Setting one copy has no effect on the other three.
   /// </summary>
   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22 = (int)0;
   UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 = null;
   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25 = (int)0;
   UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 = null;
   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27 = (int)0;
   UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 = null;
   /// <summary>
   /// StatusNovel appears at 54, 63 and 65. Each copy is an int starting at 0 and has its own
   /// Instance reference.
   /// </summary>
   int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54 = (int)0;
   UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 = null;
   /// <summary>
   /// The three cutoffs start 10 apart: MiddleCutoff 15, JointCutoff 25 and FamilyCutoff 35. Each
   /// name is declared three times with the same starting value: JointCutoff at 55, 71 and 85,
   /// MiddleCutoff at 64, 72 and 86, and FamilyCutoff at 67, 76 and 87. Changing a cutoff means
   /// editing all three copies, or they will disagree.
   /// </summary>
   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55 = (int)25;
   UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 = null;
   /// <summary>
   /// Act2Intro and Act3Intro have only Instance fields. Act1Intro is declared further down, at
   /// 125.
   /// </summary>
   UnityEngine.GameObject property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 = null;
   UnityEngine.GameObject property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 = null;
   int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63 = (int)0;
   UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 = null;
   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64 = (int)15;
   UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 = null;
   int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65 = (int)0;
   UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 = null;
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67 = (int)35;
   UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 = null;
   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71 = (int)25;
   UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 = null;
   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72 = (int)15;
   UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 = null;
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76 = (int)35;
   UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 = null;
   /// <summary>
   /// StatusLinda (78, 79 and 80) and StatusTommy (88, 89 and 90) each appear three times. All six
   /// copies are ints that start at 0, each with its own Instance field.
   /// </summary>
   int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_78 = (int)0;
   UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_78 = null;
   int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_79 = (int)0;
   UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_79 = null;
   int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80 = (int)0;
   UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80 = null;
   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85 = (int)25;
   UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 = null;
   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86 = (int)15;
   UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 = null;
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87 = (int)35;
   UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 = null;
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88 = (int)0;
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 = null;
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89 = (int)0;
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 = null;
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_90 = (int)0;
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 = null;
   /// <summary>
   /// The Gone flags (LindaGone 98 and TommyGone 99) and the Cutoff flags (CutoffTommy 102 and
   /// CutoffLinda 103) are bools that all start false.
   /// </summary>
   bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_98 = (bool)false;
   UnityEngine.GameObject property_LindaGone_Detox_ScriptEditor_Parameter_Instance_98 = null;
   bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_99 = (bool)false;
   UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 = null;
   bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_102 = (bool)false;
   UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 = null;
   bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_103 = (bool)false;
   UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_103 = null;
   /// <summary>
   /// The four DarkWrap references cover each pairing of one character gone with the other either
   /// cut off or happy: 2 choices of who is gone × 2 states for the other = 4. Each has only an
   /// Instance field, starting null.
   /// </summary>
   UnityEngine.GameObject property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 = null;
   UnityEngine.GameObject property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 = null;
   UnityEngine.GameObject property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_110 = null;
   UnityEngine.GameObject property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_111 = null;
   /// <summary>
   /// Both CurrentChapter fields are typed GameObject, unlike the int ChapsCompleted fields. Here
   /// the parameter's value field is an object reference, not a number.
   /// </summary>
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112 = null;
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 = null;
   /// <summary>
   /// WrapPos has eight Instance fields (116, 117, 119, 122, 155, 156, 157 and 158), and WrapNeg
   /// has eight more (134, 138, 142, 145 and 166 to 169). Each is a separate null reference, so
   /// every one must be assigned before it refers to an object.
   /// </summary>
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 = null;
   /// <summary>
   /// The act intro and outro references are spread across numbers: Act1Intro at 125, Act3Outro at
   /// 126, Act2Outro at 127 and Act1Outro at 128. The Act2 and Act3 intros are declared earlier, at
   /// 57 and 59.
   /// </summary>
   UnityEngine.GameObject property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 = null;
   UnityEngine.GameObject property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 = null;
   UnityEngine.GameObject property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 = null;
   UnityEngine.GameObject property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 = null;
   /// <summary>
   /// Outro has three Instance fields (135, 136 and 137), as Intro does at 170, 171 and 172. All
   /// six start null.
   /// </summary>
   UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_135 = null;
   UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_136 = null;
   UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_137 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 = null;
   UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 = null;
   UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 = null;
   UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_170 = null;
   UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_171 = null;
   UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_172 = null;
   /// <summary>
   /// PosWrapScene has six groups (173, 177, 178, 179, 180 and 182), and NegWrapScene has four
   /// (174, 175, 176 and 186). In each group the value field is itself a GameObject, so the group
   /// holds two references that both start null.
   /// </summary>
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 = null;
   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 = null;
   /// <summary>
   /// NegWrapScene 186 comes after PosWrapScene 182, not beside 174 to 176. Finding every copy of a
   /// parameter means searching by name, not by position in the list.
   /// </summary>
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 = null;
   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 = null;
   /// <summary>
   /// The DarkScene groups repeat the four gone, cutoff and happy combinations of the DarkWrap
   /// fields. Unlike DarkWrap, each group has a value GameObject as well as its Instance, which
   /// makes eight references here, all starting null.
   /// </summary>
   UnityEngine.GameObject property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneLindaGoneTommyCutoff_189 = null;
   UnityEngine.GameObject property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 = null;
   UnityEngine.GameObject property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneLindaGoneTommyHappy_190 = null;
   UnityEngine.GameObject property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 = null;
   UnityEngine.GameObject property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneLindaCutoff_191 = null;
   UnityEngine.GameObject property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_Instance_191 = null;
   UnityEngine.GameObject property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneLindaHappy_192 = null;
   UnityEngine.GameObject property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_Instance_192 = null;
}
