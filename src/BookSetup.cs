/*
 * Runs the logic for one book object. At startup it counts the owner's renderer materials into
 * NumMats and, unless Dressing is set, restores saved state through a SaveBasics node; it then
 * marks the owner Loaded, may unload the voice-over clip, and either sets child particle emission
 * or applies ReadMat, depending on History, Used and GhostImage. Custom events drive the rest:
 * "DisplayBook" naming the owner marks an unused book Used, applies ReadMat and raises
 * "ClueUpdate"; "SaveTheGame" saves; "DeletePrefs" and "HideMemObjs" delete prefs, and only the
 * "HideMemObjs" route switches the owner off afterwards. Each path is a chain of Relay methods:
 * each one loads a node's inputs from fields, runs the node, and calls the next Relay when the
 * chosen output is true. Every owner connection resolves to the GameObject given to SetParent, so
 * SetParent must run before Start or OnEnable wire up events.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath( "Graphs" )]
[System.Serializable]
public class BookSetup : uScriptLogic
{
    public string Content = string.Empty;
    /// <summary>
    /// Read by Relay_In_83 after loading. When true, VoiceOverClip is unloaded before the chain
    /// continues; when false, a passthrough node forwards control. Both branches end at
    /// Relay_In_72, so this flag changes only whether the clip is released.
    /// </summary>
    public bool VoiceOver;
    /// <summary>
    /// Gates every save, restore, prefs deletion and ReadMat assignment in this graph, because
    /// Relay_In_38, 40, 42, 44 and 210 only continue on the CompareBool False output. With Dressing
    /// on, the DisplayBook path also stops at Relay_In_44, before Own is looked up and before
    /// ClueUpdate is sent.
    /// </summary>
    public bool Dressing;
    /// <summary>
    /// The asset Relay_UnloadAsset_86 passes to Resources.UnloadAsset when VoiceOver is true.
    /// </summary>
    public UnityEngine.AudioClip VoiceOverClip;
    public UnityEngine.GameObject Sprite;
    public bool TypeDrawing;
    public UnityEngine.GameObject Label;
    /// <summary>
    /// Checked by Relay_In_96 on the ReadMat path. The chain reaches the Dressing check and the
    /// material assignment only when this is false.
    /// </summary>
    public bool GhostImage;
    /// <summary>
    /// The graph's own History flag, separate from the Narrative_Component History read on the
    /// master object. Relay_In_50 and Relay_In_72 take their child-emitter branch when it is true.
    /// Relay_In_95 goes on to the ReadMat checks only when it is false.
    /// </summary>
    public bool History;
    /// <summary>
    /// Material that Relay_In_97 hands to the AssignMaterial node. The target is the owner object
    /// alone, and ReadMatChan selects the channel.
    /// </summary>
    public UnityEngine.Material ReadMat;
    public int ReadMatChan;
    /// <summary>
    /// Overwritten by Relay_In_90 at uScriptStart with the size that the list-size node reports for
    /// the owner's renderer materials.
    /// </summary>
    public int NumMats;

    /// <summary>
    /// One field per connection point in the graph. SyncUnityHooks sets each of them to
    /// parentGameObject, so they all name the same object. Each is refreshed on its own when it is
    /// null or when events are not yet registered.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_3 = null;
    private UnityEngine.GameObject owner_Connection_8 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_19 = null;
    private UnityEngine.GameObject owner_Connection_29 = null;
    private UnityEngine.GameObject owner_Connection_46 = null;
    private UnityEngine.GameObject owner_Connection_52 = null;
    private UnityEngine.GameObject owner_Connection_56 = null;
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_70 = null;
    private UnityEngine.GameObject owner_Connection_80 = null;
    private UnityEngine.GameObject owner_Connection_89 = null;
    private UnityEngine.GameObject owner_Connection_93 = null;
    private UnityEngine.GameObject owner_Connection_98 = null;
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it, so it must be
    /// assigned before SyncUnityHooks runs; otherwise the connections stay null and no events are
    /// attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Each *_previous field is overwritten from its live counterpart whenever the two differ or
    /// events are not yet registered. After every sync it therefore holds the last value seen.
    /// </summary>
    private GameObject Label_previous;
    private System.String local_0_System_String = System.String.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_2 = System.String.Empty;
    /// <summary>
    /// Target name for the GameObject-data custom event. Relay_In_2 continues down the DisplayBook
    /// path only when the comparison node reports Same.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_2 = "DisplayBook";
    private System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tag and name matching are both off. Relay_In_6 passes the event's GameObject and the owner
    /// to the node and follows only its Same output.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_6 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_6 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_6 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_6 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_6 = true;
    /// <summary>
    /// The GameObject carried as EventData by the custom event. Relay_In_6 compares it with
    /// owner_Connection_56, so only events that name this book's owner go further.
    /// </summary>
    private GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_5_UnityEngine_GameObject_previous = null;
    private GameObject Sprite_previous;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_10 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_10 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_16 = System.String.Empty;
    /// <summary>
    /// Event name that triggers a save through Relay_In_16, and only while Dressing is false.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_16 = "SaveTheGame";
    private System.Boolean logic_uScriptCon_CompareString_Same_16 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_16 = true;
    private System.String event_UnityEngine_GameObject_EventName_17 = System.String.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_17 = default(UnityEngine.GameObject);

    /// <summary>
    /// The single SaveBasics instance that handles save, restore and prefs deletion. Awake
    /// subscribes its four result events. This class forwards its own Awake, Start, OnEnable,
    /// OnDisable, Update and OnDestroy to it.
    /// </summary>
    private SaveBasics logic_SaveBasics_SaveBasics_18 = new SaveBasics( );
    /// <summary>
    /// Both flags stay false and are passed unchanged to every Save, Restore and Delete_Prefs call.
    /// </summary>
    private System.Boolean logic_SaveBasics_Pos_18 = (bool)false;
    private System.Boolean logic_SaveBasics_Rot_18 = (bool)false;
    private System.String local_15_System_String = System.String.Empty;
    private System.String local_21_System_String = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_20 = System.String.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_20 = default(UnityEngine.GameObject);

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_22 = System.String.Empty;
    /// <summary>
    /// Event name handled by Relay_In_22. That path sets JustDelete to true before it asks for the
    /// prefs deletion, which keeps the owner switched on afterwards.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_22 = "DeletePrefs";
    private System.Boolean logic_uScriptCon_CompareString_Same_22 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_22 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObject_Out_23 = true;
    private System.String event_UnityEngine_GameObject_EventName_28 = System.String.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_28 = default(UnityEngine.GameObject);

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_27 = System.String.Empty;
    /// <summary>
    /// Event name handled by Relay_In_27. That path clears the owner's Used flag and reaches the
    /// prefs deletion with JustDelete false.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_27 = "HideMemObjs";
    private System.Boolean logic_uScriptCon_CompareString_Same_27 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_27 = true;
    private System.String local_26_System_String = System.String.Empty;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sent by Relay_SendCustomEvent_30 to SendGroup.All, with Own as the sender, right after
    /// BookClue is set on the master.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_30 = "ClueUpdate";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_30 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_30 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_30 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_33 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_33 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_34 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_34 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_34 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_34 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_38 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_38 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_40 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_40 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_42 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_42 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_44 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_44 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_45 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_45 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_45 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_45 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_50 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_50 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_51 = new uScriptAct_GetAllChildren( );
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_51 = default(UnityEngine.GameObject);
    /// <summary>
    /// Non-recursive, so only direct children of the owner are gathered. Only the first child has
    /// its ParticleEmitter changed.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_51 = (bool)false;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_51 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_51 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_51 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_51 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_51 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_51 = (int)0;
    private GameObject local_53_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_53_UnityEngine_GameObject_previous;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_55 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_58 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_58 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_59 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_59 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_59 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_59 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_63 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Passed as false to TurnOff, so the toggle node is not told to skip the owner's children.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_63 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_65 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_65 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_65 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_65 = true;
    /// <summary>
    /// Set to true by the DeletePrefs path and to false by the HideMemObjs path, each time before
    /// Delete_Prefs is called. Relay_In_68 reads it when SaveBasics reports Prefs_Deleted and turns
    /// the owner off only when it is false.
    /// </summary>
    private System.Boolean local_JustDelete_System_Boolean = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_68 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_68 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_72 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_72 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_73 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_73 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_73 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_73 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74 = new uScriptAct_GetAllChildren( );
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_74 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_74 = (bool)false;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_74 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_74 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_74 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_74 = default(UnityEngine.GameObject[]);
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_74 = (int)0;
    private GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_71_UnityEngine_GameObject_previous;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_78 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_78 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_81 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Out_81 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_81 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_81 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_83 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_83 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_85 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_88 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_88 = true;
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_90 = new uScriptAct_GetListSizeMaterial( );
    private UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_90 = new UnityEngine.Material[] {};
    private System.Boolean logic_uScriptAct_GetListSizeMaterial_Out_90 = true;
    private System.Int32 logic_uScriptAct_GetListSizeMaterial_ListSize_90 = new System.Int32();
    private System.String event_UnityEngine_GameObject_EventName_4 = System.String.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_4 = default(UnityEngine.GameObject);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_95 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_95 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_96 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_96 = true;
    private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_97 = new uScriptAct_AssignMaterial( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_97 = new UnityEngine.GameObject[] {};
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_97;
    private System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_97 = (int)0;
    private System.Boolean logic_uScriptAct_AssignMaterial_Out_97 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_210 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_210 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_210 = true;
    /// <summary>
    /// Stays false until Start or OnEnable finishes wiring. While it is false, every sync
    /// re-resolves the connections and subscribes handlers again. OnDisable sets it back to false
    /// so that a later OnEnable attaches handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //returns and sets member 'Used' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_13 = (bool)false;

    /// <summary>
    /// Reads Common_Component.Used from owner_Connection_93 and returns false when the owner has no
    /// Common_Component. Relay_In_9 uses the result to decide whether DisplayBook may still mark
    /// the book.
    /// </summary>
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_13_Get_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_93.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Used;
        }
        return false;
    }

    /// <summary>
    /// Writes the cached Used_13 field into the owner's Common_Component, and does nothing if the
    /// component is absent. Relay_True_10 assigns the field first; calling this without assigning
    /// it would write whatever value was stored last.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_13_Set_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_93.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Used = property_Used_Detox_ScriptEditor_Parameter_Used_13;
        }
    }
    //returns and sets member 'Owner' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_24 = default(UnityEngine.GameObject);

    /// <summary>
    /// Returns the GameObject held in Common_Component.Owner on owner_Connection_3, or null when
    /// that component is missing. Relay_In_23 copies the result into Own, which later receives
    /// MemoryUnlocked and Interactive.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_24_Get_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_3.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Owner;
        }
        return null;
    }

    /// <summary>
    /// Copies the cached Owner field back into Common_Component.Owner when that component exists.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_24_Set_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_3.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_24;
        }
    }
    //returns and sets member 'History' on gameobject 'EverthingManager' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_32 = (bool)false;

    /// <summary>
    /// Reads Narrative_Component.History from the Instance_32 object, which SyncUnityHooks points
    /// at uScript_MasterComponent.LatestMaster. It returns false when that object lacks the
    /// component. Relay_In_33 branches on the result.
    /// </summary>
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh ()
    {
        Narrative_Component typedComponent = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.History;
        }
        return false;
    }

    /// <summary>
    /// Writes the cached History_32 value to the master's Narrative_Component when that component
    /// exists.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_32_Set_Refresh ()
    {
        Narrative_Component typedComponent = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.History = property_History_Detox_ScriptEditor_Parameter_History_32;
        }
    }
    /// <summary>
    /// Refilled from uScript_MasterComponent.LatestMaster whenever it is null or events are not yet
    /// registered.
    /// </summary>
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
    //returns and sets member 'BookClue' on gameobject 'ClueManager' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab active master
    private System.Boolean property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35 = (bool)false;

    /// <summary>
    /// Returns ClueManager_Component.BookClue from the master object, or false when that component
    /// is missing.
    /// </summary>
    private System.Boolean property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35_Get_Refresh ()
    {
        ClueManager_Component typedComponent = property_BookClue_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<ClueManager_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.BookClue;
        }
        return false;
    }

    /// <summary>
    /// Writes the cached BookClue field to the master's ClueManager_Component. Relay_True_34 sets
    /// the field from the SetBool node's output just before this call, which is how BookClue
    /// becomes true when the master's History check fails.
    /// </summary>
    private void property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35_Set_Refresh ()
    {
        ClueManager_Component typedComponent = property_BookClue_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<ClueManager_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.BookClue = property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35;
        }
    }
    /// <summary>
    /// Resolved to LatestMaster by SyncUnityHooks under the same rule as the History instance
    /// field.
    /// </summary>
    private UnityEngine.GameObject property_BookClue_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
    //returns and sets member 'Used' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_47 = (bool)false;

    /// <summary>
    /// Reads Used from the Common_Component on owner_Connection_46, or false when that component is
    /// missing.
    /// </summary>
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_47_Get_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_46.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Used;
        }
        return false;
    }

    /// <summary>
    /// Writes Used_47 to owner_Connection_46. On the HideMemObjs path, Relay_False_45 stores false
    /// first, so the owner is marked unused before prefs are deleted.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_47_Set_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_46.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Used = property_Used_Detox_ScriptEditor_Parameter_Used_47;
        }
    }
    //returns and sets member 'emit' on owner 'FirstChild' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_54 = (bool)false;

    /// <summary>
    /// Reads the emit flag of the ParticleEmitter on local_53, the first child found by
    /// Relay_In_51. It returns false when that child has no emitter.
    /// </summary>
    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_54_Get_Refresh ()
    {
        UnityEngine.ParticleEmitter typedComponent = local_53_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>();
        
            if (null != typedComponent)
        {
            return typedComponent.emit;
        }
        return false;
    }

    /// <summary>
    /// Writes emit_54 to the first child's ParticleEmitter. Relay_False_55 stores false first, so
    /// displaying the book with both History flags on stops that child's emission.
    /// </summary>
    private void property_emit_Detox_ScriptEditor_Parameter_emit_54_Set_Refresh ()
    {
        UnityEngine.ParticleEmitter typedComponent = local_53_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>();
        
            if (null != typedComponent)
        {
            typedComponent.emit = property_emit_Detox_ScriptEditor_Parameter_emit_54;
        }
    }
    //returns and sets member 'MemoryUnlocked' on local variable 'Own' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    private System.Boolean property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57 = (bool)false;

    /// <summary>
    /// Reads HumanChapterData_Component.MemoryUnlocked from the Own object chosen by Relay_In_23.
    /// It returns false when Own lacks the component, and Relay_In_58 then treats the memory as
    /// still locked.
    /// </summary>
    private System.Boolean property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57_Get_Refresh ()
    {
        HumanChapterData_Component typedComponent = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.MemoryUnlocked;
        }
        return false;
    }

    /// <summary>
    /// Writes MemoryUnlocked_57 to Own's HumanChapterData_Component. Relay_True_59 calls it with
    /// true after ClueUpdate has been sent.
    /// </summary>
    private void property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57_Set_Refresh ()
    {
        HumanChapterData_Component typedComponent = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.MemoryUnlocked = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57;
        }
    }
    /// <summary>
    /// Own is the GameObject read from the owner's Common_Component.Owner. It is the sender of
    /// ClueUpdate and the target for MemoryUnlocked and Interactive.
    /// </summary>
    private UnityEngine.GameObject local_Own_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_Own_UnityEngine_GameObject_previous;
    //returns and sets member 'Interactive' on local variable 'Own' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    private System.Boolean property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61 = (bool)false;

    /// <summary>
    /// Reads HumanAI_Component.Interactive from Own, or false when that component is missing.
    /// </summary>
    private System.Boolean property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61_Get_Refresh ()
    {
        HumanAI_Component typedComponent = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Interactive;
        }
        return false;
    }

    /// <summary>
    /// Writes Interactive_61 to Own's HumanAI_Component. Relay_True_59 sets it from the same
    /// SetBool output as MemoryUnlocked, so the two fields end up equal.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61_Set_Refresh ()
    {
        HumanAI_Component typedComponent = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61;
        }
    }
    //returns and sets member 'emit' on owner 'FirstChild' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_75 = (bool)false;

    /// <summary>
    /// Reads emit from local_71, the first child found by Relay_In_74. It returns false when that
    /// child has no ParticleEmitter.
    /// </summary>
    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_75_Get_Refresh ()
    {
        UnityEngine.ParticleEmitter typedComponent = local_71_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>();
        
            if (null != typedComponent)
        {
            return typedComponent.emit;
        }
        return false;
    }

    /// <summary>
    /// Writes emit_75 to local_71's ParticleEmitter. Relay_In_78 picks the value as the inverse of
    /// the owner's Used flag before calling this.
    /// </summary>
    private void property_emit_Detox_ScriptEditor_Parameter_emit_75_Set_Refresh ()
    {
        UnityEngine.ParticleEmitter typedComponent = local_71_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>();
        
            if (null != typedComponent)
        {
            typedComponent.emit = property_emit_Detox_ScriptEditor_Parameter_emit_75;
        }
    }
    //returns and sets member 'Used' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_77 = (bool)false;

    /// <summary>
    /// Reads Used from owner_Connection_70, or false when there is no Common_Component. Relay_In_78
    /// branches on it after loading.
    /// </summary>
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_77_Get_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_70.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Used;
        }
        return false;
    }

    /// <summary>
    /// Writes Used_77 to owner_Connection_70 when that object has a Common_Component.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_77_Set_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_70.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Used = property_Used_Detox_ScriptEditor_Parameter_Used_77;
        }
    }
    //returns and sets member 'Loaded' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79 = (bool)false;

    /// <summary>
    /// Reads Common_Component.Loaded from owner_Connection_80, or false when that component is
    /// missing.
    /// </summary>
    private System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79_Get_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_80.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Loaded;
        }
        return false;
    }

    /// <summary>
    /// Writes Loaded_79 to the owner. Relay_True_81 stores true first, after SaveBasics reports
    /// Restored or Not_Found.
    /// </summary>
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79_Set_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_80.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79;
        }
    }
    //unload and free	memory used by this asset with 'UnityEngine.GameObject' object
    //'UnityEngine.GameObject'. UnloadAsset unloads and frees memory used by this asset. Unload only assets used with 'Resources'. You assure only this asset will be removed.
    //Object to be removed.
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_86=default(UnityEngine.Object);
    //returns and sets member 'Used' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_87 = (bool)false;

    /// <summary>
    /// Reads Used from owner_Connection_89. Relay_In_88 goes on to the ReadMat checks only when
    /// this is true.
    /// </summary>
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_87_Get_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_89.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            return typedComponent.Used;
        }
        return false;
    }

    /// <summary>
    /// Writes Used_87 to owner_Connection_89 when that object has a Common_Component.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh ()
    {
        Common_Component typedComponent = owner_Connection_89.GetComponent<Common_Component>();
        
            if (null != typedComponent)
        {
            typedComponent.Used = property_Used_Detox_ScriptEditor_Parameter_Used_87;
        }
    }
    //returns and sets member 'materials' on gameobject 'owner' with the brute force method
    //the script and the variable must be public, variable must not be a property, and only visual is supported
    //Leave blank to grab connected 'Owner'
    private UnityEngine.Material[] property_materials_Detox_ScriptEditor_Parameter_materials_91 = new UnityEngine.Material[]{};
    /// <summary>
    /// Returns a new array holding the owner Renderer's materials. When the owner has no Renderer
    /// it returns an empty array, so that case yields a zero-length list rather than null.
    /// </summary>
    private UnityEngine.Material[] property_materials_Detox_ScriptEditor_Parameter_materials_91_Get_Refresh ()
    {
        UnityEngine.Renderer typedComponent = owner_Connection_8.GetComponent<UnityEngine.Renderer>();
        
            if (null != typedComponent)
        {
            return new List<UnityEngine.Material>(typedComponent.materials).ToArray();
        }
        return new UnityEngine.Material[]{};
    }

    /// <summary>
    /// Copies the cached materials field into a new array and assigns it to the owner's Renderer,
    /// if there is one.
    /// </summary>
    private void property_materials_Detox_ScriptEditor_Parameter_materials_91_Set_Refresh ()
    {
        UnityEngine.Renderer typedComponent = owner_Connection_8.GetComponent<UnityEngine.Renderer>();
        
            if (null != typedComponent)
        {
            typedComponent.materials = new List<UnityEngine.Material>(property_materials_Detox_ScriptEditor_Parameter_materials_91).ToArray();
        }
    }

    /// <summary>
    /// Resolves every connection and subscribes the event handlers. Each block runs when its target
    /// is null or m_RegisteredForEvents is false, so the first call after enabling wires everything
    /// and later calls only repair null connections. Master-instance fields take
    /// uScript_MasterComponent.LatestMaster; owner connections take parentGameObject.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_32 || false == m_RegisteredForEvents )
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_BookClue_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents )
        {
            property_BookClue_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
        }
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if (Sprite_previous != Sprite || false == m_RegisteredForEvents )
        {
            Sprite_previous = Sprite;
        }
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        if (local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if (Label_previous != Label || false == m_RegisteredForEvents )
        {
            Label_previous = Label;
        }
        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        // Connection 1 listens for the custom event that carries a GameObject as data. When the
        // owner exists but has no uScript_CustomEventGameObject, that component is added, so the
        // subscription has a source.
        if (null == owner_Connection_1 || false == m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_CustomEventGameObject component = owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_4);
                }
            }
        }
        if (null == owner_Connection_3 || false == m_RegisteredForEvents )
        {
            owner_Connection_3 = parentGameObject;
        }
        // Connection 8 carries uScript_Global, whose uScriptStart event starts the material-count
        // and restore chain. uScriptLateStart is subscribed too, but its relay has no body.
        if (null == owner_Connection_8 || false == m_RegisteredForEvents )
        {
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                uScript_Global component = owner_Connection_8.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_8.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
                }
            }
        }
        // Connections 14, 19 and 29 all fetch the uScript_CustomEvent on the same owner and each
        // subscribe their own handler. One custom event therefore reaches all three, and each
        // handler filters by name: SaveTheGame, DeletePrefs or HideMemObjs.
        if (null == owner_Connection_14 || false == m_RegisteredForEvents )
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_14.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
                }
            }
        }
        if (null == owner_Connection_19 || false == m_RegisteredForEvents )
        {
            owner_Connection_19 = parentGameObject;
            if (null != owner_Connection_19)
            {
                uScript_CustomEvent component = owner_Connection_19.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_19.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_20);
                }
            }
        }
        if (null == owner_Connection_29 || false == m_RegisteredForEvents )
        {
            owner_Connection_29 = parentGameObject;
            if (null != owner_Connection_29)
            {
                uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
                }
            }
        }
        // The remaining connections need no events. They are only pointed at the owner so they can
        // serve as node inputs and property targets.
        if (null == owner_Connection_46 || false == m_RegisteredForEvents )
        {
            owner_Connection_46 = parentGameObject;
        }
        if (null == owner_Connection_52 || false == m_RegisteredForEvents )
        {
            owner_Connection_52 = parentGameObject;
        }
        if (null == owner_Connection_56 || false == m_RegisteredForEvents )
        {
            owner_Connection_56 = parentGameObject;
        }
        if (null == owner_Connection_64 || false == m_RegisteredForEvents )
        {
            owner_Connection_64 = parentGameObject;
        }
        if (null == owner_Connection_70 || false == m_RegisteredForEvents )
        {
            owner_Connection_70 = parentGameObject;
        }
        if (null == owner_Connection_80 || false == m_RegisteredForEvents )
        {
            owner_Connection_80 = parentGameObject;
        }
        if (null == owner_Connection_89 || false == m_RegisteredForEvents )
        {
            owner_Connection_89 = parentGameObject;
        }
        if (null == owner_Connection_93 || false == m_RegisteredForEvents )
        {
            owner_Connection_93 = parentGameObject;
        }
        if (null == owner_Connection_98 || false == m_RegisteredForEvents )
        {
            owner_Connection_98 = parentGameObject;
        }
    }

    /// <summary>
    /// Re-attaches handlers without reassigning connections: each subscription runs only while
    /// m_RegisteredForEvents is false and its connection is already set. If this runs before
    /// SyncUnityHooks has filled the connections, they are still null and nothing is attached here.
    /// The master-instance fields are not refreshed here either.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if (Sprite_previous != Sprite || false == m_RegisteredForEvents )
        {
            Sprite_previous = Sprite;
        }
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        if (local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if (Label_previous != Label || false == m_RegisteredForEvents )
        {
            Label_previous = Label;
        }
        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        // Mirrors the subscription blocks in SyncUnityHooks. Because OnEnable sets the flag to
        // true right after this method, a second call without an OnDisable in between adds no
        // duplicate handlers.
        if (false == m_RegisteredForEvents && null != owner_Connection_1 )
        {
            uScript_CustomEventGameObject component = owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_4);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_8 )
        {
            uScript_Global component = owner_Connection_8.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_8.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_14 )
        {
            uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_14.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_19 )
        {
            uScript_CustomEvent component = owner_Connection_19.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_19.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_20);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_29 )
        {
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
            }
        }
    }

    /// <summary>
    /// Has no body. It is called at the start of each sync and every Update, so anything placed
    /// here would run every frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the handlers added by the sync and register methods from the same five connections.
    /// Removing a newly built delegate works because C# delegate removal matches on target and
    /// method. The connections stay set, so RegisterForUnityHooks can reattach to them later.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_CustomEventGameObject component = owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_4);
            }
        }
        if (null != owner_Connection_8)
        {
            uScript_Global component = owner_Connection_8.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
            }
        }
        if (null != owner_Connection_14)
        {
            uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
        }
        if (null != owner_Connection_19)
        {
            uScript_CustomEvent component = owner_Connection_19.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_20);
            }
        }
        if (null != owner_Connection_29)
        {
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
            }
        }
    }

    //set the parent of this object
    public override void SetParent(GameObject g)
    {
        // Stored for SyncUnityHooks, which copies it into every owner connection. Each logic node
        // below receives the same parent object.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent( g );
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent( g );
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent( g );
        logic_SaveBasics_SaveBasics_18.SetParent( g );
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent( g );
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent( g );
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent( g );
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent( g );
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_51.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent( g );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent( g );
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent( g );
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent( g );
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent( g );
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_90.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent( g );
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_97.SetParent( g );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent( g );}

    /// <summary>
    /// Runs SaveBasics' own Awake and subscribes to its result events and to the toggle node's
    /// outputs. These subscriptions are made once here and removed only in OnDestroy, unlike the
    /// owner-component events, which follow enable and disable.
    /// </summary>
    public void Awake()
    {
        logic_SaveBasics_SaveBasics_18.Awake();
        logic_SaveBasics_SaveBasics_18.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_18);
        logic_SaveBasics_SaveBasics_18.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_18);
        logic_SaveBasics_SaveBasics_18.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_18);
        logic_SaveBasics_SaveBasics_18.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);}

    /// <summary>
    /// Resolves connections and attaches handlers, and only then marks them as registered before
    /// starting SaveBasics. The flag must be set after the sync, because each sync block tests it
    /// to decide whether to rewire.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_18.Start();
    }

    /// <summary>
    /// Reattaches handlers to connections resolved earlier and forwards OnEnable to SaveBasics.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_18.OnEnable();
    }

    /// <summary>
    /// Disables SaveBasics first, then removes the handlers and clears the flag, so the next
    /// OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_SaveBasics_SaveBasics_18.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs the empty listener sync, then forwards the frame update to SaveBasics.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_SaveBasics_SaveBasics_18.Update();
    }

    /// <summary>
    /// Reverses the Awake subscriptions after running SaveBasics' own OnDestroy.
    /// </summary>
    public void OnDestroy()
    {
        logic_SaveBasics_SaveBasics_18.OnDestroy();
        logic_SaveBasics_SaveBasics_18.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_18);
        logic_SaveBasics_SaveBasics_18.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_18);
        logic_SaveBasics_SaveBasics_18.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_18);
        logic_SaveBasics_SaveBasics_18.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
    }

    /// <summary>
    /// Copies sender, name and data from the event arguments into fields before relaying, because
    /// the relay chain reads those fields rather than the arguments.
    /// </summary>
    void Instance_OnCustomEventGameObject_4(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_4 = e.Sender;
        event_UnityEngine_GameObject_EventName_4 = e.EventName;
        event_UnityEngine_GameObject_EventData_4 = e.EventData;
        Relay_OnCustomEventGameObject_4();
    }

    /// <summary>
    /// Entry point for the startup chain: the relay goes straight to counting materials in
    /// Relay_In_90, which leads to the restore gate.
    /// </summary>
    void Instance_uScriptStart_11(object o, System.EventArgs e)
    {
        Relay_uScriptStart_11();
    }

    void Instance_uScriptLateStart_11(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_11();
    }

    /// <summary>
    /// Stores sender and name; only the name is used, by the SaveTheGame comparison in Relay_In_16.
    /// </summary>
    void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_17 = e.Sender;
        event_UnityEngine_GameObject_EventName_17 = e.EventName;
        Relay_OnCustomEvent_17();
    }

    /// <summary>
    /// SaveBasics results: Restored and Not_Found both lead to Relay_True_81, so the book is marked
    /// Loaded whether or not saved data existed. Prefs_Deleted leads to the JustDelete check, and
    /// Saved leads to a relay with no body.
    /// </summary>
    void SaveBasics_Saved_18(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Saved_18();
    }

    void SaveBasics_Restored_18(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Restored_18();
    }

    void SaveBasics_Prefs_Deleted_18(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Prefs_Deleted_18();
    }

    void SaveBasics_Not_Found_18(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Not_Found_18();
    }

    /// <summary>
    /// DeletePrefs listener. It shares its event source with the SaveTheGame handler and is
    /// filtered by name later, in Relay_In_22.
    /// </summary>
    void Instance_OnCustomEvent_20(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_20 = e.Sender;
        event_UnityEngine_GameObject_EventName_20 = e.EventName;
        Relay_OnCustomEvent_20();
    }

    /// <summary>
    /// HideMemObjs listener. It stores the name for Relay_In_27, which compares it.
    /// </summary>
    void Instance_OnCustomEvent_28(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_28 = e.Sender;
        event_UnityEngine_GameObject_EventName_28 = e.EventName;
        Relay_OnCustomEvent_28();
    }

    /// <summary>
    /// The toggle node's outputs lead to relays with no body, so turning the owner off sets nothing
    /// further in motion here.
    /// </summary>
    void uScriptAct_Toggle_OnOut_63(object o, System.EventArgs e)
    {
        Relay_OnOut_63();
    }

    void uScriptAct_Toggle_OffOut_63(object o, System.EventArgs e)
    {
        Relay_OffOut_63();
    }

    void uScriptAct_Toggle_ToggleOut_63(object o, System.EventArgs e)
    {
        Relay_ToggleOut_63();
    }
    /// <summary>
    /// Only a match with "DisplayBook", as the comparison node reports it, goes on to the
    /// GameObject check; any other name ends the chain here.
    /// </summary>
    private void Relay_In_2()
    {
        /* uScriptCon:CompareString True-False Comparison
            Compares two strings for equality.
             */
        logic_uScriptCon_CompareString_A_2 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if ( test_0 == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Stores the event name and data object. local_5 must be set before Relay_In_2 runs, because
    /// Relay_In_6 further down the chain compares it with the owner.
    /// </summary>
    private void Relay_OnCustomEventGameObject_4()
    {
        local_0_System_String = event_UnityEngine_GameObject_EventName_4;
        local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_4;
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        Relay_In_2();
    }

    /// <summary>
    /// Continues only when the event's GameObject is the owner, owner_Connection_56. Example: a
    /// DisplayBook event whose data is another book's object stops here and leaves this book
    /// untouched.
    /// </summary>
    private void Relay_In_6()
    {
        /* uScriptCon:CompareGameObjects True-False Comparison
            Compares two GameObjects for equality.
             */
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_6 = local_5_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_6 = owner_Connection_56;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
        if ( test_0 == true )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Follows the CompareBool False output, so the chain goes on only while the owner's Used flag
    /// is false. Relay_True_10 then sets it to true, so a second DisplayBook for the same owner
    /// stops here.
    /// </summary>
    private void Relay_In_9()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_9 = property_Used_Detox_ScriptEditor_Parameter_Used_13_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if ( test_0 == true )
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// Writes the SetBool output into the owner's Used flag, then checks two outputs in order. Out
    /// leads to Relay_In_95 (the History, GhostImage and Dressing gates, then ReadMat). SetTrue
    /// leads to Relay_In_44 (the Dressing gate, then the Own and clue chain). When both are set,
    /// the material step finishes before the clue step starts.
    /// </summary>
    private void Relay_True_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
        property_Used_Detox_ScriptEditor_Parameter_Used_13 = logic_uScriptAct_SetBool_Target_10;
        property_Used_Detox_ScriptEditor_Parameter_Used_13_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
        if ( test_0 == true )
        {
            Relay_In_95();
        }
        if ( test_1 == true )
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Same routing as Relay_True_10, but the SetBool node writes false. The DisplayBook path calls
    /// only the True variant.
    /// </summary>
    private void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
        property_Used_Detox_ScriptEditor_Parameter_Used_13 = logic_uScriptAct_SetBool_Target_10;
        property_Used_Detox_ScriptEditor_Parameter_Used_13_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
        if ( test_0 == true )
        {
            Relay_In_95();
        }
        if ( test_1 == true )
        {
            Relay_In_44();
        }
    }

    private void Relay_uScriptStart_11()
    {
        Relay_In_90();
    }

    private void Relay_uScriptLateStart_11()
    {
    }

    /// <summary>
    /// A save happens only when the event name is "SaveTheGame", and then only if Relay_In_38 finds
    /// Dressing false.
    /// </summary>
    private void Relay_In_16()
    {
        /* uScriptCon:CompareString True-False Comparison
            Compares two strings for equality.
             */
        logic_uScriptCon_CompareString_A_16 = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
        if ( test_0 == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Copies the event name into local_15, which Relay_In_16 compares with "SaveTheGame".
    /// </summary>
    private void Relay_OnCustomEvent_17()
    {
        local_15_System_String = event_UnityEngine_GameObject_EventName_17;
        Relay_In_16();
    }

    private void Relay_Saved_18()
    {
    }

    private void Relay_Restored_18()
    {
        Relay_True_81();
    }

    /// <summary>
    /// A prefs deletion leads to the JustDelete check, which can switch the owner off.
    /// </summary>
    private void Relay_Prefs_Deleted_18()
    {
        Relay_In_68();
    }

    private void Relay_Not_Found_18()
    {
        Relay_True_81();
    }

    /// <summary>
    /// Save, Restore and Delete_Prefs all pass the Pos and Rot flags, which stay false. Their
    /// results come back through the SaveBasics events subscribed in Awake.
    /// </summary>
    private void Relay_Save_18()
    {
        logic_SaveBasics_SaveBasics_18.Save( logic_SaveBasics_Pos_18, logic_SaveBasics_Rot_18 );
    }

    private void Relay_Restore_18()
    {
        logic_SaveBasics_SaveBasics_18.Restore( logic_SaveBasics_Pos_18, logic_SaveBasics_Rot_18 );
    }

    private void Relay_Delete_Prefs_18()
    {
        logic_SaveBasics_SaveBasics_18.Delete_Prefs( logic_SaveBasics_Pos_18, logic_SaveBasics_Rot_18 );
    }

    /// <summary>
    /// Entry of the DeletePrefs handler: stores the name for Relay_In_22.
    /// </summary>
    private void Relay_OnCustomEvent_20()
    {
        local_21_System_String = event_UnityEngine_GameObject_EventName_20;
        Relay_In_22();
    }

    /// <summary>
    /// On "DeletePrefs", JustDelete becomes true before prefs are deleted, so the Prefs_Deleted
    /// event that follows does not turn the owner off.
    /// </summary>
    private void Relay_In_22()
    {
        /* uScriptCon:CompareString True-False Comparison
            Compares two strings for equality.
             */
        logic_uScriptCon_CompareString_A_22 = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
        if ( test_0 == true )
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Resolves Own from the owner's Common_Component.Owner through the SetGameObject node, then
    /// checks the master's History on Out. Every later step on this path (the ClueUpdate sender,
    /// MemoryUnlocked, Interactive) acts on that object.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_SetGameObject_Value_23 = property_Owner_Detox_ScriptEditor_Parameter_Owner_24_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23);
        local_Own_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_23;
        if (local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
        if ( test_0 == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// On "HideMemObjs" the owner's Used flag is cleared through Relay_False_45, which leads on to
    /// the prefs deletion.
    /// </summary>
    private void Relay_In_27()
    {
        /* uScriptCon:CompareString True-False Comparison
            Compares two strings for equality.
             */
        logic_uScriptCon_CompareString_A_27 = local_26_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if ( test_0 == true )
        {
            Relay_False_45();
        }
    }

    private void Relay_OnCustomEvent_28()
    {
        local_26_System_String = event_UnityEngine_GameObject_EventName_28;
        Relay_In_27();
    }

    /// <summary>
    /// Brings Own's _previous field up to date, then sends "ClueUpdate" to every listener group
    /// with Own as the sender. On Out it checks Own's MemoryUnlocked flag.
    /// </summary>
    private void Relay_SendCustomEvent_30()
    {
        if (local_Own_UnityEngine_GameObject_previous != local_Own_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEvent_EventSender_30 = local_Own_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_30, logic_uScriptAct_SendCustomEvent_sendGroup_30, logic_uScriptAct_SendCustomEvent_EventSender_30 );
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30.Out;
        if ( test_0 == true )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Branches on the master's Narrative History. True goes to the graph's own History check and
    /// the child emitter; false sets BookClue and raises ClueUpdate. Both outputs are tested, so
    /// the route depends entirely on what the node reports.
    /// </summary>
    private void Relay_In_33()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_33 = property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if ( test_0 == true )
        {
            Relay_In_50();
        }
        if ( test_1 == true )
        {
            Relay_True_34();
        }
    }

    /// <summary>
    /// Sets BookClue to true on the master's ClueManager_Component, then sends ClueUpdate when the
    /// node reports SetTrue.
    /// </summary>
    private void Relay_True_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35 = logic_uScriptAct_SetBool_Target_34;
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_30();
        }
    }

    private void Relay_False_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35 = logic_uScriptAct_SetBool_Target_34;
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_35_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_30();
        }
    }

    /// <summary>
    /// Gate for saving: Save runs only when Dressing is false.
    /// </summary>
    private void Relay_In_38()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_38 = Dressing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
        if ( test_0 == true )
        {
            Relay_Save_18();
        }
    }

    /// <summary>
    /// Gate for the startup restore, reached after the material count. With Dressing on, Restore is
    /// never called, neither Restored nor Not_Found fires, and this graph does not set Loaded.
    /// </summary>
    private void Relay_In_40()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_40 = Dressing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        if ( test_0 == true )
        {
            Relay_Restore_18();
        }
    }

    /// <summary>
    /// Gate for prefs deletion, shared by the DeletePrefs and HideMemObjs paths. Those paths set
    /// JustDelete before they reach it.
    /// </summary>
    private void Relay_In_42()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_42 = Dressing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
        if ( test_0 == true )
        {
            Relay_Delete_Prefs_18();
        }
    }

    /// <summary>
    /// Gate before the clue chain on DisplayBook. With Dressing on, Own is never looked up and no
    /// ClueUpdate is sent, though the owner is already marked Used.
    /// </summary>
    private void Relay_In_44()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_44 = Dressing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }

    private void Relay_True_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out logic_uScriptAct_SetBool_Target_45 );
        property_Used_Detox_ScriptEditor_Parameter_Used_47 = logic_uScriptAct_SetBool_Target_45;
        property_Used_Detox_ScriptEditor_Parameter_Used_47_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
        if ( test_0 == true )
        {
            Relay_False_65();
        }
    }

    /// <summary>
    /// HideMemObjs step: writes false to the owner's Used flag, then on Out sets JustDelete to
    /// false and goes on to the prefs deletion.
    /// </summary>
    private void Relay_False_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out logic_uScriptAct_SetBool_Target_45 );
        property_Used_Detox_ScriptEditor_Parameter_Used_47 = logic_uScriptAct_SetBool_Target_45;
        property_Used_Detox_ScriptEditor_Parameter_Used_47_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
        if ( test_0 == true )
        {
            Relay_False_65();
        }
    }

    /// <summary>
    /// Uses the graph's own History field, not the master's; only true goes on to the child lookup.
    /// </summary>
    private void Relay_In_50()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_50 = History;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        if ( test_0 == true )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Finds the owner's direct children and keeps the first one in local_53; only when children
    /// are found is its emitter switched off. Example: an owner with two child emitters has only
    /// the first child's emit set to false.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_GetAllChildren_Target_51 = owner_Connection_52;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_51.In(logic_uScriptAct_GetAllChildren_Target_51, logic_uScriptAct_GetAllChildren_recursive_51, out logic_uScriptAct_GetAllChildren_FirstChild_51, out logic_uScriptAct_GetAllChildren_Children_51, out logic_uScriptAct_GetAllChildren_ChildrenCount_51);
        local_53_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_51;
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_51.ChildrenFound;
        if ( test_0 == true )
        {
            Relay_False_55();
        }
    }

    private void Relay_True_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
        property_emit_Detox_ScriptEditor_Parameter_emit_54 = logic_uScriptAct_SetBool_Target_55;
        property_emit_Detox_ScriptEditor_Parameter_emit_54_Set_Refresh();
    }

    private void Relay_False_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
        property_emit_Detox_ScriptEditor_Parameter_emit_54 = logic_uScriptAct_SetBool_Target_55;
        property_emit_Detox_ScriptEditor_Parameter_emit_54_Set_Refresh();
    }

    /// <summary>
    /// Continues only when Own's MemoryUnlocked is false, so an Own that is already unlocked is
    /// left as it is.
    /// </summary>
    private void Relay_In_58()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_58 = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
        if ( test_0 == true )
        {
            Relay_True_59();
        }
    }

    /// <summary>
    /// Sets both MemoryUnlocked and Interactive on Own to true from one SetBool output. The fields
    /// are assigned before the Set_Refresh calls because those calls read them.
    /// </summary>
    private void Relay_True_59()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out logic_uScriptAct_SetBool_Target_59 );
        property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57 = logic_uScriptAct_SetBool_Target_59;
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61 = logic_uScriptAct_SetBool_Target_59;
        property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57_Set_Refresh();
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61_Set_Refresh();
    }

    private void Relay_False_59()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out logic_uScriptAct_SetBool_Target_59 );
        property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57 = logic_uScriptAct_SetBool_Target_59;
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61 = logic_uScriptAct_SetBool_Target_59;
        property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_57_Set_Refresh();
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_61_Set_Refresh();
    }

    private void Relay_OnOut_63()
    {
    }

    private void Relay_OffOut_63()
    {
    }

    private void Relay_ToggleOut_63()
    {
    }

    /// <summary>
    /// Wraps the single owner connection in a one-element array because the toggle node works on
    /// arrays.
    /// </summary>
    private void Relay_TurnOn_63()
    {
        List<GameObject> owner_Connection_64_collection = new List<GameObject>();
        owner_Connection_64_collection.Add(owner_Connection_64);
        logic_uScriptAct_Toggle_Target_63 = owner_Connection_64_collection.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
    }

    /// <summary>
    /// Reached from Relay_In_68 when JustDelete is false. It disables the owner through the toggle
    /// node, with the same one-element wrapping.
    /// </summary>
    private void Relay_TurnOff_63()
    {
        List<GameObject> owner_Connection_64_collection = new List<GameObject>();
        owner_Connection_64_collection.Add(owner_Connection_64);
        logic_uScriptAct_Toggle_Target_63 = owner_Connection_64_collection.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
    }

    private void Relay_Toggle_63()
    {
        List<GameObject> owner_Connection_64_collection = new List<GameObject>();
        owner_Connection_64_collection.Add(owner_Connection_64);
        logic_uScriptAct_Toggle_Target_63 = owner_Connection_64_collection.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
    }

    /// <summary>
    /// Sets JustDelete to true, then goes to the Dressing gate before Delete_Prefs. The flag has to
    /// be set first because Relay_In_68 reads it when SaveBasics reports Prefs_Deleted.
    /// </summary>
    private void Relay_True_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True( out logic_uScriptAct_SetBool_Target_65 );
        local_JustDelete_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.Out;
        if ( test_0 == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// HideMemObjs variant: JustDelete becomes false, so if SaveBasics then reports Prefs_Deleted,
    /// the owner is turned off.
    /// </summary>
    private void Relay_False_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False( out logic_uScriptAct_SetBool_Target_65 );
        local_JustDelete_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.Out;
        if ( test_0 == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Turns the owner off only when JustDelete is false. Trace: HideMemObjs, Used false,
    /// JustDelete false, Delete_Prefs, Prefs_Deleted, TurnOff. DeletePrefs instead sets JustDelete
    /// to true and ends here. Both traces need Dressing false to reach Delete_Prefs.
    /// </summary>
    private void Relay_In_68()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_68 = local_JustDelete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
        if ( test_0 == true )
        {
            Relay_TurnOff_63();
        }
    }

    /// <summary>
    /// Post-load branch on the graph's History. True updates the first child's emitter from the
    /// owner's Used flag; false checks Used again to decide whether to apply ReadMat.
    /// </summary>
    private void Relay_In_72()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_72 = History;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
        if ( test_1 == true )
        {
            Relay_In_88();
        }
    }

    private void Relay_True_73()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True( out logic_uScriptAct_SetBool_Target_73 );
        property_emit_Detox_ScriptEditor_Parameter_emit_75 = logic_uScriptAct_SetBool_Target_73;
        property_emit_Detox_ScriptEditor_Parameter_emit_75_Set_Refresh();
    }

    private void Relay_False_73()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False( out logic_uScriptAct_SetBool_Target_73 );
        property_emit_Detox_ScriptEditor_Parameter_emit_75 = logic_uScriptAct_SetBool_Target_73;
        property_emit_Detox_ScriptEditor_Parameter_emit_75_Set_Refresh();
    }

    /// <summary>
    /// The same child lookup as Relay_In_51, but on owner_Connection_70, keeping the first child in
    /// local_71.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_GetAllChildren_Target_74 = owner_Connection_70;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74.In(logic_uScriptAct_GetAllChildren_Target_74, logic_uScriptAct_GetAllChildren_recursive_74, out logic_uScriptAct_GetAllChildren_FirstChild_74, out logic_uScriptAct_GetAllChildren_Children_74, out logic_uScriptAct_GetAllChildren_ChildrenCount_74);
        local_71_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_74;
        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74.ChildrenFound;
        if ( test_0 == true )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Sets the first child's emit to the opposite of the owner's Used flag: Used true stops
    /// emission and Used false starts it.
    /// </summary>
    private void Relay_In_78()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_78 = property_Used_Detox_ScriptEditor_Parameter_Used_77_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        if ( test_0 == true )
        {
            Relay_False_73();
        }
        if ( test_1 == true )
        {
            Relay_True_73();
        }
    }

    /// <summary>
    /// Marks the owner Loaded once SaveBasics finishes restoring or finds nothing, then goes on to
    /// the VoiceOver check.
    /// </summary>
    private void Relay_True_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True( out logic_uScriptAct_SetBool_Target_81 );
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79 = logic_uScriptAct_SetBool_Target_81;
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }

    private void Relay_False_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False( out logic_uScriptAct_SetBool_Target_81 );
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79 = logic_uScriptAct_SetBool_Target_81;
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_79_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Both branches end in Relay_In_72; the true branch unloads VoiceOverClip first.
    /// </summary>
    private void Relay_In_83()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_83 = VoiceOver;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
        if ( test_0 == true )
        {
            Relay_UnloadAsset_86();
        }
        if ( test_1 == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// The passthrough node only forwards control, giving the VoiceOver-false branch the same
    /// destination as the unload branch.
    /// </summary>
    private void Relay_In_85()
    {
        // if we have a relay to send, let's do it
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.Out;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Resources.UnloadAsset frees the clip's loaded data. The chain then continues to the History
    /// branch, just as the passthrough branch does.
    /// </summary>
    private void Relay_UnloadAsset_86()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_86 = VoiceOverClip;
        UnityEngine.Resources.UnloadAsset(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_86);
        Relay_In_72();
    }

    /// <summary>
    /// Continues to the ReadMat gates only when the owner is already Used. A book restored as used
    /// therefore gets ReadMat at startup as well as when it is first displayed.
    /// </summary>
    private void Relay_In_88()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_88 = property_Used_Detox_ScriptEditor_Parameter_Used_87_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
        if ( test_0 == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Copies the owner's renderer materials into a new array, stores the list-size node's output
    /// in NumMats, then goes to the restore gate on Out. Example: an owner without a Renderer
    /// passes a zero-length array to the node.
    /// </summary>
    private void Relay_In_90()
    {
        List<Material> property_materials_Detox_ScriptEditor_Parameter_materials_91_Get_Refresh_collection = new List<Material>();
        property_materials_Detox_ScriptEditor_Parameter_materials_91_Get_Refresh_collection.AddRange(property_materials_Detox_ScriptEditor_Parameter_materials_91_Get_Refresh());
        logic_uScriptAct_GetListSizeMaterial_List_90 = property_materials_Detox_ScriptEditor_Parameter_materials_91_Get_Refresh_collection.ToArray();
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_90.In(logic_uScriptAct_GetListSizeMaterial_List_90, out logic_uScriptAct_GetListSizeMaterial_ListSize_90);
        NumMats = logic_uScriptAct_GetListSizeMaterial_ListSize_90;
        bool test_0 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_90.Out;
        if ( test_0 == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// ReadMat is applied only when the graph's History is false.
    /// </summary>
    private void Relay_In_95()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_95 = History;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
        if ( test_0 == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// The next condition: GhostImage must also be false.
    /// </summary>
    private void Relay_In_96()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_96 = GhostImage;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
        if ( test_0 == true )
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Assigns ReadMat at channel ReadMatChan to the owner, wrapped as a one-element array for the
    /// AssignMaterial node. No relay follows, so the chain ends here.
    /// </summary>
    private void Relay_In_97()
    {
        List<GameObject> owner_Connection_98_collection = new List<GameObject>();
        owner_Connection_98_collection.Add(owner_Connection_98);
        logic_uScriptAct_AssignMaterial_Target_97 = owner_Connection_98_collection.ToArray();
        logic_uScriptAct_AssignMaterial_materialName_97 = ReadMat;
        logic_uScriptAct_AssignMaterial_MatChannel_97 = ReadMatChan;
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_97.In(logic_uScriptAct_AssignMaterial_Target_97, logic_uScriptAct_AssignMaterial_materialName_97, logic_uScriptAct_AssignMaterial_MatChannel_97);
    }

    /// <summary>
    /// Last gate: Dressing must be false as well. Trace: History false, GhostImage false and
    /// Dressing false assign ReadMat; if any of them is true, the material stays unchanged.
    /// </summary>
    private void Relay_In_210()
    {
        /* uScriptCon:CompareBool True-False Comparison
            Sends logic from its input to one of two outputs depending on whether the input boolean is true or false.
             */
        logic_uScriptCon_CompareBool_Bool_210 = Dressing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(logic_uScriptCon_CompareBool_Bool_210);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }
}
