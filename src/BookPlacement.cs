/*
 * Carries one In call through a chain of node calls, where each relay method runs a node and then
 * calls the next relay method itself, so most of a pass runs on a single call stack. Values reach
 * the nodes through paired getter and setter methods. These read components on the latest master
 * object, on the current book, or on four letter objects found by name at Start. Two points wait
 * instead of running on: a delay node that Update polls retries the letter check, and the journal
 * node's Out event resumes the book walk. Every path that finishes the graph raises Out through
 * one shared connection method.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// This graph runs at a chapter's start. In the dark-ending case, it waits until four letters are
/// loaded and then shows one chosen by who has gone and who was cut off. Otherwise it walks the
/// chapter's books, filling Lanvodex and Linda recaps with the previous chapter's thoughts and giving
/// Tommy recaps a drawing by score. Out is raised when a letter is shown or the walk is done.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Book Placement", "")]
[System.Serializable]
public class BookPlacement : uScriptLogic
{
#region Instance variables

   /// <summary>
   /// Holds the material that Relay_In_48 loads under the Happy drawing name. Relay_In_50 reads it
   /// right after that load, so it always belongs to the Tommy book that reached the Happy branch
   /// most recently.
   /// </summary>
   UnityEngine.Material local_49_UnityEngine_Material = (UnityEngine.Material)null;
   /// <summary>
   /// Holds the Neutral drawing material. Relay_In_56 fills it and Relay_In_55 then assigns it to
   /// the current book in the same pass.
   /// </summary>
   UnityEngine.Material local_53_UnityEngine_Material = (UnityEngine.Material)null;
   /// <summary>
   /// Holds the Angry drawing material. Relay_In_64 fills it and Relay_In_59 then assigns it to the
   /// current book in the same pass.
   /// </summary>
   UnityEngine.Material local_62_UnityEngine_Material = (UnityEngine.Material)null;
   /// <summary>
   /// The book the walk is on. Relay_In_25 sets it from the loop node's current item. Every MyName,
   /// Content and Sprite accessor, every material assignment and every journal call acts on
   /// whatever object this holds. It has to stay unchanged from a book's name test to its final
   /// write, or the write lands on another book.
   /// </summary>
   UnityEngine.GameObject local_Book_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   /// <summary>
   /// Mirror of the current book. Each place that uses the book copies the book into it when the
   /// two differ, when the mirror is null, or when listeners are not registered.
   /// </summary>
   UnityEngine.GameObject local_Book_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
   /// <summary>
   /// Chapter object copied from Narrative_Component.CurrentChapter on every In. The Books getter
   /// calls GetComponent on it, so Relay_In_36 must set it before the walk reaches the loop node.
   /// </summary>
   UnityEngine.GameObject local_Chap_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   /// <summary>
   /// Mirror of the chapter object, kept in step by the same rule as the book mirror.
   /// </summary>
   UnityEngine.GameObject local_Chap_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
   /// <summary>
   /// Last DarkEnding value read. True sends In to the letter wait and false sends it to the book
   /// walk.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
   /// <summary>
   /// IgnoreChildren is set to true here and for the other four toggle nodes, and it is passed as
   /// is to each TurnOn, TurnOff and Toggle call on the letter objects.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool)true;
   /// <summary>
   /// Last TommyGone value. Relay_In_5 reads it only after LindaGone has come back false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   /// <summary>
   /// Last CutoffLinda value. Relay_In_9 reads it only after TommyGone has come back true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
   /// <summary>
   /// Last LindaGone value. This is the first test of the letter choice, so it takes precedence
   /// when both LindaGone and TommyGone are set.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
   /// <summary>
   /// Last CutoffTommy value. Relay_In_11 reads it only after LindaGone has come back true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_22 = (bool)true;
   /// <summary>
   /// Current item handed back by the loop node on each step. It is copied straight into local_Book
   /// before either branch runs.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_25 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Position the loop node reports for the current item. No branch in this class tests it.
   /// </summary>
   int logic_uScriptAct_ForEachListGameObject_currentIndex_25 = (int)0;
   /// <summary>
   /// Upper case, lower case and trim are all false for both SetString nodes, so each
   /// previous-chapter thought is handed to the book's Content exactly as read.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_29 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_29 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_29 = (bool)false;
   string logic_uScriptAct_SetString_Target_29 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_33 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_33 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_33 = (bool)false;
   string logic_uScriptAct_SetString_Target_33 = "";
   /// <summary>
   /// Carries CurrentChapter into the SetGameObject node. The node's output becomes local_Chap.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = (UnityEngine.GameObject)null;
   /// <summary>
   /// A is StatusTommy and B is JointCutoff, both read fresh in Relay_In_40. A greater than or
   /// equal to B picks the Happy drawing.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_40 = (int)0;
   int logic_uScriptCon_CompareInt_B_40 = (int)0;
   /// <summary>
   /// A is StatusTommy and B is FamilyCutoff, compared in Relay_In_43. This compare is reached only
   /// when StatusTommy is below JointCutoff.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_43 = (int)0;
   int logic_uScriptCon_CompareInt_B_43 = (int)0;
   UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_48 = (UnityEngine.Material)null;
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_50 = (UnityEngine.Material)null;
   /// <summary>
   /// The channel value -1 is passed unchanged on every Happy assignment. The Neutral and Angry
   /// assignments pass their own channel fields, which hold the same value.
   /// </summary>
   int logic_uScriptAct_AssignMaterial_MatChannel_50 = (int)-1;
   /// <summary>
   /// Input of the Happy sprite step. SyncUnityHooks binds it by name to Sprite-LanvodexHappy, and
   /// Relay_In_51 copies it into the book's Sprite.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_51 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_54 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54 = (UnityEngine.GameObject)null;
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_55 = (UnityEngine.Material)null;
   int logic_uScriptAct_AssignMaterial_MatChannel_55 = (int)-1;
   UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_56 = (UnityEngine.Material)null;
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_59 = (UnityEngine.Material)null;
   int logic_uScriptAct_AssignMaterial_MatChannel_59 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_63 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_63 = (UnityEngine.GameObject)null;
   UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_64 = (UnityEngine.Material)null;
   /// <summary>
   /// Book handed to the journal node. Relay_Lanvodex_69 and Relay_Linda_69 both set it from
   /// local_Book just before their call.
   /// </summary>
   UnityEngine.GameObject logic_JournalClipAssignment_Book_69 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Inputs of the Lanvodex chapter check. Relay_In_72 refreshes B from PreviousChap before each
   /// compare, and tag matching, name matching and null reporting all stay false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_72 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_72 = (UnityEngine.GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_72 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_72 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_72 = (bool)false;
   /// <summary>
   /// Inputs of the Linda chapter check, with the same flag settings as the Lanvodex check.
   /// Relay_In_74 refreshes B before each compare.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_74 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_74 = (UnityEngine.GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_74 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_74 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_74 = (bool)false;
   /// <summary>
   /// Output of the SetBool node. Relay_True_80 and Relay_False_80 copy it into Used on all four
   /// letters in one step.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_80 = (bool)false;
   /// <summary>
   /// Last Loaded flags of the four letters. Relay_In_82, 83, 85 and 87 test them in that fixed
   /// order, and any false sends control to the delay.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_82 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
   /// <summary>
   /// The duration 0.1 and the SingleFrame flag are passed together on each In and Stop call to the
   /// delay node.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_196 = (float)0.1f;
   /// <summary>
   /// Starts true, so Update polls the delay node from the first frame. After that it holds
   /// whatever DrivenDelay() last returned, and Relay_In_196 and Relay_Stop_196 set it back to
   /// true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_196 = (bool)true;
   /// <summary>
   /// Each node is created once with the graph and reused on every pass. For that reason every
   /// branch reads the node's output flags right after its In call, before any other call can
   /// change them.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
   /// <summary>
   /// One-slot target of the first toggle. Start binds it to the object named LetterLGTH, and
   /// Relay_TurnOn_4 turns that object on.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_Toggle_Out_4 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_5 = true;
   bool logic_uScriptCon_CompareBool_False_5 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_9 = true;
   bool logic_uScriptCon_CompareBool_False_9 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_10 = true;
   bool logic_uScriptCon_CompareBool_False_10 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_11 = true;
   bool logic_uScriptCon_CompareBool_False_11 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
   /// <summary>
   /// One-slot target bound to LetterLGTC. It is turned on when LindaGone and CutoffTommy are both
   /// true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_Toggle_Out_13 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_15 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_16 = new uScriptAct_Log( );
   /// <summary>
   /// Logged when DarkEnding is set but LindaGone and TommyGone are both false. Target is an empty
   /// array and Postfix an empty string, and this path never calls the Out connection, so a caller
   /// waiting for Out gets nothing.
   /// </summary>
   object logic_uScriptAct_Log_Prefix_16 = "Something has gone terribly wrong. BookPlacement went down the DarkEnding branch when neither Linda nor Tommy were gone.??";
   object[] logic_uScriptAct_Log_Target_16 = new object[] {};
   object logic_uScriptAct_Log_Postfix_16 = (object)"";
   bool logic_uScriptAct_Log_Out_16 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
   /// <summary>
   /// One-slot target bound to LetterTGLC. It is turned on when TommyGone and CutoffLinda are both
   /// true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_Toggle_Out_17 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
   /// <summary>
   /// One-slot target bound to LetterTGLH. It is turned on when TommyGone is true and CutoffLinda
   /// is false.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[] {null};
   bool logic_uScriptAct_Toggle_Out_18 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_21 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
   /// <summary>
   /// Four slots that Start fills with all four letter objects, in the same order as the Used and
   /// Loaded bindings. Relay_TurnOff_22 hides every letter at once before a single letter is
   /// chosen.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_22 = new UnityEngine.GameObject[] {null, null, null, null};
   bool logic_uScriptAct_Toggle_Out_22 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// Starts empty. Relay_In_25 and Relay_Reset_25 replace it with a new copy of the chapter's
   /// Books before each loop call, so a change to Books between steps is picked up.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_25 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_25 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_25 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_25 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_29 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_29 = "";
   bool logic_uScriptAct_SetString_Out_29 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_33 = "";
   bool logic_uScriptAct_SetString_Out_33 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_35 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_36 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThan_40 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_43 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_43 = true;
   bool logic_uScriptCon_CompareInt_LessThan_43 = true;
   uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_48 = new uScriptAct_LoadMaterial( );
   /// <summary>
   /// Name handed to LoadMaterial each time a Tommy book takes the Happy branch. The material is
   /// looked up again on every such book rather than kept from an earlier one.
   /// </summary>
   string logic_uScriptAct_LoadMaterial_name_48 = "Drawing_Lanvodex_Tommy_Happy";
   bool logic_uScriptAct_LoadMaterial_Out_48 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_50 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_50 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_50 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_51 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_54 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_55 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_55 = true;
   uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_56 = new uScriptAct_LoadMaterial( );
   string logic_uScriptAct_LoadMaterial_name_56 = "Drawing_Lanvodex_Tommy_Neutral";
   bool logic_uScriptAct_LoadMaterial_Out_56 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_59 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_59 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_59 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_63 = true;
   uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_64 = new uScriptAct_LoadMaterial( );
   string logic_uScriptAct_LoadMaterial_name_64 = "Drawing_Lanvodex_Tommy_Angry";
   bool logic_uScriptAct_LoadMaterial_Out_64 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_65 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_66 = "";
   /// <summary>
   /// MyName has to equal this string for the Lanvodex path. The Linda and Tommy strings below are
   /// tried only after this comparison reports Different.
   /// </summary>
   string logic_uScriptCon_CompareString_B_66 = "LanvodexRecap";
   bool logic_uScriptCon_CompareString_Same_66 = true;
   bool logic_uScriptCon_CompareString_Different_66 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_67 = "";
   string logic_uScriptCon_CompareString_B_67 = "LindaRecap";
   bool logic_uScriptCon_CompareString_Same_67 = true;
   bool logic_uScriptCon_CompareString_Different_67 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_68 = "";
   string logic_uScriptCon_CompareString_B_68 = "TommyRecap";
   bool logic_uScriptCon_CompareString_Same_68 = true;
   bool logic_uScriptCon_CompareString_Different_68 = true;
   /// <summary>
   /// Journal node that this graph drives by hand. Its Awake, Start, OnEnable, OnDisable, Update
   /// and OnDestroy are forwarded from the methods of the same names here.
   /// </summary>
   JournalClipAssignment logic_JournalClipAssignment_JournalClipAssignment_69 = new JournalClipAssignment();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_72 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_72 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_74 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_74 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_75 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_80 = true;
   bool logic_uScriptAct_SetBool_SetTrue_80 = true;
   bool logic_uScriptAct_SetBool_SetFalse_80 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_82 = true;
   bool logic_uScriptCon_CompareBool_False_82 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_83 = true;
   bool logic_uScriptCon_CompareBool_False_83 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_85 = true;
   bool logic_uScriptCon_CompareBool_False_85 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_87 = true;
   bool logic_uScriptCon_CompareBool_False_87 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_196 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_196 = true;
   bool logic_uScriptAct_Delay_AfterDelay_196 = true;
   bool logic_uScriptAct_Delay_Stopped_196 = true;
   /// <summary>
   /// Value the Books setter would copy into the chapter. The walk never reads this field: it takes
   /// the getter's fresh copy each step.
   /// </summary>
   UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_23 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// MyName is read through three separate fields and Content through two. Every one of them
   /// targets local_Book, so the copies agree whenever they are read during the same book.
   /// </summary>
   string property_MyName_Detox_ScriptEditor_Parameter_MyName_27 = "";
   string property_Content_Detox_ScriptEditor_Parameter_Content_28 = "";
   string property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_30 = "";
   string property_MyName_Detox_ScriptEditor_Parameter_MyName_31 = "";
   string property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_32 = "";
   string property_Content_Detox_ScriptEditor_Parameter_Content_34 = "";
   string property_MyName_Detox_ScriptEditor_Parameter_MyName_46 = "";
   /// <summary>
   /// Each value property pairs with an Instance field that names the object whose component is
   /// read or written. SyncUnityHooks binds all Narrative_Component instances to
   /// uScript_MasterComponent.LatestMaster.
   /// </summary>
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_2 = (bool)false;
   UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_2 = (UnityEngine.GameObject)null;
   bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_6 = (bool)false;
   UnityEngine.GameObject property_LindaGone_Detox_ScriptEditor_Parameter_Instance_6 = (UnityEngine.GameObject)null;
   bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_7 = (bool)false;
   UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_7 = (UnityEngine.GameObject)null;
   bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_8 = (bool)false;
   UnityEngine.GameObject property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_8 = (UnityEngine.GameObject)null;
   bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_12 = (bool)false;
   UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_12 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_30 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_32 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_39 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_39 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Tommy score thresholds, read fresh on every Tommy book. A missing Narrative_Component makes
   /// each of them read as 0.
   /// </summary>
   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41 = (int)0;
   UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 = (UnityEngine.GameObject)null;
   /// <summary>
   /// StatusTommy is read through two separate instance fields. Both are bound to LatestMaster, so
   /// the two compares see the same score unless one binding is pointed elsewhere.
   /// </summary>
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_42 = (int)0;
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_42 = (UnityEngine.GameObject)null;
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_44 = (int)0;
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_44 = (UnityEngine.GameObject)null;
   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_45 = (int)0;
   UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_45 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Sprite object last written to a book, one field per branch: Happy, Neutral and the Sad object
   /// paired with Angry.
   /// </summary>
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_52 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_58 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_61 = (UnityEngine.GameObject)null;
   /// <summary>
   /// PreviousChap is read through two instance fields, one for the Lanvodex check and one for the
   /// Linda check. Both are bound to LatestMaster.
   /// </summary>
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_71 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_71 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_73 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_73 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Used flags of the four letters, bound by name at Start in the order LetterLGTC, LetterLGTH,
   /// LetterTGLC, LetterTGLH.
   /// </summary>
   bool property_Used_Detox_ScriptEditor_Parameter_Used_76 = (bool)false;
   UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_76 = (UnityEngine.GameObject)null;
   bool property_Used_Detox_ScriptEditor_Parameter_Used_77 = (bool)false;
   UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_77 = (UnityEngine.GameObject)null;
   bool property_Used_Detox_ScriptEditor_Parameter_Used_78 = (bool)false;
   UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_78 = (UnityEngine.GameObject)null;
   bool property_Used_Detox_ScriptEditor_Parameter_Used_79 = (bool)false;
   UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_79 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Loaded flags of the same four letters, bound in the same order. Only the wait loop reads
   /// them.
   /// </summary>
   bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_81 = (bool)false;
   UnityEngine.GameObject property_Loaded_Detox_ScriptEditor_Parameter_Instance_81 = (UnityEngine.GameObject)null;
   bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_84 = (bool)false;
   UnityEngine.GameObject property_Loaded_Detox_ScriptEditor_Parameter_Instance_84 = (UnityEngine.GameObject)null;
   bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_86 = (bool)false;
   UnityEngine.GameObject property_Loaded_Detox_ScriptEditor_Parameter_Instance_86 = (UnityEngine.GameObject)null;
   bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_88 = (bool)false;
   UnityEngine.GameObject property_Loaded_Detox_ScriptEditor_Parameter_Instance_88 = (UnityEngine.GameObject)null;

   //Property Accessors for the variables and Linkable properties set up to call appropriate getter method on the proper instance for the get method
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_2_Get_Refresh()
   {
      // DarkEnding comes from the master object's Narrative_Component, and a missing component
      // yields false, which sends In to the book walk. The bound object itself has to be non-null,
      // because GetComponent is called on it before any check.
      Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
      if(null != component)
         return component.DarkEnding;
      else
         return default(bool);
   }
   /// <summary>
   /// Pushes the cached DarkEnding into the component. If the component is missing, the write is
   /// dropped without an error.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_2_Set_Refresh()
   {
      Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
      if(null != component)
         component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_2;
   }
   private bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_6_Get_Refresh()
   {
      // False here moves the letter choice on to the TommyGone test. A missing component also
      // counts as false.
      Narrative_Component component = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
      if(null != component)
         return component.LindaGone;
      else
         return default(bool);
   }
   private void property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_6_Set_Refresh()
   {
      Narrative_Component component = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
      if(null != component)
         component.LindaGone = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_6;
   }
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_7_Get_Refresh()
   {
      // True picks the letter under LetterLGTC and false the one under LetterLGTH. Both cases are
      // reached only when LindaGone is true.
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      if(null != component)
         return component.CutoffTommy;
      else
         return default(bool);
   }
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_7_Set_Refresh()
   {
      Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      if(null != component)
         component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_7;
   }
   private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_8_Get_Refresh()
   {
      // True picks the letter under LetterTGLC and false the one under LetterTGLH. Both cases are
      // reached only when LindaGone is false and TommyGone is true.
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Narrative_Component>();
      if(null != component)
         return component.CutoffLinda;
      else
         return default(bool);
   }
   private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_8_Set_Refresh()
   {
      Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Narrative_Component>();
      if(null != component)
         component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_8;
   }
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_12_Get_Refresh()
   {
      // If this is false after LindaGone was also false, the chain only logs, and no letter is
      // shown.
      Narrative_Component component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
      if(null != component)
         return component.TommyGone;
      else
         return default(bool);
   }
   private void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_12_Set_Refresh()
   {
      Narrative_Component component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
      if(null != component)
         component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_12;
   }
   private UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_23_Get_Refresh()
   {
      // Copies the chapter's Books through a List into a new array, so the loop receives a fresh
      // snapshot on each step, and no Chapter_Component yields an empty array. local_Chap has to
      // be non-null here. Books itself must not be null, because the List constructor rejects a
      // null array.
      Chapter_Component component = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if(null != component)
         return new System.Collections.Generic.List<UnityEngine.GameObject>((UnityEngine.GameObject[])component.Books).ToArray();
      else
         return new UnityEngine.GameObject[] {};
   }
   private void property_Books_Detox_ScriptEditor_Parameter_Books_23_Set_Refresh()
   {
      // Writes a copy of the cached array into the chapter. Later changes to the field do not
      // reach the component.
      Chapter_Component component = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      if(null != component)
         component.Books = new System.Collections.Generic.List<UnityEngine.GameObject>((UnityEngine.GameObject[])property_Books_Detox_ScriptEditor_Parameter_Books_23).ToArray();
   }
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_27_Get_Refresh()
   {
      // MyName of the current book, used for the Lanvodex test. No Common_Component gives an empty
      // string.
      Common_Component component = local_Book_UnityEngine_GameObject.GetComponent<Common_Component>();
      if(null != component)
         return component.MyName;
      else
         return "";
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_27_Set_Refresh()
   {
      Common_Component component = local_Book_UnityEngine_GameObject.GetComponent<Common_Component>();
      if(null != component)
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_27;
   }
   private string property_Content_Detox_ScriptEditor_Parameter_Content_28_Get_Refresh()
   {
      // Content of the current book as BookSetup_Component holds it. A missing component gives an
      // empty string.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         return component.Content;
      else
         return "";
   }
   private void property_Content_Detox_ScriptEditor_Parameter_Content_28_Set_Refresh()
   {
      // Writes the Lanvodex thought into the current book's Content. Because local_Book is read
      // inside the method, this has to run while the walk is still on that book.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         component.Content = property_Content_Detox_ScriptEditor_Parameter_Content_28;
   }
   private string property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_30_Get_Refresh()
   {
      // A missing component yields an empty string here, and that empty string then replaces the
      // book's Content.
      Narrative_Component component = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Narrative_Component>();
      if(null != component)
         return component.PrevChapLanvodexThought;
      else
         return "";
   }
   private void property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_30_Set_Refresh()
   {
      // Writes the cached Lanvodex thought back to the master component. A missing component drops
      // the write.
      Narrative_Component component = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Narrative_Component>();
      if(null != component)
         component.PrevChapLanvodexThought = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_30;
   }
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_31_Get_Refresh()
   {
      Common_Component component = local_Book_UnityEngine_GameObject.GetComponent<Common_Component>();
      if(null != component)
         return component.MyName;
      else
         return "";
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_31_Set_Refresh()
   {
      Common_Component component = local_Book_UnityEngine_GameObject.GetComponent<Common_Component>();
      if(null != component)
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_31;
   }
   private string property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_32_Get_Refresh()
   {
      // Linda's thought from the master object. A missing component gives an empty string, which
      // then becomes the book's Content.
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
      if(null != component)
         return component.PrevChapLindaThought;
      else
         return "";
   }
   private void property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_32_Set_Refresh()
   {
      Narrative_Component component = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
      if(null != component)
         component.PrevChapLindaThought = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_32;
   }
   private string property_Content_Detox_ScriptEditor_Parameter_Content_34_Get_Refresh()
   {
      // Content getter for the Linda path. It reads from local_Book just like the Lanvodex pair.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         return component.Content;
      else
         return "";
   }
   private void property_Content_Detox_ScriptEditor_Parameter_Content_34_Set_Refresh()
   {
      // Writes the Linda thought into the current book's Content, or drops the write when the book
      // has no BookSetup_Component.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         component.Content = property_Content_Detox_ScriptEditor_Parameter_Content_34;
   }
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_39_Get_Refresh()
   {
      // A missing component returns null. local_Chap then becomes null, and the Books getter's
      // GetComponent call on it throws a NullReferenceException.
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
      if(null != component)
         return component.CurrentChapter;
      else
         return null;
   }
   private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_39_Set_Refresh()
   {
      Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
      if(null != component)
         component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_39;
   }
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Get_Refresh()
   {
      // A missing component reads as 0, so every StatusTommy of 0 or more passes the first compare
      // and picks Happy.
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
      if(null != component)
         return component.JointCutoff;
      else
         return default(int);
   }
   private void property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Set_Refresh()
   {
      Narrative_Component component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
      if(null != component)
         component.JointCutoff = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41;
   }
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_42_Get_Refresh()
   {
      // A missing component reads as 0. With JointCutoff 10 and FamilyCutoff 5, a score of 0 fails
      // both compares and picks Angry.
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      if(null != component)
         return component.StatusTommy;
      else
         return default(int);
   }
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_42_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      if(null != component)
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_42;
   }
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_44_Get_Refresh()
   {
      // Second read of StatusTommy, used only by the FamilyCutoff compare after the JointCutoff
      // compare failed.
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      if(null != component)
         return component.StatusTommy;
      else
         return default(int);
   }
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_44_Set_Refresh()
   {
      Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      if(null != component)
         component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_44;
   }
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_45_Get_Refresh()
   {
      // A missing component reads as 0. In that case any StatusTommy that fails the JointCutoff
      // compare but is 0 or more picks Neutral.
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      if(null != component)
         return component.FamilyCutoff;
      else
         return default(int);
   }
   private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_45_Set_Refresh()
   {
      Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      if(null != component)
         component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_45;
   }
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh()
   {
      // MyName for the TommyRecap test. It reads from the same book as the two earlier MyName
      // reads.
      Common_Component component = local_Book_UnityEngine_GameObject.GetComponent<Common_Component>();
      if(null != component)
         return component.MyName;
      else
         return "";
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Set_Refresh()
   {
      Common_Component component = local_Book_UnityEngine_GameObject.GetComponent<Common_Component>();
      if(null != component)
         component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_46;
   }
   private UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_52_Get_Refresh()
   {
      // Sprite of the current book, read from its BookSetup_Component. A missing component returns
      // null.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         return component.Sprite;
      else
         return null;
   }
   private void property_Sprite_Detox_ScriptEditor_Parameter_Sprite_52_Set_Refresh()
   {
      // Writes the Happy sprite object into the current book. If the book has no
      // BookSetup_Component, the write is dropped.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         component.Sprite = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_52;
   }
   private UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_58_Get_Refresh()
   {
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         return component.Sprite;
      else
         return null;
   }
   private void property_Sprite_Detox_ScriptEditor_Parameter_Sprite_58_Set_Refresh()
   {
      // Writes the Neutral sprite object into the current book under the same rule.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         component.Sprite = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_58;
   }
   private UnityEngine.GameObject property_Sprite_Detox_ScriptEditor_Parameter_Sprite_61_Get_Refresh()
   {
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         return component.Sprite;
      else
         return null;
   }
   private void property_Sprite_Detox_ScriptEditor_Parameter_Sprite_61_Set_Refresh()
   {
      // Writes the Sad sprite object into the current book. The Angry branch reaches it.
      BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
      if(null != component)
         component.Sprite = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_61;
   }
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_71_Get_Refresh()
   {
      // PreviousChap as seen by the Lanvodex check. A missing component returns null.
      Narrative_Component component = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
      if(null != component)
         return component.PreviousChap;
      else
         return null;
   }
   private void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_71_Set_Refresh()
   {
      Narrative_Component component = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
      if(null != component)
         component.PreviousChap = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_71;
   }
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_73_Get_Refresh()
   {
      // PreviousChap as seen by the Linda check, read through its own instance field.
      Narrative_Component component = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
      if(null != component)
         return component.PreviousChap;
      else
         return null;
   }
   private void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_73_Set_Refresh()
   {
      Narrative_Component component = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
      if(null != component)
         component.PreviousChap = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_73;
   }
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_76_Get_Refresh()
   {
      // Used flag of LetterLGTC. A missing Common_Component reads as false.
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Common_Component>();
      if(null != component)
         return component.Used;
      else
         return default(bool);
   }
   private void property_Used_Detox_ScriptEditor_Parameter_Used_76_Set_Refresh()
   {
      // Relay_True_80 and Relay_False_80 call this setter and the other three Used setters back to
      // back, one for each letter. Each bound letter object must be non-null.
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Common_Component>();
      if(null != component)
         component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_76;
   }
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_77_Get_Refresh()
   {
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Common_Component>();
      if(null != component)
         return component.Used;
      else
         return default(bool);
   }
   private void property_Used_Detox_ScriptEditor_Parameter_Used_77_Set_Refresh()
   {
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Common_Component>();
      if(null != component)
         component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_77;
   }
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_78_Get_Refresh()
   {
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Common_Component>();
      if(null != component)
         return component.Used;
      else
         return default(bool);
   }
   private void property_Used_Detox_ScriptEditor_Parameter_Used_78_Set_Refresh()
   {
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Common_Component>();
      if(null != component)
         component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_78;
   }
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_79_Get_Refresh()
   {
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Common_Component>();
      if(null != component)
         return component.Used;
      else
         return default(bool);
   }
   private void property_Used_Detox_ScriptEditor_Parameter_Used_79_Set_Refresh()
   {
      Common_Component component = property_Used_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Common_Component>();
      if(null != component)
         component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_79;
   }
   private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_81_Get_Refresh()
   {
      // Loaded flag of LetterLGTC. A letter without Common_Component reads false, so the wait
      // keeps retrying.
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Common_Component>();
      if(null != component)
         return component.Loaded;
      else
         return default(bool);
   }
   private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_81_Set_Refresh()
   {
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Common_Component>();
      if(null != component)
         component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_81;
   }
   private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_84_Get_Refresh()
   {
      // Loaded flag of LetterLGTH, the second letter tested.
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Common_Component>();
      if(null != component)
         return component.Loaded;
      else
         return default(bool);
   }
   private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_84_Set_Refresh()
   {
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Common_Component>();
      if(null != component)
         component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_84;
   }
   private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_86_Get_Refresh()
   {
      // Loaded flag of LetterTGLC, the third letter tested.
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Common_Component>();
      if(null != component)
         return component.Loaded;
      else
         return default(bool);
   }
   private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_86_Set_Refresh()
   {
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Common_Component>();
      if(null != component)
         component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_86;
   }
   private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_88_Get_Refresh()
   {
      // Loaded flag of LetterTGLH, the last letter tested. True here is the only way to reach
      // TurnOff_22.
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Common_Component>();
      if(null != component)
         return component.Loaded;
      else
         return default(bool);
   }
   private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_88_Set_Refresh()
   {
      Common_Component component = property_Loaded_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Common_Component>();
      if(null != component)
         component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_88;
   }
#endregion
#region Uniscript Required Code I
   /// <summary>
   /// Host object given by SetParent. It is kept out of serialization.
   /// </summary>
   [ System.NonSerialized ]
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Stores the host object and passes it to each node instance held by this graph, so every node
   /// shares the same parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_29.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_48.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_50.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_56.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_59.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_64.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_JournalClipAssignment_JournalClipAssignment_69.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);}
   
   public void Awake()
   {
      // The journal node's own Awake runs before this graph subscribes to the events of it and the
      // toggles.
      logic_JournalClipAssignment_JournalClipAssignment_69.Awake();
      // The toggle and journal nodes report back only through these events. Without the
      // subscriptions, the letter branch would never raise Out, and the Lanvodex and Linda books would
      // never advance.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
      logic_JournalClipAssignment_JournalClipAssignment_69.Out += new JournalClipAssignment.uScriptEventHandler(JournalClipAssignment_Out_69);
   }
   
   /// <summary>
   /// If m_RegisteredForEvents is still false when SyncUnityHooks runs, every binding is refreshed.
   /// If OnEnable has already set it, only null bindings are filled.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_JournalClipAssignment_JournalClipAssignment_69.Start();
   }
   
   /// <summary>
   /// Resyncs only the chapter and book mirrors. The component and letter bindings are filled only
   /// by SyncUnityHooks from Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_JournalClipAssignment_JournalClipAssignment_69.OnEnable();
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable and any later binding test treat every mirror as
   /// stale.
   /// </summary>
   public void OnDisable()
   {
      logic_JournalClipAssignment_JournalClipAssignment_69.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame. It forwards Update to the journal node, then polls the delay while its
   /// flag is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_JournalClipAssignment_JournalClipAssignment_69.Update();
      
      // Skipped once DrivenDelay() has returned false, until Relay_In_196 or Relay_Stop_196 raises
      // the flag again.
      if ( logic_uScriptAct_Delay_DrivenDelay_196 )
      { 
         Relay_DrivenDelay_196();
      }
   }
   
   /// <summary>
   /// Removing handlers with new delegates of the same methods works because delegate equality
   /// compares target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_JournalClipAssignment_JournalClipAssignment_69.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_22);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
      logic_JournalClipAssignment_JournalClipAssignment_69.Out -= new JournalClipAssignment.uScriptEventHandler(JournalClipAssignment_Out_69);
   }
#endregion
#region Uniscript Required Code II
   //uScriptAct_Toggle OnOut 
   private void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e)
   {
      // Turning on LetterLGTH finishes the graph through the shared Out connection.
      Relay_OnOut_4();
   }
   
   //uScriptAct_Toggle OffOut 
   private void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e)
   {
      // OffOut of this toggle goes to an empty relay, so turning the letter off has no effect on
      // the graph.
      Relay_OffOut_4();
   }
   
   //uScriptAct_Toggle ToggleOut 
   private void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e)
   {
      Relay_ToggleOut_4();
   }
   
   //uScriptAct_Toggle OnOut 
   private void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
   {
      // Turning on LetterLGTC also finishes the graph through Out.
      Relay_OnOut_13();
   }
   
   //uScriptAct_Toggle OffOut 
   private void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
   {
      Relay_OffOut_13();
   }
   
   //uScriptAct_Toggle ToggleOut 
   private void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
   {
      Relay_ToggleOut_13();
   }
   
   //uScriptAct_Toggle OnOut 
   private void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
   {
      // Turning on LetterTGLC also finishes the graph through Out.
      Relay_OnOut_17();
   }
   
   //uScriptAct_Toggle OffOut 
   private void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
   {
      Relay_OffOut_17();
   }
   
   //uScriptAct_Toggle ToggleOut 
   private void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
   {
      Relay_ToggleOut_17();
   }
   
   //uScriptAct_Toggle OnOut 
   private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
   {
      // Turning on LetterTGLH also finishes the graph through Out.
      Relay_OnOut_18();
   }
   
   //uScriptAct_Toggle OffOut 
   private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
   {
      Relay_OffOut_18();
   }
   
   //uScriptAct_Toggle ToggleOut 
   private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
   {
      Relay_ToggleOut_18();
   }
   
   //uScriptAct_Toggle OnOut 
   private void uScriptAct_Toggle_OnOut_22(object o, System.EventArgs e)
   {
      Relay_OnOut_22();
   }
   
   //uScriptAct_Toggle OffOut 
   private void uScriptAct_Toggle_OffOut_22(object o, System.EventArgs e)
   {
      // OffOut of the four-letter toggle is what starts the letter choice: Relay_False_80 clears
      // Used and then tests who has gone.
      Relay_OffOut_22();
   }
   
   //uScriptAct_Toggle ToggleOut 
   private void uScriptAct_Toggle_ToggleOut_22(object o, System.EventArgs e)
   {
      Relay_ToggleOut_22();
   }
   
   //JournalClipAssignment Out 
   private void JournalClipAssignment_Out_69(object o, JournalClipAssignment.LogicEventArgs e)
   {
      // The journal node finishing a Lanvodex or Linda book moves the walk on to the next book.
      Relay_Out_69();
   }
   
#endregion
#region Uniscript Required Code III
   
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   /// <summary>
   /// Raised with a new empty LogicEventArgs, so listeners receive only the sender.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
   public class LogicEventArgs : System.EventArgs
   {
   }
   
#endregion
#region Event Listener Hooks
   /// <summary>
   /// False until Start or OnEnable runs and false again after OnDisable. Every binding test uses
   /// it to force a refresh while listeners are not registered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Binds each component-backed property to its object: Narrative_Component values to
   /// LatestMaster, and letter flags, toggle targets and sprite inputs to objects found by name.
   /// Each binding is refilled when it is null or when the flag is false, and a binding that is
   /// already filled is otherwise left as it is.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_2) || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_LindaGone_Detox_ScriptEditor_Parameter_Instance_6) || !m_RegisteredForEvents)
      {
         property_LindaGone_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_7) || !m_RegisteredForEvents)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_8) || !m_RegisteredForEvents)
      {
         property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_12) || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_30) || !m_RegisteredForEvents)
      {
         property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_32) || !m_RegisteredForEvents)
      {
         property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_39) || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41) || !m_RegisteredForEvents)
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_42) || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_44) || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_45) || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_71) || !m_RegisteredForEvents)
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_73) || !m_RegisteredForEvents)
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
      }
      if (( null == property_Used_Detox_ScriptEditor_Parameter_Instance_76) || !m_RegisteredForEvents)
      {
         // GameObject.Find returns only active objects. A letter that is inactive at this moment
         // stays null until SyncUnityHooks runs again, and its accessors then throw on
         // GetComponent.
         property_Used_Detox_ScriptEditor_Parameter_Instance_76 = GameObject.Find( "LetterLGTC" );
      }
      if (( null == property_Used_Detox_ScriptEditor_Parameter_Instance_77) || !m_RegisteredForEvents)
      {
         property_Used_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find( "LetterLGTH" );
      }
      if (( null == property_Used_Detox_ScriptEditor_Parameter_Instance_78) || !m_RegisteredForEvents)
      {
         property_Used_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find( "LetterTGLC" );
      }
      if (( null == property_Used_Detox_ScriptEditor_Parameter_Instance_79) || !m_RegisteredForEvents)
      {
         property_Used_Detox_ScriptEditor_Parameter_Instance_79 = GameObject.Find( "LetterTGLH" );
      }
      if (( null == property_Loaded_Detox_ScriptEditor_Parameter_Instance_81) || !m_RegisteredForEvents)
      {
         property_Loaded_Detox_ScriptEditor_Parameter_Instance_81 = GameObject.Find( "LetterLGTC" );
      }
      if (( null == property_Loaded_Detox_ScriptEditor_Parameter_Instance_84) || !m_RegisteredForEvents)
      {
         property_Loaded_Detox_ScriptEditor_Parameter_Instance_84 = GameObject.Find( "LetterLGTH" );
      }
      if (( null == property_Loaded_Detox_ScriptEditor_Parameter_Instance_86) || !m_RegisteredForEvents)
      {
         property_Loaded_Detox_ScriptEditor_Parameter_Instance_86 = GameObject.Find( "LetterTGLC" );
      }
      if (( null == property_Loaded_Detox_ScriptEditor_Parameter_Instance_88) || !m_RegisteredForEvents)
      {
         property_Loaded_Detox_ScriptEditor_Parameter_Instance_88 = GameObject.Find( "LetterTGLH" );
      }
      // Toggle targets are bound the same way. Target 4 and the second slot of target 22 both
      // resolve to the object named LetterLGTH.
      if (( null == logic_uScriptAct_Toggle_Target_4[0]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_4[0] = GameObject.Find( "LetterLGTH" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_13[0]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_13[0] = GameObject.Find( "LetterLGTC" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_17[0]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_17[0] = GameObject.Find( "LetterTGLC" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_18[0]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_18[0] = GameObject.Find( "LetterTGLH" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_22[0]) || !m_RegisteredForEvents)
      {
         // The four slots of the shared target get the letters in the order LetterLGTC,
         // LetterLGTH, LetterTGLC, LetterTGLH.
         logic_uScriptAct_Toggle_Target_22[0] = GameObject.Find( "LetterLGTC" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_22[1]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_22[1] = GameObject.Find( "LetterLGTH" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_22[2]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_22[2] = GameObject.Find( "LetterTGLC" );
      }
      if (( null == logic_uScriptAct_Toggle_Target_22[3]) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_22[3] = GameObject.Find( "LetterTGLH" );
      }
      if (( null == logic_uScriptAct_SetGameObject_Value_51) || !m_RegisteredForEvents)
      {
         // Sprite inputs are found by name once. If one of these objects is inactive at that
         // moment, its branch later writes null into the book's Sprite.
         logic_uScriptAct_SetGameObject_Value_51 = GameObject.Find( "Sprite-LanvodexHappy" );
      }
      if (( null == logic_uScriptAct_SetGameObject_Value_54) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_54 = GameObject.Find( "Sprite-LanvodexNeutral" );
      }
      if (( null == logic_uScriptAct_SetGameObject_Value_63) || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_63 = GameObject.Find( "Sprite-LanvodexSad" );
      }
      // Brings the chapter mirror up to date alongside the bindings, under the same null-or-stale
      // test used everywhere else.
      if ( (null == local_Chap_UnityEngine_GameObject_previous) || (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Runs from OnEnable. It only resyncs the chapter and book mirrors and leaves every component
   /// binding untouched.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( (null == local_Chap_UnityEngine_GameObject_previous) || (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Empty, so its calls from Start, OnEnable and Update have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
#endregion

   [FriendlyNameAttribute("In", "")]
   public void In()
   {
      // Every In starts by reading the current chapter, so a chapter change between calls is
      // picked up before the DarkEnding test.
      Relay_In_36();
   }
   
   void Relay_In_1()
   {
      // DarkEnding true goes to the letter wait and false goes to the book walk. The value is read
      // fresh on every call.
      logic_uScriptCon_CompareBool_Bool_1 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_2_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if ( test_0 )
      {
         Relay_In_82();
      }
      if ( test_1 )
      {
         Relay_In_25();
      }
   }
   
   void Relay_OnOut_4()
   {
      // LetterLGTH was shown, so Out is raised.
      Relay_Connection_19();
   }
   
   void Relay_OffOut_4()
   {
   }
   
   void Relay_ToggleOut_4()
   {
   }
   
   void Relay_TurnOn_4()
   {
      // Turns on only the object in target 4, LetterLGTH, passing IgnoreChildren as true. Its
      // OnOut event then raises Out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   void Relay_TurnOff_4()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   void Relay_Toggle_4()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   void Relay_In_5()
   {
      // Reached only when LindaGone is false. TommyGone true leads to the CutoffLinda test, and
      // false leads to the log.
      logic_uScriptCon_CompareBool_Bool_5 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_12_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if ( test_0 )
      {
         Relay_In_9();
      }
      if ( test_1 )
      {
         Relay_In_16();
      }
   }
   
   void Relay_In_9()
   {
      // CutoffLinda decides between the two letters reserved for TommyGone.
      logic_uScriptCon_CompareBool_Bool_9 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_8_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if ( test_0 )
      {
         Relay_In_21();
      }
      if ( test_1 )
      {
         Relay_TurnOn_18();
      }
   }
   
   void Relay_In_10()
   {
      // LindaGone is tested first. With LindaGone true, TommyGone true and CutoffTommy false, the
      // chain never reads TommyGone and shows LetterLGTH.
      logic_uScriptCon_CompareBool_Bool_10 = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_6_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if ( test_0 )
      {
         Relay_In_11();
      }
      if ( test_1 )
      {
         Relay_In_5();
      }
   }
   
   void Relay_In_11()
   {
      // CutoffTommy decides between the two letters reserved for LindaGone.
      logic_uScriptCon_CompareBool_Bool_11 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_7_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
      if ( test_0 )
      {
         Relay_In_15();
      }
      if ( test_1 )
      {
         Relay_TurnOn_4();
      }
   }
   
   void Relay_OnOut_13()
   {
      Relay_Connection_19();
   }
   
   void Relay_OffOut_13()
   {
   }
   
   void Relay_ToggleOut_13()
   {
   }
   
   void Relay_TurnOn_13()
   {
      // Turns on LetterLGTC. Its OnOut event raises Out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
   }
   
   void Relay_TurnOff_13()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
   }
   
   void Relay_Toggle_13()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
   }
   
   void Relay_In_15()
   {
      // Passes straight on to the toggle for LetterLGTC.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
      if ( test_0 )
      {
         Relay_TurnOn_13();
      }
   }
   
   void Relay_In_16()
   {
      // Only logs the prefix. No letter is turned on and Out is not raised on this path.
      logic_uScriptAct_Log_uScriptAct_Log_16.In( logic_uScriptAct_Log_Prefix_16, logic_uScriptAct_Log_Target_16, logic_uScriptAct_Log_Postfix_16);
   }
   
   void Relay_OnOut_17()
   {
      Relay_Connection_19();
   }
   
   void Relay_OffOut_17()
   {
   }
   
   void Relay_ToggleOut_17()
   {
   }
   
   void Relay_TurnOn_17()
   {
      // Turns on LetterTGLC. Its OnOut event raises Out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   void Relay_TurnOff_17()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   void Relay_Toggle_17()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   void Relay_OnOut_18()
   {
      Relay_Connection_19();
   }
   
   void Relay_OffOut_18()
   {
   }
   
   void Relay_ToggleOut_18()
   {
   }
   
   void Relay_TurnOn_18()
   {
      // Turns on LetterTGLH. Its OnOut event raises Out.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
   }
   
   void Relay_TurnOff_18()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
   }
   
   void Relay_Toggle_18()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
   }
   
   void Relay_Connection_19()
   {
      // The null test skips the call when nothing subscribes, because invoking a null event
      // throws.
      if ( null != Out )
         Out( this, new LogicEventArgs() );
   }
   
   void Relay_In_21()
   {
      // Passes straight on to the toggle for LetterTGLC.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
      if ( test_0 )
      {
         Relay_TurnOn_17();
      }
   }
   
   void Relay_OnOut_22()
   {
   }
   
   void Relay_OffOut_22()
   {
      // All four letters have just been turned off. Used is cleared on each of them before a
      // single letter is chosen and turned on.
      Relay_False_80();
   }
   
   void Relay_ToggleOut_22()
   {
   }
   
   void Relay_TurnOn_22()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
   }
   
   void Relay_TurnOff_22()
   {
      // Hides all four letters in one call. When the toggle reports OffOut, the letter choice
      // starts.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
   }
   
   void Relay_Toggle_22()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
   }
   
   void Relay_Reset_25()
   {
      // Like Relay_In_25, but it calls Reset on the loop node, so the walk starts again from the
      // first book of a freshly copied Books list.
      System.Collections.Generic.List<GameObject> Params_25 = new System.Collections.Generic.List<GameObject>();
      Params_25.AddRange(property_Books_Detox_ScriptEditor_Parameter_Books_23_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_25 = Params_25.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_25, out logic_uScriptAct_ForEachListGameObject_go_25, out logic_uScriptAct_ForEachListGameObject_currentIndex_25);
      local_Book_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_25;
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Iteration;
      if ( test_0 )
      {
         Relay_Connection_19();
      }
      if ( test_1 )
      {
         Relay_In_66();
      }
   }
   
   void Relay_In_25()
   {
      // Copies Books again and asks the loop node for its next item, so the walk advances one book
      // per call. Books handled without waiting return here through Relay_In_35 before this call
      // ends, so a run of such books nests one call per book.
      System.Collections.Generic.List<GameObject> Params_25 = new System.Collections.Generic.List<GameObject>();
      Params_25.AddRange(property_Books_Detox_ScriptEditor_Parameter_Books_23_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_25 = Params_25.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_25, out logic_uScriptAct_ForEachListGameObject_go_25, out logic_uScriptAct_ForEachListGameObject_currentIndex_25);
      // The current book is set before either branch runs, so every later step of this book acts
      // on it.
      local_Book_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_25;
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25.Iteration;
      // The loop node reports Done when no book is left. The graph then raises Out.
      if ( test_0 )
      {
         Relay_Connection_19();
      }
      // A book is available, so its MyName decides which path handles it.
      if ( test_1 )
      {
         Relay_In_66();
      }
   }
   
   void Relay_In_29()
   {
      // Reads Lanvodex's previous-chapter thought fresh from the master object for each Lanvodex
      // book.
      logic_uScriptAct_SetString_Value_29 = property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_30_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptAct_SetString_uScriptAct_SetString_29.In(logic_uScriptAct_SetString_Value_29, logic_uScriptAct_SetString_ToUpperCase_29, logic_uScriptAct_SetString_ToLowerCase_29, logic_uScriptAct_SetString_TrimWhitespace_29, out logic_uScriptAct_SetString_Target_29);
      property_Content_Detox_ScriptEditor_Parameter_Content_28 = logic_uScriptAct_SetString_Target_29;
      // Content is written before JournalClipAssignment.Lanvodex is called, so that node receives a
      // book whose Content already holds the thought. If the book has no BookSetup_Component, the
      // write is dropped and the call still happens.
      property_Content_Detox_ScriptEditor_Parameter_Content_28_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_29.Out;
      if ( test_0 )
      {
         Relay_Lanvodex_69();
      }
   }
   
   void Relay_In_33()
   {
      // Reads Linda's previous-chapter thought fresh for each Linda book.
      logic_uScriptAct_SetString_Value_33 = property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_32_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33);
      property_Content_Detox_ScriptEditor_Parameter_Content_34 = logic_uScriptAct_SetString_Target_33;
      // As in the Lanvodex path, Content is written before the journal node is called.
      property_Content_Detox_ScriptEditor_Parameter_Content_34_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
      if ( test_0 )
      {
         // Hands the book to the journal node's Linda input. The walk resumes only when that node
         // raises Out.
         Relay_Linda_69();
      }
   }
   
   void Relay_In_35()
   {
      // Every finished book joins here and goes through one more passthrough to the next loop
      // step.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out;
      if ( test_0 )
      {
         Relay_In_65();
      }
   }
   
   void Relay_In_36()
   {
      // Reads CurrentChapter from the master object and passes it through the SetGameObject node
      // into local_Chap.
      logic_uScriptAct_SetGameObject_Value_36 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_39_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
      local_Chap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
      if ( (null == local_Chap_UnityEngine_GameObject_previous) || (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
      if ( test_0 )
      {
         // The chapter is stored first, so the DarkEnding test and the Books getter both work from
         // this chapter.
         Relay_In_1();
      }
   }
   
   void Relay_Connection_38()
   {
   }
   
   void Relay_In_40()
   {
      // Example: with StatusTommy 10 and JointCutoff 10, the compare reports GreaterThanOrEqualTo
      // and the book gets the Happy drawing.
      logic_uScriptCon_CompareInt_A_40 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_42_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareInt_B_40 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
      // For integers only one of greater than or equal and less than holds, so only one branch
      // runs.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan;
      if ( test_0 )
      {
         Relay_In_48();
      }
      if ( test_1 )
      {
         Relay_In_43();
      }
   }
   
   void Relay_In_43()
   {
      // Reached only below JointCutoff. With JointCutoff 10 and FamilyCutoff 5, a score of 7 gives
      // Neutral and 4 gives Angry. If FamilyCutoff is at or above JointCutoff, no score can reach
      // Neutral.
      logic_uScriptCon_CompareInt_A_43 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_44_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareInt_B_43 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_45_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.In(logic_uScriptCon_CompareInt_A_43, logic_uScriptCon_CompareInt_B_43);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.LessThan;
      if ( test_0 )
      {
         Relay_In_56();
      }
      if ( test_1 )
      {
         Relay_In_64();
      }
   }
   
   void Relay_In_48()
   {
      // Loads the Happy material by name into local_49, then goes on to assign it.
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_48.In(logic_uScriptAct_LoadMaterial_name_48, out logic_uScriptAct_LoadMaterial_materialFile_48);
      local_49_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_48;
      bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_48.Out;
      if ( test_0 )
      {
         Relay_In_50();
      }
   }
   
   void Relay_In_50()
   {
      // The assignment target is a one-element array that holds only the current book.
      System.Collections.Generic.List<GameObject> Params_50 = new System.Collections.Generic.List<GameObject>();
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      Params_50.Add(local_Book_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterial_Target_50 = Params_50.ToArray();
      logic_uScriptAct_AssignMaterial_materialName_50 = local_49_UnityEngine_Material;
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_50.In(logic_uScriptAct_AssignMaterial_Target_50, logic_uScriptAct_AssignMaterial_materialName_50, logic_uScriptAct_AssignMaterial_MatChannel_50);
      bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_50.Out;
      if ( test_0 )
      {
         Relay_In_51();
      }
   }
   
   void Relay_In_51()
   {
      // Copies the Happy sprite object bound at Start through the SetGameObject node.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51);
      // The book's Sprite is set to the object bound at Start under "Sprite-LanvodexHappy". If that
      // object was not active then, null is written.
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_52 = logic_uScriptAct_SetGameObject_TargetGameObject_51;
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_52_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out;
      if ( test_0 )
      {
         // The Tommy book is done. Control goes to the shared step that advances the walk.
         Relay_In_35();
      }
   }
   
   void Relay_In_54()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
      // As above, with the object bound under "Sprite-LanvodexNeutral".
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_58 = logic_uScriptAct_SetGameObject_TargetGameObject_54;
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_58_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out;
      if ( test_0 )
      {
         Relay_In_35();
      }
   }
   
   void Relay_In_55()
   {
      // Assigns the Neutral material to the current book only, then sets its sprite.
      System.Collections.Generic.List<GameObject> Params_55 = new System.Collections.Generic.List<GameObject>();
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      Params_55.Add(local_Book_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterial_Target_55 = Params_55.ToArray();
      logic_uScriptAct_AssignMaterial_materialName_55 = local_53_UnityEngine_Material;
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55.In(logic_uScriptAct_AssignMaterial_Target_55, logic_uScriptAct_AssignMaterial_materialName_55, logic_uScriptAct_AssignMaterial_MatChannel_55);
      bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55.Out;
      if ( test_0 )
      {
         Relay_In_54();
      }
   }
   
   void Relay_In_56()
   {
      // Loads the Neutral material by name into local_53.
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_56.In(logic_uScriptAct_LoadMaterial_name_56, out logic_uScriptAct_LoadMaterial_materialFile_56);
      local_53_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_56;
      bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_56.Out;
      if ( test_0 )
      {
         Relay_In_55();
      }
   }
   
   void Relay_In_59()
   {
      // Assigns the Angry material to the current book only, then sets its sprite.
      System.Collections.Generic.List<GameObject> Params_59 = new System.Collections.Generic.List<GameObject>();
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      Params_59.Add(local_Book_UnityEngine_GameObject);
      logic_uScriptAct_AssignMaterial_Target_59 = Params_59.ToArray();
      logic_uScriptAct_AssignMaterial_materialName_59 = local_62_UnityEngine_Material;
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_59.In(logic_uScriptAct_AssignMaterial_Target_59, logic_uScriptAct_AssignMaterial_materialName_59, logic_uScriptAct_AssignMaterial_MatChannel_59);
      bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_59.Out;
      if ( test_0 )
      {
         Relay_In_63();
      }
   }
   
   void Relay_In_63()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(logic_uScriptAct_SetGameObject_Value_63, out logic_uScriptAct_SetGameObject_TargetGameObject_63);
      // The Angry material is paired here with the object bound under "Sprite-LanvodexSad".
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_61 = logic_uScriptAct_SetGameObject_TargetGameObject_63;
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_61_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.Out;
      if ( test_0 )
      {
         Relay_In_35();
      }
   }
   
   void Relay_In_64()
   {
      // Loads the Angry material by name into local_62.
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_64.In(logic_uScriptAct_LoadMaterial_name_64, out logic_uScriptAct_LoadMaterial_materialFile_64);
      local_62_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_64;
      bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_64.Out;
      if ( test_0 )
      {
         Relay_In_59();
      }
   }
   
   void Relay_In_65()
   {
      // Second passthrough in the chain. It calls Relay_In_25 again, which advances the loop by
      // one book.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
      if ( test_0 )
      {
         Relay_In_25();
      }
   }
   
   void Relay_In_66()
   {
      // A book's MyName is matched against three exact strings in this order: LanvodexRecap,
      // LindaRecap, TommyRecap. The match is case-sensitive as far as CompareString goes. A book
      // without a Common_Component reads "" and matches none.
      logic_uScriptCon_CompareString_A_66 = property_MyName_Detox_ScriptEditor_Parameter_MyName_27_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Different;
      // Same goes to the Lanvodex chapter check. Different falls through to the Linda name test.
      if ( test_0 )
      {
         Relay_In_72();
      }
      if ( test_1 )
      {
         Relay_In_67();
      }
   }
   
   void Relay_In_67()
   {
      logic_uScriptCon_CompareString_A_67 = property_MyName_Detox_ScriptEditor_Parameter_MyName_31_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different;
      // Same goes to the Linda chapter check. Different falls through to the Tommy name test.
      if ( test_0 )
      {
         Relay_In_74();
      }
      if ( test_1 )
      {
         Relay_In_68();
      }
   }
   
   void Relay_In_68()
   {
      logic_uScriptCon_CompareString_A_68 = property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different;
      if ( test_0 )
      {
         // TommyRecap goes to the score compare. Any other name skips the book with nothing
         // written to it.
         Relay_In_40();
      }
      if ( test_1 )
      {
         Relay_In_75();
      }
   }
   
   void Relay_Out_69()
   {
      // The Lanvodex and Linda paths go on to the next book only when JournalClipAssignment raises its
      // Out event. Until it does, the walk stays on the current book, and neither Done nor this
      // graph's Out fires.
      Relay_In_35();
   }
   
   /// <summary>
   /// Reached only after the Lanvodex thought was written. It hands the book to the journal node
   /// and returns without advancing the walk.
   /// </summary>
   void Relay_Lanvodex_69()
   {
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      // The book is passed by reference to the shared JournalClipAssignment node. Lanvodex and Linda
      // books both go through this one instance.
      logic_JournalClipAssignment_Book_69 = local_Book_UnityEngine_GameObject;
      logic_JournalClipAssignment_JournalClipAssignment_69.Lanvodex(logic_JournalClipAssignment_Book_69);
   }
   
   /// <summary>
   /// Same hand-off for Linda books. It is reached only after the Linda thought was written into
   /// Content.
   /// </summary>
   void Relay_Linda_69()
   {
      if ( (null == local_Book_UnityEngine_GameObject_previous) || (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      logic_JournalClipAssignment_Book_69 = local_Book_UnityEngine_GameObject;
      logic_JournalClipAssignment_JournalClipAssignment_69.Linda(logic_JournalClipAssignment_Book_69);
   }
   
   void Relay_In_72()
   {
      // PreviousChap is read fresh for each Lanvodex book, so a change between books takes effect
      // on the next one.
      logic_uScriptCon_CompareGameObjects_B_72 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_71_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(logic_uScriptCon_CompareGameObjects_A_72, logic_uScriptCon_CompareGameObjects_B_72, logic_uScriptCon_CompareGameObjects_CompareByTag_72, logic_uScriptCon_CompareGameObjects_CompareByName_72, logic_uScriptCon_CompareGameObjects_ReportNull_72);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different;
      if ( test_0 )
      {
         // On Same, the book is skipped with its Content untouched. On Different,
         // PrevChapLanvodexThought is copied into it.
         Relay_In_75();
      }
      if ( test_1 )
      {
         Relay_In_29();
      }
   }
   
   void Relay_In_74()
   {
      // PreviousChap is read fresh for each Linda book, through the second instance field.
      logic_uScriptCon_CompareGameObjects_B_74 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_73_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.In(logic_uScriptCon_CompareGameObjects_A_74, logic_uScriptCon_CompareGameObjects_B_74, logic_uScriptCon_CompareGameObjects_CompareByTag_74, logic_uScriptCon_CompareGameObjects_CompareByName_74, logic_uScriptCon_CompareGameObjects_ReportNull_74);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.Different;
      if ( test_0 )
      {
         // This mirrors the Lanvodex check. On Same, the book is skipped. On Different,
         // PrevChapLindaThought is copied into it.
         Relay_In_75();
      }
      if ( test_1 )
      {
         Relay_In_33();
      }
   }
   
   void Relay_In_75()
   {
      // Books that are skipped, or whose name matches none of the three strings, join the shared
      // advance here.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
      if ( test_0 )
      {
         Relay_In_35();
      }
   }
   
   void Relay_True_80()
   {
      // Sets Used true on all four letters, then runs the same letter choice that Relay_False_80
      // runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
      property_Used_Detox_ScriptEditor_Parameter_Used_76 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_77 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_78 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_79 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_76_Set_Refresh(); //Variable Setter INode Code
      property_Used_Detox_ScriptEditor_Parameter_Used_77_Set_Refresh(); //Variable Setter INode Code
      property_Used_Detox_ScriptEditor_Parameter_Used_78_Set_Refresh(); //Variable Setter INode Code
      property_Used_Detox_ScriptEditor_Parameter_Used_79_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
      if ( test_0 )
      {
         Relay_In_10();
      }
   }
   
   void Relay_False_80()
   {
      // Sets Used false on all four letters before the letter choice.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
      property_Used_Detox_ScriptEditor_Parameter_Used_76 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_77 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_78 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_79 = logic_uScriptAct_SetBool_Target_80;
      property_Used_Detox_ScriptEditor_Parameter_Used_76_Set_Refresh(); //Variable Setter INode Code
      property_Used_Detox_ScriptEditor_Parameter_Used_77_Set_Refresh(); //Variable Setter INode Code
      property_Used_Detox_ScriptEditor_Parameter_Used_78_Set_Refresh(); //Variable Setter INode Code
      property_Used_Detox_ScriptEditor_Parameter_Used_79_Set_Refresh(); //Variable Setter INode Code
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
      if ( test_0 )
      {
         Relay_In_10();
      }
   }
   
   void Relay_In_82()
   {
      // Letters are checked in the order LetterLGTC, LetterLGTH, LetterTGLC, LetterTGLH. The first
      // one not Loaded sends control to the delay, and each retry starts over from LetterLGTC.
      logic_uScriptCon_CompareBool_Bool_82 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_81_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
      if ( test_0 )
      {
         Relay_In_83();
      }
      if ( test_1 )
      {
         Relay_In_196();
      }
   }
   
   void Relay_In_83()
   {
      logic_uScriptCon_CompareBool_Bool_83 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_84_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
      if ( test_0 )
      {
         Relay_In_85();
      }
      if ( test_1 )
      {
         Relay_In_196();
      }
   }
   
   void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_Bool_85 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_86_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if ( test_0 )
      {
         Relay_In_87();
      }
      if ( test_1 )
      {
         Relay_In_196();
      }
   }
   
   void Relay_In_87()
   {
      logic_uScriptCon_CompareBool_Bool_87 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_88_Get_Refresh(); //Variable Getter INode Code
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
      if ( test_0 )
      {
         // Only when all four letters report Loaded are they turned off together. The toggle's
         // OffOut then starts the letter choice.
         Relay_TurnOff_22();
      }
      if ( test_1 )
      {
         Relay_In_196();
      }
   }
   
   void Relay_In_196()
   {
      // Starts the delay with duration 0.1 and SingleFrame.
      logic_uScriptAct_Delay_uScriptAct_Delay_196.In(logic_uScriptAct_Delay_Duration_196, logic_uScriptAct_Delay_SingleFrame_196);
      // Raising the flag makes Update poll this delay node on the following frames.
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      // If the node already reports AfterDelay on this call, the letter check runs again at once
      // on the same stack.
      if ( test_0 )
      {
         Relay_In_82();
      }
   }
   
   void Relay_Stop_196()
   {
      // Calls Stop on the delay node and then follows the same AfterDelay rule as Relay_In_196.
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(logic_uScriptAct_Delay_Duration_196, logic_uScriptAct_Delay_SingleFrame_196);
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      if ( test_0 )
      {
         Relay_In_82();
      }
   }
   
   void Relay_DrivenDelay_196()
   {
      // Stores whether the node still wants to be polled. False stops Update from calling this
      // method.
      logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_196 )
      {
         // Once the wait has passed, the letter check restarts from LetterLGTC.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay )
         {
            Relay_In_82();
         }
      }
   }
}
