/*
 * Drives five float interpolation nodes that move volume parameters over the shared local_DuckTime
 * duration. Nodes 52, 56 and 60 head toward local_DuckedVol, while nodes 63 and 64 head toward the
 * VolMusic parameters 104 and 107. Every relay first reloads its node's start value (from the
 * volume parameter it also writes), end value and time. It then calls Begin, Stop, Resume or
 * Driven on the node and stores the reported current value back into that parameter, followed by
 * its Set_Refresh; for Driven this happens only when the call returns true. Nodes are chained
 * through their Started and Stopped flags (52 to 56, 56 to 60, 63 to 83, 64 to 94), so one call
 * can cascade through a chain in a single pass, and node 60 ends its chain.
 */
using System;
using UnityEngine;

public partial class DuckMusic : uScriptLogic
{
#region Methods
    /// <summary>
    /// Resume.
    /// </summary>
    private void Relay_Resume_52 ()
    {
        // The start value is reread from parameter 53 right before the call, so Resume continues
        // from the volume's present reading rather than an earlier start point. Example: if
        // parameter 53 reads 0.7, local_DuckedVol is 0.3 and local_DuckTime is 1.5, Resume
        // receives 0.7, 0.3 and 1.5 plus the node's stored loop type, loop delay, smooth flag and
        // loop count.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (System.Single)local_DuckTime_System_Single;
        // The node reports its result through the out parameter currentValue_52; that value, not
        // the start value, is what gets written to parameter 53 below.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Resume((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
        // Any direct Resume sets the driven flag to true, whereas the Driven relay stores the
        // node's own return value in this same field.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
        // Runs after the store, so the refresh works on the value the node has just produced.
        property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
        // Both flags are read after the node has acted on this call, so they describe its state
        // following Resume rather than before it.
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
        // The two checks are independent, not else-if: if Started and Stopped are both true, node
        // 56 is begun and then stopped, in that order, within this one call.
        if ( true == test_5 )
        {
            // Starting node 52 starts node 56 in the same pass, and Relay_Begin_56 can in turn
            // start node 60, so one Resume may cascade through the whole chain.
            Relay_Begin_56();
        }
        
        if ( true == test_6 )
        {
            // A stop reported by node 52 is passed down to node 56, which may pass it on to node
            // 60.
            Relay_Stop_56();
        }
        
    }

    /// <summary>
    /// Driven Lifecycle.
    /// </summary>
    private void Relay_Driven_52 ()
    {
        // Inputs are reloaded on every tick; the Driven call itself exchanges only the current
        // value, through its out parameter.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (System.Single)local_DuckTime_System_Single;
        // The node's return value gates everything after it and is kept in the Driven_52 field.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
        // When Driven returns false, parameter 53 keeps its previous value and neither node 56
        // relay runs on this tick.
        if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 )
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_53 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
            property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
            // Started and Stopped are inspected only while the node reports itself driven, so an
            // idle node 52 cannot trigger node 56 from this relay.
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
            bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
            // Same independent ordering as the direct relays: Begin on node 56 runs before Stop
            // when both flags are set.
            if ( true == test_2 )
            {
                Relay_Begin_56();
            }
            
