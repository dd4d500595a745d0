/*
 * Drives a two-person greeting from custom events on the latest uScript master object. A
 * "Greeting" event, accepted only while Working is false, flags both objects, orders them into
 * Human1 (caller) and Human2 (responder) by their PathingToSmartObj flags, picks clips and barks
 * Human1's call. After that bark and a GreetDelay wait, Human2 barks the response and the shared
 * state resets. "ObjMute" and "ObjUnmute" pause and resume the chain through FirstDone,
 * SecondGoing, FirstResume and SecondResume, and either person investigating stops it. Listener
 * callbacks, node events and Update-driven delays all enter the Relay_ methods, which share the
 * public booleans as state.
 */
using UnityEngine;
using System.Collections;using System.Collections.Generic;
/// <summary>
/// Every node instance, its cached inputs and outputs, and the exchange booleans live in fields and
/// are reused for each exchange. A second "Greeting" is therefore turned away by the Working check
/// in Relay_In_7 rather than run alongside the first.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class TalkManager : uScriptLogic
{
   /// <summary>
   /// Object given to SetParent; the same object is handed to each node's SetParent in that method.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run the hook sync, and false again after OnDisable. While
   /// it is false, SyncEventListeners re-subscribes all four handlers and every reassign check
   /// copies the current GameObject into its _previous field regardless of change.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Written only at the end of the CoordMute delay path, through set-bool node 103.
   /// </summary>
   public bool CoordSearching;
   /// <summary>
   /// Set when Human1's call bark reports Done_Playing (Relay_True_48) and reset in Relay_False_43
   /// and Relay_False_8. The ObjMute path reads it to tell whether the pause came during the call
   /// bark or after it.
   /// </summary>
   public bool FirstDone;
   /// <summary>
   /// Marks an ObjMute that arrived while the call bark was still playing. ObjUnmute reads it to
   /// resume by waiting for Human1 to stop talking before restarting the GreetDelay wait.
   /// </summary>
   public bool FirstResume;
   /// <summary>
   /// Seconds between the end of the call bark and the start of the response path. Delay node 10
   /// re-reads it each time it is started, stopped or driven. Example: with 2, Relay_True_51 runs
   /// about 2 seconds after the gate lets the call bark's completion through.
   /// </summary>
   public float GreetDelay;
   /// <summary>
   /// Caller of the exchange. Relay_In_12 fills it from the event's sender, and Relay_In_126 from
   /// the event's data object. The call bark and the Human1 flag getters and setters read it.
   /// </summary>
   public GameObject Human1;
   /// <summary>
   /// The _previous fields hold the last value the reassign checks saw; those checks only copy the
   /// current value in.
   /// </summary>
   GameObject Human1_previous;
   /// <summary>
   /// Responder of the exchange. Relay_In_15 fills it from the data object, and Relay_In_124 from
   /// the sender. The response bark and the Human2 flag getters and setters read it.
   /// </summary>
   public GameObject Human2;
   GameObject Human2_previous;
   /// <summary>
   /// Clip Human1 barks, taken from GreetingSelection both through its out parameters and through
   /// its Out event arguments.
   /// </summary>
   AudioClip local_Call_UnityEngine_AudioClip;
   /// <summary>
   /// GameObject carried as data by the latest GameObject custom event. Together with local_Send it
   /// forms the pair that becomes Human1 and Human2.
   /// </summary>
   GameObject local_Dat_UnityEngine_GameObject;
   GameObject local_Dat_UnityEngine_GameObject_previous;
   /// <summary>
   /// Clip Human2 barks in Relay_In_26, set by the same GreetingSelection call as the call clip.
   /// </summary>
   AudioClip local_Response_UnityEngine_AudioClip;
   /// <summary>
   /// Sender of the latest GameObject custom event. Both its TalkProbe Greeting flag and its
   /// PathingToSmartObj flag are read or written through the _23 and _115 accessors.
   /// </summary>
   GameObject local_Send_UnityEngine_GameObject;
   GameObject local_Send_UnityEngine_GameObject_previous;
   /// <summary>
   /// Seconds a CoordMute event waits before CoordSearching is written; with the default 0 the
   /// delay node decides when that happens.
   /// </summary>
   public float MinCoordDelay = 0f;
   /// <summary>
   /// Set when the GreetDelay wait ends and the response checks begin. An ObjMute arriving with
   /// SecondGoing already set changes nothing.
   /// </summary>
   public bool SecondGoing;
   /// <summary>
   /// Marks an ObjMute that landed during the GreetDelay wait. ObjUnmute reads it to run the
   /// investigation checks and restart that wait.
   /// </summary>
   public bool SecondResume;
   /// <summary>
   /// True while an exchange is in progress. A new "Greeting" is ignored while it is set, and
   /// ObjMute and ObjUnmute act only while it is set. Relay_False_8, Relay_False_82 and
   /// Relay_False_98 clear it.
   /// </summary>
   public bool Working;
   /// <summary>
   /// Each node numbered N has fields caching its inputs and outputs. The Relay_ methods copy state
   /// into these fields before calling the node, then copy results back out to the public booleans
   /// or GameObjects.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_5 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_7 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_8 = bool.Parse("False");
   float logic_uScriptAct_Delay_Duration_10 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_10 = bool.Parse("False");
   bool logic_uScriptAct_Delay_DrivenDelay_10 = bool.Parse("False");
   GameObject logic_uScriptAct_SetGameObject_Value_12;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_12;
   GameObject logic_uScriptAct_SetGameObject_Value_15;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15;
   bool logic_HumanBark_Owner__22 = bool.Parse("False");
   GameObject logic_HumanBark_Actor_22;
   AudioClip logic_HumanBark_Clip_22 = default(AudioClip);
   bool logic_HumanBark_Owner__26 = bool.Parse("False");
   GameObject logic_HumanBark_Actor_26;
   AudioClip logic_HumanBark_Clip_26 = default(AudioClip);
   bool logic_uScriptCon_CompareBool_Bool_28 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_32 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_35 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_37 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_43 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_45 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_48 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_50 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_51 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_54 = bool.Parse("False");
   /// <summary>
   /// Gate 59 never auto-closes (count 0); its open state is reported into IsOpen by each gate
   /// call.
   /// </summary>
   int logic_uScriptCon_Gate_AutoCloseCount_59 = (int)0;
   bool logic_uScriptCon_Gate_IsOpen_59 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_60 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_63 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_66 = bool.Parse("False");
   bool logic_uScriptAct_Delay_SingleFrame_68 = bool.Parse("False");
   /// <summary>
   /// Fixed 0.1 second pause after an ObjUnmute with FirstResume set, before Human1's Talking flag
   /// is first checked.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_68 = (float)0.1;
   bool logic_uScriptAct_Delay_DrivenDelay_68 = bool.Parse("False");
   /// <summary>
   /// BoolCheck 69 re-reads its input every 0.1 seconds with Check_for_False on; its Bool is
   /// refreshed from Human1's Talking flag each time Relay_In_69 runs.
   /// </summary>
   bool logic_BoolCheck_Bool_69 = bool.Parse("False");
   float logic_BoolCheck_Interval_69 = (float)0.1;
   bool logic_BoolCheck_Single_Frame__69 = (bool)default(bool);
   bool logic_BoolCheck_Check_for_False__69 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_74 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_76 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_79 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_81 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_82 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_84 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_88 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_95 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_97 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_98 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_103 = bool.Parse("False");
   /// <summary>
   /// Left at 0 here; Relay_In_107, Relay_Stop_107 and Relay_DrivenDelay_107 fill it from
   /// MinCoordDelay before each use.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_107;
   bool logic_uScriptAct_Delay_SingleFrame_107 = bool.Parse("False");
   bool logic_uScriptAct_Delay_DrivenDelay_107 = bool.Parse("False");
   /// <summary>
   /// Inputs and outputs of GreetingSelection 108: Human1 as caller, Human2 as responder, and the
   /// two clips it picks.
   /// </summary>
   GameObject logic_GreetingSelection_Caller_108;
   GameObject logic_GreetingSelection_Responder_108;
   AudioClip logic_GreetingSelection_Call_108 = default(AudioClip);
   AudioClip logic_GreetingSelection_Response_108 = default(AudioClip);
   bool logic_uScriptCon_CompareBool_Bool_116 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_119 = bool.Parse("False");
   GameObject logic_uScriptAct_SetGameObject_Value_124;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_124;
   GameObject logic_uScriptAct_SetGameObject_Value_126;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_126;
   /// <summary>
   /// Copies of the last event arguments per listener, written by the Instance_ handlers before the
   /// matching Relay_On method reads them.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_0;
   GameObject event_UnityEngine_GameObject_EventData_0;
   GameObject event_UnityEngine_GameObject_Sender_40;
   GameObject event_UnityEngine_GameObject_Sender_58;
   GameObject event_UnityEngine_GameObject_Sender_100;
   float event_UnityEngine_GameObject_EventData_100;

   /// <summary>
   /// Master object each listener subscribed on. A null value makes SyncEventListeners retry that
   /// subscription on its next call, and UnregisterEventListeners unsubscribes from these same
   /// objects.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0;
   GameObject event_UnityEngine_GameObject_Instance_40;
   GameObject event_UnityEngine_GameObject_Instance_58;
   GameObject event_UnityEngine_GameObject_Instance_100;

    /// <summary>
    /// Event name of the last event per listener; each name is compared to a fixed string before
    /// anything else happens.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_0 = "";
    string event_UnityEngine_GameObject_EventName_40 = "";
    string event_UnityEngine_GameObject_EventName_58 = "";
    string event_UnityEngine_GameObject_EventName_100 = "";
   public float CooldownTime = (float)20;
   public string[] CoordMuteBarks = new string[]{};
   /// <summary>
   /// Event names copied out of the event fields, fed as the A side of the string comparisons.
   /// </summary>
   string local_101_System_String = (string)"";
   string local_2_System_String = (string)"";
   string local_42_System_String = (string)"";
   string local_56_System_String = (string)"";
   public float TommyWatchDelay = (float)1.5;
   /// <summary>
   /// String comparison 1 passes only events named "Greeting" on toward the Working check.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   bool logic_uScriptCon_CompareString_Same_1 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_1 = (bool)true;
   string logic_uScriptCon_CompareString_A_1 = "";
   string logic_uScriptCon_CompareString_B_1 = "Greeting";
   /// <summary>
   /// Set-bool 5 marks the new pair as greeting and sets Working when an exchange starts.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_5 = true;
   bool logic_uScriptAct_SetBool_SetTrue_5 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_5 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_7 = true;
   bool logic_uScriptCon_CompareBool_False_7 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_8 = true;
   bool logic_uScriptAct_SetBool_SetTrue_8 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_8 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_Immediate_10 = true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_12 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_15 = true;
   /// <summary>
   /// Bark node for Human1's call clip; Manual stays true and Bark stays empty for every call. Its
   /// Immediate and Done_Playing events drive the gate and the GreetDelay wait.
   /// </summary>
   HumanBark logic_HumanBark_HumanBark_22 = new HumanBark();
   string logic_HumanBark_Bark_22 = (string)"";
   bool logic_HumanBark_Manual_22 = (bool)true;
   /// <summary>
   /// Bark node for Human2's response clip; its Done_Playing event triggers the full reset in
   /// Relay_False_8.
   /// </summary>
   HumanBark logic_HumanBark_HumanBark_26 = new HumanBark();
   string logic_HumanBark_Bark_26 = (string)"";
   bool logic_HumanBark_Manual_26 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_28 = true;
   bool logic_uScriptCon_CompareBool_False_28 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_32 = true;
   bool logic_uScriptCon_CompareBool_False_32 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_35 = true;
   bool logic_uScriptCon_CompareBool_False_35 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_37 = true;
   bool logic_uScriptCon_CompareBool_False_37 = true;
   /// <summary>
   /// Passthroughs 38 and 39 funnel each investigating result into one reset call.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_38 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_39 = true;
   /// <summary>
   /// String comparison 41 passes only events named "ObjMute" into the pause logic.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();
   bool logic_uScriptCon_CompareString_Same_41 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_41 = (bool)true;
   string logic_uScriptCon_CompareString_A_41 = "";
   string logic_uScriptCon_CompareString_B_41 = "ObjMute";
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_43 = true;
   bool logic_uScriptAct_SetBool_SetTrue_43 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_43 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_45 = true;
   bool logic_uScriptCon_CompareBool_False_45 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_48 = true;
   bool logic_uScriptAct_SetBool_SetTrue_48 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_48 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_50 = true;
   bool logic_uScriptCon_CompareBool_False_50 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_51 = true;
   bool logic_uScriptAct_SetBool_SetTrue_51 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_51 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_54 = true;
   bool logic_uScriptCon_CompareBool_False_54 = true;
   /// <summary>
   /// String comparison 57 passes only events named "ObjUnmute" into the resume logic.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
   bool logic_uScriptCon_CompareString_Same_57 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_57 = (bool)true;
   string logic_uScriptCon_CompareString_A_57 = "";
   string logic_uScriptCon_CompareString_B_57 = "ObjUnmute";
   /// <summary>
   /// Gate 59 starts open. The call bark's Immediate event opens it and a pause during the call
   /// bark closes it, which decides whether the bark's completion reaches the GreetDelay wait.
   /// </summary>
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_59 = new uScriptCon_Gate();
   bool logic_uScriptCon_Gate_StartOpen_59 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_60 = true;
   bool logic_uScriptAct_SetBool_SetTrue_60 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_60 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_63 = true;
   bool logic_uScriptCon_CompareBool_False_63 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_66 = true;
   bool logic_uScriptCon_CompareBool_False_66 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_67 = true;
   /// <summary>
   /// Delay 68 is the fixed wait between an ObjUnmute and the first Talking check.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_Immediate_68 = true;
   bool logic_uScriptAct_Delay_AfterDelay_68 = true;
   bool logic_uScriptAct_Delay_Stopped_68 = true;
   /// <summary>
   /// BoolCheck 69 polls Human1's Talking flag. Its True event loops back into the check, and its
   /// False event moves on to the investigation checks.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_69 = new BoolCheck();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_74 = true;
   bool logic_uScriptCon_CompareBool_False_74 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_76 = true;
   bool logic_uScriptCon_CompareBool_False_76 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_79 = true;
   bool logic_uScriptCon_CompareBool_False_79 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_81 = true;
   bool logic_uScriptCon_CompareBool_False_81 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_82 = true;
   bool logic_uScriptAct_SetBool_SetTrue_82 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_82 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_84 = true;
   bool logic_uScriptAct_SetBool_SetTrue_84 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_84 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_88 = true;
   bool logic_uScriptCon_CompareBool_False_88 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_89 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_95 = true;
   bool logic_uScriptAct_SetBool_SetTrue_95 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_95 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_97 = true;
   bool logic_uScriptAct_SetBool_SetTrue_97 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_97 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_98 = true;
   bool logic_uScriptAct_SetBool_SetTrue_98 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_98 = (bool)true;
   /// <summary>
   /// String comparison 102 passes only float custom events named "CoordMute" into the
   /// MinCoordDelay wait.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString();
   bool logic_uScriptCon_CompareString_Same_102 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_102 = (bool)true;
   string logic_uScriptCon_CompareString_A_102 = "";
   string logic_uScriptCon_CompareString_B_102 = "CoordMute";
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_103 = true;
   bool logic_uScriptAct_SetBool_SetTrue_103 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_103 = (bool)true;
   /// <summary>
   /// Delay 107 is timed by MinCoordDelay and ends by writing CoordSearching.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_Immediate_107 = true;
   bool logic_uScriptAct_Delay_AfterDelay_107 = true;
   bool logic_uScriptAct_Delay_Stopped_107 = true;
   /// <summary>
   /// Chooses the call and response clips for the current Human1 and Human2.
   /// </summary>
   GreetingSelection logic_GreetingSelection_GreetingSelection_108 = new GreetingSelection();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_116 = true;
   bool logic_uScriptCon_CompareBool_False_116 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_119 = true;
   bool logic_uScriptCon_CompareBool_False_119 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_124 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_126 = true;
   #pragma warning disable 414
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Talking_Detox_ScriptEditor_Parameter_Talking_71 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115 = bool.Parse("False") ;
	#pragma warning restore 414
	
	#pragma warning disable 414
	bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120 = bool.Parse("False") ;
	#pragma warning restore 414
	


   #pragma warning disable 414
	/// <summary>
	/// Reads Human1's TalkProbe_Component.Greeting, or returns false if Human1 has no such
	/// component. Human1 itself must be assigned, since only a missing component is handled.
	/// </summary>
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Get_Refresh()
	{
	TalkProbe_Component tempComponent1=Human1.GetComponent<TalkProbe_Component>();
	if(null != tempComponent1)
	{
		return tempComponent1.Greeting;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Writes the staged value to Human1's TalkProbe Greeting; it does nothing if the component is
	/// absent. Relay_True_8 and Relay_False_8 call it after staging.
	/// </summary>
	void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Set_Refresh()
	{
	TalkProbe_Component tempComponent1=Human1.GetComponent<TalkProbe_Component>();
	if(null != tempComponent1)
	{
		tempComponent1.Greeting = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Same read on Human2's TalkProbe Greeting.
	/// </summary>
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Get_Refresh()
	{
	TalkProbe_Component tempComponent2=Human2.GetComponent<TalkProbe_Component>();
	if(null != tempComponent2)
	{
		return tempComponent2.Greeting;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Pushes the staged value into Human2's TalkProbe Greeting during the reset in Relay_False_8.
	/// </summary>
	void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Set_Refresh()
	{
	TalkProbe_Component tempComponent2=Human2.GetComponent<TalkProbe_Component>();
	if(null != tempComponent2)
	{
		tempComponent2.Greeting = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads the event sender's TalkProbe Greeting; the sender must already be stored in
	/// local_Send.
	/// </summary>
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Get_Refresh()
	{
	TalkProbe_Component tempComponent3=local_Send_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
	if(null != tempComponent3)
	{
		return tempComponent3.Greeting;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Pushes the staged value into the sender's TalkProbe Greeting when Relay_True_5 starts an
	/// exchange.
	/// </summary>
	void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Set_Refresh()
	{
	TalkProbe_Component tempComponent4=local_Send_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
	if(null != tempComponent4)
	{
		tempComponent4.Greeting = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads the event data object's TalkProbe Greeting; the data object must already be stored in
	/// local_Dat.
	/// </summary>
	bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Get_Refresh()
	{
	TalkProbe_Component tempComponent5=local_Dat_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
	if(null != tempComponent5)
	{
		return tempComponent5.Greeting;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Pushes the staged value into the data object's TalkProbe Greeting when Relay_True_5 starts
	/// an exchange.
	/// </summary>
	void property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Set_Refresh()
	{
	TalkProbe_Component tempComponent5=local_Dat_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
	if(null != tempComponent5)
	{
		tempComponent5.Greeting = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads Human1's HumanAI Investigating, or false without the component. Relay_In_28 uses it as
	/// the first check before the call bark.
	/// </summary>
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29_Get_Refresh()
	{
	HumanAI_Component tempComponent6=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent6)
	{
		return tempComponent6.Investigating;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29_Set_Refresh()
	{
	HumanAI_Component tempComponent6=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent6)
	{
		tempComponent6.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads Human1's HumanAI FlickInvest; Relay_In_32 checks it when Investigating was false.
	/// </summary>
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30_Get_Refresh()
	{
	HumanAI_Component tempComponent7=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent7)
	{
		return tempComponent7.FlickInvest;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30_Set_Refresh()
	{
	HumanAI_Component tempComponent7=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent7)
	{
		tempComponent7.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads Human2's HumanAI Investigating; Relay_In_37 uses it as the first check before the
	/// response bark.
	/// </summary>
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33_Get_Refresh()
	{
	HumanAI_Component tempComponent8=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent8)
	{
		return tempComponent8.Investigating;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33_Set_Refresh()
	{
	HumanAI_Component tempComponent8=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent8)
	{
		tempComponent8.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads Human2's HumanAI FlickInvest; Relay_In_35 checks it last before the response bark.
	/// </summary>
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36_Get_Refresh()
	{
	HumanAI_Component tempComponent9=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent9)
	{
		return tempComponent9.FlickInvest;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36_Set_Refresh()
	{
	HumanAI_Component tempComponent9=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent9)
	{
		tempComponent9.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads Human1's HumanAI Talking; Relay_In_69 feeds it to BoolCheck 69 each time the check
	/// restarts.
	/// </summary>
	bool property_Talking_Detox_ScriptEditor_Parameter_Talking_71_Get_Refresh()
	{
	HumanAI_Component tempComponent10=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent10)
	{
		return tempComponent10.Talking;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_Talking_Detox_ScriptEditor_Parameter_Talking_71_Set_Refresh()
	{
	HumanAI_Component tempComponent10=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent10)
	{
		tempComponent10.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_71;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Human1's Investigating again, read by Relay_In_76 as the first resume check.
	/// </summary>
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72_Get_Refresh()
	{
	HumanAI_Component tempComponent11=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent11)
	{
		return tempComponent11.Investigating;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72_Set_Refresh()
	{
	HumanAI_Component tempComponent11=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent11)
	{
		tempComponent11.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Human1's FlickInvest, read by Relay_In_74 as the second resume check.
	/// </summary>
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh()
	{
	HumanAI_Component tempComponent12=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent12)
	{
		return tempComponent12.FlickInvest;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Set_Refresh()
	{
	HumanAI_Component tempComponent12=Human1.GetComponent<HumanAI_Component>();
	if(null != tempComponent12)
	{
		tempComponent12.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Human2's FlickInvest, read by Relay_In_81 as the last resume check.
	/// </summary>
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh()
	{
	HumanAI_Component tempComponent13=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent13)
	{
		return tempComponent13.FlickInvest;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Set_Refresh()
	{
	HumanAI_Component tempComponent13=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent13)
	{
		tempComponent13.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Human2's Investigating, read by Relay_In_79 as the third resume check.
	/// </summary>
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80_Get_Refresh()
	{
	HumanAI_Component tempComponent14=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent14)
	{
		return tempComponent14.Investigating;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80_Set_Refresh()
	{
	HumanAI_Component tempComponent14=Human2.GetComponent<HumanAI_Component>();
	if(null != tempComponent14)
	{
		tempComponent14.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads the sender's HumanAI PathingToSmartObj. Relay_In_116 uses it as the first test for
	/// which object becomes the caller.
	/// </summary>
	bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115_Get_Refresh()
	{
	HumanAI_Component tempComponent15=local_Send_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
	if(null != tempComponent15)
	{
		return tempComponent15.PathingToSmartObj;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115_Set_Refresh()
	{
	HumanAI_Component tempComponent16=local_Send_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
	if(null != tempComponent16)
	{
		tempComponent16.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115;
	}
	
	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	/// <summary>
	/// Reads the data object's HumanAI PathingToSmartObj. Relay_In_119 uses it only when the
	/// sender's flag was false.
	/// </summary>
	bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120_Get_Refresh()
	{
	HumanAI_Component tempComponent17=local_Dat_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
	if(null != tempComponent17)
	{
		return tempComponent17.PathingToSmartObj;
	}
return bool.Parse("False");	}
	#pragma warning restore 414
	
	#pragma warning disable 414
	void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120_Set_Refresh()
	{
	HumanAI_Component tempComponent18=local_Dat_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
	if(null != tempComponent18)
	{
		tempComponent18.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120;
	}
	
	}
	#pragma warning restore 414
	


	/// <summary>
	/// Retries any missing listener subscriptions, then copies the four GameObject fields into
	/// their _previous shadows. While m_RegisteredForEvents is false, every copy happens regardless
	/// of change. Start calls it before setting that flag.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();

		if (local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			//reassign
			local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
		}

		if (local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			//reassign
			local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
		}

		if (Human2_previous != Human2 || !m_RegisteredForEvents)
		{
			//reassign
			Human2_previous = Human2;
		}

		if (Human1_previous != Human1 || !m_RegisteredForEvents)
		{
			//reassign
			Human1_previous = Human1;
		}

	}

	/// <summary>
	/// Same steps as SyncUnityHooks, reached from OnEnable before m_RegisteredForEvents is set.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			//reassign
			local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
		}

		if (local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			//reassign
			local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
		}

		if (Human2_previous != Human2 || !m_RegisteredForEvents)
		{
			//reassign
			Human2_previous = Human2;
		}

		if (Human1_previous != Human1 || !m_RegisteredForEvents)
		{
			//reassign
			Human1_previous = Human1;
		}

	}


	 /// <summary>
	 /// For each of the four listeners, if its instance is null or nothing is registered yet, it
	 /// takes uScript_MasterComponent.LatestMaster, finds or adds the matching event component and
	 /// subscribes. A null LatestMaster leaves the instance null, so Update retries every frame
	 /// until a master exists. Once registered with a stored instance, a listener is skipped, so
	 /// the += does not stack duplicate subscriptions on each call.
	 /// </summary>
	 void SyncEventListeners()
	 {
		if(null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_0)
			{
				// The event component is added when absent, so the master need not carry it
				// beforehand.
				uScript_CustomEventGameObject eventTempComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventGameObject>();
				if(null == eventTempComponent)
				{
					eventTempComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_CustomEventGameObject>();
				}
				if(null != eventTempComponent)
				{
					eventTempComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_0;
				}
			}
		}

		// Listeners 40 and 58 attach to the same uScript_CustomEvent component when LatestMaster
		// has not changed between them. Each therefore receives every plain custom event and
		// filters by name in Relay_In_41 or Relay_In_57.
		if(null == event_UnityEngine_GameObject_Instance_40 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_40)
			{
				uScript_CustomEvent eventTempComponent = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_CustomEvent>();
				if(null == eventTempComponent)
				{
					eventTempComponent = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_CustomEvent>();
				}
				if(null != eventTempComponent)
				{
					eventTempComponent.OnCustomEvent += Instance_OnCustomEvent_40;
				}
			}
		}

		if(null == event_UnityEngine_GameObject_Instance_58 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_58)
			{
				uScript_CustomEvent eventTempComponent = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_CustomEvent>();
				if(null == eventTempComponent)
				{
					eventTempComponent = event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_CustomEvent>();
				}
				if(null != eventTempComponent)
				{
					eventTempComponent.OnCustomEvent += Instance_OnCustomEvent_58;
				}
			}
		}

		// Float event listener; only its name is compared, for "CoordMute" in Relay_In_102.
		if(null == event_UnityEngine_GameObject_Instance_100 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_100 = uScript_MasterComponent.LatestMaster;
			if(null != event_UnityEngine_GameObject_Instance_100)
			{
				uScript_CustomEventFloat eventTempComponent = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_CustomEventFloat>();
				if(null == eventTempComponent)
				{
					eventTempComponent = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_CustomEventFloat>();
				}
				if(null != eventTempComponent)
				{
					eventTempComponent.OnCustomEventFloat += Instance_OnCustomEventFloat_100;
				}
			}
		}

	 }

	 /// <summary>
	 /// Detaches each handler from the master it was stored with. The instance fields are left set,
	 /// and OnDisable clears m_RegisteredForEvents so that the next sync subscribes again.
	 /// </summary>
	 void UnregisterEventListeners()
	 {
		//unregister Event Listeners
		if(null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_CustomEventGameObject eventTempComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventGameObject>();
			if(null != eventTempComponent)
			{
				eventTempComponent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_0;
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_40)
		{
			uScript_CustomEvent eventTempComponent = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_CustomEvent>();
			if(null != eventTempComponent)
			{
				eventTempComponent.OnCustomEvent -= Instance_OnCustomEvent_40;
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_58)
		{
			uScript_CustomEvent eventTempComponent = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_CustomEvent>();
			if(null != eventTempComponent)
			{
				eventTempComponent.OnCustomEvent -= Instance_OnCustomEvent_58;
			}
		}
		if(null != event_UnityEngine_GameObject_Instance_100)
		{
			uScript_CustomEventFloat eventTempComponent = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_CustomEventFloat>();
			if(null != eventTempComponent)
			{
				eventTempComponent.OnCustomEventFloat -= Instance_OnCustomEventFloat_100;
			}
		}

	 }

   /// <summary>
   /// Passes the owner object to every node in the graph and keeps it in parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g)
      {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
      logic_HumanBark_HumanBark_22.SetParent(g);
      logic_HumanBark_HumanBark_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);
      logic_BoolCheck_BoolCheck_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
      logic_GreetingSelection_GreetingSelection_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.SetParent(g);}

   /// <summary>
   /// Runs each lifecycle node's Awake, then wires node output events to the forwarding handlers.
   /// OnDestroy removes the same subscriptions.
   /// </summary>
   public void Awake()
   {
			logic_HumanBark_HumanBark_22.Awake();
			logic_HumanBark_HumanBark_26.Awake();
			logic_BoolCheck_BoolCheck_69.Awake();
			logic_GreetingSelection_GreetingSelection_108.Awake();
			logic_HumanBark_HumanBark_22.Immediate += HumanBark_Immediate_22;
			logic_HumanBark_HumanBark_22.Done_Playing += HumanBark_Done_Playing_22;
			logic_HumanBark_HumanBark_26.Immediate += HumanBark_Immediate_26;
			logic_HumanBark_HumanBark_26.Done_Playing += HumanBark_Done_Playing_26;
			logic_uScriptCon_Gate_uScriptCon_Gate_59.Out += uScriptCon_Gate_Out_59;
			logic_BoolCheck_BoolCheck_69.True += BoolCheck_True_69;
			logic_BoolCheck_BoolCheck_69.False += BoolCheck_False_69;
			logic_GreetingSelection_GreetingSelection_108.Out += GreetingSelection_Out_108;
	}

   /// <summary>
   /// SyncUnityHooks runs while m_RegisteredForEvents may still be false, so a first call
   /// subscribes every listener whose master is available. Setting the flag afterward stops later
   /// syncs from subscribing again.
   /// </summary>
   public void Start()
   {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_HumanBark_HumanBark_22.Start();
		logic_HumanBark_HumanBark_26.Start();
		logic_BoolCheck_BoolCheck_69.Start();
		logic_GreetingSelection_GreetingSelection_108.Start();
	}

   /// <summary>
   /// Re-registers after a disable, because OnDisable cleared m_RegisteredForEvents, then forwards
   /// OnEnable to the nodes.
   /// </summary>
   public void OnEnable()
   {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_HumanBark_HumanBark_22.OnEnable();
		logic_HumanBark_HumanBark_26.OnEnable();
		logic_BoolCheck_BoolCheck_69.OnEnable();
		logic_GreetingSelection_GreetingSelection_108.OnEnable();
	}

   /// <summary>
   /// Forwards OnDisable to the nodes, detaches the custom-event handlers, and clears the flag so
   /// the next enable registers fresh.
   /// </summary>
   public void OnDisable()
   {
		logic_HumanBark_HumanBark_22.OnDisable();
		logic_HumanBark_HumanBark_26.OnDisable();
		logic_BoolCheck_BoolCheck_69.OnDisable();
		logic_GreetingSelection_GreetingSelection_108.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

   /// <summary>
   /// Each frame it retries listener registration, ticks the four lifecycle nodes, and then drives
   /// any running delay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
		logic_HumanBark_HumanBark_22.Update();
		logic_HumanBark_HumanBark_26.Update();
		logic_BoolCheck_BoolCheck_69.Update();
		logic_GreetingSelection_GreetingSelection_108.Update();
		// A DrivenDelay flag turns true when its delay is started or stopped. After that, each
		// frame replaces it with the node's DrivenDelay() result, so ticking ends once that result
		// is false.
		if (logic_uScriptAct_Delay_DrivenDelay_10)
		{
			Relay_DrivenDelay_10();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_68)
		{
			Relay_DrivenDelay_68();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_107)
		{
			Relay_DrivenDelay_107();
		}
	}

   /// <summary>
   /// Forwards OnDestroy to the nodes and unhooks the node events wired in Awake; the custom-event
   /// listeners are left to OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      		logic_HumanBark_HumanBark_22.OnDestroy();
      		logic_HumanBark_HumanBark_26.OnDestroy();
      		logic_BoolCheck_BoolCheck_69.OnDestroy();
      		logic_GreetingSelection_GreetingSelection_108.OnDestroy();
			logic_HumanBark_HumanBark_22.Immediate -= HumanBark_Immediate_22;
			logic_HumanBark_HumanBark_22.Done_Playing -= HumanBark_Done_Playing_22;
			logic_HumanBark_HumanBark_26.Immediate -= HumanBark_Immediate_26;
			logic_HumanBark_HumanBark_26.Done_Playing -= HumanBark_Done_Playing_26;
			logic_uScriptCon_Gate_uScriptCon_Gate_59.Out -= uScriptCon_Gate_Out_59;
			logic_BoolCheck_BoolCheck_69.True -= BoolCheck_True_69;
			logic_BoolCheck_BoolCheck_69.False -= BoolCheck_False_69;
			logic_GreetingSelection_GreetingSelection_108.Out -= GreetingSelection_Out_108;
   }
	/// <summary>
	/// Stores sender, name and data before relaying, because Relay_OnCustomEventGameObject_0 reads
	/// them from these fields.
	/// </summary>
	void Instance_OnCustomEventGameObject_0(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		event_UnityEngine_GameObject_EventData_0 = e.EventData;
		Relay_OnCustomEventGameObject_0();
	}

	/// <summary>
	/// Receives every plain custom event on the master; the name filter comes later in Relay_In_41.
	/// </summary>
	void Instance_OnCustomEvent_40(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_40 = e.Sender;
		event_UnityEngine_GameObject_EventName_40 = e.EventName;
		Relay_OnCustomEvent_40();
	}

	/// <summary>
	/// Shares the event source with the ObjMute handler; Relay_In_57 keeps only "ObjUnmute".
	/// </summary>
	void Instance_OnCustomEvent_58(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_58 = e.Sender;
		event_UnityEngine_GameObject_EventName_58 = e.EventName;
		Relay_OnCustomEvent_58();
	}

	/// <summary>
	/// Stores the float payload as well as the name, though only the name drives the CoordMute
	/// path.
	/// </summary>
	void Instance_OnCustomEventFloat_100(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
	{
		event_UnityEngine_GameObject_Sender_100 = e.Sender;
		event_UnityEngine_GameObject_EventName_100 = e.EventName;
		event_UnityEngine_GameObject_EventData_100 = e.EventData;
		Relay_OnCustomEventFloat_100();
	}

	/// <summary>
	/// Forwards the call bark's Immediate output, which opens gate 59.
	/// </summary>
	void HumanBark_Immediate_22(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_22();
	}
	/// <summary>
	/// Forwards the call bark's completion into FirstDone and the gate.
	/// </summary>
	void HumanBark_Done_Playing_22(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_22();
	}
	void HumanBark_Immediate_26(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_26();
	}
	/// <summary>
	/// The response bark's completion ends the exchange through Relay_False_8.
	/// </summary>
	void HumanBark_Done_Playing_26(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_26();
	}
	/// <summary>
	/// Gate 59's Out fires when the gate lets Relay_In_59 through, and starts the GreetDelay wait.
	/// </summary>
	void uScriptCon_Gate_Out_59(object o, System.EventArgs e)
	{
		Relay_Out_59();
	}
	/// <summary>
	/// BoolCheck outputs: True re-runs the Talking check, and False moves to the investigation
	/// checks.
	/// </summary>
	void BoolCheck_True_69(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_69();
	}
	void BoolCheck_False_69(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_69();
	}
	/// <summary>
	/// Copies the event's clips into the locals before Relay_Out_108 starts the bark checks, so
	/// Relay_In_22 reads the clips this event delivered.
	/// </summary>
	void GreetingSelection_Out_108(object o, GreetingSelection.LogicEventArgs e)
	{
		logic_GreetingSelection_Call_108 = e.Call;
		logic_GreetingSelection_Response_108 = e.Response;
		local_Call_UnityEngine_AudioClip = logic_GreetingSelection_Call_108;
		local_Response_UnityEngine_AudioClip = logic_GreetingSelection_Response_108;
		Relay_Out_108();
	}



	/// <summary>
	/// Starts a greeting attempt by storing the sender and data object as the candidate pair, then
	/// checks the event name.
	/// </summary>
	void Relay_OnCustomEventGameObject_0()
	{ 
		local_Send_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
			if (local_Send_UnityEngine_GameObject_previous != local_Send_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				//reassign
				local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
			}
		// The name goes through local_2 into comparison 1; any name other than "Greeting" stops
		// the attempt here.
		local_2_System_String = event_UnityEngine_GameObject_EventName_0;
		local_Dat_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
			if (local_Dat_UnityEngine_GameObject_previous != local_Dat_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				//reassign
				local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
			}
		Relay_In_1();
	}

	/// <summary>
	/// Passes on only events whose name matches "Greeting" in uScriptCon_CompareString; any other
	/// name leaves the stored sender and data object in place but starts nothing.
	/// </summary>
	void Relay_In_1()
	{
		//set all logic variables

		logic_uScriptCon_CompareString_A_1 = local_2_System_String;
		//pass all inputs
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1
			, logic_uScriptCon_CompareString_B_1);
		//get all outputs
		bool logic_uScriptCon_CompareString_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
		//relay using new variables
		if ( logic_uScriptCon_CompareString_Same_1 == true )
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Marks the sender and data object as greeting and sets Working, then picks the roles. Staging
	/// comes before Set_Refresh because Set_Refresh writes whatever the property fields hold at
	/// that moment.
	/// </summary>
	void Relay_True_5()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
		//get all outputs
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23 = logic_uScriptAct_SetBool_Target_5;
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24 = logic_uScriptAct_SetBool_Target_5;
		Working = logic_uScriptAct_SetBool_Target_5;
			// Without these two calls the Greeting flags would change only in the staged fields,
			// not on the objects' TalkProbe components.
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Set_Refresh();
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Set_Refresh();
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
		if ( logic_uScriptAct_SetBool_Out_5 == true )
		{
			Relay_In_116();
		}
	}


	/// <summary>
	/// Mirror of Relay_True_5 through the set-bool node's False entry, followed by the same role
	/// selection.
	/// </summary>
	void Relay_False_5()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
		//get all outputs
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23 = logic_uScriptAct_SetBool_Target_5;
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24 = logic_uScriptAct_SetBool_Target_5;
		Working = logic_uScriptAct_SetBool_Target_5;
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_23_Set_Refresh();
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_24_Set_Refresh();
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_5 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
		if ( logic_uScriptAct_SetBool_Out_5 == true )
		{
			Relay_In_116();
		}
	}


	/// <summary>
	/// Gate on Working. Only its False output continues, so a "Greeting" arriving mid-exchange
	/// (Working true) is dropped without touching either object.
	/// </summary>
	void Relay_In_7()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_7 = Working;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_False_7 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
		if ( logic_uScriptCon_CompareBool_False_7 == true )
		{
			Relay_True_5();
		}
	}

	/// <summary>
	/// Mirror of Relay_False_8 through the True entry; it writes every exchange flag and both
	/// Greeting flags from one value.
	/// </summary>
	void Relay_True_8()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
		//get all outputs
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18 = logic_uScriptAct_SetBool_Target_8;
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21 = logic_uScriptAct_SetBool_Target_8;
		FirstDone = logic_uScriptAct_SetBool_Target_8;
		SecondGoing = logic_uScriptAct_SetBool_Target_8;
		Working = logic_uScriptAct_SetBool_Target_8;
		SecondResume = logic_uScriptAct_SetBool_Target_8;
		FirstResume = logic_uScriptAct_SetBool_Target_8;
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Set_Refresh();
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Set_Refresh();
	}


	/// <summary>
	/// Full reset, reached when either person is investigating before a bark (via passthrough 39)
	/// or after the response bark finishes. Human1 and Human2 are the same two objects Relay_True_5
	/// flagged, so this clears the Greeting flags set at the start, along with Working and all four
	/// progress flags.
	/// </summary>
	void Relay_False_8()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
		//get all outputs
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18 = logic_uScriptAct_SetBool_Target_8;
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21 = logic_uScriptAct_SetBool_Target_8;
		FirstDone = logic_uScriptAct_SetBool_Target_8;
		SecondGoing = logic_uScriptAct_SetBool_Target_8;
		Working = logic_uScriptAct_SetBool_Target_8;
		SecondResume = logic_uScriptAct_SetBool_Target_8;
		FirstResume = logic_uScriptAct_SetBool_Target_8;
			// The Greeting flags must be staged before these refresh calls push them onto Human1
			// and Human2.
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_18_Set_Refresh();
			property_Greeting_Detox_ScriptEditor_Parameter_Greeting_21_Set_Refresh();
	}


	/// <summary>
	/// Starts the GreetDelay wait, reached through gate 59 after the call bark or from the resume
	/// checks. If the node reports AfterDelay at once, the response path starts within this call;
	/// otherwise Update drives it.
	/// </summary>
	void Relay_In_10()
	{
		//set all logic variables

		logic_uScriptAct_Delay_Duration_10 = GreetDelay;
		//pass all inputs
		logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10
			, logic_uScriptAct_Delay_SingleFrame_10);
		// Setting this flag makes the next Update call Relay_DrivenDelay_10, which keeps the wait
		// ticking.
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		//relay using new variables
		bool logic_uScriptAct_Delay_AfterDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_10 == true )
		{
			Relay_True_51();
		}
	}


	/// <summary>
	/// Stops the GreetDelay wait when ObjMute lands during it. The driven flag is still raised so
	/// that Update keeps polling the node, and an AfterDelay it reports still continues into the
	/// response path.
	/// </summary>
	void Relay_Stop_10()
	{
		//set all logic variables
		logic_uScriptAct_Delay_Duration_10 = GreetDelay;
		//pass all inputs
		logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10
			, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		//relay using new variables
		bool logic_uScriptAct_Delay_AfterDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_10 == true )
		{
			Relay_True_51();
		}
	}

	/// <summary>
	/// Per-frame tick of the GreetDelay wait. It continues into Relay_True_51 only when
	/// DrivenDelay() returned true and the node reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_10()
	{
		//set all logic variables
		logic_uScriptAct_Delay_Duration_10 = GreetDelay;
		//pass all inputs
		logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
		//relay using new variables
		if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
		{
			Relay_True_51();
		}
	}


	/// <summary>
	/// Role order where the sender calls: Human1 becomes the sender, then Relay_In_15 makes the
	/// data object Human2.
	/// </summary>
	void Relay_In_12()
	{
		//set all logic variables
		if ((UnityEngine.Object)(local_Send_UnityEngine_GameObject) != (UnityEngine.Object)(local_Send_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_12 = local_Send_UnityEngine_GameObject;
		//pass all inputs
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In(logic_uScriptAct_SetGameObject_Value_12, out logic_uScriptAct_SetGameObject_TargetGameObject_12);
		//get all outputs
		Human1 = logic_uScriptAct_SetGameObject_TargetGameObject_12;
		// The reassign block only refreshes Human1_previous.
		if ((UnityEngine.Object)(Human1) != (UnityEngine.Object)(Human1_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human1_previous = Human1;
		}
		//relay using new variables
		bool logic_uScriptAct_SetGameObject_Out_12 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out;
		if ( logic_uScriptAct_SetGameObject_Out_12 == true )
		{
			// Continues only when the set-GameObject node reports Out.
			Relay_In_15();
		}
	}


	/// <summary>
	/// Second half of the sender-calls order. It makes the data object Human2, then Relay_False_43
	/// clears the progress flags before clips are chosen.
	/// </summary>
	void Relay_In_15()
	{
		//set all logic variables
		if ((UnityEngine.Object)(local_Dat_UnityEngine_GameObject) != (UnityEngine.Object)(local_Dat_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_15 = local_Dat_UnityEngine_GameObject;
		//pass all inputs
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15);
		//get all outputs
		Human2 = logic_uScriptAct_SetGameObject_TargetGameObject_15;
		if ((UnityEngine.Object)(Human2) != (UnityEngine.Object)(Human2_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human2_previous = Human2;
		}
		//relay using new variables
		bool logic_uScriptAct_SetGameObject_Out_15 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
		if ( logic_uScriptAct_SetGameObject_Out_15 == true )
		{
			Relay_False_43();
		}
	}


	/// <summary>
	/// Opens gate 59 as soon as the call bark starts, so that a pause during the bark can close it
	/// again before Done_Playing arrives.
	/// </summary>
	void Relay_Immediate_22()
	{
		//relay using new variables
			Relay_In_67();
	}


	/// <summary>
	/// On call bark completion, FirstDone is set before the gate check. An ObjMute arriving
	/// afterward therefore takes the during-wait branch instead of the during-call branch.
	/// </summary>
	void Relay_Done_Playing_22()
	{
		//relay using new variables
		Relay_True_48();
	}


	/// <summary>
	/// Starts Human1's call bark with the clip GreetingSelection picked. It is reached only when
	/// Human1 is neither Investigating nor FlickInvest.
	/// </summary>
	void Relay_In_22()
	{
		//set all logic variables
		if ((UnityEngine.Object)(Human1) != (UnityEngine.Object)(Human1_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human1_previous = Human1;
		}
		logic_HumanBark_Actor_22 = Human1;
		// local_Call must already hold the selection, which GreetingSelection_Out_108 writes
		// before this path runs.
		logic_HumanBark_Clip_22 = local_Call_UnityEngine_AudioClip;
		//pass all inputs
		logic_HumanBark_HumanBark_22.In(logic_HumanBark_Owner__22, logic_HumanBark_Actor_22, logic_HumanBark_Bark_22, logic_HumanBark_Manual_22, logic_HumanBark_Clip_22);
	}


	/// <summary>
	/// The response bark's Immediate output leads nowhere.
	/// </summary>
	void Relay_Immediate_26()
	{
	}


	/// <summary>
	/// End of a normal exchange: every flag is reset, and Working drops so the next "Greeting" is
	/// accepted.
	/// </summary>
	void Relay_Done_Playing_26()
	{
		//relay using new variables
		Relay_False_8();
	}


	/// <summary>
	/// Starts Human2's response bark with the response clip. It is reached only after both Human2
	/// investigation checks come back false.
	/// </summary>
	void Relay_In_26()
	{
		//set all logic variables
		if ((UnityEngine.Object)(Human2) != (UnityEngine.Object)(Human2_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human2_previous = Human2;
		}
		logic_HumanBark_Actor_26 = Human2;
		logic_HumanBark_Clip_26 = local_Response_UnityEngine_AudioClip;
		//pass all inputs
		logic_HumanBark_HumanBark_26.In(logic_HumanBark_Owner__26, logic_HumanBark_Actor_26, logic_HumanBark_Bark_26, logic_HumanBark_Manual_26, logic_HumanBark_Clip_26);
	}


	/// <summary>
	/// First pre-call check. Example: Investigating true leads to passthrough 38, then 39, then
	/// reset. Investigating false with FlickInvest true leads to the same reset. Both false lead to
	/// Relay_In_22 and the call bark. The node's True and False outputs are tested separately.
	/// </summary>
	void Relay_In_28()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_28 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_29_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_28 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
		bool logic_uScriptCon_CompareBool_False_28 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
		if ( logic_uScriptCon_CompareBool_True_28 == true )
		{
			Relay_In_38();
		}
		if ( logic_uScriptCon_CompareBool_False_28 == true )
		{
			Relay_In_32();
		}
	}

	/// <summary>
	/// Second pre-call check, on Human1's FlickInvest: a true value leads to the reset, and a false
	/// value starts the call bark.
	/// </summary>
	void Relay_In_32()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_32 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_30_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_32 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
		bool logic_uScriptCon_CompareBool_False_32 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
		if ( logic_uScriptCon_CompareBool_True_32 == true )
		{
			Relay_In_38();
		}
		if ( logic_uScriptCon_CompareBool_False_32 == true )
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Last pre-response check: if Human2's FlickInvest is true the exchange resets; otherwise
	/// Human2 barks the response.
	/// </summary>
	void Relay_In_35()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_35 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_36_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_35 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
		bool logic_uScriptCon_CompareBool_False_35 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
		if ( logic_uScriptCon_CompareBool_True_35 == true )
		{
			Relay_In_39();
		}
		if ( logic_uScriptCon_CompareBool_False_35 == true )
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// First pre-response check, run when the GreetDelay wait ends. If Human2's Investigating is
	/// true, it resets through passthrough 39; otherwise FlickInvest is checked next.
	/// </summary>
	void Relay_In_37()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_37 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_33_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_37 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
		bool logic_uScriptCon_CompareBool_False_37 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
		if ( logic_uScriptCon_CompareBool_True_37 == true )
		{
			Relay_In_39();
		}
		if ( logic_uScriptCon_CompareBool_False_37 == true )
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Joins Human1's investigating results into passthrough 39 and the shared reset.
	/// </summary>
	void Relay_In_38()
	{
		//pass all inputs
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
		//relay using new variables
		bool logic_uScriptAct_Passthrough_Out_38 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
		if ( logic_uScriptAct_Passthrough_Out_38 == true )
		{
			Relay_In_39();
		}
	}


	/// <summary>
	/// Common exit for every investigating abort before a bark: it ends in Relay_False_8.
	/// </summary>
	void Relay_In_39()
	{
		//pass all inputs
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
		//relay using new variables
		bool logic_uScriptAct_Passthrough_Out_39 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
		if ( logic_uScriptAct_Passthrough_Out_39 == true )
		{
			Relay_False_8();
		}
	}


	/// <summary>
	/// Copies the plain event's name for the ObjMute test.
	/// </summary>
	void Relay_OnCustomEvent_40()
	{ 
		local_42_System_String = event_UnityEngine_GameObject_EventName_40;
		Relay_In_41();
	}

	/// <summary>
	/// Pause entry. Example: Working true and FirstDone false (call still playing) flag FirstResume
	/// and close the gate. Working true, FirstDone true and SecondGoing false (inside the
	/// GreetDelay wait) flag SecondResume and stop delay 10. SecondGoing true changes nothing.
	/// </summary>
	void Relay_In_41()
	{
		//set all logic variables

		logic_uScriptCon_CompareString_A_41 = local_42_System_String;
		//pass all inputs
		logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41
			, logic_uScriptCon_CompareString_B_41);
		//get all outputs
		bool logic_uScriptCon_CompareString_Same_41 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
		//relay using new variables
		if ( logic_uScriptCon_CompareString_Same_41 == true )
		{
			Relay_In_50();
		}
	}

	/// <summary>
	/// Mirror of Relay_False_43 through the True entry, followed by clip selection.
	/// </summary>
	void Relay_True_43()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
		//get all outputs
		FirstDone = logic_uScriptAct_SetBool_Target_43;
		SecondGoing = logic_uScriptAct_SetBool_Target_43;
		FirstResume = logic_uScriptAct_SetBool_Target_43;
		SecondResume = logic_uScriptAct_SetBool_Target_43;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_43 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
		if ( logic_uScriptAct_SetBool_Out_43 == true )
		{
			Relay_In_108();
		}
	}


	/// <summary>
	/// Clears the four progress flags at the start of every exchange so state left over from an
	/// aborted one does not steer the mute logic. Working, set by Relay_True_5, is left as is. The
	/// clips are picked next.
	/// </summary>
	void Relay_False_43()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
		//get all outputs
		FirstDone = logic_uScriptAct_SetBool_Target_43;
		SecondGoing = logic_uScriptAct_SetBool_Target_43;
		FirstResume = logic_uScriptAct_SetBool_Target_43;
		SecondResume = logic_uScriptAct_SetBool_Target_43;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_43 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
		if ( logic_uScriptAct_SetBool_Out_43 == true )
		{
			Relay_In_108();
		}
	}


	/// <summary>
	/// FirstDone decides which stage the pause hit: false means the call bark is still playing, and
	/// true means the bark has finished.
	/// </summary>
	void Relay_In_45()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_45 = FirstDone;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
		bool logic_uScriptCon_CompareBool_False_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
		if ( logic_uScriptCon_CompareBool_True_45 == true )
		{
			Relay_In_54();
		}
		if ( logic_uScriptCon_CompareBool_False_45 == true )
		{
			Relay_True_60();
		}
	}

	/// <summary>
	/// Records that the call bark finished, then offers the continuation to gate 59. A closed gate
	/// stops the exchange until ObjUnmute resumes it.
	/// </summary>
	void Relay_True_48()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
		//get all outputs
		FirstDone = logic_uScriptAct_SetBool_Target_48;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_48 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
		if ( logic_uScriptAct_SetBool_Out_48 == true )
		{
			Relay_In_59();
		}
	}


	void Relay_False_48()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
		//get all outputs
		FirstDone = logic_uScriptAct_SetBool_Target_48;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_48 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
		if ( logic_uScriptAct_SetBool_Out_48 == true )
		{
			Relay_In_59();
		}
	}


	/// <summary>
	/// Pauses act only during an exchange; with Working false the ObjMute event is ignored.
	/// </summary>
	void Relay_In_50()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_50 = Working;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
		if ( logic_uScriptCon_CompareBool_True_50 == true )
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Marks the response stage as started, then runs Human2's investigation checks.
	/// </summary>
	void Relay_True_51()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
		//get all outputs
		SecondGoing = logic_uScriptAct_SetBool_Target_51;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_51 = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
		if ( logic_uScriptAct_SetBool_Out_51 == true )
		{
			Relay_In_37();
		}
	}


	void Relay_False_51()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
		//get all outputs
		SecondGoing = logic_uScriptAct_SetBool_Target_51;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_51 = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
		if ( logic_uScriptAct_SetBool_Out_51 == true )
		{
			Relay_In_37();
		}
	}


	/// <summary>
	/// Only a pause during the GreetDelay wait (SecondGoing false) is recorded; once the response
	/// path has begun, ObjMute does nothing.
	/// </summary>
	void Relay_In_54()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_54 = SecondGoing;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_False_54 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
		if ( logic_uScriptCon_CompareBool_False_54 == true )
		{
			Relay_True_84();
		}
	}

	/// <summary>
	/// Resume entry. With Working true and FirstResume true, it clears FirstResume, waits 0.1
	/// seconds, waits on Human1's Talking flag, then runs the four investigation checks. With
	/// FirstResume false and SecondResume true, it clears SecondResume and runs those checks at
	/// once. With both false, it clears Working, ending the exchange.
	/// </summary>
	void Relay_In_57()
	{
		//set all logic variables

		logic_uScriptCon_CompareString_A_57 = local_56_System_String;
		//pass all inputs
		logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57
			, logic_uScriptCon_CompareString_B_57);
		//get all outputs
		bool logic_uScriptCon_CompareString_Same_57 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
		//relay using new variables
		if ( logic_uScriptCon_CompareString_Same_57 == true )
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// Copies the plain event's name for the ObjUnmute test.
	/// </summary>
	void Relay_OnCustomEvent_58()
	{ 
		local_56_System_String = event_UnityEngine_GameObject_EventName_58;
		Relay_In_57();
	}

	/// <summary>
	/// Gate 59 passed, so the GreetDelay wait begins.
	/// </summary>
	void Relay_Out_59()
	{
		Relay_In_10();
	}

	/// <summary>
	/// Offers the call bark's completion to the gate; the chain resumes only through the gate's Out
	/// event.
	/// </summary>
	void Relay_In_59()
	{
		//pass all inputs
		logic_uScriptCon_Gate_uScriptCon_Gate_59.In(logic_uScriptCon_Gate_StartOpen_59
			, logic_uScriptCon_Gate_AutoCloseCount_59
			, out logic_uScriptCon_Gate_IsOpen_59);
	}

	/// <summary>
	/// Reopened at each call bark start, so a gate closed by an earlier pause does not block the
	/// next exchange.
	/// </summary>
	void Relay_Open_59()
	{
		//pass all inputs
		logic_uScriptCon_Gate_uScriptCon_Gate_59.Open(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
	}

	/// <summary>
	/// Closing here stops the bark's Done_Playing from reaching the GreetDelay wait; ObjUnmute
	/// later restarts that wait directly.
	/// </summary>
	void Relay_Close_59()
	{
		//pass all inputs
		logic_uScriptCon_Gate_uScriptCon_Gate_59.Close(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
	}

	void Relay_Toggle_59()
	{
		//pass all inputs
		logic_uScriptCon_Gate_uScriptCon_Gate_59.Toggle(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
	}

	/// <summary>
	/// Records a pause during the call bark, then closes the gate so the bark's completion is held
	/// back.
	/// </summary>
	void Relay_True_60()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out logic_uScriptAct_SetBool_Target_60);
		//get all outputs
		FirstResume = logic_uScriptAct_SetBool_Target_60;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_60 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
		if ( logic_uScriptAct_SetBool_Out_60 == true )
		{
			Relay_Close_59();
		}
	}


	void Relay_False_60()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out logic_uScriptAct_SetBool_Target_60);
		//get all outputs
		FirstResume = logic_uScriptAct_SetBool_Target_60;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_60 = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
		if ( logic_uScriptAct_SetBool_Out_60 == true )
		{
			Relay_Close_59();
		}
	}


	/// <summary>
	/// Resumes act only during an exchange; with Working false the ObjUnmute event is ignored.
	/// </summary>
	void Relay_In_63()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_63 = Working;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_63 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
		if ( logic_uScriptCon_CompareBool_True_63 == true )
		{
			Relay_In_66();
		}
	}

	/// <summary>
	/// FirstResume true means the pause hit the call bark, so resumption first waits on Human1's
	/// Talking. Otherwise SecondResume decides.
	/// </summary>
	void Relay_In_66()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_66 = FirstResume;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_66 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
		bool logic_uScriptCon_CompareBool_False_66 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
		if ( logic_uScriptCon_CompareBool_True_66 == true )
		{
			Relay_False_95();
		}
		if ( logic_uScriptCon_CompareBool_False_66 == true )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Passthrough 67 relays the call bark's Immediate output into opening gate 59.
	/// </summary>
	void Relay_In_67()
	{
		//pass all inputs
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
		//relay using new variables
		bool logic_uScriptAct_Passthrough_Out_67 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out;
		if ( logic_uScriptAct_Passthrough_Out_67 == true )
		{
			Relay_Open_59();
		}
	}


	/// <summary>
	/// Starts the 0.1 second wait before the first Talking check. The driven flag lets Update
	/// finish the wait if it does not end at once.
	/// </summary>
	void Relay_In_68()
	{
		//pass all inputs
		logic_uScriptAct_Delay_uScriptAct_Delay_68.In(logic_uScriptAct_Delay_Duration_68
			, logic_uScriptAct_Delay_SingleFrame_68);
		logic_uScriptAct_Delay_DrivenDelay_68 = true;
		//relay using new variables
		bool logic_uScriptAct_Delay_AfterDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_68 == true )
		{
			Relay_In_69();
		}
	}


	void Relay_Stop_68()
	{
		//pass all inputs
		logic_uScriptAct_Delay_uScriptAct_Delay_68.Stop(logic_uScriptAct_Delay_Duration_68
			, logic_uScriptAct_Delay_SingleFrame_68);
		logic_uScriptAct_Delay_DrivenDelay_68 = true;
		//relay using new variables
		bool logic_uScriptAct_Delay_AfterDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_68 == true )
		{
			Relay_In_69();
		}
	}

	/// <summary>
	/// Per-frame tick of the 0.1 second wait; when the wait ends, the Talking check starts.
	/// </summary>
	void Relay_DrivenDelay_68()
	{
		//pass all inputs
		logic_uScriptAct_Delay_DrivenDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay();
		//relay using new variables
		if (logic_uScriptAct_Delay_DrivenDelay_68 && logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
		{
			Relay_In_69();
		}
	}


	/// <summary>
	/// Re-running Relay_In_69 re-reads Human1's Talking flag, so the check keeps working from the
	/// current value.
	/// </summary>
	void Relay_True_69()
	{
		Relay_In_69();
	}
	/// <summary>
	/// Moves on to the four investigation checks that decide whether the exchange can go on.
	/// </summary>
	void Relay_False_69()
	{
		Relay_In_76();
	}
	/// <summary>
	/// Hands BoolCheck 69 the current Talking value along with its 0.1 second interval and
	/// Check_for_False setting; the result arrives as its True or False event.
	/// </summary>
	void Relay_In_69()
	{
		//set all logic variables

		logic_BoolCheck_Bool_69 = property_Talking_Detox_ScriptEditor_Parameter_Talking_71_Get_Refresh();
		//pass all inputs
		logic_BoolCheck_BoolCheck_69.In(logic_BoolCheck_Bool_69
			, logic_BoolCheck_Interval_69
			, logic_BoolCheck_Single_Frame__69
			, logic_BoolCheck_Check_for_False__69);
	}

	/// <summary>
	/// Second resume check, on Human1's FlickInvest: a true value clears Working, and a false value
	/// checks Human2 next.
	/// </summary>
	void Relay_In_74()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_74 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_74 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
		bool logic_uScriptCon_CompareBool_False_74 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
		if ( logic_uScriptCon_CompareBool_True_74 == true )
		{
			Relay_False_82();
		}
		if ( logic_uScriptCon_CompareBool_False_74 == true )
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// First of four resume checks, run in this order: Human1 Investigating, Human1 FlickInvest,
	/// Human2 Investigating, Human2 FlickInvest. Any true value calls Relay_False_82, which clears
	/// only Working. When all four are false, Relay_In_10 restarts the GreetDelay wait and the
	/// response follows.
	/// </summary>
	void Relay_In_76()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_76 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_72_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_76 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
		bool logic_uScriptCon_CompareBool_False_76 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
		if ( logic_uScriptCon_CompareBool_True_76 == true )
		{
			Relay_False_82();
		}
		if ( logic_uScriptCon_CompareBool_False_76 == true )
		{
			Relay_In_74();
		}
	}

	/// <summary>
	/// Third resume check, on Human2's Investigating.
	/// </summary>
	void Relay_In_79()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_79 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_80_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
		bool logic_uScriptCon_CompareBool_False_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
		if ( logic_uScriptCon_CompareBool_True_79 == true )
		{
			Relay_False_82();
		}
		if ( logic_uScriptCon_CompareBool_False_79 == true )
		{
			Relay_In_81();
		}
	}

	/// <summary>
	/// Last resume check, on Human2's FlickInvest; if it is false, the exchange continues toward
	/// the response bark.
	/// </summary>
	void Relay_In_81()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_81 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
		bool logic_uScriptCon_CompareBool_False_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
		if ( logic_uScriptCon_CompareBool_True_81 == true )
		{
			Relay_False_82();
		}
		if ( logic_uScriptCon_CompareBool_False_81 == true )
		{
			// This reaches the GreetDelay wait directly, not through gate 59, which the pause may
			// have closed.
			Relay_In_10();
		}
	}

	void Relay_True_82()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
		//get all outputs
		Working = logic_uScriptAct_SetBool_Target_82;
	}


	/// <summary>
	/// Ends a paused exchange when someone is investigating at resume time. Unlike Relay_False_8,
	/// it leaves the Greeting flags and the progress flags as they are.
	/// </summary>
	void Relay_False_82()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
		//get all outputs
		Working = logic_uScriptAct_SetBool_Target_82;
	}


	/// <summary>
	/// Records a pause during the GreetDelay wait, then stops delay 10 so the response does not
	/// start.
	/// </summary>
	void Relay_True_84()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
		//get all outputs
		SecondResume = logic_uScriptAct_SetBool_Target_84;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
		if ( logic_uScriptAct_SetBool_Out_84 == true )
		{
			Relay_Stop_10();
		}
	}


	void Relay_False_84()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
		//get all outputs
		SecondResume = logic_uScriptAct_SetBool_Target_84;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
		if ( logic_uScriptAct_SetBool_Out_84 == true )
		{
			Relay_Stop_10();
		}
	}


	/// <summary>
	/// Reached when FirstResume is false: SecondResume true resumes the wait, and false ends the
	/// exchange by clearing Working.
	/// </summary>
	void Relay_In_88()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_88 = SecondResume;
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
		bool logic_uScriptCon_CompareBool_False_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
		if ( logic_uScriptCon_CompareBool_True_88 == true )
		{
			Relay_False_97();
		}
		if ( logic_uScriptCon_CompareBool_False_88 == true )
		{
			Relay_False_98();
		}
	}

	/// <summary>
	/// Passthrough 89 sends the SecondResume branch into the same four resume checks.
	/// </summary>
	void Relay_In_89()
	{
		//pass all inputs
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
		//relay using new variables
		bool logic_uScriptAct_Passthrough_Out_89 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
		if ( logic_uScriptAct_Passthrough_Out_89 == true )
		{
			Relay_In_76();
		}
	}


	void Relay_True_95()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
		//get all outputs
		FirstResume = logic_uScriptAct_SetBool_Target_95;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_95 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
		if ( logic_uScriptAct_SetBool_Out_95 == true )
		{
			Relay_In_68();
		}
	}


	/// <summary>
	/// Clears FirstResume before the 0.1 second wait, so a second ObjUnmute does not take this
	/// branch again.
	/// </summary>
	void Relay_False_95()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
		//get all outputs
		FirstResume = logic_uScriptAct_SetBool_Target_95;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_95 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
		if ( logic_uScriptAct_SetBool_Out_95 == true )
		{
			Relay_In_68();
		}
	}


	void Relay_True_97()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
		//get all outputs
		SecondResume = logic_uScriptAct_SetBool_Target_97;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_97 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
		if ( logic_uScriptAct_SetBool_Out_97 == true )
		{
			Relay_In_89();
		}
	}


	/// <summary>
	/// Clears SecondResume before the resume checks run.
	/// </summary>
	void Relay_False_97()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
		//get all outputs
		SecondResume = logic_uScriptAct_SetBool_Target_97;
		//relay using new variables
		bool logic_uScriptAct_SetBool_Out_97 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
		if ( logic_uScriptAct_SetBool_Out_97 == true )
		{
			Relay_In_89();
		}
	}


	void Relay_True_98()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
		//get all outputs
		Working = logic_uScriptAct_SetBool_Target_98;
	}


	/// <summary>
	/// An ObjUnmute with neither resume flag set ends the exchange here by clearing Working only.
	/// </summary>
	void Relay_False_98()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
		//get all outputs
		Working = logic_uScriptAct_SetBool_Target_98;
	}


	/// <summary>
	/// Copies the float event's name for the CoordMute test.
	/// </summary>
	void Relay_OnCustomEventFloat_100()
	{ 
		local_101_System_String = event_UnityEngine_GameObject_EventName_100;
		Relay_In_102();
	}

	/// <summary>
	/// Only events named "CoordMute" start the MinCoordDelay wait.
	/// </summary>
	void Relay_In_102()
	{
		//set all logic variables

		logic_uScriptCon_CompareString_A_102 = local_101_System_String;
		//pass all inputs
		logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(logic_uScriptCon_CompareString_A_102
			, logic_uScriptCon_CompareString_B_102);
		//get all outputs
		bool logic_uScriptCon_CompareString_Same_102 = logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
		//relay using new variables
		if ( logic_uScriptCon_CompareString_Same_102 == true )
		{
			Relay_In_107();
		}
	}

	void Relay_True_103()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
		//get all outputs
		CoordSearching = logic_uScriptAct_SetBool_Target_103;
	}


	/// <summary>
	/// Writes CoordSearching when the MinCoordDelay wait ends.
	/// </summary>
	void Relay_False_103()
	{
		//pass all inputs
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out logic_uScriptAct_SetBool_Target_103);
		//get all outputs
		CoordSearching = logic_uScriptAct_SetBool_Target_103;
	}


	/// <summary>
	/// Starts the MinCoordDelay wait. A repeat CoordMute calls In again on the same node while it
	/// is running.
	/// </summary>
	void Relay_In_107()
	{
		//set all logic variables

		logic_uScriptAct_Delay_Duration_107 = MinCoordDelay;
		//pass all inputs
		logic_uScriptAct_Delay_uScriptAct_Delay_107.In(logic_uScriptAct_Delay_Duration_107
			, logic_uScriptAct_Delay_SingleFrame_107);
		// Lets Update drive the wait through Relay_DrivenDelay_107 until the node stops reporting
		// DrivenDelay.
		logic_uScriptAct_Delay_DrivenDelay_107 = true;
		//relay using new variables
		bool logic_uScriptAct_Delay_AfterDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_107 == true )
		{
			Relay_False_103();
		}
	}


	void Relay_Stop_107()
	{
		//set all logic variables
		logic_uScriptAct_Delay_Duration_107 = MinCoordDelay;
		//pass all inputs
		logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop(logic_uScriptAct_Delay_Duration_107
			, logic_uScriptAct_Delay_SingleFrame_107);
		logic_uScriptAct_Delay_DrivenDelay_107 = true;
		//relay using new variables
		bool logic_uScriptAct_Delay_AfterDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_107 == true )
		{
			Relay_False_103();
		}
	}

	/// <summary>
	/// Per-frame tick of the CoordMute wait; it writes CoordSearching once DrivenDelay() and
	/// AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_107()
	{
		//set all logic variables
		logic_uScriptAct_Delay_Duration_107 = MinCoordDelay;
		//pass all inputs
		logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay();
		//relay using new variables
		if (logic_uScriptAct_Delay_DrivenDelay_107 && logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay)
		{
			Relay_False_103();
		}
	}


	/// <summary>
	/// Clips are stored by now, so the pre-call investigation checks run.
	/// </summary>
	void Relay_Out_108()
	{
		Relay_In_28();
	}

	/// <summary>
	/// Picks clips for the ordered pair. The bark path starts from GreetingSelection's Out event,
	/// not from this method's return.
	/// </summary>
	void Relay_In_108()
	{
		//set all logic variables
		if ((UnityEngine.Object)(Human1) != (UnityEngine.Object)(Human1_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human1_previous = Human1;
		}
		logic_GreetingSelection_Caller_108 = Human1;
		if ((UnityEngine.Object)(Human2) != (UnityEngine.Object)(Human2_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human2_previous = Human2;
		}
		logic_GreetingSelection_Responder_108 = Human2;
		//pass all inputs
		logic_GreetingSelection_GreetingSelection_108.In(logic_GreetingSelection_Caller_108, logic_GreetingSelection_Responder_108, out logic_GreetingSelection_Call_108, out logic_GreetingSelection_Response_108);
		//get all outputs
		local_Call_UnityEngine_AudioClip = logic_GreetingSelection_Call_108;
		local_Response_UnityEngine_AudioClip = logic_GreetingSelection_Response_108;
	}


	/// <summary>
	/// Chooses who calls. Example: if sender A has PathingToSmartObj true, Human1 is A and Human2
	/// is B. If A's flag is false and data object B's is true, Human1 is B and Human2 is A. If both
	/// are false, Human1 is A. If both are true, A still calls, because only A's flag is read.
	/// </summary>
	void Relay_In_116()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_116 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_115_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
		bool logic_uScriptCon_CompareBool_False_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
		if ( logic_uScriptCon_CompareBool_True_116 == true )
		{
			Relay_In_12();
		}
		if ( logic_uScriptCon_CompareBool_False_116 == true )
		{
			Relay_In_119();
		}
	}

	/// <summary>
	/// Reached only when the sender is not pathing; the data object calls only if its own flag is
	/// true.
	/// </summary>
	void Relay_In_119()
	{
		//set all logic variables

		logic_uScriptCon_CompareBool_Bool_119 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_120_Get_Refresh();
		//pass all inputs
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
		//relay using new variables
		bool logic_uScriptCon_CompareBool_True_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
		bool logic_uScriptCon_CompareBool_False_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
		if ( logic_uScriptCon_CompareBool_True_119 == true )
		{
			Relay_In_126();
		}
		if ( logic_uScriptCon_CompareBool_False_119 == true )
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Second half of the data-object-calls order. It makes the sender Human2, then clears the
	/// progress flags and picks clips.
	/// </summary>
	void Relay_In_124()
	{
		//set all logic variables
		if ((UnityEngine.Object)(local_Send_UnityEngine_GameObject) != (UnityEngine.Object)(local_Send_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			local_Send_UnityEngine_GameObject_previous = local_Send_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_124 = local_Send_UnityEngine_GameObject;
		//pass all inputs
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In(logic_uScriptAct_SetGameObject_Value_124, out logic_uScriptAct_SetGameObject_TargetGameObject_124);
		//get all outputs
		Human2 = logic_uScriptAct_SetGameObject_TargetGameObject_124;
		if ((UnityEngine.Object)(Human2) != (UnityEngine.Object)(Human2_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human2_previous = Human2;
		}
		//relay using new variables
		bool logic_uScriptAct_SetGameObject_Out_124 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.Out;
		if ( logic_uScriptAct_SetGameObject_Out_124 == true )
		{
			Relay_False_43();
		}
	}


	/// <summary>
	/// The data object becomes Human1 first; Relay_In_124 then makes the sender Human2.
	/// </summary>
	void Relay_In_126()
	{
		//set all logic variables
		if ((UnityEngine.Object)(local_Dat_UnityEngine_GameObject) != (UnityEngine.Object)(local_Dat_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			local_Dat_UnityEngine_GameObject_previous = local_Dat_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_126 = local_Dat_UnityEngine_GameObject;
		//pass all inputs
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(logic_uScriptAct_SetGameObject_Value_126, out logic_uScriptAct_SetGameObject_TargetGameObject_126);
		//get all outputs
		Human1 = logic_uScriptAct_SetGameObject_TargetGameObject_126;
		if ((UnityEngine.Object)(Human1) != (UnityEngine.Object)(Human1_previous) || m_RegisteredForEvents == false)
		{
			//assign new
			Human1_previous = Human1;
		}
		//relay using new variables
		bool logic_uScriptAct_SetGameObject_Out_126 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out;
		if ( logic_uScriptAct_SetGameObject_Out_126 == true )
		{
			Relay_In_124();
		}
	}


}
