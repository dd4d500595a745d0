/*
 * Drives a chain of timed value ramps using smooth linear interpolator nodes. Each node has Begin,
 * Stop, Resume and Driven relays that reload the node's inputs, step the interpolator, write its
 * current value back into a property and fire the next relay. Relay_OnOut_184 starts node 183,
 * which ramps intensity toward PossVignetteInt and then begins node 185, which ramps effectAmount
 * toward PossGrayMin and calls Relay_In_3. Node 182 ramps fieldOfView toward PossFoV and calls
 * Relay_In_155; these three nodes share local_JumpTime_System_Single as their duration. Node 186
 * ramps blurSpread over DashTime_30 and starts or stops node 187, which ramps iterations over
 * DashTime_31 and calls Relay_TurnOff_7 once finished.
 */
using System;

using UnityEngine;


public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Stops node 182, the fieldOfView ramp. Its inputs are reloaded first, so Stop gets the same
   /// start, end and time values that Begin or Resume would get at this moment.
   /// </summary>
   void Relay_Stop_182()
   {
      {
         {
            // The start value is whatever fieldOfView holds right now, not a stored baseline. For
            // example, with fieldOfView at 60 and PossFoV at 90, the ramp covers the remaining 30
            // units from where the property stands.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh( );
         }
         {
            // This duration is shared with nodes 183 and 185, so all three ramps run over the same
            // local_JumpTime_System_Single.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = local_JumpTime_System_Single;
         }
         // Stop fills currentValue_182 through its out argument. That value is what gets written
         // back into fieldOfView below, so the property lands on whatever the interpolator reports
         // at the stop.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
         // The flag is set to true without a condition on this path. In Relay_Driven_182 it comes
         // from the return value of Driven instead.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
         // The field is assigned before Set_Refresh is called, so the refresh works with the new
         // value.
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh( );
         // Relay_In_155 is reached only when the node's Started flag is true, and that check
         // applies even on this stop path.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started == true )
         {
            Relay_In_155( );
         }
      }
   }

   /// <summary>
   /// Resumes node 182 with freshly read inputs. Apart from calling Resume instead of Stop, it
   /// follows the same steps as Relay_Stop_182, including the write-back and the Started check.
   /// </summary>
   void Relay_Resume_182()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = local_JumpTime_System_Single;
         }
         // Resume also hands back a current value through its out argument. That value is applied
         // to fieldOfView right away, so the property does not wait for the next Driven step.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started == true )
         {
            Relay_In_155( );
         }
      }
   }

   /// <summary>
   /// Per-update step of node 182. Driven returns whether it produced a value on this call and
   /// passes that value back through its out argument.
   /// </summary>
   void Relay_Driven_182()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = local_JumpTime_System_Single;
         }
         // Driven takes only the out argument. The start, end and time values set just above are
         // not passed to it.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
         // When Driven returns false, fieldOfView is left as it is and Relay_In_155 is not
         // reached.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 == true )
         {
            property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
            property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh( );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started == true )
            {
               Relay_In_155( );
            }
         }
      }
   }

   /// <summary>
   /// Begins node 183, entered from Relay_OnOut_184. Intensity moves from its current value toward
   /// PossVignetteInt over local_JumpTime_System_Single.
   /// </summary>
   void Relay_Begin_183()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh( );
         }
         {
            // The end value is reread on every relay of this node, so a change to PossVignetteInt
            // between calls is picked up by the next Begin, Stop, Resume or Driven.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = local_JumpTime_System_Single;
         }
         // Begin is handed the current intensity as its start value. Calling it again partway
         // through a ramp therefore starts from the present level.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183, logic_uScriptAct_InterpolateFloatLinearSmooth_time_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = true;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh( );
         // Node 185 is begun from here, so the effectAmount ramp follows as soon as node 183
         // reports Started. Both ramps then run over the same jump time.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started == true )
         {
            Relay_Begin_185( );
         }
      }
   }

   /// <summary>
   /// Stops node 183 after reloading its inputs. The reported value is still written to intensity.
   /// If Started is set, Relay_Begin_185 is called, which begins node 185 rather than stopping it.
   /// </summary>
   void Relay_Stop_183()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = local_JumpTime_System_Single;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183, logic_uScriptAct_InterpolateFloatLinearSmooth_time_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = true;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh( );
         // This is the same Started check as in Relay_Begin_183, so a stop can still lead into
         // Relay_Begin_185.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started == true )
         {
            Relay_Begin_185( );
         }
      }
   }

   /// <summary>
   /// Resumes node 183 with the current intensity as its start value. It writes the resumed value
   /// back and, like the other relays of this node, can begin node 185.
   /// </summary>
   void Relay_Resume_183()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = local_JumpTime_System_Single;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183, logic_uScriptAct_InterpolateFloatLinearSmooth_time_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = true;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
         property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started == true )
         {
            Relay_Begin_185( );
         }
      }
   }

   /// <summary>
   /// Per-update step of node 183. Intensity is updated only when Driven returns true, and node 185
   /// is begun only when the Started flag is also set.
   /// </summary>
   void Relay_Driven_183()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = local_JumpTime_System_Single;
         }
         // As with node 182, Driven gets only the out argument, and its boolean result is stored
         // as the node's driven flag.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 == true )
         {
            property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
            property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh( );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started == true )
            {
               Relay_Begin_185( );
            }
         }
      }
   }

   /// <summary>
   /// This is the one output of component toggle 184 with downstream code. Through it the chain
   /// from node 183 to node 185 and on to Relay_In_3 begins.
   /// </summary>
   void Relay_OnOut_184()
   {
      {
         {
            // Relay_Begin_183 is always called here, so every firing of this output restarts the
            // intensity ramp from the current intensity.
            Relay_Begin_183( );
         }
      }
   }

   /// <summary>
   /// The body is empty, so the off output of node 184 triggers nothing further.
   /// </summary>
   void Relay_OffOut_184()
   {
      {
      }
   }

   /// <summary>
   /// The body is empty, so the toggle output of node 184 also triggers nothing further.
   /// </summary>
   void Relay_ToggleOut_184()
   {
      {
      }
   }

   /// <summary>
   /// Enables the component named by ComponentName_184 on Target_184. This relay does not call
   /// Relay_OnOut_184 directly.
   /// </summary>
   void Relay_TurnOn_184()
   {
      {
         // Both arguments are read from fields at call time, so they must be set before this relay
         // fires.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.TurnOn( logic_uScriptAct_ToggleComponent_Target_184, logic_uScriptAct_ToggleComponent_ComponentName_184 );
      }
   }

   /// <summary>
   /// Turns off the same target and component as Relay_TurnOn_184, with no downstream relay called
   /// from here.
   /// </summary>
   void Relay_TurnOff_184()
   {
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.TurnOff( logic_uScriptAct_ToggleComponent_Target_184, logic_uScriptAct_ToggleComponent_ComponentName_184 );
      }
   }

   /// <summary>
   /// Flips the enabled state of the same target and component, with no downstream relay called
   /// from here.
   /// </summary>
   void Relay_Toggle_184()
   {
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.Toggle( logic_uScriptAct_ToggleComponent_Target_184, logic_uScriptAct_ToggleComponent_ComponentName_184 );
      }
   }

   /// <summary>
   /// Begins node 185. effectAmount ramps from its current value toward PossGrayMin over the shared
   /// jump time, and control passes to Relay_In_3 once Started is set.
   /// </summary>
   void Relay_Begin_185()
   {
      {
         {
            // The start value is read from the live property. For example, with effectAmount at 1
            // and PossGrayMin at 0.3, the ramp spans 0.7 downward from the present amount.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = local_JumpTime_System_Single;
         }
         // The out value of Begin is applied straight away. effectAmount therefore takes the
         // interpolator's first value in the same call that starts the ramp.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185, logic_uScriptAct_InterpolateFloatLinearSmooth_time_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = true;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started == true )
         {
            // Relay_In_3 is the last step of the chain that starts at Relay_OnOut_184.
            Relay_In_3( );
         }
      }
   }

   /// <summary>
   /// Stops node 185 after reloading its inputs. The reported value is still written to
   /// effectAmount, and Relay_In_3 is still called if Started is set.
   /// </summary>
   void Relay_Stop_185()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = local_JumpTime_System_Single;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185, logic_uScriptAct_InterpolateFloatLinearSmooth_time_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = true;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started == true )
         {
            Relay_In_3( );
         }
      }
   }

   /// <summary>
   /// Resumes node 185 with the current effectAmount as its start value. It follows the same
   /// write-back and Started check as Relay_Begin_185.
   /// </summary>
   void Relay_Resume_185()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = local_JumpTime_System_Single;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185, logic_uScriptAct_InterpolateFloatLinearSmooth_time_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = true;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
         property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started == true )
         {
            Relay_In_3( );
         }
      }
   }

   /// <summary>
   /// Per-update step of node 185. effectAmount changes only on calls where Driven returns true.
   /// </summary>
   void Relay_Driven_185()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = local_JumpTime_System_Single;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
         // If Driven returns false, both the property write and Relay_In_3 are skipped for this
         // call.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 == true )
         {
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh( );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started == true )
            {
               Relay_In_3( );
            }
         }
      }
   }

   /// <summary>
   /// Begins node 186, which ramps blurSpread from its current value toward endValue_186 over
   /// DashTime_30. No relay of this node assigns endValue_186, so the ramp targets whatever that
   /// field already holds.
   /// </summary>
   void Relay_Begin_186()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh( );
         }
         {
            // The duration comes from DashTime_30, not from the jump time used by nodes 182, 183
            // and 185.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30_Get_Refresh( );
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_186, logic_uScriptAct_InterpolateFloatLinearSmooth_time_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_186, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_186, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 = true;
         property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
         property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh( );
         // Two independent checks follow. If both Started and Stopped are set after this call,
         // Relay_Begin_187 runs first and then Relay_Stop_187.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Started == true )
         {
            Relay_Begin_187( );
         }
         // A stopped node 186 also stops node 187, so the iterations ramp halts alongside the blur
         // ramp.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Stopped == true )
         {
            Relay_Stop_187( );
         }
      }
   }

   /// <summary>
   /// Stops node 186 after reloading its start value and duration. The stopped value is still
   /// written to blurSpread, and both downstream checks run as in Relay_Begin_186.
   /// </summary>
   void Relay_Stop_186()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30_Get_Refresh( );
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_186, logic_uScriptAct_InterpolateFloatLinearSmooth_time_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_186, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_186, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 = true;
         property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
         property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Started == true )
         {
            Relay_Begin_187( );
         }
         // On this path, the Stopped flag is what carries the stop on to node 187 through
         // Relay_Stop_187.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Stopped == true )
         {
            Relay_Stop_187( );
         }
      }
   }

   /// <summary>
   /// Resumes node 186 from the current blurSpread. It can still begin or stop node 187, depending
   /// on the flags the interpolator reports afterward.
   /// </summary>
   void Relay_Resume_186()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30_Get_Refresh( );
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_186, logic_uScriptAct_InterpolateFloatLinearSmooth_time_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_186, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_186, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_186, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 = true;
         property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
         property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Started == true )
         {
            Relay_Begin_187( );
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Stopped == true )
         {
            Relay_Stop_187( );
         }
      }
   }

   /// <summary>
   /// Per-update step of node 186. The blurSpread write and both downstream checks happen only when
   /// Driven returns true.
   /// </summary>
   void Relay_Driven_186()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30_Get_Refresh( );
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 == true )
         {
            property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
            property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh( );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Started == true )
            {
               Relay_Begin_187( );
            }
            // Since this check sits inside the driven branch, a Stopped flag raised on a call
            // where Driven returns false does not reach Relay_Stop_187.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Stopped == true )
            {
               Relay_Stop_187( );
            }
         }
      }
   }

   /// <summary>
   /// Begins node 187, which ramps iterations from their current count toward endValue_187 over
   /// DashTime_31. As with node 186, the end value is not loaded in any relay shown for this node.
   /// </summary>
   void Relay_Begin_187()
   {
      {
         {
            // The start count is read from the property, so a restart continues from the present
            // number of iterations.
            logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh( );
         }
         {
            // The duration comes from DashTime_31, which is a separate parameter from the
            // DashTime_30 used by node 186.
            logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31_Get_Refresh( );
         }
         // The interpolator is the integer variant, and its current value is written straight into
         // iterations.
         logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_187, logic_uScriptAct_InterpolateIntLinearSmooth_time_187, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_187, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_187, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_187, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_187, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187 );
         logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 = true;
         property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;
         property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh( );
         // Started leads to Relay_In_108 and Finished leads to Relay_TurnOff_7. Both are checked,
         // so a single call can fire both.
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Started == true )
         {
            Relay_In_108( );
         }
         // Finished is tested after Started, so Relay_In_108 runs before Relay_TurnOff_7 when both
         // flags are set.
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Finished == true )
         {
            Relay_TurnOff_7( );
         }
      }
   }

   /// <summary>
   /// Reached from node 186's Stopped output. After the stop, the reported count is still written
   /// to iterations, and the same Started and Finished checks as Relay_Begin_187 apply.
   /// </summary>
   void Relay_Stop_187()
   {
      {
         {
            logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh( );
         }
         {
            logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31_Get_Refresh( );
         }
         // Stop receives the freshly read start count and DashTime_31, with the remaining inputs
         // taken from their fields as they stand.
         logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Stop( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_187, logic_uScriptAct_InterpolateIntLinearSmooth_time_187, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_187, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_187, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_187, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_187, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187 );
         logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 = true;
         property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;
         property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh( );
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Started == true )
         {
            Relay_In_108( );
         }
         // If the stopped ramp reports Finished, Relay_TurnOff_7 still runs from this stop path.
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Finished == true )
         {
            Relay_TurnOff_7( );
         }
      }
   }
}
