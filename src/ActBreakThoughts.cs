/*
 * Declares the per-instance state of a graph class derived from uScriptLogic: list-count and
 * list-value slots, integer comparison and subtraction operands, and property fields that tie
 * values to GameObject instances. Fields are grouped by a numeric suffix, so every field of one
 * node shares a number, such as A_8 and B_8. Nothing here runs logic; the class is partial, so its
 * other declarations may read and write these fields. Every field is private and starts at its
 * default: ints at 0, the float at 0f, and strings, GameObjects and the listener at null.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Act Break Thoughts","")]
[System.Serializable]
public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// Starts null, so any reader must handle the case where no parent has been assigned yet.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and null until something assigns it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, and each ActBreakThoughts object keeps its own copy, so one instance's
   /// registration state never affects another's.
   /// </summary>
   private bool m_RegisteredForEvents;

   /// <summary>
   /// Two graph-local integers with node numbers 138 and 140 in their names; both begin at 0.
   /// </summary>
   private int local_138_System_Int32;
   private int local_140_System_Int32;

   /// <summary>
   /// Each ModifyListString node has its own ListCount slot under its suffix, so counts from
   /// different nodes never overwrite one another.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_2;
   private int logic_uScriptAct_ModifyListString_ListCount_5;
   private int logic_uScriptAct_ModifyListString_ListCount_7;
   /// <summary>
   /// A and B of one equality node share suffix 8 and both default to 0, so a comparison made
   /// before either is set finds them equal (0 == 0).
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_8;
   private int logic_uScriptCon_IntEquality_B_8;
   private int logic_uScriptCon_IntEquality_A_13;
   private int logic_uScriptCon_IntEquality_B_13;
   private int logic_uScriptAct_ModifyListString_ListCount_15;
   private int logic_uScriptAct_ModifyListString_ListCount_16;
   private int logic_uScriptAct_ModifyListString_ListCount_18;
   private int logic_uScriptAct_ModifyListString_ListCount_22;
   private int logic_uScriptAct_ModifyListString_ListCount_23;
   private int logic_uScriptAct_ModifyListString_ListCount_24;
   private int logic_uScriptAct_ModifyListString_ListCount_32;
   private int logic_uScriptAct_ModifyListString_ListCount_33;
   private int logic_uScriptAct_ModifyListString_ListCount_34;
   /// <summary>
   /// CompareInt operands come in A/B pairs under suffixes 39, 45, 49, 63, 72, 78, 84, 85 and 86;
   /// like the equality pairs, each starts as 0 against 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_39;
   private int logic_uScriptCon_CompareInt_B_39;
   /// <summary>
   /// AccessListString values are strings and start null, so a reader must allow for null before
   /// anything is stored.
   /// </summary>
   private string logic_uScriptAct_AccessListString_Value_42;
   private int logic_uScriptCon_CompareInt_A_45;
   private int logic_uScriptCon_CompareInt_B_45;
   private int logic_uScriptCon_CompareInt_A_49;
   private int logic_uScriptCon_CompareInt_B_49;
   private string logic_uScriptAct_AccessListString_Value_52;
   private string logic_uScriptAct_AccessListString_Value_55;
   /// <summary>
   /// Only nodes 59, 68 and 101 keep an Index beside their Value; the other AccessListString nodes
   /// store a Value alone, and every Index starts at 0.
   /// </summary>
   private int logic_uScriptAct_AccessListString_Index_59;
   private string logic_uScriptAct_AccessListString_Value_59;
   private int logic_uScriptCon_CompareInt_A_63;
   private int logic_uScriptCon_CompareInt_B_63;
   private string logic_uScriptAct_AccessListString_Value_67;
   private int logic_uScriptAct_AccessListString_Index_68;
   private string logic_uScriptAct_AccessListString_Value_68;
   private string logic_uScriptAct_AccessListString_Value_71;
   private int logic_uScriptCon_CompareInt_A_72;
   private int logic_uScriptCon_CompareInt_B_72;
   private string logic_uScriptAct_AccessListString_Value_76;
   private int logic_uScriptCon_CompareInt_A_78;
   private int logic_uScriptCon_CompareInt_B_78;
   private int logic_uScriptCon_CompareInt_A_84;
   private int logic_uScriptCon_CompareInt_B_84;
   private int logic_uScriptCon_CompareInt_A_85;
   private int logic_uScriptCon_CompareInt_B_85;
   private int logic_uScriptCon_CompareInt_A_86;
   private int logic_uScriptCon_CompareInt_B_86;
   private string logic_uScriptAct_AccessListString_Value_92;
   private string logic_uScriptAct_AccessListString_Value_94;
   private string logic_uScriptAct_AccessListString_Value_98;
   private int logic_uScriptAct_AccessListString_Index_101;
   private string logic_uScriptAct_AccessListString_Value_101;
   /// <summary>
   /// A second set of ModifyListString counts, suffixes 112 to 135, kept apart from the first set
   /// under the same per-node rule.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_112;
   private int logic_uScriptAct_ModifyListString_ListCount_113;
   private int logic_uScriptAct_ModifyListString_ListCount_114;
   private int logic_uScriptAct_ModifyListString_ListCount_115;
   private int logic_uScriptAct_ModifyListString_ListCount_121;
   private int logic_uScriptAct_ModifyListString_ListCount_122;
   private int logic_uScriptAct_ModifyListString_ListCount_124;
   private int logic_uScriptAct_ModifyListString_ListCount_126;
   private int logic_uScriptAct_ModifyListString_ListCount_128;
   private int logic_uScriptAct_ModifyListString_ListCount_130;
   private int logic_uScriptAct_ModifyListString_ListCount_133;
   private int logic_uScriptAct_ModifyListString_ListCount_135;
   /// <summary>
   /// The size slot for node 136 starts at 0, which cannot be told apart from a stored size of
   /// zero.
   /// </summary>
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_136;
   /// <summary>
   /// Node 139 keeps one int input, A, and two outputs, one int and one float; until assigned, they
   /// read 0 and 0f.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_139;
   private int logic_uScriptAct_SubtractInt_IntResult_139;
   private float logic_uScriptAct_SubtractInt_FloatResult_139;
   /// <summary>
   /// A second equality pair, suffix 141, with the same 0 == 0 default as the pair at 8.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_141;
   private int logic_uScriptCon_IntEquality_B_141;

   /// <summary>
   /// Each property field pairs an int value with a GameObject Instance under one suffix.
   /// ChapsCompleted appears at 9, 12 and 142 as separate int copies, so writing one leaves the
   /// others unchanged.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
   /// <summary>
   /// BreakPoint1 and BreakPoint2 sit at 10 and 11, each as its own value-and-instance pair.
   /// </summary>
   private int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10;
   private UnityEngine.GameObject property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10;
   private int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11;
   private UnityEngine.GameObject property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11;
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12;
   /// <summary>
   /// StatusNovel is held three times, at 40, 46 and 48, each an independent value with its own
   /// Instance reference.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40;
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40;
   /// <summary>
   /// JointCutoff appears at 41, 61 and 91, MiddleCutoff at 47, 62 and 95, and FamilyCutoff at 50,
   /// 77 and 99; each suffix is a separate pair that defaults to 0 and null.
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41;
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46;
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47;
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47;
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48;
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48;
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50;
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61;
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62;
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62;
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77;
   /// <summary>
   /// StatusLinda is held at 80, 81 and 82 as three independent value-and-instance pairs.
   /// </summary>
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80;
   private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_80;
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_81;
   private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_81;
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_82;
   private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_82;
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91;
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95;
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95;
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99;
   /// <summary>
   /// StatusTommy is held at 102, 103 and 104; these follow the same pattern as StatusLinda.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102;
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103;
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104;
   /// <summary>
   /// Thought holders are kept only as GameObject Instances, one per act and character. There are
   /// three acts, each with Lanvodex, Linda and Tommy, at suffixes 105 to 110 and 143 to 145.
   /// </summary>
   private UnityEngine.GameObject property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_105;
   private UnityEngine.GameObject property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Instance_106;
   private UnityEngine.GameObject property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107;
   private UnityEngine.GameObject property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_108;
   private UnityEngine.GameObject property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Instance_109;
   private UnityEngine.GameObject property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110;
   /// <summary>
   /// StatusThoughts appears at twelve suffixes, 116 to 134, as Instance fields with no paired int,
   /// so each is only a GameObject reference that starts null.
   /// </summary>
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132;
   private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134;
   /// <summary>
   /// ChapterList is kept only as a GameObject Instance, at suffix 137, with no value field beside
   /// it.
   /// </summary>
   private UnityEngine.GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137;
   /// <summary>
   /// The third ChapsCompleted pair; like those at 9 and 12, it holds its own int.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_142;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142;
   /// <summary>
   /// The Act3 holders follow ChapsCompleted_142 instead of sitting next to Act2 at 110, so
   /// grouping by act has to follow the names, not the suffix order.
   /// </summary>
   private UnityEngine.GameObject property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Instance_143;
   private UnityEngine.GameObject property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Instance_144;
   private UnityEngine.GameObject property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145;
}
