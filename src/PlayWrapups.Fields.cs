/*
 * Holds the instance state of PlayWrapups, a uScriptLogic subclass, as inline-initialized fields
 * and nothing else. A few local_ fields keep shared values: the skip prompt text, a character
 * array, an original position and rotation, three skip-prompt timings and a wrap string. Most
 * other fields come in groups that share a numeric suffix: a private instance of a uScriptAct,
 * uScriptCon or project class, the input values set for it, and bool outcome flags that all start
 * true. The trailing property_ fields hold arrays, strings and vectors that start empty or at
 * zero. C# runs these initializers while a PlayWrapups is constructed, so every value below is in
 * place before any of its methods can run.
 */
using System;
using UnityEngine;


public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// The only local_ string with content. The key it names matches the Space KeyCode set in
    /// input-filter groups 167 and 320, so changing the key in either place without the other
    /// leaves the prompt text and the configured key out of step.
    /// </summary>
    private string local_314_System_String = "Press [Space] to skip";
    /// <summary>
    /// Starts as an empty array, not null: Length is 0, and a foreach over it does nothing instead
    /// of throwing. Each PlayWrapups gets its own array from this initializer, so instances never
    /// share it until code assigns a common reference.
    /// </summary>
    private GameObject[] local_Chars_UnityEngine_GameObjectArray = {  };
    /// <summary>
    /// The explicit (0,0,0) is the same value that default(Vector3) gives the vector fields further
    /// down. A comparison with Vector3.zero is therefore equal until something stores another value
    /// here.
    /// </summary>
    private UnityEngine.Vector3 local_OrigPos_UnityEngine_Vector3 =  new Vector3( 0.00f, 0.00f, 0.00f);
    /// <summary>
    /// Starts at zero like OrigPos. Vector3 is a struct, so assigning one of these fields to the
    /// other copies the three components; later changes to one never show up in the other.
    /// </summary>
    private UnityEngine.Vector3 local_OrigRot_UnityEngine_Vector3 =  new Vector3( 0.00f, 0.00f, 0.00f);
    /// <summary>
    /// The three skip-prompt timings are plain floats with no unit or range enforced. With fade-in
    /// 1, hold 1 and fade-out 3, running them one after another takes 1 + 1 + 3 = 5 units in total.
    /// </summary>
    private float local_SkipPromptFadeInTime_System_Single = 1f;
    private float local_SkipPromptFadeOutTime_System_Single = 3f;
    /// <summary>
    /// Negative or zero values are not rejected here. Any range check has to happen wherever these
    /// timings are read.
    /// </summary>
    private float local_SkipPromptHoldTime_System_Single = 1f;
    /// <summary>
    /// Empty string rather than null, so calls such as Length or Contains on it return normally (0,
    /// false) instead of throwing before a wrap text is assigned.
    /// </summary>
    private string local_WrapText_System_String = "";
    /// <summary>
    /// From here on, each group follows the same layout: bool outcome fields, any input values, and
    /// the instance itself in a private field. Every outcome flag starts true, so code that tests a
    /// flag before its group has run sees true, not false.
    /// </summary>
    bool logic_uScriptAct_ModifyListGameObject_Out_1 = true;
    /// <summary>
    /// Each numbered group owns a separate instance, created once per PlayWrapups. Groups 1, 3, 7,
    /// 62, 81, 83, 85, 102, 170, 250, 253 and 257 therefore each hold a distinct
    /// uScriptAct_ModifyListGameObject, and any state kept inside one is never seen through
    /// another.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Target and GameObjectList both start as zero-length arrays. Each initializer builds its own
    /// array, so they are not aliases of each other or of the arrays in other groups.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_1 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_3 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_3 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_3 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_7 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_7 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = {  };
    /// <summary>
    /// The only field in group 9 besides its outcome flag and instance, set true. The (bool) cast
    /// changes nothing: the literal is already bool.
    /// </summary>
    bool logic_uScriptAct_SwitchCameras_EnableAudioListener_9 = (bool)true;
    bool logic_uScriptAct_SwitchCameras_Out_9 = true;
    private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9 = new uScriptAct_SwitchCameras( );
    /// <summary>
    /// Group 10 has Immediate, AfterDelay and Stopped flags but no Duration field. Groups 289 and
    /// 308, by contrast, fix their Duration at 3.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_10 = true;
    bool logic_uScriptAct_Delay_Stopped_10 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    /// <summary>
    /// Groups 13, 15, 17, 74, 79, 120, 124, 178, 188, 226, 252, 255 and 292 each carry only an Out
    /// flag beside their uScriptAct_SetGameObject instance. No source or target object is stored at
    /// field level for any of them.
    /// </summary>
    bool logic_uScriptAct_SetGameObject_Out_13 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_15 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_17 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Typing group 27 starts with an empty String and three empty float arrays. Per_Word is the
    /// only flag set as a value in this group.
    /// </summary>
    string logic_Typing_String_27 = (string)"";
    /// <summary>
    /// These float arrays have length 0. Reading element [0] throws IndexOutOfRangeException until
    /// a longer array is assigned, so any reader must either check Length or run after the array is
    /// replaced.
    /// </summary>
    float[] logic_Typing_Delay_27 = {  };
    float[] logic_Typing_Min_Delay_Mult__27 = {  };
    float[] logic_Typing_Max_Delay_Mult__27 = {  };
    bool logic_Typing_Per_Word__27 = (bool)true;
    private Typing logic_Typing_Typing_27 = new Typing( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_34 = {  };
    bool logic_uScriptAct_Toggle_Out_34 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_SetFloat_Out_35 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Group 39 repeats group 27's String, delay arrays and Per_Word. It adds Calculate_Time_Only
    /// set true, a field group 27 does not have.
    /// </summary>
    string logic_Typing_String_39 = (string)"";
    float[] logic_Typing_Delay_39 = {  };
    float[] logic_Typing_Min_Delay_Mult__39 = {  };
    float[] logic_Typing_Max_Delay_Mult__39 = {  };
    bool logic_Typing_Calculate_Time_Only__39 = (bool)true;
    bool logic_Typing_Per_Word__39 = (bool)true;
    private Typing logic_Typing_Typing_39 = new Typing( );
    /// <summary>
    /// Both operand arrays start empty. Compare group 111 below, whose B array is created already
    /// holding one element.
    /// </summary>
    float[] logic_uScriptAct_AddFloat_A_42 = {  };
    float[] logic_uScriptAct_AddFloat_B_42 = {  };
    bool logic_uScriptAct_AddFloat_Out_42 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_42 = new uScriptAct_AddFloat( );
    /// <summary>
    /// Groups 52, 54, 134, 148, 237 and 242 each hold their own list field starting at length 0. A
    /// size read from any of these lists before assignment is 0.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_52 = {  };
    bool logic_uScriptAct_AccessListGameObject_Out_52 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_54 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_54 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// The bounds are fixed at construction as Min 1 and Max 1313. This group keeps no field for
    /// the value being tested, only the bounds and its True and False flags.
    /// </summary>
    int logic_uScriptCon_BetweenInts_Min_57 = (int)1;
    int logic_uScriptCon_BetweenInts_Max_57 = (int)1313;
    bool logic_uScriptCon_BetweenInts_True_57 = true;
    bool logic_uScriptCon_BetweenInts_False_57 = true;
    /// <summary>
    /// True_57 and False_57 both start true. Before this instance runs, code that reads both flags
    /// sees them as set at the same time.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_57 = new uScriptCon_BetweenInts( );
    bool logic_uScriptAct_Passthrough_Out_59 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59 = new uScriptAct_Passthrough( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_62 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_62 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Groups 67, 69, 155, 179, 195 and 317 all start with an empty Value. Until something assigns
    /// one, a set through any of them would write an empty string rather than null.
    /// </summary>
    string logic_uScriptAct_SetString_Value_67 = (string)"";
    bool logic_uScriptAct_SetString_Out_67 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_67 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_69 = (string)"";
    bool logic_uScriptAct_SetString_Out_69 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
    bool logic_uScriptAct_SetGameObject_Out_74 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_Delay_Immediate_77 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_77 = true;
    bool logic_uScriptAct_Delay_Stopped_77 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
    /// <summary>
    /// The uScriptCon_CompareBool groups (92, 95, 168, 199, 202, 216, 221, 234, 261, 293, 301, 304,
    /// 309, 321, 335, 337) keep no compared value at field level, only the True and False flags,
    /// both starting true.
    /// </summary>
    private ActBreakScenes logic_ActBreakScenes_ActBreakScenes_78 = new ActBreakScenes( );
    bool logic_uScriptAct_SetGameObject_Out_79 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_81 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_81 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Created with two slots rather than empty. Length is 2 from the start and both entries are
    /// null until they are filled, so code walking this array meets null elements rather than an
    /// empty array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_83 = new UnityEngine.GameObject[2];
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_83 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_83 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_85 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_85 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_85 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_85 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptAct_SetBool_Out_87 = true;
    bool logic_uScriptAct_SetBool_SetTrue_87 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_87 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_89 = true;
    bool logic_uScriptAct_SetBool_SetTrue_89 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
    bool logic_uScriptCon_CompareBool_True_92 = true;
    bool logic_uScriptCon_CompareBool_False_92 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Groups 59, 94, 105, 116, 117, 139, 171, 190, 191, 192, 207, 208, 209, 211, 217, 224, 264,
    /// 307, 311 and 312 all use uScriptAct_Passthrough. Each holds only an Out flag next to its own
    /// instance.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_94 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough( );
    bool logic_uScriptCon_CompareBool_True_95 = true;
    bool logic_uScriptCon_CompareBool_False_95 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The list starts empty. A loop over it has no elements to visit until a populated array is
    /// assigned, while Immediate is set true as a value here.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_98 = {  };
    bool logic_uScriptAct_ForEachListGameObject_Immediate_98 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Done_98 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_98 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_98 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// default(UnityEngine.Vector3) is (0,0,0), the same as the explicit zero vector on the OrigPos
    /// field. Groups 100, 269, 271, 275, 277, 281 and 285 all start their Value this way.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_100 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_100 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100 = new uScriptAct_SetVector3( );
    /// <summary>
    /// One slot, initially null: Length is 1 even before any object is stored, unlike the empty
    /// Target arrays in groups 1, 3 and 7.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_102 = new UnityEngine.GameObject[1];
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_102 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptAct_Passthrough_Out_105 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105 = new uScriptAct_Passthrough( );
    float[] logic_uScriptAct_MultiplyFloat_A_107 = {  };
    float[] logic_uScriptAct_MultiplyFloat_B_107 = {  };
    bool logic_uScriptAct_MultiplyFloat_Out_107 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_107 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_AddFloat_A_110 = {  };
    float[] logic_uScriptAct_AddFloat_B_110 = {  };
    bool logic_uScriptAct_AddFloat_Out_110 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_111 = {  };
    /// <summary>
    /// The only float array in the file created with content: a single element equal to 2. The A
    /// array beside it is empty, so the two operands start with different lengths, 0 and 1.
    /// </summary>
    float[] logic_uScriptAct_MultiplyFloat_B_111 = { (float)2 };
    bool logic_uScriptAct_MultiplyFloat_Out_111 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111 = new uScriptAct_MultiplyFloat( );
    bool logic_uScriptAct_Passthrough_Out_116 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_117 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Groups 118 and 119 are two separate ActBreakBumpers objects rather than one shared
    /// reference. Anything stored on one is independent of the other.
    /// </summary>
    private ActBreakBumpers logic_ActBreakBumpers_ActBreakBumpers_118 = new ActBreakBumpers( );
    private ActBreakBumpers logic_ActBreakBumpers_ActBreakBumpers_119 = new ActBreakBumpers( );
    bool logic_uScriptAct_SetGameObject_Out_120 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Toggle targets come in three starting shapes: empty (34, 142, 145, 196, 210, 222, 263), two
    /// null slots (122, 159, 203, 218) and one null slot (318, 343). The slot counts are fixed
    /// here, while the elements themselves are null until assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_122 = new UnityEngine.GameObject[2];
    bool logic_uScriptAct_Toggle_Out_122 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_122 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_SetGameObject_Out_124 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// smooth is true and loopCount is -1 for every InterpolateFloatLinearSmooth group: 127, 128,
    /// 129, 130, 131, 324, 331 and 340. Changing the loop behaviour of one group means editing its
    /// own loopCount field, since none of them share a value.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_127 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_127 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_127 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_127 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_128 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_128 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_128 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_128 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Groups 129 and 331 are the only float interpolations with an endValue field, set to 1. The
    /// other float interpolation groups carry no start or end value at field level.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_129 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_129 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_129 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_129 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_130 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_130 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_130 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_130 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_131 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_131 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_131 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_131 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_131 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_131 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_131 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Start and end both begin at (0,0,0), so the two values are equal until assigned. Group 133
    /// has the same starting shape and uses its own fields.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132 = (bool)true;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_132 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_132 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_132 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_132 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_133 = (bool)true;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_133 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_133 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_133 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_133 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_133 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_134 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_134 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_134 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// IntEquality groups 137, 147 and 236 carry only their outcome flags. Groups 240 and 241 each
    /// also fix a comparison value B of 2.
    /// </summary>
    bool logic_uScriptCon_IntEquality_EqualTo_137 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_137 = true;
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_137 = new uScriptCon_IntEquality( );
    bool logic_uScriptAct_Passthrough_Out_139 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139 = new uScriptAct_Passthrough( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = {  };
    bool logic_uScriptAct_Toggle_Out_142 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_145 = {  };
    bool logic_uScriptAct_Toggle_Out_145 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_145 = new uScriptAct_Toggle( );
    bool logic_uScriptCon_IntEquality_EqualTo_147 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_147 = true;
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_147 = new uScriptCon_IntEquality( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_148 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_148 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_148 = new uScriptAct_GetListSizeGameObject( );
    bool logic_uScriptAct_SetFloat_Out_151 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
    /// <summary>
    /// The event name is a fixed string literal, and SendGroup is All. Group 154 differs only in
    /// its name, so the two groups send distinct names with the same group setting.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_152 = (string)"ChordPunch";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_152 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_152 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_154 = (string)"RunKill";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_154 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_154 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SetString_Value_155 = (string)"";
    bool logic_uScriptAct_SetString_Out_155 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_155 = new uScriptAct_SetString( );
    bool logic_uScriptAct_SetFloat_Out_157 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157 = new uScriptAct_SetFloat( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_159 = new UnityEngine.GameObject[2];
    bool logic_uScriptAct_Toggle_Out_159 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_159 = new uScriptAct_Toggle( );
    /// <summary>
    /// BedSetup group 160 is a single project-class instance with no companion input or outcome
    /// fields in this file.
    /// </summary>
    private BedSetup logic_BedSetup_BedSetup_160 = new BedSetup( );
    /// <summary>
    /// Typed as UnityEngine.Object[] rather than GameObject[], so it can hold any Unity object,
    /// such as GameObjects or components, because both derive from UnityEngine.Object. It starts
    /// with no entries.
    /// </summary>
    UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_161 = {  };
    bool logic_uScriptAct_DontDestroyOnLoad_Out_161 = true;
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_161 = new uScriptAct_DontDestroyOnLoad( );
    /// <summary>
    /// Groups 163, 302 and 306 each hold a different fixed name, and all set destroyOtherObjects
    /// and blockUntilLoaded true. The names are literals set here; nothing in this file derives or
    /// checks them.
    /// </summary>
    string logic_uScriptAct_LoadLevel_name_163 = (string)"Ghost_House_Night";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_163 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_163 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_163 = true;
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_163 = new uScriptAct_LoadLevel( );
    bool logic_uScriptAct_SetBool_Out_164 = true;
    bool logic_uScriptAct_SetBool_SetTrue_164 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_164 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
    /// <summary>
    /// KeyCode.Space with KeyDown set true, and KeyHeld and KeyUp holding plain outcome-style true
    /// values. Group 320 repeats exactly this configuration in its own instance.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_167 = UnityEngine.KeyCode.Space;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_167 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_167 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_167 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167 = new uScriptAct_OnInputEventFilter( );
    bool logic_uScriptCon_CompareBool_True_168 = true;
    bool logic_uScriptCon_CompareBool_False_168 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_170 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_170 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptAct_Passthrough_Out_171 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_SetBool_Out_172 = true;
    bool logic_uScriptAct_SetBool_SetTrue_172 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_172 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_175 = true;
    bool logic_uScriptAct_SetBool_SetTrue_175 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_175 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetGameObject_Out_178 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178 = new uScriptAct_SetGameObject( );
    string logic_uScriptAct_SetString_Value_179 = (string)"";
    bool logic_uScriptAct_SetString_Out_179 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString( );
    /// <summary>
    /// Same_183 and Different_183 start true together. The group holds no GameObject references at
    /// field level, only its two flags and its instance.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Set to 1 as an explicit value. Groups 35, 151, 157 and 315 have only an Out flag and no
    /// stored Value field.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_185 = {  };
    /// <summary>
    /// Both the target list and the searched list start empty, so neither holds any element until
    /// arrays are assigned. Both outcome flags also start true.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_185 = {  };
    bool logic_uScriptAct_IsInListGameObject_InList_185 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_185 = true;
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_185 = new uScriptAct_IsInListGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_188 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_Passthrough_Out_190 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_191 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_192 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192 = new uScriptAct_Passthrough( );
    string logic_uScriptAct_SetString_Value_195 = (string)"";
    bool logic_uScriptAct_SetString_Out_195 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_195 = new uScriptAct_SetString( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_196 = {  };
    bool logic_uScriptAct_Toggle_Out_196 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_196 = new uScriptAct_Toggle( );
    bool logic_uScriptCon_CompareBool_True_199 = true;
    bool logic_uScriptCon_CompareBool_False_199 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_202 = true;
    bool logic_uScriptCon_CompareBool_False_202 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject[2];
    bool logic_uScriptAct_Toggle_Out_203 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Passthrough_Out_207 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_208 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_209 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209 = new uScriptAct_Passthrough( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_210 = {  };
    bool logic_uScriptAct_Toggle_Out_210 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_210 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Passthrough_Out_211 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211 = new uScriptAct_Passthrough( );
    bool logic_uScriptCon_CompareBool_True_216 = true;
    bool logic_uScriptCon_CompareBool_False_216 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_Passthrough_Out_217 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217 = new uScriptAct_Passthrough( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_218 = new UnityEngine.GameObject[2];
    bool logic_uScriptAct_Toggle_Out_218 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_218 = new uScriptAct_Toggle( );
    bool logic_uScriptCon_CompareBool_True_221 = true;
    bool logic_uScriptCon_CompareBool_False_221 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_222 = {  };
    bool logic_uScriptAct_Toggle_Out_222 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_222 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Passthrough_Out_224 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_SetGameObject_Out_226 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 = new uScriptAct_SetGameObject( );
    bool logic_uScriptCon_CompareBool_True_234 = true;
    bool logic_uScriptCon_CompareBool_False_234 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_237 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_237 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_237 = new uScriptAct_GetListSizeGameObject( );
    bool logic_uScriptCon_IntEquality_EqualTo_236 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_236 = true;
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_236 = new uScriptCon_IntEquality( );
    /// <summary>
    /// Fixed at 2. Changing this constant affects only group 240; group 241 keeps its own separate
    /// B of 2.
    /// </summary>
    int logic_uScriptCon_IntEquality_B_240 = 2;
    bool logic_uScriptCon_IntEquality_EqualTo_240 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_240 = true;
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240 = new uScriptCon_IntEquality( );
    int logic_uScriptCon_IntEquality_B_241 = 2;
    bool logic_uScriptCon_IntEquality_EqualTo_241 = true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_241 = true;
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_241 = new uScriptCon_IntEquality( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_242 = {  };
    bool logic_uScriptAct_GetListSizeGameObject_Out_242 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_242 = new uScriptAct_GetListSizeGameObject( );
    bool logic_uScriptAct_SetBool_Out_245 = true;
    bool logic_uScriptAct_SetBool_SetTrue_245 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_245 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_248 = true;
    bool logic_uScriptAct_SetBool_SetTrue_248 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_248 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_248 = new uScriptAct_SetBool( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_250 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_250 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_250 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_250 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_252 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_253 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_253 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_253 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_253 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_255 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255 = new uScriptAct_SetGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_257 = {  };
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_257 = {  };
    bool logic_uScriptAct_ModifyListGameObject_Out_257 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_257 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptCon_CompareBool_True_261 = true;
    bool logic_uScriptCon_CompareBool_False_261 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_263 = {  };
    bool logic_uScriptAct_Toggle_Out_263 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_263 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Passthrough_Out_264 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264 = new uScriptAct_Passthrough( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_269 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_269 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_269 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_271 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_271 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_275 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_275 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_275 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_277 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_277 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_277 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_281 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_281 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_281 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_285 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetVector3_Out_285 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Duration 3 for group 289. Group 308 also uses 3 and additionally sets SingleFrame true,
    /// which is the only Delay group with that field.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_289 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_289 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_289 = true;
    bool logic_uScriptAct_Delay_Stopped_289 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_289 = new uScriptAct_Delay( );
    bool logic_uScriptAct_SetGameObject_Out_292 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292 = new uScriptAct_SetGameObject( );
    bool logic_uScriptCon_CompareBool_True_293 = true;
    bool logic_uScriptCon_CompareBool_False_293 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
    /// <summary>
    /// ScaleFont group 295 stores an empty Text and no outcome flag, unlike most groups above,
    /// which all have at least one bool.
    /// </summary>
    string logic_ScaleFont_Text_295 = (string)"";
    private ScaleFont logic_ScaleFont_ScaleFont_295 = new ScaleFont( );
    float logic_uScriptAct_SetFloat_Value_297 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_297 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_297 = new uScriptAct_SetFloat( );
    bool logic_uScriptCon_CompareBool_True_301 = true;
    bool logic_uScriptCon_CompareBool_False_301 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
    string logic_uScriptAct_LoadLevel_name_302 = (string)"Ghost_House_Afternoon";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_302 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_302 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_302 = true;
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_302 = new uScriptAct_LoadLevel( );
    bool logic_uScriptCon_CompareBool_True_304 = true;
    bool logic_uScriptCon_CompareBool_False_304 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
    string logic_uScriptAct_LoadLevel_name_306 = (string)"Ghost_House_Morning";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_306 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_306 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_306 = true;
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_306 = new uScriptAct_LoadLevel( );
    bool logic_uScriptAct_Passthrough_Out_307 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307 = new uScriptAct_Passthrough( );
    float logic_uScriptAct_Delay_Duration_308 = (float)3;
    /// <summary>
    /// SingleFrame appears only in this group. Its other flags follow the Delay layout used by
    /// groups 10, 77, 289 and 332.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_308 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_308 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_308 = true;
    bool logic_uScriptAct_Delay_Stopped_308 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_308 = new uScriptAct_Delay( );
    bool logic_uScriptCon_CompareBool_True_309 = true;
    bool logic_uScriptCon_CompareBool_False_309 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_Passthrough_Out_311 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_312 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_SetFloat_Out_315 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_315 = new uScriptAct_SetFloat( );
    string logic_uScriptAct_SetString_Value_317 = (string)"";
    bool logic_uScriptAct_SetString_Out_317 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_317 = new uScriptAct_SetString( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_318 = new UnityEngine.GameObject[1];
    bool logic_uScriptAct_Toggle_Out_318 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_318 = new uScriptAct_Toggle( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_320 = UnityEngine.KeyCode.Space;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_320 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_320 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_320 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_320 = new uScriptAct_OnInputEventFilter( );
    bool logic_uScriptCon_CompareBool_True_321 = true;
    bool logic_uScriptCon_CompareBool_False_321 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_SetBool_Out_323 = true;
    bool logic_uScriptAct_SetBool_SetTrue_323 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_323 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_324 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_324 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_324 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_SetBool_Out_326 = true;
    bool logic_uScriptAct_SetBool_SetTrue_326 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_326 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_331 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_331 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_331 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_331 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_331 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_331 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_331 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_331 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_Delay_Immediate_332 = (bool)true;
    /// <summary>
    /// AfterDelay_332 is written with a cast, while the other Delay groups write a bare true. Both
    /// forms store the same value.
    /// </summary>
    bool logic_uScriptAct_Delay_AfterDelay_332 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_332 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_332 = new uScriptAct_Delay( );
    bool logic_uScriptCon_CompareBool_True_335 = true;
    bool logic_uScriptCon_CompareBool_False_335 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_337 = true;
    bool logic_uScriptCon_CompareBool_False_337 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_340 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_340 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_340 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_340 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_340 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_340 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_340 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_SetBool_Out_341 = true;
    bool logic_uScriptAct_SetBool_SetTrue_341 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_341 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_341 = new uScriptAct_SetBool( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_343 = new UnityEngine.GameObject[1];
    bool logic_uScriptAct_Toggle_Out_343 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_343 = new uScriptAct_Toggle( );
    /// <summary>
    /// The property_ fields start with empty arrays, empty strings and zero vectors. Each one is
    /// its own value, so assigning to one never updates a field of a similar name.
    /// </summary>
    UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5 = {  };
    string property_text_Detox_ScriptEditor_Parameter_text_28 = (string)"";
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_50 = default(UnityEngine.Vector3);
    string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_64 = (string)"";
    string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_71 = (string)"";
    UnityEngine.GameObject[] property_DarkEndingProps_Detox_ScriptEditor_Parameter_DarkEndingProps_99 = {  };
    UnityEngine.Vector3 property_HidingSpot_Detox_ScriptEditor_Parameter_HidingSpot_101 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_104 = default(UnityEngine.Vector3);
    /// <summary>
    /// The four ObjsToHide arrays (136, 140, 143, 150) come from separate initializers, so they are
    /// four distinct empty arrays. Storing a new array in one leaves the other three unchanged.
    /// </summary>
    UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_136 = {  };
    UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140 = {  };
    UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143 = {  };
    UnityEngine.GameObject[] property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_150 = {  };
    string property_text_Detox_ScriptEditor_Parameter_text_156 = (string)"";
    string property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_176 = (string)"";
    string property_text_Detox_ScriptEditor_Parameter_text_194 = (string)"";
    /// <summary>
    /// Position and eulerAngles fields come in numbered pairs, such as 230 and 231 or 266 and 267,
    /// all starting at (0,0,0). Being Vector3 structs, each holds its own copy of any value
    /// assigned to it.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_231 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_266 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_273 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_276 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_282 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_286 = default(UnityEngine.Vector3);
    /// <summary>
    /// Last field of the class state, an empty string like the text fields at 28, 156 and 194.
    /// These remain separate fields despite the shared text name.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_316 = (string)"";
}
