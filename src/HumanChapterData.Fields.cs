/*
 * Declares the state of the HumanChapterData logic graph: public chapter settings (clue counts,
 * morning, afternoon and evening zones with their weights, and thoughts), then private fields for
 * each node. Each node gets a group of fields that share a number suffix: the node object, its
 * inputs, and one bool per output socket, all starting true. Concatenate nodes join an A list with
 * a fixed suffix such as "NumFound" or "MemUnlocked" using an empty separator. Preference nodes
 * beside them set, read, check or delete a key by KeyName. The event_ and property_ fields hold
 * incoming event names and each node's own copy of a graph parameter.
 */
using System;
using Object = UnityEngine.Object;

public partial class HumanChapterData : uScriptLogic {
   /// <summary>
   /// Base name for this chapter's saved keys. Each key is this text plus a fixed suffix with no
   /// separator, so a value of "Ch2" gives "Ch2ClueEnabled", "Ch2NumFound", "Ch2ClueSeen" and so
   /// on. Two chapters that share a value would overwrite each other's progress.
   /// </summary>
   public string Clue = string.Empty;
   /// <summary>
   /// Public strings get non-null defaults, so reading one before anything is assigned yields an
   /// empty string rather than a null reference.
   /// </summary>
   public string WrapPos = string.Empty;
   public string PrevChap = string.Empty;
   /// <summary>
   /// Zones used by this chapter. Each Zones* array is paired by index with the Zones*Weight array
   /// of the same time of day, so both must hold the same number of entries.
   /// </summary>
   public UnityEngine.GameObject[] Zones = new UnityEngine.GameObject[0];
   /// <summary>
   /// Clues and Dioramas start as zero-length arrays rather than null, so their Length can be read
   /// before any object is assigned.
   /// </summary>
   public UnityEngine.GameObject[] Clues = new UnityEngine.GameObject[0];
   public UnityEngine.GameObject[] Dioramas = new UnityEngine.GameObject[0];
   public string WrapOpt = string.Empty;
   public int ThoughtWidth = 600;
   public string WrapNeg = string.Empty;
   /// <summary>
   /// Position used when something is moved out of view. It defaults to the world origin, so set it
   /// in the inspector if the origin is visible in the scene.
   /// </summary>
   public UnityEngine.Vector3 HiddenSpot = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Clue count for this chapter. It starts at 1, not 0, so a chapter with no configured clues
   /// still behaves as if it had one.
   /// </summary>
   public int NumClues = 1;
   /// <summary>
   /// Memory-clue counterpart of NumClues, starting at the same value of 1.
   /// </summary>
   public int NumMemClues = 1;
   /// <summary>
   /// Morning candidates. ZonesMornWeight[i] is the weight for ZonesMorn[i]. If the lengths differ,
   /// the graph logs the "unequal sizes" error below.
   /// </summary>
   public UnityEngine.GameObject[] ZonesMorn = new UnityEngine.GameObject[0];
   /// <summary>
   /// Evening zones, matched by index to ZonesEveWeight in the same way that ZonesMorn is matched
   /// to ZonesMornWeight.
   /// </summary>
   public UnityEngine.GameObject[] ZonesEve = new UnityEngine.GameObject[0];
   /// <summary>
   /// Weights are read by index alongside the matching zone array. A zone with no matching weight
   /// is a size mismatch, not a zero weight.
   /// </summary>
   public int[] ZonesMornWeight = new int[0];
   public int[] ZonesEveWeight = new int[0];
   /// <summary>
   /// Afternoon pair. All three pairs start empty and therefore equal in length, so a mismatch can
   /// only appear once one array of a pair is filled. Example: three afternoon zones with two
   /// weights counts as unequal sizes.
   /// </summary>
   public UnityEngine.GameObject[] ZonesAft = new UnityEngine.GameObject[0];
   public int[] ZonesAftWeight = new int[0];
   /// <summary>
   /// Thoughts for this chapter. StatusThoughtsUsed holds the entries already shown, and the
   /// "ThoughtsOnce" keys persist which of them may appear only once.
   /// </summary>
   public string[] StatusThoughts = new string[0];
   /// <summary>
   /// Starts empty, so at first no thought is recorded as used.
   /// </summary>
   public string[] StatusThoughtsUsed = new string[0];
   /// <summary>
   /// Working strings that hold the saved keys as they are built from the chapter name and a
   /// suffix.
   /// </summary>
   private string local_135_System_String = string.Empty;
   private string local_14_System_String = string.Empty;
   private string local_176_System_String = string.Empty;
   private string local_182_System_String = string.Empty;
   private string local_191_System_String = string.Empty;
   private string local_194_System_String = string.Empty;
   private string local_201_System_String = string.Empty;
   private string local_214_System_String = string.Empty;
   private string local_22_System_String = string.Empty;
   private string local_220_System_String = string.Empty;
   private string local_227_System_String = string.Empty;
   private string local_242_System_String = string.Empty;
   private string local_248_System_String = string.Empty;
   private string local_253_System_String = string.Empty;
   private string local_259_System_String = string.Empty;
   private string local_26_System_String = string.Empty;
   private string local_288_System_String = string.Empty;
   private string local_292_System_String = string.Empty;
   private string local_298_System_String = string.Empty;
   private string local_36_System_String = string.Empty;
   private string local_4_System_String = string.Empty;
   private string local_43_System_String = string.Empty;
   private string local_47_System_String = string.Empty;
   private string local_55_System_String = string.Empty;
   private string local_9_System_String = string.Empty;
   /// <summary>
   /// Scratch copies of the zone list and weight list for the current time of day. They are filled
   /// from the Morn, Aft or Eve arrays before one entry is picked, so the public arrays are never
   /// modified.
   /// </summary>
   private UnityEngine.GameObject[] local_TempZones_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   /// <summary>
   /// Weight scratch list. Index i here belongs to index i of the zone scratch list, so both must
   /// be filled from the same time of day.
   /// </summary>
   private int[] local_TempWeight_System_Int32Array = new int[0];
   /// <summary>
   /// String comparison node 5: A starts empty and is compared with the constant in B. Same and
   /// Different start true and are set by the comparison.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_5 = string.Empty;
   /// <summary>
   /// Event name that triggers writing this chapter's "ClueEnabled" flag to saved preferences.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_5 = "SaveTheGame";
   private bool logic_uScriptCon_CompareString_Same_5 = true;
   private bool logic_uScriptCon_CompareString_Different_5 = true;
   /// <summary>
   /// Concatenate node 6 builds a key from the items of A followed by the items of B, with the
   /// empty separator, so nothing is inserted between name and suffix.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_6 = new object[] {};
   /// <summary>
   /// Suffix for the per-chapter flag that marks clues as enabled. The same suffix is used on the
   /// write, read and delete paths, so changing one of them without the others orphans the saved
   /// key.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_6 = new object[] {"ClueEnabled"};
   private string logic_uScriptAct_Concatenate_Separator_6 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_6 = true;
   /// <summary>
   /// Preference write node 10 stores Value_10 under KeyName_10. KeyName is the only thing that
   /// names the slot, so it must match the read and delete keys exactly.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_10 = string.Empty;
   /// <summary>
   /// Initialized to true, the value stored when node 10 writes its key.
   /// </summary>
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_10 = true;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_10 = true;
   /// <summary>
   /// Key builder 15 repeats the ClueEnabled suffix of node 6. Read node 18 finds what node 10
   /// wrote only if both suffixes are identical.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_15 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_15 = new object[] {"ClueEnabled"};
   private string logic_uScriptAct_Concatenate_Separator_15 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_15 = true;
   /// <summary>
   /// Preference read node 18 looks up the bool under KeyName_18. CompareBool node 20 beside it
   /// offers True and False outputs for branching on a bool.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_18 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_18 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_18 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_20 = true;
   private bool logic_uScriptCon_CompareBool_False_20 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_21 = string.Empty;
   /// <summary>
   /// Event name that wipes this chapter's saved keys. Every key suffix written elsewhere needs a
   /// matching delete on this path, or stale progress survives a reset.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_21 = "DeletePrefs";
   private bool logic_uScriptCon_CompareString_Same_21 = true;
   private bool logic_uScriptCon_CompareString_Different_21 = true;
   /// <summary>
   /// Key builder 24 is the third ClueEnabled builder and sits with delete node 29. Keeping its
   /// suffix equal to those of nodes 6 and 15 is what makes the delete reach the stored key.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_24 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_24 = new object[] {"ClueEnabled"};
   private string logic_uScriptAct_Concatenate_Separator_24 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_24 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_29 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_29 = true;
   /// <summary>
   /// Three independent SaveBasics instances, one per node, so each keeps its own state.
   /// </summary>
   private SaveBasics logic_SaveBasics_SaveBasics_30 = new SaveBasics();
   private SaveBasics logic_SaveBasics_SaveBasics_31 = new SaveBasics();
   private SaveBasics logic_SaveBasics_SaveBasics_32 = new SaveBasics();
   /// <summary>
   /// Second delete node, with its own KeyName_34, so it can remove a different key from the one
   /// node 29 removes.
   /// </summary>
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_34 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_34 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_34 = true;
   /// <summary>
   /// Comparison node 37 holds the StartNewChapter constant below; node 136 declares the same
   /// constant.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_37 = string.Empty;
   /// <summary>
   /// Event name that starts a chapter. It is compared again by a second node, so both places must
   /// be renamed together.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_37 = "StartNewChapter";
   private bool logic_uScriptCon_CompareString_Same_37 = true;
   private bool logic_uScriptCon_CompareString_Different_37 = true;
   /// <summary>
   /// Key builder 40 for the found-clue counter, beside int write node 44 and exists check 45.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_40 = new object[] {};
   /// <summary>
   /// Suffix for the found-clue counter. The counter is written only after a key-exists check, so
   /// an existing count is read back and not reset to zero.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_40 = new object[] {"NumFound"};
   private string logic_uScriptAct_Concatenate_Separator_40 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_40 = true;
   /// <summary>
   /// Int write node 44 stores under KeyName_44 and shares the NumFound suffix with builders 40 and
   /// 49.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_44 = true;
   /// <summary>
   /// Exists check 45 splits into True and False outputs for a present key and an absent key; both
   /// start true before the check runs.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45 = new uScriptAct_DoesPreferenceKeyExist( );
   private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_45 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_45 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_45 = true;
   /// <summary>
   /// Key builder 49 gives int read node 50 the same NumFound name, so a stored count can be loaded
   /// back.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_49 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_49 = new object[] {"NumFound"};
   private string logic_uScriptAct_Concatenate_Separator_49 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_49 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_50 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_50 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_54 = string.Empty;
   /// <summary>
   /// Event name for entering a memory, which uses the separate "NumMemFound" counter and the
   /// "MemUnlocked" flags.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_54 = "Memory";
   private bool logic_uScriptCon_CompareString_Same_54 = true;
   private bool logic_uScriptCon_CompareString_Different_54 = true;
   /// <summary>
   /// Delay node 58 reports Immediate, AfterDelay and Stopped outputs, each starting true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_58 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_58 = true;
   private bool logic_uScriptAct_Delay_Stopped_58 = true;
   /// <summary>
   /// Game-object list modifiers 61, 68 and 72 each get a Target array and a GameObjectList array,
   /// each created as its own empty array.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_61 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_61 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_62 = string.Empty;
   /// <summary>
   /// Time-of-day names matched against ToD. They must match the strings the caller sends exactly,
   /// including case. Any other value selects none of the zone sets.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_62 = "Afternoon";
   private bool logic_uScriptCon_CompareString_Same_62 = true;
   private bool logic_uScriptCon_CompareString_Different_62 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_68 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_68 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_68 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_72 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_72 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_72 = true;
   /// <summary>
   /// Access node 76 reads from GameObjectList_76, which is a separate empty array until it is
   /// filled.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76 = new uScriptAct_AccessListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_76 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_AccessListGameObject_Out_76 = true;
   /// <summary>
   /// Int list modifiers 80 and 83 mirror the game-object ones for weight lists, each with its own
   /// Target and IntList.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_80 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_80 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_80 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_83 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_83 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_83 = true;
   /// <summary>
   /// Integer equality node 86 with EqualTo and NotEqualTo outputs, declared just before the
   /// unequal-sizes log node 89.
   /// </summary>
   private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86 = new uScriptCon_IntEquality();
   private bool logic_uScriptCon_IntEquality_EqualTo_86 = true;
   private bool logic_uScriptCon_IntEquality_NotEqualTo_86 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_89 = new uScriptAct_Log( );
   /// <summary>
   /// Logged when a zone array and its weight array differ in length. The message is this prefix,
   /// the chapter's name, then the postfix.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_89 = "Error! ";
   /// <summary>
   /// Target starts empty, and its items are printed between prefix and postfix. The trailing space
   /// of the prefix and the leading space of the postfix separate them. Example: a Target of
   /// {"Ch2"} gives "Error! Ch2 has unequal sizes for Zones and ZoneWeights!".
   /// </summary>
   private object[] logic_uScriptAct_Log_Target_89 = new object[] {};
   private object logic_uScriptAct_Log_Postfix_89 = " has unequal sizes for Zones and ZoneWeights!";
   private bool logic_uScriptAct_Log_Out_89 = true;
   /// <summary>
   /// Int list access node 92 reads from IntList_92, an empty array until it is filled.
   /// </summary>
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92 = new uScriptAct_AccessListInt( );
   private int[] logic_uScriptAct_AccessListInt_IntList_92 = new int[] {};
   private bool logic_uScriptAct_AccessListInt_Out_92 = true;
   /// <summary>
   /// SetInt node 96. Its Value below is the constant it assigns.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_96 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value that a counter is set to when it restarts. It starts from 1 rather than 0, so
   /// comparisons against NumClues count from one.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_96 = (int) 1;
   private bool logic_uScriptAct_SetInt_Out_96 = true;
   /// <summary>
   /// Game-object list modifier 100, with its own Target and list arrays.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_100 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_100 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_100 = true;
   /// <summary>
   /// SetInt node 103 has the same type as node 96 but is a separate instance with its own Out.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_103 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_103 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_104 = new uScriptAct_AddInt( );
   /// <summary>
   /// Increment step. A = {1} means each pass adds exactly one to the running count or index.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_104 = new int[] {(int) 1};
   /// <summary>
   /// B starts empty and takes the other operand. With A = {1} and B = {4} the sum is 5.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_104 = new int[] {};
   private bool logic_uScriptAct_AddInt_Out_104 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt();
   /// <summary>
   /// Comparison results used to stop stepping once the index or count reaches its limit, such as
   /// NumClues or the weight total.
   /// </summary>
   private bool logic_uScriptCon_CompareInt_GreaterThan_106 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_106 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_106 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_106 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_106 = true;
   /// <summary>
   /// Passthrough node 108 forwards control to Out_108 without changing any value, so several
   /// branches can meet at one point.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_108 = true;
   /// <summary>
   /// Second integer comparison, 109, with its own six outputs, so its result does not overwrite
   /// node 106's.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_109 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_109 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_109 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_109 = true;
   /// <summary>
   /// AddInt node 111 is another +1 step with A = {1}, separate from node 104.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_111 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_111 = new int[] {(int) 1};
   private int[] logic_uScriptAct_AddInt_B_111 = new int[] {};
   private bool logic_uScriptAct_AddInt_Out_111 = true;
   /// <summary>
   /// Passthrough 112, another meeting point with its own Out.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_112 = true;
   /// <summary>
   /// Evening comparison 115, declared beside list modifiers 116 and 122 and int list modifiers 118
   /// and 123.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_115 = string.Empty;
   private string logic_uScriptCon_CompareString_B_115 = "Evening";
   private bool logic_uScriptCon_CompareString_Same_115 = true;
   private bool logic_uScriptCon_CompareString_Different_115 = true;
   /// <summary>
   /// Nodes 116 with 118 and 122 with 123 each pair a game-object list change with an int list
   /// change, matching the by-index pairing of zones and weights.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_116 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_116 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_116 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_118 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_118 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_118 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_122 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_122 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_122 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123 = new uScriptAct_ModifyListInt( );
   private int[] logic_uScriptAct_ModifyListInt_Target_123 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_123 = new int[] {};
   private bool logic_uScriptAct_ModifyListInt_Out_123 = true;
   /// <summary>
   /// Passthrough 128 is followed by SetBool nodes 129 and 131, each with Out, SetTrue and SetFalse
   /// fields starting true.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_128 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_129 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_129 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_129 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_131 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_131 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_131 = true;
   /// <summary>
   /// Second StartNewChapter comparison. Its B must stay equal to node 37's B.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_136 = string.Empty;
   private string logic_uScriptCon_CompareString_B_136 = "StartNewChapter";
   private bool logic_uScriptCon_CompareString_Same_136 = true;
   private bool logic_uScriptCon_CompareString_Different_136 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_139 = string.Empty;
   private string logic_uScriptCon_CompareString_B_139 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_139 = true;
   private bool logic_uScriptCon_CompareString_Different_139 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_141 = new uScriptAct_Delay();
   /// <summary>
   /// Short wait before a follow-up step, so that objects enabled or disabled in the same frame
   /// have settled before they are iterated.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_141 = 0.05f;
   private bool logic_uScriptAct_Delay_SingleFrame_141 = true;
   private bool logic_uScriptAct_Delay_Immediate_141 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_141 = true;
   private bool logic_uScriptAct_Delay_Stopped_141 = true;
   /// <summary>
   /// For-each node 144 walks GameObjectList_144, reporting Iteration for each element and Done at
   /// the end.
   /// </summary>
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_144 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_144 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_144 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_144 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_144 = true;
   /// <summary>
   /// Game-object comparison 147 has Same and Different outputs and a ReportNull flag starting
   /// true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_147 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_147 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_147 = true;
   /// <summary>
   /// Toggle node 150 acts on the objects in Target_150, an empty array until it is filled.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_150 = true;
   /// <summary>
   /// Second for-each node, 152, with its own list and outputs, so its walk is independent of node
   /// 144.
   /// </summary>
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_152 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_152 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_152 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_152 = true;
   /// <summary>
   /// CompareBool 154 branches one bool into True and False.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_154 = true;
   private bool logic_uScriptCon_CompareBool_False_154 = true;
   /// <summary>
   /// Passthrough 156, toggle 157 and passthrough 158 form another group, and toggle 157 has its
   /// own Target_157.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_156 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_157 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_157 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_157 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_158 = true;
   /// <summary>
   /// Five further CompareBool nodes, 159 to 167, each hold their own True and False fields, so
   /// branching on one leaves the others unchanged.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_159 = true;
   private bool logic_uScriptCon_CompareBool_False_159 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_161 = true;
   private bool logic_uScriptCon_CompareBool_False_161 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_163 = true;
   private bool logic_uScriptCon_CompareBool_False_163 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_165 = true;
   private bool logic_uScriptCon_CompareBool_False_165 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_167 = true;
   private bool logic_uScriptCon_CompareBool_False_167 = true;
   /// <summary>
   /// AddInt node 170, a third +1 step with A = {1}.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_170 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_170 = new int[] {(int) 1};
   private int[] logic_uScriptAct_AddInt_B_170 = new int[] {};
   private bool logic_uScriptAct_AddInt_Out_170 = true;
   /// <summary>
   /// Passthrough 171 and CompareBool 174 are separate instances from the earlier ones of the same
   /// types.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_171 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_174 = true;
   private bool logic_uScriptCon_CompareBool_False_174 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_177 = string.Empty;
   /// <summary>
   /// Event name that hides the objects tied to memories.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_177 = "HideMemObjs";
   private bool logic_uScriptCon_CompareString_Same_177 = true;
   private bool logic_uScriptCon_CompareString_Different_177 = true;
   /// <summary>
   /// Game-object list modifier 181, numbered next to the HideMemObjs comparison 177.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_181 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_181 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ModifyListGameObject_Out_181 = true;
   /// <summary>
   /// Key builder 183 uses the NumFound suffix and sits beside delete node 186. It must match
   /// builders 40 and 49 for the delete to clear the stored count.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_183 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_183 = new object[] {"NumFound"};
   private string logic_uScriptAct_Concatenate_Separator_183 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_183 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_186 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_186 = true;
   /// <summary>
   /// Bool read node 189, with its own KeyName_189.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_189 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_189 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_192 = new object[] {};
   /// <summary>
   /// Suffix for the per-clue "seen" flag. It is separate from "NumFound", so seeing a clue and
   /// finding it are tracked independently.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_192 = new object[] {"ClueSeen"};
   private string logic_uScriptAct_Concatenate_Separator_192 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_192 = true;
   /// <summary>
   /// Second ClueSeen builder, 193, beside delete node 195. Builder 204 is a third, so all three
   /// suffixes must stay identical.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_193 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_193 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_193 = new object[] {"ClueSeen"};
   private string logic_uScriptAct_Concatenate_Separator_193 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_193 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_195 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_195 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_195 = true;
   /// <summary>
   /// Bool write node 199, whose Value_199 starts true like node 10's.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_199 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_199 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_199 = true;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_199 = true;
   /// <summary>
   /// Delete node 200 is separate from 195 and has its own KeyName_200.
   /// </summary>
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_200 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_200 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_200 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_203 = true;
   private bool logic_uScriptCon_CompareBool_False_203 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_204 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_204 = new object[] {"ClueSeen"};
   private string logic_uScriptAct_Concatenate_Separator_204 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_204 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_208 = true;
   private bool logic_uScriptCon_CompareBool_False_208 = true;
   /// <summary>
   /// Delete node 212, with its own KeyName_212, declared just before ThoughtsOnce builder 213.
   /// </summary>
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_212 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_212 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_212 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_213 = new object[] {};
   /// <summary>
   /// Suffix for the flag that marks a one-time thought as already shown. Deleting it lets that
   /// thought appear again.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_213 = new object[] {"ThoughtsOnce"};
   private string logic_uScriptAct_Concatenate_Separator_213 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_213 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_215 = true;
   private bool logic_uScriptCon_CompareBool_False_215 = true;
   /// <summary>
   /// Bool write node 216 stores true, the value in Value_216, under KeyName_216.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_216 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_216 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_216 = true;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_216 = true;
   /// <summary>
   /// Bool read node 219 sits with ThoughtsOnce builders 221 and 224. Counting builder 213 there
   /// are three such builders, and delete node 225 clears the key they name.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_219 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_219 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_219 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_221 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_221 = new object[] {"ThoughtsOnce"};
   private string logic_uScriptAct_Concatenate_Separator_221 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_221 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_224 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_224 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_224 = new object[] {"ThoughtsOnce"};
   private string logic_uScriptAct_Concatenate_Separator_224 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_224 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_225 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_225 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_225 = true;
   private BoolCheck logic_BoolCheck_BoolCheck_233 = new BoolCheck();
   /// <summary>
   /// Polling interval, in seconds, for the bool check. The condition is re-tested every 0.1 s
   /// rather than every frame.
   /// </summary>
   private float logic_BoolCheck_Interval_233 = 0.1f;
   private bool logic_BoolCheck_Single_Frame__233 = true;
   /// <summary>
   /// Vector3 set node 234. new Vector3() is (0, 0, 0), so Value_234 starts at the origin, the same
   /// default as HiddenSpot.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_234 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_234 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetVector3_Out_234 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_238 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_238 = new object[] {};
   /// <summary>
   /// Suffix for the per-chapter flag that records an unlocked memory. It is written, read and
   /// deleted under the same key.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_238 = new object[] {"MemUnlocked"};
   private string logic_uScriptAct_Concatenate_Separator_238 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_238 = true;
   /// <summary>
   /// Bool write node 241 stores true under KeyName_241, beside MemUnlocked builder 238.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_241 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_241 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_241 = true;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_241 = true;
   /// <summary>
   /// Delete node 243 and CompareBool 244 are declared here, then bool read 246.
   /// </summary>
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_243 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_243 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_243 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_244 = true;
   private bool logic_uScriptCon_CompareBool_False_244 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_246 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_246 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_246 = true;
   /// <summary>
   /// MemUnlocked builders 249 and 255 repeat node 238's suffix, and delete node 251 sits between
   /// them, so all these suffixes must stay in step.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_249 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_249 = new object[] {"MemUnlocked"};
   private string logic_uScriptAct_Concatenate_Separator_249 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_249 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_251 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_251 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_251 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_255 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_255 = new object[] {"MemUnlocked"};
   private string logic_uScriptAct_Concatenate_Separator_255 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_255 = true;
   /// <summary>
   /// CompareBool 258, toggle 261 and CompareBool 262 are separate instances; Target_261 starts
   /// empty.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_258 = true;
   private bool logic_uScriptCon_CompareBool_False_258 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_261 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_261 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_261 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_262 = true;
   private bool logic_uScriptCon_CompareBool_False_262 = true;
   /// <summary>
   /// Passthrough 266 and for-each node 268, which has its own GameObjectList_268.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_266 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_268 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_268 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_268 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_268 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_268 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_269 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_269 = string.Empty;
   /// <summary>
   /// Event name for leaving a memory. It has its own delay so that leaving does not run in the
   /// same step as entering.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_269 = "ExitMemory";
   private bool logic_uScriptCon_CompareString_Same_269 = true;
   private bool logic_uScriptCon_CompareString_Different_269 = true;
   /// <summary>
   /// Delay node 271, with Immediate, AfterDelay and Stopped outputs starting true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_271 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_271 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_271 = true;
   private bool logic_uScriptAct_Delay_Stopped_271 = true;
   /// <summary>
   /// CompareBool nodes 276 and 279 are followed by SetBool 280 and 281, each owning its own output
   /// fields.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_276 = true;
   private bool logic_uScriptCon_CompareBool_False_276 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_279 = true;
   private bool logic_uScriptCon_CompareBool_False_279 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_280 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_280 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_280 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_281 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_281 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_281 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_285 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_285 = new object[] {};
   /// <summary>
   /// Suffix for the counter of memory clues found. It is capped by NumMemClues the same way
   /// NumFound is capped by NumClues.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_285 = new object[] {"NumMemFound"};
   private string logic_uScriptAct_Concatenate_Separator_285 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_285 = true;
   /// <summary>
   /// Int write 289, exists check 290 and int read 293 mirror nodes 44, 45 and 50, using the
   /// NumMemFound suffix from builder 285.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_289 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_289 = true;
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_290 = new uScriptAct_DoesPreferenceKeyExist( );
   private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_290 = string.Empty;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_True_290 = true;
   private bool logic_uScriptAct_DoesPreferenceKeyExist_False_290 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_293 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_293 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_293 = true;
   /// <summary>
   /// Passthrough 295 is another meeting point. Builders 297 and 301 repeat NumMemFound, with
   /// delete node 300 declared between them.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_295 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_297 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_297 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_297 = new object[] {"NumMemFound"};
   private string logic_uScriptAct_Concatenate_Separator_297 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_297 = true;
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_300 = new uScriptAct_DeletePreferenceKey( );
   private string logic_uScriptAct_DeletePreferenceKey_KeyName_300 = string.Empty;
   private bool logic_uScriptAct_DeletePreferenceKey_Out_300 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_301 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_301 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_301 = new object[] {"NumMemFound"};
   private string logic_uScriptAct_Concatenate_Separator_301 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_301 = true;

