/*
 * Holds the state of a chapter's logic graph, a class derived from uScriptLogic. Public fields
 * carry Inspector-assigned audio clips, payoff and wrap-scene objects, and chapter flags that
 * Unity serializes with the object. Private fields sharing an action name and a number form one
 * group, such as a GetChildrenByTag group's target, search method, first child, children array and
 * count. Most GameObject fields have a private _previous partner that starts null. Event senders,
 * property values with their Instance objects, and method values complete the state; being
 * private, none of it is saved.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Private and without [SerializeField], so Unity serialization does not save it; it starts
    /// null on every new instance, including after a reload.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// Typed as uScript_GUI; it starts null and, being private, is not restored from saved data, so
    /// each instance begins without one.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Starts false on every instance, so a fresh or reloaded object counts as not registered. The
    /// explicit initializer equals the bool default.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public, so Unity serializes it and the Inspector shows it. The clip assigned there is what
    /// this field holds at run time, and it stays null when nothing is assigned. Lanvodex has three
    /// clips: Neg, Opt and Pos.
    /// </summary>
    public AudioClip ClipLanvodexNeg;

    public AudioClip ClipLanvodexOpt;

    public AudioClip ClipLanvodexPos;

    /// <summary>
    /// Linda's set has five clips: Neg, Opt and Pos, plus the two FamVar variants declared beside
    /// them.
    /// </summary>
    public AudioClip ClipLindaNeg;

    /// <summary>
    /// FamVar clips exist only for Linda's negative and positive outcomes. Lanvodex has no matching
    /// pair.
    /// </summary>
    public AudioClip ClipLindaNegFamVar;

    public AudioClip ClipLindaOpt;

    public AudioClip ClipLindaPos;

    public AudioClip ClipLindaPosFamVar;

    /// <summary>
    /// The (bool) cast adds nothing, since false is already a bool. Like Current, History and
    /// InitStart below, a value saved from the Inspector replaces this initializer when Unity
    /// deserializes the object.
    /// </summary>
    public bool Completed = (bool) false;

    /// <summary>
    /// Independent of Completed: no declaration here ties the two, so all four combinations of
    /// these flags can be stored.
    /// </summary>
    public bool Current = (bool) false;

    /// <summary>
    /// Shares its name with the property fields History_190 (true) and History_237 (false). Those
    /// are separate private fields, so setting this public flag in the Inspector leaves them
    /// unchanged.
    /// </summary>
    public bool History = (bool) false;

    public bool InitStart = (bool) false;

    /// <summary>
    /// Each local GameObject has a _previous partner that starts null, so the current and previous
    /// values match until something assigns them. local_306, local_403 and local_JustSave have no
    /// partner.
    /// </summary>
    private GameObject local_161_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_161_UnityEngine_GameObject_previous = null;
    private GameObject local_20_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_20_UnityEngine_GameObject_previous = null;
    private GameObject local_216_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_216_UnityEngine_GameObject_previous = null;
    private GameObject local_224_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_224_UnityEngine_GameObject_previous = null;
    private GameObject local_256_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_256_UnityEngine_GameObject_previous = null;
    private GameObject local_257_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_257_UnityEngine_GameObject_previous = null;
    private GameObject local_262_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_262_UnityEngine_GameObject_previous = null;
    private GameObject local_297_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_297_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only int local. It starts at 0 and, unlike the GameObject locals, has no _previous
    /// field.
    /// </summary>
    private int local_306_System_Int32 = (int) 0;
    private GameObject local_345_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_345_UnityEngine_GameObject_previous = null;
    private GameObject local_37_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_37_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// default(AudioClip) is null, the same value the GameObject locals get from their (GameObject)
    /// null initializers. Its type matches the items handled by the audio-clip list group 400 and
    /// ForEachListAudioClip group 401.
    /// </summary>
    private AudioClip local_403_UnityEngine_AudioClip = default(AudioClip);
    /// <summary>
    /// Named Hum rather than numbered like the other GameObject locals, but it follows the same
    /// pattern with a _previous partner.
    /// </summary>
    private GameObject local_Hum_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_Hum_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts false on every instance. Because it is private, its value does not carry over when
    /// Unity reloads the object.
    /// </summary>
    private bool local_JustSave_System_Boolean = (bool) false;
    /// <summary>
    /// Public like Completed and Current, and it also starts false. The Inspector lists fields in
    /// declaration order and hides the private locals, so Major shows after InitStart and before
    /// PayoffLanvodex.
    /// </summary>
    public bool Major = (bool) false;

    /// <summary>
    /// Payoff objects exist for Lanvodex, Linda and Tommy, each with a Neg variant. Clips exist only for
    /// Lanvodex and Linda, so Tommy's outcomes have scenes but no audio fields.
    /// </summary>
    public GameObject PayoffLanvodex;

    /// <summary>
    /// Every public Payoff and WrapScene object has a private _previous partner that starts null.
    /// The partner is not serialized, so after a reload it is null even when the public field holds
    /// an Inspector-assigned object.
    /// </summary>
    private GameObject PayoffLanvodex_previous = null;

    /// <summary>
    /// Payoffs come in two variants per name, plain and Neg, with no Opt variant. That gives six
    /// objects for three names, against nine wrap scenes.
    /// </summary>
    public GameObject PayoffLanvodexNeg;

    private GameObject PayoffLanvodexNeg_previous = null;

    public GameObject PayoffLinda;

    private GameObject PayoffLinda_previous = null;

    public GameObject PayoffLindaNeg;

    private GameObject PayoffLindaNeg_previous = null;

    public GameObject PayoffTommy;

    private GameObject PayoffTommy_previous = null;

    public GameObject PayoffTommyNeg;

    private GameObject PayoffTommyNeg_previous = null;

    /// <summary>
    /// Wrap scenes are the only set with Neg, Opt and Pos for all three names, 3 × 3 = 9 objects,
    /// running from WrapSceneLanvodexNeg to WrapSceneTommyPos.
    /// </summary>
    public GameObject WrapSceneLanvodexNeg;

    private GameObject WrapSceneLanvodexNeg_previous = null;

    public GameObject WrapSceneLanvodexOpt;

    private GameObject WrapSceneLanvodexOpt_previous = null;

    public GameObject WrapSceneLanvodexPos;

    private GameObject WrapSceneLanvodexPos_previous = null;

    public GameObject WrapSceneLindaNeg;

    private GameObject WrapSceneLindaNeg_previous = null;

    public GameObject WrapSceneLindaOpt;

    private GameObject WrapSceneLindaOpt_previous = null;

    public GameObject WrapSceneLindaPos;

    private GameObject WrapSceneLindaPos_previous = null;

    public GameObject WrapSceneTommyNeg;

    private GameObject WrapSceneTommyNeg_previous = null;

    public GameObject WrapSceneTommyOpt;

    private GameObject WrapSceneTommyOpt_previous = null;

    public GameObject WrapSceneTommyPos;

    private GameObject WrapSceneTommyPos_previous = null;
    /// <summary>
    /// Seventeen owner slots, numbered from 3 to 272 with gaps. Each is its own GameObject field
    /// that starts null, and none is saved with the object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    private UnityEngine.GameObject owner_Connection_9 = null;
    private UnityEngine.GameObject owner_Connection_12 = null;
    private UnityEngine.GameObject owner_Connection_35 = null;
    private UnityEngine.GameObject owner_Connection_76 = null;
    private UnityEngine.GameObject owner_Connection_80 = null;
    private UnityEngine.GameObject owner_Connection_83 = null;
    private UnityEngine.GameObject owner_Connection_90 = null;
    private UnityEngine.GameObject owner_Connection_96 = null;
    private UnityEngine.GameObject owner_Connection_98 = null;
    private UnityEngine.GameObject owner_Connection_108 = null;
    private UnityEngine.GameObject owner_Connection_148 = null;
    private UnityEngine.GameObject owner_Connection_194 = null;
    private UnityEngine.GameObject owner_Connection_213 = null;
    private UnityEngine.GameObject owner_Connection_222 = null;
    private UnityEngine.GameObject owner_Connection_270 = null;
    private UnityEngine.GameObject owner_Connection_272 = null;

    /// <summary>
    /// Target and SearchMethod start at null and ExactMatch. FirstChild, Children and ChildrenCount
    /// start at null, null and 0, so until the group is filled its array is null rather than empty,
    /// and code that reads Children must allow for that.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_2 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetChildrenByTag groups 2, 7, 269 and 271 all start with ExactMatch.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_2 = uScriptAct_GetChildrenByTag.SearchType.ExactMatch;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_2 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_2 = (int)0;
    /// <summary>
    /// Each ForEachListGameObject group keeps its current item and an index starting at 0. There
    /// are nine such groups (5, 15, 19, 33, 157, 215, 226, 260 and 343), each with its own index,
    /// so moving through one list leaves the other positions untouched.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_5 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_5 = (int)0;
    /// <summary>
    /// SetBool targets start false in groups 6, 103, 113, 177, 189, 197 and 227. Only group 175
    /// starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_6 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_7 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_7 = uScriptAct_GetChildrenByTag.SearchType.ExactMatch;
    /// <summary>
    /// True here. Group 7 is the only GetChildrenByTag group with a recursive flag; groups 2, 269
    /// and 271 declare none.
    /// </summary>
    private bool logic_uScriptAct_GetChildrenByTag_recursive_7 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_7 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_7 = (int)0;
    /// <summary>
    /// Every CompareBool input starts false. There are 29 CompareBool groups, each with its own
    /// field, so a value held by one is not seen by another.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_11 = (bool) false;
        /// <summary>
        /// GameObject list counts for groups 13, 164, 274 and 281 each start at 0. That is only the
        /// initial value, not the size of any real list.
        /// </summary>
        private int logic_uScriptAct_ModifyListGameObject_ListCount_13 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_15 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_15 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_19 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_19 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_21 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compares the objects themselves: every human has the same tag, so by tag each would own the first story object.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool) false;
    /// <summary>
    /// Also false, so neither name nor tag decides the match. This flag must stay false as well for
    /// the object-identity comparison described above to hold.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool) false;
    /// <summary>
    /// SetGameObject groups 22, 107, 160, 254 and 296 each have a Value and a TargetGameObject,
    /// both starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_33 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_33 = (int)0;
    /// <summary>
    /// GetAllChildren groups 36 and 212 share this shape, and both start with recursive set true.
    /// Unlike GetChildrenByTag, they have no SearchMethod field, so no tag match is set for them.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_36 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_36 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_36 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_36 = (int)0;
    /// <summary>
    /// The index fields for groups 38, 41, 45, 49 and 53 all start at 0, the first position of a
    /// list. Each Value starts null rather than as an empty string.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_38 = 0;
    private string logic_uScriptAct_AccessListString_Value_38 = null;
    private int logic_uScriptAct_AccessListString_Index_41 = 0;
    private string logic_uScriptAct_AccessListString_Value_41 = null;
    private int logic_uScriptAct_AccessListString_Index_45 = 0;
    private string logic_uScriptAct_AccessListString_Value_45 = null;
    private int logic_uScriptAct_AccessListString_Index_49 = 0;
    private string logic_uScriptAct_AccessListString_Value_49 = null;
    private int logic_uScriptAct_AccessListString_Index_53 = 0;
    private string logic_uScriptAct_AccessListString_Value_53 = null;
    /// <summary>
    /// The six SetString groups (63, 65, 67, 74, 75 and 352) all convert to upper case, with no
    /// lower-casing and no trimming. An input of " ab " would come out as " AB ", spaces kept.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_63 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_63 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_63 = false;
    /// <summary>
    /// Starts null. Each group owns its own target string, so upper-casing into group 63 leaves
    /// group 65 unchanged.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_63 = null;
    private bool logic_uScriptAct_SetString_ToUpperCase_65 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_65 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_65 = false;
    private string logic_uScriptAct_SetString_Target_65 = null;
        private bool logic_uScriptCon_CompareBool_Bool_66 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_67 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_67 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_67 = false;
    private string logic_uScriptAct_SetString_Target_67 = null;
        private bool logic_uScriptCon_CompareBool_Bool_73 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_74 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_74 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_74 = false;
    private string logic_uScriptAct_SetString_Target_74 = null;
    private bool logic_uScriptAct_SetString_ToUpperCase_75 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_75 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_75 = false;
    private string logic_uScriptAct_SetString_Target_75 = null;
    /// <summary>
    /// Concatenate results for groups 81, 88, 92 and 94 start null, and each is a separate field.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_81 = null;
    private string logic_uScriptAct_Concatenate_Result_88 = null;
    private string logic_uScriptAct_Concatenate_Result_92 = null;

    private string logic_uScriptAct_Concatenate_Result_94 = null;


    /// <summary>
    /// A key never written (or deleted by the save as not Current) reads as false.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_99 = (bool) false;

    /// <summary>
    /// Starts false, the same as the default, so before any read and after reading a missing key
    /// this field holds the same value and the two cases cannot be told apart.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_99 = (bool)false;

    /// <summary>
    /// Also false for a missing key: the save writes Com only for a completed chapter.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_102 = (bool) false;

    /// <summary>
    /// Group 102 has the same ambiguity as group 99: the starting false and a missing key look
    /// alike.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_102 = (bool)false;


    private bool logic_uScriptAct_SetBool_Target_103 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_105 = (bool) false;

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_107 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_107 = default(UnityEngine.GameObject);

    private bool logic_uScriptAct_SetBool_Target_113 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_115 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_117 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_121 = (bool) false;
        /// <summary>
        /// String list counts for groups 124, 126, 130, 132, 134, 171, 353, 354, 356, 362, 366,
        /// 367, 371, 375, 380, 386, 390 and 396: eighteen separate ints, each starting at 0.
        /// </summary>
        private int logic_uScriptAct_ModifyListString_ListCount_124 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_126 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_130 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_132 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_134 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_137 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_140 = (bool) false;

    /// <summary>
    /// Each AddInt group keeps both an int and a float result, both zero at first: groups 143, 163,
    /// 279, 298 and 408.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_143 = (int)0;

    private float logic_uScriptAct_AddInt_FloatResult_143 = (float)0;

    /// <summary>
    /// The event senders for SendCustomEvent groups 146 and 249 start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_146 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_149 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_152 = (bool) false;

    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_157 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_ForEachListGameObject_currentIndex_157 = (int)0;

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_160 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_160 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_AddInt_IntResult_163 = (int)0;

    private float logic_uScriptAct_AddInt_FloatResult_163 = (float)0;
        private int logic_uScriptAct_ModifyListGameObject_ListCount_164 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_169 = (bool) false;
        private int logic_uScriptAct_ModifyListString_ListCount_171 = (int)0;

    /// <summary>
    /// All seven Toggle groups (174, 203, 220, 251, 263, 303 and 309) start with IgnoreChildren
    /// false, so no toggle is set to skip children.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_174 = (bool) false;

    /// <summary>
    /// The only SetBool target that starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_175 = (bool) true;

    private bool logic_uScriptAct_SetBool_Target_177 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_179 = (bool) false;

    private bool logic_uScriptAct_SetBool_Target_189 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_192 = (bool) false;

    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_193 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_193 = default(UnityEngine.GameObject);

    /// <summary>
    /// Compares the objects themselves: every chapter has the tag Chapter, so by tag each would be the first.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_193 = (bool) false;

    /// <summary>
    /// Also false. This second comparison group is set up the same way as group 21.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_193 = (bool) false;

    private bool logic_uScriptAct_SetBool_Target_197 = (bool) false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_203 = (bool) false;

    /// <summary>
    /// FromCamera and Target both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_204 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_204 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_209 = (bool) false;

    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_212 = default(UnityEngine.GameObject);

    private bool logic_uScriptAct_GetAllChildren_recursive_212 = (bool) true;

    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_212 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_212 = default(UnityEngine.GameObject[]);

    private int logic_uScriptAct_GetAllChildren_ChildrenCount_212 = (int)0;

    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_215 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_ForEachListGameObject_currentIndex_215 = (int)0;

    /// <summary>
    /// GameObjectHasTag groups 217 and 261 each hold only the object to test, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_217 = default(UnityEngine.GameObject);

    /// <summary>
    /// 0.4 is a double literal, so the (float) cast is needed to store it in a float field.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_218 = (float)0.4;

    private bool logic_uScriptAct_Delay_SingleFrame_218 = (bool) false;

    private bool logic_uScriptAct_Delay_DrivenDelay_218 = (bool) false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_220 = (bool) false;

    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_226 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_ForEachListGameObject_currentIndex_226 = (int)0;

    private bool logic_uScriptAct_SetBool_Target_227 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_228 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_232 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_234 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_235 = (bool) false;

    private float logic_uScriptAct_SetFloat_Target_238 = (float)0;

    /// <summary>
    /// Set to run from 0 to 1 over a time of 0.5, with LoopType.None and a loop delay of 0, so the
    /// value makes a single pass. currentValue starts at the start value, 0.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = (float)0;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241 = (float)1;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = (float)0.5;

    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241 = uScript_Lerper.LoopType.None;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241 = (float)0;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241 = (float)0;

    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = (bool) false;

    /// <summary>
    /// BoolCheck groups 244 to 247 and 264 all start with Bool true and Check_for_False false.
    /// </summary>
    private bool logic_BoolCheck_Bool_244 = (bool)true;
    private bool logic_BoolCheck_Check_for_False__244 = (bool)false;
    private bool logic_BoolCheck_Bool_245 = (bool)true;
    private bool logic_BoolCheck_Check_for_False__245 = (bool)false;
    private bool logic_BoolCheck_Bool_246 = (bool)true;
    private bool logic_BoolCheck_Check_for_False__246 = (bool)false;
    private bool logic_BoolCheck_Bool_247 = (bool)true;
    private bool logic_BoolCheck_Check_for_False__247 = (bool)false;

    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_249 = default(UnityEngine.GameObject);






    private bool logic_uScriptAct_Toggle_IgnoreChildren_251 = (bool) false;

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_254 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_254 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_260 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_ForEachListGameObject_currentIndex_260 = (int)0;

    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_261 = default(UnityEngine.GameObject);

    private bool logic_uScriptAct_Toggle_IgnoreChildren_263 = (bool) false;

    private bool logic_BoolCheck_Bool_264 = (bool)true;
    private bool logic_BoolCheck_Check_for_False__264 = (bool)false;

    /// <summary>
    /// Same shape as group 2: no recursive flag, an ExactMatch search, and a Children array that is
    /// null until set.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_269 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_269 = uScriptAct_GetChildrenByTag.SearchType.ExactMatch;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_269 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_269 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_269 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_271 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_271 = uScriptAct_GetChildrenByTag.SearchType.ExactMatch;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_271 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_271 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_271 = (int)0;
        private int logic_uScriptAct_ModifyListGameObject_ListCount_274 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_276 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_278 = (bool) false;

    private int logic_uScriptAct_AddInt_IntResult_279 = (int)0;

    private float logic_uScriptAct_AddInt_FloatResult_279 = (float)0;
        private int logic_uScriptAct_ModifyListGameObject_ListCount_281 = (int)0;

    /// <summary>
    /// Delay group 284 has SingleFrame and DrivenDelay, both false, but no Duration field, unlike
    /// group 218.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_284 = (bool) false;

    private bool logic_uScriptAct_Delay_DrivenDelay_284 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_287 = (bool) false;

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_296 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_296 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_AddInt_IntResult_298 = (int)0;

    private float logic_uScriptAct_AddInt_FloatResult_298 = (float)0;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_303 = (bool) false;
        /// <summary>
        /// ListSize and the IntSignCheck input A for group 305 both start at 0, which is the
        /// boundary between positive and negative.
        /// </summary>
        private int logic_uScriptAct_GetListSizeString_ListSize_304 = (int)0;
        private int logic_uScriptCon_IntSignCheck_A_305 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_307 = (bool) false;

    private bool logic_uScriptAct_Toggle_IgnoreChildren_309 = (bool) false;

    /// <summary>
    /// HumanHide group 341 and HumanPause group 344 each hold one GameObject that starts null, as
    /// does the current item of ForEach group 343 declared between them.
    /// </summary>
    private UnityEngine.GameObject logic_HumanHide_Human_341 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_343 = default(UnityEngine.GameObject);

    private int logic_uScriptAct_ForEachListGameObject_currentIndex_343 = (int)0;

    private UnityEngine.GameObject logic_HumanPause_Human_344 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_350 = (bool) false;

    private bool logic_uScriptAct_SetString_ToUpperCase_352 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_352 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_352 = false;
    private string logic_uScriptAct_SetString_Target_352 = null;
        private int logic_uScriptAct_ModifyListString_ListCount_353 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_354 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_356 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_362 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_366 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_367 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_371 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_375 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_377 = (bool) false;

    private bool logic_uScriptCon_CompareBool_Bool_379 = (bool) false;
        private int logic_uScriptAct_ModifyListString_ListCount_380 = (int)0;
        private int logic_uScriptAct_ModifyListString_ListCount_386 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_388 = (bool) false;
        private int logic_uScriptAct_ModifyListString_ListCount_390 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_395 = (bool) false;
        private int logic_uScriptAct_ModifyListString_ListCount_396 = (int)0;
        /// <summary>
        /// The only audio-clip list count. Together with group 401, it is the only group that works
        /// on AudioClip values rather than GameObjects or strings.
        /// </summary>
        private int logic_uScriptAct_ModifyListAudioClip_ListCount_400 = (int)0;

    /// <summary>
    /// Value starts null and currentIndex starts at 0.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_ForEachListAudioClip_Value_401 = default(UnityEngine.AudioClip);

    private int logic_uScriptAct_ForEachListAudioClip_currentIndex_401 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_406 = (bool) false;

    private int logic_uScriptAct_AddInt_IntResult_408 = (int)0;

    private float logic_uScriptAct_AddInt_FloatResult_408 = (float)0;

    /// <summary>
    /// Event senders for groups 30, 78 and 144 start null. They are separate from the
    /// SendCustomEvent senders 146 and 249.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_30 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_78 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_144 = default(UnityEngine.GameObject);

    /// <summary>
    /// Property fields follow three shapes. Some pair a value with an Instance object, as
    /// CurChapterReady_61 does. Others hold only an Instance, as HumanList_18 and HumanList_342 do.
    /// Still others hold only a value, such as Named_110, Interactive_225, Loaded_265 and
    /// Dressing_275.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_23 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);

    /// <summary>
    /// StatusLinda appears twice, at 43 and 51, and StatusTommy appears at 48 and 54. Each copy is
    /// its own int starting at 0.
    /// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43 = (int)0;

    private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);

    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44 = (int)0;

    private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);

    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48 = (int)0;

    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_RelLinda_Detox_ScriptEditor_Parameter_Instance_50 = default(UnityEngine.GameObject);

    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51 = (int)0;

    private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_51 = default(UnityEngine.GameObject);

    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54 = (int)0;

    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_RelTommy_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);

    /// <summary>
    /// Starts true, unlike most value fields in this class.
    /// </summary>
    private bool property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61 = (bool) true;

    private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_61 = default(UnityEngine.GameObject);

    /// <summary>
    /// CutoffTommy (64 and 139) and CutoffLinda (112 and 138) all start true.
    /// </summary>
    private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_64 = (bool) true;

    private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_109 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);

    private bool property_Named_Detox_ScriptEditor_Parameter_Named_110 = (bool) true;

    private bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_111 = (bool) true;

    private UnityEngine.GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);

    private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_112 = (bool) true;

    private UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);

    /// <summary>
    /// Starts false, unlike NarReady_111 and CutoffLinda_112 beside it, which start true.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114 = (bool) false;

    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);

    /// <summary>
    /// Owner values at 119, 159, 255 and 295 start null and have no Instance partner.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_119 = default(UnityEngine.GameObject);

    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_120 = (bool) false;

    private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);

    private bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_122 = (bool) false;

    private UnityEngine.GameObject property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_133 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_136 = default(UnityEngine.GameObject);

    private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_138 = (bool) true;

    private UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);

    private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_139 = (bool) true;

    private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_141 = default(UnityEngine.GameObject);

    /// <summary>
    /// NumClues has three copies, at 151, 165 and 280, each starting at 0. Only copy 165 has an
    /// Instance partner.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151 = (int)0;

    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_159 = default(UnityEngine.GameObject);

    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165 = (int)0;

    private UnityEngine.GameObject property_NumClues_Detox_ScriptEditor_Parameter_Instance_165 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clues_Detox_ScriptEditor_Parameter_Instance_166 = default(UnityEngine.GameObject);

    private bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_167 = (bool) false;

    private UnityEngine.GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);

    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_170 = (bool) true;

    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_170 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);

    /// <summary>
    /// History_190 starts true and History_237 starts false. Both are separate from the public
    /// History flag.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_190 = (bool) true;

    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_190 = default(UnityEngine.GameObject);

    private bool property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191 = (bool) true;

    private UnityEngine.GameObject property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_191 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_195 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_195 = default(UnityEngine.GameObject);

    /// <summary>
    /// Starts at 0, the same as the start value of interpolation group 241.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_200 = (float)0;

    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_200 = default(UnityEngine.GameObject);

    /// <summary>
    /// DarkEnding_210 starts true and DarkEnding_233 starts false. Changing one initializer leaves
    /// the other unchanged.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_210 = (bool) true;

    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_210 = default(UnityEngine.GameObject);

    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_225 = (bool) true;

    private bool property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_229 = (bool) false;

    private UnityEngine.GameObject property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_229 = default(UnityEngine.GameObject);

    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233 = (bool) false;

    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233 = default(UnityEngine.GameObject);

    private bool property_History_Detox_ScriptEditor_Parameter_History_237 = (bool) false;

    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_237 = default(UnityEngine.GameObject);

    /// <summary>
    /// 0.1 is a double literal, and the (float) cast stores the nearest float, which is not exactly
    /// 0.1.
    /// </summary>
    private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_239 = (float)0.1;

    private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_239 = default(UnityEngine.GameObject);

    /// <summary>
    /// A GameObject like the nine WrapScene fields; it starts null, as does its Instance partner.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_240 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_240 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_255 = default(UnityEngine.GameObject);

    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_265 = (bool) false;

    private bool property_Dressing_Detox_ScriptEditor_Parameter_Dressing_275 = (bool) false;

    /// <summary>
    /// Readable has two copies, 277 and 288. Both start false, and neither has an Instance partner.
    /// </summary>
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_277 = (bool) false;

    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280 = (int)0;

    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_288 = (bool) false;

    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_295 = default(UnityEngine.GameObject);

    private bool property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_308 = (bool) false;

    private UnityEngine.GameObject property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_308 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_310 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_342 = default(UnityEngine.GameObject);

    /// <summary>
    /// The StoryClueSeen copies at 348, 374 and 385 start false, while the StoryClueEnabled copies
    /// at 170, 376 and 387 start true.
    /// </summary>
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_348 = (bool) false;

    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_348 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_349 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_351 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_357 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_359 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_361 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_363 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_364 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_PrevChap_Detox_ScriptEditor_Parameter_Instance_365 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_370 = default(UnityEngine.GameObject);

    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_374 = (bool) false;

    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_374 = default(UnityEngine.GameObject);

    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_376 = (bool) true;

    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_376 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_381 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_382 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_383 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_384 = default(UnityEngine.GameObject);

    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_385 = (bool) false;

    private UnityEngine.GameObject property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_385 = default(UnityEngine.GameObject);

    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_387 = (bool) true;

    private UnityEngine.GameObject property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_387 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_393 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Clue_Detox_ScriptEditor_Parameter_Instance_394 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_397 = default(UnityEngine.GameObject);

    /// <summary>
    /// Starts false and has no Instance partner.
    /// </summary>
    private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_405 = (bool) false;

    /// <summary>
    /// Two separate copies, 407 and 409, both starting at 0.
    /// </summary>
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407 = (int)0;

    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409 = (int)0;
    /// <summary>
    /// Typed UnityEngine.Object, the base class of both AudioClip and GameObject, so either kind
    /// fits. It starts null.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_399 = default(UnityEngine.Object);
    /// <summary>
    /// AsyncOperation is Unity's handle for work that completes over later frames, and its isDone
    /// and progress can be polled. It starts null, so reading those members before a handle is
    /// stored throws.
    /// </summary>
    private UnityEngine.AsyncOperation method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_404 = default(UnityEngine.AsyncOperation);

}
