/*
 * Holds the state behind the ActBreakScenes logic: two outgoing events, a getter that reads a
 * completed-chapter count from a Narrative_Component, the character and per-act text stores, and
 * one instance of each logic node together with its input values and output flags. Node inputs are
 * arrays and strings that start empty, and node outputs are bool flags that all start true, so
 * every field has a usable non-null value before any node runs. Fields that share a base name,
 * such as the WrapPos and WrapNeg strings, are told apart only by their numeric suffix and never
 * share storage. The chapter count is not cached; it is read from the component again on each call
 * to the getter.
 */
using System;
using UnityEngine;


public partial class ActBreakScenes : uScriptLogic
{

    /// <summary>
    /// FriendlyName gives this event a display label with spaces in place of the underscore name.
    /// The event has no subscribers until one is attached, so raising it needs a null check or the
    /// call throws.
    /// </summary>
    [FriendlyName("Act Break Out")]
    public event uScriptEventHandler Act_Break_Out;
    /// <summary>
    /// A separate event from Act_Break_Out, so a listener attached to one is never called when the
    /// other is raised.
    /// </summary>
    [FriendlyName("Dark Ending Out")]
    public event uScriptEventHandler Dark_Ending_Out;

    /// <summary>
    /// Looks up the Narrative_Component on the instance field each time it is called and returns
    /// its ChapsCompleted. If the component is missing it falls back to 0 rather than throwing.
    /// </summary>
    int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh()
    {
        // The component is looked up again on every read, so the result follows the component's
        // current value. Only a missing component is guarded here, so the instance field itself
        // must already be set.
        Narrative_Component temp = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        
        if (null != temp)
        {
            return temp.ChapsCompleted;
        }
       
        // A missing component reads as zero completed chapters, which cannot be told apart from a
        // real count of 0. For example, an object with no Narrative_Component yields 0 and no
        // error.
        return 0; 
    }
    
