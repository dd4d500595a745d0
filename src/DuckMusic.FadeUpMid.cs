/*
 * Runs five smoothed float interpolations, each moving one volume property toward a paired
 * VolMusic property over the time held in local_DuckTime_System_Single, and links them to further
 * graph relays. Nodes 83, 87, 91 and 94 each get Begin, Stop, Resume and Driven relays, and node
 * 97 gets a Begin relay. Begin, Stop and Resume call the matching method on the node's
 * uScriptAct_InterpolateFloatLinearSmooth instance and write the value it reports into the volume
 * property. Driven asks the instance for its current value and writes it only while the instance
 * reports it is still driving. After writing, each relay reads the instance's Started, Stopped or
 * Finished state and fires the next relay: 83 feeds 91, 91 feeds 64, 94 feeds 98, 97 feeds 74, and
 * 87 calls Relay_False_112 once finished.
 */
using UnityEngine;

public partial class DuckMusic :uScriptLogic
{
   /// <summary>
   /// Starts node 83, which moves volume_80 toward VolMusic_105. For example, if the volume_80
   /// getter returns 0.2, VolMusic_105 returns 0.8 and local_DuckTime_System_Single holds 1.5, then
   /// Begin is called with (0.2, 0.8, 1.5, …). The value it reports through currentValue replaces
   /// volume_80 before the Started and Stopped checks decide whether node 91 begins or stops.
   /// </summary>
   private void Relay_Begin_83()
   {
      // The start value comes from volume_80, the same property that receives the result a few
      // steps below. Each call therefore continues from the volume as it stands now rather than
      // from a stored origin.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      // Every node in this class takes its duration from this one shared local. Changing it before
      // a relay runs changes the length of that node's interpolation.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      // The loop type, loop delay, smooth flag and loop count are not assigned in this method.
      // Begin receives whatever those fields already hold. The out parameter fills currentValue,
      // which the next steps use.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_time_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      // Marks node 83 as driven. Relay_Driven_83 later overwrites this flag with the return value
      // of Driven(), so it stays true only while the instance keeps reporting true.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = true;
      // The field is assigned first and then Set_Refresh is called. Throughout this class every
      // write to a property is followed by its Set_Refresh call, and every read goes through the
      // matching _Get_Refresh getter instead of the bare field. Keep both halves when editing.
      property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      // Both states are captured into locals before either chained relay runs. The two tests that
      // follow act on these snapshots, not on later reads.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped;
      // The two checks are independent, not else-if. If the instance reports Started and Stopped
      // at the same time, Relay_Begin_91 runs first and then Relay_Stop_91.
      if ( test_0 == true )
      {
         Relay_Begin_91();
      }
      if ( test_1 == true )
      {
         Relay_Stop_91();
      }
   }

