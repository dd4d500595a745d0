/*
 * Holds the instance state of the IntroCoreLoop logic class: public tuning numbers and on-screen
 * message texts, then one logic object per numbered node together with that node's parameter and
 * outcome fields. Fields that share a trailing number belong to the same node. For example, the
 * Delay object at 5 sits beside its Immediate, AfterDelay and Stopped flags. Every value comes
 * from a field initializer, and the constructor body is empty, so a fresh instance starts with
 * every bool true, every string at its literal and every array at the length written here. Several
 * literals recur across nodes, such as the preference key CoreLoopDone and the event names, and
 * these must be edited together.
 */
using System;
using UnityEngine;

public partial class IntroCoreLoop : uScriptLogic
{
    /// <summary>
    /// Starts true, as does every bool declared in this class. A new instance holds true here until
    /// something assigns false, so any first read sees the true value.
    /// </summary>
    public bool CoreLoopBypass = true;
    /// <summary>
    /// A single-line literal with no embedded newline. The TrnMsg strings further down use \n to
    /// break their text across two lines, but this one does not.
    /// </summary>
    public string LanvodexFirstThought = "Can I fix things here?";
    /// <summary>
    /// Written in exponent notation: 1.313131E+07f equals 13131310. That whole number is below 2^24
    /// = 16777216, the largest range in which a float holds every integer exactly, so the stored
    /// value carries no rounding. Changing it to a number above that range could make nearby
    /// integers indistinguishable.
    /// </summary>
    public float LanvodexIntroSmartLongTime = 1.313131E+07f;
    /// <summary>
    /// FamilyHomeDoorDelay, FamilyHomePreDelay and JournalDelay all default to 1f. Because they are
    /// public, these are only starting values, and code holding the instance can overwrite them
    /// before they are used.
    /// </summary>
    public float FamilyHomeDoorDelay = 1f;
    public float FamilyHomePreDelay = 1f;
    public float JournalDelay = 1f;
    /// <summary>
    /// Eleven private string slots named only by a number, each starting as the empty string rather
    /// than null. Comparing or concatenating an empty string never throws, while doing the same
    /// with a null reference can fail, so reads made before any assignment see zero-length text.
    /// </summary>
    private string local_110_System_String = "";
    private string local_120_System_String = "";
    private string local_175_System_String = "";
    private string local_179_System_String = "";
    private string local_215_System_String = "";
    private string local_268_System_String = "";
    private string local_30_System_String = "";
    private string local_34_System_String = "";
    private string local_46_System_String = "";
    private string local_78_System_String = "";
    private string local_82_System_String = "";
    /// <summary>
    /// A public float defaulting to 1f, like the three delay values above. It shares the name
    /// Thoughts with the StatusThoughts arrays listed under the external property assignments, but
    /// the two are different fields of different types.
    /// </summary>
    public float Thoughts = 1f;
    /// <summary>
    /// The escape \n becomes a real newline character inside the value. The message therefore
    /// splits after "Space", and any layout that honours line breaks shows it on two lines;
    /// removing the \n joins them into one.
    /// </summary>
    public string TrnMsgEnterMemory = "Sneak up behind someone and press Space\nto enter their memory ...";
    public string TrnMsgEsc = "Press Esc to adjust your settings\nand view the help menu.";
    public string TrnMsgExploreMemory = "Follow the sound\nto discover memories";
    /// <summary>
    /// Unlike its neighbours, this value is one upper-case sentence. The escaped pair \" inside it
    /// becomes two literal double-quote characters in the stored text, not the end of the literal.
    /// </summary>
    public string TrnMsgFindLanvodex = "NUCLEAR VERSION OF TRANSIENCE GIVES LANVODEX THE POWER TO TRAVEL THROUGH TIME WHILE STILL \"FULLY CONCIOUS\", NOT JUST A TRANCE.";
    public string TrnMsgFindJournal = "Return to the office\nand look for a clue";
    public string TrnMsgLookForBooks = "Find another book or drawing";
    /// <summary>
    /// The text names the Tab key, and input filter node 113 is set to KeyCode.Tab. If the key
    /// changes, this wording and that KeyCode field need to change together to stay consistent.
    /// </summary>
    public string TrnMsgObjectives = "Press Tab to view\nyour goals ...";
    /// <summary>
    /// Two constant literals are joined with +, so the field holds one combined string fixed at
    /// declaration. The \' escape produces an ordinary apostrophe, the same character as an
    /// unescaped ' inside a double-quoted C# string. Line breaks come only from the two \n escapes.
    /// </summary>
    public string TrnMsgReadJournal = "HERE IS THE INSTRUCTION TO READ JOURNAL. \nRETURN TO THE RP BOARD, AND READ HIS NOTES AND"
                                     +" HIS INSTRUCTIONS TO ME, HE'S STARTED TO EXPLAIN HOW HE\'S TALKING WITH SOMEONE IN THE PAST. ALSO WHY HE THINKS THIS IS ALL HAPPENING. PQ: DOES HE THINK TRAVELING TO THE PAST\n WILL CAUSE DISRUPTION IN THE TIME STREAM.";
    /// <summary>
    /// Names the Space key, as TrnMsgEnterMemory also does. Both texts would need updating if that
    /// key binding changed.
    /// </summary>
    public string TrnMsgReadThoughts = "Press [Space] to\nread Lanvodex's thoughts";
    /// <summary>
    /// ToggleComponent node 0 gets a target array of length 1 whose only slot is null. An empty
    /// array would have no slot at all, so this one already has a single position reserved for the
    /// object it acts on.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_0 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// NavMeshAgent is the name of Unity's navigation agent component. The same one-name list is
    /// declared for toggle nodes 0, 20, 22 and 26, so all four refer to that component type by the
    /// same text.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_0 = new string[] {"NavMeshAgent"};
    /// <summary>
    /// Outcome flag for toggle node 0. It starts true like every other Out flag here.
    /// </summary>
    bool logic_uScriptAct_ToggleComponent_Out_0 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_4 = new UnityEngine.GameObject [] {null};
    /// <summary>
    /// A Vector3 built with no arguments is the struct's default value (0, 0, 0). Position node 4
    /// therefore holds the world origin until a real position is written.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_4 = new Vector3( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4 = new uScriptAct_SetGameObjectPosition( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_4 = true;
    /// <summary>
    /// Delay node 5 carries three outcome flags, Immediate, AfterDelay and Stopped, all starting
    /// true. Unlike Delay node 143, it declares no Duration field of its own.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_5 = true;
    bool logic_uScriptAct_Delay_AfterDelay_5 = true;
    bool logic_uScriptAct_Delay_Stopped_5 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
    /// <summary>
    /// Nodes 6 and 16 both send the event named ExplicitSmartObjectUse with an empty value and
    /// SendGroup.All. Apart from their numbers the two are declared identically, so a change to one
    /// name should be mirrored in the other.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventString_EventName_6 = "ExplicitSmartObjectUse";
    private string logic_uScriptAct_SendCustomEventString_EventValue_6 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_6 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_6 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// SmartObjectSelection nodes 7 and 14 appear here only as instances, with no parameter or
    /// outcome fields beside them.
    /// </summary>
    SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_7 = new SmartObjectSelection( );
    /// <summary>
    /// SetBool node 13 has an Out flag plus SetTrue and SetFalse flags, all true. The same triple
    /// repeats for SetBool nodes 24, 51, 146, 188, 196, 206, 209, 211, 227, 253, 255, 270, 273, 279
    /// and 281, sixteen SetBool nodes in total.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_13 = true;
    bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_14 = new SmartObjectSelection( );
    private string logic_uScriptAct_SendCustomEventString_EventName_16 = "ExplicitSmartObjectUse";
    private string logic_uScriptAct_SendCustomEventString_EventValue_16 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_16 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_16 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// TrainingNonModalCustom is the event name for the string-carrying send nodes 17, 64, 90, 108,
    /// 109, 128, 168, 245 and 263, nine in all. Each starts with an empty EventValue. Renaming the
    /// event in one place would leave it different from the other eight.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventString_EventName_17 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_17 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_17 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_17 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// A second target array with one null slot, this time for position node 18. Node 18 mirrors
    /// node 4 with its own origin-valued Vector3 and Out flag.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_18 = new UnityEngine.GameObject [] {null};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_18 = new Vector3( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18 = new uScriptAct_SetGameObjectPosition( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_18 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_20 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_20 = new string[] {"NavMeshAgent"};
    bool logic_uScriptAct_ToggleComponent_Out_20 = true;
    /// <summary>
    /// PlayAudioSource nodes 21 and 23 each point at a one-element array holding null. Neither has
    /// a target object in place at declaration.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_21 = new UnityEngine.GameObject [] {null};
    bool logic_uScriptAct_PlayAudioSource_Out_21 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_22 = new string[] {"NavMeshAgent"};
    bool logic_uScriptAct_ToggleComponent_Out_22 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_23 = new UnityEngine.GameObject [] {null};
    bool logic_uScriptAct_PlayAudioSource_Out_23 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// SetBool node 24, declared with the same three true flags as node 13.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_26 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_26 = new string[] {"NavMeshAgent"};
    bool logic_uScriptAct_ToggleComponent_Out_26 = true;
    /// <summary>
    /// Node 28 sends SmartDone through the plain SendCustomEvent type. That type has a name and a
    /// group but no EventValue field, unlike the SendCustomEventString nodes, so no text travels
    /// with it.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_28 = "SmartDone";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_28 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// CompareString node 31 pairs an empty A with the fixed B text DeletePrefs. Every B value in
    /// this class is non-empty, so before A is assigned the two sides of any of these comparisons
    /// never hold equal text.
    /// </summary>
    string logic_uScriptCon_CompareString_A_31 = "";
    string logic_uScriptCon_CompareString_B_31 = "DeletePrefs";
    bool logic_uScriptCon_CompareString_Same_31 = true;
    bool logic_uScriptCon_CompareString_Different_31 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
    /// <summary>
    /// The key CoreLoopDone is written by SetPreferenceKeyBool nodes 32 and 229, removed by
    /// DeletePreferenceKey node 35 and read by GetPreferenceKeyBool node 41. All four use identical
    /// text, and that must stay true, or the read would look up a different entry from the one the
    /// writes and the delete touch.
    /// </summary>
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_32 = "CoreLoopDone";
    /// <summary>
    /// Both set nodes, 32 and 229, store true under the key, so either path leaves the same stored
    /// value.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_32 = true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_32 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// CompareBool node 33 has True and False flags that both start true. Twenty CompareBool nodes
    /// share this shape: 33, 68, 136, 137, 139, 142, 184, 187, 193, 198, 200, 203, 214, 223, 225,
    /// 230, 249, 275, 283 and 288.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_33 = true;
    bool logic_uScriptCon_CompareBool_False_33 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_35 = "CoreLoopDone";
    bool logic_uScriptAct_DeletePreferenceKey_Out_35 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_35 = new uScriptAct_DeletePreferenceKey( );
    /// <summary>
    /// SaveTheGame is both the B value of compare node 38 and the event name sent by node 232. The
    /// two literals match today and would need to be edited together.
    /// </summary>
    string logic_uScriptCon_CompareString_A_38 = "";
    string logic_uScriptCon_CompareString_B_38 = "SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_38 = true;
    bool logic_uScriptCon_CompareString_Different_38 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_41 = "CoreLoopDone";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_41 = true;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// StartCoreLoop is the B value of two compare nodes, 45 and 217. A rename has to touch both
    /// declarations to keep them equal.
    /// </summary>
    string logic_uScriptCon_CompareString_A_45 = "";
    string logic_uScriptCon_CompareString_B_45 = "StartCoreLoop";
    bool logic_uScriptCon_CompareString_Same_45 = true;
    bool logic_uScriptCon_CompareString_Different_45 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    /// <summary>
    /// Toggle node 47's target array is empty, with length 0, whereas toggle node 72 reserves one
    /// null slot. Toggle nodes 131, 172, 181 and 628 also start with empty arrays.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_47 = new UnityEngine.GameObject [] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_47 = true;
    bool logic_uScriptAct_SetBool_Out_51 = true;
    bool logic_uScriptAct_SetBool_SetTrue_51 = true;
    bool logic_uScriptAct_SetBool_SetFalse_51 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
    /// <summary>
    /// BoolCheck nodes declare these intervals: 0.13f for 52, 66, 122, 173, 242 and 251; 0.1f for
    /// 62 and 286; 0.5f for 106; and 1f for 102, 130 and 134. Node 52 has no flag fields beside its
    /// interval.
    /// </summary>
    float logic_BoolCheck_Interval_52 = 0.13f;
    BoolCheck logic_BoolCheck_BoolCheck_52 = new BoolCheck( );
    /// <summary>
    /// ModifyListString nodes 54, 55 and 60 each start with both a target list and a source list of
    /// length 0. None of them holds any entries at declaration.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_54 = new string [] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_54 = new string [] {};
    bool logic_uScriptAct_ModifyListString_Out_54 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_55 = new string [] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_55 = new string [] {};
    bool logic_uScriptAct_ModifyListString_Out_55 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_60 = new string [] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_60 = new string [] {};
    bool logic_uScriptAct_ModifyListString_Out_60 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// BoolCheck nodes carry different option flags. Node 62 has only Single_Frame and node 130
    /// likewise. Nodes 66, 102, 106, 122, 173 and 251 have only Check_for_False. Nodes 134 and 286
    /// have both flags, and nodes 52 and 242 have neither.
    /// </summary>
    bool logic_BoolCheck_Single_Frame__62 = true;
    BoolCheck logic_BoolCheck_BoolCheck_62 = new BoolCheck( );
    float logic_BoolCheck_Interval_62 = 0.1f;
    private string logic_uScriptAct_SendCustomEventString_EventName_64 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_64 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_64 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_64 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_64 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// HideTrainingNonModal is sent by ten plain event nodes: 65, 80, 112, 126, 163, 165, 221, 262,
    /// 266 and 285. All of them use SendGroup.All.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_65 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_65 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_65 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Check_for_False on node 66 starts true, like every flag in the class.
    /// </summary>
    bool logic_BoolCheck_Check_for_False__66 = true;
    BoolCheck logic_BoolCheck_BoolCheck_66 = new BoolCheck( );
    float logic_BoolCheck_Interval_66 = 0.13f;
    bool logic_uScriptCon_CompareBool_True_68 = true;
    bool logic_uScriptCon_CompareBool_False_68 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Toggle node 72's array has one null slot, unlike the empty arrays used by the other toggle
    /// nodes.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_72 = new UnityEngine.GameObject [] {null};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_72 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_72 = true;
    /// <summary>
    /// The six TrainingMessage nodes name these concepts: FindMoreClues (75), MemoryExplore (84),
    /// LookForBooks (100), Objectives (123), MemoryCloud (238) and ReadThoughts (240). Each one has
    /// Modal set to true.
    /// </summary>
    private string logic_TrainingMessage_Concept_75 = "FindMoreClues";
    private bool logic_TrainingMessage_Modal_75 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_75 = new TrainingMessage( );
    /// <summary>
    /// Gate nodes 76, 93, 115, 117, 212 and 265 all set AutoCloseCount to 1. The (int) cast on the
    /// literal 1 changes nothing, because 1 is already an int.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_76 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_76 = new uScriptCon_Gate( );
    private string logic_uScriptAct_SendCustomEvent_EventName_80 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_80 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_80 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_80 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptCon_CompareString_A_83 = "";
    /// <summary>
    /// Compare node 83 matches against the text Memory. That is a different string from ExitMemory
    /// used by nodes 86 and 177, and neither equals the other.
    /// </summary>
    string logic_uScriptCon_CompareString_B_83 = "Memory";
    bool logic_uScriptCon_CompareString_Same_83 = true;
    bool logic_uScriptCon_CompareString_Different_83 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString( );
    private string logic_TrainingMessage_Concept_84 = "MemoryExplore";
    private bool logic_TrainingMessage_Modal_84 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_84 = new TrainingMessage( );
    string logic_uScriptCon_CompareString_A_86 = "";
    /// <summary>
    /// ExitMemory is the B value of compare nodes 86 and 177. Editing one without the other would
    /// leave two different texts.
    /// </summary>
    string logic_uScriptCon_CompareString_B_86 = "ExitMemory";
    bool logic_uScriptCon_CompareString_Same_86 = true;
    bool logic_uScriptCon_CompareString_Different_86 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString( );
    bool logic_uScriptAct_Delay_Immediate_87 = true;
    bool logic_uScriptAct_Delay_AfterDelay_87 = true;
    bool logic_uScriptAct_Delay_Stopped_87 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay( );
    /// <summary>
    /// AddFloat nodes 89 and 192 each start with A and B arrays of length 0, so neither node holds
    /// any input values when declared.
    /// </summary>
    private float[] logic_uScriptAct_AddFloat_A_89 = new float [] {};
    private float[] logic_uScriptAct_AddFloat_B_89 = new float [] {};
    bool logic_uScriptAct_AddFloat_Out_89 = true;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_89 = new uScriptAct_AddFloat( );
    private string logic_uScriptAct_SendCustomEventString_EventName_90 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_90 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_90 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_90 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_90 = new uScriptAct_SendCustomEventString( );
    int logic_uScriptCon_Gate_AutoCloseCount_93 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_93 = new uScriptCon_Gate( );
    bool logic_uScriptAct_Delay_Immediate_94 = true;
    bool logic_uScriptAct_Delay_AfterDelay_94 = true;
    bool logic_uScriptAct_Delay_Stopped_94 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_97 = true;
    bool logic_uScriptAct_Delay_AfterDelay_97 = true;
    bool logic_uScriptAct_Delay_Stopped_97 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
    /// <summary>
    /// LookForBooks is the concept for TrainingMessage node 100, and Modal is true there as for the
    /// other five training messages.
    /// </summary>
    private string logic_TrainingMessage_Concept_100 = "LookForBooks";
    private bool logic_TrainingMessage_Modal_100 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_100 = new TrainingMessage( );
    bool logic_BoolCheck_Check_for_False__102 = true;
    BoolCheck logic_BoolCheck_BoolCheck_102 = new BoolCheck( );
    float logic_BoolCheck_Interval_102 = 1f;
    bool logic_BoolCheck_Check_for_False__106 = true;
    BoolCheck logic_BoolCheck_BoolCheck_106 = new BoolCheck( );
    float logic_BoolCheck_Interval_106 = 0.5f;
    string logic_uScriptCon_CompareString_A_107 = "";
    /// <summary>
    /// Compare node 107 matches against Whisper. This is the only comparison in the class that uses
    /// that text.
    /// </summary>
    string logic_uScriptCon_CompareString_B_107 = "Whisper";
    bool logic_uScriptCon_CompareString_Same_107 = true;
    bool logic_uScriptCon_CompareString_Different_107 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
    /// <summary>
    /// Send nodes 108 and 109 are declared back to back with the same TrainingNonModalCustom name
    /// and an empty value each.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventString_EventName_108 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_108 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_108 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_108 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_108 = new uScriptAct_SendCustomEventString( );
    private string logic_uScriptAct_SendCustomEventString_EventName_109 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_109 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_109 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_109 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_109 = new uScriptAct_SendCustomEventString( );
    private string logic_uScriptAct_SendCustomEvent_EventName_112 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_112 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_112 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Input filter node 113 is bound to KeyCode.Tab. All three of its flags, KeyDown, KeyHeld and
    /// KeyUp, start true.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_113 = UnityEngine.KeyCode.Tab;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_113 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_113 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_113 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_113 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Gate nodes 115 and 117 both auto-close after a count of 1. Neither declares a StartOpen
    /// field.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_115 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_115 = new uScriptCon_Gate( );
    int logic_uScriptCon_Gate_AutoCloseCount_117 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_117 = new uScriptCon_Gate( );
    string logic_uScriptCon_CompareString_A_118 = "";
    /// <summary>
    /// DisplayBook is the B value of compare nodes 118 and 178, so the two must be renamed
    /// together.
    /// </summary>
    string logic_uScriptCon_CompareString_B_118 = "DisplayBook";
    bool logic_uScriptCon_CompareString_Same_118 = true;
    bool logic_uScriptCon_CompareString_Different_118 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString( );
    bool logic_BoolCheck_Check_for_False__122 = true;
    BoolCheck logic_BoolCheck_BoolCheck_122 = new BoolCheck( );
    float logic_BoolCheck_Interval_122 = 0.13f;
    private string logic_TrainingMessage_Concept_123 = "Objectives";
    private bool logic_TrainingMessage_Modal_123 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_123 = new TrainingMessage( );
    private string logic_uScriptAct_SendCustomEvent_EventName_126 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_126 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_126 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_126 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEventString_EventName_128 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_128 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_128 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_128 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_128 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// BoolCheck node 130 has Single_Frame set but no Check_for_False field, and it uses an
    /// interval of 1f.
    /// </summary>
    bool logic_BoolCheck_Single_Frame__130 = true;
    BoolCheck logic_BoolCheck_BoolCheck_130 = new BoolCheck( );
    float logic_BoolCheck_Interval_130 = 1f;
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_131 = new UnityEngine.GameObject [] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_131 = true;
    bool logic_BoolCheck_Single_Frame__134 = true;
    BoolCheck logic_BoolCheck_BoolCheck_134 = new BoolCheck( );
    float logic_BoolCheck_Interval_134 = 1f;
    /// <summary>
    /// Node 134 is one of only two BoolCheck nodes with both Single_Frame and Check_for_False, the
    /// other being node 286.
    /// </summary>
    bool logic_BoolCheck_Check_for_False__134 = true;
    bool logic_uScriptCon_CompareBool_True_136 = true;
    bool logic_uScriptCon_CompareBool_False_136 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_137 = true;
    bool logic_uScriptCon_CompareBool_False_137 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_139 = true;
    bool logic_uScriptCon_CompareBool_False_139 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_142 = true;
    bool logic_uScriptCon_CompareBool_False_142 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Delay node 143 is the only Delay node with an explicit Duration, set to 0.5f. The Delay
    /// nodes at 5, 87, 94, 97, 191, 236 and 257 declare no duration field at all.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_143 = 0.5f;
    bool logic_uScriptAct_Delay_Immediate_143 = true;
    bool logic_uScriptAct_Delay_AfterDelay_143 = true;
    bool logic_uScriptAct_Delay_Stopped_143 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_143 = new uScriptAct_Delay( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_144 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Toggle node 144 lists two component names, HumanBarkMuffling_Component and Unity's
    /// AudioLowPassFilter, in one array. Nodes 145 and 164 list only HumanBarkMuffling_Component.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_144 = new string[] {"HumanBarkMuffling_Component", "AudioLowPassFilter"};
    bool logic_uScriptAct_ToggleComponent_Out_144 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_145 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_145 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_145 = new string[] {"HumanBarkMuffling_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_145 = true;
    bool logic_uScriptAct_SetBool_Out_146 = true;
    bool logic_uScriptAct_SetBool_SetTrue_146 = true;
    bool logic_uScriptAct_SetBool_SetFalse_146 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
    /// <summary>
    /// HumanPause nodes 148 and 151 and HumanHide nodes 149 and 150 appear only as instances, with
    /// no parameter or outcome fields declared beside them.
    /// </summary>
    HumanPause logic_HumanPause_HumanPause_148 = new HumanPause( );
    HumanHide logic_HumanHide_HumanHide_149 = new HumanHide( );
    HumanHide logic_HumanHide_HumanHide_150 = new HumanHide( );
    HumanPause logic_HumanPause_HumanPause_151 = new HumanPause( );
    /// <summary>
    /// SetFloat nodes 152, 156 and 159 each have just an Out flag and an instance. No value field
    /// is declared next to them.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_152 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_156 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_159 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159 = new uScriptAct_SetFloat( );
    private string logic_uScriptAct_SendCustomEvent_EventName_163 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_163 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_163 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Toggle node 164 reserves three null target slots, so its array has length 3 where the other
    /// component toggles have length 1.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_164 = new UnityEngine.GameObject [] {null, null, null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_164 = new string[] {"HumanBarkMuffling_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_164 = true;
    private string logic_uScriptAct_SendCustomEvent_EventName_165 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_165 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_165 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// HumanBark node 167 starts with an empty Bark text and Manual set to true.
    /// </summary>
    string logic_HumanBark_Bark_167 = "";
    bool logic_HumanBark_Manual_167 = true;
    HumanBark logic_HumanBark_HumanBark_167 = new HumanBark( );
    private string logic_uScriptAct_SendCustomEventString_EventName_168 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_168 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_168 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_168 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_168 = new uScriptAct_SendCustomEventString( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_172 = new UnityEngine.GameObject [] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_172 = true;
    bool logic_BoolCheck_Check_for_False__173 = true;
    BoolCheck logic_BoolCheck_BoolCheck_173 = new BoolCheck( );
    float logic_BoolCheck_Interval_173 = 0.13f;
    string logic_uScriptCon_CompareString_A_177 = "";
    string logic_uScriptCon_CompareString_B_177 = "ExitMemory";
    bool logic_uScriptCon_CompareString_Same_177 = true;
    bool logic_uScriptCon_CompareString_Different_177 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_178 = "";
    string logic_uScriptCon_CompareString_B_178 = "DisplayBook";
    bool logic_uScriptCon_CompareString_Same_178 = true;
    bool logic_uScriptCon_CompareString_Different_178 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_178 = new uScriptCon_CompareString( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_181 = new UnityEngine.GameObject [] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_181 = true;
    bool logic_uScriptCon_CompareBool_True_184 = true;
    bool logic_uScriptCon_CompareBool_False_184 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The log prefix is typed as object but initialised with a string. Its target array has length
    /// 0 and its postfix is empty.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_185 = "Unhiding LanvodexStoryJournal";
    private object[] logic_uScriptAct_Log_Target_185 = new object [] {};
    private object logic_uScriptAct_Log_Postfix_185 = "";
    bool logic_uScriptAct_Log_Out_185 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_185 = new uScriptAct_Log( );
    bool logic_uScriptCon_CompareBool_True_187 = true;
    bool logic_uScriptCon_CompareBool_False_187 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_SetBool_Out_188 = true;
    bool logic_uScriptAct_SetBool_SetTrue_188 = true;
    bool logic_uScriptAct_SetBool_SetFalse_188 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
    /// <summary>
    /// Log node 189's prefix text names PrologueTriggerMaster. Log node 185's prefix is declared
    /// the same way, as an object holding a string.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_189 = "Hiding LanvodexStoryJournal because player is in PrologueTriggerMaster.";
    private object[] logic_uScriptAct_Log_Target_189 = new object [] {};
    private object logic_uScriptAct_Log_Postfix_189 = "";
    bool logic_uScriptAct_Log_Out_189 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_189 = new uScriptAct_Log( );
    bool logic_uScriptAct_Delay_Immediate_191 = true;
    bool logic_uScriptAct_Delay_AfterDelay_191 = true;
    bool logic_uScriptAct_Delay_Stopped_191 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_191 = new uScriptAct_Delay( );
    private float[] logic_uScriptAct_AddFloat_A_192 = new float [] {};
    private float[] logic_uScriptAct_AddFloat_B_192 = new float [] {};
    bool logic_uScriptAct_AddFloat_Out_192 = true;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192 = new uScriptAct_AddFloat( );
    bool logic_uScriptCon_CompareBool_True_193 = true;
    bool logic_uScriptCon_CompareBool_False_193 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_SetBool_Out_196 = true;
    bool logic_uScriptAct_SetBool_SetTrue_196 = true;
    bool logic_uScriptAct_SetBool_SetFalse_196 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
    /// <summary>
    /// Node 197 sends TutorialBypassSmarts. No other node in the class uses this event name.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_197 = "TutorialBypassSmarts";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_197 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_197 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197 = new uScriptAct_SendCustomEvent( );
    bool logic_uScriptCon_CompareBool_True_198 = true;
    bool logic_uScriptCon_CompareBool_False_198 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_200 = true;
    bool logic_uScriptCon_CompareBool_False_200 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Passthrough nodes 202, 207, 233 and 289 consist of only an Out flag and an instance.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_202 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202 = new uScriptAct_Passthrough( );
    bool logic_uScriptCon_CompareBool_True_203 = true;
    bool logic_uScriptCon_CompareBool_False_203 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_SetBool_Out_206 = true;
    bool logic_uScriptAct_SetBool_SetTrue_206 = true;
    bool logic_uScriptAct_SetBool_SetFalse_206 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_Passthrough_Out_207 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_SetBool_Out_209 = true;
    bool logic_uScriptAct_SetBool_SetTrue_209 = true;
    bool logic_uScriptAct_SetBool_SetFalse_209 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_209 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_211 = true;
    bool logic_uScriptAct_SetBool_SetTrue_211 = true;
    bool logic_uScriptAct_SetBool_SetFalse_211 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_211 = new uScriptAct_SetBool( );
    /// <summary>
    /// Gate node 212 is the only gate with a StartOpen field, set to true. Every other gate
    /// declares only its auto-close count.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_212 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_212 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_212 = new uScriptCon_Gate( );
    bool logic_uScriptCon_CompareBool_True_214 = true;
    bool logic_uScriptCon_CompareBool_False_214 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    string logic_uScriptCon_CompareString_A_217 = "";
    string logic_uScriptCon_CompareString_B_217 = "StartCoreLoop";
    bool logic_uScriptCon_CompareString_Same_217 = true;
    bool logic_uScriptCon_CompareString_Different_217 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_217 = new uScriptCon_CompareString( );
    /// <summary>
    /// Delay nodes 219, 220, 276 and 280 carry a SingleFrame flag set to true. The remaining Delay
    /// nodes declare no SingleFrame field.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_219 = true;
    bool logic_uScriptAct_Delay_Immediate_219 = true;
    bool logic_uScriptAct_Delay_AfterDelay_219 = true;
    bool logic_uScriptAct_Delay_Stopped_219 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_220 = true;
    bool logic_uScriptAct_Delay_Immediate_220 = true;
    bool logic_uScriptAct_Delay_AfterDelay_220 = true;
    bool logic_uScriptAct_Delay_Stopped_220 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
    private string logic_uScriptAct_SendCustomEvent_EventName_221 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_221 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_221 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_221 = new uScriptAct_SendCustomEvent( );
    bool logic_uScriptCon_CompareBool_True_223 = true;
    bool logic_uScriptCon_CompareBool_False_223 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_225 = true;
    bool logic_uScriptCon_CompareBool_False_225 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_SetBool_Out_227 = true;
    bool logic_uScriptAct_SetBool_SetTrue_227 = true;
    bool logic_uScriptAct_SetBool_SetFalse_227 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_229 = "CoreLoopDone";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_229 = true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_229 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_229 = new uScriptAct_SetPreferenceKeyBool( );
    bool logic_uScriptCon_CompareBool_True_230 = true;
    bool logic_uScriptCon_CompareBool_False_230 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
    private string logic_uScriptAct_SendCustomEvent_EventName_232 = "SaveTheGame";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_232 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_232 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232 = new uScriptAct_SendCustomEvent( );
    bool logic_uScriptAct_Passthrough_Out_233 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Delay_Immediate_236 = true;
    bool logic_uScriptAct_Delay_AfterDelay_236 = true;
    bool logic_uScriptAct_Delay_Stopped_236 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay( );
    /// <summary>
    /// MemoryCloud and ReadThoughts are concepts for TrainingMessage nodes 238 and 240. Both are
    /// modal like the rest.
    /// </summary>
    private string logic_TrainingMessage_Concept_238 = "MemoryCloud";
    private bool logic_TrainingMessage_Modal_238 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_238 = new TrainingMessage( );
    private string logic_TrainingMessage_Concept_240 = "ReadThoughts";
    private bool logic_TrainingMessage_Modal_240 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_240 = new TrainingMessage( );
    BoolCheck logic_BoolCheck_BoolCheck_242 = new BoolCheck( );
    float logic_BoolCheck_Interval_242 = 0.13f;
    private string logic_uScriptAct_SendCustomEventString_EventName_245 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_245 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_245 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_245 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_245 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// IsInListGameObject node 247 checks a one-slot null target against a list of length 0. Both
    /// the InList and NotInList flags start true.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_247 = new UnityEngine.GameObject [] {null};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_247 = new UnityEngine.GameObject [] {};
    bool logic_uScriptAct_IsInListGameObject_InList_247 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_247 = true;
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_247 = new uScriptAct_IsInListGameObject( );
    bool logic_uScriptCon_CompareBool_True_249 = true;
    bool logic_uScriptCon_CompareBool_False_249 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
    bool logic_BoolCheck_Check_for_False__251 = true;
    BoolCheck logic_BoolCheck_BoolCheck_251 = new BoolCheck( );
    float logic_BoolCheck_Interval_251 = 0.13f;
    bool logic_uScriptAct_SetBool_Out_253 = true;
    bool logic_uScriptAct_SetBool_SetTrue_253 = true;
    bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_255 = true;
    bool logic_uScriptAct_SetBool_SetTrue_255 = true;
    bool logic_uScriptAct_SetBool_SetFalse_255 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_255 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_Delay_Immediate_257 = true;
    bool logic_uScriptAct_Delay_AfterDelay_257 = true;
    bool logic_uScriptAct_Delay_Stopped_257 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_258 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// HighlightableObject is the component name for four toggle nodes, 258, 259, 260 and 261. Each
    /// of them has a single null target slot.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_258 = new string[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_258 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_259 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_259 = new string[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_259 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_260 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_260 = new string[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_260 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_261 = new UnityEngine.GameObject [] {null};
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261 = new uScriptAct_ToggleComponent( );
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_261 = new string[] {"HighlightableObject"};
    bool logic_uScriptAct_ToggleComponent_Out_261 = true;
    private string logic_uScriptAct_SendCustomEvent_EventName_262 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_262 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_262 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_262 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEventString_EventName_263 = "TrainingNonModalCustom";
    private string logic_uScriptAct_SendCustomEventString_EventValue_263 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_263 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_263 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_263 = new uScriptAct_SendCustomEventString( );
    int logic_uScriptCon_Gate_AutoCloseCount_265 = (int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_265 = new uScriptCon_Gate( );
    private string logic_uScriptAct_SendCustomEvent_EventName_266 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_266 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_266 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_266 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptCon_CompareString_A_267 = "";
    /// <summary>
    /// Compare node 267 matches against ClueUpdate, the only comparison here using that text.
    /// </summary>
    string logic_uScriptCon_CompareString_B_267 = "ClueUpdate";
    bool logic_uScriptCon_CompareString_Same_267 = true;
    bool logic_uScriptCon_CompareString_Different_267 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_267 = new uScriptCon_CompareString( );
    bool logic_uScriptAct_SetBool_Out_270 = true;
    bool logic_uScriptAct_SetBool_SetTrue_270 = true;
    bool logic_uScriptAct_SetBool_SetFalse_270 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_273 = true;
    bool logic_uScriptAct_SetBool_SetTrue_273 = true;
    bool logic_uScriptAct_SetBool_SetFalse_273 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool( );
    bool logic_uScriptCon_CompareBool_True_275 = true;
    bool logic_uScriptCon_CompareBool_False_275 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_Delay_SingleFrame_276 = true;
    bool logic_uScriptAct_Delay_Immediate_276 = true;
    bool logic_uScriptAct_Delay_AfterDelay_276 = true;
    bool logic_uScriptAct_Delay_Stopped_276 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_276 = new uScriptAct_Delay( );
    bool logic_uScriptAct_SetBool_Out_279 = true;
    bool logic_uScriptAct_SetBool_SetTrue_279 = true;
    bool logic_uScriptAct_SetBool_SetFalse_279 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_Delay_SingleFrame_280 = true;
    bool logic_uScriptAct_Delay_Immediate_280 = true;
    bool logic_uScriptAct_Delay_AfterDelay_280 = true;
    bool logic_uScriptAct_Delay_Stopped_280 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_280 = new uScriptAct_Delay( );
    bool logic_uScriptAct_SetBool_Out_281 = true;
    bool logic_uScriptAct_SetBool_SetTrue_281 = true;
    bool logic_uScriptAct_SetBool_SetFalse_281 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
    bool logic_uScriptCon_CompareBool_True_283 = true;
    bool logic_uScriptCon_CompareBool_False_283 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool( );
    private string logic_uScriptAct_SendCustomEvent_EventName_285 = "HideTrainingNonModal";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_285 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_285 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285 = new uScriptAct_SendCustomEvent( );
    bool logic_BoolCheck_Single_Frame__286 = true;
    bool logic_BoolCheck_Check_for_False__286 = true;
    BoolCheck logic_BoolCheck_BoolCheck_286 = new BoolCheck( );
    float logic_BoolCheck_Interval_286 = 0.1f;
    bool logic_uScriptCon_CompareBool_True_288 = true;
    bool logic_uScriptCon_CompareBool_False_288 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_Passthrough_Out_289 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289 = new uScriptAct_Passthrough( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_628 = new UnityEngine.GameObject [] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_628 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_628 = true;
    /// <summary>
    /// Eleven event-name strings, numbered 36, 37, 44, 81, 91, 111, 119, 176, 180, 216 and 269,
    /// each starting empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_36 = "";
    private string event_UnityEngine_GameObject_EventName_37 = "";
    private string event_UnityEngine_GameObject_EventName_44 = "";
    private string event_UnityEngine_GameObject_EventName_81 = "";
    private string event_UnityEngine_GameObject_EventName_91 = "";
    private string event_UnityEngine_GameObject_EventName_111 = "";
    private string event_UnityEngine_GameObject_EventName_119 = "";
    private string event_UnityEngine_GameObject_EventName_176 = "";
    private string event_UnityEngine_GameObject_EventName_180 = "";
    private string event_UnityEngine_GameObject_EventName_216 = "";
    private string event_UnityEngine_GameObject_EventName_269 = "";
    // External property assignments:
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_2 = "mainMarker";
    /// <summary>
    /// The MyName values are mainMarker for parameter 2 and FamilyHouseMarker for parameter 9,
    /// plain text held per parameter.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_9 = "FamilyHouseMarker";
    /// <summary>
    /// Both position parameters, 11 and 27, are written out as (0, 0, 0). That is the same value
    /// that new Vector3() gives nodes 4 and 18.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_11 = new Vector3(0f,0f,0f);
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_27 = new Vector3(0f,0f,0f);
    /// <summary>
    /// The StatusThoughts arrays for parameters 56, 58 and 61, and the StatusThoughtsUsed array for
    /// 59, all start with length 0.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56 = new string [] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58 = new string [] {};
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59 = new string [] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61 = new string [] {};
    /// <summary>
    /// PrologueHideObjs and Possables both begin as empty GameObject arrays, with no objects listed
    /// at declaration.
    /// </summary>
    private GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49 = new GameObject [] {};
    private GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_246 = new GameObject [] {};

    /// <summary>
    /// The constructor body is empty. C# runs all the field initializers above before it, so every
    /// value listed in this class is already in place once construction finishes.
    /// </summary>
    public IntroCoreLoop()
    {
    }//Constructor
}//Class
