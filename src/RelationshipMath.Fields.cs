/*
 * Holds the node objects and socket values of a uScript graph for the partial RelationshipMath
 * class, which derives from uScriptLogic. Each node gets one long-lived instance plus the fields
 * its sockets need, and every field name ends in a number that ties the instance to its sockets.
 * Logic fields and property fields share one ascending numbering, and no number is used twice, so
 * gaps in one list are filled by the other. All bool flags start true, every Int32[] operand
 * starts with length 0, and the property fields hold fixed names such as EndThoughtTommyNeg. The
 * constructor body is empty, so every value here comes from a field initializer.
 */
using System;
using UnityEngine;

public partial class RelationshipMath : uScriptLogic
{
    /// <summary>
    /// Every SetString node follows the same layout: an instance, a Value string and an Out flag,
    /// all ending in the node's number, here _1. The shared suffix is the only thing in these
    /// declarations that links the three fields. Renaming or renumbering one of them without the
    /// other two would detach the node from its sockets. The instance is built once, when the
    /// RelationshipMath object is constructed, and is kept for that object's whole lifetime instead
    /// of being created for each run.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString();
    /// <summary>
    /// Value_1 starts as String.Empty rather than null. Reading it before anything is written
    /// therefore returns a zero-length string, and calling a member such as Length on it cannot
    /// throw a NullReferenceException.
    /// </summary>
    private System.String logic_uScriptAct_SetString_Value_1 = System.String.Empty;
    /// <summary>
    /// Out_1 is initialized to true, like every bool field in this class. A flag that is read
    /// before its node has ever run therefore reports true, not the default false that an
    /// uninitialized bool field would hold.
    /// </summary>
    private bool logic_uScriptAct_SetString_Out_1 = true;
    /// <summary>
    /// Node 2 repeats the SetString layout exactly. Nothing in these initializers tells one
    /// SetString node apart from another except the suffix number, so any difference between nodes
    /// 1, 2, 4 and the rest lies outside these declarations.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_2 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_2 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_2 = true;
    /// <summary>
    /// CompareBool nodes keep one flag per outcome, True_3 and False_3, and both start true. A
    /// single comparison can end only one way, so this starting pair is not the result of any
    /// comparison. Treat it as a placeholder until the node sets the flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    /// <summary>
    /// The suffixes are not dense, and no suffix is used by two different node types in this list.
    /// SetString 4 comes directly after CompareBool 3, for example, so a suffix on its own is
    /// enough to pick out one node.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_4 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_4 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_4 = true;
    /// <summary>
    /// Passthrough nodes declare nothing except the instance and a single Out flag. This list has
    /// no input or value field for them, so no per-node setting exists here to change.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_5 = true;
    /// <summary>
    /// CompareGameObjects nodes keep two outcome flags, Same_6 and Different_6, and like the
    /// CompareBool pairs both begin true. No field in this list stores the two GameObjects being
    /// compared.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_6 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_6 = true;
    /// <summary>
    /// SubtractInt nodes declare only an instance and an Out flag. Node 131 is the single
    /// exception: it also has an operand field, B_131. None of the other SubtractInt nodes has an A
    /// or B field in this list.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_7 = true;
    /// <summary>
    /// The suffix jumps from 7 to 9 because 8 belongs to
    /// property_EndThoughtTommyPos_Detox_ScriptEditor_Parameter_EndThoughtTommyPos_8. The same
    /// shared numbering explains why 0, 11 and 22 never appear on a logic field: they are property
    /// fields. Keep this in mind before choosing a number for a new field.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_9 = new uScriptAct_AddInt();
    /// <summary>
    /// AddInt operands are arrays, A_9 and B_9, and each is created with length 0. Because they are
    /// non-null empty arrays, code can iterate or measure them before anything is stored. A Length
    /// check on either one returns 0.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_9 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_9 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_9 = true;
    /// <summary>
    /// Nodes 10 and 12 are separate CompareGameObjects instances, each with its own Same and
    /// Different flags. Sharing a type does not mean sharing state: writing a flag of node 10 never
    /// changes a flag of node 12.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_10 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_10 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_12 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_12 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_13 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_13 = true;
    /// <summary>
    /// AddInt 14 allocates its own empty operand arrays. Each AddInt group calls new for A and B
    /// separately, so no two AddInt nodes ever refer to the same array object, and filling A_14
    /// leaves A_9 untouched.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_14 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_14 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_14 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_14 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_15 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_15 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_18 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_18 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_19 = true;
    private bool logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_20 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_20 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_23 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_24 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_24 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_27 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_27 = true;
    /// <summary>
    /// After SetString 27 the next logic suffix is 30, because 28 and 29 are taken by the
    /// EndThoughtLindaPos and EndThoughtLindaNeg property fields. SubtractInt 30 again declares
    /// only its instance and an Out flag.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_30 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_31 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_31 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_31 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_31 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_32 = true;
    /// <summary>
    /// No field uses suffix 33 or 38. Suffixes 35, 36 and 37 belong to the EndThoughtLanvodexPos,
    /// EndThoughtLindaPosFamVar and EndThoughtLanvodexNeg properties, which is why SetString 34 is
    /// followed directly by SetGameObject 39.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_34 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_34 = true;
    /// <summary>
    /// SetGameObject nodes keep only an instance and an Out flag. No field in this list holds the
    /// GameObject that such a node assigns or the target it writes to.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_39 = true;
    /// <summary>
    /// Logic numbering picks up at 76 after 39. In the gap between them, only 41, 68, 69 and 74 are
    /// used, and all four are PrevChap property fields, so the rest of that range is unused.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    /// <summary>
    /// ClampInt nodes, starting with 80 and 81, declare no minimum, maximum or input field in this
    /// list. Each has just its instance and an Out flag, and that is the pattern for every ClampInt
    /// node down to 427.
    /// </summary>
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_80 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_81 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_84 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_84 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_87 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_87 = true;
    /// <summary>
    /// SetBool nodes carry three flags: Out_89, SetTrue_89 and SetFalse_89. All three start true,
    /// so SetTrue and SetFalse are both true at the same time until something assigns them.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_89 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_93 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_93 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_93 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_95 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    /// <summary>
    /// CompareInt keeps six flags, one for each relation from GreaterThan to LessThan, and all six
    /// start true. That includes opposites such as EqualTo and NotEqualTo. For real inputs such as
    /// 3 and 5, only NotEqualTo, LessThanOrEqualTo and LessThan could hold, so the all-true start
    /// matches no pair of integers.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_97 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_97 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_102 = true;
    /// <summary>
    /// Node 103 is a second CompareInt. Its six flags are separate fields from those of node 97, so
    /// the result of one comparison never shows up in the other's flags.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_103 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_103 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_106 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_106 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_106 = true;
    /// <summary>
    /// IntSignCheck nodes keep three flags: GreaterThan_108, EqualTo_108 and LessThan_108. All
    /// three start true even though these outcomes rule each other out, so the starting values are
    /// not the result of any check.
    /// </summary>
    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108 = new uScriptCon_IntSignCheck();
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_108 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_108 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_108 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_110 = true;
    private bool logic_uScriptCon_CompareBool_False_110 = true;
    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111 = new uScriptCon_IntSignCheck();
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_111 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_111 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_111 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_114 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_114 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_115 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_119 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_119 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_123 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_123 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_126 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_126 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_126 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_126 = true;
    /// <summary>
    /// List_130 is the only String[] socket among the logic fields, and it starts with length 0.
    /// Until something replaces or fills it, it holds no elements at all.
    /// </summary>
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130 = new uScriptAct_GetListSizeString();
    private System.String[] logic_uScriptAct_GetListSizeString_List_130 = new System.String [0];
    private bool logic_uScriptAct_GetListSizeString_Out_130 = true;
    /// <summary>
    /// Node 131 is the only SubtractInt with a stored operand: B_131 is the int 1. The (int) cast
    /// on the literal changes nothing, because 1 is already an int. No other line in this list
    /// assigns the field again.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_B_131 = (int)1;
    private bool logic_uScriptAct_SubtractInt_Out_131 = true;
    /// <summary>
    /// From 136 to 187 the list is mostly SubtractInt, AddInt and ClampInt nodes mixed together,
    /// with a few CompareGameObjects and one Passthrough among them. Fields are declared in
    /// ascending suffix order, which is why the types appear interleaved.
    /// </summary>
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_136 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_137 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_139 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_141 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_142 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_143 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_145 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_145 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_147 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_149 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_149 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_154 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_154 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_154 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_154 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_156 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_157 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_159 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_161 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_163 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_166 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_166 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_167 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_169 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_173 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_173 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_173 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_173 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_175 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_177 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_177 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_177 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_177 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_179 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_179 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_182 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_182 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_182 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_182 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_183 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_183 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_183 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_183 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_185 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_185 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_187 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_187 = true;
    /// <summary>
    /// The three HighEndFilter instances, 193, 194 and 195, are the only nodes in this list with no
    /// bool field. Nothing here records an outcome for them, and each is its own object.
    /// </summary>
    private HighEndFilter logic_HighEndFilter_HighEndFilter_193 = new HighEndFilter();
    private HighEndFilter logic_HighEndFilter_HighEndFilter_194 = new HighEndFilter();
    private HighEndFilter logic_HighEndFilter_HighEndFilter_195 = new HighEndFilter();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_197 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_197 = true;
    /// <summary>
    /// After SetString 198 the next logic suffix is 205. Suffix 199 is unused, and 200 to 204 are
    /// property fields that hold PrevChapLanvodexThought, EndThoughtLanvodexOpt and three copies of
    /// PrevChapLindaThought.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_198 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_198 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_198 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_205 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_205 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_208 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_208 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_210 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_210 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_210 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_213 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_213 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_214 = true;
    private bool logic_uScriptCon_CompareBool_False_214 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_217 = true;
    private bool logic_uScriptCon_CompareBool_False_217 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_219 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_219 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_221 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_221 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_224 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_224 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_225 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_225 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_226 = true;
    private bool logic_uScriptCon_CompareBool_False_226 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_228 = true;
    private bool logic_uScriptCon_CompareBool_False_228 = true;
    /// <summary>
    /// SetString 235 sits between the PrevChapTommyThought copies numbered 230 to 233 and the
    /// EndThoughtTommyOpt property at 236. Its Value field starts empty, like every other SetString
    /// Value.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_235 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_235 = System.String.Empty;
    private bool logic_uScriptAct_SetString_Out_235 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_238 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_238 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_240 = true;
    private bool logic_uScriptCon_CompareBool_False_240 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_243 = true;
    private bool logic_uScriptCon_CompareBool_False_243 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_246 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_246 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_250 = true;
    private bool logic_uScriptCon_CompareBool_False_250 = true;
    /// <summary>
    /// Passthrough nodes 251 to 255 are five separate instances declared in a row, each with its
    /// own Out flag. As everywhere else in this list, none of them shares a field with another.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_251 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_252 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_253 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_254 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_255 = true;
    /// <summary>
    /// Nodes 257 to 273 and nodes 276 to 292 declare the same sequence of types, and each suffix in
    /// the second run is exactly 19 higher. For example, 257 and 276 are both Passthrough, 263 and
    /// 282 both SetGameObject, and 273 and 292 both CompareGameObjects. The two runs are separate
    /// fields, so a change to one run is not mirrored in the other.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_257 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_258 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_258 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_259 = true;
    private bool logic_uScriptCon_CompareBool_False_259 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_262 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_262 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_263 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_264 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_268 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_268 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_269 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_269 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_269 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_269 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_270 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_271 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_273 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_273 = true;
    /// <summary>
    /// Passthrough 276 starts the second run, matching Passthrough 257. Its CompareGameObjects 277
    /// and CompareBool 278 line up with 258 and 259 in the first run.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_276 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_277 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_277 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_278 = true;
    private bool logic_uScriptCon_CompareBool_False_278 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_281 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_282 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_283 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_287 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_287 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_288 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_288 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_288 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_289 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_290 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_292 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_292 = true;
    /// <summary>
    /// CompareBool 295, 298 and 301 are each followed by a Passthrough one number higher: 296, 299
    /// and 302. Every one of these six nodes starts with its flags set to true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_295 = true;
    private bool logic_uScriptCon_CompareBool_False_295 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_296 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_298 = true;
    private bool logic_uScriptCon_CompareBool_False_298 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_299 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_301 = true;
    private bool logic_uScriptCon_CompareBool_False_301 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_302 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_302 = true;
    /// <summary>
    /// CompareGameObjects 303, 313 and 321 are each followed a few numbers later by a SetGameObject
    /// node: 307, 317 and 325. SetBool nodes 309, 312 and 320 fall in between.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_303 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_303 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_307 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_309 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_309 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_309 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_310 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_311 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_312 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_312 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_312 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_313 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_313 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_317 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_319 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_320 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_320 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_320 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_321 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_321 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_325 = true;
    /// <summary>
    /// SetGameObject 325, 328, 330 and 332 are four consecutive SetGameObject nodes. Each has its
    /// own instance and Out flag, and none has a value field.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_328 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_330 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_332 = true;
    /// <summary>
    /// Delay nodes keep four flags: SingleFrame, Immediate, AfterDelay and Stopped. All four start
    /// true. Nodes 333 and 334 are separate instances, so each has its own object and flags.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_333 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_333 = true;
    private bool logic_uScriptAct_Delay_Immediate_333 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_333 = true;
    private bool logic_uScriptAct_Delay_Stopped_333 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_334 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_334 = true;
    private bool logic_uScriptAct_Delay_Immediate_334 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_334 = true;
    private bool logic_uScriptAct_Delay_Stopped_334 = true;
    /// <summary>
    /// CompareBool 337, 338, 340 and 342 follow the same two-flag layout as every other
    /// CompareBool. Their True and False fields both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_337 = true;
    private bool logic_uScriptCon_CompareBool_False_337 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_338 = true;
    private bool logic_uScriptCon_CompareBool_False_338 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_340 = true;
    private bool logic_uScriptCon_CompareBool_False_340 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_342 = true;
    private bool logic_uScriptCon_CompareBool_False_342 = true;
    /// <summary>
    /// In the block from 347 on, add and subtract nodes are often followed a few numbers later by a
    /// ClampInt. Examples are AddInt 347 then ClampInt 349, and SubtractInt 353 then ClampInt 354.
    /// Each of these nodes is its own instance with its own Out flag.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_347 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_347 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_347 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_347 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_349 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_349 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_353 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_353 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_354 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_354 = true;
    /// <summary>
    /// Log node 357 is one of two Log nodes in this list. Its Prefix, Target, Postfix and Out
    /// fields all share the suffix 357.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_357 = new uScriptAct_Log();
    /// <summary>
    /// The prefix is two string literals joined by +. Both are constants, so the compiler folds
    /// them into a single string and the line break exists only in the source. The result is stored
    /// as System.Object, matching the field's declared type.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_357 = (object)"Somehow, RelationshipMath received a DarkEnding branch despite neither Linda nor Tommy being gon" +
        "e.";
    /// <summary>
    /// Target_357 is a zero-length object array and Postfix_357 is an empty literal, so the only
    /// text set in these initializers is the prefix.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_357 = new System.Object [0];
    private System.Object logic_uScriptAct_Log_Postfix_357 = (object)"";
    private bool logic_uScriptAct_Log_Out_357 = true;
    /// <summary>
    /// Passthrough 358 comes directly after the first Log node and, like every Passthrough here,
    /// keeps only an Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_358 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_358 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_361 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_361 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_362 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_362 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_362 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_362 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_365 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_365 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_367 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_367 = true;
    /// <summary>
    /// CompareBool 372, 374, 375 and 377 form another close group. Each has its own True and False
    /// flags, and all of them start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_372 = true;
    private bool logic_uScriptCon_CompareBool_False_372 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_374 = true;
    private bool logic_uScriptCon_CompareBool_False_374 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_375 = true;
    private bool logic_uScriptCon_CompareBool_False_375 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_377 = true;
    private bool logic_uScriptCon_CompareBool_False_377 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_378 = true;
    /// <summary>
    /// Log node 379 has the same prefix text as node 357 but its own Prefix, Target, Postfix and
    /// Out fields. Editing the message in one place leaves the other copy unchanged.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_379 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_379 = (object)"Somehow, RelationshipMath received a DarkEnding branch despite neither Linda nor Tommy being gon" +
        "e.";
    private System.Object[] logic_uScriptAct_Log_Target_379 = new System.Object [0];
    private System.Object logic_uScriptAct_Log_Postfix_379 = (object)"";
    private bool logic_uScriptAct_Log_Out_379 = true;
    /// <summary>
    /// AddInt 382 and 395 each allocate their own empty A and B arrays. The ClampInt and
    /// SubtractInt nodes around them declare only Out flags.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_382 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_382 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_382 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_382 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_384 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_384 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_388 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_388 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_389 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_389 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_395 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_395 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_395 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_395 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_396 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_396 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_402 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_402 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_402 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_402 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_404 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_404 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_405 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_405 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_408 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_408 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_411 = new uScriptAct_AddInt();
    private System.Int32[] logic_uScriptAct_AddInt_A_411 = new System.Int32 [0];
    private System.Int32[] logic_uScriptAct_AddInt_B_411 = new System.Int32 [0];
    private bool logic_uScriptAct_AddInt_Out_411 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_413 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_415 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_415 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_416 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_416 = true;
    /// <summary>
    /// ClampInt 421, SubtractInt 422, ClampInt 427 and SubtractInt 428 close the logic fields. At
    /// 428, the highest logic suffix is well above the highest property suffix, 236.
    /// </summary>
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_421 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_421 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_422 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_422 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_427 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_427 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_428 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_428 = true;
    /// <summary>
    /// Property fields hold parameter names as strings, such as "EndThoughtTommyNeg". Each
    /// EndThought name is held by exactly one field, unlike the PrevChap names. The (System.String)
    /// casts on string literals have no effect at run time.
    /// </summary>
    private System.String property_EndThoughtTommyNeg_Detox_ScriptEditor_Parameter_EndThoughtTommyNeg_0 = (System.String)"EndThoughtTommyNeg";
    private System.String property_EndThoughtTommyPos_Detox_ScriptEditor_Parameter_EndThoughtTommyPos_8 = (System.String)"EndThoughtTommyPos";
    private System.String property_EndThoughtLindaNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtLindaNegFamVar_11 = (System.String)"EndThoughtLindaNegFamVar";
    private System.String property_EndThoughtTommyNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyNegFamVar_22 = (System.String)"EndThoughtTommyNegFamVar";
    private System.String property_EndThoughtTommyPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyPosFamVar_25 = (System.String)"EndThoughtTommyPosFamVar";
    private System.String property_EndThoughtLindaPos_Detox_ScriptEditor_Parameter_EndThoughtLindaPos_28 = (System.String)"EndThoughtLindaPos";
    private System.String property_EndThoughtLindaNeg_Detox_ScriptEditor_Parameter_EndThoughtLindaNeg_29 = (System.String)"EndThoughtLindaNeg";
    private System.String property_EndThoughtLanvodexPos_Detox_ScriptEditor_Parameter_EndThoughtLanvodexPos_35 = (System.String)"EndThoughtLanvodexPos";
    private System.String property_EndThoughtLindaPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtLindaPosFamVar_36 = (System.String)"EndThoughtLindaPosFamVar";
    private System.String property_EndThoughtLanvodexNeg_Detox_ScriptEditor_Parameter_EndThoughtLanvodexNeg_37 = (System.String)"EndThoughtLanvodexNeg";
    /// <summary>
    /// PrevChapLanvodexThought appears in three fields, PrevChapLindaThought in five and
    /// PrevChapTommyThought in five. Each copy serves a different node, so a rename has to update
    /// every copy.
    /// </summary>
    private System.String property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_41 = (System.String)"PrevChapLanvodexThought";
    /// <summary>
    /// PrevChapTommyThought_68 and PrevChapLindaThought_69 are the first copies of these two names.
    /// Their other copies appear at 202 to 204 and 211 for Linda, and 230 to 233 for Tommy.
    /// </summary>
    private System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_68 = (System.String)"PrevChapTommyThought";
    private System.String property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_69 = (System.String)"PrevChapLindaThought";
    private System.String property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_74 = (System.String)"PrevChapLanvodexThought";
    /// <summary>
    /// RelLinda_134 is the only array-typed property field. It starts as a zero-length String[]
    /// rather than null, so it can be iterated or measured before anything fills it.
    /// </summary>
    private System.String[] property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_134 = (System.String[])new System.String [0];
    /// <summary>
    /// The PrevChapLanvodexThought copy at 200 is the last of the three Lanvodex copies. The other
    /// two are at 41 and 74.
    /// </summary>
    private System.String property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_200 = (System.String)"PrevChapLanvodexThought";
    /// <summary>
    /// The Opt names add a third, optimistic end thought for Lanvodex, Linda and Tommy, alongside the
    /// Pos and Neg ones. The FamVar names exist only for Linda and Tommy.
    /// </summary>
    private System.String property_EndThoughtLanvodexOpt_Detox_ScriptEditor_Parameter_EndThoughtLanvodexOpt_201 = (System.String)"EndThoughtLanvodexOpt";
    /// <summary>
    /// PrevChapLindaThought copies 202, 203 and 204 hold the same text but are separate fields.
    /// Changing the string in one leaves the other copies as they are.
    /// </summary>
    private System.String property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_202 = (System.String)"PrevChapLindaThought";
    private System.String property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_203 = (System.String)"PrevChapLindaThought";
    private System.String property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_204 = (System.String)"PrevChapLindaThought";
    private System.String property_EndThoughtLindaOpt_Detox_ScriptEditor_Parameter_EndThoughtLindaOpt_209 = (System.String)"EndThoughtLindaOpt";
    private System.String property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_211 = (System.String)"PrevChapLindaThought";
    /// <summary>
    /// The four PrevChapTommyThought copies numbered 230 to 233 are consecutive fields. Together
    /// with the copy at 68 they hold the same text five times.
    /// </summary>
    private System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_230 = (System.String)"PrevChapTommyThought";
    private System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_231 = (System.String)"PrevChapTommyThought";
    private System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_232 = (System.String)"PrevChapTommyThought";
    private System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_233 = (System.String)"PrevChapTommyThought";
    /// <summary>
    /// EndThoughtTommyOpt at 236 is the highest-numbered property field.
    /// </summary>
    private System.String property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_236 = (System.String)"EndThoughtTommyOpt";
    /// <summary>
    /// The parameterless constructor does no work of its own. All of the state above is set by
    /// field initializers, which run before this empty body.
    /// </summary>
    public RelationshipMath()
    {}
}
