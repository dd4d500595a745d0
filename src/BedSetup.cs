/*
 * Declares the private state of the BedSetup graph class, which derives from uScriptLogic and
 * carries the attributes NodePath("Graphs") and FriendlyName("Bed Setup"). The state is in three
 * groups, named after graph nodes. local_ fields hold GameObject variables, each with a _previous
 * partner. logic_ fields hold the inputs of numbered nodes: toggles, comparisons, setters, list
 * counters and a list loop. property_ fields hold values of Detox ScriptEditor parameters, most of
 * them alongside an Instance GameObject. A trailing number ties the fields of one node together,
 * so CompareInt_A_4 and CompareInt_B_4 belong to the same node.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Bed Setup", "")]
public partial class BedSetup : uScriptLogic
{
   /// <summary>
   /// A GameObject reference that starts null, because no field in this class has an initializer.
   /// GameObject is a reference type, so this field and any other field can point at the same scene
   /// object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and null until assigned. Only this class can reach it, because it is
   /// private like every field here.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, the C# default for bool. Nothing in this declaration sets it.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Nine current/_previous pairs follow, running through TommyGeo. Two of them are named only by
   /// a number (105 and 91); the rest carry names such as LanvodexGeo or PrevChap. Each pair shares
   /// the GameObject type, and both halves start null.
   /// </summary>
   private UnityEngine.GameObject local_105_UnityEngine_GameObject;
   private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_91_UnityEngine_GameObject;
   private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous;
   /// <summary>
   /// Per the naming pattern, the two halves of each pair (Geo or Hist for a name) are distinct
   /// fields, so setting one leaves its partner unchanged.
   /// </summary>
   private UnityEngine.GameObject local_LanvodexGeo_UnityEngine_GameObject;
   private UnityEngine.GameObject local_LanvodexGeo_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_LanvodexHist_UnityEngine_GameObject;
   private UnityEngine.GameObject local_LanvodexHist_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_LindaGeo_UnityEngine_GameObject;
   private UnityEngine.GameObject local_LindaGeo_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_LindaHist_UnityEngine_GameObject;
   private UnityEngine.GameObject local_LindaHist_UnityEngine_GameObject_previous;
   /// <summary>
   /// PrevChap and Sheets break the Geo/Hist naming of the neighbouring pairs but keep the same
   /// current/_previous layout.
   /// </summary>
   private UnityEngine.GameObject local_PrevChap_UnityEngine_GameObject;
   private UnityEngine.GameObject local_PrevChap_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Sheets_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Sheets_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_TommyGeo_UnityEngine_GameObject;
   private UnityEngine.GameObject local_TommyGeo_UnityEngine_GameObject_previous;
   /// <summary>
   /// Toggle nodes keep a single IgnoreChildren flag each. Nodes 1, 2 and 3 have no other fields in
   /// this class, and all such flags start false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_1;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_2;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_3;
   /// <summary>
   /// Each CompareInt node has an A and a B operand. Both start at 0, so before assignment the two
   /// operands of node 4 are equal.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_4;
   private int logic_uScriptCon_CompareInt_B_4;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_7;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_10;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_11;
   /// <summary>
   /// Each SetBool node keeps only its Target flag, which starts false. The same pattern holds for
   /// nodes 19 and 71.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_16;
   /// <summary>
   /// Each SetGameObject node is a Value/TargetGameObject pair under one number, as here for node
   /// 18. Both fields start null. Because they hold references, copying Value into TargetGameObject
   /// shares the object rather than cloning it.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_18;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18;
   private bool logic_uScriptAct_SetBool_Target_19;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23;
   /// <summary>
   /// Vector3 is a value type, so a SetVector3 target starts as (0, 0, 0) and is copied whole when
   /// assigned. Nodes 26, 30, 70, 137 and 150 follow this form.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_26;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_30;
   /// <summary>
   /// The only SendCustomEvent node here keeps just its EventSender GameObject, which is null until
   /// assigned.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_31;
   /// <summary>
   /// A CompareBool node has a single Bool field, unlike CompareInt with its two operands. Nodes 35
   /// and 132 follow this form.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_35;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_36;
   private int logic_uScriptCon_CompareInt_A_37;
   private int logic_uScriptCon_CompareInt_B_37;
   /// <summary>
   /// Each BoolCheck node pairs its Bool with a Check_for_False_ flag. Both start false, and nodes
   /// 40, 68 and 74 share this layout.
   /// </summary>
   private bool logic_BoolCheck_Bool_40;
   private bool logic_BoolCheck_Check_for_False__40;
   private int logic_uScriptCon_CompareInt_A_41;
   private int logic_uScriptCon_CompareInt_B_41;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_48;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_48;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_50;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_50;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_51;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_53;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_53;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_54;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_59;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_61;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_62;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_62;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_64;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64;
   private bool logic_BoolCheck_Bool_68;
   private bool logic_BoolCheck_Check_for_False__68;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_70;
   private bool logic_uScriptAct_SetBool_Target_71;
   private bool logic_BoolCheck_Bool_74;
   private bool logic_BoolCheck_Check_for_False__74;
   /// <summary>
   /// Each ModifyListString node here keeps only a ListCount int, which starts at 0. The class
   /// declares no list field for these nodes.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_78;
   private int logic_uScriptAct_ModifyListString_ListCount_80;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_84;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_84;
   private int logic_uScriptAct_ModifyListString_ListCount_88;
   /// <summary>
   /// Node 90 keeps the current element in go and its position in currentIndex, which starts at 0
   /// while go starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_90;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_90;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_92;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_98;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_102;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_102;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_104;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_104;
   private int logic_uScriptAct_ModifyListString_ListCount_106;
   private int logic_uScriptAct_ModifyListString_ListCount_111;
   private int logic_uScriptAct_ModifyListString_ListCount_114;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_116;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_116;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_120;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_120;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_121;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_121;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_125;
   /// <summary>
   /// Each CompareGameObjects node has four fields: the A and B objects, plus CompareByTag and
   /// CompareByName flags, all of which start false. Node 129 repeats the layout under its own
   /// fields.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_126;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_126;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_126;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_126;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_129;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_129;
   private bool logic_uScriptCon_CompareBool_Bool_132;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_133;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_134;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_137;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_138;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_138;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_140;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_140;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_141;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_141;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_143;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_149;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_149;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_150;
   /// <summary>
   /// The first property_ field pairs an int value with the Instance GameObject it belongs to.
   /// StatusTommy at 5 and FamilyCutoff at 6 both follow this value-plus-Instance layout.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5;
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6;
   /// <summary>
   /// The same parameter name can recur under different numbers, each as its own field. Geo appears
   /// at 13, 24, 67 and 103, FamilyCutoff at 6 and 38, and StatusLinda at 39 and 42.
   /// </summary>
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_13;
   /// <summary>
   /// Some property_ entries have no Instance partner. Ready at 14 and 27, Placed at 22 and 25, Geo
   /// at 13, 24 and 103, and Occluder at 99 keep only their value.
   /// </summary>
   private bool property_Ready_Detox_ScriptEditor_Parameter_Ready_14;
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_22;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_24;
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_25;
   private bool property_Ready_Detox_ScriptEditor_Parameter_Ready_27;
   private bool property_History_Detox_ScriptEditor_Parameter_History_34;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_34;
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38;
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_39;
   private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_39;
   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_42;
   private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_42;
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43;
   private bool property_Ready_Detox_ScriptEditor_Parameter_Ready_66;
   private UnityEngine.GameObject property_Ready_Detox_ScriptEditor_Parameter_Instance_66;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_67;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Instance_67;
   /// <summary>
   /// The reverse also occurs. PosPlaced at 69 and 136, and position at 73 and 135, keep only an
   /// Instance GameObject with no value field.
   /// </summary>
   private UnityEngine.GameObject property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69;
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_72;
   private UnityEngine.GameObject property_Placed_Detox_ScriptEditor_Parameter_Instance_72;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_73;
   /// <summary>
   /// Occluder appears once, and only as a value field, so it has no Instance GameObject alongside
   /// it.
   /// </summary>
   private UnityEngine.GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_99;
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_103;
   /// <summary>
   /// From PreviousChap onward, the GameObject-valued parameters follow the same
   /// value-plus-Instance layout, so each node holds two references, both starting null.
   /// </summary>
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115;
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115;
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122;
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_122;
   private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_123;
   private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_123;
   private UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_124;
   private UnityEngine.GameObject property_LindaHist_Detox_ScriptEditor_Parameter_Instance_124;
   /// <summary>
   /// Char at 128 is a value-plus-Instance pair of GameObjects, separate from the
   /// CompareGameObjects fields at 126 and 129.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_128;
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_128;
   /// <summary>
   /// TommyGone at 131 pairs a bool value, which starts false, with its Instance GameObject.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_131;
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_135;
   private UnityEngine.GameObject property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136;
   /// <summary>
   /// LanvodexHist and Sheets each appear again here under new node numbers (145 and 148). These fields
   /// are separate from nodes 123 and 122.
   /// </summary>
   private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_145;
   /// <summary>
   /// This Instance field belongs to node 145, so it can hold a different GameObject from the
   /// Instance field of node 123.
   /// </summary>
   private UnityEngine.GameObject property_LanvodexHist_Detox_ScriptEditor_Parameter_Instance_145;
   /// <summary>
   /// As with node 145, the two fields for node 148 are separate from those of node 122. They start
   /// null and can hold different objects.
   /// </summary>
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_148;
   private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_148;
}
