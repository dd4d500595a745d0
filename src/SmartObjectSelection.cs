/*
 * Picks a smart object for a human, records the choice on the human's HumanAI_Component and
 * HumanChapterData_Component, and then raises Regular_Out or Tommy_Out. Regular draws a random
 * zone from the human's Zones, checks it against player, training and zone flags, shuffles the
 * zone's Smarts and tests the candidates one at a time. Tommy first plays a call bark and, after
 * GreetDelay, a reply bark, then searches the Zone argument. Set_Explicit skips all checks and
 * commits the object it is given. local_Reg records which entry started the run; retries and
 * iteration steps resume from Update.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// Select Smart Object (SmartObjectSelection) </summary>
[FriendlyName("Select Smart Object", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SmartObjectSelection : uScriptLogic
{
    /// <summary>
    /// external_30, external_108 and external_28 hold the Human, Explicit_Smart and Zone arguments
    /// of the most recent call to Regular, Tommy or Set_Explicit. Later steps read these fields
    /// rather than parameters, so a new call made while a run is still waiting on a bark, a delay
    /// or a pending redraw changes what that earlier run uses when it resumes.
    /// </summary>
    private UnityEngine.GameObject external_30;
    private UnityEngine.GameObject external_108;
    private UnityEngine.GameObject external_28;
    /// <summary>
    /// Set by SetParent, which passes the same object to every node instance declared below.
    /// </summary>
    private UnityEngine.GameObject parentGameObject; 
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable runs, and false again after OnDisable. While it is false, each
    /// *_previous realignment and each scene lookup in SyncUnityHooks runs without condition. Once
    /// it is true, a lookup is only redone when its reference is null, and a previous copy is only
    /// refreshed when it differs from its variable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The candidate smart object being tested or committed. The iterator (Relay_In_141,
    /// Relay_Reset_141), the ForcedSmart and FamilySmart overrides (Relay_In_85, Relay_In_134) and
    /// Set_Explicit (Relay_In_109) all write it. The InUse_17, InUse_58, UsableBy, UseChance and
    /// ExcludedChaps accessors read SmartObject_Component from whatever object it holds at the
    /// moment they are called.
    /// </summary>
    private UnityEngine.GameObject local_Smart_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each *_previous copy is realigned with its variable right after that variable is assigned or
    /// read. Nothing in this class branches on the two values differing, so the pair is equal
    /// between steps.
    /// </summary>
    private UnityEngine.GameObject local_Smart_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// The property_* fields stage values for the Get_Refresh and Set_Refresh pairs below. A step
    /// assigns the staged field and then calls Set_Refresh to push it into the component. Readers
    /// call Get_Refresh directly instead of trusting the staged copy, so they always see the
    /// component's current value.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_1 = string.Empty;
    private UnityEngine.GameObject[] property_Zones_Detox_ScriptEditor_Parameter_Zones_4 = new UnityEngine.GameObject[0];
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_6 = false;
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_12 = null;
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_16 = null;
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_17 = false;
    private UnityEngine.GameObject[] property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_19 = null;
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_41 = null;
    private UnityEngine.GameObject property_TommyWatcher_Detox_ScriptEditor_Parameter_TommyWatcher_45 = null;
    /// <summary>
    /// The *_Instance_* fields name the object whose component an accessor reads. SyncUnityHooks
    /// fills them with uScript_MasterComponent.LatestMaster, or with the scene object named Player
    /// for ChapterIntroComplete and Emerged.
    /// </summary>
    private UnityEngine.GameObject property_TommyWatcher_Detox_ScriptEditor_Parameter_Instance_45 = null;
    private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47 = 0.0f;
    private UnityEngine.GameObject property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_47 = null;
    private float property_UseChance_Detox_ScriptEditor_Parameter_UseChance_52 = 0.0f;
    private bool property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_55 = false;
    private UnityEngine.GameObject property_ChapStart_Detox_ScriptEditor_Parameter_Instance_55 = null;
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_57 = null;
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_58 = false;
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_65 = string.Empty;
    private bool property_ForceSmart_Detox_ScriptEditor_Parameter_ForceSmart_78 = false;
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 = null;
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_80 = null;
    private UnityEngine.GameObject property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_84 = null;
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_90 = null;
    private bool property_Repeatable_Detox_ScriptEditor_Parameter_Repeatable_93 = false;
    private bool property_ChapterStarter_Detox_ScriptEditor_Parameter_ChapterStarter_98 = false;
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_100 = false;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_103 = null;
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_118 = false;
    private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_118 = null;
    private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_119 = false;
    private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_119 = null;
    private bool property_Movement_Detox_ScriptEditor_Parameter_Movement_122 = false;
    private UnityEngine.GameObject property_Movement_Detox_ScriptEditor_Parameter_Instance_122 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_125 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_125 = null;
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127 = false;
    private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_131 = false;
    private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_131 = null;
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_133 = null;
    private UnityEngine.GameObject[] property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_144 = null;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_144 = null;
    
    /// <summary>
    /// Picks one zone from a fresh copy of the human's Zones. The step that uses it continues to
    /// the zone checks only when the node's Out flag is set after the call.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_0 = (int)0;
    private bool logic_uScriptAct_AccessListGameObject_Out_0 = true;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_0;
    /// <summary>
    /// The zone under consideration. It is a random draw from Zones in Relay_Random_0, the Zone
    /// argument in Relay_In_27, or the parent of the explicit smart object in Relay_In_111. The
    /// Repeatable, ChapterStarter, Used, Owner and Smarts accessors all read their component from
    /// this object.
    /// </summary>
    private UnityEngine.GameObject local_Zone_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Zone_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// Sent to SendGroup.All with the human's MyName as its value. Only Relay_SendCustomEvent_3
    /// sends it, and only Relay_In_56 calls that step, when ChapStart is false.
    /// </summary>
    private string logic_uScriptAct_SendCustomEventString_EventName_3 = "ExplicitSmartObjectUse";
    private string logic_uScriptAct_SendCustomEventString_EventValue_3 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_3 = null;
    private bool logic_uScriptAct_SendCustomEventString_Out_3 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_5 = null;
    /// <summary>
    /// Holds the human's previous SmartObject, captured by Relay_In_5 before a new one is written.
    /// Relay_False_14 uses it to clear that object's InUse flag.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_5 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// All five object comparisons in this class (nodes 7, 75, 89, 102 and 145) are configured
    /// alike: tag and name matching are switched off and ReportNull is on.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = null;
    private bool logic_uScriptAct_SetGameObject_Out_8 = true;
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9 = new uScriptAct_IsInListGameObject( );
    /// <summary>
    /// Target_9 is rebuilt for each test as a one-element array holding the human. GameObjectList_9
    /// is a fresh copy of the candidate's UsableBy.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_9 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_9 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_IsInListGameObject_Index_9 = (int)0;
    /// <summary>
    /// The human being served, copied from the Human argument in Relay_In_31 or Relay_In_113. Every
    /// HumanAI_Component and HumanChapterData_Component accessor, and both MyName accessors, read
    /// their component from this object. The Zones, SmartObject, SmartZone, ForceSmart and
    /// FamilySmart values therefore depend on it being set before any check runs.
    /// </summary>
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Hum_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_IsInListGameObject_InList_9 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_14 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_14 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_14 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_14 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    /// <summary>
    /// True for runs started by Regular or Set_Explicit and false for Tommy runs. Relay_In_33 uses
    /// it to choose between a random zone and the Zone argument. Relay_In_26 uses it to choose
    /// between redrawing a zone and trying the next candidate. Relay_In_42 uses it to choose
    /// between Regular_Out and Tommy_Out.
    /// </summary>
    private bool local_Reg_System_Boolean = default(bool);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_23 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_26 = true;
    private bool logic_uScriptCon_CompareBool_False_26 = true;

    /// <summary>
    /// Raised by Relay_Connection_21 after a commit while local_Reg is true. Both Regular runs and
    /// Set_Explicit runs end here.
    /// </summary>
    [FriendlyName("Regular Out")]
    public event SmartObjectSelection.uScriptEventHandler Regular_Out;

    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_27 = null;
    private bool logic_uScriptAct_SetGameObject_Out_27 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = null;
    private bool logic_uScriptAct_SetGameObject_Out_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_33 = true;
    private bool logic_uScriptCon_CompareBool_False_33 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_40 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_40 = null;
    private bool logic_uScriptAct_SetGameObject_Out_40 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_42 = true;
    private bool logic_uScriptCon_CompareBool_False_42 = true;

    /// <summary>
    /// Raised by Relay_Connection_44 after a commit while local_Reg is false. Among the entry
    /// points, only Tommy's chain sets it to false, through Relay_False_23.
    /// </summary>
    [FriendlyName("Tommy Out")]
    public event SmartObjectSelection.uScriptEventHandler Tommy_Out;

    /// <summary>
    /// Waits GreetDelay seconds between the watcher's call bark and Tommy's reply. SingleFrame is
    /// off here, unlike Delay_142.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_46 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_46 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_46 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_46 = true;
    private bool logic_uScriptAct_Delay_Stopped_46 = true;
    /// <summary>
    /// Starts false, so Update does not poll this delay until Relay_In_46 has started it.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_46 = false;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// The roll compared with UseChance is drawn between these bounds. With UseChance 1, or any
    /// value at or above the upper bound, every roll passes Relay_In_49.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_48 = (float)0;
    private float logic_uScriptAct_SetRandomFloat_Max_48 = (float)1;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_48 = (float)0;
    private bool logic_uScriptAct_SetRandomFloat_Out_48 = true;
    /// <summary>
    /// The roll for the current candidate. Relay_In_48 writes it and Relay_In_49 reads it
    /// immediately afterwards.
    /// </summary>
    private float local_50_System_Single = default(System.Single);
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_49 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_49 = (float)0;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_49 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_49 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_49 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_49 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_49 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_49 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_53 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_54 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_56 = true;
    private bool logic_uScriptCon_CompareBool_False_56 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_59 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_59 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_61 = (int)0;
    private int logic_uScriptAct_SetInt_Target_61 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_61 = true;
    private int local_Loops_System_Int32 = default(System.Int32);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The warning text is built in two Concatenate steps. First these two fixed parts are joined
    /// with the human's MyName as the separator. Then that result and the tail in B_67 are joined
    /// with the zone's name as the separator. Relay_In_72 hands the final text to the Break node.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_63 = new object[] {"WARNING! "};
    private object[] logic_uScriptAct_Concatenate_B_63 = new object[] {" has tried 500 times and was not able to find a smart object in zone "};
    private string logic_uScriptAct_Concatenate_Separator_63 = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_63 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_63 = true;
    private System.String local_66_System_String = string.Empty;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_67 = new object[] {  };
    private object[] logic_uScriptAct_Concatenate_B_67 = new object[] {". Logging and restarting the process with a different zone."};
    private string logic_uScriptAct_Concatenate_Separator_67 = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_67 = (string)"";
    private bool logic_uScriptAct_Concatenate_Out_67 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69 = new uScriptAct_GetGameObjectName( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_69 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_69 = default(System.String);
    private bool logic_uScriptAct_GetGameObjectName_Out_69 = true;
    private System.String local_70_System_String = string.Empty;
    /// <summary>
    /// Receives the warning text as its log output. When it reports AfterDelay, the run requests
    /// another random zone.
    /// </summary>
    private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_72 = new uScriptAct_Break( );
    private float logic_uScriptAct_Break_breakTime_72 = (float)0;
    private object logic_uScriptAct_Break_LogOuput_72 = string.Empty;
    private bool logic_uScriptAct_Break_AfterDelay_72 = true;
    private System.String local_71_System_String = string.Empty;
    /// <summary>
    /// The call bark, spoken by SmartObjectManager_Component.TommyWatcher. Owner and Manual are off
    /// and no clip is given, so the bark is chosen by its name.
    /// </summary>
    private HumanBark logic_HumanBark_HumanBark_73 = new HumanBark( );
    private bool logic_HumanBark_Owner__73 = (bool)false;
    private UnityEngine.GameObject logic_HumanBark_Actor_73 = default(UnityEngine.GameObject);
    private System.String logic_HumanBark_Bark_73 = "TommyWatchCall";
    private bool logic_HumanBark_Manual_73 = (bool)false;
    private UnityEngine.AudioClip logic_HumanBark_Clip_73 = default(UnityEngine.AudioClip);
    /// <summary>
    /// The reply bark, spoken by the scene object named Tommy. SyncUnityHooks finds that object and
    /// stores it in Actor_74.
    /// </summary>
    private HumanBark logic_HumanBark_HumanBark_74 = new HumanBark( );
    private bool logic_HumanBark_Owner__74 = (bool)false;
    private UnityEngine.GameObject logic_HumanBark_Actor_74 = default(UnityEngine.GameObject);
    private System.String logic_HumanBark_Bark_74 = "TommyWatchReply";
    private bool logic_HumanBark_Manual_74 = (bool)false;
    private UnityEngine.AudioClip logic_HumanBark_Clip_74 = default(UnityEngine.AudioClip);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_75 = default(UnityEngine.GameObject);
    /// <summary>
    /// No code in this class assigns B_75, so Relay_In_75 compares the human's current SmartObject
    /// with this field's default null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_75 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_75 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_75 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_75 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_75 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_75 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_83 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_83 = null;
    private bool logic_uScriptAct_SetGameObject_Out_83 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_85 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_85 = null;
    private bool logic_uScriptAct_SetGameObject_Out_85 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_86 = new uScriptAct_GetParent( );
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_86 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_86 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetParent_Out_86 = true;
    /// <summary>
    /// The parent of a ForcedSmart or FamilySmart object. Relay_In_88 writes it as the human's
    /// SmartZone.
    /// </summary>
    private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_88 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_88 = null;
    private bool logic_uScriptAct_SetGameObject_Out_88 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_89 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_89 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_92 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_95 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_96 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_97 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_97 = true;
    private bool logic_uScriptCon_CompareBool_False_97 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_99 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_99 = true;
    private bool logic_uScriptCon_CompareBool_False_99 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_101 = true;
    private bool logic_uScriptCon_CompareBool_False_101 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_102 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_102 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_102 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_102 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_102 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_102 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_102 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_105 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_106 = true;
    /// <summary>
    /// Set by Relay_In_106 in place of a direct call to Relay_Random_0. Update clears it before it
    /// draws, so a draw that is rejected again can set it anew and be served on a later call.
    /// </summary>
    private bool m_RandomPending_106 = false;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_109 = null;
    private bool logic_uScriptAct_SetGameObject_Out_109 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_111 = new uScriptAct_GetParent( );
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_111 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetParent_Out_111 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_113 = null;
    private bool logic_uScriptAct_SetGameObject_Out_113 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_117 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_117 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_117 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_117 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_120 = true;
    private bool logic_uScriptCon_CompareBool_False_120 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_123 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_123 = true;
    private bool logic_uScriptCon_CompareBool_False_123 = true;
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_124 = new uScriptAct_IsInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_124 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_124 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_IsInListGameObject_Index_124 = (int)0;
    private bool logic_uScriptAct_IsInListGameObject_InList_124 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_124 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_128 = true;
    private bool logic_uScriptCon_CompareBool_False_128 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_129 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_129 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_129 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_129 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_132 = true;
    private bool logic_uScriptCon_CompareBool_False_132 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = null;
    private bool logic_uScriptAct_SetGameObject_Out_134 = true;
    /// <summary>
    /// Shuffles the zone's Smarts. The search continues from the node's Out event, handled by
    /// ShuffledGameObjectList_Out_137, and not from the return of its In call.
    /// </summary>
    private ShuffledGameObjectList logic_ShuffledGameObjectList_ShuffledGameObjectList_137 = new ShuffledGameObjectList( );
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_SourceList_137 = new UnityEngine.GameObject[] {};
    private bool logic_ShuffledGameObjectList_Empty_Source__137 = (bool)false;
    private UnityEngine.GameObject[] logic_ShuffledGameObjectList_Shuffled_List_137 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The shuffled candidate list that the iterator walks. It also seeds Shuffled_List the next
    /// time Relay_In_137 calls the shuffle node.
    /// </summary>
    private UnityEngine.GameObject[] local_140_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
    /// <summary>
    /// Walks a copy of local_140. Its Done output leads to the warning path and its Iteration
    /// output leads to the candidate checks.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_141 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_141 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_141 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_141 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_141 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_141 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_142 = (float)0;
    /// <summary>
    /// A one-frame pause between the shuffle and the walk; Duration stays 0.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_142 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_142 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_142 = true;
    private bool logic_uScriptAct_Delay_Stopped_142 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_142 = false;
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_143 = new uScriptAct_IsInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_143 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Three slots that SyncUnityHooks fills with the scene objects named DenCouch1, DenCouch2 and
    /// DenCouch3. Relay_TestIfInList_143 tests candidates against them.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_143 = new UnityEngine.GameObject[] { (UnityEngine.GameObject) null, (UnityEngine.GameObject) null, (UnityEngine.GameObject) null};
    private int logic_uScriptAct_IsInListGameObject_Index_143 = (int)0;
    private bool logic_uScriptAct_IsInListGameObject_InList_143 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_143 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_145 = default(UnityEngine.GameObject);
    /// <summary>
    /// Filled by SyncUnityHooks with the scene object named TheFuneral. Relay_In_145 compares the
    /// current chapter with it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_145 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_145 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_145 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_145 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_145 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_145 = true;

    /// <summary>
    /// Returns the human's Common_Component.MyName, or an empty string when the human has no
    /// Common_Component. Relay_SendCustomEvent_3 uses it as the event value.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_1_Get_Refresh() {
        Common_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            return variable.MyName;
        }
    
        return string.Empty;
    }
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_1_Set_Refresh() {
        Common_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            variable.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_1;
        }
    }
    /// <summary>
    /// Copies the human's HumanChapterData_Component.Zones into a new array, so the access node
    /// never holds the component's own array. A human without that component yields an empty array.
    /// </summary>
    private UnityEngine.GameObject[] property_Zones_Detox_ScriptEditor_Parameter_Zones_4_Get_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(variable.Zones).ToArray();
        }
    
        return new UnityEngine.GameObject[]{};
    }
    private void property_Zones_Detox_ScriptEditor_Parameter_Zones_4_Set_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            variable.Zones = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Zones_Detox_ScriptEditor_Parameter_Zones_4).ToArray();
        }
    }
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_6_Get_Refresh() {
        SmartObject_Component variable = local_11_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            return variable.InUse;
        }
    
        return false;
    }
    /// <summary>
    /// Writes InUse on local_11, which holds the human's previous smart object, not the candidate.
    /// Relay_False_14 uses this to release the old object before a new one is assigned.
    /// </summary>
    private void property_InUse_Detox_ScriptEditor_Parameter_InUse_6_Set_Refresh() {
        SmartObject_Component variable = local_11_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            variable.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_6;
        }
    }
    /// <summary>
    /// Reads the human's current HumanAI_Component.SmartObject for Relay_In_7, or null without the
    /// component. A candidate equal to this value is rejected.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_12_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.SmartObject;
        }
    
        return null;
    }
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_12_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_12;
        }
    }
    /// <summary>
    /// Same read as the SmartObject_12 accessor. Relay_In_5 uses it to capture the object being
    /// replaced into local_11.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_16_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.SmartObject;
        }
    
        return null;
    }
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_16_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_16;
        }
    }
    /// <summary>
    /// Reads InUse from the candidate's SmartObject_Component. A candidate without that component
    /// reads as false and moves on to the UsableBy test.
    /// </summary>
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_17_Get_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            return variable.InUse;
        }
    
        return false;
    }
    private void property_InUse_Detox_ScriptEditor_Parameter_InUse_17_Set_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            variable.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_17;
        }
    }
    /// <summary>
    /// Returns a copy of the candidate's UsableBy, or an empty array when the candidate has no
    /// SmartObject_Component.
    /// </summary>
    private UnityEngine.GameObject[] property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18_Get_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(variable.UsableBy).ToArray();
        }
    
        return new UnityEngine.GameObject[]{};
    }
    /// <summary>
    /// Writes back the list that Relay_TestIfInList_9 passed by ref. A new array built from it
    /// replaces the component's field.
    /// </summary>
    private void property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18_Set_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            variable.UsableBy = new System.Collections.Generic.List<UnityEngine.GameObject>(property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18).ToArray();
        }
    }
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_19_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.SmartObject;
        }
    
        return null;
    }
    /// <summary>
    /// Stores the committed candidate as the human's HumanAI_Component.SmartObject. Nothing is
    /// written when the human has no such component.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_19_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_19;
        }
    }
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_41_Get_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            return variable.SmartZone;
        }
    
        return null;
    }
    /// <summary>
    /// Stores the searched zone as the human's HumanChapterData_Component.SmartZone. Relay_In_89
    /// later compares freshly drawn zones against this value.
    /// </summary>
    private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_41_Set_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            variable.SmartZone = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_41;
        }
    }
    /// <summary>
    /// Reads TommyWatcher from SmartObjectManager_Component on the master object, or null when that
    /// component is missing. The call bark uses it as its actor.
    /// </summary>
    private UnityEngine.GameObject property_TommyWatcher_Detox_ScriptEditor_Parameter_TommyWatcher_45_Get_Refresh() {
        SmartObjectManager_Component variable = property_TommyWatcher_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<SmartObjectManager_Component>();
        if (null != variable) {
            return variable.TommyWatcher;
        }
    
        return null;
    }
    private void property_TommyWatcher_Detox_ScriptEditor_Parameter_TommyWatcher_45_Set_Refresh() {
        SmartObjectManager_Component variable = property_TommyWatcher_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<SmartObjectManager_Component>();
        if (null != variable) {
            variable.TommyWatcher = property_TommyWatcher_Detox_ScriptEditor_Parameter_TommyWatcher_45;
        }
    }
    /// <summary>
    /// Reads GreetDelay from TalkManager_Component on the master object. A missing component gives
    /// a delay of 0.
    /// </summary>
    private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47_Get_Refresh() {
        TalkManager_Component variable = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<TalkManager_Component>();
        if (null != variable) {
            return variable.GreetDelay;
        }
    
        return 0.0f;
    }
    private void property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47_Set_Refresh() {
        TalkManager_Component variable = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<TalkManager_Component>();
        if (null != variable) {
            variable.GreetDelay = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47;
        }
    }
    /// <summary>
    /// Reads the candidate's UseChance. A candidate without SmartObject_Component gives 0, so it
    /// passes Relay_In_49 only on a roll that is not above 0.
    /// </summary>
    private float property_UseChance_Detox_ScriptEditor_Parameter_UseChance_52_Get_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            return variable.UseChance;
        }
    
        return 0.0f;
    }
    private void property_UseChance_Detox_ScriptEditor_Parameter_UseChance_52_Set_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            variable.UseChance = property_UseChance_Detox_ScriptEditor_Parameter_UseChance_52;
        }
    }
    /// <summary>
    /// Reads ChapStart from SmartObjectManager_Component on the master object. A missing component
    /// reads as false, which sends the ExplicitSmartObjectUse event.
    /// </summary>
    private bool property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_55_Get_Refresh() {
        SmartObjectManager_Component variable = property_ChapStart_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<SmartObjectManager_Component>();
        if (null != variable) {
            return variable.ChapStart;
        }
    
        return false;
    }
    private void property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_55_Set_Refresh() {
        SmartObjectManager_Component variable = property_ChapStart_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<SmartObjectManager_Component>();
        if (null != variable) {
            variable.ChapStart = property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_55;
        }
    }
    /// <summary>
    /// Reads the human's current SmartObject for Relay_In_75. It returns null when the human has no
    /// HumanAI_Component.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_57_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.SmartObject;
        }
    
        return null;
    }
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_57_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_57;
        }
    }
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_58_Get_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            return variable.InUse;
        }
    
        return false;
    }
    /// <summary>
    /// Writes InUse on local_Smart. Relay_True_59 always stages true here, so every commit path
    /// marks the chosen object as in use.
    /// </summary>
    private void property_InUse_Detox_ScriptEditor_Parameter_InUse_58_Set_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            variable.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_58;
        }
    }
    /// <summary>
    /// Reads the human's MyName for the warning text, or an empty string without Common_Component.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_65_Get_Refresh() {
        Common_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            return variable.MyName;
        }
    
        return string.Empty;
    }
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_65_Set_Refresh() {
        Common_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            variable.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_65;
        }
    }
    /// <summary>
    /// Reads the human's ForceSmart flag. When it is true, the candidate that passed the checks is
    /// replaced by ForcedSmart.
    /// </summary>
    private bool property_ForceSmart_Detox_ScriptEditor_Parameter_ForceSmart_78_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.ForceSmart;
        }
    
        return false;
    }
    private void property_ForceSmart_Detox_ScriptEditor_Parameter_ForceSmart_78_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.ForceSmart = property_ForceSmart_Detox_ScriptEditor_Parameter_ForceSmart_78;
        }
    }
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.SmartObject;
        }
    
        return null;
    }
    /// <summary>
    /// Stores the ForcedSmart or FamilySmart object as the human's SmartObject on the override
    /// commit path.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79;
        }
    }
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_80_Get_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            return variable.SmartZone;
        }
    
        return null;
    }
    /// <summary>
    /// Stores the parent of the override object as the human's SmartZone, so an overridden
    /// SmartZone follows the chosen object rather than the searched zone.
    /// </summary>
    private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_80_Set_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            variable.SmartZone = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_80;
        }
    }
    /// <summary>
    /// Reads the human's ForcedSmart. It returns null when the human has no HumanAI_Component, and
    /// Relay_In_85 then puts null into local_Smart.
    /// </summary>
    private UnityEngine.GameObject property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_84_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.ForcedSmart;
        }
    
        return null;
    }
    private void property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_84_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.ForcedSmart = property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_84;
        }
    }
    /// <summary>
    /// Reads the human's current SmartZone for comparison with the drawn zone in Relay_In_89.
    /// </summary>
    private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_90_Get_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            return variable.SmartZone;
        }
    
        return null;
    }
    private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_90_Set_Refresh() {
        HumanChapterData_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        if (null != variable) {
            variable.SmartZone = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_90;
        }
    }
    /// <summary>
    /// Reads Repeatable from the drawn zone's Zone_Component. A zone without that component reads
    /// as false, so it is rejected when it equals the human's current SmartZone.
    /// </summary>
    private bool property_Repeatable_Detox_ScriptEditor_Parameter_Repeatable_93_Get_Refresh() {
        Zone_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Zone_Component>();
        if (null != variable) {
            return variable.Repeatable;
        }
    
        return false;
    }
    private void property_Repeatable_Detox_ScriptEditor_Parameter_Repeatable_93_Set_Refresh() {
        Zone_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Zone_Component>();
        if (null != variable) {
            variable.Repeatable = property_Repeatable_Detox_ScriptEditor_Parameter_Repeatable_93;
        }
    }
    /// <summary>
    /// Reads ChapterStarter from the drawn zone. A missing Zone_Component reads as false and
    /// rejects the zone whenever the player gates in Relay_In_97 send it to Relay_In_99.
    /// </summary>
    private bool property_ChapterStarter_Detox_ScriptEditor_Parameter_ChapterStarter_98_Get_Refresh() {
        Zone_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Zone_Component>();
        if (null != variable) {
            return variable.ChapterStarter;
        }
    
        return false;
    }
    private void property_ChapterStarter_Detox_ScriptEditor_Parameter_ChapterStarter_98_Set_Refresh() {
        Zone_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Zone_Component>();
        if (null != variable) {
            variable.ChapterStarter = property_ChapterStarter_Detox_ScriptEditor_Parameter_ChapterStarter_98;
        }
    }
    /// <summary>
    /// Reads Used from the zone's Common_Component, or false when the zone has no such component.
    /// </summary>
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_100_Get_Refresh() {
        Common_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            return variable.Used;
        }
    
        return false;
    }
    private void property_Used_Detox_ScriptEditor_Parameter_Used_100_Set_Refresh() {
        Common_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            variable.Used = property_Used_Detox_ScriptEditor_Parameter_Used_100;
        }
    }
    /// <summary>
    /// Reads Owner from the zone's Common_Component. Relay_In_102 matches it against local_Hum.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_103_Get_Refresh() {
        Common_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            return variable.Owner;
        }
    
        return null;
    }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_103_Set_Refresh() {
        Common_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Common_Component>();
        if (null != variable) {
            variable.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_103;
        }
    }
    /// <summary>
    /// Reads ChapterIntroComplete from PlayerScript_Component on the object named Player. A missing
    /// component reads as false.
    /// </summary>
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_118_Get_Refresh() {
        PlayerScript_Component variable = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<PlayerScript_Component>();
        if (null != variable) {
            return variable.ChapterIntroComplete;
        }
    
        return false;
    }
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_118_Set_Refresh() {
        PlayerScript_Component variable = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<PlayerScript_Component>();
        if (null != variable) {
            variable.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_118;
        }
    }
    /// <summary>
    /// Reads Emerged from PlayerScript_Component on the object named Player, the second of the
    /// three player gates.
    /// </summary>
    private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_119_Get_Refresh() {
        PlayerScript_Component variable = property_Emerged_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<PlayerScript_Component>();
        if (null != variable) {
            return variable.Emerged;
        }
    
        return false;
    }
    private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_119_Set_Refresh() {
        PlayerScript_Component variable = property_Emerged_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<PlayerScript_Component>();
        if (null != variable) {
            variable.Emerged = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_119;
        }
    }
    /// <summary>
    /// Reads Movement from Training_Component on the master object, the third gate before a zone
    /// may skip the ChapterStarter test.
    /// </summary>
    private bool property_Movement_Detox_ScriptEditor_Parameter_Movement_122_Get_Refresh() {
        Training_Component variable = property_Movement_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Training_Component>();
        if (null != variable) {
            return variable.Movement;
        }
    
        return false;
    }
    private void property_Movement_Detox_ScriptEditor_Parameter_Movement_122_Set_Refresh() {
        Training_Component variable = property_Movement_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Training_Component>();
        if (null != variable) {
            variable.Movement = property_Movement_Detox_ScriptEditor_Parameter_Movement_122;
        }
    }
    /// <summary>
    /// Reads CurrentChapter from Narrative_Component on the master object. Relay_TestIfInList_124
    /// uses it as the single target to look up.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_125_Get_Refresh() {
        Narrative_Component variable = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Narrative_Component>();
        if (null != variable) {
            return variable.CurrentChapter;
        }
    
        return null;
    }
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_125_Set_Refresh() {
        Narrative_Component variable = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Narrative_Component>();
        if (null != variable) {
            variable.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_125;
        }
    }
    /// <summary>
    /// Returns a copy of the candidate's ExcludedChaps, or an empty array when the candidate has no
    /// SmartObject_Component.
    /// </summary>
    private UnityEngine.GameObject[] property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126_Get_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(variable.ExcludedChaps).ToArray();
        }
    
        return new UnityEngine.GameObject[]{};
    }
    /// <summary>
    /// Writes back the list that Relay_TestIfInList_124 passed by ref, as a new array.
    /// </summary>
    private void property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126_Set_Refresh() {
        SmartObject_Component variable = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
        if (null != variable) {
            variable.ExcludedChaps = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126).ToArray();
        }
    }
    /// <summary>
    /// Reads the human's ForceSmartOnce. When it is true, the override in Relay_In_128 applies.
    /// </summary>
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.ForceSmartOnce;
        }
    
        return false;
    }
    /// <summary>
    /// Relay_False_129 stages false and pushes it here, so a one-shot override is cleared as soon
    /// as it is used.
    /// </summary>
    private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127;
        }
    }
    /// <summary>
    /// Reads FamilyTime from FamilyManager_Component on the master object. Its value decides
    /// whether FamilySmart or ForcedSmart is used for a one-shot override.
    /// </summary>
    private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_131_Get_Refresh() {
        FamilyManager_Component variable = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<FamilyManager_Component>();
        if (null != variable) {
            return variable.FamilyTime;
        }
    
        return false;
    }
    private void property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_131_Set_Refresh() {
        FamilyManager_Component variable = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<FamilyManager_Component>();
        if (null != variable) {
            variable.FamilyTime = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_131;
        }
    }
    /// <summary>
    /// Reads the human's FamilySmart for Relay_In_134, or null without HumanAI_Component.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_133_Get_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            return variable.FamilySmart;
        }
    
        return null;
    }
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_133_Set_Refresh() {
        HumanAI_Component variable = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != variable) {
            variable.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_133;
        }
    }
    /// <summary>
    /// Returns a copy of the zone's Zone_Component.Smarts, or an empty array without the component.
    /// This copy is the source list for the shuffle.
    /// </summary>
    private UnityEngine.GameObject[] property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138_Get_Refresh() {
        Zone_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Zone_Component>();
        if (null != variable) {
            return new System.Collections.Generic.List<UnityEngine.GameObject>(variable.Smarts).ToArray();
        }
    
        return new UnityEngine.GameObject[]{};
    }
    /// <summary>
    /// Writes the shuffle node's SourceList back to the zone's Smarts. Both Relay_In_137 and the
    /// Out handler call it.
    /// </summary>
    private void property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138_Set_Refresh() {
        Zone_Component variable = local_Zone_UnityEngine_GameObject.GetComponent<Zone_Component>();
        if (null != variable) {
            variable.Smarts = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138).ToArray();
        }
    }
    /// <summary>
    /// Reads CurrentChapter for Relay_In_145, through its own instance field, which SyncUnityHooks
    /// also sets to the master object.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_144_Get_Refresh() {
        Narrative_Component variable = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<Narrative_Component>();
        if (null != variable) {
            return variable.CurrentChapter;
        }
    
        return null;
    }
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_144_Set_Refresh() {
        Narrative_Component variable = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<Narrative_Component>();
        if (null != variable) {
            variable.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_144;
        }
    }

    #region Constructor
    
    public SmartObjectSelection()
    {
    }

    #endregion
    
    #region ScriptCore
    
    /// <summary>
    /// Runs the Awake of the three nodes that need lifecycle calls, then hooks their events. The
    /// bark results and the shuffle result reach this class only through these subscriptions, so
    /// Tommy runs cannot get past a bark, and no run can get past the shuffle, unless Awake has
    /// run.
    /// </summary>
    public void Awake()
    {
        logic_HumanBark_HumanBark_73.Awake();
        logic_HumanBark_HumanBark_74.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.Awake();
        logic_HumanBark_HumanBark_73.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_73);
        logic_HumanBark_HumanBark_73.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_73);
        logic_HumanBark_HumanBark_74.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_74);
        logic_HumanBark_HumanBark_74.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_74);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_137);
    }

    /// <summary>
    /// Fills the scene and master references through SyncUnityHooks before setting
    /// m_RegisteredForEvents. While that flag is still false, every lookup there runs, whatever the
    /// current values are.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanBark_HumanBark_73.Start();
        logic_HumanBark_HumanBark_74.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.Start();
    }
    
    /// <summary>
    /// Realigns the previous copies and marks events as registered, then enables the three
    /// lifecycle nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanBark_HumanBark_73.OnEnable();
        logic_HumanBark_HumanBark_74.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.OnEnable();
    }
    
    /// <summary>
    /// Disables the three lifecycle nodes and clears m_RegisteredForEvents. The next OnEnable or
    /// Start therefore repeats its realignment and lookups without condition.
    /// </summary>
    public void OnDisable()
    {
        logic_HumanBark_HumanBark_73.OnDisable();
        logic_HumanBark_HumanBark_74.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Both delays are driven by polling. Once a Delay node is started, its DrivenDelay flag stays
    /// true and this call advances it each frame until the node reports that it is finished.
    /// A re-pick asked for by Relay_In_106 runs here, after the delays: at most one random zone
    /// draw per call, so zones that all fail wait frame by frame instead of nesting calls.
    /// </summary>
    public void Update()
    {
        // Nodes are ticked before the delays are polled, and the delays are polled before the
        // pending zone draw. A redraw requested from a delay callback in this same call is
        // therefore served before the call returns.
        SyncEventListeners();
        logic_HumanBark_HumanBark_73.Update();
        logic_HumanBark_HumanBark_74.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_46)
        {
            Relay_DrivenDelay_46();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_142)
        {
            Relay_DrivenDelay_142();
        }
        if (m_RandomPending_106)
        {
            m_RandomPending_106 = false;
            Relay_Random_0();
        }
    }
    
    /// <summary>
    /// Destroys the lifecycle nodes and removes the handlers added in Awake. Each removal uses a
    /// new delegate with the same target and method, which C# treats as equal to the one added.
    /// </summary>
    public void OnDestroy()
    {
        logic_HumanBark_HumanBark_73.OnDestroy();
        logic_HumanBark_HumanBark_74.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.OnDestroy();
        logic_HumanBark_HumanBark_73.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_73);
        logic_HumanBark_HumanBark_73.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_73);
        logic_HumanBark_HumanBark_74.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_74);
        logic_HumanBark_HumanBark_74.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_74);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_137);
    }
    
    #endregion

    /// <summary>
    /// Resolves the master-object and scene-name references that the accessors and nodes need, then
    /// realigns each *_previous copy.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // While m_RegisteredForEvents is false every lookup is redone. Once it is true, only
        // references that compare equal to null are looked up again. With Unity's overloaded
        // equality, that includes objects that have been destroyed.
        if (null == property_TommyWatcher_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents)
        {
            property_TommyWatcher_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents)
        {
            property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapStart_Detox_ScriptEditor_Parameter_Instance_55 || false == m_RegisteredForEvents)
        {
            property_ChapStart_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_118 || false == m_RegisteredForEvents)
        {
            // ChapterIntroComplete and Emerged are both read from the scene object named Player,
            // looked up separately for each field.
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find("Player");
        }
        if (null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_119 || false == m_RegisteredForEvents)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("Player");
        }
        if (null == property_Movement_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents)
        {
            property_Movement_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_125 || false == m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_131 || false == m_RegisteredForEvents)
        {
            property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_144 || false == m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
        }
        if (null == logic_HumanBark_Actor_74 || false == m_RegisteredForEvents)
        {
            // The reply bark's actor is the scene object named Tommy. Relay_In_74 passes this
            // field unchanged, so the actor is fixed here and not read from a component.
            logic_HumanBark_Actor_74 = GameObject.Find("Tommy");
        }
        if (null == logic_uScriptAct_IsInListGameObject_GameObjectList_143[0] || false == m_RegisteredForEvents)
        {
            // Fills the three slots that Relay_TestIfInList_143 checks. If a couch is missing from
            // the scene, its slot stays null.
            logic_uScriptAct_IsInListGameObject_GameObjectList_143[0] = GameObject.Find("DenCouch1");
        }
        if (null == logic_uScriptAct_IsInListGameObject_GameObjectList_143[1] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_IsInListGameObject_GameObjectList_143[1] = GameObject.Find("DenCouch2");
        }
        if (null == logic_uScriptAct_IsInListGameObject_GameObjectList_143[2] || false == m_RegisteredForEvents)
        {
            logic_uScriptAct_IsInListGameObject_GameObjectList_143[2] = GameObject.Find("DenCouch3");
        }
        if (null == logic_uScriptCon_CompareGameObjects_B_145 || false == m_RegisteredForEvents)
        {
            // The object named TheFuneral. Relay_In_145 compares the current chapter with it to
            // decide whether the couch exclusion applies.
            logic_uScriptCon_CompareGameObjects_B_145 = GameObject.Find("TheFuneral");
        }
        // Realigns each *_previous copy with its variable. With the flag false this always copies;
        // otherwise it copies only when the two differ.
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;                   
        }
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;                   
        }
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                   
        }
        if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;                   
        }
        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;                   
        }
    }
    /// <summary>
    /// Realigns the previous copies only. The scene and master lookups are left to SyncUnityHooks,
    /// which Start calls.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;                   
        }
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;                   
        }
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;                   
        }
        if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;                   
        }
        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {                                                                                    
            local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;                   
        }
    }


    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the owner object and forwards it to every node instance, so all nodes share the same
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_72.SetParent(g);
        logic_HumanBark_HumanBark_73.SetParent(g);
        logic_HumanBark_HumanBark_74.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_86.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_111.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_143.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.SetParent(g);
    }

    /// <summary>
    /// This is the normal selection. It picks a random zone from the Human's Zones, validates that
    /// zone, then walks its shuffled smart objects until one passes every check. If a candidate is
    /// rejected, the run restarts with another random zone, drawn from Update. It ends with Regular
    /// Out.
    /// </summary>
    [FriendlyName("Regular", "")]
    public void Regular([FriendlyName("Human", "")] UnityEngine.GameObject Human, [FriendlyName("Explicit Smart", "")] UnityEngine.GameObject Explicit_Smart, [FriendlyName("Zone", "")] UnityEngine.GameObject Zone)
    {
        // The arguments go into fields because the chain reads them several steps later, in
        // Relay_In_31, Relay_In_27, Relay_In_109 and Relay_In_113.
        external_30 = Human;
        external_108 = Explicit_Smart;
        external_28 = Zone;
        // Relay_True_23 sets local_Reg to true. Relay_In_61 and Relay_In_31 then copy Human into
        // local_Hum, so Relay_In_33 takes the random-zone branch with the human already in place.
        Relay_True_23();
    }

    /// <summary>
    /// Starts only the call bark; everything else waits for that bark's Done_Playing event, then
    /// GreetDelay, then the reply bark. The search then uses the Zone argument with local_Reg
    /// false, skipping the zone checks from Relay_In_97 onward. A later redraw from Update does go
    /// through those checks.
    /// </summary>
    [FriendlyName("Tommy", "")]
    public void Tommy([FriendlyName("Human", "")] UnityEngine.GameObject Human, [FriendlyName("Explicit Smart", "")] UnityEngine.GameObject Explicit_Smart, [FriendlyName("Zone", "")] UnityEngine.GameObject Zone)
    {
        // Stored now but read only after both barks and the delay have finished, so a later call
        // to any entry point before then replaces these values.
        external_30 = Human;
        external_108 = Explicit_Smart;
        external_28 = Zone;
        Relay_In_73();
    }

    /// <summary>
    /// Commits Explicit_Smart without any candidate check. Its parent becomes the zone, the human's
    /// SmartZone and SmartObject are set, and the object is marked InUse. Because local_Reg is set
    /// to true, the run ends with Regular_Out.
    /// </summary>
    [FriendlyName("Set Explicit", "")]
    public void Set_Explicit([FriendlyName("Human", "")] UnityEngine.GameObject Human, [FriendlyName("Explicit Smart", "")] UnityEngine.GameObject Explicit_Smart, [FriendlyName("Zone", "")] UnityEngine.GameObject Zone)
    {
        external_30 = Human;
        external_108 = Explicit_Smart;
        external_28 = Zone;
        // Relay_True_117 sets local_Reg before Relay_In_109 copies Explicit_Smart into
        // local_Smart, so the output chosen in Relay_In_42 is already fixed.
        Relay_True_117();
    }

    // start
    void Relay_First_0()
    {
                                                                        logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Zones_Detox_ScriptEditor_Parameter_Zones_4_Get_Refresh()).ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.First( logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0 );
        local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_0;
                                                                                                                    if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }

    // last
    void Relay_Last_0()
    {
                                                                        logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Zones_Detox_ScriptEditor_Parameter_Zones_4_Get_Refresh()).ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0 );
        local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_0;
                                                                                                                    if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }

    // random
    void Relay_Random_0()
    {
                                                                        logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Zones_Detox_ScriptEditor_Parameter_Zones_4_Get_Refresh()).ToArray();
        // Every retry comes back here from Update (m_RandomPending_106), one draw per call, so a
        // run of unusable zones is drawn again each frame until one passes.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0 );
        // The draw replaces local_Zone before any check runs, so every zone accessor from
        // Relay_In_97 onward reads this drawn zone.
        local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_0;
                                                                                                                    if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        // When Out is false, nothing further runs: no retry is queued and neither output event
        // fires.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }

    // at Index
    void Relay_AtIndex_0()
    {
                                                                        logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Zones_Detox_ScriptEditor_Parameter_Zones_4_Get_Refresh()).ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_0, logic_uScriptAct_AccessListGameObject_Index_0, out logic_uScriptAct_AccessListGameObject_GameObj_0 );
        local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_0;
                                                                                                                    if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.Out;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }

    // In
    void Relay_SendCustomEvent_3()
    {
            // The human's MyName is read at the moment of sending. Relay_In_42 then chooses the
            // output event from local_Reg.
            logic_uScriptAct_SendCustomEventString_EventValue_3 = property_MyName_Detox_ScriptEditor_Parameter_MyName_1_Get_Refresh();

        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_3, logic_uScriptAct_SendCustomEventString_EventValue_3, logic_uScriptAct_SendCustomEventString_sendGroup_3, logic_uScriptAct_SendCustomEventString_EventSender_3 );
        bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_3.Out;
        if ( test_0 == true )
        {
            Relay_In_42();
        }
    }

    // In
    void Relay_In_5()
    {
                        // Captures the human's current SmartObject into local_11 before any step
                        // overwrites it. This runs only when Relay_In_75 reports Different.
                        logic_uScriptAct_SetGameObject_Value_5 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_16_Get_Refresh();

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In( logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_TargetGameObject_5 );
        local_11_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_5;
                                                                                                                    if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
        if ( test_0 == true )
        {
            // Releasing the old object comes before the override checks in Relay_In_76, so it
            // happens even when a forced object is about to replace the candidate.
            Relay_False_14();
        }
    }

    // In
    void Relay_In_7()
    {
                        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        // The first candidate check. A candidate equal to the human's current SmartObject goes to
        // Relay_In_26 as a rejection; any other candidate goes on to the InUse test.
        logic_uScriptCon_CompareGameObjects_A_7 = local_Smart_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_7 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_12_Get_Refresh();

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
        
        if ( test_1 == true )
        {
            Relay_In_15();
        }
    }

    // In
    void Relay_In_8()
    {
                        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        // Writes the candidate as the human's SmartObject. Relay_In_40 has already written the
        // zone as SmartZone, and Relay_True_59 next marks the candidate InUse.
        logic_uScriptAct_SetGameObject_Value_8 = local_Smart_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In( logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8 );
        property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_19 = logic_uScriptAct_SetGameObject_TargetGameObject_8;
                                        property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_19_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out;
        if ( test_0 == true )
        {
            Relay_True_59();
        }
    }

    // Test If In List
    void Relay_TestIfInList_9()
    {
                                                                                                                                        {
            // The human is wrapped as the single target and looked up in a copy of the candidate's
            // UsableBy. If the human is listed, the candidate goes on to the chapter-exclusion
            // test; if not, it is rejected. The list goes in by ref and is written back
            // afterwards.
            System.Collections.Generic.List<UnityEngine.GameObject> collectForArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
                            if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;  }
            collectForArray.Add(local_Hum_UnityEngine_GameObject);
            logic_uScriptAct_IsInListGameObject_Target_9 = collectForArray.ToArray();
        }
                                                                logic_uScriptAct_IsInListGameObject_GameObjectList_9 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18_Get_Refresh()).ToArray();
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_9, ref logic_uScriptAct_IsInListGameObject_GameObjectList_9, out logic_uScriptAct_IsInListGameObject_Index_9 );
        property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18 = logic_uScriptAct_IsInListGameObject_GameObjectList_9;
                                        property_UsableBy_Detox_ScriptEditor_Parameter_UsableBy_18_Set_Refresh();

        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.NotInList;
        if ( test_0 == true )
        {
            Relay_TestIfInList_124();
        }
        
        if ( test_1 == true )
        {
            Relay_In_26();
        }
    }

    // SetTrue
    void Relay_True_14()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True( out logic_uScriptAct_SetBool_Target_14 );
        property_InUse_Detox_ScriptEditor_Parameter_InUse_6 = logic_uScriptAct_SetBool_Target_14;
                                        property_InUse_Detox_ScriptEditor_Parameter_InUse_6_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
        if ( test_0 == true )
        {
            Relay_In_76();
        }
    }

    // SetFalse
    void Relay_False_14()
    {
        // Clears InUse on local_11, the object the human held before. Relay_In_76 then decides
        // what replaces it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False( out logic_uScriptAct_SetBool_Target_14 );
        property_InUse_Detox_ScriptEditor_Parameter_InUse_6 = logic_uScriptAct_SetBool_Target_14;
                                        property_InUse_Detox_ScriptEditor_Parameter_InUse_6_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
        if ( test_0 == true )
        {
            Relay_In_76();
        }
    }

    // In
    void Relay_In_15()
    {
            // A candidate already marked InUse by its SmartObject_Component is rejected; one that
            // is free goes on to the UsableBy test.
            logic_uScriptCon_CompareBool_Bool_15 = property_InUse_Detox_ScriptEditor_Parameter_InUse_17_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
        
        if ( test_1 == true )
        {
            Relay_TestIfInList_9();
        }
    }

    // Connection
    void Relay_Connection_20()
    {
    }

    // Connection
    void Relay_Connection_21()
    {
                  // Sends Event.
        if (Regular_Out != null)
        {
            // The arguments carry no data. Listeners learn the outcome only from what the run
            // wrote into HumanAI_Component.SmartObject, HumanChapterData_Component.SmartZone and
            // the chosen object's InUse.
            SmartObjectSelection.LogicEventArgs e = new SmartObjectSelection.LogicEventArgs();

            Regular_Out(this, e);
        }

    }

    // Connection
    void Relay_Connection_22()
    {
    }

    // SetTrue
    void Relay_True_23()
    {
        // Marks the run as Regular before the loop reset and the Human copy. Relay_In_33 reads
        // this flag later to take the random-zone branch.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
        local_Reg_System_Boolean = logic_uScriptAct_SetBool_Target_23;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
        if ( test_0 == true )
        {
            Relay_In_61();
        }
    }

    // SetFalse
    void Relay_False_23()
    {
        // Called only from the end of Tommy's reply bark. With local_Reg false, the run searches
        // the Zone argument and ends with Tommy_Out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
        local_Reg_System_Boolean = logic_uScriptAct_SetBool_Target_23;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
        if ( test_0 == true )
        {
            Relay_In_61();
        }
    }

    // In
    void Relay_In_26()
    {
                // Rejected candidates from every candidate check converge here. With local_Reg
                // true, the rest of the shuffled list is dropped and a new zone is queued for
                // Update. With it false, the iterator moves to the next candidate at once, inside
                // the same call stack, so each rejection adds nested calls until a candidate
                // passes or the list ends.
                logic_uScriptCon_CompareBool_Bool_26 = local_Reg_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( logic_uScriptCon_CompareBool_Bool_26 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
        if ( test_0 == true )
        {
            Relay_In_106();
        }
        
        if ( test_1 == true )
        {
            Relay_In_141();
        }
    }

    // In
    void Relay_In_27()
    {
                        // Uses the Zone argument as the search zone. This bypasses the zone checks
                        // from Relay_In_97 onward and goes straight to shuffling the zone's
                        // Smarts.
                        logic_uScriptAct_SetGameObject_Value_27 = external_28;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.In( logic_uScriptAct_SetGameObject_Value_27, out logic_uScriptAct_SetGameObject_TargetGameObject_27 );
        local_Zone_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_27;
                                                                                                                    if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.Out;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
    }

    // Connection
    void Relay_Connection_28()
    {
    }

    // Connection
    void Relay_Connection_30()
    {
    }

    // In
    void Relay_In_31()
    {
                        // Copies Human into local_Hum before any accessor runs, because every
                        // human-side accessor reads local_Hum.
                        logic_uScriptAct_SetGameObject_Value_31 = external_30;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In( logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31 );
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_31;
                                                                                                                    if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
        if ( test_0 == true )
        {
            Relay_In_33();
        }
    }

    // In
    void Relay_In_33()
    {
                // A true local_Reg draws a random zone from the human's Zones. A false one takes
                // the Zone argument through Relay_In_96 and Relay_In_27.
                logic_uScriptCon_CompareBool_Bool_33 = local_Reg_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In( logic_uScriptCon_CompareBool_Bool_33 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if ( test_0 == true )
        {
            Relay_Random_0();
        }
        
        if ( test_1 == true )
        {
            Relay_In_96();
        }
    }

    // In
    void Relay_In_40()
    {
                        if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        // Used when no override applies after the checks, and by Set_Explicit. The searched zone
        // is written as the human's SmartZone, then Relay_In_8 writes the candidate as
        // SmartObject.
        logic_uScriptAct_SetGameObject_Value_40 = local_Zone_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In( logic_uScriptAct_SetGameObject_Value_40, out logic_uScriptAct_SetGameObject_TargetGameObject_40 );
        property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_41 = logic_uScriptAct_SetGameObject_TargetGameObject_40;
                                        property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_41_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out;
        if ( test_0 == true )
        {
            Relay_In_8();
        }
    }

    // In
    void Relay_In_42()
    {
                // The last step of every commit, reached through Relay_True_59 and Relay_In_56. A
                // true local_Reg fires Regular_Out; a false one fires Tommy_Out.
                logic_uScriptCon_CompareBool_Bool_42 = local_Reg_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( logic_uScriptCon_CompareBool_Bool_42 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
        if ( test_0 == true )
        {
            Relay_Connection_21();
        }
        
        if ( test_1 == true )
        {
            Relay_Connection_44();
        }
    }

    // Connection
    void Relay_Connection_44()
    {
                  // Sends Event.
        if (Tommy_Out != null)
        {
            // Same empty arguments as Regular_Out. Listeners read the result from the human's
            // components.
            SmartObjectSelection.LogicEventArgs e = new SmartObjectSelection.LogicEventArgs();

            Tommy_Out(this, e);
        }

    }

    // In
    void Relay_In_46()
    {
            // Starts the GreetDelay wait once the call bark has finished, with GreetDelay read at
            // this moment. Setting DrivenDelay_46 hands the rest of the wait to Update. If the
            // node already reports AfterDelay here, the reply bark starts at once.
            logic_uScriptAct_Delay_Duration_46 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_46.In( logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46 );
        logic_uScriptAct_Delay_DrivenDelay_46 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    // Stop
    void Relay_Stop_46()
    {
            logic_uScriptAct_Delay_Duration_46 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop( logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46 );
        logic_uScriptAct_Delay_DrivenDelay_46 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }

    // DrivenDelay
    void Relay_DrivenDelay_46()
    {
            // Polled from Update. The flag takes the result of the node's DrivenDelay(), so a
            // false result stops the polling. The reply bark starts only in a poll where that
            // result is true and AfterDelay is set. GreetDelay is re-read on each poll but is not
            // passed to the node.
            logic_uScriptAct_Delay_Duration_46 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_47_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_46 &&
             logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
        {
            Relay_In_74();
        }
    }

    // In
    void Relay_In_48()
    {
                        // A new roll is drawn for each candidate that has passed the UsableBy and
                        // excluded-chapter tests.
                        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48.In( logic_uScriptAct_SetRandomFloat_Min_48, logic_uScriptAct_SetRandomFloat_Max_48, out logic_uScriptAct_SetRandomFloat_TargetFloat_48 );
        local_50_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_48;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_48.Out;
        if ( test_0 == true )
        {
            Relay_In_49();
        }
    }

    // In
    void Relay_In_49()
    {
                                // The candidate passes when the roll is not above UseChance. With
                                // UseChance 0.4, a roll of 0.35 is LessThanOrEqualTo and goes on
                                // to Relay_In_145. A roll of 0.7 is GreaterThan and goes to
                                // Relay_In_26 as a rejection. A roll exactly equal to UseChance
                                // passes.
                                logic_uScriptCon_CompareFloat_A_49 = local_50_System_Single;
            logic_uScriptCon_CompareFloat_B_49 = property_UseChance_Detox_ScriptEditor_Parameter_UseChance_52_Get_Refresh();

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(logic_uScriptCon_CompareFloat_A_49, logic_uScriptCon_CompareFloat_B_49 );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
        
        if ( test_1 == true )
        {
            Relay_In_145();
        }
    }

    // In
    void Relay_In_53()
    {
        // Reached when Relay_In_75 reports Same. The release of a previous object in Relay_In_5 is
        // skipped.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
        if ( test_0 == true )
        {
            Relay_In_76();
        }
    }

    // In
    void Relay_In_54()
    {
        // Reached when ChapStart is true. The ExplicitSmartObjectUse event is skipped and the run
        // goes straight to choosing its output event.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out;
        if ( test_0 == true )
        {
            Relay_In_42();
        }
    }

    // In
    void Relay_In_56()
    {
            // ChapStart is read after the chosen object has been marked InUse. When it is false,
            // ExplicitSmartObjectUse is sent before the output event; when it is true, only the
            // output event is raised.
            logic_uScriptCon_CompareBool_Bool_56 = property_ChapStart_Detox_ScriptEditor_Parameter_ChapStart_55_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In( logic_uScriptCon_CompareBool_Bool_56 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
        if ( test_0 == true )
        {
            Relay_In_54();
        }
        
        if ( test_1 == true )
        {
            Relay_SendCustomEvent_3();
        }
    }

    // SetTrue
    void Relay_True_59()
    {
        // Marks local_Smart InUse. Both commit paths, through Relay_In_8 and Relay_In_88, come
        // here, so the object marked is whatever local_Smart holds after any ForcedSmart or
        // FamilySmart override.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out logic_uScriptAct_SetBool_Target_59 );
        property_InUse_Detox_ScriptEditor_Parameter_InUse_58 = logic_uScriptAct_SetBool_Target_59;
                                        property_InUse_Detox_ScriptEditor_Parameter_InUse_58_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
        if ( test_0 == true )
        {
            Relay_In_56();
        }
    }

    // SetFalse
    void Relay_False_59()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out logic_uScriptAct_SetBool_Target_59 );
        property_InUse_Detox_ScriptEditor_Parameter_InUse_58 = logic_uScriptAct_SetBool_Target_59;
                                        property_InUse_Detox_ScriptEditor_Parameter_InUse_58_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
        if ( test_0 == true )
        {
            Relay_In_56();
        }
    }

    // In
    void Relay_In_61()
    {
                        // Sets local_Loops to Value_61 (0) at the start of each Regular and Tommy
                        // run, then copies the Human argument in Relay_In_31.
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In( logic_uScriptAct_SetInt_Value_61, out logic_uScriptAct_SetInt_Target_61 );
        local_Loops_System_Int32 = logic_uScriptAct_SetInt_Target_61;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out;
        if ( test_0 == true )
        {
            Relay_In_31();
        }
    }

    // In
    void Relay_In_63()
    {
                                // Reached when the iterator reports Done for local_140. The
                                // human's MyName becomes the separator between the two fixed parts
                                // A_63 and B_63.
                                logic_uScriptAct_Concatenate_Separator_63 = property_MyName_Detox_ScriptEditor_Parameter_MyName_65_Get_Refresh();

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.In(logic_uScriptAct_Concatenate_A_63, logic_uScriptAct_Concatenate_B_63, logic_uScriptAct_Concatenate_Separator_63, out logic_uScriptAct_Concatenate_Result_63 );
        local_66_System_String = (System.String)logic_uScriptAct_Concatenate_Result_63;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.Out;
        if ( test_0 == true )
        {
            Relay_In_69();
        }
    }

    // In
    void Relay_In_67()
    {
                        {
            // A_67 is rebuilt on each call from the first-stage text. The zone name taken by
            // Relay_In_69 then serves as the separator before the fixed tail in B_67.
            System.Collections.Generic.List<System.Object> collectForArray = new System.Collections.Generic.List<System.Object>();
            collectForArray.Add((System.Object)local_66_System_String);
            logic_uScriptAct_Concatenate_A_67 = collectForArray.ToArray();
        }
        logic_uScriptAct_Concatenate_Separator_67 = local_70_System_String;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(logic_uScriptAct_Concatenate_A_67, logic_uScriptAct_Concatenate_B_67, logic_uScriptAct_Concatenate_Separator_67, out logic_uScriptAct_Concatenate_Result_67 );
        local_71_System_String = (System.String)logic_uScriptAct_Concatenate_Result_67;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }

    // In
    void Relay_In_69()
    {
                        if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        // Reads the name of the zone that was just walked; Relay_In_67 places it in the warning
        // text.
        logic_uScriptAct_GetGameObjectName_gameObject_69 = local_Zone_UnityEngine_GameObject;

        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.In( logic_uScriptAct_GetGameObjectName_gameObject_69, out logic_uScriptAct_GetGameObjectName_name_69 );
        local_70_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_69;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.Out;
        if ( test_0 == true )
        {
            Relay_In_67();
        }
    }

    // In
    void Relay_In_72()
    {
                        // Hands the assembled text to the Break node. When the node reports
                        // AfterDelay, Relay_In_106 queues a random redraw, even in a Tommy run,
                        // and that redraw passes through the zone checks.
                        logic_uScriptAct_Break_LogOuput_72 = local_71_System_String;

        logic_uScriptAct_Break_uScriptAct_Break_72.In( logic_uScriptAct_Break_LogOuput_72, out logic_uScriptAct_Break_breakTime_72 );
        bool test_0 = logic_uScriptAct_Break_uScriptAct_Break_72.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_106();
        }
    }

    // Immediate
    void Relay_Immediate_73()
    {
    }

    // Done_Playing
    void Relay_Done_Playing_73()
    {
        // Only the end of the call bark moves a Tommy run forward; its Immediate output does
        // nothing.
        Relay_In_46();
    }

    // In
    void Relay_In_73()
    {
        // The watcher is read from SmartObjectManager_Component at call time, whereas the reply's
        // actor is the fixed scene lookup made in SyncUnityHooks.
        logic_HumanBark_Actor_73 = property_TommyWatcher_Detox_ScriptEditor_Parameter_TommyWatcher_45_Get_Refresh();

        logic_HumanBark_HumanBark_73.In(logic_HumanBark_Owner__73, logic_HumanBark_Actor_73, logic_HumanBark_Bark_73, logic_HumanBark_Manual_73, logic_HumanBark_Clip_73);
    }

    // Immediate
    void Relay_Immediate_74()
    {
    }

    // Done_Playing
    void Relay_Done_Playing_74()
    {
        // The end of the reply bark starts the actual search, with local_Reg set to false.
        Relay_False_23();
    }

    // In
    void Relay_In_74()
    {
        // Plays the reply bark with the object named Tommy as actor. The run continues from its
        // Done_Playing event.
        logic_HumanBark_HumanBark_74.In(logic_HumanBark_Owner__74, logic_HumanBark_Actor_74, logic_HumanBark_Bark_74, logic_HumanBark_Manual_74, logic_HumanBark_Clip_74);
    }

    // In
    void Relay_In_75()
    {
                        // Compares the human's current SmartObject with B_75. Same goes through
                        // Relay_In_53 straight to the override checks; Different first captures
                        // and releases the old object through Relay_In_5.
                        logic_uScriptCon_CompareGameObjects_A_75 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_57_Get_Refresh();

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(logic_uScriptCon_CompareGameObjects_A_75, logic_uScriptCon_CompareGameObjects_B_75, logic_uScriptCon_CompareGameObjects_CompareByTag_75, logic_uScriptCon_CompareGameObjects_CompareByName_75, logic_uScriptCon_CompareGameObjects_ReportNull_75 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Different;
        if ( test_0 == true )
        {
            Relay_In_53();
        }
        
        if ( test_1 == true )
        {
            Relay_In_5();
        }
    }

    // In
    void Relay_In_76()
    {
                // ForceSmart true replaces the candidate with ForcedSmart, whatever checks it has
                // just passed. False goes on to the ForceSmartOnce check.
                logic_uScriptCon_CompareBool_Bool_76 = property_ForceSmart_Detox_ScriptEditor_Parameter_ForceSmart_78_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( logic_uScriptCon_CompareBool_Bool_76 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
        if ( test_0 == true )
        {
            Relay_In_85();
        }
        
        if ( test_1 == true )
        {
            Relay_In_128();
        }
    }

    // In
    void Relay_In_83()
    {
                        // The override commit. It writes local_Smart (ForcedSmart or FamilySmart)
                        // as the human's SmartObject, then takes the zone from that object's
                        // parent instead of from local_Zone.
                        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        logic_uScriptAct_SetGameObject_Value_83 = local_Smart_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.In( logic_uScriptAct_SetGameObject_Value_83, out logic_uScriptAct_SetGameObject_TargetGameObject_83 );
        property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 = logic_uScriptAct_SetGameObject_TargetGameObject_83;
                                        property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.Out;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }

    // In
    void Relay_In_85()
    {
                        // local_Smart becomes the human's ForcedSmart, replacing the candidate the
                        // checks accepted.
                        logic_uScriptAct_SetGameObject_Value_85 = property_ForcedSmart_Detox_ScriptEditor_Parameter_ForcedSmart_84_Get_Refresh();

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.In( logic_uScriptAct_SetGameObject_Value_85, out logic_uScriptAct_SetGameObject_TargetGameObject_85 );
        local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_85;
                                                                                                                    if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.Out;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }

    // In
    void Relay_In_86()
    {
                        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        // The parent of the override object stands in as its zone, since the searched zone may not
        // contain it.
        logic_uScriptAct_GetParent_Target_86 = local_Smart_UnityEngine_GameObject;

        logic_uScriptAct_GetParent_uScriptAct_GetParent_86.In( logic_uScriptAct_GetParent_Target_86, out logic_uScriptAct_GetParent_Parent_86 );
        local_87_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_86;
                                                                                                                    if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_86.Out;
        if ( test_0 == true )
        {
            Relay_In_88();
        }
    }

    // In
    void Relay_In_88()
    {
                        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;  }
        // Writes that parent as the human's SmartZone, then marks the object InUse through
        // Relay_True_59.
        logic_uScriptAct_SetGameObject_Value_88 = local_87_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In( logic_uScriptAct_SetGameObject_Value_88, out logic_uScriptAct_SetGameObject_TargetGameObject_88 );
        property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_80 = logic_uScriptAct_SetGameObject_TargetGameObject_88;
                                        property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_80_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.Out;
        if ( test_0 == true )
        {
            Relay_True_59();
        }
    }

    // In
    void Relay_In_89()
    {
                        if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        // Compares the drawn zone with the human's current SmartZone. If the human last used zone
        // K and K is drawn again, Same sends it to Relay_In_91, which accepts K only when it is
        // Repeatable. Any other zone goes through Relay_In_95 to the shuffle.
        logic_uScriptCon_CompareGameObjects_A_89 = local_Zone_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_B_89 = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_90_Get_Refresh();

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89, logic_uScriptCon_CompareGameObjects_B_89, logic_uScriptCon_CompareGameObjects_CompareByTag_89, logic_uScriptCon_CompareGameObjects_CompareByName_89, logic_uScriptCon_CompareGameObjects_ReportNull_89 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;
        if ( test_0 == true )
        {
            Relay_In_91();
        }
        
        if ( test_1 == true )
        {
            Relay_In_95();
        }
    }

    // In
    void Relay_In_91()
    {
                // A repeated zone is shuffled and searched when it is Repeatable; otherwise
                // Relay_In_92 queues another draw.
                logic_uScriptCon_CompareBool_Bool_91 = property_Repeatable_Detox_ScriptEditor_Parameter_Repeatable_93_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In( logic_uScriptCon_CompareBool_Bool_91 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
        
        if ( test_1 == true )
        {
            Relay_In_92();
        }
    }

    // In
    void Relay_In_92()
    {
        // Zone rejection. A non-repeatable repeat of SmartZone and a used zone owned by another
        // human both come through here to queue a redraw.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.Out;
        if ( test_0 == true )
        {
            Relay_In_106();
        }
    }

    // In
    void Relay_In_95()
    {
        // A zone that differs from the current SmartZone goes straight to the shuffle.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
    }

    // In
    void Relay_In_96()
    {
        // The Tommy branch of Relay_In_33 passes through here on its way to using the Zone
        // argument.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.Out;
        if ( test_0 == true )
        {
            Relay_In_27();
        }
    }

    // In
    void Relay_In_97()
    {
                // The first zone check. Only when ChapterIntroComplete, Emerged and Movement are
                // all true does a zone skip the ChapterStarter test and go straight to the Used
                // test. If any of them is false, or its component is missing, the zone must be a
                // chapter starter.
                logic_uScriptCon_CompareBool_Bool_97 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_118_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In( logic_uScriptCon_CompareBool_Bool_97 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
        if ( test_0 == true )
        {
            Relay_In_120();
        }
        
        if ( test_1 == true )
        {
            Relay_In_99();
        }
    }

    // In
    void Relay_In_99()
    {
                // ChapterStarter true continues to the Used test. False rejects the zone and
                // queues another draw through Relay_In_106.
                logic_uScriptCon_CompareBool_Bool_99 = property_ChapterStarter_Detox_ScriptEditor_Parameter_ChapterStarter_98_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In( logic_uScriptCon_CompareBool_Bool_99 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
        if ( test_0 == true )
        {
            Relay_In_101();
        }
        
        if ( test_1 == true )
        {
            Relay_In_106();
        }
    }

    // In
    void Relay_In_101()
    {
                // An unused zone goes on to the SmartZone comparison through Relay_In_105. A used
                // zone must first pass the owner test in Relay_In_102.
                logic_uScriptCon_CompareBool_Bool_101 = property_Used_Detox_ScriptEditor_Parameter_Used_100_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In( logic_uScriptCon_CompareBool_Bool_101 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if ( test_0 == true )
        {
            Relay_In_102();
        }
        
        if ( test_1 == true )
        {
            Relay_In_105();
        }
    }

    // In
    void Relay_In_102()
    {
                        // A used zone is accepted only when its Owner is the human being served;
                        // any other owner rejects it.
                        logic_uScriptCon_CompareGameObjects_A_102 = property_Owner_Detox_ScriptEditor_Parameter_Owner_103_Get_Refresh();
                        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;  }
        logic_uScriptCon_CompareGameObjects_B_102 = local_Hum_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(logic_uScriptCon_CompareGameObjects_A_102, logic_uScriptCon_CompareGameObjects_B_102, logic_uScriptCon_CompareGameObjects_CompareByTag_102, logic_uScriptCon_CompareGameObjects_CompareByName_102, logic_uScriptCon_CompareGameObjects_ReportNull_102 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
        if ( test_0 == true )
        {
            Relay_In_89();
        }
        
        if ( test_1 == true )
        {
            Relay_In_92();
        }
    }

    // In
    void Relay_In_105()
    {
        // Carries an unused zone from Relay_In_101 on to the SmartZone comparison.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.Out;
        if ( test_0 == true )
        {
            Relay_In_89();
        }
    }

    // In
    void Relay_In_106()
    {
        // Does not draw now; it only sets m_RandomPending_106. Setting it twice before Update runs
        // still yields a single draw.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
        if ( test_0 == true )
        {
            m_RandomPending_106 = true;
        }
    }

    // Connection
    void Relay_Connection_107()
    {
    }

    // Connection
    void Relay_Connection_108()
    {
    }

    // In
    void Relay_In_109()
    {
                        // The explicit object becomes the candidate directly; none of the
                        // candidate checks apply on this path.
                        logic_uScriptAct_SetGameObject_Value_109 = external_108;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In( logic_uScriptAct_SetGameObject_Value_109, out logic_uScriptAct_SetGameObject_TargetGameObject_109 );
        local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_109;
                                                                                                                    if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out;
        if ( test_0 == true )
        {
            Relay_In_111();
        }
    }

    // In
    void Relay_In_111()
    {
                        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        // The explicit object's parent becomes local_Zone, and Relay_In_40 later writes it as the
        // human's SmartZone.
        logic_uScriptAct_GetParent_Target_111 = local_Smart_UnityEngine_GameObject;

        logic_uScriptAct_GetParent_uScriptAct_GetParent_111.In( logic_uScriptAct_GetParent_Target_111, out logic_uScriptAct_GetParent_Parent_111 );
        local_Zone_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_111;
                                                                                                                    if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_111.Out;
        if ( test_0 == true )
        {
            Relay_In_113();
        }
    }

    // In
    void Relay_In_113()
    {
                        logic_uScriptAct_SetGameObject_Value_113 = external_30;

        // Copies the Human argument into local_Hum just before the commit, because Relay_In_40 and
        // Relay_In_8 write into this human's components.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.In( logic_uScriptAct_SetGameObject_Value_113, out logic_uScriptAct_SetGameObject_TargetGameObject_113 );
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_113;
                                                                                                                    if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.Out;
        if ( test_0 == true )
        {
            Relay_In_40();
        }
    }

    // SetTrue
    void Relay_True_117()
    {
        // Marks a Set_Explicit run as Regular, so it ends with Regular_Out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True( out logic_uScriptAct_SetBool_Target_117 );
        local_Reg_System_Boolean = logic_uScriptAct_SetBool_Target_117;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
        if ( test_0 == true )
        {
            Relay_In_109();
        }
    }

    // SetFalse
    void Relay_False_117()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False( out logic_uScriptAct_SetBool_Target_117 );
        local_Reg_System_Boolean = logic_uScriptAct_SetBool_Target_117;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out;
        if ( test_0 == true )
        {
            Relay_In_109();
        }
    }

    // In
    void Relay_In_120()
    {
            // The second player gate. A false Emerged falls back to the ChapterStarter test.
            logic_uScriptCon_CompareBool_Bool_120 = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_119_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In( logic_uScriptCon_CompareBool_Bool_120 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
        if ( test_0 == true )
        {
            Relay_In_123();
        }
        
        if ( test_1 == true )
        {
            Relay_In_99();
        }
    }

    // In
    void Relay_In_123()
    {
            // The third gate. Only a true Movement lets the zone skip the ChapterStarter test.
            logic_uScriptCon_CompareBool_Bool_123 = property_Movement_Detox_ScriptEditor_Parameter_Movement_122_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In( logic_uScriptCon_CompareBool_Bool_123 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        if ( test_0 == true )
        {
            Relay_In_101();
        }
        
        if ( test_1 == true )
        {
            Relay_In_99();
        }
    }

    // Test If In List
    void Relay_TestIfInList_124()
    {
                                                                                                                                                                {
            // The current chapter is wrapped as the single target and looked up in a copy of the
            // candidate's ExcludedChaps. If it is listed, the candidate is rejected; otherwise the
            // run goes on to the UseChance roll. ExcludedChaps is written back afterwards because
            // the node takes the list by ref.
            System.Collections.Generic.List<UnityEngine.GameObject> collectForArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            collectForArray.Add(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_125_Get_Refresh());
            logic_uScriptAct_IsInListGameObject_Target_124 = collectForArray.ToArray();
        }
                                                                                logic_uScriptAct_IsInListGameObject_GameObjectList_124 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126_Get_Refresh()).ToArray();
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_124.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_124, ref logic_uScriptAct_IsInListGameObject_GameObjectList_124, out logic_uScriptAct_IsInListGameObject_Index_124 );
        property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126 = logic_uScriptAct_IsInListGameObject_GameObjectList_124;
                                        property_ExcludedChaps_Detox_ScriptEditor_Parameter_ExcludedChaps_126_Set_Refresh();

        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_124.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_124.NotInList;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
        
        if ( test_1 == true )
        {
            Relay_In_48();
        }
    }

    // In
    void Relay_In_128()
    {
            // When ForceSmartOnce is true, it is cleared first through Relay_False_129 so the
            // override applies to this commit only; FamilyTime then chooses FamilySmart or
            // ForcedSmart. When it is false, the searched candidate is kept.
            logic_uScriptCon_CompareBool_Bool_128 = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In( logic_uScriptCon_CompareBool_Bool_128 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
        if ( test_0 == true )
        {
            Relay_False_129();
        }
        
        if ( test_1 == true )
        {
            Relay_In_40();
        }
    }

    // SetTrue
    void Relay_True_129()
    {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out logic_uScriptAct_SetBool_Target_129 );
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127 = logic_uScriptAct_SetBool_Target_129;
                                        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out;
        if ( test_0 == true )
        {
            Relay_In_132();
        }
    }

    // SetFalse
    void Relay_False_129()
    {
            // Clears ForceSmartOnce on the human before the FamilyTime check, so later runs go
            // back to keeping the searched candidate.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False( out logic_uScriptAct_SetBool_Target_129 );
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127 = logic_uScriptAct_SetBool_Target_129;
                                        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_127_Set_Refresh();

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out;
        if ( test_0 == true )
        {
            Relay_In_132();
        }
    }

    // In
    void Relay_In_132()
    {
            // FamilyTime true takes FamilySmart through Relay_In_134; false takes ForcedSmart
            // through Relay_In_85. Both paths then commit through Relay_In_83.
            logic_uScriptCon_CompareBool_Bool_132 = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_131_Get_Refresh();

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In( logic_uScriptCon_CompareBool_Bool_132 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
        if ( test_0 == true )
        {
            Relay_In_134();
        }
        
        if ( test_1 == true )
        {
            Relay_In_85();
        }
    }

    // In
    void Relay_In_134()
    {
            // local_Smart becomes the human's FamilySmart. It is null when the human has no
            // HumanAI_Component.
            logic_uScriptAct_SetGameObject_Value_134 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_133_Get_Refresh();

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In( logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134 );
        local_Smart_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_134;
                                                                                                                    if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }

    // Out
    void Relay_Out_137()
    {
        // Continues from the shuffle's Out event into the one-frame delay before the walk starts.
        Relay_In_142();
    }

    // In
    void Relay_In_137()
    {
                                // The zone's Smarts are copied into SourceList, and the previous
                                // shuffle result seeds Shuffled_List; both go in by ref. After the
                                // call, SourceList is written back to the zone's Smarts and
                                // local_140 takes the shuffled list. Nothing continues from this
                                // step; the walk starts from the node's Out event.
                                logic_ShuffledGameObjectList_SourceList_137 = new System.Collections.Generic.List<UnityEngine.GameObject>(property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138_Get_Refresh()).ToArray();
                                                        {
            System.Collections.Generic.List<UnityEngine.GameObject> collectForArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            collectForArray.AddRange((UnityEngine.GameObject[])local_140_UnityEngine_GameObjectArray);
            logic_ShuffledGameObjectList_Shuffled_List_137 = collectForArray.ToArray();
        }

        logic_ShuffledGameObjectList_ShuffledGameObjectList_137.In(ref logic_ShuffledGameObjectList_SourceList_137, logic_ShuffledGameObjectList_Empty_Source__137, ref logic_ShuffledGameObjectList_Shuffled_List_137 );
        property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138 = logic_ShuffledGameObjectList_SourceList_137;
                                        property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138_Set_Refresh();

        local_140_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_137;
    }

    // Reset
    void Relay_Reset_141()
    {
                                                                        // Restarts the walk over a fresh copy of local_140.
                                                                        // Done leads to the warning path and Iteration sends
                                                                        // the current item to the candidate checks.
                                                                        logic_uScriptAct_ForEachListGameObject_GameObjectList_141 = new System.Collections.Generic.List<UnityEngine.GameObject>(local_140_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_141, out logic_uScriptAct_ForEachListGameObject_go_141, out logic_uScriptAct_ForEachListGameObject_currentIndex_141 );
        local_Smart_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_141;
                                                                                                                    if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.Iteration;
        if ( test_0 == true )
        {
            Relay_In_63();
        }
        
        if ( test_1 == true )
        {
            Relay_In_7();
        }
    }

    // In
    void Relay_In_141()
    {
                                                                        // Takes the next item from a fresh copy of
                                                                        // local_140. Relay_In_26 and the delayed output of
                                                                        // Delay_142 both call it, so a Tommy run's
                                                                        // rejections advance the walk from here.
                                                                        logic_uScriptAct_ForEachListGameObject_GameObjectList_141 = new System.Collections.Generic.List<UnityEngine.GameObject>(local_140_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_141, out logic_uScriptAct_ForEachListGameObject_go_141, out logic_uScriptAct_ForEachListGameObject_currentIndex_141 );
        local_Smart_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_141;
                                                                                                                    if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.Iteration;
        if ( test_0 == true )
        {
            Relay_In_63();
        }
        
        if ( test_1 == true )
        {
            Relay_In_7();
        }
    }

    // In
    void Relay_In_142()
    {
                        // Starts the one-frame delay and hands further polling to Update. Its
                        // Immediate output restarts the iterator and its AfterDelay output
                        // advances it.
                        logic_uScriptAct_Delay_uScriptAct_Delay_142.In( logic_uScriptAct_Delay_Duration_142, logic_uScriptAct_Delay_SingleFrame_142 );
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Reset_141();
        }
        
        if ( test_1 == true )
        {
            Relay_In_141();
        }
    }

    // Stop
    void Relay_Stop_142()
    {
                        logic_uScriptAct_Delay_uScriptAct_Delay_142.Stop( logic_uScriptAct_Delay_Duration_142, logic_uScriptAct_Delay_SingleFrame_142 );
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Reset_141();
        }
        
        if ( test_1 == true )
        {
            Relay_In_141();
        }
    }

    // DrivenDelay
    void Relay_DrivenDelay_142()
    {
                        // Polled from Update. The flag takes the result of the node's
                        // DrivenDelay(). While that result is true, each poll may restart the
                        // iterator through Immediate and advance it through AfterDelay, in that
                        // order.
                        logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_142 )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate )
            {
                Relay_Reset_141();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay )
            {
                Relay_In_141();
            }
        }
    }

    // Test If In List
    void Relay_TestIfInList_143()
    {
                                                                                                                                                {
            // Reached only when the current chapter is the object named TheFuneral. A candidate
            // that is DenCouch1, DenCouch2 or DenCouch3 is rejected; any other goes on to
            // Relay_In_75. The fixed list is passed by ref and not copied back anywhere.
            System.Collections.Generic.List<UnityEngine.GameObject> collectForArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
                            if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {                                                                          local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;  }
            collectForArray.Add(local_Smart_UnityEngine_GameObject);
            logic_uScriptAct_IsInListGameObject_Target_143 = collectForArray.ToArray();
        }
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_143.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_143, ref logic_uScriptAct_IsInListGameObject_GameObjectList_143, out logic_uScriptAct_IsInListGameObject_Index_143 );
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_143.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_143.NotInList;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
        
        if ( test_1 == true )
        {
            Relay_In_75();
        }
    }

    // In
    void Relay_In_145()
    {
                        // Compares the current chapter with TheFuneral. Same applies the couch
                        // exclusion; Different goes straight to Relay_In_75.
                        logic_uScriptCon_CompareGameObjects_A_145 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_144_Get_Refresh();

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(logic_uScriptCon_CompareGameObjects_A_145, logic_uScriptCon_CompareGameObjects_B_145, logic_uScriptCon_CompareGameObjects_CompareByTag_145, logic_uScriptCon_CompareGameObjects_CompareByName_145, logic_uScriptCon_CompareGameObjects_ReportNull_145 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different;
        if ( test_0 == true )
        {
            Relay_TestIfInList_143();
        }
        
        if ( test_1 == true )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// The four bark handlers pass each event on to its relay. Only the Done_Playing handlers lead
    /// on to further steps.
    /// </summary>
    void HumanBark_Immediate_73(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_73();    
    }
    
    void HumanBark_Done_Playing_73(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_73();    
    }
    
    void HumanBark_Immediate_74(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Immediate_74();    
    }
    
    void HumanBark_Done_Playing_74(object o, HumanBark.LogicEventArgs e)
    {
        Relay_Done_Playing_74();    
    }
    

    /// <summary>
    /// Takes both lists from the event arguments rather than from the In call. It writes SourceList
    /// back to the zone's Smarts, stores the shuffled list in local_140 for the iterator, then
    /// continues into the one-frame delay.
    /// </summary>
    void ShuffledGameObjectList_Out_137(object o, ShuffledGameObjectList.LogicEventArgs e)
    {
                logic_ShuffledGameObjectList_SourceList_137 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_137 = e.Shuffled_List;
                                    property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138 = logic_ShuffledGameObjectList_SourceList_137;
                                        property_Smarts_Detox_ScriptEditor_Parameter_Smarts_138_Set_Refresh();

        local_140_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_137;
        Relay_Out_137();    
    }

    /// <summary>
    /// Carries no data; each raise of Regular_Out or Tommy_Out creates a new instance.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Signature shared by Regular_Out and Tommy_Out; the sender passed is this
    /// SmartObjectSelection instance.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, SmartObjectSelection.LogicEventArgs args);
}