    /// <summary>
    /// The three character lists start as zero-length arrays rather than null, so their Length can
    /// be read and they can be looped over before anything fills them.
    /// </summary>
    string[] local_LanvodexList_System_StringArray = new string[]{};
    string[] local_LindaList_System_StringArray = new string[]{};
    string[] local_TommyList_System_StringArray = new string[]{};
    /// <summary>
    /// Per-act, per-character text arrays. Each act has one array for each of Lanvodex, Linda and Tommy,
    /// and they are copied into the character lists above. An array left empty gives that character
    /// no text for that act.
    /// </summary>
    string[] property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10 = new string[]{};
    string[] property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11 = new string[]{};
    string[] property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12 = new string[]{};
    /// <summary>
    /// The act 2 and act 3 arrays follow the same Lanvodex, Linda, Tommy order as act 1. The
    /// numeric suffixes only keep the fields apart and imply no running order.
    /// </summary>
    string[] property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13 = new string[]{};
    string[] property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14 = new string[]{};
    string[] property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15 = new string[]{};
    string[] property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16 = new string[]{};
    string[] property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17 = new string[]{};
    string[] property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18 = new string[]{};
    /// <summary>
    /// Intro, outro and wrap texts start as string.Empty rather than null, so they can be joined or
    /// compared without a null check even if never assigned.
    /// </summary>
    string property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57 = string.Empty;
    string property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59 = string.Empty;
    /// <summary>
    /// Four separate dark-wrap strings, one for each combination named in its suffix. Each is its
    /// own field, so writing one leaves the other three unchanged.
    /// </summary>
    string property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkWrapLindaGoneTommyCutoff_108 = string.Empty;
    string property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkWrapLindaGoneTommyHappy_109 = string.Empty;
    string property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneLindaCutoff_110 = string.Empty;
    string property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneLindaHappy_111 = string.Empty;
    /// <summary>
    /// WrapPos appears as eight distinct fields, 116, 117, 119, 122 and 155 to 158. A value written
    /// to WrapPos_116 is not seen through WrapPos_117 or any other.
    /// </summary>
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = string.Empty;
    string property_Act1Intro_Detox_ScriptEditor_Parameter_Act1Intro_125 = string.Empty;
    string property_Act3Outro_Detox_ScriptEditor_Parameter_Act3Outro_126 = string.Empty;
    string property_Act2Outro_Detox_ScriptEditor_Parameter_Act2Outro_127 = string.Empty;
    string property_Act1Outro_Detox_ScriptEditor_Parameter_Act1Outro_128 = string.Empty;
    /// <summary>
    /// WrapNeg likewise exists as eight independent fields: 134, 138, 142, 145 and 166 to 169.
    /// </summary>
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = string.Empty;
    /// <summary>
    /// The three Outro fields (135 to 137) and the three Intro fields (170 to 172) are separate
    /// from Act1Outro and the other act-specific texts above.
    /// </summary>
    string property_Outro_Detox_ScriptEditor_Parameter_Outro_135 = string.Empty;
    string property_Outro_Detox_ScriptEditor_Parameter_Outro_136 = string.Empty;
    string property_Outro_Detox_ScriptEditor_Parameter_Outro_137 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157 = string.Empty;
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = string.Empty;
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = string.Empty;
    string property_Intro_Detox_ScriptEditor_Parameter_Intro_170 = string.Empty;
    string property_Intro_Detox_ScriptEditor_Parameter_Intro_171 = string.Empty;
    string property_Intro_Detox_ScriptEditor_Parameter_Intro_172 = string.Empty;
    /// <summary>
    /// Each list-modifying node is paired with its own Target and StringList arrays and its own Out
    /// flag. The arrays start empty, so a node that runs before they are filled receives
    /// zero-length lists, not null.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_2 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_2 = new System.String[] {};
    /// <summary>
    /// Every Out flag in this class starts true. Before its node has run, the flag already reads as
    /// if the output had fired.
    /// </summary>
    bool logic_uScriptAct_ModifyListString_Out_2 = true;
    /// <summary>
    /// Nodes 2, 5 and 7 form the first set of three list-modifying nodes, the same count as the
    /// three character lists. The later list nodes also come in threes: 29, 30 and 32; 36, 37 and
    /// 38; 46, 47 and 48.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_5 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_5 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_5 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_7 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_7 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_7 = true;
    /// <summary>
    /// EqualTo and NotEqualTo both start true. Read before the comparison has run, the node reports
    /// both branches at once, so these flags only mean something after the node has written them.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8 = new uScriptCon_IntEquality( );
    bool logic_uScriptCon_IntEquality_EqualTo_8 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_8 = true;
    /// <summary>
    /// Nodes 23 and 24 are further equality checks, each with its own pair of result flags. None of
    /// the three shares state with another.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23 = new uScriptCon_IntEquality( );
    bool logic_uScriptCon_IntEquality_EqualTo_23 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_23 = true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24 = new uScriptCon_IntEquality( );
    bool logic_uScriptCon_IntEquality_EqualTo_24 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_24 = true;
    /// <summary>
    /// This log node's message is built from a prefix, the contents of its target array and a
    /// postfix.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
    /// <summary>
    /// The prefix ends with a space and the postfix begins with one, so the value placed between
    /// them is spaced correctly. For example, a ChapsCompleted of 5 reads as "...The errant value 5
    /// for ChapsCompleted was passed in."
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_26 = (object)@"ERROR: WrapupText was passed an Act Break action when the game was not at an act break. The errant value ";
    /// <summary>
    /// Target starts as an empty object array. The value shown between prefix and postfix is only
    /// whatever is placed here before the log runs.
    /// </summary>
    System.Object[] logic_uScriptAct_Log_Target_26 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_26 = (object)@" for ChapsCompleted was passed in.";
    bool logic_uScriptAct_Log_Out_26 = true;
    /// <summary>
    /// The second set of three list-modifying nodes, each holding its own Target, StringList and
    /// Out state.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_29 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_29 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_29 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_30 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_30 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_30 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_32 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_32 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_32 = true;
    /// <summary>
    /// The third set of three list-modifying nodes. As with every other node here, its arrays are
    /// distinct instances, so changing one node's list leaves another's untouched.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_36 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_36 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_36 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_37 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_37 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_37 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_38 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_38 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_38 = true;
    /// <summary>
    /// Passthrough nodes hold no data, only an Out flag, and that flag starts true like every other
    /// output here.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_40 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_41 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_42 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_43 = true;
    /// <summary>
    /// The fourth and last set of three list-modifying nodes.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_46 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_46 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_46 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_47 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_47 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_47 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_48 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_48 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_48 = true;
    /// <summary>
    /// Three more passthrough nodes, 50 to 52, each independent of the others.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_50 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_51 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_52 = true;
    /// <summary>
    /// Each integer comparison keeps six separate result flags, all true at start. They are not
    /// mutually exclusive until the node writes them; for example, GreaterThan_53 and LessThan_53
    /// both read true before the first run.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_53 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_LessThan_53 = true;
    /// <summary>
    /// Each SetString node has its own Value field that starts as string.Empty. Its input is
    /// therefore empty text, never null, until it is assigned.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_56 = string.Empty;
    bool logic_uScriptAct_SetString_Out_56 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_58 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_58 = string.Empty;
    bool logic_uScriptAct_SetString_Out_58 = true;
    /// <summary>
    /// The index is fixed at 3 when the field is declared, while its StringList starts empty. The
    /// list has to be filled before this node reads from it.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_60 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_60 = (int)3;
    bool logic_uScriptAct_AccessListString_Out_60 = true;
    /// <summary>
    /// Comparison nodes 62 and 66 each keep their own six flags, so a result from one is never seen
    /// through the other.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_62 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_62 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_62 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_62 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_62 = true;
    bool logic_uScriptCon_CompareInt_LessThan_62 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_66 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_LessThan_66 = true;
    /// <summary>
    /// A second list-access node with its index fixed at 2. Its StringList is a separate empty
    /// array, not the one used by node 60.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_68 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_68 = (int)2;
    bool logic_uScriptAct_AccessListString_Out_68 = true;
    /// <summary>
    /// A standalone passthrough between the comparison nodes, carrying only its Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_70 = true;
    /// <summary>
    /// Comparison nodes 73, 75 and 77 are declared with passthrough 74 among them. Each has six
    /// independent flags that all start true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_73 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_73 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_73 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_73 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_73 = true;
    bool logic_uScriptCon_CompareInt_LessThan_73 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_74 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_75 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_75 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_75 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_75 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_75 = true;
    bool logic_uScriptCon_CompareInt_LessThan_75 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_77 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_77 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_77 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_77 = true;
    bool logic_uScriptCon_CompareInt_LessThan_77 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_81 = true;
    /// <summary>
    /// Nodes 82, 83 and 84 are three consecutive integer comparisons, each with its own full set of
    /// six flags.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_LessThan_82 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_83 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_83 = true;
    bool logic_uScriptCon_CompareInt_LessThan_83 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_84 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_LessThan_84 = true;
    /// <summary>
    /// SetString nodes 92, 94 and 95 each start with an empty Value. Passthrough 93 declared among
    /// them holds no string.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_92 = string.Empty;
    bool logic_uScriptAct_SetString_Out_92 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_93 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_94 = string.Empty;
    bool logic_uScriptAct_SetString_Out_94 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_95 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_95 = string.Empty;
    bool logic_uScriptAct_SetString_Out_95 = true;
    /// <summary>
    /// Each bool comparison holds separate True and False flags. Both start true, so neither can be
    /// trusted as a branch result until the node has run.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_97 = true;
    bool logic_uScriptCon_CompareBool_False_97 = true;
    /// <summary>
    /// Bool comparisons 100, 101 and 104 repeat the same pair of flags, giving four bool
    /// comparisons in all.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_100 = true;
    bool logic_uScriptCon_CompareBool_False_100 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_101 = true;
    bool logic_uScriptCon_CompareBool_False_101 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_104 = true;
    bool logic_uScriptCon_CompareBool_False_104 = true;
    /// <summary>
    /// This log node carries its whole message in the prefix. The postfix is empty and the target
    /// array starts empty, so nothing is appended unless the target is filled first.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_105 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_105 = (object)@"Something has gone wrong, and WrapupText's Dark Ending input was called even though neither Linda nor Tommy are gone.";
    System.Object[] logic_uScriptAct_Log_Target_105 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_105 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_105 = true;
    /// <summary>
    /// Passthrough 106 and SetString 107 follow the second log node. They share no fields with it.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_106 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_107 = string.Empty;
    bool logic_uScriptAct_SetString_Out_107 = true;
    /// <summary>
    /// Same and Different both start true, so before the comparison runs both outcomes read as
    /// taken.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
    /// <summary>
    /// Passthroughs 114 and 115 are independent of each other; each has only its own Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_114 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_115 = true;
    /// <summary>
    /// The list-access node with its index fixed at 1, completing the 3, 2, 1 run of nodes 60, 68
    /// and 118.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_118 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_118 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_118 = true;
    /// <summary>
    /// Unlike most list-access nodes, 121 declares no Index field beside it. Its index is not fixed
    /// here at declaration.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_121 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_121 = true;
    /// <summary>
    /// SetString 124 and the three that follow (129, 130 and 131) each keep their own Value,
    /// starting empty.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_124 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_124 = string.Empty;
    bool logic_uScriptAct_SetString_Out_124 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_129 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_129 = string.Empty;
    bool logic_uScriptAct_SetString_Out_129 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_130 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_130 = string.Empty;
    bool logic_uScriptAct_SetString_Out_130 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_131 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_131 = string.Empty;
    bool logic_uScriptAct_SetString_Out_131 = true;
    /// <summary>
    /// Nodes 133, 139 and 141 repeat the 3, 2, 1 index pattern, and node 144 then follows with no
    /// fixed index.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_133 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_133 = (int)3;
    bool logic_uScriptAct_AccessListString_Out_133 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_139 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_139 = (int)2;
    bool logic_uScriptAct_AccessListString_Out_139 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_141 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_141 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_141 = true;
    /// <summary>
    /// Like 121, node 144 has only a StringList and an Out flag declared, with no Index.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_144 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_144 = true;
    /// <summary>
    /// Nodes 148, 149 and 151 form the third 3, 2, 1 run. Node 153 follows with no Index, in the
    /// same shape as 121 and 144.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_148 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_148 = (int)3;
    bool logic_uScriptAct_AccessListString_Out_148 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_149 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_149 = (int)2;
    bool logic_uScriptAct_AccessListString_Out_149 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_151 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_151 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_151 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_153 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_153 = true;
    /// <summary>
    /// Each SetGameObject node keeps only an Out flag here; no GameObject input or output field is
    /// declared beside it.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_159 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_160 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_162 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_164 = true;
    /// <summary>
    /// SetGameObject nodes 181 to 188 continue the same shape. The 181, 183, 184 and 185 group and
    /// the 187 and 188 pair each keep separate Out flags.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_181 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_183 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_184 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_185 = true;
    /// <summary>
    /// The last two SetGameObject nodes. Their Out flags start true like every other output flag in
    /// the class.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_187 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_188 = true;

}
