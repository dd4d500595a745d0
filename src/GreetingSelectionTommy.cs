/*
 * Chooses a greeting object for one of four speaker pairs and reports it through the Out event.
 * Each call first picks a source list, either by comparing mood integers read from the master
 * object or by checking whether the current chapter is the funeral object. Funeral calls take a
 * random entry directly. Every other path shuffles its list into the shared working list, then
 * uses Tommy's smart-object state and the first name in its MainAnims list to choose one of five
 * walks. Each walk tests the Greeting_Component flags of each item until one passes, copies that
 * item to external_133 and raises Out. Walks start through delay nodes that Update keeps polling,
 * and all paths share local_List, local_Greet and external_133.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// Graph node that picks one greeting object between Tommy and Lanvodex or Linda and announces it
/// through the Out event. Each of the four public entry points first branches on family mood values
/// read from the master object, or on the funeral chapter, and then walks a shuffled greeting list
/// to find one that fits what Tommy is doing. The graph keeps a single set of working fields, so
/// only one selection should be in flight at a time.
/// </summary>
[FriendlyName("Tommy Greeting Selection", "")]
[NodePath("Graphs")]
[Serializable]
public class GreetingSelectionTommy : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable has run, and goes back to false at the end of OnDisable.
    /// While it is false, every refill test in SyncUnityHooks passes, so each instance field is
    /// looked up again rather than only the null ones. It is also part of the condition for syncing
    /// the _previous copies of local_61 and local_Greet.
    /// </summary>
    private bool m_RegisteredForEvents = false;

       /// <summary>
       /// Out is the only place a finished selection is reported. The out parameter of an entry
       /// point just reads external_133 at the moment the call returns, while this event is raised
       /// from Relay_Connection_99 at the moment a pick is stored.
       /// </summary>
       [FriendlyName("Out")]
      public event uScriptEventHandler Out;
       /// <summary>
       /// Holds the chosen greeting. It is written by the five Set nodes at the end of the walks
       /// and by the two funeral Random picks. It is read by Relay_Connection_99 and by the out
       /// parameter of every entry point. Nothing clears it between calls, so it keeps the last
       /// pick, or null before the first one, until a new pick overwrites it.
       /// </summary>
       private GameObject external_133; 
       
/// <summary>
/// Working list shared by all ten shuffles and all five walks. Both a shuffle's relay and its Out
/// handler store the shuffled output here. Before every step, each walk copies this field into its
/// own array, so a walk always iterates over what the most recent shuffle produced. The field
/// starts as an empty array, and that array is the first shuffled list passed to a shuffle.
/// </summary>
GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[] { };
       /// <summary>
       /// Tommy's current smart object, copied from HumanAI_Component.SmartObject in Relay_In_60.
       /// The MainAnims getter reads the SmartObject_Component on this object, so the field must be
       /// set before Relay_First_62 runs.
       /// </summary>
       private GameObject local_61_UnityEngine_GameObject = default(GameObject);
       private GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);

       /// <summary>
       /// The item the active walk is currently on. Every Greeting_Component flag getter reads from
       /// this object. When the item passes the filter, a Set node copies it into external_133.
       /// </summary>
       private GameObject local_Greet_UnityEngine_GameObject = default(GameObject);
       private GameObject local_Greet_UnityEngine_GameObject_previous = default(GameObject);

       /// <summary>
       /// First entry of the smart object's MainAnims, filled in by Relay_First_62. Relay_In_128,
       /// Relay_In_129 and Relay_In_142 test it in that order for Car, Draw and Rock, and the first
       /// match decides which walk runs.
       /// </summary>
       private string local_TomAn_System_String = System.String.Empty;

       // Logic
       
       private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
       /// <summary>
       /// The output flags of every CompareInt node start as true, but no relay reads these fields.
       /// The relays read GreaterThan and LessThanOrEqualTo directly from the node right after
       /// calling In.
       /// </summary>
       private bool logic_uScriptCon_CompareInt_GreaterThan_0 = (bool)true;
       private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = (bool)true;
       private bool logic_uScriptCon_CompareInt_EqualTo_0 = (bool)true;
       private bool logic_uScriptCon_CompareInt_NotEqualTo_0 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThan_0 = (bool)true;
       /// <summary>
       /// Node 0 serves Tommy greeting Linda. Relay_In_0 loads StatusTommy into A and FamilyCutoff
       /// into B before each comparison, so these default values are never compared.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_0 = default(int);
       private int logic_uScriptCon_CompareInt_B_0 = default(int);
       private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt();
       private bool logic_uScriptCon_CompareInt_GreaterThan_6 = (bool)true;
       private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = (bool)true;
       private bool logic_uScriptCon_CompareInt_EqualTo_6 = (bool)true;
       private bool logic_uScriptCon_CompareInt_NotEqualTo_6 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThan_6 = (bool)true;
       /// <summary>
       /// Node 6 is the second tier of Lanvodex greeting Tommy. Relay_In_6 loads StatusTommy and
       /// FamilyCutoff here just before comparing them.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_6 = default(int);
       private int logic_uScriptCon_CompareInt_B_6 = default(int);
       private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt();
       private bool logic_uScriptCon_CompareInt_GreaterThan_15 = (bool)true;
       private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = (bool)true;
       private bool logic_uScriptCon_CompareInt_EqualTo_15 = (bool)true;
       private bool logic_uScriptCon_CompareInt_NotEqualTo_15 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThan_15 = (bool)true;
       /// <summary>
       /// Node 15 is the second tier of Tommy greeting Lanvodex. Relay_In_15 fills A with
       /// StatusTommy and B with FamilyCutoff on each call.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_15 = default(int);
       private int logic_uScriptCon_CompareInt_B_15 = default(int);
       private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt();
       private bool logic_uScriptCon_CompareInt_GreaterThan_19 = (bool)true;
       private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = (bool)true;
       private bool logic_uScriptCon_CompareInt_EqualTo_19 = (bool)true;
       private bool logic_uScriptCon_CompareInt_NotEqualTo_19 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThan_19 = (bool)true;
       /// <summary>
       /// Node 19 is the first tier of Lanvodex greeting Tommy. Relay_In_19 compares StatusTommy in
       /// A with MiddleCutoff in B.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_19 = default(int);
       private int logic_uScriptCon_CompareInt_B_19 = default(int);
       private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt();
       private bool logic_uScriptCon_CompareInt_GreaterThan_22 = (bool)true;
       private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_22 = (bool)true;
       private bool logic_uScriptCon_CompareInt_EqualTo_22 = (bool)true;
       private bool logic_uScriptCon_CompareInt_NotEqualTo_22 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThan_22 = (bool)true;
       /// <summary>
       /// Node 22 is the first tier of Tommy greeting Lanvodex. Relay_In_22 compares StatusTommy
       /// with MiddleCutoff, the same as node 19.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_22 = default(int);
       private int logic_uScriptCon_CompareInt_B_22 = default(int);
       private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt();
       private bool logic_uScriptCon_CompareInt_GreaterThan_24 = (bool)true;
       private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = (bool)true;
       private bool logic_uScriptCon_CompareInt_EqualTo_24 = (bool)true;
       private bool logic_uScriptCon_CompareInt_NotEqualTo_24 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = (bool)true;
       private bool logic_uScriptCon_CompareInt_LessThan_24 = (bool)true;
       /// <summary>
       /// Node 24 decides Linda greeting Tommy. Relay_In_24 puts StatusLinda in A and FamilyCutoff
       /// in B.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_24 = default(int);
       private int logic_uScriptCon_CompareInt_B_24 = default(int);
       /// <summary>
       /// Nodes 30, 33 and 35 shuffle Lanvodex's happy, neutral and sad GreetTommy lists for
       /// Lanvodex greeting Tommy. Each node has its own source and result arrays.
       /// </summary>
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_30 = new ShuffledGameObjectList();
       /// <summary>
       /// Passed unchanged to In on every call of this shuffle. No code in this class writes it.
       /// </summary>
       private bool logic_ShuffledGameObjectList_Empty_Source__30 = (bool)false;
       /// <summary>
       /// Before each In, the relay fills the source and shuffled arrays with fresh copies. The Out
       /// handler then overwrites both from the event arguments.
       /// </summary>
       private GameObject[] logic_ShuffledGameObjectList_SourceList_30 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_30 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_33 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__33 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_33 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_33 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_35 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__35 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_35 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_35 = { };
       /// <summary>
       /// Node 37 tests Tommy's UsingSmartObj in Relay_In_37. It decides whether a walk is chosen
       /// by animation name or whether walk 38 runs.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_37 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_37 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
       /// <summary>
       /// These array fields hold the source lists as the shuffles return them through ref. The
       /// matching Set_Refresh methods copy them back onto the speaker's Barks_Component. The same
       /// list name can target different speakers: GreetTommyHappy_12 is Lanvodex's list and
       /// GreetTommyHappy_16 is Linda's.
       /// </summary>
       private GameObject[] property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8 = { };
       private GameObject[] property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11 = { };
       private GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12 = { };
       private GameObject[] property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14 = { };
       private GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16 = { };
       private GameObject[] property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18 = { };
       private GameObject[] property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20 = { };
       private GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23 = { };
       private GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25 = { };
       private GameObject[] property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26 = { };
       /// <summary>
       /// Walk 38 is used when Tommy is not using a smart object. It takes a greeting flagged
       /// TommyPlayingOrWalking, or one with none of the Cars, Drawing or Rocket flags.
       /// </summary>
       private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38 = new uScriptAct_ForEachListGameObject( );
       private  GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_38 = {};
       /// <summary>
       /// Like the other node output fields, these start as true but are not read. Relays read Done
       /// and Iteration from the node itself after each Reset or In.
       /// </summary>
       private bool logic_uScriptAct_ForEachListGameObject_Immediate_38 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Done_38 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Iteration_38 = true;
       /// <summary>
       /// The node's out item and out index land here. The item is then copied into local_Greet for
       /// the flag tests.
       /// </summary>
       private GameObject logic_uScriptAct_ForEachListGameObject_go_38 = default(GameObject);
       private int logic_uScriptAct_ForEachListGameObject_currentIndex_38 = default(int);
       /// <summary>
       /// Node 44 reads TommyCars for walk 38. A true result skips the greeting.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_44 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_44 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
       /// <summary>
       /// Node 48 is the shared reject step of walk 38. Its Out always leads back into Relay_In_38
       /// for the next item.
       /// </summary>
       private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
       private bool logic_uScriptAct_Passthrough_Out_48 = true;
       /// <summary>
       /// Node 49 reads TommyDrawing for walk 38. It is reached only after TommyCars was false.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_49 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_49 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
       /// <summary>
       /// Node 50 reads TommyRocket, the last activity test of walk 38. False here means the
       /// greeting carries no activity tag and is accepted.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_50 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_50 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
       /// <summary>
       /// Node 51 copies the accepted item of walk 38 into external_133.
       /// </summary>
       private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
       private GameObject logic_uScriptAct_SetGameObject_Value_51 = default(GameObject);
       private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51 = default(GameObject);
       private bool logic_uScriptAct_SetGameObject_Out_51 = true;
       /// <summary>
       /// Delay 57 starts walk 38. Its Immediate output resets the walk and its AfterDelay output
       /// steps it.
       /// </summary>
       private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
       /// <summary>
       /// Duration 0 and SingleFrame true are passed unchanged to every In of this delay.
       /// </summary>
       private float logic_uScriptAct_Delay_Duration_57 = 0F;
       private bool logic_uScriptAct_Delay_SingleFrame_57 = (bool)true;
       private bool logic_uScriptAct_Delay_Immediate_57 = (bool)true;
       private bool logic_uScriptAct_Delay_AfterDelay_57 = (bool)true;
       private bool logic_uScriptAct_Delay_Stopped_57 = (bool)true;
       /// <summary>
       /// Update calls Relay_DrivenDelay_57 only while this flag is true. Relay_In_57 sets it, and
       /// each poll replaces it with the node's DrivenDelay() result.
       /// </summary>
       private bool logic_uScriptAct_Delay_DrivenDelay_57 = false;
       private System.String[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58 = { };
       /// <summary>
       /// Node 60 copies Tommy's SmartObject into local_61 for the MainAnims lookup.
       /// </summary>
       private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
       private GameObject logic_uScriptAct_SetGameObject_Value_60 = default(GameObject);
       private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_60 = default(GameObject);
       private bool logic_uScriptAct_SetGameObject_Out_60 = true;
       private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59 = null;
       /// <summary>
       /// Node 62 reads from the smart object's MainAnims. Relay_First_62 uses its First output,
       /// and Index 0 is passed alongside.
       /// </summary>
       private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62 = new uScriptAct_AccessListString( );
       private  string[] logic_uScriptAct_AccessListString_StringList_62 = {};
       private int logic_uScriptAct_AccessListString_Index_62 = (int)0;
       private string logic_uScriptAct_AccessListString_Value_62 = default(string);
       private bool logic_uScriptAct_AccessListString_Out_62 = true;
       /// <summary>
       /// Node 70 is the reject step of the Car walk. It hands control back to Relay_In_74.
       /// </summary>
       private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
       private bool logic_uScriptAct_Passthrough_Out_70 = true;
       /// <summary>
       /// Node 71 reads TommyCars, the first test of the Car walk. A true result is accepted at
       /// once.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_71 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_71 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)false;
       /// <summary>
       /// Walk 74 is used when the first animation contains Car. It accepts greetings flagged
       /// TommyCars or TommyPlayingOrWalking.
       /// </summary>
       private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74 = new uScriptAct_ForEachListGameObject( );
       private  GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = {};
       private bool logic_uScriptAct_ForEachListGameObject_Immediate_74 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Done_74 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Iteration_74 = true;
       private GameObject logic_uScriptAct_ForEachListGameObject_go_74 = default(GameObject);
       private int logic_uScriptAct_ForEachListGameObject_currentIndex_74 = default(int);
       /// <summary>
       /// Node 76 stores the accepted item of the Car walk in external_133.
       /// </summary>
       private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 = new uScriptAct_SetGameObject( );
       private GameObject logic_uScriptAct_SetGameObject_Value_76 = default(GameObject);
       private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_76 = default(GameObject);
       private bool logic_uScriptAct_SetGameObject_Out_76 = true;
       /// <summary>
       /// Delay 77 starts the Car walk after Relay_In_128 finds Car.
       /// </summary>
       private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
       private float logic_uScriptAct_Delay_Duration_77 = 0F;
       private bool logic_uScriptAct_Delay_SingleFrame_77 = (bool)true;
       private bool logic_uScriptAct_Delay_Immediate_77 = (bool)true;
       private bool logic_uScriptAct_Delay_AfterDelay_77 = (bool)true;
       private bool logic_uScriptAct_Delay_Stopped_77 = (bool)true;
       private bool logic_uScriptAct_Delay_DrivenDelay_77 = false;
       /// <summary>
       /// Break 78 is reached when walk 38 reports Done without a pick. The message field is passed
       /// in, and the returned breakTime is not read.
       /// </summary>
       private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_78 = new uScriptAct_Break( );
       private System.Object logic_uScriptAct_Break_LogOuput_78 = (System.Object) "GreetingSelectionTommy just iterated through the entire list and did not find an appropriate bark.";
       private float logic_uScriptAct_Break_breakTime_78 = default(float);
       private bool logic_uScriptAct_Break_AfterDelay_78 = (bool)true;
       /// <summary>
       /// Break 79 is the end of the Car walk, reached when no greeting passed.
       /// </summary>
       private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_79 = new uScriptAct_Break( );
       private System.Object logic_uScriptAct_Break_LogOuput_79 = (System.Object) "GreetingSelectionTommy just iterated through the entire list and did not find an appropriate bark.";
       private float logic_uScriptAct_Break_breakTime_79 = default(float);
       private bool logic_uScriptAct_Break_AfterDelay_79 = (bool)true;
       /// <summary>
       /// Node 82 stores the accepted item of the Draw walk.
       /// </summary>
       private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject( );
       private GameObject logic_uScriptAct_SetGameObject_Value_82 = default(GameObject);
       private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82 = default(GameObject);
       private bool logic_uScriptAct_SetGameObject_Out_82 = true;
       /// <summary>
       /// Delay 84 starts the Draw walk after Relay_In_129 finds Draw.
       /// </summary>
       private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
       private float logic_uScriptAct_Delay_Duration_84 = 0F;
       private bool logic_uScriptAct_Delay_SingleFrame_84 = (bool)true;
       private bool logic_uScriptAct_Delay_Immediate_84 = (bool)true;
       private bool logic_uScriptAct_Delay_AfterDelay_84 = (bool)true;
       private bool logic_uScriptAct_Delay_Stopped_84 = (bool)true;
       private bool logic_uScriptAct_Delay_DrivenDelay_84 = false;
       /// <summary>
       /// Walk 85 is used when the first animation contains Draw but not Car. Only greetings
       /// flagged TommyDrawing pass.
       /// </summary>
       private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85 = new uScriptAct_ForEachListGameObject( );
       private  GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_85 = {};
       private bool logic_uScriptAct_ForEachListGameObject_Immediate_85 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Done_85 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Iteration_85 = true;
       private GameObject logic_uScriptAct_ForEachListGameObject_go_85 = default(GameObject);
       private int logic_uScriptAct_ForEachListGameObject_currentIndex_85 = default(int);
       /// <summary>
       /// Break 86 is reached when the Draw walk runs out of items.
       /// </summary>
       private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_86 = new uScriptAct_Break( );
       private System.Object logic_uScriptAct_Break_LogOuput_86 = (System.Object) "GreetingSelectionTommy just iterated through the entire list and did not find an appropriate bark.";
       private float logic_uScriptAct_Break_breakTime_86 = default(float);
       private bool logic_uScriptAct_Break_AfterDelay_86 = (bool)true;
       /// <summary>
       /// Node 89 is the reject step of the Draw walk, which re-enters Relay_In_85.
       /// </summary>
       private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
       private bool logic_uScriptAct_Passthrough_Out_89 = true;
       /// <summary>
       /// Node 91 reads TommyDrawing, the only test in the Draw walk.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_91 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_91 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
       /// <summary>
       /// Node 94 stores the accepted item of the Rock walk.
       /// </summary>
       private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94 = new uScriptAct_SetGameObject( );
       private GameObject logic_uScriptAct_SetGameObject_Value_94 = default(GameObject);
       private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_94 = default(GameObject);
       private bool logic_uScriptAct_SetGameObject_Out_94 = true;
       /// <summary>
       /// Delay 96 starts the Rock walk after Relay_In_142 finds Rock.
       /// </summary>
       private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
       private float logic_uScriptAct_Delay_Duration_96 = 0F;
       private bool logic_uScriptAct_Delay_SingleFrame_96 = (bool)true;
       private bool logic_uScriptAct_Delay_Immediate_96 = (bool)true;
       private bool logic_uScriptAct_Delay_AfterDelay_96 = (bool)true;
       private bool logic_uScriptAct_Delay_Stopped_96 = (bool)true;
       private bool logic_uScriptAct_Delay_DrivenDelay_96 = false;
       /// <summary>
       /// Walk 97 is used when the first animation contains Rock but neither Car nor Draw. It
       /// accepts greetings flagged TommyRocket or TommyPlayingOrWalking.
       /// </summary>
       private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97 = new uScriptAct_ForEachListGameObject( );
       private  GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = {};
       private bool logic_uScriptAct_ForEachListGameObject_Immediate_97 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Done_97 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Iteration_97 = true;
       private GameObject logic_uScriptAct_ForEachListGameObject_go_97 = default(GameObject);
       private int logic_uScriptAct_ForEachListGameObject_currentIndex_97 = default(int);
       /// <summary>
       /// Break 98 is reached when the Rock walk finds nothing.
       /// </summary>
       private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_98 = new uScriptAct_Break( );
       private System.Object logic_uScriptAct_Break_LogOuput_98 = (System.Object) "GreetingSelectionTommy just iterated through the entire list and did not find an appropriate bark.";
       private float logic_uScriptAct_Break_breakTime_98 = default(float);
       private bool logic_uScriptAct_Break_AfterDelay_98 = (bool)true;
       /// <summary>
       /// Node 101 is the reject step of the Rock walk, which re-enters Relay_In_97.
       /// </summary>
       private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
       private bool logic_uScriptAct_Passthrough_Out_101 = true;
       /// <summary>
       /// Node 103 reads TommyRocket, the first test in the Rock walk.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_103 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_103 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_103 = (bool)false;
       /// <summary>
       /// Nodes 105 and 107 shuffle Linda's happy and neutral GreetTommy lists. Nodes 109, 111 and
       /// 113 shuffle Tommy's GreetLanvodex lists. Nodes 115 and 117 shuffle Tommy's GreetLinda
       /// lists.
       /// </summary>
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_105 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__105 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_105 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_105 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_107 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__107 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_107 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_107 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_109 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__109 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_109 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_109 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_111 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__111 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_111 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_111 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_113 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__113 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_113 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_113 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_115 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__115 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_115 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_115 = { };
       private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_117 = new ShuffledGameObjectList();
       private bool logic_ShuffledGameObjectList_Empty_Source__117 = (bool)false;
       private GameObject[] logic_ShuffledGameObjectList_SourceList_117 = { };
       private GameObject[] logic_ShuffledGameObjectList_Shuffled_List_117 = { };
       /// <summary>
       /// Node 119 reads TommyPlayingOrWalking, the first test of walk 38.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_119 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_119 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
       /// <summary>
       /// Node 121 passes an accepted walk 38 item straight to Relay_In_51.
       /// </summary>
       private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121 = new uScriptAct_Passthrough( );
       private bool logic_uScriptAct_Passthrough_Out_121 = true;
       /// <summary>
       /// Node 124 reads TommyPlayingOrWalking for the Car walk. It runs only after TommyCars was
       /// false.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_124 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_124 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_124 = (bool)false;
       /// <summary>
       /// Node 127 reads TommyPlayingOrWalking for the Rock walk. It runs only after TommyRocket
       /// was false.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_127 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_127 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_127 = (bool)false;
       /// <summary>
       /// Node 128 tests whether local_TomAn contains Car. Its Target is replaced with local_TomAn
       /// on every call.
       /// </summary>
       private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_128 = new uScriptCon_StringContains();
       private bool logic_uScriptCon_StringContains_True_128 = (bool)true;
       private bool logic_uScriptCon_StringContains_False_128 = (bool)true;
       private System.String logic_uScriptCon_StringContains_Target_128 = System.String.Empty;
       private System.String logic_uScriptCon_StringContains_Value_128 = "Car";
       /// <summary>
       /// Node 129 tests for Draw. It is reached only when Car was not found.
       /// </summary>
       private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_129 = new uScriptCon_StringContains();
       private bool logic_uScriptCon_StringContains_True_129 = (bool)true;
       private bool logic_uScriptCon_StringContains_False_129 = (bool)true;
       private System.String logic_uScriptCon_StringContains_Target_129 = System.String.Empty;
       private System.String logic_uScriptCon_StringContains_Value_129 = "Draw";
       /// <summary>
       /// Node 130 checks for the funeral chapter on Linda greeting Tommy. Tag and name comparison
       /// are off, so the chapter object and the TheFuneral object found in SyncUnityHooks are
       /// compared as objects.
       /// </summary>
       private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects();
       private bool logic_uScriptCon_CompareGameObjects_Same_130 = (bool)true;
       private bool logic_uScriptCon_CompareGameObjects_Different_130 = (bool)true;
       private GameObject logic_uScriptCon_CompareGameObjects_A_130 = default(GameObject);
       private GameObject logic_uScriptCon_CompareGameObjects_B_130 = default(GameObject);
       private bool logic_uScriptCon_CompareGameObjects_CompareByTag_130 = (bool)false;
       private bool logic_uScriptCon_CompareGameObjects_CompareByName_130 = (bool)false;
       private bool logic_uScriptCon_CompareGameObjects_ReportNull_130 = (bool)false;
       /// <summary>
       /// Node 132 picks from Linda's GreetTommyFuneral. Relay_Random_132 is the form the chapter
       /// check calls.
       /// </summary>
       private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132 = new uScriptAct_AccessListGameObject( );
       private  GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_132 = {};
       private int logic_uScriptAct_AccessListGameObject_Index_132 = (int)0;
       private GameObject logic_uScriptAct_AccessListGameObject_GameObj_132 = default(GameObject);
       private bool logic_uScriptAct_AccessListGameObject_Out_132 = true;
       private GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131 = null;
       private GameObject[] property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135 = { };
       private GameObject[] property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141 = { };
       /// <summary>
       /// TheFuneral object for the chapter check on Tommy greeting Linda. It is looked up
       /// separately from the one used by node 130.
       /// </summary>
       private GameObject logic_uScriptCon_CompareGameObjects_B_137 = default(GameObject);
       /// <summary>
       /// Node 136 picks from Tommy's GreetLindaFuneral through Relay_Random_136.
       /// </summary>
       private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136 = new uScriptAct_AccessListGameObject( );
       private  GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_136 = {};
       private int logic_uScriptAct_AccessListGameObject_Index_136 = (int)0;
       private GameObject logic_uScriptAct_AccessListGameObject_GameObj_136 = default(GameObject);
       private bool logic_uScriptAct_AccessListGameObject_Out_136 = true;
       /// <summary>
       /// Node 137 checks for the funeral chapter on Tommy greeting Linda. Its settings match those
       /// of node 130.
       /// </summary>
       private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137 = new uScriptCon_CompareGameObjects();
       private bool logic_uScriptCon_CompareGameObjects_Same_137 = (bool)true;
       private bool logic_uScriptCon_CompareGameObjects_Different_137 = (bool)true;
       private GameObject logic_uScriptCon_CompareGameObjects_A_137 = default(GameObject);
       private bool logic_uScriptCon_CompareGameObjects_CompareByTag_137 = (bool)false;
       private bool logic_uScriptCon_CompareGameObjects_CompareByName_137 = (bool)false;
       private bool logic_uScriptCon_CompareGameObjects_ReportNull_137 = (bool)false;
       /// <summary>
       /// Node 142 tests for Rock, reached only when neither Car nor Draw was found.
       /// </summary>
       private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_142 = new uScriptCon_StringContains();
       private bool logic_uScriptCon_StringContains_True_142 = (bool)true;
       private bool logic_uScriptCon_StringContains_False_142 = (bool)true;
       private System.String logic_uScriptCon_StringContains_Target_142 = System.String.Empty;
       private System.String logic_uScriptCon_StringContains_Value_142 = "Rock";
       /// <summary>
       /// Walk 145 is the catch-all used when the first animation contains none of Car, Draw or
       /// Rock. Only greetings with all four flags false pass.
       /// </summary>
       private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145 = new uScriptAct_ForEachListGameObject( );
       private  GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_145 = {};
       private bool logic_uScriptAct_ForEachListGameObject_Immediate_145 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Done_145 = true;
       private bool logic_uScriptAct_ForEachListGameObject_Iteration_145 = true;
       private GameObject logic_uScriptAct_ForEachListGameObject_go_145 = default(GameObject);
       private int logic_uScriptAct_ForEachListGameObject_currentIndex_145 = default(int);
       /// <summary>
       /// Delay 147 starts the catch-all walk from the false branch of Relay_In_142.
       /// </summary>
       private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_147 = new uScriptAct_Delay( );
       private float logic_uScriptAct_Delay_Duration_147 = 0F;
       private bool logic_uScriptAct_Delay_SingleFrame_147 = (bool)true;
       private bool logic_uScriptAct_Delay_Immediate_147 = (bool)true;
       private bool logic_uScriptAct_Delay_AfterDelay_147 = (bool)true;
       private bool logic_uScriptAct_Delay_Stopped_147 = (bool)true;
       private bool logic_uScriptAct_Delay_DrivenDelay_147 = false;
       /// <summary>
       /// Node 148 is the shared reject step of the catch-all walk. Each of its four flag tests
       /// comes here when the flag is true.
       /// </summary>
       private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough( );
       private bool logic_uScriptAct_Passthrough_Out_148 = true;
       /// <summary>
       /// Node 152 reads TommyRocket, the last test of the catch-all walk.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_152 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_152 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_152 = (bool)false;
       /// <summary>
       /// Node 154 reads TommyPlayingOrWalking in the catch-all walk, where a true value rejects
       /// the greeting.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_154 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_154 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_154 = (bool)false;
       /// <summary>
       /// Break 155 is reached when the catch-all walk reports Done without a pick.
       /// </summary>
       private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_155 = new uScriptAct_Break( );
       private System.Object logic_uScriptAct_Break_LogOuput_155 = (System.Object) "GreetingSelectionTommy just iterated through the entire list and did not find an appropriate bark.";
       private float logic_uScriptAct_Break_breakTime_155 = default(float);
       private bool logic_uScriptAct_Break_AfterDelay_155 = (bool)true;
       /// <summary>
       /// Node 156 stores the item that passed all four tests of the catch-all walk.
       /// </summary>
       private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_156 = new uScriptAct_SetGameObject( );
       private GameObject logic_uScriptAct_SetGameObject_Value_156 = default(GameObject);
       private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_156 = default(GameObject);
       private bool logic_uScriptAct_SetGameObject_Out_156 = true;
       /// <summary>
       /// Node 164 reads TommyDrawing in the catch-all walk.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_164 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_164 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
       /// <summary>
       /// Node 165 reads TommyCars, the first test of the catch-all walk.
       /// </summary>
       private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool();
       private bool logic_uScriptCon_CompareBool_True_165 = (bool)true;
       private bool logic_uScriptCon_CompareBool_False_165 = (bool)true;
       private bool logic_uScriptCon_CompareBool_Bool_165 = (bool)false;
      
      // declare properties

      int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1 = (int) 0;
      /// <summary>
      /// Master object for the MiddleCutoff read by Relay_In_19. SyncUnityHooks sets it to
      /// uScript_MasterComponent.LatestMaster.
      /// </summary>
      GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 = null;
      /// <summary>
      /// Reads MiddleCutoff from the component at call time rather than using the int field above,
      /// so each greeting uses the master's current value. Without a Narrative_Component it returns
      /// 0, and then any StatusTommy above 0 counts as happy in Relay_In_19.
      /// </summary>
      int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1_Get_Refresh( )
      {
         Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.MiddleCutoff;
         }
         return (int) 0;
      }
      void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1_Set_Refresh( )
      {
         Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1;
         }
      }

      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2 = (int) 0;
      GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 = null;
      /// <summary>
      /// Read fresh by Relay_In_15 for Tommy greeting Lanvodex. When the master has no
      /// Narrative_Component this returns 0, so a StatusTommy of 0 or less then leads to the sad
      /// list.
      /// </summary>
      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Get_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.FamilyCutoff;
         }
         return (int) 0;
      }
      void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Set_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2;
         }
      }

      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3 = (int) 0;
      GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 = null;
      /// <summary>
      /// Read by Relay_In_24 against StatusLinda. With the 0 fallback, any positive StatusLinda
      /// picks Linda's happy list.
      /// </summary>
      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3_Get_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.FamilyCutoff;
         }
         return (int) 0;
      }
      void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3_Set_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3;
         }
      }

      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4 = (int) 0;
      GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 = null;
      /// <summary>
      /// Supplies A for node 19. It is compared with MiddleCutoff from the same master, so both
      /// values come from one Narrative_Component at the moment of the call.
      /// </summary>
      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4_Get_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.StatusTommy;
         }
         return (int) 0;
      }
      void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4_Set_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4;
         }
      }

      int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5 = (int) 0;
      GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 = null;
      /// <summary>
      /// Supplies the MiddleCutoff B value for node 22, which is the first tier of Tommy greeting
      /// Lanvodex.
      /// </summary>
      int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5_Get_Refresh( )
      {
         Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.MiddleCutoff;
         }
         return (int) 0;
      }
      void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5_Set_Refresh( )
      {
         Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5;
         }
      }

      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7 = (int) 0;
      GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 = null;
      /// <summary>
      /// Supplies StatusTommy to Relay_In_15. That method is reached only when StatusTommy was at
      /// or below MiddleCutoff in Relay_In_22.
      /// </summary>
      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7_Get_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.StatusTommy;
         }
         return (int) 0;
      }
      void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7_Set_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7;
         }
      }

      GameObject property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_8 = null;
      /// <summary>
      /// Returns a new array copied through a List, so the shuffle works on a copy until
      /// Set_Refresh writes its result back to Tommy. When Tommy has no Barks_Component it returns
      /// an empty array.
      /// </summary>
      GameObject[] property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8_Get_Refresh( )
      {
         Barks_Component component = property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetLanvodexHappy).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Called by Relay_In_109 and ShuffledGameObjectList_Out_109. It replaces Tommy's
      /// GreetLanvodexHappy with a copy of the array the shuffle left in its ref SourceList.
      /// </summary>
      void property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8_Set_Refresh( )
      {
         Barks_Component component = property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetLanvodexHappy = new System.Collections.Generic.List<GameObject>(property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8).ToArray();
         }
      }

      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9 = (int) 0;
      GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 = null;
      /// <summary>
      /// StatusTommy for Relay_In_0. Tommy's own status, not Linda's, decides which list Tommy uses
      /// to greet Linda.
      /// </summary>
      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9_Get_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.StatusTommy;
         }
         return (int) 0;
      }
      void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9_Set_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9;
         }
      }

      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10 = (int) 0;
      GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 = null;
      /// <summary>
      /// StatusTommy for Relay_In_22. It is read from the same master as the value behind
      /// Relay_In_19, through a separate instance field.
      /// </summary>
      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10_Get_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.StatusTommy;
         }
         return (int) 0;
      }
      void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10_Set_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10;
         }
      }

      GameObject property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_11 = null;
      /// <summary>
      /// Copies Tommy's GreetLanvodexSad for Relay_In_113. It returns an empty array if Tommy has
      /// no Barks_Component.
      /// </summary>
      GameObject[] property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11_Get_Refresh( )
      {
         Barks_Component component = property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetLanvodexSad).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the list returned by shuffle 113 back to Tommy's GreetLanvodexSad, from both
      /// Relay_In_113 and its Out handler.
      /// </summary>
      void property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11_Set_Refresh( )
      {
         Barks_Component component = property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetLanvodexSad = new System.Collections.Generic.List<GameObject>(property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11).ToArray();
         }
      }

      GameObject property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 = null;
      /// <summary>
      /// Copies Lanvodex's GreetTommyHappy for Relay_In_30, the happy list of Lanvodex greeting
      /// Tommy.
      /// </summary>
      GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Get_Refresh( )
      {
         Barks_Component component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetTommyHappy).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Stores the array that shuffle 30 returned as SourceList back onto Lanvodex's
      /// GreetTommyHappy.
      /// </summary>
      void property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Set_Refresh( )
      {
         Barks_Component component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetTommyHappy = new System.Collections.Generic.List<GameObject>(property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12).ToArray();
         }
      }

      int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_13 = (int) 0;
      GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_13 = null;
      /// <summary>
      /// The only getter for StatusLinda, used solely by Relay_In_24 when Linda greets Tommy
      /// outside the funeral chapter.
      /// </summary>
      int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_13_Get_Refresh( )
      {
         Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.StatusLinda;
         }
         return (int) 0;
      }
      void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_13_Set_Refresh( )
      {
         Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_13;
         }
      }

      GameObject property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 = null;
      /// <summary>
      /// Copies Lanvodex's GreetTommySad for Relay_In_35, reached when StatusTommy is at or below
      /// both cutoffs.
      /// </summary>
      GameObject[] property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Get_Refresh( )
      {
         Barks_Component component = property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetTommySad).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Called after shuffle 35 runs and again from its Out handler. It overwrites Lanvodex's
      /// GreetTommySad with the node's SourceList.
      /// </summary>
      void property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Set_Refresh( )
      {
         Barks_Component component = property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetTommySad = new System.Collections.Generic.List<GameObject>(property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14).ToArray();
         }
      }

      GameObject property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 = null;
      /// <summary>
      /// Copies Linda's GreetTommyHappy. Its instance is "Linda", while GreetTommyHappy_12 reads
      /// "Lanvodex".
      /// </summary>
      GameObject[] property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Get_Refresh( )
      {
         Barks_Component component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetTommyHappy).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the result of shuffle 105 back to Linda's GreetTommyHappy.
      /// </summary>
      void property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Set_Refresh( )
      {
         Barks_Component component = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetTommyHappy = new System.Collections.Generic.List<GameObject>(property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16).ToArray();
         }
      }

      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17 = (int) 0;
      GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 = null;
      /// <summary>
      /// StatusTommy for Relay_In_6, the second tier of Lanvodex greeting Tommy.
      /// </summary>
      int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17_Get_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.StatusTommy;
         }
         return (int) 0;
      }
      void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17_Set_Refresh( )
      {
         Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17;
         }
      }

      GameObject property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_18 = null;
      /// <summary>
      /// Copies Tommy's GreetLindaNeutral for Relay_In_117, the list Tommy uses to greet Linda when
      /// StatusTommy is at or below FamilyCutoff.
      /// </summary>
      GameObject[] property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18_Get_Refresh( )
      {
         Barks_Component component = property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetLindaNeutral).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the result of shuffle 117 back to Tommy's GreetLindaNeutral.
      /// </summary>
      void property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18_Set_Refresh( )
      {
         Barks_Component component = property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetLindaNeutral = new System.Collections.Generic.List<GameObject>(property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18).ToArray();
         }
      }

      GameObject property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_20 = null;
      /// <summary>
      /// Copies Tommy's GreetLindaHappy for Relay_In_115, chosen when StatusTommy is above
      /// FamilyCutoff.
      /// </summary>
      GameObject[] property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20_Get_Refresh( )
      {
         Barks_Component component = property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetLindaHappy).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the result of shuffle 115 back to Tommy's GreetLindaHappy.
      /// </summary>
      void property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20_Set_Refresh( )
      {
         Barks_Component component = property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetLindaHappy = new System.Collections.Generic.List<GameObject>(property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20).ToArray();
         }
      }

      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21 = (int) 0;
      GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 = null;
      /// <summary>
      /// FamilyCutoff for Relay_In_6. It splits neutral from sad for Lanvodex greeting Tommy.
      /// </summary>
      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21_Get_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.FamilyCutoff;
         }
         return (int) 0;
      }
      void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21_Set_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21;
         }
      }

      GameObject property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 = null;
      /// <summary>
      /// Copies Linda's GreetTommyNeutral for Relay_In_107. Linda uses it when StatusLinda is at or
      /// below FamilyCutoff.
      /// </summary>
      GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Get_Refresh( )
      {
         Barks_Component component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetTommyNeutral).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the result of shuffle 107 back to Linda's GreetTommyNeutral.
      /// </summary>
      void property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Set_Refresh( )
      {
         Barks_Component component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetTommyNeutral = new System.Collections.Generic.List<GameObject>(property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23).ToArray();
         }
      }

      GameObject property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 = null;
      /// <summary>
      /// Copies Lanvodex's GreetTommyNeutral for Relay_In_33. It shares a list name with field 23
      /// but reads a different speaker.
      /// </summary>
      GameObject[] property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Get_Refresh( )
      {
         Barks_Component component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetTommyNeutral).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the result of shuffle 33 back to Lanvodex's GreetTommyNeutral.
      /// </summary>
      void property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Set_Refresh( )
      {
         Barks_Component component = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetTommyNeutral = new System.Collections.Generic.List<GameObject>(property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25).ToArray();
         }
      }

      GameObject property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_26 = null;
      /// <summary>
      /// Copies Tommy's GreetLanvodexNeutral for Relay_In_111, the middle tier of Tommy greeting
      /// Lanvodex.
      /// </summary>
      GameObject[] property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26_Get_Refresh( )
      {
         Barks_Component component = property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetLanvodexNeutral).ToArray();
         }
         return new GameObject[0];
      }
      /// <summary>
      /// Writes the result of shuffle 111 back to Tommy's GreetLanvodexNeutral.
      /// </summary>
      void property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26_Set_Refresh( )
      {
         Barks_Component component = property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetLanvodexNeutral = new System.Collections.Generic.List<GameObject>(property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26).ToArray();
         }
      }

      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27 = (int) 0;
      GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 = null;
      /// <summary>
      /// FamilyCutoff for Relay_In_0. For example, StatusTommy 4 with this value at 4 gives 4 &lt;=
      /// 4, so Tommy greets Linda from the neutral list.
      /// </summary>
      int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27_Get_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.FamilyCutoff;
         }
         return (int) 0;
      }
      void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27_Set_Refresh( )
      {
         Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27;
         }
      }

      bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36 = (bool) false;
      GameObject property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 = null;
      /// <summary>
      /// Reads UsingSmartObj from Tommy's HumanAI_Component. When Tommy has no such component it
      /// returns false, which sends every selection to walk 38 as if no smart object were in use.
      /// </summary>
      bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36_Get_Refresh( )
      {
         HumanAI_Component component = property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<HumanAI_Component>();
         if ( null != component )
         {
            return component.UsingSmartObj;
         }
         return (bool) false;
      }
      void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36_Set_Refresh( )
      {
         HumanAI_Component component = property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<HumanAI_Component>();
         if ( null != component )
         {
            component.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36;
         }
      }

      bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41 = (bool) false;
      /// <summary>
      /// Reads TommyDrawing from the greeting walk 38 is on, for Relay_In_49. A greeting without a
      /// Greeting_Component reads as false here, so this test does not reject it.
      /// </summary>
      bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyDrawing;
         }
         return (bool) false;
      }
      void property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyDrawing = property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41;
         }
      }

      bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42 = (bool) false;
      /// <summary>
      /// Reads TommyCars from the current walk 38 item for Relay_In_44.
      /// </summary>
      bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyCars;
         }
         return (bool) false;
      }
      void property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyCars = property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42;
         }
      }

      bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43 = (bool) false;
      /// <summary>
      /// Reads TommyRocket from the current walk 38 item for Relay_In_50, the last activity test of
      /// that walk.
      /// </summary>
      bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyRocket;
         }
         return (bool) false;
      }
      void property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyRocket = property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43;
         }
      }

      /// <summary>
      /// Reads MainAnims from the SmartObject_Component on local_61, copied into a new array. A
      /// smart object without that component gives an empty array.
      /// </summary>
      string[] property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh( )
      {
         SmartObject_Component component = local_61_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<System.String>(component.MainAnims).ToArray();
         }
         return new string[0];
      }
      void property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Set_Refresh( )
      {
         SmartObject_Component component = local_61_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
         if ( null != component )
         {
            component.MainAnims = new System.Collections.Generic.List<System.String>(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58).ToArray();
         }
      }

      GameObject property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 = null;
      /// <summary>
      /// Reads SmartObject from Tommy's HumanAI_Component and returns null when the component is
      /// absent. Relay_In_60 stores the result in local_61.
      /// </summary>
      GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Get_Refresh( )
      {
         HumanAI_Component component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<HumanAI_Component>();
         if ( null != component )
         {
            return component.SmartObject;
         }
         return null;
      }
      void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Set_Refresh( )
      {
         HumanAI_Component component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<HumanAI_Component>();
         if ( null != component )
         {
            component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59;
         }
      }

      bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68 = (bool) false;
      /// <summary>
      /// TommyDrawing of the current Draw walk item. A greeting without a Greeting_Component reads
      /// false and is skipped by Relay_In_91.
      /// </summary>
      bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyDrawing;
         }
         return (bool) false;
      }
      void property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyDrawing = property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68;
         }
      }

      bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69 = (bool) false;
      /// <summary>
      /// TommyRocket of the current Rock walk item, for Relay_In_103.
      /// </summary>
      bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyRocket;
         }
         return (bool) false;
      }
      void property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyRocket = property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69;
         }
      }

      bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73 = (bool) false;
      /// <summary>
      /// TommyCars of the current Car walk item, for Relay_In_71.
      /// </summary>
      bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyCars;
         }
         return (bool) false;
      }
      void property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyCars = property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73;
         }
      }

      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118 = (bool) false;
      /// <summary>
      /// TommyPlayingOrWalking of the current walk 38 item. When true, Relay_In_119 accepts the
      /// item without looking at the other flags.
      /// </summary>
      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyPlayingOrWalking;
         }
         return (bool) false;
      }
      void property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyPlayingOrWalking = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118;
         }
      }

      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123 = (bool) false;
      /// <summary>
      /// TommyPlayingOrWalking for the Car walk, read by Relay_In_124 only after TommyCars was
      /// false.
      /// </summary>
      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyPlayingOrWalking;
         }
         return (bool) false;
      }
      void property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyPlayingOrWalking = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123;
         }
      }

      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126 = (bool) false;
      /// <summary>
      /// TommyPlayingOrWalking for the Rock walk, read by Relay_In_127 only after TommyRocket was
      /// false.
      /// </summary>
      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyPlayingOrWalking;
         }
         return (bool) false;
      }
      void property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyPlayingOrWalking = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126;
         }
      }

      GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 = null;
      /// <summary>
      /// Reads CurrentChapter from the master for Relay_In_130. It returns null without a
      /// Narrative_Component, and that null is then compared with TheFuneral.
      /// </summary>
      GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh( )
      {
         Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.CurrentChapter;
         }
         return null;
      }
      void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Set_Refresh( )
      {
         Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131;
         }
      }

      GameObject property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 = null;
      /// <summary>
      /// Copies Linda's GreetTommyFuneral for Relay_Random_132. The funeral pick skips the shuffle
      /// and all flag tests.
      /// </summary>
      GameObject[] property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh( )
      {
         Barks_Component component = property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetTommyFuneral).ToArray();
         }
         return new GameObject[0];
      }
      void property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Set_Refresh( )
      {
         Barks_Component component = property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetTommyFuneral = new System.Collections.Generic.List<GameObject>(property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135).ToArray();
         }
      }

      GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140 = null;
      GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 = null;
      /// <summary>
      /// CurrentChapter for Relay_In_137, read from the master through its own instance field.
      /// </summary>
      GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Get_Refresh( )
      {
         Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            return component.CurrentChapter;
         }
         return null;
      }
      void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Set_Refresh( )
      {
         Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Narrative_Component>();
         if ( null != component )
         {
            component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140;
         }
      }

      GameObject property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_141 = null;
      /// <summary>
      /// Copies Tommy's GreetLindaFuneral for Relay_Random_136.
      /// </summary>
      GameObject[] property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141_Get_Refresh( )
      {
         Barks_Component component = property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Barks_Component>();
         if ( null != component )
         {
            return new System.Collections.Generic.List<GameObject>(component.GreetLindaFuneral).ToArray();
         }
         return new GameObject[0];
      }
      void property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141_Set_Refresh( )
      {
         Barks_Component component = property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<Barks_Component>();
         if ( null != component )
         {
            component.GreetLindaFuneral = new System.Collections.Generic.List<GameObject>(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141).ToArray();
         }
      }

      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_144 = (bool) false;
      /// <summary>
      /// TommyPlayingOrWalking for the catch-all walk. In Relay_In_154 a true value leads to
      /// rejection, unlike in the Car and Rock walks.
      /// </summary>
      bool property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_144_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyPlayingOrWalking;
         }
         return (bool) false;
      }
      void property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_144_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyPlayingOrWalking = property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_144;
         }
      }

      bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_151 = (bool) false;
      /// <summary>
      /// TommyRocket for Relay_In_152, the last test before the catch-all walk accepts an item.
      /// </summary>
      bool property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_151_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyRocket;
         }
         return (bool) false;
      }
      void property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_151_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyRocket = property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_151;
         }
      }

      bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_161 = (bool) false;
      /// <summary>
      /// TommyDrawing for Relay_In_164 in the catch-all walk.
      /// </summary>
      bool property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_161_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyDrawing;
         }
         return (bool) false;
      }
      void property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_161_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyDrawing = property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_161;
         }
      }

      bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_163 = (bool) false;
      /// <summary>
      /// TommyCars for Relay_In_165, the first test of the catch-all walk.
      /// </summary>
      bool property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_163_Get_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            return component.TommyCars;
         }
         return (bool) false;
      }
      void property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_163_Set_Refresh( )
      {
         Greeting_Component component = local_Greet_UnityEngine_GameObject.GetComponent<Greeting_Component>();
         if ( null != component )
         {
            component.TommyCars = property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_163;
         }
      }

    /// <summary>
    /// This resolves the objects that every property getter and setter reads. A field is refilled
    /// when it is null (using Unity's null check, which also treats destroyed objects as null) or
    /// when the graph is not yet registered. Mood and chapter values come from the latest uScript
    /// master. Greeting lists come from the speaker's object by name: GreetLanvodex* lists live on
    /// "Tommy", and GreetTommy* lists live on "Lanvodex" or "Linda". GameObject.Find returns only active
    /// objects, so a speaker or "TheFuneral" that is inactive here stays null.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
    
      // Several fields below hold the same master or the same speaker, one for each node that
      // reads it. Refilling one field does not refill the others.
      if (null == (Object)property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {  property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {  property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {  property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {  property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
      {  property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {  property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {  property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_Instance_8 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
      {  property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {  property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {  property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {  property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find("Lanvodex");
    }
      if (null == (Object)property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {  property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {  property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("Lanvodex");
    }
      // Instance_12 and Instance_16 both serve GreetTommyHappy, but one is "Lanvodex" and the
      // other is "Linda". That is how the same list name serves two speakers.
      if (null == (Object)property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
      {  property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 = GameObject.Find("Linda");
    }
      if (null == (Object)property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
      {  property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
    }
      // GreetLindaNeutral, GreetLindaHappy and GreetLindaFuneral are all read from "Tommy", the
      // speaker when Tommy greets Linda.
      if (null == (Object)property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
      {  property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {  property_GreetLindaHappy_Detox_ScriptEditor_Parameter_Instance_20 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
      {  property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
      {  property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find("Linda");
    }
      if (null == (Object)property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
      {  property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("Lanvodex");
    }
      if (null == (Object)property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
      {  property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
      {  property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
    }
      // UsingSmartObj and SmartObject both come from "Tommy". The smart-object branch therefore
      // always describes Tommy's activity, whichever character is speaking.
      if (null == (Object)property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
      {  property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {  property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find("Tommy");
    }
      if (null == (Object)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
      {  property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {  property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("Linda");
    }
      if (null == (Object)property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
      {  property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
    }
      if (null == (Object)property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents)
      {  property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_Instance_141 = GameObject.Find("Tommy");
    }
      // Each funeral check gets its own lookup of TheFuneral. If the object is not found, that
      // check compares the chapter against null.
      if (null == (Object)logic_uScriptCon_CompareGameObjects_B_130 || !m_RegisteredForEvents)
      {  logic_uScriptCon_CompareGameObjects_B_130 = GameObject.Find("TheFuneral");
    }
      if (null == (Object)logic_uScriptCon_CompareGameObjects_B_137 || !m_RegisteredForEvents)
      {  logic_uScriptCon_CompareGameObjects_B_137 = GameObject.Find("TheFuneral");
    }
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
   }
   
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it looks up no instance fields, so re-enabling
    /// the graph keeps the objects resolved in Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
   }

    private void SyncEventListeners() {
    }
    private void UnregisterEventListeners() {
    }
   /// <summary>
   /// Stores the owner object and passes the same object to every node, including nodes that are
   /// reached only on some paths.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_78.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_79.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_84.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_86.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.SetParent(g);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_128.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_129.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_142.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_147.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_Break_uScriptAct_Break_155.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
   }

   /// <summary>
   /// Only the ten shuffle nodes receive lifecycle calls. The Out subscriptions made here are the
   /// only link from a shuffle to Relay_In_37, so without them no greeting would get past the
   /// shuffle step.
   /// </summary>
   public void Awake()
   {
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Awake();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Awake();
      // Each handler is bound to the node with the same number, and that handler continues through
      // the Relay_Out with the same number.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_30);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_33);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_35);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_105);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_107);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_109);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_111);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_113);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_115);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Out+=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_117);
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set. Because every instance field starts as null, the
   /// first run looks up all of them whether or not OnEnable came first. The shuffle nodes are
   /// started after the lookups.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks(); m_RegisteredForEvents = true;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Start();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Start();
   }
   
   /// <summary>
   /// Sets the flag without redoing the lookups, then passes OnEnable on to the shuffles.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks(); m_RegisteredForEvents = true;
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.OnEnable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.OnEnable();
   }
   
   /// <summary>
   /// The flag is cleared last, after the shuffles are disabled. A later OnEnable sets it again but
   /// does not resolve the instance fields anew.
   /// </summary>
   public void OnDisable()
   {
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.OnDisable();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.OnDisable();
      UnregisterEventListeners(); m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Passes Update on to the shuffles, then polls each delay whose DrivenDelay flag is set. A
   /// delay started by Relay_In_57, 77, 84, 96 or 147 is polled every frame until the node's
   /// DrivenDelay() returns false, and each poll can reset or step its walk.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Update();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_57 ) { Relay_DrivenDelay_57(); } 
      
      if ( logic_uScriptAct_Delay_DrivenDelay_77 ) { Relay_DrivenDelay_77(); } 
      
      if ( logic_uScriptAct_Delay_DrivenDelay_84 ) { Relay_DrivenDelay_84(); } 
      
      if ( logic_uScriptAct_Delay_DrivenDelay_96 ) { Relay_DrivenDelay_96(); } 
      
      if ( logic_uScriptAct_Delay_DrivenDelay_147 ) { Relay_DrivenDelay_147(); } 
   }
   
   /// <summary>
   /// Unsubscribes using new delegate instances. C# delegate removal matches on target and method,
   /// so these calls undo the subscriptions made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.OnDestroy();
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_30);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_33);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_35);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_105);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_107);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_109);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_111);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_113);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_115);
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Out-=new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_117);
   }
   
   /// <summary>
   /// Runs when shuffle 30 raises Out. It copies the event's lists into the node fields, writes the
   /// source back to Lanvodex's GreetTommyHappy, and makes the shuffled result the shared working
   /// list. Only then does Relay_Out_30 start the filter step.
   /// </summary>
   void ShuffledGameObjectList_Out_30(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_30 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_30 = e.Shuffled_List;
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12 = logic_ShuffledGameObjectList_SourceList_30;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_30;
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Set_Refresh();
      Relay_Out_30();
   }
   
   /// <summary>
   /// Handles Out from shuffle 33. It stores Lanvodex's neutral GreetTommy result, then continues
   /// to Relay_In_37 through Relay_Out_33.
   /// </summary>
   void ShuffledGameObjectList_Out_33(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_33 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_33 = e.Shuffled_List;
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25 = logic_ShuffledGameObjectList_SourceList_33;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_33;
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Set_Refresh();
      Relay_Out_33();
   }
   
   /// <summary>
   /// Handles Out from shuffle 35 for Lanvodex's sad list. local_List must be replaced before
   /// Relay_Out_35, because the walks read it.
   /// </summary>
   void ShuffledGameObjectList_Out_35(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_35 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_35 = e.Shuffled_List;
      property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14 = logic_ShuffledGameObjectList_SourceList_35;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_35;
      property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Set_Refresh();
      Relay_Out_35();
   }
   
   /// <summary>
   /// Handles Out from shuffle 105. It writes the source back to Linda's GreetTommyHappy and
   /// continues the selection.
   /// </summary>
   void ShuffledGameObjectList_Out_105(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_105 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_105 = e.Shuffled_List;
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16 = logic_ShuffledGameObjectList_SourceList_105;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_105;
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Set_Refresh();
      Relay_Out_105();
   }
   
   /// <summary>
   /// Handles Out from shuffle 107 and stores Linda's neutral GreetTommy list and the shuffled
   /// result.
   /// </summary>
   void ShuffledGameObjectList_Out_107(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_107 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_107 = e.Shuffled_List;
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23 = logic_ShuffledGameObjectList_SourceList_107;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_107;
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Set_Refresh();
      Relay_Out_107();
   }
   
   /// <summary>
   /// Handles Out from shuffle 109 for Tommy's GreetLanvodexHappy.
   /// </summary>
   void ShuffledGameObjectList_Out_109(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_109 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_109 = e.Shuffled_List;
      property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8 = logic_ShuffledGameObjectList_SourceList_109;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_109;
      property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8_Set_Refresh();
      Relay_Out_109();
   }
   
   /// <summary>
   /// Handles Out from shuffle 111 for Tommy's GreetLanvodexNeutral.
   /// </summary>
   void ShuffledGameObjectList_Out_111(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_111 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_111 = e.Shuffled_List;
      property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26 = logic_ShuffledGameObjectList_SourceList_111;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_111;
      property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26_Set_Refresh();
      Relay_Out_111();
   }
   
   /// <summary>
   /// Handles Out from shuffle 113 for Tommy's GreetLanvodexSad.
   /// </summary>
   void ShuffledGameObjectList_Out_113(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_113 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_113 = e.Shuffled_List;
      property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11 = logic_ShuffledGameObjectList_SourceList_113;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_113;
      property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11_Set_Refresh();
      Relay_Out_113();
   }
   
   /// <summary>
   /// Handles Out from shuffle 115 for Tommy's GreetLindaHappy.
   /// </summary>
   void ShuffledGameObjectList_Out_115(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_115 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_115 = e.Shuffled_List;
      property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20 = logic_ShuffledGameObjectList_SourceList_115;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_115;
      property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20_Set_Refresh();
      Relay_Out_115();
   }
   
   /// <summary>
   /// Handles Out from shuffle 117 for Tommy's GreetLindaNeutral.
   /// </summary>
   void ShuffledGameObjectList_Out_117(object o, ShuffledGameObjectList.LogicEventArgs e)
   {
      logic_ShuffledGameObjectList_SourceList_117 = e.SourceList;
      logic_ShuffledGameObjectList_Shuffled_List_117 = e.Shuffled_List;
      property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18 = logic_ShuffledGameObjectList_SourceList_117;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_117;
      property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18_Set_Refresh();
      Relay_Out_117();
   }
   
      /// <summary>
      /// Payload of Out. Greeting is copied from external_133 when the event is raised.
      /// </summary>
      public class LogicEventArgs : EventArgs
      {
         public GameObject Greeting;
      }
      /// <summary>
      /// Signature of Out handlers. The sender is this graph, and args carries the chosen greeting.
      /// </summary>
      public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

      /// <summary>
      /// Entry point where Lanvodex greets Tommy. The mood branch goes through Relay_In_19 and then
      /// Relay_In_6. When StatusTommy is above MiddleCutoff, the happy list is used. Otherwise,
      /// when it is above FamilyCutoff, the neutral list is used. Otherwise the sad list is used.
      /// All three lists are the GreetTommy* lists on the object found as "Lanvodex".
      /// </summary>
      [FriendlyName("Lanvodex Greets Tommy", "")]
         public void Lanvodex_Greets_Tommy([FriendlyName("Greeting", "")]out GameObject Greeting) 
      {
         // Greeting receives external_133 as it stands when Relay_In_19 returns. Listen to Out to
         // learn when a pick has actually been stored.
         Relay_In_19();
         // If no pick was stored during this call, this is the greeting from an earlier call, or
         // null if none has been stored yet.
         Greeting = external_133; 
      }
      
      /// <summary>
      /// Entry point where Linda greets Tommy. During the funeral chapter it picks at random from
      /// GreetTommyFuneral on "Linda" and does not apply any activity filter. Otherwise it compares
      /// StatusLinda with FamilyCutoff: above it picks from the happy list, at or below it picks
      /// from the neutral list. Unlike the Lanvodex entry point, there is no sad tier and no
      /// MiddleCutoff test here.
      /// </summary>
      [FriendlyName("Linda Greets Tommy", "")]
         public void Linda_Greets_Tommy([FriendlyName("Greeting", "")]out GameObject Greeting) 
      {
         // Relay_In_130 chooses between the random funeral pick and the StatusLinda comparison.
         Relay_In_130();
         // The funeral path sets external_133 synchronously, so the value is current here in that
         // case. On the mood paths this has the same staleness caveat as Lanvodex_Greets_Tommy.
         Greeting = external_133; 
      }
      
      /// <summary>
      /// Entry point where Tommy greets Lanvodex. It uses the same two-cutoff ladder on StatusTommy as
      /// Lanvodex_Greets_Tommy, but reads the GreetLanvodex* lists stored on the object found as "Tommy".
      /// </summary>
      [FriendlyName("Tommy Greets Lanvodex", "")]
         public void Tommy_Greets_Lanvodex([FriendlyName("Greeting", "")]out GameObject Greeting) 
      {
         // Relay_In_22 starts the StatusTommy ladder over Tommy's GreetLanvodex lists.
         Relay_In_22();
         // Like the other entry points, this reads external_133 as it is at return, so the Out
         // event is the reliable signal for a new pick.
         Greeting = external_133; 
      }
      
      /// <summary>
      /// Entry point where Tommy greets Linda. In the funeral chapter it takes a random entry of
      /// GreetLindaFuneral on "Tommy" with no activity filter. Otherwise Relay_In_0 compares
      /// StatusTommy, not StatusLinda, with FamilyCutoff: above it shuffles GreetLindaHappy, at or
      /// below it shuffles GreetLindaNeutral, both on "Tommy". For example, StatusTommy 4 with
      /// FamilyCutoff 4 gives the neutral list.
      /// </summary>
      [FriendlyName("Tommy Greets Linda", "")]
         public void Tommy_Greets_Linda([FriendlyName("Greeting", "")]out GameObject Greeting) 
      {
         // Relay_In_137 decides between the funeral pick and the mood comparison.
         Relay_In_137();
         Greeting = external_133; 
      }
      
   /// <summary>
   /// Mood branch for Tommy greeting Linda. It reads StatusTommy and FamilyCutoff from the master
   /// and shuffles one of Tommy's GreetLinda lists. For example, StatusTommy 7 with FamilyCutoff 3
   /// takes Relay_In_115, and StatusTommy 3 takes Relay_In_117.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptCon_CompareInt_A_0 = (int) property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9_Get_Refresh();
      logic_uScriptCon_CompareInt_B_0 = (int) property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThanOrEqualTo;
      // For any two integers only one of these two results holds, so exactly one list is shuffled
      // per call.
      if ( greaterThan )
      {
         Relay_In_115();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Second tier for Lanvodex greeting Tommy. It is reached only when StatusTommy is at or below
   /// MiddleCutoff. For example, with MiddleCutoff 6 and FamilyCutoff 3, a StatusTommy of 5 gives
   /// neutral and a StatusTommy of 3 gives sad.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareInt_A_6 = (int) property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17_Get_Refresh();
      logic_uScriptCon_CompareInt_B_6 = (int) property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThanOrEqualTo;
      // Above FamilyCutoff, Lanvodex's neutral list is shuffled by Relay_In_33.
      if ( greaterThan )
      {
         Relay_In_33();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Second tier for Tommy greeting Lanvodex. It has the same shape as Relay_In_6, but feeds the
   /// GreetLanvodexNeutral and GreetLanvodexSad shuffles.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareInt_A_15 = (int) property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7_Get_Refresh();
      logic_uScriptCon_CompareInt_B_15 = (int) property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
      // Above FamilyCutoff, Tommy's GreetLanvodexNeutral is shuffled, and at or below it
      // GreetLanvodexSad is shuffled.
      if ( greaterThan )
      {
         Relay_In_111();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// First tier for Lanvodex greeting Tommy. A value equal to MiddleCutoff counts as not happy and
   /// falls through to the family tier. For example, StatusTommy 6 with MiddleCutoff 6 goes on to
   /// Relay_In_6. The ladder only makes sense if MiddleCutoff is at least FamilyCutoff. If it is
   /// lower, a value between the two goes to the family test and comes out neutral even though it
   /// is below the middle cutoff.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptCon_CompareInt_A_19 = (int) property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4_Get_Refresh();
      logic_uScriptCon_CompareInt_B_19 = (int) property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThanOrEqualTo;
      // Strictly above MiddleCutoff goes to the happy shuffle, and anything else falls through to
      // Relay_In_6.
      if ( greaterThan )
      {
         Relay_In_30();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// First tier for Tommy greeting Lanvodex. The ladder is the same as Relay_In_19 and reads the same
   /// master values through separate instance fields.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptCon_CompareInt_A_22 = (int) property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10_Get_Refresh();
      logic_uScriptCon_CompareInt_B_22 = (int) property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThanOrEqualTo;
      // Strictly above MiddleCutoff shuffles Tommy's GreetLanvodexHappy. Otherwise Relay_In_15
      // chooses between neutral and sad.
      if ( greaterThan )
      {
         Relay_In_109();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Mood branch for Linda greeting Tommy, reached when the chapter is not the funeral. For
   /// example, StatusLinda 2 with FamilyCutoff 3 gives 2 &lt;= 3, so Relay_In_107 shuffles Linda's
   /// neutral GreetTommy list. StatusLinda 4 would shuffle her happy list through Relay_In_105.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptCon_CompareInt_A_24 = (int) property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_13_Get_Refresh();
      logic_uScriptCon_CompareInt_B_24 = (int) property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
      if ( greaterThan )
      {
         Relay_In_105();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_In_107();
      }
   }
   
   private void Relay_Connection_28()
   {
   }
   
   
   /// <summary>
   /// All ten shuffle outputs lead to Relay_In_37, so every mood path ends in the same smart-object
   /// and animation checks.
   /// </summary>
   private void Relay_Out_30()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// This shuffles the happy greetings held by Lanvodex. The source is a fresh copy of the component
   /// array, because the getter builds a new array through a List. The previous contents of
   /// local_List are passed in as the shuffled list to fill. The selection does not continue from
   /// this method: it continues only when the shuffle node raises its Out event, which
   /// ShuffledGameObjectList_Out_30 handles. That handler was subscribed in Awake.
   /// </summary>
   private void Relay_In_30()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_30 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_30 = list.ToArray() as GameObject[];
      }
      
      // Both arrays are passed by ref, and whatever the node leaves in them is copied to the
      // property field and to local_List below.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_30.In( ref logic_ShuffledGameObjectList_SourceList_30,
                                                                logic_ShuffledGameObjectList_Empty_Source__30,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_30);
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12 = logic_ShuffledGameObjectList_SourceList_30;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_30;
      
      // Writes Lanvodex's GreetTommyHappy back with the array the node left in SourceList.
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Set_Refresh();
   }
   
   private void Relay_Out_33()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// This shuffles the neutral greetings held by Lanvodex. It has the same write-back and event-driven
   /// continuation as Relay_In_30.
   /// </summary>
   private void Relay_In_33()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_33 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_33 = list.ToArray() as GameObject[];
      }
      
      // Called with the neutral copy and the current working list. The results are stored the same
      // way as in Relay_In_30.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_33.In( ref logic_ShuffledGameObjectList_SourceList_33,
                                                                logic_ShuffledGameObjectList_Empty_Source__33,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_33);
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25 = logic_ShuffledGameObjectList_SourceList_33;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_33;
      
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Set_Refresh();
   }
   
   private void Relay_Out_35()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// This shuffles the sad greetings held by Lanvodex. It has the same write-back and event-driven
   /// continuation as Relay_In_30.
   /// </summary>
   private void Relay_In_35()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_35 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_35 = list.ToArray() as GameObject[];
      }
      
      // Called with the sad copy. Afterwards local_List and Lanvodex's GreetTommySad are updated
      // from the ref arrays.
      logic_ShuffledGameObjectList_ShuffledGameObjectList_35.In( ref logic_ShuffledGameObjectList_SourceList_35,
                                                                logic_ShuffledGameObjectList_Empty_Source__35,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_35);
      property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14 = logic_ShuffledGameObjectList_SourceList_35;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_35;
      
      property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Set_Refresh();
   }
   
   /// <summary>
   /// Branches on Tommy's HumanAI_Component.UsingSmartObj. True reads the smart object's first
   /// animation to choose a themed walk. False, including when Tommy has no HumanAI_Component, goes
   /// straight to Delay 57 and walk 38.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_CompareBool_Bool_37 = (bool) property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_36_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
      if ( isTrue )
      {
         Relay_In_60();
      }
      if ( isFalse )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Runs on the Immediate output of Delay 57. It copies local_List, resets node 38 on that copy,
   /// and then handles Done and Iteration exactly as Relay_In_38 does. If the reset yields an item,
   /// that item goes through the same filter.
   /// </summary>
   private void Relay_Reset_38()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_38 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_38, out logic_uScriptAct_ForEachListGameObject_go_38, out logic_uScriptAct_ForEachListGameObject_currentIndex_38 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_38;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Done )
      {
         Relay_In_78();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Iteration )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Steps walk 38 over a fresh copy of local_List. Each rejected item comes back here through
   /// Relay_In_48, so the walk continues as nested calls until an item is accepted or Done fires.
   /// </summary>
   private void Relay_In_38()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_38 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_38, out logic_uScriptAct_ForEachListGameObject_go_38, out logic_uScriptAct_ForEachListGameObject_currentIndex_38 );
       // local_Greet must be set before the filter runs, because every flag getter in the walk
       // reads from it.
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_38;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      // Done leads to Break 78. On that branch nothing is written to external_133 and Out is not
      // raised.
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Done )
      {
         Relay_In_78();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.Iteration )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Second test of walk 38, reached only when the item is not flagged TommyPlayingOrWalking. A
   /// TommyCars greeting goes to the reject step.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptCon_CompareBool_Bool_44 = (bool) property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_42_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
      if ( isTrue )
      {
         Relay_In_48();
      }
      if ( isFalse )
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Shared reject step of walk 38. Relay_In_44, Relay_In_49 and Relay_In_50 all route here when
   /// their flag is true, and the walk advances by calling Relay_In_38 again.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
      if ( test )
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Third test of walk 38. A greeting tagged TommyDrawing is skipped, and an untagged one moves
   /// on to the rocket test.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptCon_CompareBool_Bool_49 = (bool) property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_41_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
      if ( isTrue )
      {
         Relay_In_48();
      }
      if ( isFalse )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Last test of walk 38. Only a greeting with Cars, Drawing and Rocket all false reaches
   /// Relay_In_51.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareBool_Bool_50 = (bool) property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_43_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if ( isTrue )
      {
         Relay_In_48();
      }
      if ( isFalse )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Accepts the current item of walk 38, coming either from Relay_In_121 or from Relay_In_50. The
   /// walk stops here because nothing calls Relay_In_38 again. The item goes into external_133, and
   /// Relay_Connection_99 raises Out.
   /// </summary>
   private void Relay_In_51()
   {
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      logic_uScriptAct_SetGameObject_Value_51 = (GameObject) local_Greet_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51);
 external_133 = logic_uScriptAct_SetGameObject_TargetGameObject_51;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   private void Relay_Connection_54()
   {
   }
   
   private void Relay_Connection_55()
   {
   }
   
   private void Relay_Connection_56()
   {
   }
   
   /// <summary>
   /// Starts walk 38 through a delay. Setting the DrivenDelay flag makes Update call
   /// Relay_DrivenDelay_57 every frame. Immediate resets the walk on the current local_List, and
   /// AfterDelay steps it.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
      logic_uScriptAct_Delay_DrivenDelay_57 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_38();
      }
      if ( afterDelay )
      {
         Relay_In_38();
      }
   }
   
   private void Relay_Stop_57()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
      logic_uScriptAct_Delay_DrivenDelay_57 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_38();
      }
      if ( afterDelay )
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Polled from Update while the flag is true. The result of the node's DrivenDelay() becomes the
   /// new flag, so polling stops once it returns false. The Immediate and AfterDelay outputs are
   /// acted on only while it returns true.
   /// </summary>
   private void Relay_DrivenDelay_57()
   {
      logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_57) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate )
      {
         Relay_Reset_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay )
      {
         Relay_In_38();
      }
      }
   }
   
   /// <summary>
   /// Copies Tommy's SmartObject into local_61, which the MainAnims getter reads next. The value is
   /// null when Tommy has no HumanAI_Component.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetGameObject_Value_60 = (GameObject) property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_59_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(logic_uScriptAct_SetGameObject_Value_60, out logic_uScriptAct_SetGameObject_TargetGameObject_60);
       local_61_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_60;
         if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.Out;
      if ( test )
      {
         Relay_First_62();
      }
   }
   
   /// <summary>
   /// Puts the first MainAnims string of the smart object into local_TomAn. The string checks then
   /// pick a walk in a fixed order: Car, then Draw, then Rock, then the catch-all.
   /// </summary>
   private void Relay_First_62()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh() as string[]);
         logic_uScriptAct_AccessListString_StringList_62 = list.ToArray() as string[];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.First( logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62 );
       local_TomAn_System_String = logic_uScriptAct_AccessListString_Value_62;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
      if ( test )
      {
         Relay_In_128();
      }
   }
   
   private void Relay_Last_62()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh() as string[]);
         logic_uScriptAct_AccessListString_StringList_62 = list.ToArray() as string[];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Last( logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62 );
       local_TomAn_System_String = logic_uScriptAct_AccessListString_Value_62;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
      if ( test )
      {
         Relay_In_128();
      }
   }
   
   private void Relay_Random_62()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh() as string[]);
         logic_uScriptAct_AccessListString_StringList_62 = list.ToArray() as string[];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Random( logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62 );
       local_TomAn_System_String = logic_uScriptAct_AccessListString_Value_62;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
      if ( test )
      {
         Relay_In_128();
      }
   }
   
   private void Relay_AtIndex_62()
   {
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.AddRange(property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_58_Get_Refresh() as string[]);
         logic_uScriptAct_AccessListString_StringList_62 = list.ToArray() as string[];
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.AtIndex( logic_uScriptAct_AccessListString_StringList_62, logic_uScriptAct_AccessListString_Index_62, out logic_uScriptAct_AccessListString_Value_62 );
       local_TomAn_System_String = logic_uScriptAct_AccessListString_Value_62;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.Out;
      if ( test )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Reject step of the Car walk. It advances the walk by calling Relay_In_74 again.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
      if ( test )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// First test of the Car walk. A TommyCars greeting is accepted at once by Relay_In_76, and any
   /// other greeting goes on to the TommyPlayingOrWalking test in Relay_In_124.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareBool_Bool_71 = (bool) property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_73_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
      if ( isTrue )
      {
         Relay_In_76();
      }
      if ( isFalse )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Immediate branch of Delay 77. It resets node 74 on a copy of local_List and sends any item it
   /// reports into Relay_In_71.
   /// </summary>
   private void Relay_Reset_74()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_74, out logic_uScriptAct_ForEachListGameObject_go_74, out logic_uScriptAct_ForEachListGameObject_currentIndex_74 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_74;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Done )
      {
         Relay_In_79();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Iteration )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Steps the Car walk. Each rejected item re-enters here through Relay_In_70. Done goes to Break
   /// 79 without a pick.
   /// </summary>
   private void Relay_In_74()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_74, out logic_uScriptAct_ForEachListGameObject_go_74, out logic_uScriptAct_ForEachListGameObject_currentIndex_74 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_74;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Done )
      {
         Relay_In_79();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Iteration )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Accepts the current Car walk item, reached from Relay_In_71 or Relay_In_124. It stores the
   /// item and raises Out.
   /// </summary>
   private void Relay_In_76()
   {
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      logic_uScriptAct_SetGameObject_Value_76 = (GameObject) local_Greet_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In(logic_uScriptAct_SetGameObject_Value_76, out logic_uScriptAct_SetGameObject_TargetGameObject_76);
 external_133 = logic_uScriptAct_SetGameObject_TargetGameObject_76;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Starts the Car walk after Relay_In_128 finds Car. Update keeps polling Relay_DrivenDelay_77
   /// while the flag is set.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
      logic_uScriptAct_Delay_DrivenDelay_77 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_74();
      }
      if ( afterDelay )
      {
         Relay_In_74();
      }
   }
   
   private void Relay_Stop_77()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
      logic_uScriptAct_Delay_DrivenDelay_77 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_74();
      }
      if ( afterDelay )
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Polled from Update. It keeps resetting or stepping the Car walk for as long as the node's
   /// DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_77()
   {
      logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_77) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate )
      {
         Relay_Reset_74();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay )
      {
         Relay_In_74();
      }
      }
   }
   
   /// <summary>
   /// End of walk 38 with no acceptable greeting. The log message is handed to Break 78, and
   /// external_133 keeps its earlier value.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_Break_uScriptAct_Break_78.In(logic_uScriptAct_Break_LogOuput_78, out logic_uScriptAct_Break_breakTime_78 );
   }
   
   /// <summary>
   /// End of the Car walk with no acceptable greeting. No Out is raised on this branch.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_Break_uScriptAct_Break_79.In(logic_uScriptAct_Break_LogOuput_79, out logic_uScriptAct_Break_breakTime_79 );
   }
   
   /// <summary>
   /// Accepts the current Draw walk item. This is reachable only from Relay_In_91 when TommyDrawing
   /// is true.
   /// </summary>
   private void Relay_In_82()
   {
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      logic_uScriptAct_SetGameObject_Value_82 = (GameObject) local_Greet_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In(logic_uScriptAct_SetGameObject_Value_82, out logic_uScriptAct_SetGameObject_TargetGameObject_82);
 external_133 = logic_uScriptAct_SetGameObject_TargetGameObject_82;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Starts the Draw walk after Relay_In_129 finds Draw in a string that did not contain Car.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_84.In(logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84);
      logic_uScriptAct_Delay_DrivenDelay_84 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_84.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_85();
      }
      if ( afterDelay )
      {
         Relay_In_85();
      }
   }
   
   private void Relay_Stop_84()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_84.Stop(logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84);
      logic_uScriptAct_Delay_DrivenDelay_84 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_84.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_85();
      }
      if ( afterDelay )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Polled from Update to drive the Draw walk until the node's DrivenDelay() returns false.
   /// </summary>
   private void Relay_DrivenDelay_84()
   {
      logic_uScriptAct_Delay_DrivenDelay_84 = logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_84) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_84.Immediate )
      {
         Relay_Reset_85();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay )
      {
         Relay_In_85();
      }
      }
   }
   
   /// <summary>
   /// Immediate branch of Delay 84. It resets node 85 on a copy of local_List and filters any item
   /// it yields.
   /// </summary>
   private void Relay_Reset_85()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_85 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_85, out logic_uScriptAct_ForEachListGameObject_go_85, out logic_uScriptAct_ForEachListGameObject_currentIndex_85 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_85;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Done )
      {
         Relay_In_86();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Iteration )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Steps the Draw walk. A rejected item re-enters here through Relay_In_89, and Done leads to
   /// Break 86.
   /// </summary>
   private void Relay_In_85()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_85 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_85, out logic_uScriptAct_ForEachListGameObject_go_85, out logic_uScriptAct_ForEachListGameObject_currentIndex_85 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_85;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Done )
      {
         Relay_In_86();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.Iteration )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// End of the Draw walk when no greeting carries TommyDrawing.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_Break_uScriptAct_Break_86.In(logic_uScriptAct_Break_LogOuput_86, out logic_uScriptAct_Break_breakTime_86 );
   }
   
   /// <summary>
   /// Reject step of the Draw walk, which calls Relay_In_85 for the next item.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
      if ( test )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// The only filter in the Draw walk: an item is taken only when TommyDrawing is true. Unlike the
   /// Car and Rock walks, TommyPlayingOrWalking is not checked here, so a playing-or-walking
   /// greeting without the drawing flag is skipped.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareBool_Bool_91 = (bool) property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_68_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
      if ( isTrue )
      {
         Relay_In_82();
      }
      if ( isFalse )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Accepts the current Rock walk item, reached from Relay_In_103 or Relay_In_127.
   /// </summary>
   private void Relay_In_94()
   {
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      logic_uScriptAct_SetGameObject_Value_94 = (GameObject) local_Greet_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.In(logic_uScriptAct_SetGameObject_Value_94, out logic_uScriptAct_SetGameObject_TargetGameObject_94);
 external_133 = logic_uScriptAct_SetGameObject_TargetGameObject_94;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Starts the Rock walk after Relay_In_142 finds Rock.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
      logic_uScriptAct_Delay_DrivenDelay_96 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_97();
      }
      if ( afterDelay )
      {
         Relay_In_97();
      }
   }
   
   private void Relay_Stop_96()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
      logic_uScriptAct_Delay_DrivenDelay_96 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_97();
      }
      if ( afterDelay )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Polled from Update to drive the Rock walk until the node's DrivenDelay() returns false.
   /// </summary>
   private void Relay_DrivenDelay_96()
   {
      logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_96) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate )
      {
         Relay_Reset_97();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay )
      {
         Relay_In_97();
      }
      }
   }
   
   /// <summary>
   /// Immediate branch of Delay 96. It resets node 97 on a copy of local_List.
   /// </summary>
   private void Relay_Reset_97()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_97;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done )
      {
         Relay_In_98();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration )
      {
         Relay_In_103();
      }
   }
   
   /// <summary>
   /// Steps the Rock walk. A rejected item re-enters through Relay_In_101, and Done goes to Break
   /// 98.
   /// </summary>
   private void Relay_In_97()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_97, out logic_uScriptAct_ForEachListGameObject_go_97, out logic_uScriptAct_ForEachListGameObject_currentIndex_97 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_97;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Done )
      {
         Relay_In_98();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.Iteration )
      {
         Relay_In_103();
      }
   }
   
   /// <summary>
   /// End of the Rock walk when no greeting carries TommyRocket or TommyPlayingOrWalking.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_Break_uScriptAct_Break_98.In(logic_uScriptAct_Break_LogOuput_98, out logic_uScriptAct_Break_breakTime_98 );
   }
   
   /// <summary>
   /// Common exit for every pick, whether mood or funeral. It raises Out only when a handler is
   /// attached, and it builds a new LogicEventArgs for each raise, so a handler can keep the args
   /// object.
   /// </summary>
   private void Relay_Connection_99()
   {
         if ( Out != null )
         {
            LogicEventArgs args = new LogicEventArgs();
            args.Greeting = external_133;
            Out(this, args);
         }
   }
   
   /// <summary>
   /// Reject step of the Rock walk. It advances through Relay_In_97.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
      if ( test )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// First test of the Rock walk. A TommyRocket greeting is accepted at once, and any other
   /// greeting goes to the TommyPlayingOrWalking test in Relay_In_127.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptCon_CompareBool_Bool_103 = (bool) property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_69_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
      if ( isTrue )
      {
         Relay_In_94();
      }
      if ( isFalse )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Continues Linda's happy selection into the smart-object check.
   /// </summary>
   private void Relay_Out_105()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Linda's GreetTommyHappy into local_List. The selection continues only when node 105
   /// raises Out.
   /// </summary>
   private void Relay_In_105()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_105 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_105 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_105.In( ref logic_ShuffledGameObjectList_SourceList_105,
                                                                logic_ShuffledGameObjectList_Empty_Source__105,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_105);
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16 = logic_ShuffledGameObjectList_SourceList_105;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_105;
      
      property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Set_Refresh();
   }
   
   /// <summary>
   /// Continues Linda's neutral selection into the smart-object check.
   /// </summary>
   private void Relay_Out_107()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Linda's GreetTommyNeutral. Like the other shuffles, it writes the returned source
   /// list back to Linda.
   /// </summary>
   private void Relay_In_107()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_107 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_107 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_107.In( ref logic_ShuffledGameObjectList_SourceList_107,
                                                                logic_ShuffledGameObjectList_Empty_Source__107,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_107);
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23 = logic_ShuffledGameObjectList_SourceList_107;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_107;
      
      property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Set_Refresh();
   }
   
   /// <summary>
   /// Continues Tommy's happy GreetLanvodex selection.
   /// </summary>
   private void Relay_Out_109()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Tommy's GreetLanvodexHappy, chosen when StatusTommy is above MiddleCutoff in
   /// Relay_In_22.
   /// </summary>
   private void Relay_In_109()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_109 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_109 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_109.In( ref logic_ShuffledGameObjectList_SourceList_109,
                                                                logic_ShuffledGameObjectList_Empty_Source__109,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_109);
      property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8 = logic_ShuffledGameObjectList_SourceList_109;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_109;
      
      property_GreetLanvodexHappy_Detox_ScriptEditor_Parameter_GreetLanvodexHappy_8_Set_Refresh();
   }
   
   /// <summary>
   /// Continues Tommy's neutral GreetLanvodex selection.
   /// </summary>
   private void Relay_Out_111()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Tommy's GreetLanvodexNeutral, chosen when StatusTommy is above FamilyCutoff but not
   /// above MiddleCutoff.
   /// </summary>
   private void Relay_In_111()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_111 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_111 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_111.In( ref logic_ShuffledGameObjectList_SourceList_111,
                                                                logic_ShuffledGameObjectList_Empty_Source__111,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_111);
      property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26 = logic_ShuffledGameObjectList_SourceList_111;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_111;
      
      property_GreetLanvodexNeutral_Detox_ScriptEditor_Parameter_GreetLanvodexNeutral_26_Set_Refresh();
   }
   
   /// <summary>
   /// Continues Tommy's sad GreetLanvodex selection.
   /// </summary>
   private void Relay_Out_113()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Tommy's GreetLanvodexSad. For example, with MiddleCutoff 6 and FamilyCutoff 3, a
   /// StatusTommy of 2 fails both tiers and lands here.
   /// </summary>
   private void Relay_In_113()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_113 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_113 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_113.In( ref logic_ShuffledGameObjectList_SourceList_113,
                                                                logic_ShuffledGameObjectList_Empty_Source__113,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_113);
      property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11 = logic_ShuffledGameObjectList_SourceList_113;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_113;
      
      property_GreetLanvodexSad_Detox_ScriptEditor_Parameter_GreetLanvodexSad_11_Set_Refresh();
   }
   
   /// <summary>
   /// Continues Tommy's happy GreetLinda selection.
   /// </summary>
   private void Relay_Out_115()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Tommy's GreetLindaHappy, chosen by Relay_In_0 when StatusTommy is above
   /// FamilyCutoff.
   /// </summary>
   private void Relay_In_115()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_115 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_115 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_115.In( ref logic_ShuffledGameObjectList_SourceList_115,
                                                                logic_ShuffledGameObjectList_Empty_Source__115,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_115);
      property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20 = logic_ShuffledGameObjectList_SourceList_115;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_115;
      
      property_GreetLindaHappy_Detox_ScriptEditor_Parameter_GreetLindaHappy_20_Set_Refresh();
   }
   
   /// <summary>
   /// Continues Tommy's neutral GreetLinda selection.
   /// </summary>
   private void Relay_Out_117()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// Shuffles Tommy's GreetLindaNeutral, chosen by Relay_In_0 when StatusTommy is at or below
   /// FamilyCutoff.
   /// </summary>
   private void Relay_In_117()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18_Get_Refresh() as GameObject[]);
         logic_ShuffledGameObjectList_SourceList_117 = list.ToArray() as GameObject[];
      }
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_ShuffledGameObjectList_Shuffled_List_117 = list.ToArray() as GameObject[];
      }
      
      logic_ShuffledGameObjectList_ShuffledGameObjectList_117.In( ref logic_ShuffledGameObjectList_SourceList_117,
                                                                logic_ShuffledGameObjectList_Empty_Source__117,
                                                                ref logic_ShuffledGameObjectList_Shuffled_List_117);
      property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18 = logic_ShuffledGameObjectList_SourceList_117;
      local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_117;
      
      property_GreetLindaNeutral_Detox_ScriptEditor_Parameter_GreetLindaNeutral_18_Set_Refresh();
   }
   
   /// <summary>
   /// First test of walk 38, used when Tommy is not on a smart object. A greeting flagged
   /// TommyPlayingOrWalking is taken at once. Otherwise it is taken only if TommyCars, TommyDrawing
   /// and TommyRocket are all false. For example, Cars true with PlayingOrWalking false is skipped,
   /// while all four flags false is taken by Relay_In_51.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_CompareBool_Bool_119 = (bool) property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_118_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( isTrue )
      {
         Relay_In_121();
      }
      if ( isFalse )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Passes an item accepted by Relay_In_119 on to Relay_In_51.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.Out;
      if ( test )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Second test of the Car walk. A playing-or-walking greeting is still taken, and anything else
   /// goes to the reject step.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareBool_Bool_124 = (bool) property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_123_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( isTrue )
      {
         Relay_In_76();
      }
      if ( isFalse )
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Second test of the Rock walk, with the same rule as the Car walk: playing or walking is
   /// accepted, and anything else is skipped.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptCon_CompareBool_Bool_127 = (bool) property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_126_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
      if ( isTrue )
      {
         Relay_In_94();
      }
      if ( isFalse )
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Tests the first animation for Car before anything else. A name containing both Car and Draw
   /// therefore runs only the Car walk, because Relay_In_129 is reached only on the false branch.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptCon_StringContains_Target_128 = (System.String) local_TomAn_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_128.In(logic_uScriptCon_StringContains_Target_128, logic_uScriptCon_StringContains_Value_128);
      bool isTrue = logic_uScriptCon_StringContains_uScriptCon_StringContains_128.True;
      bool isFalse = logic_uScriptCon_StringContains_uScriptCon_StringContains_128.False;
      if ( isTrue )
      {
         Relay_In_77();
      }
      if ( isFalse )
      {
         Relay_In_129();
      }
   }
   
   /// <summary>
   /// Tests for Draw once Car was not found. The false branch goes on to the Rock test.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_StringContains_Target_129 = (System.String) local_TomAn_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_129.In(logic_uScriptCon_StringContains_Target_129, logic_uScriptCon_StringContains_Value_129);
      bool isTrue = logic_uScriptCon_StringContains_uScriptCon_StringContains_129.True;
      bool isFalse = logic_uScriptCon_StringContains_uScriptCon_StringContains_129.False;
      if ( isTrue )
      {
         Relay_In_84();
      }
      if ( isFalse )
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Funeral check for Linda greeting Tommy. When the current chapter is the same object as
   /// TheFuneral, a random funeral greeting is taken. Otherwise the StatusLinda comparison in
   /// Relay_In_24 runs.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptCon_CompareGameObjects_A_130 = (GameObject) property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_131_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(logic_uScriptCon_CompareGameObjects_A_130, logic_uScriptCon_CompareGameObjects_B_130, logic_uScriptCon_CompareGameObjects_CompareByTag_130, logic_uScriptCon_CompareGameObjects_CompareByName_130, logic_uScriptCon_CompareGameObjects_ReportNull_130);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
      if ( same )
      {
         Relay_Random_132();
      }
      if ( different )
      {
         Relay_In_24();
      }
   }
   
   private void Relay_First_132()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_132 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.First( logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   private void Relay_Last_132()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_132 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Takes a random entry of Linda's GreetTommyFuneral and stores it in external_133 in the same
   /// call. The funeral pick skips the shuffle, the smart-object check and every flag test, and Out
   /// is raised only if the node reports Out.
   /// </summary>
   private void Relay_Random_132()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_132 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   private void Relay_AtIndex_132()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_GreetTommyFuneral_135_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_132 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_132, logic_uScriptAct_AccessListGameObject_Index_132, out logic_uScriptAct_AccessListGameObject_GameObj_132 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_132;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   private void Relay_Connection_133()
   {
   }
   
   private void Relay_First_136()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_136 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.First( logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   private void Relay_Last_136()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_136 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Takes a random entry of Tommy's GreetLindaFuneral and stores it directly in external_133. No
   /// shuffle or flag filter is applied.
   /// </summary>
   private void Relay_Random_136()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_136 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   private void Relay_AtIndex_136()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(property_GreetLindaFuneral_Detox_ScriptEditor_Parameter_GreetLindaFuneral_141_Get_Refresh() as GameObject[]);
         logic_uScriptAct_AccessListGameObject_GameObjectList_136 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_136, logic_uScriptAct_AccessListGameObject_Index_136, out logic_uScriptAct_AccessListGameObject_GameObj_136 );
      external_133 = logic_uScriptAct_AccessListGameObject_GameObj_136;
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Funeral check for Tommy greeting Linda. Outside the funeral chapter, Relay_In_0 compares
   /// Tommy's own status with FamilyCutoff.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptCon_CompareGameObjects_A_137 = (GameObject) property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_140_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.In(logic_uScriptCon_CompareGameObjects_A_137, logic_uScriptCon_CompareGameObjects_B_137, logic_uScriptCon_CompareGameObjects_CompareByTag_137, logic_uScriptCon_CompareGameObjects_CompareByName_137, logic_uScriptCon_CompareGameObjects_ReportNull_137);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Different;
      if ( same )
      {
         Relay_Random_136();
      }
      if ( different )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Tests for Rock once neither Car nor Draw was found. The false branch starts the catch-all
   /// walk through Delay 147.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptCon_StringContains_Target_142 = (System.String) local_TomAn_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_142.In(logic_uScriptCon_StringContains_Target_142, logic_uScriptCon_StringContains_Value_142);
      bool isTrue = logic_uScriptCon_StringContains_uScriptCon_StringContains_142.True;
      bool isFalse = logic_uScriptCon_StringContains_uScriptCon_StringContains_142.False;
      if ( isTrue )
      {
         Relay_In_96();
      }
      if ( isFalse )
      {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// Immediate branch of Delay 147. It resets node 145 on a copy of local_List and filters any
   /// item it yields.
   /// </summary>
   private void Relay_Reset_145()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_145 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_145, out logic_uScriptAct_ForEachListGameObject_go_145, out logic_uScriptAct_ForEachListGameObject_currentIndex_145 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_145;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.Done )
      {
         Relay_In_155();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.Iteration )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Steps the catch-all walk. Every rejection re-enters here through Relay_In_148, and Done goes
   /// to Break 155.
   /// </summary>
   private void Relay_In_145()
   {
      {
         System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
         list.AddRange(local_List_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObject_GameObjectList_145 = list.ToArray() as GameObject[];
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_145, out logic_uScriptAct_ForEachListGameObject_go_145, out logic_uScriptAct_ForEachListGameObject_currentIndex_145 );
       local_Greet_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_145;
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.Done )
      {
         Relay_In_155();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.Iteration )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Starts the catch-all walk, used when the first animation contains none of Car, Draw or Rock.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_147.In(logic_uScriptAct_Delay_Duration_147, logic_uScriptAct_Delay_SingleFrame_147);
      logic_uScriptAct_Delay_DrivenDelay_147 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_147.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_145();
      }
      if ( afterDelay )
      {
         Relay_In_145();
      }
   }
   
   private void Relay_Stop_147()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_147.Stop(logic_uScriptAct_Delay_Duration_147, logic_uScriptAct_Delay_SingleFrame_147);
      logic_uScriptAct_Delay_DrivenDelay_147 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_147.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;
      if ( immediate )
      {
         Relay_Reset_145();
      }
      if ( afterDelay )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Polled from Update to drive the catch-all walk until the node's DrivenDelay() returns false.
   /// </summary>
   private void Relay_DrivenDelay_147()
   {
      logic_uScriptAct_Delay_DrivenDelay_147 = logic_uScriptAct_Delay_uScriptAct_Delay_147.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_147) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_147.Immediate )
      {
         Relay_Reset_145();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay )
      {
         Relay_In_145();
      }
      }
   }
   
   /// <summary>
   /// Shared reject step of the catch-all walk, reached from any of its four tests when that flag
   /// is true.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.Out;
      if ( test )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Last test of the catch-all walk. A false value here means all four flags were false, so
   /// Relay_In_156 accepts the item.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptCon_CompareBool_Bool_152 = (bool) property_TommyRocket_Detox_ScriptEditor_Parameter_TommyRocket_151_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
      if ( isTrue )
      {
         Relay_In_148();
      }
      if ( isFalse )
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// In the catch-all walk a playing-or-walking greeting is rejected. This is the opposite of walk
   /// 38, where that flag accepts the greeting.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptCon_CompareBool_Bool_154 = (bool) property_TommyPlayingOrWalking_Detox_ScriptEditor_Parameter_TommyPlayingOrWalking_144_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
      if ( isTrue )
      {
         Relay_In_148();
      }
      if ( isFalse )
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// End of the catch-all walk when every greeting carried at least one flag.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_Break_uScriptAct_Break_155.In(logic_uScriptAct_Break_LogOuput_155, out logic_uScriptAct_Break_breakTime_155 );
   }
   
   /// <summary>
   /// Accepts an item with all four flags false, stores it in external_133 and raises Out.
   /// </summary>
   private void Relay_In_156()
   {
         if (local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
        }
      logic_uScriptAct_SetGameObject_Value_156 = (GameObject) local_Greet_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_156.In(logic_uScriptAct_SetGameObject_Value_156, out logic_uScriptAct_SetGameObject_TargetGameObject_156);
 external_133 = logic_uScriptAct_SetGameObject_TargetGameObject_156;
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_156.Out;
      if ( test )
      {
         Relay_Connection_99();
      }
   }
   
   /// <summary>
   /// Third position in the catch-all order. A drawing greeting is rejected, and anything else goes
   /// on to the TommyPlayingOrWalking test.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptCon_CompareBool_Bool_164 = (bool) property_TommyDrawing_Detox_ScriptEditor_Parameter_TommyDrawing_161_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
      if ( isTrue )
      {
         Relay_In_148();
      }
      if ( isFalse )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// First test of the catch-all walk. The order is Cars, Drawing, PlayingOrWalking, Rocket, and
   /// it stops at the first true flag, which rejects the item through Relay_In_148. A greeting
   /// without a Greeting_Component reads false for every flag and is therefore taken.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptCon_CompareBool_Bool_165 = (bool) property_TommyCars_Detox_ScriptEditor_Parameter_TommyCars_163_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
      if ( isTrue )
      {
         Relay_In_148();
      }
      if ( isFalse )
      {
         Relay_In_164();
      }
   }
}
