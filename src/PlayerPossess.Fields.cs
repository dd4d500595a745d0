/*
 * Holds the whole state of the PlayerPossess logic as private fields. There is one instance of
 * each uScriptAct_ or uScriptCon_ type it uses, plus a few other types. Next to each instance sit
 * the inputs and output flags that belong to it, and a shared numeric suffix ties them together:
 * for example, instance 3 goes with targetArray_3, location_3, Out_3 and Cancelled_3. Every output
 * flag starts true. Object and name lists start either as a single null slot or as an empty array.
 * All of this is built by field initializers when a PlayerPossess is created, so each instance
 * already exists before any method of the class can use it.
 */
using UnityEngine;

public partial class PlayerPossess
   : uScriptLogic
   {
      /// <summary>
      /// Starts at the origin (0, 0, 0). Vector3 is a value type, so this field is never null.
      /// Anything that reads it before another position is stored gets the origin, not a missing
      /// value.
      /// </summary>
      private UnityEngine.Vector3 local_ExitSpot_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// First of several uScriptAct_SetBool instances. Each one comes with Out, SetTrue and
      /// SetFalse flags that carry its suffix, here 0. All three start true. Code that checks them
      /// before this instance has run sees SetTrue and SetFalse both true at once, so they carry no
      /// real result until then.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_0 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_0 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_0 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_0 = true;
      /// <summary>
      /// Instance 3 of uScriptAct_MoveToLocation. It is paired with a one-slot target array, a
      /// location, and Out and Cancelled flags. The location is a Vector3 built with no arguments,
      /// so it starts at (0, 0, 0), the same as ExitSpot above.
      /// </summary>
      private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3 = new uScriptAct_MoveToLocation( );
      /// <summary>
      /// Sized for exactly one GameObject, and that slot starts as null. Until the slot or the
      /// whole array is replaced, the only target this instance can be given is null.
      /// </summary>
      private GameObject[] logic_uScriptAct_MoveToLocation_targetArray_3 = new GameObject[1] {null};
      private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_3 = new Vector3( );
      private bool logic_uScriptAct_MoveToLocation_Out_3 = true;
      /// <summary>
      /// Out and Cancelled both start true. Before instance 3 runs, they do not tell you which of
      /// the two outcomes happened.
      /// </summary>
      private bool logic_uScriptAct_MoveToLocation_Cancelled_3 = true;
      /// <summary>
      /// Instance 4 of uScriptAct_ToggleComponent. Its target list has one null slot, and its name
      /// list has a single entry, "BlurEffect". The name is fixed in the initializer. Covering more
      /// component names means enlarging this array, as instances 178 and 184 do with two names.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_4 = new GameObject[1] {null};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_4 = new string[1] {"BlurEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_4 = true;
      /// <summary>
      /// Second uScriptAct_SetBool, suffix 6. It is a separate object from instance 0, and its
      /// three flags are separate fields. Setting or reading one instance's flags never touches the
      /// other's.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_6 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_6 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_6 = true;
      /// <summary>
      /// Instance 7 also names "BlurEffect" and has its own one-slot target array. It shares no
      /// state with instance 4, so each one's target slot has to be filled on its own.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_7 = new GameObject[1] {null};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_7 = new string[1] {"BlurEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_7 = true;
      /// <summary>
      /// First uScriptCon_CompareBool, suffix 8. Each CompareBool here has only a True flag and a
      /// False flag, and both start true. Before the comparison first runs, both branches look
      /// taken, so neither flag can be trusted as a result until then.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_8 = true;
      private bool logic_uScriptCon_CompareBool_False_8 = true;
      /// <summary>
      /// Second uScriptAct_MoveToLocation, suffix 9. It has its own target slot, location and
      /// flags, laid out exactly like instance 3. Changing the destination of one leaves the
      /// other's location_9 or location_3 untouched.
      /// </summary>
      private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9 = new uScriptAct_MoveToLocation( );
      private GameObject[] logic_uScriptAct_MoveToLocation_targetArray_9 = new GameObject[1] {null};
      private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_9 = new Vector3( );
      private bool logic_uScriptAct_MoveToLocation_Out_9 = true;
      private bool logic_uScriptAct_MoveToLocation_Cancelled_9 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_12 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
      /// <summary>
      /// Instance 13 of uScriptAct_SetGameObject. Only its Out flag is stored as a field. Unlike
      /// the MoveToLocation and ToggleComponent instances, no target or value field with suffix 13
      /// appears here.
      /// </summary>
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
      private bool logic_uScriptAct_SetGameObject_Out_13 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_15 = true;
      private bool logic_uScriptCon_CompareBool_False_15 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject( );
      private bool logic_uScriptAct_SetGameObject_Out_16 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_32 = true;
      private bool logic_uScriptCon_CompareBool_False_32 = true;
      /// <summary>
      /// Instance 34 of uScriptAct_GetDistance and instance 36 of uScriptAct_DivideFloat each keep
      /// only an Out flag here. Neither the input positions or numbers nor the results are held in
      /// fields with these suffixes.
      /// </summary>
      private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34 = new uScriptAct_GetDistance( );
      private bool logic_uScriptAct_GetDistance_Out_34 = true;
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36 = new uScriptAct_DivideFloat( );
      private bool logic_uScriptAct_DivideFloat_Out_36 = true;
      /// <summary>
      /// Instance 42 of uScriptAct_LookAt. It has a one-slot null target array, a focus value, an
      /// axis setting and an Out flag.
      /// </summary>
      private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_42 = new uScriptAct_LookAt( );
      private GameObject[] logic_uScriptAct_LookAt_Target_42 = new GameObject[1] {null};
      /// <summary>
      /// Declared as object rather than GameObject or Vector3, so the field itself can hold a value
      /// of any type. It is initialized with a string instance.
      /// </summary>
      private object logic_uScriptAct_LookAt_Focus_42 = "";
      /// <summary>
      /// Set to LockAxis.Y and marked optional. The cast is applied to a value that already has
      /// this enum type, so it does not change the value.
      /// </summary>
      private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_42 = (uScriptAct_LookAt.LockAxis)uScriptAct_LookAt.LockAxis.Y; //optional
      private bool logic_uScriptAct_LookAt_Out_42 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
      private bool logic_uScriptAct_SetGameObject_Out_45 = true;
      /// <summary>
      /// Instance 47 of uScriptAct_Passthrough. Every Passthrough in this class has just one Out
      /// flag, starting true, and no input fields with the same suffix.
      /// </summary>
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_47 = true;
      /// <summary>
      /// Instances 48 and 64 are separate CompareBool objects. Each keeps its own True and False
      /// pair, so the outcome of one is never read through the other's flags.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_48 = true;
      private bool logic_uScriptCon_CompareBool_False_48 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_64 = true;
      private bool logic_uScriptCon_CompareBool_False_64 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_66 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_67 = true;
      /// <summary>
      /// SetBool instance 69 follows the same three-flag layout as instances 0, 6 and 12.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_69 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_69 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_69 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_71 = true;
      private bool logic_uScriptCon_CompareBool_False_71 = true;
      /// <summary>
      /// Instance 73 of uScriptAct_SetFloat. Its value field is fixed at 0.01 by the initializer.
      /// Instance 78 further down has no value field, only an Out flag.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
      /// <summary>
      /// The cast narrows the literal 0.01 to float. The stored value is the nearest float to 0.01,
      /// not exactly 0.01.
      /// </summary>
      private float logic_uScriptAct_SetFloat_Value_73 = (float)0.01;
      private bool logic_uScriptAct_SetFloat_Out_73 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_75 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_76 = true;
      private bool logic_uScriptCon_CompareBool_False_76 = true;
      /// <summary>
      /// Instance 78 of uScriptAct_SetFloat has no Value_78 field, unlike instance 73. Its input is
      /// not held in this class's fields.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_78 = true;
      /// <summary>
      /// Instance 79 of uScriptAct_SetInt keeps only its Out flag. Like SetFloat 78, it has no
      /// stored input value here.
      /// </summary>
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_79 = new uScriptAct_SetInt( );
      private bool logic_uScriptAct_SetInt_Out_79 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_80 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_83 = true;
      private bool logic_uScriptCon_CompareBool_False_83 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_84 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_87 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_87 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_87 = true;
      /// <summary>
      /// Instance 92 of uScriptAct_ModifyListGameObject. Both its target array and its list array
      /// start with length zero, not with a null slot. Until either is replaced, it has zero
      /// elements to work with.
      /// </summary>
      private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92 = new uScriptAct_ModifyListGameObject( );
      private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_92 = new GameObject[]{};
      private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = new GameObject[]{};
      private bool logic_uScriptAct_ModifyListGameObject_Out_92 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_94 = true;
      private bool logic_uScriptCon_CompareBool_False_94 = true;
      /// <summary>
      /// Instance 95 of uScriptAct_ToggleComponent names "MeshRenderer". Its target array is empty
      /// rather than holding one null slot. Code that loops over the targets does nothing until a
      /// non-empty array is assigned.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_95 = new GameObject[]{};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_95 = new string[1] {"MeshRenderer"};
      private bool logic_uScriptAct_ToggleComponent_Out_95 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject( );
      private bool logic_uScriptAct_SetGameObject_Out_96 = true;
      /// <summary>
      /// Instances 98, 132, 136, 140 and 143 all name "MeshRenderer" and all start with empty
      /// target arrays, matching instance 95. Each array is its own object.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_98 = new GameObject[]{};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_98 = new string[1] {"MeshRenderer"};
      private bool logic_uScriptAct_ToggleComponent_Out_98 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_99 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_100 = true;
      /// <summary>
      /// Instances 101 and 102 both name "HighlightingEffect". Like the BlurEffect pair, each has a
      /// one-slot target array that starts null and must be filled on its own.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_101 = new GameObject[1] {null};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_101 = new string[1] {"HighlightingEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_101 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_102 = new GameObject[1] {null};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_102 = new string[1] {"HighlightingEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_102 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_103 = true;
      private bool logic_uScriptCon_CompareBool_False_103 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_105 = true;
      private bool logic_uScriptCon_CompareBool_False_105 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_106 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_107 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_108 = true;
      private bool logic_uScriptCon_CompareBool_False_108 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_109 = true;
      /// <summary>
      /// SetBool instance 112 has its own three flags, all starting true.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_112 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_112 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_112 = true;
      /// <summary>
      /// Instance 113 of uScriptCon_CompareGameObjects. It has Same and Different flags in place of
      /// True and False. Both start true, so before a comparison they seem to agree on both
      /// outcomes.
      /// </summary>
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
      private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
      private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_115 = true;
      private bool logic_uScriptCon_CompareBool_False_115 = true;
      /// <summary>
      /// Instance 118 of Play2DSFX. Both of its volume arrays start with zero elements. This
      /// instance has no output flag field.
      /// </summary>
      private Play2DSFX logic_Play2DSFX_Play2DSFX_118 = new Play2DSFX( );
      private float[] logic_Play2DSFX_Volume_Base_118 = new float[]{};
      private float[] logic_Play2DSFX_Volume_Modifier_118 = new float[]{};
      /// <summary>
      /// Instance 121 of uScriptAct_ForEachListGameObject. Its list starts empty, Immediate is set
      /// to true by the initializer, and its Done and Iteration flags both start true.
      /// </summary>
      private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121 = new uScriptAct_ForEachListGameObject( );
      private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = new GameObject[]{};
      /// <summary>
      /// The cast to bool on a literal that is already a bool has no effect. The field simply
      /// starts true.
      /// </summary>
      private bool logic_uScriptAct_ForEachListGameObject_Immediate_121 = (bool)true;
      private bool logic_uScriptAct_ForEachListGameObject_Done_121 = true;
      private bool logic_uScriptAct_ForEachListGameObject_Iteration_121 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_123 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_125 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_126 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_127 = true;
      private bool logic_uScriptCon_CompareBool_False_127 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_130 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131 = new uScriptAct_SetGameObject( );
      private bool logic_uScriptAct_SetGameObject_Out_131 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_132 = new GameObject[]{};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_132 = new string[1] {"MeshRenderer"};
      private bool logic_uScriptAct_ToggleComponent_Out_132 = true;
      /// <summary>
      /// Instances 135 and 138 are further ForEachListGameObject objects. Each has its own empty
      /// list and its own Immediate, Done and Iteration fields, all starting true. Filling one list
      /// has no effect on the others.
      /// </summary>
      private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135 = new uScriptAct_ForEachListGameObject( );
      private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = new GameObject[]{};
      private bool logic_uScriptAct_ForEachListGameObject_Immediate_135 = (bool)true;
      private bool logic_uScriptAct_ForEachListGameObject_Done_135 = true;
      private bool logic_uScriptAct_ForEachListGameObject_Iteration_135 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_136 = new GameObject[]{};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_136 = new string[1] {"MeshRenderer"};
      private bool logic_uScriptAct_ToggleComponent_Out_136 = true;
      private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138 = new uScriptAct_ForEachListGameObject( );
      private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_138 = new GameObject[]{};
      private bool logic_uScriptAct_ForEachListGameObject_Immediate_138 = (bool)true;
      private bool logic_uScriptAct_ForEachListGameObject_Done_138 = true;
      private bool logic_uScriptAct_ForEachListGameObject_Iteration_138 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_140 = new GameObject[]{};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_140 = new string[1] {"MeshRenderer"};
      private bool logic_uScriptAct_ToggleComponent_Out_140 = true;
      /// <summary>
      /// Instance 141 is a CompareBool with its own True and False pair, laid out like instances 8
      /// and 15.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_141 = true;
      private bool logic_uScriptCon_CompareBool_False_141 = true;
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_143 = new GameObject[]{};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_143 = new string[1] {"MeshRenderer"};
      private bool logic_uScriptAct_ToggleComponent_Out_143 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject( );
      private bool logic_uScriptAct_SetGameObject_Out_144 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_146 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_148 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_151 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_151 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_151 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_155 = true;
      private bool logic_uScriptCon_CompareBool_False_155 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_156 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_157 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_160 = true;
      private bool logic_uScriptCon_CompareBool_False_160 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_162 = true;
      /// <summary>
      /// Instance 165 of uScriptAct_SetVector3. Its value is fixed at (0, 26, 0), non-zero only on
      /// y. Instances 167 and 172 below start at (0, 0, 0) instead.
      /// </summary>
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165 = new uScriptAct_SetVector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_165 = new Vector3( (float)0, (float)26, (float)0 );
      private bool logic_uScriptAct_SetVector3_Out_165 = true;
      /// <summary>
      /// Instances 167 and 172 are SetVector3 objects whose values are built with no arguments, so
      /// both start at the zero vector.
      /// </summary>
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167 = new uScriptAct_SetVector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_167 = new Vector3( );
      private bool logic_uScriptAct_SetVector3_Out_167 = true;
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172 = new uScriptAct_SetVector3( );
      private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_172 = new Vector3( );
      private bool logic_uScriptAct_SetVector3_Out_172 = true;
      /// <summary>
      /// Instance 173 of uScriptAct_Delay. Immediate starts true. AfterDelay and Stopped also both
      /// start true, so neither one shows which outcome happened before the delay has run.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
      private bool logic_uScriptAct_Delay_Immediate_173 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_173 = true;
      private bool logic_uScriptAct_Delay_Stopped_173 = true;
      /// <summary>
      /// First uScriptAct_InterpolateFloatLinearSmooth, suffix 176. It has a smooth setting, a loop
      /// count, and four state flags: Started, Stopped, Interpolating and Finished. All four flags
      /// start true together.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176 = (bool)true;
      /// <summary>
      /// Every interpolator in this class, float or int, starts with a loop count of -1. Changing
      /// one instance's count leaves the others as they are.
      /// </summary>
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_176 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_176 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_176 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_176 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_177 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_177 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_177 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_177 = true;
      /// <summary>
      /// Instance 178 of uScriptAct_ToggleComponent lists two names, "Vignetting" and
      /// "GrayscaleEffect". Both names go with the same single target slot, which starts null.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_178 = new GameObject[1] {null};
      /// <summary>
      /// The two-element array is the only multi-name list among the ToggleComponent instances
      /// here, along with its twin at suffix 184.
      /// </summary>
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_178 = new string[2] {"Vignetting", "GrayscaleEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_178 = true;
      /// <summary>
      /// Instances 179, 180, 182, 183, 185 and 186 repeat the layout of 176 and 177. Each float
      /// interpolator starts with smooth set to true, a loop count of -1, and its own four state
      /// flags.
      /// </summary>
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_179 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_179 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_179 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_179 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_180 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_180 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_180 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_180 = true;
      /// <summary>
      /// Instance 181 of uScriptAct_InterpolateIntLinearSmooth. It has no smooth field, unlike the
      /// float interpolators. Its loop count and four state flags follow the same starting values.
      /// </summary>
      private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181 = new uScriptAct_InterpolateIntLinearSmooth( );
      private int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181 = (int)-1;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_181 = true;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_181 = true;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_181 = true;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_181 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_182 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_182 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_182 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_182 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_183 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_183 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_183 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_183 = true;
      /// <summary>
      /// Instance 184 repeats the two names of instance 178 with its own one-slot target array.
      /// Filling 178's slot leaves this one null.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184 = new uScriptAct_ToggleComponent( );
      private GameObject[] logic_uScriptAct_ToggleComponent_Target_184 = new GameObject[1] {null};
      private string[] logic_uScriptAct_ToggleComponent_ComponentName_184 = new string[2] {"Vignetting", "GrayscaleEffect"};
      private bool logic_uScriptAct_ToggleComponent_Out_184 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_185 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_185 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_185 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_185 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186 = new uScriptAct_InterpolateFloatLinearSmooth( );
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_186 = (bool)true;
      private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_186 = (int)-1;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_186 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_186 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_186 = true;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_186 = true;
      /// <summary>
      /// Instance 187 is the second int interpolator. Its fields are independent of those of
      /// instance 181.
      /// </summary>
      private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187 = new uScriptAct_InterpolateIntLinearSmooth( );
      private int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_187 = (int)-1;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_187 = true;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_187 = true;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_187 = true;
      private bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_187 = true;
      /// <summary>
      /// Instance 192 of Seeability. Unlike most instances here, it has no output flag or parameter
      /// field with its suffix.
      /// </summary>
      private Seeability logic_Seeability_Seeability_192 = new Seeability( );
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_194 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_194 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_194 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_195 = true;
      /// <summary>
      /// Instance 196 of BoolCheck. It is paired with an interval and a single-frame setting, both
      /// marked optional.
      /// </summary>
      private BoolCheck logic_BoolCheck_BoolCheck_196 = new BoolCheck( );
      /// <summary>
      /// The cast narrows the literal 0.1 to float, so the interval is stored as the float closest
      /// to 0.1.
      /// </summary>
      private float logic_BoolCheck_Interval_196 = (float)0.1; //optional
      /// <summary>
      /// Set to true by the initializer. Like the interval above, it is marked optional.
      /// </summary>
      private bool logic_BoolCheck_Single_Frame__196 = (bool)true; //optional
      /// <summary>
      /// Instance 199 of uScriptCon_CompareFloat. It has six outcome flags, and all of them start
      /// true. Before a comparison, GreaterThan, EqualTo and LessThan all read true at once, which
      /// no actual result could produce.
      /// </summary>
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199 = new uScriptCon_CompareFloat( );
      private bool logic_uScriptCon_CompareFloat_GreaterThan_199 = true;
      private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_199 = true;
      private bool logic_uScriptCon_CompareFloat_EqualTo_199 = true;
      private bool logic_uScriptCon_CompareFloat_NotEqualTo_199 = true;
      private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_199 = true;
      private bool logic_uScriptCon_CompareFloat_LessThan_199 = true;
      /// <summary>
      /// Instance 202 of uScriptAct_SetFloat stores only its Out flag, like instance 78.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202 = new uScriptAct_SetFloat( );
      private bool logic_uScriptAct_SetFloat_Out_202 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_203 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_205 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_205 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_205 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_206 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_206 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_206 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_210 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_211 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_214 = true;
      private bool logic_uScriptCon_CompareBool_False_214 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_216 = true;
      private bool logic_uScriptCon_CompareBool_False_216 = true;
      /// <summary>
      /// Instance 217 of TrainingMessage. Its concept is fixed by the initializer to the string
      /// "Flicker", and Modal starts true and is marked optional.
      /// </summary>
      private TrainingMessage logic_TrainingMessage_TrainingMessage_217 = new TrainingMessage( );
      private string logic_TrainingMessage_Concept_217 = "Flicker";
      private bool logic_TrainingMessage_Modal_217 = (bool)true; //optional
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_220 = true;
      private bool logic_uScriptCon_CompareBool_False_220 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_222 = true;
      private bool logic_uScriptCon_CompareBool_False_222 = true;
      /// <summary>
      /// Instance 223 of uScriptAct_AddInt. Its A array holds a single element, 1, and its B array
      /// starts empty.
      /// </summary>
      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_223 = new uScriptAct_AddInt( );
      /// <summary>
      /// The explicit length of 1 and the one listed value agree, giving A exactly one element.
      /// </summary>
      private int[] logic_uScriptAct_AddInt_A_223 = new int[1]{(int)1};
      private int[] logic_uScriptAct_AddInt_B_223 = new int[]{};
      private bool logic_uScriptAct_AddInt_Out_223 = true;
      /// <summary>
      /// Instance 224 of uScriptCon_CompareInt. It has the same six outcome flags as CompareFloat
      /// 199, all starting true.
      /// </summary>
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224 = new uScriptCon_CompareInt( );
      private bool logic_uScriptCon_CompareInt_GreaterThan_224 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_224 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_224 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_224 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_224 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_224 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_228 = true;
      private bool logic_uScriptCon_CompareBool_False_228 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_229 = true;
      private bool logic_uScriptCon_CompareBool_False_229 = true;
      /// <summary>
      /// Instance 230 of PossExitSpot. Like Seeability 192, it has no other field with its suffix
      /// in this class.
      /// </summary>
      private PossExitSpot logic_PossExitSpot_PossExitSpot_230 = new PossExitSpot( );
      /// <summary>
      /// SetBool instance 235 keeps the same three-flag layout as the other SetBool instances.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_235 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_235 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_235 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_236 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_240 = true;
      private bool logic_uScriptCon_CompareBool_False_240 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_241 = true;
      private bool logic_uScriptCon_CompareBool_False_241 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_242 = true;
      private bool logic_uScriptCon_CompareBool_False_242 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244 = new uScriptAct_Passthrough( );
      private bool logic_uScriptAct_Passthrough_Out_244 = true;
      /// <summary>
      /// Instance 245 is the last CompareBool here. Its True and False pair starts true, like every
      /// other pair.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_True_245 = true;
      private bool logic_uScriptCon_CompareBool_False_245 = true;
      //property nodes
      
      
      private UnityEngine.Vector3 property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44 = new Vector3( );
      /// <summary>
      /// The three Kids fields, with suffixes 120, 124 and 142, are separate fields, and each
      /// starts as its own empty array.
      /// </summary>
      private UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_120 = new GameObject[]{};
      private UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_124 = new GameObject[]{};
      private UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_142 = new GameObject[]{};
      /// <summary>
      /// The three position fields, with suffixes 164, 168 and 170, are separate Vector3 values,
      /// each starting at (0, 0, 0). Because Vector3 is a value type, storing into one never
      /// changes the others.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_164 = new Vector3( );
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_168 = new Vector3( );
      /// <summary>
      /// The two OrigPos fields, with suffixes 169 and 171, are also separate values, both starting
      /// at the zero vector.
      /// </summary>
      private UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169 = new Vector3( );
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_170 = new Vector3( );
      private UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171 = new Vector3( );
      /// <summary>
      /// The Possables field starts as an empty array. Code that loops over it before it is
      /// replaced runs zero times.
      /// </summary>
      private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = new GameObject[]{};
      /// <summary>
      /// The AlignPos field starts at (0, 0, 0), as does the PossPos field with suffix 44 above.
      /// </summary>
      private UnityEngine.Vector3 property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_237 = new Vector3( );
      
      /// <summary>
      /// The constructor body is empty. All setup comes from the field initializers, which C# runs
      /// before this body, so every instance and array above already exists when construction
      /// finishes.
      /// </summary>
      public PlayerPossess()
      {
      }
   }
