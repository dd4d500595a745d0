using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePathAttribute(@"Graphs")]
[FriendlyNameAttribute(@"Relationship Math", "")]
public partial class RelationshipMath : uScriptLogic
{
    /// <summary>
    /// This holds the owning GameObject and starts null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This starts false. It records whether event registration has already happened, so that
    /// registration is not repeated.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This local int starts at 0. It is a separate field from the clamp result fields, so it does
    /// not change when a clamp node writes its own result.
    /// </summary>
    int local_133_System_Int32 = (int)0;
    UnityEngine.GameObject local_306_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each GameObject local is paired with a _previous field that starts with the same default
    /// value. A change can therefore be detected by comparing the two, and the pair needs to stay
    /// together if either one is renamed.
    /// </summary>
    UnityEngine.GameObject local_306_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_315_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_315_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_323_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_323_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The clamp local starts at 0, which lies inside every clamp range declared in this class (0
    /// to 2, 0 to 3, 0 to 4, 0 to 5).
    /// </summary>
    int local_Clamp_System_Int32 = (int)0;
    UnityEngine.GameObject local_LanvodexPay_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_LanvodexPay_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_LinPay_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_LinPay_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PrevChap_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_PrevChap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_TomPay_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_TomPay_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetString_ToUpperCase_1 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_1 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_1 = true as System.Boolean? ?? false;
    /// <summary>
    /// The string target starts empty. Its case and trim flags are all set on.
    /// </summary>
    string logic_uScriptAct_SetString_Target_1 = (string)"";
    bool logic_uScriptAct_SetString_ToUpperCase_2 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_2 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_2 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_2 = (string)"";
    /// <summary>
    /// This bool is the input to a CompareBool node and defaults to true. Some CompareBool inputs,
    /// such as those at 76, 78 and 110, default to false instead, so the branch taken before any
    /// value is written depends on which node it is.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_3 = (bool)true;
    bool logic_uScriptAct_SetString_ToUpperCase_4 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_4 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_4 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_4 = (string)"";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_6 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// These are the comparison settings: tag matching is off, name matching is on, and null
    /// reporting is off. With name matching on, two distinct objects that share a name can be
    /// treated as equal. Every CompareGameObjects node in this class uses the same three settings.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_6 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_6 = (bool)true;
    /// <summary>
    /// Null reporting defaults to false for this comparison, as it does for every other
    /// CompareGameObjects node declared here.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_6 = (bool)false;
    int logic_uScriptAct_SubtractInt_A_7 = (int)0;
    /// <summary>
    /// The subtrahend defaults to 1 and the minuend to 0, so with these starting values the result
    /// is 0 - 1 = -1. The default only holds until the graph supplies an A.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_7 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_7 = (int)0;
    /// <summary>
    /// Each arithmetic node keeps both an int result and a float result. The float result starts at
    /// 0 alongside the int result.
    /// </summary>
    float logic_uScriptAct_SubtractInt_FloatResult_7 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_9 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_9 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_10 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_10 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_10 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_10 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_10 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_12 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_12 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_12 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_12 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_13 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_13 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_13 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_13 = (string)"";
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_14 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_14 = (float)0;
    bool logic_uScriptAct_SetString_ToUpperCase_15 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_15 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_15 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_15 = (string)"";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_16 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_16 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_16 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_16 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_16 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_17 = (bool)true;
    bool logic_uScriptAct_SetString_ToUpperCase_18 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_18 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_18 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_18 = (string)"";
    bool logic_uScriptCon_CompareBool_Bool_19 = (bool)true;
    bool logic_uScriptAct_SetString_ToUpperCase_20 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_20 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_20 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_20 = (string)"";
    bool logic_uScriptCon_CompareBool_Bool_21 = (bool)true;
    bool logic_uScriptAct_SetString_ToUpperCase_24 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_24 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_24 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_24 = (string)"";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_27 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_27 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_27 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_27 = (string)"";
    /// <summary>
    /// Both operands default to 1, so the default result is 1 - 1 = 0. The same 1 and 1 pair
    /// appears at 137, 163, 169, 353, 388, 405, 413 and 428.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_30 = (int)1;
    int logic_uScriptAct_SubtractInt_B_30 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_30 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_30 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_31 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_31 = (float)0;
    int logic_uScriptAct_SubtractInt_A_32 = (int)0;
    int logic_uScriptAct_SubtractInt_B_32 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_32 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_32 = (float)0;
    bool logic_uScriptAct_SetString_ToUpperCase_34 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_34 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_34 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_34 = (string)"";
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_39 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// This comparison input defaults to false, unlike most of the CompareBool inputs here, which
    /// default to true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_76 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
    int logic_uScriptAct_ClampInt_Target_80 = (int)0;
    int logic_uScriptAct_ClampInt_Min_80 = (int)0;
    /// <summary>
    /// This clamp keeps its result in the closed range 0 to 3. A value of 5 comes out as 3 and -2
    /// comes out as 0. Many status clamps below share this 0 to 3 range, so changing one bound
    /// alone makes this path disagree with the others.
    /// </summary>
    int logic_uScriptAct_ClampInt_Max_80 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_80 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_80 = (float)0;
    int logic_uScriptAct_ClampInt_Target_81 = (int)0;
    int logic_uScriptAct_ClampInt_Min_81 = (int)0;
    int logic_uScriptAct_ClampInt_Max_81 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_81 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_81 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_84 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_84 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_84 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_84 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_84 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_87 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_87 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_87 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_87 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_87 = (bool)false;
    /// <summary>
    /// The SetBool targets in this class all start as true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_89 = true;
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_92 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_92 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_93 = true;
    bool logic_uScriptAct_SetBool_Target_95 = true;
    /// <summary>
    /// Both operands start at 0, so before the graph supplies values the two sides compare as
    /// equal.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_97 = (int)0;
    int logic_uScriptCon_CompareInt_B_97 = (int)0;
    int logic_uScriptCon_CompareInt_A_103 = (int)0;
    int logic_uScriptCon_CompareInt_B_103 = (int)0;
    bool logic_uScriptAct_SetBool_Target_106 = true;
    /// <summary>
    /// The sign-check input starts at 0, which is neither positive nor negative. The zero case is
    /// what holds until a value is written.
    /// </summary>
    int logic_uScriptCon_IntSignCheck_A_108 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_110 = (bool)false;
    int logic_uScriptCon_IntSignCheck_A_111 = (int)0;
    bool logic_uScriptAct_SetBool_Target_114 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_119 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_119 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_119 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_119 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_119 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_123 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_123 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_123 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_123 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_123 = (bool)false;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_126 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_126 = (float)0;
    /// <summary>
    /// The list size starts at 0. Anything derived from it before the count node runs sees an empty
    /// list.
    /// </summary>
    int logic_uScriptAct_GetListSizeString_ListSize_130 = (int)0;
    /// <summary>
    /// Only A has a default here, and no B field is declared for this node. The result field holds
    /// 0 until the node runs.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_131 = (int)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_131 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_131 = (float)0;
    int logic_uScriptAct_ClampInt_Target_136 = (int)0;
    int logic_uScriptAct_ClampInt_Min_136 = (int)0;
    int logic_uScriptAct_ClampInt_Max_136 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_136 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_136 = (float)0;
    int logic_uScriptAct_SubtractInt_A_137 = (int)1;
    int logic_uScriptAct_SubtractInt_B_137 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_137 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_137 = (float)0;
    int logic_uScriptAct_ClampInt_Target_139 = (int)0;
    int logic_uScriptAct_ClampInt_Min_139 = (int)0;
    int logic_uScriptAct_ClampInt_Max_139 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_139 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_139 = (float)0;
    int logic_uScriptAct_ClampInt_Target_141 = (int)0;
    int logic_uScriptAct_ClampInt_Min_141 = (int)0;
    int logic_uScriptAct_ClampInt_Max_141 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_141 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_141 = (float)0;
    /// <summary>
    /// The minuend defaults to 2, so the default result is 2 - 1 = 1. The node at 605 uses the same
    /// pair.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_142 = (int)2;
    int logic_uScriptAct_SubtractInt_B_142 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_142 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_142 = (float)0;
    int logic_uScriptAct_ClampInt_Target_143 = (int)0;
    int logic_uScriptAct_ClampInt_Min_143 = (int)0;
    int logic_uScriptAct_ClampInt_Max_143 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_143 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_143 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_145 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_145 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_145 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_145 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_145 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_149 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_149 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_149 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_149 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_149 = (bool)false;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_154 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_154 = (float)0;
    int logic_uScriptAct_ClampInt_Target_156 = (int)0;
    int logic_uScriptAct_ClampInt_Min_156 = (int)0;
    int logic_uScriptAct_ClampInt_Max_156 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_156 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_156 = (float)0;
    int logic_uScriptAct_SubtractInt_A_157 = (int)0;
    int logic_uScriptAct_SubtractInt_B_157 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_157 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_157 = (float)0;
    int logic_uScriptAct_ClampInt_Target_159 = (int)0;
    int logic_uScriptAct_ClampInt_Min_159 = (int)0;
    int logic_uScriptAct_ClampInt_Max_159 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_159 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_159 = (float)0;
    int logic_uScriptAct_ClampInt_Target_161 = (int)0;
    int logic_uScriptAct_ClampInt_Min_161 = (int)0;
    int logic_uScriptAct_ClampInt_Max_161 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_161 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_161 = (float)0;
    int logic_uScriptAct_SubtractInt_A_163 = (int)1;
    int logic_uScriptAct_SubtractInt_B_163 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_163 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_163 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_166 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_166 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_166 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_166 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_166 = (bool)false;
    int logic_uScriptAct_ClampInt_Target_167 = (int)0;
    int logic_uScriptAct_ClampInt_Min_167 = (int)0;
    int logic_uScriptAct_ClampInt_Max_167 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_167 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_167 = (float)0;
    int logic_uScriptAct_SubtractInt_A_169 = (int)1;
    int logic_uScriptAct_SubtractInt_B_169 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_169 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_169 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_173 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_173 = (float)0;
    int logic_uScriptAct_ClampInt_Target_175 = (int)0;
    int logic_uScriptAct_ClampInt_Min_175 = (int)0;
    int logic_uScriptAct_ClampInt_Max_175 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_175 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_175 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_177 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_177 = (float)0;
    int logic_uScriptAct_ClampInt_Target_179 = (int)0;
    int logic_uScriptAct_ClampInt_Min_179 = (int)0;
    int logic_uScriptAct_ClampInt_Max_179 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_179 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_179 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_182 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_182 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_183 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_183 = (float)0;
    int logic_uScriptAct_ClampInt_Target_185 = (int)0;
    int logic_uScriptAct_ClampInt_Min_185 = (int)0;
    /// <summary>
    /// This clamp and the one at 187 allow a top value of 4, one above the usual 3. A value of 5
    /// becomes 4, while the 0 to 3 clamps would turn it into 3.
    /// </summary>
    int logic_uScriptAct_ClampInt_Max_185 = (int)4;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_185 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_185 = (float)0;
    int logic_uScriptAct_ClampInt_Target_187 = (int)0;
    int logic_uScriptAct_ClampInt_Min_187 = (int)0;
    int logic_uScriptAct_ClampInt_Max_187 = (int)4;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_187 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_187 = (float)0;
    int logic_HighEndFilter_Status_193 = (int)0;
    int logic_HighEndFilter_Status_194 = (int)0;
    int logic_HighEndFilter_Status_195 = (int)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_197 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_197 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_197 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_197 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_197 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_198 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_198 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_198 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_198 = (string)"";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_205 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_205 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_205 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_205 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_205 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_208 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_208 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_208 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_208 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_208 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_210 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_210 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_210 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_210 = (string)"";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_213 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_213 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_213 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_213 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_213 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_214 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_217 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_219 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_219 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_219 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_219 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_219 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_221 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_221 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_221 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_221 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_221 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_224 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_224 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_224 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_224 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_224 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_225 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_225 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_225 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_225 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_225 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_226 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_228 = (bool)true;
    bool logic_uScriptAct_SetString_ToUpperCase_235 = true;
    bool logic_uScriptAct_SetString_ToLowerCase_235 = true;
    //pass values to and from Graph Editor
    bool logic_uScriptAct_SetString_TrimWhitespace_235 = true as System.Boolean? ?? false;
    string logic_uScriptAct_SetString_Target_235 = (string)"";
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_238 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_238 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_238 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_238 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_238 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_240 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_243 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_246 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_246 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_246 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_246 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_246 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_250 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_258 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_258 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_258 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_258 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_258 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_259 = (bool)true;
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_263 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_263 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_268 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_268 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_268 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_268 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_268 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_269 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_273 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_273 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_273 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_273 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_273 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_277 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_277 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_277 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_277 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_277 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_278 = (bool)true;
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_282 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_282 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_287 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_287 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_287 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_287 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_287 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_288 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_292 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_292 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_292 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_292 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_292 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_295 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_298 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_301 = (bool)true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_303 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_303 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_303 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_303 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_303 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_307 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_307 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_309 = true;
    bool logic_uScriptAct_SetBool_Target_312 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_313 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_313 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_313 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_313 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_313 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_317 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_317 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_320 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_321 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_321 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_321 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_321 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_321 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_325 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_325 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_328 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_328 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_330 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_330 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_332 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_332 = default(UnityEngine.GameObject);
    /// <summary>
    /// This delay lasts half a second, and DrivenDelay is off. The node at 334 uses the same 0.5
    /// setting.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_333 = (float)0.5;
    bool logic_uScriptAct_Delay_DrivenDelay_333 = (bool)false;
    float logic_uScriptAct_Delay_Duration_334 = (float)0.5;
    bool logic_uScriptAct_Delay_DrivenDelay_334 = (bool)false;
    /// <summary>
    /// The inputs at 337 and 338 default to false, while those at 340 and 342 default to true. The
    /// two pairs start with opposite values.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_337 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_338 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_340 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_342 = (bool)true;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_347 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_347 = (float)0;
    int logic_uScriptAct_ClampInt_Target_349 = (int)0;
    int logic_uScriptAct_ClampInt_Min_349 = (int)0;
    int logic_uScriptAct_ClampInt_Max_349 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_349 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_349 = (float)0;
    int logic_uScriptAct_SubtractInt_A_353 = (int)1;
    int logic_uScriptAct_SubtractInt_B_353 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_353 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_353 = (float)0;
    int logic_uScriptAct_ClampInt_Target_354 = (int)0;
    int logic_uScriptAct_ClampInt_Min_354 = (int)0;
    int logic_uScriptAct_ClampInt_Max_354 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_354 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_354 = (float)0;
    int logic_uScriptAct_ClampInt_Target_361 = (int)0;
    int logic_uScriptAct_ClampInt_Min_361 = (int)0;
    int logic_uScriptAct_ClampInt_Max_361 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_361 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_361 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_362 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_362 = (float)0;
    int logic_uScriptAct_SubtractInt_A_365 = (int)0;
    int logic_uScriptAct_SubtractInt_B_365 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_365 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_365 = (float)0;
    int logic_uScriptAct_ClampInt_Target_367 = (int)0;
    int logic_uScriptAct_ClampInt_Min_367 = (int)0;
    int logic_uScriptAct_ClampInt_Max_367 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_367 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_367 = (float)0;
    /// <summary>
    /// This is the same split as at 482: the inputs at 372 and 374 default to false, and those at
    /// 375 and 377 default to true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_372 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_374 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_375 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_377 = (bool)true;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_382 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_382 = (float)0;
    int logic_uScriptAct_ClampInt_Target_384 = (int)0;
    int logic_uScriptAct_ClampInt_Min_384 = (int)0;
    int logic_uScriptAct_ClampInt_Max_384 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_384 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_384 = (float)0;
    int logic_uScriptAct_SubtractInt_A_388 = (int)1;
    int logic_uScriptAct_SubtractInt_B_388 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_388 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_388 = (float)0;
    int logic_uScriptAct_ClampInt_Target_389 = (int)0;
    int logic_uScriptAct_ClampInt_Min_389 = (int)0;
    int logic_uScriptAct_ClampInt_Max_389 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_389 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_389 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_395 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_395 = (float)0;
    int logic_uScriptAct_ClampInt_Target_396 = (int)0;
    int logic_uScriptAct_ClampInt_Min_396 = (int)0;
    int logic_uScriptAct_ClampInt_Max_396 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_396 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_396 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_402 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_402 = (float)0;
    int logic_uScriptAct_ClampInt_Target_404 = (int)0;
    int logic_uScriptAct_ClampInt_Min_404 = (int)0;
    /// <summary>
    /// This clamp allows up to 5, as does the one at 415. A value of 7 becomes 5 and -1 becomes 0.
    /// </summary>
    int logic_uScriptAct_ClampInt_Max_404 = (int)5;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_404 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_404 = (float)0;
    int logic_uScriptAct_SubtractInt_A_405 = (int)1;
    int logic_uScriptAct_SubtractInt_B_405 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_405 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_405 = (float)0;
    int logic_uScriptAct_ClampInt_Target_408 = (int)0;
    int logic_uScriptAct_ClampInt_Min_408 = (int)0;
    int logic_uScriptAct_ClampInt_Max_408 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_408 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_408 = (float)0;
    //pass values to and from Graph Editor
    int logic_uScriptAct_AddInt_IntResult_411 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_411 = (float)0;
    int logic_uScriptAct_SubtractInt_A_413 = (int)1;
    int logic_uScriptAct_SubtractInt_B_413 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_413 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_413 = (float)0;
    int logic_uScriptAct_ClampInt_Target_415 = (int)0;
    int logic_uScriptAct_ClampInt_Min_415 = (int)0;
    int logic_uScriptAct_ClampInt_Max_415 = (int)5;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_415 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_415 = (float)0;
    int logic_uScriptAct_ClampInt_Target_416 = (int)0;
    int logic_uScriptAct_ClampInt_Min_416 = (int)0;
    /// <summary>
    /// This is the narrowest clamp in the graph, at 0 to 2. A value of 3 becomes 2, so this path
    /// can never reach the top value that the 0 to 3 clamps allow.
    /// </summary>
    int logic_uScriptAct_ClampInt_Max_416 = (int)2;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_416 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_416 = (float)0;
    int logic_uScriptAct_ClampInt_Target_421 = (int)0;
    int logic_uScriptAct_ClampInt_Min_421 = (int)0;
    int logic_uScriptAct_ClampInt_Max_421 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_421 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_421 = (float)0;
    int logic_uScriptAct_SubtractInt_A_422 = (int)2;
    int logic_uScriptAct_SubtractInt_B_422 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_422 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_422 = (float)0;
    int logic_uScriptAct_ClampInt_Target_427 = (int)0;
    int logic_uScriptAct_ClampInt_Min_427 = (int)0;
    int logic_uScriptAct_ClampInt_Max_427 = (int)3;
    //pass values to and from Graph Editor
    int logic_uScriptAct_ClampInt_IntResult_427 = (int)0;
    float logic_uScriptAct_ClampInt_FloatResult_427 = (float)0;
    int logic_uScriptAct_SubtractInt_A_428 = (int)1;
    int logic_uScriptAct_SubtractInt_B_428 = (int)1;
    //pass values to and from Graph Editor
    int logic_uScriptAct_SubtractInt_IntResult_428 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_428 = (float)0;
    //generic variable setters for exposed properties
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_38 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
    /// <summary>
    /// The CostNeg value is mirrored across several property fields (42, 55, 70, 424 and 429), each
    /// with its own Instance field. Each copy starts at 0 separately, so writing to one field does
    /// not change the others.
    /// </summary>
    int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_42 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
    /// <summary>
    /// CostPos is declared at 43, 56 and 71, and each copy starts at 0.
    /// </summary>
    int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_43 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
    /// <summary>
    /// StatusNovel appears in many separate fields, each of which starts at 0. That 0 is the bottom
    /// of every clamp range in this class.
    /// </summary>
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_47 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_48 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// The CutoffTommy flags all start false. The same is true of the CutoffLinda flags.
    /// </summary>
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_49 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_50 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 = default(UnityEngine.GameObject);
    int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_55 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 = default(UnityEngine.GameObject);
    int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_56 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);
    /// <summary>
    /// StatusLinda is spread across many separate fields, each starting at 0. That starting value
    /// sits inside every clamp range declared here.
    /// </summary>
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_57 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_58 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_58 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_59 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_60 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_60 = default(UnityEngine.GameObject);
    /// <summary>
    /// The CutoffLinda copies at 61, 62, 77, 98, 216, 229, 242, 339 and 381 each start false and
    /// are held separately.
    /// </summary>
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_61 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_61 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_62 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_62 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_64 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
    /// <summary>
    /// This field is declared without an initial value of its own, so its null default comes from
    /// the language.
    /// </summary>
    UnityEngine.GameObject property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
    int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_70 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
    int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_71 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// StatusTommy is spread across many separate fields, each starting at 0.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_77 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_77 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_79 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_85 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PayoffLanvodex_Detox_ScriptEditor_Parameter_PayoffLanvodex_88 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Placed flags at 90, 266, 285, 308, 316 and 324 all start false.
    /// </summary>
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_90 = (bool)false;
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_94 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_94 = default(UnityEngine.GameObject);
    /// <summary>
    /// FamilyCutoff is an int rather than a bool, and it starts at 0. It is declared twice, at 96
    /// and 105.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_96 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_98 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
    /// <summary>
    /// LindaGone starts false, as do the other copies at 336 and 376.
    /// </summary>
    bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_100 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_LindaGone_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_101 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_105 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_107 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_112 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);
    /// <summary>
    /// TommyGone starts false, as do the other copies at 335 and 371.
    /// </summary>
    bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
    /// <summary>
    /// The three DarkEnding fields at 116, 117 and 118 all start false.
    /// </summary>
    bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_116 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 = default(UnityEngine.GameObject);
    bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 = default(UnityEngine.GameObject);
    bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_128 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 = default(UnityEngine.GameObject);
    /// <summary>
    /// The RelLinda property has only an Instance field, with no separate value field.
    /// </summary>
    UnityEngine.GameObject property_RelLinda_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_148 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_148 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_150 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_150 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 = default(UnityEngine.GameObject);
    /// <summary>
    /// CostFinalBest is declared at 155, 172 and 190, and each copy starts at 0.
    /// </summary>
    int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_155 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);
    /// <summary>
    /// CostFinalNeg is declared at 160, 164 and 170, and each copy starts at 0.
    /// </summary>
    int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_160 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
    int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_164 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_165 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_165 = default(UnityEngine.GameObject);
    int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_170 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_170 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_171 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_171 = default(UnityEngine.GameObject);
    int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_172 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_176 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
    /// <summary>
    /// CostFinalGood is declared at 180 and 188, and both start at 0.
    /// </summary>
    int property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_180 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_180 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_181 = default(UnityEngine.GameObject);
    int property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_188 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_188 = default(UnityEngine.GameObject);
    int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_190 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_190 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_191 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_192 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_196 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_196 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_200 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_202 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_203 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_204 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_206 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_206 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_207 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_211 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_215 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_215 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_216 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_216 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_218 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_218 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_220 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_220 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_222 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_222 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_223 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_223 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_227 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_227 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_229 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_229 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_230 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_231 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_232 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_233 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_237 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_237 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_239 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_239 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_241 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_241 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_242 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_242 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_244 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_244 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_245 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_245 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_247 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_247 = default(UnityEngine.GameObject);
    /// <summary>
    /// The OptShow flags at 248, 267 and 286 all start false.
    /// </summary>
    bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_248 = (bool)false;
    //Variable Setter for Property
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_261 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_261 = default(UnityEngine.GameObject);
    //Variable Setter for Property
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_265 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_265 = default(UnityEngine.GameObject);
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_266 = (bool)false;
    bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_267 = (bool)false;
    /// <summary>
    /// This payoff object has no matching Instance field, unlike most of the properties above it.
    /// PayoffTommy, PayoffLanvodexNeg, PayoffLindaNeg and PayoffTommyNeg are declared the same way.
    /// </summary>
    UnityEngine.GameObject property_PayoffLinda_Detox_ScriptEditor_Parameter_PayoffLinda_274 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_280 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_280 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_284 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_284 = default(UnityEngine.GameObject);
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_285 = (bool)false;
    bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_286 = (bool)false;
    UnityEngine.GameObject property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_293 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Always flags at 294, 297 and 300 all start false.
    /// </summary>
    bool property_Always_Detox_ScriptEditor_Parameter_Always_294 = (bool)false;
    bool property_Always_Detox_ScriptEditor_Parameter_Always_297 = (bool)false;
    bool property_Always_Detox_ScriptEditor_Parameter_Always_300 = (bool)false;
    UnityEngine.GameObject property_PayoffLanvodexNeg_Detox_ScriptEditor_Parameter_PayoffLanvodexNeg_305 = default(UnityEngine.GameObject);
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_308 = (bool)false;
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_316 = (bool)false;
    UnityEngine.GameObject property_PayoffLindaNeg_Detox_ScriptEditor_Parameter_PayoffLindaNeg_318 = default(UnityEngine.GameObject);
    bool property_Placed_Detox_ScriptEditor_Parameter_Placed_324 = (bool)false;
    UnityEngine.GameObject property_PayoffTommyNeg_Detox_ScriptEditor_Parameter_PayoffTommyNeg_326 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_329 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_329 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_331 = default(UnityEngine.GameObject);
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_331 = default(UnityEngine.GameObject);
    bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_335 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_335 = default(UnityEngine.GameObject);
    bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_336 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_LindaGone_Detox_ScriptEditor_Parameter_Instance_336 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_339 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_339 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_341 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_341 = default(UnityEngine.GameObject);
    /// <summary>
    /// CostDarkNeg appears in many separate fields, each starting at 0.
    /// </summary>
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_343 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_343 = default(UnityEngine.GameObject);
    /// <summary>
    /// CostDarkPos appears in many separate fields, each starting at 0.
    /// </summary>
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_344 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_344 = default(UnityEngine.GameObject);
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_345 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_345 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_346 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_346 = default(UnityEngine.GameObject);
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_350 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_350 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_352 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_352 = default(UnityEngine.GameObject);
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_355 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_355 = default(UnityEngine.GameObject);
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_364 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_364 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_366 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_366 = default(UnityEngine.GameObject);
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_368 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_368 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_370 = default(UnityEngine.GameObject);
    bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_371 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_371 = default(UnityEngine.GameObject);
    bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_376 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_LindaGone_Detox_ScriptEditor_Parameter_Instance_376 = default(UnityEngine.GameObject);
    bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_380 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_380 = default(UnityEngine.GameObject);
    bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_381 = (bool)false;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_381 = default(UnityEngine.GameObject);
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_385 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_385 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_387 = default(UnityEngine.GameObject);
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_390 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_390 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_392 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_393 = default(UnityEngine.GameObject);
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_397 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_397 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_399 = default(UnityEngine.GameObject);
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_400 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_400 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_403 = default(UnityEngine.GameObject);
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_406 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_407 = default(UnityEngine.GameObject);
    int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_410 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_410 = default(UnityEngine.GameObject);
    int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_417 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_417 = default(UnityEngine.GameObject);
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_418 = default(UnityEngine.GameObject);
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_423 = default(UnityEngine.GameObject);
    int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_424 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostNeg_Detox_ScriptEditor_Parameter_Instance_424 = default(UnityEngine.GameObject);
    int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_426 = default(UnityEngine.GameObject);
    int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_429 = (int)0;
    //pass values to and from Graph Editor
    UnityEngine.GameObject property_CostNeg_Detox_ScriptEditor_Parameter_Instance_429 = default(UnityEngine.GameObject);
}
