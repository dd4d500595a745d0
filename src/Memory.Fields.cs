/*
 * Holds the per-instance state of the Memory logic graph and the helpers that sync a few cached
 * values with components on scene objects. Each node object, such as a string comparison, bool
 * setter, list loop, event sender, vector setter, interpolator, delay or toggle, is paired with
 * fields for its inputs and fields for the bool outputs that mark which of its branches fired. The
 * inputs are fixed when the object is built: the strings compared are "Memory", "ExitMemory" and
 * "ClueUpdate", and the custom events sent are "MemResume", "SaveTheGame", "SmartPause" and
 * "RemoveUseObj". The Properties region pairs each cached property field with a Get_Refresh
 * method, which reads the current value from a component, and a Set_Refresh method, which writes
 * the cached field back. A cached field is only as fresh as its last Get_Refresh, and a change to
 * it reaches the component only after Set_Refresh runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Memory : uScriptLogic
{
		/// <summary>
		/// These string locals start as string.Empty rather than null, so they hold a usable value
		/// before anything assigns them.
		/// </summary>
		string local_1_System_String = string.Empty;
		string local_122_System_String = string.Empty;
		string local_22_System_String = string.Empty;
		/// <summary>
		/// These vector locals start at (0,0,0) and keep that value until a node writes them.
		/// </summary>
		Vector3 local_CamRot_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
		Vector3 local_PlayPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
		Vector3 local_PlayRot_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
		
		/// <summary>
		/// Public, so other code can change it from its default of 3f; none of the code here reads
		/// it.
		/// </summary>
		public float MemExitTrainingDelay = 3f;
		/// <summary>
		/// Comparison node 0 checks its A input against the fixed B value "Memory". A starts empty,
		/// so until it is given an event name the comparison runs against an empty string.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_0 = string.Empty;
		string logic_uScriptCon_CompareString_B_0 = "Memory";
		/// <summary>
		/// Like the other output flags in this class, Same and Different start true; their initial
		/// value says nothing about which branch last fired.
		/// </summary>
		bool logic_uScriptCon_CompareString_Same_0 = true;
		bool logic_uScriptCon_CompareString_Different_0 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_5 = true;
		bool logic_uScriptAct_SetBool_SetTrue_5 = true;
		bool logic_uScriptAct_SetBool_SetFalse_5 = true;
		/// <summary>
		/// Loop node 13 walks GameObjectList_13. The list starts as an empty array, so a pass made
		/// before it is filled has no elements to visit.
		/// </summary>
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_13 = new UnityEngine.GameObject[] {};
		bool logic_uScriptAct_ForEachListGameObject_Immediate_13 = true;
		bool logic_uScriptAct_ForEachListGameObject_Done_13 = true;
		bool logic_uScriptAct_ForEachListGameObject_Iteration_13 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_16 = true;
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17 = new uScriptCon_CompareGameObjects( );
		/// <summary>
		/// ReportNull is set only on comparison node 17; comparison nodes 103 and 140 have no such
		/// field.
		/// </summary>
		bool logic_uScriptCon_CompareGameObjects_ReportNull_17 = true;
		bool logic_uScriptCon_CompareGameObjects_Same_17 = true;
		bool logic_uScriptCon_CompareGameObjects_Different_17 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_19 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = new UnityEngine.GameObject[] {};
		bool logic_uScriptAct_ForEachListGameObject_Immediate_20 = true;
		bool logic_uScriptAct_ForEachListGameObject_Done_20 = true;
		bool logic_uScriptAct_ForEachListGameObject_Iteration_20 = true;
		/// <summary>
		/// Comparison node 24 checks against "ExitMemory", a separate node from node 0's "Memory"
		/// check with its own A input.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_24 = string.Empty;
		string logic_uScriptCon_CompareString_B_24 = "ExitMemory";
		bool logic_uScriptCon_CompareString_Same_24 = true;
		bool logic_uScriptCon_CompareString_Different_24 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_26 = true;
		bool logic_uScriptAct_SetBool_SetTrue_26 = true;
		bool logic_uScriptAct_SetBool_SetFalse_26 = true;
		uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28 = new uScriptAct_SendCustomEventString( );
		/// <summary>
		/// Node 28 sends "MemResume" with an empty EventValue to SendGroup.All, so the event
		/// carries a string payload that starts blank.
		/// </summary>
		string logic_uScriptAct_SendCustomEventString_EventName_28 = "MemResume";
		string logic_uScriptAct_SendCustomEventString_EventValue_28 = string.Empty;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_28 = uScriptCustomEvent.SendGroup.All;
		bool logic_uScriptAct_SendCustomEventString_Out_28 = true;
		uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_30 = new uScriptAct_SendCustomEvent( );
		/// <summary>
		/// "SaveTheGame" is sent by two separate nodes, 30 and 95, each with its own Out flag. A
		/// change to the event name has to be made in both places.
		/// </summary>
		string logic_uScriptAct_SendCustomEvent_EventName_30 = "SaveTheGame";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_30 = uScriptCustomEvent.SendGroup.All;
		bool logic_uScriptAct_SendCustomEvent_Out_30 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_31 = true;
		bool logic_uScriptCon_CompareBool_False_31 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_33 = true;
		bool logic_uScriptAct_SetBool_SetTrue_33 = true;
		bool logic_uScriptAct_SetBool_SetFalse_33 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_36 = true;
		/// <summary>
		/// There are two HumanHide and two HumanPause instances. Each is a separate node object
		/// with its own state, so the two copies do not share progress.
		/// </summary>
		HumanHide logic_HumanHide_HumanHide_39 = new HumanHide( );
		HumanHide logic_HumanHide_HumanHide_40 = new HumanHide( );
		HumanPause logic_HumanPause_HumanPause_41 = new HumanPause( );
		HumanPause logic_HumanPause_HumanPause_42 = new HumanPause( );
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_43 = new UnityEngine.GameObject[] {};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = new UnityEngine.GameObject[] {};
		bool logic_uScriptAct_ModifyListGameObject_Out_43 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_48 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_49 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_50 = true;
		uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51 = new uScriptAct_SendCustomEvent( );
		/// <summary>
		/// Node 51 sends "SmartPause" to SendGroup.All and carries no payload field, unlike the
		/// string and GameObject senders.
		/// </summary>
		string logic_uScriptAct_SendCustomEvent_EventName_51 = "SmartPause";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_51 = uScriptCustomEvent.SendGroup.All;
		bool logic_uScriptAct_SendCustomEvent_Out_51 = true;
		/// <summary>
		/// Two separate MemoryEffects node instances, 53 and 54, each keeping its own state.
		/// </summary>
		MemoryEffects logic_MemoryEffects_MemoryEffects_53 = new MemoryEffects( );
		MemoryEffects logic_MemoryEffects_MemoryEffects_54 = new MemoryEffects( );
		uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_55 = new uScriptAct_SendCustomEventGameObject( );
		/// <summary>
		/// Node 55 sends "RemoveUseObj" through the GameObject variant of the event sender, so the
		/// event carries an object along with its name.
		/// </summary>
		string logic_uScriptAct_SendCustomEventGameObject_EventName_55 = "RemoveUseObj";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_55 = uScriptCustomEvent.SendGroup.All;
		bool logic_uScriptAct_SendCustomEventGameObject_Out_55 = true;
		/// <summary>
		/// Vector setters 58, 60, 66, 83 and 87 each hold a Value input that starts as the zero
		/// vector until the graph assigns it.
		/// </summary>
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_58 = new Vector3( );
		bool logic_uScriptAct_SetVector3_Out_58 = true;
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_60 = new Vector3( );
		bool logic_uScriptAct_SetVector3_Out_60 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_62 = true;
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_66 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_66 = new Vector3( );
		bool logic_uScriptAct_SetVector3_Out_66 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_69 = true;
		bool logic_uScriptAct_SetBool_SetTrue_69 = true;
		bool logic_uScriptAct_SetBool_SetFalse_69 = true;
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_70 = new uScriptAct_ToggleComponent( );
		/// <summary>
		/// The target array starts with one null slot rather than empty. The toggle has exactly one
		/// place to receive its object, and that slot must be filled before the node acts on
		/// anything. The component named for toggling is "HighlightingEffect".
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_70 = new UnityEngine.GameObject [] {null};
		string[] logic_uScriptAct_ToggleComponent_ComponentName_70 = new string[]{ "HighlightingEffect"} ;
		bool logic_uScriptAct_ToggleComponent_Out_70 = true;
		Play2DSFX logic_Play2DSFX_Play2DSFX_72 = new Play2DSFX( );
		/// <summary>
		/// Both volume arrays for the sound node start empty, so no base or modifier value is
		/// supplied until they are filled.
		/// </summary>
		float[] logic_Play2DSFX_Volume_Base_72 = new float[] {};
		float[] logic_Play2DSFX_Volume_Modifier_72 = new float[] {};
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_74 = true;
		bool logic_uScriptAct_SetBool_SetTrue_74 = true;
		bool logic_uScriptAct_SetBool_SetFalse_74 = true;
		SmartProps logic_SmartProps_SmartProps_78 = new SmartProps( );
		/// <summary>
		/// Interpolator 79 blends from startValue to endValue, both zero vectors at first. It has
		/// smooth set to true and loopCount held at -1, and it reports progress through the
		/// Started, Stopped, Interpolating and Finished flags.
		/// </summary>
		uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_79 = new uScriptAct_InterpolateVector3LinearSmooth( );
		Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_79 = new Vector3( );
		Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_79 = new Vector3( );
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_79 = true;
		int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_79 = -1;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_79 = true;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_79 = true;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_79 = true;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_79 = true;
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_83 = new Vector3( );
		bool logic_uScriptAct_SetVector3_Out_83 = true;
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_87 = new Vector3( );
		bool logic_uScriptAct_SetVector3_Out_87 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_90 = true;
		bool logic_uScriptAct_SetBool_SetTrue_90 = true;
		bool logic_uScriptAct_SetBool_SetFalse_90 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_92 = true;
		bool logic_uScriptCon_CompareBool_False_92 = true;
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_94 = new uScriptAct_ToggleComponent( );
		/// <summary>
		/// Toggle node 94 targets the same "HighlightingEffect" component name as node 70 and also
		/// starts with a single null target slot.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_94 = new UnityEngine.GameObject [] {null};
		string[] logic_uScriptAct_ToggleComponent_ComponentName_94 = new string[]{ "HighlightingEffect"} ;
		bool logic_uScriptAct_ToggleComponent_Out_94 = true;
		uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95 = new uScriptAct_SendCustomEvent( );
		string logic_uScriptAct_SendCustomEvent_EventName_95 = "SaveTheGame";
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_95 = uScriptCustomEvent.SendGroup.All;
		bool logic_uScriptAct_SendCustomEvent_Out_95 = true;
		/// <summary>
		/// Seeability, Highlight, SmartProps and BoolCheck nodes are built once with the class and
		/// reused on every pass.
		/// </summary>
		Seeability logic_Seeability_Seeability_96 = new Seeability( );
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_97 = new UnityEngine.GameObject[] {};
		bool logic_uScriptAct_ForEachListGameObject_Immediate_97 = true;
		bool logic_uScriptAct_ForEachListGameObject_Done_97 = true;
		bool logic_uScriptAct_ForEachListGameObject_Iteration_97 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_99 = true;
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103 = new uScriptCon_CompareGameObjects( );
		bool logic_uScriptCon_CompareGameObjects_Same_103 = true;
		bool logic_uScriptCon_CompareGameObjects_Different_103 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_106 = true;
		Highlight logic_Highlight_Highlight_107 = new Highlight( );
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_108 = true;
		bool logic_uScriptAct_SetBool_SetTrue_108 = true;
		bool logic_uScriptAct_SetBool_SetFalse_108 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_113 = true;
		bool logic_uScriptAct_SetBool_SetTrue_113 = true;
		bool logic_uScriptAct_SetBool_SetFalse_113 = true;
		uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117 = new uScriptAct_AddFloat( );
		/// <summary>
		/// Both addend arrays start empty, so the add node has no operands until A and B are
		/// filled.
		/// </summary>
		float[] logic_uScriptAct_AddFloat_A_117 = new float[] {};
		float[] logic_uScriptAct_AddFloat_B_117 = new float[] {};
		bool logic_uScriptAct_AddFloat_Out_117 = true;
		BoolCheck logic_BoolCheck_BoolCheck_119 = new BoolCheck( );
		/// <summary>
		/// The 0.5 literal is a double and is cast to float to match the field type.
		/// </summary>
		float logic_BoolCheck_Interval_119 = (float)0.5;
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_121 = string.Empty;
		/// <summary>
		/// Comparison node 121 tests for "ClueUpdate", a third string route alongside the "Memory"
		/// and "ExitMemory" checks.
		/// </summary>
		string logic_uScriptCon_CompareString_B_121 = "ClueUpdate";
		bool logic_uScriptCon_CompareString_Same_121 = true;
		bool logic_uScriptCon_CompareString_Different_121 = true;
		TrainingMessage logic_TrainingMessage_TrainingMessage_124 = new TrainingMessage( );
		/// <summary>
		/// The training message node is set to the concept "MemoryExit" with Modal true.
		/// </summary>
		string logic_TrainingMessage_Concept_124 = "MemoryExit";
		bool logic_TrainingMessage_Modal_124 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_127 = true;
		bool logic_uScriptCon_CompareBool_False_127 = true;
		/// <summary>
		/// Delay nodes 128 and 148 are independent, each with its own Immediate, AfterDelay and
		/// Stopped flags, so stopping one leaves the other running.
		/// </summary>
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_128 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_128 = true;
		bool logic_uScriptAct_Delay_AfterDelay_128 = true;
		bool logic_uScriptAct_Delay_Stopped_128 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_131 = true;
		bool logic_uScriptCon_CompareBool_False_131 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_133 = true;
		bool logic_uScriptCon_CompareBool_False_133 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_135 = true;
		bool logic_uScriptCon_CompareBool_False_135 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_136 = true;
		bool logic_uScriptAct_SetBool_SetTrue_136 = true;
		bool logic_uScriptAct_SetBool_SetFalse_136 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_138 = true;
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140 = new uScriptCon_CompareGameObjects( );
		bool logic_uScriptCon_CompareGameObjects_Same_140 = true;
		bool logic_uScriptCon_CompareGameObjects_Different_140 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
		/// <summary>
		/// Unlike toggles 165 to 169, toggle 142 starts with an empty target array rather than one
		/// null slot.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = new UnityEngine.GameObject[] {};
		bool logic_uScriptAct_Toggle_Out_142 = true;
		uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_143 = new uScriptCon_GameObjectHasTag( );
		/// <summary>
		/// The tag node tests for the single tag "DioramaJournal". Its outputs split into
		/// HasAllTags, HasTag and MissingTags.
		/// </summary>
		string[] logic_uScriptCon_GameObjectHasTag_Tag_143 = new string[]{ "DioramaJournal"} ;
		bool logic_uScriptCon_GameObjectHasTag_HasAllTags_143 = true;
		bool logic_uScriptCon_GameObjectHasTag_HasTag_143 = true;
		bool logic_uScriptCon_GameObjectHasTag_MissingTags_143 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_144 = true;
		bool logic_uScriptCon_CompareBool_False_144 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_145 = true;
		bool logic_uScriptAct_SetBool_SetTrue_145 = true;
		bool logic_uScriptAct_SetBool_SetFalse_145 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_148 = true;
		bool logic_uScriptAct_Delay_AfterDelay_148 = true;
		bool logic_uScriptAct_Delay_Stopped_148 = true;
		uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150 = new uScriptAct_ForEachListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_150 = new UnityEngine.GameObject[] {};
		bool logic_uScriptAct_ForEachListGameObject_Immediate_150 = true;
		bool logic_uScriptAct_ForEachListGameObject_Done_150 = true;
		bool logic_uScriptAct_ForEachListGameObject_Iteration_150 = true;
		/// <summary>
		/// Node 154 compares integers and splits into EqualTo and NotEqualTo, starting with both
		/// flags true like the other outputs.
		/// </summary>
		uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_154 = new uScriptCon_IntEquality( );
		bool logic_uScriptCon_IntEquality_EqualTo_154 = true;
		bool logic_uScriptCon_IntEquality_NotEqualTo_154 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_156 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_157 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_160 = true;
		bool logic_uScriptAct_SetBool_SetTrue_160 = true;
		bool logic_uScriptAct_SetBool_SetFalse_160 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_162 = true;
		bool logic_uScriptCon_CompareBool_False_162 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_164 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_165 = new uScriptAct_Toggle( );
		/// <summary>
		/// Toggles 165 through 169 are five separate nodes, each with one null target slot to fill
		/// before it runs.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_165 = new UnityEngine.GameObject [] {null};
		bool logic_uScriptAct_Toggle_Out_165 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_166 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_166 = new UnityEngine.GameObject [] {null};
		bool logic_uScriptAct_Toggle_Out_166 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_167 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_167 = new UnityEngine.GameObject [] {null};
		bool logic_uScriptAct_Toggle_Out_167 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_168 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_168 = new UnityEngine.GameObject [] {null};
		bool logic_uScriptAct_Toggle_Out_168 = true;
		uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_169 = new uScriptAct_Toggle( );
		UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_169 = new UnityEngine.GameObject [] {null};
		bool logic_uScriptAct_Toggle_Out_169 = true;
		/// <summary>
		/// These hold the names of events received by the event listeners numbered 12, 27 and 123,
		/// and start empty until an event arrives.
		/// </summary>
		string event_UnityEngine_GameObject_EventName_12 = string.Empty;
		string event_UnityEngine_GameObject_EventName_27 = string.Empty;
		string event_UnityEngine_GameObject_EventName_123 = string.Empty;
		/// <summary>
		/// Property caches mirror values on scene components. HumanList_14 and HumanList_21 are
		/// separate copies, so refreshing one leaves the other stale until its own refresh runs.
		/// </summary>
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Cached copy of Common_Component.MyName, read through the MyName_29 refresh pair in the
		/// Properties region.
		/// </summary>
		string property_MyName_Detox_ScriptEditor_Parameter_MyName_29 = string.Empty;
		Vector3 property_position_Detox_ScriptEditor_Parameter_position_56 = new Vector3( );
		Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_57 = new Vector3( );
		Vector3 property_position_Detox_ScriptEditor_Parameter_position_64 = new Vector3( );
		Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_65 = new Vector3( );
		/// <summary>
		/// These caches start as empty arrays or zero vectors until something assigns them.
		/// </summary>
		UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_80 = new UnityEngine.GameObject[]{};
		Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_86 = new Vector3( );
		Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_88 = new Vector3( );
		UnityEngine.GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_101 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_151 = new UnityEngine.GameObject[]{};
#region Properties

		/// <summary>
		/// Finds the Narrative_Component on the object held in
		/// property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 and returns its HumanList as
		/// a new array. If the component is absent, it returns an empty array rather than null, so
		/// callers can loop over the result without a null check.
		/// </summary>
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Get_Refresh()
		{
			Narrative_Component targetType = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
			if (null != targetType)
			{
				// Going through a List and ToArray makes a shallow copy. For example, a HumanList
				// of three humans gives a new three-element array holding the same three
				// GameObject references, so resizing or reassigning entries in the cache leaves
				// the component's array untouched. HumanList must be non-null here, since the
				// List<GameObject> constructor throws ArgumentNullException on null.
				return new List<GameObject>(targetType.HumanList).ToArray();
			}
			else
			{
				return new UnityEngine.GameObject[0];
			}
		}

		/// <summary>
		/// Pushes the cached HumanList_14 field back to the component as a fresh array, so later
		/// edits to the cache do not reach the component without another call. Assign the field
		/// first and call this second. If the object has no Narrative_Component, the write is
		/// dropped with no error.
		/// </summary>
		void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14_Set_Refresh()
		{
			Narrative_Component targetType = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Narrative_Component>();
			if (null != targetType)
			{
				// The cached array must be non-null, because the List constructor rejects null.
				targetType.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_14).ToArray();
			}
		}
		
		/// <summary>
		/// Same read as the instance 14 getter, but against
		/// property_HumanList_Detox_ScriptEditor_Parameter_Instance_21. That may be a different
		/// object, so the two caches can hold different lists.
		/// </summary>
		UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Get_Refresh()
		{
			Narrative_Component targetType = property_HumanList_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
			if (null != targetType)
			{
				return new List<GameObject>(targetType.HumanList).ToArray();
			}
			else
			{
				return new UnityEngine.GameObject[0];
			}
		}

		/// <summary>
		/// Writes the HumanList_21 cache to the Narrative_Component on instance 21 as a copy.
		/// Nothing happens when that component is absent.
		/// </summary>
		void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21_Set_Refresh()
		{
			Narrative_Component targetType = property_HumanList_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Narrative_Component>();
			if (null != targetType)
			{
				targetType.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_21).ToArray();
			}
		}
		
		/// <summary>
		/// Reads MyName from the Common_Component on local_25_UnityEngine_GameObject and returns
		/// string.Empty when the component is missing. A missing component and an empty name
		/// therefore look the same to the caller. Strings are immutable, so no copy is needed,
		/// unlike the array getters.
		/// </summary>
		string property_MyName_Detox_ScriptEditor_Parameter_MyName_29_Get_Refresh()
		{
			Common_Component targetType = local_25_UnityEngine_GameObject.GetComponent<Common_Component>();
			if (null != targetType)
			{
				return targetType.MyName;
			}
			else
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Writes the cached MyName_29 string back to the Common_Component on
		/// local_25_UnityEngine_GameObject. It is skipped when that component is missing, so set
		/// the cache first and then call this.
		/// </summary>
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_29_Set_Refresh()
		{
			Common_Component targetType = local_25_UnityEngine_GameObject.GetComponent<Common_Component>();
			if (null != targetType)
			{
				targetType.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_29;
			}
		}
		
#endregion
}
