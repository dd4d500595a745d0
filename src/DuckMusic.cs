/*
 * Holds the starting state of the Duck Music graph, a uScriptLogic subclass declared here entirely
 * as private fields with initial values. The fields fall into four kinds: a few values tied to the
 * hosting object; three locals for a ducked flag, a ducked volume and a duck time; pairs of a
 * float preset and a GameObject reference; and one field group per node, covering float
 * interpolation, a multiply, a float set, and bool sets and checks. All 24 interpolation groups
 * run from 0 to 1 with OnceAndReset looping, no delay and smoothing off. Every GameObject
 * reference starts null, so a fresh instance holds only the literal numbers below.
 */
using System;
using UnityEngine;


[FriendlyName("Duck Music","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so a new instance holds null here until something assigns the owning
   /// GameObject.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts null. Any use of this uScript_GUI listener before it is assigned would
   /// dereference null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a freshly built instance counts as not yet registered for events. Keeping
   /// this flag accurate is what lets registration be done once and undone once.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   #region Variables
      /// <summary>
      /// The ducked state starts false, so the graph begins un-ducked. The (bool) cast on a bool
      /// literal changes nothing.
      /// </summary>
      private bool local_Ducked_System_Boolean = (bool) false;
      /// <summary>
      /// Starts at 0, the same value a float field would get with no initializer.
      /// </summary>
      private float local_DuckedVol_System_Single = (float) 0;
      /// <summary>
      /// Starts at 0. Until it is written, any duration read from here is zero.
      /// </summary>
      private float local_DuckTime_System_Single = (float) 0;
   #endregion
   #region Variables Unity Inspector

      /// <summary>
      /// Preset 1, declared alongside a GameObject reference that carries the same numeric suffix.
      /// The suffix is the only thing tying the two together.
      /// </summary>
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_2 = (float)1;
      /// <summary>
      /// default(UnityEngine.GameObject) is null, as for every Instance field in this block.
      /// </summary>
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2 = default(UnityEngine.GameObject);
      /// <summary>
      /// The literal 0.1 is a double cast to float, so the stored value is the nearest
      /// single-precision number, about 0.100000001. Widened back to double, it does not equal 0.1.
      /// </summary>
      private float property_ReadingVolMult_Detox_ScriptEditor_Parameter_ReadingVolMult_3 = (float)0.1;
      private UnityEngine.GameObject property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3 = default(UnityEngine.GameObject);
      /// <summary>
      /// -0.01 is the only negative preset in the file. Every other float preset here is 1 or more.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_6 = (float)-0.01;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
      /// <summary>
      /// The same preset as suffix 2. Because each has its own field, changing one does not change
      /// the other.
      /// </summary>
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_9 = (float)1;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_9 = default(UnityEngine.GameObject);
      /// <summary>
      /// 0.25 matches the duration of interpolation group 5, while every other interpolation group
      /// uses 1. The two values are separate fields, so editing one does not update the other.
      /// </summary>
      private float property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_14 = (float)0.25;
      private UnityEngine.GameObject property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
      /// <summary>
      /// Starts a ladder of 23 volume presets, suffixes 21 through 88, that never decreases: 1, 1,
      /// 1.2, 1.4, 1.6, 1.7, 1.8, 1.9, 2, 2.2, 2.2, 2.5, 3, 3, 3.4, 3.6, 3.8, 4, 4.2, 4.4, 4.7, 5,
      /// 5.5. Step sizes range from 0 to 0.5. Inserting a value out of order would break that
      /// non-decreasing run.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_21 = (float)1;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
      /// <summary>
      /// Repeats 1, so the ladder's first step, from suffix 25 to 29, is 0.2 and not 0.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_25 = (float)1;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_29 = (float)1.2;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_33 = (float)1.4;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_37 = (float)1.6;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)1.7;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)1.8;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
      /// <summary>
      /// The double literal 1.9000000000000001 rounds to the same float as 1.9f. The extra digits
      /// cannot survive the cast to single precision.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_49 = (float)1.9000000000000001;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_53 = (float)2;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_53 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_57 = (float)2.2;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
      /// <summary>
      /// Repeats 2.2 from suffix 57, one of the two zero-size steps in the ladder.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_61 = (float)2.2;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_61 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_66 = (float)2.5;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_66 = default(UnityEngine.GameObject);
      /// <summary>
      /// Suffixes 68 and 69 both hold 3, the ladder's other zero-size step.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_68 = (float)3;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_68 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float)3;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
      /// <summary>
      /// From 3 to 3.4 is a 0.4 step, larger than the 0.2 steps just before and after.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_71 = (float)3.4;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_73 = (float)3.6;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_76 = (float)3.8;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_78 = (float)4;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_80 = (float)4.2;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_81 = (float)4.4;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_81 = default(UnityEngine.GameObject);
      /// <summary>
      /// 4.7 sits 0.3 above 4.4 and 0.3 below the next value, 5.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_84 = (float)4.7;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_84 = default(UnityEngine.GameObject);
      private float property_volume_Detox_ScriptEditor_Parameter_volume_86 = (float)5;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_86 = default(UnityEngine.GameObject);
      /// <summary>
      /// 5.5 is the top of the ladder and equals the peak of the VolMusic series that starts at
      /// suffix 99.
      /// </summary>
      private float property_volume_Detox_ScriptEditor_Parameter_volume_88 = (float)5.5;
      private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
      /// <summary>
      /// Starts a run of twelve VolMusic presets, suffixes 99 through 110. It rises from 3.95 to
      /// 5.5 at suffix 100, then falls at every step: 5.485, 5.434, 5.408, 5.337, 5.294, 5.197,
      /// 4.8, 4.28, 3.93, 3.397.
      /// </summary>
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99 = (float)3.9500000000000002;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100 = (float)5.5;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
      /// <summary>
      /// As a float, 5.485 keeps about seven significant digits, so the three-decimal values in
      /// this run are stored to roughly the nearest 0.0000005.
      /// </summary>
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101 = (float)5.4850000000000003;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102 = (float)5.4340000000000002;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103 = (float)5.4080000000000004;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104 = (float)5.3369999999999997;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105 = (float)5.2939999999999996;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106 = (float)5.1970000000000001;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
      /// <summary>
      /// The drop from 5.197 to 4.8 is 0.397, much larger than the earlier steps of this run, which
      /// are all under 0.1.
      /// </summary>
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107 = (float)4.7999999999999998;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108 = (float)4.2800000000000002;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109 = (float)3.9300000000000002;
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
      /// <summary>
      /// The last value, 3.397, is below the run's starting 3.95. The run ends lower than it began.
      /// </summary>
      private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110 = (float)3.3969999999999998;
      /// <summary>
      /// Like every Instance field here, this starts null.
      /// </summary>
      private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
   #endregion
   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Starts at exactly 0, which has no sign, so the input to the sign check on an untouched
      /// instance sits on the boundary between its cases.
      /// </summary>
      private float logic_uScriptCon_FloatSignCheck_A_4 = (float) 0;
      /// <summary>
      /// Interpolation group 5 runs from 0 to 1, a span of 1, over 0.25 instead of the 1 used by
      /// every other group. If the change is linear, this group moves four times as fast: halfway
      /// through, at 0.125, it would be near 0.5.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = (float)0.25;
      /// <summary>
      /// OnceAndReset is set for every interpolation group in the file.
      /// </summary>
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5 = (float)0;
      /// <summary>
      /// Smoothing is off here and in every other interpolation group, despite the action's
      /// LinearSmooth name.
      /// </summary>
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5 = (bool)false;
      /// <summary>
      /// Has no initializer, so it starts as the float default 0, equal to the start value.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5;
      /// <summary>
      /// Starts false, so group 5 begins not driven. The same holds for every Driven flag in the
      /// file.
      /// </summary>
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = false;
   #endregion

   #region Variables uScriptAct_MultiplyFloat

      /// <summary>
      /// Both multiply results start at 0, so reading them before the multiply runs gives zero, not
      /// a product.
      /// </summary>
      private float logic_uScriptAct_MultiplyFloat_FloatResult_7 = (float) 0;
      /// <summary>
      /// The int result is a separate field from the float result. Each must be read from its own
      /// field.
      /// </summary>
      private int logic_uScriptAct_MultiplyFloat_IntResult_7 = (int) 0;
   #endregion

   #region Variables uScriptAct_SetBool

      /// <summary>
      /// This set-bool target starts true, while the other set-bool target, suffix 112, starts
      /// false.
      /// </summary>
      private bool logic_uScriptAct_SetBool_Target_10 = (bool)true;
      /// <summary>
      /// The compared bool starts true, opposite to the ducked local, which starts false.
      /// </summary>
      private bool logic_uScriptCon_CompareBool_Bool_13 = true;
   #endregion

   #region Variables uScriptAct_SetFloat

      /// <summary>
      /// The value to copy and the target both start at 0, so a copy made before either is written
      /// leaves the target at 0.
      /// </summary>
      private float logic_uScriptAct_SetFloat_Value_16 = (float) 0;
      private float logic_uScriptAct_SetFloat_Target_16 = (float) 0;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 20 uses the settings shared by every group except 5: start 0, end 1, duration 1,
      /// OnceAndReset, no delay, no smoothing.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20 = (bool)false;
      /// <summary>
      /// Defaults to 0, the same as startValue_20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 24 matches group 20 field for field, but keeps its own copies, so retuning one group
      /// leaves the others as they are.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 28: span 1 over duration 1. If linear, it gains 0.5 per half second.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 32 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 36 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 40 uses the same settings as group 20. Its currentValue also starts at the float
      /// default 0.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 44 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 48 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 52 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 56 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 60 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Groups 63 and 64 have adjacent suffixes but separate fields with identical settings.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 67 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 74 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 77 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 79 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 83 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 87 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 91 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Group 94 uses the same settings as group 20.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      /// <summary>
      /// Groups 97 and 98 are the last two of the 24 interpolation groups, both with duration 1.
      /// </summary>
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = false;
   #endregion

   #region Variables uScriptAct_InterpolateFloatLinearSmooth

      private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = (float)0;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = (float)1;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)1;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98 = uScript_Lerper.LoopType.OnceAndReset;
			private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98 = (float)0;
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98 = (bool)false;
      private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
      /// <summary>
      /// Like every Driven flag, this starts false on a new instance.
      /// </summary>
      private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = false;
   #endregion

   #region Variables uScriptAct_SetBool

      /// <summary>
      /// This set-bool target starts false, opposite to the suffix-10 target, which starts true.
      /// </summary>
      private bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
   #endregion
}
