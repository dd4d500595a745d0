/*
 * Holds the per-instance state of the HumanBark logic graph: one object for each uScript node,
 * plus fields for that node's inputs and output flags, linked by a shared numeric suffix such as
 * 13 in the node, A_13, B_13, Same_13 and Different_13 fields. Incoming bark names are held as
 * strings, and string comparison nodes carry fixed names such as "GiveUp" or "Rocket". Each of
 * those fixed names has an AudioClip array property with the same name. Other fields hold the
 * fixed text pieces of a warning about a bark that does not exist, and a custom event named
 * "CoordMute" sent to the All group. The empty constructor leaves all setup to these field
 * initializers.
 */
using System;
using UnityEngine;

public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// Declared with no access modifier, so C# makes it private, the same as the explicitly private
    /// fields below. It starts as an empty string rather than null, so a string operation on it
    /// does not throw before it is first assigned.
    /// </summary>
    string external_10 = string.Empty;

    /// <summary>
    /// This string and the one below start empty, not null. They are separate fields, so writing
    /// one never changes the other, even though their names differ only by the suffix 112 versus
    /// 114.
    /// </summary>
    private string local_112_System_String = string.Empty;
    private string local_114_System_String = string.Empty;

    /// <summary>
    /// Starts as an empty string like the other string locals. The parentheses around string.Empty
    /// do not change the value.
    /// </summary>
    private string local_In_System_String = (string.Empty);
    /// <summary>
    /// Boolean comparison node 0. Its result is exposed through the True and False flag fields
    /// below rather than a return value, so the node object and its flags have to be read together.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    /// <summary>
    /// Both branch flags of node 0 start true, so before the node has run, a true value on either
    /// flag does not show which branch was taken. The same holds for every bool output field in
    /// this class, since all of them are initialized to true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_0 = true;
    bool logic_uScriptCon_CompareBool_False_0 = true;
    /// <summary>
    /// Two separate SetGameObject node objects, suffixed 3 and 7, each with its own Out flag.
    /// Because they are distinct instances, any state one node keeps between calls is not shared
    /// with the other.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_3 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_7 = true;
    /// <summary>
    /// DelayAI node 9 is paired with its Duration input on the next line. The node and its duration
    /// are separate fields, so the delay length can be changed without creating a new node object.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_9 = new DelayAI( );
    /// <summary>
    /// The (float) cast narrows the double literal 0.001 to the nearest single-precision value,
    /// about 0.0010000000475. The unit this duration is measured in is decided by DelayAI, not by
    /// this field.
    /// </summary>
    float logic_DelayAI_Duration_9 = (float)0.001;
    /// <summary>
    /// SetString node 11 has its input Value_11 starting empty and its Out flag starting true. Node
    /// 63 further down is a separate SetString instance with its own Value and Out fields.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_11 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_11 = (string.Empty);
    bool logic_uScriptAct_SetString_Out_11 = true;
    /// <summary>
    /// First of the string comparison nodes. Each one pairs an A input, which starts empty, with a
    /// B input holding a fixed bark name, and reports through Same and Different flags. Node 13
    /// compares against "GiveUp".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_13 = (string.Empty);
    /// <summary>
    /// The fixed name sits in the B socket and is set once here. Any change to this literal must
    /// also match the name of the same-named AudioClip property further down, or the two stop
    /// lining up by name.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_13 = ("GiveUp");
    bool logic_uScriptCon_CompareString_Same_13 = true;
    bool logic_uScriptCon_CompareString_Different_13 = true;
    /// <summary>
    /// Node 18 compares against "LostLoS". The casing is kept exactly as written, because string
    /// equality in .NET is ordinal and case-sensitive by default.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_18 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_18 = ("LostLoS");
    bool logic_uScriptCon_CompareString_Same_18 = true;
    bool logic_uScriptCon_CompareString_Different_18 = true;
    /// <summary>
    /// Node 21 holds "Ghost". Nodes 138 and 145 hold the longer names "GhostGreeting" and
    /// "GhostReply". Each is a separate comparison node with its own A input and its own pair of
    /// flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_21 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_21 = ("Ghost");
    bool logic_uScriptCon_CompareString_Same_21 = true;
    bool logic_uScriptCon_CompareString_Different_21 = true;
    /// <summary>
    /// Node 24 compares against "Flicker". Node 135 holds "FlickerGiveUp" and is a separate
    /// comparison with its own flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_24 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_24 = ("Flicker");
    bool logic_uScriptCon_CompareString_Same_24 = true;
    bool logic_uScriptCon_CompareString_Different_24 = true;
    /// <summary>
    /// Passthrough nodes such as 25 and 26 declare no input fields, only an Out flag that starts
    /// true like every other bool socket here.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_25 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_26 = true;
    /// <summary>
    /// Node 27 holds "SearchGroup". Nodes 29 and 200 hold "SearchGroupWhat" and "SearchGroupAgain",
    /// and each has its own A_ field.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_27 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_27 = ("SearchGroup");
    bool logic_uScriptCon_CompareString_Same_27 = true;
    bool logic_uScriptCon_CompareString_Different_27 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_28 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_29 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_29 = ("SearchGroupWhat");
    bool logic_uScriptCon_CompareString_Same_29 = true;
    bool logic_uScriptCon_CompareString_Different_29 = true;
    /// <summary>
    /// Node 34 holds "TommyWatchCall" and node 40 holds "TommyWatchReply". These are two distinct
    /// fixed names with two distinct AudioClip properties, TommyWatchCall_79 and
    /// TommyWatchReply_81.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_34 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_34 = ("TommyWatchCall");
    bool logic_uScriptCon_CompareString_Same_34 = true;
    bool logic_uScriptCon_CompareString_Different_34 = true;
    /// <summary>
    /// Node 36 holds "Spotted" and node 215 holds "SpottedAgain". Node 39 holds "SearchSolo".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_36 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_36 = ("Spotted");
    bool logic_uScriptCon_CompareString_Same_36 = true;
    bool logic_uScriptCon_CompareString_Different_36 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_39 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_39 = ("SearchSolo");
    bool logic_uScriptCon_CompareString_Same_39 = true;
    bool logic_uScriptCon_CompareString_Different_39 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_40 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_40 = ("TommyWatchReply");
    bool logic_uScriptCon_CompareString_Same_40 = true;
    bool logic_uScriptCon_CompareString_Different_40 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_46 = true;
    /// <summary>
    /// PlayAudioSource node 47 takes its targets as a GameObject array, which starts zero-length.
    /// Until the array is filled, reading its Length gives 0 instead of throwing a
    /// NullReferenceException.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_47 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_47 = true;
    /// <summary>
    /// SetBool nodes 52, 61 and 110 each get their own SetTrue and SetFalse flags, which start true
    /// alongside Out. As with the comparison flags, these initial values do not reflect any call
    /// yet.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_52 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_52 = true;
    bool logic_uScriptAct_SetBool_SetTrue_52 = true;
    bool logic_uScriptAct_SetBool_SetFalse_52 = true;
    /// <summary>
    /// First of the AudioClip list access nodes. Each is paired with its own List_ array, which
    /// starts zero-length, and an Out flag. The numbering runs separately from the bark property
    /// fields, so node 53 and property Flicker_54 are matched by neither name nor number.
    /// </summary>
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_53 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_53 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_53 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_55 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_55 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_57 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_57 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_61 = true;
    bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_63 = (string.Empty);
    bool logic_uScriptAct_SetString_Out_63 = true;
    /// <summary>
    /// Comparison node 69 is the only string comparison here whose B socket is not given a fixed
    /// bark name in its declaration. Both of its inputs start as string.Empty.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_69 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_69 = (string.Empty);
    bool logic_uScriptCon_CompareString_Same_69 = true;
    bool logic_uScriptCon_CompareString_Different_69 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_70 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_70 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_72 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_72 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_73 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_73 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_74 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_74 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_76 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_76 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_78 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_78 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_80 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_80 = true;
    /// <summary>
    /// Delay node 83 reports through three flags, Immediate, AfterDelay and Stopped. Unlike DelayAI
    /// node 9, it has no duration field declared here.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_83 = true;
    bool logic_uScriptAct_Delay_AfterDelay_83 = true;
    bool logic_uScriptAct_Delay_Stopped_83 = true;
    /// <summary>
    /// Boolean comparison node 97 has its own True and False flags, separate from nodes 0, 122 and
    /// 124. Each comparison keeps its own pair, so reading one node's flags tells nothing about the
    /// others.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_97 = true;
    bool logic_uScriptCon_CompareBool_False_97 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_98 = true;
    /// <summary>
    /// IsInListString node 99 takes both Target and List as string arrays, which start zero-length.
    /// Its answer comes back through the InList and NotInList flags below, and both of those start
    /// true.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99 = new uScriptAct_IsInListString( );
    System.String[] logic_uScriptAct_IsInListString_Target_99 = new System.String[] {};
    System.String[] logic_uScriptAct_IsInListString_List_99 = new System.String[] {};
    bool logic_uScriptAct_IsInListString_InList_99 = true;
    bool logic_uScriptAct_IsInListString_NotInList_99 = true;
    /// <summary>
    /// GetAudioClipInfo node 101 declares only an Out flag here. None of its inputs or outputs are
    /// stored in fields of this class.
    /// </summary>
    uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_101 = new uScriptAct_GetAudioClipInfo( );
    bool logic_uScriptAct_GetAudioClipInfo_Out_101 = true;
    /// <summary>
    /// Custom event sender node 106. The event name "CoordMute" is a verbatim literal with no quote
    /// or backslash in it, so the @ prefix makes no difference to its value. Listeners have to use
    /// this exact name to match it.
    /// </summary>
    uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_106 = new uScriptAct_SendCustomEventFloat( );
    System.String logic_uScriptAct_SendCustomEventFloat_EventName_106 = @"CoordMute";
    /// <summary>
    /// SendGroup.All is the send group chosen at declaration. Nodes 108 and 109 are plain
    /// passthroughs with only Out flags.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventFloat_sendGroup_106 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventFloat_Out_106 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_108 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_109 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_110 = true;
    bool logic_uScriptAct_SetBool_SetTrue_110 = true;
    bool logic_uScriptAct_SetBool_SetFalse_110 = true;
    /// <summary>
    /// Concatenate node 116 joins object arrays, with A_116 holding "WARNING! " (including a
    /// trailing space) and an empty Separator, so the pieces are joined with nothing added between
    /// them.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_116 = new System.Object[] {@"WARNING! "};
    /// <summary>
    /// Inside a verbatim literal, a doubled quote is one quote character. So B_116 holds the text [
    /// tried to play the "], ending in a single double-quote, and B_120 below begins with one.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_116 = new System.Object[] {@" tried to play the """};
    System.String logic_uScriptAct_Concatenate_Separator_116 = (string.Empty);
    bool logic_uScriptAct_Concatenate_Out_116 = true;
    /// <summary>
    /// Log node 117 has a Prefix, a Target array and a Postfix. Prefix and Postfix are typed object
    /// but hold empty strings, and Target starts zero-length.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_117 = (string.Empty);
    System.Object[] logic_uScriptAct_Log_Target_117 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_117 = (string.Empty);
    bool logic_uScriptAct_Log_Out_117 = true;
    /// <summary>
    /// Concatenate node 120 starts with an empty A_120 array. B_120 holds the closing text, which
    /// begins with a double-quote character and ends with "does not exist.", and its Separator is
    /// empty.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_120 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_120 = new System.Object[] {@""" bark, which does not exist."};
    System.String logic_uScriptAct_Concatenate_Separator_120 = (string.Empty);
    bool logic_uScriptAct_Concatenate_Out_120 = true;
    /// <summary>
    /// Boolean comparison nodes 122 and 124 each have separate True and False flags. Passthrough
    /// node 123 between them carries only its own Out flag.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_122 = true;
    bool logic_uScriptCon_CompareBool_False_122 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_123 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_124 = true;
    bool logic_uScriptCon_CompareBool_False_124 = true;
    /// <summary>
    /// SetAudioClip node 129 declares only an Out flag here. Passthrough node 130 follows it, and
    /// list access node 132 has its own empty List_132.
    /// </summary>
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_129 = new uScriptAct_SetAudioClip( );
    bool logic_uScriptAct_SetAudioClip_Out_129 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_130 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_132 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_132 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_135 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_135 = ("FlickerGiveUp");
    bool logic_uScriptCon_CompareString_Same_135 = true;
    bool logic_uScriptCon_CompareString_Different_135 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_138 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_138 = ("GhostGreeting");
    bool logic_uScriptCon_CompareString_Same_138 = true;
    bool logic_uScriptCon_CompareString_Different_138 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_140 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_140 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_145 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_145 = ("GhostReply");
    bool logic_uScriptCon_CompareString_Same_145 = true;
    bool logic_uScriptCon_CompareString_Different_145 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_147 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_147 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_152 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_152 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_152 = ("Laugh");
    bool logic_uScriptCon_CompareString_Same_152 = true;
    bool logic_uScriptCon_CompareString_Different_152 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_153 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_153 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_158 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_158 = ("Notice");
    bool logic_uScriptCon_CompareString_Same_158 = true;
    bool logic_uScriptCon_CompareString_Different_158 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_159 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_159 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_164 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_164 = ("Reacquire");
    bool logic_uScriptCon_CompareString_Same_164 = true;
    bool logic_uScriptCon_CompareString_Different_164 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_165 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_165 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_167 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_167 = ("Serious");
    bool logic_uScriptCon_CompareString_Same_167 = true;
    bool logic_uScriptCon_CompareString_Different_167 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_168 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_168 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_175 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_175 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_177 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_177 = ("Thinking");
    bool logic_uScriptCon_CompareString_Same_177 = true;
    bool logic_uScriptCon_CompareString_Different_177 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_180 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_180 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_180 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_181 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_181 = ("Typing");
    bool logic_uScriptCon_CompareString_Same_181 = true;
    bool logic_uScriptCon_CompareString_Different_181 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_187 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_187 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_187 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_188 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_188 = ("Writing");
    bool logic_uScriptCon_CompareString_Same_188 = true;
    bool logic_uScriptCon_CompareString_Different_188 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_191 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_191 = ("Reading");
    bool logic_uScriptCon_CompareString_Same_191 = true;
    bool logic_uScriptCon_CompareString_Different_191 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_195 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_195 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_195 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_200 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_200 = ("SearchGroupAgain");
    bool logic_uScriptCon_CompareString_Same_200 = true;
    bool logic_uScriptCon_CompareString_Different_200 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_204 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_204 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_204 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_208 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_208 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_208 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_210 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_210 = ("Painting");
    bool logic_uScriptCon_CompareString_Same_210 = true;
    bool logic_uScriptCon_CompareString_Different_210 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_213 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_213 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_215 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_215 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_215 = ("SpottedAgain");
    bool logic_uScriptCon_CompareString_Same_215 = true;
    bool logic_uScriptCon_CompareString_Different_215 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_218 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_218 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_218 = ("Cars");
    bool logic_uScriptCon_CompareString_Same_218 = true;
    bool logic_uScriptCon_CompareString_Different_218 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_220 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_220 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_224 = (string.Empty);
    System.String logic_uScriptCon_CompareString_B_224 = ("Rocket");
    bool logic_uScriptCon_CompareString_Same_224 = true;
    bool logic_uScriptCon_CompareString_Different_224 = true;
    uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226 = new uScriptAct_AccessListAudioClip( );
    UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_226 = new UnityEngine.AudioClip[] {};
    bool logic_uScriptAct_AccessListAudioClip_Out_226 = true;
    /// <summary>
    /// First of the bark clip properties. Each AudioClip array is named after one of the fixed
    /// names in the string comparisons, from Flicker through Rocket, and every one starts
    /// zero-length, not null. An entry stays empty until clips are assigned.
    /// </summary>
    UnityEngine.AudioClip[] property_Flicker_Detox_ScriptEditor_Parameter_Flicker_54 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58 = new UnityEngine.AudioClip[] {};
    /// <summary>
    /// Two separate CurBark fields, suffixed 60 and 67, both start empty. Because they are distinct
    /// fields, assigning one does not update the other, so any code keeping them in step has to
    /// write both.
    /// </summary>
    string property_CurBark_Detox_ScriptEditor_Parameter_CurBark_60 = (string.Empty);
    string property_CurBark_Detox_ScriptEditor_Parameter_CurBark_67 = (string.Empty);
    UnityEngine.AudioClip[] property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81 = new UnityEngine.AudioClip[] {};
    /// <summary>
    /// CoordMuteBarks is a string array, not an AudioClip array, and it starts zero-length. Its
    /// element type matches the string arrays taken by IsInListString node 99.
    /// </summary>
    System.String[] property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105 = new System.String[] {};
    /// <summary>
    /// MyName starts as an empty string. It is the only plain string property here apart from the
    /// two CurBark fields.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_115 = (string.Empty);
    UnityEngine.AudioClip[] property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Notice_Detox_ScriptEditor_Parameter_Notice_160 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Serious_Detox_ScriptEditor_Parameter_Serious_172 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Typing_Detox_ScriptEditor_Parameter_Typing_184 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Writing_Detox_ScriptEditor_Parameter_Writing_190 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Reading_Detox_ScriptEditor_Parameter_Reading_196 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_SearchGroupAgain_Detox_ScriptEditor_Parameter_SearchGroupAgain_198 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Painting_Detox_ScriptEditor_Parameter_Painting_205 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Cars_Detox_ScriptEditor_Parameter_Cars_222 = new UnityEngine.AudioClip[] {};
    UnityEngine.AudioClip[] property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228 = new UnityEngine.AudioClip[] {};

    /// <summary>
    /// The body is empty because C# runs every field initializer above before the constructor body.
    /// By the time construction finishes, each node object and its socket fields already hold their
    /// starting values.
    /// </summary>
    public HumanBark()
    {
    }
}
