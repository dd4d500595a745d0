/*
 * Builds a numbered story recap on the UILabel found as "Label-Recap" each time the owner object
 * is enabled, and switches from the recap panel to the main menu when Escape is pressed. An enable
 * event first checks the save system's LoadingComplete flag. If it is false, the owner is turned
 * off. Otherwise the label is hidden and cleared, and a loop runs from index 0 to the length of
 * the narrative's Chaps list; for each index it finds the ChapterList object whose save name
 * matches, then appends a Roman-numbered setup line, a main choice and an optional side choice.
 * After the last index the code may append a teaser from the current chapter, then hands the text
 * to ScaleFont and makes the label visible again. Every step is a synchronous Relay call that
 * passes its data through the local_ fields, and all text_ bindings point at the same label, so
 * each append reads the text the step before it wrote.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The host must call SetParent before Start and OnEnable, and must forward the lifecycle calls
/// (Awake, Start, OnEnable, Update, OnDisable, OnDestroy). Binding and event wiring happen in those
/// methods, and the delayed chapter search only moves on when Update is called.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class Recap : uScriptLogic
{
    /// <summary>
    /// This is the owner object passed to SetParent. SyncUnityHooks copies it into the three
    /// owner_Connection fields, so if it is still null when Start runs, no key or enable events are
    /// wired and the recap never builds.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This flag is false until Start or OnEnable finishes, and becomes false again in OnDisable.
    /// While it is false, SyncUnityHooks rebinds every reference even if it is already set, and
    /// RegisterForUnityHooks subscribes to the owner's events. While it is true, only null bindings
    /// are filled in and no new handlers are added.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the narrative's CurrentChapter, copied in Relay_In_112. The Recap_110 accessor reads
    /// the Chapter_Component from this object to get the teaser line that closes the recap, so it
    /// must be set before Relay_First_111 runs.
    /// </summary>
    private GameObject local_113_UnityEngine_GameObject = default(GameObject);
    private GameObject local_113_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The ChapterList object the search is currently on, set by Relay_Reset_8 and Relay_In_8. The
    /// MySaveName_18 accessor and every Recap accessor except _110 read components from this
    /// object. The setup and choice reads are only valid after Relay_In_19 has found the object
    /// whose save name matches local_ChapName.
    /// </summary>
    private GameObject local_Chap_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Chap_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The index of the chapter being written. Relay_In_14 sets it to 0 and Relay_In_52 adds 1
    /// after each chapter. It indexes ChapChars, ChapCharOpts, Chaps and the numeral array, so
    /// those four lists must line up entry for entry: entry 2 of each describes the third chapter.
    /// </summary>
    private int local_Dex_System_Int32 = (int)0;
    /// <summary>
    /// The length of the narrative's Chaps array, counted once per build in Relay_In_12.
    /// Relay_In_54 compares it with the index after each increment. With 3 chapters, indices 0, 1
    /// and 2 are written, and the loop closes when local_Dex becomes 3.
    /// </summary>
    private int local_NumChaps_System_Int32 = (int)0;
    /// <summary>
    /// The numeral for the current chapter, picked by Relay_AtIndex_106. For example, local_Dex 1
    /// gives "II".
    /// </summary>
    private string local_107_System_String = "";
    /// <summary>
    /// The first Recap entry of the narrative's CurrentChapter object, read by Relay_First_111. It
    /// becomes the body of the teaser that follows the last chapter block.
    /// </summary>
    private string local_114_System_String = "";
    /// <summary>
    /// The label text joined with the teaser's numbered prefix in Relay_In_115, before the teaser
    /// body is added in Relay_In_127.
    /// </summary>
    private string local_119_System_String = "";
    /// <summary>
    /// The numeral for the index one past the last written chapter, read in Relay_AtIndex_121 after
    /// the loop has ended. For example, with local_NumChaps 2 the index is 2 and the value is
    /// "III", which numbers the chapter the teaser introduces.
    /// </summary>
    private string local_123_System_String = "";
    /// <summary>
    /// That numeral followed by ": ", built in Relay_In_122. For example, "III" becomes "III: ".
    /// </summary>
    private string local_125_System_String = "";
    /// <summary>
    /// The whole recap text with the teaser body added, before trimming. Built in Relay_In_127 and
    /// trimmed in Relay_In_129.
    /// </summary>
    private string local_128_System_String = "";
    /// <summary>
    /// The teaser text after the right-hand trim. Relay_In_118 appends " ..." to it and writes the
    /// result to the label as the final recap text.
    /// </summary>
    private string local_130_System_String = "";
    /// <summary>
    /// The current chapter's numeral followed by ": ", from Relay_In_67. For example, "I" becomes
    /// "I: ".
    /// </summary>
    private string local_68_System_String = "";
    /// <summary>
    /// The numbered setup line, which is local_68 followed directly by local_Setup. Built in
    /// Relay_In_69 and appended to the label in Relay_In_35.
    /// </summary>
    private string local_71_System_String = "";
    /// <summary>
    /// The name at local_Dex in the narrative's Chaps array. Relay_In_19 compares each ChapterList
    /// object's MySaveName with it to choose the chapter whose Recap supplies the setup and
    /// choices.
    /// </summary>
    private string local_ChapName_System_String = "";
    /// <summary>
    /// The character string for the current index, from ChapChars. Relay_In_29 and Relay_In_37 test
    /// it by substring, and the result picks which of Recap entries 1, 3 or 5 becomes the main
    /// choice.
    /// </summary>
    private string local_Char_System_String = "";
    /// <summary>
    /// The option string for the current index, from ChapCharOpts. If it exactly equals B_82, the
    /// chapter line ends with a period. Any other value is tested by substring and picks Recap
    /// entry 2, 4 or 6 as the side choice.
    /// </summary>
    private string local_CharOpt_System_String = "";
    /// <summary>
    /// The main choice text taken from the matched chapter's Recap at index 1, 3 or 5. All three
    /// branches write here before Relay_In_50 appends it.
    /// </summary>
    private string local_Choice_System_String = "";
    /// <summary>
    /// The side choice text taken from the matched chapter's Recap at index 2, 4 or 6. All three
    /// branches write here before Relay_In_102 appends it.
    /// </summary>
    private string local_ChoiceOpt_System_String = "";
    /// <summary>
    /// Numerals indexed by local_Dex in Relay_AtIndex_106 and by the post-loop index in
    /// Relay_AtIndex_121. The nine entries cover indices 0 through 8, so index 0 is labelled "I".
    /// </summary>
    private string[] local_RomanNumerals_System_StringArray = new System.String[]{"I", "II", "III", "IV", "V", "VI", "VII", "VIII", "IX"};
    /// <summary>
    /// Entry 0 of the matched chapter's Recap, read by Relay_First_32. It follows the numeral in
    /// each chapter's line.
    /// </summary>
    private string local_Setup_System_String = "";
    /// <summary>
    /// The owner object used for key input. SyncUnityHooks sets it from parentGameObject and adds a
    /// uScript_Input component to the owner if it has none, so Escape presses can reach
    /// Instance_KeyEvent_0.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    /// <summary>
    /// The owner object whose uScript_GameObject component raises the enable, disable and destroy
    /// events. Its enable event is what starts each recap build.
    /// </summary>
    private GameObject owner_Connection_5 = null;
    /// <summary>
    /// The owner object that Relay_TurnOff_61 passes to the Toggle node when loading has not
    /// completed. No event is subscribed through this connection.
    /// </summary>
    private GameObject owner_Connection_60 = null;
    /// <summary>
    /// Filters the owner's key events against KeyCode_2. Relay_In_2 reads only this node's KeyDown
    /// result before starting the panel switch.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// The key that leaves the recap and returns to the main menu.
    /// </summary>
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = KeyCode.Escape;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_2 = (bool)(true);
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = (bool)(true);
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_2 = (bool)(true);
    /// <summary>
    /// The panel switch node. Relay_In_3 passes it the two one-slot arrays below. This class
    /// forwards its own lifecycle calls to the node, and its Out event is subscribed in Awake.
    /// </summary>
    private MenuTransition logic_MenuTransition_MenuTransition_3 = new MenuTransition( );
    /// <summary>
    /// Slot 0 is filled by name with "Panel-Recap" in SyncUnityHooks. This is the panel the
    /// transition disables.
    /// </summary>
    private GameObject[] logic_MenuTransition_Disable_Panel_3 = new GameObject[1];
    /// <summary>
    /// Slot 0 is filled by name with "Panel-MainMenu". This is the panel the transition enables.
    /// </summary>
    private GameObject[] logic_MenuTransition_Enable_Panel_3 = new GameObject[1];
    /// <summary>
    /// Walks the ChapterList objects during the name search. Relay_Reset_8 calls Reset and
    /// Relay_In_8 calls In on it, each time with a freshly read list. Only when its Iteration flag
    /// is set does the yielded object go on to the name comparison.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Rebuilt from the narrative's ChapterList on every step of the walk, so the node always
    /// receives the list as it is at that moment.
    /// </summary>
    private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_8 = new GameObject[]{};
    /// <summary>
    /// The object yielded for the current step. It is copied straight into local_Chap, which the
    /// MySaveName and Recap reads use.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObject_go_8 = default(GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_8 = (System.Int32)0;
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_8 = (bool)(true);
    private bool logic_uScriptAct_ForEachListGameObject_Done_8 = (bool)(true);
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_8 = (bool)(true);
    /// <summary>
    /// Counts the narrative's Chaps array. The count becomes local_NumChaps, the loop's stopping
    /// value.
    /// </summary>
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12 = new uScriptAct_GetListSizeString( );
    private System.String[] logic_uScriptAct_GetListSizeString_List_12 = new System.String[]{};
    private System.Int32 logic_uScriptAct_GetListSizeString_ListSize_12 = (System.Int32)0;
    private bool logic_uScriptAct_GetListSizeString_Out_12 = (bool)(true);
    /// <summary>
    /// Writes Value_14 into local_Dex, so every build starts at the first chapter whatever index
    /// the previous build ended on.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
    /// <summary>
    /// The starting index of the chapter loop.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_14 = (System.Int32)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_14 = (System.Int32)0;
    private bool logic_uScriptAct_SetInt_Out_14 = (bool)(true);
    /// <summary>
    /// Reads the Chaps entry at local_Dex as the chapter name. Its Index is overwritten from
    /// local_Dex just before each call, so the initial 0 only matters until the first read.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_16 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_16 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_16 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_16 = (bool)(true);
    /// <summary>
    /// Compares a ChapterList object's MySaveName (A) with local_ChapName (B). A match ends the
    /// search and starts reading that chapter's Recap.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_19 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_19 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_19 = (bool)(true);
    private bool logic_uScriptCon_CompareString_Different_19 = (bool)(true);
    /// <summary>
    /// Turns a failed name match into the next step of the ChapterList walk through Relay_In_21.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_21 = (bool)(true);
    /// <summary>
    /// Empties the label before the chapters are appended. Value_22 is empty and the three case and
    /// trim options are off, so the empty value is written to Label-Recap through text_74.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_22 = (string)"";
    private bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool)(false);
    private bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool)(false);
    private bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool)(false);
    private bool logic_uScriptAct_SetString_Out_22 = true;
    private string logic_uScriptAct_SetString_Target_22 = (string)"";
    /// <summary>
    /// Sets the label's alpha to Value_24, which is 0, so the label is invisible while its text is
    /// rebuilt and rescaled. Relay_In_56 sets it back to 1 at the very end.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_24 = (float)0f;
    private bool logic_uScriptAct_SetFloat_Out_24 = (bool)(true);
    private System.Single logic_uScriptAct_SetFloat_Target_24 = (float)0f;
    /// <summary>
    /// Reads ChapChars at local_Dex into local_Char. The index is refreshed from local_Dex before
    /// each read.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_25 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_25 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_25 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_25 = (bool)(true);
    /// <summary>
    /// First substring test on local_Char. A true result sends the main choice to Recap index 1,
    /// and a false result moves on to the second test in Relay_In_37.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_29 = new uScriptCon_StringContains( );
    private System.String logic_uScriptCon_StringContains_Target_29 = (string)"";
    /// <summary>
    /// Selects the Recap entry to use as the main choice. Names are matched by substring, so any
    /// character string containing "Lanvodex" takes this branch.
    /// </summary>
    private System.String logic_uScriptCon_StringContains_Value_29 = (string)"Lanvodex";
    private bool logic_uScriptCon_StringContains_True_29 = (bool)(true);
    private bool logic_uScriptCon_StringContains_False_29 = (bool)(true);
    /// <summary>
    /// Reads the matched chapter's Recap at Index_32, which stays 0, to get the setup text.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_32 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_32 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_32 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_32 = (bool)(true);
    /// <summary>
    /// Appends the numbered setup line to the label. A is the label's current text and B is
    /// local_71.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_35 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_35 = new System.Object[]{};
    /// <summary>
    /// Placed between the label's existing text and the new setup line.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_35 = (string)" : ";
    private System.String logic_uScriptAct_Concatenate_Result_35 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_35 = (bool)(true);
    /// <summary>
    /// Second substring test on local_Char. It is reached only when the Value_29 test fails.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_37 = new uScriptCon_StringContains( );
    private System.String logic_uScriptCon_StringContains_Target_37 = (string)"";
    /// <summary>
    /// Checked only after the "Lanvodex" test fails, so a string containing both names resolves as
    /// "Lanvodex".
    /// </summary>
    private System.String logic_uScriptCon_StringContains_Value_37 = (string)"Linda";
    private bool logic_uScriptCon_StringContains_True_37 = (bool)(true);
    private bool logic_uScriptCon_StringContains_False_37 = (bool)(true);
    /// <summary>
    /// Reads the main choice from the matched chapter's Recap at Index_40 when local_Char contains
    /// Value_29.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_40 = new System.String[]{};
    /// <summary>
    /// Recap layout used by the branches: 0 is the setup, 1/3/5 are the main choice for a "Lanvodex",
    /// "Linda" or other character, and 2/4/6 are the matching side choice.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_40 = (int)1;
    private System.String logic_uScriptAct_AccessListString_Value_40 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_40 = (bool)(true);
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_44 = new System.String[]{};
    /// <summary>
    /// The Recap index of the main choice when local_Char contains Value_37 but not Value_29.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_44 = (int)3;
    private System.String logic_uScriptAct_AccessListString_Value_44 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_44 = (bool)(true);
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_48 = new System.String[]{};
    /// <summary>
    /// The Recap index of the main choice when local_Char contains neither tested value.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_48 = (int)5;
    private System.String logic_uScriptAct_AccessListString_Value_48 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_48 = (bool)(true);
    /// <summary>
    /// Appends the main choice to the label, with " : " between the label's current text and
    /// local_Choice.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_50 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_50 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_50 = (string)" : ";
    private System.String logic_uScriptAct_Concatenate_Result_50 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_50 = (bool)(true);
    /// <summary>
    /// Advances the chapter index. A holds a single 1, Relay_In_52 fills B with local_Dex, and the
    /// integer result becomes the new local_Dex: an index of 2 becomes 3.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_52 = new uScriptAct_AddInt( );
    private System.Int32[] logic_uScriptAct_AddInt_A_52 = new System.Int32[]{(System.Int32)1};
    private System.Int32[] logic_uScriptAct_AddInt_B_52 = new System.Int32[]{};
    private bool logic_uScriptAct_AddInt_Out_52 = (bool)(true);
    private System.Int32 logic_uScriptAct_AddInt_IntResult_52 = (System.Int32)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_52 = (float)0f;
    /// <summary>
    /// Compares the advanced index with local_NumChaps. Equal leads to the closing steps, and not
    /// equal leads to a line break and the next chapter.
    /// </summary>
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54 = new uScriptCon_IntEquality( );
    private System.Int32 logic_uScriptCon_IntEquality_A_54 = (int)0;
    private System.Int32 logic_uScriptCon_IntEquality_B_54 = (int)0;
    private bool logic_uScriptCon_IntEquality_EqualTo_54 = (bool)(true);
    private bool logic_uScriptCon_IntEquality_NotEqualTo_54 = (bool)(true);
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Full opacity, written to the label once ScaleFont signals Out, which undoes the 0 set by
    /// Relay_In_24.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_56 = (float)1;
    private bool logic_uScriptAct_SetFloat_Out_56 = (bool)(true);
    private System.Single logic_uScriptAct_SetFloat_Target_56 = (float)0f;
    /// <summary>
    /// Sits between reading the chapter name and searching ChapterList for it. Relay_In_58 enters
    /// it with Duration 1 and SingleFrame set. Whether the search starts at once or later depends
    /// on the node's Immediate and AfterDelay results, checked both in Relay_In_58 and in each
    /// polled Update.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_58 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_58 = (bool)(true);
    /// <summary>
    /// Set to true each time the delay node is entered. While it is true, Update calls
    /// Relay_DrivenDelay_58, which stores the node's DrivenDelay() result back here, so polling
    /// stops on the first call that returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_58 = false;
    private bool logic_uScriptAct_Delay_Immediate_58 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_58 = true;
    private bool logic_uScriptAct_Delay_Stopped_58 = true;
    /// <summary>
    /// Adds LineBreak after a finished chapter block. The separator is empty, so only the break
    /// text goes between one chapter and the next.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_59 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_59 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_59 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_59 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_59 = (bool)(true);
    /// <summary>
    /// Public, so it can be changed from outside the graph. It is read each time a chapter block
    /// closes in Relay_In_59. The default leaves one blank line between chapter blocks.
    /// </summary>
    public System.String LineBreak = "\n\n";
    /// <summary>
    /// Applies TurnOff to the owner when the save system reports loading as incomplete. Its three
    /// output events are subscribed in Awake.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_61 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_61 = new GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_61 = (bool)(false);
    private bool logic_uScriptAct_Toggle_Out_61 = (bool)(true);
    /// <summary>
    /// Branches on the save system's LoadingComplete flag, read fresh on every enable. True starts
    /// the build, and false turns the owner off.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_63 = (bool)(false);
    private bool logic_uScriptCon_CompareBool_True_63 = (bool)(true);
    private bool logic_uScriptCon_CompareBool_False_63 = (bool)(true);
    /// <summary>
    /// Builds the numeral prefix. B is fixed to ": " and the separator is empty, so "IV" becomes
    /// "IV: ".
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_67 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_67 = new System.Object[]{(System.String)": "};
    private System.String logic_uScriptAct_Concatenate_Separator_67 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_67 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_67 = (bool)(true);
    /// <summary>
    /// Joins local_68 and local_Setup with no separator. For example, "I: " and a setup text give
    /// "I: " directly followed by that text.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_69 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_69 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_69 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_69 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_69 = (bool)(true);
    /// <summary>
    /// Receives the finished label text together with the label and RecapBack objects, with
    /// Scale_for_Width_ passed as false. Its Out event, subscribed in Awake, is what makes the
    /// label visible again.
    /// </summary>
    private ScaleFont logic_ScaleFont_ScaleFont_76 = new ScaleFont( );
    private GameObject logic_ScaleFont_Label_76 = default(GameObject);
    private GameObject logic_ScaleFont_Background_76 = default(GameObject);
    private System.String logic_ScaleFont_Text_76 = (string)"";
    private System.Boolean logic_ScaleFont_Scale_for_Width__76 = (bool)(false);
    /// <summary>
    /// Reads ChapCharOpts at local_Dex into local_CharOpt. This must follow the ChapChars read for
    /// the same index and come before the chapter name read.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_78 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_78 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_78 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_78 = (bool)(true);
    /// <summary>
    /// Compares local_CharOpt exactly with B_82. A match means the chapter line gets a period
    /// instead of a side choice.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_82 = (string)"";
    /// <summary>
    /// The exact option value that means the chapter has no side choice.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_82 = (string)"MiscNoChar";
    private bool logic_uScriptCon_CompareString_Same_82 = (bool)(true);
    private bool logic_uScriptCon_CompareString_Different_82 = (bool)(true);
    /// <summary>
    /// Closes a chapter line that has no side choice by appending "." to the label.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_84 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_84 = new System.Object[]{(System.String)"."};
    private System.String logic_uScriptAct_Concatenate_Separator_84 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_84 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_84 = (bool)(true);
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_87 = new System.String[]{};
    /// <summary>
    /// The Recap index of the side choice when local_CharOpt contains Value_96 but not Value_89.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_87 = (int)4;
    private System.String logic_uScriptAct_AccessListString_Value_87 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_87 = (bool)(true);
    /// <summary>
    /// First substring test on local_CharOpt. It tests the same value as Value_29 tests on
    /// local_Char, so the side choice follows the same ordering as the main choice.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_89 = new uScriptCon_StringContains( );
    private System.String logic_uScriptCon_StringContains_Target_89 = (string)"";
    private System.String logic_uScriptCon_StringContains_Value_89 = (string)"Lanvodex";
    private bool logic_uScriptCon_StringContains_True_89 = (bool)(true);
    private bool logic_uScriptCon_StringContains_False_89 = (bool)(true);
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_95 = new System.String[]{};
    /// <summary>
    /// The Recap index of the side choice when local_CharOpt contains neither tested value.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_95 = (int)6;
    private System.String logic_uScriptAct_AccessListString_Value_95 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_95 = (bool)(true);
    /// <summary>
    /// Second substring test on local_CharOpt, reached only when the Value_89 test fails.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_96 = new uScriptCon_StringContains( );
    private System.String logic_uScriptCon_StringContains_Target_96 = (string)"";
    private System.String logic_uScriptCon_StringContains_Value_96 = (string)"Linda";
    private bool logic_uScriptCon_StringContains_True_96 = (bool)(true);
    private bool logic_uScriptCon_StringContains_False_96 = (bool)(true);
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_99 = new System.String[]{};
    /// <summary>
    /// The Recap index of the side choice when local_CharOpt contains Value_89.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListString_Index_99 = (System.Int32)2;
    private System.String logic_uScriptAct_AccessListString_Value_99 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_99 = (bool)(true);
    /// <summary>
    /// Appends the side choice with ", " between the label text and local_ChoiceOpt. A line such as
    /// "I: setup : choice" gains ", side text".
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_102 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_102 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_102 = (string)", ";
    private System.String logic_uScriptAct_Concatenate_Result_102 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_102 = (bool)(true);
    /// <summary>
    /// Joins the no-side-choice path to the index increment, so both endings of a chapter line lead
    /// to Relay_In_52.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_104 = (bool)(true);
    /// <summary>
    /// Looks up the numeral for the current chapter in the numeral array, using local_Dex as the
    /// index.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_106 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_106 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_106 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_106 = (bool)(true);
    /// <summary>
    /// After the last chapter, branches on the narrative's History flag. True goes straight to font
    /// scaling. False first adds a newline and a numbered teaser from the current chapter.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_109 = (bool)(false);
    private bool logic_uScriptCon_CompareBool_True_109 = (bool)(true);
    private bool logic_uScriptCon_CompareBool_False_109 = (bool)(true);
    /// <summary>
    /// Reads entry 0 of the Recap on the narrative's CurrentChapter object as the teaser body.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_111 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_111 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_111 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_111 = (bool)(true);
    /// <summary>
    /// Copies the narrative's CurrentChapter into local_113, so the Recap_110 accessor reads the
    /// current chapter rather than the last matched loop chapter.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_112 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_112 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_112 = (bool)(true);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_112 = default(UnityEngine.GameObject);
    /// <summary>
    /// Joins the label text and the teaser prefix local_125 with a newline separator. The result is
    /// kept in local_119 and is not written to the label yet.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_115 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_115 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_115 = (string)"\n";
    private System.String logic_uScriptAct_Concatenate_Result_115 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_115 = (bool)(true);
    /// <summary>
    /// Together with the passthrough at _120, links the History-true branch directly to ScaleFont.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_117 = (bool)(true);
    /// <summary>
    /// Appends " ..." to the trimmed teaser text and writes the whole string to the label. This is
    /// the last text change before ScaleFont runs.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_118 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_118 = new System.Object[]{(System.String)" ..."};
    private System.String logic_uScriptAct_Concatenate_Separator_118 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_118 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_118 = (bool)(true);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_120 = (bool)(true);
    /// <summary>
    /// Looks up the numeral for the index after the last written chapter. local_Dex already equals
    /// local_NumChaps when this runs.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_121 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_121 = (System.Int32)0;
    private System.String logic_uScriptAct_AccessListString_Value_121 = default(System.String);
    private bool logic_uScriptAct_AccessListString_Out_121 = (bool)(true);
    /// <summary>
    /// Adds ": " to the post-loop numeral, so "III" becomes "III: ".
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_122 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_122 = new System.Object[]{(System.String)": "};
    private System.String logic_uScriptAct_Concatenate_Separator_122 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_122 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_122 = (bool)(true);
    /// <summary>
    /// Joins the label-plus-prefix text (local_119) with the teaser body (local_114), with no
    /// separator.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_127 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_127 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_127 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_127 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_127 = (bool)(true);
    /// <summary>
    /// Trims the joined teaser text from the right using trimChars_129, before the ellipsis is
    /// added.
    /// </summary>
    private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_129 = new uScriptAct_TrimString( );
    private System.String logic_uScriptAct_TrimString_Target_129 = (string)"";
    private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_129 = uScriptAct_TrimString.TrimType.Right;
    /// <summary>
    /// The trim set, a comma and a space, so a teaser body ending in ", " loses that tail before "
    /// ..." follows it.
    /// </summary>
    private System.String logic_uScriptAct_TrimString_trimChars_129 = (string)", ";
    private System.String logic_uScriptAct_TrimString_Result_129 = default(System.String);
    private bool logic_uScriptAct_TrimString_Out_129 = (bool)(true);
    /// <summary>
    /// In the History-false branch, adds "\n" to the label before the teaser prefix is built,
    /// because Relay_In_115 reads the label text after this write.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_290 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_290 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_290 = new System.Object[]{(System.String)"\n"};
    private System.String logic_uScriptAct_Concatenate_Separator_290 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_290 = default(System.String);
    private bool logic_uScriptAct_Concatenate_Out_290 = (bool)(true);
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 = { };
    /// <summary>
    /// Set to uScript_MasterComponent.LatestMaster by SyncUnityHooks. Every narrative and save
    /// binding (_6, _9, _11, _28, _62, _77, _108, _131) points at that same object.
    /// </summary>
    private GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = default(GameObject);
    private GameObject[] property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9 = { };
    /// <summary>
    /// The object whose Narrative_Component supplies ChapterList for the name search.
    /// </summary>
    private GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 = default(GameObject);
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11 = { };
    private GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 = default(GameObject);
    private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18 = (string)"";
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_23 = default(System.Single);
    /// <summary>
    /// Set by name to "Label-Recap". Each alpha and text instance below is set to that same name,
    /// so all of them act on one UILabel.
    /// </summary>
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_23 = default(GameObject);
    private System.String[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28 = { };
    private GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 = default(GameObject);
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_31 = { };
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_38 = { };
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_43 = { };
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_47 = { };
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = default(System.Single);
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = default(GameObject);
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_62 = default(System.Boolean);
    /// <summary>
    /// The object whose SaveAndLoad_Component supplies LoadingComplete, set to LatestMaster.
    /// </summary>
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_62 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_64 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_64 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_72 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_72 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_73 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_74 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_74 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_75 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_75 = default(GameObject);
    private System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77 = { };
    private GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_77 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_83 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_83 = default(GameObject);
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_94 = { };
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_98 = { };
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_100 = { };
    private System.String property_text_Detox_ScriptEditor_Parameter_text_101 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_101 = default(GameObject);
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_108 = default(System.Boolean);
    /// <summary>
    /// The object whose Narrative_Component supplies History, which decides whether the teaser is
    /// added.
    /// </summary>
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_108 = default(GameObject);
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_110 = { };
    private System.String property_text_Detox_ScriptEditor_Parameter_text_116 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_116 = default(GameObject);
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131 = default(GameObject);
    /// <summary>
    /// The object whose Narrative_Component supplies CurrentChapter for the teaser.
    /// </summary>
    private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 = default(GameObject);
    private System.String property_text_Detox_ScriptEditor_Parameter_text_289 = (string)"";
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_289 = default(GameObject);
    
    
    /// <summary>
    /// Nothing is set up here. References are bound in SyncUnityHooks and events are subscribed in
    /// SetParent's callers through Awake, Start and OnEnable.
    /// </summary>
    public Recap()
    {}
    /// <summary>
    /// Returns a copy of the Chaps array from the Narrative_Component on Instance_6, so callers can
    /// keep the result without sharing the component's array. Returns an empty array when that
    /// component is missing. Instance_6 must be bound, because GetComponent is called on it
    /// directly, and the component's Chaps must be non-null for the List copy.
    /// </summary>
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh() {
        Narrative_Component temp = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Chaps).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Set_Refresh() {
        Narrative_Component temp = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.Chaps = new System.Collections.Generic.List<System.String>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6).ToArray();
        }
    }
    /// <summary>
    /// Returns a copy of ChapterList from Instance_9's Narrative_Component, or an empty array if
    /// that component is missing. An empty list gives the ForEach node nothing to yield, so the
    /// name search cannot reach a match.
    /// </summary>
    private UnityEngine.GameObject[] property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Get_Refresh() {
        Narrative_Component temp = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(temp.ChapterList).ToArray();
        }
        return new UnityEngine.GameObject[]{};
    }
    private void property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Set_Refresh() {
        Narrative_Component temp = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.ChapterList = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9).ToArray();
        }
    }
    /// <summary>
    /// The same read as the Instance_6 accessor, through Instance_11. Both instances are set to the
    /// same LatestMaster, so Relay_In_12's count and the names read per index come from one Chaps
    /// array.
    /// </summary>
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11_Get_Refresh() {
        Narrative_Component temp = property_Chaps_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Chaps).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11_Set_Refresh() {
        Narrative_Component temp = property_Chaps_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.Chaps = new System.Collections.Generic.List<System.String>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11).ToArray();
        }
    }
    /// <summary>
    /// Reads MySaveName from the Common_Component on local_Chap, the object the ChapterList walk is
    /// currently on. Returns "" if that object has none. local_Chap must be non-null here, because
    /// GetComponent is called on it.
    /// </summary>
    private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18_Get_Refresh() {
        Common_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != temp)
        {
            return temp.MySaveName;
        }
        return "";
    }
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18_Set_Refresh() {
        Common_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != temp)
        {
            temp.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18;
        }
    }
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_23_Get_Refresh() {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.alpha;
        }
        return default(System.Single);
    }
    /// <summary>
    /// Writes property_alpha_23 to the UILabel on Label-Recap. The write is skipped without any
    /// signal when the object has no UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_23_Set_Refresh() {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_23;
        }
    }
    /// <summary>
    /// Returns a copy of ChapChars from the master's Narrative_Component, or an empty array if that
    /// component is missing. This is the source of local_Char for each index.
    /// </summary>
    private System.String[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh() {
        Narrative_Component temp = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.ChapChars).ToArray();
        }
        return new System.String[]{};
    }
    private void property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Set_Refresh() {
        Narrative_Component temp = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.ChapChars = new System.Collections.Generic.List<System.String>(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28).ToArray();
        }
    }
    /// <summary>
    /// Returns a copy of the Recap array on the matched chapter's Chapter_Component, read right
    /// after Relay_In_19 finds the match. This one serves the setup entry. The _38, _43, _47, _94,
    /// _98 and _100 accessors read the same array in the same way for the choice entries.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_31).ToArray();
        }
    }
    /// <summary>
    /// The source list for the main choice read at index 1.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_38).ToArray();
        }
    }
    /// <summary>
    /// The source list for the main choice read at index 3.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_43).ToArray();
        }
    }
    /// <summary>
    /// The source list for the main choice read at index 5.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_47).ToArray();
        }
    }
    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Get_Refresh() {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.alpha;
        }
        return default(System.Single);
    }
    /// <summary>
    /// Writes the final opacity to Label-Recap. It is called only from Relay_In_56, after ScaleFont
    /// reports Out.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh() {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_57;
        }
    }
    /// <summary>
    /// Reads LoadingComplete from the master's SaveAndLoad_Component. Returns false if that
    /// component is missing, which sends the enable event to the turn-off branch.
    /// </summary>
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_62_Get_Refresh() {
        SaveAndLoad_Component temp = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<SaveAndLoad_Component>();
        if(null != temp)
        {
            return temp.LoadingComplete;
        }
        return default(System.Boolean);
    }
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_62_Set_Refresh() {
        SaveAndLoad_Component temp = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<SaveAndLoad_Component>();
        if(null != temp)
        {
            temp.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_62;
        }
    }
    /// <summary>
    /// Reads the label text that ScaleFont receives. Since every text binding is Label-Recap, this
    /// is the recap that the chapter steps (and the teaser, if any) have just written.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_64_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the full recap text, including the teaser and its ellipsis, in Relay_In_118.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_64;
        }
    }
    /// <summary>
    /// Read half of the main-choice append. Relay_In_50 reads here, concatenates, then writes back
    /// through the _72 setter.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_72_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Write half of the main-choice append. Because the read and write hit the same label, the new
    /// text replaces the old text that it already contains.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_72_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_72;
        }
    }
    /// <summary>
    /// Read half of the setup-line append in Relay_In_35. For the first chapter this returns the
    /// empty text left by Relay_In_22.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_73_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the label text with the setup line appended.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_73_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_73;
        }
    }
    private System.String property_text_Detox_ScriptEditor_Parameter_text_74_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the value from Relay_In_22 to the label, which empties it at the start of each build.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_74;
        }
    }
    /// <summary>
    /// Read half of the line break appended between chapters in Relay_In_59.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the label text with LineBreak appended.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_75;
        }
    }
    /// <summary>
    /// Returns a copy of ChapCharOpts from the master's Narrative_Component, or an empty array if
    /// that component is missing. This is the source of local_CharOpt for each index.
    /// </summary>
    private System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77_Get_Refresh() {
        Narrative_Component temp = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.ChapCharOpts).ToArray();
        }
        return new System.String[]{};
    }
    private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77_Set_Refresh() {
        Narrative_Component temp = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.ChapCharOpts = new System.Collections.Generic.List<System.String>(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77).ToArray();
        }
    }
    /// <summary>
    /// Read half of the period that closes a chapter line without a side choice.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_83_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the label text ending in ".".
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_83_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_83;
        }
    }
    /// <summary>
    /// The source list for the side choice read at index 6.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_94_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_94_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_94).ToArray();
        }
    }
    /// <summary>
    /// The source list for the side choice read at index 2.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_98_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_98_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_98).ToArray();
        }
    }
    /// <summary>
    /// The source list for the side choice read at index 4.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_100_Get_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_100_Set_Refresh() {
        Chapter_Component temp = local_Chap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_100).ToArray();
        }
    }
    /// <summary>
    /// Read half of the side-choice append in Relay_In_102.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_101_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the label text with ", " and the side choice appended.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_101_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_101;
        }
    }
    /// <summary>
    /// Reads History from the master's Narrative_Component. Returns false if that component is
    /// missing, which selects the teaser branch.
    /// </summary>
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_108_Get_Refresh() {
        Narrative_Component temp = property_History_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return temp.History;
        }
        return default(System.Boolean);
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_108_Set_Refresh() {
        Narrative_Component temp = property_History_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.History = property_History_Detox_ScriptEditor_Parameter_History_108;
        }
    }
    /// <summary>
    /// Unlike the other Recap reads, this one uses local_113, the narrative's CurrentChapter, not
    /// the chapter matched in the loop. local_113 must be non-null, which requires the master to
    /// have a Narrative_Component with CurrentChapter set.
    /// </summary>
    private System.String[] property_Recap_Detox_ScriptEditor_Parameter_Recap_110_Get_Refresh() {
        Chapter_Component temp = local_113_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            return new System.Collections.Generic.List<System.String>(temp.Recap).ToArray();
        }
        return new System.String[]{};
    }
    private void property_Recap_Detox_ScriptEditor_Parameter_Recap_110_Set_Refresh() {
        Chapter_Component temp = local_113_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        if(null != temp)
        {
            temp.Recap = new System.Collections.Generic.List<System.String>(property_Recap_Detox_ScriptEditor_Parameter_Recap_110).ToArray();
        }
    }
    /// <summary>
    /// Reads the label text that Relay_In_115 combines with the teaser prefix. By then Relay_In_290
    /// has already added a newline to it.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_116_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_116_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_116;
        }
    }
    /// <summary>
    /// Returns the narrative's CurrentChapter object, or null if the master has no
    /// Narrative_Component.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh() {
        Narrative_Component temp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            return temp.CurrentChapter;
        }
        return default(UnityEngine.GameObject);
    }
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Set_Refresh() {
        Narrative_Component temp = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
        if(null != temp)
        {
            temp.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131;
        }
    }
    /// <summary>
    /// Read half of the newline added before the teaser in Relay_In_290.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_289_Get_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<UILabel>();
        if(null != temp)
        {
            return temp.text;
        }
        return "";
    }
    /// <summary>
    /// Writes the label text with "\n" appended, so the teaser starts on a new line.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_289_Set_Refresh() {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<UILabel>();
        if(null != temp)
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_289;
        }
    }
    /// <summary>
    /// Binds every reference the graph uses and subscribes to the owner's events. Each binding is
    /// refreshed when it is null or when m_RegisteredForEvents is false, so the first call binds
    /// everything and later calls only fill empty slots. Narrative and save data come from
    /// uScript_MasterComponent.LatestMaster, while the label, panels and background are found by
    /// name with GameObject.Find, which only returns active objects.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
        {
            property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false)
        {
            // Each label binding uses this same name, which is why consecutive appends see each
            // other's text.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find("Label-Recap");
        }
        if (null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
        {
            property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = GameObject.Find("Label-Recap");
        }
        if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("Label-Recap");
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("Label-Recap");
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Label-Recap");
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_74 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find("Label-Recap");
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find("Label-Recap");
        }
        if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
        {
            property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find("Label-Recap");
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find("Label-Recap");
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_116 = GameObject.Find("Label-Recap");
        }
        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_289 || m_RegisteredForEvents == false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_289 = GameObject.Find("Label-Recap");
        }
        // Both panel arrays have exactly one slot, filled by name here. An object that is inactive
        // when this runs stays null until a later call finds it.
        if (null == logic_MenuTransition_Disable_Panel_3[ 0 ] || m_RegisteredForEvents == false)
        {
            logic_MenuTransition_Disable_Panel_3[ 0 ] = GameObject.Find("Panel-Recap");
        }
        if (null == logic_MenuTransition_Enable_Panel_3[ 0 ] || m_RegisteredForEvents == false)
        {
            logic_MenuTransition_Enable_Panel_3[ 0 ] = GameObject.Find("Panel-MainMenu");
        }
        if (null == logic_ScaleFont_Label_76 || m_RegisteredForEvents == false)
        {
            logic_ScaleFont_Label_76 = GameObject.Find("Label-Recap");
        }
        // The background handed to ScaleFont along with the label.
        if (null == logic_ScaleFont_Background_76 || m_RegisteredForEvents == false)
        {
            logic_ScaleFont_Background_76 = GameObject.Find("RecapBack");
        }
        if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        // Subscribes to key input inside the same null-or-unregistered test that binds the
        // connection. Once the flag is true and the connection is set, a later call adds no second
        // handler. If the owner has no uScript_Input, one is added first.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Input component = (uScript_Input) owner_Connection_1.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = (uScript_Input) owner_Connection_1.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
                }
            }
        }
        // Subscribes the enable, disable and destroy handlers together. If the owner has no
        // uScript_GameObject, one is added first. The enable handler is the one that starts each
        // recap build.
        if (null == owner_Connection_5 || m_RegisteredForEvents == false)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_GameObject component = (uScript_GameObject) owner_Connection_5.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject) owner_Connection_5.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
                }
            }
        }
        // Only bound here, with no component or event. It serves as the Toggle target when loading
        // is incomplete.
        if (null == owner_Connection_60 || m_RegisteredForEvents == false)
        {
            owner_Connection_60 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false and the owner
    /// connections are already set, so it depends on SyncUnityHooks having filled
    /// owner_Connection_1 and _5 at least once. OnEnable then sets the flag, so later calls skip
    /// subscribing until OnDisable clears it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            uScript_Input component = (uScript_Input) owner_Connection_1.GetComponent<uScript_Input>();
            if (null == component)
            {
                component = (uScript_Input) owner_Connection_1.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
                component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_5)
        {
            uScript_GameObject component = (uScript_GameObject) owner_Connection_5.GetComponent<uScript_GameObject>();
            if (null == component)
            {
                component = (uScript_GameObject) owner_Connection_5.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the handlers added by the two hook methods. A new delegate for the same method and
    /// target is enough for -= to remove the earlier one, because delegates compare by target and
    /// method. Components added to the owner stay on it; only the subscriptions are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_Input component = (uScript_Input) owner_Connection_1.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_0);
            }
        }
        if (null != owner_Connection_5)
        {
            uScript_GameObject component = (uScript_GameObject) owner_Connection_5.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_4);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_4);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_4);
            }
        }
    }
    /// <summary>
    /// Stores the owner and passes it to every node. This must happen before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner connections, and a null owner leaves
    /// input and enable events unwired.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
        logic_MenuTransition_MenuTransition_3.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_29.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_37.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_52.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.SetParent(g);
        logic_ScaleFont_ScaleFont_76.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_89.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_96.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_112.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
        logic_uScriptAct_TrimString_uScriptAct_TrimString_129.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_290.SetParent(g);
    }
    /// <summary>
    /// Forwards Awake to the two nodes that take lifecycle calls, then subscribes to node output
    /// events. These subscriptions are removed in OnDestroy, not in OnDisable, so ScaleFont's Out
    /// still reaches Relay_In_56 after a disable and a later enable.
    /// </summary>
    public void Awake()
    {
        logic_MenuTransition_MenuTransition_3.Awake();
        logic_ScaleFont_ScaleFont_76.Awake();
        logic_MenuTransition_MenuTransition_3.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_61);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_61);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
        logic_ScaleFont_ScaleFont_76.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_76);
    }
    /// <summary>
    /// Binds references and events first, then marks registration done, so that starting the nodes
    /// happens with every binding in place.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_MenuTransition_MenuTransition_3.Start();
        logic_ScaleFont_ScaleFont_76.Start();
    }
    /// <summary>
    /// Resubscribes the owner's events if OnDisable removed them, then sets the flag and forwards
    /// OnEnable to the nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_MenuTransition_MenuTransition_3.OnEnable();
        logic_ScaleFont_ScaleFont_76.OnEnable();
    }
    /// <summary>
    /// The nodes see OnDisable before the owner's events are removed. Clearing the flag makes the
    /// next SyncUnityHooks or RegisterForUnityHooks rebind everything and resubscribe.
    /// </summary>
    public void OnDisable()
    {
        logic_MenuTransition_MenuTransition_3.OnDisable();
        logic_ScaleFont_ScaleFont_76.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Besides ticking the two nodes, polls the delay node while DrivenDelay_58 is true. This
    /// polling lets the ChapterList search continue on a later Update after Relay_In_58 has entered
    /// the delay.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_MenuTransition_MenuTransition_3.Update();
        logic_ScaleFont_ScaleFont_76.Update();
        if(logic_uScriptAct_Delay_DrivenDelay_58 == true)
        {
            Relay_DrivenDelay_58();
        }
    }
    public void OnDestroy()
    {
        logic_MenuTransition_MenuTransition_3.OnDestroy();
        logic_ScaleFont_ScaleFont_76.OnDestroy();
        logic_MenuTransition_MenuTransition_3.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_61);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_61);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
        logic_ScaleFont_ScaleFont_76.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_76);
    }
    /// <summary>
    /// Each handler below only adapts the event signature and forwards to the matching Relay
    /// method, so the graph logic stays in the Relay methods.
    /// </summary>
    private void Instance_KeyEvent_0(System.Object o, System.EventArgs e)
    {
        Relay_KeyEvent_0();
    }
    private void Instance_EnableEvent_4(System.Object o, System.EventArgs e)
    {
        Relay_EnableEvent_4();
    }
    private void Instance_DisableEvent_4(System.Object o, System.EventArgs e)
    {
        Relay_DisableEvent_4();
    }
    private void Instance_DestroyEvent_4(System.Object o, System.EventArgs e)
    {
        Relay_DestroyEvent_4();
    }
    private void MenuTransition_Out_3(System.Object o, MenuTransition.LogicEventArgs e)
    {
        Relay_Out_3();
    }
    private void uScriptAct_Toggle_OnOut_61(System.Object o, EventArgs e)
    {
        Relay_OnOut_61();
    }
    private void uScriptAct_Toggle_OffOut_61(System.Object o, EventArgs e)
    {
        Relay_OffOut_61();
    }
    private void uScriptAct_Toggle_ToggleOut_61(System.Object o, EventArgs e)
    {
        Relay_ToggleOut_61();
    }
    private void ScaleFont_Out_76(System.Object o, ScaleFont.LogicEventArgs e)
    {
        Relay_Out_76();
    }
    /// <summary>
    /// Every key event from the owner goes through the Escape filter.
    /// </summary>
    private void Relay_KeyEvent_0()
    {
        Relay_In_2();
    }
    /// <summary>
    /// The filter node is given KeyCode_2, and only a true KeyDown result starts the panel switch.
    /// Any other key event stops here.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In(logic_uScriptAct_OnInputEventFilter_KeyCode_2);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyDown)
        {
            Relay_In_3();
        }
    }
    private void Relay_Out_3()
    {
    }
    /// <summary>
    /// Disables Panel-Recap and enables Panel-MainMenu through the transition node. The node's Out
    /// event, subscribed in Awake, leads to Relay_Out_3.
    /// </summary>
    private void Relay_In_3()
    {
        logic_MenuTransition_MenuTransition_3.In(logic_MenuTransition_Disable_Panel_3, logic_MenuTransition_Enable_Panel_3);
    }
    /// <summary>
    /// Each enable re-runs the loading check and, if it passes, rebuilds the label from index 0,
    /// discarding the previous recap.
    /// </summary>
    private void Relay_EnableEvent_4()
    {
        Relay_In_63();
    }
    private void Relay_DisableEvent_4()
    {
    }
    private void Relay_DestroyEvent_4()
    {
    }
    /// <summary>
    /// Restarts the ChapterList walk when the delay node reports Immediate. It rebuilds the list
    /// from the narrative first, stores the first yielded object in local_Chap, and compares its
    /// save name if the node reports Iteration.
    /// </summary>
    private void Relay_Reset_8()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_26_System_Collections_Generic_List_UnityEngine_GameObject_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.AddRange(property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Get_Refresh());
        logic_uScriptAct_ForEachListGameObject_GameObjectList_8 = local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_8, out logic_uScriptAct_ForEachListGameObject_go_8, out logic_uScriptAct_ForEachListGameObject_currentIndex_8);
        // local_Chap must be set before Relay_In_19, because the MySaveName read in that method
        // uses it.
        local_Chap_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_8;
        if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
        }
        if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Iteration)
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Advances the walk. It is reached after the delay and after every failed name match through
    /// Relay_In_21, so the search runs as a synchronous chain of rounds (Relay_In_8, then
    /// Relay_In_19, then Relay_In_21), one per non-matching object. The chain ends at a match or
    /// when the node no longer reports Iteration.
    /// </summary>
    private void Relay_In_8()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_26_System_Collections_Generic_List_UnityEngine_GameObject_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.AddRange(property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Get_Refresh());
        logic_uScriptAct_ForEachListGameObject_GameObjectList_8 = local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_8, out logic_uScriptAct_ForEachListGameObject_go_8, out logic_uScriptAct_ForEachListGameObject_currentIndex_8);
        local_Chap_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_8;
        if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
        }
        if(logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Iteration)
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Starts the build once loading is complete. It counts chapters, then resets the index, hides
    /// the label, clears it and begins the first chapter, in that order. For example, a Chaps array
    /// of three names gives local_NumChaps 3, so indices 0 to 2 are written.
    /// </summary>
    private void Relay_In_12()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11_Get_Refresh());
        logic_uScriptAct_GetListSizeString_List_12 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12.In(logic_uScriptAct_GetListSizeString_List_12, out logic_uScriptAct_GetListSizeString_ListSize_12);
        local_NumChaps_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_12;
        if(logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12.Out)
        {
            Relay_In_14();
        }
    }
    /// <summary>
    /// Resets the index before the label is touched, so every per-index read for the first chapter
    /// uses 0.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(logic_uScriptAct_SetInt_Value_14, out logic_uScriptAct_SetInt_Target_14);
        local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_14;
        if(logic_uScriptAct_SetInt_uScriptAct_SetInt_14.Out)
        {
            Relay_In_24();
        }
    }
    private void Relay_First_16()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_16 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.First(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
        local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
        {
            Relay_In_58();
        }
    }
    private void Relay_Last_16()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_16 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Last(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
        local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
        {
            Relay_In_58();
        }
    }
    private void Relay_Random_16()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_16 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Random(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
        local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Reads the chapter name at local_Dex and enters the delay. The chapter's setup and choices
    /// are read only after the delayed ChapterList search finds the object whose save name matches
    /// this name.
    /// </summary>
    private void Relay_AtIndex_16()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_16 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.AtIndex(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
        local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Reads the current object's save name and compares it with local_ChapName. A match goes on to
    /// read that chapter's setup, and a mismatch moves on to the next object.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareString_A_19 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18_Get_Refresh();
        logic_uScriptCon_CompareString_B_19 = local_ChapName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Different;
        if(test_0)
        {
            Relay_First_32();
        }
        if(test_1)
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Closes the mismatch loop by stepping the ForEach node again.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
        if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Empties Label-Recap through the text_74 binding. The chapter appends that follow read this
    /// empty text back, so nothing from an earlier build remains.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
        property_text_Detox_ScriptEditor_Parameter_text_74 = logic_uScriptAct_SetString_Target_22;
        property_text_Detox_ScriptEditor_Parameter_text_74_Set_Refresh();
        if(logic_uScriptAct_SetString_uScriptAct_SetString_22.Out)
        {
            Relay_AtIndex_25();
        }
    }
    /// <summary>
    /// Hides the label before clearing it, so the partial text built during the chapter loop is
    /// never shown at full opacity.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.In(logic_uScriptAct_SetFloat_Value_24, out logic_uScriptAct_SetFloat_Target_24);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_23 = logic_uScriptAct_SetFloat_Target_24;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_23_Set_Refresh();
        if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.Out)
        {
            Relay_In_22();
        }
    }
    private void Relay_First_25()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_25 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.First(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
        local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out)
        {
            Relay_AtIndex_78();
        }
    }
    private void Relay_Last_25()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_25 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Last(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
        local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out)
        {
            Relay_AtIndex_78();
        }
    }
    private void Relay_Random_25()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_25 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Random(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
        local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out)
        {
            Relay_AtIndex_78();
        }
    }
    /// <summary>
    /// Start of each chapter iteration: reached from Relay_In_22 for index 0 and from Relay_In_59
    /// for every later index. It reads the character string, then the option string, then the
    /// chapter name, all at local_Dex.
    /// </summary>
    private void Relay_AtIndex_25()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_25 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.AtIndex(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
        local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out)
        {
            Relay_AtIndex_78();
        }
    }
    /// <summary>
    /// Tests local_Char for Value_29 first. For example, a character string containing Value_29
    /// reads Recap index 1, even if it also contains Value_37.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_StringContains_Target_29 = local_Char_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_29.In(logic_uScriptCon_StringContains_Target_29, logic_uScriptCon_StringContains_Value_29);
        bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_29.True;
        bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_29.False;
        if(test_0)
        {
            Relay_AtIndex_40();
        }
        if(test_1)
        {
            Relay_In_37();
        }
    }
    /// <summary>
    /// Reads the matched chapter's setup entry, then numbers it using the current index.
    /// </summary>
    private void Relay_First_32()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_32 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.First(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
        local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
        {
            Relay_AtIndex_106();
        }
    }
    private void Relay_Last_32()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_32 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Last(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
        local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
        {
            Relay_AtIndex_106();
        }
    }
    private void Relay_Random_32()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_32 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Random(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
        local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
        {
            Relay_AtIndex_106();
        }
    }
    private void Relay_AtIndex_32()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_32 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.AtIndex(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
        local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
        {
            Relay_AtIndex_106();
        }
    }
    /// <summary>
    /// Appends the numbered setup line to the label, then chooses the main choice. For example,
    /// with an empty label on the first chapter, A is the empty text and B is "I: " followed by the
    /// setup text.
    /// </summary>
    private void Relay_In_35()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_73_Get_Refresh());
        logic_uScriptAct_Concatenate_A_35 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(local_71_System_String);
        logic_uScriptAct_Concatenate_B_35 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, out logic_uScriptAct_Concatenate_Result_35);
        property_text_Detox_ScriptEditor_Parameter_text_73 = logic_uScriptAct_Concatenate_Result_35;
        property_text_Detox_ScriptEditor_Parameter_text_73_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out)
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Falls through to the generic choice (index 5) when the character names neither "Lanvodex" nor
    /// "Linda".
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_StringContains_Target_37 = local_Char_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_37.In(logic_uScriptCon_StringContains_Target_37, logic_uScriptCon_StringContains_Value_37);
        bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_37.True;
        bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_37.False;
        if(test_0)
        {
            Relay_AtIndex_44();
        }
        if(test_1)
        {
            Relay_AtIndex_48();
        }
    }
    private void Relay_First_40()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_40 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.First(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_Last_40()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_40 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Last(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_Random_40()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_40 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Random(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out)
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Reads the main choice at Recap index 1 for a character string containing Value_29.
    /// </summary>
    private void Relay_AtIndex_40()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_38_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_40 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.AtIndex(logic_uScriptAct_AccessListString_StringList_40, logic_uScriptAct_AccessListString_Index_40, out logic_uScriptAct_AccessListString_Value_40);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_40;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_First_44()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_44 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.First(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_Last_44()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_44 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Last(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_Random_44()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_44 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Random(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out)
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Reads the main choice at Recap index 3 for a character string containing Value_37 but not
    /// Value_29.
    /// </summary>
    private void Relay_AtIndex_44()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_43_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_44 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.AtIndex(logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_44;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_First_48()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_48 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.First(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_Last_48()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_48 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Last(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out)
        {
            Relay_In_50();
        }
    }
    private void Relay_Random_48()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_48 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Random(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out)
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Reads the main choice at Recap index 5 when neither tested value appears in local_Char.
    /// </summary>
    private void Relay_AtIndex_48()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_47_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_48 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.AtIndex(logic_uScriptAct_AccessListString_StringList_48, logic_uScriptAct_AccessListString_Index_48, out logic_uScriptAct_AccessListString_Value_48);
        local_Choice_System_String = logic_uScriptAct_AccessListString_Value_48;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.Out)
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Appends local_Choice to the label with " : " between them, then checks whether the chapter
    /// has a side choice. For example, "I: setup" becomes "I: setup : choice".
    /// </summary>
    private void Relay_In_50()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_72_Get_Refresh());
        logic_uScriptAct_Concatenate_A_50 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(local_Choice_System_String);
        logic_uScriptAct_Concatenate_B_50 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.In(logic_uScriptAct_Concatenate_A_50, logic_uScriptAct_Concatenate_B_50, logic_uScriptAct_Concatenate_Separator_50, out logic_uScriptAct_Concatenate_Result_50);
        property_text_Detox_ScriptEditor_Parameter_text_72 = logic_uScriptAct_Concatenate_Result_50;
        property_text_Detox_ScriptEditor_Parameter_text_72_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.Out)
        {
            Relay_In_82();
        }
    }
    /// <summary>
    /// Builds B from local_Dex and adds it to A's single 1, so the index moves from 0 to 1 after
    /// the first chapter.
    /// </summary>
    private void Relay_In_52()
    {
        System.Collections.Generic.List<System.Int32> local_26_System_Collections_Generic_List_System_Int32_0 = new System.Collections.Generic.List<System.Int32>();
        local_26_System_Collections_Generic_List_System_Int32_0.Add(local_Dex_System_Int32);
        logic_uScriptAct_AddInt_B_52 = local_26_System_Collections_Generic_List_System_Int32_0.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_52.In(logic_uScriptAct_AddInt_A_52, logic_uScriptAct_AddInt_B_52, out logic_uScriptAct_AddInt_IntResult_52, out logic_uScriptAct_AddInt_FloatResult_52);
        local_Dex_System_Int32 = logic_uScriptAct_AddInt_IntResult_52;
        if(logic_uScriptAct_AddInt_uScriptAct_AddInt_52.Out)
        {
            Relay_In_54();
        }
    }
    /// <summary>
    /// With local_NumChaps 3: after the chapter at index 1, the index becomes 2, so the values are
    /// not equal and a line break plus the chapter at index 2 follow. After that chapter the index
    /// becomes 3, the values are equal, and the closing steps run.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptCon_IntEquality_A_54 = local_Dex_System_Int32;
        logic_uScriptCon_IntEquality_B_54 = local_NumChaps_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.In(logic_uScriptCon_IntEquality_A_54, logic_uScriptCon_IntEquality_B_54);
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.NotEqualTo;
        if(test_0)
        {
            Relay_In_109();
        }
        if(test_1)
        {
            Relay_In_59();
        }
    }
    /// <summary>
    /// Makes the label fully visible. This is the last step of a build, reached only through
    /// ScaleFont's Out event.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = logic_uScriptAct_SetFloat_Target_56;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh();
    }
    /// <summary>
    /// Enters the delay node and turns on Update polling. Either outlet can start the ChapterList
    /// walk right away: Immediate by resetting it, AfterDelay by advancing it.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
        logic_uScriptAct_Delay_DrivenDelay_58 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
        if(test_0)
        {
            Relay_Reset_8();
        }
        if(test_1)
        {
            Relay_In_8();
        }
    }
    private void Relay_Stop_58()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
        logic_uScriptAct_Delay_DrivenDelay_58 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
        if(test_0)
        {
            Relay_Reset_8();
        }
        if(test_1)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Runs from Update while polling is on. It stores the node's DrivenDelay() result first, so a
    /// false result stops later polls, and when the result is true it checks Immediate and
    /// AfterDelay again, just as Relay_In_58 does.
    /// </summary>
    private void Relay_DrivenDelay_58()
    {
        logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_58 == true)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate)
            {
                Relay_Reset_8();
            }
            if(logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay)
            {
                Relay_In_8();
            }
        }
    }
    /// <summary>
    /// Closes a chapter block that is not the last one by appending LineBreak to the label, then
    /// starts the next index at Relay_AtIndex_25 with the index already advanced.
    /// </summary>
    private void Relay_In_59()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh());
        logic_uScriptAct_Concatenate_A_59 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(LineBreak);
        logic_uScriptAct_Concatenate_B_59 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.In(logic_uScriptAct_Concatenate_A_59, logic_uScriptAct_Concatenate_B_59, logic_uScriptAct_Concatenate_Separator_59, out logic_uScriptAct_Concatenate_Result_59);
        property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_Concatenate_Result_59;
        property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.Out)
        {
            Relay_AtIndex_25();
        }
    }
    private void Relay_OnOut_61()
    {
    }
    private void Relay_OffOut_61()
    {
    }
    private void Relay_ToggleOut_61()
    {
    }
    private void Relay_TurnOn_61()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_26_System_Collections_Generic_List_UnityEngine_GameObject_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.Add(owner_Connection_60);
        logic_uScriptAct_Toggle_Target_61 = local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOn(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
    }
    /// <summary>
    /// Wraps the owner in a one-slot array and turns it off through the Toggle node. This happens
    /// when the enable event arrives before loading has completed.
    /// </summary>
    private void Relay_TurnOff_61()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_26_System_Collections_Generic_List_UnityEngine_GameObject_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.Add(owner_Connection_60);
        logic_uScriptAct_Toggle_Target_61 = local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOff(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
    }
    private void Relay_Toggle_61()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_26_System_Collections_Generic_List_UnityEngine_GameObject_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.Add(owner_Connection_60);
        logic_uScriptAct_Toggle_Target_61 = local_26_System_Collections_Generic_List_UnityEngine_GameObject_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Toggle(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
    }
    /// <summary>
    /// Reads LoadingComplete at the moment of the enable event. If it is true the recap is built.
    /// If it is false the owner is turned off, so a later enable is needed to build the recap.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptCon_CompareBool_Bool_63 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_62_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
        if(test_0)
        {
            Relay_In_12();
        }
        if(test_1)
        {
            Relay_TurnOff_61();
        }
    }
    /// <summary>
    /// Adds ": " to the chapter numeral. For example, local_107 "II" gives local_68 "II: ".
    /// </summary>
    private void Relay_In_67()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(local_107_System_String);
        logic_uScriptAct_Concatenate_A_67 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(logic_uScriptAct_Concatenate_A_67, logic_uScriptAct_Concatenate_B_67, logic_uScriptAct_Concatenate_Separator_67, out logic_uScriptAct_Concatenate_Result_67);
        local_68_System_String = logic_uScriptAct_Concatenate_Result_67;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out)
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Joins the numeral prefix and the setup text. For example, "II: " and a setup text give the
    /// line that Relay_In_35 appends.
    /// </summary>
    private void Relay_In_69()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(local_68_System_String);
        logic_uScriptAct_Concatenate_A_69 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(local_Setup_System_String);
        logic_uScriptAct_Concatenate_B_69 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.In(logic_uScriptAct_Concatenate_A_69, logic_uScriptAct_Concatenate_B_69, logic_uScriptAct_Concatenate_Separator_69, out logic_uScriptAct_Concatenate_Result_69);
        local_71_System_String = logic_uScriptAct_Concatenate_Result_69;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.Out)
        {
            Relay_In_35();
        }
    }
    /// <summary>
    /// ScaleFont's Out event ends the build by restoring the label's opacity.
    /// </summary>
    private void Relay_Out_76()
    {
        Relay_In_56();
    }
    /// <summary>
    /// Reads the finished text back from Label-Recap and hands it to ScaleFont with the label and
    /// background objects. Nothing here continues the chain; the next step comes from ScaleFont's
    /// Out event, subscribed in Awake.
    /// </summary>
    private void Relay_In_76()
    {
        logic_ScaleFont_Text_76 = property_text_Detox_ScriptEditor_Parameter_text_64_Get_Refresh();
        logic_ScaleFont_ScaleFont_76.In(logic_ScaleFont_Text_76, logic_ScaleFont_Label_76, logic_ScaleFont_Background_76, logic_ScaleFont_Scale_for_Width__76);
    }
    private void Relay_First_78()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_78 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_78 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.First(logic_uScriptAct_AccessListString_StringList_78, logic_uScriptAct_AccessListString_Index_78, out logic_uScriptAct_AccessListString_Value_78);
        local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_78;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out)
        {
            Relay_AtIndex_16();
        }
    }
    private void Relay_Last_78()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_78 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_78 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Last(logic_uScriptAct_AccessListString_StringList_78, logic_uScriptAct_AccessListString_Index_78, out logic_uScriptAct_AccessListString_Value_78);
        local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_78;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out)
        {
            Relay_AtIndex_16();
        }
    }
    private void Relay_Random_78()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_78 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_78 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Random(logic_uScriptAct_AccessListString_StringList_78, logic_uScriptAct_AccessListString_Index_78, out logic_uScriptAct_AccessListString_Value_78);
        local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_78;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out)
        {
            Relay_AtIndex_16();
        }
    }
    /// <summary>
    /// Reads the option string at local_Dex, then reads the chapter name for the same index.
    /// </summary>
    private void Relay_AtIndex_78()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_77_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_78 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_78 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.AtIndex(logic_uScriptAct_AccessListString_StringList_78, logic_uScriptAct_AccessListString_Index_78, out logic_uScriptAct_AccessListString_Value_78);
        local_CharOpt_System_String = logic_uScriptAct_AccessListString_Value_78;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out)
        {
            Relay_AtIndex_16();
        }
    }
    /// <summary>
    /// An exact match with B_82 ends the line with "." and skips the side choice. Any other option
    /// string goes to the substring tests that pick Recap index 2, 4 or 6.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptCon_CompareString_A_82 = local_CharOpt_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(logic_uScriptCon_CompareString_A_82, logic_uScriptCon_CompareString_B_82);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Different;
        if(test_0)
        {
            Relay_In_84();
        }
        if(test_1)
        {
            Relay_In_89();
        }
    }
    /// <summary>
    /// Appends "." to the label, then rejoins the side-choice path at the index increment.
    /// </summary>
    private void Relay_In_84()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_83_Get_Refresh());
        logic_uScriptAct_Concatenate_A_84 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.In(logic_uScriptAct_Concatenate_A_84, logic_uScriptAct_Concatenate_B_84, logic_uScriptAct_Concatenate_Separator_84, out logic_uScriptAct_Concatenate_Result_84);
        property_text_Detox_ScriptEditor_Parameter_text_83 = logic_uScriptAct_Concatenate_Result_84;
        property_text_Detox_ScriptEditor_Parameter_text_83_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.Out)
        {
            Relay_In_104();
        }
    }
    private void Relay_First_87()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_100_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_87 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.First(logic_uScriptAct_AccessListString_StringList_87, logic_uScriptAct_AccessListString_Index_87, out logic_uScriptAct_AccessListString_Value_87);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_87;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.Out)
        {
            Relay_In_102();
        }
    }
    private void Relay_Last_87()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_100_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_87 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.Last(logic_uScriptAct_AccessListString_StringList_87, logic_uScriptAct_AccessListString_Index_87, out logic_uScriptAct_AccessListString_Value_87);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_87;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.Out)
        {
            Relay_In_102();
        }
    }
    private void Relay_Random_87()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_100_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_87 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.Random(logic_uScriptAct_AccessListString_StringList_87, logic_uScriptAct_AccessListString_Index_87, out logic_uScriptAct_AccessListString_Value_87);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_87;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.Out)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Reads the side choice at Recap index 4 for an option string containing Value_96 but not
    /// Value_89.
    /// </summary>
    private void Relay_AtIndex_87()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_100_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_87 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.AtIndex(logic_uScriptAct_AccessListString_StringList_87, logic_uScriptAct_AccessListString_Index_87, out logic_uScriptAct_AccessListString_Value_87);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_87;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_87.Out)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Side-choice selection mirrors the main choice: "Lanvodex" gives index 2, "Linda" gives 4, and
    /// anything else gives 6. Matching is by substring, and "Lanvodex" is tested first.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptCon_StringContains_Target_89 = local_CharOpt_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_89.In(logic_uScriptCon_StringContains_Target_89, logic_uScriptCon_StringContains_Value_89);
        bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_89.True;
        bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_89.False;
        if(test_0)
        {
            Relay_AtIndex_99();
        }
        if(test_1)
        {
            Relay_In_96();
        }
    }
    private void Relay_First_95()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_94_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_95 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.First(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_95;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out)
        {
            Relay_In_102();
        }
    }
    private void Relay_Last_95()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_94_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_95 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Last(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_95;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out)
        {
            Relay_In_102();
        }
    }
    private void Relay_Random_95()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_94_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_95 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Random(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_95;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Reads the side choice at Recap index 6 when neither tested value appears in local_CharOpt.
    /// </summary>
    private void Relay_AtIndex_95()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_94_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_95 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.AtIndex(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_95;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Second side-choice test, reached only when local_CharOpt lacks Value_89. A true result reads
    /// index 4 and a false result reads index 6.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptCon_StringContains_Target_96 = local_CharOpt_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_96.In(logic_uScriptCon_StringContains_Target_96, logic_uScriptCon_StringContains_Value_96);
        bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_96.True;
        bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_96.False;
        if(test_0)
        {
            Relay_AtIndex_87();
        }
        if(test_1)
        {
            Relay_AtIndex_95();
        }
    }
    private void Relay_First_99()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_98_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_99 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.First(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_99;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out)
        {
            Relay_In_102();
        }
    }
    private void Relay_Last_99()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_98_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_99 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Last(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_99;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out)
        {
            Relay_In_102();
        }
    }
    private void Relay_Random_99()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_98_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_99 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Random(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_99;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Reads the side choice at Recap index 2 for an option string containing Value_89.
    /// </summary>
    private void Relay_AtIndex_99()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_98_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_99 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.AtIndex(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
        local_ChoiceOpt_System_String = logic_uScriptAct_AccessListString_Value_99;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Appends ", " and the side choice to the label, then advances the index. Each of the three
    /// side-choice reads ends here.
    /// </summary>
    private void Relay_In_102()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_101_Get_Refresh());
        logic_uScriptAct_Concatenate_A_102 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(local_ChoiceOpt_System_String);
        logic_uScriptAct_Concatenate_B_102 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.In(logic_uScriptAct_Concatenate_A_102, logic_uScriptAct_Concatenate_B_102, logic_uScriptAct_Concatenate_Separator_102, out logic_uScriptAct_Concatenate_Result_102);
        property_text_Detox_ScriptEditor_Parameter_text_101 = logic_uScriptAct_Concatenate_Result_102;
        property_text_Detox_ScriptEditor_Parameter_text_101_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.Out)
        {
            Relay_In_52();
        }
    }
    /// <summary>
    /// Carries the period branch to the same index increment as the side-choice branch.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
        if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out)
        {
            Relay_In_52();
        }
    }
    private void Relay_First_106()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_106 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_106 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.First(logic_uScriptAct_AccessListString_StringList_106, logic_uScriptAct_AccessListString_Index_106, out logic_uScriptAct_AccessListString_Value_106);
        local_107_System_String = logic_uScriptAct_AccessListString_Value_106;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.Out)
        {
            Relay_In_67();
        }
    }
    private void Relay_Last_106()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_106 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_106 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.Last(logic_uScriptAct_AccessListString_StringList_106, logic_uScriptAct_AccessListString_Index_106, out logic_uScriptAct_AccessListString_Value_106);
        local_107_System_String = logic_uScriptAct_AccessListString_Value_106;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.Out)
        {
            Relay_In_67();
        }
    }
    private void Relay_Random_106()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_106 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_106 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.Random(logic_uScriptAct_AccessListString_StringList_106, logic_uScriptAct_AccessListString_Index_106, out logic_uScriptAct_AccessListString_Value_106);
        local_107_System_String = logic_uScriptAct_AccessListString_Value_106;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.Out)
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Reads the numeral at local_Dex. For example, index 0 gives "I", which Relay_In_67 turns into
    /// "I: ".
    /// </summary>
    private void Relay_AtIndex_106()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_106 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_106 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.AtIndex(logic_uScriptAct_AccessListString_StringList_106, logic_uScriptAct_AccessListString_Index_106, out logic_uScriptAct_AccessListString_Value_106);
        local_107_System_String = logic_uScriptAct_AccessListString_Value_106;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_106.Out)
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Reads History after the last chapter. True goes straight to ScaleFont with the chapter text
    /// as it is. False first appends a newline, a numeral for the next index, and the current
    /// chapter's first Recap entry.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareBool_Bool_109 = property_History_Detox_ScriptEditor_Parameter_History_108_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
        if(test_0)
        {
            Relay_In_117();
        }
        if(test_1)
        {
            Relay_In_290();
        }
    }
    /// <summary>
    /// Reads the current chapter's setup entry (index 0) as the teaser body, then joins it after
    /// the label text and the numeral prefix.
    /// </summary>
    private void Relay_First_111()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_110_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_111 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.First(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        local_114_System_String = logic_uScriptAct_AccessListString_Value_111;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_115();
        }
    }
    private void Relay_Last_111()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_110_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_111 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Last(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        local_114_System_String = logic_uScriptAct_AccessListString_Value_111;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_115();
        }
    }
    private void Relay_Random_111()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_110_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_111 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Random(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        local_114_System_String = logic_uScriptAct_AccessListString_Value_111;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_115();
        }
    }
    private void Relay_AtIndex_111()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(property_Recap_Detox_ScriptEditor_Parameter_Recap_110_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_111 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.AtIndex(logic_uScriptAct_AccessListString_StringList_111, logic_uScriptAct_AccessListString_Index_111, out logic_uScriptAct_AccessListString_Value_111);
        local_114_System_String = logic_uScriptAct_AccessListString_Value_111;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// Stores the narrative's CurrentChapter in local_113 before the teaser body is read, because
    /// the Recap_110 accessor reads from that field.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_SetGameObject_Value_112 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_112.In(logic_uScriptAct_SetGameObject_Value_112, out logic_uScriptAct_SetGameObject_TargetGameObject_112);
        local_113_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_112;
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_112.Out)
        {
            Relay_First_111();
        }
    }
    /// <summary>
    /// Joins the label text, which already ends with the newline from Relay_In_290, with the prefix
    /// such as "III: ", using "\n" between them. The result stays in local_119 until the final
    /// write.
    /// </summary>
    private void Relay_In_115()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_116_Get_Refresh());
        logic_uScriptAct_Concatenate_A_115 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(local_125_System_String);
        logic_uScriptAct_Concatenate_B_115 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.In(logic_uScriptAct_Concatenate_A_115, logic_uScriptAct_Concatenate_B_115, logic_uScriptAct_Concatenate_Separator_115, out logic_uScriptAct_Concatenate_Result_115);
        local_119_System_String = logic_uScriptAct_Concatenate_Result_115;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.Out)
        {
            Relay_In_127();
        }
    }
    /// <summary>
    /// Links the History-true branch through the passthrough at _120 to ScaleFont, leaving the
    /// label text as the chapter loop left it.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
        if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out)
        {
            Relay_In_120();
        }
    }
    /// <summary>
    /// Appends " ..." to the trimmed teaser text and writes it to Label-Recap, then hands that text
    /// to ScaleFont.
    /// </summary>
    private void Relay_In_118()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(local_130_System_String);
        logic_uScriptAct_Concatenate_A_118 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.In(logic_uScriptAct_Concatenate_A_118, logic_uScriptAct_Concatenate_B_118, logic_uScriptAct_Concatenate_Separator_118, out logic_uScriptAct_Concatenate_Result_118);
        property_text_Detox_ScriptEditor_Parameter_text_64 = logic_uScriptAct_Concatenate_Result_118;
        property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.Out)
        {
            Relay_In_76();
        }
    }
    /// <summary>
    /// Second link of the History-true branch. It passes straight on to Relay_In_76.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.In();
        if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.Out)
        {
            Relay_In_76();
        }
    }
    private void Relay_First_121()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_121 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.First(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        local_123_System_String = logic_uScriptAct_AccessListString_Value_121;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out)
        {
            Relay_In_122();
        }
    }
    private void Relay_Last_121()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_121 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Last(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        local_123_System_String = logic_uScriptAct_AccessListString_Value_121;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out)
        {
            Relay_In_122();
        }
    }
    private void Relay_Random_121()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_121 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Random(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        local_123_System_String = logic_uScriptAct_AccessListString_Value_121;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// Reads the numeral at the index one past the last chapter. For example, after two chapters
    /// local_Dex is 2 and the numeral is "III".
    /// </summary>
    private void Relay_AtIndex_121()
    {
        System.Collections.Generic.List<System.String> local_26_System_Collections_Generic_List_System_String_0 = new System.Collections.Generic.List<System.String>();
        local_26_System_Collections_Generic_List_System_String_0.AddRange(local_RomanNumerals_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = local_26_System_Collections_Generic_List_System_String_0.ToArray();
        logic_uScriptAct_AccessListString_Index_121 = local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.AtIndex(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        local_123_System_String = logic_uScriptAct_AccessListString_Value_121;
        if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// Turns the numeral into the teaser prefix, for example "III: ", then fetches the current
    /// chapter.
    /// </summary>
    private void Relay_In_122()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(local_123_System_String);
        logic_uScriptAct_Concatenate_A_122 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.In(logic_uScriptAct_Concatenate_A_122, logic_uScriptAct_Concatenate_B_122, logic_uScriptAct_Concatenate_Separator_122, out logic_uScriptAct_Concatenate_Result_122);
        local_125_System_String = logic_uScriptAct_Concatenate_Result_122;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.Out)
        {
            Relay_In_112();
        }
    }
    /// <summary>
    /// Adds the teaser body directly after the prefix. For example, "...\nIII: " plus "They arrive,
    /// " gives a text ending in "III: They arrive, ".
    /// </summary>
    private void Relay_In_127()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(local_119_System_String);
        logic_uScriptAct_Concatenate_A_127 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        System.Collections.Generic.List<System.Object> local_31_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_31_System_Collections_Generic_List_System_Object_0.Add(local_114_System_String);
        logic_uScriptAct_Concatenate_B_127 = local_31_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(logic_uScriptAct_Concatenate_A_127, logic_uScriptAct_Concatenate_B_127, logic_uScriptAct_Concatenate_Separator_127, out logic_uScriptAct_Concatenate_Result_127);
        local_128_System_String = logic_uScriptAct_Concatenate_Result_127;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.Out)
        {
            Relay_In_129();
        }
    }
    /// <summary>
    /// Trims the right end using the comma-and-space set, so the example ending "They arrive, "
    /// becomes "They arrive" before " ..." is added.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_TrimString_Target_129 = local_128_System_String;
        logic_uScriptAct_TrimString_uScriptAct_TrimString_129.In(logic_uScriptAct_TrimString_Target_129, logic_uScriptAct_TrimString_trimType_129, logic_uScriptAct_TrimString_trimChars_129, out logic_uScriptAct_TrimString_Result_129);
        local_130_System_String = logic_uScriptAct_TrimString_Result_129;
        if(logic_uScriptAct_TrimString_uScriptAct_TrimString_129.Out)
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Adds "\n" to the label and writes it back, so Relay_In_115 reads the text with the newline
    /// already included, before the numeral for the next index is looked up.
    /// </summary>
    private void Relay_In_290()
    {
        System.Collections.Generic.List<System.Object> local_26_System_Collections_Generic_List_System_Object_0 = new System.Collections.Generic.List<System.Object>();
        local_26_System_Collections_Generic_List_System_Object_0.Add(property_text_Detox_ScriptEditor_Parameter_text_289_Get_Refresh());
        logic_uScriptAct_Concatenate_A_290 = local_26_System_Collections_Generic_List_System_Object_0.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_290.In(logic_uScriptAct_Concatenate_A_290, logic_uScriptAct_Concatenate_B_290, logic_uScriptAct_Concatenate_Separator_290, out logic_uScriptAct_Concatenate_Result_290);
        property_text_Detox_ScriptEditor_Parameter_text_289 = logic_uScriptAct_Concatenate_Result_290;
        property_text_Detox_ScriptEditor_Parameter_text_289_Set_Refresh();
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_290.Out)
        {
            Relay_AtIndex_121();
        }
    }
}
