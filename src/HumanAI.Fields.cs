/*
 * Holds the starting state of one human character's AI logic: tuning values as public fields,
 * private working strings, and one object per logic node, each with the input and output fields it
 * reads and writes. A node and its parameter fields share a numeric suffix, such as the gate in
 * logic_uScriptCon_Gate_uScriptCon_Gate_4 with logic_uScriptCon_Gate_StartOpen_4 and
 * logic_uScriptCon_Gate_AutoCloseCount_4. No behaviour is declared here, so these objects and
 * values last as long as the HumanAI instance and are not rebuilt each time they are read. Vectors
 * start at zero, arrays start empty but not null, strings start empty, and every bool field shown
 * starts as true.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
    
    /// <summary>
    /// The body is empty because every field below has an initializer, and C# runs field
    /// initializers before the constructor body, so an instance is fully populated as soon as it
    /// exists.
    /// </summary>
    public HumanAI()
    {
    }

    //These properties are generated for visibility within the Unity inspector
    public float AnimBlendTime = 0.5F;
    /// <summary>
    /// Tuning value with a default of 1.5. At thirty times StopDist's default of 0.05, the two are
    /// on very different scales, so keep that gap in mind when editing either one.
    /// </summary>
    public float ApproachDistance = 1.5F;
    /// <summary>
    /// Written as an explicit (0,0,0) constructor, which is the same value as the struct's default,
    /// so this offset starts as no displacement at all.
    /// </summary>
    public Vector3 BlobOffset = new Vector3(0F, 0F, 0F);
    /// <summary>
    /// Starts as string.Empty rather than null, so string comparison or concatenation with it works
    /// before anything assigns it. CurBark below follows the same rule.
    /// </summary>
    public string CurAnim = string.Empty;
    public string CurBark = string.Empty;
    /// <summary>
    /// Dest, EyePos and EyeRot all start at the origin. The default (0,0,0) can't be told apart
    /// from a real position at the origin, so code that reads one before assigning it sees a
    /// valid-looking zero vector.
    /// </summary>
    public Vector3 Dest = new Vector3(0F, 0F, 0F);
    public Vector3 EyePos = new Vector3(0F, 0F, 0F);
    public Vector3 EyeRot = new Vector3(0F, 0F, 0F);
    /// <summary>
    /// Two-component value starting at (0,0). FlickLoc below is the same type and also starts at
    /// zero.
    /// </summary>
    public Vector2 Flick2DNavPos = new Vector2(0F, 0F);
    /// <summary>
    /// Time value with a default of 3, stored as a float so fractional values such as 2.5 can be
    /// set.
    /// </summary>
    public float FlickerSearchTime = 3F;
    public Vector2 FlickLoc = new Vector2(0F, 0F);
    /// <summary>
    /// Public flag that starts true, like every other bool in this class.
    /// </summary>
    public bool InteractiveOverride = true;
    /// <summary>
    /// Zero-length arrays, not null, so reading Length gives 0 and a loop over either one runs no
    /// iterations without a null check. InvestThoughtsUsed below starts the same way.
    /// </summary>
    public string[] InvestThoughts = new string[]
        {};
    public string[] InvestThoughtsUsed = new string[]
        {};
    /// <summary>
    /// Starts at the origin and has no separate flag saying whether it has been set.
    /// </summary>
    public Vector3 LastKnown = new Vector3(0F, 0F, 0F);
    /// <summary>
    /// Private working strings, hidden from the inspector, that carry text between steps of the
    /// logic. They all start empty. Those with numbers in their names are told apart only by that
    /// number.
    /// </summary>
    private string local_107_System_String = string.Empty;
    private string local_121_System_String = string.Empty;
    private string local_134_System_String = string.Empty;
    private string local_165_System_String = string.Empty;
    private string local_212_System_String = string.Empty;
    private string local_352_System_String = string.Empty;
    private string local_43_System_String = string.Empty;
    private string local_46_System_String = string.Empty;
    private string local_82_System_String = string.Empty;
    private string local_83_System_String = string.Empty;
    /// <summary>
    /// The four named working strings (SpookCountKey, SpookKey, SuspKey, Unmute) start empty like
    /// the numbered ones. Three concatenate nodes below hold the literals "Spooked", "SpookCount"
    /// and "Susp" with empty separators, so any key built from them has no character between its
    /// parts.
    /// </summary>
    private string local_SpookCountKey_System_String = string.Empty;
    private string local_SpookKey_System_String = string.Empty;
    private string local_SuspKey_System_String = string.Empty;
    private string local_Unmute_System_String = string.Empty;
    /// <summary>
    /// Time value of 1, paired in type and scale with SmartBlendTime further down, which also
    /// defaults to 1.
    /// </summary>
    public float LookAlignTime = 1F;
    /// <summary>
    /// Delay value of 1.7. It is the only tuning default here that is not a whole or half number.
    /// </summary>
    public float LostLoSDelay = 1.7F;
    /// <summary>
    /// Starts true. Node 458 below logs a message ending " failed MemResume.", and comparison node
    /// 81 checks for the literal "MemResume".
    /// </summary>
    public bool MemResumeLogging = true;
    /// <summary>
    /// Float with a default of 3, equal to FlickerSearchTime's default.
    /// </summary>
    public float NoticeBuffer = 3F;
    /// <summary>
    /// OrigPos and OrigRot start at zero, so until something assigns them they describe the origin
    /// and zero rotation, not the character's placement in the scene.
    /// </summary>
    public Vector3 OrigPos = new Vector3(0F, 0F, 0F);
    public Vector3 OrigRot = new Vector3(0F, 0F, 0F);
    /// <summary>
    /// Interval value of 0.5, the same as AnimBlendTime and StandUpTime.
    /// </summary>
    public float PlayerVisibleRepathTimer = 0.5F;
    /// <summary>
    /// Single text value, empty by default, unlike the string arrays above.
    /// </summary>
    public string SeenOnceThought = string.Empty;
    /// <summary>
    /// Zero offset by default. SmartAlignPosRatio below defaults to 0.5 and SmartBlendTime to 1.
    /// </summary>
    public Vector3 SmartAlignOffset = new Vector3(0F, 0F, 0F);
    public float SmartAlignPosRatio = 0.5F;
    public float SmartBlendTime = 1F;
    /// <summary>
    /// Empty array, not null. Its name matches the SmartProps node type declared below, but the
    /// field itself is only an array of GameObjects.
    /// </summary>
    public GameObject[] SmartProps = new GameObject[]
        {};
    /// <summary>
    /// Integer limit of 5. SuspiciousLimit below is also an int and defaults to 1. Two integer
    /// comparison nodes, 378 and 382, appear further down.
    /// </summary>
    public int SpookLimit = 5;
    /// <summary>
    /// StandUpTime is 0.5 and StopDist is 0.05, a tenth of it, so the two must not be confused when
    /// tuning.
    /// </summary>
    public float StandUpTime = 0.5F;
    public float StopDist = 0.05F;
    public int SuspiciousLimit = 1;
    /// <summary>
    /// Empty but non-null list of GameObjects, filled in the inspector or by other code before it
    /// holds anything.
    /// </summary>
    public GameObject[] ValidSearchSpots = new GameObject[]
        {};
    /// <summary>
    /// Bool comparison node 3 with its two outcome flags. Both start true, so before the node has
    /// run, these two fields alone don't show which outcome applies.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_3 = true;
    bool logic_uScriptCon_CompareBool_False_3 = true;
    /// <summary>
    /// Gate node 4, configured to start open with an auto-close count of 1. The (int)(1) cast
    /// changes nothing, since 1 is already an int.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_4 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_4 = (int)(1);
    /// <summary>
    /// Bool-setting node 6 keeps an Out flag and separate SetTrue and SetFalse flags. All three
    /// start true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_6 = true;
    bool logic_uScriptAct_SetBool_SetTrue_6 = true;
    bool logic_uScriptAct_SetBool_SetFalse_6 = true;
    /// <summary>
    /// Float-setting node 8 has only an Out flag here. The value it sets is not stored in a field
    /// of this class.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_8 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Second bool comparison, node 14, with its own True and False flags, so its results never
    /// share storage with node 3's.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_14 = true;
    bool logic_uScriptCon_CompareBool_False_14 = true;
    /// <summary>
    /// Look-at node 16. The target list starts empty, Focus is typed object so it can hold values
    /// of different types and holds an empty string here, and the lock axis is Y.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_16 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_16 = new GameObject[]
        {};
    object logic_uScriptAct_LookAt_Focus_16 = (string)(@"");
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_16 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_16 = true;
    /// <summary>
    /// Comparison node 19 follows the same pattern as nodes 3 and 14, with two outcome flags that
    /// both start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    /// <summary>
    /// Look-at node 21 is set up like node 16: empty target array, empty-string Focus boxed as
    /// object, Y lock axis, and an Out flag.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_21 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_21 = new GameObject[]
        {};
    object logic_uScriptAct_LookAt_Focus_21 = (string)(@"");
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_21 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_21 = true;
    /// <summary>
    /// Gate node 23 matches gate 4, starting open with an auto-close count of 1.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_23 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_23 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_23 = (int)(1);
    /// <summary>
    /// Look-at node 25 repeats the settings of nodes 16 and 21. Like them, it has no time field,
    /// unlike node 255 further down.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_25 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_25 = new GameObject[]
        {};
    object logic_uScriptAct_LookAt_Focus_25 = (string)(@"");
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_25 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_25 = true;
    /// <summary>
    /// Gate node 28 is another open-start gate with a count of 1.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_28 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_28 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_28 = (int)(1);
    /// <summary>
    /// Gate node 29 has no StartOpen or AutoCloseCount fields, unlike gates 4, 23, 28 and 30, so
    /// none of its settings are held in this class.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_29 = new uScriptCon_Gate();
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_30 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_30 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_30 = (int)(1);
    /// <summary>
    /// Float-setting node 35 has only an Out flag, like node 8.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_35 = true;
    /// <summary>
    /// Node with no parameter fields declared next to it, so any input it needs is not kept in a
    /// field of this class.
    /// </summary>
    SearchSpotList logic_SearchSpotList_SearchSpotList_38 = new SearchSpotList();
    /// <summary>
    /// String comparison node 39. Input A starts empty and B holds the literal
    /// "ExplicitSmartObjectUse", with Same and Different outcome flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_39 = "";
    string logic_uScriptCon_CompareString_B_39 = (string)(@"ExplicitSmartObjectUse");
    bool logic_uScriptCon_CompareString_Same_39 = true;
    bool logic_uScriptCon_CompareString_Different_39 = true;
    /// <summary>
    /// String comparison node 40 declares both A and B empty, so both sides are supplied from
    /// elsewhere rather than fixed here.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_40 = "";
    string logic_uScriptCon_CompareString_B_40 = "";
    bool logic_uScriptCon_CompareString_Same_40 = true;
    bool logic_uScriptCon_CompareString_Different_40 = true;
    /// <summary>
    /// Bool-setting node 48 with its Out, SetTrue and SetFalse flags, all starting true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_48 = true;
    bool logic_uScriptAct_SetBool_SetTrue_48 = true;
    bool logic_uScriptAct_SetBool_SetFalse_48 = true;
    /// <summary>
    /// Node 50 searches by the tag "HumanGeo" with recursive set to true, and keeps an Out flag
    /// plus found and not-found flags.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50 = new uScriptAct_GetChildrenByTag();
    string logic_uScriptAct_GetChildrenByTag_Tag_50 = (string)(@"HumanGeo");
    bool logic_uScriptAct_GetChildrenByTag_recursive_50 = (bool)(true);
    bool logic_uScriptAct_GetChildrenByTag_Out_50 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_50 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_50 = true;
    /// <summary>
    /// Node 52 searches by the tag "Skel" but, unlike node 50, declares no recursive field here.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52 = new uScriptAct_GetChildrenByTag();
    string logic_uScriptAct_GetChildrenByTag_Tag_52 = (string)(@"Skel");
    bool logic_uScriptAct_GetChildrenByTag_Out_52 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_52 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_52 = true;
    /// <summary>
    /// Integer-add node 54. A holds one element, 1, and B starts as an empty array.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_54 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_54 = new System.Int32[] {(System.Int32)(1)};
    System.Int32[] logic_uScriptAct_AddInt_B_54 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_54 = true;
    /// <summary>
    /// Bool-setting nodes 56 and 59 each keep their own three flags, so setting one never changes
    /// the other's fields.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_56 = true;
    bool logic_uScriptAct_SetBool_SetTrue_56 = true;
    bool logic_uScriptAct_SetBool_SetFalse_56 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_59 = true;
    bool logic_uScriptAct_SetBool_SetTrue_59 = true;
    bool logic_uScriptAct_SetBool_SetFalse_59 = true;
    /// <summary>
    /// Bool comparison node 60, with outcome flags starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_60 = true;
    bool logic_uScriptCon_CompareBool_False_60 = true;
    /// <summary>
    /// Destination node 62. Its owner flag is true and its destination starts at the zero vector.
    /// Node 64 below has the same layout with its own fields.
    /// </summary>
    SetDestination logic_SetDestination_SetDestination_62 = new SetDestination();
    bool logic_SetDestination_Owner__62 = true;
    Vector3 logic_SetDestination_Destination_62 = new Vector3( );
    SetDestination logic_SetDestination_SetDestination_64 = new SetDestination();
    bool logic_SetDestination_Owner__64 = true;
    Vector3 logic_SetDestination_Destination_64 = new Vector3( );
    /// <summary>
    /// Float-setting node 69, with only an Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_69 = true;
    /// <summary>
    /// String comparison node 80 has both sides empty, while node 81 below compares its A input
    /// against the literal "MemResume".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_80 = "";
    string logic_uScriptCon_CompareString_B_80 = "";
    bool logic_uScriptCon_CompareString_Same_80 = true;
    bool logic_uScriptCon_CompareString_Different_80 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_81 = "";
    string logic_uScriptCon_CompareString_B_81 = (string)(@"MemResume");
    bool logic_uScriptCon_CompareString_Same_81 = true;
    bool logic_uScriptCon_CompareString_Different_81 = true;
    /// <summary>
    /// Bool comparison nodes 84 and 85 sit next to each other but keep separate True and False
    /// fields.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_84 = true;
    bool logic_uScriptCon_CompareBool_False_84 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_85 = true;
    bool logic_uScriptCon_CompareBool_False_85 = true;
    /// <summary>
    /// Passthrough node 86 keeps only an Out flag. The other passthrough nodes in this class follow
    /// the same one-field pattern.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_86 = true;
    /// <summary>
    /// Comparison node 89 and bool-setting node 91, each with its own flags starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_89 = true;
    bool logic_uScriptCon_CompareBool_False_89 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_91 = true;
    bool logic_uScriptAct_SetBool_SetTrue_91 = true;
    bool logic_uScriptAct_SetBool_SetFalse_91 = true;
    /// <summary>
    /// Comparison node 93, then passthrough 95, setter 97 and comparison 99, each declared with its
    /// own flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_93 = true;
    bool logic_uScriptCon_CompareBool_False_93 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_95 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_97 = true;
    bool logic_uScriptAct_SetBool_SetTrue_97 = true;
    bool logic_uScriptAct_SetBool_SetFalse_97 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_99 = true;
    bool logic_uScriptCon_CompareBool_False_99 = true;
    /// <summary>
    /// String comparison nodes 106 and 110 check against the literals "Memory" and "ExitMemory".
    /// Their A inputs start empty.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_106 = "";
    string logic_uScriptCon_CompareString_B_106 = (string)(@"Memory");
    bool logic_uScriptCon_CompareString_Same_106 = true;
    bool logic_uScriptCon_CompareString_Different_106 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_110 = "";
    string logic_uScriptCon_CompareString_B_110 = (string)(@"ExitMemory");
    bool logic_uScriptCon_CompareString_Same_110 = true;
    bool logic_uScriptCon_CompareString_Different_110 = true;
    /// <summary>
    /// Bool comparison node 113.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_113 = true;
    bool logic_uScriptCon_CompareBool_False_113 = true;
    /// <summary>
    /// DelayAI nodes 116, 117 and 118 declare no Duration field, unlike nodes 232 and 477, which
    /// set one to 0.01.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_116 = new DelayAI();
    DelayAI logic_DelayAI_DelayAI_117 = new DelayAI();
    DelayAI logic_DelayAI_DelayAI_118 = new DelayAI();
    /// <summary>
    /// Concatenate node 119. A starts as an empty object array, B holds the single string
    /// "Spooked", and the separator is empty, so no character is placed between the joined parts.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_119 = new object[] {};
    object[] logic_uScriptAct_Concatenate_B_119 = new object[] {(object)("Spooked")};
    System.String logic_uScriptAct_Concatenate_Separator_119 = "";
    bool logic_uScriptAct_Concatenate_Out_119 = true;
    /// <summary>
    /// String comparison node 122 checks its A input against the literal "SaveTheGame".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_122 = "";
    string logic_uScriptCon_CompareString_B_122 = (string)(@"SaveTheGame");
    bool logic_uScriptCon_CompareString_Same_122 = true;
    bool logic_uScriptCon_CompareString_Different_122 = true;
    /// <summary>
    /// Bool comparison node 127.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_127 = true;
    bool logic_uScriptCon_CompareBool_False_127 = true;
    /// <summary>
    /// Preference-bool node 129 has an empty key name and a value of true. Delete node 130 below
    /// also starts with an empty key name.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_129 = new uScriptAct_SetPreferenceKeyBool();
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_129 = "";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_129 = (bool)(true);
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_129 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_130 = new uScriptAct_DeletePreferenceKey();
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_130 = "";
    bool logic_uScriptAct_DeletePreferenceKey_Out_130 = true;
    /// <summary>
    /// String comparison node 136 checks its A input against the literal "StartNewChapter".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_136 = "";
    string logic_uScriptCon_CompareString_B_136 = (string)(@"StartNewChapter");
    bool logic_uScriptCon_CompareString_Same_136 = true;
    bool logic_uScriptCon_CompareString_Different_136 = true;
    /// <summary>
    /// DelayAI node 146, with no duration field of its own.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_146 = new DelayAI();
    /// <summary>
    /// Comparison node 149 and bool-setting node 152, each with its own flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_149 = true;
    bool logic_uScriptCon_CompareBool_False_149 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_152 = true;
    bool logic_uScriptAct_SetBool_SetTrue_152 = true;
    bool logic_uScriptAct_SetBool_SetFalse_152 = true;
    /// <summary>
    /// Animation node 154 plays "Search" with cross-fade on and WrapMode.Loop, which in Unity makes
    /// a clip restart from its beginning when it reaches its end. Node 155 below has the same
    /// settings.
    /// </summary>
    HumanAnim logic_HumanAnim_HumanAnim_154 = new HumanAnim();
    bool logic_HumanAnim_Owner__154 = true;
    string logic_HumanAnim_Anim_154 = (string)(@"Search");
    bool logic_HumanAnim_Cross_Fade__154 = true;
    UnityEngine.WrapMode logic_HumanAnim_Mode_154 = UnityEngine.WrapMode.Loop;
    HumanAnim logic_HumanAnim_HumanAnim_155 = new HumanAnim();
    bool logic_HumanAnim_Owner__155 = true;
    string logic_HumanAnim_Anim_155 = (string)(@"Search");
    bool logic_HumanAnim_Cross_Fade__155 = true;
    UnityEngine.WrapMode logic_HumanAnim_Mode_155 = UnityEngine.WrapMode.Loop;
    /// <summary>
    /// Node 156 searches children by the name "Eyes" with recursive set to true, and keeps an Out
    /// flag plus found and not-found flags.
    /// </summary>
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156 = new uScriptAct_GetChildrenByName();
    string logic_uScriptAct_GetChildrenByName_Name_156 = (string)(@"Eyes");
    bool logic_uScriptAct_GetChildrenByName_recursive_156 = (bool)(true);
    bool logic_uScriptAct_GetChildrenByName_Out_156 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_156 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_156 = true;
    /// <summary>
    /// List-modifying node 160 for strings. Its target and source arrays both start empty.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160 = new uScriptAct_ModifyListString();
    System.String[] logic_uScriptAct_ModifyListString_Target_160 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_160 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_160 = true;
    /// <summary>
    /// String comparison nodes 166 and 169 check against the literals "ObjMute" and "ObjUnmute".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_166 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_166 = "";
    string logic_uScriptCon_CompareString_B_166 = (string)(@"ObjMute");
    bool logic_uScriptCon_CompareString_Same_166 = true;
    bool logic_uScriptCon_CompareString_Different_166 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_169 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_169 = "";
    string logic_uScriptCon_CompareString_B_169 = (string)(@"ObjUnmute");
    bool logic_uScriptCon_CompareString_Same_169 = true;
    bool logic_uScriptCon_CompareString_Different_169 = true;
    /// <summary>
    /// Bool comparison node 176.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_176 = true;
    bool logic_uScriptCon_CompareBool_False_176 = true;
    /// <summary>
    /// Audio-clip node 177 and integer-setting node 181, each with only an Out flag.
    /// </summary>
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_177 = new uScriptAct_SetAudioClip();
    bool logic_uScriptAct_SetAudioClip_Out_177 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_181 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_181 = true;
    /// <summary>
    /// Bool-setting node 184, then audio-clip node 188 and integer-setting node 190, which repeat
    /// the 177/181 pair with separate fields.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_184 = true;
    bool logic_uScriptAct_SetBool_SetTrue_184 = true;
    bool logic_uScriptAct_SetBool_SetFalse_184 = true;
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_188 = new uScriptAct_SetAudioClip();
    bool logic_uScriptAct_SetAudioClip_Out_188 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_190 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_190 = true;
    /// <summary>
    /// Comparison node 194 and setters 195, 198, 207 and 208, each keeping its own Out, SetTrue and
    /// SetFalse flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_194 = true;
    bool logic_uScriptCon_CompareBool_False_194 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_195 = true;
    bool logic_uScriptAct_SetBool_SetTrue_195 = true;
    bool logic_uScriptAct_SetBool_SetFalse_195 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_198 = true;
    bool logic_uScriptAct_SetBool_SetTrue_198 = true;
    bool logic_uScriptAct_SetBool_SetFalse_198 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_207 = true;
    bool logic_uScriptAct_SetBool_SetTrue_207 = true;
    bool logic_uScriptAct_SetBool_SetFalse_207 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_208 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_208 = true;
    bool logic_uScriptAct_SetBool_SetTrue_208 = true;
    bool logic_uScriptAct_SetBool_SetFalse_208 = true;
    /// <summary>
    /// String comparison node 211 checks its A input against the literal "Flicker".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_211 = "";
    string logic_uScriptCon_CompareString_B_211 = (string)(@"Flicker");
    bool logic_uScriptCon_CompareString_Same_211 = true;
    bool logic_uScriptCon_CompareString_Different_211 = true;
    /// <summary>
    /// Membership-test node 214 for GameObjects. The target and list arrays start empty, and the
    /// InList and NotInList flags both start true.
    /// </summary>
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_214 = new uScriptAct_IsInListGameObject();
    GameObject[] logic_uScriptAct_IsInListGameObject_Target_214 = new GameObject[] {};
    GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_214 = new GameObject[] {};
    bool logic_uScriptAct_IsInListGameObject_InList_214 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_214 = true;
    /// <summary>
    /// List-modifying node 217 for GameObjects. Its target and source arrays start empty.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217 = new uScriptAct_ModifyListGameObject();
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_217 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_217 = true;
    /// <summary>
    /// DelayAI node 219 and float-setting node 221.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_219 = new DelayAI();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_221 = true;
    /// <summary>
    /// Animation node 222 repeats the "Search" loop with cross-fade used by nodes 154 and 155.
    /// </summary>
    HumanAnim logic_HumanAnim_HumanAnim_222 = new HumanAnim();
    bool logic_HumanAnim_Owner__222 = true;
    string logic_HumanAnim_Anim_222 = (string)(@"Search");
    bool logic_HumanAnim_Cross_Fade__222 = true;
    UnityEngine.WrapMode logic_HumanAnim_Mode_222 = UnityEngine.WrapMode.Loop;
    /// <summary>
    /// Destination node 224, whose destination starts at zero.
    /// </summary>
    SetDestination logic_SetDestination_SetDestination_224 = new SetDestination();
    bool logic_SetDestination_Owner__224 = true;
    Vector3 logic_SetDestination_Destination_224 = new Vector3( );
    /// <summary>
    /// Bool comparison node 228.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_228 = true;
    bool logic_uScriptCon_CompareBool_False_228 = true;
    /// <summary>
    /// DelayAI node 232 sets a duration of 0.01. The (float) cast turns the double literal 0.01
    /// into a float.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_232 = new DelayAI();
    float logic_DelayAI_Duration_232 = (float)0.01;
    /// <summary>
    /// Bool comparison node 233.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_233 = true;
    bool logic_uScriptCon_CompareBool_False_233 = true;
    /// <summary>
    /// Vector-component nodes 235 and 239 each start with a zero input vector and an Out flag.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_235 = new uScriptAct_GetComponentsVector3();
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_235 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_235 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_239 = new uScriptAct_GetComponentsVector3();
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_239 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_239 = true;
    /// <summary>
    /// Two Vector2-component nodes, 243 and 246, with only Out flags.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_243 = new uScriptAct_SetComponentsVector2();
    bool logic_uScriptAct_SetComponentsVector2_Out_243 = true;
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_246 = new uScriptAct_SetComponentsVector2();
    bool logic_uScriptAct_SetComponentsVector2_Out_246 = true;
    /// <summary>
    /// Distance node 248 starts with both Vector2 inputs at the origin.
    /// </summary>
    uScriptAct_GetVector2Distance logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_248 = new uScriptAct_GetVector2Distance();
    Vector2 logic_uScriptAct_GetVector2Distance_A_248 = new Vector2( );
    Vector2 logic_uScriptAct_GetVector2Distance_B_248 = new Vector2( );
    bool logic_uScriptAct_GetVector2Distance_Out_248 = true;
    /// <summary>
    /// Float comparison node 250 has six outcome flags, one for each relation from greater-than to
    /// less-than. All six start true, so they only mean something once the node has run.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_250 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_250 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_250 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_250 = true;
    /// <summary>
    /// Delay node 252 has a duration of 0.1 and an Immediate flag set to true, with separate
    /// AfterDelay and Stopped flags.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_252 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_252 = (System.Single)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_252 = (System.Boolean)true;
    bool logic_uScriptAct_Delay_AfterDelay_252 = true;
    bool logic_uScriptAct_Delay_Stopped_252 = true;
    /// <summary>
    /// Bool comparison node 254.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_254 = true;
    bool logic_uScriptCon_CompareBool_False_254 = true;
    /// <summary>
    /// Look-at node 255 is the only look-at node with a time field, set to 0.4. The (float) cast
    /// narrows the double literal.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_255 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_255 = new GameObject[]
        {};
    object logic_uScriptAct_LookAt_Focus_255 = (string)(@"");
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_255 = uScriptAct_LookAt.LockAxis.Y;
    float logic_uScriptAct_LookAt_time_255 = (float)0.4;
    bool logic_uScriptAct_LookAt_Out_255 = true;
    /// <summary>
    /// Comparison node 257 and bool-setting node 260.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_257 = true;
    bool logic_uScriptCon_CompareBool_False_257 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_260 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_260 = true;
    bool logic_uScriptAct_SetBool_SetTrue_260 = true;
    bool logic_uScriptAct_SetBool_SetFalse_260 = true;
    /// <summary>
    /// Bark node 262 uses the literal "Reacquire" and node 263 uses "Spotted", and both owner flags
    /// are true.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_262 = new HumanBark();
    bool logic_HumanBark_Owner__262 = true;
    string logic_HumanBark_Bark_262 = (string)(@"Reacquire");
    HumanBark logic_HumanBark_HumanBark_263 = new HumanBark();
    bool logic_HumanBark_Owner__263 = true;
    string logic_HumanBark_Bark_263 = (string)(@"Spotted");
    /// <summary>
    /// Nodes 266, 267 and 269 declare no parameter fields here. Passthrough 268 sits between them.
    /// </summary>
    SearchCoord logic_SearchCoord_SearchCoord_266 = new SearchCoord();
    SearchCoord logic_SearchCoord_SearchCoord_267 = new SearchCoord();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_268 = true;
    SearchCoord logic_SearchCoord_SearchCoord_269 = new SearchCoord();
    /// <summary>
    /// StopPath node 270 with its owner flag set to true.
    /// </summary>
    StopPath logic_StopPath_StopPath_270 = new StopPath();
    bool logic_StopPath_Owner__270 = true;
    /// <summary>
    /// GameObject comparison node 271, with Same and Different flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_271 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_271 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_271 = true;
    /// <summary>
    /// Bool-setting node 272, then passthrough 273 and comparison 274.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_272 = true;
    bool logic_uScriptAct_SetBool_SetTrue_272 = true;
    bool logic_uScriptAct_SetBool_SetFalse_272 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_273 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_274 = true;
    bool logic_uScriptCon_CompareBool_False_274 = true;
    /// <summary>
    /// Toggle node 276. Its target array starts empty, so there is nothing to toggle until it is
    /// filled.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_276 = new uScriptAct_Toggle();
    GameObject[] logic_uScriptAct_Toggle_Target_276 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_276 = true;
    /// <summary>
    /// A run of bool comparison nodes from 278 to 304 follows. Each has its own True and False
    /// pair, so they don't share results.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_278 = true;
    bool logic_uScriptCon_CompareBool_False_278 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_280 = true;
    bool logic_uScriptCon_CompareBool_False_280 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_282 = true;
    bool logic_uScriptCon_CompareBool_False_282 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_285 = true;
    bool logic_uScriptCon_CompareBool_False_285 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_287 = true;
    bool logic_uScriptCon_CompareBool_False_287 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_289 = true;
    bool logic_uScriptCon_CompareBool_False_289 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_291 = true;
    bool logic_uScriptCon_CompareBool_False_291 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_293 = true;
    bool logic_uScriptCon_CompareBool_False_293 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_295 = true;
    bool logic_uScriptCon_CompareBool_False_295 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_298 = true;
    bool logic_uScriptCon_CompareBool_False_298 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_300 = true;
    bool logic_uScriptCon_CompareBool_False_300 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_302 = true;
    bool logic_uScriptCon_CompareBool_False_302 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_304 = true;
    bool logic_uScriptCon_CompareBool_False_304 = true;
    /// <summary>
    /// Training-message node 307 uses the concept "Getaway" with Modal set to true.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_307 = new TrainingMessage();
    string logic_TrainingMessage_Concept_307 = (string)(@"Getaway");
    bool logic_TrainingMessage_Modal_307 = (bool)(true);
    /// <summary>
    /// Integer-add node 310 mirrors node 54, with A holding 1 and B empty.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_310 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_310 = new System.Int32[] {(System.Int32)(1)};
    System.Int32[] logic_uScriptAct_AddInt_B_310 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_310 = true;
    /// <summary>
    /// Bool-setting node 311.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_311 = true;
    bool logic_uScriptAct_SetBool_SetTrue_311 = true;
    bool logic_uScriptAct_SetBool_SetFalse_311 = true;
    /// <summary>
    /// Training-message node 314 uses the concept "Spooked", also modal.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_314 = new TrainingMessage();
    string logic_TrainingMessage_Concept_314 = (string)(@"Spooked");
    bool logic_TrainingMessage_Modal_314 = (bool)(true);
    /// <summary>
    /// Custom-event node 316 sends "SpookedUpdate" with the send group set to All.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_316 = new uScriptAct_SendCustomEvent();
    System.String logic_uScriptAct_SendCustomEvent_EventName_316 = (string)(@"SpookedUpdate");
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_316 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_316 = true;
    /// <summary>
    /// Passthrough nodes 317 and 318, then bool-setting node 319.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_317 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_318 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_319 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_319 = true;
    bool logic_uScriptAct_SetBool_SetTrue_319 = true;
    bool logic_uScriptAct_SetBool_SetFalse_319 = true;
    /// <summary>
    /// Node 322 starts with its Last_Known vector at zero.
    /// </summary>
    FindSearchSpot logic_FindSearchSpot_FindSearchSpot_322 = new FindSearchSpot();
    Vector3 logic_FindSearchSpot_Last_Known_322 = new Vector3( );
    /// <summary>
    /// Preference-key check node 323. Its key name starts empty, and its True and False flags both
    /// start true.
    /// </summary>
    uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_323 = new uScriptAct_DoesPreferenceKeyExist();
    System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_323 = "";
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_323 = true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_323 = true;
    /// <summary>
    /// Bool-setting node 324 and vector-setting node 328, whose value starts at zero.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_324 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_324 = true;
    bool logic_uScriptAct_SetBool_SetTrue_324 = true;
    bool logic_uScriptAct_SetBool_SetFalse_324 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_328 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_328 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_328 = true;
    /// <summary>
    /// BoolCheck node 330 has an interval of 0.1 and Single_Frame_ set to true. Unlike node 372, it
    /// declares no Check_for_False_ field here.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_330 = new BoolCheck();
    float logic_BoolCheck_Interval_330 = (float)(0.1F);
    bool logic_BoolCheck_Single_Frame__330 = (bool)(true);
    /// <summary>
    /// Vector-add node 332. A starts empty and B holds a single vector (0,1,0), one unit along Y.
    /// </summary>
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_332 = new uScriptAct_AddVector3();
    Vector3[] logic_uScriptAct_AddVector3_A_332 = new Vector3[] {};
    Vector3[] logic_uScriptAct_AddVector3_B_332 = new Vector3[] {(Vector3)(new Vector3(0F, 1F, 0F))};
    bool logic_uScriptAct_AddVector3_Out_332 = true;
    /// <summary>
    /// SmartProps nodes 334, 335 and 336, each with its own owner flag set to true.
    /// </summary>
    SmartProps logic_SmartProps_SmartProps_334 = new SmartProps();
    bool logic_SmartProps_Owner_334 = true;
    SmartProps logic_SmartProps_SmartProps_335 = new SmartProps();
    bool logic_SmartProps_Owner_335 = true;
    SmartProps logic_SmartProps_SmartProps_336 = new SmartProps();
    bool logic_SmartProps_Owner_336 = true;
    /// <summary>
    /// Comparison nodes 337 and 339, then bool-setting node 341 and comparison 345.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_337 = true;
    bool logic_uScriptCon_CompareBool_False_337 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_339 = true;
    bool logic_uScriptCon_CompareBool_False_339 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_341 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_341 = true;
    bool logic_uScriptAct_SetBool_SetTrue_341 = true;
    bool logic_uScriptAct_SetBool_SetFalse_341 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_345 = true;
    bool logic_uScriptCon_CompareBool_False_345 = true;
    /// <summary>
    /// Float-setting node 348.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_348 = true;
    /// <summary>
    /// String comparison node 355 checks its A input against the literal "AdjustVoice".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_355 = "";
    string logic_uScriptCon_CompareString_B_355 = (string)(@"AdjustVoice");
    bool logic_uScriptCon_CompareString_Same_355 = true;
    bool logic_uScriptCon_CompareString_Different_355 = true;
    /// <summary>
    /// Preference-int node 357 and delete node 359. Both key names start empty.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_357 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_357 = "";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_357 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_359 = new uScriptAct_DeletePreferenceKey();
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_359 = "";
    bool logic_uScriptAct_DeletePreferenceKey_Out_359 = true;
    /// <summary>
    /// Concatenate node 363 holds "SpookCount" in B, with an empty A array and an empty separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_363 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_363 = new object[] {};
    object[] logic_uScriptAct_Concatenate_B_363 = new object[] {(object)("SpookCount")};
    System.String logic_uScriptAct_Concatenate_Separator_363 = "";
    bool logic_uScriptAct_Concatenate_Out_363 = true;
    /// <summary>
    /// Preference-int read node 364, whose key name starts empty.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_364 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_364 = "";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_364 = true;
    /// <summary>
    /// Bool comparison node 369.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_369 = true;
    bool logic_uScriptCon_CompareBool_False_369 = true;
    /// <summary>
    /// Interpolation nodes 370 and 371 both have smooth set to true and a loop count of -1, and
    /// each keeps Started, Stopped, Interpolating and Finished flags.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_370 = (bool)(true);
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_370 = (int)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_370 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_370 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_370 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_370 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_371 = (bool)(true);
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_371 = (int)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_371 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_371 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_371 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_371 = true;
    /// <summary>
    /// BoolCheck node 372 adds Check_for_False_ set to true on top of the 0.1 interval and
    /// single-frame setting that node 330 also has.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_372 = new BoolCheck();
    float logic_BoolCheck_Interval_372 = (float)(0.1F);
    bool logic_BoolCheck_Single_Frame__372 = (bool)(true);
    bool logic_BoolCheck_Check_for_False__372 = (bool)(true);
    /// <summary>
    /// Comparison node 374 and passthrough 377.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_374 = true;
    bool logic_uScriptCon_CompareBool_False_374 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_377 = true;
    /// <summary>
    /// Integer comparison nodes 378 and 382, each with its own six relation flags starting true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_378 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_378 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_378 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_378 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_378 = true;
    bool logic_uScriptCon_CompareInt_LessThan_378 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_382 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_382 = true;
    bool logic_uScriptCon_CompareInt_LessThan_382 = true;
    /// <summary>
    /// Bool-setting nodes 384 and 386.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_384 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_384 = true;
    bool logic_uScriptAct_SetBool_SetTrue_384 = true;
    bool logic_uScriptAct_SetBool_SetFalse_384 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_386 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_386 = true;
    bool logic_uScriptAct_SetBool_SetTrue_386 = true;
    bool logic_uScriptAct_SetBool_SetFalse_386 = true;
    /// <summary>
    /// Preference-key check node 388 has an empty key name, then bool-setting node 389.
    /// </summary>
    uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_388 = new uScriptAct_DoesPreferenceKeyExist();
    System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_388 = "";
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_388 = true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_388 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_389 = true;
    bool logic_uScriptAct_SetBool_SetTrue_389 = true;
    bool logic_uScriptAct_SetBool_SetFalse_389 = true;
    /// <summary>
    /// Concatenate node 393 holds "Susp" in B, with an empty A array and an empty separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_393 = new object[] {};
    object[] logic_uScriptAct_Concatenate_B_393 = new object[] {(object)("Susp")};
    System.String logic_uScriptAct_Concatenate_Separator_393 = "";
    bool logic_uScriptAct_Concatenate_Out_393 = true;
    /// <summary>
    /// Preference-bool node 394 sets true under a key name that starts empty.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_394 = new uScriptAct_SetPreferenceKeyBool();
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_394 = "";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_394 = (bool)(true);
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_394 = true;
    /// <summary>
    /// Comparison node 397, then three delete nodes, 398, 399 and 401, each with its own empty key
    /// name.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_397 = true;
    bool logic_uScriptCon_CompareBool_False_397 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_398 = new uScriptAct_DeletePreferenceKey();
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_398 = "";
    bool logic_uScriptAct_DeletePreferenceKey_Out_398 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_399 = new uScriptAct_DeletePreferenceKey();
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_399 = "";
    bool logic_uScriptAct_DeletePreferenceKey_Out_399 = true;
    uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_401 = new uScriptAct_DeletePreferenceKey();
    System.String logic_uScriptAct_DeletePreferenceKey_KeyName_401 = "";
    bool logic_uScriptAct_DeletePreferenceKey_Out_401 = true;
    /// <summary>
    /// String comparison node 402 checks its A input against the literal "DeletePrefs".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_402 = "";
    string logic_uScriptCon_CompareString_B_402 = (string)(@"DeletePrefs");
    bool logic_uScriptCon_CompareString_Same_402 = true;
    bool logic_uScriptCon_CompareString_Different_402 = true;
    /// <summary>
    /// GameObject comparison node 403, with Same and Different flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_403 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_403 = true;
    /// <summary>
    /// Bool-setting node 404, then passthrough nodes 406 and 409 around comparison 408.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_404 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_404 = true;
    bool logic_uScriptAct_SetBool_SetTrue_404 = true;
    bool logic_uScriptAct_SetBool_SetFalse_404 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_406 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_406 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_408 = true;
    bool logic_uScriptCon_CompareBool_False_408 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_409 = true;
    /// <summary>
    /// Bool-setting node 410, passthrough 414 and comparison 415.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_410 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_410 = true;
    bool logic_uScriptAct_SetBool_SetTrue_410 = true;
    bool logic_uScriptAct_SetBool_SetFalse_410 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_414 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_415 = true;
    bool logic_uScriptCon_CompareBool_False_415 = true;
    /// <summary>
    /// Destination node 417 starts at zero, followed by comparison nodes 418, 421, 423, 425 and
    /// 427.
    /// </summary>
    SetDestination logic_SetDestination_SetDestination_417 = new SetDestination();
    bool logic_SetDestination_Owner__417 = true;
    Vector3 logic_SetDestination_Destination_417 = new Vector3( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_418 = true;
    bool logic_uScriptCon_CompareBool_False_418 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_421 = true;
    bool logic_uScriptCon_CompareBool_False_421 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_423 = true;
    bool logic_uScriptCon_CompareBool_False_423 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_425 = true;
    bool logic_uScriptCon_CompareBool_False_425 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_427 = true;
    bool logic_uScriptCon_CompareBool_False_427 = true;
    /// <summary>
    /// Bark node 428 uses "SearchSolo" and node 431 uses "LostLoS", with passthrough 429 between
    /// them.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_428 = new HumanBark();
    bool logic_HumanBark_Owner__428 = true;
    string logic_HumanBark_Bark_428 = (string)(@"SearchSolo");
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_429 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_429 = true;
    HumanBark logic_HumanBark_HumanBark_431 = new HumanBark();
    bool logic_HumanBark_Owner__431 = true;
    string logic_HumanBark_Bark_431 = (string)(@"LostLoS");
    /// <summary>
    /// StopPath node 432, then animation node 433, which repeats the looping "Search" clip with
    /// cross-fade.
    /// </summary>
    StopPath logic_StopPath_StopPath_432 = new StopPath();
    bool logic_StopPath_Owner__432 = true;
    HumanAnim logic_HumanAnim_HumanAnim_433 = new HumanAnim();
    bool logic_HumanAnim_Owner__433 = true;
    string logic_HumanAnim_Anim_433 = (string)(@"Search");
    bool logic_HumanAnim_Cross_Fade__433 = true;
    UnityEngine.WrapMode logic_HumanAnim_Mode_433 = UnityEngine.WrapMode.Loop;
    /// <summary>
    /// Integer-setting node 434 and comparison node 436.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_434 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_434 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_436 = true;
    bool logic_uScriptCon_CompareBool_False_436 = true;
    /// <summary>
    /// Nodes 437 and 438 declare no parameter fields here. Passthrough nodes 439 to 442 follow.
    /// </summary>
    SmartObjectBehavior logic_SmartObjectBehavior_SmartObjectBehavior_437 = new SmartObjectBehavior();
    DelayAI logic_DelayAI_DelayAI_438 = new DelayAI();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_439 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_439 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_440 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_440 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_441 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_441 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_442 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_442 = true;
    /// <summary>
    /// Comparison node 444, setter 445 and comparison 448.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_444 = true;
    bool logic_uScriptCon_CompareBool_False_444 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_445 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_445 = true;
    bool logic_uScriptAct_SetBool_SetTrue_445 = true;
    bool logic_uScriptAct_SetBool_SetFalse_445 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_448 = true;
    bool logic_uScriptCon_CompareBool_False_448 = true;
    /// <summary>
    /// Vector-setting nodes 449 and 455, whose values start at zero.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_449 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_449 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_449 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_455 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_455 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_455 = true;
    /// <summary>
    /// Log node 458. Prefix is an empty string, Target an empty object array, and Postfix begins
    /// with a space so the message stays separated from whatever text comes before it.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_458 = new uScriptAct_Log();
    object logic_uScriptAct_Log_Prefix_458 = (string)(@"");
    object[] logic_uScriptAct_Log_Target_458 = new object[] {};
    object logic_uScriptAct_Log_Postfix_458 = (string)(@" was either Disabled or Offscreen, and failed MemResume.");
    bool logic_uScriptAct_Log_Out_458 = true;
    /// <summary>
    /// Bool comparison node 459.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_459 = true;
    bool logic_uScriptCon_CompareBool_False_459 = true;
    /// <summary>
    /// Node 461 declares no parameter fields here.
    /// </summary>
    HumanVision logic_HumanVision_HumanVision_461 = new HumanVision();
    /// <summary>
    /// Timed gate node 463 starts open, and its TooSoon flag starts true.
    /// </summary>
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_463 = new uScriptCon_TimedGate();
    bool logic_uScriptCon_TimedGate_StartOpen_463 = (bool)(true);
    bool logic_uScriptCon_TimedGate_TooSoon_463 = true;
    /// <summary>
    /// Passthrough node 466, then BoolCheck node 472, which sets only an interval of 0.1.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_466 = true;
    BoolCheck logic_BoolCheck_BoolCheck_472 = new BoolCheck();
    float logic_BoolCheck_Interval_472 = (float)(0.1F);
    /// <summary>
    /// Comparison node 473, setter 475 and passthrough 476.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_473 = true;
    bool logic_uScriptCon_CompareBool_False_473 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_475 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_475 = true;
    bool logic_uScriptAct_SetBool_SetTrue_475 = true;
    bool logic_uScriptAct_SetBool_SetFalse_475 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_476 = true;
    /// <summary>
    /// DelayAI node 477 sets a duration of 0.01, matching node 232.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_477 = new DelayAI();
    float logic_DelayAI_Duration_477 = (float)0.01;
    /// <summary>
    /// Bark node 478 uses the literal "Notice".
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_478 = new HumanBark();
    bool logic_HumanBark_Owner__478 = true;
    string logic_HumanBark_Bark_478 = (string)(@"Notice");
    /// <summary>
    /// Setters 480 and 486, with comparison 483 and passthrough 487.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_480 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_480 = true;
    bool logic_uScriptAct_SetBool_SetTrue_480 = true;
    bool logic_uScriptAct_SetBool_SetFalse_480 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_483 = true;
    bool logic_uScriptCon_CompareBool_False_483 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_486 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_486 = true;
    bool logic_uScriptAct_SetBool_SetTrue_486 = true;
    bool logic_uScriptAct_SetBool_SetFalse_486 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_487 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_487 = true;
    /// <summary>
    /// Comparison node 490, node 491 with no fields of its own, and StopPath node 492.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_490 = true;
    bool logic_uScriptCon_CompareBool_False_490 = true;
    HumanVision logic_HumanVision_HumanVision_491 = new HumanVision();
    StopPath logic_StopPath_StopPath_492 = new StopPath();
    bool logic_StopPath_Owner__492 = true;
    /// <summary>
    /// Passthrough nodes 493, 494, 497 and 498, with comparison 496.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_493 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_494 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_494 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_496 = true;
    bool logic_uScriptCon_CompareBool_False_496 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_497 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_498 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_498 = true;
    /// <summary>
    /// Vector-add node 499. Unlike node 332, both its arrays start empty.
    /// </summary>
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_499 = new uScriptAct_AddVector3();
    Vector3[] logic_uScriptAct_AddVector3_A_499 = new Vector3[] {};
    Vector3[] logic_uScriptAct_AddVector3_B_499 = new Vector3[] {};
    bool logic_uScriptAct_AddVector3_Out_499 = true;
    /// <summary>
    /// Vector-component node 508 starts with a zero input.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508 = new uScriptAct_GetComponentsVector3();
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_508 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_508 = true;
    /// <summary>
    /// Node 510 fixes only the X component, at 90. No Y or Z field is declared here.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510 = new uScriptAct_SetComponentsVector3();
    System.Single logic_uScriptAct_SetComponentsVector3_X_510 = (System.Single)90;
    bool logic_uScriptAct_SetComponentsVector3_Out_510 = true;
    /// <summary>
    /// Bark nodes 511 and 512 use "GiveUp" and "FlickerGiveUp".
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_511 = new HumanBark();
    bool logic_HumanBark_Owner__511 = true;
    string logic_HumanBark_Bark_511 = (string)(@"GiveUp");
    HumanBark logic_HumanBark_HumanBark_512 = new HumanBark();
    bool logic_HumanBark_Owner__512 = true;
    string logic_HumanBark_Bark_512 = (string)(@"FlickerGiveUp");
    /// <summary>
    /// Distance node 513 starts with both of its Vector3 inputs at zero.
    /// </summary>
    Get2DDistance logic_Get2DDistance_Get2DDistance_513 = new Get2DDistance();
    Vector3 logic_Get2DDistance_Vec_1_513 = new Vector3( );
    Vector3 logic_Get2DDistance_Vec_2_513 = new Vector3( );
    /// <summary>
    /// Float comparison node 518, with six relation flags.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_518 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_518 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_518 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_518 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_518 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_518 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_518 = true;
    /// <summary>
    /// Passthrough 520, comparisons 525 and 527, passthrough 526 and setter 530.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_520 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_520 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_525 = true;
    bool logic_uScriptCon_CompareBool_False_525 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_526 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_527 = true;
    bool logic_uScriptCon_CompareBool_False_527 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_530 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_530 = true;
    bool logic_uScriptAct_SetBool_SetTrue_530 = true;
    bool logic_uScriptAct_SetBool_SetFalse_530 = true;
    /// <summary>
    /// Node 531 declares no fields, and bark node 534 uses "SearchGroup".
    /// </summary>
    GroupSearchBark logic_GroupSearchBark_GroupSearchBark_531 = new GroupSearchBark();
    HumanBark logic_HumanBark_HumanBark_534 = new HumanBark();
    bool logic_HumanBark_Owner__534 = true;
    string logic_HumanBark_Bark_534 = (string)(@"SearchGroup");
    /// <summary>
    /// DelayAI node 536 and comparison node 537.
    /// </summary>
    DelayAI logic_DelayAI_DelayAI_536 = new DelayAI();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_537 = true;
    bool logic_uScriptCon_CompareBool_False_537 = true;
    /// <summary>
    /// Bark node 540 uses "SearchGroupWhat". Unlike every other bark node, it declares no owner
    /// flag.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_540 = new HumanBark();
    string logic_HumanBark_Bark_540 = (string)(@"SearchGroupWhat");
    /// <summary>
    /// Node 542 declares no parameter fields, followed by setter 544, comparison 545 and
    /// passthrough 548.
    /// </summary>
    SmartObjectAlign logic_SmartObjectAlign_SmartObjectAlign_542 = new SmartObjectAlign();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_544 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_544 = true;
    bool logic_uScriptAct_SetBool_SetTrue_544 = true;
    bool logic_uScriptAct_SetBool_SetFalse_544 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_545 = true;
    bool logic_uScriptCon_CompareBool_False_545 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_548 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_548 = true;
    /// <summary>
    /// Comparison 552, setter 553, and comparisons 557, 559, 562 and 564.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_552 = true;
    bool logic_uScriptCon_CompareBool_False_552 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_553 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_553 = true;
    bool logic_uScriptAct_SetBool_SetTrue_553 = true;
    bool logic_uScriptAct_SetBool_SetFalse_553 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_557 = true;
    bool logic_uScriptCon_CompareBool_False_557 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_559 = true;
    bool logic_uScriptCon_CompareBool_False_559 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_562 = true;
    bool logic_uScriptCon_CompareBool_False_562 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_564 = true;
    bool logic_uScriptCon_CompareBool_False_564 = true;
    /// <summary>
    /// Training-message node 566 uses the concept "GiveUp" and is modal.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_566 = new TrainingMessage();
    string logic_TrainingMessage_Concept_566 = (string)(@"GiveUp");
    bool logic_TrainingMessage_Modal_566 = (bool)(true);
    /// <summary>
    /// Setter 569, node 570 with no fields of its own, and setter 572.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_569 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_569 = true;
    bool logic_uScriptAct_SetBool_SetTrue_569 = true;
    bool logic_uScriptAct_SetBool_SetFalse_569 = true;
    SmartObjectAlign logic_SmartObjectAlign_SmartObjectAlign_570 = new SmartObjectAlign();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_572 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_572 = true;
    bool logic_uScriptAct_SetBool_SetTrue_572 = true;
    bool logic_uScriptAct_SetBool_SetFalse_572 = true;
    /// <summary>
    /// Bark nodes 573 and 579 both use "Flicker". SmartProps nodes 574 and 578 each have their own
    /// owner flag.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_573 = new HumanBark();
    bool logic_HumanBark_Owner__573 = true;
    string logic_HumanBark_Bark_573 = (string)(@"Flicker");
    SmartProps logic_SmartProps_SmartProps_574 = new SmartProps();
    bool logic_SmartProps_Owner_574 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_576 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_576 = true;
    SmartProps logic_SmartProps_SmartProps_578 = new SmartProps();
    bool logic_SmartProps_Owner_578 = true;
    HumanBark logic_HumanBark_HumanBark_579 = new HumanBark();
    bool logic_HumanBark_Owner__579 = true;
    string logic_HumanBark_Bark_579 = (string)(@"Flicker");
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_580 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_580 = true;
    bool logic_uScriptAct_SetBool_SetTrue_580 = true;
    bool logic_uScriptAct_SetBool_SetFalse_580 = true;
    /// <summary>
    /// Node 581 declares no fields, followed by comparison nodes 584, 585, 589 and 591.
    /// </summary>
    AITimer logic_AITimer_AITimer_581 = new AITimer();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_584 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_584 = true;
    bool logic_uScriptCon_CompareBool_False_584 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_585 = true;
    bool logic_uScriptCon_CompareBool_False_585 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_589 = true;
    bool logic_uScriptCon_CompareBool_False_589 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_591 = true;
    bool logic_uScriptCon_CompareBool_False_591 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_592 = true;
    /// <summary>
    /// Float comparison node 595 and distance node 596, whose two inputs start at zero.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_595 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_595 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_595 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_595 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_595 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_595 = true;
    Get2DDistance logic_Get2DDistance_Get2DDistance_596 = new Get2DDistance();
    Vector3 logic_Get2DDistance_Vec_1_596 = new Vector3( );
    Vector3 logic_Get2DDistance_Vec_2_596 = new Vector3( );
    /// <summary>
    /// Setter 602, passthrough nodes 604 and 605, and comparison 607.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_602 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_602 = true;
    bool logic_uScriptAct_SetBool_SetTrue_602 = true;
    bool logic_uScriptAct_SetBool_SetFalse_602 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_604 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_604 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_605 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_607 = true;
    bool logic_uScriptCon_CompareBool_False_607 = true;
    /// <summary>
    /// Event name and data strings. Only events 41 and 76 have a data field; the others hold just a
    /// name. All start empty.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_41 = "";
    string event_UnityEngine_GameObject_EventData_41 = "";
    string event_UnityEngine_GameObject_EventName_76 = "";
    string event_UnityEngine_GameObject_EventData_76 = "";
    string event_UnityEngine_GameObject_EventName_104 = "";
    string event_UnityEngine_GameObject_EventName_108 = "";
    string event_UnityEngine_GameObject_EventName_120 = "";
    string event_UnityEngine_GameObject_EventName_133 = "";
    string event_UnityEngine_GameObject_EventName_167 = "";
    string event_UnityEngine_GameObject_EventName_213 = "";
    string event_UnityEngine_GameObject_EventName_354 = "";
    /// <summary>
    /// Property caches, one per parameter and number, start at zero vectors or empty strings.
    /// Several share a name, such as position, so only the number tells them apart.
    /// </summary>
    Vector3 property_steeringTarget_Detox_ScriptEditor_Parameter_steeringTarget_24 = new Vector3( );
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_42 = "";
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_66 = new Vector3( );
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_78 = "";
    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_123 = "";
    /// <summary>
    /// StatusThoughts and FlickerPeeps start as empty, non-null arrays.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162 = new string[] {
    };
    GameObject[] property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216 = new GameObject[] {
    };
    Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_227 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_241 = new Vector3( );
    Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_256 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_326 = new Vector3( );
    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331 = new Vector3( );
    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_361 = "";
    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_392 = "";
    Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_450 = new Vector3( );
    Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_451 = new Vector3( );
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_457 = "";
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_502 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_504 = new Vector3( );
    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_505 = new Vector3( );
    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_507 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_514 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_516 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_598 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_599 = new Vector3( );
}
