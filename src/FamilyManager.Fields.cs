/*
 * Declares the state that the FamilyManager graph keeps between calls; this part of the partial
 * class holds fields only. Public GameObject and AudioClip arrays come first for the inspector,
 * then two local strings, then the fields of each node in ascending node number, then two
 * event-name slots and one property parameter array. Every node owns its own instance, so two
 * nodes of the same type never share node state. The string literals fix what the graph sends and
 * matches: GoToDen and SmartDone are sent, FamilyTime and Whisper are compared, and the log texts
 * report which check stopped a gathering.
 */
using UnityEngine;
using System;

using Random = UnityEngine.Random;

public partial class FamilyManager : uScriptLogic
{
   /// <summary>
   /// The public arrays default to empty, not null, so code reading Length before the inspector
   /// assigns them gets 0 instead of a null reference.
   /// </summary>
   public UnityEngine.GameObject[] FamSmarts = new UnityEngine.GameObject[0];
   /// <summary>
   /// Two graph-local strings, both starting as string.Empty instead of null, so reading either one
   /// before anything writes it gives a string and not a null reference. They are separate fields,
   /// so a value written to one is never seen through the other.
   /// </summary>
   private string local_1_System_String = string.Empty;
   private string local_26_System_String = string.Empty;
   /// <summary>
   /// SadCouch, TommyOkaybarks and TommySmarts face the inspector in the same way as FamSmarts.
   /// Each initializer allocates its own zero-length array, so before the inspector assigns them no
   /// two of these fields refer to the same array object.
   /// </summary>
   public UnityEngine.GameObject[] SadCouch = new UnityEngine.GameObject[0];
   public UnityEngine.AudioClip[] TommyOkaybarks = new UnityEngine.AudioClip[0];
   public UnityEngine.GameObject[] TommySmarts = new UnityEngine.GameObject[0];

