/*
 * Holds all the state of the Narrative logic class: public tuning values and story text, private
 * strings that name saved keys, and one object per logic block together with that block's inputs
 * and outcome flags. The private fields are grouped by a trailing number that ties a block object
 * to its parameters; for example, the block with number 40 is a GetPreferenceKeyInt whose KeyName
 * is "StatNov". Several key names are written out in more than one place, once in a local_ string
 * and once as a block's KeyName literal. Those copies are independent, so renaming a key means
 * changing every copy with the same text. Every field here starts from its initializer when an
 * instance is built.
 */
using UnityEngine;

public partial class Narrative : uScriptLogic
{
    /// <summary>
    /// These three string arrays start empty, so their Length is zero and any index into them
    /// throws IndexOutOfRangeException until they are replaced. Nothing in these declarations ties
    /// their lengths together. Code that walks two of them with one shared index therefore has to
    /// check both lengths on its own.
    /// </summary>
    public string[] ChapCharOpts = new string[0];
    public string[] ChapChars = new string[0];
    public string[] Chaps = new string[0];
    /// <summary>
    /// ChapterList starts as an empty GameObject array. Its contents come only from assignment, so
    /// any code that picks a chapter object by index depends on it having been filled first.
    /// </summary>
    public UnityEngine.GameObject[] ChapterList = new UnityEngine.GameObject[0];
    /// <summary>
    /// Seven integer costs with small positive values: CostFinalGood is the only one at 1,
    /// CostDarkPos the only one at 3, and the rest are 2. Because they are int, arithmetic between
    /// them stays integer and division truncates; for example, CostDarkPos / CostPos is 3 / 2,
    /// which gives 1, not 1.5.
    /// </summary>
    public int CostDarkNeg = 2;
    public int CostDarkPos = 3;
    public int CostFinalBest = 2;
    public int CostFinalGood = 1;
    public int CostFinalNeg = 2;
    public int CostNeg = 2;
    public int CostPos = 2;
    /// <summary>
    /// Each of these three arrays holds exactly five empty strings, so valid indexes run from 0 to
    /// 4 and index 5 throws. They all share length five, so a single index picked for one of them
    /// stays in range for the other two, unless one is replaced by an array of a different length.
    /// </summary>
    public string[] DarkEndLanvodexThoughtsBoth = new string[]{ "", "", "", "", "" };
    public string[] DarkEndLanvodexThoughtsLinda = new string[]{ "", "", "", "", "" };
    public string[] DarkEndTommyThoughts = new string[]{ "", "", "", "", "" };
    /// <summary>
    /// Four single wrap-up strings, each starting empty. Each name pairs one character marked gone
    /// with the other character's state, and the two gone choices times the two states (cutoff or
    /// happy) give exactly these four texts.
    /// </summary>
    public string DarkWrapLindaGoneTommyCutoff = "";
    public string DarkWrapLindaGoneTommyHappy = "";
    public string DarkWrapTommyGoneLindaCutoff = "";
    public string DarkWrapTommyGoneLindaHappy = "";
    /// <summary>
    /// On Unity's 0 to 1 alpha scale, EndChapFadeAlpha of 0.75 is three quarters of full opacity.
    /// EndChapFadeTime and EndChapFoV are plain floats. If EndChapFoV is applied to a Camera's
    /// fieldOfView, Unity reads it as a vertical angle in degrees.
    /// </summary>
    public float EndChapFadeAlpha = 0.75f;
    public float EndChapFadeTime = 1.5f;
    public float EndChapFoV = 30f;
    /// <summary>
    /// FamilyCutoff 2, MiddleCutoff 4 (declared further down) and JointCutoff 7 rise in that order.
    /// A value of 5, for example, reaches the first two but stays below JointCutoff. If they are
    /// tuned so the order breaks, any test that checks them one after another would see an empty or
    /// inverted range between two of them.
    /// </summary>
    public int FamilyCutoff = 2;
    /// <summary>
    /// new Vector3(0f, 0f, 0f) is the world origin and equals Vector3.zero. The explicit arguments
    /// give the same value as the default constructor, so HidingSpot is at the origin until it is
    /// assigned.
    /// </summary>
    public UnityEngine.Vector3 HidingSpot = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// HistoryList and HumanList start as empty GameObject arrays, so a loop over either does no
    /// work and any index throws until the array is replaced.
    /// </summary>
    public UnityEngine.GameObject[] HistoryList = new UnityEngine.GameObject[0];
    public UnityEngine.GameObject[] HumanList = new UnityEngine.GameObject[0];
    public int JointCutoff = 7;
    /// <summary>
    /// These private local_ strings fall into two kinds. The ones set to "" can only get content by
    /// assignment inside Narrative, because they are private. The ones with a literal hold key
    /// names. Some of those names appear twice under different numbers, such as "ChapList" in 107
    /// and 108 or "ChosenChars" in 106 and 109. Each copy is a separate field, so changing one
    /// leaves the other with the old text.
    /// </summary>
    private string local_1_System_String = "";
    /// <summary>
    /// "Dark" matches the KeyName literal of the bool get block numbered 58, so this field and that
    /// literal must stay identical for both to refer to the same saved key.
    /// </summary>
    private string local_100_System_String = "Dark";
    /// <summary>
    /// The text "History" is stored here and again in local_131. The public HistoryList array has a
    /// similar name but is a separate GameObject list, and renaming it does not change this string.
    /// </summary>
    private string local_101_System_String = "History";
    /// <summary>
    /// "ChosenChars" here and in local_109, and "ChapList" in local_107 and local_108, form two
    /// duplicated pairs. Key lookups compare the whole text exactly, so a typo in just one copy of
    /// a pair would split reads and writes across two different keys.
    /// </summary>
    private string local_106_System_String = "ChosenChars";
    private string local_107_System_String = "ChapList";
    private string local_108_System_String = "ChapList";
    private string local_109_System_String = "ChosenChars";
    private string local_123_System_String = "";
    /// <summary>
    /// "PrevChar" matches the KeyName of the string get block numbered 116. Both copies must change
    /// together, or values written under one name will never be read back under the other.
    /// </summary>
    private string local_126_System_String = "PrevChar";
    private string local_131_System_String = "History";
    /// <summary>
    /// "ChosenCharOpts" appears twice, here and in local_141. It differs from "ChosenChars" only by
    /// its ending, so code that matches key names by prefix rather than by exact equality would
    /// treat the two as the same.
    /// </summary>
    private string local_139_System_String = "ChosenCharOpts";
    private string local_14_System_String = "";
    private string local_141_System_String = "ChosenCharOpts";
    /// <summary>
    /// "Char" matches the KeyName of get block 155, and "CharOpt" in local_149 matches get block
    /// 166. "Char" is also the start of "CharOpt" and of "ChosenChars"-like names, so only exact
    /// string comparison keeps these keys apart.
    /// </summary>
    private string local_145_System_String = "Char";
    private string local_149_System_String = "CharOpt";
    private string local_162_System_String = "";
    private string local_172_System_String = "";
    /// <summary>
    /// "ChapsCom" is also the KeyName literal of the int get block numbered 239. The matching int
    /// set block, 237, has an empty KeyName, so it writes the same key only if this name is
    /// assigned to it first.
    /// </summary>
    private string local_236_System_String = "ChapsCom";
    /// <summary>
    /// "NarDoneOnce" appears twice, here and in local_394. The bool get block 392 and the bool set
    /// block 395 both start with empty key names, so neither one touches this key until a name is
    /// assigned to it.
    /// </summary>
    private string local_391_System_String = "NarDoneOnce";
    private string local_394_System_String = "NarDoneOnce";
    private string local_412_System_String = "";
    /// <summary>
    /// "PrevChap" matches the KeyName of get block 403, which falls back to "NOTFOUND". A stored
    /// chapter value that is literally "NOTFOUND" could therefore not be told apart from a missing
    /// key.
    /// </summary>
    private string local_415_System_String = "PrevChap";
    /// <summary>
    /// "RunnerClues" here and in local_440 is key text that happens to match the name of the public
    /// RunnerClues array. Renaming that field in code does not change this string, and changing
    /// this string does not touch the field.
    /// </summary>
    private string local_436_System_String = "RunnerClues";
    private string local_440_System_String = "RunnerClues";
    private string local_443_System_String = "";
    private string local_72_System_String = "";
    private string local_78_System_String = "";
    private string local_85_System_String = "";
    /// <summary>
    /// These names must match the KeyName constants in the get nodes further down, such as
    /// "PrevLanvodexThought" in node 43. The get nodes hard-code their own copy instead of reading these
    /// fields.
    /// </summary>
    private string local_90_System_String = "PrevLanvodexThought";
    private string local_91_System_String = "PrevLinThought";
    private string local_92_System_String = "PrevTomThought";
    /// <summary>
    /// The three Stat key names match int get blocks out of step: "StatNov" goes with 40, "StatLin"
    /// with 42 and "StatTom" with 41. So local_94 pairs with block 42 and local_95 with block 41,
    /// not with the block whose number follows in order.
    /// </summary>
    private string local_93_System_String = "StatNov";
    private string local_94_System_String = "StatLin";
    private string local_95_System_String = "StatTom";
    /// <summary>
    /// "CutTom", "CutLin", "LinGone" and "TomGone" match the KeyName literals of bool get blocks
    /// 54, 55, 56 and 57 in that order. Together with "Dark" for block 58, these make five bool
    /// keys whose text must match across both places.
    /// </summary>
    private string local_96_System_String = "CutTom";
    private string local_97_System_String = "CutLin";
    private string local_98_System_String = "LinGone";
    private string local_99_System_String = "TomGone";
    /// <summary>
    /// MiddleCutoff 4 sits between FamilyCutoff 2 and JointCutoff 7. Raising it to 7 or higher, or
    /// lowering it to 2 or less, removes the strict order among the three.
    /// </summary>
    public int MiddleCutoff = 4;
    /// <summary>
    /// These three public thought strings start empty. The string get blocks 43, 47 and 48 use ""
    /// as their DefaultValue. If that default is what they hand back for an absent key, then a
    /// missing key and a stored empty thought give the same result.
    /// </summary>
    public string PrevChapLanvodexThought = "";
    public string PrevChapLindaThought = "";
    public string PrevChapTommyThought = "";
    /// <summary>
    /// All five Rel arrays hold exactly nine empty strings, so valid indexes run from 0 to 8. An
    /// index taken from a count that can reach 9 or more would throw. Keeping all five at length
    /// nine lets one shared index stay in range for every one of them.
    /// </summary>
    public string[] RelLanvodexLinda = new string[]{ "", "", "", "", "", "", "", "", "" };
    public string[] RelLanvodexNovel = new string[]{ "", "", "", "", "", "", "", "", "" };
    public string[] RelLanvodexTommy = new string[]{ "", "", "", "", "", "", "", "", "" };
    public string[] RelLinda = new string[]{ "", "", "", "", "", "", "", "", "" };
    public string[] RelTommy = new string[]{ "", "", "", "", "", "", "", "", "" };
    /// <summary>
    /// RunnerClues and SaveKeys start with no entries. Until they are replaced, a loop over either
    /// does nothing and any direct index into either throws.
    /// </summary>
    public string[] RunnerClues = new string[0];
    public string[] SaveKeys = new string[0];
    /// <summary>
    /// StoryObjCheat starts as true. It is the only public bool in this class.
    /// </summary>
    public bool StoryObjCheat = true;
    /// <summary>
    /// TypeBackAlpha 0.5 is half opacity on the 0 to 1 alpha scale. The timing floats that follow
    /// are plain numbers in a shared unit: WrapPromptFadeInTime 1.5 is three times
    /// WrapPromptFadeOutTime 0.5, and WrapPullTime 1 is twice WrapCamEaseTime 0.5.
    /// </summary>
    public float TypeBackAlpha = 0.5f;
    public float WhiteFadeHoldTime = 1f;
    public float WrapCamEaseTime = 0.5f;
    public float WrapPromptFadeInTime = 1.5f;
    public float WrapPromptFadeOutTime = 0.5f;
    public float WrapPullTime = 1f;
    /// <summary>
    /// WrapupTextPostDelay 2 is the largest of the wrap-up timing values in this block. The full
    /// set of wrap-up timings runs 0.5, 0.5, 1, 1.5 and 2.
    /// </summary>
    public float WrapupTextPostDelay = 2f;
    /// <summary>
    /// ZoneList starts as an empty GameObject array, like the other GameObject lists here.
    /// </summary>
    public UnityEngine.GameObject[] ZoneList = new UnityEngine.GameObject[0];
    /// <summary>
    /// From here on, each block object is followed by fields with the same number that hold its
    /// inputs and outcome flags. The outcome flags, such as Same and Different here, start as true,
    /// so reading one before its block has run gives true rather than a real result. The (string)
    /// and (bool) casts on literals have no effect. This compare block starts with A as "" and B as
    /// "Whisper".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_2 = (string)"";
    private string logic_uScriptCon_CompareString_B_2 = (string)"Whisper";
    private bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_2 = (bool)true;
    /// <summary>
    /// Block 3 carries the event name "LoadNewLevel" and SendGroup.All. Every plain SendCustomEvent
    /// block in this class (3, 201, 317, 342, 376) and the GameObject variant 200 use
    /// SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_3 = (string)"LoadNewLevel";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_3 = true;
    /// <summary>
    /// SetBool 10 has three outcome flags, Out, SetTrue and SetFalse, all starting as true. SetBool
    /// blocks 59, 181, 187, 229, 251, 254, 311, 333, 343 and 449 declare exactly the same three
    /// flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_10 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
    /// <summary>
    /// The four compare literals "Whisper" (2), "SaveTheGame" (12), "StartNewChapter" (73) and
    /// "DeletePrefs" (79) are all different. A string equal to one of them therefore cannot equal
    /// another, so at most one of these compares can report Same for a given A.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_12 = (string)"";
    private string logic_uScriptCon_CompareString_B_12 = (string)"SaveTheGame";
    private bool logic_uScriptCon_CompareString_Same_12 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_12 = (bool)true;
    /// <summary>
    /// String set blocks 18, 19 and 20 start with both KeyName and Value empty. Both must be
    /// assigned before a block runs. Two set blocks given the same key name write to the same
    /// stored slot, so the later write replaces the earlier one.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_18 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_18 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_18 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_19 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_19 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_19 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_20 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_20 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_20 = true;
    /// <summary>
    /// Int set blocks 21, 22 and 23 declare a KeyName but no Value field, unlike the string setters
    /// 18 to 20. Whatever number they store has to arrive some other way than through a field of
    /// this class.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_21 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_21 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_22 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_23 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_23 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_23 = true;
    /// <summary>
    /// Bool set blocks 31 and 33 to 36 declare only KeyName and Out, and every KeyName starts
    /// empty. Like the int setters, they have no Value field here. Their keys have to be assigned
    /// before they run.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_31 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_31 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_33 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_33 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_34 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_34 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_35 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_35 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_36 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_36 = true;
    /// <summary>
    /// Int get blocks 40, 41 and 42 have literal key names and no DefaultValue field. The string
    /// get blocks, by contrast, each declare a DefaultValue.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = (string)"StatNov";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_41 = (string)"StatTom";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_41 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_42 = (string)"StatLin";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_42 = true;
    /// <summary>
    /// String get blocks 43, 47 and 48 use "" as their default. Blocks 116, 155, 166 and 403 use
    /// "NOTFOUND" instead. Only the blocks that use "NOTFOUND" leave a value that differs from an
    /// empty stored string.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_43 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_43 = (string)"PrevLanvodexThought";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_43 = (string)"";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_43 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_47 = (string)"PrevLinThought";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_47 = (string)"";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_47 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_48 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_48 = (string)"PrevTomThought";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_48 = (string)"";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_48 = true;
    /// <summary>
    /// Bool get blocks 54 to 58 have literal key names and no default field. Block 129, declared
    /// further down, is the only bool get block whose KeyName starts empty.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_54 = (string)"CutTom";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_54 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_55 = (string)"CutLin";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_55 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_56 = (string)"LinGone";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_56 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_57 = (string)"TomGone";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_57 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_58 = (string)"Dark";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_58 = true;
    /// <summary>
    /// SetBool 59 is followed by Passthrough 61. The Passthrough blocks declare only an Out flag,
    /// which starts as true like every other outcome flag here.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_59 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_61 = true;
    /// <summary>
    /// SetFloat 66 starts with Value 1. Interpolate block 320 also ends at 1, but nothing in these
    /// declarations ties the two together.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_66 = (float)1;
    private bool logic_uScriptAct_SetFloat_Out_66 = true;
    /// <summary>
    /// CompareBool 68 declares only its True and False outcome flags, both starting as true. Every
    /// CompareBool block here has the same two flags and no stored input.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_70 = true;
    /// <summary>
    /// Compare block 73 checks against "StartNewChapter". Its A starts as "", so it only tests a
    /// real value once something assigns A.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_73 = (string)"";
    private string logic_uScriptCon_CompareString_B_73 = (string)"StartNewChapter";
    private bool logic_uScriptCon_CompareString_Same_73 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_73 = (bool)true;
    /// <summary>
    /// Bool set block 74 starts with an empty KeyName, the same as set blocks 31 to 36. Its key has
    /// to be assigned before it runs.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_74 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_74 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_74 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_77 = true;
    private bool logic_uScriptCon_CompareBool_False_77 = true;
    /// <summary>
    /// Compare block 79 holds "DeletePrefs". The delete block 81, the string list loop 82 and the
    /// key-exists check 83 that follow all start with empty key names or an empty list.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_79 = (string)"";
    private string logic_uScriptCon_CompareString_B_79 = (string)"DeletePrefs";
    private bool logic_uScriptCon_CompareString_Same_79 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_79 = (bool)true;
    /// <summary>
    /// DeletePreferenceKey 81 starts with KeyName "", as do the delete blocks 291, 292, 293 and
    /// 418. Each removes only the key it is given, so the name has to be set before the block runs.
    /// </summary>
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_81 = new uScriptAct_DeletePreferenceKey( );
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_81 = (string)"";
    private bool logic_uScriptAct_DeletePreferenceKey_Out_81 = true;
    /// <summary>
    /// Loop 82 starts with an empty string list and has Immediate set to true. It keeps separate
    /// Done and Iteration flags, which separates finishing the loop from stepping through one
    /// element.
    /// </summary>
    private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_82 = new uScriptAct_ForEachListString( );
    private System.String[] logic_uScriptAct_ForEachListString_List_82 = new System.String[0];
    private bool logic_uScriptAct_ForEachListString_Immediate_82 = (bool)true;
    private bool logic_uScriptAct_ForEachListString_Done_82 = true;
    private bool logic_uScriptAct_ForEachListString_Iteration_82 = true;
    /// <summary>
    /// The key-exists block 83 reports through two separate flags, True and False. Both start as
    /// true, so only a flag set after the block runs shows whether the key was actually found.
    /// </summary>
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_83 = new uScriptAct_DoesPreferenceKeyExist( );
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_83 = (string)"";
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_83 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_83 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_86 = true;
    /// <summary>
    /// ModifyListString 88 starts with empty Target and StringList arrays. The same is true for
    /// 193, 198, 428, 431 and 434.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_88 = new System.String[0];
    private System.String[] logic_uScriptAct_ModifyListString_StringList_88 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_88 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_103 = true;
    private bool logic_uScriptCon_CompareBool_False_103 = true;
    /// <summary>
    /// LoadStringList 112 and 113, and SaveStringList 114 and 115, all start with an empty
    /// Key_Name. The save blocks also hold their own empty String_List arrays. Each name has to be
    /// set before use, or the blocks share one slot.
    /// </summary>
    private LoadStringList logic_LoadStringList_LoadStringList_112 = new LoadStringList( );
    private string logic_LoadStringList_Key_Name_112 = (string)"";
    private LoadStringList logic_LoadStringList_LoadStringList_113 = new LoadStringList( );
    private string logic_LoadStringList_Key_Name_113 = (string)"";
    private SaveStringList logic_SaveStringList_SaveStringList_114 = new SaveStringList( );
    private string logic_SaveStringList_Key_Name_114 = (string)"";
    private System.String[] logic_SaveStringList_String_List_114 = new System.String[0];
    private SaveStringList logic_SaveStringList_SaveStringList_115 = new SaveStringList( );
    private string logic_SaveStringList_Key_Name_115 = (string)"";
    private System.String[] logic_SaveStringList_String_List_115 = new System.String[0];
    /// <summary>
    /// Block 116 reads "PrevChar" and falls back to "NOTFOUND". That sentinel lets an absent key be
    /// told apart from any stored name, except a stored value that is literally "NOTFOUND".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_116 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_116 = (string)"PrevChar";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_116 = (string)"NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_116 = true;
    /// <summary>
    /// SetGameObject 117 and compare block 118 follow. Block 118 starts with both A and B as "", so
    /// it compares whatever two strings are assigned to it before it runs.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_117 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_118 = (string)"";
    private string logic_uScriptCon_CompareString_B_118 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_118 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_118 = (bool)true;
    /// <summary>
    /// GameObject loop 121 starts with an empty list and Immediate set to true. Loops 154, 165,
    /// 204, 221, 379 and 402 are declared the same way.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_121 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_121 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_121 = true;
    /// <summary>
    /// String set block 125 has an empty KeyName and Value, like blocks 18 to 20. local_126 holds
    /// "PrevChar", the same text block 116 reads.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_125 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_125 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_125 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_125 = true;
    /// <summary>
    /// Bool get block 129 is the only bool get block whose KeyName starts empty. Blocks 54 to 58
    /// each have a literal name.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_129 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_129 = (string)"";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_129 = true;
    /// <summary>
    /// SaveStringList 138 and LoadStringList 142 start with empty key names. local_139 and
    /// local_141 both hold "ChosenCharOpts".
    /// </summary>
    private SaveStringList logic_SaveStringList_SaveStringList_138 = new SaveStringList( );
    private string logic_SaveStringList_Key_Name_138 = (string)"";
    private System.String[] logic_SaveStringList_String_List_138 = new System.String[0];
    private LoadStringList logic_LoadStringList_LoadStringList_142 = new LoadStringList( );
    private string logic_LoadStringList_Key_Name_142 = (string)"";
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_143 = true;
    /// <summary>
    /// String set blocks 147 and 151 start with empty keys and values. local_145 holds "Char" and
    /// local_149 holds "CharOpt", the same names that get blocks 155 and 166 read.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_147 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_147 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_147 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_147 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_151 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_151 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_151 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_151 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_153 = true;
    /// <summary>
    /// Loop 154, get 155 ("Char", falling back to "NOTFOUND"), compare 158 with both operands
    /// empty, and SetGameObject 159 are declared in that order of types. The same order appears at
    /// 165, 166, 168, 169 with "CharOpt", and at 402, 403, 407, 409 with "PrevChap".
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_154 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_154 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_154 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_154 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_155 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_155 = (string)"Char";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_155 = (string)"NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_155 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_158 = (string)"";
    private string logic_uScriptCon_CompareString_B_158 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_158 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_158 = (bool)true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_159 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_163 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_165 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_165 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_165 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_165 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_166 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_166 = (string)"CharOpt";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_166 = (string)"NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_166 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_168 = (string)"";
    private string logic_uScriptCon_CompareString_B_168 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_168 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_168 = (bool)true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_169 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_173 = true;
    /// <summary>
    /// Toggle 176 starts with a one-slot target array holding null, that is default(GameObject).
    /// Toggle 209 is declared the same way. Toggles 381 and 387 start with empty arrays instead.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_176 = new UnityEngine.GameObject[] {
        default(UnityEngine.GameObject)};
    private bool logic_uScriptAct_Toggle_Out_176 = true;
    /// <summary>
    /// SetBool 181 and 187 declare the same flags as SetBool 10. Nothing in these declarations
    /// links each of them to a particular bool field of the class.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_181 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_181 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_181 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_187 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_187 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_187 = true;
    /// <summary>
    /// ModifyListString 193 and 198 sit on either side of CompareBool 196. All their list arrays
    /// start empty.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_193 = new System.String[0];
    private System.String[] logic_uScriptAct_ModifyListString_StringList_193 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_193 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_196 = true;
    private bool logic_uScriptCon_CompareBool_False_196 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_198 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_198 = new System.String[0];
    private System.String[] logic_uScriptAct_ModifyListString_StringList_198 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_198 = true;
    /// <summary>
    /// The GameObject event block 200 carries "RemoveUseObj", and the plain event block 201 carries
    /// "SmartPause". Both send to SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200 = new uScriptAct_SendCustomEventGameObject( );
    private string logic_uScriptAct_SendCustomEventGameObject_EventName_200 = (string)"RemoveUseObj";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_200 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventGameObject_Out_200 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_201 = (string)"SmartPause";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_201 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_201 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_202 = true;
    /// <summary>
    /// Loop 204, HumanPause 206 and Toggle 209 follow. HumanPause declares no parameter fields
    /// here.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_204 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_204 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_204 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_204 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_204 = true;
    private HumanPause logic_HumanPause_HumanPause_206 = new HumanPause();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_209 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_209 = new UnityEngine.GameObject[] {
        default(UnityEngine.GameObject)};
    private bool logic_uScriptAct_Toggle_Out_209 = true;
    /// <summary>
    /// ModifyListGameObject 212 and 213 start with empty Target and GameObjectList arrays. They are
    /// followed by SetGameObject 214 and 215, which declare only an Out flag.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_212 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_212 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_212 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_213 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_213 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_213 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_213 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_214 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_215 = true;
    /// <summary>
    /// ToggleComponent 217 names the component "HighlightingEffect" and has one null target slot.
    /// The component name is plain text, so it must match the type name exactly.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_217 = new UnityEngine.GameObject[] {
        default(UnityEngine.GameObject)};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_217 = new System.String[] {
        (System.String)"HighlightingEffect"};
    private bool logic_uScriptAct_ToggleComponent_Out_217 = true;
    private HumanHide logic_HumanHide_HumanHide_219 = new HumanHide();
    /// <summary>
    /// Loop 221 and Passthrough 222 are followed by IsInListInt 225, whose Target and List start as
    /// empty int arrays, like property_BreakPoints_226.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_221 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_221 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_221 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_221 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_221 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_222 = true;
    private uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_225 = new uScriptAct_IsInListInt( );
    private System.Int32[] logic_uScriptAct_IsInListInt_Target_225 = new System.Int32[0];
    private System.Int32[] logic_uScriptAct_IsInListInt_List_225 = new System.Int32[0];
    private bool logic_uScriptAct_IsInListInt_InList_225 = true;
    private bool logic_uScriptAct_IsInListInt_NotInList_225 = true;
    /// <summary>
    /// CompareBool 227, SetBool 229 and Passthrough 231, 232 and 233 declare only outcome flags.
    /// None of them stores an input value here.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_227 = true;
    private bool logic_uScriptCon_CompareBool_False_227 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_229 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_229 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_229 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_231 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_232 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_233 = true;
    /// <summary>
    /// Int set block 237 has an empty KeyName. Int get block 239 reads "ChapsCom", which is the
    /// text held in local_236.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_237 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_237 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_237 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_239 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_239 = (string)"ChapsCom";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_239 = true;
    /// <summary>
    /// RelationshipMath 240 declares no parameter fields in this class, unlike most blocks here. It
    /// is followed by CompareBool 241 and Passthrough 243.
    /// </summary>
    private RelationshipMath logic_RelationshipMath_RelationshipMath_240 = new RelationshipMath();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_241 = true;
    private bool logic_uScriptCon_CompareBool_False_241 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_243 = true;
    /// <summary>
    /// SetBool 251 and 254, Passthrough 253, 257 and 258, and CompareBool 256 follow the same flag
    /// pattern as the earlier blocks of these types.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_251 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_251 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_251 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_253 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_254 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_254 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_254 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_256 = true;
    private bool logic_uScriptCon_CompareBool_False_256 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_257 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_258 = true;
    /// <summary>
    /// ToggleComponent 260 names "GrayscaleEffect" and starts with two null target slots. It is the
    /// only toggle here with more than one slot.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_260 = new UnityEngine.GameObject[] {
        default(UnityEngine.GameObject),
        default(UnityEngine.GameObject)};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_260 = new System.String[] {
        (System.String)"GrayscaleEffect"};
    private bool logic_uScriptAct_ToggleComponent_Out_260 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_261 = true;
    /// <summary>
    /// CompareGameObjects 263, 266 and 269 declare only Same and Different. Only blocks 306 and 310
    /// add a ReportNull field.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_263 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_263 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_265 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_266 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_266 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_269 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_269 = true;
    /// <summary>
    /// ModifyListString 272 starts with Target set to { "Career" }, and 273 starts with { "Family"
    /// }. These are the only ModifyListString blocks whose Target starts non-empty.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_272 = new System.String[]{
        (System.String)"Career"};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_272 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_272 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_273 = new System.String[]{
        (System.String)"Family"};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_273 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_273 = true;
    /// <summary>
    /// SetGameObject 276 and 278 are followed by CompareGameObjects 280, 281 and 282, each with
    /// Same and Different flags starting as true.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_276 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_278 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_280 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_280 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_281 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_281 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_282 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_282 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_283 = true;
    /// <summary>
    /// ToggleComponent 284 names "NavMeshAgent", the Unity navigation component. Its target array
    /// starts with zero slots, so it has nothing to act on until targets are assigned.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_284 = new UnityEngine.GameObject[0];
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_284 = new System.String[] {
        (System.String)"NavMeshAgent"};
    private bool logic_uScriptAct_ToggleComponent_Out_284 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_285 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_286 = true;
    /// <summary>
    /// BoolCheck 287, 288, 290 and 406 each use Interval 0.1 with Single_Frame set to true. If the
    /// interval is in seconds, that is ten checks per second.
    /// </summary>
    private BoolCheck logic_BoolCheck_BoolCheck_287 = new BoolCheck();
    private float logic_BoolCheck_Interval_287 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__287 = true;
    private BoolCheck logic_BoolCheck_BoolCheck_288 = new BoolCheck();
    private float logic_BoolCheck_Interval_288 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__288 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_289 = true;
    private BoolCheck logic_BoolCheck_BoolCheck_290 = new BoolCheck();
    private float logic_BoolCheck_Interval_290 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__290 = true;
    /// <summary>
    /// Delete blocks 291, 292 and 293 start with empty key names. Each needs its key assigned
    /// before it runs.
    /// </summary>
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_291 = new uScriptAct_DeletePreferenceKey( );
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_291 = (string)"";
    private bool logic_uScriptAct_DeletePreferenceKey_Out_291 = true;
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_292 = new uScriptAct_DeletePreferenceKey( );
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_292 = (string)"";
    private bool logic_uScriptAct_DeletePreferenceKey_Out_292 = true;
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_293 = new uScriptAct_DeletePreferenceKey( );
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_293 = (string)"";
    private bool logic_uScriptAct_DeletePreferenceKey_Out_293 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_294 = true;
    /// <summary>
    /// PlayWrapups 297 declares no parameter fields here, the same as RelationshipMath 240 and
    /// HumanPause 206.
    /// </summary>
    private PlayWrapups logic_PlayWrapups_PlayWrapups_297 = new PlayWrapups();
    /// <summary>
    /// CompareGameObjects 306 and 310 are the only GameObject compares with ReportNull set to true.
    /// All the others declare no ReportNull field.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_306 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_306 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_306 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_308 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_310 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_310 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_310 = true;
    /// <summary>
    /// SetBool 311, SetGameObject 313 and 316, and event block 317 ("HideStoryObjs") follow compare
    /// 310.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_311 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_311 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_311 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_313 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_316 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_317 = (string)"HideStoryObjs";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_317 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_317 = true;
    /// <summary>
    /// Interpolate 320 to 324 all use smooth set to true and loopCount set to -1. Only 320 declares
    /// an endValue field, which is 1. Blocks 321 to 324 have no endValue field here.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_320 = (float)1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_320 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_320 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_320 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_320 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_320 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_320 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_321 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_321 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_321 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_321 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_321 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_321 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_322 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_322 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_322 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_322 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_322 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_322 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_323 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_323 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_323 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_323 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_324 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_324 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_324 = true;
    /// <summary>
    /// SetBool 333, Passthrough 335, the "RollCredits" event 342 and SetBool 343 follow.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_333 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_333 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_333 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_333 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_335 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_342 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_342 = (string)"RollCredits";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_342 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_342 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_343 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_343 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_343 = true;
    /// <summary>
    /// SetString 347 holds "Afternoon", 357 holds "Morning" and 359 holds "Night". These are the
    /// same texts as property_ToD 346, 345 and 352. A change to one spelling needs the matching
    /// copy changed too.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_347 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_347 = (string)"Afternoon";
    private bool logic_uScriptAct_SetString_Out_347 = true;
    /// <summary>
    /// CompareBool 349, 351 and 353 each hold only True and False flags, both starting as true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_349 = true;
    private bool logic_uScriptCon_CompareBool_False_349 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_351 = true;
    private bool logic_uScriptCon_CompareBool_False_351 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_353 = true;
    private bool logic_uScriptCon_CompareBool_False_353 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_355 = true;
    /// <summary>
    /// ResetHumans 356 is a block object with no parameter fields here. It is followed by SetString
    /// 357 and CompareGameObjects 358.
    /// </summary>
    private ResetHumans logic_ResetHumans_ResetHumans_356 = new ResetHumans();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_357 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_357 = (string)"Morning";
    private bool logic_uScriptAct_SetString_Out_357 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_358 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_358 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_359 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_359 = (string)"Night";
    private bool logic_uScriptAct_SetString_Out_359 = true;
    /// <summary>
    /// ForcePoss 360 stands alone. Play2DSFX 363 and 367 start with empty Volume_Base and
    /// Volume_Modifier float arrays, so any per-index volume read from them throws until they are
    /// filled.
    /// </summary>
    private ForcePoss logic_ForcePoss_ForcePoss_360 = new ForcePoss();
    private Play2DSFX logic_Play2DSFX_Play2DSFX_363 = new Play2DSFX();
    private float[] logic_Play2DSFX_Volume_Base_363 = new float[0];
    private float[] logic_Play2DSFX_Volume_Modifier_363 = new float[0];
    private Play2DSFX logic_Play2DSFX_Play2DSFX_367 = new Play2DSFX();
    private float[] logic_Play2DSFX_Volume_Base_367 = new float[0];
    private float[] logic_Play2DSFX_Volume_Modifier_367 = new float[0];
    /// <summary>
    /// CompareBool 369 and 373, and Passthrough 375, follow the usual flag pattern.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_369 = true;
    private bool logic_uScriptCon_CompareBool_False_369 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_373 = true;
    private bool logic_uScriptCon_CompareBool_False_373 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_375 = true;
    /// <summary>
    /// Event block 376 carries "HideMemObjs". It is the fifth plain event name here, after
    /// "LoadNewLevel", "SmartPause", "HideStoryObjs" and "RollCredits".
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_376 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_376 = (string)"HideMemObjs";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_376 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_376 = true;
    /// <summary>
    /// Loop 379 is followed by Toggle 381 and Toggle 387, whose target arrays start with zero
    /// slots. They differ from toggles 176 and 209, which start with one null slot.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_379 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_379 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_379 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_379 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_381 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_381 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_381 = true;
    /// <summary>
    /// SetVector3 384 starts at the zero vector, as does property_position_388. SetParent 389
    /// starts with an empty target array.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_384 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_384 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_384 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_387 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_387 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_387 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_389 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_389 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_SetParent_Out_389 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_390 = true;
    /// <summary>
    /// Bool get block 392 and bool set block 395 both start with empty key names. local_391 and
    /// local_394 both hold "NarDoneOnce".
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_392 = new uScriptAct_GetPreferenceKeyBool( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_392 = (string)"";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_392 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_395 = new uScriptAct_SetPreferenceKeyBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_395 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_395 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_397 = true;
    /// <summary>
    /// ChapterSelection 398 declares no parameter fields here. It is followed by SetGameObject 399.
    /// </summary>
    private ChapterSelection logic_ChapterSelection_ChapterSelection_398 = new ChapterSelection();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_399 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_399 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_402 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_402 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_402 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_402 = true;
    /// <summary>
    /// Get block 403 reads "PrevChap" and falls back to "NOTFOUND". Loop 402, compare 407 with both
    /// operands empty, and SetGameObject 409 are declared alongside it.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_403 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_403 = (string)"PrevChap";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_403 = (string)"NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_403 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_404 = true;
    private BoolCheck logic_BoolCheck_BoolCheck_406 = new BoolCheck();
    private float logic_BoolCheck_Interval_406 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__406 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_407 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_407 = (string)"";
    private string logic_uScriptCon_CompareString_B_407 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_407 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_407 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_408 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_409 = true;
    /// <summary>
    /// String set block 417 and delete block 418 start with empty keys. local_415 holds "PrevChap".
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_417 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_417 = (string)"";
    private string logic_uScriptAct_SetPreferenceKeyString_Value_417 = (string)"";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_417 = true;
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_418 = new uScriptAct_DeletePreferenceKey( );
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_418 = (string)"";
    private bool logic_uScriptAct_DeletePreferenceKey_Out_418 = true;
    /// <summary>
    /// CompareGameObjects 419 and 427 surround CompareBool 422 and 425. All four start with both
    /// outcome flags set to true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_419 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_419 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_422 = true;
    private bool logic_uScriptCon_CompareBool_False_422 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_425 = true;
    private bool logic_uScriptCon_CompareBool_False_425 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_427 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_427 = true;
    /// <summary>
    /// ModifyListString 428, 431 and 434 start with empty Target and StringList arrays. Block 430's
    /// property_Clue starts as "".
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_428 = new System.String[0];
    private System.String[] logic_uScriptAct_ModifyListString_StringList_428 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_428 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_431 = new System.String[0];
    private System.String[] logic_uScriptAct_ModifyListString_StringList_431 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_431 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_434 = new System.String[0];
    private System.String[] logic_uScriptAct_ModifyListString_StringList_434 = new System.String[0];
    private bool logic_uScriptAct_ModifyListString_Out_434 = true;
    /// <summary>
    /// LoadStringList 435 and SaveStringList 439 start with empty key names. local_436 and
    /// local_440 hold "RunnerClues".
    /// </summary>
    private LoadStringList logic_LoadStringList_LoadStringList_435 = new LoadStringList( );
    private string logic_LoadStringList_Key_Name_435 = (string)"";
    private SaveStringList logic_SaveStringList_SaveStringList_439 = new SaveStringList( );
    private string logic_SaveStringList_Key_Name_439 = (string)"";
    private System.String[] logic_SaveStringList_String_List_439 = new System.String[0];
    /// <summary>
    /// Concatenate 442 takes A and B as object arrays, so their elements can be of any type. Its
    /// separator is a colon followed by a space.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_442 = new System.Object[0];
    private System.Object[] logic_uScriptAct_Concatenate_B_442 = new System.Object[0];
    private string logic_uScriptAct_Concatenate_Separator_442 = (string)": ";
    private bool logic_uScriptAct_Concatenate_Out_442 = true;
    /// <summary>
    /// Key-exists block 444 starts with an empty KeyName. The key it checks must be assigned before
    /// it runs.
    /// </summary>
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_444 = new uScriptAct_DoesPreferenceKeyExist( );
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_444 = (string)"";
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_444 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_444 = true;
    /// <summary>
    /// CompareGameObjects 445 and 453, CompareBool 448 and 450, SetBool 449 and Passthrough 452 end
    /// the block list. Each has only the outcome flags of its type.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_445 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_445 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_448 = true;
    private bool logic_uScriptCon_CompareBool_False_448 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_449 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_449 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_449 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_449 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_450 = true;
    private bool logic_uScriptCon_CompareBool_False_450 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_452 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_453 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_453 = true;
    /// <summary>
    /// The four event-name fields numbered 0, 13, 71 and 80 start as "". Any name they carry must
    /// be assigned within Narrative.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_0 = (string)"";
    private string event_UnityEngine_GameObject_EventName_13 = (string)"";
    private string event_UnityEngine_GameObject_EventName_71 = (string)"";
    private string event_UnityEngine_GameObject_EventName_80 = (string)"";
    /// <summary>
    /// The MySaveName property fields 120 to 195 start as "". Each is a separate copy, so a name
    /// assigned to one does not appear in the others.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_120 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_127 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_148 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_157 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_167 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_190 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_195 = "";
    /// <summary>
    /// property_BreakPoints_226 starts as an empty int array, matching the empty lists of
    /// IsInListInt 225.
    /// </summary>
    private int[] property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_226 = new int[0];
    /// <summary>
    /// property_Frobbables_325 and property_Possables_328 start as empty GameObject arrays, so
    /// loops over them do nothing until they are replaced.
    /// </summary>
    private UnityEngine.GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_325 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_328 = new UnityEngine.GameObject[0];
    /// <summary>
    /// The ToD strings hold "Morning" (345), "Afternoon" (346) and "Night" (352). These match the
    /// SetString values 357, 347 and 359.
    /// </summary>
    private string property_ToD_Detox_ScriptEditor_Parameter_ToD_345 = "Morning";
    private string property_ToD_Detox_ScriptEditor_Parameter_ToD_346 = "Afternoon";
    private string property_ToD_Detox_ScriptEditor_Parameter_ToD_352 = "Night";
    /// <summary>
    /// property_Dioramas_378 and property_Books_382 start as empty GameObject arrays.
    /// </summary>
    private UnityEngine.GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_382 = new UnityEngine.GameObject[0];
    /// <summary>
    /// property_position_388 starts at the zero vector, the same value as SetVector3 384 and
    /// HidingSpot.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_388 = new UnityEngine.Vector3();
    /// <summary>
    /// MySaveName 405 and 420, Clue 430 and MyName 441 start as "". Their content can come only
    /// from assignment within Narrative.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_405 = "";
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_420 = "";
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_430 = "";
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_441 = "";
}
