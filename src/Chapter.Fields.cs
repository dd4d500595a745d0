/*
 * Declares the Chapter graph's data. This includes the per-chapter content edited in the inspector
 * (barks, books, dioramas, clues, dreams, end thoughts, wrapups and timings), private locals that
 * carry values from one node to another, and one instance per logic node with its input and output
 * fields. Fields that share a number suffix belong to the same node, so a node's instance, inputs
 * and output flags sit together. Some node fields hold whole graph classes, such as BedSetup at
 * 211. The property mirrors at the end hold separate numbered copies of linked graph variables.
 */
using UnityEngine;


public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// One array of bark clips per character. The arrays start empty, so a chapter with nothing
   /// assigned here has no barks for that character.
   /// </summary>
   public UnityEngine.AudioClip[] BarksLanvodex  = new UnityEngine.AudioClip[0] ;
   public UnityEngine.AudioClip[] BarksLinda  = new UnityEngine.AudioClip[0] ;
   public UnityEngine.AudioClip[] BarksTommy  = new UnityEngine.AudioClip[0] ;
   /// <summary>
   /// The books, dioramas and story objects for this chapter come from these inspector arrays. They
   /// start empty, so nothing is set up until they are filled in on the graph instance.
   /// </summary>
   public UnityEngine.GameObject[] Books  = new UnityEngine.GameObject[0] ;
   /// <summary>
   /// This is empty by default. Any key or label built from it is only unique once each chapter
   /// gives it a distinct name.
   /// </summary>
   public string ChapterName  = string.Empty ;
   /// <summary>
   /// ClipsToUnload is one shared list, not split per character like the bark arrays. It starts
   /// empty, so by default no clip is listed in it.
   /// </summary>
   public UnityEngine.AudioClip[] ClipsToUnload  = new UnityEngine.AudioClip[0] ;
   /// <summary>
   /// The FamVar fields sit beside the plain clue and end-thought texts for Linda and Tommy only.
   /// Lanvodex has no FamVar counterpart.
   /// </summary>
   public string ClueLanvodex  = string.Empty ;
   /// <summary>
   /// ClueLinda and ClueLindaFamVar are separate fields with separate defaults, so filling one
   /// leaves the other empty.
   /// </summary>
   public string ClueLinda  = string.Empty ;
   public string ClueLindaFamVar  = string.Empty ;
   /// <summary>
   /// ClueTommy and ClueTommyFamVar pair up the same way as Linda's two clue fields.
   /// </summary>
   public string ClueTommy  = string.Empty ;
   public string ClueTommyFamVar  = string.Empty ;
   /// <summary>
   /// Dioramas is an inspector array filled per chapter. Nodes 269 and 271 also gather objects by
   /// the Diorama and DioramaJournal tags, and those results are kept apart from this array.
   /// </summary>
   public UnityEngine.GameObject[] Dioramas  = new UnityEngine.GameObject[0] ;
   /// <summary>
   /// Each character's dream texts are held as a list, not a single string. An empty list means
   /// that character has no dreams in this chapter.
   /// </summary>
   public string[] DreamsLanvodex  = new string[0] ;
   public string[] DreamsLinda  = new string[0] ;
   public string[] DreamsTommy  = new string[0] ;
   /// <summary>
   /// There are three end-thought variants per character: Neg, Opt and Pos. Keep the set complete
   /// for each character so every branch has a text to read.
   /// </summary>
   public string EndThoughtLanvodexNeg  = string.Empty ;
   /// <summary>
   /// The Opt variant sits between Neg and Pos for every character, so each character has three
   /// base end thoughts.
   /// </summary>
   public string EndThoughtLanvodexOpt  = string.Empty ;
   public string EndThoughtLanvodexPos  = string.Empty ;
   public string EndThoughtLindaNeg  = string.Empty ;
   /// <summary>
   /// Only the Neg and Pos end thoughts have FamVar forms. There is no OptFamVar field for Linda or
   /// Tommy, so the Opt text has a single version.
   /// </summary>
   public string EndThoughtLindaNegFamVar  = string.Empty ;
   public string EndThoughtLindaOpt  = string.Empty ;
   public string EndThoughtLindaPos  = string.Empty ;
   public string EndThoughtLindaPosFamVar  = string.Empty ;
   /// <summary>
   /// Tommy's end thoughts mirror Linda's: Neg, NegFamVar, Opt, Pos and PosFamVar, five fields in
   /// all.
   /// </summary>
   public string EndThoughtTommyNeg  = string.Empty ;
   public string EndThoughtTommyNegFamVar  = string.Empty ;
   public string EndThoughtTommyOpt  = string.Empty ;
   public string EndThoughtTommyPos  = string.Empty ;
   public string EndThoughtTommyPosFamVar  = string.Empty ;
   /// <summary>
   /// Private locals marked as variable output nodes hold values that one node writes and a later
   /// node reads. Their initial values are only starting values until the graph runs.
   /// </summary>
   private string local_128_System_String = string.Empty; // (Variable Output Node)
   /// <summary>
   /// Each local is named after the node number it belongs to. Because it is a field of the Chapter
   /// instance, it keeps its value from one run of a node to the next.
   /// </summary>
   private string local_147_System_String = string.Empty; // (Variable Output Node)
   /// <summary>
   /// The array locals start as zero-length arrays rather than null, so a node that reads one
   /// before it is written gets an empty list.
   /// </summary>
   private UnityEngine.GameObject[] local_214_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0] ;// (Variable Output Node)
   private UnityEngine.GameObject[] local_273_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0] ;// (Variable Output Node)
   /// <summary>
   /// The string locals likewise start as empty strings rather than null before any node writes
   /// them.
   /// </summary>
   private string local_32_System_String = string.Empty; // (Variable Output Node)
   private UnityEngine.GameObject[] local_34_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0] ;// (Variable Output Node)
   private string local_40_System_String = string.Empty; // (Variable Output Node)
   private string local_46_System_String = string.Empty; // (Variable Output Node)
   private string local_52_System_String = string.Empty; // (Variable Output Node)
   private string local_55_System_String = string.Empty; // (Variable Output Node)
   private string local_77_System_String = string.Empty; // (Variable Output Node)
   private string local_84_System_String = string.Empty; // (Variable Output Node)
   private string local_86_System_String = string.Empty; // (Variable Output Node)
   private string local_91_System_String = string.Empty; // (Variable Output Node)
   private string local_97_System_String = string.Empty; // (Variable Output Node)
   /// <summary>
   /// This defaults to 1.5. Change it per chapter on the instance rather than here, so other
   /// chapters keep the default.
   /// </summary>
   public float NewChapFadeTime  = 1.5f ;
   /// <summary>
   /// This defaults to 0.1, a short wait kept apart from the new-chapter fade time.
   /// </summary>
   public float NonCurrentDelay  = 0.1f ;
   /// <summary>
   /// This placeholder stays in use for any chapter that never sets its own objective.
   /// </summary>
   public string Objective  = "Temp Objective Text" ;
   /// <summary>
   /// The recap and status-thought lists start empty. List-access and list-modify nodes read and
   /// change them, so an empty list gives them nothing to work with.
   /// </summary>
   public string[] Recap  = new string[0] ;
   /// <summary>
   /// Each character has one status-thought list, parallel to the per-character Dreams lists.
   /// BedSetup's relays show lists of this kind being emptied and then given dream entries.
   /// </summary>
   public string[] StatusThoughtsLanvodex  = new string[0] ;
   public string[] StatusThoughtsLinda  = new string[0] ;
   public string[] StatusThoughtsTommy  = new string[0] ;
   /// <summary>
   /// StoryObjs is an inspector array, kept apart from the objects node 7 gathers by the
   /// StoryObject tag.
   /// </summary>
   public UnityEngine.GameObject[] StoryObjs  = new UnityEngine.GameObject[0] ;
   /// <summary>
   /// Unlike Objective, Summary has no placeholder text; it starts empty.
   /// </summary>
   public string Summary  = string.Empty ;
   /// <summary>
   /// Wrapups come in plain, Neg and Opt forms with no Pos field. This is the reverse of the end
   /// thoughts, which have Pos but no plain form. Each character gets three wrapup texts.
   /// </summary>
   public string WrapupLanvodex  = string.Empty ;
   public string WrapupLanvodexNeg  = string.Empty ;
   public string WrapupLanvodexOpt  = string.Empty ;
   public string WrapupLinda  = string.Empty ;
   public string WrapupLindaNeg  = string.Empty ;
   public string WrapupLindaOpt  = string.Empty ;
   /// <summary>
   /// Tommy's wrapups use the same three fields as Lanvodex's and Linda's, with no FamVar form.
   /// </summary>
   public string WrapupTommy  = string.Empty ;
   public string WrapupTommyNeg  = string.Empty ;
   public string WrapupTommyOpt  = string.Empty ;
   //End of Variables, Starting Logic
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Books are found by the exact tag "Book". A renamed tag in the scene makes this search find
   /// nothing.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_2 = "Book";
   /// <summary>
   /// Recursive is set, so tagged objects nested at any depth are collected, not just direct
   /// children.
   /// </summary>
   bool logic_uScriptAct_GetChildrenByTag_recursive_2 = (bool)true;
   /// <summary>
   /// Output flags start as true only as placeholders. Each node sets its own flags when it runs,
   /// and those values decide which branch follows.
   /// </summary>
   bool logic_uScriptAct_GetChildrenByTag_Out_2 = true;
   /// <summary>
   /// Node 2 keeps found and not-found in separate flags, so a search that turns up no books takes
   /// a different output from one that finds some.
   /// </summary>
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_2 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_2 = true;
   /// <summary>
   /// As BedSetup's Relay_In_90 shows, a for-each node is stepped through its In call, which
   /// returns the current element and its index through out parameters.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// The list this loop walks starts empty and gets its contents when the node is wired up at run
   /// time.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_5 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Immediate, Done and Iteration are the loop's three outputs. Iteration fires once per element
   /// and Done fires after the last one.
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObject_Immediate_5 = true;
   /// <summary>
   /// Each for-each node in this graph (5, 15, 19, 33, 157, 215, 226, 260 and 343) has its own list
   /// field and its own three flags, so no two loops share list or flag fields.
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObject_Done_5 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_5 = true;
   /// <summary>
   /// SetBool nodes 6, 103, 113, 175, 177, 189, 197 and 227 all share this shape: one node instance
   /// plus SetTrue, SetFalse and Out fields.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_6 = true;
   bool logic_uScriptAct_SetBool_SetTrue_6 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_6 = true;
   /// <summary>
   /// Unlike nodes 2, 269 and 271, node 7 declares no recursive field, so how deep its search goes
   /// is not set in this class.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_7 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Story objects are collected by the "StoryObject" tag. Node 286 assigns that same tag, so both
   /// strings must stay identical.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_7 = "StoryObject";
   bool logic_uScriptAct_GetChildrenByTag_Out_7 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_7 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_7 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_11 = true;
   bool logic_uScriptCon_CompareBool_False_11 = true;
   /// <summary>
   /// Target and GameObjectList pair up the way Target and StringList do in BedSetup's AddToList
   /// and EmptyList calls. Target supplies the entries, and the other list is the one that gets
   /// changed.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_13 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_13 = true;
   /// <summary>
   /// Passthrough nodes declare only an Out flag and no input fields, so they hold no data of their
   /// own.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_14 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_15 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_15 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_15 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_16 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_19 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_19 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_19 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// ReportNull is on, so a null object takes part in the comparison instead of being silently
   /// skipped.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_21 = true;
   /// <summary>
   /// As in BedSetup, a SetGameObject node's In copies its Value to an out target, and its Out flag
   /// is checked before the next relay.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_22 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
   /// <summary>
   /// A starts empty and receives the incoming event's name. Only an exact match with
   /// "StartNewChapter" takes the Same branch.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_31 = "";
   System.String logic_uScriptCon_CompareString_B_31 = "StartNewChapter";
   bool logic_uScriptCon_CompareString_Same_31 = true;
   bool logic_uScriptCon_CompareString_Different_31 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_33 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_33 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_33 = true;
   /// <summary>
   /// GetAllChildren declares no tag field, unlike GetChildrenByTag, so it gathers children without
   /// a tag filter.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_36 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_36 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_36 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_36 = true;
   /// <summary>
   /// The access nodes read entries from string lists such as the relationship lists. Their input
   /// lists start empty.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_38 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_38 = true;
   /// <summary>
   /// Access nodes 38, 41, 45, 49 and 53 each own a separate empty list. The Rel mirrors at 39, 42,
   /// 47, 50 and 56 are string arrays of the same type.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_41 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_41 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_45 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_45 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_49 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_49 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53 = new uScriptAct_AccessListString( );
   System.String[] logic_uScriptAct_AccessListString_StringList_53 = new System.String[]{};
   bool logic_uScriptAct_AccessListString_Out_53 = true;
   /// <summary>
   /// SetString nodes 63, 65, 67, 74, 75 and 352 each start with an empty Value of their own.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_63 = "";
   bool logic_uScriptAct_SetString_Out_63 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_65 = "";
   bool logic_uScriptAct_SetString_Out_65 = true;
   /// <summary>
   /// CompareBool nodes declare only True and False flags and no input field, so what each one
   /// tests is not set in this class. Nodes 11, 66, 73, 105 and many more share this shape.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_66 = true;
   bool logic_uScriptCon_CompareBool_False_66 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_67 = "";
   bool logic_uScriptAct_SetString_Out_67 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_73 = true;
   bool logic_uScriptCon_CompareBool_False_73 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_74 = "";
   bool logic_uScriptAct_SetString_Out_74 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_75 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_75 = "";
   bool logic_uScriptAct_SetString_Out_75 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_79 = "";
   /// <summary>
   /// The save path runs only when the event name matches "SaveTheGame" exactly, including case.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_79 = "SaveTheGame";
   bool logic_uScriptCon_CompareString_Same_79 = true;
   bool logic_uScriptCon_CompareString_Different_79 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A is filled at run time, and the separator is empty, so "Cur" is joined directly onto it. For
   /// example, a base of "Slot1" gives "Slot1Cur".
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_81 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_81 = new System.Object[]{"Cur"};
   System.String logic_uScriptAct_Concatenate_Separator_81 = "";
   bool logic_uScriptAct_Concatenate_Out_81 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_85 = "";
   /// <summary>
   /// The preference value written here is fixed at true. This node can mark a key but never clear
   /// it; node 186 deletes keys instead.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_85 = (bool)true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_85 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_88 = new System.Object[]{};
   /// <summary>
   /// The "Com" suffix gives a second key built from the same base, kept apart from the "Cur" key.
   /// For example, "Slot1" gives "Slot1Com".
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_B_88 = new System.Object[]{"Com"};
   System.String logic_uScriptAct_Concatenate_Separator_88 = "";
   bool logic_uScriptAct_Concatenate_Out_88 = true;
   /// <summary>
   /// Node 89 writes a fixed true, as node 85 does, so the Com key, like the Cur key, can be set
   /// here but not cleared.
   /// </summary>
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_89 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_89 = "";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_89 = (bool)true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_89 = true;
   /// <summary>
   /// Nodes 92 and 94 repeat the "Com" and "Cur" suffixes so the key names can be rebuilt for
   /// reading. They must match the strings used when writing.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_92 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_92 = new System.Object[]{"Com"};
   System.String logic_uScriptAct_Concatenate_Separator_92 = "";
   bool logic_uScriptAct_Concatenate_Out_92 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_94 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_94 = new System.Object[]{"Cur"};
   System.String logic_uScriptAct_Concatenate_Separator_94 = "";
   bool logic_uScriptAct_Concatenate_Out_94 = true;
   /// <summary>
   /// The preference reads at nodes 99 and 102 look up keys whose names are filled in at run time.
   /// Their key names start empty.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_99 = "";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_99 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_102 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_102 = "";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_102 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_103 = true;
   bool logic_uScriptAct_SetBool_SetTrue_103 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_103 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_105 = true;
   bool logic_uScriptCon_CompareBool_False_105 = true;
   /// <summary>
   /// SetGameObject nodes 22, 107, 160, 254 and 296 keep only an Out flag here; the object they
   /// copy is given on each In call, as in BedSetup.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_107 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_113 = true;
   bool logic_uScriptAct_SetBool_SetTrue_113 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_113 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_115 = true;
   bool logic_uScriptCon_CompareBool_False_115 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_117 = true;
   bool logic_uScriptCon_CompareBool_False_117 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_121 = true;
   bool logic_uScriptCon_CompareBool_False_121 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_123 = true;
   /// <summary>
   /// String-list modifiers 124 to 134 follow the pattern shown in BedSetup's Relay_AddToList_88.
   /// Target supplies the entries, and StringList is a fresh copy of the list to change. That copy
   /// is passed by ref, and the result is written back to its property.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_124 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_124 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_124 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_126 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_126 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_126 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_130 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_130 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_130 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_132 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_132 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_132 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_134 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_134 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_134 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_137 = true;
   bool logic_uScriptCon_CompareBool_False_137 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_140 = true;
   bool logic_uScriptCon_CompareBool_False_140 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_143 = new uScriptAct_AddInt( );
   /// <summary>
   /// A holds the single value 1, so this node yields one more than the total given in B. For
   /// example, 4 gives 5.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_143 = new System.Int32[]{(int)1};
   /// <summary>
   /// B is empty at start, so before any values are supplied the sum is just A's 1.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_143 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_143 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_145 = "";
   /// <summary>
   /// This match is on "NewChapSmartsDone". It is the reply name that goes with the "NewChapSmarts"
   /// event sent by node 146.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_145 = "NewChapSmartsDone";
   bool logic_uScriptCon_CompareString_Same_145 = true;
   bool logic_uScriptCon_CompareString_Different_145 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// This event goes to the All send group, so every listener receives it, not just a subset.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_146 = "NewChapSmarts";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_146 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_146 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_149 = true;
   bool logic_uScriptCon_CompareBool_False_149 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_152 = true;
   bool logic_uScriptCon_CompareBool_False_152 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_154 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_155 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_156 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_157 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_157 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_157 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_157 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_160 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_162 = true;
   /// <summary>
   /// Node 163 uses the same A of 1 as node 143, and so do nodes 279, 298 and 408. For example, B =
   /// {2, 3} gives 1 + 2 + 3 = 6.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_163 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_163 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_163 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_163 = true;
   /// <summary>
   /// ModifyListGameObject nodes 13, 164, 274 and 281 each hold their own Target and list, so
   /// changing one node's arrays does not affect another's.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_164 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_164 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_164 = true;
   /// <summary>
   /// Node 168 is a BookPlacement instance created when Chapter is constructed. The same holds for
   /// ActBreakThoughts 205, DarkEndingSetup 208, BedSetup 211, WrapupAssignment 329, HumanHide 341,
   /// HumanPause 344 and SuitcaseSetup 410.
   /// </summary>
   BookPlacement logic_BookPlacement_BookPlacement_168 = new BookPlacement( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_169 = true;
   bool logic_uScriptCon_CompareBool_False_169 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_171 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_171 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_171 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_171 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_173 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_174 = new uScriptAct_Toggle( );
   /// <summary>
   /// The toggle target is a one-slot array holding null. The real object must be supplied before
   /// the toggle runs.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_174 = new UnityEngine.GameObject[] { null};
   bool logic_uScriptAct_Toggle_Out_174 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_175 = true;
   bool logic_uScriptAct_SetBool_SetTrue_175 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_175 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_177 = true;
   bool logic_uScriptAct_SetBool_SetTrue_177 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_177 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_179 = true;
   bool logic_uScriptCon_CompareBool_False_179 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_181 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_182 = true;
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186 = new uScriptAct_DeletePreferenceKey( );
   /// <summary>
   /// This is the only node shown that removes a preference key. The key name starts empty and must
   /// be set before the node runs.
   /// </summary>
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_186 = "";
   bool logic_uScriptAct_DeletePreferenceKey_Out_186 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_187 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_188 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_189 = true;
   bool logic_uScriptAct_SetBool_SetTrue_189 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_189 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_192 = true;
   bool logic_uScriptCon_CompareBool_False_192 = true;
   /// <summary>
   /// Node 193 sets ReportNull the same way node 21 does, so both object comparisons treat null
   /// alike.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_ReportNull_193 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_193 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_193 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_196 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_197 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_197 = true;
   bool logic_uScriptAct_SetBool_SetTrue_197 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_197 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_199 = true;
   /// <summary>
   /// Toggle 203 starts with no targets at all, unlike toggle 174, whose single slot holds null.
   /// Toggles 220, 251 and 263 also start with none.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_203 = true;
   uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_204 = new uScriptAct_SwitchCameras( );
   /// <summary>
   /// When the cameras switch, the audio listener follows the newly enabled camera.
   /// </summary>
   bool logic_uScriptAct_SwitchCameras_EnableAudioListener_204 = (bool)true;
   bool logic_uScriptAct_SwitchCameras_Out_204 = true;
   ActBreakThoughts logic_ActBreakThoughts_ActBreakThoughts_205 = new ActBreakThoughts( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_207 = true;
   DarkEndingSetup logic_DarkEndingSetup_DarkEndingSetup_208 = new DarkEndingSetup( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_209 = true;
   bool logic_uScriptCon_CompareBool_False_209 = true;
   /// <summary>
   /// Node 211 holds a whole BedSetup graph. That is the class whose relays copy PrevChap, write
   /// Sheets, LanvodexHist and LindaHist, and clear and refill StatusThoughts lists.
   /// </summary>
   BedSetup logic_BedSetup_BedSetup_211 = new BedSetup( );
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_212 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_212 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_212 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_215 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_215 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_215 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_215 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_217 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// Two tags are checked here. HasAllTags needs both "StoryObject" and "StoryProp", while HasTag
   /// fires when the object has at least one of them.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_217 = new System.String[] {"StoryObject","StoryProp"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_217 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_217 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_217 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_218 = new uScriptAct_Delay( );
   /// <summary>
   /// Immediate is set on this delay. No duration field is declared for this node, unlike node 284,
   /// which waits 3.
   /// </summary>
   bool logic_uScriptAct_Delay_Immediate_218 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_218 = true;
   bool logic_uScriptAct_Delay_Stopped_218 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_219 = true;
   /// <summary>
   /// Toggle 220 declares no IgnoreChildren field, while toggle 221 next to it does. Only 221 has
   /// that setting declared in this class.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_220 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_220 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_220 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_221 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_221 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// IgnoreChildren is set, so this toggle affects only the target objects themselves and not
   /// their children.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_221 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_221 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_223 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_226 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_226 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_226 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_226 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_226 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_227 = true;
   bool logic_uScriptAct_SetBool_SetTrue_227 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_227 = true;
   /// <summary>
   /// CompareBool nodes 228, 232, 234 and 235 are declared together, each with its own pair of
   /// flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_228 = true;
   bool logic_uScriptCon_CompareBool_False_228 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_232 = true;
   bool logic_uScriptCon_CompareBool_False_232 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_234 = true;
   bool logic_uScriptCon_CompareBool_False_234 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_235 = true;
   bool logic_uScriptCon_CompareBool_False_235 = true;
   /// <summary>
   /// Component toggle 236 starts with a single null target, like toggle 174, while component
   /// toggle 285 starts with an empty target list.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_236 = new UnityEngine.GameObject[] { null};
   /// <summary>
   /// The component is found by its type name "GrayscaleEffect". A renamed component class would no
   /// longer match this string.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_236 = new System.String[] {"GrayscaleEffect"};
   bool logic_uScriptAct_ToggleComponent_Out_236 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The value starts at 1 before the interpolation node 241 runs.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_238 = (float)1f;
   bool logic_uScriptAct_SetFloat_Out_238 = true;
   /// <summary>
   /// Interpolation node 241 has smooth set and a loopCount of -1, the only negative count in this
   /// class. Started, Stopped, Interpolating and Finished are its four outputs.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_241 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_241 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_241 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_241 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_242 = true;
   BoolCheck logic_BoolCheck_BoolCheck_244 = new BoolCheck( );
   /// <summary>
   /// Each BoolCheck polls at a 0.1 interval. Single Frame is set on every instance.
   /// </summary>
   System.Single logic_BoolCheck_Interval_244 = (float)0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__244 = (bool)true;
   /// <summary>
   /// BoolChecks 245, 246, 247 and 264 copy node 244's 0.1 interval and Single Frame setting into
   /// fields of their own, so changing one leaves the others at 0.1.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_245 = new BoolCheck( );
   System.Single logic_BoolCheck_Interval_245 = (float)0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__245 = (bool)true;
   BoolCheck logic_BoolCheck_BoolCheck_246 = new BoolCheck( );
   System.Single logic_BoolCheck_Interval_246 = (float)0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__246 = (bool)true;
   BoolCheck logic_BoolCheck_BoolCheck_247 = new BoolCheck( );
   System.Single logic_BoolCheck_Interval_247 = (float)0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__247 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_248 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// The "StartNewSong" event is sent to every listener, like the other custom events in this
   /// graph.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_249 = "StartNewSong";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_249 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_249 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_251 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_251 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_251 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_252 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_254 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_258 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_260 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_260 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_260 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_260 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_261 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// Dioramas are filtered by the exact tag "Diorama". Node 271 collects "DioramaJournal"
   /// separately, because an exact tag match treats the two names as different tags.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_261 = new System.String[] {"Diorama"};
   /// <summary>
   /// With only "Diorama" in the tag list, having all the tags and having any of them are the same
   /// test, so HasAllTags and HasTag agree for node 261.
   /// </summary>
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_261 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_261 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_261 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_263 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_263 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_263 = true;
   BoolCheck logic_BoolCheck_BoolCheck_264 = new BoolCheck( );
   System.Single logic_BoolCheck_Interval_264 = (float)0.1f;
   System.Boolean logic_BoolCheck_Single_Frame__264 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_266 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_267 = true;
   /// <summary>
   /// Node 269 searches recursively for the same "Diorama" tag that node 261 checks on single
   /// objects.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_269 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_269 = "Diorama";
   bool logic_uScriptAct_GetChildrenByTag_recursive_269 = (bool)true;
   bool logic_uScriptAct_GetChildrenByTag_Out_269 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_269 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_269 = true;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_271 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_271 = "DioramaJournal";
   bool logic_uScriptAct_GetChildrenByTag_recursive_271 = (bool)true;
   bool logic_uScriptAct_GetChildrenByTag_Out_271 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_271 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_271 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_274 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_274 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_274 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_276 = true;
   bool logic_uScriptCon_CompareBool_False_276 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_278 = true;
   bool logic_uScriptCon_CompareBool_False_278 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_279 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_279 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_279 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_279 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_281 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_281 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_281 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_284 = new uScriptAct_Delay( );
   /// <summary>
   /// This delay waits 3 units of time before its AfterDelay output fires.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_284 = (float)3f;
   bool logic_uScriptAct_Delay_Immediate_284 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_284 = true;
   bool logic_uScriptAct_Delay_Stopped_284 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_285 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The component is found by the name "BookSetup_Component", so the string must match that
   /// component's type name exactly.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_285 = new System.String[] {"BookSetup_Component"};
   bool logic_uScriptAct_ToggleComponent_Out_285 = true;
   uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_286 = new uScriptAct_SetTag( );
   UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_286 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The objects handled here get the "StoryObject" tag. That lets the search at node 7 find them
   /// again later.
   /// </summary>
   System.String logic_uScriptAct_SetTag_Tags_286 = "StoryObject";
   bool logic_uScriptAct_SetTag_Out_286 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_287 = true;
   bool logic_uScriptCon_CompareBool_False_287 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_296 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_298 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_298 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_298 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_298 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_299 = true;
   /// <summary>
   /// Toggles 303 and 309 start with one null slot, like toggle 174, rather than an empty list.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_303 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_303 = new UnityEngine.GameObject[] { null};
   bool logic_uScriptAct_Toggle_Out_303 = true;
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_304 = new uScriptAct_GetListSizeString( );
   /// <summary>
   /// The list size is passed to a sign check. Zero takes EqualTo and any positive count takes
   /// GreaterThan, so an empty list takes its own branch.
   /// </summary>
   System.String[] logic_uScriptAct_GetListSizeString_List_304 = new System.String[]{};
   bool logic_uScriptAct_GetListSizeString_Out_304 = true;
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_305 = new uScriptCon_IntSignCheck( );
   bool logic_uScriptCon_IntSignCheck_GreaterThan_305 = true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_305 = true;
   bool logic_uScriptCon_IntSignCheck_LessThan_305 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_307 = true;
   bool logic_uScriptCon_CompareBool_False_307 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_309 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_309 = new UnityEngine.GameObject[] { null};
   bool logic_uScriptAct_Toggle_Out_309 = true;
   WrapupAssignment logic_WrapupAssignment_WrapupAssignment_329 = new WrapupAssignment( );
   HumanHide logic_HumanHide_HumanHide_341 = new HumanHide( );
   /// <summary>
   /// For-each node 343 sits between HumanHide 341 and HumanPause 344; its list starts empty, like
   /// every other loop here.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_343 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_343 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_343 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_343 = true;
   HumanPause logic_HumanPause_HumanPause_344 = new HumanPause( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_346 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_347 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_350 = true;
   bool logic_uScriptCon_CompareBool_False_350 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_352 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_352 = "";
   bool logic_uScriptAct_SetString_Out_352 = true;
   /// <summary>
   /// String-list modifiers 353 through 396 each keep their own Target and StringList arrays, so no
   /// two of these nodes share an array.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_353 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_353 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_353 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_354 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_354 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_354 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_356 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_356 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_356 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_362 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_362 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_362 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_366 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_366 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_366 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_367 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_367 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_367 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_368 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_369 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_371 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_371 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_371 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_372 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_373 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_375 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_375 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_375 = true;
   /// <summary>
   /// CompareBool nodes 377, 379, 388 and 395 are interleaved with the list modifiers and
   /// passthroughs, and each keeps its own True and False flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_377 = true;
   bool logic_uScriptCon_CompareBool_False_377 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_378 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_379 = true;
   bool logic_uScriptCon_CompareBool_False_379 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_380 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_380 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_380 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_386 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_386 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_386 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_388 = true;
   bool logic_uScriptCon_CompareBool_False_388 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_389 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_390 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_390 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_390 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_391 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_392 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_395 = true;
   bool logic_uScriptCon_CompareBool_False_395 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_396 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_396 = new System.String[]{};
   bool logic_uScriptAct_ModifyListString_Out_396 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_398 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_398 = true;
   uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400 = new uScriptAct_ModifyListAudioClip( );
   /// <summary>
   /// Audio clips from ClipsToUnload are handled through the modify and for-each nodes. Their lists
   /// start empty.
   /// </summary>
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_400 = new UnityEngine.AudioClip[]{};
   UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_400 = new UnityEngine.AudioClip[]{};
   bool logic_uScriptAct_ModifyListAudioClip_Out_400 = true;
   /// <summary>
   /// For-each node 401 has the same Immediate, Done and Iteration outputs as the GameObject loops,
   /// but walks an AudioClip list.
   /// </summary>
   uScriptAct_ForEachListAudioClip logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401 = new uScriptAct_ForEachListAudioClip( );
   UnityEngine.AudioClip[] logic_uScriptAct_ForEachListAudioClip_List_401 = new UnityEngine.AudioClip[]{};
   bool logic_uScriptAct_ForEachListAudioClip_Immediate_401 = true;
   bool logic_uScriptAct_ForEachListAudioClip_Done_401 = true;
   bool logic_uScriptAct_ForEachListAudioClip_Iteration_401 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_406 = true;
   bool logic_uScriptCon_CompareBool_False_406 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_408 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_408 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_408 = new System.Int32[]{};
   bool logic_uScriptAct_AddInt_Out_408 = true;
   SuitcaseSetup logic_SuitcaseSetup_SuitcaseSetup_410 = new SuitcaseSetup( );
   /// <summary>
   /// The event names start empty. Each one holds the name of the most recent incoming event, which
   /// the string comparisons at 31, 79 and 145 then test.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_30 = "";
   System.String event_UnityEngine_GameObject_EventName_78 = "";
   System.String event_UnityEngine_GameObject_EventName_144 = "";
   /// <summary>
   /// The property mirrors start as empty copies. They receive the values of the graph variables
   /// they are linked to only when the graph runs.
   /// </summary>
   UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_18 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The five Rel mirrors are string arrays, the same type as the StringList fields of access
   /// nodes 38 to 53.
   /// </summary>
   System.String[] property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39 = new System.String[]{};
   System.String[] property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42 = new System.String[]{};
   System.String[] property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47 = new System.String[]{};
   System.String[] property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50 = new System.String[]{};
   System.String[] property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56 = new System.String[]{};
   /// <summary>
   /// MySaveName has four separate mirrors, 82, 87, 93 and 95. Each is its own field, so writing
   /// one does not change the others.
   /// </summary>
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_82 = "";
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_87 = "";
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_93 = "";
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_95 = "";
   /// <summary>
   /// StatusThoughts has many numbered mirrors here, from 125 to 397. Each is a separate array
   /// field, as BedSetup's mirrors 85, 108, 109 and 112 are.
   /// </summary>
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = new System.String[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = new System.String[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = new System.String[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = new System.String[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133 = new System.String[]{};
   /// <summary>
   /// The Clue mirrors are single strings, while the Clues mirrors at 142, 166 and 282 are
   /// GameObject arrays. The names differ by one letter, but the types do not match.
   /// </summary>
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_135 = "";
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_136 = "";
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_141 = "";
   UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_142 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_166 = new UnityEngine.GameObject[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = new System.String[]{};
   UnityEngine.GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_282 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// RunnerClues is a string array, unlike the Clues GameObject arrays.
   /// </summary>
   System.String[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_310 = new System.String[]{};
   UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_342 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// StatusThoughtsUsed has its own mirrors at 349, 382 and 393, kept apart from the
   /// StatusThoughts mirrors.
   /// </summary>
   System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349 = new System.String[]{};
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_351 = "";
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357 = new System.String[]{};
   /// <summary>
   /// PrevChapTommyThought is a single string, not a list like the StatusThoughts mirrors around
   /// it.
   /// </summary>
   System.String property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_359 = "";
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361 = new System.String[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363 = new System.String[]{};
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364 = new System.String[]{};
   /// <summary>
   /// In Chapter the PrevChap mirror is a string, whereas BedSetup holds PrevChap as a GameObject
   /// read from PreviousChap. The two are different variables of different types.
   /// </summary>
   System.String property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365 = "";
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_370 = "";
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = new System.String[]{};
   System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382 = new System.String[]{};
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_383 = "";
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_384 = "";
   System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393 = new System.String[]{};
   System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_394 = "";
   /// <summary>
   /// The last StatusThoughts mirror, 397, starts as an empty array like the rest.
   /// </summary>
   System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = new System.String[]{};
}
