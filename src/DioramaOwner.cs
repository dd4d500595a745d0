/*
 * Holds all the state of a uScript logic graph that derives from uScriptLogic: the public inputs
 * that outside code can set, private locals, and one group of fields for each graph node. Node
 * fields are named by node kind, parameter and node number, so every field ending in _52 belongs
 * to the same node. Several GameObject fields come paired with a _previous field that starts at
 * null. Only declarations and initial values are given here, so these initialisers fix the state
 * of every node until something assigns new values.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class DioramaOwner : uScriptLogic
{
    /// <summary>
    /// Parent object, GUI listener and event-registration flag for the graph; registration starts
    /// false, so the first registration pass sees the graph as unregistered.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public, so it can be assigned from outside; default(GameObject) is null, and
    /// DioSound_previous also starts at null.
    /// </summary>
    public GameObject DioSound = default(GameObject);
    GameObject DioSound_previous = null;
    /// <summary>
    /// Both chair flags start false, so neither chair is marked hidden unless something sets them.
    /// </summary>
    public bool HideBedroomChair = false;
    public bool HideOfficeChair = false;
    /// <summary>
    /// Node-numbered float locals with starting values 1 and 3; no other field here reads them.
    /// </summary>
    float local_102_System_Single = (float)1;

    float local_136_System_Single = (float)3;
    /// <summary>
    /// Each GameObject local starts at null and has a _previous partner that is also null, so at
    /// the start the current and previous values are equal.
    /// </summary>
    UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_167_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = null;
    GameObject local_46_UnityEngine_GameObject = default(GameObject);
    GameObject local_46_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Named locals: DioVol starts at 1, Norm at 2 and PlaySound at false, and Kid starts at null
    /// like its _previous partner.
    /// </summary>
    float local_DioVol_System_Single = (float)1;
    UnityEngine.GameObject local_Kid_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Kid_UnityEngine_GameObject_previous = null;
    float local_Norm_System_Single = (float)2;
    bool local_PlaySound_System_Boolean = (bool)false;
    /// <summary>
    /// NumChildren defaults to 10, the same value that the two ModifyListGameObject ListCount
    /// fields start with. NumRead starts at 0.
    /// </summary>
    public int NumChildren = 10;

    public int NumRead = (int)0;
    /// <summary>
    /// Owner connections for six node numbers; all start at null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2 = null;
    UnityEngine.GameObject owner_Connection_23 = null;
    UnityEngine.GameObject owner_Connection_53 = null;
    UnityEngine.GameObject owner_Connection_56 = null;
    UnityEngine.GameObject owner_Connection_95 = null;
    UnityEngine.GameObject owner_Connection_140 = null;
    /// <summary>
    /// Interpolation node 0 starts and ends at 1 over a time of 2, so any linear blend between them
    /// stays at 1 until one end is reassigned. LoopType.None, a loop delay of 0 and Driven false
    /// complete its setup, and currentValue starts at 0.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_0 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_0 = (float)2;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_0 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_0 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_0 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_0 = false;
    /// <summary>
    /// Both sides of integer comparison 13 start at 0, so with these initial values they compare
    /// equal.
    /// </summary>
    System.Int32 logic_uScriptCon_IntEquality_A_13 = (int)0;
    System.Int32 logic_uScriptCon_IntEquality_B_13 = (int)0;
    /// <summary>
    /// Interpolation node 15 starts with the same setup as node 0: from 1 to 1 over 2, with no
    /// looping.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_15 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_15 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_15 = (float)2;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_15 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_15 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_15 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_15 = false;
    /// <summary>
    /// Interpolation node 17 goes from 0 to 0.5 over a time of 2. For example, a linear blend
    /// halfway through the time gives 0.25.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float)0.5f;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float)2;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = false;
    /// <summary>
    /// Loop state for list iteration node 25: the current item starts at null and the index at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_25 = default(UnityEngine.GameObject);
    Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_25 = 0;
    /// <summary>
    /// Boolean compare node 28, set node 31 and compare node 34 all start true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_28 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_31 = true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_34 = true;
    /// <summary>
    /// List access node 44 starts at index 0, and its result object starts at null.
    /// </summary>
    Int32 logic_uScriptAct_AccessListGameObject_Index_44 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// Object comparison node 48 compares by name, not by tag, with both operands starting at null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)true;
    /// <summary>
    /// The component destruction node starts with a delay of 0.
    /// </summary>
    float logic_uScriptAct_DestroyComponent_DelayTime_50 = (float)0;
    /// <summary>
    /// Child search node 52 casts 0 to SearchType, which picks the enum member whose value is 0,
    /// and searches recursively. Its first child, child array and count start at null, null and 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_52 = default(UnityEngine.GameObject);
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_52 = (uScriptAct_GetChildrenByName.SearchType)0;
    System.Boolean logic_uScriptAct_GetChildrenByName_recursive_52 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_52 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_52 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_52 = (int)0;
    /// <summary>
    /// Child collection node 55 differs from node 52 because recursive is false, so it is set to
    /// look only at direct children. Its outputs start at null, null and 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_55 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetAllChildren_recursive_55 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_55 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_55 = default(UnityEngine.GameObject[]);
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_55 = (int)0;
    /// <summary>
    /// IgnoreChildren starts false on this and all the other Toggle nodes below.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)false;
    /// <summary>
    /// Loop state for list iteration node 60, with a null item and index 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_60 = default(UnityEngine.GameObject);
    Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_60 = 0;
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_62 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both list modification nodes start with a count of 10.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_64 = 10;
    int logic_uScriptAct_ModifyListGameObject_ListCount_65 = 10;
    /// <summary>
    /// Object comparison node 67 uses the same settings as node 48: by name, not by tag.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_67 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_67 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_75 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)false;
    /// <summary>
    /// Delay node 82 lasts 9 and is neither single-frame nor driven; delay nodes 105 and 114 below
    /// also start at 9 and are not driven.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_82 = (float)9;
    bool logic_uScriptAct_Delay_SingleFrame_82 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_82 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_85 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_88 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_96 = true;
    bool logic_uScriptCon_CompareBool_Bool_97 = true;
    /// <summary>
    /// Animation state node 100 starts with a null target, zero for every numeric output, layer 0
    /// and WrapMode.Loop.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_100 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_GetAnimationState_weight_100 = (float)0;
    System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_100 = (float)0;
    System.Single logic_uScriptAct_GetAnimationState_animLength_100 = (float)0;
    System.Single logic_uScriptAct_GetAnimationState_speed_100 = (float)0;
    System.Int32 logic_uScriptAct_GetAnimationState_layer_100 = (int)0;
    UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_100 = UnityEngine.WrapMode.Loop;
    bool logic_uScriptAct_Toggle_IgnoreChildren_103 = false;
    /// <summary>
    /// Float comparison node 104 starts with both sides at 0.
    /// </summary>
    float logic_uScriptCon_FloatEquality_A_104 = (float)0;
    float logic_uScriptCon_FloatEquality_B_104 = (float)0;
    float logic_uScriptAct_Delay_Duration_105 = (float)9;
    bool logic_uScriptAct_Delay_DrivenDelay_105 = false;
    /// <summary>
    /// Animation position node 109 starts with a null target and a normalized position of 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetAnimationPosition_target_109 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_SetAnimationPosition_normalizedPosition_109 = (float)0;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_112 = (bool)false;
    /// <summary>
    /// Float comparisons 127, 129 and 137 declare both sides, but 134 and 135 declare only A. Every
    /// declared side starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_113 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_GetAnimationState_weight_113 = (float)0;
    System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_113 = (float)0;
    System.Single logic_uScriptAct_GetAnimationState_animLength_113 = (float)0;
    System.Single logic_uScriptAct_GetAnimationState_speed_113 = (float)0;
    System.Int32 logic_uScriptAct_GetAnimationState_layer_113 = (int)0;
    UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_113 = UnityEngine.WrapMode.Loop;
    float logic_uScriptAct_Delay_Duration_114 = (float)9;
    bool logic_uScriptAct_Delay_DrivenDelay_114 = false;
    bool logic_uScriptCon_CompareBool_Bool_116 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_117 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_120 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_121 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetAnimationPosition_target_124 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_SetAnimationPosition_normalizedPosition_124 = (float)0;
    float logic_uScriptCon_FloatEquality_A_127 = (float)0;
    float logic_uScriptCon_FloatEquality_B_127 = (float)0;
    float logic_uScriptCon_FloatEquality_A_129 = (float)0;
    float logic_uScriptCon_FloatEquality_B_129 = (float)0;
    float logic_uScriptCon_FloatEquality_A_134 = (float)0;
    float logic_uScriptCon_FloatEquality_A_135 = (float)0;
    float logic_uScriptCon_FloatEquality_A_137 = (float)0;
    float logic_uScriptCon_FloatEquality_B_137 = (float)0;
    /// <summary>
    /// Float set nodes 142, 144 and 164 hold a value of 2, node 152 holds 0.5 and node 157 holds 0.
    /// All of their targets start at 0, so their values differ from their targets until each node
    /// runs.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_142 = (float)2;
    float logic_uScriptAct_SetFloat_Target_142 = (float)0;
    float logic_uScriptAct_SetFloat_Value_144 = (float)2;
    float logic_uScriptAct_SetFloat_Target_144 = (float)0;
    /// <summary>
    /// Bool set node 151 and compare node 156 start true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_151 = true;
    float logic_uScriptAct_SetFloat_Value_152 = (float)0.5f;
    float logic_uScriptAct_SetFloat_Target_152 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_156 = true;
    float logic_uScriptAct_SetFloat_Value_157 = (float)0;
    float logic_uScriptAct_SetFloat_Target_157 = (float)0;
    /// <summary>
    /// Loop state for list iteration node 161, with a null item and index 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_161 = default(UnityEngine.GameObject);
    Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_161 = 0;
    float logic_uScriptAct_SetFloat_Value_164 = (float)2;
    float logic_uScriptAct_SetFloat_Target_164 = (float)0;
    /// <summary>
    /// Value and target of the GameObject set node 166 both start at null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_166 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_166 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender, instance and event-data objects for event nodes 6, 7, 11, 24, 94 and 138; all start
    /// at null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_24 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_24 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_94 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_138 = null;
    /// <summary>
    /// Property fields for the Detox_ScriptEditor_Parameter nodes. Every volume field starts at 1,
    /// the timing and volume-channel floats start at 0, and their Instance objects start at null.
    /// </summary>
    System.Single property_volume_Detox_ScriptEditor_Parameter_volume_3 = (float)1;
    System.Single property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4 = (float)0;
    UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_14 = (float)1;
    float property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16 = (float)0;
    UnityEngine.GameObject property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_19 = (float)1;
    float property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_DioramaFadeOutTime_20 = (float)0;
    UnityEngine.GameObject property_DioramaFadeOutTime_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Used property starts true, while the Owner object starts at null.
    /// </summary>
    bool property_Used_Detox_ScriptEditor_Parameter_Used_27 = true;
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_49 = default(GameObject);
    float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_83 = (float)0;
    UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_83 = default(UnityEngine.GameObject);
    /// <summary>
    /// Four separate AnimChairCur instance fields, for nodes 101, 108, 115 and 125, each starting
    /// at null.
    /// </summary>
    UnityEngine.GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_AnimChairCur_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);
    float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_143 = (float)0;
    UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_143 = default(UnityEngine.GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_146 = (float)1;
    float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_147 = (float)0;
    UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_147 = default(UnityEngine.GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_154 = (float)1;
    float property_volume_Detox_ScriptEditor_Parameter_volume_159 = (float)1;
    /// <summary>
    /// The VOSpot property of node 162 starts at null.
    /// </summary>
    UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_162 = default(UnityEngine.GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_165 = (float)1;
    /// <summary>
    /// The VolVoice property of node 169 starts at 0, and its instance starts at null.
    /// </summary>
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_169 = (float)0;
    UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_169 = default(UnityEngine.GameObject);
}
