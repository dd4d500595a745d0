/*
 * Holds the state of ActBreakThoughts, a uScriptLogic subclass, and moves integer values between
 * that state and components in the scene. The state includes string locals, three per-character
 * string lists, and one group of fields for each logic block: the action or condition object, its
 * input arrays or preset index, and its bool result flags. It also holds property arrays of
 * thoughts for each act and character, a GameObject chapter list, and the public Out event. The
 * methods come in Get_Refresh/Set_Refresh pairs that find a Narrative_Component or
 * ActBreak_Component on an instance object through GetComponent and read or write one int member.
 * Every array field starts as a zero-length array rather than null, and every bool field starts as
 * true.
 */
using System;
using UnityEngine;

public partial class ActBreakThoughts : uScriptLogic
{
    /// <summary>
    /// These twelve string locals all start as string.Empty, so reading one before anything assigns
    /// it gives an empty string, not null, and string operations on it won't throw.
    /// </summary>
    private string local_100_System_String = string.Empty;
    private string local_44_System_String = string.Empty;
    private string local_53_System_String = string.Empty;
    private string local_54_System_String = string.Empty;
    private string local_57_System_String = string.Empty;
    private string local_64_System_String = string.Empty;
    private string local_66_System_String = string.Empty;
    private string local_69_System_String = string.Empty;
    private string local_79_System_String = string.Empty;
    private string local_87_System_String = string.Empty;
    private string local_90_System_String = string.Empty;
    private string local_93_System_String = string.Empty;
    /// <summary>
    /// Working lists for Lanvodex, Linda and Tommy. Each starts as a zero-length array, so reading
    /// Length or looping over one before it is filled sees 0 items instead of a null reference.
    /// </summary>
    private string[] local_LanvodexList_System_StringArray = new string[]{};
    private string[] local_LindaList_System_StringArray = new string[]{};
    private string[] local_TommyList_System_StringArray = new string[]{};
    /// <summary>
    /// Each ModifyListString block has a Target array, a StringList array and an Out flag that
    /// share its numeric suffix. The arrays start empty and the flag starts true, and those are the
    /// values seen until something reassigns them.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_2 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_2 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_2 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_5 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_5 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_5 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_7 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_7 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_7 = true;
    /// <summary>
    /// IntEquality blocks keep only two result flags, EqualTo and NotEqualTo. Both start true, so
    /// the pair says nothing about a comparison until it has been overwritten.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8 = new uScriptCon_IntEquality( );
    System.Boolean logic_uScriptCon_IntEquality_EqualTo_8 = true;
    System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_8 = true;
    /// <summary>
    /// Second IntEquality group, with the same shape and defaults as the one above.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13 = new uScriptCon_IntEquality( );
    System.Boolean logic_uScriptCon_IntEquality_EqualTo_13 = true;
    System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_13 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_15 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_15 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_15 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_16 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_16 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_16 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_18 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_18 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_18 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_22 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_22 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_22 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_23 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_23 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_23 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_24 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_24 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_24 = true;
    /// <summary>
    /// Passthrough blocks declare no inputs here, only an Out flag preset to true.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_26 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_27 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_28 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_29 = true;
    /// <summary>
    /// This ModifyListString group, and the two that follow it, use the same empty-array and
    /// true-flag defaults as the earlier ones.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_32 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_32 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_32 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_33 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_33 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_33 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_34 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_34 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_34 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_36 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_37 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_38 = true;
    /// <summary>
    /// CompareInt blocks keep six result flags: greater, greater-or-equal, equal, not-equal,
    /// less-or-equal and less. All six start true, so they hold no real comparison result until
    /// they are overwritten.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_39 = true;
    /// <summary>
    /// Each AccessListString block pairs a source string array with an Out flag and, here, a preset
    /// Index of 3. The other AccessListString blocks below preset 1 or 2.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_42 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_42 = (int)3;
    bool logic_uScriptAct_AccessListString_Out_42 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_45 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_45 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_49 = true;
    /// <summary>
    /// Index is preset to 1 for this block.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_52 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_52 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_52 = true;
    /// <summary>
    /// Index is preset to 2 for this block.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_55 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_55 = (int)2;
    bool logic_uScriptAct_AccessListString_Out_55 = true;
    /// <summary>
    /// Unlike its neighbours, this AccessListString block declares no Index field, only its string
    /// array and Out flag.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_59 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_59 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_60 = true;
    /// <summary>
    /// Another six-flag CompareInt group, with every flag defaulting to true like the others.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_63 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_63 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_63 = true;
    /// <summary>
    /// Index is preset to 2.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_67 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_67 = (int)2;
    bool logic_uScriptAct_AccessListString_Out_67 = true;
    /// <summary>
    /// Like the block with suffix 59, this one declares no Index field.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_68 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_68 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_70 = true;
    /// <summary>
    /// Index is preset to 3.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_71 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_71 = (int)3;
    bool logic_uScriptAct_AccessListString_Out_71 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = true;
    /// <summary>
    /// Index is preset to 1.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_76 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_76 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_76 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = true;
    /// <summary>
    /// A lone Passthrough with only its Out flag. It sits between two runs of CompareInt groups.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_83 = true;
    /// <summary>
    /// Three CompareInt groups in a row (84, 85, 86), each with its own six independent flags.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_84 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_84 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_84 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_84 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_84 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_85 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_86 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_86 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_86 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_86 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_86 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_86 = true;
    /// <summary>
    /// Index is preset to 1.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_92 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_92 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_92 = true;
    /// <summary>
    /// Index is preset to 3.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_94 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_94 = (int)3;
    bool logic_uScriptAct_AccessListString_Out_94 = true;
    /// <summary>
    /// Index is preset to 2.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_98 = new System.String[] {};
    System.Int32 logic_uScriptAct_AccessListString_Index_98 = (int)2;
    bool logic_uScriptAct_AccessListString_Out_98 = true;
    /// <summary>
    /// No Index field is declared for this block, the same as the blocks with suffixes 59 and 68.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_101 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_101 = true;
    /// <summary>
    /// A second run of ModifyListString groups starts here. Each group keeps separate Target and
    /// StringList arrays, so changing one group's arrays leaves the other groups' arrays as they
    /// were.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_112 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_112 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_112 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_113 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_113 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_113 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_114 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_114 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_114 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_115 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_115 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_115 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_121 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_121 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_121 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_122 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_122 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_122 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_124 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_124 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_124 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_126 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_126 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_126 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_128 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_128 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_128 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_130 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_130 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_130 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_133 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_133 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_133 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_135 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_135 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_135 = true;
    /// <summary>
    /// This block works on a GameObject array instead of strings. Its list starts empty, just like
    /// the ChapterList property field, which is the only other GameObject array here.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136 = new uScriptAct_GetListSizeGameObject( );
    GameObject[] logic_uScriptAct_GetListSizeGameObject_List_136 = new GameObject[] {};
    bool logic_uScriptAct_GetListSizeGameObject_Out_136 = true;
    /// <summary>
    /// SubtractInt declares only its B operand, preset to 1, and an Out flag. No A operand field
    /// appears next to it.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_139 = (int)1;
    System.Boolean logic_uScriptAct_SubtractInt_Out_139 = true;
    /// <summary>
    /// Third IntEquality group, again with both flags preset to true.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_141 = new uScriptCon_IntEquality( );
    System.Boolean logic_uScriptCon_IntEquality_EqualTo_141 = true;
    System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_141 = true;
    /// <summary>
    /// Thought arrays for each act and character: Act1 and Act2 here and Act3 further down, each
    /// for Lanvodex, Linda and Tommy. All start as zero-length arrays.
    /// </summary>
    System.String[] property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105 = new System.String[]{};
    System.String[] property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106 = new System.String[]{};
    System.String[] property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107 = new System.String[]{};
    System.String[] property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108 = new System.String[]{};
    System.String[] property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109 = new System.String[]{};
    System.String[] property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110 = new System.String[]{};
    /// <summary>
    /// Twelve separate StatusThoughts fields share one parameter name and differ only in suffix.
    /// Reassigning one field doesn't rebind the others, so each must be set on its own if they are
    /// meant to match.
    /// </summary>
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = new System.String[]{};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134 = new System.String[]{};
    /// <summary>
    /// ChapterList is the only GameObject array property. Its starting length is 0.
    /// </summary>
    GameObject[] property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_137 = new GameObject[]{};
    /// <summary>
    /// Act3 counterparts of the Act1 and Act2 thought arrays, with the same empty default.
    /// </summary>
    System.String[] property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143 = new System.String[]{};
    System.String[] property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144 = new System.String[]{};
    System.String[] property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145 = new System.String[]{};
    