   /// <summary>
   /// Fields that share a trailing number belong to one graph node: the node instance, its input
   /// values, and one bool per output. Every output bool starts true, so a flag read before its
   /// node has run reads as taken. Keep a node's fields together and renumber all of them, or none,
   /// when editing.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   /// <summary>
   /// A_2 is the left side of the FamilyTime comparison and starts empty. It is a plain field, so
   /// the last value written to it stays in place until the next write replaces it, even across
   /// later events.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// The incoming event name placed in A_2 is compared against "FamilyTime". This must match the
   /// name senders use, or the gathering branch is never taken. The whisper branch at node 27
   /// relies on the same kind of match.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_2 = "FamilyTime";
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   /// <summary>
   /// SetFloat appears as nodes 3, 109 and 214. Each has its own instance and its own Out flag, so
   /// running one of them never changes the Out flag of the other two.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_3 = true;
   /// <summary>
   /// A SetBool node carries three exits, Out, SetTrue and SetFalse, instead of one. The same
   /// four-field shape repeats for nodes 24, 40, 43, 49, 58, 74, 75, 93, 102, 107, 116, 123, 132
   /// and 212, fifteen SetBool nodes counting this one. Renumbering any of them means renaming all
   /// four of its fields.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_5 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_5 = true;
   /// <summary>
   /// CompareBool is the most common node here: 7, 10, 12, 20, 21, 29, 36, 38, 44, 46, 50, 52, 59,
   /// 61, 91, 92, 125, 128 and 170, nineteen separate instances. Each stores only a True exit and a
   /// False exit next to its instance.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_7 = true;
   private bool logic_uScriptCon_CompareBool_False_7 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// "GoToDen" is the event name for five separate send nodes (8, 95, 96, 97 and 104). Listeners
   /// match on the name, so all five strings must change together. If only one is renamed, that
   /// path moves no one to the den, and it fails silently.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_8 = "GoToDen";
   /// <summary>
   /// Every GoToDen and SmartDone send here uses SendGroup.All. Narrowing the group on one node
   /// would make that path reach fewer listeners than the others that send the same event.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_8 = true;
   /// <summary>
   /// Node 9 fixes its bark name as the literal TommyWatchCall. Changing which bark this node asks
   /// for means editing this string; node 30 is a separate HumanBark instance with its own Bark
   /// field and is not affected.
   /// </summary>
   private HumanBark logic_HumanBark_HumanBark_9 = new HumanBark();
   private string logic_HumanBark_Bark_9 = "TommyWatchCall";
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_10 = true;
   private bool logic_uScriptCon_CompareBool_False_10 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_12 = true;
   private bool logic_uScriptCon_CompareBool_False_12 = true;
   /// <summary>
   /// Node 15 is one of two Delay nodes; the other is 106. Each has its own instance and its own
   /// three exit flags, Immediate, AfterDelay and Stopped, so the flags of one delay say nothing
   /// about the other.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_15 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_20 = true;
   private bool logic_uScriptCon_CompareBool_False_20 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_21 = true;
   private bool logic_uScriptCon_CompareBool_False_21 = true;
   /// <summary>
   /// Passthrough nodes 22, 53, 54, 55, 130, 134, 135, 171 and 194 each store nothing but an
   /// instance and an Out flag. They hold no input values of their own.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_22 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_24 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_24 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_24 = true;
   /// <summary>
   /// Node 27 follows the pattern of node 2: A_27 holds the name to compare and also starts empty.
   /// The two A fields are separate, so a name written for one comparison is not available to the
   /// other unless it is written to both.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_27 = string.Empty;
   /// <summary>
   /// "Whisper" selects the whisper branch the same way "FamilyTime" selects the gathering branch.
   /// If the two names were made equal, both comparisons would report Same for one event.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_27 = "Whisper";
   private bool logic_uScriptCon_CompareString_Same_27 = true;
   private bool logic_uScriptCon_CompareString_Different_27 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_29 = true;
   private bool logic_uScriptCon_CompareBool_False_29 = true;
   private HumanBark logic_HumanBark_HumanBark_30 = new HumanBark();
   /// <summary>
   /// Unlike node 9, node 30 starts with an empty Bark and also has a Manual field. Manual_30
   /// starts true like the output flags, and it is the only HumanBark field of that kind here.
   /// </summary>
   private string logic_HumanBark_Bark_30 = string.Empty;
   private bool logic_HumanBark_Manual_30 = true;
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_32 = new uScriptAct_AccessListAudioClip();
   /// <summary>
   /// List_32 is the clip list that node 32 uses, and it starts with zero clips. At startup it is a
   /// separate array object from TommyOkaybarks, so clips assigned in the inspector reach this node
   /// only if this field is set to that array or filled from it.
   /// </summary>
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_32 = new UnityEngine.AudioClip[0];
   private bool logic_uScriptAct_AccessListAudioClip_Out_32 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_36 = true;
   private bool logic_uScriptCon_CompareBool_False_36 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_38 = true;
   private bool logic_uScriptCon_CompareBool_False_38 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_40 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_40 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_40 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_43 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_44 = true;
   private bool logic_uScriptCon_CompareBool_False_44 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_46 = true;
   private bool logic_uScriptCon_CompareBool_False_46 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_49 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_50 = true;
   private bool logic_uScriptCon_CompareBool_False_50 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_52 = true;
   private bool logic_uScriptCon_CompareBool_False_52 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_53 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_54 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_55 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_58 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_59 = true;
   private bool logic_uScriptCon_CompareBool_False_59 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_61 = true;
   private bool logic_uScriptCon_CompareBool_False_61 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// "SmartDone" is sent from nodes 62, 136 and 217, and the log texts at 227 and 230 also mention
   /// it by name. A rename should update all five strings so the logs keep describing what is
   /// actually sent.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_62 = "SmartDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_62 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_62 = true;
   private BoolCheck logic_BoolCheck_BoolCheck_63 = new BoolCheck();
   /// <summary>
   /// Both BoolCheck nodes (63 and 65) use an interval of 1. They are configured separately, so
   /// changing one leaves the other at 1.
   /// </summary>
   private float logic_BoolCheck_Interval_63 = 1f;
   private BoolCheck logic_BoolCheck_BoolCheck_65 = new BoolCheck();
   private float logic_BoolCheck_Interval_65 = 1f;
   /// <summary>
   /// CompareGameObjects nodes 67, 78, 81, 208 and 211 store a ReportNull setting, starting true,
   /// beside their Same and Different exits. Nodes 86 and 87 have only Same and Different, so no
   /// ReportNull value is kept for those two.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_67 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_67 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_67 = true;
   /// <summary>
   /// SetGameObject nodes 69, 82, 118, 142, 147, 149, 154, 158, 177, 178, 189 and 192 keep only an
   /// instance and an Out flag. There are twelve separate instances, so each one's Out flag is
   /// independent of the others.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_69 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_74 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_74 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_74 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_75 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_75 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_75 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_78 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_78 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_78 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_81 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_81 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_81 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_82 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_86 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_86 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_87 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_87 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_91 = true;
   private bool logic_uScriptCon_CompareBool_False_91 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_92 = true;
   private bool logic_uScriptCon_CompareBool_False_92 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_93 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_93 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_93 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_95 = "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_95 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_95 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_96 = "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_96 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_96 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_97 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_97 = "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_97 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_97 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_102 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_102 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_102 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_104 = "GoToDen";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_104 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_104 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_106 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_106 = true;
   private bool logic_uScriptAct_Delay_Stopped_106 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_107 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_107 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_107 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_109 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_116 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_116 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_116 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_118 = true;
   /// <summary>
   /// Node 121 iterates over GameObjectList_121, its own array that starts with zero entries, and
   /// it has three exits: Immediate, Done and Iteration. This list is a separate object from the
   /// HumanList parameter array declared last, so at startup the two arrays share nothing.
   /// </summary>
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121 = new uScriptAct_ForEachListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_121 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_121 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_121 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_123 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_123 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_123 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_125 = true;
   /// <summary>
   /// Each abort path has its own log node with a distinct postfix (funeral, first Walker spot,
   /// first Caller spot, wrong SmartObject, someone else's FamilySmart, no SmartObject). That way,
   /// a single log line shows which check stopped the gathering. A new abort cause should get its
   /// own node and text rather than reuse one of these.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_128 = true;
   private bool logic_uScriptCon_CompareBool_False_128 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_129 = new uScriptAct_Log();
   /// <summary>
   /// The prefix ends with a space and the postfix begins with one, so whatever goes in Target sits
   /// between them with single spaces. For example, a target named Tommy would read "FamilyManager:
   /// Tommy was not using a SmartObject. Aborting." Trimming either space runs the words together.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_129 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_129 = new object[0];
   private object logic_uScriptAct_Log_Postfix_129 = " was not using a SmartObject. Aborting.";
   private bool logic_uScriptAct_Log_Out_129 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_130 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_131 = new uScriptAct_Log();
   /// <summary>
   /// Nodes 129, 131, 219, 220, 222, 227 and 228 each hold their own copy of the prefix
   /// FamilyManager followed by a colon and a space. Changing the tag means editing all seven
   /// fields, and node 230 as well, because its prefix starts with the same words and then
   /// continues the sentence.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_131 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_131 = new object[0];
   /// <summary>
   /// This postfix and the one at node 228 both concern a FamilySmart. Node 131 reports that the
   /// target was using someone's FamilySmart, and node 228 reports arriving at a SmartObject that
   /// was not theirs. Keep the two texts distinct so one log line still tells the cases apart.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_131 = " was using someone's FamilySmart. Aborting.";
   private bool logic_uScriptAct_Log_Out_131 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_132 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_132 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_132 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_134 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_135 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_136 = "SmartDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_136 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_136 = true;
   /// <summary>
   /// CompareInt appears as nodes 141, 148, 172 and 182, each with six exits of its own. The six
   /// relations overlap: for 3 against 2, GreaterThan, GreaterThanOrEqualTo and NotEqualTo all hold
   /// together, so branches wired to different flags can share cases.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_141 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_142 = true;
   /// <summary>
   /// AccessListGameObject appears as nodes 146, 160, 181 and 188. Each has its own GameObjectList
   /// array that starts with zero entries, so until a list is assigned or filled, that array holds
   /// no element.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_146 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AccessListGameObject_Out_146 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_147 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_148 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_148 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_148 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_148 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_149 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_154 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_158 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_160 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AccessListGameObject_Out_160 = true;
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163 = new uScriptCon_RandomSwitch();
   /// <summary>
   /// MaxOutputUsed of 2 limits this switch to Output1 and Output2, so it chooses between two
   /// branches only. Output3 through Output6 are still declared because the node has six output
   /// slots. Raising the limit without anything wired to the higher outputs would add choices that
   /// lead nowhere.
   /// </summary>
   private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_163 = 2;
   private bool logic_uScriptCon_RandomSwitch_Output1_163 = true;
   private bool logic_uScriptCon_RandomSwitch_Output2_163 = true;
   private bool logic_uScriptCon_RandomSwitch_Output3_163 = true;
   private bool logic_uScriptCon_RandomSwitch_Output4_163 = true;
   private bool logic_uScriptCon_RandomSwitch_Output5_163 = true;
   private bool logic_uScriptCon_RandomSwitch_Output6_163 = true;
   /// <summary>
   /// Node 166 checks membership with Target and GameObjectList, both typed as arrays and both
   /// starting empty, and it has two exits, InList and NotInList. Node 202 has the same shape with
   /// its own arrays, so the two checks start out unrelated to each other.
   /// </summary>
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166 = new uScriptAct_IsInListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_166 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_166 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_IsInListGameObject_InList_166 = true;
   private bool logic_uScriptAct_IsInListGameObject_NotInList_166 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_170 = true;
   private bool logic_uScriptCon_CompareBool_False_170 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_171 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_172 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_172 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_172 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_172 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_172 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_177 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_178 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_181 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AccessListGameObject_Out_181 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_182 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_182 = true;
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185 = new uScriptCon_RandomSwitch();
   /// <summary>
   /// This second random switch is also limited to two outputs. Its limit is set separately from
   /// the one above, so changing one does not change the other.
   /// </summary>
   private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_185 = 2;
   private bool logic_uScriptCon_RandomSwitch_Output1_185 = true;
   private bool logic_uScriptCon_RandomSwitch_Output2_185 = true;
   private bool logic_uScriptCon_RandomSwitch_Output3_185 = true;
   private bool logic_uScriptCon_RandomSwitch_Output4_185 = true;
   private bool logic_uScriptCon_RandomSwitch_Output5_185 = true;
   private bool logic_uScriptCon_RandomSwitch_Output6_185 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_188 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_AccessListGameObject_Out_188 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_189 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject();
   private bool logic_uScriptAct_SetGameObject_Out_192 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_194 = true;
   /// <summary>
   /// ModifyListGameObject nodes 195 and 198 each start with their own empty Target and
   /// GameObjectList arrays. Because every initializer allocates a new array, a change made through
   /// node 195's list is visible to node 198 only if the same array object is assigned to both
   /// fields.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195 = new uScriptAct_ModifyListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_195 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_195 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ModifyListGameObject_Out_195 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198 = new uScriptAct_ModifyListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_198 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_198 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ModifyListGameObject_Out_198 = true;
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202 = new uScriptAct_IsInListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_202 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_202 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_IsInListGameObject_InList_202 = true;
   private bool logic_uScriptAct_IsInListGameObject_NotInList_202 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_208 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_208 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_208 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_211 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_211 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_211 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_212 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_212 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_212 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_214 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_217 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_217 = "SmartDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_217 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_217 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_219 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_219 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_219 = new object[0];
   private object logic_uScriptAct_Log_Postfix_219 = " tried to start familytime during The Funeral. Aborting.";
   private bool logic_uScriptAct_Log_Out_219 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_220 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_220 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_220 = new object[0];
   /// <summary>
   /// The postfixes at 220 and 222 differ only in the words Walker and Caller. That one word is
   /// what separates the two abort cases in a log line, so any rewording should keep it in both
   /// texts.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_220 = " had FlickInvest or Investigating as True in first Walker spot. Aborting.";
   private bool logic_uScriptAct_Log_Out_220 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_222 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_222 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_222 = new object[0];
   private object logic_uScriptAct_Log_Postfix_222 = " had FlickInvest or Investigating as True in first Caller spot. Aborting.";
   private bool logic_uScriptAct_Log_Out_222 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_227 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_227 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_227 = new object[0];
   /// <summary>
   /// This text states that SmartDone follows. If the order of this log and the SmartDone send
   /// changes, the message no longer matches what happens.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_227 = " was the Sender, but the object check loop invalidated FamilyTime. Sending SmartDone.";
   private bool logic_uScriptAct_Log_Out_227 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_228 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_228 = "FamilyManager: ";
   private object[] logic_uScriptAct_Log_Target_228 = new object[0];
   private object logic_uScriptAct_Log_Postfix_228 = " arrived at a SmartObject that was not their FamilySmart. Aborting.";
   private bool logic_uScriptAct_Log_Out_228 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_230 = new uScriptAct_Log();
   /// <summary>
   /// This log puts the action in the prefix, so the target reads as the one being started. It is
   /// the only log here with that wording, so its target sits mid-sentence rather than at the start
   /// of the message.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_230 = "FamilyManager: sending SmartDone to start ";
   private object[] logic_uScriptAct_Log_Target_230 = new object[0];
   private object logic_uScriptAct_Log_Postfix_230 = " toward the initiating SmartObject.";
   private bool logic_uScriptAct_Log_Out_230 = true;

   /// <summary>
   /// Event-name slots 0 and 25 both start as string.Empty and are separate fields, so writing one
   /// leaves the other unchanged. They sit apart from the per-node fields above because neither
   /// belongs to a node instance.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_0 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_25 = string.Empty;

   /// <summary>
   /// This array also starts empty, so a count taken before the parameter is assigned is 0.
   /// </summary>
   private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120 = new UnityEngine.GameObject[0];
}
