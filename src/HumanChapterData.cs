using UnityEngine;
using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class HumanChapterData : uScriptLogic
{
	/// <summary>
	/// These GameObject slots are explicitly initialised to null, so each one holds null until
	/// something assigns it. Its number matches the node number used in the other field names.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_3 = null;
	private UnityEngine.GameObject owner_Connection_8 = null;
	private UnityEngine.GameObject owner_Connection_12 = null;
	private UnityEngine.GameObject owner_Connection_17 = null;
	private UnityEngine.GameObject owner_Connection_27 = null;
	private UnityEngine.GameObject owner_Connection_28 = null;
	private UnityEngine.GameObject owner_Connection_38 = null;
	private UnityEngine.GameObject owner_Connection_41 = null;
	private UnityEngine.GameObject owner_Connection_48 = null;
	private UnityEngine.GameObject owner_Connection_56 = null;
	private UnityEngine.GameObject owner_Connection_85 = null;
	private UnityEngine.GameObject owner_Connection_90 = null;
	private UnityEngine.GameObject owner_Connection_134 = null;
	private UnityEngine.GameObject owner_Connection_148 = null;
	private UnityEngine.GameObject owner_Connection_175 = null;
	private UnityEngine.GameObject owner_Connection_185 = null;
	private UnityEngine.GameObject owner_Connection_190 = null;
	private UnityEngine.GameObject owner_Connection_197 = null;
	private UnityEngine.GameObject owner_Connection_205 = null;
	private UnityEngine.GameObject owner_Connection_217 = null;
	private UnityEngine.GameObject owner_Connection_222 = null;
	private UnityEngine.GameObject owner_Connection_228 = null;
	private UnityEngine.GameObject owner_Connection_239 = null;
	private UnityEngine.GameObject owner_Connection_245 = null;
	private UnityEngine.GameObject owner_Connection_252 = null;
	private UnityEngine.GameObject owner_Connection_257 = null;
	private UnityEngine.GameObject owner_Connection_267 = null;
	private UnityEngine.GameObject owner_Connection_286 = null;
	private UnityEngine.GameObject owner_Connection_296 = null;
	private UnityEngine.GameObject owner_Connection_299 = null;
	/// <summary>
	/// Concatenate results start as empty strings, except nodes 183 and 193, which start as
	/// "FileOpen" and "elements.". A read of those two before anything writes to them gives that
	/// text, not an empty string.
	/// </summary>
	private string logic_uScriptAct_Concatenate_Result_6 = 	"";
	private string logic_uScriptAct_Concatenate_Result_15 = 	"";
	/// <summary>
	/// The Value starts as true while the DefaultValue is false. A read of Value before any lookup
	/// therefore gives true, not the default. Nodes 189, 219 and 246 repeat this same pair of
	/// starting values.
	/// </summary>
	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_18 = false;
	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_18 = true;
	/// <summary>
	/// CompareBool inputs do not share a starting value. Nodes 20, 174, 208, 215, 244, 258, 276 and
	/// 279 start false, and 154 has no initializer, so it is false as a C# bool field. The rest,
	/// from 159 upward, start true.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_20 = false;
	private string logic_uScriptAct_Concatenate_Result_24 = 	"";
	/// <summary>
	/// All three SaveBasics nodes (30, 31, 32) start with both their position and rotation flags
	/// set to true.
	/// </summary>
	private bool logic_SaveBasics_Pos_30 = true;
	private bool logic_SaveBasics_Rot_30 = true;
	private bool logic_SaveBasics_Pos_31 = true;
	private bool logic_SaveBasics_Rot_31 = true;
	private bool logic_SaveBasics_Pos_32 = true;
	private bool logic_SaveBasics_Rot_32 = true;
	private string logic_uScriptAct_Concatenate_Result_40 = 	"";
	/// <summary>
	/// The two SetPreferenceKeyInt nodes write different values: node 44 starts at 1 and node 289
	/// starts at 0.
	/// </summary>
	private int logic_uScriptAct_SetPreferenceKeyInt_Value_44 = 	1;
	private string logic_uScriptAct_Concatenate_Result_49 = 	"";
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_50 = 0;
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_50 = 0;
	/// <summary>
	/// Delay node 58 uses a duration of 0.01 with both SingleFrame and DrivenDelay off. Node 271
	/// declares the same three values, while node 141 declares only its DrivenDelay flag.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_58 = 0.01f;
	private bool logic_uScriptAct_Delay_SingleFrame_58 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_58 = false;
	/// <summary>
	/// Every ModifyListGameObject and ModifyListInt node keeps its own ListCount field, and all of
	/// them start at 0.
	/// </summary>
	private int logic_uScriptAct_ModifyListGameObject_ListCount_61 = 	0;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_68 = 	0;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_72 = 	0;
	/// <summary>
	/// The list access starts at index 0, the first entry of a 0-based list, and its output
	/// GameObject starts as null.
	/// </summary>
	private int logic_uScriptAct_AccessListGameObject_Index_76 = 	0;
	private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_76 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ModifyListInt_ListCount_80 = 	0;
	private int logic_uScriptAct_ModifyListInt_ListCount_83 = 	0;
	/// <summary>
	/// These equality and comparison operands have no initializer, so they start at 0 like any C#
	/// int field.
	/// </summary>
	private int logic_uScriptCon_IntEquality_A_86;
	private int logic_uScriptCon_IntEquality_B_86;
	private int logic_uScriptAct_AccessListInt_Index_92 = 	0;
	private int logic_uScriptAct_AccessListInt_Value_92 = 	0;
	/// <summary>
	/// The SetInt targets start at different values, 4 here and 0 for the one numbered 103. The
	/// SetInt value numbered 103 starts Dex at the first (0-based) entry of the zone and weight lists.
	/// </summary>
	private int logic_uScriptAct_SetInt_Target_96 = 	4;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_100 = 	0;
	private int logic_uScriptAct_SetInt_Value_103 = 	0;
	private int logic_uScriptAct_SetInt_Target_103 = 	0;
	/// <summary>
	/// Each AddInt node (104, 111, 170) keeps both an int and a float result, and both start at
	/// zero.
	/// </summary>
	private int logic_uScriptAct_AddInt_IntResult_104 = 	0;
	private float logic_uScriptAct_AddInt_FloatResult_104 = 	0f;
	private int logic_uScriptCon_CompareInt_A_106;
	private int logic_uScriptCon_CompareInt_B_106;
	private int logic_uScriptCon_CompareInt_A_109;
	private int logic_uScriptCon_CompareInt_B_109;
	private int logic_uScriptAct_AddInt_IntResult_111 = 	0;
	private float logic_uScriptAct_AddInt_FloatResult_111 = 	0f;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_116 = 	0;
	private int logic_uScriptAct_ModifyListInt_ListCount_118 = 	0;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_122 = 	0;
	private int logic_uScriptAct_ModifyListInt_ListCount_123 = 	0;
	/// <summary>
	/// SetBool targets start at alternating values: 129 false, 131 true, 280 true, 281 false.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_129 = false;
	private bool logic_uScriptAct_SetBool_Target_131 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_141 = false;
	/// <summary>
	/// Each ForEachListGameObject node (144, 152, 268) keeps the current element and its index,
	/// which start at null and 0.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_144 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_144 = 0;
	/// <summary>
	/// Both operands start as null, and with CompareByTag and CompareByName both false neither of
	/// those comparison modes is selected.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_147 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_147 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_147 = false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_147 = false;
	/// <summary>
	/// Toggle nodes 150, 157 and 261 all start with IgnoreChildren set to true.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_150 = true;
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_152 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_152 = 0;
	private bool logic_uScriptCon_CompareBool_Bool_154;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_157 = true;
	private bool logic_uScriptCon_CompareBool_Bool_159 = true;
	private bool logic_uScriptCon_CompareBool_Bool_161 = true;
	private bool logic_uScriptCon_CompareBool_Bool_163 = true;
	private bool logic_uScriptCon_CompareBool_Bool_165 = true;
	private bool logic_uScriptCon_CompareBool_Bool_167 = true;
	private int logic_uScriptAct_AddInt_IntResult_170 = 	0;
	private float logic_uScriptAct_AddInt_FloatResult_170 = 	0f;
	private bool logic_uScriptCon_CompareBool_Bool_174 = false;
	private int logic_uScriptAct_ModifyListGameObject_ListCount_181 = 	0;
	private string logic_uScriptAct_Concatenate_Result_183 = 	"FileOpen";
	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_189 = false;
	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_189 = true;
	private string logic_uScriptAct_Concatenate_Result_192 = 	"";
	private string logic_uScriptAct_Concatenate_Result_193 = 	"elements.";
	private bool logic_uScriptCon_CompareBool_Bool_203 = true;
	private string logic_uScriptAct_Concatenate_Result_204 = 	"";
	private bool logic_uScriptCon_CompareBool_Bool_208 = false;
	private string logic_uScriptAct_Concatenate_Result_213 = 	"";
	private bool logic_uScriptCon_CompareBool_Bool_215 = false;
	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_219 = false;
	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_219 = true;
	private string logic_uScriptAct_Concatenate_Result_221 = 	"";
	private string logic_uScriptAct_Concatenate_Result_224 = 	"";
	/// <summary>
	/// BoolCheck node 233 starts with both its input and its check-for-false flag off.
	/// </summary>
	private bool logic_BoolCheck_Bool_233 = false;
	private bool logic_BoolCheck_Check_for_False__233 = false;
	/// <summary>
	/// The target vector starts at (0, -50, 0), built from integer literals cast to float.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_234 = new Vector3( (float)0, (float)-50, (float)0 );
	private string logic_uScriptAct_Concatenate_Result_238 = 	"";
	private bool logic_uScriptCon_CompareBool_Bool_244 = false;
	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_246 = false;
	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_246 = true;
	private string logic_uScriptAct_Concatenate_Result_249 = 	"";
	private string logic_uScriptAct_Concatenate_Result_255 = 	"";
	private bool logic_uScriptCon_CompareBool_Bool_258 = false;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_261 = true;
	private bool logic_uScriptCon_CompareBool_Bool_262 = true;
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_268 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_268 = 0;
	private float logic_uScriptAct_Delay_Duration_271 = 0.01f;
	private bool logic_uScriptAct_Delay_SingleFrame_271 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_271 = false;
	private bool logic_uScriptCon_CompareBool_Bool_276 = false;
	private bool logic_uScriptCon_CompareBool_Bool_279 = false;
	private bool logic_uScriptAct_SetBool_Target_280 = true;
	private bool logic_uScriptAct_SetBool_Target_281 = false;
	private string logic_uScriptAct_Concatenate_Result_285 = 	"";
	private int logic_uScriptAct_SetPreferenceKeyInt_Value_289 = 	0;
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_293 = 0;
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_293 = 0;
	private string logic_uScriptAct_Concatenate_Result_297 = 	"";
	private string logic_uScriptAct_Concatenate_Result_301 = 	"";
	/// <summary>
	/// Event sender fields start as null. Node 53 also carries a GameObject EventData field beside
	/// its sender.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_23 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_35 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_53 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_53 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133 = default(UnityEngine.GameObject);
	/// <summary>
	/// Property parameters are initialised with explicit casts. The two MemAttackTime nodes start
	/// at different times, 2.5 for node 57 and 1.8 for node 264. Both GhostImage nodes, 153 and
	/// 260, start true.
	/// </summary>
	private bool property_Named_Detox_ScriptEditor_Parameter_Named_13 = (bool)false;
	private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57 = (float)2.5;
	private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_63 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_179 = default(UnityEngine.GameObject);
	/// <summary>
	/// The Char parameter is cast from null, so it starts empty just like its Instance field.
	/// </summary>
	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_149 = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_149 = default(UnityEngine.GameObject);
	private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_153 = (bool)true;
	private int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172 = (int)0;
	private UnityEngine.GameObject property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);
	private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_207 = (bool)false;
	private UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
	private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_256 = (bool)false;
	private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_260 = (bool)true;
	private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264 = (float)1.8;
	private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_264 = default(UnityEngine.GameObject);
	/// <summary>
	/// These three property parameters have no initializer, so unlike Interactive node 256 they
	/// rely on the C# default of false.
	/// </summary>
	private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_275;
	private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277;
	private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_272 = default(UnityEngine.GameObject);
	/// <summary>
	/// The parent object and the OnGUI listener start as null, and the registration flag starts
	/// false.
	/// </summary>
	private UnityEngine.GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// BookLabel is public, so Unity can set it from the inspector. Every private field ending in
	/// _previous sits beside a GameObject field of the same name without that suffix.
	/// </summary>
	public UnityEngine.GameObject BookLabel;
	private UnityEngine.GameObject BookLabel_previous;
	public bool HistoryImage;
	/// <summary>
	/// The local_ fields are private graph variables. The int locals Count, Dex, Size, WeightSize
	/// and ZoneSize have no initializer, so they start at 0.
	/// </summary>
	private UnityEngine.GameObject local_146_UnityEngine_GameObject;
	private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous;
	private UnityEngine.GameObject local_155_UnityEngine_GameObject;
	private UnityEngine.GameObject local_155_UnityEngine_GameObject_previous;
	private UnityEngine.GameObject local_263_UnityEngine_GameObject;
	private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous;
	private int local_Count_System_Int32;
	private int local_Dex_System_Int32;
	private int local_Size_System_Int32;
	private int local_WeightSize_System_Int32;
	private UnityEngine.GameObject local_Zone_UnityEngine_GameObject;
	private UnityEngine.GameObject local_Zone_UnityEngine_GameObject_previous;
	private int local_ZoneSize_System_Int32;
	/// <summary>
	/// These public flags and counters have no initializer, so they start at false or 0.
	/// SmartsReady is the only one with an explicit initializer, and that value is the same false.
	/// </summary>
	public bool MemoryUnlocked;
	public int NumCluesFound;
	public int NumMemCluesFound;
	public UnityEngine.GameObject OptWrapScene;
	private UnityEngine.GameObject OptWrapScene_previous;
	public UnityEngine.GameObject PosWrapScene;
	private UnityEngine.GameObject PosWrapScene_previous;
	public bool SmartsReady = (bool)false;
	public UnityEngine.GameObject StoryObject;
	private UnityEngine.GameObject StoryObject_previous;
	public UnityEngine.GameObject NegWrapScene;
	private UnityEngine.GameObject NegWrapScene_previous;
	public UnityEngine.GameObject SmartZone;
	private UnityEngine.GameObject SmartZone_previous;
	/// <summary>
	/// StoryClueEnabled and StoryClueSeen are two independent public flags, and both start false.
	/// </summary>
	public bool StoryClueEnabled;
	public bool StoryClueSeen;
	public UnityEngine.GameObject Thought;
	private UnityEngine.GameObject Thought_previous;
	/// <summary>
	/// The last public flags, ThoughtsDoneOnce, UnreadMems and WatchingTommy, also lack
	/// initializers and so start false.
	/// </summary>
	public bool ThoughtsDoneOnce;
	public UnityEngine.GameObject ThoughtSpot;
	private UnityEngine.GameObject ThoughtSpot_previous;
	public bool UnreadMems;
	public bool WatchingTommy;
}