    /// <summary>
    /// FriendlyNameAttribute labels the event Out. As a field-like C# event, it is null until a
    /// handler is added.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    /// <summary>
    /// Reads ChapsCompleted live from the Narrative_Component on the object in the Instance_9
    /// field, with a new lookup on every call instead of a cached component. If the component holds
    /// 4, this returns 4. With no component it returns 0, which can't be told apart from a real
    /// count of 0.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh() {
    
        // Only the component result is null-checked. The instance object is dereferenced directly,
        // with no check of its own.
        Narrative_Component owner_Narrative_Component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
    
        // This comparison uses UnityEngine.Object's overloaded operator, so a destroyed component
        // also counts as null and falls through to the default.
        if (null != owner_Narrative_Component) {
    
            return owner_Narrative_Component.ChapsCompleted;
    
        }
    
        // Fallback used when the instance has no Narrative_Component.
        return (int)0;
    
    }
    
    /// <summary>
    /// Works in the opposite direction to the getter above: it pushes the cached ChapsCompleted_9
    /// field into the component. A change made to the field reaches the component only after this
    /// runs, and with no component the call does nothing.
    /// </summary>
    private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Set_Refresh() {
    
        Narrative_Component owner_Narrative_Component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
    
        if (null != owner_Narrative_Component) {
    
            // Overwrites the component's value with the cached one. Any change made on the
            // component since the last read is lost.
            owner_Narrative_Component.ChapsCompleted = (int)property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9;
    
        }
    
    }
    
    /// <summary>
    /// Reads BreakPoint1 from the ActBreak_Component on the Instance_10 object, looked up on every
    /// call. It returns 0 when the component is absent or destroyed.
    /// </summary>
    private int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10_Get_Refresh() {
    
        ActBreak_Component owner_ActBreak_Component = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<ActBreak_Component>();
    
        if (null != owner_ActBreak_Component) {
    
            return owner_ActBreak_Component.BreakPoint1;
    
        }
    
        return (int)0;
    
    }
    
    /// <summary>
    /// Copies the cached BreakPoint1_10 value onto the component. It has no effect when the
    /// component is missing.
    /// </summary>
    private void property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10_Set_Refresh() {
    
        ActBreak_Component owner_ActBreak_Component = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<ActBreak_Component>();
    
        if (null != owner_ActBreak_Component) {
    
            owner_ActBreak_Component.BreakPoint1 = (int)property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10;
    
        }
    
    }
    
    /// <summary>
    /// Same pattern as the BreakPoint1 getter, but for BreakPoint2 through the Instance_11 object.
    /// An absent component again gives 0.
    /// </summary>
    private int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11_Get_Refresh() {
    
        ActBreak_Component owner_ActBreak_Component = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<ActBreak_Component>();
    
        if (null != owner_ActBreak_Component) {
    
            return owner_ActBreak_Component.BreakPoint2;
    
        }
    
        return (int)0;
    
    }
    
    /// <summary>
    /// Writes the cached BreakPoint2_11 value back. The component must already be on the instance
    /// for anything to change.
    /// </summary>
    private void property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11_Set_Refresh() {
    
        ActBreak_Component owner_ActBreak_Component = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<ActBreak_Component>();
    
        if (null != owner_ActBreak_Component) {
    
            owner_ActBreak_Component.BreakPoint2 = (int)property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11;
    
        }
    
    }
    
    /// <summary>
    /// Reads the same ChapsCompleted member as the suffix 9 pair, but through the Instance_12
    /// field. The two pairs can point at different objects, so their results need not agree.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12_Get_Refresh() {
    
        Narrative_Component owner_Narrative_Component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
    
        if (null != owner_Narrative_Component) {
    
            return owner_Narrative_Component.ChapsCompleted;
    
        }
    
        return (int)0;
    
    }
    
    /// <summary>
    /// Pushes ChapsCompleted_12 into the component found on Instance_12. This is separate from the
    /// suffix 9 setter, which writes its own cached value.
    /// </summary>
    private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12_Set_Refresh() {
    
        Narrative_Component owner_Narrative_Component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
    
        if (null != owner_Narrative_Component) {
    
            owner_Narrative_Component.ChapsCompleted = (int)property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12;
    
        }
    
    }
    
    /// <summary>
    /// Reads StatusNovel from the Narrative_Component on Instance_40. If the component holds 2, the
    /// result is 2. Without the component the result is 0.
    /// </summary>
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40_Get_Refresh() {
    
        Narrative_Component owner_Narrative_Component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Narrative_Component>();
    
        if (null != owner_Narrative_Component) {
    
            return owner_Narrative_Component.StatusNovel;
    
        }
    
        return (int)0;
    
    }
    
    /// <summary>
    /// Copies the cached StatusNovel_40 value onto the component. A missing component makes this a
    /// silent no-op.
    /// </summary>
    private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40_Set_Refresh() {
    
        Narrative_Component owner_Narrative_Component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Narrative_Component>();
    
        if (null != owner_Narrative_Component) {
    
            owner_Narrative_Component.StatusNovel = (int)property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40;
    
        }
    
    }
    
    /// <summary>
    /// Reads JointCutoff from the Narrative_Component on Instance_41, with a fresh GetComponent
    /// lookup each time it is called.
    /// </summary>
    private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Get_Refresh() {
    
        Narrative_Component owner_Narrative_Component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
    
        if (null != owner_Narrative_Component) {
    
            return owner_Narrative_Component.JointCutoff;
    
        }
    
        // A 0 returned here can't be told apart from a component whose JointCutoff really is 0.
        return (int)0;
    
    }
}
