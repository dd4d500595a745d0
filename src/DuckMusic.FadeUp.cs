/*
 * Four float interpolations ramp volume parameters toward their music-volume targets, each over
 * the shared local_DuckTime_System_Single duration. Each of nodes 67, 74, 77 and 79 has four
 * relays: Begin, Stop, Resume and Driven. Each relay reads the node's current volume as the start
 * value and reads its VolMusic target fresh. It runs the interpolator and writes the output back
 * into the same volume field before pushing it through the matching setter. Each relay then passes
 * control on by the node's Started and Stopped flags, along the chain 74 → 79 → 67 → 63 or along
 * the separate link 77 → 97.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class DuckMusic : uScriptLogic
{
    /// <summary>
    /// Node 67 ramps volume_68 toward VolMusic_103. This Begin relay is reached from node 79's
    /// relays, so a Begin on node 74 can arrive here as the third ramp of the chain. After the
    /// node's Begin call, this relay forwards to node 63 according to the flags the node reports.
    /// </summary>
    private void Relay_Begin_67()
    {
            // The start is read back from the field this relay writes, so a Begin on a volume that
            // is partly ramped starts from the value it holds now. For example, at 0.4 it starts
            // from 0.4 and not from any earlier start.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
            // All four nodes use this one duration, so changing local_DuckTime_System_Single
            // changes the length of every ramp in both chains at once.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = local_DuckTime_System_Single;
            // Loop type, loop delay, smooth and loop count are not assigned anywhere in this file,
            // so they keep whatever values they already hold. The node's output arrives through
            // the out argument.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            // The flag is forced to true here, whatever the node did. The Driven relay instead
            // takes this flag from the node's Driven return value.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            // Set_Refresh takes no argument, so the field must already hold the new output. If
            // these two lines are swapped, the previous volume is pushed instead.
            property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
        // Both flags are read after the node's call, so they describe the state that Begin has
        // just left the node in.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
        // The two checks are separate ifs, not an else-if. If the node reports both Started and
        // Stopped, node 63 receives Begin and then Stop within the same call.
        if ( test_Started )
        {
            Relay_Begin_63();
        }
        if ( test_Stopped )
        {
            Relay_Stop_63();
        }
    }

    /// <summary>
    /// This relay has the same inputs and write-back as the Begin relay, but it calls Stop on node
    /// 67. It is reached when node 79 reports Stopped, so a stop travels down the chain one node at
    /// a time.
    /// </summary>
    private void Relay_Stop_67()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = local_DuckTime_System_Single;
            // The full parameter set is passed even when stopping, and currentValue still comes
            // out. volume_68 therefore takes whatever value the node reports at the moment it
            // stops.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
        // What gets forwarded depends only on the flags, not on which relay ran. If node 67 still
        // reports Started after this Stop, node 63 is sent Begin rather than Stop.
        if ( test_Started )
        {
            Relay_Begin_63();
        }
        if ( test_Stopped )
        {
            Relay_Stop_63();
        }
    }

    /// <summary>
    /// This relay calls Resume on node 67 with the start re-read from volume_68 and the target
    /// re-read from VolMusic_103. It has no Resume link to node 63: only Begin or Stop is
    /// forwarded, by the flags.
    /// </summary>
    private void Relay_Resume_67()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
            // The target is read at resume time, so a VolMusic_103 value that changed while the
            // node was paused is the one Resume receives.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = local_DuckTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            // The resumed node's first output is pushed immediately, before the flags are checked.
            // Node 63 therefore runs after volume_68 already holds the new value.
            property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
        if ( test_Started )
        {
            Relay_Begin_63();
        }
        if ( test_Stopped )
        {
            Relay_Stop_63();
        }
    }

    /// <summary>
    /// This is the per-step relay for node 67. It asks the node for its current value. Only when
    /// Driven returns true does it update volume_68 and forward to node 63; otherwise the call has
    /// no effect beyond the fields assigned before the check.
    /// </summary>
    private void Relay_Driven_67()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = local_DuckTime_System_Single;
            // The return value overwrites the flag that the Begin, Stop and Resume relays force to
            // true. After a step that produced no value, the field therefore holds false.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            // The write-back and both chain checks sit inside this block. With Driven false,
            // volume_68 keeps its value and node 63 receives neither Begin nor Stop on this step.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 )
            {
            property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
        // Trace: Driven returns true with currentValue 0.6, and the node then reports Stopped but
        // not Started. volume_68 becomes 0.6, is pushed, and then Relay_Stop_63 runs once.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
        if ( test_Started )
        {
            Relay_Begin_63();
        }
        if ( test_Stopped )
        {
            Relay_Stop_63();
        }
            }
    }

    /// <summary>
    /// Node 74 heads the main chain, ramping volume_73 toward VolMusic_101. When it reports
    /// Started, Relay_Begin_79 runs, which can in turn start node 67 and then node 63. One call can
    /// therefore start the ramps in the order 74, 79, 67.
    /// </summary>
    private void Relay_Begin_74()
    {
            // Node 74 reads and writes only the volume_73 and VolMusic_101 pair. This pair is
            // separate from the pairs of the other three nodes, so the ramps never share a value
            // field.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = local_DuckTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
        // Trace: if node 74 reports Started, node 79 is begun from volume_81's current value. If
        // node 79 then also reports Started, node 67 is begun from volume_68. All of this happens
        // before this method returns.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
        if ( test_Started )
        {
            Relay_Begin_79();
        }
        if ( test_Stopped )
        {
            Relay_Stop_79();
        }
    }

    /// <summary>
    /// This relay calls Stop on node 74. The stop propagates 74 → 79 → 67 → 63 only while each node
    /// in turn reports Stopped after its own Stop call. The first node that does not report Stopped
    /// ends the cascade.
    /// </summary>
    private void Relay_Stop_74()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = local_DuckTime_System_Single;
            // volume_73 still receives the node's reported value here, so a stop partway through
            // the ramp leaves volume_73 at that intermediate level and pushes it.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
        // The flags are those of node 74 alone. Whether node 79 then forwards to node 67 depends
        // on node 79's own flags, checked inside the relay called here.
        if ( test_Started )
        {
            Relay_Begin_79();
        }
        if ( test_Stopped )
        {
            Relay_Stop_79();
        }
    }

    /// <summary>
    /// This relay resumes node 74 from the live volume_73 toward the live VolMusic_101. The next
    /// node is reached only through its Begin or Stop relay, so node 79 is not resumed; it is begun
    /// or stopped by node 74's flags.
    /// </summary>
    private void Relay_Resume_74()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = local_DuckTime_System_Single;
            // The same duration is passed again on resume. If local_DuckTime_System_Single changed
            // in the meantime, the node is given the new duration along with the new start value.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
        if ( test_Started )
        {
            Relay_Begin_79();
        }
        if ( test_Stopped )
        {
            Relay_Stop_79();
        }
    }

    /// <summary>
    /// This is the per-step relay for node 74. A true result updates volume_73 and, through the
    /// flags, calls node 79's Begin or Stop relay, not its Driven relay. Stepping node 79 each
    /// update therefore needs its own call to Relay_Driven_79.
    /// </summary>
    private void Relay_Driven_74()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = local_DuckTime_System_Single;
            // The Driven relay returns only the current value and a boolean. Unlike the other
            // three relays, it does not hand start, end or time to the node.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );
            // A false result skips both the volume_73 write and the forward to node 79, so no
            // Begin or Stop reaches node 79 on that step.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 )
            {
            property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
        // These flags are read only after volume_73 has been pushed, so anything node 79 does on
        // Begin already sees the updated volume_73.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
        if ( test_Started )
        {
            Relay_Begin_79();
        }
        if ( test_Stopped )
        {
            Relay_Stop_79();
        }
            }
    }

    /// <summary>
    /// Node 77 forms a separate branch. It ramps volume_71 toward VolMusic_99 and forwards to node
    /// 97, never into the 74 → 79 → 67 chain. It shares only local_DuckTime_System_Single with the
    /// other nodes.
    /// </summary>
    private void Relay_Begin_77()
    {
            // The start comes from volume_71, the same field written below. Calling this relay
            // twice therefore begins the second ramp from the first ramp's latest output, not from
            // its original start.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = local_DuckTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
        // Started leads to Relay_Begin_97 and Stopped leads to Relay_Stop_97. The same pattern
        // holds in all four of node 77's relays.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
        if ( test_Started )
        {
            Relay_Begin_97();
        }
        if ( test_Stopped )
        {
            Relay_Stop_97();
        }
    }

    /// <summary>
    /// This relay calls Stop on node 77 with freshly read inputs, writes its output into volume_71,
    /// and passes a Stop to node 97 when node 77 reports Stopped.
    /// </summary>
    private void Relay_Stop_77()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = local_DuckTime_System_Single;
            // Every input is re-read before Stop as well, so a target changed just before stopping
            // is still the value handed to the node.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
        // If both flags hold after Stop, node 97 is first begun and then stopped, in the order of
        // these two ifs.
        if ( test_Started )
        {
            Relay_Begin_97();
        }
        if ( test_Stopped )
        {
            Relay_Stop_97();
        }
    }

    /// <summary>
    /// This relay resumes node 77 on volume_71 and VolMusic_99. Afterwards, node 97 is only begun
    /// or stopped according to node 77's flags; nothing is resumed further along.
    /// </summary>
    private void Relay_Resume_77()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = local_DuckTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 );
            // The flag is forced true, so a Resume always counts as having produced a value, even
            // before any Driven step has run.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
        if ( test_Started )
        {
            Relay_Begin_97();
        }
        if ( test_Stopped )
        {
            Relay_Stop_97();
        }
    }

    /// <summary>
    /// This is the per-step relay for node 77. When Driven returns true, the output goes into
    /// volume_71 and is pushed, and node 97 may be begun or stopped. When it returns false,
    /// volume_71 and node 97 are left untouched.
    /// </summary>
    private void Relay_Driven_77()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = local_DuckTime_System_Single;
            // The field keeps the last Driven result until a Begin, Stop or Resume relay sets it
            // back to true.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 )
            {
            property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
        // Trace: Driven returns true with currentValue 0.25, and node 77 reports Started only.
        // volume_71 becomes 0.25, is pushed, and then Relay_Begin_97 runs.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
        if ( test_Started )
        {
            Relay_Begin_97();
        }
        if ( test_Stopped )
        {
            Relay_Stop_97();
        }
            }
    }

    /// <summary>
    /// Node 79 is the middle link of the main chain. It is reached from node 74's relays, ramps
    /// volume_81 toward VolMusic_102, and forwards to node 67 by its own Started and Stopped flags.
    /// </summary>
    private void Relay_Begin_79()
    {
            // Node 79 uses the volume_81 and VolMusic_102 pair. A Begin forwarded from node 74
            // therefore starts from whatever volume_81 held, independent of node 74's output.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
            property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
        // Trace: Begin on node 79 reports Started, so Relay_Begin_67 runs. That relay reads
        // volume_68 as node 67's start and can go on to begin node 63.
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
        if ( test_Started )
        {
            Relay_Begin_67();
        }
        if ( test_Stopped )
        {
            Relay_Stop_67();
        }
    }

    /// <summary>
    /// This relay calls Stop on node 79 and writes the output into volume_81. It is reached from
    /// node 74's relays when node 74 reports Stopped, and it forwards a Stop to node 67 when node
    /// 79 reports Stopped too.
    /// </summary>
    private void Relay_Stop_79()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
            // The node's stop-time value still goes through the out argument into volume_81, then
            // through the setter, before node 67 is stopped.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
            property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
        if ( test_Started )
        {
            Relay_Begin_67();
        }
        if ( test_Stopped )
        {
            Relay_Stop_67();
        }
    }

    /// <summary>
    /// This relay resumes node 79 from the live volume_81 toward the live VolMusic_102. Node 67 is
    /// then begun or stopped by node 79's flags; it is never resumed through this relay.
    /// </summary>
    private void Relay_Resume_79()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
            // The loop settings passed here are the same fields used for Begin and Stop, so a
            // resumed ramp keeps the loop behavior it was begun with.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
            property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
            property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
        if ( test_Started )
        {
            Relay_Begin_67();
        }
        if ( test_Stopped )
        {
            Relay_Stop_67();
        }
    }

    /// <summary>
    /// This is the per-step relay for node 79. A true Driven result updates volume_81 and may begin
    /// or stop node 67 through the flags. A false result leaves volume_81 and node 67 as they are.
    /// </summary>
    private void Relay_Driven_79()
    {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
            // The flag becomes whatever the node returns, so it ends false after any step in which
            // the node produced no value.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 )
            {
            property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
            property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
        bool test_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
        bool test_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
        // Trace: Driven returns true, and node 79 reports both Started and Stopped. volume_81 is
        // pushed, then Relay_Begin_67 runs, then Relay_Stop_67 runs, in that order.
        if ( test_Started )
        {
            Relay_Begin_67();
        }
        if ( test_Stopped )
        {
            Relay_Stop_67();
        }
            }
    }
}
