/*
 * Declares the state for a node graph that picks prompt text for the object the player is about to
 * use. Tag-check nodes test for the tags Human, DioramaJournal, Book, HistImgGeo and StoryObject,
 * and bool-compare nodes branch on flags. Set-string nodes hold the prompt texts and set-int nodes
 * hold integer values. Each node is one long-lived instance stored beside its own input and output
 * fields, so its values persist on this UseLabel between evaluations. The refresh helpers at the
 * end copy text between stored string fields and a UILabel component, and copy UseObj between a
 * stored field and a PlayerInputUse_Component; each does nothing, or returns an empty value, when
 * that component is absent.
 */
using System;
using UnityEngine;


public partial class UseLabel : uScriptLogic
{

/// <summary>
/// The constructor is empty because every node object and its default parameter values come from
/// field initialisers. By the time construction finishes, each node listed below already exists
/// with the values shown.
/// </summary>
public UseLabel ()
{
}


/// <summary>
/// Starts as string.Empty rather than null, so a read before any write yields "" and string
/// operations on it cannot hit a null reference.
/// </summary>
private string local_99_System_String = string.Empty;
/// <summary>
/// Public prompt fields are readable and writable from outside this class. The ones initialised to
/// string.Empty (Absorb, Book, EndHistChap, EnterMemory, Hum, Possess) carry no default text here
/// and show nothing unless assigned.
/// </summary>
public string PromptAbsorb = string.Empty;
public string PromptBook = string.Empty;
/// <summary>
/// Multi-line prompts use an embedded \n, so a label rendering this one shows "E: Exit Memory" on
/// the first line and "Space: Read" on the second.
/// </summary>
public string PromptBookOrExit = "E: Exit Memory\nSpace: Read";
public string PromptDioJournal = "Space: Read Journal";
public string PromptEmerge = "W: Emerge";
public string PromptEndDark = "Finish the Story";
public string PromptEndHistChap = string.Empty;
public string PromptEnterMemory = string.Empty;
public string PromptExitMem = "E: Exit Memory";
public string PromptFlickOrEmerge = "E: Flicker\nW: Emerge";
public string PromptHum = string.Empty;
public string PromptHumOrEmerge = "Space: Read Thoughts\nE: Flicker\nW: Emerge";
public string PromptHumOrEmergeNoFlick = "Space: Read Thoughts\nW: Emerge";
public string PromptPossess = string.Empty;
public string PromptPossessOrExit = "E: Exit Memory\nSpace: Possess";
public string PromptPossOrFlick = "Space: Possess / LMB: Flicker";
public string PromptUncoverNoExitMem = "Space: Uncover Memory\nW: Emerge";
public string PromptUncoverOrExitMem = "Space: Uncover Memory\nE: Exit Memory";
/// <summary>
/// Each node field is followed by the fields that feed or receive its parameters, and the numeric
/// suffix ties them together. Value_1 and Out_1 belong to SetString_1, for example. Renumbering one
/// without the others breaks that pairing.
/// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString( );
/// <summary>
/// Holds the same text as PromptUncoverOrExitMem's default but is a separate field. Assigning a new
/// string to the public prompt does not change what this node carries, and the reverse is also
/// true.
/// </summary>
private string logic_uScriptAct_SetString_Value_1 = "Space: Uncover Memory\nE: Exit Memory";
/// <summary>
/// Out flags start true; a node's run can change them, so they reflect its latest result rather
/// than a fixed setting.
/// </summary>
private bool logic_uScriptAct_SetString_Out_1 = true;
/// <summary>
/// Each CompareBool node has a True and a False output flag. Both start true, so neither says which
/// branch was taken until the node has been evaluated.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_2 = true;
private bool logic_uScriptCon_CompareBool_False_2 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_3 = true;
private bool logic_uScriptCon_CompareBool_False_3 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
/// <summary>
/// Set-int nodes store only the integer they carry. The graph uses values 1, 2, 3, 4, 5, 6 and 13,
/// and 13 appears most often across these nodes.
/// </summary>
private int logic_uScriptAct_SetInt_Value_4 = (int)2;
private bool logic_uScriptAct_SetInt_Out_4 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_5 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_5 = (int)13;
private bool logic_uScriptAct_SetInt_Out_5 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_6 = true;
private bool logic_uScriptCon_CompareBool_False_6 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_7 = new uScriptAct_SetString( );
/// <summary>
/// Matches the default of PromptPossOrFlick, but as an independent copy, in the same way as
/// Value_1.
/// </summary>
private string logic_uScriptAct_SetString_Value_7 = "Space: Possess / LMB: Flicker";
private bool logic_uScriptAct_SetString_Out_7 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_8 = true;
private bool logic_uScriptCon_CompareBool_False_8 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_10 = (int)2;
private bool logic_uScriptAct_SetInt_Out_10 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_11 = true;
private bool logic_uScriptCon_CompareBool_False_11 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_13 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_14 = (int)13;
private bool logic_uScriptAct_SetInt_Out_14 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_16 = "Space: Read";
private bool logic_uScriptAct_SetString_Out_16 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_17 = (int)3;
private bool logic_uScriptAct_SetInt_Out_17 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_18 = true;
private bool logic_uScriptCon_CompareBool_False_18 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_21 = "Space: Read Thoughts";
private bool logic_uScriptAct_SetString_Out_21 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_23 = "W: Emerge";
private bool logic_uScriptAct_SetString_Out_23 = true;
/// <summary>
/// Passthrough nodes have no inputs of their own here, only an Out flag, so they act purely as
/// junctions in the graph.
/// </summary>
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_28 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_29 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_30 = (int)2;
private bool logic_uScriptAct_SetInt_Out_30 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_31 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_31 = (int)13;
private bool logic_uScriptAct_SetInt_Out_31 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_32 = (int)1;
private bool logic_uScriptAct_SetInt_Out_32 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_34 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_34 = (int)13;
private bool logic_uScriptAct_SetInt_Out_34 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_35 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_37 = true;
private bool logic_uScriptCon_CompareBool_False_37 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_38 = true;
private bool logic_uScriptCon_CompareBool_False_38 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
/// <summary>
/// The lines are in the opposite order to PromptPossessOrExit's default: here "Space: Possess"
/// comes first and "E: Exit Memory" second. The two fields therefore produce differently ordered
/// labels.
/// </summary>
private string logic_uScriptAct_SetString_Value_40 = "Space: Possess\nE: Exit Memory";
private bool logic_uScriptAct_SetString_Out_40 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_42 = true;
private bool logic_uScriptCon_CompareBool_False_42 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_43 = true;
private bool logic_uScriptCon_CompareBool_False_43 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_45 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_45 = "E: Exit Memory";
private bool logic_uScriptAct_SetString_Out_45 = true;
/// <summary>
/// Tag-check node with a one-element tag list. Because there is only one tag, requiring all tags
/// (HasAllTags true) gives the same outcome as requiring any. HasTag and MissingTags both start
/// true, like the compare outputs.
/// </summary>
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46 = new uScriptCon_GameObjectHasTag( );
private string[] logic_uScriptCon_GameObjectHasTag_Tag_46 = new string[] {"Human"};
private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_46 = (bool)true;
private bool logic_uScriptCon_GameObjectHasTag_HasTag_46 = true;
private bool logic_uScriptCon_GameObjectHasTag_MissingTags_46 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_50 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_50 = (int)13;
private bool logic_uScriptAct_SetInt_Out_50 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_51 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_52 = (int)3;
private bool logic_uScriptAct_SetInt_Out_52 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_53 = "E: Exit Memory\nSpace: Read";
private bool logic_uScriptAct_SetString_Out_53 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_59 = (int)2;
private bool logic_uScriptAct_SetInt_Out_59 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_60 = "E: Flicker\nW: Emerge";
private bool logic_uScriptAct_SetString_Out_60 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_66 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_67 = true;
private bool logic_uScriptCon_CompareBool_False_67 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_68 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_68 = (int)4;
private bool logic_uScriptAct_SetInt_Out_68 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_69 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_70 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Tests for the DioramaJournal tag, which sits alongside the "Space: Read Journal" string held by
/// SetString_72.
/// </summary>
private string[] logic_uScriptCon_GameObjectHasTag_Tag_70 = new string[] {"DioramaJournal"};
private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_70 = (bool)true;
private bool logic_uScriptCon_GameObjectHasTag_HasTag_70 = true;
private bool logic_uScriptCon_GameObjectHasTag_MissingTags_70 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_72 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_72 = "Space: Read Journal";
private bool logic_uScriptAct_SetString_Out_72 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_74 = "Finish the Story";
private bool logic_uScriptAct_SetString_Out_74 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_77 = (int)13;
private bool logic_uScriptAct_SetInt_Out_77 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_78 = (int)13;
private bool logic_uScriptAct_SetInt_Out_78 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_80 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_81 = true;
private bool logic_uScriptCon_CompareBool_False_81 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_84 = true;
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86 = new uScriptAct_Concatenate( );
/// <summary>
/// A and B start as empty object arrays, so any content this concatenation joins must be assigned
/// into these fields before the node runs. The separator is a single space.
/// </summary>
private object[] logic_uScriptAct_Concatenate_A_86 = new object[] {};
private object[] logic_uScriptAct_Concatenate_B_86 = new object[] {};
private System.String logic_uScriptAct_Concatenate_Separator_86 = " ";
private bool logic_uScriptAct_Concatenate_Out_86 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_87 = (int)13;
private bool logic_uScriptAct_SetInt_Out_87 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_88 = true;
private bool logic_uScriptCon_CompareBool_False_88 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_89 = true;
private bool logic_uScriptCon_CompareBool_False_89 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_91 = new uScriptAct_SetString( );
/// <summary>
/// Same text as PromptUncoverNoExitMem's default, kept as its own field.
/// </summary>
private string logic_uScriptAct_SetString_Value_91 = "Space: Uncover Memory\nW: Emerge";
private bool logic_uScriptAct_SetString_Out_91 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_92 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_92 = (int)2;
private bool logic_uScriptAct_SetInt_Out_92 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_93 = (int)1;
private bool logic_uScriptAct_SetInt_Out_93 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_95 = true;
private bool logic_uScriptCon_CompareBool_False_95 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// Tests for the Book tag; the read prompts in SetString_16 and SetString_53 are held in separate
/// nodes.
/// </summary>
private string[] logic_uScriptCon_GameObjectHasTag_Tag_96 = new string[] {"Book"};
private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_96 = (bool)true;
private bool logic_uScriptCon_GameObjectHasTag_HasTag_96 = true;
private bool logic_uScriptCon_GameObjectHasTag_MissingTags_96 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_97 = true;
private bool logic_uScriptCon_CompareBool_False_97 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_98 = true;
private bool logic_uScriptCon_CompareBool_False_98 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_100 = new uScriptAct_SetString( );
/// <summary>
/// This node carries "Enter Memory", while the public PromptEnterMemory starts empty. The two only
/// agree if the public field is assigned.
/// </summary>
private string logic_uScriptAct_SetString_Value_100 = "Enter Memory";
private bool logic_uScriptAct_SetString_Out_100 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_103 = true;
private bool logic_uScriptCon_CompareBool_False_103 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_104 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_104 = (int)13;
private bool logic_uScriptAct_SetInt_Out_104 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_105 = new uScriptAct_SetString( );
/// <summary>
/// The same text also appears in property_text_..._166, but there it is wrapped in literal quote
/// characters.
/// </summary>
private string logic_uScriptAct_SetString_Value_105 = "Halt and Catch Fire";
private bool logic_uScriptAct_SetString_Out_105 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_106 = true;
private bool logic_uScriptCon_CompareBool_False_106 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_107 = new uScriptCon_GameObjectHasTag( );
/// <summary>
/// HistImgGeo and StoryObject each have their own tag node with a one-element list, so every object
/// is tested against one tag per node.
/// </summary>
private string[] logic_uScriptCon_GameObjectHasTag_Tag_107 = new string[] {"HistImgGeo"};
private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_107 = (bool)true;
private bool logic_uScriptCon_GameObjectHasTag_HasTag_107 = true;
private bool logic_uScriptCon_GameObjectHasTag_MissingTags_107 = true;
private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_112 = new uScriptCon_GameObjectHasTag( );
private string[] logic_uScriptCon_GameObjectHasTag_Tag_112 = new string[] {"StoryObject"};
private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_112 = (bool)true;
private bool logic_uScriptCon_GameObjectHasTag_HasTag_112 = true;
private bool logic_uScriptCon_GameObjectHasTag_MissingTags_112 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_113 = (int)13;
private bool logic_uScriptAct_SetInt_Out_113 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_114 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_114 = (int)6;
private bool logic_uScriptAct_SetInt_Out_114 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_115 = true;
private bool logic_uScriptCon_CompareBool_False_115 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_119 = true;
private bool logic_uScriptCon_CompareBool_False_119 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_150 = true;
private bool logic_uScriptCon_CompareBool_False_150 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_154 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_154 = "Space: Read Thoughts\nE: Flicker\nW: Emerge";
private bool logic_uScriptAct_SetString_Out_154 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_155 = (int)3;
private bool logic_uScriptAct_SetInt_Out_155 = true;
/// <summary>
/// Break node whose log message reports that the use object matched no requirement at the end of
/// the ValidObj tree. AfterDelay is true.
/// </summary>
private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_157 = new uScriptAct_Break( );
/// <summary>
/// Stored as System.Object to match the node's log parameter type; the text is passed as-is.
/// </summary>
private System.Object logic_uScriptAct_Break_LogOuput_157 = (System.Object)"UseLabel has reached the end of the ValidObj tree, and the UseObj meets no requirements!";
private bool logic_uScriptAct_Break_AfterDelay_157 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_159 = true;
private bool logic_uScriptCon_CompareBool_False_159 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_160 = true;
private bool logic_uScriptCon_CompareBool_False_160 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_162 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_162 = "W: Emerge";
private bool logic_uScriptAct_SetString_Out_162 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_165 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_165 = (int)3;
private bool logic_uScriptAct_SetInt_Out_165 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_167 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_167 = "E: Exit Memory";
private bool logic_uScriptAct_SetString_Out_167 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_170 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_172 = true;
private bool logic_uScriptCon_CompareBool_False_172 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_173 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_173 = (int)5;
private bool logic_uScriptAct_SetInt_Out_173 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_176 = true;
private bool logic_uScriptCon_CompareBool_False_176 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_178 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_178 = (int)13;
private bool logic_uScriptAct_SetInt_Out_178 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString( );
/// <summary>
/// One of the few prompts with no key hint, shown as plain status text.
/// </summary>
private string logic_uScriptAct_SetString_Value_179 = "No Memories Available";
private bool logic_uScriptAct_SetString_Out_179 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_183 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_183 = (int)3;
private bool logic_uScriptAct_SetInt_Out_183 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_185 = true;
private bool logic_uScriptCon_CompareBool_False_185 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_186 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_186 = (int)3;
private bool logic_uScriptAct_SetInt_Out_186 = true;
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_190 = new uScriptAct_SetInt( );
private int logic_uScriptAct_SetInt_Value_190 = (int)13;
private bool logic_uScriptAct_SetInt_Out_190 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_191 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_191 = "W: Emerge";
private bool logic_uScriptAct_SetString_Out_191 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_195 = true;
private bool logic_uScriptCon_CompareBool_False_195 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_197 = true;
private bool logic_uScriptCon_CompareBool_False_197 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_199 = true;
private bool logic_uScriptCon_CompareBool_False_199 = true;
/// <summary>
/// These property strings include literal quote characters in their values. The "W: Emerge" text is
/// 9 characters, so this value is 11 characters long, and a label set from it shows the quotes.
/// </summary>
private System.String property_text_Detox_ScriptEditor_Parameter_text_0 = (System.String)"\"W: Emerge\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_15 = (System.String)"\"E: Exit Memory\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_27 = (System.String)"\"E: Finish the Story\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_36 = (System.String)"\"W: Emerge\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_49 = (System.String)"\"Null\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_55 = (System.String)"\"Silhouette\"";
/// <summary>
/// Some property values are empty strings, so writing one of them to its label blanks that label.
/// </summary>
private System.String property_text_Detox_ScriptEditor_Parameter_text_57 = (System.String)"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_58 = (System.String)"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_63 = (System.String)"\"Obelisk\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_64 = (System.String)"\"Obelisk\"";
/// <summary>
/// MyName starts empty; it is the only property field here that is not a text field.
/// </summary>
private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_73 = (System.String)"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_75 = (System.String)"\"Write Dioramas... soon!\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_79 = (System.String)"\"Finish the Story\"";
/// <summary>
/// Unlike most neighbours, this value and the one for 169 have no surrounding quote characters, so
/// they would display exactly as written.
/// </summary>
private System.String property_text_Detox_ScriptEditor_Parameter_text_110 = (System.String)"*Wait a moment!*";
private System.String property_text_Detox_ScriptEditor_Parameter_text_117 = (System.String)"\"The Stained Glass\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_153 = (System.String)"\"Space: Possess\nE: Exit Memory\"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_166 = (System.String)"\"Halt and Catch Fire\"";
/// <summary>
/// The leading space is part of the value, so appending it directly to other text keeps a gap
/// before "Enkindled!".
/// </summary>
private System.String property_text_Detox_ScriptEditor_Parameter_text_169 = (System.String)" Enkindled!";
private System.String property_text_Detox_ScriptEditor_Parameter_text_181 = (System.String)"";
private System.String property_text_Detox_ScriptEditor_Parameter_text_192 = (System.String)"\"W: Emerge\"";

/// <summary>
/// Reads the current text of the UILabel on the object held in the Instance_0 field. It returns
/// string.Empty when that object has no UILabel, so callers always get a non-null string.
/// </summary>
private string property_text_Detox_ScriptEditor_Parameter_text_0_Get_Refresh()
{
// GetComponent(typeof(UILabel)) returns a Component, so it is cast here. When no UILabel is
// attached, the lookup gives null and the branch below is skipped.
UILabel temp_UILabel = (UILabel) property_text_Detox_ScriptEditor_Parameter_Instance_0.GetComponent(typeof(UILabel));
if (null != temp_UILabel)
{
return temp_UILabel.text;
}
// The fallback is an empty string rather than null, matching how the string fields in this class
// are initialised.
return System.String.Empty;
}

/// <summary>
/// Pushes the stored text_0 value into the UILabel on the Instance_0 object. Without its default
/// being changed, that value is "\"W: Emerge\"", so the label shows the quotes too. Nothing happens
/// when no UILabel is attached.
/// </summary>
private void property_text_Detox_ScriptEditor_Parameter_text_0_Set_Refresh()
{
UILabel temp_UILabel = (UILabel) property_text_Detox_ScriptEditor_Parameter_Instance_0.GetComponent(typeof(UILabel));
if (null != temp_UILabel)
{
// This overwrites whatever the label showed before. Calling the getter afterwards returns this
// same string.
temp_UILabel.text = this.property_text_Detox_ScriptEditor_Parameter_text_0;
}
}

/// <summary>
/// Returns the UseObj GameObject held by the PlayerInputUse_Component on the Instance_9 object, or
/// null when that component is absent. Callers must therefore handle a null result.
/// </summary>
private GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_9_Get_Refresh()
{
PlayerInputUse_Component temp_PlayerInputUse_Component = (PlayerInputUse_Component) property_UseObj_Detox_ScriptEditor_Parameter_Instance_9.GetComponent(typeof(PlayerInputUse_Component));
if (null != temp_PlayerInputUse_Component)
{
return temp_PlayerInputUse_Component.UseObj;
}
// The explicit cast gives the null the GameObject return type.
return (UnityEngine.GameObject) null;
}

/// <summary>
/// Writes the stored UseObj_9 field back into the PlayerInputUse_Component on the Instance_9
/// object. When that component is missing the assignment is skipped silently, so the change is lost
/// rather than raising an error.
/// </summary>
private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_9_Set_Refresh()
{
PlayerInputUse_Component temp_PlayerInputUse_Component = (PlayerInputUse_Component) property_UseObj_Detox_ScriptEditor_Parameter_Instance_9.GetComponent(typeof(PlayerInputUse_Component));
if (null != temp_PlayerInputUse_Component)
{
temp_PlayerInputUse_Component.UseObj = this.property_UseObj_Detox_ScriptEditor_Parameter_UseObj_9;
}
}

/// <summary>
/// Same pattern as the getter for text_0, but it reads from the UILabel on the Instance_15 object.
/// The matching stored field defaults to "\"E: Exit Memory\"", quotes included.
/// </summary>
private string property_text_Detox_ScriptEditor_Parameter_text_15_Get_Refresh()
{
UILabel temp_UILabel = (UILabel) property_text_Detox_ScriptEditor_Parameter_Instance_15.GetComponent(typeof(UILabel));
if (null != temp_UILabel)
{
return temp_UILabel.text;
}
// Returning an empty string here means a missing label and an empty label look the same to the
// caller.
return System.String.Empty;
}

}
