using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// Clears all three alignment flags from the single SetBool output, so Working, PosAlign and
   /// RotAlign always end equal. When the node reports Out, it then calls the Stop relays of nodes
   /// 98 and 276, so the rotation tween stops after the flags go false.
   /// </summary>
   private void Relay_False_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
      this.local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      this.local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      this.local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
      if (test == true)
      {
         Relay_Stop_98();
         Relay_Stop_276();
      }
   }

   /// <summary>
   /// Passthrough whose only job is to forward to Relay_False_89, giving the clear-flags sequence a
   /// single entry relay.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.Out;
      if (test == true)
      {
         Relay_False_89();
      }
   }

   /// <summary>
   /// Logs MyName (parameter 92) between the node's prefix and postfix, then joins node 97. The
   /// one-element array is rebuilt on each call, so the current value of the property is logged
   /// rather than one captured earlier.
   /// </summary>
   private void Relay_In_91()
   {
      System.Collections.Generic.List<object> properties = new System.Collections.Generic.List<object>();
      properties.Add(property_MyName_Detox_ScriptEditor_Parameter_MyName_92_Get_Refresh());
      logic_uScriptAct_Log_Target_91 = properties.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_91.In(logic_uScriptAct_Log_Prefix_91, logic_uScriptAct_Log_Target_91, logic_uScriptAct_Log_Postfix_91);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_91.Out;
      if (test == true)
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Same as Relay_In_91, but it reads MyName through parameter 94 and uses node 95's own prefix
   /// and postfix fields; both logs converge on Relay_In_97.
   /// </summary>
   private void Relay_In_95()
   {
      System.Collections.Generic.List<object> properties = new System.Collections.Generic.List<object>();
      properties.Add(property_MyName_Detox_ScriptEditor_Parameter_MyName_94_Get_Refresh());
      logic_uScriptAct_Log_Target_95 = properties.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_95.Out;
      if (test == true)
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// The Out flag of this passthrough is not checked, so the chain from either log ends here.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.In();
   }

   /// <summary>
   /// Starts a smoothed tween of the eulerAngles property from its present value to local_Rot over
   /// local_RotTime seconds. The first interpolated value is written back at once, so the rotation
   /// changes on this same call. Started and Finished are both captured before either relay runs,
   /// and if both are true, Relay_True_389 runs before Relay_False_389.
   /// </summary>
   private void Relay_Begin_98()
   {
      // The start value is re-read from the property on each call, so a Begin issued partway
      // through a turn continues from where the rotation stands instead of jumping back.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_Rot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.local_RotTime_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      // Raised on every Begin, Stop and Resume; Relay_Driven_98 replaces it with whatever the
      // interpolator's Driven call returns.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
      bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
      if (test == true)
      {
         Relay_True_389();
      }

      if (test0 == true)
      {
         Relay_False_389();
      }
   }

   /// <summary>
   /// Passes the same refreshed inputs as Begin and writes the interpolator's current value back
   /// into eulerAngles the same way. The Started and Finished flags it reports still feed
   /// Relay_True_389 and Relay_False_389.
   /// </summary>
   private void Relay_Stop_98()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_Rot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.local_RotTime_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
      bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
      if (test == true)
      {
         Relay_True_389();
      }

      if (test0 == true)
      {
         Relay_False_389();
      }
   }

   /// <summary>
   /// Same data flow as Relay_Stop_98 but with the Resume call. A local_Rot or local_RotTime
   /// changed since Begin is handed to the interpolator here, together with the refreshed start
   /// value.
   /// </summary>
   private void Relay_Resume_98()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_Rot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.local_RotTime_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
      bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
      if (test == true)
      {
         Relay_True_389();
      }

      if (test0 == true)
      {
         Relay_False_389();
      }
   }

   /// <summary>
   /// Per-step update. The property is written only when Driven returns true, so an interpolator
   /// that is not driving leaves eulerAngles untouched and fires neither relay.
   /// </summary>
   private void Relay_Driven_98()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_Rot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.local_RotTime_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 == true)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
         if (test == true)
         {
            Relay_True_389();
         }

         // Finished is read only after Relay_True_389 has returned, whereas Begin, Stop and Resume
         // read both flags before calling either relay.
         bool test0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
         if (test0 == true)
         {
            Relay_False_389();
         }
      }
   }

   /// <summary>
   /// Compares the Chair property (parameter 101) with node 99's B, using the node's tag, name and
   /// null-report settings. A match goes to Relay_In_202; a mismatch plays AnimDownChair through
   /// Relay_In_132. The two outputs are tested separately rather than as if/else.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_CompareGameObjects_A_99 = property_Chair_Detox_ScriptEditor_Parameter_Chair_101_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Same;
      bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different;
      if (test == true)
      {
         Relay_In_202();
      }

      if (test0 == true)
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// The Finished and PlayNext outputs of node 102 start no further step, so both handlers are
   /// empty.
   /// </summary>
   private void Relay_Finished_102()
   {
   }

   private void Relay_PlayNext_102()
   {
   }

   /// <summary>
   /// Sit-down branch for the Lanvodex skeleton: crossfades AnimDownLanvodex over local_Time seconds, then
   /// records it as the current animation through node 118.
   /// </summary>
   private void Relay_In_102()
   {
      // The crossfade action takes an array of targets. This one holds only the skeleton from
      // parameter 109, and it is rebuilt on each call so that a reassigned Skel is picked up.
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      targets.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh());
      logic_uScriptAct_PlayAnimationCrossFading_Target_102 = targets.ToArray();
      logic_uScriptAct_PlayAnimationCrossFading_Animation_102 = property_AnimDownLanvodex_Detox_ScriptEditor_Parameter_AnimDownLanvodex_106_Get_Refresh();
      // local_Time is also the fade length in Relay_In_112, so both down crossfades fade over the
      // same duration.
      logic_uScriptAct_PlayAnimationCrossFading_FadeLength_102 = this.local_Time_System_Single;
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.In(logic_uScriptAct_PlayAnimationCrossFading_Target_102, logic_uScriptAct_PlayAnimationCrossFading_Animation_102, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_102, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_102, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_102, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_102, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_102);
      bool test = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Out;
      if (test == true)
      {
         // CurAnim is updated only when the crossfade reports Out; otherwise the chain stops and
         // local_DownDelay keeps its earlier value.
         Relay_In_118();
      }
   }

   /// <summary>
   /// Chooses which character sits by comparing owner_Connection_171 with B. Same plays the Lanvodex
   /// animation (102) and Different plays the Linda animation (112).
   /// </summary>
   private void Relay_In_105()
   {
      // The owner object is loaded as A on every call, while B and the tag, name and null-report
      // settings stay as they are stored on node 105.
      logic_uScriptCon_CompareGameObjects_A_105 = owner_Connection_171;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(logic_uScriptCon_CompareGameObjects_A_105, logic_uScriptCon_CompareGameObjects_B_105, logic_uScriptCon_CompareGameObjects_CompareByTag_105, logic_uScriptCon_CompareGameObjects_CompareByName_105, logic_uScriptCon_CompareGameObjects_ReportNull_105);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Same;
      bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Different;
      if (test == true)
      {
         Relay_In_102();
      }

      if (test0 == true)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Node 112's Finished and PlayNext outputs lead to no further step, so these handlers are
   /// empty.
   /// </summary>
   private void Relay_Finished_112()
   {
   }

   private void Relay_PlayNext_112()
   {
   }

   /// <summary>
   /// Other side of the choice in Relay_In_105. It crossfades AnimDownLinda on the skeleton from
   /// parameter 111 over local_Time, then records the clip as the current animation through node
   /// 120, mirroring Relay_In_102 step for step.
   /// </summary>
   private void Relay_In_112()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      targets.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh());
      logic_uScriptAct_PlayAnimationCrossFading_Target_112 = targets.ToArray();
      logic_uScriptAct_PlayAnimationCrossFading_Animation_112 = property_AnimDownLinda_Detox_ScriptEditor_Parameter_AnimDownLinda_107_Get_Refresh();
      logic_uScriptAct_PlayAnimationCrossFading_FadeLength_112 = this.local_Time_System_Single;
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.In(logic_uScriptAct_PlayAnimationCrossFading_Target_112, logic_uScriptAct_PlayAnimationCrossFading_Animation_112, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_112, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_112, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_112, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_112, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_112);
      bool test = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Out;
      if (test == true)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Passthrough that joins into Relay_True_353 on Out.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
      if (test == true)
      {
         Relay_True_353();
      }
   }

   /// <summary>
   /// One SetBool result is copied into both CanSee (117) and ChairAlign (126) before either setter
   /// runs, so the two properties end with the same value, and both are refreshed before moving on
   /// to Relay_True_353.
   /// </summary>
   private void Relay_True_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = logic_uScriptAct_SetBool_Target_116;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126 = logic_uScriptAct_SetBool_Target_116;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
      if (test == true)
      {
         Relay_True_353();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_116 that writes false. It continues to the same Relay_True_353, so the
   /// next step does not depend on which value was written.
   /// </summary>
   private void Relay_False_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = logic_uScriptAct_SetBool_Target_116;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126 = logic_uScriptAct_SetBool_Target_116;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
      if (test == true)
      {
         Relay_True_353();
      }
   }

   /// <summary>
   /// Copies the AnimDownLanvodex name into CurAnim through parameter 119, passing along whatever
   /// upper-case, lower-case and trim flags node 118 holds.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_SetString_Value_118 = property_AnimDownLanvodex_Detox_ScriptEditor_Parameter_AnimDownLanvodex_106_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_118.In(logic_uScriptAct_SetString_Value_118, logic_uScriptAct_SetString_ToUpperCase_118, logic_uScriptAct_SetString_ToLowerCase_118, logic_uScriptAct_SetString_TrimWhitespace_118, out logic_uScriptAct_SetString_Target_118);
      property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119 = logic_uScriptAct_SetString_Target_118;
      property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119_Set_Refresh();
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_118.Out;
      if (test == true)
      {
         // Continues to Relay_In_130, which looks up this clip's length.
         Relay_In_130();
      }
   }

   /// <summary>
   /// Same as Relay_In_118, but for AnimDownLinda: it writes CurAnim through parameter 121 and goes
   /// on to Relay_In_134.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_SetString_Value_120 = property_AnimDownLinda_Detox_ScriptEditor_Parameter_AnimDownLinda_107_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_120.In(logic_uScriptAct_SetString_Value_120, logic_uScriptAct_SetString_ToUpperCase_120, logic_uScriptAct_SetString_ToLowerCase_120, logic_uScriptAct_SetString_TrimWhitespace_120, out logic_uScriptAct_SetString_Target_120);
      property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121 = logic_uScriptAct_SetString_Target_120;
      property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121_Set_Refresh();
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_120.Out;
      if (test == true)
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Raises Aligned with a new, empty LogicEventArgs. The null check skips the call when no
   /// handler is subscribed, because invoking a null delegate would throw.
   /// </summary>
   private void Relay_Connection_123()
   {
	  if(Aligned != null)
	  {
		SmartObjectAlign.LogicEventArgs e = new SmartObjectAlign.LogicEventArgs();
		Aligned(this, e);
	  }
   }

   /// <summary>
   /// Writes true to ChairAlign through parameter 125, then goes to Relay_In_200. Relay_False_124
   /// does the same with false, so both values lead to the same next step.
   /// </summary>
   private void Relay_True_124()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125 = logic_uScriptAct_SetBool_Target_124;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
      if (test == true)
      {
         Relay_In_200();
      }
   }

   private void Relay_False_124()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125 = logic_uScriptAct_SetBool_Target_124;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
      if (test == true)
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Of node 127's three update hooks, only late update does any work: each LateUpdate runs
   /// Relay_In_317, while the Update and FixedUpdate handlers are empty.
   /// </summary>
   private void Relay_OnUpdate_127()
   {
   }

   private void Relay_OnLateUpdate_127()
   {
      Relay_In_317();
   }

   private void Relay_OnFixedUpdate_127()
   {
   }

   /// <summary>
   /// Gate on ChairAlign, read through parameter 136. Only a true value continues to Relay_In_270;
   /// a false value ends the chain, because the False output is never checked.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptCon_CompareBool_Bool_128 = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_136_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
      if (test == true)
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Copies SmartAlignOffset (parameter 254) into the position property (parameter 131) through
   /// SetVector3, and refreshes the setter before moving on to Relay_In_309.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_SetVector3_Value_129 = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_254_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129.In(logic_uScriptAct_SetVector3_Value_129, out logic_uScriptAct_SetVector3_TargetVector3_129);
      property_position_Detox_ScriptEditor_Parameter_position_131 = logic_uScriptAct_SetVector3_TargetVector3_129;
      property_position_Detox_ScriptEditor_Parameter_position_131_Set_Refresh();
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129.Out;
      if (test == true)
      {
         Relay_In_309();
      }
   }

   /// <summary>
   /// Stores the length of AnimDownLanvodex in local_DownDelay, so the next step (195) can wait as long
   /// as the clip lasts, for example 2.3 seconds for a 2.3-second clip.
   /// </summary>
   private void Relay_In_130()
   {
      // Reads the same skeleton and clip that Relay_In_102 just crossfaded, so the state being
      // queried is that of the clip now playing.
      logic_uScriptAct_GetAnimationState_target_130 = property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh();
      logic_uScriptAct_GetAnimationState_animationName_130 = property_AnimDownLanvodex_Detox_ScriptEditor_Parameter_AnimDownLanvodex_106_Get_Refresh();
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130.In(logic_uScriptAct_GetAnimationState_target_130, logic_uScriptAct_GetAnimationState_animationName_130, out logic_uScriptAct_GetAnimationState_weight_130, out logic_uScriptAct_GetAnimationState_normalizedPosition_130, out logic_uScriptAct_GetAnimationState_animLength_130, out logic_uScriptAct_GetAnimationState_speed_130, out logic_uScriptAct_GetAnimationState_layer_130, out logic_uScriptAct_GetAnimationState_wrapMode_130);
      // Only the length is kept. Weight, normalized position, speed, layer and wrap mode are
      // written into node fields that none of these methods read.
      this.local_DownDelay_System_Single = logic_uScriptAct_GetAnimationState_animLength_130;
      bool test = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130.Out;
      if (test == true)
      {
         Relay_In_195();
      }
   }

   private void Relay_Finished_132()
   {
   }

   /// <summary>
   /// Plays AnimDownChair on the chair from parameter 122 as a plain play, not a crossfade, then
   /// goes to Relay_In_192. It is reached from the Different side of Relay_In_99.
   /// </summary>
   private void Relay_In_132()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      targets.Add(property_Chair_Detox_ScriptEditor_Parameter_Chair_122_Get_Refresh());
      logic_uScriptAct_PlayAnimation_Target_132 = targets.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_132 = property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108_Get_Refresh();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.In(logic_uScriptAct_PlayAnimation_Target_132, logic_uScriptAct_PlayAnimation_Animation_132, logic_uScriptAct_PlayAnimation_SpeedFactor_132, logic_uScriptAct_PlayAnimation_AnimWrapMode_132, logic_uScriptAct_PlayAnimation_StopOtherAnimations_132);
      bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Out;
      if (test == true)
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Same as Relay_In_130, but for the skeleton from parameter 111 and the AnimDownLinda clip.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_GetAnimationState_target_134 = property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh();
      logic_uScriptAct_GetAnimationState_animationName_134 = property_AnimDownLinda_Detox_ScriptEditor_Parameter_AnimDownLinda_107_Get_Refresh();
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134.In(logic_uScriptAct_GetAnimationState_target_134, logic_uScriptAct_GetAnimationState_animationName_134, out logic_uScriptAct_GetAnimationState_weight_134, out logic_uScriptAct_GetAnimationState_normalizedPosition_134, out logic_uScriptAct_GetAnimationState_animLength_134, out logic_uScriptAct_GetAnimationState_speed_134, out logic_uScriptAct_GetAnimationState_layer_134, out logic_uScriptAct_GetAnimationState_wrapMode_134);
      // local_DownDelay is shared by both branches, so whichever length lookup ran last sets the
      // value that Relay_In_195 sees.
      this.local_DownDelay_System_Single = logic_uScriptAct_GetAnimationState_animLength_134;
      bool test = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134.Out;
      if (test == true)
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Records AnimUpLinda as CurAnim through parameter 137 after the crossfade in Relay_In_140,
   /// then goes to Relay_In_198.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uScriptAct_SetString_Value_138 = property_AnimUpLinda_Detox_ScriptEditor_Parameter_AnimUpLinda_154_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_138.In(logic_uScriptAct_SetString_Value_138, logic_uScriptAct_SetString_ToUpperCase_138, logic_uScriptAct_SetString_ToLowerCase_138, logic_uScriptAct_SetString_TrimWhitespace_138, out logic_uScriptAct_SetString_Target_138);
      property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137 = logic_uScriptAct_SetString_Target_138;
      property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_137_Set_Refresh();
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_138.Out;
      if (test == true)
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Writes true to ChairAlign through parameter 146; Relay_False_139 writes false, and either
   /// value goes on to Relay_In_183.
   /// </summary>
   private void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146 = logic_uScriptAct_SetBool_Target_139;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
      if (test == true)
      {
         Relay_In_183();
      }
   }

   private void Relay_False_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146 = logic_uScriptAct_SetBool_Target_139;
      property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_146_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
      if (test == true)
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Node 140's Finished and PlayNext outputs lead to no further step, so both handlers are empty.
   /// </summary>
   private void Relay_Finished_140()
   {
   }

   private void Relay_PlayNext_140()
   {
   }

   /// <summary>
   /// Crossfades AnimUpLinda on the skeleton from parameter 144. Unlike the down crossfades, the
   /// fade length comes from the AlignTimeLinda property rather than local_Time.
   /// </summary>
   private void Relay_In_140()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      targets.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_144_Get_Refresh());
      logic_uScriptAct_PlayAnimationCrossFading_Target_140 = targets.ToArray();
      logic_uScriptAct_PlayAnimationCrossFading_Animation_140 = property_AnimUpLinda_Detox_ScriptEditor_Parameter_AnimUpLinda_154_Get_Refresh();
      logic_uScriptAct_PlayAnimationCrossFading_FadeLength_140 = property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_161_Get_Refresh();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.In(logic_uScriptAct_PlayAnimationCrossFading_Target_140, logic_uScriptAct_PlayAnimationCrossFading_Animation_140, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_140, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_140, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_140, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_140, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_140);
      bool test = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Out;
      if (test == true)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Node 141's Finished and PlayNext outputs lead to no further step, so both handlers are empty.
   /// </summary>
   private void Relay_Finished_141()
   {
   }

   private void Relay_PlayNext_141()
   {
   }

   /// <summary>
   /// Stand-up for Lanvodex, with AlignTimeLanvodex as the crossfade length; it continues to node 151.
   /// </summary>
   private void Relay_In_141()
   {
      // The target array holds only the skeleton from parameter 142. Relay_In_140 reads parameter
      // 144 instead, so each stand-up branch takes its skeleton from its own parameter slot.
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      targets.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_142_Get_Refresh());
      logic_uScriptAct_PlayAnimationCrossFading_Target_141 = targets.ToArray();
      logic_uScriptAct_PlayAnimationCrossFading_Animation_141 = property_AnimUpLanvodex_Detox_ScriptEditor_Parameter_AnimUpLanvodex_153_Get_Refresh();
      logic_uScriptAct_PlayAnimationCrossFading_FadeLength_141 = property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_162_Get_Refresh();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.In(logic_uScriptAct_PlayAnimationCrossFading_Target_141, logic_uScriptAct_PlayAnimationCrossFading_Animation_141, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_141, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_141, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_141, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_141, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_141);
      bool test = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Out;
      if (test == true)
      {
         // Unlike Relay_In_140, this goes straight on to Relay_In_151 rather than to a SetString
         // node that records CurAnim.
         Relay_In_151();
      }
   }

   /// <summary>
   /// Chooses the stand-up branch by comparing owner_Connection_167 with B. Same goes to Lanvodex (141),
   /// Different goes to Linda (140).
   /// </summary>
   private void Relay_In_143()
   {
      // Reads owner_Connection_167, a separate field from the owner_Connection_171 that
      // Relay_In_105 compares, while B and the compare settings stay as stored on node 143.
      logic_uScriptCon_CompareGameObjects_A_143 = owner_Connection_167;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(logic_uScriptCon_CompareGameObjects_A_143, logic_uScriptCon_CompareGameObjects_B_143, logic_uScriptCon_CompareGameObjects_CompareByTag_143, logic_uScriptCon_CompareGameObjects_CompareByName_143, logic_uScriptCon_CompareGameObjects_ReportNull_143);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Same;
      bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Different;
      if (test == true)
      {
         Relay_In_141();
      }

      if (test0 == true)
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Node 148's Finished output leads to no further step, so this handler is empty.
   /// </summary>
   private void Relay_Finished_148()
   {
   }
}
