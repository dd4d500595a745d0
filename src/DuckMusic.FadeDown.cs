/*
 * Moves several volume parameters toward one shared ducked level over one shared duration, using a
 * chain of float interpolators (nodes 20, 24, 28, 32 and 36). Every relay reloads its node's start
 * value from that node's own volume property, and the target and duration from
 * local_DuckedVol_System_Single and local_DuckTime_System_Single. It then calls the interpolator
 * and copies the current value back into the property. A node reporting Started calls Begin on the
 * next node, and one reporting Stopped calls Stop on it, so a single Begin on node 20 can ripple
 * to node 40 within one call.
 */
using UnityEngine;

public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// Starts node 20, which is the head of the chain. It loads the inputs, calls Begin, and writes
   /// the first interpolated value into volume parameter 21. It then forwards to node 24 according
   /// to the flags the interpolator reports.
   /// </summary>
   private void Relay_Begin_20()
   {
      // The start value is read live from the property on every call, not cached. If volume 21 is
      // 1.0 when this runs, the fade starts from 1.0, even if an earlier fade left it elsewhere.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh();
      // Every node in this file targets the same two locals. With DuckedVol 0.2 and DuckTime 1.5,
      // node 20 and all later nodes are given end 0.2 and time 1.5.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
// No relay in this file assigns the loop type, loop delay, smooth or loop count fields. They are
// passed as they currently stand, so any change to them affects Begin, Stop and Resume alike.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_time_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
      // The Driven flag is set true unconditionally after Begin, Stop and Resume. Only the Driven
      // relays set it from the interpolator's return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = true;
      {
         {
            // The out value is written into the field first, and Set_Refresh is called after it.
            // Calling the setter before the assignment would push the previous value.
            property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
            property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh();
         }
      }
      // Both flags are read after the call and tested independently, not as else-if. If both are
      // true, node 24 gets Begin and then Stop, in that order.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped;
      if ( test_0 == true  )
      {
         // Forwarding happens only after volume 21 has been written, so node 24 starts after this
         // node's value is already applied.
         Relay_Begin_24();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_24();
      }
   }

   /// <summary>
   /// Passes a stop to node 20 with the same freshly loaded inputs as Begin. It still writes the
   /// returned current value into volume 21 and cascades Started/Stopped to node 24.
   /// </summary>
   private void Relay_Stop_20()
   {
      // The start value is reloaded even when stopping, so the Stop call sees the property's
      // present value rather than the value it had when Begin ran.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_time_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = true;
      {
         {
            // The value returned by Stop is applied to volume 21 before forwarding, so the
            // property holds whatever the interpolator reports at the moment of stopping.
            property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
            property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh();
         }
      }
      // The cascade rule is the same as in Begin: a stopped node 20 that reports Stopped calls
      // Relay_Stop_24, which in turn can stop 28, 32 and 36.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_24();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_24();
      }
   }

   /// <summary>
   /// Resumes node 20 with the duck target and time reloaded from the locals. If either local
   /// changed while the node was paused, the new values are the ones passed to Resume.
   /// </summary>
   private void Relay_Resume_20()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
