/*
 * Declares the state of the SmartObjectAlign uScript node: three output events, a large set of
 * private slots for each graph node's inputs, outputs and cached property values, and paired
 * refresh methods. Each Get_Refresh method fetches one component (Transform, HumanAI_Component,
 * SmartObject_Component or Common_Component) from a single GameObject field and returns one of its
 * properties, falling back to that type's default when the component is missing. Each Set_Refresh
 * method copies a cached field back into such a component and does nothing if the component is
 * absent. The GameObject a refresh method looks in must be assigned before the call, because
 * GetComponent is invoked on it directly. Most reads come from the SmartObject_Component on
 * local_Smart_UnityEngine_GameObject, and most writes go to HumanAI_Component on the
 * owner_Connection objects.
 */
using UnityEngine;

[FriendlyName("Smart Object Align", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// Output events that subscribers attach to; until something subscribes, each event field is
   /// null. FriendlyName supplies the display label, which for Got_Up is written with a space
   /// instead of the underscore.
   /// </summary>
   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   
   [FriendlyName("Aligned")]
   public event uScriptEventHandler Aligned;
   
   [FriendlyName("Got Up")]
   public event uScriptEventHandler Got_Up;
   
   private UnityEngine.GameObject parentGameObject = null;
   private bool m_RegisteredForEvents = false;
   private UnityEngine.GameObject external_22 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Blob object whose world rotation and position the eulerAngles_296 and position_297
   /// setters overwrite. It starts null and must reference a live GameObject before either setter
   /// runs.
   /// </summary>
   private UnityEngine.GameObject local_Blob_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Blob_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Graph-level variables shared between nodes. They start at zero or false, and none of the
   /// refresh methods below touches them.
   /// </summary>
   private System.Single local_Diff_System_Single = (float)0;
   private System.Int32 local_Done_System_Int32 = (int)0;
   private System.Single local_DownDelay_System_Single = (float)0;
   private System.Boolean local_PosAlign_System_Boolean = false;
   private System.Boolean local_RotAlign_System_Boolean = false;
   private System.Single local_RotTime_System_Single = (float)0;
   private System.Single local_RotY_System_Single = (float)0;
   /// <summary>
   /// The smart object the character is aligned to. Every SmartObject_Component read, and both
   /// AnimChairCur writes, go through this field. It must reference a live GameObject before any of
   /// those refresh methods run, since each one calls GetComponent on it directly.
   /// </summary>
   private UnityEngine.GameObject local_Smart_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Smart_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_StandTrans_System_Boolean = false;
   private System.Single local_Time_System_Single = (float)0;
   private System.Boolean local_Working_System_Boolean = false;
   /// <summary>
   /// Fields named logic_&lt;node&gt;_&lt;pin&gt;_&lt;number&gt; are the input and output slots of
   /// single graph nodes. The trailing number ties together the slots of one node; for example, the
   /// four SubtractFloat slots ending in 68 belong to one subtraction.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_4 = false;
   /// <summary>
   /// event_ fields hold the GameObject reported by an event node as Instance or Sender; all of
   /// them start null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_8 = false;
   private bool logic_uScriptAct_SetBool_Target_9 = false;
   /// <summary>
   /// property_&lt;Name&gt;_..._&lt;n&gt; fields cache values for the matching
   /// &lt;Name&gt;_&lt;n&gt; refresh method, and the shared number links field and method. This one
   /// pairs with the Investigating_10 getter, which reads owner_Connection_13's HumanAI_Component.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_10 = false;
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_11 = false;
   private bool logic_uScriptCon_CompareBool_Bool_12 = false;
   /// <summary>
   /// Source object for the eulerAngles_3, Investigating_10 and FlickInvest_11 getters. The
   /// eulerAngles_3 setter writes back into the same Transform, so the rotation can be read and
   /// written on one object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_14 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_15 = false;
   private bool logic_uScriptCon_CompareBool_Bool_16 = false;
   /// <summary>
   /// Source for FlickInvest_18 and Investigating_19, both read from its HumanAI_Component. Both
   /// read false when that component is absent.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_17 = default(UnityEngine.GameObject);
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_18 = false;
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_19 = false;
   private bool logic_uScriptCon_CompareBool_Bool_20 = false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetInt_Target_25 = (System.Int32)0;
   private int logic_uScriptAct_SetInt_Value_25 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_26 = false;
   /// <summary>
   /// Cached AlignRot flag of the smart object, filled by the _27 getter. It reads false when
   /// local_Smart has no SmartObject_Component.
   /// </summary>
   private bool property_AlignRot_Detox_ScriptEditor_Parameter_AlignRot_27 = false;
   private float logic_uScriptAct_SetFloat_Target_30 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_30 = (float)0;
   private float property_AlignTimeTommy_Detox_ScriptEditor_Parameter_AlignTimeTommy_31 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_33 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_33 = (float)0;
   /// <summary>
   /// One of the float alignment-time caches read from the smart object; slots 31, 57, 161 and 162
   /// hold the others. Each comes from its own getter and reads 0 when the SmartObject_Component is
   /// missing.
   /// </summary>
   private float property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_34 = (float)0;
   /// <summary>
   /// Inputs of comparison node 37: A and B start null, and CompareByName, CompareByTag and
   /// ReportNull all start false. Nodes 45, 99, 105, 143 and 160 declare the same five slots with
   /// the same starting values.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_37 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_37 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_37 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_37 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_37 = (bool)false;
   private UnityEngine.GameObject owner_Connection_40 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_41 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_45 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_45 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_45 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_45 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_45 = (bool)false;
   private float logic_uScriptAct_SetFloat_Target_48 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_48 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_49 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject owner_Connection_51 = default(UnityEngine.GameObject);
   private float property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_57 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_58 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// X, Y and Z output slots of GetComponentsVector3 node 62, each starting at 0. Nodes 66, 183,
   /// 186, 243, 257, 258, 298, 328 and 333 have the same three-slot layout.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_62 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_62 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_62 = (float)0;
   private System.Single local_65_System_Single = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_66 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_66 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_66 = (float)0;
   /// <summary>
   /// Subtraction node 68 keeps its result in both float and int form. A starts at 0f, like the A
   /// inputs of the other SubtractFloat nodes (71, 329, 396, 398).
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_68 = 0f;
   private float logic_uScriptAct_SubtractFloat_B_68 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_68 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_68 = (int)0;
   private float logic_uScriptCon_CompareFloat_A_70 = 0f;
   private float logic_uScriptAct_SubtractFloat_A_71 = 0f;
   private float logic_uScriptAct_SubtractFloat_FloatResult_71 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_71 = (int)0;
   private System.Single local_73_System_Single = (float)0;
   /// <summary>
   /// Node 74 keeps an OutputVector3 next to its X, Y and Z inputs. Nodes 79, 184 and 255 repeat
   /// this layout, while node 301 declares only Y and Z inputs.
   /// </summary>
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_74 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_74 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_74 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_74 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_76 = 0f;
   /// <summary>
   /// Addition node 78 stores both a float and an int result, and both start at zero.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_78 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_78 = (int) 0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_79 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_79 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_79 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_79 = (float)0;
   private System.Single local_80_System_Single = (float)0;
   private bool logic_uScriptAct_SetBool_Target_89 = false;
   /// <summary>
   /// Source of eulerAngles_64 through its Transform and of MyName_92 and MyName_94 through its
   /// Common_Component. Both MyName getters read the same property from this object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_93 = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of the CanSee_117, CurAnim_119, CurAnim_121, ChairAlign_125 and ChairAlign_126
   /// setters. Each writes into this object's HumanAI_Component and silently does nothing if that
   /// component is missing.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_96 = default(UnityEngine.GameObject);
   /// <summary>
   /// Interpolation node 98 starts not driven, with a zero current value, a loop delay and time of
   /// 0, and LoopType value 0. Node 276 declares the same slots with identical starting values.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = false;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98 = 0.0F;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = (float)0;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_99 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_99 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_99 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_99 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_99 = (bool)false;
   /// <summary>
   /// Chair reference from the smart object, filled by the _101 getter. Slots 122, 145 and 158
   /// cache the same property through their own getters. All of them are null when the component is
   /// missing.
   /// </summary>
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_101 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_102 = (float)0;
   private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_102 = 0.0f;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_105 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_105 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_105 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_105 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_105 = (bool)false;
   /// <summary>
   /// Skel_109 is read from the HumanAI_Component on Instance_109, so Instance_109 has to be
   /// assigned first. Slots 111, 142, 144 and HumanSmartAlignRotSpeed_322 follow the same
   /// instance-then-value pattern.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_109 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_112 = (float)0;
   private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_112 = 0.0f;
   private bool logic_uScriptAct_SetBool_Target_116 = false;
   /// <summary>
   /// Value that the CanSee_117 setter copies into owner_Connection_96's HumanAI_Component. If the
   /// setter runs before this is assigned, it writes the initial false.
   /// </summary>
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = false;
   /// <summary>
   /// String node 118 has its lowercase, uppercase and trim options all false. Nodes 120, 138, 151,
   /// 192 and 193 start the same way.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_118 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_118 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_118 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_118 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_120 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_120 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_120 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_120 = (bool)false;
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_122 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_124 = false;
   /// <summary>
   /// Two separate ChairAlign caches (125 and 126). Different setters write them to the same
   /// owner_Connection_96 component, so whichever setter runs last decides the stored flag.
   /// </summary>
   private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125 = false;
   private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126 = false;
   private bool logic_uScriptCon_CompareBool_Bool_128 = false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_129 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Output slots of animation-state node 130: clip length, layer, normalized position, speed,
   /// weight and wrap mode, plus the target GameObject. Nodes 134, 206, 219 and 232 share this
   /// layout.
   /// </summary>
   private System.Single logic_uScriptAct_GetAnimationState_animLength_130 = (float)0;
   private System.Int32 logic_uScriptAct_GetAnimationState_layer_130 = (int)0;
   private System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_130 = (float)0;
   private System.Single logic_uScriptAct_GetAnimationState_speed_130 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_130 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetAnimationState_weight_130 = (float)0;
   private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_130 = default(UnityEngine.WrapMode);
   /// <summary>
   /// With WrapMode.Once the clip stops at its end and rewinds instead of looping. Node 148 uses
   /// the same mode.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_132 = UnityEngine.WrapMode.Once;
   private System.Single logic_uScriptAct_GetAnimationState_animLength_134 = (float)0;
   private System.Int32 logic_uScriptAct_GetAnimationState_layer_134 = (int)0;
   private System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_134 = (float)0;
   private System.Single logic_uScriptAct_GetAnimationState_speed_134 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_134 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetAnimationState_weight_134 = (float)0;
   private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_134 = default(UnityEngine.WrapMode);
   private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_136 = false;
   private System.String logic_uScriptAct_SetString_Target_138 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_138 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_138 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_138 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_139 = false;
   /// <summary>
   /// ClampForever keeps sampling the last frame after the clip ends, and StopOtherAnimations
   /// starts true. Node 141 declares the same settings.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_140 = UnityEngine.WrapMode.ClampForever;
   private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_140 = (float)0;
   private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_140 = 0.0f;
   private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_140 = true;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_141 = UnityEngine.WrapMode.ClampForever;
   private float logic_uScriptAct_PlayAnimationCrossFading_FadeLength_141 = (float)0;
   private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_141 = 0.0f;
   private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_141 = true;
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_142 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_142 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_143 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_143 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_143 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_143 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_143 = (bool)false;
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_144 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Instance_144 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_145 = default(UnityEngine.GameObject);
   private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146 = false;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_148 = UnityEngine.WrapMode.Once;
   private System.String logic_uScriptAct_SetString_Target_151 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_151 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_151 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_151 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_155 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_155 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_158 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_160 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_160 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_160 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_160 = (bool)false;
   private float property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_161 = (float)0;
   private float property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_162 = (float)0;
   /// <summary>
   /// Object whose HumanAI_Component is read for ChairAlign_136 and written by ChairAlign_146,
   /// CurAnim_137 and CurAnim_147. A read of ChairAlign can therefore see a flag this node has just
   /// set.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_163 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_164 = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of the SitTrans_166 setter; its HumanAI_Component receives the cached flag.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_165 = default(UnityEngine.GameObject);
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166 = false;
   private UnityEngine.GameObject owner_Connection_167 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_169 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_170 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_171 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_172 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_173 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_174 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_175 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay node 176 starts not driven and with a duration of 0.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_176 = false;
   private float logic_uScriptAct_Delay_Duration_176 = (float)0;
   private System.Single local_177_System_Single = (float)0;
   /// <summary>
   /// Read through position_181 and written through position_182 on the same Transform, which
   /// allows a read-modify-write of its world position.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_179 = default(UnityEngine.GameObject);
   private System.Single local_180_System_Single = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_183 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_183 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_183 = (float)0;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_184 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_184 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_184 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_184 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_186 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_186 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_186 = (float)0;
   private System.Single local_187_System_Single = (float)0;
   private bool property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188 = false;
   private bool logic_uScriptAct_SetBool_Target_189 = false;
   /// <summary>
   /// Its Transform gives position_185, and its HumanAI_Component receives BlobDelay_188, so one
   /// object serves both a read and a write.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_190 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SetString_Target_192 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_192 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_192 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_192 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_193 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_193 = (bool)false;
   private bool logic_uScriptAct_SetString_ToUpperCase_193 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_193 = (bool)false;
   /// <summary>
   /// Each AITimer delay input starts at 20.0, as do slots 205, 213 and 230. Changing an
   /// initializer changes only that one timer's starting delay.
   /// </summary>
   private float logic_AITimer_Delay_195 = (float) 20.0;
   private float logic_AITimer_Delay_197 = (float) 20.0;
   private float logic_AITimer_Delay_198 = (float) 20.0;
   private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_199 = false;
   private bool logic_uScriptCon_CompareBool_Bool_200 = false;
   /// <summary>
   /// HumanAnim node 202 starts with a null Actor and a fade length of 0; node 217 matches it.
   /// </summary>
   private UnityEngine.GameObject logic_HumanAnim_Actor_202 = default(UnityEngine.GameObject);
   private float logic_HumanAnim_Fade_Length_202 = (float)0;
   private float logic_AITimer_Delay_205 = (float) 20.0;
   private System.Single logic_uScriptAct_GetAnimationState_animLength_206 = (float)0;
   private System.Int32 logic_uScriptAct_GetAnimationState_layer_206 = (int)0;
   private System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_206 = (float)0;
   private System.Single logic_uScriptAct_GetAnimationState_speed_206 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_206 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetAnimationState_weight_206 = (float)0;
   private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_206 = default(UnityEngine.WrapMode);
   private System.Single local_207_System_Single = (float)0;
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_209 = default(UnityEngine.GameObject);
   /// <summary>
   /// Supplies Skel_209, CurAnim_211 and Skel_212 through its HumanAI_Component. The two Skel
   /// getters read the same property.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_210 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_212 = default(UnityEngine.GameObject);
   private float logic_AITimer_Delay_213 = (float) 20.0;
   private System.Single local_214_System_Single = (float)0;
   /// <summary>
   /// CurAnim_218 is read from this object's HumanAI_Component and Seated_220 is written to it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_215 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_HumanAnim_Actor_217 = default(UnityEngine.GameObject);
   private float logic_HumanAnim_Fade_Length_217 = (float)0;
   private System.Single logic_uScriptAct_GetAnimationState_animLength_219 = (float)0;
   private System.Int32 logic_uScriptAct_GetAnimationState_layer_219 = (int)0;
   private System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_219 = (float)0;
   private System.Single logic_uScriptAct_GetAnimationState_speed_219 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_219 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetAnimationState_weight_219 = (float)0;
   private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_219 = default(UnityEngine.WrapMode);
   private bool property_Seated_Detox_ScriptEditor_Parameter_Seated_220 = false;
   private bool logic_uScriptAct_SetBool_Target_221 = false;
   private UnityEngine.GameObject owner_Connection_222 = default(UnityEngine.GameObject);
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225 = (float)0;
   /// <summary>
   /// Supplies SmartBlendTime_225, CurAnim_227 and Skel_228 through one HumanAI_Component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_226 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_228 = default(UnityEngine.GameObject);
   private System.Single local_229_System_Single = (float)0;
   private float logic_AITimer_Delay_230 = (float) 20.0;
   private UnityEngine.GameObject owner_Connection_231 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetAnimationState_animLength_232 = (float)0;
   private System.Int32 logic_uScriptAct_GetAnimationState_layer_232 = (int)0;
   private System.Single logic_uScriptAct_GetAnimationState_normalizedPosition_232 = (float)0;
   private System.Single logic_uScriptAct_GetAnimationState_speed_232 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_232 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_GetAnimationState_weight_232 = (float)0;
   private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_232 = default(UnityEngine.WrapMode);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_236 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_237 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Its Transform position is read by position_238, so it must be set before that getter runs.
   /// </summary>
   private UnityEngine.GameObject local_239_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_239_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_240 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_240 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetComponentsVector3_X_243 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_243 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_243 = (float)0;
   private System.Single local_244_System_Single = (float)0;
   private System.Single local_245_System_Single = (float)0;
   private System.Single local_246_System_Single = (float)0;
   /// <summary>
   /// Supplies SkelRoot_241 and receives SmartAlignOffset_250, both through its HumanAI_Component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_249 = default(UnityEngine.GameObject);
   /// <summary>
   /// SmartAlignOffset_252 is written here and SmartAlignOffset_254 is read back from the same
   /// component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_251 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_253 = default(UnityEngine.GameObject);
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_255 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_255 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_255 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_255 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_256 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_256 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetComponentsVector3_X_257 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_257 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_257 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_258 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_258 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_258 = (float)0;
   private System.Single local_259_System_Single = (float)0;
   private UnityEngine.GameObject owner_Connection_261 = default(UnityEngine.GameObject);
   private System.Single local_262_System_Single = (float)0;
   private System.Single local_263_System_Single = (float)0;
   /// <summary>
   /// Target of both position_265 (read) and position_266 (write) on its Transform.
   /// </summary>
   private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Supplies both SkelRoot_268 and SkelRoot_269; the two getters read the same property.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_267 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_270 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_270 = default(UnityEngine.GameObject);
   /// <summary>
   /// Its Transform is moved by the position_131 setter.
   /// </summary>
   private UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_271_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_272 = false;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = false;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276 = 0.0F;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = (float)0;
   private float logic_uScriptAct_AddInt_FloatResult_278 = (float)0;
   private int logic_uScriptAct_AddInt_IntResult_278 = (int)0;
   private float logic_uScriptAct_AddInt_FloatResult_281 = (float)0;
   private int logic_uScriptAct_AddInt_IntResult_281 = (int)0;
   /// <summary>
   /// The position_280 getter and setter both use this object's Transform.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_282 = default(UnityEngine.GameObject);
   private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_285 = false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_288 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_292 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_294 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetComponentsVector3_X_298 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_298 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_298 = (float)0;
   /// <summary>
   /// Result slot of vector-addition node 299, starting at the zero vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_299 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_301 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_Y_301 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_301 = (float)0;
   /// <summary>
   /// Supplies position_300 and eulerAngles_302 through its Transform and BlobOffset_307 through
   /// its HumanAI_Component, giving a pose and an offset from one object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_303 = default(UnityEngine.GameObject);
   private System.Single local_306_System_Single = (float)0;
   private UnityEngine.GameObject property_Blob_Detox_ScriptEditor_Parameter_Blob_308 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_309 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_309 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_310 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_311 = default(UnityEngine.GameObject);
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314 = (float)0;
   private UnityEngine.GameObject owner_Connection_315 = default(UnityEngine.GameObject);
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316 = false;
   private bool logic_uScriptCon_CompareBool_Bool_317 = false;
   private float logic_uScriptAct_FloatFunctions_input_318 = (float) 0;
   private float logic_uScriptAct_FloatFunctions_output_318 = (float) 0;
   private System.Single local_319_System_Single = (float)0;
   private System.Single local_320_System_Single = (float)0;
   /// <summary>
   /// Division node 321 has its divisor B fixed at 2 by its initializer. An A of 3 therefore gives
   /// a float result of 1.5, and an int result slot is kept alongside.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_321 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_B_321 = (float)2;
   private float logic_uScriptAct_DivideFloat_FloatResult_321 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_321 = (int)0;
   private float property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322 = (float)0;
   private UnityEngine.GameObject property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_Instance_322 = default(UnityEngine.GameObject);
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324 = false;
   private UnityEngine.GameObject owner_Connection_325 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_326 = false;
   private System.Single local_327_System_Single = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_X_328 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_328 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_328 = (float)0;
   private float logic_uScriptAct_SubtractFloat_A_329 = 0f;
   private float logic_uScriptAct_SubtractFloat_B_329 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_329 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_329 = (int)0;
   private UnityEngine.GameObject owner_Connection_332 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetComponentsVector3_X_333 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_333 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_333 = (float)0;
   private System.Single local_334_System_Single = (float)0;
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335 = false;
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336 = false;
   private UnityEngine.GameObject owner_Connection_337 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_338 = false;
   private bool logic_uScriptAct_SetBool_Target_339 = false;
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340 = false;
   private bool logic_uScriptCon_CompareBool_Bool_341 = false;
   private UnityEngine.GameObject owner_Connection_342 = default(UnityEngine.GameObject);
   private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343 = false;
   private UnityEngine.GameObject owner_Connection_344 = default(UnityEngine.GameObject);
   private bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346 = false;
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347 = false;
   private bool property_Seated_Detox_ScriptEditor_Parameter_Seated_348 = false;
   private UnityEngine.GameObject owner_Connection_349 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_351 = false;
   private bool logic_uScriptAct_SetBool_Target_353 = false;
   private bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354 = false;
   private UnityEngine.GameObject owner_Connection_355 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_356 = false;
   private bool logic_uScriptAct_SetBool_Target_360 = false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_363 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_364 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_368 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_370 = false;
   private bool logic_uScriptCon_CompareBool_Bool_371 = false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_374 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_375 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_377 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_378 = false;
   private UnityEngine.GameObject owner_Connection_379 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_383 = false;
   private UnityEngine.GameObject owner_Connection_386 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_389 = false;
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394 = (float)0;
   private UnityEngine.GameObject owner_Connection_395 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SubtractFloat_A_396 = 0f;
   private float logic_uScriptAct_SubtractFloat_B_396 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_396 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_396 = (int)0;
   private System.Single local_397_System_Single = (float)0;
   private float logic_uScriptAct_SubtractFloat_A_398 = 0f;
   private float logic_uScriptAct_SubtractFloat_B_398 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_398 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_398 = (int)0;
   private UnityEngine.GameObject owner_Connection_399 = default(UnityEngine.GameObject);
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400 = (float)0;
   private System.Single local_401_System_Single = (float)0;
   private bool logic_uScriptAct_SetBool_Target_402 = false;
   private UnityEngine.GameObject owner_Connection_404 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_405 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_408 = false;
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412 = false;
   private bool logic_uScriptCon_CompareBool_Bool_413 = false;
   private UnityEngine.GameObject owner_Connection_414 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_415 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_419 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_420 = false;
   private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_421 = false;
   private UnityEngine.GameObject owner_Connection_423 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_426 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_427 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_428 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_433 = false;
   private UnityEngine.GameObject owner_Connection_439 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareInt_A_440 = (int)0;
   private UnityEngine.GameObject owner_Connection_443 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_446 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_449 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_452 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_453 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_460 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_462 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_463 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_466 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_470 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_470 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_471 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_472 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Returns owner_Connection_13's world rotation as Euler angles in degrees. Unity reports each
   /// angle in the 0 to 360 range, so a yaw set as -90 reads back as 270. A live GameObject always
   /// has a Transform, so in practice this returns the real rotation.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_13.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.eulerAngles;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the cached eulerAngles_3 vector as the whole world rotation of the same Transform the
   /// getter above reads. A get, edit and set sequence therefore round-trips through that
   /// Transform.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_13.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3;
      }
   }
   
   /// <summary>
   /// Reads Investigating from owner_Connection_13's HumanAI_Component. Unity's overloaded != also
   /// treats a destroyed component as null, and either way the method returns false. A missing
   /// component cannot be told apart from a false flag.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_10_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_13.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Investigating;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Same lookup as the Investigating getter above but for FlickInvest. It fetches the component
   /// again instead of sharing one lookup.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_11_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_13.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.FlickInvest;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Reads from owner_Connection_17 instead of 13, so the _11 and _18 FlickInvest values can
   /// differ when the two owners are different objects.
   /// </summary>
   private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_18_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_17.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.FlickInvest;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Counterpart of the _10 getter on owner_Connection_17, returning false without the component.
   /// </summary>
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_19_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_17.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Investigating;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// First of the SmartObject_Component readers. Each one looks up the component on
   /// local_Smart_UnityEngine_GameObject on every call, so pointing that field at another object
   /// takes effect on the next read. A missing component gives false here.
   /// </summary>
   private bool property_AlignRot_Detox_ScriptEditor_Parameter_AlignRot_27_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignRot;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Returns the smart object's float alignment time for slot 31, or 0 without the component. The
   /// 34, 57, 161 and 162 getters follow the same shape for their own suffixes.
   /// </summary>
   private float property_AlignTimeTommy_Detox_ScriptEditor_Parameter_AlignTimeTommy_31_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignTimeTommy;
      }
      
      return default(float);
   }
   
   /// <summary>
   /// The vector rotation getters (_32, _35, _47) fall back to the zero vector, the same value as a
   /// rotation of (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 property_AlignRotLanvodex_Detox_ScriptEditor_Parameter_AlignRotLanvodex_32_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignRotLanvodex;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Alignment time for slot 34; it reads 0 when local_Smart has no SmartObject_Component.
   /// </summary>
   private float property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_34_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignTimeLanvodex;
      }
      
      return default(float);
   }
   
   /// <summary>
   /// Vector rotation for slot 35, read from the same component as slot 32.
   /// </summary>
   private UnityEngine.Vector3 property_AlignRotTommy_Detox_ScriptEditor_Parameter_AlignRotTommy_35_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignRotTommy;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Vector rotation for slot 47, with a zero-vector fallback.
   /// </summary>
   private UnityEngine.Vector3 property_AlignRotLinda_Detox_ScriptEditor_Parameter_AlignRotLinda_47_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignRotLinda;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Alignment time for slot 57. The getter for slot 161 reads the same property.
   /// </summary>
   private float property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_57_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignTimeLinda;
      }
      
      return default(float);
   }
   
   /// <summary>
   /// Reads owner_Connection_93's world rotation. The same object supplies the MyName getters
   /// below.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_64_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_93.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.eulerAngles;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Returns the Common_Component name or String.Empty. The _94 getter below does the identical
   /// read, so both return equal values if nothing changes between the calls.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_92_Get_Refresh ()
   {
      Common_Component component = owner_Connection_93.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Duplicate of the _92 read on the same object, with the same empty-string fallback.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_94_Get_Refresh ()
   {
      Common_Component component = owner_Connection_93.GetComponent<Common_Component>();
      
      if (((component != null)) == true)
      {
         return component.MyName;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Returns the smart object's Chair reference, or null if the component is missing. The getters
   /// for 122, 145 and 158 repeat this read.
   /// </summary>
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_101_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.Chair;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// The animation-name getters (106, 107, 108 and 203) return String.Empty rather than null when
   /// the component is missing.
   /// </summary>
   private string property_AnimDownLanvodex_Detox_ScriptEditor_Parameter_AnimDownLanvodex_106_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimDownLanvodex;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Animation name for slot 107, with the same empty-string fallback.
   /// </summary>
   private string property_AnimDownLinda_Detox_ScriptEditor_Parameter_AnimDownLinda_107_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimDownLinda;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Reads AnimDownChair; the _203 getter returns the same property.
   /// </summary>
   private string property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimDownChair;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// The source object here is a property slot (Instance_109) rather than an owner connection, and
   /// it must be filled before this call. The method returns null when that object has no
   /// HumanAI_Component.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh ()
   {
      HumanAI_Component component = property_Skel_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Same Skel read as above, taken from Instance_111.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh ()
   {
      HumanAI_Component component = property_Skel_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Copies the cached CanSee_117 flag into owner_Connection_96's HumanAI_Component, writing
   /// whatever the field holds at the time of the call.
   /// </summary>
   private void property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_96.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CanSee = this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117;
      }
   }
   
   /// <summary>
   /// The CurAnim_119 and CurAnim_121 setters write the same property on the same component from
   /// separate caches, so the later call wins.
   /// </summary>
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_96.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CurAnim = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119;
      }
   }
   
   /// <summary>
   /// Second CurAnim writer for owner_Connection_96; it overwrites whatever the _119 setter stored.
   /// </summary>
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_96.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CurAnim = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121;
      }
   }
   
   /// <summary>
   /// Chair reference again, cached separately in slot 122.
   /// </summary>
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_122_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.Chair;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes ChairAlign_125 to owner_Connection_96; the _126 setter below targets the same
   /// property.
   /// </summary>
   private void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_96.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.ChairAlign = this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125;
      }
   }
   
   /// <summary>
   /// Overwrites the ChairAlign value that the _125 setter may have stored on the same component.
   /// </summary>
   private void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_96.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.ChairAlign = this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126;
      }
   }
   
   /// <summary>
   /// Moves local_271's Transform to the cached world position. The object must be set beforehand.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_131_Set_Refresh ()
   {
      UnityEngine.Transform component = local_271_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_131;
      }
   }
   
   /// <summary>
   /// Reads ChairAlign back from owner_Connection_163, where the _146 setter writes. After that
   /// setter stores true, this returns true.
   /// </summary>
   private bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_136_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_163.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.ChairAlign;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Writes the cached CurAnim_137 string to owner_Connection_163's HumanAI_Component.
   /// </summary>
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_163.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CurAnim = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137;
      }
   }
   
   /// <summary>
   /// Skel read through Instance_142, which must already hold a GameObject.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_142_Get_Refresh ()
   {
      HumanAI_Component component = property_Skel_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Skel read through Instance_144, following the same pattern as 109 and 142.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_144_Get_Refresh ()
   {
      HumanAI_Component component = property_Skel_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Chair reference cached separately in slot 145.
   /// </summary>
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_145_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.Chair;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Stores ChairAlign_146 on the owner_Connection_163 component that the _136 getter reads.
   /// </summary>
   private void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_163.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.ChairAlign = this.property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146;
      }
   }
   
   /// <summary>
   /// Second CurAnim writer for owner_Connection_163, after the _137 setter.
   /// </summary>
   private void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_163.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.CurAnim = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147;
      }
   }
   
   /// <summary>
   /// AnimUpChair for slot 152; the _224 getter reads the same property.
   /// </summary>
   private string property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimUpChair;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Animation name for slot 153, or String.Empty without the component.
   /// </summary>
   private string property_AnimUpLanvodex_Detox_ScriptEditor_Parameter_AnimUpLanvodex_153_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimUpLanvodex;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Animation name for slot 154, or String.Empty without the component.
   /// </summary>
   private string property_AnimUpLinda_Detox_ScriptEditor_Parameter_AnimUpLinda_154_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimUpLinda;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Fourth separate cache of the smart object's Chair, in slot 158.
   /// </summary>
   private UnityEngine.GameObject property_Chair_Detox_ScriptEditor_Parameter_Chair_158_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.Chair;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Same property as the slot 57 getter, re-read into slot 161.
   /// </summary>
   private float property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_161_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignTimeLinda;
      }
      
      return default(float);
   }
   
   /// <summary>
   /// Same property as the slot 34 getter, re-read into slot 162.
   /// </summary>
   private float property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_162_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignTimeLanvodex;
      }
      
      return default(float);
   }
   
   /// <summary>
   /// Pushes SitTrans_166 into owner_Connection_165's HumanAI_Component.
   /// </summary>
   private void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_165.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SitTrans = this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_166;
      }
   }
   
   /// <summary>
   /// Reads owner_Connection_179's world position; position_182 writes to the same Transform.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_179.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Sets the world position of the Transform that position_181 reads.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_182_Set_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_179.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_182;
      }
   }
   
   /// <summary>
   /// World position of owner_Connection_190, the object that also receives BlobDelay_188.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_185_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_190.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes BlobDelay_188 on owner_Connection_190 and does nothing if the component is missing.
   /// </summary>
   private void property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_190.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.BlobDelay = this.property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188;
      }
   }
   
   /// <summary>
   /// Together with _194, the only setter here that writes into the SmartObject_Component rather
   /// than a HumanAI_Component. Both write AnimChairCur, so the last call wins.
   /// </summary>
   private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191_Set_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         component.AnimChairCur = this.property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191;
      }
   }
   
   /// <summary>
   /// Overwrites AnimChairCur on the same smart object component that the _191 setter writes.
   /// </summary>
   private void property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194_Set_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         component.AnimChairCur = this.property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194;
      }
   }
   
   /// <summary>
   /// Reads the smart object's Sitting flag, which is false without the component.
   /// </summary>
   private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_199_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.Sitting;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Repeats the AnimDownChair read from the _108 getter.
   /// </summary>
   private string property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimDownChair;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Skel of owner_Connection_210; the _212 getter reads the same property.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_209_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_210.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// CurAnim of owner_Connection_210, or String.Empty without its HumanAI_Component.
   /// </summary>
   private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_211_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_210.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CurAnim;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Duplicate of the _209 Skel read.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_212_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_210.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// CurAnim of owner_Connection_215, the object whose Seated flag the next method writes.
   /// </summary>
   private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_218_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_215.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CurAnim;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Writes Seated_220 to owner_Connection_215's HumanAI_Component.
   /// </summary>
   private void property_Seated_Detox_ScriptEditor_Parameter_Seated_220_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_215.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.Seated = this.property_Seated_Detox_ScriptEditor_Parameter_Seated_220;
      }
   }
   
   /// <summary>
   /// Repeats the AnimUpChair read from the _152 getter.
   /// </summary>
   private string property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AnimUpChair;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// SmartBlendTime of owner_Connection_226, 0 without its HumanAI_Component.
   /// </summary>
   private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_226.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SmartBlendTime;
      }
      
      return default(float);
   }
   
   /// <summary>
   /// CurAnim from the same owner_Connection_226 component.
   /// </summary>
   private string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_227_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_226.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.CurAnim;
      }
      
      return global::System.String.Empty;
   }
   
   /// <summary>
   /// Skel from the same owner_Connection_226 component.
   /// </summary>
   private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_228_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_226.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.Skel;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Seated alignment position for slot 234, with a zero-vector fallback.
   /// </summary>
   private UnityEngine.Vector3 property_SittingAlignPosLinda_Detox_ScriptEditor_Parameter_SittingAlignPosLinda_234_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.SittingAlignPosLinda;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Seated alignment position for slot 235, with a zero-vector fallback.
   /// </summary>
   private UnityEngine.Vector3 property_SittingAlignPosLanvodex_Detox_ScriptEditor_Parameter_SittingAlignPosLanvodex_235_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.SittingAlignPosLanvodex;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// World position of local_239, which must be assigned before the call.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_238_Get_Refresh ()
   {
      UnityEngine.Transform component = local_239_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// SkelRoot of owner_Connection_249, the object that also receives SmartAlignOffset_250.
   /// </summary>
   private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_249.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SkelRoot;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Writes SmartAlignOffset on owner_Connection_249, while _252 writes on owner_Connection_251.
   /// If both owners are the same object, the later write wins.
   /// </summary>
   private void property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_249.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SmartAlignOffset = this.property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250;
      }
   }
   
   /// <summary>
   /// Stores SmartAlignOffset_252 on the component that the _254 getter reads.
   /// </summary>
   private void property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252_Set_Refresh ()
   {
      HumanAI_Component component = owner_Connection_251.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         component.SmartAlignOffset = this.property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252;
      }
   }
   
   /// <summary>
   /// Reads the offset back from owner_Connection_251, so a set through _252 followed by this get
   /// returns the written vector.
   /// </summary>
   private UnityEngine.Vector3 property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_254_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_251.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SmartAlignOffset;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// World position of owner_Connection_261.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_260_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_261.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Reads local_264's position; the _266 setter writes the same Transform.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_265_Get_Refresh ()
   {
      UnityEngine.Transform component = local_264_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Moves local_264 to the cached position_266.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_266_Set_Refresh ()
   {
      UnityEngine.Transform component = local_264_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_266;
      }
   }
   
   /// <summary>
   /// SkelRoot of owner_Connection_267; the _269 getter returns the same property.
   /// </summary>
   private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_267.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SkelRoot;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Duplicate SkelRoot read on owner_Connection_267.
   /// </summary>
   private UnityEngine.GameObject property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_267.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.SkelRoot;
      }
      
      return default(UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Getter and setter share the number 280 and the object owner_Connection_282, so a caller can
   /// read, adjust the cached vector and write it back. For example, reading (1, 0, 2) and adding
   /// (0, 0.5, 0) before the set moves the object to (1, 0.5, 2).
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_282.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the cached position_280 back to the Transform the getter above read.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_282.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_280;
      }
   }
   
   /// <summary>
   /// Reads the smart object's AlignPos flag, which is false without the component.
   /// </summary>
   private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_285_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignPos;
      }
      
      return default(bool);
   }
   
   /// <summary>
   /// Alignment positions (289, 291, 295) fall back to the zero vector when the component is
   /// missing.
   /// </summary>
   private UnityEngine.Vector3 property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_289_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignPosLanvodex;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Alignment position for slot 291, with a zero-vector fallback.
   /// </summary>
   private UnityEngine.Vector3 property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_291_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignPosLinda;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Alignment position for slot 295, with a zero-vector fallback.
   /// </summary>
   private UnityEngine.Vector3 property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_295_Get_Refresh ()
   {
      SmartObject_Component component = local_Smart_UnityEngine_GameObject.GetComponent<SmartObject_Component>();
      
      if (((component != null)) == true)
      {
         return component.AlignPosTommy;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Setting eulerAngles replaces the whole world rotation of local_Blob, so all three angles come
   /// from the cached vector.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296_Set_Refresh ()
   {
      UnityEngine.Transform component = local_Blob_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296;
      }
   }
   
   /// <summary>
   /// Moves local_Blob to the cached world position; local_Blob must already be set.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh ()
   {
      UnityEngine.Transform component = local_Blob_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         component.position = this.property_position_Detox_ScriptEditor_Parameter_position_297;
      }
   }
   
   /// <summary>
   /// World position of owner_Connection_303, which also supplies rotation (302) and BlobOffset
   /// (307).
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_300_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_303.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.position;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// World rotation of owner_Connection_303 in degrees, each angle in the 0 to 360 range.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_302_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_303.GetComponent<UnityEngine.Transform>();
      
      if (((component != null)) == true)
      {
         return component.eulerAngles;
      }
      
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Returns the zero vector when the HumanAI_Component is missing, so adding the result to a
   /// position then leaves it unchanged.
   /// </summary>
   private UnityEngine.Vector3 property_BlobOffset_Detox_ScriptEditor_Parameter_BlobOffset_307_Get_Refresh ()
   {
      HumanAI_Component component = owner_Connection_303.GetComponent<HumanAI_Component>();
      
      if (((component != null)) == true)
      {
         return component.BlobOffset;
      }
      
      return default(UnityEngine.Vector3);
   }
}
