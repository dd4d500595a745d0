/*
 * Holds the state of a menu-scene logic graph. Each node object is created once in a readonly
 * field and sits beside its input values and result flags, linked only by a shared numeric suffix
 * such as _0 or _273. The Get_Refresh and Set_Refresh pairs connect graph variables to component
 * properties on scene objects. A getter looks up the component on its instance and returns the
 * live value, or a type default when the component is absent; a setter copies the graph's value
 * back onto the component. None of these accessors caches the component, so every call repeats the
 * GetComponent lookup and sees components added or removed at run time. Fixed inputs set here
 * include custom event names, preference key names, a scene name and timing values, so editing any
 * of these strings changes what the graph sends, stores or loads.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class MenuTutorialCheck : uScriptLogic
{
    /// <summary>
    /// Interpolation node _0 is kept for the object's lifetime in a readonly field. The fields that
    /// follow with suffix _0 are its settings and result flags, and that suffix is the only thing
    /// tying them to it.
    /// </summary>
    private readonly uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// End value for interpolation _0 is stored as 1.0. Changing it changes the value the
    /// interpolation is driven toward.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_0 = (float)1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0 = (bool)true;
    /// <summary>
    /// Node _0 gets a loop count of -1, the same value nodes _18 and _41 get. The number is handed
    /// to the node unchanged, so what -1 means is decided by the node type.
    /// </summary>
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0 = (int)-1;
    /// <summary>
    /// All four state flags of node _0 start as true. They are plain fields, so this initial true
    /// is the value any reader sees until something assigns them.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_0 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_0 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_0 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_0 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle node _1 targets an empty array, so until the field is reassigned the node is handed
    /// zero objects.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_1 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    /// <summary>
    /// Unlike the empty target arrays, node _2 gets an array of length 1 whose only element is
    /// default(GameObject), which is null. Node _84 has the same shape. Code reading either array
    /// therefore finds one null slot, not an empty list.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[]{default(UnityEngine.GameObject)};
    private bool logic_uScriptAct_Toggle_Out_2 = true;
    private readonly uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3 = new uScriptAct_LockMouseCursor( );
    /// <summary>
    /// Both mouse-cursor nodes, _3 and _6, are given true as their lock input.
    /// </summary>
    private bool logic_uScriptAct_LockMouseCursor_Lock_3 = (bool)true;
    private bool logic_uScriptAct_LockMouseCursor_Out_3 = true;
    private readonly uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Event name for send node _5. Any receiver that matches events by name must use exactly
    /// StartGame, including case.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_5 = "StartGame";
    /// <summary>
    /// All six send nodes declared here (_5, _31, _69, _112, _120 and _273) use SendGroup.All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_5 = true;
    private readonly uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6 = new uScriptAct_LockMouseCursor( );
    private bool logic_uScriptAct_LockMouseCursor_Lock_6 = (bool)true;
    private bool logic_uScriptAct_LockMouseCursor_Out_6 = true;
    private readonly uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_9 = "";
    /// <summary>
    /// The right operand of comparison _9 is the fixed text StartGameBypass. The left operand
    /// starts as a different string, so only a value assigned later can make the two match.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_9 = "StartGameBypass";
    private bool logic_uScriptCon_CompareString_Same_9 = true;
    private bool logic_uScriptCon_CompareString_Different_9 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_17 = true;
    /// <summary>
    /// Interpolation node _18 uses the same smoothing and loop count as _0 and keeps its own four
    /// state flags. Because it is a separate instance, its progress is tracked apart from _0 and
    /// _41.
    /// </summary>
    private readonly uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_18 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_18 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_18 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_18 = true;
    /// <summary>
    /// The nine SetBool nodes (_21, _24, _46, _55, _79, _80, _91, _99, _114) each keep the same
    /// three flags, Out, SetTrue and SetFalse, and all of them start true.
    /// </summary>
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_21 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_24 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_24 = true;
    /// <summary>
    /// Every node's flags are separate fields even when nodes share a type. Copying a node means
    /// adding a new suffix for all of its fields, or two nodes will share state.
    /// </summary>
    private readonly uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27 = new uScriptAct_DeleteAllPreferenceKeys( );
    private bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_27 = true;
    /// <summary>
    /// The eleven comparison nodes (_28, _44, _49, _68, _86, _98, _101, _105, _116, _118, _125)
    /// each keep both a True and a False flag, starting true, rather than one result value.
    /// </summary>
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    private readonly uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30 = new uScriptAct_LoadLevel( );
    /// <summary>
    /// Scene name for load node _30. The scene is found by this string alone, so renaming the scene
    /// means changing this text with it.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_30 = "NewGameScene";
    /// <summary>
    /// Load node _30 is given true for both destroyOtherObjects and blockUntilLoaded.
    /// </summary>
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_30 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_30 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_30 = true;
    private readonly uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// SaveSettings goes through its own send node, separate from the StartGame sender _5, so each
    /// event keeps its own node and Out flag.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_31 = "SaveSettings";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_31 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_31 = true;
    private readonly uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay _32 is configured by its SingleFrame input and has no duration field. Delay _119
    /// instead takes a Duration of 0.5. Both get Immediate as true.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_32 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    private bool logic_uScriptAct_Delay_Stopped_32 = true;
    private readonly uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// The list for loop node _33 starts empty, so until it is reassigned the node is handed zero
    /// objects to walk.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_33 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_33 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_33 = true;
    /// <summary>
    /// HumanPause _36 and ForcePoss _82 are held with no parameter or flag fields of their own;
    /// only the node objects are stored.
    /// </summary>
    private readonly HumanPause logic_HumanPause_HumanPause_36 = new HumanPause( );
    private readonly uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_37 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Component name for toggle node _37, passed as a one-element string array. The text must name
    /// the component type exactly as written.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_37 = new System.String[]{"NavMeshAgent"};
    private bool logic_uScriptAct_ToggleComponent_Out_37 = true;
    /// <summary>
    /// The ten passthrough nodes (_38, _39, _50, _63, _83, _85, _94, _96, _106, _126) each hold
    /// only an Out flag.
    /// </summary>
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_38 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_39 = true;
    private readonly uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// Key written by node _40. NewGameBypass is a different string from the NewGameBypassTutorial
    /// key used by nodes _87, _88 and _95, so these are two separate preference entries.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_40 = "NewGameBypass";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_40 = (bool)true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_40 = true;
    private readonly uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_41 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_41 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_41 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_41 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_41 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_41 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_41 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_44 = true;
    private bool logic_uScriptCon_CompareBool_False_44 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_46 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_46 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_46 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_49 = true;
    private bool logic_uScriptCon_CompareBool_False_49 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_50 = true;
    /// <summary>
    /// BoolCheck _51 is given an interval of 0.1 and true for Single Frame. The double underscore
    /// in the second field's name is part of the name as declared.
    /// </summary>
    private readonly BoolCheck logic_BoolCheck_BoolCheck_51 = new BoolCheck( );
    private System.Single logic_BoolCheck_Interval_51 = (System.Single)(0.1f);
    private System.Boolean logic_BoolCheck_Single_Frame__51 = (System.Boolean)(true);
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_55 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_55 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_55 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_56 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_56 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_62 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_63 = true;
    private readonly uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Loop node _65 also starts with an empty list, the same as _33, but has its own Done and
    /// Iteration flags.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_65 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_65 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_65 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_65 = true;
    /// <summary>
    /// SetGameObject _66 and SetFloat _110 each store only their node and an Out flag.
    /// </summary>
    private readonly uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_66 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;
    private readonly uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Event name for send node _69, matched by receivers as the exact string TutorialBypassSmarts.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_69 = "TutorialBypassSmarts";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_69 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_69 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_79 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_80 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_80 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_80 = true;
    private readonly ForcePoss logic_ForcePoss_ForcePoss_82 = new ForcePoss( );
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_83 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_84 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_84 = new UnityEngine.GameObject[]{default(UnityEngine.GameObject)};
    private bool logic_uScriptAct_Toggle_Out_84 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_85 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_86 = true;
    private bool logic_uScriptCon_CompareBool_False_86 = true;
    private readonly uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87 = new uScriptAct_GetPreferenceKeyBool( );
    /// <summary>
    /// Nodes _87, _88 and _95 read, delete and write the same key NewGameBypassTutorial, each
    /// through its own string field. Renaming the key means editing all three fields, or they will
    /// address different entries.
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_87 = "NewGameBypassTutorial";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_87 = true;
    private readonly uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88 = new uScriptAct_DeletePreferenceKey( );
    private System.String logic_uScriptAct_DeletePreferenceKey_KeyName_88 = "NewGameBypassTutorial";
    private bool logic_uScriptAct_DeletePreferenceKey_Out_88 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_91 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_91 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_91 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_94 = true;
    private readonly uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_95 = new uScriptAct_SetPreferenceKeyBool( );
    private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_95 = "NewGameBypassTutorial";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_95 = (bool)true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_95 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_96 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_98 = true;
    private bool logic_uScriptCon_CompareBool_False_98 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_99 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_99 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_99 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_101 = true;
    private bool logic_uScriptCon_CompareBool_False_101 = true;
    private readonly uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_103 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// Nodes _103 and _109 each write true under their own key, IntroDone and CoreLoopDone. Node
    /// _27 takes no key name at all.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_103 = "IntroDone";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_103 = (bool)true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_103 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_105 = true;
    private bool logic_uScriptCon_CompareBool_False_105 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_106 = true;
    private readonly uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109 = new uScriptAct_SetPreferenceKeyBool( );
    private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_109 = "CoreLoopDone";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_109 = (bool)true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_109 = true;
    private readonly uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_110 = true;
    private readonly uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// BypassTraining is the event name of both _112 and _120. These are distinct node instances
    /// with separate Out flags, so sending from either one emits the same name.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_112 = "BypassTraining";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_112 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_112 = true;
    private readonly uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_114 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_114 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_116 = true;
    private bool logic_uScriptCon_CompareBool_False_116 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_118 = true;
    private bool logic_uScriptCon_CompareBool_False_118 = true;
    private readonly uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_119 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay _119 is given a Duration of 0.5, alongside Immediate true.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_119 = (System.Single)(0.5f);
    private bool logic_uScriptAct_Delay_Immediate_119 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_119 = true;
    private bool logic_uScriptAct_Delay_Stopped_119 = true;
    private readonly uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_120 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_120 = "BypassTraining";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_120 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_120 = true;
    private readonly uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_121 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_121 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_121 = true;
    private readonly uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_125 = true;
    private bool logic_uScriptCon_CompareBool_False_125 = true;
    private readonly uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_126 = true;
    private readonly uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_273 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Send node _273 carries the event name NewGameSoundFade.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_273 = "NewGameSoundFade";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_273 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_273 = true;
    /// <summary>
    /// Event name field under suffix _7; it has no node object of its own.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_7 = "";
    /// <summary>
    /// Reads the alpha of the UISprite on instance _4. Unity's overloaded null comparison treats
    /// both an absent and a destroyed component as null, and in either case the method returns 0.
    /// The instance itself is dereferenced before that check, so only the component's absence is
    /// guarded.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh ()
    {
        UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UISprite>();
        if ((null != component)) {
            return component.alpha;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes the graph's alpha field onto the sprite of instance _4. With no sprite present, the
    /// write is skipped silently and the field keeps its value, so the field and the component can
    /// then disagree.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh ()
    {
        UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UISprite>();
        if ((null != component)) {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_4;
        }

    }

    /// <summary>
    /// Reads MenuCam from the MainMenu_Component on instance _8 and returns a null GameObject when
    /// that component is absent. A caller cannot tell a missing component from an unset camera.
    /// </summary>
    private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh ()
    {
        MainMenu_Component component = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            return component.MenuCam;
        }

        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Assigns the graph's MenuCam value to the component on instance _8, doing nothing if the
    /// component is absent.
    /// </summary>
    private void property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Set_Refresh ()
    {
        MainMenu_Component component = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            component.MenuCam = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8;
        }

    }

    /// <summary>
    /// Reads StartupFadeTime through instance _14 and returns 0 when there is no
    /// MainMenu_Component. Instances _14, _20 and _42 each have their own copy of this reader, so
    /// they can point at different objects.
    /// </summary>
    private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Get_Refresh ()
    {
        MainMenu_Component component = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            return component.StartupFadeTime;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes StartupFadeTime back through instance _14. The write is skipped without error when
    /// the component is absent.
    /// </summary>
    private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14_Set_Refresh ()
    {
        MainMenu_Component component = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            component.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_14;
        }

    }

    /// <summary>
    /// Same pattern as the sprite accessor, but it looks up UIPanel on instance _19. An object
    /// carrying a sprite but no panel therefore reads as alpha 0 here.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh ()
    {
        UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UIPanel>();
        if ((null != component)) {
            return component.alpha;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes the graph's alpha onto the UIPanel of instance _19. Like the other setters, it is a
    /// no-op when the panel is missing.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh ()
    {
        UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UIPanel>();
        if ((null != component)) {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_19;
        }

    }

    /// <summary>
    /// Second StartupFadeTime reader, tied to instance _20 and its own graph field rather than
    /// sharing state with _14.
    /// </summary>
    private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh ()
    {
        MainMenu_Component component = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            return component.StartupFadeTime;
        }

        return (float)0;
    }

    private void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Set_Refresh ()
    {
        MainMenu_Component component = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            component.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20;
        }

    }

    /// <summary>
    /// Returns false when MainMenu_Component is absent, so a missing component reads the same as a
    /// component whose StartingNewGame flag is false.
    /// </summary>
    private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29_Get_Refresh ()
    {
        MainMenu_Component component = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            return component.StartingNewGame;
        }

        return (bool)false;
    }

    /// <summary>
    /// Copies the graph's StartingNewGame value onto the component of instance _29. If the
    /// component is absent, the value stays only in the graph field.
    /// </summary>
    private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29_Set_Refresh ()
    {
        MainMenu_Component component = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            component.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29;
        }

    }

    /// <summary>
    /// Graph-side copy of HumanList, starting as an empty array. The getter returns a fresh array
    /// and the setter copies this one before assigning it, so the graph and the Narrative_Component
    /// never share one array object.
    /// </summary>
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_34 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_34_Get_Refresh ()
    {
        Narrative_Component component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
        if ((null != component)) {
            // Copies the component's list through a List<GameObject> into a new array. For a list
            // of 3 humans, the result is a new 3-element array holding the same references, so
            // reassigning slots in it does not change the component. A null HumanList would make
            // the List constructor throw ArgumentNullException, since only the component is
            // null-checked.
            return new System.Collections.Generic.List<UnityEngine.GameObject>( component.HumanList ).ToArray();
        }

        // With no Narrative_Component, the getter returns an empty array rather than null, so
        // callers can loop over the result without a null check.
        return new UnityEngine.GameObject[]{};
    }

    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_34_Set_Refresh ()
    {
        Narrative_Component component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
        if ((null != component)) {
            // The graph array is copied before assignment. While the field is still at its empty
            // default, this sets the component's HumanList to an empty array.
            component.HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_34 ).ToArray();
        }

    }

    /// <summary>
    /// Books, PrologueHideObjs and HumanList all start as empty arrays. Of these, only HumanList
    /// has a Get_Refresh and Set_Refresh pair beside it.
    /// </summary>
    private UnityEngine.GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_60 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Local string for suffix _11, initialised to an empty string.
    /// </summary>
    private System.String local_11_System_String = "";
    /// <summary>
    /// Only a getter is declared for instance _42, unlike the getter-and-setter pairs for _14 and
    /// _20. It returns 0 when MainMenu_Component is absent.
    /// </summary>
    private float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42_Get_Refresh ()
    {
        MainMenu_Component component = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<MainMenu_Component>();
        if ((null != component)) {
            return component.StartupFadeTime;
        }

        return (float)0;
    }

    /// <summary>
    /// Object list for PrologueHideObjs, starting empty like the other GameObject arrays here.
    /// </summary>
    private UnityEngine.GameObject[] property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122 = new UnityEngine.GameObject[]{};
}
