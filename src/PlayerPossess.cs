/*
 * Holds the complete field state of the "Possess" graph as a serializable partial subclass of
 * uScriptLogic, filed under "Graphs". The fields fall into four groups. The first is host
 * bookkeeping: a parent object, a GUI listener and an event-registration flag. The second is
 * graph-local variables, each object variable paired with a "_previous" twin of the same type. The
 * third is per-node sockets named logic_<node>_<socket>_<id>. The fourth is property_ slots that
 * pair a value with an Instance GameObject target. Each field is private and starts at a literal
 * or at the C# default, so a fresh instance has no objects bound, nearly all flags false, and
 * tuning numbers such as field of view, blur, fade times and volumes set in place.
 */
using System;
using System.Linq;

[NodePath("Graphs")]
[FriendlyName("Possess","")]
[Serializable]
public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Host object reference, null on a fresh instance. Any code that reads it has to treat null as
   /// "not yet assigned".
   /// </summary>
   private UnityEngine.GameObject parentGameObject=null;
   /// <summary>
   /// GUI listener slot with no initializer, so C# leaves it null until something stores a listener
   /// in it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Records whether this instance is registered for events. It starts false, so a new instance
   /// counts as unregistered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// Each numbered object local here (122, 128, 133, 137, 145 and, further down, 97) comes as a
   /// value plus a "_previous" field of the same type. Both halves start null. When adding a local
   /// of this kind, add its twin too so the naming pattern stays complete.
   /// </summary>
   private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   /// <summary>
   /// Float local for graph id 35. It is parsed from the literal "0.0", so it starts at zero, the
   /// same as JumpTime below.
   /// </summary>
   private System.Single local_35_System_Single = System.Single.Parse("0.0" );
   private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   /// <summary>
   /// The Force and Working flags both start false. A fresh graph therefore begins with neither
   /// condition set.
   /// </summary>
   private System.Boolean local_Force_System_Boolean = (bool) false;
   private System.Single local_JumpTime_System_Single = System.Single.Parse("0.0" );
   /// <summary>
   /// Old and Poss are the two named object locals. Like the numbered ones, each has a "_previous"
   /// twin, and all four fields start null.
   /// </summary>
   private UnityEngine.GameObject local_Old_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_Old_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_Poss_UnityEngine_GameObject = default(UnityEngine.GameObject );
   private UnityEngine.GameObject local_Poss_UnityEngine_GameObject_previous = default(UnityEngine.GameObject );
   private System.Boolean local_Working_System_Boolean = (bool) false;
   
   
   
   
   
   
   
   
   
   /// <summary>
   /// Socket fields are grouped by their numeric suffix: fields ending in the same number, such as
   /// asOffset_3 and totalTime_3, belong to one node. SetBool node 0 targets true, while nodes 6
   /// and 12 below target false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_0 = (bool) true;
   /// <summary>
   /// Move nodes 3 and 9 are set up the same way: asOffset false and totalTime 0. Any edit to one
   /// can be compared directly against the other.
   /// </summary>
   private System.Boolean logic_uScriptAct_MoveToLocation_asOffset_3 = (bool) false;
   private System.Single logic_uScriptAct_MoveToLocation_totalTime_3 = (float) 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_6 = (bool) false;
   /// <summary>
   /// CompareBool inputs (8, 15, 32, 48, 64, 71, 76, 83, 94 and more further down) each start
   /// false. Before anything is written into one, it reads false.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToLocation_asOffset_9 = (bool) false;
   private System.Single logic_uScriptAct_MoveToLocation_totalTime_9 = (float) 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool) false;
   /// <summary>
   /// SetGameObject nodes 13, 16, 45, 96, 131 and 144 each carry a Value and a TargetGameObject
   /// slot, and both start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13 = default(UnityEngine.GameObject );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16 = default(UnityEngine.GameObject );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_32 = (bool) false;
   /// <summary>
   /// GetDistance node 34 starts with both endpoints null. Its Distance output is the float
   /// default, 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_34 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_34 = default(UnityEngine.GameObject );
   private System.Single logic_uScriptAct_GetDistance_Distance_34 = default(System.Single );
   /// <summary>
   /// DivideFloat node 36 starts with A at 0 and B held at 2. Its two result fields have no
   /// initializer, so both read 0 until written.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_A_36 = (float) 0;
   private System.Single logic_uScriptAct_DivideFloat_B_36 = (float) 2;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_36;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_36;
   /// <summary>
   /// LookAt time for node 42 is 0.2. That is much shorter than the 2-unit ramps used by the
   /// interpolation nodes further down.
   /// </summary>
   private System.Single logic_uScriptAct_LookAt_time_42 = (float) 0.2;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_45 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_45 = default(UnityEngine.GameObject );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_48 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_64 = (bool) false;
   /// <summary>
   /// SetBool node 69 targets true, like nodes 0, 84 and 112's neighbour 84. Most other SetBool
   /// targets in this class are false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_69 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_71 = (bool) false;
   /// <summary>
   /// SetFloat node 73 has a target of 0. SetFloat 78 and SetInt 79 also start with value and
   /// target both zero.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Target_73 = (float) 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_76 = (bool) false;
   private System.Single logic_uScriptAct_SetFloat_Value_78 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_78 = (float) 0;
   private System.Int32 logic_uScriptAct_SetInt_Value_79 = default(System.Int32 );
   private System.Int32 logic_uScriptAct_SetInt_Target_79 = (System.Int32) 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_83 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_84 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_Target_87 = (bool) false;
   /// <summary>
   /// List count output for node 92. It has no initializer, so it reads 0 until the node writes a
   /// count.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_92;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_94 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_96 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_96 = default(UnityEngine.GameObject );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_103 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_105 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_108 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_112 = (bool) false;
   /// <summary>
   /// CompareGameObjects node 113 starts with both operands null. All three option flags (tag,
   /// name, report-null) are false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_115 = (bool) false;
   /// <summary>
   /// Clip slot for Play2DSFX node 118, null until a clip is assigned. The PossJump property clip
   /// further down also starts null.
   /// </summary>
   private UnityEngine.AudioClip logic_Play2DSFX_Clip_118 = default(UnityEngine.AudioClip );
   /// <summary>
   /// ForEach nodes 121, 135 and 138 each keep a current item and a current index. Every one of
   /// them starts at null and 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_121 = default(UnityEngine.GameObject );
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_121 = 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_127 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_131 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_131 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_135 = default(UnityEngine.GameObject );
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_135 = 0;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_138 = default(UnityEngine.GameObject );
   private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_138 = 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_141 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_144 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_144 = default(UnityEngine.GameObject );
   private System.Boolean logic_uScriptAct_SetBool_Target_151 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_155 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_160 = (bool) false;
   /// <summary>
   /// Vector3 targets for SetVector3 nodes 165, 167 and 172 have no initializer. As struct fields
   /// they start at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_165;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_167;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_172;
   /// <summary>
   /// Delay node 173 has a duration of 0.7, with both SingleFrame and DrivenDelay false.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_173 = (float) 0.7;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_173 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_173 = (bool) false;
   /// <summary>
   /// Float ramps 176 and 177 are mirror images: 176 runs 0 to 1 and 177 runs 1 to 0, each over a
   /// time of 2. Ramps 179 and 180 repeat the same pair.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176 = (float) 1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = (float) 2;
   /// <summary>
   /// LoopType.None with Driven false: each ramp runs once from startValue to endValue.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176 = (float) 0;
   /// <summary>
   /// The currentValue outputs of the float ramps have no initializer. Each reads 0 until its node
   /// writes a value.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = (bool) false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = (float) 1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = (bool) false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = (float) 1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = (bool) false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = (float) 1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = (bool) false;
   /// <summary>
   /// Integer ramp 181 runs from 100 down to 0 over a time of 2, with smooth set true. Integer ramp
   /// 187 further down does the same from 10 to 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = (System.Int32) 100;
   private System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = (System.Int32) 0;
   private System.Single logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181 = (float) 0;
   private System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181 = (bool) true;
   private System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
   private System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = (bool) false;
   /// <summary>
   /// Ramp 182 runs from 80 down to 0. Its start, 80, is the same number held in fieldOfView_11,
   /// PossFoV_21 and OrigFoV_22 below.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = (float) 80;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = (bool) false;
   /// <summary>
   /// Ramp 183 runs 1 to 0 over 2, the same shape as ramps 177 and 180.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = (float) 1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = (bool) false;
   /// <summary>
   /// Ramp 185 rises from 0.01 to 0.5 over a time of 10, and ramp 186 falls back from 0.5 to 0.01
   /// over 2. The rise therefore takes five times as long as the fall (10 / 2 = 5).
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = (float) 0.01;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = (float) 0.5;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = (float) 10;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = (bool) false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = (float) 0.5;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_186 = (float) 0.01;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_186 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_186 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 = (bool) false;
   private System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = (System.Int32) 10;
   private System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_endValue_187 = (System.Int32) 0;
   private System.Single logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = (float) 2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_187 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_187 = (float) 0;
   private System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_smooth_187 = (bool) true;
   private System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;
   private System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 = (bool) false;
   /// <summary>
   /// SetBool nodes 194, 205 and 206 all target false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_194 = (bool) false;
   /// <summary>
   /// BoolCheck node 196 starts with both its input and its Check_for_False_ option false.
   /// </summary>
   private System.Boolean logic_BoolCheck_Bool_196 = (bool) false;
   private System.Boolean logic_BoolCheck_Check_for_False__196 = (bool) false;
   /// <summary>
   /// CompareFloat node 199 starts with A at 0 against B at 5, so on a fresh instance A is the
   /// smaller value.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_199 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_199 = (float) 5;
   /// <summary>
   /// SetFloat node 202 starts with value and target both 0, matching SetFloat 78.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_202 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_202 = (float) 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_205 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_206 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_214 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_216 = (bool) false;
   /// <summary>
   /// Input flag for the TrainingMessage node 217, false at start.
   /// </summary>
   private System.Boolean logic_TrainingMessage_Bool_217 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_220 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_222 = (bool) false;
   /// <summary>
   /// AddInt node 223 has an IntResult with no initializer (0 by default) and a FloatResult set to
   /// 0. CompareInt 224 starts with A and B both 0, so the two are equal until one changes.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddInt_IntResult_223;
   private System.Single logic_uScriptAct_AddInt_FloatResult_223 = (float) 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_224 = (System.Int32) 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_224 = (System.Int32) 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_228 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_229 = (bool) false;
   /// <summary>
   /// The exit-spot vector for node 230 starts at the origin, written out explicitly as (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_PossExitSpot_ExitSpot_230 = new UnityEngine.Vector3( (float) 0,(float) 0,(float) 0);
   private System.Boolean logic_uScriptAct_SetBool_Target_235 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_240 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_241 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_242 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_245 = (bool) false;
   /// <summary>
   /// Each property slot pairs a value with an Instance GameObject that starts null. The blur pair
   /// 0.5 spread and 5 iterations appears with identical values in slots 1, 2, 5, 10, 158 and 159.
   /// </summary>
   private System.Single property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = (float) .5;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 = null;
   private System.Int32 property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = (System.Int32) 5;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_2 = null;
   private System.Int32 property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = (System.Int32) 5;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_5 = null;
   private System.Single property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = (float) .5;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 = null;
   /// <summary>
   /// Field-of-view values: slot 11 holds 80 and slot 14 holds 60. PossFoV holds 10 in slot 20 and
   /// 80 in slot 21, and OrigFoV holds 80.
   /// </summary>
   private System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = (float) 80;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 = null;
   private System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = (float) 60;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 = null;
   /// <summary>
   /// Seeable (17) and Possessing (19) both start false. Possessing appears again at 208 and 209,
   /// also false.
   /// </summary>
   private System.Boolean property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 = (bool) false;
   private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 = null;
   private System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19 = (bool) false;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 = null;
   private System.Single property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20 = (float) 10;
   private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 = null;
   private System.Single property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21 = (float) 80;
   private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 = null;
   private System.Single property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22 = (float) 80;
   private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 = null;
   /// <summary>
   /// UsingGravity slots 23 and 24 both hold false. MoveEnabled slots 25 and 26 hold opposite
   /// values, true and false.
   /// </summary>
   private System.Boolean property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23 = (bool) false;
   private UnityEngine.GameObject property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 = null;
   private System.Boolean property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 = (bool) false;
   private UnityEngine.GameObject property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 = null;
   private System.Boolean property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25 = (bool) true;
   private UnityEngine.GameObject property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 = null;
   private System.Boolean property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 = (bool) false;
   private UnityEngine.GameObject property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 = null;
   /// <summary>
   /// ValidPoss has two slots with opposite values: 27 holds false and 33 holds true.
   /// </summary>
   private System.Boolean property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27 = (bool) false;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 = null;
   /// <summary>
   /// The possession blur is stronger than the base pair above: spread 2 against 0.5, and 6
   /// iterations against 5.
   /// </summary>
   private System.Single property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28 = (float) 2;
   private UnityEngine.GameObject property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 = null;
   private System.Int32 property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29 = (System.Int32) 6;
   private UnityEngine.GameObject property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 = null;
   /// <summary>
   /// DashTime slots 30 and 31 both hold 2.
   /// </summary>
   private System.Single property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30 = (float) 2;
   private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_30 = null;
   private System.Single property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31 = (float) 2;
   private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_31 = null;
   private System.Boolean property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33 = (bool) true;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 = null;
   /// <summary>
   /// PossJumpSpeed holds 1, and PossJumpTime (198) below also holds 1.
   /// </summary>
   private System.Single property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37 = (float) 1;
   private UnityEngine.GameObject property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 = null;
   /// <summary>
   /// PossExitTime slots 43, 62 and 63 hold 1. Slot 174 further down holds 2, twice these.
   /// </summary>
   private System.Single property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43 = (float) 1;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 = null;
   /// <summary>
   /// Exiting slots 49, 50, 227 and 232 all hold false.
   /// </summary>
   private System.Boolean property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49 = (bool) false;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 = null;
   private System.Boolean property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 = (bool) false;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 = null;
   /// <summary>
   /// PossCurrent slots 51, 53 and 54 all start null, whether through default or an explicit null.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 = null;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 = null;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 = null;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 = null;
   /// <summary>
   /// intensity is 2 in slot 55 and 0 in slot 60. effectAmount is 0 in both 56 and 61, and
   /// PossGrayMin holds 1.
   /// </summary>
   private System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = (float) 2;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_55 = null;
   private System.Single property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = (float) 0;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 = null;
   private System.Single property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57 = (float) 1;
   private UnityEngine.GameObject property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 = null;
   private System.Single property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = (float) 0;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_60 = null;
   private System.Single property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = (float) 0;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 = null;
   private System.Single property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62 = (float) 1;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 = null;
   private System.Single property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63 = (float) 1;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 = null;
   /// <summary>
   /// AlignView 65 has no Instance partner. The same is true of KidsFound 119, 134 and 139 and of
   /// Ready 197.
   /// </summary>
   private System.Boolean property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65 = (bool) false;
   /// <summary>
   /// History slots 104, 161 and 243 all hold false.
   /// </summary>
   private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_104 = (bool) false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_104 = null;
   /// <summary>
   /// PossVignetteInt holds 1, the same as PossGrayMin.
   /// </summary>
   private System.Single property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110 = (float) 1;
   private UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 = null;
   /// <summary>
   /// Flickering starts false.
   /// </summary>
   private System.Boolean property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111 = (bool) false;
   private UnityEngine.GameObject property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 = null;
   private UnityEngine.AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114 = default(UnityEngine.AudioClip );
   private UnityEngine.GameObject property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 = null;
   /// <summary>
   /// VolPossJump holds 0, and VolSFX (175) below also holds 0.
   /// </summary>
   private System.Single property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117 = (float) 0;
   private UnityEngine.GameObject property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 = null;
   private System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119 = (bool) false;
   /// <summary>
   /// KidsFound slot 134 holds true, while its siblings 119 and 139 hold false.
   /// </summary>
   private System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134 = (bool) true;
   private System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139 = (bool) false;
   /// <summary>
   /// Emerged slots 149 and 150 both hold false.
   /// </summary>
   private System.Boolean property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149 = (bool) false;
   private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 = null;
   private System.Boolean property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150 = (bool) false;
   private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 = null;
   /// <summary>
   /// InMemory slots 154, 163 and 238 all hold false.
   /// </summary>
   private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154 = (bool) false;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 = null;
   private System.Single property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158 = (float) .5;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 = null;
   private System.Int32 property_iterations_Detox_ScriptEditor_Parameter_iterations_159 = (System.Int32) 5;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_159 = null;
   private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_161 = (bool) false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_161 = null;
   private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163 = (bool) false;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 = null;
   /// <summary>
   /// This PossExitTime slot holds 2, unlike the other exit-time slots, which hold 1.
   /// </summary>
   private System.Single property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174 = (float) 2;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 = null;
   private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175 = (float) 0;
   private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 = null;
   /// <summary>
   /// PossObj starts null. Possables (189) has only an Instance field and no value slot.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188 = default(UnityEngine.GameObject );
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 = null;
   private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_189 = null;
   /// <summary>
   /// ChapterIntroComplete slots 191 and 215 both hold false.
   /// </summary>
   private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191 = (bool) false;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 = null;
   /// <summary>
   /// Ready 197 is a bare flag with no Instance partner, and it starts false.
   /// </summary>
   private System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_197 = (bool) false;
   private System.Single property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198 = (float) 1;
   private UnityEngine.GameObject property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 = null;
   /// <summary>
   /// Jumping slots 204, 207 and 226 all hold false.
   /// </summary>
   private System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204 = (bool) false;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 = null;
   private System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207 = (bool) false;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_207 = null;
   private System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208 = (bool) false;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_208 = null;
   private System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209 = (bool) false;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_209 = null;
   /// <summary>
   /// Flicker slots 212 and 225 hold false, and FlickerCount starts at 0.
   /// </summary>
   private System.Boolean property_Flicker_Detox_ScriptEditor_Parameter_Flicker_212 = (bool) false;
   private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_212 = null;
   private System.Int32 property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213 = (System.Int32) 0;
   private UnityEngine.GameObject property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_213 = null;
   private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_215 = (bool) false;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_215 = null;
   /// <summary>
   /// FlickerTrainingLimit holds 0, the same as FlickerCount's starting value, so the two are equal
   /// on a fresh instance.
   /// </summary>
   private System.Int32 property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_FlickerTrainingLimit_218 = (System.Int32) 0;
   private UnityEngine.GameObject property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_218 = null;
   /// <summary>
   /// Paused and Casual (221) both start false.
   /// </summary>
   private System.Boolean property_Paused_Detox_ScriptEditor_Parameter_Paused_219 = (bool) false;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_219 = null;
   private System.Boolean property_Casual_Detox_ScriptEditor_Parameter_Casual_221 = (bool) false;
   private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_221 = null;
   private System.Boolean property_Flicker_Detox_ScriptEditor_Parameter_Flicker_225 = (bool) false;
   private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_225 = null;
   private System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_226 = (bool) false;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_226 = null;
   private System.Boolean property_Exiting_Detox_ScriptEditor_Parameter_Exiting_227 = (bool) false;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_227 = null;
   private System.Boolean property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232 = (bool) false;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_232 = null;
   private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_238 = (bool) false;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_238 = null;
   /// <summary>
   /// CoreLoopDone starts false.
   /// </summary>
   private System.Boolean property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_239 = (bool) false;
   private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_239 = null;
   private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_243 = (bool) false;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_243 = null;
   /// <summary>
   /// PossAlign is the last property slot and starts false, with a null Instance like the other
   /// slots.
   /// </summary>
   private System.Boolean property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_246 = (bool) false;
   private UnityEngine.GameObject property_PossAlign_Detox_ScriptEditor_Parameter_Instance_246 = null;
}
