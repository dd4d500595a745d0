/*
 * Holds the state of the Training graph class, which derives from uScriptLogic. It has a block of
 * public flags and one private field for each input or output of each numbered node. Fields that
 * share a numeric suffix belong to the same node: the seven fields ending in _235 are the settings
 * of one float interpolation, and the three Gate fields ending in _550 describe one gate. The
 * declarations carry only starting values, such as string targets, fade times and end values,
 * delay lengths and a trigger count, plus many inputs that start false, zero, empty or null. The
 * comments below give what each starting value means and which nodes share one, so a maintainer
 * can find every copy before changing a value.
 */
using System;
using UnityEngine;

#pragma warning disable 0219 // Disabled unreferenced var warnings for things the graph compiler adds in case they are needed

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class Training : uScriptLogic
{
    /// <summary>
    /// A GameObject reference that starts as null. Nothing in these declarations assigns it, so
    /// code that reads it must allow for null until something sets it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than as a plain GameObject. Like every GameObject field in the
    /// class, it starts as null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false for each new instance. That is also the C# default for a bool field, so the
    /// initializer only makes the starting state visible in the declaration.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// The public bool flags from here down to TrainingUp are public fields of a
    /// [System.Serializable] class, so Unity can serialize them. Any flag that no serialized value
    /// sets starts false. The public and private names here follow one case-insensitive
    /// alphabetical order, which is why the private local_ fields sit between LightOff and
    /// LookForBooks.
    /// </summary>
    public bool BookRestore;
    public bool BuildNotes;
    public bool Bypass;
    public bool ChoiceTraining;
    public bool ChoiceUp;
    public bool DismissAllowed;
    public bool Explore;
    public bool FindMoreClues;
    public bool Flicker;
    /// <summary>
    /// FlickerCount is the only public field that is not a bool. It starts at 0 unless a serialized
    /// value replaces it.
    /// </summary>
    public int FlickerCount;
    public bool Getaway;
    public bool GiveUp;
    public bool LightOff;
    /// <summary>
    /// Each local_ value has a _previous field of the same type. Both start as null, so the current
    /// and previous values are equal when an instance is created. The suffixes 395 and 443 belong
    /// to no other field in the class.
    /// </summary>
    private GameObject local_395_UnityEngine_GameObject = default(GameObject);
    private GameObject local_395_UnityEngine_GameObject_previous = null;
    private GameObject local_443_UnityEngine_GameObject = default(GameObject);
    private GameObject local_443_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Unlike the other two pairs, this pair takes a name as its suffix, not a node number. It too
    /// starts null, with a null _previous partner.
    /// </summary>
    private GameObject local_Sender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Sender_UnityEngine_GameObject_previous = null;
    public bool LookForBooks;
    public bool MemoryCloud;
    public bool MemoryExit;
    public bool MemoryExplore;
    public bool MenuRestore;
    public bool Modal;
    public bool Movement;
    public bool Nighttime;
    public bool NonModalRestore;
    public bool Objectives;
    public bool Possess;
    public bool ReadThoughts;
    public bool RunnerUp;
    public bool Saving;
    public bool Spooked;
    public bool StoryClue;
    public bool StoryObject;
    public bool TrainingUp;
    /// <summary>
    /// Toggle nodes 2 and 3 both leave IgnoreChildren false, and so do toggle nodes 290, 292 and
    /// 299 further down. No toggle in the class starts with it true.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)false;
    /// <summary>
    /// SetFloat node 5 starts with Value and Target both 0. So do all six SetFloat nodes (5, 11,
    /// 98, 239, 281 and 312), so no SetFloat pair starts with a nonzero number.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_5 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_5 = (float)0;
    /// <summary>
    /// The EventSender of custom-event node 8 starts null, as do the senders of custom-event nodes
    /// 232, 325, 444 and 600.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_SetFloat_Value_11 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_11 = (float)0;
    /// <summary>
    /// CompareBool inputs are kept one per node number, and every CompareBool field in the class is
    /// initialized to false. A comparison that reads one of these before anything writes it
    /// therefore sees false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    /// <summary>
    /// SetBool node 23 starts its Target false, and every other SetBool Target in the class starts
    /// false as well.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_71 = (bool)false;
    /// <summary>
    /// Nine preference-read nodes, numbered 81 through 89 with no gaps, each keep a DefaultValue
    /// and a Value. All eighteen fields start false, so each pair starts with both halves equal.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_81 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_82 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_83 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_84 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_85 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_86 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_86 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_87 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_88 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_89 = (bool)false;
    /// <summary>
    /// SetBool node 90 comes straight after the block of nine preference reads and starts false
    /// like the rest.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_90 = (bool)false;
    /// <summary>
    /// ToUpperCase, ToLowerCase and TrimWhitespace are false here and on every other SetString node
    /// in the class, so no node is set up to change case or trim its text.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_93 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_93 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_93 = (bool)false;
    /// <summary>
    /// Target text for SetString node 93. SetString nodes 296, 313, 330, 335 and 366 hold the same
    /// literal, six copies in all. A change to this text has to be made in each of them for the
    /// nodes to stay consistent.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_93 = "DETOXHumanMain01";
    bool logic_uScriptAct_SetString_ToUpperCase_94 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_94 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_94 = (bool)false;
    /// <summary>
    /// Node 94's text appears on one other node only, node 242. These two are the only SetString
    /// nodes with this value.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_94 = "HumanMemory";
    /// <summary>
    /// SetFloat node 98 also starts at 0 for both Value and Target, like every SetFloat node in the
    /// class.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_98 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_98 = (float)0;
    /// <summary>
    /// Input filter node 102 starts with KeyCode.None, and filter node 455 does the same, so
    /// neither initializer ties its node to a particular key.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_102 = UnityEngine.KeyCode.None;
    bool logic_uScriptCon_CompareBool_Bool_103 = (bool)false;
    /// <summary>
    /// The Concatenate result for node 110 starts as the empty string, not null, so reading it
    /// before any concatenation gives a usable empty value. Node 389's result starts the same way.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Result_110 = "";
    bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_118 = (bool)false;
    /// <summary>
    /// Preference reads 120, 136, 143, 218, 380, 415, 423, 505, 507, 518, 542 and 591 follow the
    /// pattern of 81 to 89. Each DefaultValue and each Value starts false.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_120 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_120 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_123 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_129 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_133 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_133 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_133 = (bool)false;
    /// <summary>
    /// HumanRestore is the most repeated SetString text. Nodes 133, 147, 268, 399, 408, 413 and 585
    /// all hold it, seven in total, one more than DETOXHumanMain01. Edits to this text need to
    /// reach all seven.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_133 = "HumanRestore";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_136 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_136 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_143 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_143 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_147 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_147 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_147 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_147 = "HumanRestore";
    bool logic_uScriptAct_SetBool_Target_149 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_151 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_155 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_155 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_155 = (bool)false;
    /// <summary>
    /// MemoryExplore, MemoryCloud, MemoryObject and MemoryObject02 each appear on exactly two
    /// SetString nodes: 155 and 163, 174 and 181, 188 and 194, and 203 and 213.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_155 = "MemoryExplore";
    bool logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_157 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_161 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_163 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_163 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_163 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_163 = "MemoryExplore";
    bool logic_uScriptAct_SetBool_Target_164 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_170 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_171 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_174 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_174 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_174 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_174 = "MemoryCloud";
    bool logic_uScriptAct_SetBool_Target_178 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_180 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_181 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_181 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_181 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_181 = "MemoryCloud";
    bool logic_uScriptAct_SetBool_Target_185 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_188 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_188 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_188 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_188 = "MemoryObject";
    bool logic_uScriptAct_SetBool_Target_192 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_194 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_194 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_194 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_194 = "MemoryObject";
    bool logic_uScriptAct_SetBool_Target_196 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_198 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_203 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_203 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_203 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_203 = "MemoryObject02";
    bool logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_206 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_209 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_213 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_213 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_213 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_213 = "MemoryObject02";
    bool logic_uScriptCon_CompareBool_Bool_214 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_216 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_217 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_218 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_218 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_223 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_225 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_227 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_227 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_227 = (bool)false;
    /// <summary>
    /// GameOver is held by node 227 only. No other SetString node carries this text.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_227 = "GameOver";
    bool logic_uScriptCon_CompareBool_Bool_231 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_232 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_234 = (bool)false;
    /// <summary>
    /// Interpolation node 235 has startValue and endValue both 0, while currentValue starts at 1
    /// and time is 1. Nodes 237, 238 and 273 repeat these seven settings with the same numbers.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = (float)1f;
    /// <summary>
    /// Every interpolation node in the class uses LoopType.None, and each pairs it with a loopDelay
    /// of 0.5. Those nodes are 235, 236, 237, 238, 273, 279, 285 and 287.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235 = (float)1f;
    /// <summary>
    /// Driven starts false on every interpolation node here, so none of these declarations marks a
    /// node as driven.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = (bool)false;
    /// <summary>
    /// Fade 236 lasts 1 second.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_236 = (float)1f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_236 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_236 = (float)0.5f;
    /// <summary>
    /// Node 236 also starts with currentValue 1, the same as the one-second interpolations 235,
    /// 237, 238 and 273.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_236 = (float)1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_236 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_237 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_237 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_237 = (float)1f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_237 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_237 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_237 = (float)1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_237 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_238 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_238 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_238 = (float)1f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_238 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_238 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_238 = (float)1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_238 = (bool)false;
    /// <summary>
    /// SetFloat node 239 starts with Value and Target at 0, like the other five SetFloat nodes.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_239 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_239 = (float)0;
    bool logic_uScriptAct_SetString_ToUpperCase_242 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_242 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_242 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_242 = "HumanMemory";
    bool logic_uScriptAct_SetBool_Target_247 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_249 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_252 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_268 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_268 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_268 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_268 = "HumanRestore";
    bool logic_uScriptCon_CompareBool_Bool_271 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_273 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_273 = (float)1f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_273 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_273 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273 = (float)1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 = (bool)false;
    /// <summary>
    /// Node 279 differs from the other interpolations: it goes from 0 to 0.1 over a time of 1.25. A
    /// linear change over that span covers 0.1 / 1.25 = 0.08 per unit of time. Its currentValue
    /// starts at 0.1, which equals its end value.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279 = (float)0.1f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_279 = (float)1.25f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_279 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_279 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279 = (float)0.1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_281 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_281 = (float)0;
    /// <summary>
    /// Node 285 has a time of 0.5, half that of nodes 235, 237, 238 and 273. Its startValue is 0
    /// and its currentValue starts at 1, like theirs.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_285 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_285 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_285 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285 = (float)1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 = (bool)false;
    /// <summary>
    /// Fade 287 hides the training background: it runs down to 0 over 0.5 seconds.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = (float)0f;
    /// <summary>
    /// Node 287 matches node 285 in startValue, time and currentValue, and its endValue is 0. That
    /// makes its start and end equal while its currentValue starts at 1.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287 = (float)0f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_287 = (float)0.5f;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287 = (float)0.5f;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 = (float)1f;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_290 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_292 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_293 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_296 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_296 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_296 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_296 = "DETOXHumanMain01";
    bool logic_uScriptAct_SetBool_Target_297 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_299 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_305 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_306 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_310 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_312 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_312 = (float)0;
    bool logic_uScriptAct_SetString_ToUpperCase_313 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_313 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_313 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_313 = "DETOXHumanMain01";
    bool logic_uScriptAct_SetBool_Target_320 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_324 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_325 = default(UnityEngine.GameObject);
    /// <summary>
    /// BoolCheck node 326 starts with Bool false and Check_for_False false.
    /// </summary>
    bool logic_BoolCheck_Bool_326 = (bool)false;
    bool logic_BoolCheck_Check_for_False__326 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_330 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_330 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_330 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_330 = "DETOXHumanMain01";
    bool logic_uScriptCon_CompareBool_Bool_332 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_335 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_335 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_335 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_335 = "DETOXHumanMain01";
    bool logic_uScriptAct_SetBool_Target_342 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_345 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
    /// <summary>
    /// BoolCheck nodes 347 and 566 have a Single_Frame setting where node 326 has Check_for_False.
    /// The setting is false in both.
    /// </summary>
    bool logic_BoolCheck_Bool_347 = (bool)false;
    bool logic_BoolCheck_Single_Frame__347 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_349 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_351 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_354 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_356 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_357 = (bool)false;
    /// <summary>
    /// Gate 360 has StartOpen false and an IsOpen field with no initializer. As a class field,
    /// IsOpen still starts false, which agrees with StartOpen.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_360 = (bool)false;
    bool logic_uScriptCon_Gate_IsOpen_360;
    bool logic_uScriptCon_CompareBool_Bool_362 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_364 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_366 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_366 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_366 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_366 = "DETOXHumanMain01";
    bool logic_uScriptCon_CompareBool_Bool_368 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_371 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_376 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_380 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_380 = (bool)false;
    System.String logic_uScriptAct_Concatenate_Result_389 = "";
    /// <summary>
    /// SetGameObject node 392 starts with both Value and TargetGameObject null, and nodes 438 and
    /// 442 start the same way.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_392 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_392 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_396 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_399 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_399 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_399 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_399 = "HumanRestore";
    bool logic_uScriptCon_CompareBool_Bool_405 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_407 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_408 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_408 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_408 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_408 = "HumanRestore";
    bool logic_uScriptAct_SetBool_Target_410 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_411 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_413 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_413 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_413 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_413 = "HumanRestore";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_415 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_415 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_419 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_423 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_423 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_427 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_431 = (bool)false;
    /// <summary>
    /// Delay node 432 has a Duration of 2 and DrivenDelay false. Delays 551 and 605 use the same 2
    /// and the same false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_432 = (float)2f;
    bool logic_uScriptAct_Delay_DrivenDelay_432 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_436 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_438 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_438 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_439 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_442 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_442 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_444 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_447 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_451 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_452 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_454 = (bool)false;
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_455 = UnityEngine.KeyCode.None;
    bool logic_uScriptCon_CompareBool_Bool_458 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_460 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_465 = (bool)false;
    /// <summary>
    /// Choice001 is held by SetString nodes 468, 488 and 500, three copies to keep in step.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_468 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_468 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_468 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_468 = "Choice001";
    /// <summary>
    /// Node 476 is the only integer preference read in the class. Its DefaultValue and Value both
    /// start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_476 = (int)0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_476 = (int)0;
    /// <summary>
    /// ChoiceCheck node 477 starts its Training_Text empty rather than null.
    /// </summary>
    System.String logic_ChoiceCheck_Training_Text_477 = "";
    bool logic_uScriptCon_CompareBool_Bool_479 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_485 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_487 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_488 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_488 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_488 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_488 = "Choice001";
    bool logic_uScriptAct_SetBool_Target_489 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_497 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_498 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_500 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_500 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_500 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_500 = "Choice001";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_505 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_505 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_507 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_507 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_510 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_514 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_518 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_518 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_520 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_525 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_525 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_525 = (bool)false;
    /// <summary>
    /// ScriptText is the target of SetString nodes 525, 569 and 571, three copies in all.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_525 = "ScriptText";
    bool logic_uScriptCon_CompareBool_Bool_529 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_531 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_537 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_538 = (bool)false;
    /// <summary>
    /// TraningGiveUp node 540 starts with its Human GameObject null and its Training_Text empty.
    /// </summary>
    UnityEngine.GameObject logic_TraningGiveUp_Human_540 = default(UnityEngine.GameObject);
    System.String logic_TraningGiveUp_Training_Text_540 = "";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_542 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_542 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_547 = (bool)false;
    /// <summary>
    /// Gate 550 has StartOpen false and an AutoCloseCount of 1, and its unassigned IsOpen starts
    /// false. Gate 565 has the same three values.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_550 = (bool)false;
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_550 = (int)1;
    bool logic_uScriptCon_Gate_IsOpen_550;
    System.Single logic_uScriptAct_Delay_Duration_551 = (float)2f;
    bool logic_uScriptAct_Delay_DrivenDelay_551 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_554 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_555 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_558 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_559 = (bool)false;
    /// <summary>
    /// Delay node 561 is declared with the float keyword, which is an alias of System.Single, so
    /// its Duration has the same type as the other delays. It is the only delay with a Duration of
    /// 0.5 and the only one with SingleFrame set true.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_561 = (float)0.5f;
    bool logic_uScriptAct_Delay_SingleFrame_561 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_561 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_563 = (bool)false;
    bool logic_uScriptCon_Gate_StartOpen_565 = (bool)false;
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_565 = (int)1;
    bool logic_uScriptCon_Gate_IsOpen_565;
    bool logic_BoolCheck_Bool_566 = (bool)false;
    bool logic_BoolCheck_Single_Frame__566 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_569 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_569 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_569 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_569 = "ScriptText";
    bool logic_uScriptAct_SetString_ToUpperCase_571 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_571 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_571 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_571 = "ScriptText";
    bool logic_uScriptAct_SetBool_Target_574 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_577 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_580 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_583 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_585 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_585 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_585 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_585 = "HumanRestore";
    bool logic_uScriptCon_CompareBool_Bool_586 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_588 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_591 = (bool)false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_591 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_596 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_599 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_600 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_Delay_Duration_605 = (float)2f;
    bool logic_uScriptAct_Delay_DrivenDelay_605 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_606 = (bool)false;
    bool logic_uScriptAct_SetString_ToUpperCase_610 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_610 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_610 = (bool)false;
    /// <summary>
    /// intro_memory is held by node 610 only, the single SetString node with this text.
    /// </summary>
    System.String logic_uScriptAct_SetString_Target_610 = "intro_memory";
    bool logic_uScriptCon_CompareBool_Bool_611 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_614 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_616 = (bool)false;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_25 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_25 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_101 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_245 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_245 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_275 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_275 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_302 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_302 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_302 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_317 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_317 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_339 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_339 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_343 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_358 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_358 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_385 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_385 = default(UnityEngine.GameObject);
    /// <summary>
    /// TimesToTrigger for event node 429 is 9, the only field among the event fields that is not a
    /// GameObject. Node 429 keeps a GameObject field where most event nodes keep a Sender.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_429 = (int)9;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_429 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_429 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_456 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_470 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_470 = default(UnityEngine.GameObject);
    //property nodes
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_7 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// CrossAlpha nodes 15 and 18 both start at 0.
    /// </summary>
    System.Single property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15 = (float)0;
    UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
    System.Single property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18 = (float)0;
    UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
    System.Boolean property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_91 = (bool)false;
    UnityEngine.GameObject property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_91 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_97 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_97 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_100 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_105 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
    /// <summary>
    /// UsePromptEnabled is declared on nodes 106 and 107, and both start false.
    /// </summary>
    System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106 = (bool)false;
    UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
    System.Boolean property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_107 = (bool)false;
    UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
    /// <summary>
    /// Text nodes 109, 269, 295, 382, 467 and 568 declare only an Instance GameObject, with no
    /// value field next to it.
    /// </summary>
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
    /// <summary>
    /// SavePurge is declared on three property nodes, 114, 119 and 233, and all three start false.
    /// </summary>
    System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_114 = (bool)false;
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
    System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_119 = (bool)false;
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_119 = default(UnityEngine.GameObject);
    System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_233 = (bool)false;
    UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_233 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_240 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_240 = default(UnityEngine.GameObject);
    /// <summary>
    /// InputEnabled is declared on four property nodes, 251, 445, 449 and 603, and each starts
    /// false.
    /// </summary>
    System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251 = (bool)false;
    UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_251 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_269 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_272 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_272 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_278 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_278 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_280 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_280 = default(UnityEngine.GameObject);
    /// <summary>
    /// alpha_282 starts at 0.1, the same number as the endValue and the starting currentValue of
    /// interpolation node 279.
    /// </summary>
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_282 = (float)0.1f;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_282 = default(UnityEngine.GameObject);
    /// <summary>
    /// MainMenuWhiteAlpha for node 283 starts at 0.
    /// </summary>
    System.Single property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283 = (float)0;
    UnityEngine.GameObject property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_283 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_284 = default(UnityEngine.GameObject);
    /// <summary>
    /// alpha_288 starts at 1, the only alpha property that starts at neither 0 nor 0.1. It matches
    /// the currentValue that interpolations 285 and 287 start with.
    /// </summary>
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_288 = (float)1f;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_288 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_291 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_291 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_295 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_307 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_307 = default(UnityEngine.GameObject);
    System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_311 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_311 = default(UnityEngine.GameObject);
    /// <summary>
    /// Casual is declared on seven property nodes, 321, 323, 331, 334, 397, 582 and 607, and all of
    /// them start false.
    /// </summary>
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_321 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_321 = default(UnityEngine.GameObject);
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_323 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_323 = default(UnityEngine.GameObject);
    /// <summary>
    /// PauseAllowed for node 327 starts false.
    /// </summary>
    System.Boolean property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_327 = (bool)false;
    UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_327 = default(UnityEngine.GameObject);
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_331 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_331 = default(UnityEngine.GameObject);
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_334 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_334 = default(UnityEngine.GameObject);
    /// <summary>
    /// MainMenuUp for node 348 starts false.
    /// </summary>
    System.Boolean property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_348 = (bool)false;
    UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_348 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_382 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Char properties on nodes 393 and 441 hold GameObjects rather than flags or numbers, and
    /// both start null.
    /// </summary>
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_393 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_393 = default(UnityEngine.GameObject);
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_397 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_397 = default(UnityEngine.GameObject);
    /// <summary>
    /// Owner for node 440 has no Instance field beside it and starts null.
    /// </summary>
    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_440 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_441 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_441 = default(UnityEngine.GameObject);
    System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_445 = (bool)false;
    UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_445 = default(UnityEngine.GameObject);
    /// <summary>
    /// ValidObj is declared on nodes 446 and 601. InputEnabled and Paused also appear as
    /// neighbouring pairs, 449 with 450 and 603 with 604, and each starts false.
    /// </summary>
    System.Boolean property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_446 = (bool)false;
    UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_446 = default(UnityEngine.GameObject);
    System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_449 = (bool)false;
    UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_449 = default(UnityEngine.GameObject);
    System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_450 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_450 = default(UnityEngine.GameObject);
    /// <summary>
    /// ChoiceObject for node 462 is a GameObject value and starts null.
    /// </summary>
    UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_462 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_462 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_467 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_568 = default(UnityEngine.GameObject);
    /// <summary>
    /// InMemory for node 579 starts false.
    /// </summary>
    System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_579 = (bool)false;
    UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_579 = default(UnityEngine.GameObject);
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_582 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_582 = default(UnityEngine.GameObject);
    /// <summary>
    /// History for node 598 starts false.
    /// </summary>
    System.Boolean property_History_Detox_ScriptEditor_Parameter_History_598 = (bool)false;
    UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_598 = default(UnityEngine.GameObject);
    System.Boolean property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601 = (bool)false;
    UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_601 = default(UnityEngine.GameObject);
    System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_603 = (bool)false;
    UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_603 = default(UnityEngine.GameObject);
    System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_604 = (bool)false;
    UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_604 = default(UnityEngine.GameObject);
    System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_607 = (bool)false;
    UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_607 = default(UnityEngine.GameObject);

}