   /// <summary>
   /// Stops node 83 with the same freshly read start, end and time as Begin. The value Stop reports
   /// is still written back into volume_80, so stopping sets the volume to wherever the instance
   /// leaves it. The Started and Stopped checks then pass the stop on to node 91.
   /// </summary>
   private void Relay_Stop_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_time_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      // The flag is set to true here as well, even on stop. Only Relay_Driven_83 can set it back
      // to false, through the instance's Driven() result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_91();
      }
      if ( test_1 == true )
      {
         Relay_Stop_91();
      }
   }

   /// <summary>
   /// Resumes node 83. The start value is read again from the current volume_80, so a volume
   /// changed while the node was paused becomes the new start passed to Resume.
   /// </summary>
   private void Relay_Resume_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_time_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      // As in Begin and Stop, the reported value is written and refreshed before node 91 is
      // notified. Node 91 therefore sees the updated volume_80 state when it runs.
      property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_91();
      }
      if ( test_1 == true )
      {
         Relay_Stop_91();
      }
   }

   /// <summary>
   /// Advances node 83 by one step. Unlike the other relays, it writes volume_80 and notifies node
   /// 91 only when Driven() returns true. Otherwise volume_80 keeps its last value and nothing is
   /// chained.
   /// </summary>
   private void Relay_Driven_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      // Driven() returns whether the instance is still driving and gives its value through
      // currentValue. The result replaces the flag set by Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
         property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
         // Here Started and Stopped are read directly from the instance after the write, rather
         // than captured into locals. They are still checked independently, so both chained relays
         // can fire in one call.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started == true )
         {
            Relay_Begin_91();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped == true )
         {
            Relay_Stop_91();
         }
      }
   }

   /// <summary>
   /// Starts node 87, a separate instance that moves volume_66 toward VolMusic_110 over the same
   /// shared duration. Unlike nodes 83, 91 and 94, it chains on completion rather than on start or
   /// stop.
   /// </summary>
   private void Relay_Begin_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      // Only Finished is checked. Node 87 fires Relay_False_112 when the instance reports Finished
      // right after Begin, and does nothing else to the graph.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Stops node 87 with freshly read inputs and writes the reported value into volume_66.
   /// Relay_False_112 runs only if the instance reports Finished after the stop.
   /// </summary>
   private void Relay_Stop_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      // Stopped is not inspected for this node. A stop that leaves Finished false passes nothing
      // on.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Resumes node 87 from the current volume_66 and current VolMusic_110. It then applies the same
   /// Finished check as Begin and Stop.
   /// </summary>
   private void Relay_Resume_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Advances node 87. Volume_66 is written, and Finished is checked, only while Driven() returns
   /// true.
   /// </summary>
   private void Relay_Driven_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
         property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
         // Because this check sits inside the Driven branch, a Finished state is acted on only in
         // a call where Driven() also returned true. A call returning false leaves volume_66
         // untouched and fires nothing.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished == true )
         {
            Relay_False_112();
         }
      }
   }

   /// <summary>
   /// Starts node 91, which moves volume_84 toward VolMusic_106. Nodes 83's Begin, Stop, Resume and
   /// Driven relays call it whenever node 83 reports Started. A start can therefore run down 83,
   /// then 91, then 64 within one call.
   /// </summary>
   private void Relay_Begin_91()
   {
      // The start value is read from volume_84, not from node 83's volume_80. Running this node
      // right after node 83 does not carry node 83's value across.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
      // Both states are snapshotted before any chained relay runs, as in node 83. If both are
      // true, Relay_Begin_64 runs before Relay_Stop_64.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_64();
      }
      if ( test_1 == true )
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Stops node 91. Node 83's relays call it when node 83 reports Stopped. It writes the reported
   /// value into volume_84 and passes Started or Stopped on to node 64.
   /// </summary>
   private void Relay_Stop_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
      // Each flag gets its own if, so a stop that the instance also reports as Started calls
      // Relay_Begin_64 as well as Relay_Stop_64.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_64();
      }
      if ( test_1 == true )
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Resumes node 91 from the current volume_84 and VolMusic_106, writes the reported value, and
   /// forwards Started or Stopped to node 64 in that order.
   /// </summary>
   private void Relay_Resume_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_64();
      }
      if ( test_1 == true )
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Advances node 91. Volume_84 changes and node 64 is notified only while Driven() returns true.
   /// A false result leaves the volume at its last written value.
   /// </summary>
   private void Relay_Driven_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
         property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
         // Started is tested before Stopped, read straight from the instance after volume_84 has
         // been refreshed.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started == true )
         {
            Relay_Begin_64();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped == true )
         {
            Relay_Stop_64();
         }
      }
   }

   /// <summary>
   /// Starts node 94, which moves volume_88 toward VolMusic_108 over the shared duration. It then
   /// forwards Started to Relay_Begin_98 and Stopped to Relay_Stop_98.
   /// </summary>
   private void Relay_Begin_94()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh();
      // The snapshots are taken before either call to node 98, so whatever node 98 does cannot
      // alter which of the two branches below run.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_98();
      }
      if ( test_1 == true )
      {
         Relay_Stop_98();
      }
   }

   /// <summary>
   /// Stops node 94 with freshly read inputs. The value the instance reports is still written into
   /// volume_88 before node 98 is told.
   /// </summary>
   private void Relay_Stop_94()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh();
      // Stop does not suppress the Started branch. If the instance still reports Started,
      // Relay_Begin_98 runs before Relay_Stop_98.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_98();
      }
      if ( test_1 == true )
      {
         Relay_Stop_98();
      }
   }

   /// <summary>
   /// Resumes node 94. The start is reread from volume_88, so the instance receives the volume as
   /// it is now, not as it was when the node last ran.
   /// </summary>
   private void Relay_Resume_94()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_98();
      }
      if ( test_1 == true )
      {
         Relay_Stop_98();
      }
   }

   /// <summary>
   /// Advances node 94. When Driven() returns false, volume_88 is left as is and node 98 receives
   /// nothing in that call.
   /// </summary>
   private void Relay_Driven_94()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
         property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh();
         // Both chained relays can run in one call, Begin_98 first, when Started and Stopped are
         // both reported.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true )
         {
            Relay_Begin_98();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true )
         {
            Relay_Stop_98();
         }
      }
   }

   /// <summary>
   /// Starts node 97, which moves volume_76 toward VolMusic_100 over local_DuckTime_System_Single.
   /// It writes the first reported value into volume_76 and then forwards Started to Relay_Begin_74
   /// and Stopped to Relay_Stop_74.
   /// </summary>
   private void Relay_Begin_97()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
      // As with the other nodes, this flag is later replaced by the return value of the instance's
      // Driven() in node 97's Driven relay.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_76 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh();
      // Captured before node 74 runs. The two ifs below are independent, so a call can both begin
      // and stop node 74, in that order.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_74();
      }
      if ( test_1 == true )
      {
         Relay_Stop_74();
      }
   }
}
