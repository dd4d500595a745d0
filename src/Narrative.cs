/*
 * Holds the state of a uScript graph class, Narrative, as instance fields with fixed starting
 * values; this declaration has no methods of its own. Public fields carry story state such as
 * chapter objects, completion counts, status numbers and ending flags. A private field with the
 * same name plus _previous sits beside every GameObject variable. Fields prefixed logic_, event_
 * and property_ end in a number, and fields sharing that number form one group, for example the
 * five CompareGameObjects fields ending in 263. Every initializer is a constant, an empty array or
 * a new zero vector, so no field's start value depends on another field.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class Narrative : uScriptLogic
{
		/// <summary>
		/// Neither reference has an initializer, so both start as null until something assigns
		/// them; they are private, so only members of Narrative can set them.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Starts false; the m_ prefix and private access set it apart from the public story fields
		/// below.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		/// <summary>
		/// The public story fields and the local_ variables below are declared in name order with
		/// case ignored, from ChapsCompleted to WrapBypass. ChapsCompleted starts at 0, and its
		/// declaration sets no upper or lower bound.
		/// </summary>
		public int ChapsCompleted = (int)0;
		/// <summary>
		/// Every GameObject variable from here through PreviousChar, public or local_, is followed
		/// at once by a private partner with the same name plus _previous, and both start null.
		/// Bool, int and float fields get no such partner, so a new GameObject variable needs its
		/// own partner for the pattern to hold.
		/// </summary>
		public GameObject Char = (GameObject)null;
		private GameObject Char_previous = (GameObject)null;
		/// <summary>
		/// CharOpt and CurrentChapter follow the same pairing. CurrentChapter, FirstChapter and
		/// PreviousChap are three separate references, so nothing in these declarations keeps them
		/// equal or distinct.
		/// </summary>
		public GameObject CharOpt = (GameObject)null;
		private GameObject CharOpt_previous = (GameObject)null;
		public GameObject CurrentChapter = (GameObject)null;
		private GameObject CurrentChapter_previous = (GameObject)null;
		/// <summary>
		/// Every public bool in the class starts false, including these two cutoff flags, Cutscene
		/// and the Dark, Gone, History, DoneOnce and WrapBypass flags below.
		/// </summary>
		public bool CutoffLinda = (bool)false;
		public bool CutoffTommy = (bool)false;
		public bool Cutscene = (bool)false;
		/// <summary>
		/// DarkCareerStoryObj and DarkFamilyStoryObj sit apart, with DarkChoice between them,
		/// because of name order; each keeps its own _previous partner.
		/// </summary>
		public GameObject DarkCareerStoryObj = (GameObject)null;
		private GameObject DarkCareerStoryObj_previous = (GameObject)null;
		public GameObject DarkChoice = (GameObject)null;
		private GameObject DarkChoice_previous = (GameObject)null;
		/// <summary>
		/// DarkChoiceWrap, DarkEnding and DarkWrap are independent bools; their declarations tie
		/// them neither to one another nor to DarkChoice.
		/// </summary>
		public bool DarkChoiceWrap = (bool)false;
		public bool DarkEnding = (bool)false;
		public GameObject DarkFamilyStoryObj = (GameObject)null;
		private GameObject DarkFamilyStoryObj_previous = (GameObject)null;
		public bool DarkWrap = (bool)false;
		public bool DoneOnce = (bool)false;
		/// <summary>
		/// FirstChapter is a separate reference from CurrentChapter, and both start null.
		/// </summary>
		public GameObject FirstChapter = (GameObject)null;
		private GameObject FirstChapter_previous = (GameObject)null;
		public bool History = (bool)false;
		public bool LindaGone = (bool)false;
		/// <summary>
		/// Seven private local_ GameObject variables follow: six end in a number (122, 161, 171,
		/// 220, 385, 411) and one ends in Hum. Each is paired with a _previous field. The number is
		/// part of the name only and says nothing about the value held.
		/// </summary>
		private GameObject local_122_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_122_UnityEngine_GameObject_previous = (GameObject)null;
		private GameObject local_161_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_161_UnityEngine_GameObject_previous = (GameObject)null;
		private GameObject local_171_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_171_UnityEngine_GameObject_previous = (GameObject)null;
		private GameObject local_220_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_220_UnityEngine_GameObject_previous = (GameObject)null;
		private GameObject local_385_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_385_UnityEngine_GameObject_previous = (GameObject)null;
		private GameObject local_411_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_411_UnityEngine_GameObject_previous = (GameObject)null;
		/// <summary>
		/// local_Hum is the only local_ variable named by a word rather than a number.
		/// </summary>
		private GameObject local_Hum_UnityEngine_GameObject = (GameObject)null;
		private GameObject local_Hum_UnityEngine_GameObject_previous = (GameObject)null;
		/// <summary>
		/// NewChapDelay is the only float among the public fields and starts at 3. Its declaration
		/// sets no unit and no lower bound, so 0 or a negative value is not rejected here.
		/// </summary>
		public float NewChapDelay = (float)3f;
		/// <summary>
		/// PreviousChap and PreviousChar are themselves paired with PreviousChap_previous and
		/// PreviousChar_previous, which are fields distinct from CurrentChapter_previous and
		/// Char_previous.
		/// </summary>
		public GameObject PreviousChap = (GameObject)null;
		private GameObject PreviousChap_previous = (GameObject)null;
		public GameObject PreviousChar = (GameObject)null;
		private GameObject PreviousChar_previous = (GameObject)null;
		/// <summary>
		/// StatusLinda, StatusNovel and StatusTommy start at 0 and span the full int range; no
		/// bound or enum limits which numbers they hold.
		/// </summary>
		public int StatusLinda = (int)0;
		public int StatusNovel = (int)0;
		public int StatusTommy = (int)0;
		/// <summary>
		/// TommyGone and LindaGone sit apart only because of name order, and both start false.
		/// </summary>
		public bool TommyGone = (bool)false;
		public bool WrapBypass = (bool)false;
		/// <summary>
		/// Down to the event_ fields, each logic_ field is named after a node type, one of its
		/// parameters and a node number. Fields with the same number belong to one node, such as
		/// the DefaultValue and Value pair ending in 40. SendCustomEvent senders 3, 201, 317, 342
		/// and 376 all start null.
		/// </summary>
		GameObject logic_uScriptAct_SendCustomEvent_EventSender_3 = null;
		/// <summary>
		/// All SetBool targets (10, 59, 181, 187, 229, 251, 254, 311, 333, 343, 449) start false.
		/// </summary>
		bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
		/// <summary>
		/// Values for SetPreferenceKeyInt nodes 21, 22, 23 and, further down, 237 all start at 0.
		/// </summary>
		int logic_uScriptAct_SetPreferenceKeyInt_Value_21 = (int)0;
		int logic_uScriptAct_SetPreferenceKeyInt_Value_22 = (int)0;
		int logic_uScriptAct_SetPreferenceKeyInt_Value_23 = (int)0;
		/// <summary>
		/// SetPreferenceKeyBool values 31, 33, 34, 35, 36, 74 and 395 all start false.
		/// </summary>
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_31 = (bool)false;
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_33 = (bool)false;
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_34 = (bool)false;
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_35 = (bool)false;
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_36 = (bool)false;
		/// <summary>
		/// Each GetPreferenceKeyInt node (40, 41, 42, 239) has a DefaultValue and a Value field,
		/// both 0, so default and current value start equal.
		/// </summary>
		int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_Value_40 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_41 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_Value_41 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_42 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_Value_42 = (int)0;
		/// <summary>
		/// Of the GetPreferenceKeyString values (43, 47, 48, 116, 155, 166, 403), only 43 starts
		/// with a non-empty literal; the rest start empty.
		/// </summary>
		string logic_uScriptAct_GetPreferenceKeyString_Value_43 = "Y2";
		string logic_uScriptAct_GetPreferenceKeyString_Value_47 = "";
		string logic_uScriptAct_GetPreferenceKeyString_Value_48 = "";
		/// <summary>
		/// GetPreferenceKeyBool nodes 54 to 58 and 129 start with default and value both false;
		/// node 392 further down is the exception.
		/// </summary>
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_54 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_54 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_55 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_55 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_56 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_57 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_57 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_58 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_58 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_59 = (bool)false;
		/// <summary>
		/// SetFloat target 66 starts at 1, the same value the alpha property fields start with.
		/// </summary>
		float logic_uScriptAct_SetFloat_Target_66 = (float)1f;
		/// <summary>
		/// All CompareBool inputs (68, 77, 103, 196, 227, 241, 256, 349, 351, 353, 369, 373, 422,
		/// 425, 448, 450) start false.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_74 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
		/// <summary>
		/// ForEachListString node 82 keeps its current string and a currentIndex starting at 0, the
		/// index of a list's first element.
		/// </summary>
		string logic_uScriptAct_ForEachListString_Value_82 = "";
		int logic_uScriptAct_ForEachListString_currentIndex_82 = 0;
		/// <summary>
		/// ModifyListString ListCount fields (88, 193, 198, 272, 273, 428, 431, 434) all start at
		/// 0.
		/// </summary>
		int logic_uScriptAct_ModifyListString_ListCount_88 = (int)0;
		bool logic_uScriptCon_CompareBool_Bool_103 = (bool)false;
		/// <summary>
		/// LoadStringList lists 112, 113, 142 and 435 start as zero-length arrays, not null, so
		/// reading Length gives 0 without a null check.
		/// </summary>
		string[] logic_LoadStringList_List_112 = {};
		string[] logic_LoadStringList_List_113 = {};
		string logic_uScriptAct_GetPreferenceKeyString_Value_116 = "";
		/// <summary>
		/// SetGameObject nodes (117, 159, 169, 214, 215, 265, 276, 278, 313, 316, 399, 409) each
		/// have a Value and a TargetGameObject field, both null.
		/// </summary>
		GameObject logic_uScriptAct_SetGameObject_Value_117 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_117 = null;
		/// <summary>
		/// ForEachListGameObject nodes 121, 154, 165, 204, 221, 379 and 402 each hold a current
		/// element, null at start, and a currentIndex starting at 0.
		/// </summary>
		GameObject logic_uScriptAct_ForEachListGameObject_go_121 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_121 = 0;
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_129 = (bool)false;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_129 = (bool)false;
		string[] logic_LoadStringList_List_142 = {};
		GameObject logic_uScriptAct_ForEachListGameObject_go_154 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_154 = 0;
		string logic_uScriptAct_GetPreferenceKeyString_Value_155 = "";
		GameObject logic_uScriptAct_SetGameObject_Value_159 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_159 = null;
		GameObject logic_uScriptAct_ForEachListGameObject_go_165 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_165 = 0;
		string logic_uScriptAct_GetPreferenceKeyString_Value_166 = "";
		GameObject logic_uScriptAct_SetGameObject_Value_169 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_169 = null;
		/// <summary>
		/// All four Toggle nodes (176, 209, 381, 387) start with IgnoreChildren true, unlike most
		/// bool fields here, which start false.
		/// </summary>
		bool logic_uScriptAct_Toggle_IgnoreChildren_176 = (bool)true;
		bool logic_uScriptAct_SetBool_Target_181 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_187 = (bool)false;
		int logic_uScriptAct_ModifyListString_ListCount_193 = (int)0;
		bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
		int logic_uScriptAct_ModifyListString_ListCount_198 = (int)0;
		/// <summary>
		/// SendCustomEventGameObject node 200 is the only node here with both an EventValue and an
		/// EventSender field.
		/// </summary>
		GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_200 = null;
		GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_200 = null;
		GameObject logic_uScriptAct_SendCustomEvent_EventSender_201 = null;
		GameObject logic_uScriptAct_ForEachListGameObject_go_204 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_204 = 0;
		/// <summary>
		/// HumanPause 206 and HumanHide 219 each take a single Human reference, null at start.
		/// </summary>
		GameObject logic_HumanPause_Human_206 = null;
		bool logic_uScriptAct_Toggle_IgnoreChildren_209 = (bool)true;
		/// <summary>
		/// ModifyListGameObject counts 212 and 213 start at 0 and are separate from the
		/// ModifyListString counts.
		/// </summary>
		int logic_uScriptAct_ModifyListGameObject_ListCount_212 = (int)0;
		int logic_uScriptAct_ModifyListGameObject_ListCount_213 = (int)0;
		GameObject logic_uScriptAct_SetGameObject_Value_214 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_214 = null;
		GameObject logic_uScriptAct_SetGameObject_Value_215 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_215 = null;
		GameObject logic_HumanHide_Human_219 = null;
		GameObject logic_uScriptAct_ForEachListGameObject_go_221 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_221 = 0;
		/// <summary>
		/// IsInListInt node 225 keeps an Index of 0. Since 0 is also a valid list index, this
		/// starting value alone cannot be told apart from a found first element.
		/// </summary>
		int logic_uScriptAct_IsInListInt_Index_225 = 0;
		bool logic_uScriptCon_CompareBool_Bool_227 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_229 = (bool)false;
		int logic_uScriptAct_SetPreferenceKeyInt_Value_237 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_239 = (int)0;
		int logic_uScriptAct_GetPreferenceKeyInt_Value_239 = (int)0;
		bool logic_uScriptCon_CompareBool_Bool_241 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_251 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
		/// <summary>
		/// Most CompareGameObjects nodes (263, 266, 269, 280, 281, 282, 419, 427, 445, 453) take A
		/// and B with CompareByTag false, CompareByName true and ReportNull false.
		/// </summary>
		GameObject logic_uScriptCon_CompareGameObjects_A_263 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_263 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_263 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_263 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_263 = (bool)false;
		GameObject logic_uScriptAct_SetGameObject_Value_265 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_265 = null;
		GameObject logic_uScriptCon_CompareGameObjects_A_266 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_266 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_266 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_266 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_266 = (bool)false;
		GameObject logic_uScriptCon_CompareGameObjects_A_269 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_269 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_269 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_269 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_269 = (bool)false;
		int logic_uScriptAct_ModifyListString_ListCount_272 = (int)0;
		int logic_uScriptAct_ModifyListString_ListCount_273 = (int)0;
		GameObject logic_uScriptAct_SetGameObject_Value_276 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_276 = null;
		GameObject logic_uScriptAct_SetGameObject_Value_278 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_278 = null;
		GameObject logic_uScriptCon_CompareGameObjects_A_280 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_280 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_280 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_280 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_280 = (bool)false;
		GameObject logic_uScriptCon_CompareGameObjects_A_281 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_281 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_281 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_281 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_281 = (bool)false;
		GameObject logic_uScriptCon_CompareGameObjects_A_282 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_282 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_282 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_282 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_282 = (bool)false;
		/// <summary>
		/// BoolCheck nodes 287, 288, 290 and 406 each hold a Bool and a Check_for_False_ flag, both
		/// false.
		/// </summary>
		bool logic_BoolCheck_Bool_287 = (bool)false;
		bool logic_BoolCheck_Check_for_False__287 = (bool)false;
		bool logic_BoolCheck_Bool_288 = (bool)false;
		bool logic_BoolCheck_Check_for_False__288 = (bool)false;
		bool logic_BoolCheck_Bool_290 = (bool)false;
		bool logic_BoolCheck_Check_for_False__290 = (bool)false;
		/// <summary>
		/// Nodes 306 and 310 declare four fields and no ReportNull, one setting fewer than the
		/// other CompareGameObjects groups.
		/// </summary>
		GameObject logic_uScriptCon_CompareGameObjects_A_306 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_306 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_306 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_306 = (bool)true;
		GameObject logic_uScriptCon_CompareGameObjects_A_310 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_310 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_310 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_310 = (bool)true;
		bool logic_uScriptAct_SetBool_Target_311 = (bool)false;
		GameObject logic_uScriptAct_SetGameObject_Value_313 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_313 = null;
		GameObject logic_uScriptAct_SetGameObject_Value_316 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_316 = null;
		GameObject logic_uScriptAct_SendCustomEvent_EventSender_317 = null;
		/// <summary>
		/// InterpolateFloatLinearSmooth node 320 declares no endValue field, while 321 to 324 do.
		/// All five start at 0, with LoopType.None, a loopDelay of 0 and Driven false.
		/// </summary>
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_320 = (float)1f;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_320 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_320 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320 = (float)0f;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320 = (bool)false;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_321 = (float)0f;
		/// <summary>
		/// Node 321 is the only interpolation with a time of 2.5; nodes 320, 322, 323 and 324 use
		/// 1.
		/// </summary>
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_321 = (float)2.5f;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_321 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_321 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321 = (float)0f;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321 = (bool)false;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_322 = (float)1f;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_322 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_322 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322 = (float)0f;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322 = (bool)false;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_323 = (float)1f;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323 = (float)0f;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = (bool)false;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = (float)1f;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324 = (float)0f;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324 = (float)0f;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_333 = (bool)false;
		GameObject logic_uScriptAct_SendCustomEvent_EventSender_342 = null;
		bool logic_uScriptAct_SetBool_Target_343 = (bool)false;
		/// <summary>
		/// SetString nodes 347, 357 and 359 start with every case and trim flag false. Nodes 347
		/// and 357 share one Target literal, and 359 has another.
		/// </summary>
		bool logic_uScriptAct_SetString_ToUpperCase_347 = (bool)false;
		bool logic_uScriptAct_SetString_ToLowerCase_347 = (bool)false;
		bool logic_uScriptAct_SetString_TrimWhitespace_347 = (bool)false;
		string logic_uScriptAct_SetString_Target_347 = "RNG";
		bool logic_uScriptCon_CompareBool_Bool_349 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_351 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_353 = (bool)false;
		bool logic_uScriptAct_SetString_ToUpperCase_357 = (bool)false;
		bool logic_uScriptAct_SetString_ToLowerCase_357 = (bool)false;
		bool logic_uScriptAct_SetString_TrimWhitespace_357 = (bool)false;
		string logic_uScriptAct_SetString_Target_357 = "RNG";
		GameObject logic_uScriptCon_CompareGameObjects_A_358 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_358 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_358 = (bool)false;
		/// <summary>
		/// Node 358 is the only CompareGameObjects group whose CompareByName starts false; with
		/// CompareByTag also false, neither flag is switched on.
		/// </summary>
		bool logic_uScriptCon_CompareGameObjects_CompareByName_358 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_358 = (bool)false;
		bool logic_uScriptAct_SetString_ToUpperCase_359 = (bool)false;
		bool logic_uScriptAct_SetString_ToLowerCase_359 = (bool)false;
		bool logic_uScriptAct_SetString_TrimWhitespace_359 = (bool)false;
		string logic_uScriptAct_SetString_Target_359 = "Fische";
		/// <summary>
		/// Play2DSFX nodes 363 and 367 hold an AudioClip each, null at start.
		/// </summary>
		AudioClip logic_Play2DSFX_Clip_363 = null;
		AudioClip logic_Play2DSFX_Clip_367 = null;
		bool logic_uScriptCon_CompareBool_Bool_369 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_373 = (bool)false;
		GameObject logic_uScriptAct_SendCustomEvent_EventSender_376 = null;
		GameObject logic_uScriptAct_ForEachListGameObject_go_379 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_379 = 0;
		bool logic_uScriptAct_Toggle_IgnoreChildren_381 = (bool)true;
		/// <summary>
		/// SetVector3 node 384 starts at new Vector3(0, 0, 0), the same value as Vector3.zero.
		/// </summary>
		Vector3 logic_uScriptAct_SetVector3_TargetVector3_384 = new Vector3( (float)0f, (float)0f, (float)0f );
		bool logic_uScriptAct_Toggle_IgnoreChildren_387 = (bool)true;
		/// <summary>
		/// SetParent node 389 keeps its Parent as null.
		/// </summary>
		GameObject logic_uScriptAct_SetParent_Parent_389 = null;
		/// <summary>
		/// GetPreferenceKeyBool node 392 is the only one whose default and value both start true.
		/// </summary>
		bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_392 = (bool)true;
		bool logic_uScriptAct_GetPreferenceKeyBool_Value_392 = (bool)true;
		bool logic_uScriptAct_SetPreferenceKeyBool_Value_395 = (bool)false;
		GameObject logic_uScriptAct_SetGameObject_Value_399 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_399 = null;
		GameObject logic_uScriptAct_ForEachListGameObject_go_402 = null;
		int logic_uScriptAct_ForEachListGameObject_currentIndex_402 = 0;
		string logic_uScriptAct_GetPreferenceKeyString_Value_403 = "";
		bool logic_BoolCheck_Bool_406 = (bool)false;
		bool logic_BoolCheck_Check_for_False__406 = (bool)false;
		GameObject logic_uScriptAct_SetGameObject_Value_409 = null;
		GameObject logic_uScriptAct_SetGameObject_TargetGameObject_409 = null;
		GameObject logic_uScriptCon_CompareGameObjects_A_419 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_419 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_419 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_419 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_419 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_422 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_425 = (bool)false;
		GameObject logic_uScriptCon_CompareGameObjects_A_427 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_427 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_427 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_427 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_427 = (bool)false;
		int logic_uScriptAct_ModifyListString_ListCount_428 = (int)0;
		int logic_uScriptAct_ModifyListString_ListCount_431 = (int)0;
		int logic_uScriptAct_ModifyListString_ListCount_434 = (int)0;
		string[] logic_LoadStringList_List_435 = {};
		/// <summary>
		/// The Concatenate node 442 result starts empty.
		/// </summary>
		string logic_uScriptAct_Concatenate_Result_442 = "";
		GameObject logic_uScriptCon_CompareGameObjects_A_445 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_445 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_445 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_445 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_445 = (bool)false;
		/// <summary>
		/// SetBool 449 sits between CompareBool nodes 448 and 450, and all three start false.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_448 = (bool)false;
		bool logic_uScriptAct_SetBool_Target_449 = (bool)false;
		bool logic_uScriptCon_CompareBool_Bool_450 = (bool)false;
		GameObject logic_uScriptCon_CompareGameObjects_A_453 = null;
		GameObject logic_uScriptCon_CompareGameObjects_B_453 = null;
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_453 = (bool)false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_453 = (bool)true;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_453 = (bool)false;
		/// <summary>
		/// Event nodes 0, 13, 71 and 80 keep a Sender and an Instance field, while nodes 9 and 89
		/// keep only an Instance; all start null.
		/// </summary>
		GameObject event_UnityEngine_GameObject_Sender_0 = null;
		GameObject event_UnityEngine_GameObject_Instance_0 = null;
		GameObject event_UnityEngine_GameObject_Instance_9 = null;
		GameObject event_UnityEngine_GameObject_Sender_13 = null;
		GameObject event_UnityEngine_GameObject_Instance_13 = null;
		GameObject event_UnityEngine_GameObject_Sender_71 = null;
		GameObject event_UnityEngine_GameObject_Instance_71 = null;
		GameObject event_UnityEngine_GameObject_Sender_80 = null;
		GameObject event_UnityEngine_GameObject_Instance_80 = null;
		GameObject event_UnityEngine_GameObject_Instance_89 = null;
		/// <summary>
		/// Property fields are named property_&lt;name&gt;_Detox_ScriptEditor_Parameter_&lt;name or
		/// Instance&gt;_&lt;number&gt;. Most pair a value with an Instance GameObject. Named 119,
		/// 164, 174 and 414, Major 354, Spooked 423 and StoryClueSeen 424 have no Instance field,
		/// while BreakPoints 226, Frobbables 325, Possables 328 and ToD 345, 346 and 352 have only
		/// one.
		/// </summary>
		bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60 = (bool)false;
		GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_60 = null;
		/// <summary>
		/// All four alpha values (67, 177, 207, 319) start at 1.
		/// </summary>
		float property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = (float)1f;
		GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_67 = null;
		bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_69 = (bool)false;
		GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_69 = null;
		bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76 = (bool)false;
		GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76 = null;
		bool property_Named_Detox_ScriptEditor_Parameter_Named_119 = (bool)false;
		/// <summary>
		/// fov 136 starts at 179, the largest float literal among the property values.
		/// </summary>
		float property_fov_Detox_ScriptEditor_Parameter_fov_136 = (float)179f;
		GameObject property_fov_Detox_ScriptEditor_Parameter_Instance_136 = null;
		bool property_Named_Detox_ScriptEditor_Parameter_Named_164 = (bool)false;
		bool property_Named_Detox_ScriptEditor_Parameter_Named_174 = (bool)false;
		float property_alpha_Detox_ScriptEditor_Parameter_alpha_177 = (float)1f;
		GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_177 = null;
		/// <summary>
		/// effectAmount 179 starts at 0.25.
		/// </summary>
		float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179 = (float)0.25f;
		GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_179 = null;
		/// <summary>
		/// ValidHum, Visible, ValidObj, Seeable, ValidPoss, UsePromptEnabled and InputEnabled
		/// values, numbered 180 to 188, all start false.
		/// </summary>
		bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180 = (bool)false;
		GameObject property_ValidHum_Detox_ScriptEditor_Parameter_Instance_180 = null;
		bool property_Visible_Detox_ScriptEditor_Parameter_Visible_182 = (bool)false;
		GameObject property_Visible_Detox_ScriptEditor_Parameter_Instance_182 = null;
		bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183 = (bool)false;
		GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_183 = null;
		bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184 = (bool)false;
		GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_184 = null;
		bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185 = (bool)false;
		GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_185 = null;
		bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186 = (bool)false;
		GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_186 = null;
		bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188 = (bool)false;
		GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_188 = null;
		float property_alpha_Detox_ScriptEditor_Parameter_alpha_207 = (float)1f;
		GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_207 = null;
		/// <summary>
		/// LevelLoaded 216 starts false.
		/// </summary>
		bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216 = (bool)false;
		GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_216 = null;
		GameObject property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_226 = null;
		float property_alpha_Detox_ScriptEditor_Parameter_alpha_319 = (float)1f;
		GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_319 = null;
		GameObject property_Frobbables_Detox_ScriptEditor_Parameter_Instance_325 = null;
		/// <summary>
		/// NumFrobbables 326 and NumPossables 327 start at 0. They sit beside the Frobbables 325
		/// and Possables 328 groups, which declare only Instance fields.
		/// </summary>
		int property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_326 = (int)0;
		GameObject property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_326 = null;
		int property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_327 = (int)0;
		GameObject property_NumPossables_Detox_ScriptEditor_Parameter_Instance_327 = null;
		GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_328 = null;
		/// <summary>
		/// UseObj nodes 329, 330 and 331 and PossObj 332 each hold a GameObject value and an
		/// Instance, both null.
		/// </summary>
		GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_329 = null;
		GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_329 = null;
		GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_330 = null;
		GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_330 = null;
		GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_331 = null;
		GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_331 = null;
		GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_332 = null;
		GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_332 = null;
		/// <summary>
		/// RandomToD 334, Playing 336 and Endgame 341 all start false.
		/// </summary>
		bool property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334 = (bool)false;
		GameObject property_RandomToD_Detox_ScriptEditor_Parameter_Instance_334 = null;
		bool property_Playing_Detox_ScriptEditor_Parameter_Playing_336 = (bool)false;
		GameObject property_Playing_Detox_ScriptEditor_Parameter_Instance_336 = null;
		bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341 = (bool)false;
		GameObject property_Endgame_Detox_ScriptEditor_Parameter_Instance_341 = null;
		GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_345 = null;
		GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_346 = null;
		GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_352 = null;
		bool property_Major_Detox_ScriptEditor_Parameter_Major_354 = (bool)false;
		/// <summary>
		/// Whisper 361 and Absorb 365 start as null clips. Volumes start at 0.3 for VolAbsorb, 0.75
		/// for VolWhisper and 1 for both VolSFX fields 364 and 368, so all lie between 0 and 1.
		/// </summary>
		AudioClip property_Whisper_Detox_ScriptEditor_Parameter_Whisper_361 = null;
		GameObject property_Whisper_Detox_ScriptEditor_Parameter_Instance_361 = null;
		float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_362 = (float)0.3f;
		GameObject property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_362 = null;
		float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_364 = (float)1f;
		GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_364 = null;
		AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_365 = null;
		GameObject property_Absorb_Detox_ScriptEditor_Parameter_Instance_365 = null;
		float property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_366 = (float)0.75f;
		GameObject property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_366 = null;
		float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_368 = (float)1f;
		GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_368 = null;
		bool property_Named_Detox_ScriptEditor_Parameter_Named_414 = (bool)false;
		/// <summary>
		/// Spooked 423 and StoryClueSeen 424 start false and have no Instance partner.
		/// </summary>
		bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_423 = (bool)false;
		bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_424 = (bool)false;
		/// <summary>
		/// IntroDone appears twice, as 447 and 451, each with its own Instance, so the two groups
		/// are separate fields and share no state.
		/// </summary>
		bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447 = (bool)false;
		GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_447 = null;
		bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_451 = (bool)false;
		GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_451 = null;
} //End of class
