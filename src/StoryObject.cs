/*
 * Runs the behaviour of one story item as a uScript graph. A global start, or a StartNewChapter
 * event, sets off a polling chain that waits on flags kept on the master object. It then decides
 * from the item's chapter, the narrative history, the current chapter and characters whether the
 * item stays interactive, is retagged, or is switched off. Named custom events park, restore,
 * re-evaluate or clear its Interactive and MemInt flags. SetParent has to run before Start,
 * because every owner connection, and so every event subscription and node target, is copied from
 * the GameObject it receives. Each Relay_ method runs one node and calls the relay for whichever
 * output fired, so a decision path runs as nested calls whose state lives in this class's fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The class keeps all graph state in fields: one object per logic node, plus that node's input and
/// output fields. The public lifecycle methods near the end forward to the BoolCheck nodes and
/// manage the event wiring, so a host has to call them for polling and events to work.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class StoryObject : uScriptLogic
{


    public bool ChoiceLower;
    /// <summary>
    /// The item's main state flag. A Memory event clears it when it is set, and ExitMemory restores
    /// it when MemInt is set. SetBool nodes 39, 71 and 93 overwrite it, and Relay_In_55 reads it to
    /// choose the SaveTheGame branch.
    /// </summary>
    public bool Interactive;
    /// <summary>
    /// Records that the item was Interactive when a Memory event cleared it, so that ExitMemory
    /// knows to restore it. ExitMemory writes it again through SetBool 16, and nodes 71 and 93
    /// write it together with Interactive.
    /// </summary>
    public bool MemInt;
    /// <summary>
    /// Relay_In_23 sets this to the parent of the owner GameObject, unless that GameObject is the
    /// object found by the name BedroomPhone; in that case the chain skips GetParent and keeps
    /// whatever Parent already holds. The Current and MySaveName getters read components from it,
    /// and Relay_In_95 compares it with TheRoadAhead.
    /// </summary>
    public UnityEngine.GameObject Parent;
    /// <summary>
    /// Checked at the end of the not-in-this-chapter path. When it is false, Relay_In_29 switches
    /// the owner GameObject off through Toggle node 22. When it is true, that step does nothing and
    /// the object stays active.
    /// </summary>
    public bool Permanent;
    /// <summary>
    /// Gates both tagging branches. Only when this is true does the chain reach SetTag 43 (tag
    /// StoryObject and BookSetup_Component off) or SetTag 49 (tag Book).
    /// </summary>
    public bool Readable;
    /// <summary>
    /// SyncUnityHooks copies parentGameObject into each owner_Connection_ field. Connections 0, 2,
    /// 10, 57, 60 and 88 carry the event components this class subscribes to. Connections 21, 24,
    /// 37, 45, 48 and 99 are read only as node targets or inputs.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = null;
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject owner_Connection_10 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_24 = null;
    private UnityEngine.GameObject owner_Connection_37 = null;
    private UnityEngine.GameObject owner_Connection_45 = null;
    private UnityEngine.GameObject owner_Connection_48 = null;
    private UnityEngine.GameObject owner_Connection_57 = null;
    private UnityEngine.GameObject owner_Connection_60 = null;
    private UnityEngine.GameObject owner_Connection_88 = null;
    private UnityEngine.GameObject owner_Connection_99 = null;
    /// <summary>
    /// Holds the Owner GameObject that Relay_In_35 reads from this object's Common_Component. The
    /// StoryClueSeen and Spooked getters read components from it, and Relay_In_76 compares it with
    /// the narrative's Char.
    /// </summary>
    private UnityEngine.GameObject local_Own_UnityEngine_GameObject = null;
    /// <summary>
    /// Holds the last value of local_Own that the change checks saw. Each check copies the current
    /// value across when the two differ, or while hooks are not yet registered.
    /// </summary>
    private UnityEngine.GameObject local_Own_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Stays false until Start or OnEnable finishes, and becomes false again after OnDisable. While
    /// it is false, every guarded refresh in SyncUnityHooks reassigns its field even if that field
    /// is non-null, and RegisterForUnityHooks subscribes handlers. Once it is true, SyncUnityHooks
    /// only refills fields that are null.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The GameObject passed to SetParent. If it is still null when SyncUnityHooks runs, every
    /// connection stays null, no event component is attached, and the null checks make the next
    /// sync try again.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    //local variables in event nodes
    private string local_15_System_String = string.Empty;
    /// <summary>
    /// Each local_ string receives the event name that its Relay_OnCustomEvent method copies in: 4
    /// from node 19, 15 from 14, 51 from 52, 59 from 58 and 89 from 90. The following CompareString
    /// node reads it. local_68 is different: it holds a chapter name read from the Chaps list.
    /// </summary>
    private string local_4_System_String = string.Empty;
    private string local_51_System_String = string.Empty;
    private string local_59_System_String = string.Empty;
    private string local_68_System_String = string.Empty;
    private string local_89_System_String = string.Empty;
    
    /// <summary>
    /// A CompareString node's Same and Different flags are read right after its In call. A relay
    /// therefore branches on the result of the call it just made, and that result is not kept
    /// anywhere else.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Refilled from local_4 on every run and compared with the constant Memory in B_3. Any other
    /// event name leaves Same unset, so the chain stops.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
    //pointer member data
    private System.String logic_uScriptCon_CompareString_B_3 = "Memory";
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Tests Interactive during the Memory path, so that only an item that was interactive gets
    /// parked and has MemInt set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_6 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_6 = true;
    /// <summary>
    /// Used through its False input on the Memory path. It writes Interactive, and its Out output
    /// then calls SetBool 8, which writes MemInt.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_7 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_7 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_7 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_7 = true;
    /// <summary>
    /// Writes MemInt through its True input right after SetBool 7 has written Interactive. Together
    /// they record that the item was interactive before the memory began.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_8 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_8 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_8 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_8 = true;
    /// <summary>
    /// Its B input holds the constant ExitMemory. Only that event name lets Relay_In_11 continue to
    /// the MemInt check.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
    //pointer member data
    private System.String logic_uScriptCon_CompareString_B_11 = "ExitMemory";
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareString_Same_11 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_11 = true;
    /// <summary>
    /// Writes Interactive through its True input. This is the last step of ExitMemory and runs only
    /// after SetBool 16 has written MemInt.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_12 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Tests MemInt. An item that was not interactive when Memory arrived has MemInt unset, so
    /// ExitMemory leaves it alone.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_13 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_13 = true;
    /// <summary>
    /// Writes MemInt through its False input before Interactive is restored, so the memory marker
    /// is consumed by one ExitMemory.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_16 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_16 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_16 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_16 = true;
    /// <summary>
    /// Switches owner_Connection_21 on or off. IgnoreChildren stays false, and the target array is
    /// rebuilt from the connection on each call, so a rebinding in SyncUnityHooks takes effect the
    /// next time it runs.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
    //pointer member data
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_22 = (bool)false;
    //instance member data
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_22 = new UnityEngine.GameObject[] {};
    //in/out member data
    private System.Boolean logic_uScriptAct_Toggle_Out_22 = true;
    /// <summary>
    /// Given owner_Connection_24 as its target. It writes the resulting parent into Parent, which
    /// the later Current and MySaveName getters depend on.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_23 = new uScriptAct_GetParent( );
    //pointer member data
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_23 = (UnityEngine.GameObject)null;
    //in/out member data
    private System.Boolean logic_uScriptAct_GetParent_Out_23 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// Branches on the Current flag of the Parent's Chapter_Component. True goes on to wait for
    /// loading, and False goes to the history and chapter-name check.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_25 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_25 = true;
    /// <summary>
    /// Reads Permanent. Only its False output is wired, and that output turns the owner off.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_29 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_29 = true;
    /// <summary>
    /// Polls CurChapterReady. Its True event leads to the BedroomPhone comparison, and its False
    /// event re-enters Relay_In_30, which reads the property again.
    /// </summary>
    private BoolCheck logic_BoolCheck_BoolCheck_30 = new BoolCheck();
    //pointer member data
    private System.Boolean logic_BoolCheck_Bool_30 = (bool)false;
    /// <summary>
    /// The same Interval, Single Frame and Check for False values are passed to BoolCheck 30 on
    /// every In call. None of these fields is changed anywhere in this class.
    /// </summary>
    private System.Single logic_BoolCheck_Interval_30 = (float)0.05;
    private System.Boolean logic_BoolCheck_Single_Frame__30 = (bool)true;
    private System.Boolean logic_BoolCheck_Check_for_False__30 = (bool)false;
    /// <summary>
    /// Polls LoadingComplete in the same way as node 30. True continues to the owner lookup, and
    /// False re-enters Relay_In_31.
    /// </summary>
    private BoolCheck logic_BoolCheck_BoolCheck_31 = new BoolCheck();
    //pointer member data
    private System.Boolean logic_BoolCheck_Bool_31 = (bool)false;
    private System.Single logic_BoolCheck_Interval_31 = (float)0.05;
    private System.Boolean logic_BoolCheck_Single_Frame__31 = (bool)true;
    private System.Boolean logic_BoolCheck_Check_for_False__31 = (bool)false;
    /// <summary>
    /// Branches on the master's History flag once loading has completed. True goes to the History9
    /// comparison, and False goes straight to the StoryClueSeen check.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_32 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// Copies the Owner GameObject read from this object's Common_Component into local_Own. Its Out
    /// output then starts the History check.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    //pointer member data
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
    //in/out member data
    private System.Boolean logic_uScriptAct_SetGameObject_Out_35 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the other SetBool nodes, its SetTrue and SetFalse outputs are read instead of Out.
    /// SetTrue leads to Relay_In_54 and SetFalse to Relay_In_44; the SetBool node itself decides
    /// which one fires.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_39 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_39 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_39 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_39 = true;
    /// <summary>
    /// Reads StoryClueSeen from local_Own's HumanChapterData_Component. True drives SetBool 39's
    /// True input and False drives its False input.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_41 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_41 = true;
    /// <summary>
    /// Puts the tag StoryObject on owner_Connection_45. Its Out output then switches off
    /// BookSetup_Component on the same object.
    /// </summary>
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_43 = new uScriptAct_SetTag( );
    //pointer member data
    private System.String logic_uScriptAct_SetTag_Tags_43 = "StoryObject";
    //instance member data
    private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_43 = new UnityEngine.GameObject[] {};
    //in/out member data
    private System.Boolean logic_uScriptAct_SetTag_Out_43 = true;
    /// <summary>
    /// Reads Readable on the branch taken when the item is not marked interactive. A true value
    /// leads to the History check in node 79.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_44 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_44 = true;
    /// <summary>
    /// The ComponentName list holds the single name BookSetup_Component. Node 46 acts on that
    /// component of owner_Connection_45.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
    //pointer member data
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new System.String[] {"BookSetup_Component"};
    //instance member data
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new UnityEngine.GameObject[] {};
    //in/out member data
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_46 = true;
    /// <summary>
    /// Puts the tag Book on owner_Connection_48. It is reached only for readable items when the
    /// master's History flag is false.
    /// </summary>
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_49 = new uScriptAct_SetTag( );
    //pointer member data
    private System.String logic_uScriptAct_SetTag_Tags_49 = "Book";
    //instance member data
    private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_49 = new UnityEngine.GameObject[] {};
    //in/out member data
    private System.Boolean logic_uScriptAct_SetTag_Out_49 = true;
    /// <summary>
    /// Its B input holds SaveTheGame. A matching event goes to the Interactive test in node 55.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_50 = string.Empty;
    //pointer member data
    private System.String logic_uScriptCon_CompareString_B_50 = "SaveTheGame";
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareString_Same_50 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_50 = true;
    /// <summary>
    /// Node 54 reads Readable on the interactive side. A true value leads to SetTag 43.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_54 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_54 = true;
    /// <summary>
    /// Node 55 reads Interactive when SaveTheGame arrives. It sends the item down the same two
    /// tagging branches that SetBool 39 feeds.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_55 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_55 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_55 = true;
    /// <summary>
    /// Its B input holds StartNewChapter. A match restarts the whole evaluation at Relay_In_30.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_61 = string.Empty;
    //pointer member data
    private System.String logic_uScriptCon_CompareString_B_61 = "StartNewChapter";
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareString_Same_61 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_61 = true;
    /// <summary>
    /// Reads History on the branch where the Parent chapter is not Current. True compares the last
    /// chapter name with MySaveName, and False disables the item through the passthrough.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_62 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_62 = true;
    /// <summary>
    /// Takes a fresh copy of the master's Chaps array on every call and hands one element to
    /// local_68. Index stays 0 and is passed to whichever access input is used.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66 = new uScriptAct_AccessListString( );
    //pointer member data
    private System.String[] logic_uScriptAct_AccessListString_StringList_66 = new System.String[] {};
    private System.Int32 logic_uScriptAct_AccessListString_Index_66 = (int)0;
    //in/out member data
    private System.Boolean logic_uScriptAct_AccessListString_Out_66 = true;
    private System.String logic_uScriptAct_AccessListString_Value_66 = default(System.String);
    /// <summary>
    /// A and B are both filled when the node runs: A from local_68 and B from the Parent's
    /// MySaveName. Neither input is a constant.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_67 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_67 = string.Empty;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareString_Same_67 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_67 = true;
    /// <summary>
    /// Passthrough nodes 70, 78, 84 and 101 only forward their Out output. Each one lets several
    /// branches feed one next step.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
    //in/out member data
    private System.Boolean logic_uScriptAct_Passthrough_Out_70 = true;
    /// <summary>
    /// Writes Interactive and MemInt together from one output value. Its Out output then goes to
    /// the Permanent check.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_71 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_71 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_71 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_71 = true;
    /// <summary>
    /// Compares local_Own with the master's Char. CompareByTag, CompareByName and ReportNull all
    /// stay false here and in nodes 86, 95, 97 and 100.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_76 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_76 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_76 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_76 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_76 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_76 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_76 = true;
    /// <summary>
    /// Node 78 is where the Spooked and matched-object branches join before they feed SetBool 39's
    /// False input.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough( );
    //in/out member data
    private System.Boolean logic_uScriptAct_Passthrough_Out_78 = true;
    /// <summary>
    /// Node 79 reads the master's History flag on the readable, non-interactive branch. True reuses
    /// the StoryObject tagging, and False applies the Book tag.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_79 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_79 = true;
    /// <summary>
    /// Node 81 reads Spooked from local_Own's HumanAI_Component. True forces SetBool 39's False
    /// input, and False falls back to the StoryClueSeen check.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    //pointer member data
    private System.Boolean logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareBool_True_81 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_81 = true;
    /// <summary>
    /// Node 84 joins the Same outputs of nodes 95 and 97, the Same output of node 76 and the
    /// Different output of node 86 into node 78.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough( );
    //in/out member data
    private System.Boolean logic_uScriptAct_Passthrough_Out_84 = true;
    /// <summary>
    /// Compares the master's CharOpt, taken at run time, with this node's B input. Same goes to the
    /// Spooked check, and Different goes to node 84.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_86 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_86 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_86 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_86 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_86 = true;
    /// <summary>
    /// Its B input holds KillStoryObjects. A match writes Interactive and MemInt through SetBool
    /// 93.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_87 = string.Empty;
    //pointer member data
    private System.String logic_uScriptCon_CompareString_B_87 = "KillStoryObjects";
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareString_Same_87 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_87 = true;
    /// <summary>
    /// Drives both Interactive and MemInt from its False input when KillStoryObjects arrives. No
    /// output of this node is read afterwards.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
    //pointer member data
    private System.Boolean logic_uScriptAct_SetBool_Target_93 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptAct_SetBool_Out_93 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_93 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_93 = true;
    /// <summary>
    /// Input A is filled by SyncUnityHooks with the object found by the name TheRoadAhead. Input B
    /// takes Parent each time node 95 runs.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_95 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_95 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_95 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_95 = true;
    /// <summary>
    /// Input A is the object found by the name History9. Input B is the master's CurrentChapter,
    /// read when the node runs.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_97 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_97 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_97 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_97 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_97 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_97 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_97 = true;
    /// <summary>
    /// Input B is the object found by the name BedroomPhone. Input A is owner_Connection_99, so a
    /// match means the owner GameObject is that object.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_100 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_100 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_100 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_100 = (bool)false;
    //in/out member data
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_100 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_100 = true;
    /// <summary>
    /// Node 101 lets the BedroomPhone case go straight to Relay_In_25, skipping GetParent.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
    //in/out member data
    private System.Boolean logic_uScriptAct_Passthrough_Out_101 = true;
    //event node member data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance_OnCustomEvent_14 writes this from the event args just before Relay_OnCustomEvent_14
    /// copies the name into local_15.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_14 = string.Empty;
    //event node member data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance_OnCustomEventGameObject_19 writes this together with the sender and the name.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_19 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_19 = string.Empty;
    //event node member data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_52 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_52 = string.Empty;
    //event node member data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_58 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_58 = string.Empty;
    //event node member data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_90 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_90 = string.Empty;
    //property member data
    
    //return value
    private System.Boolean property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20_Get_Refresh( )
    {
        // Reads CurChapterReady from the SaveAndLoad_Component on the master object that
        // SyncUnityHooks stored. If the component is missing, the method returns false, so
        // BoolCheck 30 sees false.
        SaveAndLoad_Component tempInstance = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<SaveAndLoad_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.CurChapterReady;
         }
         return false;
    }
    
    //return value
    private System.Boolean property_Current_Detox_ScriptEditor_Parameter_Current_27_Get_Refresh( )
    {
        // Reads Current from the Parent's Chapter_Component, so Parent has to be set before
        // Relay_In_25 runs. If the component is missing, the method returns false and the chain
        // takes the False branch to Relay_In_62.
        Chapter_Component tempInstance = Parent.GetComponent<Chapter_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.Current;
         }
         return false;
    }
    
    //return value
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_33_Get_Refresh( )
    {
        // Reads LoadingComplete from the master's SaveAndLoad_Component. If the component is
        // missing, the method yields false, which is the value BoolCheck 31 is given.
        SaveAndLoad_Component tempInstance = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<SaveAndLoad_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.LoadingComplete;
         }
         return false;
    }
    
    //return value
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_34_Get_Refresh( )
    {
        // Reads History from the master's Narrative_Component, and returns false when that
        // component is absent. Instances 63 and 80 have getters with the same shape.
        Narrative_Component tempInstance = property_History_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.History;
         }
         return false;
    }
    
    //return value
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_36_Get_Refresh( )
    {

        // Reads Owner from the Common_Component on owner_Connection_37, which is this object's own
        // GameObject and not the master. If the component is missing, the method returns null,
        // which then becomes local_Own.
        Common_Component tempInstance = owner_Connection_37.GetComponent<Common_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.Owner;
         }
         return null;
    }
    
    //return value
    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_42_Get_Refresh( )
    {
        // Reads StoryClueSeen from local_Own's HumanChapterData_Component. It needs Relay_In_35 to
        // have set local_Own first.
        HumanChapterData_Component tempInstance = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.StoryClueSeen;
         }
         return false;
    }
    
    //return value
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_63_Get_Refresh( )
    {
        Narrative_Component tempInstance = property_History_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.History;
         }
         return false;
    }
    
    //return value
    private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_64_Get_Refresh( )
    {
        // Reads MySaveName from the Parent's Common_Component. A missing component gives
        // string.Empty, which Relay_In_67 then compares with the chapter name.
        Common_Component tempInstance = Parent.GetComponent<Common_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.MySaveName;
         }
         return string.Empty;
    }
    /// <summary>
    /// A cached copy used only by the Chaps setter. The getter returns the component's array
    /// directly to the caller and does not refresh this field.
    /// </summary>
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65 = new System.String[] {};
    
    //return value
    private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65_Get_Refresh( )
    {
        // Copies the master's Chaps array through a List, so callers that change the returned
        // array do not change the component's own array. A missing component gives an empty array.
        Narrative_Component tempInstance = property_Chaps_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return new List<System.String>(tempInstance.Chaps).ToArray();
         }
         return new string[0];
    }
    
    //return value
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_77_Get_Refresh( )
    {
        // Reads Char from the master's Narrative_Component. If the component is missing, the
        // method returns null, and that null is what Relay_In_76 compares local_Own with.
        Narrative_Component tempInstance = property_Char_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.Char;
         }
         return null;
    }
    
    //return value
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_80_Get_Refresh( )
    {
        Narrative_Component tempInstance = property_History_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.History;
         }
         return false;
    }
    
    //return value
    private System.Boolean property_Spooked_Detox_ScriptEditor_Parameter_Spooked_82_Get_Refresh( )
    {
        // Reads Spooked from local_Own's HumanAI_Component. If the component is missing, the
        // method returns false, which sends Relay_In_81 to the StoryClueSeen check.
        HumanAI_Component tempInstance = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.Spooked;
         }
         return false;
    }
    
    //return value
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_85_Get_Refresh( )
    {
        // Reads CharOpt from the master's Narrative_Component, or null when the component is
        // missing. It feeds input A of node 86.
        Narrative_Component tempInstance = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.CharOpt;
         }
         return null;
    }
    
    //return value
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Get_Refresh( )
    {
        // Reads CurrentChapter from the master's Narrative_Component, or null when the component
        // is missing. It feeds input B of node 97 for the History9 comparison.
        Narrative_Component tempInstance = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         return tempInstance.CurrentChapter;
         }
         return null;
    }
    
    private void property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20_Set_Refresh( )
    {
        // Each _Set_Refresh method writes its cached field back onto the same component that its
        // getter reads. It skips the write without error when the component is absent, but it
        // still calls GetComponent on the instance field.
        SaveAndLoad_Component tempInstance = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<SaveAndLoad_Component>();
         if ( null != tempInstance )
         {
         tempInstance.CurChapterReady = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20;
         }
    }
    /// <summary>
    /// The cached value the CurChapterReady setter writes. The getter does not update it.
    /// </summary>
    private System.Boolean property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20 = (bool)false;
    /// <summary>
    /// Resolved to uScript_MasterComponent.LatestMaster in SyncUnityHooks. The eight other
    /// _Instance_ fields are resolved the same way.
    /// </summary>
    private UnityEngine.GameObject property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 = null;
    private void property_Current_Detox_ScriptEditor_Parameter_Current_27_Set_Refresh( )
    {
        Chapter_Component tempInstance = Parent.GetComponent<Chapter_Component>();
         if ( null != tempInstance )
         {
         tempInstance.Current = property_Current_Detox_ScriptEditor_Parameter_Current_27;
         }
    }
    private System.Boolean property_Current_Detox_ScriptEditor_Parameter_Current_27 = (bool)false;
    
    
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_33_Set_Refresh( )
    {
        SaveAndLoad_Component tempInstance = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<SaveAndLoad_Component>();
         if ( null != tempInstance )
         {
         tempInstance.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_33;
         }
    }
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_33 = (bool)false;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_33 = null;
    private void property_History_Detox_ScriptEditor_Parameter_History_34_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_History_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         tempInstance.History = property_History_Detox_ScriptEditor_Parameter_History_34;
         }
    }
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_34 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_34 = null;
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_36_Set_Refresh( )
    {


        Common_Component tempInstance = owner_Connection_37.GetComponent<Common_Component>();
         if ( null != tempInstance )
         {
         tempInstance.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_36;
         }
    }
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_36 = default(UnityEngine.GameObject);
    
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_42_Set_Refresh( )
    {
        HumanChapterData_Component tempInstance = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
         if ( null != tempInstance )
         {
         tempInstance.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_42;
         }
    }
    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_42 = (bool)false;
    
    
    private void property_History_Detox_ScriptEditor_Parameter_History_63_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_History_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         tempInstance.History = property_History_Detox_ScriptEditor_Parameter_History_63;
         }
    }
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_63 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_63 = null;
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_64_Set_Refresh( )
    {
        Common_Component tempInstance = Parent.GetComponent<Common_Component>();
         if ( null != tempInstance )
         {
         tempInstance.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_64;
         }
    }
    private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_64 = string.Empty;
    
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_Chaps_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         // Stores a fresh copy of the cached Chaps array, so later changes to the cache do not
         // reach the component.
         tempInstance.Chaps = new List<System.String>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65).ToArray();
         }
    }
    private UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_65 = null;
    private void property_Char_Detox_ScriptEditor_Parameter_Char_77_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_Char_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         tempInstance.Char = property_Char_Detox_ScriptEditor_Parameter_Char_77;
         }
    }
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_77 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_77 = null;
    private void property_History_Detox_ScriptEditor_Parameter_History_80_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_History_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         tempInstance.History = property_History_Detox_ScriptEditor_Parameter_History_80;
         }
    }
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_80 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_80 = null;
    private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_82_Set_Refresh( )
    {
        HumanAI_Component tempInstance = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
         if ( null != tempInstance )
         {
         tempInstance.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_82;
         }
    }
    private System.Boolean property_Spooked_Detox_ScriptEditor_Parameter_Spooked_82 = (bool)false;
    
    private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_85_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         tempInstance.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_85;
         }
    }
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_85 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_85 = null;
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Set_Refresh( )
    {
        Narrative_Component tempInstance = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
         if ( null != tempInstance )
         {
         tempInstance.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96;
         }
    }
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 = null;


    public StoryObject()
    {
    }
    /// <summary>
    /// Runs from Start. It resolves the master object and the named scene objects, copies
    /// parentGameObject into every owner connection, and subscribes handlers on the event-bearing
    /// connections. While m_RegisteredForEvents is false each guarded step runs regardless of the
    /// field's value; afterwards a step runs only when its field is null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each of the nine master-backed _Instance_ fields is set from
        // uScript_MasterComponent.LatestMaster. A null or destroyed object compares equal to null
        // through Unity's == operator, so it is replaced again here.
        if(null == property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_History_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_History_Detox_ScriptEditor_Parameter_Instance_63 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_Char_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_History_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_85 || m_RegisteredForEvents == false)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
        }
        // GameObject.Find looks up active objects by name and returns null when there is none. One
        // of these inputs can therefore stay null, and Relay_In_95, 97 or 100 then compares
        // against null.
        if(null == logic_uScriptCon_CompareGameObjects_A_95 || m_RegisteredForEvents == false)
        {
            logic_uScriptCon_CompareGameObjects_A_95 = UnityEngine.GameObject.Find("TheRoadAhead");
        }
        if(null == logic_uScriptCon_CompareGameObjects_A_97 || m_RegisteredForEvents == false)
        {
            logic_uScriptCon_CompareGameObjects_A_97 = UnityEngine.GameObject.Find("History9");
        }
        if(null == logic_uScriptCon_CompareGameObjects_B_100 || m_RegisteredForEvents == false)
        {
            logic_uScriptCon_CompareGameObjects_B_100 = UnityEngine.GameObject.Find("BedroomPhone");
        }
        // These two checks only keep the _previous trackers in step with the current local_Own and
        // Parent values.
        if(local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if(Parent_previous != Parent || m_RegisteredForEvents == false)
        {
            Parent_previous = Parent;
        }
        // When uScript_Global is missing on the owner, it is added before the Start and LateStart
        // handlers are hooked. The same get-or-add pattern repeats for the custom event components
        // below.
        if(null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if ( null != owner_Connection_0 ) 
            {
                uScript_Global tRef = owner_Connection_0.GetComponent<uScript_Global>();
                if ( null == tRef )
                {
                    tRef = owner_Connection_0.AddComponent<uScript_Global>();
                }
                if ( null != tRef )
                {
                    tRef.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );;
                    tRef.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );;
                }
            } 
        }
        if(null == owner_Connection_2 || m_RegisteredForEvents == false)
        {
            owner_Connection_2 = parentGameObject;
            if ( null != owner_Connection_2 ) 
            {
                // Connection 2 uses the GameObject variant of the custom event component, whose
                // handler also receives EventData.
                uScript_CustomEventGameObject tRef = owner_Connection_2.GetComponent<uScript_CustomEventGameObject>();
                if ( null == tRef )
                {
                    tRef = owner_Connection_2.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != tRef )
                {
                    tRef.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_19 );;
                }
            } 
        }
        if(null == owner_Connection_10 || m_RegisteredForEvents == false)
        {
            owner_Connection_10 = parentGameObject;
            if ( null != owner_Connection_10 ) 
            {
                // Connections 10, 57, 60 and 88 are the same GameObject, so GetComponent returns
                // the same uScript_CustomEvent each time. That one component ends up carrying four
                // handlers, and each handler filters by its own event name.
                uScript_CustomEvent tRef = owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if ( null == tRef )
                {
                    tRef = owner_Connection_10.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tRef )
                {
                    tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_14 );;
                }
            } 
        }
        // Connections 21, 24, 37, 45, 48 and 99 are only refreshed here. No handler is subscribed
        // on them.
        if(null == owner_Connection_21 || m_RegisteredForEvents == false)
        {
            owner_Connection_21 = parentGameObject;
        }
        if(null == owner_Connection_24 || m_RegisteredForEvents == false)
        {
            owner_Connection_24 = parentGameObject;
        }
        if(null == owner_Connection_37 || m_RegisteredForEvents == false)
        {
            owner_Connection_37 = parentGameObject;
        }
        if(null == owner_Connection_45 || m_RegisteredForEvents == false)
        {
            owner_Connection_45 = parentGameObject;
        }
        if(null == owner_Connection_48 || m_RegisteredForEvents == false)
        {
            owner_Connection_48 = parentGameObject;
        }
        if(null == owner_Connection_57 || m_RegisteredForEvents == false)
        {
            owner_Connection_57 = parentGameObject;
            if ( null != owner_Connection_57 ) 
            {
                uScript_CustomEvent tRef = owner_Connection_57.GetComponent<uScript_CustomEvent>();
                if ( null == tRef )
                {
                    tRef = owner_Connection_57.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tRef )
                {
                    tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_52 );;
                }
            } 
        }
        if(null == owner_Connection_60 || m_RegisteredForEvents == false)
        {
            owner_Connection_60 = parentGameObject;
            if ( null != owner_Connection_60 ) 
            {
                uScript_CustomEvent tRef = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                if ( null == tRef )
                {
                    tRef = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tRef )
                {
                    tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_58 );;
                }
            } 
        }
        if(null == owner_Connection_88 || m_RegisteredForEvents == false)
        {
            owner_Connection_88 = parentGameObject;
            if ( null != owner_Connection_88 ) 
            {
                uScript_CustomEvent tRef = owner_Connection_88.GetComponent<uScript_CustomEvent>();
                if ( null == tRef )
                {
                    tRef = owner_Connection_88.AddComponent<uScript_CustomEvent>();
                }
                if ( null != tRef )
                {
                    tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_90 );;
                }
            } 
        }
        if(null == owner_Connection_99 || m_RegisteredForEvents == false)
        {
            owner_Connection_99 = parentGameObject;
        }
    }
    
    private UnityEngine.GameObject Parent_previous = null;
    
    /// <summary>
    /// Runs from OnEnable. It subscribes handlers only while m_RegisteredForEvents is false and the
    /// connection is already set. On a first enable the connections are still null, so nothing is
    /// wired here; after an OnDisable it re-wires the connections that Start had filled.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if(local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if(Parent_previous != Parent || m_RegisteredForEvents == false)
        {
            Parent_previous = Parent;
        }
        // Unlike SyncUnityHooks, it does not reassign connections from parentGameObject. It reuses
        // the connections already stored.
        if(m_RegisteredForEvents == false && null != owner_Connection_0 )
        {
            uScript_Global tRef = owner_Connection_0.GetComponent<uScript_Global>();
            if ( null == tRef )
            {
                tRef = owner_Connection_0.AddComponent<uScript_Global>();
            }
            if ( null != tRef )
            {
                tRef.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );;
                tRef.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );;
            }
        }
        if(m_RegisteredForEvents == false && null != owner_Connection_2 )
        {
            uScript_CustomEventGameObject tRef = owner_Connection_2.GetComponent<uScript_CustomEventGameObject>();
            if ( null == tRef )
            {
                tRef = owner_Connection_2.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != tRef )
            {
                tRef.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_19 );;
            }
        }
        if(m_RegisteredForEvents == false && null != owner_Connection_10 )
        {
            uScript_CustomEvent tRef = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if ( null == tRef )
            {
                tRef = owner_Connection_10.AddComponent<uScript_CustomEvent>();
            }
            if ( null != tRef )
            {
                tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_14 );;
            }
        }
        if(m_RegisteredForEvents == false && null != owner_Connection_57 )
        {
            uScript_CustomEvent tRef = owner_Connection_57.GetComponent<uScript_CustomEvent>();
            if ( null == tRef )
            {
                tRef = owner_Connection_57.AddComponent<uScript_CustomEvent>();
            }
            if ( null != tRef )
            {
                tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_52 );;
            }
        }
        if(m_RegisteredForEvents == false && null != owner_Connection_60 )
        {
            uScript_CustomEvent tRef = owner_Connection_60.GetComponent<uScript_CustomEvent>();
            if ( null == tRef )
            {
                tRef = owner_Connection_60.AddComponent<uScript_CustomEvent>();
            }
            if ( null != tRef )
            {
                tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_58 );;
            }
        }
        if(m_RegisteredForEvents == false && null != owner_Connection_88 )
        {
            uScript_CustomEvent tRef = owner_Connection_88.GetComponent<uScript_CustomEvent>();
            if ( null == tRef )
            {
                tRef = owner_Connection_88.AddComponent<uScript_CustomEvent>();
            }
            if ( null != tRef )
            {
                tRef.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_90 );;
            }
        }
    }
    /// <summary>
    /// Has an empty body, so the calls to it from the hook methods and from Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It detaches the six handlers that the hook methods attach, and it
    /// checks each connection and component for null so that missing parts are skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_0 )
        {
            uScript_Global tRef = owner_Connection_0.GetComponent<uScript_Global>();
            if ( null != tRef )
            {
                tRef.uScriptStart -= Instance_uScriptStart_1;
                tRef.uScriptLateStart -= Instance_uScriptLateStart_1;
            }
        }
        if ( null != owner_Connection_2 )
        {
            uScript_CustomEventGameObject tRef = owner_Connection_2.GetComponent<uScript_CustomEventGameObject>();
            if ( null != tRef )
            {
                tRef.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_19;
            }
        }
        if ( null != owner_Connection_10 )
        {
            uScript_CustomEvent tRef = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if ( null != tRef )
            {
                tRef.OnCustomEvent -= Instance_OnCustomEvent_14;
            }
        }
        if ( null != owner_Connection_57 )
        {
            uScript_CustomEvent tRef = owner_Connection_57.GetComponent<uScript_CustomEvent>();
            if ( null != tRef )
            {
                tRef.OnCustomEvent -= Instance_OnCustomEvent_52;
            }
        }
        if ( null != owner_Connection_60 )
        {
            uScript_CustomEvent tRef = owner_Connection_60.GetComponent<uScript_CustomEvent>();
            if ( null != tRef )
            {
                tRef.OnCustomEvent -= Instance_OnCustomEvent_58;
            }
        }
        if ( null != owner_Connection_88 )
        {
            uScript_CustomEvent tRef = owner_Connection_88.GetComponent<uScript_CustomEvent>();
            if ( null != tRef )
            {
                tRef.OnCustomEvent -= Instance_OnCustomEvent_90;
            }
        }
    }
    /// <summary>
    /// Stores the host GameObject for SyncUnityHooks to copy into the owner connections, and passes
    /// the same object to each logic node field. It needs to run before Start so that the
    /// connections are not null when the hooks are synced.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_BoolCheck_BoolCheck_30.SetParent(g);
        logic_BoolCheck_BoolCheck_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
    }
	 
	 /// <summary>
	 /// Subscribes to the output events of Toggle 22, BoolCheck 30 and 31, and ToggleComponent 46,
	 /// and forwards Awake to both BoolCheck nodes. OnDestroy removes exactly these subscriptions.
	 /// </summary>
	 public void Awake()
    {
        logic_BoolCheck_BoolCheck_30.Awake();
        logic_BoolCheck_BoolCheck_31.Awake();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
        logic_BoolCheck_BoolCheck_30.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_30);
        logic_BoolCheck_BoolCheck_30.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_30);
        logic_BoolCheck_BoolCheck_31.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_31);
        logic_BoolCheck_BoolCheck_31.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_31);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
    }
	public void Start()
    {
        // SyncUnityHooks runs before the flag is set, so that on a first pass its flag-guarded
        // steps all fire. If OnEnable has already set the flag, only null fields are refilled.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_30.Start();
        logic_BoolCheck_BoolCheck_31.Start();
    }
	public void OnEnable()
    {
        // Register runs before the flag is set, because it subscribes only while the flag is
        // false.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_30.OnEnable();
        logic_BoolCheck_BoolCheck_31.OnEnable();
    }
	public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_30.OnDisable();
        logic_BoolCheck_BoolCheck_31.OnDisable();
        // Unsubscribing and then clearing the flag lets the next OnEnable re-subscribe through
        // RegisterForUnityHooks, using the connections that are still stored.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
	public void Update()
    {
        // Forwards the per-frame tick to BoolCheck 30 and 31. These are the only nodes here that
        // receive Update.
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_30.Update();
        logic_BoolCheck_BoolCheck_31.Update();
    }
	public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_30.OnDestroy();
        logic_BoolCheck_BoolCheck_31.OnDestroy();
        // Removing a newly built delegate works because C# matches delegates by target and method.
        // The handlers added in Awake are therefore detached.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
        logic_BoolCheck_BoolCheck_30.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_30);
        logic_BoolCheck_BoolCheck_30.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_30);
        logic_BoolCheck_BoolCheck_31.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_31);
        logic_BoolCheck_BoolCheck_31.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_31);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
    }
    void Instance_uScriptStart_1(object o, System.EventArgs e)
    {
        Relay_uScriptStart_1();
    }
    void Instance_uScriptLateStart_1(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_1();
    }
    void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Copies the sender and event name out of the args before relaying, because the relay
        // chain reads them from fields and not from the event args.
        event_UnityEngine_GameObject_Sender_14 = e.Sender;
        event_UnityEngine_GameObject_EventName_14 = e.EventName;
        Relay_OnCustomEvent_14();
    }
    void Instance_OnCustomEventGameObject_19(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_19 = e.Sender;
        event_UnityEngine_GameObject_EventName_19 = e.EventName;
        event_UnityEngine_GameObject_EventData_19 = e.EventData;
        Relay_OnCustomEventGameObject_19();
    }
    void Instance_OnCustomEvent_52(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_52 = e.Sender;
        event_UnityEngine_GameObject_EventName_52 = e.EventName;
        Relay_OnCustomEvent_52();
    }
    void Instance_OnCustomEvent_58(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_58 = e.Sender;
        event_UnityEngine_GameObject_EventName_58 = e.EventName;
        Relay_OnCustomEvent_58();
    }
    void Instance_OnCustomEvent_90(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_90 = e.Sender;
        event_UnityEngine_GameObject_EventName_90 = e.EventName;
        Relay_OnCustomEvent_90();
    }
    void uScriptAct_Toggle_OnOut_22(object o, System.EventArgs e)
    {
        Relay_OnOut_22();
    }
    void uScriptAct_Toggle_OffOut_22(object o, System.EventArgs e)
    {
        Relay_OffOut_22();
    }
    void uScriptAct_Toggle_ToggleOut_22(object o, System.EventArgs e)
    {
        Relay_ToggleOut_22();
    }
    void BoolCheck_True_30(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_30();
    }
    void BoolCheck_False_30(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_30();
    }
    void BoolCheck_True_31(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_31();
    }
    void BoolCheck_False_31(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_31();
    }
    void uScriptAct_ToggleComponent_OnOut_46(object o, System.EventArgs e)
    {
        Relay_OnOut_46();
    }
    void uScriptAct_ToggleComponent_OffOut_46(object o, System.EventArgs e)
    {
        Relay_OffOut_46();
    }
    void uScriptAct_ToggleComponent_ToggleOut_46(object o, System.EventArgs e)
    {
        Relay_ToggleOut_46();
    }
    
    
    
    
    ///////////////////////////////////////////////////////
    // Relay_In
    //
    // Methods for receiving relay posts, and sending to appropriate node methods
    ///////////////////////////////////////////////////////
    void Relay_uScriptStart_1()
    {
        // The global start event begins the main evaluation by polling CurChapterReady.
        Relay_In_30();
    }
    
    void Relay_uScriptLateStart_1()
    {
    }
    
    
    
    /// <summary>
    /// First step of the Memory path. Only an event name equal to Memory continues, to the
    /// Interactive test.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Parks only items that are currently interactive. The False input of SetBool 7 then writes
    /// Interactive.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptCon_CompareBool_Bool_6 = Interactive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True )
        {
            Relay_False_7();
        }
    }
    
    void Relay_True_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True( out logic_uScriptAct_SetBool_Target_7 );
        Interactive = logic_uScriptAct_SetBool_Target_7;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out )
        {
            Relay_True_8();
        }
    }
    
    /// <summary>
    /// Writes Interactive through SetBool 7's False input. Its Out output leads to SetBool 8's True
    /// input, so MemInt records the parked state.
    /// </summary>
    void Relay_False_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False( out logic_uScriptAct_SetBool_Target_7 );
        Interactive = logic_uScriptAct_SetBool_Target_7;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out )
        {
            Relay_True_8();
        }
    }
    
    /// <summary>
    /// Ends the Memory path by writing MemInt. Nothing follows this step.
    /// </summary>
    void Relay_True_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out logic_uScriptAct_SetBool_Target_8 );
        MemInt = logic_uScriptAct_SetBool_Target_8;
    }
    
    void Relay_False_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out logic_uScriptAct_SetBool_Target_8 );
        MemInt = logic_uScriptAct_SetBool_Target_8;
    }
    
    /// <summary>
    /// First step of the ExitMemory path. It is reached for every OnCustomEvent name, but only
    /// ExitMemory passes.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same )
        {
            Relay_In_13();
        }
    }
    
    void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
        Interactive = logic_uScriptAct_SetBool_Target_12;
    }
    
    void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
        Interactive = logic_uScriptAct_SetBool_Target_12;
    }
    
    /// <summary>
    /// Goes on only when MemInt is set. This pairs each restore with an earlier Memory park.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = MemInt;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True )
        {
            Relay_False_16();
        }
    }
    
    /// <summary>
    /// Copies the event name into local_15 so that CompareString 11 can read it.
    /// </summary>
    void Relay_OnCustomEvent_14()
    {
        local_15_System_String = event_UnityEngine_GameObject_EventName_14;
        Relay_In_11();
    }
    
    void Relay_True_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out logic_uScriptAct_SetBool_Target_16 );
        MemInt = logic_uScriptAct_SetBool_Target_16;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out )
        {
            Relay_True_12();
        }
    }
    
    /// <summary>
    /// Writes MemInt through SetBool 16's False input. Its Out output then restores Interactive
    /// through SetBool 12's True input.
    /// </summary>
    void Relay_False_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out logic_uScriptAct_SetBool_Target_16 );
        MemInt = logic_uScriptAct_SetBool_Target_16;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out )
        {
            Relay_True_12();
        }
    }

    /// <summary>
    /// The GameObject custom event carries the Memory name. The name is copied into local_4 for
    /// CompareString 3.
    /// </summary>
    void Relay_OnCustomEventGameObject_19()
    {
        local_4_System_String = event_UnityEngine_GameObject_EventName_19;
        Relay_In_3();
    }
    
    void Relay_OnOut_22()
    {
    }
    
    void Relay_OffOut_22()
    {
    }
    
    void Relay_ToggleOut_22()
    {
    }
    
    /// <summary>
    /// All three Toggle relays build a one-element target array from owner_Connection_21 and pass
    /// IgnoreChildren as false. They differ only in which Toggle input they call.
    /// </summary>
    void Relay_TurnOn_22()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_21);
        logic_uScriptAct_Toggle_Target_22 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22 );
    }
    
    /// <summary>
    /// Reached from Relay_In_29 when Permanent is false. It switches the owner GameObject off.
    /// </summary>
    void Relay_TurnOff_22()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_21);
        logic_uScriptAct_Toggle_Target_22 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22 );
    }
    
    void Relay_Toggle_22()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_21);
        logic_uScriptAct_Toggle_Target_22 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle( logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22 );
    }
    
    /// <summary>
    /// Reached when the owner is not the BedroomPhone object. It resolves the owner's parent into
    /// Parent and then continues to the Current check.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_GetParent_Target_23 = owner_Connection_24;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_23.In( logic_uScriptAct_GetParent_Target_23, out logic_uScriptAct_GetParent_Parent_23 );
        Parent = logic_uScriptAct_GetParent_Parent_23;
        if(Parent_previous != Parent || m_RegisteredForEvents == false)
        {
            Parent_previous = Parent;
        }
        if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_23.Out )
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Both outputs are tested one after the other, so a node that raised both would run both
    /// branches in that order. Current true waits on loading, and false checks history and chapter
    /// name.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = property_Current_Detox_ScriptEditor_Parameter_Current_27_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True )
        {
            Relay_In_31();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False )
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Final step of the disable path. A non-Permanent item has its owner switched off, while a
    /// Permanent item keeps its active state but still has the Interactive and MemInt values
    /// written just before.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareBool_Bool_29 = Permanent;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False )
        {
            Relay_TurnOff_22();
        }
    }
    
    /// <summary>
    /// CurChapterReady was seen as true, so the chain checks whether the owner is the BedroomPhone
    /// object.
    /// </summary>
    void Relay_True_30()
    {
        Relay_In_100();
    }
    
    /// <summary>
    /// Re-running Relay_In_30 reads CurChapterReady again from the master, so each poll sees the
    /// current value.
    /// </summary>
    void Relay_False_30()
    {
        Relay_In_30();
    }
    
    /// <summary>
    /// Reads the property when the relay runs and hands it to BoolCheck together with the fixed
    /// interval and mode flags. The result comes back through the True and False events that Awake
    /// wired up.
    /// </summary>
    void Relay_In_30()
    {
        logic_BoolCheck_Bool_30 = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_20_Get_Refresh();
        logic_BoolCheck_BoolCheck_30.In(logic_BoolCheck_Bool_30, logic_BoolCheck_Interval_30, logic_BoolCheck_Single_Frame__30, logic_BoolCheck_Check_for_False__30);
    }
    
    /// <summary>
    /// LoadingComplete was seen as true, so the chain resolves the owner's Owner object next.
    /// </summary>
    void Relay_True_31()
    {
        Relay_In_35();
    }
    
    /// <summary>
    /// Re-runs Relay_In_31 so that LoadingComplete is read again on the next poll.
    /// </summary>
    void Relay_False_31()
    {
        Relay_In_31();
    }
    
    void Relay_In_31()
    {
        logic_BoolCheck_Bool_31 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_33_Get_Refresh();
        logic_BoolCheck_BoolCheck_31.In(logic_BoolCheck_Bool_31, logic_BoolCheck_Interval_31, logic_BoolCheck_Single_Frame__31, logic_BoolCheck_Check_for_False__31);
    }
    
    /// <summary>
    /// Runs after local_Own has been set. History true checks whether the current chapter is the
    /// History9 object; false decides interactivity from StoryClueSeen.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_Bool_32 = property_History_Detox_ScriptEditor_Parameter_History_34_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True )
        {
            Relay_In_97();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Sets local_Own before the History check, because the StoryClueSeen, Spooked and Char steps
    /// later in the chain read that field.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_SetGameObject_Value_35 = property_Owner_Detox_ScriptEditor_Parameter_Owner_36_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
        local_Own_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if(local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out )
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Writes Interactive from SetBool 39's True input. It then branches on SetTrue and SetFalse;
    /// for example, a StoryClueSeen of true arrives here and takes the SetTrue route to the
    /// readable tagging in Relay_In_54.
    /// </summary>
    void Relay_True_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True( out logic_uScriptAct_SetBool_Target_39 );
        Interactive = logic_uScriptAct_SetBool_Target_39;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue )
        {
            Relay_In_54();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Reached from StoryClueSeen false or from the joined node 78. It writes Interactive, and the
    /// SetTrue or SetFalse output chooses between Relay_In_54 and Relay_In_44.
    /// </summary>
    void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False( out logic_uScriptAct_SetBool_Target_39 );
        Interactive = logic_uScriptAct_SetBool_Target_39;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetTrue )
        {
            Relay_In_54();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Turns the owner's StoryClueSeen into SetBool 39's True or False input.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_Bool_41 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_42_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True )
        {
            Relay_True_39();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False )
        {
            Relay_False_39();
        }
    }
    
    /// <summary>
    /// Puts the StoryObject tag on owner_Connection_45, then switches off BookSetup_Component on
    /// the same object through ToggleComponent 46.
    /// </summary>
    void Relay_In_43()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_45);
        logic_uScriptAct_SetTag_Target_43 = tempList.ToArray();
        logic_uScriptAct_SetTag_uScriptAct_SetTag_43.In(logic_uScriptAct_SetTag_Target_43, logic_uScriptAct_SetTag_Tags_43);
        if ( logic_uScriptAct_SetTag_uScriptAct_SetTag_43.Out )
        {
            Relay_TurnOff_46();
        }
    }
    
    /// <summary>
    /// Non-interactive branch. A readable item goes on to the History check, and a non-readable one
    /// stops here.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = Readable;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True )
        {
            Relay_In_79();
        }
    }
    
    void Relay_OnOut_46()
    {
    }
    
    void Relay_OffOut_46()
    {
    }
    
    void Relay_ToggleOut_46()
    {
    }
    
    void Relay_TurnOn_46()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_45);
        logic_uScriptAct_ToggleComponent_Target_46 = tempList.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn( logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46 );
    }
    
    /// <summary>
    /// Builds a one-element target list from owner_Connection_45 and switches off the components
    /// named in ComponentName on it.
    /// </summary>
    void Relay_TurnOff_46()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_45);
        logic_uScriptAct_ToggleComponent_Target_46 = tempList.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff( logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46 );
    }
    
    void Relay_Toggle_46()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_45);
        logic_uScriptAct_ToggleComponent_Target_46 = tempList.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle( logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46 );
    }
    
    /// <summary>
    /// Gives a readable item the Book tag when the master's History flag is false. The chain ends
    /// here.
    /// </summary>
    void Relay_In_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList.Add(owner_Connection_48);
        logic_uScriptAct_SetTag_Target_49 = tempList.ToArray();
        logic_uScriptAct_SetTag_uScriptAct_SetTag_49.In(logic_uScriptAct_SetTag_Target_49, logic_uScriptAct_SetTag_Tags_49);
    }
    
    /// <summary>
    /// Only SaveTheGame passes, and it re-applies tagging according to the current Interactive
    /// value.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptCon_CompareString_A_50 = local_51_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same )
        {
            Relay_In_55();
        }
    }
    
    void Relay_OnCustomEvent_52()
    {
        local_51_System_String = event_UnityEngine_GameObject_EventName_52;
        Relay_In_50();
    }
    
    /// <summary>
    /// Interactive side. Only readable items are retagged StoryObject.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptCon_CompareBool_Bool_54 = Readable;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True )
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Chooses between the interactive tagging branch (Relay_In_54) and the non-interactive one
    /// (Relay_In_44), using the Interactive value at the time of the save event.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptCon_CompareBool_Bool_55 = Interactive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True )
        {
            Relay_In_54();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False )
        {
            Relay_In_44();
        }
    }
    
    void Relay_OnCustomEvent_58()
    {
        local_59_System_String = event_UnityEngine_GameObject_EventName_58;
        Relay_In_61();
    }
    
    /// <summary>
    /// A StartNewChapter event restarts polling at Relay_In_30, so the whole chapter decision is
    /// made again.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptCon_CompareString_A_61 = local_59_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Runs when the Parent chapter is not Current. With History on, the item's chapter name is
    /// compared with the last Chaps entry; with History off, the item goes straight to the disable
    /// path.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptCon_CompareBool_Bool_62 = property_History_Detox_ScriptEditor_Parameter_History_63_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True )
        {
            Relay_Last_66();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False )
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_Last_66 but uses the node's First input. The result goes through
    /// local_68 to Relay_In_67.
    /// </summary>
    void Relay_First_66()
    {
        System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>();
        //fill list with existing values:
        tempList.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_66 = tempList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.First( logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66 );
        local_68_System_String = logic_uScriptAct_AccessListString_Value_66;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Copies Chaps and reads one entry through the node's Last input. For example, if that entry
    /// is "Ch3" and the Parent's MySaveName is "Ch3", Relay_In_67 sends the item to the loading
    /// wait; with "Ch2" it goes to the disable path.
    /// </summary>
    void Relay_Last_66()
    {
        System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>();
        //fill list with existing values:
        tempList.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_66 = tempList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Last( logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66 );
        local_68_System_String = logic_uScriptAct_AccessListString_Value_66;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out )
        {
            Relay_In_67();
        }
    }
    
    void Relay_Random_66()
    {
        System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>();
        //fill list with existing values:
        tempList.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_66 = tempList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Random( logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66 );
        local_68_System_String = logic_uScriptAct_AccessListString_Value_66;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out )
        {
            Relay_In_67();
        }
    }
    
    void Relay_AtIndex_66()
    {
        System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>();
        //fill list with existing values:
        tempList.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_65_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_66 = tempList.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.AtIndex( logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66 );
        local_68_System_String = logic_uScriptAct_AccessListString_Value_66;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// A match waits on LoadingComplete in the same way as a Current chapter. A mismatch writes
    /// Interactive and MemInt through SetBool 71's False input and may switch the item off.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptCon_CompareString_A_67 = local_68_System_String;
        logic_uScriptCon_CompareString_B_67 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_64_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same )
        {
            Relay_In_31();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different )
        {
            Relay_False_71();
        }
    }
    
    /// <summary>
    /// History-off route into the disable path. It forwards straight to SetBool 71's False input.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out )
        {
            Relay_False_71();
        }
    }
    
    void Relay_True_71()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
        Interactive = logic_uScriptAct_SetBool_Target_71;
        MemInt = logic_uScriptAct_SetBool_Target_71;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out )
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Writes the same output value to both Interactive and MemInt, then always moves on to the
    /// Permanent check through Out.
    /// </summary>
    void Relay_False_71()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out logic_uScriptAct_SetBool_Target_71 );
        Interactive = logic_uScriptAct_SetBool_Target_71;
        MemInt = logic_uScriptAct_SetBool_Target_71;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out )
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Third object test in the history path. An owner equal to Char joins node 84; otherwise
    /// CharOpt is checked.
    /// </summary>
    void Relay_In_76()
    {
        if(local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_76 = local_Own_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_76 = property_Char_Detox_ScriptEditor_Parameter_Char_77_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.In(logic_uScriptCon_CompareGameObjects_A_76, logic_uScriptCon_CompareGameObjects_B_76, logic_uScriptCon_CompareGameObjects_CompareByTag_76, logic_uScriptCon_CompareGameObjects_CompareByName_76, logic_uScriptCon_CompareGameObjects_ReportNull_76);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.Same )
        {
            Relay_In_84();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_76.Different )
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Joins the matched and Spooked branches, and always forces SetBool 39's False input.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out )
        {
            Relay_False_39();
        }
    }
    
    /// <summary>
    /// Readable, non-interactive items with History on get the StoryObject tagging; with History
    /// off they get the Book tag.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = property_History_Detox_ScriptEditor_Parameter_History_80_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True )
        {
            Relay_In_43();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False )
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// A spooked owner is forced down SetBool 39's False input. Otherwise StoryClueSeen decides.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_82_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True )
        {
            Relay_In_78();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Forwards the matched-object branches on to node 78.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out )
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Reads CharOpt when the node runs. Same leads to the Spooked check, and Different joins node
    /// 84.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScriptCon_CompareGameObjects_A_86 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_85_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same )
        {
            Relay_In_81();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different )
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Only KillStoryObjects passes. It writes Interactive and MemInt through SetBool 93's False
    /// input.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareString_A_87 = local_89_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same )
        {
            Relay_False_93();
        }
    }
    
    void Relay_OnCustomEvent_90()
    {
        local_89_System_String = event_UnityEngine_GameObject_EventName_90;
        Relay_In_87();
    }
    
    void Relay_True_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True( out logic_uScriptAct_SetBool_Target_93 );
        Interactive = logic_uScriptAct_SetBool_Target_93;
        MemInt = logic_uScriptAct_SetBool_Target_93;
    }
    
    /// <summary>
    /// Writes both flags from SetBool 93. Nothing follows this step, so tags and active state stay
    /// as they are.
    /// </summary>
    void Relay_False_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False( out logic_uScriptAct_SetBool_Target_93 );
        Interactive = logic_uScriptAct_SetBool_Target_93;
        MemInt = logic_uScriptAct_SetBool_Target_93;
    }
    
    /// <summary>
    /// Compares TheRoadAhead with Parent. A match joins node 84; otherwise the owner is compared
    /// with Char.
    /// </summary>
    void Relay_In_95()
    {
        if(Parent_previous != Parent || m_RegisteredForEvents == false)
        {
            Parent_previous = Parent;
        }
        logic_uScriptCon_CompareGameObjects_B_95 = Parent;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same )
        {
            Relay_In_84();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Different )
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// First test in the history path. If the master's CurrentChapter is the History9 object, the
    /// item joins node 84; otherwise the TheRoadAhead comparison follows.
    /// </summary>
    void Relay_In_97()
    {
        logic_uScriptCon_CompareGameObjects_B_97 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_96_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In(logic_uScriptCon_CompareGameObjects_A_97, logic_uScriptCon_CompareGameObjects_B_97, logic_uScriptCon_CompareGameObjects_CompareByTag_97, logic_uScriptCon_CompareGameObjects_CompareByName_97, logic_uScriptCon_CompareGameObjects_ReportNull_97);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Same )
        {
            Relay_In_84();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different )
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Decides whether Parent is refreshed. The BedroomPhone owner keeps its existing Parent, and
    /// any other owner resolves its parent first; both routes then reach Relay_In_25.
    /// </summary>
    void Relay_In_100()
    {
        logic_uScriptCon_CompareGameObjects_A_100 = owner_Connection_99;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(logic_uScriptCon_CompareGameObjects_A_100, logic_uScriptCon_CompareGameObjects_B_100, logic_uScriptCon_CompareGameObjects_CompareByTag_100, logic_uScriptCon_CompareGameObjects_CompareByName_100, logic_uScriptCon_CompareGameObjects_ReportNull_100);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Same )
        {
            Relay_In_101();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Bridges the BedroomPhone case to the Current check without calling GetParent.
    /// </summary>
    void Relay_In_101()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out )
        {
            Relay_In_25();
        }
    }
    

}
