/*
 * Holds all the per-instance state of the MenuOptions logic. For each action or condition node
 * there is one object, the input values given to it, and a boolean flag for each of its exits.
 * Fields that serve one node are declared next to each other and share a trailing number, so a
 * node's instance, inputs and flags can be found together. Every field has an initializer, so no
 * node instance starts null. The step sizes, clamp limits, label strings, event names and list
 * contents set here are the starting inputs for each node.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
/// <summary>
/// Public, so Unity serializes it and shows it in the Inspector. A value saved on the component in
/// a scene or prefab replaces this .02 default when the object loads. At .02, a span from 0 to 1
/// divides into 50 equal intervals, so halving the value doubles the number of steps across that
/// span, and doubling it halves them.
/// </summary>
public float CrossAlphaInterval = .02f;
/// <summary>
/// Resolution is a struct, so new Resolution() gives a width, height and refresh rate of zero. The
/// field can be read before any screen mode is stored in it without a null check. A zero-by-zero
/// value means nothing has been written to it yet.
/// </summary>
private UnityEngine.Resolution local_173_UnityEngine_Resolution = new UnityEngine.Resolution();
/// <summary>
/// Starts as String.Empty rather than null. Length checks and concatenation on it therefore work
/// before it is first assigned, unless code later assigns null to it.
/// </summary>
private System.String local_177_System_String = System.String.Empty;
/// <summary>
/// A second zero-valued Resolution, kept apart from the one above. Resolution is a value type, so
/// assigning one of these fields to the other copies the width, height and refresh rate. Later
/// writes to either field never show up in the other.
/// </summary>
private UnityEngine.Resolution local_215_UnityEngine_Resolution = new UnityEngine.Resolution();
private System.String local_248_System_String = System.String.Empty;
/// <summary>
/// Initialized with the literal "" where the neighbouring string locals use String.Empty. Both
/// spellings give the same string, so comparisons and length checks behave identically whichever
/// one is used.
/// </summary>
private System.String local_CurRes_System_String = "";
/// <summary>
/// An empty array, not null. Its Length reads 0 and a foreach over it visits nothing, so code can
/// size or walk it before any resolutions are stored. Indexing it at 0 while it is empty throws
/// IndexOutOfRangeException, so any index must be checked against Length first.
/// </summary>
private UnityEngine.Resolution[] local_ResList_UnityEngine_ResolutionArray = {};
      /// <summary>
      /// Fields for one concatenation node: the instance, two operand arrays A and B, a separator
      /// and an out flag. The operand arrays are typed object[], so int or float values placed in
      /// them are boxed. Both arrays start empty and get their contents later.
      /// </summary>
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_3 = new object[] {};
      private object[] logic_uScriptAct_Concatenate_B_3 = new object[] {};
      /// <summary>
      /// The separator has a space on each side. If A holds a width of 1920 and B a height of 1080
      /// and the two are joined with this separator, the text reads "1920 x 1080". Without the
      /// spaces it would read "1920x1080".
      /// </summary>
      private System.String logic_uScriptAct_Concatenate_Separator_3 = (System.String) " x ";
      /// <summary>
      /// Every output flag in this class, including True/False, EqualTo and Done exits, is
      /// initialized to true. A flag tested before its node has written it therefore reads as
      /// already fired.
      /// </summary>
      private System.Boolean logic_uScriptAct_Concatenate_Out_3 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
      /// <summary>
      /// Declared as an empty array, unlike the later toggle targets, which are sized with null
      /// slots. A toggle given this array has no objects to act on until a filled array replaces
      /// it.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = {};
      private System.Boolean logic_uScriptAct_Toggle_Out_5 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_8 = new uScriptAct_SetString( );
      /// <summary>
      /// "Off" here and "On" for node 10 form a pair. Nodes 23/26, 65/67, 72/73, 280/286, 336/337,
      /// 395/401 and 452/460 repeat the same two texts, each with its own instance and value field.
      /// Editing one label's text leaves all the others as they are.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_8 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_8 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_10 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_10 = true;
      private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13 = new uScriptAct_OnInputEventFilter( );
      /// <summary>
      /// KeyCode.Escape is Unity's code for the Esc key. The KeyDown, KeyHeld and KeyUp fields that
      /// follow are three separate exits. Like every flag here, they all start true.
      /// </summary>
      private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_13 = UnityEngine.KeyCode.Escape;
      private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_13 = true;
      private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_13 = true;
      private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_13 = true;
      /// <summary>
      /// Menu transition instance with two one-slot arrays: one for the panel to disable and one
      /// for the panel to enable. Both slots start null, so each array must receive a GameObject
      /// before a transition has a panel to switch.
      /// </summary>
      private MenuTransition logic_MenuTransition_MenuTransition_14 = new MenuTransition();
      private UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_14 = new UnityEngine.GameObject[1];
      private UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_14 = new UnityEngine.GameObject[1];
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_18 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_18 = true;
      private uScriptAct_QualitySettingsSetVSyncCount logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_21 = new uScriptAct_QualitySettingsSetVSyncCount( );
      /// <summary>
      /// Unity's QualitySettings.vSyncCount counts the vertical blanks to wait between frames: 1
      /// syncs on every blank and 0 turns syncing off. Only this vsync setter has a stored value
      /// field. The second setter below is declared with just its instance and out flag.
      /// </summary>
      private System.Int32 logic_uScriptAct_QualitySettingsSetVSyncCount_Value_21 = (int) 1;
      private System.Boolean logic_uScriptAct_QualitySettingsSetVSyncCount_Out_21 = true;
      private uScriptAct_QualitySettingsSetVSyncCount logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_22 = new uScriptAct_QualitySettingsSetVSyncCount( );
      private System.Boolean logic_uScriptAct_QualitySettingsSetVSyncCount_Out_22 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_23 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_23 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_26 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_26 = true;
      private uScriptAct_QualitySettingsSetAntiAliasing logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_29 = new uScriptAct_QualitySettingsSetAntiAliasing( );
      /// <summary>
      /// The anti-aliasing setter has no value field of its own among these declarations; only its
      /// instance and out flag are stored here.
      /// </summary>
      private System.Boolean logic_uScriptAct_QualitySettingsSetAntiAliasing_Out_29 = true;
      private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30 = new uScriptAct_AccessListInt( );
      /// <summary>
      /// Four entries that match the sample counts Unity's QualitySettings.antiAliasing takes: 0
      /// (off), 2, 4 and 8. Their indices run from 0 to 3, the same range allowed by the clamp
      /// maximum of 3 declared further down. Stepping from index 3 to 4 is clamped back to 3, so
      /// the value stays at 8 instead of running off the end.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AccessListInt_IntList_30 = new System.Int32[] {(int) 0, (int) 2, (int) 4, (int) 8};
      private System.Boolean logic_uScriptAct_AccessListInt_Out_30 = true;
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_33 = new object[] {};
      /// <summary>
      /// B holds the single string "x" and the separator is empty. If A holds 4, the joined text is
      /// "4x"; a space in the separator would give "4 x" instead.
      /// </summary>
      private object[] logic_uScriptAct_Concatenate_B_33 = new object[] {"x"};
      private System.String logic_uScriptAct_Concatenate_Separator_33 = System.String.Empty;
      private System.Boolean logic_uScriptAct_Concatenate_Out_33 = true;
      /// <summary>
      /// Integer equality check with separate EqualTo and NotEqualTo exit flags, both starting
      /// true. For any pair of integers only one of the two conditions holds.
      /// </summary>
      private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_34 = new uScriptCon_IntEquality( );
      private System.Boolean logic_uScriptCon_IntEquality_EqualTo_34 = true;
      private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_34 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_35 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_35 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_38 = new uScriptAct_AddInt( );
      /// <summary>
      /// A holds -1 and B starts empty. If B is given a current index of 2, the sum is 1, one step
      /// down. The +1 adder that follows is declared the same way and differs only in the sign of
      /// A.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AddInt_A_38 = new System.Int32[] {(int) -1};
      private System.Int32[] logic_uScriptAct_AddInt_B_38 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_38 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_40 = new uScriptAct_AddInt( );
      private System.Int32[] logic_uScriptAct_AddInt_A_40 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_40 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_40 = true;
      private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_42 = new uScriptAct_ClampInt( );
      /// <summary>
      /// Only a maximum is declared for this clamp; no minimum field sits beside it. With the
      /// four-entry sample list, 3 is the highest valid index, so an index of 4 after an increment
      /// is brought back to 3.
      /// </summary>
      private System.Int32 logic_uScriptAct_ClampInt_Max_42 = (int) 3;
      private System.Boolean logic_uScriptAct_ClampInt_Out_42 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_47 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_47 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
      /// <summary>
      /// "Story" and "Stealth" (node 52) are two texts for the same label. A bool comparison node
      /// with True and False exits is declared between them, and each text has its own set-string
      /// instance.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_48 = "Story";
      private System.Boolean logic_uScriptAct_SetString_Out_48 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_51 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_51 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_52 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_52 = "Stealth";
      private System.Boolean logic_uScriptAct_SetString_Out_52 = true;
      /// <summary>
      /// Subtract-float node stored with only its instance and out flag; no operand fields are
      /// declared beside it.
      /// </summary>
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57 = new uScriptAct_SubtractFloat( );
      private System.Boolean logic_uScriptAct_SubtractFloat_Out_57 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_59 = new uScriptAct_ConvertVariable( );
      /// <summary>
      /// The target is typed object and starts as String.Empty. It holds a string until another
      /// value is written to it, and reading it as a particular type needs a cast.
      /// </summary>
      private System.Object logic_uScriptAct_ConvertVariable_Target_59 = System.String.Empty;
      /// <summary>
      /// A comma as the group separator. If digit grouping is applied, a float of 1234.5 shows as
      /// "1,234.5"; values under 1000 contain no separator.
      /// </summary>
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_59 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_59 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_61 = new uScriptAct_AddFloat( );
      /// <summary>
      /// Both operand arrays start empty, unlike the ±.1 adders below, whose A value is fixed. The
      /// operands here come entirely from values placed in these arrays later.
      /// </summary>
      private System.Single[] logic_uScriptAct_AddFloat_A_61 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_AddFloat_B_61 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_61 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_65 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_65 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_66 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_66 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_67 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_67 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_72 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_72 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_72 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_73 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_73 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_73 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_74 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_74 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_78 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_81 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_81 = true;
      private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_83 = new uScriptAct_RoundFloat( );
      private System.Boolean logic_uScriptAct_RoundFloat_Out_83 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_84 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_84 = System.String.Empty;
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_84 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_84 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91 = new uScriptAct_AddFloat( );
      /// <summary>
      /// A holds -.1f, one step down; its partner node 92 adds .1f. The float .1f has no exact
      /// binary form, so adding .1f to 0 ten times gives about 1.0000001 rather than exactly 1.
      /// Rounding and clamp-to-1 nodes are declared beside these adders.
      /// </summary>
      private System.Single[] logic_uScriptAct_AddFloat_A_91 = new System.Single[] {(float) -.1f};
      private System.Single[] logic_uScriptAct_AddFloat_B_91 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_91 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_92 = new uScriptAct_AddFloat( );
      private System.Single[] logic_uScriptAct_AddFloat_A_92 = new System.Single[] {(float) .1f};
      private System.Single[] logic_uScriptAct_AddFloat_B_92 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_92 = true;
      private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_94 = new uScriptAct_RoundFloat( );
      private System.Boolean logic_uScriptAct_RoundFloat_Out_94 = true;
      private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95 = new uScriptAct_ClampFloat( );
      /// <summary>
      /// Upper limit of 1 for a value moved in steps of .1. A sum of 1.0000001 after ten steps is
      /// brought back to exactly 1. No minimum field is declared next to this clamp.
      /// </summary>
      private System.Single logic_uScriptAct_ClampFloat_Max_95 = (float) 1;
      private System.Boolean logic_uScriptAct_ClampFloat_Out_95 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100 = new uScriptAct_AddFloat( );
      /// <summary>
      /// A second set of -.1 and +.1 adders, declared with its own convert, round and clamp nodes
      /// (numbers 100 to 105). A third set follows at 110 to 118. Each set has separate instances
      /// and arrays, so the three stepped values share no state.
      /// </summary>
      private System.Single[] logic_uScriptAct_AddFloat_A_100 = new System.Single[] {(float) -.1f};
      private System.Single[] logic_uScriptAct_AddFloat_B_100 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_100 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_101 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_101 = System.String.Empty;
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_101 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_101 = true;
      private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_102 = new uScriptAct_RoundFloat( );
      private System.Boolean logic_uScriptAct_RoundFloat_Out_102 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_103 = new uScriptAct_AddFloat( );
      private System.Single[] logic_uScriptAct_AddFloat_A_103 = new System.Single[] {(float) .1f};
      private System.Single[] logic_uScriptAct_AddFloat_B_103 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_103 = true;
      private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_105 = new uScriptAct_ClampFloat( );
      private System.Single logic_uScriptAct_ClampFloat_Max_105 = (float) 1;
      private System.Boolean logic_uScriptAct_ClampFloat_Out_105 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// Event names are plain strings. A listener must use exactly "AdjustSFX", with the same case
      /// and no extra spaces, for the name to match. Like every custom-event sender declared here,
      /// this one uses SendGroup.All.
      /// </summary>
      private System.String logic_uScriptAct_SendCustomEvent_EventName_108 = "AdjustSFX";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_108 = uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_108 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_109 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// "AdjustMusic" is sent with the same send group as "AdjustSFX" above. The two names differ,
      /// so a listener registered for one does not receive the other.
      /// </summary>
      private System.String logic_uScriptAct_SendCustomEvent_EventName_109 = "AdjustMusic";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_109 = uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_109 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110 = new uScriptAct_AddFloat( );
      private System.Single[] logic_uScriptAct_AddFloat_A_110 = new System.Single[] {(float) .1f};
      private System.Single[] logic_uScriptAct_AddFloat_B_110 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_110 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_112 = new uScriptAct_AddFloat( );
      private System.Single[] logic_uScriptAct_AddFloat_A_112 = new System.Single[] {(float) -.1f};
      private System.Single[] logic_uScriptAct_AddFloat_B_112 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_112 = true;
      private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115 = new uScriptAct_ClampFloat( );
      private System.Single logic_uScriptAct_ClampFloat_Max_115 = (float) 1;
      private System.Boolean logic_uScriptAct_ClampFloat_Out_115 = true;
      private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118 = new uScriptAct_RoundFloat( );
      private System.Boolean logic_uScriptAct_RoundFloat_Out_118 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_120 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_120 = System.String.Empty;
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_120 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_120 = true;
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_121 = new uScriptAct_MultiplyFloat( );
      private System.Single[] logic_uScriptAct_MultiplyFloat_A_121 = new System.Single[] {};
      /// <summary>
      /// B holds 10. A stepped value of .7 multiplied by 10 gives 7, mapping the 0-to-1 range onto
      /// 0 to 10. The two multipliers that follow use the same factor of 10, one for each of the
      /// other stepped values.
      /// </summary>
      private System.Single[] logic_uScriptAct_MultiplyFloat_B_121 = new System.Single[] {(float) 10};
      private System.Boolean logic_uScriptAct_MultiplyFloat_Out_121 = true;
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_123 = new uScriptAct_MultiplyFloat( );
      private System.Single[] logic_uScriptAct_MultiplyFloat_A_123 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_MultiplyFloat_B_123 = new System.Single[] {(float) 10};
      private System.Boolean logic_uScriptAct_MultiplyFloat_Out_123 = true;
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125 = new uScriptAct_MultiplyFloat( );
      private System.Single[] logic_uScriptAct_MultiplyFloat_A_125 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_MultiplyFloat_B_125 = new System.Single[] {(float) 10};
      private System.Boolean logic_uScriptAct_MultiplyFloat_Out_125 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// "AdjustVoice" completes the three adjust events, alongside "AdjustSFX" and "AdjustMusic".
      /// Each has its own sender instance and name field.
      /// </summary>
      private System.String logic_uScriptAct_SendCustomEvent_EventName_127 = "AdjustVoice";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_127 = uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_127 = true;
      /// <summary>
      /// Passthrough nodes carry only an instance and an out flag. This is the first of many such
      /// pairs declared through the rest of the class (140, 149, 150, 155, 162 and onward).
      /// </summary>
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_140 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_141 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_141 = true;
      private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_143 = new uScriptCon_IntEquality( );
      private System.Boolean logic_uScriptCon_IntEquality_EqualTo_143 = true;
      private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_143 = true;
      private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145 = new uScriptAct_AccessListInt( );
      /// <summary>
      /// A second copy of the {0, 2, 4, 8} list with its own instance. Editing one list does not
      /// change the other, so a change to the allowed sample counts has to be made in both copies
      /// for them to agree.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AccessListInt_IntList_145 = new System.Int32[] {(int) 0, (int) 2, (int) 4, (int) 8};
      private System.Boolean logic_uScriptAct_AccessListInt_Out_145 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_146 = new uScriptAct_AddInt( );
      private System.Int32[] logic_uScriptAct_AddInt_A_146 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_146 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_146 = true;
      /// <summary>
      /// Getter for anti-aliasing. Unity exposes the setting as QualitySettings.antiAliasing, which
      /// takes one of the same 0, 2, 4 and 8 sample counts held in the two lists.
      /// </summary>
      private uScriptAct_QualitySettingsGetAntiAliasing logic_uScriptAct_QualitySettingsGetAntiAliasing_uScriptAct_QualitySettingsGetAntiAliasing_148 = new uScriptAct_QualitySettingsGetAntiAliasing( );
      private System.Boolean logic_uScriptAct_QualitySettingsGetAntiAliasing_Out_148 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_149 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_150 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_155 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_156 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_156 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_157 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_157 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_162 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// "SaveSettings" is a plain event-name string sent to SendGroup.All, like the adjust events.
      /// The name must match a listener exactly, including case.
      /// </summary>
      private System.String logic_uScriptAct_SendCustomEvent_EventName_164 = "SaveSettings";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_164 = uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_164 = true;
      private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_165 = new uScriptAct_GetScreenSize( );
      /// <summary>
      /// Screen size and resolution list getters, each declared with only its instance and out
      /// flag.
      /// </summary>
      private System.Boolean logic_uScriptAct_GetScreenSize_Out_165 = true;
      private uScriptAct_GetResolutions logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_166 = new uScriptAct_GetResolutions( );
      private System.Boolean logic_uScriptAct_GetResolutions_Out_166 = true;
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_168 = new object[] {};
      private object[] logic_uScriptAct_Concatenate_B_168 = new object[] {};
      /// <summary>
      /// Same " x " separator as node 3, for a second width-by-height text. The A and B arrays
      /// start empty, as they do there. If node 3 and node 216 are also to match, all three
      /// separators must be edited together.
      /// </summary>
      private System.String logic_uScriptAct_Concatenate_Separator_168 = (System.String) " x ";
      private System.Boolean logic_uScriptAct_Concatenate_Out_168 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_169 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_169 = true;
      private uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171 = new uScriptAct_AccessListResolution( );
      /// <summary>
      /// Starts as an empty Resolution array, like the other resolution lists. Its Length is 0, so
      /// no index is valid until resolutions are stored in it.
      /// </summary>
      private UnityEngine.Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_171 = {};
      private System.Boolean logic_uScriptAct_AccessListResolution_Out_171 = true;
      private uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_174 = new uScriptAct_GetComponentsResolution( );
      /// <summary>
      /// Default Resolution input: width, height and refresh rate are all 0. Splitting it into
      /// components before it is assigned yields zeros.
      /// </summary>
      private UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_174 = new UnityEngine.Resolution();
      private System.Boolean logic_uScriptAct_GetComponentsResolution_Out_174 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_178 = true;
      /// <summary>
      /// SetTrue and SetFalse are two separate bool fields declared with an explicit (bool) cast.
      /// Both start true; the cast changes nothing for a bool literal.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_178 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_178 = (bool) true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString( );
      /// <summary>
      /// Two comparison strings with Same and Different exits. Both strings start as String.Empty
      /// and both exits start true.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_A_180 = System.String.Empty;
      private System.String logic_uScriptCon_CompareString_B_180 = System.String.Empty;
      private System.Boolean logic_uScriptCon_CompareString_Same_180 = true;
      private System.Boolean logic_uScriptCon_CompareString_Different_180 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_181 = new uScriptAct_AddInt( );
      /// <summary>
      /// A +1 adder with A fixed at 1. If B is given an index of 5, the sum is 6.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AddInt_A_181 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_181 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_181 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_183 = true;
      private uScriptAct_GetListSizeResolution logic_uScriptAct_GetListSizeResolution_uScriptAct_GetListSizeResolution_184 = new uScriptAct_GetListSizeResolution( );
      /// <summary>
      /// The list whose size is read starts as an empty array, so its Length is 0 and the highest
      /// valid index is -1 until it is filled.
      /// </summary>
      private UnityEngine.Resolution[] logic_uScriptAct_GetListSizeResolution_List_184 = {};
      private System.Boolean logic_uScriptAct_GetListSizeResolution_Out_184 = true;
      private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_187 = new uScriptCon_IntEquality( );
      private System.Boolean logic_uScriptCon_IntEquality_EqualTo_187 = true;
      private System.Boolean logic_uScriptCon_IntEquality_NotEqualTo_187 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_189 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_189 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_189 = (bool) true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_191 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_191 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_194 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_198 = new uScriptAct_AddInt( );
      private System.Int32[] logic_uScriptAct_AddInt_A_198 = new System.Int32[] {(int) -1};
      private System.Int32[] logic_uScriptAct_AddInt_B_198 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_198 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_200 = new uScriptAct_AddInt( );
      /// <summary>
      /// Two more ±1 adders, built like the earlier pair: A holds the step and B starts empty.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AddInt_A_200 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_200 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_200 = true;
      private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_202 = new uScriptAct_ClampInt( );
      /// <summary>
      /// Unlike node 42, this integer clamp has no limit fields among these declarations.
      /// </summary>
      private System.Boolean logic_uScriptAct_ClampInt_Out_202 = true;
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_204 = new uScriptAct_SubtractInt( );
      /// <summary>
      /// B is 1. Subtracting it from a list size of 5 gives 4, the last valid index of a five-entry
      /// list.
      /// </summary>
      private System.Int32 logic_uScriptAct_SubtractInt_B_204 = (int) 1;
      private System.Boolean logic_uScriptAct_SubtractInt_Out_204 = true;
      private uScriptAct_GetComponentsResolution logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_209 = new uScriptAct_GetComponentsResolution( );
      private UnityEngine.Resolution logic_uScriptAct_GetComponentsResolution_InputResolution_209 = new UnityEngine.Resolution();
      private System.Boolean logic_uScriptAct_GetComponentsResolution_Out_209 = true;
      private uScriptAct_AccessListResolution logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210 = new uScriptAct_AccessListResolution( );
      private UnityEngine.Resolution[] logic_uScriptAct_AccessListResolution_ResolutionList_210 = {};
      private System.Boolean logic_uScriptAct_AccessListResolution_Out_210 = true;
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_216 = new object[] {};
      private object[] logic_uScriptAct_Concatenate_B_216 = new object[] {};
      private System.String logic_uScriptAct_Concatenate_Separator_216 = (System.String) " x ";
      private System.Boolean logic_uScriptAct_Concatenate_Out_216 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
      /// <summary>
      /// Two null slots. A slot left null holds no object, so each must receive a GameObject before
      /// a toggle over this array reaches two objects.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_217 = new UnityEngine.GameObject[2];
      private System.Boolean logic_uScriptAct_Toggle_Out_217 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString( );
      private System.String logic_uScriptCon_CompareString_A_220 = System.String.Empty;
      private System.String logic_uScriptCon_CompareString_B_220 = System.String.Empty;
      private System.Boolean logic_uScriptCon_CompareString_Same_220 = true;
      private System.Boolean logic_uScriptCon_CompareString_Different_220 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_221 = new uScriptAct_Toggle( );
      /// <summary>
      /// This toggles nineteen objects as one group. Every slot must be filled in the scene for all
      /// of them to switch.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_221 = new UnityEngine.GameObject[19];
      private System.Boolean logic_uScriptAct_Toggle_Out_221 = true;
      private uScriptAct_SetResolution logic_uScriptAct_SetResolution_uScriptAct_SetResolution_224 = new uScriptAct_SetResolution( );
      private System.Boolean logic_uScriptAct_SetResolution_Out_224 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_227 = new uScriptAct_Toggle( );
      /// <summary>
      /// Three null slots, sized with new GameObject[3]. Each slot stays null until it is assigned.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_227 = new UnityEngine.GameObject[3];
      private System.Boolean logic_uScriptAct_Toggle_Out_227 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_230 = new uScriptAct_SetString( );
      /// <summary>
      /// Set-string nodes 230 and 231 start with String.Empty values, not fixed labels like the
      /// "On"/"Off" setters.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_230 = System.String.Empty;
      private System.Boolean logic_uScriptAct_SetString_Out_230 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_231 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_231 = System.String.Empty;
      private System.Boolean logic_uScriptAct_SetString_Out_231 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_234 = new uScriptAct_Toggle( );
      /// <summary>
      /// Two null slots, the same size as the node 217 array but a separate array. Filling one
      /// leaves the other's slots null.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_234 = new UnityEngine.GameObject[2];
      private System.Boolean logic_uScriptAct_Toggle_Out_234 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_235 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_235 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_239 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_239 = true;
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243 = new uScriptAct_Concatenate( );
      /// <summary>
      /// A holds "Version " with a trailing space and the separator is empty. A B value of 1 gives
      /// "Version 1"; without the space it would read "Version1".
      /// </summary>
      private object[] logic_uScriptAct_Concatenate_A_243 = new object[] {"Version "};
      private object[] logic_uScriptAct_Concatenate_B_243 = new object[] {};
      private System.String logic_uScriptAct_Concatenate_Separator_243 = System.String.Empty;
      private System.Boolean logic_uScriptAct_Concatenate_Out_243 = true;
      private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_244 = new uScriptAct_DivideInt( );
      /// <summary>
      /// B is 100 and typed Int32. If the dividend is also an Int32, the division truncates toward
      /// zero, so 123 gives 1 and 99 gives 0.
      /// </summary>
      private System.Int32 logic_uScriptAct_DivideInt_B_244 = (int) 100;
      private System.Boolean logic_uScriptAct_DivideInt_Out_244 = true;
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247 = new uScriptAct_Concatenate( );
      private object[] logic_uScriptAct_Concatenate_A_247 = new object[] {};
      /// <summary>
      /// B is a single space and the separator is empty. If A holds "1", the joined text is "1 "
      /// with a trailing space.
      /// </summary>
      private object[] logic_uScriptAct_Concatenate_B_247 = new object[] {" "};
      private System.String logic_uScriptAct_Concatenate_Separator_247 = System.String.Empty;
      private System.Boolean logic_uScriptAct_Concatenate_Out_247 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// "UpdateScreen" is sent to SendGroup.All like the other events. Its name string must match
      /// a listener exactly.
      /// </summary>
      private System.String logic_uScriptAct_SendCustomEvent_EventName_249 = "UpdateScreen";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_249 = uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_249 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_250 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_250 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_250 = (bool) true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_253 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_253 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_255 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_256 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_256 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_257 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_259 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_259 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_259 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_259 = (bool) true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_260 = true;
      private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263 = new uScriptAct_ForEachListGameObject( );
      private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_263 = {};
      /// <summary>
      /// Immediate is set true with an explicit cast. Done and Iteration are separate exit flags
      /// and also start true.
      /// </summary>
      private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_263 = (bool) true;
      private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_263 = true;
      private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_263 = true;
      /// <summary>
      /// The ReadingLabels property array starts empty, not null. Iterating it before it is
      /// assigned visits nothing.
      /// </summary>
      private UnityEngine.GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264 = {};
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_267 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_267 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_267 = (bool) true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_268 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_269 = new uScriptAct_Toggle( );
      /// <summary>
      /// Toggle 269 starts with an empty target array, not null slots. It has no object to act on
      /// until an array is assigned.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_269 = {};
      private System.Boolean logic_uScriptAct_Toggle_Out_269 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_270 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_270 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_273 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_273 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_274 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_274 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_274 = (bool) true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_276 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_276 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_277 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_277 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_279 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_280 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_280 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_280 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_286 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_286 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_286 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_288 = new uScriptAct_SetString( );
      /// <summary>
      /// "Full" and, below, "Fade" are stored next to "Off" values (nodes 286 and 294), each with
      /// its own set-string instance.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_288 = "Full";
      private System.Boolean logic_uScriptAct_SetString_Out_288 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_294 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_294 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_294 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_296 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_296 = "Fade";
      private System.Boolean logic_uScriptAct_SetString_Out_296 = true;
      /// <summary>
      /// Manual switch declared with only its instance; no input or exit fields are stored beside
      /// it.
      /// </summary>
      private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299 = new uScriptCon_ManualSwitch( );
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_300 = new uScriptAct_AddInt( );
      private System.Int32[] logic_uScriptAct_AddInt_A_300 = new System.Int32[] {};
      /// <summary>
      /// Here A is empty and B holds 1, the reverse of the other +1 adders. Addition is
      /// commutative, so 4 + 1 and 1 + 4 both give 5.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AddInt_B_300 = new System.Int32[] {(int) 1};
      private System.Boolean logic_uScriptAct_AddInt_Out_300 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_303 = new uScriptAct_AddInt( );
      private System.Int32[] logic_uScriptAct_AddInt_A_303 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_303 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_303 = true;
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304 = new uScriptAct_SubtractInt( );
      private System.Int32 logic_uScriptAct_SubtractInt_B_304 = (int) 1;
      private System.Boolean logic_uScriptAct_SubtractInt_Out_304 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306 = new uScriptCon_CompareInt( );
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_306 = true;
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_306 = true;
      private System.Boolean logic_uScriptCon_CompareInt_EqualTo_306 = true;
      private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_306 = true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_306 = true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThan_306 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_307 = new uScriptAct_SetInt( );
      /// <summary>
      /// Set-int value 2 and, below, a comparison whose B is also 2. Comparing 2 with 2 satisfies
      /// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo at once, but not NotEqualTo,
      /// GreaterThan or LessThan.
      /// </summary>
      private System.Int32 logic_uScriptAct_SetInt_Value_307 = (int) 2;
      private System.Boolean logic_uScriptAct_SetInt_Out_307 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309 = new uScriptCon_CompareInt( );
      private System.Int32 logic_uScriptCon_CompareInt_B_309 = (int) 2;
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_309 = true;
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_309 = true;
      private System.Boolean logic_uScriptCon_CompareInt_EqualTo_309 = true;
      private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_309 = true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_309 = true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThan_309 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_310 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_310 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_312 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316 = new uScriptAct_Delay( );
      /// <summary>
      /// SingleFrame, Immediate, AfterDelay and Stopped are four separate flags, all set true with
      /// an explicit cast. Delays 330, 415 and 418 declare the same four fields.
      /// </summary>
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_316 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Immediate_316 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_AfterDelay_316 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Stopped_316 = (bool) true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_317 = new uScriptAct_Toggle( );
      /// <summary>
      /// One null slot, filled only when a GameObject is assigned to it.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_317 = new UnityEngine.GameObject[1];
      private System.Boolean logic_uScriptAct_Toggle_Out_317 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_324 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_324 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_325 = new uScriptAct_SetInt( );
      private System.Boolean logic_uScriptAct_SetInt_Out_325 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_326 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_326 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_327 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_327 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_327 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_327 = (bool) true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool( );
      private System.Boolean logic_uScriptAct_SetBool_Out_328 = true;
      private System.Boolean logic_uScriptAct_SetBool_SetTrue_328 = (bool) true;
      private System.Boolean logic_uScriptAct_SetBool_SetFalse_328 = (bool) true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_330 = new uScriptAct_Delay( );
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_330 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Immediate_330 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_AfterDelay_330 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Stopped_330 = (bool) true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_331 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_331 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_336 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_336 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_336 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_337 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_337 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_337 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_338 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_338 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_347 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_347 = System.String.Empty;
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_347 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_347 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_348 = new uScriptAct_AddFloat( );
      private System.Single[] logic_uScriptAct_AddFloat_A_348 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_AddFloat_B_348 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_348 = true;
      private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_351 = new uScriptAct_ClampFloat( );
      private System.Boolean logic_uScriptAct_ClampFloat_Out_351 = true;
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_353 = new uScriptAct_AddFloat( );
      private System.Single[] logic_uScriptAct_AddFloat_A_353 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_AddFloat_B_353 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_AddFloat_Out_353 = true;
      private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_357 = new uScriptAct_InvertFloat( );
      private System.Boolean logic_uScriptAct_InvertFloat_Out_357 = true;
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361 = new uScriptAct_DivideFloat( );
      private System.Boolean logic_uScriptAct_DivideFloat_Out_361 = true;
      private uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_363 = new uScriptCon_FloatSignCheck( );
      private System.Boolean logic_uScriptCon_FloatSignCheck_GreaterThan_363 = true;
      private System.Boolean logic_uScriptCon_FloatSignCheck_EqualTo_363 = true;
      private System.Boolean logic_uScriptCon_FloatSignCheck_LessThan_363 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString( );
      /// <summary>
      /// "0" is a string, separate from any numeric zero. The sign check just above has
      /// GreaterThan, EqualTo and LessThan exits, and a value of exactly 0.0 meets only EqualTo.
      /// </summary>
      private System.String logic_uScriptAct_SetString_Value_364 = "0";
      private System.Boolean logic_uScriptAct_SetString_Out_364 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_365 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_365 = System.String.Empty;
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_365 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_365 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_367 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_367 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_368 = new uScriptAct_SendCustomEvent( );
      /// <summary>
      /// "HideTrainingNonModal" is a plain event-name string sent to SendGroup.All. A listener must
      /// use the same spelling and case.
      /// </summary>
      private System.String logic_uScriptAct_SendCustomEvent_EventName_368 = "HideTrainingNonModal";
      private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_368 = uScriptCustomEvent.SendGroup.All;
      private System.Boolean logic_uScriptAct_SendCustomEvent_Out_368 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_371 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_371 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_372 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_372 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378 = new uScriptCon_CompareInt( );
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_378 = true;
      /// <summary>
      /// GreaterThanOrEqualTo and LessThanOrEqualTo are written with an explicit (bool) cast and
      /// the other four are not. All six start true either way.
      /// </summary>
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_378 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareInt_EqualTo_378 = true;
      private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_378 = true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_378 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThan_378 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_379 = new uScriptCon_CompareInt( );
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_379 = true;
      private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_379 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareInt_EqualTo_379 = true;
      private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_379 = true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_379 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareInt_LessThan_379 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_380 = new uScriptAct_AddInt( );
      /// <summary>
      /// Two more +1 adders with A fixed at 1 and B empty, matching nodes 146, 181 and 303.
      /// </summary>
      private System.Int32[] logic_uScriptAct_AddInt_A_380 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_380 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_380 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_384 = true;
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_385 = new uScriptAct_AddInt( );
      private System.Int32[] logic_uScriptAct_AddInt_A_385 = new System.Int32[] {(int) 1};
      private System.Int32[] logic_uScriptAct_AddInt_B_385 = new System.Int32[] {};
      private System.Boolean logic_uScriptAct_AddInt_Out_385 = true;
      private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_387 = new uScriptCon_IsPlatform( );
      /// <summary>
      /// Only WindowsPlayer is listed. Inside the Unity editor on Windows the platform is
      /// WindowsEditor, a different enum value, so an editor run does not match this list.
      /// </summary>
      private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_387 = new UnityEngine.RuntimePlatform[] {UnityEngine.RuntimePlatform.WindowsPlayer};
      private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_387 = true;
      private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_387 = true;
      /// <summary>
      /// Float divider declared with only an instance and out flag, like node 361.
      /// </summary>
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390 = new uScriptAct_DivideFloat( );
      private System.Boolean logic_uScriptAct_DivideFloat_Out_390 = true;
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_392 = new uScriptAct_ConvertVariable( );
      private System.Object logic_uScriptAct_ConvertVariable_Target_392 = System.String.Empty;
      private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_392 = ",";
      private System.Boolean logic_uScriptAct_ConvertVariable_Out_392 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_395 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_395 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_395 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_399 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_399 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_401 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_401 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_401 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_402 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_402 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_406 = new uScriptAct_Toggle( );
      /// <summary>
      /// One null slot for toggle 406. Toggle 420 below has its own separate one-slot array.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_406 = new UnityEngine.GameObject[1];
      private System.Boolean logic_uScriptAct_Toggle_Out_406 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_410 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_410 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_411 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_411 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_413 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_413 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_415 = new uScriptAct_Delay( );
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_415 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Immediate_415 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_AfterDelay_415 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Stopped_415 = (bool) true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_418 = new uScriptAct_Delay( );
      private System.Boolean logic_uScriptAct_Delay_SingleFrame_418 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Immediate_418 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_AfterDelay_418 = (bool) true;
      private System.Boolean logic_uScriptAct_Delay_Stopped_418 = (bool) true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_419 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_419 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_420 = new uScriptAct_Toggle( );
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_420 = new UnityEngine.GameObject[1];
      private System.Boolean logic_uScriptAct_Toggle_Out_420 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_421 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_421 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_422 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_422 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_425 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_425 = true;
      /// <summary>
      /// IsActive has three exits, Out, Active and Inactive, all starting true.
      /// </summary>
      private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_427 = new uScriptAct_IsActive( );
      private System.Boolean logic_uScriptAct_IsActive_Out_427 = true;
      private System.Boolean logic_uScriptAct_IsActive_Active_427 = true;
      private System.Boolean logic_uScriptAct_IsActive_Inactive_427 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_429 = new uScriptAct_SetGameObject( );
      private System.Boolean logic_uScriptAct_SetGameObject_Out_429 = true;
      /// <summary>
      /// Two set-game-object nodes followed by two game-object comparisons with Same and Different
      /// exits.
      /// </summary>
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_431 = new uScriptAct_SetGameObject( );
      private System.Boolean logic_uScriptAct_SetGameObject_Out_431 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_432 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433 = new uScriptCon_CompareGameObjects( );
      private System.Boolean logic_uScriptCon_CompareGameObjects_Same_433 = true;
      private System.Boolean logic_uScriptCon_CompareGameObjects_Different_433 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_434 = new uScriptAct_Toggle( );
      /// <summary>
      /// An empty target array for toggle 434, unlike the sized arrays used by toggles 406 and 420.
      /// </summary>
      private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_434 = {};
      private System.Boolean logic_uScriptAct_Toggle_Out_434 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435 = new uScriptCon_CompareGameObjects( );
      private System.Boolean logic_uScriptCon_CompareGameObjects_Same_435 = true;
      private System.Boolean logic_uScriptCon_CompareGameObjects_Different_435 = true;
      private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_439 = new uScriptAct_ForEachListGameObject( );
      private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_439 = {};
      private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_439 = (bool) true;
      private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_439 = true;
      private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_439 = true;
      /// <summary>
      /// The PianoKeys property array starts empty, so a loop over it visits nothing until it is
      /// assigned.
      /// </summary>
      private UnityEngine.GameObject[] property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_438 = {};
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_440 = new uScriptAct_SetFloat( );
      /// <summary>
      /// The out flag is written with an explicit (bool) cast; it holds true, the same as the other
      /// flags.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetFloat_Out_440 = (bool) true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_443 = new uScriptAct_Passthrough( );
      private System.Boolean logic_uScriptAct_Passthrough_Out_443 = true;
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_445 = new uScriptAct_MultiplyFloat( );
      /// <summary>
      /// Both operand arrays start empty here, unlike the times-10 multipliers, whose B holds 10.
      /// </summary>
      private System.Single[] logic_uScriptAct_MultiplyFloat_A_445 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_MultiplyFloat_B_445 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_MultiplyFloat_Out_445 = (bool) true;
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_446 = new uScriptAct_MultiplyFloat( );
      private System.Single[] logic_uScriptAct_MultiplyFloat_A_446 = new System.Single[] {};
      private System.Single[] logic_uScriptAct_MultiplyFloat_B_446 = new System.Single[] {};
      private System.Boolean logic_uScriptAct_MultiplyFloat_Out_446 = (bool) true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_452 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_452 = "On";
      private System.Boolean logic_uScriptAct_SetString_Out_452 = true;
      private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_456 = new uScriptAct_ToggleBool( );
      private System.Boolean logic_uScriptAct_ToggleBool_Out_456 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool( );
      private System.Boolean logic_uScriptCon_CompareBool_True_459 = true;
      private System.Boolean logic_uScriptCon_CompareBool_False_459 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_460 = new uScriptAct_SetString( );
      private System.String logic_uScriptAct_SetString_Value_460 = "Off";
      private System.Boolean logic_uScriptAct_SetString_Out_460 = true;
      private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1012 = new uScriptAct_ClampFloat( );
      /// <summary>
      /// Clamp 1012 keeps values between 5 and 750. For example, 800 becomes 750, 2 becomes 5 and
      /// 300 passes through unchanged.
      /// </summary>
      private System.Single logic_uScriptAct_ClampFloat_Min_1012 = (float) 5;
      private System.Single logic_uScriptAct_ClampFloat_Max_1012 = (float) 750;
      private System.Boolean logic_uScriptAct_ClampFloat_Out_1012 = true;
      private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1017 = new uScriptAct_ClampFloat( );
      /// <summary>
      /// Clamp 1017 keeps values between 1 and 150. For example, 0 becomes 1, 200 becomes 150 and
      /// 75 is unchanged.
      /// </summary>
      private System.Single logic_uScriptAct_ClampFloat_Min_1017 = (float) 1;
      private System.Single logic_uScriptAct_ClampFloat_Max_1017 = (float) 150;
      private System.Boolean logic_uScriptAct_ClampFloat_Out_1017 = true;
      /// <summary>
      /// A run of string slots for text properties, each starting as String.Empty. The trailing
      /// numbers are not consecutive (4, 9, 11, 24 and so on).
      /// </summary>
      private System.String property_text_Detox_ScriptEditor_Parameter_text_4 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_9 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_11 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_24 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_25 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_31 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_32 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_49 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_50 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_60 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_68 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_69 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_70 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_71 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_82 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_104 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_119 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_193 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_212 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_229 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_233 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_242 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_278 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_284 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_287 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_292 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_297 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_334 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_335 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_345 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_366 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_398 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_403 = System.String.Empty;
      private System.String property_text_Detox_ScriptEditor_Parameter_text_451 = System.String.Empty;
      /// <summary>
      /// The last text slot. Each slot is a separate string field, so assigning one leaves every
      /// other slot unchanged.
      /// </summary>
      private System.String property_text_Detox_ScriptEditor_Parameter_text_453 = System.String.Empty;
}
