/*
 * Runs event-triggered steps that drive a reading view's scale, flags, a toggle and four alpha
 * fades. A custom event whose name matches a stored string continues to Relay_In_59. A vector
 * built from two local floats is written to five localScale properties, and a boolean is written
 * to six Sized properties before a toggle target is switched off, whose off output leads to
 * Relay_In_211. The four float tweens come in linked pairs: starting the alpha_16 tween starts the
 * alpha_293 tween (both over ReadingHideTime), and starting the alpha_93 tween starts the alpha_94
 * tween (both over ReadingRevealTime). Each tween has Begin, Stop, Resume and Driven entry points
 * that share one set of per-node fields, so the last entry point to run decides the start value,
 * duration and current value.
 */
using UnityEngine;


public partial class Reading : uScriptLogic
{

    /// <summary>
    /// Builds a scale vector from two local floats and writes it to five localScale properties. X
    /// comes from local_BackYSized_System_Single and Y from local_BackY_System_Single, while Z
    /// keeps whatever logic_uScriptAct_SetComponentsVector3_Z_143 already holds, because nothing
    /// here assigns it. Example: BackYSized 1.5, BackY 2 and a Z field of 1 give (1.5, 2, 1) on all
    /// five properties.
    /// </summary>
    void Relay_In_143()
    {
      {
         logic_uScriptAct_SetComponentsVector3_X_143 = local_BackYSized_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_143 = local_BackY_System_Single;
         // The node inputs are refreshed from the locals first so this call sees their latest
         // values. Its result lands in the OutputVector3 field, which the following lines copy
         // out.
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_143.In( logic_uScriptAct_SetComponentsVector3_X_143, logic_uScriptAct_SetComponentsVector3_Y_143, logic_uScriptAct_SetComponentsVector3_Z_143, out logic_uScriptAct_SetComponentsVector3_OutputVector3_143 );
         property_localScale_Detox_ScriptEditor_Parameter_localScale_144 = logic_uScriptAct_SetComponentsVector3_OutputVector3_143;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_153 = logic_uScriptAct_SetComponentsVector3_OutputVector3_143;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_298 = logic_uScriptAct_SetComponentsVector3_OutputVector3_143;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_299 = logic_uScriptAct_SetComponentsVector3_OutputVector3_143;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_303 = logic_uScriptAct_SetComponentsVector3_OutputVector3_143;
         // All five properties are assigned before any refresh call runs, so every refresh sees
         // the same vector.
         property_localScale_Detox_ScriptEditor_Parameter_localScale_144_Set_Refresh();
         property_localScale_Detox_ScriptEditor_Parameter_localScale_153_Set_Refresh();
         property_localScale_Detox_ScriptEditor_Parameter_localScale_298_Set_Refresh();
         property_localScale_Detox_ScriptEditor_Parameter_localScale_299_Set_Refresh();
         property_localScale_Detox_ScriptEditor_Parameter_localScale_303_Set_Refresh();
         // Relay_In_203 runs only after every scale property has been written and refreshed, and
         // only when the node reports Out.
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_143.Out;
         if ( test_0 == true )
         {
            Relay_In_203();
         }
      }
   }
   /// <summary>
   /// Sets the Sized value to true on six properties, then switches the toggle target off.
   /// Relay_False_145 takes the same path with false, and both end in Relay_TurnOff_154, so the
   /// toggle goes off whichever value is written.
   /// </summary>
   void Relay_True_145()
   {
      {
         // The node writes its value into Target_145. That field is the single source copied into
         // all six properties below.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out logic_uScriptAct_SetBool_Target_145 );
         property_Sized_Detox_ScriptEditor_Parameter_Sized_146 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_205 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_206 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_296 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_297 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_304 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_146_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_205_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_206_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_296_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_304_Set_Refresh();
         // TurnOff is reached only through Out, after the six refresh calls. Anything that reacts
         // to the toggle therefore sees the Sized properties already updated.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
         if ( test_0 == true )
         {
            Relay_TurnOff_154();
         }
      }
   }
   /// <summary>
   /// Mirrors Relay_True_145 with false: it writes the same six properties and has the same TurnOff
   /// follow-up, so the two differ only in the value written.
   /// </summary>
   void Relay_False_145()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out logic_uScriptAct_SetBool_Target_145 );
         property_Sized_Detox_ScriptEditor_Parameter_Sized_146 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_205 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_206 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_296 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_297 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_304 = logic_uScriptAct_SetBool_Target_145;
         property_Sized_Detox_ScriptEditor_Parameter_Sized_146_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_205_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_206_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_296_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_297_Set_Refresh();
         property_Sized_Detox_ScriptEditor_Parameter_Sized_304_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
         if ( test_0 == true )
         {
            Relay_TurnOff_154();
         }
      }
   }
   /// <summary>
   /// Entry point for a named custom event. The event name is stored in local_150_System_String and
   /// then checked by the string comparison in Relay_In_151.
   /// </summary>
   void Relay_OnCustomEvent_149()
   {
      {
         // The name is copied into the local first because Relay_In_151 reads A from that local,
         // not from the event field.
         local_150_System_String = event_UnityEngine_GameObject_EventName_149;
         Relay_In_151();
      }
   }
   /// <summary>
   /// Compares the stored event name (A) with B_151, which these methods never assign. Only when
   /// the node reports Same does control continue to Relay_In_59; any other name ends the chain
   /// here and changes nothing.
   /// </summary>
   void Relay_In_151()
   {
      {
         logic_uScriptCon_CompareString_A_151 = local_150_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In( logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151 );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
         if ( test_0 == true )
         {
            Relay_In_59();
         }
      }
   }
   /// <summary>
   /// The toggle node's on output has no follow-up, so turning the target on triggers nothing
   /// further here.
   /// </summary>
   void Relay_OnOut_154()
   {
   }
   /// <summary>
   /// The off output continues to Relay_In_211. Of the three toggle outputs, it is the only one
   /// that leads anywhere.
   /// </summary>
   void Relay_OffOut_154()
   {
      {
         Relay_In_211();
      }
   }
   /// <summary>
   /// The toggle output is unconnected, like OnOut.
   /// </summary>
   void Relay_ToggleOut_154()
   {
   }
   /// <summary>
   /// Turns the toggle target on, passing IgnoreChildren_154 along with it. TurnOn, TurnOff and
   /// Toggle share the same Target and IgnoreChildren fields, so changing either field affects all
   /// three operations.
   /// </summary>
   void Relay_TurnOn_154()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOn( logic_uScriptAct_Toggle_Target_154, logic_uScriptAct_Toggle_IgnoreChildren_154 );
      }
   }
   /// <summary>
   /// Reached from both Relay_True_145 and Relay_False_145, after the Sized properties have been
   /// written.
   /// </summary>
   void Relay_TurnOff_154()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_154.TurnOff( logic_uScriptAct_Toggle_Target_154, logic_uScriptAct_Toggle_IgnoreChildren_154 );
      }
   }
   void Relay_Toggle_154()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_154.Toggle( logic_uScriptAct_Toggle_Target_154, logic_uScriptAct_Toggle_IgnoreChildren_154 );
      }
   }
   /// <summary>
   /// Starts the alpha_293 tween. The start value is read from the property at call time, so a
   /// tween begun mid-fade continues from the current alpha instead of a fixed value. The end value
   /// comes from endValue_155, which this method does not assign, and the duration comes from
   /// ReadingHideTime. Example: alpha at 1, endValue_155 at 0 and ReadingHideTime 0.5 move
   /// alpha_293 from 1 toward 0 over a time of 0.5.
   /// </summary>
   void Relay_Begin_155()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_time_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155 );
         // Driven_155 is marked true whenever the node is begun, stopped or resumed. Within these
         // methods, the only other thing that changes it is the return value of the Driven call.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = true;
         // The node's current value is written back at once, so the property reflects the tween
         // from this same call.
         property_alpha_Detox_ScriptEditor_Parameter_alpha_293 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Finished;
         // Started and Finished are checked independently after the property write. If the node
         // reports both in one call, Relay_In_230 runs first and then Relay_In_21.
         if ( test_0 == true )
         {
            Relay_In_230();
         }
         if ( test_1 == true )
         {
            Relay_In_21();
         }
      }
   }
   /// <summary>
   /// Stop goes through the same steps as Begin: it rereads the start value and duration, writes
   /// the node's current value into alpha_293 and checks Started and Finished again. The follow-ups
   /// those report still fire on a stop.
   /// </summary>
   void Relay_Stop_155()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_time_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_293 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Finished;
         if ( test_0 == true )
         {
            Relay_In_230();
         }
         if ( test_1 == true )
         {
            Relay_In_21();
         }
      }
   }
   /// <summary>
   /// Resume rereads startValue from alpha_293, so the node receives the property's value at resume
   /// time rather than the value it had when the tween began.
   /// </summary>
   void Relay_Resume_155()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_time_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_293 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Finished;
         if ( test_0 == true )
         {
            Relay_In_230();
         }
         if ( test_1 == true )
         {
            Relay_In_21();
         }
      }
   }
   /// <summary>
   /// Advances the running alpha_293 tween by one step. Driven returns whether the node is still
   /// driving. Only when it returns true is the current value copied to alpha_293 and are Started
   /// and Finished checked. Once it returns false, the property keeps its last value and neither
   /// Relay_In_230 nor Relay_In_21 runs from here.
   /// </summary>
   void Relay_Driven_155()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
         // The return value overwrites Driven_155, so the flag records whether the latest step was
         // still active.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 =  logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_293 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_293_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Finished;
            if ( test_0 == true )
            {
               Relay_In_230();
            }
            if ( test_1 == true )
            {
               Relay_In_21();
            }
         }
      }
   }
   /// <summary>
   /// Starts the alpha_16 tween over ReadingHideTime. Once the node reports Started, it begins the
   /// alpha_293 tween too, so both hide fades share one duration. Only the alpha_293 tween's
   /// Finished leads further (to Relay_In_21); this node has no finished follow-up.
   /// </summary>
   void Relay_Begin_156()
   {
      {
         // As with the alpha_293 tween, the start is the property's live value, and endValue_156
         // is left as set elsewhere.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_time_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
         // Only Started is checked here; these methods never read this node's Finished.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
         if ( test_0 == true )
         {
            Relay_Begin_155();
         }
      }
   }
   /// <summary>
   /// Stop repeats Begin's steps, so a Started report here also calls Relay_Begin_155. That begins
   /// the alpha_293 tween from that property's current value.
   /// </summary>
   void Relay_Stop_156()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_time_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
         if ( test_0 == true )
         {
            Relay_Begin_155();
         }
      }
   }
   /// <summary>
   /// Resume rereads alpha_16 and ReadingHideTime before resuming and keeps the same Started link
   /// to Relay_Begin_155.
   /// </summary>
   void Relay_Resume_156()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_time_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
         if ( test_0 == true )
         {
            Relay_Begin_155();
         }
      }
   }
   /// <summary>
   /// One step of the alpha_16 tween. The property is written only while Driven returns true.
   /// Started is read again after each step, and whenever it reports true here, Relay_Begin_155 is
   /// also called from this step.
   /// </summary>
   void Relay_Driven_156()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingHideTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 =  logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
            if ( test_0 == true )
            {
               Relay_Begin_155();
            }
         }
      }
   }
   /// <summary>
   /// Starts the alpha_93 tween over ReadingRevealTime. On Started it begins the alpha_94 tween, so
   /// the two reveal fades start together and share the reveal duration. These methods never assign
   /// endValue_157.
   /// </summary>
   void Relay_Begin_157()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_time_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
         // Relay_Begin_158 is this node's only follow-up; its Finished output is not read.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
         if ( test_0 == true )
         {
            Relay_Begin_158();
         }
      }
   }
   /// <summary>
   /// Stop repeats Begin's input refresh and property write, and a Started report still leads into
   /// Relay_Begin_158.
   /// </summary>
   void Relay_Stop_157()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_time_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
         if ( test_0 == true )
         {
            Relay_Begin_158();
         }
      }
   }
   /// <summary>
   /// Resume reads the live alpha_93 and ReadingRevealTime, so the node is given the current reveal
   /// time rather than the one used at Begin.
   /// </summary>
   void Relay_Resume_157()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_time_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
         if ( test_0 == true )
         {
            Relay_Begin_158();
         }
      }
   }
   /// <summary>
   /// One step of the alpha_93 tween. When Driven returns false, the property is left untouched and
   /// Relay_Begin_158 is not called.
   /// </summary>
   void Relay_Driven_157()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 =  logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
            if ( test_0 == true )
            {
               Relay_Begin_158();
            }
         }
      }
   }
   /// <summary>
   /// Starts the alpha_94 tween. Unlike the other three tweens, its end value is set here from
   /// FadeAmount on every call, so it fades toward that field rather than a value fixed elsewhere.
   /// Example: alpha_94 at 0, FadeAmount 0.6 and ReadingRevealTime 2 give a tween from 0 toward 0.6
   /// over a time of 2.
   /// </summary>
   void Relay_Begin_158()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Get_Refresh();
         // FadeAmount is read again in every entry point. If it changes between Begin and a later
         // Stop, Resume or Driven call, the node receives the new target.
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = FadeAmount;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Set_Refresh();
         // Relay_In_79 is the follow-up of the reveal chain. In these methods it is reached only
         // through this node's Started, and this node is begun from the alpha_93 entry points.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
         if ( test_0 == true )
         {
            Relay_In_79();
         }
      }
   }
   /// <summary>
   /// Stop uses the same inputs as Begin, including FadeAmount, and still calls Relay_In_79 when
   /// Started is reported.
   /// </summary>
   void Relay_Stop_158()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = FadeAmount;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
         if ( test_0 == true )
         {
            Relay_In_79();
         }
      }
   }
   /// <summary>
   /// Resume rereads alpha_94, FadeAmount and ReadingRevealTime before passing them to the node.
   /// </summary>
   void Relay_Resume_158()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = FadeAmount;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
         if ( test_0 == true )
         {
            Relay_In_79();
         }
      }
   }
   /// <summary>
   /// One step of the alpha_94 tween. Both the property write and the Relay_In_79 check happen only
   /// while Driven returns true, so the last value stays in place once the node stops driving.
   /// </summary>
   void Relay_Driven_158()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = FadeAmount;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 =  logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_94_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
            if ( test_0 == true )
            {
               Relay_In_79();
            }
         }
      }
   }
}