            if ( true == test_3 )
            {
                Relay_Stop_56();
            }
            
        }
        
    }

    /// <summary>
    /// Begin.
    /// </summary>
    private void Relay_Begin_56 ()
    {
        // Node 56 reads and writes parameter 57, not parameter 53 used by node 52, and heads
        // toward the same local_DuckedVol over the same local_DuckTime. Its start is whatever
        // parameter 57 reads at this moment.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (System.Single)local_DuckTime_System_Single;
        // The out value currentValue_56 is what Begin reports for the node's first step and is
        // written to parameter 57 immediately below.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Begin((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
        // Marks node 56 as driven after a direct Begin, matching the other direct relays.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_57 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
        // Set_Refresh follows the store so it acts on the value Begin just produced.
        property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
        // A Started flag on node 56 begins node 60, the last link in this chain.
        if ( true == test_5 )
        {
            Relay_Begin_60();
        }
        
        // Checked even when Started was true; both branches can run in one call.
        if ( true == test_6 )
        {
            Relay_Stop_60();
        }
        
    }

    /// <summary>
    /// Stop.
    /// </summary>
    private void Relay_Stop_56 ()
    {
        // Stop receives the same freshly read inputs as Begin, and whatever value the node reports
        // on stop is still written to parameter 57 and refreshed.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stop((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_57 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
        property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
        // The flags are read after the call rather than inferred from the method name, so a Stop
        // on node 56 can still begin node 60 if Started is true afterward.
        if ( true == test_5 )
        {
            Relay_Begin_60();
        }
        
        // Passes a reported stop on to node 60, whose stop relay has no further chaining.
        if ( true == test_6 )
        {
            Relay_Stop_60();
        }
        
    }

    /// <summary>
    /// Resume.
    /// </summary>
    private void Relay_Resume_56 ()
    {
        // Resume continues node 56 from parameter 57's present reading toward local_DuckedVol.
        // Example: with parameter 57 at 0.5, local_DuckedVol at 0.2 and local_DuckTime at 2.0,
        // Resume receives 0.5, 0.2 and 2.0.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Resume((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
        // Set to true after any direct Resume, so the flag stays true whether or not the node is
        // still running.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_57 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
        property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
        // Begin on node 60 runs before Stop when both flags are true.
        if ( true == test_5 )
        {
            Relay_Begin_60();
        }
        
        if ( true == test_6 )
        {
            Relay_Stop_60();
        }
        
    }

    /// <summary>
    /// Driven Lifecycle.
    /// </summary>
    private void Relay_Driven_56 ()
    {
        // Inputs are refreshed on each tick even though only the out value crosses into the Driven
        // call below.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (System.Single)local_DuckTime_System_Single;
        // A false return also overwrites the Driven_56 field, so it then no longer holds the true
        // value set by an earlier Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
        // With a false return, parameter 57 is left unchanged and node 60 is not touched on this
        // tick.
        if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 )
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_57 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
            property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
            // Flags are read only on driven ticks, after the new value has been stored and
            // refreshed.
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
            bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
            if ( true == test_2 )
            {
                // A node 56 that reports Started while driven begins node 60 from this tick.
                Relay_Begin_60();
            }
            
            if ( true == test_3 )
            {
                Relay_Stop_60();
            }
            
        }
        
    }

    /// <summary>
    /// Begin.
    /// </summary>
    private void Relay_Begin_60 ()
    {
        // Node 60 ends the 52-56-60 chain: unlike the earlier relays, its relays read no Started
        // or Stopped flag and call no further relay. It reads and writes parameter 61.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (System.Single)local_DuckTime_System_Single;
        // Example: parameter 61 at 1.0, local_DuckedVol at 0.25 and local_DuckTime at 0.8 give
        // Begin the inputs 1.0, 0.25 and 0.8 together with node 60's loop settings.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Begin((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
        // This refresh is the last step; nothing further is triggered from node 60.
        property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
    }

    /// <summary>
    /// Stop.
    /// </summary>
    private void Relay_Stop_60 ()
    {
        // Stop on node 60 is given freshly read inputs, and its reported value is still stored
        // into parameter 61 and refreshed.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stop((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
        // Marks node 60 as driven after the stop, as every direct relay does.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
        property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
    }

    /// <summary>
    /// Resume.
    /// </summary>
    private void Relay_Resume_60 ()
    {
        // Resume picks up from parameter 61's present reading, so an interrupted change continues
        // from where the volume now stands.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Resume((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
        // Unconditionally true after a direct Resume; only the Driven relay can set this field to
        // false.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
        property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
    }

    /// <summary>
    /// Driven Lifecycle.
    /// </summary>
    private void Relay_Driven_60 ()
    {
        // Reloads node 60's inputs on each tick; only the out value is exchanged with the node in
        // the call below.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (System.Single)local_DuckedVol_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
        // On a false return, parameter 61 keeps its last value, and since this relay has no
        // chaining, nothing else happens.
        if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 )
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
            property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
        }
        
    }

    /// <summary>
    /// Begin.
    /// </summary>
    private void Relay_Begin_63 ()
    {
        // Node 63 targets the property VolMusic_104 instead of local_DuckedVol, moving parameter
        // 86 from its current reading toward that value over local_DuckTime. Example: parameter 86
        // at 0.3, VolMusic_104 at 0.9 and local_DuckTime at 1.5 give Begin the inputs 0.3, 0.9 and
        // 1.5.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
        // The end value is read through its getter on every relay call, so a change to
        // VolMusic_104 reaches the node at its next Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (System.Single)local_DuckTime_System_Single;
        // The current value reported through the out parameter is written to parameter 86, the
        // same parameter the start value was read from.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Begin((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_86 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
        property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
        // A Started flag on node 63 begins node 83, the next link of this chain.
        if ( true == test_5 )
        {
            Relay_Begin_83();
        }
        
        // Independent of the Started check; when both flags are true, node 83 is begun and then
        // stopped.
        if ( true == test_6 )
        {
            Relay_Stop_83();
        }
        
    }

    /// <summary>
    /// Stop.
    /// </summary>
    private void Relay_Stop_63 ()
    {
        // Stop is given the same freshly read inputs as Begin, including the current VolMusic_104
        // reading.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stop((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_86 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
        // The value node 63 reports on stop is stored and refreshed in the same way as for Begin.
        property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
        // Flags come from the node after the stop, so a Started flag can still begin node 83 here.
        if ( true == test_5 )
        {
            Relay_Begin_83();
        }
        
        if ( true == test_6 )
        {
            Relay_Stop_83();
        }
        
    }

    /// <summary>
    /// Resume.
    /// </summary>
    private void Relay_Resume_63 ()
    {
        // Resume continues node 63 from parameter 86's present reading toward VolMusic_104 over
        // local_DuckTime.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Resume((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
        // Set to true after any direct Resume, as in the other direct relays.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_86 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
        property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
        // Begin on node 83 runs before Stop when both flags are true.
        if ( true == test_5 )
        {
            Relay_Begin_83();
        }
        
        if ( true == test_6 )
        {
            Relay_Stop_83();
        }
        
    }

    /// <summary>
    /// Driven Lifecycle.
    /// </summary>
    private void Relay_Driven_63 ()
    {
        // Inputs are reloaded each tick; the Driven call receives only its out parameter.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
        // When Driven returns false, parameter 86 is not written and neither node 83 relay is
        // called on this tick.
        if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 )
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_86 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
            property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
            // Flags are checked only on driven ticks, after the new value has been stored and
            // refreshed.
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
            bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
            if ( true == test_2 )
            {
                Relay_Begin_83();
            }
            
            if ( true == test_3 )
            {
                Relay_Stop_83();
            }
            
        }
        
    }

    /// <summary>
    /// Begin.
    /// </summary>
    private void Relay_Begin_64 ()
    {
        // Node 64 reads and writes parameter 78 and heads toward the property VolMusic_107 over
        // local_DuckTime. Example: parameter 78 at 0.4, VolMusic_107 at 1.0 and local_DuckTime at
        // 2.0 give Begin the inputs 0.4, 1.0 and 2.0.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (System.Single)local_DuckTime_System_Single;
        // The out value currentValue_64 becomes the new content of parameter 78 just below.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Begin((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
        // Set_Refresh follows the store so it acts on the value just produced.
        property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
        // A Started flag on node 64 begins node 94.
        if ( true == test_5 )
        {
            Relay_Begin_94();
        }
        
        // Checked even after Started fired; both branches can run in one call.
        if ( true == test_6 )
        {
            Relay_Stop_94();
        }
        
    }

    /// <summary>
    /// Stop.
    /// </summary>
    private void Relay_Stop_64 ()
    {
        // Stop reuses freshly read inputs, including the current VolMusic_107 reading.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stop((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
        // The value node 64 reports on stop is still written to parameter 78 and refreshed.
        property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
        // A Stop on node 64 can still begin node 94 if the node reports Started afterward.
        if ( true == test_5 )
        {
            Relay_Begin_94();
        }
        
        if ( true == test_6 )
        {
            Relay_Stop_94();
        }
        
    }

    /// <summary>
    /// Resume.
    /// </summary>
    private void Relay_Resume_64 ()
    {
        // Resume continues node 64 from parameter 78's present reading, so a partly completed
        // change carries on from there.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (System.Single)local_DuckTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Resume((System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
        // Unconditionally true after a direct Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
        property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
        // Begin on node 94 runs before Stop when both flags are true.
        if ( true == test_5 )
        {
            Relay_Begin_94();
        }
        
        if ( true == test_6 )
        {
            Relay_Stop_94();
        }
        
    }

    /// <summary>
    /// Driven Lifecycle.
    /// </summary>
    private void Relay_Driven_64 ()
    {
        // Reloads node 64's inputs each tick; only the out value is exchanged in the Driven call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (System.Single)property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (System.Single)local_DuckTime_System_Single;
        // The return value is stored in Driven_64 and gates the write and chaining below.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
        // On a false return, parameter 78 keeps its value and node 94 is not touched on this tick.
        if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 )
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
            property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
            // Flags are read only while node 64 reports itself driven, after parameter 78 has been
            // updated.
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
            bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
            if ( true == test_2 )
            {
                Relay_Begin_94();
            }
            
            if ( true == test_3 )
            {
                // A stop reported during a driven tick is passed on to node 94.
                Relay_Stop_94();
            }
            
        }
        
    }

#endregion
}