// Resume takes the same argument list as Begin and Stop, so start, end and time all reflect the
// current property and locals.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_time_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = true;
      {
         {
            // This writes volume 21 from Resume's out value and refreshes it, just as Begin does,
            // before testing the flags.
            property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
            property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh();
         }
      }
      // If node 20 reports Started after resuming, Relay_Begin_24 runs, and that relay reloads
      // node 24's start from its own volume property 25.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_24();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_24();
      }
   }

   /// <summary>
   /// Advances node 20 by asking the interpolator for its current value. Unlike the other relays,
   /// it writes the property and forwards only when Driven returns true.
   /// </summary>
   private void Relay_Driven_20()
   {
      // The start, end and time fields are refreshed here exactly as in Begin. The Driven call
      // itself takes only the out parameter.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
// The return value replaces the flag that Begin, Stop and Resume set to true, so a false here
// leaves volume 21 untouched for this call.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
      // When Driven returns false, nothing is written and nothing is forwarded. Node 24 is
      // therefore only notified on calls where node 20 actually produced a value.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 == true )
      {      
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
            property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh();
         }
         // Inside the guard, Started is tested and acted on before Stopped is read. The Stopped
         // read therefore happens after Relay_Begin_24 and everything it cascades has finished.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started;
         if ( test_0 == true )
         {
         Relay_Begin_24();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped;
         if ( test_1 == true )
         {
         Relay_Stop_24();
         }
      }
   }

   /// <summary>
   /// Starts node 24, the second link. Its start comes from volume property 25 rather than 21,
   /// while the target and time are the same shared locals, so each node fades its own parameter to
   /// the same level.
   /// </summary>
   private void Relay_Begin_24()
   {
      // Node 24 reads property 25. If volume 25 is 0.8 with DuckedVol 0.2, this node fades from
      // 0.8 to 0.2, regardless of where volume 21 stands.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
// Node 24 keeps its own set of fields, suffixed 24, so its interpolation state is separate from
// node 20's.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
      {
         {
            // Only volume 25 is written here. Volume 21 is owned by node 20's relays.
            property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
            property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped;
      // Node 24 forwards to node 28 under the same two independent tests used by node 20.
      if ( test_0 == true  )
      {
         Relay_Begin_28();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_28();
      }
   }

   /// <summary>
   /// Stops node 24 and forwards any Started/Stopped report to node 28. It is reached from node
   /// 20's relays when node 20 reports Stopped.
   /// </summary>
   private void Relay_Stop_24()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
// The Stop call receives a start value freshly reloaded from volume 25, along with the shared duck
// target and time.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
      {
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
            property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped;
      // A Started report after Stop still triggers Begin on node 28. The branch follows the flag,
      // not which relay was called.
      if ( test_0 == true  )
      {
         Relay_Begin_28();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_28();
      }
   }

   /// <summary>
   /// Resumes node 24 with reloaded inputs, writes volume 25, then forwards to node 28 using the
   /// same Started/Stopped tests.
   /// </summary>
   private void Relay_Resume_24()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
      {
         {
            // Volume 25 is updated from Resume's out value before either flag is checked.
            property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
            property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_28();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_28();
      }
   }

   /// <summary>
   /// Advances node 24 and, only on a true Driven result, writes volume 25 and notifies node 28.
   /// </summary>
   private void Relay_Driven_24()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
// The result of Driven decides everything that follows. A false result skips both the property
// write and the cascade for this call.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 == true )
      {      
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
            property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
         }
         // Started is handled before Stopped, so Relay_Begin_28 completes before Relay_Stop_28 can
         // run in the same call.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started;
         if ( test_0 == true )
         {
         Relay_Begin_28();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped;
         if ( test_1 == true )
         {
         Relay_Stop_28();
         }
      }
   }

   /// <summary>
   /// Starts node 28, the third link, which fades volume property 29 toward the shared duck level
   /// and time and then forwards to node 32.
   /// </summary>
   private void Relay_Begin_28()
   {
      // The start value comes from property 29 at the moment of the call, so each link starts from
      // its own parameter's present level.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
      {
         {
            // The first interpolated value for node 28 is applied to volume 29 immediately, before
            // node 32 is considered.
            property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped;
      // A Started report from node 28 begins node 32, and a Stopped report stops it. Both can fire
      // in one call.
      if ( test_0 == true  )
      {
         Relay_Begin_32();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_32();
      }
   }

   /// <summary>
   /// Stops node 28 using reloaded inputs, writes volume 29 from the result, and forwards the flags
   /// to node 32.
   /// </summary>
   private void Relay_Stop_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
      {
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_32();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_32();
      }
   }

   /// <summary>
   /// Resumes node 28. The end and time are taken from the locals at resume time, not from when
   /// node 28 was first begun.
   /// </summary>
   private void Relay_Resume_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
// This passes the full argument list, including the loop fields suffixed 28, exactly as Begin
// does.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
      {
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_32();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_32();
      }
   }

   /// <summary>
   /// Advances node 28 and writes volume 29 only when the interpolator's Driven returns true, then
   /// applies the Started/Stopped forwarding to node 32.
   /// </summary>
   private void Relay_Driven_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
      // A false return leaves the Driven flag for node 28 false until the next Begin, Stop or
      // Resume sets it back to true.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 == true )
      {      
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
            property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh();
         }
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
         if ( test_0 == true )
         {
         Relay_Begin_32();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped;
         if ( test_1 == true )
         {
         Relay_Stop_32();
         }
      }
   }

   /// <summary>
   /// Starts node 32, the fourth link, which fades volume property 33 and forwards to node 36.
   /// </summary>
   private void Relay_Begin_32()
   {
      // Node 32 reloads its start from volume 33 on each call, just as the earlier links do with
      // their own properties.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_time_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = true;
      {
         {
            // Volume 33 is written from node 32's out value and refreshed through its setter.
            property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
            property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped;
      // Node 36 is begun or stopped according to node 32's flags, tested independently.
      if ( test_0 == true  )
      {
         Relay_Begin_36();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_36();
      }
   }

   /// <summary>
   /// Stops node 32 and forwards its Started/Stopped report to node 36, after writing the returned
   /// value to volume 33.
   /// </summary>
   private void Relay_Stop_32()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_time_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = true;
      {
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
            property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_36();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_36();
      }
   }

   /// <summary>
   /// Resumes node 32 with reloaded inputs, writes volume 33, and forwards to node 36.
   /// </summary>
   private void Relay_Resume_32()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_time_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = true;
      {
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
            property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh();
         }
      }
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_36();
      }
      if ( test_1 == true  )
      {
         Relay_Stop_36();
      }
   }

   /// <summary>
   /// Advances node 32. Volume 33 is written and node 36 is notified only when Driven returns true.
   /// </summary>
   private void Relay_Driven_32()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single;
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 == true )
      {      
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
            property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh();
         }
         // Started is tested first within the Driven guard, so Relay_Begin_36 fully runs before
         // Stopped on node 32 is read.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started;
         if ( test_0 == true )
         {
         Relay_Begin_36();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped;
         if ( test_1 == true )
         {
         Relay_Stop_36();
         }
      }
   }

   /// <summary>
   /// Starts node 36, the last link in this file. It fades volume property 37 to the shared duck
   /// level and hands its Started/Stopped report on to node 40.
   /// </summary>
   private void Relay_Begin_36()
   {
      // The start value comes from volume 37. With volume 37 at 0.5, DuckedVol 0.2 and DuckTime
      // 1.5, node 36 is asked to go from 0.5 to 0.2 over 1.5.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = local_DuckedVol_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = local_DuckTime_System_Single;
// Node 36 uses its own fields suffixed 36, including the loop fields, which no relay here assigns.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
      {
         {
            // Volume 37 receives node 36's current value before node 40 is notified.
            property_volume_Detox_ScriptEditor_Parameter_volume_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
            property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh();
         }
      }
      // Both flags are captured before either branch runs, so a state change caused by the first
      // branch does not alter the second test.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
      if ( test_0 == true  )
      {
         Relay_Begin_40();
      }
      if ( test_1 == true  )
      {
         // A Stopped report from node 36 stops node 40, which continues the stop cascade that may
         // have begun at node 20.
         Relay_Stop_40();
      }
   }
}
