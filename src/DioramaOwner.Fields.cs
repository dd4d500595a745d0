/*
 * Holds the state of the DioramaOwner graph: one instance for each action or condition node, the
 * input values fed to those nodes, and accessors that move floats between graph properties and
 * live components. Each node has its own instance and its own inputs, so two nodes of the same
 * kind never share values. The accessors look up their component with GetComponent on every call,
 * so a component added or removed at run time is seen on the next call. When the component is
 * missing, reads give 0 and writes change nothing.
 */
using UnityEngine;

public partial class DioramaOwner : uScriptLogic
{
    /// <summary>
    /// Filled at run time with the children that carry the configured tag; see Relay_AddToList_64.
    /// </summary>
    public UnityEngine.GameObject[] Children = new UnityEngine.GameObject[] {};
    /// <summary>
    /// This field is public like Children and ObjectsToHide, and it also starts as an empty array
    /// rather than null.
    /// </summary>
    public UnityEngine.GameObject[] Dressing = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Set on the owner; nothing in the graph writes it. It must stay a non-null array.
    /// </summary>
    public UnityEngine.GameObject[] ObjectsToHide = new UnityEngine.GameObject[] {};
    /// <summary>
    /// These are the inputs of interpolation node 0: loopCount starts at -1 and smooth at true. The
    /// interpolation nodes suffixed 15 and 17 below start from the same pair of values, each held
    /// in its own fields.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_0 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_0 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// String test node 1 compares A, which starts empty, against the fixed text ExitMemory. The
    /// nodes suffixed 9 and 22 do the same with ClueUpdate and Memory, each with its own A field
    /// and its own instance.
    /// </summary>
    string logic_uScriptCon_CompareString_A_1 = "";
    string logic_uScriptCon_CompareString_B_1 = "ExitMemory";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    System.String local_5_System_String = "";
    string event_UnityEngine_GameObject_EventName_6 = "";
    string logic_uScriptCon_CompareString_A_9 = "";
    string logic_uScriptCon_CompareString_B_9 = "ClueUpdate";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    System.String local_10_System_String = "";
    string event_UnityEngine_GameObject_EventName_11 = "";
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13 = new uScriptCon_IntEquality( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_15 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_15 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_15 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.String local_21_System_String = "";
    string logic_uScriptCon_CompareString_A_22 = "";
    string logic_uScriptCon_CompareString_B_22 = "Memory";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
    string event_UnityEngine_GameObject_EventName_24 = "";
    /// <summary>
    /// The ForEach node suffixed 25 has its own list array, starting empty. It is kept apart from
    /// the lists of the ForEach nodes suffixed 60 and 161, so each loop walks its own array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_25 = new UnityEngine.GameObject[] { };
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_25 = new uScriptAct_ForEachListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32 = new uScriptAct_Passthrough();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    /// <summary>
    /// The access node's list starts empty. Both object comparison nodes (suffixes 48 and 67) start
    /// with ReportNull false.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_44 = new UnityEngine.GameObject[] {};
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44 = new uScriptAct_AccessListGameObject( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// The DestroyComponent node's name list and target list both start as empty arrays.
    /// </summary>
    string[] logic_uScriptAct_DestroyComponent_ComponentName_50 = new string[] {};
    GameObject[] logic_uScriptAct_DestroyComponent_Target_50 = new GameObject[] { };
    uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_50 = new uScriptAct_DestroyComponent();
    /// <summary>
    /// The name of the memory's sound among its children (placeholder: the scene tables name it so).
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByName_Name_52 = "DioSound";
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_52 = new uScriptAct_GetChildrenByName( );
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_55 = new uScriptAct_GetAllChildren( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_57 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
    /// <summary>
    /// Like every list field here, this starts as an empty array rather than null, so reading its
    /// Length is valid before it is first assigned.
    /// </summary>
    UnityEngine.GameObject[] local_59_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = new UnityEngine.GameObject[] { };
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// The tag test is given a one-element array holding Diorama. Adding entries to this array adds
    /// tags to the test.
    /// </summary>
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_62 = new System.String[] {"Diorama"};
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_62 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// Each ModifyList node (suffixes 64 and 65) has its own list and target arrays, all starting
    /// empty. The two edits therefore never act on a shared array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_64 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_64 = new UnityEngine.GameObject[]{};
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_64 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_65 = new UnityEngine.GameObject[]{};
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65 = new uScriptAct_ModifyListGameObject( );
    bool logic_uScriptCon_CompareGameObjects_ReportNull_67 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72 = new uScriptAct_Passthrough();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_75 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_75 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_76 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_85 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_86 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_88 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_88 = new uScriptAct_Toggle( );
    System.String local_92_System_String = "";
    string logic_uScriptCon_CompareString_A_93 = "";
    string logic_uScriptCon_CompareString_B_93 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString();
    string event_UnityEngine_GameObject_EventName_94 = "";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
    System.String logic_uScriptAct_GetAnimationState_animationName_100 = string.Empty;
    uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_100 = new uScriptAct_GetAnimationState( );
    /// <summary>
    /// The AnimChairCur string fields (suffixes 101, 108, 115 and 125) each start empty and are
    /// kept separate per node.
    /// </summary>
    string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_101 = "";
    /// <summary>
    /// Unlike the empty target arrays above, this array and the other Toggle and PlayAnimation
    /// targets initialised with { null } hold one null element. They have length 1, and their first
    /// entry stays null until it is assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[] { null };
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_104 = new uScriptCon_FloatEquality( );
    /// <summary>
    /// The Delay nodes suffixed 105 and 114 start with SingleFrame false. Delay node 82 has no
    /// input fields here.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_105 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_105 = new uScriptAct_Delay( );
    string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_108 = "";
    string logic_uScriptAct_SetAnimationPosition_animationName_109 = string.Empty;
    uScriptAct_SetAnimationPosition logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_109 = new uScriptAct_SetAnimationPosition( );
    /// <summary>
    /// PlayAnimation node 110 starts with wrap mode Once, speed factor 1, StopOtherAnimations true
    /// and an empty animation name. Node 122 starts from the same values in its own fields.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_110 = UnityEngine.WrapMode.Once;
    System.String logic_uScriptAct_PlayAnimation_Animation_110 = "";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_110 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_110 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_110 = new UnityEngine.GameObject[] { null };
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_110 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[] { null };
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle( );
    System.String logic_uScriptAct_GetAnimationState_animationName_113 = string.Empty;
    uScriptAct_GetAnimationState logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_113 = new uScriptAct_GetAnimationState( );
    bool logic_uScriptAct_Delay_SingleFrame_114 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_114 = new uScriptAct_Delay( );
    string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_115 = "";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[] { null };
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_121 = new UnityEngine.GameObject[] { null };
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_121 = new uScriptAct_Toggle( );
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_122 = UnityEngine.WrapMode.Once;
    System.String logic_uScriptAct_PlayAnimation_Animation_122 = "";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_122 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_122 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_122 = new UnityEngine.GameObject[] { null };
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_122 = new uScriptAct_PlayAnimation( );
    string logic_uScriptAct_SetAnimationPosition_animationName_124 = string.Empty;
    uScriptAct_SetAnimationPosition logic_uScriptAct_SetAnimationPosition_uScriptAct_SetAnimationPosition_124 = new uScriptAct_SetAnimationPosition( );
    string property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_125 = "";
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_127 = new uScriptCon_FloatEquality( );
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_129 = new uScriptCon_FloatEquality( );
    string logic_uScriptCon_CompareString_A_130 = "";
    string logic_uScriptCon_CompareString_B_130 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131 = new uScriptAct_Passthrough();
    string logic_uScriptCon_CompareString_A_132 = "";
    string logic_uScriptCon_CompareString_B_132 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough();
    /// <summary>
    /// The FloatEquality nodes suffixed 134 and 135 compare against a B of 0. The other
    /// FloatEquality nodes have no B field here.
    /// </summary>
    float logic_uScriptCon_FloatEquality_B_134 = (float)0;
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_134 = new uScriptCon_FloatEquality( );
    float logic_uScriptCon_FloatEquality_B_135 = (float)0;
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_135 = new uScriptCon_FloatEquality( );
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_137 = new uScriptCon_FloatEquality( );
    string event_UnityEngine_GameObject_EventName_138 = "";
    string logic_uScriptCon_CompareString_A_139 = "";
    string logic_uScriptCon_CompareString_B_139 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString();
    System.String local_141_System_String = "";
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152 = new uScriptAct_SetFloat();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157 = new uScriptAct_SetFloat();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_161 = new UnityEngine.GameObject[] { };
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_161 = new uScriptAct_ForEachListGameObject( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164 = new uScriptAct_SetFloat();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166 = new uScriptAct_SetGameObject( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168 = new uScriptAct_Passthrough();
   
   /// <summary>
   /// Reads the volume of the AudioSource on DioSound: for a source at 0.25 it returns 0.25. With
   /// no AudioSource it returns 0, which looks the same as a silent source. DioSound itself must be
   /// set, because only a missing component is caught.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_3_Get_Refresh ()
   {
      {
         {
            UnityEngine.AudioSource component = this.DioSound.GetComponent <UnityEngine.AudioSource>();
            // Because component is typed as an AudioSource, this comparison uses
            // UnityEngine.Object's equality, so a destroyed component also counts as missing.
            if (null != component)
            {
               {
                  return component.volume;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Copies property_volume_Detox_ScriptEditor_Parameter_volume_3 onto DioSound's AudioSource.
   /// That field must already hold the wanted volume when this is called. If there is no
   /// AudioSource, the call does nothing.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_3_Set_Refresh ()
   {
      {
         {
            UnityEngine.AudioSource component = this.DioSound.GetComponent <UnityEngine.AudioSource>();
            if (null != component)
            {
               {
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_3;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads MemAttackTime from the Memory_Component on the object in
   /// property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4 and returns 0 when there is no
   /// such component. The object reference itself must be set.
   /// </summary>
   private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_4_Get_Refresh ()
   {
      {
         {
            Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_4.GetComponent <Memory_Component>();
            if (null != component)
            {
               {
                  return component.MemAttackTime;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Does the same lookup as the volume_3 getter, again on DioSound, so the two return the same
   /// value. They differ only in which field their setters write from.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_14_Get_Refresh ()
   {
      {
         {
            UnityEngine.AudioSource component = this.DioSound.GetComponent <UnityEngine.AudioSource>();
            if (null != component)
            {
               {
                  return component.volume;
               }
            }
         }
      }
      return 0.0f;
   }
   
   /// <summary>
   /// Writes property_volume_Detox_ScriptEditor_Parameter_volume_14 to the same AudioSource as the
   /// volume_3 setter, so whichever setter runs last decides the volume.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_14_Set_Refresh ()
   {
      {
         {
            UnityEngine.AudioSource component = this.DioSound.GetComponent <UnityEngine.AudioSource>();
            if (null != component)
            {
               {
                  component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_14;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reads MemTransTime in the same way from the object in
   /// property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16. A missing Memory_Component
   /// gives 0.
   /// </summary>
   private float property_MemTransTime_Detox_ScriptEditor_Parameter_MemTransTime_16_Get_Refresh ()
   {
      {
         {
            Memory_Component component = property_MemTransTime_Detox_ScriptEditor_Parameter_Instance_16.GetComponent <Memory_Component>();
            if (null != component)
            {
               {
                  return component.MemTransTime;
               }
            }
         }
      }
      return 0.0f;
   }
}
