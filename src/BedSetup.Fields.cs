/*
 * Holds the state of a bed-setup logic graph: a seven-slot sleeping-sheets array, one instance of
 * every logic node with its input arrays and output flags, cached copies of values belonging to
 * scene objects, and Get_Refresh/Set_Refresh accessor pairs that move those values between the
 * cache and components on other GameObjects. Every accessor calls GetComponent on each use,
 * touches one member, and falls back to a default (0, false, null or the zero vector) when the
 * component is absent. A getter only returns the component's value and leaves the cached field
 * alone. A setter writes whatever the cached field holds at that moment, so the field's value at
 * call time decides what reaches the component.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BedSetup : uScriptLogic
{
    /// <summary>
    /// Seven slots that all start null. The length is fixed by this initializer, so any indexing
    /// into it must stay within 0 to 6.
    /// </summary>
    private UnityEngine.GameObject[] local_SleepingSheets_UnityEngine_GameObjectArray = {default(UnityEngine.GameObject),default(UnityEngine.GameObject),default(UnityEngine.GameObject),default(UnityEngine.GameObject),default(UnityEngine.GameObject),default(UnityEngine.GameObject),default(UnityEngine.GameObject)};
    
    /// <summary>
    /// Each logic node is paired with its own input and output fields, and the numeric suffix ties
    /// them together. Toggle 1 owns the two-slot Target_1 array and Out_1, and its state is
    /// separate from Toggle 2's even though both have the same type.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[2];
    /// <summary>
    /// Output flags start true before their node has run. Reading one too early gives true rather
    /// than a real result.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_Out_1 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggles 2, 3, 7 and 11 each get a one-slot target array. Toggle 10 gets three, Toggle 36 six
    /// and Toggle 125 thirteen, so a target added to one of these needs the array length raised in
    /// its initializer.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[1];
    private System.Boolean logic_uScriptAct_Toggle_Out_2 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[1];
    private System.Boolean logic_uScriptAct_Toggle_Out_3 = true;
    /// <summary>
    /// All six outcome flags of CompareInt 4 start true. Until the comparison runs, they read true
    /// at once, even pairs that exclude each other such as EqualTo and NotEqualTo. The same holds
    /// for CompareInt 37 and 41.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_4 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_4 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_4 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_4 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new UnityEngine.GameObject[1];
    private System.Boolean logic_uScriptAct_Toggle_Out_7 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_10 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_10 = new UnityEngine.GameObject[3];
    private System.Boolean logic_uScriptAct_Toggle_Out_10 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[1];
    private System.Boolean logic_uScriptAct_Toggle_Out_11 = true;
    /// <summary>
    /// SetBool 16's SetTrue and SetFalse flags both start true, so until the node runs they do not
    /// say which way the value was set. SetBool 19 and 71 begin the same way.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_16 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_16 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_16 = true;
    /// <summary>
    /// SetGameObject nodes carry only an Out flag here. None of them has a stored value field,
    /// unlike the SetVector3 nodes below, which each keep their own Value.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_18 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_19 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_19 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_19 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_23 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26 = new uScriptAct_SetVector3( );
    /// <summary>
    /// The value starts at (0, 0, 0). If this node runs before Value_26 is assigned, it passes on
    /// the origin. SetVector3 30, 70, 137 and 150 have their own separate zero-initialised values.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_26 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private System.Boolean logic_uScriptAct_SetVector3_Out_26 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_30 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private System.Boolean logic_uScriptAct_SetVector3_Out_30 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// The event name is held as the literal StartDreams, and the send group is set to All. Editing
    /// this string changes the name under which node 31 sends its event.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_31 = "StartDreams";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_31 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_31 = true;
    /// <summary>
    /// The True and False outcome flags of CompareBool 35 both start true. Like the other
    /// comparison nodes, they only carry a meaningful pair once the node has executed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_35 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_35 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_36 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_36 = new UnityEngine.GameObject[6];
    private System.Boolean logic_uScriptAct_Toggle_Out_36 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_37 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_37 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_37 = true;
    private BoolCheck logic_BoolCheck_BoolCheck_40 = new BoolCheck( );
    /// <summary>
    /// BoolCheck nodes 40, 68 and 74 each hold their own 0.1 interval and single-frame flag.
    /// Changing the value for one node leaves the other two unchanged.
    /// </summary>
    private System.Single logic_BoolCheck_Interval_40 = (float) 0.1;
    private System.Boolean logic_BoolCheck_Single_Frame__40 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_41 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_41 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_41 = true;
    /// <summary>
    /// Passthrough nodes 44, 45, 93, 127 and 130 each keep only an Out flag, which starts true like
    /// the other outputs.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_44 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_45 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_48 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_50 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_51 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_52 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_53 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_54 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_59 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_61 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_62 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_64 = true;
    private BoolCheck logic_BoolCheck_BoolCheck_68 = new BoolCheck( );
    private System.Single logic_BoolCheck_Interval_68 = (float) 0.1;
    private System.Boolean logic_BoolCheck_Single_Frame__68 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_70 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private System.Boolean logic_uScriptAct_SetVector3_Out_70 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_71 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_71 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_71 = true;
    private BoolCheck logic_BoolCheck_BoolCheck_74 = new BoolCheck( );
    private System.Single logic_BoolCheck_Interval_74 = (float) 0.1;
    private System.Boolean logic_BoolCheck_Single_Frame__74 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// The Target and StringList inputs start as empty arrays rather than null, so reading Length
    /// before assignment gives 0 instead of throwing. ModifyListString 80, 88, 106, 111 and 114
    /// start the same way.
    /// </summary>
    private System.String[] logic_uScriptAct_ModifyListString_Target_78 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_78 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_78 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_80 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_80 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_80 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_84 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_88 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_88 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_88 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// The list starts with zero elements, so there is nothing to iterate until a filled array
    /// replaces it. Done, Iteration and Immediate all start true.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_90 = new UnityEngine.GameObject[0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_90 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_90 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_90 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggles 92, 98 and 143 start with zero-length target arrays. They cover no objects unless
    /// the array field is replaced with a populated one.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[0];
    private System.Boolean logic_uScriptAct_Toggle_Out_92 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_93 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_98 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_98 = new UnityEngine.GameObject[0];
    private System.Boolean logic_uScriptAct_Toggle_Out_98 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_102 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_104 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_106 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_106 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_106 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_111 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_111 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_111 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_114 = new System.String[] {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_114 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ModifyListString_Out_114 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_116 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_120 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_121 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_125 = new uScriptAct_Toggle( );
    /// <summary>
    /// At thirteen slots, this is the largest toggle target array in this part of the class. Every
    /// slot starts null, and only a position inside 0 to 12 can be assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_125 = new UnityEngine.GameObject[13];
    private System.Boolean logic_uScriptAct_Toggle_Out_125 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// ReportNull, Same and Different all start true for CompareGameObjects 126, and node 129 has
    /// its own three flags with the same starting values.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_126 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_126 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_126 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_127 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_129 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_129 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_129 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_130 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_132 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_132 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_133 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_133 = new UnityEngine.GameObject[2];
    private System.Boolean logic_uScriptAct_Toggle_Out_133 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[3];
    private System.Boolean logic_uScriptAct_Toggle_Out_134 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_137 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private System.Boolean logic_uScriptAct_SetVector3_Out_137 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_138 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_140 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_141 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_143 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_143 = new UnityEngine.GameObject[0];
    private System.Boolean logic_uScriptAct_Toggle_Out_143 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_149 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_150 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private System.Boolean logic_uScriptAct_SetVector3_Out_150 = true;
    
    /// <summary>
    /// Each numbered parameter gets its own cached copy even when the property name repeats.
    /// PosPlaced_33, _69, _136 and _152 are four independent zero vectors, so updating one leaves
    /// the others at their previous value.
    /// </summary>
    private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73 = new Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// StatusThoughts is cached six times under different suffixes: 79, 82, 85, 108, 109 and 112.
    /// Each copy starts as an empty array and changes only when its own field is assigned.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = new System.String[] {};
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82 = new System.String[] {};
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = new System.String[] {};
    /// <summary>
    /// The three Dreams lists are separate empty string arrays. Filling one leaves the other two
    /// with zero elements.
    /// </summary>
    private System.String[] property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94 = new System.String[] {};
    private System.String[] property_DreamsLanvodex_Detox_ScriptEditor_Parameter_DreamsLanvodex_95 = new System.String[] {};
    private System.String[] property_DreamsLinda_Detox_ScriptEditor_Parameter_DreamsLinda_96 = new System.String[] {};
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = new System.String[] {};
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109 = new System.String[] {};
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = new System.String[] {};
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_135 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_136 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_152 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_153 = new Vector3( (float) 0, (float) 0, (float) 0 );
    
    /// <summary>
    /// The FriendlyName attribute gives this event the label Out. A handler attached here belongs
    /// to this instance only.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    /// <summary>
    /// Reads StatusTommy from the Narrative_Component on the object held in Instance_5. A missing
    /// component returns 0, so a result of 0 can mean either a stored status of 0 or no component
    /// at all.
    /// </summary>
    System.Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5_Get_Refresh()
    {
        Narrative_Component tempcomp = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        // The cast to UnityEngine.Object makes the check use Unity's overloaded equality, which
        // also treats a destroyed component as null. The accessors below use the same cast.
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.StatusTommy;
        }
        return (int) 0;
    }
    
    /// <summary>
    /// Pushes the cached StatusTommy_5 field into the Narrative_Component on Instance_5. If that
    /// component is absent, nothing is written and no error is raised, so the cached value and the
    /// component can disagree afterwards.
    /// </summary>
    void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5_Set_Refresh()
    {
        Narrative_Component tempcomp = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Narrative_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5;
        }
    }
    
    /// <summary>
    /// FamilyCutoff is read through Instance_6, which is a separate reference from Instance_5, so
    /// StatusTommy and FamilyCutoff can come from different objects. A missing component yields 0,
    /// the same as a stored cutoff of 0.
    /// </summary>
    System.Int32 property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6_Get_Refresh()
    {
        Narrative_Component tempcomp = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.FamilyCutoff;
        }
        return (int) 0;
    }
    
    /// <summary>
    /// Writes the cached FamilyCutoff_6 into Instance_6's Narrative_Component. Without the
    /// component, the call has no effect.
    /// </summary>
    void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6_Set_Refresh()
    {
        Narrative_Component tempcomp = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6;
        }
    }
    
    /// <summary>
    /// The result is null either when Geo is unset on LanvodexHist's HistoryImage_Component or when that
    /// component is missing, so null alone does not say which case occurred.
    /// </summary>
    UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_13_Get_Refresh()
    {
        HistoryImage_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.Geo;
        }
        return (UnityEngine.GameObject) null;
    }
    
    /// <summary>
    /// Writes the cached Geo field to LanvodexHist, including a null if that is what the field holds.
    /// With no HistoryImage_Component present, nothing changes.
    /// </summary>
    void property_Geo_Detox_ScriptEditor_Parameter_Geo_13_Set_Refresh()
    {
        HistoryImage_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_13;
        }
    }
    
    /// <summary>
    /// Reads LanvodexHist's Ready flag. A missing HistoryImage_Component returns false, so "not
    /// ready" and "no component" look the same to the caller.
    /// </summary>
    System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_14_Get_Refresh()
    {
        HistoryImage_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.Ready;
        }
        return (bool) false;
    }
    
    /// <summary>
    /// Stores the cached Ready_14 on LanvodexHist. With no HistoryImage_Component present, the call
    /// does nothing, and a later getter still reports false.
    /// </summary>
    void property_Ready_Detox_ScriptEditor_Parameter_Ready_14_Set_Refresh()
    {
        HistoryImage_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.Ready = property_Ready_Detox_ScriptEditor_Parameter_Ready_14;
        }
    }
    
    /// <summary>
    /// This is the cached copy of LanvodexHist's PosPlaced. It starts at (0, 0, 0), so calling the
    /// setter before any assignment stores the origin.
    /// </summary>
    private UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15 = new Vector3( (float) 0, (float) 0, (float) 0 );
    
    /// <summary>
    /// Reads PosPlaced from LanvodexHist's HistoryImage_Component, the same component behind Geo_13
    /// and Ready_14. When it is missing, all three fall back together: null, false and (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15_Get_Refresh()
    {
        HistoryImage_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.PosPlaced;
        }
        return new Vector3( (float) 0, (float) 0, (float) 0 );
    }
    
    /// <summary>
    /// Writes the cached PosPlaced_15 to LanvodexHist's HistoryImage_Component. This sets the
    /// component's PosPlaced member only and does not move the object; its Transform is set through
    /// position_17.
    /// </summary>
    void property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15_Set_Refresh()
    {
        HistoryImage_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.PosPlaced = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15;
        }
    }
    
    /// <summary>
    /// This is the cached world position for LanvodexHist. It starts at (0, 0, 0) and changes only
    /// when assigned, not when the object moves.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = new Vector3( (float) 0, (float) 0, (float) 0 );
    
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh()
    {
        // Every GameObject carries a Transform, so for a live LanvodexHist the zero-vector fallback is
        // not reached. When it is returned, it matches a real position at the origin.
        UnityEngine.Transform tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.position;
        }
        return new Vector3( (float) 0, (float) 0, (float) 0 );
    }
    
    /// <summary>
    /// Moves LanvodexHist to the cached world position. The field starts at (0, 0, 0), so writing it
    /// before assignment snaps the object to the world origin.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
    {
        UnityEngine.Transform tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.position = property_position_Detox_ScriptEditor_Parameter_position_17;
        }
    }
    
    /// <summary>
    /// This is the cached world position for LindaHist, kept apart from LanvodexHist's position_17.
    /// Changing one does not move the other object.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20 = new Vector3( (float) 0, (float) 0, (float) 0 );
    
    /// <summary>
    /// Reads LindaHist's world position from its Transform. The zero-vector fallback matches a real
    /// position at the origin, as in the LanvodexHist getter.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh()
    {
        UnityEngine.Transform tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.position;
        }
        return new Vector3( (float) 0, (float) 0, (float) 0 );
    }
    
    /// <summary>
    /// Moves LindaHist to the world position cached in position_20. Because Transform.position is
    /// in world space, the object lands at that point whatever its parent is.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh()
    {
        UnityEngine.Transform tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.position = property_position_Detox_ScriptEditor_Parameter_position_20;
        }
    }
    
    /// <summary>
    /// Reads LindaHist's Placed flag from Common_Component, while its Geo and Ready come from
    /// HistoryImage_Component. An object with only one of these components gives real values from
    /// that one and the defaults from the other.
    /// </summary>
    System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Get_Refresh()
    {
        Common_Component tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<Common_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.Placed;
        }
        return (bool) false;
    }
    
    /// <summary>
    /// Writes the cached Placed_22 to LindaHist's Common_Component. If that component is absent,
    /// nothing is stored.
    /// </summary>
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Set_Refresh()
    {
        Common_Component tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<Common_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_22;
        }
    }
    
    /// <summary>
    /// Reads Geo from LindaHist's HistoryImage_Component, mirroring Geo_13 for LanvodexHist. A null
    /// result means either an unset Geo or a missing component.
    /// </summary>
    UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_24_Get_Refresh()
    {
        HistoryImage_Component tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.Geo;
        }
        return (UnityEngine.GameObject) null;
    }
    
    /// <summary>
    /// Writes the cached Geo_24 to LindaHist, null included. Without a HistoryImage_Component,
    /// nothing changes.
    /// </summary>
    void property_Geo_Detox_ScriptEditor_Parameter_Geo_24_Set_Refresh()
    {
        HistoryImage_Component tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_24;
        }
    }
    
    /// <summary>
    /// This is LanvodexHist's Placed flag, read from Common_Component. It reads false when that
    /// component is missing.
    /// </summary>
    System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Get_Refresh()
    {
        Common_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<Common_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.Placed;
        }
        return (bool) false;
    }
    
    /// <summary>
    /// Writes LanvodexHist's Placed flag as cached. With no Common_Component present, nothing is stored.
    /// </summary>
    void property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Set_Refresh()
    {
        Common_Component tempcomp = local_LanvodexHist_UnityEngine_GameObject.GetComponent<Common_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            tempcomp.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_25;
        }
    }
    
    /// <summary>
    /// LindaHist's counterpart of Ready_14, read from its own HistoryImage_Component. It returns
    /// false when that component is missing, so it cannot tell "not ready" apart from "no
    /// component".
    /// </summary>
    System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_27_Get_Refresh()
    {
        HistoryImage_Component tempcomp = local_LindaHist_UnityEngine_GameObject.GetComponent<HistoryImage_Component>();
        if ( (null != (UnityEngine.Object) tempcomp) )
        {
            return tempcomp.Ready;
        }
        return (bool) false;
    }
}