   /// <summary>
   /// Event-name holders, one per event node, each starting empty until its event supplies a name.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_2 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_23 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_35 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_53 = string.Empty;
   /// <summary>
   /// Values copied from the MySaveName parameter before each node that needs it, so each save or
   /// load step reads the name current at that moment.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_16 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_46 = string.Empty;
   /// <summary>
   /// Copies of the ToD parameter taken at the point where the time-of-day zone set is chosen.
   /// </summary>
   private string property_ToD_Detox_ScriptEditor_Parameter_ToD_63 = string.Empty;
   /// <summary>
   /// Copy of the MyName parameter for node 91, numbered near log node 89 and int list access node
   /// 92.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_91 = string.Empty;
   /// <summary>
   /// Further ToD copies for nodes 114 and 140. Each is its own field, so one node's copy does not
   /// change another's.
   /// </summary>
   private string property_ToD_Detox_ScriptEditor_Parameter_ToD_114 = string.Empty;
   private string property_ToD_Detox_ScriptEditor_Parameter_ToD_140 = string.Empty;
   /// <summary>
   /// Event-name holders for event nodes 133 and 179.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_133 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_179 = string.Empty;
   /// <summary>
   /// MySaveName copies for nodes 184 to 226, which sit among the NumFound, ClueSeen and
   /// ThoughtsOnce nodes; each node reads its own copy.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_184 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_187 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_196 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_198 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_211 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_218 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_226 = string.Empty;
   /// <summary>
   /// Copy of the position parameter, starting at (0, 0, 0) like Value_234 of the Vector3 set node
   /// beside it.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_235 = new UnityEngine.Vector3( );
   /// <summary>
   /// MySaveName copies 240, 247 and 254, numbered beside the MemUnlocked builders and bool nodes.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_240 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_247 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_254 = string.Empty;
   /// <summary>
   /// Event-name holder for event node 272, numbered just after delay node 271.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_272 = string.Empty;
   /// <summary>
   /// MySaveName copies 287, 294 and 302, numbered beside the NumMemFound nodes.
   /// </summary>
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_287 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_294 = string.Empty;
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_302 = string.Empty;
}
