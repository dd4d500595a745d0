/*
 * Holds the state for a uScriptLogic graph that counts clues and memories, shows goal and
 * compromise reminders, and raises modal training prompts. Public fields hold the tunable texts
 * and timings. Each node instance is followed by the fields that share its numeric suffix, holding
 * the inputs it reads and the outcome flags it sets. That shared suffix is the only thing tying a
 * flag or input back to its node. Text nodes carry fixed fragments such as " of ", "\nClues Found"
 * and "\nMemories Found", plus the "Read ... thoughts" and "Exit ... memory" sentences. Four
 * string comparisons test against "ClueUpdate", "HideBook", "SmartPause" and "SaveTheGame", and
 * four senders emit "SaveTheGame".
 */
using System;
using UnityEngine;
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// The class is marked Serializable, so Unity serializes these public fields with whatever
    /// holds the instance. A value already saved there overrides the initializer, so changing a
    /// default here affects only newly created instances, not saved ones. ClueGrace is an int
    /// preset to 1, so any tuned value stays whole.
    /// </summary>
    public int ClueGrace = (int)1;
    /// <summary>
    /// The embedded "\n" splits this prompt into two lines, "Press [Tab] to" and "view your goals".
    /// Replacement text needs its own "\n" to keep the two-line layout.
    /// </summary>
    public string ClueReminder = "Press [Tab] to\nview your goals";
    /// <summary>
    /// A float preset to 90, so unlike ClueGrace it can take fractional values; as with the other
    /// public fields, a saved value wins over this default.
    /// </summary>
    public float ClueReminderTime = (float)90;
    /// <summary>
    /// Unlike the two reminder strings, this text has no line break, so it is a single line.
    /// </summary>
    public string DarkClue = "Make the final decision.";
    /// <summary>
    /// The private working strings all start as "" rather than null. A node that reads one before
    /// anything writes it gets an empty string, and concatenating it adds nothing rather than
    /// failing.
    /// </summary>
    private string local_126_System_String = "";
    private string local_17_System_String = "";
    private string local_255_System_String = "";
    private string local_48_System_String = "";
    private string local_57_System_String = "";
    private string local_9_System_String = "";
    private string local_91_System_String = "";
    /// <summary>
    /// Starts at 1, the same as the public ObjUpHoldTime default. Being private, it is not
    /// serialized by Unity, so it changes only when the class assigns it, never through a saved
    /// value.
    /// </summary>
    private float local_HoldTime_System_Single = (float)1;
    /// <summary>
    /// Num, Pre and Tot are three more private strings that start empty. Like the numbered local
    /// strings, they hold text between steps and are not serialized.
    /// </summary>
    private string local_Num_System_String = "";
    private string local_Pre_System_String = "";
    private string local_Tot_System_String = "";
    /// <summary>
    /// The four ObjUp timings default to 1, 1, 3 and 1. Summed, fade-in, hold and fade-out give 1 +
    /// 1 + 1 = 3 with the defaults. The final hold alone matches that total, three times the
    /// ordinary hold.
    /// </summary>
    public float ObjUpFadeInTime = (float)1;
    public float ObjUpFadeOutTime = (float)1;
    public float ObjUpFinalHoldTime = (float)3;
    public float ObjUpHoldTime = (float)1;
    /// <summary>
    /// Also split by "\n", but at a different word than ClueReminder: "Press [Tab] to view" over
    /// "available compromises". Keep the break if the wording changes.
    /// </summary>
    public string RunnerReminder = "Press [Tab] to view\navailable compromises";
    /// <summary>
    /// The three delays share the default 2, so with defaults the runner objective delay and both
    /// training delays are equal. Tuning one leaves the others alone.
    /// </summary>
    public float RunnerUpObjDelay = (float)2;
    public float SavingTrainingDelay = (float)2;
    public float StoryObjectTrainingDelay = (float)2;
    /// <summary>
    /// Each node object is followed by fields carrying its suffix, 1 here. Its Out flag and the
    /// other outcome flags below start as true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_1 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_1 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_1 = (bool)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_2 = new uScriptAct_AddInt( );
    /// <summary>
    /// A is preset with one entry, 1, and B starts empty. The 1 is the fixed operand, and whatever
    /// gets combined with it has to be supplied through B. AddInt_181 repeats this layout, whereas
    /// AddInt_187 and AddInt_227 start with both arrays empty.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_2 = new System.Int32[] {(System.Int32)1};
    System.Int32[] logic_uScriptAct_AddInt_B_2 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_2 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_3 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_10 = (string)"";
    /// <summary>
    /// A starts as "", which differs from "ClueUpdate", so until A is filled this comparison lands
    /// on the Different side. B is a fixed constant, so matching another name means editing this
    /// literal.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_10 = (string)"ClueUpdate";
    bool logic_uScriptCon_CompareString_Same_10 = true;
    bool logic_uScriptCon_CompareString_Different_10 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_11 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12 = new uScriptAct_ConvertVariable( );
    /// <summary>
    /// The conversion target starts as an empty string held in an object field, and the float group
    /// separator is ",". ConvertVariable_198 and ConvertVariable_201 are set up the same way.
    /// </summary>
    System.Object logic_uScriptAct_ConvertVariable_Target_12 = (System.String)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_12 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_12 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_15 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_15 = new System.Object[] {};
    /// <summary>
    /// The separator " of " sits between whatever A and B hold. With counts 3 and 5 the text reads
    /// "3 of 5". Both arrays start empty, so with no inputs the result is just the separator.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_15 = (string)" of ";
    bool logic_uScriptAct_Concatenate_Out_15 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_18 = new System.Object[] {};
    /// <summary>
    /// No separator, and B ends with "\nClues Found". If A receives "3 of 5" from the node above,
    /// the output is "3 of 5\nClues Found" on two lines.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_18 = new System.Object[] {"\nClues Found"};
    System.String logic_uScriptAct_Concatenate_Separator_18 = "";
    bool logic_uScriptAct_Concatenate_Out_18 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_20 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_20 = new System.Object[] {};
    /// <summary>
    /// A newline separator puts A and B on separate lines: parts "x" and "y" give "x\ny". Both
    /// arrays start empty.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_20 = (string)"\n";
    bool logic_uScriptAct_Concatenate_Out_20 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    /// <summary>
    /// True_23 and False_23 are the two outcome flags for the comparison. Like the other outcome
    /// flags here, both start true before the node runs.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_True_23 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_23 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_25 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_25 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_25 = (bool)true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Target and StringList start as empty arrays, not null. Reading Length on them before any
    /// write gives 0. ModifyListString_33 and ModifyListString_37 use the same empty start.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_29 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_29 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_29 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_31 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_31 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_31 = (bool)true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_33 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_33 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_33 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_37 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_37 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_37 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    /// <summary>
    /// This delay reports three outcomes: Immediate, AfterDelay and Stopped. Delay_52, Delay_69 and
    /// Delay_157 have the same three flags.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_40 = true;
    bool logic_uScriptAct_Delay_AfterDelay_40 = true;
    bool logic_uScriptAct_Delay_Stopped_40 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_45 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_45 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_47 = (string)"";
    /// <summary>
    /// A starts "", so against "HideBook" the result is Different until A is set.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_47 = (string)"HideBook";
    bool logic_uScriptCon_CompareString_Same_47 = true;
    bool logic_uScriptCon_CompareString_Different_47 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_50 = new uScriptCon_Gate( );
    /// <summary>
    /// The gate carries an auto-close count of 1. It is the only gate declared in this class.
    /// </summary>
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_50 = (System.Int32)1;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_52 = true;
    bool logic_uScriptAct_Delay_AfterDelay_52 = true;
    bool logic_uScriptAct_Delay_Stopped_52 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53 = new uScriptAct_Concatenate( );
    /// <summary>
    /// A and B are joined with no separator: "Read " then "'s thoughts\nto see what ". With nothing
    /// inserted, the text reads "Read 's thoughts". A name has to enter through A or B to land
    /// before the apostrophe, giving "Read X's thoughts\nto see what ".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_53 = new System.Object[] {@"Read "};
    System.Object[] logic_uScriptAct_Concatenate_B_53 = new System.Object[] {"'s thoughts\nto see what "};
    System.String logic_uScriptAct_Concatenate_Separator_53 = "";
    bool logic_uScriptAct_Concatenate_Out_53 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_56 = (string)"";
    /// <summary>
    /// The third fixed name, "SmartPause", again starts against an empty A.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_56 = (string)"SmartPause";
    bool logic_uScriptCon_CompareString_Same_56 = true;
    bool logic_uScriptCon_CompareString_Different_56 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_59 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_59 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The end value is fixed at 1, with smoothing on and a loop count preset to -1. Interpolations
    /// 61 and 115 share the smoothing and loop presets but have no end-value field in their group.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (System.Single)1f;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_60 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_60 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_60 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_60 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_61 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_66 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_66 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_67 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_68 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_69 = true;
    bool logic_uScriptAct_Delay_AfterDelay_69 = true;
    bool logic_uScriptAct_Delay_Stopped_69 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_70 = new TrainingMessage( );
    /// <summary>
    /// Concept "StoryObject" with Modal true. The other training messages, 139 "StoryClue", 155
    /// "Saving" and 576 "Objectives", are also modal. Renaming a concept means editing its literal
    /// here.
    /// </summary>
    System.String logic_TrainingMessage_Concept_70 = (string)"StoryObject";
    System.Boolean logic_TrainingMessage_Modal_70 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_72 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_72 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_75 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_75 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_76 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_76 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_76 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_80 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_80 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_83 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_83 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_87 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_87 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_90 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_90 = (string)"";
    bool logic_uScriptAct_SetString_Out_90 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_92 = new System.Object[] {};
    /// <summary>
    /// Appends "he wants" with no separator. Fed the text from 53 that ends "to see what ", it
    /// completes "Read X's thoughts\nto see what he wants".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_92 = new System.Object[] {@"he wants"};
    System.String logic_uScriptAct_Concatenate_Separator_92 = "";
    bool logic_uScriptAct_Concatenate_Out_92 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_93 = new System.Object[] {};
    /// <summary>
    /// Same as 92 but with "she wants". The two nodes differ only in the pronoun.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_93 = new System.Object[] {@"she wants"};
    System.String logic_uScriptAct_Concatenate_Separator_93 = "";
    bool logic_uScriptAct_Concatenate_Out_93 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt exposes six outcome flags, from GreaterThan to LessThan, each starting true.
    /// CompareInt_98 has the same six.
    /// </summary>
    bool logic_uScriptCon_CompareInt_GreaterThan_95 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_95 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_95 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_95 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_95 = true;
    bool logic_uScriptCon_CompareInt_LessThan_95 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sends "SaveTheGame" to SendGroup.All. Senders 103, 132 and 133 use the same name and group,
    /// and CompareString_256 tests for the same literal. Renaming the event means changing all five
    /// strings together.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_96 = (string)"SaveTheGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_96 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_96 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_98 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_98 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_98 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_98 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_98 = true;
    bool logic_uScriptCon_CompareInt_LessThan_98 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_99 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_100 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_102 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_102 = (bool)true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_103 = (string)"SaveTheGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_103 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_103 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_105 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_105 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_108 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_111 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_114 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_115 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_115 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_115 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_115 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_119 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_119 = (bool)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121 = new uScriptAct_Concatenate( );
    /// <summary>
    /// "Exit " and "'s memory,\nthen read " are joined with no separator. An inserted name X gives
    /// "Exit X's memory,\nthen read ", which 127 or 129 can finish.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_121 = new System.Object[] {@"Exit "};
    System.Object[] logic_uScriptAct_Concatenate_B_121 = new System.Object[] {"'s memory,\nthen read "};
    System.String logic_uScriptAct_Concatenate_Separator_121 = "";
    bool logic_uScriptAct_Concatenate_Out_121 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_125 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_125 = (bool)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_127 = new System.Object[] {};
    /// <summary>
    /// Appends "his thoughts\nto see what he wants". After 121 that reads "Exit X's memory,\nthen
    /// read his thoughts\nto see what he wants". Concatenate_129 is the "her ... she" counterpart.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_127 = new System.Object[] {"his thoughts\nto see what he wants"};
    System.String logic_uScriptAct_Concatenate_Separator_127 = "";
    bool logic_uScriptAct_Concatenate_Out_127 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_129 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_129 = new System.Object[] {"her thoughts\nto see what she wants"};
    System.String logic_uScriptAct_Concatenate_Separator_129 = "";
    bool logic_uScriptAct_Concatenate_Out_129 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_131 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_131 = (bool)true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_132 = (string)"SaveTheGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_132 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_132 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_133 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_133 = (string)"SaveTheGame";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_133 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_133 = true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_134 = new uScriptCon_IntEquality( );
    /// <summary>
    /// IntEquality reports only EqualTo and NotEqualTo, two flags against CompareInt's six.
    /// </summary>
    bool logic_uScriptCon_IntEquality_EqualTo_134 = (bool)true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_134 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_137 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_137 = (bool)true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_139 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_139 = (string)"StoryClue";
    System.Boolean logic_TrainingMessage_Modal_139 = (bool)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_142 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_143 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_144 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_144 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_144 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_146 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_146 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_146 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// ReportNull is preset true here. CompareGameObjects_167 and CompareGameObjects_220 declare no
    /// ReportNull field in their groups.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_150 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_150 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_150 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_152 = new uScriptAct_SetString( );
    /// <summary>
    /// The value to set starts as "". SetString_152, SetString_168 and SetString_247 also start
    /// with "". Until a value is supplied, each of them writes an empty string.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_152 = (string)"";
    bool logic_uScriptAct_SetString_Out_152 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_154 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_154 = (bool)true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_155 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_155 = (string)"Saving";
    System.Boolean logic_TrainingMessage_Modal_155 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_156 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_156 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_157 = true;
    bool logic_uScriptAct_Delay_AfterDelay_157 = true;
    bool logic_uScriptAct_Delay_Stopped_157 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_161 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_161 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_162 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_166 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_166 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_167 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_167 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_168 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_168 = (string)"";
    bool logic_uScriptAct_SetString_Out_168 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_171 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_172 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_172 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_172 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_175 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_175 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_177 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_177 = (bool)true;
    /// <summary>
    /// Another AddInt with A preset to {1} and B empty, matching AddInt_2.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_181 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_181 = new System.Int32[] {(System.Int32)1};
    System.Int32[] logic_uScriptAct_AddInt_B_181 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_181 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_187 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_187 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_187 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_187 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_192 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_192 = (bool)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_194 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_194 = new System.Object[] {};
    /// <summary>
    /// The memory counterpart of Concatenate_18: "\nMemories Found" with no separator. "2 of 4" in
    /// A would give "2 of 4\nMemories Found".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_194 = new System.Object[] {"\nMemories Found"};
    System.String logic_uScriptAct_Concatenate_Separator_194 = "";
    bool logic_uScriptAct_Concatenate_Out_194 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_198 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_198 = (System.String)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_198 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_198 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_201 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_201 = (System.String)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_201 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_201 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// The subtraction keeps only an Out flag in its group. SetFloat_111, SetFloat_114,
    /// SetFloat_208 and SetFloat_248 likewise declare just Out.
    /// </summary>
    bool logic_uScriptAct_SubtractInt_Out_203 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_208 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_208 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_209 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_209 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_210 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_210 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_210 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_212 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_212 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_212 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_214 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_216 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_216 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_217 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_218 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_218 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_218 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_220 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_220 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_221 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_221 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_222 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_222 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_222 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_222 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_225 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_225 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_225 = (bool)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_227 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_227 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_227 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_227 = true;
    /// <summary>
    /// The timer is constructed with no input or outcome fields alongside it in this class.
    /// </summary>
    AITimer logic_AITimer_AITimer_237 = new AITimer( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_240 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_240 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_240 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_240 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_242 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_242 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_243 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_243 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_247 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_247 = (string)"";
    bool logic_uScriptAct_SetString_Out_247 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_248 = true;
    BoolCheck logic_BoolCheck_BoolCheck_252 = new BoolCheck( );
    /// <summary>
    /// Polls at an interval of 0.1, with Check_for_False_ preset true. With the interval in the
    /// same time units as the other timings, ten intervals fit into the default hold of 1.
    /// </summary>
    System.Single logic_BoolCheck_Interval_252 = (float)0.1;
    System.Boolean logic_BoolCheck_Check_for_False__252 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_253 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_256 = (string)"";
    /// <summary>
    /// The only comparison whose constant is also emitted by this class. It tests against the same
    /// "SaveTheGame" literal the four senders use.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_256 = (string)"SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_256 = true;
    bool logic_uScriptCon_CompareString_Different_256 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_576 = new TrainingMessage( );
    System.String logic_TrainingMessage_Concept_576 = (string)"Objectives";
    System.Boolean logic_TrainingMessage_Modal_576 = (bool)true;
    /// <summary>
    /// Four event-name strings, suffixes 7, 49, 58 and 254, all start empty, matching the empty A
    /// inputs of the four string comparisons.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_7 = "";
    System.String event_UnityEngine_GameObject_EventName_49 = "";
    System.String event_UnityEngine_GameObject_EventName_58 = "";
    System.String event_UnityEngine_GameObject_EventName_254 = "";
    /// <summary>
    /// MyName appears three times, suffixes 19, 55 and 120, as separate fields that each start
    /// empty. Setting one does not change the others.
    /// </summary>
    System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_19 = (string)@"";
    System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_27 = (string)@"";
    /// <summary>
    /// StatusThoughts appears as three separate empty arrays, 28, 34 and 36, next to
    /// StatusThoughtsUsed at 35. Being arrays rather than null, each reports Length 0 before any
    /// write.
    /// </summary>
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = new System.String[] {};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34 = new System.String[] {};
    System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = new System.String[] {};
    System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = new System.String[] {};
    /// <summary>
    /// Seven separate text fields, 44, 85, 89, 128, 151, 170 and 249, start as "". Like the MyName
    /// copies, each keeps its own value.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_44 = (string)@"";
    System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_55 = (string)@"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_85 = (string)@"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_89 = (string)@"";
    System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_120 = (string)@"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_128 = (string)@"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_151 = (string)@"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_170 = (string)@"";
    System.String property_text_Detox_ScriptEditor_Parameter_text_249 = (string)@"";
}
