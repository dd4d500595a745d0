/*
 * Drives a television from the state of the humans in the scene. A repeating poll checks each
 * human in the master's HumanList: anyone whose smart object is one of three den couches is kept
 * in Viewers and sets TVOn, and the Screen object is then switched to match TVOn. Switching the
 * screen on passes a gate that starts a second loop. That loop waits a random time, plays a random
 * laugh clip on the TV object's audio, and then has each viewer bark a laugh in turn. Every step
 * first checks memory, history, pause and cutscene flags on the master object. Two custom events
 * can enable or disable the TV's AudioSource while TVOn is true.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each node instance has its own group of fields. A node's inputs are copied into its fields just
/// before the node runs. The calling Relay_ method then reads the node's output flags to choose
/// which Relay_ runs next. Control therefore moves as nested synchronous calls, except where a
/// Delay, BoolCheck, PlayAudioSource, HumanBark or toggle node resumes it later, from Update or
/// from one of the node events subscribed in Awake.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class TVScripting : uScriptLogic
{

    /// <summary>
    /// Duration used by the poll delay in Relay_In_17. After every screen toggle, the next memory,
    /// cutscene and history check and the next couch scan wait this long. The value is re-read each
    /// time the delay is armed, so a change applies to the next wait.
    /// </summary>
    public float TVCheckDelay = 1f;
    /// <summary>
    /// Bounds given to the random-float node in Relay_In_47 for each viewer's wait before laughing.
    /// With both left at 0, the drawn wait is 0 and each viewer's delay starts with a zero
    /// duration.
    /// </summary>
    public float AILaughDelayMin = 0f;
    public float AILaughDelayMax = 0f;

    /// <summary>
    /// Wait armed in Relay_In_59 each time a TV clip starts. It separates the clip from the viewer
    /// count check that begins the viewer laugh sequence.
    /// </summary>
    public float AILaughPreDelay = 0f;

    /// <summary>
    /// Range of the random pause before each TV laugh clip, drawn in Relay_In_31. For example, Min
    /// 2 and Max 5 give a pause taken from that range, and it is drawn again after every finished
    /// clip.
    /// </summary>
    public float TVLaughDelayMin = 0f;
    public float TVLaughDelayMax = 0f;

    /// <summary>
    /// Humans counted as watching. The couch scan adds a human whose smart object is one of the den
    /// couches and removes any other human it visits. The viewer laugh loop walks this array. Each
    /// change builds a new list from it, lets a node modify that copy, and assigns the result back
    /// to this field.
    /// </summary>
    public UnityEngine.GameObject[] Viewers = new UnityEngine.GameObject[] { };

    /// <summary>
    /// Pool of laugh clips. Relay_Random_39 copies it into a new array and asks the list node for a
    /// random entry each time a TV laugh is due.
    /// </summary>
    public AudioClip[] LaughClips = new AudioClip[] { };

    /// <summary>
    /// Set false at the start of every couch scan and set true whenever a scanned human's smart
    /// object is one of the couches. After a full scan it is therefore true only when at least one
    /// such human was found. The screen toggle, both laugh loops and the two custom-event audio
    /// toggles all read it.
    /// </summary>
    public bool TVOn;

    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// every "null or not registered" guard re-resolves its object and SyncEventListeners
    /// subscribes again. While it is true, handlers are only re-added for a listener object that
    /// has become null, so they do not stack.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Human currently visited by the couch scan. The UsingSmartObj and SmartObject getters read
    /// components from it, and the add and remove steps put this object into Viewers or take it
    /// out.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject;
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous;
    /// <summary>
    /// Number of entries in Viewers, measured in Relay_In_108 and tested for being greater than
    /// zero in Relay_In_109.
    /// </summary>
    private int local_110_System_Int32;
    /// <summary>
    /// Pause drawn in Relay_In_31 before the next TV clip. The delay node reads it again on every
    /// driven frame in Relay_DrivenDelay_28.
    /// </summary>
    private float local_32_System_Single;
    /// <summary>
    /// Clip picked by Relay_Random_39. Play passes it to the TV, and Stop passes the same
    /// last-picked value.
    /// </summary>
    private AudioClip local_40_UnityEngine_AudioClip;
    /// <summary>
    /// Per-viewer wait drawn in Relay_In_47 and used as the duration of delay node 45.
    /// </summary>
    private float local_48_System_Single;
    /// <summary>
    /// Viewer currently visited by the laugh loop. The FlickInvest, Investigating and Greeting
    /// getters read from it, and it becomes the actor of the laugh bark.
    /// </summary>
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous;
    /// <summary>
    /// Strings copied out of the two custom events. local_91 holds the string event's name and
    /// local_89 its data; local_93 holds the plain event's name. They feed the comparisons in
    /// Relay_In_87, Relay_In_88 and Relay_In_94.
    /// </summary>
    private string local_89_System_String = string.Empty;
    private string local_91_System_String = string.Empty;
    private string local_93_System_String = string.Empty;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_2;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_5;

    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_7 = new uScriptAct_IsInListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_7 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Three slots that SyncUnityHooks fills with the scene objects named DenCouch1, DenCouch2 and
    /// DenCouch3. A human becomes a viewer only when its SmartObject is found in this list.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_7 = new UnityEngine.GameObject[3];
    private int logic_uScriptAct_IsInListGameObject_Index_7;

    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle();
    /// <summary>
    /// Single slot holding the object named Screen, which is turned on or off after each couch scan
    /// depending on TVOn.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_9 = new UnityEngine.GameObject[1];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_9;

    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_10 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_10;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_10;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough();

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_13;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_16;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_17;
    private bool logic_uScriptAct_Delay_SingleFrame_17;
    private bool logic_uScriptAct_Delay_DrivenDelay_17;

    private BoolCheck logic_BoolCheck_BoolCheck_19 = new BoolCheck();
    private bool logic_BoolCheck_Bool_19;
    /// <summary>
    /// Interval passed to BoolCheck together with the current LoadingComplete value. Its
    /// Single_Frame and Check_for_False inputs stay false.
    /// </summary>
    private float logic_BoolCheck_Interval_19 = 0.1f;
    private bool logic_BoolCheck_Single_Frame__19;
    private bool logic_BoolCheck_Check_for_False__19;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_24;

    /// <summary>
    /// Gate 25 starts closed and gate 26 starts open, and each has an auto-close count of 1.
    /// Screen-on signals go into gate 25 and screen-off signals into gate 26. Each gate's Out opens
    /// the other gate, so once one change has been let through, the opposite change is ready to
    /// pass.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_25 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_25;
    private int logic_uScriptCon_Gate_AutoCloseCount_25 = 1;
    private bool logic_uScriptCon_Gate_IsOpen_25;

    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_26 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_26 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_26 = 1;
    private bool logic_uScriptCon_Gate_IsOpen_26;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_28;
    private bool logic_uScriptAct_Delay_SingleFrame_28;
    private bool logic_uScriptAct_Delay_DrivenDelay_28;

    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31 = new uScriptAct_SetRandomFloat();
    private float logic_uScriptAct_SetRandomFloat_Min_31;
    private float logic_uScriptAct_SetRandomFloat_Max_31;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_31;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_33;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_35;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_37;

    private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_39 = new uScriptAct_AccessListAudioClip();
    private AudioClip[] logic_uScriptAct_AccessListAudioClip_List_39 = new AudioClip[0];
    private int logic_uScriptAct_AccessListAudioClip_Index_39;
    private AudioClip logic_uScriptAct_AccessListAudioClip_Value_39;

    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41 = new uScriptAct_PlayAudioSource();
    /// <summary>
    /// Single slot holding the object named TV. Both Play and Stop of the laugh clip act on it.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_41 = new UnityEngine.GameObject[1];
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_41;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough();

    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_44 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_44 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_44 = new UnityEngine.GameObject[0];
    private int logic_uScriptAct_ModifyListGameObject_ListCount_44;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_45;
    private bool logic_uScriptAct_Delay_SingleFrame_45;
    private bool logic_uScriptAct_Delay_DrivenDelay_45;

    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_47 = new uScriptAct_SetRandomFloat();
    private float logic_uScriptAct_SetRandomFloat_Min_47;
    private float logic_uScriptAct_SetRandomFloat_Max_47;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_47;

    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_50 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_50 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_50;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_50;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_54;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_56;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_57;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_59;
    private bool logic_uScriptAct_Delay_SingleFrame_59;
    private bool logic_uScriptAct_Delay_DrivenDelay_59;

    private HumanBark logic_HumanBark_HumanBark_60 = new HumanBark();
    private bool logic_HumanBark_Owner__60;
    private UnityEngine.GameObject logic_HumanBark_Actor_60;
    /// <summary>
    /// Bark name passed for every viewer laugh. The Owner and Manual inputs stay false and no clip
    /// is supplied.
    /// </summary>
    private string logic_HumanBark_Bark_60 = "Laugh";
    private bool logic_HumanBark_Manual_60;
    private AudioClip logic_HumanBark_Clip_60;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_69;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_71;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_72;

    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74 = new uScriptAct_IsInListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_74 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_74 = new UnityEngine.GameObject[0];
    private int logic_uScriptAct_IsInListGameObject_Index_74;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_79;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_81;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_85;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_87 = string.Empty;
    /// <summary>
    /// Literal that the string event's name must equal before its data is compared with the next
    /// literal.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_87 = "MemResume";

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_88 = string.Empty;
    private string logic_uScriptCon_CompareString_B_88 = "Lanvodex";

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_94 = string.Empty;
    private string logic_uScriptCon_CompareString_B_94 = "SmartPause";

    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_95 = new UnityEngine.GameObject[1];
    /// <summary>
    /// Both component-toggle nodes act on the AudioSource of the TV object. Node 95 is driven by
    /// the custom events, while node 100 is driven by the TV laugh loop and triggers clip playback.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_95 = new string[] { "AudioSource" };

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_97;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_98;

    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_100 = new UnityEngine.GameObject[1];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_100 = new string[] { "AudioSource" };

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_102;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_103;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_105;

    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_107;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_107;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_107;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_107;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_107;

    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_108 = new uScriptAct_GetListSizeGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_108 = new UnityEngine.GameObject[0];
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_108;

    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_109 = new uScriptCon_IntSignCheck();
    private int logic_uScriptCon_IntSignCheck_A_109;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough();

    /// <summary>
    /// Master objects the three event subscriptions are attached to. They are kept so that
    /// UnregisterEventListeners detaches from the same objects. A null value here makes
    /// SyncEventListeners try to subscribe again.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_90;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_90;
    private string event_UnityEngine_GameObject_EventName_90 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_90 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_92;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_92;
    private string event_UnityEngine_GameObject_EventName_92 = string.Empty;

    /// <summary>
    /// Objects the property getters read their components from. SyncUnityHooks points each of them
    /// at uScript_MasterComponent.LatestMaster. The getters call GetComponent on these fields
    /// directly, so each field must be set before its getter runs.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_3;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_20;
    private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_23;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_36;
    private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_38;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_53;
    private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_58;
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_80;
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_82;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_86;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_101;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_106;

    /// <summary>
    /// Copies the master's Narrative_Component.HumanList into a fresh array for the couch scan.
    /// Returns an empty array when the component is missing; in that case no human can set TVOn
    /// during the scan.
    /// </summary>
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3_Get_Refresh()
    {
        Narrative_Component narrative = property_HumanList_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return new List<UnityEngine.GameObject>(narrative.HumanList).ToArray();
        }
        return new UnityEngine.GameObject[0];
    }

    /// <summary>
    /// Reads UsingSmartObj from the human being scanned. It reports false when that human has no
    /// HumanAI_Component, which sends the human to the removal path in Relay_In_2.
    /// </summary>
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_4_Get_Refresh()
    {
        HumanAI_Component ai = local_1_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != ai)
        {
            return ai.UsingSmartObj;
        }
        return false;
    }

    /// <summary>
    /// SmartObject of the human being scanned. It is null when the human has no HumanAI_Component,
    /// and it is only consulted after UsingSmartObj came back true.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh()
    {
        HumanAI_Component ai = local_1_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != ai)
        {
            return ai.SmartObject;
        }
        return null;
    }

    /// <summary>
    /// LoadingComplete flag of the master's SaveAndLoad_Component. It reports false when the
    /// component is absent, which keeps the startup check repeating.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_20_Get_Refresh()
    {
        SaveAndLoad_Component saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<SaveAndLoad_Component>();
        if (null != saveAndLoad)
        {
            return saveAndLoad.LoadingComplete;
        }
        return false;
    }

    /// <summary>
    /// InMemory flag of the master's Memory_Component, false when the component is absent. Three
    /// getters read the same flag through separate Instance fields; this one serves the poll in
    /// Relay_In_24.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_23_Get_Refresh()
    {
        Memory_Component memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Memory_Component>();
        if (null != memory)
        {
            return memory.InMemory;
        }
        return false;
    }

    /// <summary>
    /// History flag for the TV laugh checks in Relay_In_35. The getters at 339 and 409 read the
    /// same flag for the viewer checks and the poll.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_36_Get_Refresh()
    {
        Narrative_Component narrative = property_History_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return narrative.History;
        }
        return false;
    }

    /// <summary>
    /// InMemory for the TV laugh checks in Relay_In_37.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_38_Get_Refresh()
    {
        Memory_Component memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Memory_Component>();
        if (null != memory)
        {
            return memory.InMemory;
        }
        return false;
    }

    private bool property_History_Detox_ScriptEditor_Parameter_History_53_Get_Refresh()
    {
        Narrative_Component narrative = property_History_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return narrative.History;
        }
        return false;
    }

    /// <summary>
    /// InMemory for the viewer laugh checks in Relay_In_54.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_58_Get_Refresh()
    {
        Memory_Component memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Memory_Component>();
        if (null != memory)
        {
            return memory.InMemory;
        }
        return false;
    }

    /// <summary>
    /// FlickInvest of the current viewer. Any of FlickInvest, Investigating or Greeting being true
    /// skips that viewer's laugh.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_66_Get_Refresh()
    {
        HumanAI_Component ai = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != ai)
        {
            return ai.FlickInvest;
        }
        return false;
    }

    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_67_Get_Refresh()
    {
        HumanAI_Component ai = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != ai)
        {
            return ai.Investigating;
        }
        return false;
    }

    private bool property_Greeting_Detox_ScriptEditor_Parameter_Greeting_68_Get_Refresh()
    {
        TalkProbe_Component talkProbe = local_Hum_UnityEngine_GameObject.GetComponent<TalkProbe_Component>();
        if (null != talkProbe)
        {
            return talkProbe.Greeting;
        }
        return false;
    }

    /// <summary>
    /// Paused flag of the master's General_Component, false when absent. It is read by the viewer
    /// checks here and by the TV laugh checks through the getter at 399.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_80_Get_Refresh()
    {
        General_Component general = property_Paused_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<General_Component>();
        if (null != general)
        {
            return general.Paused;
        }
        return false;
    }

    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_82_Get_Refresh()
    {
        General_Component general = property_Paused_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<General_Component>();
        if (null != general)
        {
            return general.Paused;
        }
        return false;
    }

    private bool property_History_Detox_ScriptEditor_Parameter_History_86_Get_Refresh()
    {
        Narrative_Component narrative = property_History_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return narrative.History;
        }
        return false;
    }

    /// <summary>
    /// Cutscene flag of the master's Narrative_Component. The three getters serve the TV laugh
    /// checks, the poll and the viewer checks respectively.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_101_Get_Refresh()
    {
        Narrative_Component narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return narrative.Cutscene;
        }
        return false;
    }

    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104_Get_Refresh()
    {
        Narrative_Component narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return narrative.Cutscene;
        }
        return false;
    }

    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_106_Get_Refresh()
    {
        Narrative_Component narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Narrative_Component>();
        if (null != narrative)
        {
            return narrative.Cutscene;
        }
        return false;
    }

    /// <summary>
    /// Resolves every object reference the graph needs. It first runs the event subscriptions, then
    /// points each property Instance at the latest master, then looks up the couches, Screen and TV
    /// by scene name. A slot is filled when it is null or while the flag is still false. After
    /// registration it therefore only refills references that are null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_36 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_53 || !m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_80 || !m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_86 || !m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_106 || !m_RegisteredForEvents)
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
        }
        // GameObject.Find returns null when no active object has the name, so a couch missing at
        // this point leaves its slot null.
        if (null == logic_uScriptAct_IsInListGameObject_GameObjectList_7[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_IsInListGameObject_GameObjectList_7[0] = UnityEngine.GameObject.Find("DenCouch1");
        }
        if (null == logic_uScriptAct_IsInListGameObject_GameObjectList_7[1] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_IsInListGameObject_GameObjectList_7[1] = UnityEngine.GameObject.Find("DenCouch2");
        }
        if (null == logic_uScriptAct_IsInListGameObject_GameObjectList_7[2] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_IsInListGameObject_GameObjectList_7[2] = UnityEngine.GameObject.Find("DenCouch3");
        }
        if (null == logic_uScriptAct_Toggle_Target_9[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_Toggle_Target_9[0] = UnityEngine.GameObject.Find("Screen");
        }
        // The same TV object is resolved separately for clip playback and for both AudioSource
        // toggles.
        if (null == logic_uScriptAct_PlayAudioSource_target_41[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_PlayAudioSource_target_41[0] = UnityEngine.GameObject.Find("TV");
        }
        if (null == logic_uScriptAct_ToggleComponent_Target_95[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_95[0] = UnityEngine.GameObject.Find("TV");
        }
        if (null == logic_uScriptAct_ToggleComponent_Target_100[0] || !m_RegisteredForEvents)
        {
            logic_uScriptAct_ToggleComponent_Target_100[0] = UnityEngine.GameObject.Find("TV");
        }
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs from OnEnable. It subscribes the master-side events and syncs the previous-value
    /// copies, but leaves the property Instance fields and the scene lookups to SyncUnityHooks in
    /// Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Attaches the three handlers to the latest master, adding uScript_Global,
    /// uScript_CustomEventString or uScript_CustomEvent to it when missing. It runs on every
    /// Update, so if no master existed yet, subscription happens on the first frame one is found.
    /// When the flag is true and the stored object is not null, it does nothing, so the same
    /// handler is not added a second time.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                if (null == globalEvents)
                {
                    globalEvents = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
                }
                if (null != globalEvents)
                {
                    // uScriptStart is the only entry into the poll chain; the LateStart relay has
                    // no follow-on.
                    globalEvents.uScriptStart += Instance_uScriptStart_0;
                    globalEvents.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_90 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_90 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_90)
            {
                uScript_CustomEventString stringEvents = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_CustomEventString>();
                if (null == stringEvents)
                {
                    stringEvents = event_UnityEngine_GameObject_Instance_90.AddComponent<uScript_CustomEventString>();
                }
                if (null != stringEvents)
                {
                    // The string event carries a sender, a name and data, and all three are copied
                    // into fields before the relay runs.
                    stringEvents.OnCustomEventString += Instance_OnCustomEventString_90;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_92 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_92 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_92)
            {
                uScript_CustomEvent customEvents = event_UnityEngine_GameObject_Instance_92.GetComponent<uScript_CustomEvent>();
                if (null == customEvents)
                {
                    customEvents = event_UnityEngine_GameObject_Instance_92.AddComponent<uScript_CustomEvent>();
                }
                if (null != customEvents)
                {
                    customEvents.OnCustomEvent += Instance_OnCustomEvent_92;
                }
            }
        }
    }

    /// <summary>
    /// Detaches from the objects stored at subscription time, not from whatever master is current
    /// now. The stored fields stay set; clearing m_RegisteredForEvents in OnDisable is what makes
    /// the next SyncEventListeners resolve and subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global globalEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
                globalEvents.uScriptStart -= Instance_uScriptStart_0;
                globalEvents.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_90)
        {
            uScript_CustomEventString stringEvents = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_CustomEventString>();
            if (null != stringEvents)
            {
                stringEvents.OnCustomEventString -= Instance_OnCustomEventString_90;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_92)
        {
            uScript_CustomEvent customEvents = event_UnityEngine_GameObject_Instance_92.GetComponent<uScript_CustomEvent>();
            if (null != customEvents)
            {
                customEvents.OnCustomEvent -= Instance_OnCustomEvent_92;
            }
        }
    }

    /// <summary>
    /// Hands the same parent object to every node instance listed in the fields, and keeps a copy
    /// in parentGameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_7.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
        logic_BoolCheck_BoolCheck_19.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_25.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_26.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_39.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_47.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_50.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
        logic_HumanBark_HumanBark_60.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_108.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_109.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the node events that continue the graph later rather than within the same
    /// call. These are the screen toggle outputs, the BoolCheck results, both gate outputs, clip
    /// Finished, the bark events and both component-toggle outputs. They stay attached across
    /// disable and enable and are removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_19.Awake();
        logic_HumanBark_HumanBark_60.Awake();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += uScriptAct_Toggle_OnOut_9;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += uScriptAct_Toggle_OffOut_9;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += uScriptAct_Toggle_ToggleOut_9;
        logic_BoolCheck_BoolCheck_19.True += BoolCheck_True_19;
        logic_BoolCheck_BoolCheck_19.False += BoolCheck_False_19;
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Out += uScriptCon_Gate_Out_25;
        logic_uScriptCon_Gate_uScriptCon_Gate_26.Out += uScriptCon_Gate_Out_26;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41.Finished += uScriptAct_PlayAudioSource_Finished_41;
        logic_HumanBark_HumanBark_60.Immediate += HumanBark_Immediate_60;
        logic_HumanBark_HumanBark_60.Done_Playing += HumanBark_Done_Playing_60;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut += uScriptAct_ToggleComponent_OnOut_95;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut += uScriptAct_ToggleComponent_OffOut_95;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_95;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OnOut += uScriptAct_ToggleComponent_OnOut_100;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OffOut += uScriptAct_ToggleComponent_OffOut_100;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_100;
    }

    /// <summary>
    /// Resolves all references and then marks the graph registered. Later guards will then only
    /// replace references that are null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_19.Start();
        logic_HumanBark_HumanBark_60.Start();
    }

    /// <summary>
    /// Whichever of OnEnable and Start runs while the flag is false does the subscribing. Setting
    /// the flag afterwards makes the other call skip listeners that are already attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_19.OnEnable();
        logic_HumanBark_HumanBark_60.OnEnable();
    }

    /// <summary>
    /// Only the master-side listeners are detached here. The node event handlers, the Viewers
    /// contents and any armed delay flags keep their values.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_19.OnDisable();
        logic_HumanBark_HumanBark_60.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks the three nodes that need per-frame work, then drives each Delay whose flag is set.
    /// Each flag is set by the matching Relay_In_ and replaced by that node's DrivenDelay() result
    /// on every frame, so polling stops once it returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_19.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41.Update();
        logic_HumanBark_HumanBark_60.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            Relay_DrivenDelay_17();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_28)
        {
            Relay_DrivenDelay_28();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_45)
        {
            Relay_DrivenDelay_45();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_59)
        {
            Relay_DrivenDelay_59();
        }
    }

    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_19.OnDestroy();
        logic_HumanBark_HumanBark_60.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= uScriptAct_Toggle_OnOut_9;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= uScriptAct_Toggle_OffOut_9;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= uScriptAct_Toggle_ToggleOut_9;
        logic_BoolCheck_BoolCheck_19.True -= BoolCheck_True_19;
        logic_BoolCheck_BoolCheck_19.False -= BoolCheck_False_19;
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Out -= uScriptCon_Gate_Out_25;
        logic_uScriptCon_Gate_uScriptCon_Gate_26.Out -= uScriptCon_Gate_Out_26;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41.Finished -= uScriptAct_PlayAudioSource_Finished_41;
        logic_HumanBark_HumanBark_60.Immediate -= HumanBark_Immediate_60;
        logic_HumanBark_HumanBark_60.Done_Playing -= HumanBark_Done_Playing_60;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut -= uScriptAct_ToggleComponent_OnOut_95;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut -= uScriptAct_ToggleComponent_OffOut_95;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_95;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OnOut -= uScriptAct_ToggleComponent_OnOut_100;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.OffOut -= uScriptAct_ToggleComponent_OffOut_100;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_100;
    }

    private void Instance_uScriptStart_0(object sender, System.EventArgs args)
    {
        Relay_uScriptStart_0();
    }

    private void Instance_uScriptLateStart_0(object sender, System.EventArgs args)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// The event arguments are copied into fields because the relay chain reads its inputs from
    /// fields, not from parameters.
    /// </summary>
    private void Instance_OnCustomEventString_90(object sender, uScript_CustomEventString.CustomEventStringArgs args)
    {
        event_UnityEngine_GameObject_Sender_90 = args.Sender;
        event_UnityEngine_GameObject_EventName_90 = args.EventName;
        event_UnityEngine_GameObject_EventData_90 = args.EventData;
        Relay_OnCustomEventString_90();
    }

    /// <summary>
    /// Only the sender and name of the plain custom event are stored; the name is what Relay_In_94
    /// compares.
    /// </summary>
    private void Instance_OnCustomEvent_92(object sender, uScript_CustomEvent.CustomEventBoolArgs args)
    {
        event_UnityEngine_GameObject_Sender_92 = args.Sender;
        event_UnityEngine_GameObject_EventName_92 = args.EventName;
        Relay_OnCustomEvent_92();
    }

    private void uScriptAct_Toggle_OnOut_9(object sender, System.EventArgs args)
    {
        Relay_OnOut_9();
    }

    private void uScriptAct_Toggle_OffOut_9(object sender, System.EventArgs args)
    {
        Relay_OffOut_9();
    }

    private void uScriptAct_Toggle_ToggleOut_9(object sender, System.EventArgs args)
    {
        Relay_ToggleOut_9();
    }

    private void BoolCheck_True_19(object sender, BoolCheck.LogicEventArgs args)
    {
        Relay_True_19();
    }

    private void BoolCheck_False_19(object sender, BoolCheck.LogicEventArgs args)
    {
        Relay_False_19();
    }

    private void uScriptCon_Gate_Out_25(object sender, System.EventArgs args)
    {
        Relay_Out_25();
    }

    private void uScriptCon_Gate_Out_26(object sender, System.EventArgs args)
    {
        Relay_Out_26();
    }

    private void uScriptAct_PlayAudioSource_Finished_41(object sender, System.EventArgs args)
    {
        Relay_Finished_41();
    }

    private void HumanBark_Immediate_60(object sender, HumanBark.LogicEventArgs args)
    {
        Relay_Immediate_60();
    }

    private void HumanBark_Done_Playing_60(object sender, HumanBark.LogicEventArgs args)
    {
        Relay_Done_Playing_60();
    }

    private void uScriptAct_ToggleComponent_OnOut_95(object sender, System.EventArgs args)
    {
        Relay_OnOut_95();
    }

    private void uScriptAct_ToggleComponent_OffOut_95(object sender, System.EventArgs args)
    {
        Relay_OffOut_95();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_95(object sender, System.EventArgs args)
    {
        Relay_ToggleOut_95();
    }

    private void uScriptAct_ToggleComponent_OnOut_100(object sender, System.EventArgs args)
    {
        Relay_OnOut_100();
    }

    private void uScriptAct_ToggleComponent_OffOut_100(object sender, System.EventArgs args)
    {
        Relay_OffOut_100();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_100(object sender, System.EventArgs args)
    {
        Relay_ToggleOut_100();
    }

    /// <summary>
    /// Entry of the whole graph: the first LoadingComplete check.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        Relay_In_19();
    }

    private void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Per-human branch of the couch scan. A human using a smart object has that object checked
    /// against the couches. Any other human goes through pass-throughs 65 and 64 to removal from
    /// Viewers.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareBool_Bool_2 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_4_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
        if (isTrue)
        {
            Relay_TestIfInList_7();
        }
        if (isFalse)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Starts a couch scan by clearing TVOn. The scan can only set it back to true, so when nobody
    /// is found on a couch, the screen is turned off at the end. This is reached from the first
    /// successful LoadingComplete check and from Relay_In_21 on later polls.
    /// </summary>
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        TVOn = logic_uScriptAct_SetBool_Target_5;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetFalse;
        if (setFalse)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Wraps the human's SmartObject in a one-element target list and tests it against the three
    /// couches. InList marks the TV on and goes on to the Viewers bookkeeping; NotInList removes
    /// the human from Viewers. For example, a human whose SmartObject is DenCouch2 gives InList.
    /// </summary>
    private void Relay_TestIfInList_7()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        targets.Add(property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh());
        logic_uScriptAct_IsInListGameObject_Target_7 = targets.ToArray();
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_7.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_7, ref logic_uScriptAct_IsInListGameObject_GameObjectList_7, out logic_uScriptAct_IsInListGameObject_Index_7);
        bool inList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_7.InList;
        bool notInList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_7.NotInList;
        if (inList)
        {
            Relay_True_13();
        }
        if (notInList)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// OnOut from turning the screen on goes into gate 25, and OffOut from turning it off goes into
    /// gate 26.
    /// </summary>
    private void Relay_OnOut_9()
    {
        Relay_In_25();
    }

    private void Relay_OffOut_9()
    {
        Relay_In_26();
    }

    private void Relay_ToggleOut_9()
    {
    }

    /// <summary>
    /// Activates Screen, and on Out arms the next poll delay. Separately, the node's OnOut event
    /// reaches gate 25 through Relay_OnOut_9.
    /// </summary>
    private void Relay_TurnOn_9()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Out;
        if (done)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Deactivates Screen and arms the next poll delay. This is used both when TVOn is false and by
    /// the blocked-state path in Relay_In_22.
    /// </summary>
    private void Relay_TurnOff_9()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
        bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Out;
        if (done)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// One step of the scan over a fresh copy of HumanList. The node puts the current human into
    /// local_1 and Iteration runs Relay_In_2 for that human. The next step comes back here through
    /// Relay_In_11 once that human's Viewers bookkeeping is done, so a whole scan runs as nested
    /// calls within one poll. Done leads to the screen update.
    /// </summary>
    private void Relay_In_10()
    {
        List<UnityEngine.GameObject> humans = new List<UnityEngine.GameObject>();
        humans.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_3_Get_Refresh());
        logic_uScriptAct_ForEachListGameObject_GameObjectList_10 = humans.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_10, out logic_uScriptAct_ForEachListGameObject_go_10, out logic_uScriptAct_ForEachListGameObject_currentIndex_10);
        local_1_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_10;
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Iteration;
        if (done)
        {
            Relay_In_14();
        }
        if (iteration)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Shared "next human" step, reached after every add, remove or already-present case.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;
        if (passed)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Marks the TV on once a human on a couch is found. Later humans in the same scan never set it
    /// back to false, so one viewer is enough.
    /// </summary>
    private void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        TVOn = logic_uScriptAct_SetBool_Target_13;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
        if (done)
        {
            Relay_TestIfInList_74();
        }
    }

    private void Relay_In_14()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out;
        if (passed)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Applies the scan result: TVOn true turns Screen on and false turns it off. Both branches
    /// then arm the next poll delay.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareBool_Bool_16 = TVOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
        if (isTrue)
        {
            Relay_TurnOn_9();
        }
        if (isFalse)
        {
            Relay_TurnOff_9();
        }
    }

    /// <summary>
    /// Arms the poll delay with TVCheckDelay. The driven flag is set right after In, and Update
    /// then calls Relay_DrivenDelay_17 each frame. Whichever call sees AfterDelay moves on to the
    /// blocked-state checks in Relay_In_24.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_Delay_Duration_17 = TVCheckDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if (afterDelay)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// The AfterDelay test is made only while DrivenDelay() returned true, so the follow-on runs
    /// only while the node still reports that it is being driven.
    /// </summary>
    private void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_Duration_17 = TVCheckDelay;
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// LoadingComplete has come back true, so the first couch scan starts.
    /// </summary>
    private void Relay_True_19()
    {
        Relay_False_5();
    }

    /// <summary>
    /// A False result goes straight back to Relay_In_19, so the check repeats until loading
    /// completes.
    /// </summary>
    private void Relay_False_19()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Reads LoadingComplete now and hands it to BoolCheck with the 0.1 interval. BoolCheck answers
    /// through its True and False events, which were subscribed in Awake.
    /// </summary>
    private void Relay_In_19()
    {
        logic_BoolCheck_Bool_19 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_20_Get_Refresh();
        logic_BoolCheck_BoolCheck_19.In(logic_BoolCheck_Bool_19, logic_BoolCheck_Interval_19, logic_BoolCheck_Single_Frame__19, logic_BoolCheck_Check_for_False__19);
    }

    /// <summary>
    /// Path from the poll's final History check to a fresh couch scan.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
        if (passed)
        {
            Relay_False_5();
        }
    }

    /// <summary>
    /// Shared screen-off path used when InMemory, Cutscene or History is true. It turns the screen
    /// off without touching TVOn or Viewers, and the toggle's Out arms the next poll, so checking
    /// continues.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
        if (passed)
        {
            Relay_TurnOff_9();
        }
    }

    /// <summary>
    /// First of three checks after each poll wait, in the order InMemory, Cutscene (Relay_In_103)
    /// and History (Relay_In_85). Only when all three are false does Relay_In_21 start a new couch
    /// scan. For example, InMemory false and Cutscene true turn the screen off, and the next check
    /// waits another TVCheckDelay.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_CompareBool_Bool_24 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_23_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
        if (isTrue)
        {
            Relay_In_22();
        }
        if (isFalse)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// A screen-on has passed gate 25. This reopens gate 26 so the next screen-off can pass, and
    /// starts the TV laugh loop with a fresh random pause.
    /// </summary>
    private void Relay_Out_25()
    {
        Relay_Open_26();
        Relay_In_31();
    }

    private void Relay_In_25()
    {
        // Signals a screen-on into gate 25 with its start-open and auto-close settings; whether it
        // passes depends on the gate's state.
        logic_uScriptCon_Gate_uScriptCon_Gate_25.In(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }

    private void Relay_Open_25()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Open(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }

    /// <summary>
    /// A screen-off has passed gate 26. This reopens gate 25 for the next screen-on and stops the
    /// TV's clip.
    /// </summary>
    private void Relay_Out_26()
    {
        Relay_Open_25();
        Relay_In_63();
    }

    private void Relay_In_26()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_26.In(logic_uScriptCon_Gate_StartOpen_26, logic_uScriptCon_Gate_AutoCloseCount_26, out logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Open_26()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_26.Open(logic_uScriptCon_Gate_StartOpen_26, logic_uScriptCon_Gate_AutoCloseCount_26, out logic_uScriptCon_Gate_IsOpen_26);
    }

    /// <summary>
    /// Arms the pause before a TV laugh using local_32. Update keeps driving it until AfterDelay
    /// leads to the TVOn check.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_Delay_Duration_28 = local_32_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
        if (afterDelay)
        {
            Relay_In_33();
        }
    }

    private void Relay_DrivenDelay_28()
    {
        logic_uScriptAct_Delay_Duration_28 = local_32_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Draws the pause before the next TV laugh from TVLaughDelayMin..TVLaughDelayMax into
    /// local_32, then arms that delay. Relay_In_42 re-enters here after each clip finishes, which
    /// is what makes the laughs repeat.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SetRandomFloat_Min_31 = TVLaughDelayMin;
        logic_uScriptAct_SetRandomFloat_Max_31 = TVLaughDelayMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.In(logic_uScriptAct_SetRandomFloat_Min_31, logic_uScriptAct_SetRandomFloat_Max_31, out logic_uScriptAct_SetRandomFloat_TargetFloat_31);
        local_32_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_31;
        bool done = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.Out;
        if (done)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// After the pause, the loop continues only if TVOn is still true. Otherwise nothing is
    /// scheduled, and the TV laugh loop stays idle until gate 25 passes another screen-on.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptCon_CompareBool_Bool_33 = TVOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        if (isTrue)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// History true stops the TV audio through pass-throughs 83, 84 and 78; false goes on to the
    /// Paused check.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = property_History_Detox_ScriptEditor_Parameter_History_36_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
        if (isTrue)
        {
            Relay_In_83();
        }
        if (isFalse)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Checks made before each TV laugh, in the order InMemory, History (Relay_In_35), Paused
    /// (Relay_In_81) and Cutscene (Relay_In_102). Any check that comes back true stops the TV's
    /// audio. Only when all are false does Relay_TurnOn_100 enable the AudioSource, and that node's
    /// OnOut plays a clip.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_CompareBool_Bool_37 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_38_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
        if (isTrue)
        {
            Relay_In_77();
        }
        if (isFalse)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Picks a random clip from a copy of LaughClips, plays it on the TV and, in the same call,
    /// starts the viewer sequence through Relay_In_261. The AILaughPreDelay wait therefore counts
    /// from the start of the clip, not from its end.
    /// </summary>
    private void Relay_Random_39()
    {
        List<AudioClip> clips = new List<AudioClip>();
        clips.AddRange(LaughClips);
        logic_uScriptAct_AccessListAudioClip_List_39 = clips.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_39.Random(logic_uScriptAct_AccessListAudioClip_List_39, logic_uScriptAct_AccessListAudioClip_Index_39, out logic_uScriptAct_AccessListAudioClip_Value_39);
        local_40_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_39;
        bool done = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_39.Out;
        if (done)
        {
            Relay_Play_41();
            Relay_In_261();
        }
    }

    /// <summary>
    /// A finished clip schedules the next TV laugh through Relay_In_42.
    /// </summary>
    private void Relay_Finished_41()
    {
        Relay_In_42();
    }

    private void Relay_Play_41()
    {
        logic_uScriptAct_PlayAudioSource_audioClip_41 = local_40_UnityEngine_AudioClip;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41.Play(logic_uScriptAct_PlayAudioSource_target_41, logic_uScriptAct_PlayAudioSource_audioClip_41);
    }

    /// <summary>
    /// Stops the TV audio, passing the last picked clip. That clip is null if no clip has been
    /// picked yet.
    /// </summary>
    private void Relay_Stop_41()
    {
        logic_uScriptAct_PlayAudioSource_audioClip_41 = local_40_UnityEngine_AudioClip;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_41.Stop(logic_uScriptAct_PlayAudioSource_target_41, logic_uScriptAct_PlayAudioSource_audioClip_41);
    }

    private void Relay_In_42()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out;
        if (passed)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Appends the scanned human to a copy of Viewers, assigns the result back and steps the scan.
    /// It is only reached when Relay_TestIfInList_74 reported the human missing, so the scan does
    /// not add the same human twice.
    /// </summary>
    private void Relay_AddToList_44()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        targets.Add(local_1_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_44 = targets.ToArray();
        List<UnityEngine.GameObject> viewers = new List<UnityEngine.GameObject>();
        viewers.AddRange(Viewers);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_44 = viewers.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_44.AddToList(logic_uScriptAct_ModifyListGameObject_Target_44, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_44, out logic_uScriptAct_ModifyListGameObject_ListCount_44);
        Viewers = logic_uScriptAct_ModifyListGameObject_GameObjectList_44;
        bool done = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_44.Out;
        if (done)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Removes the scanned human from a copy of Viewers and steps the scan. Humans not using a
    /// smart object, or using one that is not a couch, end up here whether or not they were listed.
    /// </summary>
    private void Relay_RemoveFromList_44()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        targets.Add(local_1_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_44 = targets.ToArray();
        List<UnityEngine.GameObject> viewers = new List<UnityEngine.GameObject>();
        viewers.AddRange(Viewers);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_44 = viewers.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_44.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_44, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_44, out logic_uScriptAct_ModifyListGameObject_ListCount_44);
        Viewers = logic_uScriptAct_ModifyListGameObject_GameObjectList_44;
        bool done = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_44.Out;
        if (done)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Arms one viewer's wait with local_48. When it elapses, the TVOn check in Relay_In_56 decides
    /// whether that viewer may laugh.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_Delay_Duration_45 = local_48_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        if (afterDelay)
        {
            Relay_In_56();
        }
    }

    private void Relay_DrivenDelay_45()
    {
        logic_uScriptAct_Delay_Duration_45 = local_48_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Draws the current viewer's wait from AILaughDelayMin..AILaughDelayMax into local_48 and arms
    /// it.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_SetRandomFloat_Min_47 = AILaughDelayMin;
        logic_uScriptAct_SetRandomFloat_Max_47 = AILaughDelayMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_47.In(logic_uScriptAct_SetRandomFloat_Min_47, logic_uScriptAct_SetRandomFloat_Max_47, out logic_uScriptAct_SetRandomFloat_TargetFloat_47);
        local_48_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_47;
        bool done = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_47.Out;
        if (done)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Restarts the viewer loop over a copy of Viewers and puts the node's output object into
    /// local_Hum. It runs on the pre-delay's Immediate output, so each clip's sequence starts from
    /// the beginning of the list. If Reset reports an Iteration, a viewer wait is armed as well.
    /// </summary>
    private void Relay_Reset_50()
    {
        List<UnityEngine.GameObject> viewers = new List<UnityEngine.GameObject>();
        viewers.AddRange(Viewers);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_50 = viewers.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_50.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_50, out logic_uScriptAct_ForEachListGameObject_go_50, out logic_uScriptAct_ForEachListGameObject_currentIndex_50);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_50;
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_50.Iteration;
        if (iteration)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Moves the viewer loop to the next entry of Viewers, placing it in local_Hum, and on
    /// Iteration arms that viewer's random wait. Relay_In_62 calls this again after each viewer is
    /// handled, so viewers laugh one after another, each after its own wait.
    /// </summary>
    private void Relay_In_50()
    {
        List<UnityEngine.GameObject> viewers = new List<UnityEngine.GameObject>();
        viewers.AddRange(Viewers);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_50 = viewers.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_50.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_50, out logic_uScriptAct_ForEachListGameObject_go_50, out logic_uScriptAct_ForEachListGameObject_currentIndex_50);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_50;
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_50.Iteration;
        if (iteration)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// InMemory true has no branch, so the viewer sequence stops here for this clip.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptCon_CompareBool_Bool_54 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_58_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
        if (isFalse)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Checks made before one viewer laughs, in the order TVOn, InMemory, Paused (Relay_In_79),
    /// Cutscene (Relay_In_105) and History (Relay_In_57). A check that blocks has no branch, so the
    /// loop does not advance, and the remaining viewers do not laugh for this clip.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptCon_CompareBool_Bool_56 = TVOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
        if (isTrue)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// History false moves on to the per-viewer comparison; History true ends the sequence.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_CompareBool_Bool_57 = property_History_Detox_ScriptEditor_Parameter_History_53_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
        if (isFalse)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Waits AILaughPreDelay. The Immediate output resets the viewer loop at once, and AfterDelay
    /// later goes to the viewer count check.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_Delay_Duration_59 = AILaughPreDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_59.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
        if (immediate)
        {
            Relay_In_112();
        }
        if (afterDelay)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Both outputs are tested on every driven frame, but only while DrivenDelay() still returns
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_59()
    {
        logic_uScriptAct_Delay_Duration_59 = AILaughPreDelay;
        logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_59)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_59.Immediate)
            {
                Relay_In_112();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay)
            {
                Relay_In_108();
            }
        }
    }

    /// <summary>
    /// The bark's Immediate output moves on to the next viewer without waiting for the laugh to
    /// finish. Done_Playing has no follow-on.
    /// </summary>
    private void Relay_Immediate_60()
    {
        Relay_In_62();
    }

    private void Relay_Done_Playing_60()
    {
    }

    /// <summary>
    /// Makes the current viewer bark the Laugh line. It is reached only after every blocked-state
    /// and per-viewer check came back false.
    /// </summary>
    private void Relay_In_60()
    {
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_HumanBark_Actor_60 = local_Hum_UnityEngine_GameObject;
        logic_HumanBark_HumanBark_60.In(logic_HumanBark_Owner__60, logic_HumanBark_Actor_60, logic_HumanBark_Bark_60, logic_HumanBark_Manual_60, logic_HumanBark_Clip_60);
    }

    /// <summary>
    /// Shared next-viewer step, used after a bark and whenever a viewer is skipped.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
        if (passed)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Path from gate 26's Out to stopping the clip when the screen goes off.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
        if (passed)
        {
            Relay_Stop_41();
        }
    }

    /// <summary>
    /// Path to removing the scanned human from Viewers, shared by the not-using-a-smart-object and
    /// not-on-a-couch cases.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
        if (passed)
        {
            Relay_In_76();
        }
    }

    private void Relay_In_65()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
        if (passed)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// A viewer with FlickInvest, Greeting (Relay_In_71) or Investigating (Relay_In_72) true is
    /// skipped; only a viewer with all three false barks. For example, FlickInvest false and
    /// Greeting true send the loop straight to the next viewer.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareBool_Bool_69 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_66_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
        if (isTrue)
        {
            Relay_In_62();
        }
        if (isFalse)
        {
            Relay_In_71();
        }
    }

    private void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = property_Greeting_Detox_ScriptEditor_Parameter_Greeting_68_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
        if (isTrue)
        {
            Relay_In_62();
        }
        if (isFalse)
        {
            Relay_In_72();
        }
    }

    private void Relay_In_72()
    {
        logic_uScriptCon_CompareBool_Bool_72 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_67_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (isTrue)
        {
            Relay_In_62();
        }
        if (isFalse)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Checks whether the scanned human is already in Viewers. Present goes straight to the next
    /// scan step; missing goes through AddToList. Viewers is reassigned from the copy the node
    /// received by ref.
    /// </summary>
    private void Relay_TestIfInList_74()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        targets.Add(local_1_UnityEngine_GameObject);
        logic_uScriptAct_IsInListGameObject_Target_74 = targets.ToArray();
        List<UnityEngine.GameObject> viewers = new List<UnityEngine.GameObject>();
        viewers.AddRange(Viewers);
        logic_uScriptAct_IsInListGameObject_GameObjectList_74 = viewers.ToArray();
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_74, ref logic_uScriptAct_IsInListGameObject_GameObjectList_74, out logic_uScriptAct_IsInListGameObject_Index_74);
        Viewers = logic_uScriptAct_IsInListGameObject_GameObjectList_74;
        bool inList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.InList;
        bool notInList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.NotInList;
        if (inList)
        {
            Relay_In_11();
        }
        if (notInList)
        {
            Relay_AddToList_44();
        }
    }

    /// <summary>
    /// Removal step used for humans that are not watching.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.Out;
        if (passed)
        {
            Relay_RemoveFromList_44();
        }
    }

    /// <summary>
    /// Path taken when InMemory is true before a TV laugh. It joins the History path, which stops
    /// the TV audio.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out;
        if (passed)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Shared stop of the TV clip for every blocked TV laugh branch.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out;
        if (passed)
        {
            Relay_Stop_41();
        }
    }

    /// <summary>
    /// Paused true has no branch, so the viewer sequence ends; false goes on to the Cutscene check.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = property_Paused_Detox_ScriptEditor_Parameter_Paused_80_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
        if (isFalse)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Paused true stops the TV audio; false goes on to the Cutscene check before a clip is
    /// enabled.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = property_Paused_Detox_ScriptEditor_Parameter_Paused_82_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if (isTrue)
        {
            Relay_In_84();
        }
        if (isFalse)
        {
            Relay_In_102();
        }
    }

    private void Relay_In_83()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out;
        if (passed)
        {
            Relay_In_84();
        }
    }

    private void Relay_In_84()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out;
        if (passed)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Last poll check. History true turns the screen off, and false starts a fresh couch scan.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptCon_CompareBool_Bool_85 = property_History_Detox_ScriptEditor_Parameter_History_86_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
        if (isTrue)
        {
            Relay_In_22();
        }
        if (isFalse)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// String event path. The event's name must equal MemResume and its data must equal Lanvodex
    /// (Relay_In_88); then, with TVOn true, the TV's AudioSource is enabled again. Any mismatch
    /// ends the chain.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptCon_CompareString_A_87 = local_91_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same;
        if (same)
        {
            Relay_In_88();
        }
    }

    private void Relay_In_88()
    {
        logic_uScriptCon_CompareString_A_88 = local_89_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
        if (same)
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Copies the name and data out of the stored event fields before the comparisons read them.
    /// </summary>
    private void Relay_OnCustomEventString_90()
    {
        local_91_System_String = event_UnityEngine_GameObject_EventName_90;
        local_89_System_String = event_UnityEngine_GameObject_EventData_90;
        Relay_In_87();
    }

    /// <summary>
    /// A plain custom event named SmartPause disables the TV's AudioSource, but only while TVOn is
    /// true.
    /// </summary>
    private void Relay_OnCustomEvent_92()
    {
        local_93_System_String = event_UnityEngine_GameObject_EventName_92;
        Relay_In_94();
    }

    private void Relay_In_94()
    {
        logic_uScriptCon_CompareString_A_94 = local_93_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
        if (same)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Node 95's outputs have no follow-on. Enabling or disabling the AudioSource through this node
    /// does not start or stop the TV laugh loop.
    /// </summary>
    private void Relay_OnOut_95()
    {
    }

    private void Relay_OffOut_95()
    {
    }

    private void Relay_ToggleOut_95()
    {
    }

    private void Relay_TurnOn_95()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOn(logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95);
    }

    private void Relay_TurnOff_95()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOff(logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95);
    }

    /// <summary>
    /// TVOn false leaves the AudioSource as it is.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareBool_Bool_97 = TVOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
        if (isTrue)
        {
            Relay_TurnOff_95();
        }
    }

    private void Relay_In_98()
    {
        logic_uScriptCon_CompareBool_Bool_98 = TVOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
        if (isTrue)
        {
            Relay_TurnOn_95();
        }
    }

    /// <summary>
    /// Enabling the AudioSource through node 100 is what picks and plays the next TV clip.
    /// </summary>
    private void Relay_OnOut_100()
    {
        Relay_Random_39();
    }

    private void Relay_OffOut_100()
    {
    }

    private void Relay_ToggleOut_100()
    {
    }

    private void Relay_TurnOn_100()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_100.TurnOn(logic_uScriptAct_ToggleComponent_Target_100, logic_uScriptAct_ToggleComponent_ComponentName_100);
    }

    /// <summary>
    /// Cutscene true stops the TV audio. False enables the AudioSource, which leads to a new clip.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_CompareBool_Bool_102 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_101_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
        if (isTrue)
        {
            Relay_In_78();
        }
        if (isFalse)
        {
            Relay_TurnOn_100();
        }
    }

    /// <summary>
    /// Cutscene true in the poll turns the screen off; false goes on to the History check.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_104_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
        if (isTrue)
        {
            Relay_In_22();
        }
        if (isFalse)
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Cutscene true ends the viewer sequence; false goes on to the History check.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptCon_CompareBool_Bool_105 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_106_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        if (isFalse)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Compares the current viewer with the node's A input. Same moves to the next viewer, and
    /// Different continues to the FlickInvest, Greeting and Investigating checks.
    /// </summary>
    private void Relay_In_107()
    {
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_107 = local_Hum_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        if (same)
        {
            Relay_In_62();
        }
        if (different)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Counts a copy of Viewers into local_110 before deciding whether the viewer sequence runs.
    /// </summary>
    private void Relay_In_108()
    {
        List<UnityEngine.GameObject> viewers = new List<UnityEngine.GameObject>();
        viewers.AddRange(Viewers);
        logic_uScriptAct_GetListSizeGameObject_List_108 = viewers.ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_108.In(logic_uScriptAct_GetListSizeGameObject_List_108, out logic_uScriptAct_GetListSizeGameObject_ListSize_108);
        local_110_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_108;
        bool done = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_108.Out;
        if (done)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Runs the viewer loop only when the count is greater than zero. For example, an empty Viewers
    /// gives 0, so no viewer laughs and nothing else follows for this clip.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_IntSignCheck_A_109 = local_110_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_109.In(logic_uScriptCon_IntSignCheck_A_109);
        bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_109.GreaterThan;
        if (greaterThan)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Path from the pre-delay's Immediate output to the reset of the viewer loop.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.Out;
        if (passed)
        {
            Relay_Reset_50();
        }
    }

    /// <summary>
    /// Path from clip start to the pre-delay that begins the viewer sequence.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In();
        bool passed = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out;
        if (passed)
        {
            Relay_In_59();
        }
    }
}
