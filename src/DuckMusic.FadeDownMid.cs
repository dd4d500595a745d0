/*
 * Drives a chain of float interpolators, numbered 36, 40, 44, 48 and 52, each of which moves its
 * own volume property toward the ducked volume. Every relay first reloads its node's inputs. The
 * start value comes from that node's own property through its Get_Refresh getter, while the end
 * value and duration come from the shared fields local_DuckedVol_System_Single and
 * local_DuckTime_System_Single. After the interpolator call, the returned current value is written
 * back to the property and pushed with Set_Refresh. The node's Started and Stopped flags are then
 * forwarded to the next node's Begin and Stop relays, so one trigger can run from 36 through 40,
 * 44, 48 and 52 to 56 inside a single call.
 */
using UnityEngine;

public partial class DuckMusic : uScriptLogic
{
    /// <summary>
    /// Handles Stop for node 36. It loads fresh inputs, calls the interpolator's Stop, publishes
    /// the value Stop hands back, and forwards Started and Stopped to node 40. The start value
    /// passed is whatever property 37 holds at this moment, because the stored startValue from any
    /// earlier relay is overwritten first.
    /// </summary>
    private void Relay_Stop_36()
    {
        // The start value is read through the Get_Refresh getter on every relay, never reused from
        // a previous call, so each interpolator call begins from the property's present value.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh();
        // The end value and time come from the same two shared fields for every node in this file.
        // For example, with local_DuckedVol_System_Single at 0.2, local_DuckTime_System_Single at
        // 1.5 and property 37 reading 1.0, Stop receives a start of 1.0, an end of 0.2 and a time
        // of 1.5.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_DuckTime_System_Single;
        // The loopType, loopDelay, smooth and loopCount fields are passed as they stand, since no
        // relay here assigns them. The interpolated value comes back only through the out
        // parameter currentValue_36.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        // The flag is set to true unconditionally after Stop, Resume or Begin. Only
        // Relay_Driven_36 replaces it, with the bool that Driven() returns.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
        // The value is written and pushed with Set_Refresh before any flag is examined, so the
        // update is already applied by the time node 40's relay runs.
        property_volume_Detox_ScriptEditor_Parameter_volume_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
        property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh();
        // Both flags are read from the interpolator after the call, not from anything this method
        // sets, so they show the state that Stop left it in.
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
        // The two checks are independent. If both flags are true, node 40 receives Begin and then
        // Stop, in that order, within this same call.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 == true)
        {
            Relay_Begin_40();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 == true)
        {
            Relay_Stop_40();
        }
    }
    
    /// <summary>
    /// Handles Resume for node 36, following the same steps as Relay_Stop_36 except that the
    /// interpolator receives Resume. Because the inputs are reloaded first, a change to the shared
    /// ducked volume or duck time made since the last relay is passed to Resume here.
    /// </summary>
    private void Relay_Resume_36()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_DuckTime_System_Single;
        // Resume takes the full argument set, so every input, including a start value read just
        // now from property 37, must be current before this call.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
        property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh();
        // Resuming node 36 never resumes node 40. Node 40 is only sent Begin or Stop, depending on
        // which flags read true.
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 == true)
        {
            Relay_Begin_40();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 == true)
        {
            Relay_Stop_40();
        }
    }
    
    /// <summary>
    /// Tick path for node 36. Driven() reports through its bool whether it produced a value this
    /// time. Only when it returns true is property 37 written and the chain continued; when it
    /// returns false, the property keeps its last published value and no relay reaches node 40 from
    /// here.
    /// </summary>
    private void Relay_Driven_36()
    {
        // Driven() receives none of these three fields; its only argument is the out value. The
        // assignments just keep the stored inputs in line with the property and the shared fields.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_DuckTime_System_Single;
        // The returned bool overwrites the Driven flag, so a false here clears the true left by an
        // earlier Stop, Resume or Begin relay.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = (bool)this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 == true)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
            property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh();
            // These flags are checked on every tick where Driven() returned true. So as long as
            // Started reads true afterwards, Relay_Begin_40 runs again on each such tick, and each
            // run calls Begin on node 40 with freshly read inputs.
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 == true)
            {
                Relay_Begin_40();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 == true)
            {
                Relay_Stop_40();
            }
        }
    }
    
    /// <summary>
    /// Begin relay for node 40, reached whenever node 36 reports Started after any of its relays.
    /// Its start is read from property 41, not from property 37, which node 36 just wrote, so each
    /// node works on its own property. The end value and time are the same shared fields that every
    /// node gets.
    /// </summary>
    private void Relay_Begin_40()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = (float)this.local_DuckTime_System_Single;
        // Begin's out value is published at once, so property 41 is updated within the same call
        // that begins node 40, not only on later Driven ticks.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_time_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
        // As in the other relays, the flag is forced to true here. Relay_Driven_40 is the only
        // place that can set it back to false.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
        property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
        // Started on node 40 chains to Relay_Begin_44. A single Begin at node 40 therefore also
        // calls Begin on 44, 48, 52 and 56 in turn, for as long as each node reports Started after
        // its own Begin.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 == true)
        {
            Relay_Begin_44();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 == true)
        {
            Relay_Stop_44();
        }
    }
    
    /// <summary>
    /// Stop relay for node 40, reached whenever node 36 reports Stopped, whether from node 36's
    /// Stop, Resume or Driven relay. It reloads inputs from property 41 and the shared fields,
    /// calls Stop, publishes the value and forwards the flags to node 44. A stop therefore spreads
    /// link by link for as long as each node reports Stopped.
    /// </summary>
    private void Relay_Stop_40()
    {
        // Reading the start value here, instead of keeping the one captured at Begin, means Stop
        // is given the volume that property 41 holds at the moment of stopping.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = (float)this.local_DuckTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_time_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = true;
        // The value Stop returns is written to property 41 like any other step, so whatever Stop
        // reports becomes the property's published value.
        property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
        property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
        // Started is still checked after Stop. If the interpolator reports it, node 44 is sent
        // Begin even though node 40 was just stopped.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 == true)
        {
            Relay_Begin_44();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 == true)
        {
            Relay_Stop_44();
        }
    }
    
    /// <summary>
    /// Resume relay for node 40. It reloads the inputs, calls Resume and publishes the result. Like
    /// the other relays, it forwards only Begin and Stop to node 44, so resuming this node never
    /// resumes node 44.
    /// </summary>
    private void Relay_Resume_40()
    {
        // The start is property 41 as read at this moment, so Resume receives the property's
        // current volume, whatever it has become since the previous relay.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = (float)this.local_DuckTime_System_Single;
        // The end value and time passed here are the shared fields' present values, so a resume
        // after they change uses the new target and duration.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_time_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
        property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
        // If both flags are true, node 44 is sent Begin and then Stop, so Stop is the last relay
        // to reach node 44 from this call.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 == true)
        {
            Relay_Begin_44();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 == true)
        {
            Relay_Stop_44();
        }
    }
    
    /// <summary>
    /// Tick path for node 40, shaped like Relay_Driven_36. Property 41 and the chain to node 44 are
    /// touched only when Driven() returns true.
    /// </summary>
    private void Relay_Driven_40()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = (float)this.local_DuckTime_System_Single;
        // Driven() is passed only the out value. The start, end and time fields refreshed just
        // above do not reach this call.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = (bool)this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 == true)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
            property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh();
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
            // On every tick where Driven() returned true and Started reads true, Relay_Begin_44
            // runs. That relay calls Begin on node 44 and re-reads property 45 as its start.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_40 == true)
            {
                Relay_Begin_44();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_40 == true)
            {
                Relay_Stop_44();
            }
        }
    }
    
    /// <summary>
    /// Begin relay for the third node. It calls Begin on the interpolator for property 45, using
    /// the shared ducked volume and duck time, publishes the first value and passes Started and
    /// Stopped on to node 48.
    /// </summary>
    private void Relay_Begin_44()
    {
        // Each node has its own getter and setter pair, numbered 45 here. This relay never reads
        // property 41, which node 40 writes.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = (float)this.local_DuckTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_time_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
        // The flag is set to true right after Begin, regardless of the interpolator's state.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
        property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
        // Example of the cascade: if this Begin leaves Started true, Relay_Begin_48 runs, which
        // may run Relay_Begin_52 and then Relay_Begin_56 before this method returns. All of their
        // property writes then happen inside this one call.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 == true)
        {
            Relay_Begin_48();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 == true)
        {
            Relay_Stop_48();
        }
    }
    
    /// <summary>
    /// Stop relay for node 44, reached from node 40 reporting Stopped. The inputs are reloaded
    /// first, so Stop receives the current value of property 45 and the shared fields' current
    /// values. The returned value is then published and the flags are forwarded to node 48.
    /// </summary>
    private void Relay_Stop_44()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = (float)this.local_DuckTime_System_Single;
        // currentValue_44 is an out argument, so whatever Stop assigns replaces the previously
        // stored value before it is copied into property 45.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_time_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
        property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
        // If both flags are true, Relay_Begin_48 runs before Relay_Stop_48, so Stop is the last
        // relay to reach node 48 from here.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 == true)
        {
            Relay_Begin_48();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 == true)
        {
            Relay_Stop_48();
        }
    }
    
    /// <summary>
    /// Resume relay for node 44, following the same pattern: refresh the inputs, call Resume, write
    /// the out value to property 45, then forward Started as Begin and Stopped as Stop to node 48.
    /// </summary>
    private void Relay_Resume_44()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
        // The end value and time come straight from the shared fields, so a resume here uses the
        // same present values that every other node would get.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = (float)this.local_DuckTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_time_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = true;
        // The resumed value is published before the flags are read, keeping the same ordering as
        // the Begin and Stop relays.
        property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
        property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 == true)
        {
            Relay_Begin_48();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 == true)
        {
            Relay_Stop_48();
        }
    }
    
    /// <summary>
    /// Tick path for node 44. When Driven() returns false, only the three input fields and the
    /// Driven flag change: property 45 keeps its last published value and node 48 is not relayed.
    /// </summary>
    private void Relay_Driven_44()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = (float)this.local_DuckTime_System_Single;
        // The bool stored here is also what the if below tests, so the flag and the branch always
        // agree for this tick.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = (bool)this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 == true)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
            property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
            // A true Started on any successful tick repeats Relay_Begin_48, so node 48's Begin can
            // be called many times while node 44 keeps reporting Started.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_44 == true)
            {
                Relay_Begin_48();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_44 == true)
            {
                Relay_Stop_48();
            }
        }
    }
    
    /// <summary>
    /// Begin relay for the fourth node. It reads property 49 as the start, takes the shared ducked
    /// volume and duck time as end and duration, calls Begin, publishes the value and chains to
    /// node 52.
    /// </summary>
    private void Relay_Begin_48()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)this.local_DuckTime_System_Single;
        // The out value currentValue_48 is the only result used from Begin. The interpolator's
        // state is then read through its Started and Stopped properties below.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_49 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
        property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
        // Begin at node 48 forwards to Relay_Begin_52, which forwards again to node 56. Only two
        // more links are left below this point in the chain.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 == true)
        {
            Relay_Begin_52();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 == true)
        {
            Relay_Stop_52();
        }
    }
    
    /// <summary>
    /// Stop relay for node 48, reached when node 44 reports Stopped from any of its relays. It
    /// reloads the inputs, calls Stop, publishes the value to property 49 and hands the flags to
    /// node 52.
    /// </summary>
    private void Relay_Stop_48()
    {
        // The start is taken from property 49 at the moment of stopping, not from the start value
        // stored by an earlier Begin on this node.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)this.local_DuckTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
        // Setting the flag to true here matches the Begin and Resume relays. Only Driven() can set
        // it to false.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_49 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
        property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
        // Started and Stopped are evaluated separately, so a single Stop call may send both Begin
        // and Stop to node 52.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 == true)
        {
            Relay_Begin_52();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 == true)
        {
            Relay_Stop_52();
        }
    }
    
    /// <summary>
    /// Resume relay for node 48. It refreshes the inputs, resumes the interpolator and publishes
    /// the result, then sends node 52 Begin or Stop according to the flags, never Resume.
    /// </summary>
    private void Relay_Resume_48()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)this.local_DuckTime_System_Single;
        // Resume receives the same loop and smoothing fields that Begin and Stop receive for this
        // node, so all three calls share one configuration.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
        // Writing currentValue_48 back and refreshing keeps property 49 matched to what the
        // interpolator reported on resuming.
        property_volume_Detox_ScriptEditor_Parameter_volume_49 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
        property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 == true)
        {
            Relay_Begin_52();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 == true)
        {
            Relay_Stop_52();
        }
    }
    
    /// <summary>
    /// Tick path for node 48. Property 49 is written, and node 52 relayed, only on ticks where
    /// Driven() returns true.
    /// </summary>
    private void Relay_Driven_48()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)this.local_DuckTime_System_Single;
        // Driven() is given only the out value. The refreshed start, end and time fields above are
        // stored but not passed to it.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = (bool)this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true)
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_49 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
            property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh();
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
            // Each successful tick with Started true runs Relay_Begin_52 again, which re-reads
            // property 53 and calls Begin on node 52.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 == true)
            {
                Relay_Begin_52();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 == true)
            {
                Relay_Stop_52();
            }
        }
    }
    
    /// <summary>
    /// Begin relay for the last node whose relays are defined here. Property 53 is its start and
    /// the shared ducked volume and duck time are its end and duration. After the value is
    /// published, Started and Stopped go on to node 56.
    /// </summary>
    private void Relay_Begin_52()
    {
        // As with every node, the start comes from this node's own property (53), not from a
        // neighbour's.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float)this.local_DuckTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_53 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
        property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
        // Node 52 hands off to Relay_Begin_56 and Relay_Stop_56 the same way earlier nodes hand
        // off to it, so the cascade can continue past this point.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 == true)
        {
            Relay_Begin_56();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 == true)
        {
            Relay_Stop_56();
        }
    }
    
    /// <summary>
    /// Stop relay for node 52, reached when node 48 reports Stopped. It reloads the inputs, calls
    /// Stop, publishes the value to property 53 and passes both flags to node 56.
    /// </summary>
    private void Relay_Stop_52()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float)property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float)this.local_DuckedVol_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float)this.local_DuckTime_System_Single;
        // Stop receives the start value read just above from property 53, together with the
        // present values of the shared ducked volume and duck time.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
        // Property 53 takes the value Stop returned, and Set_Refresh pushes it before node 56 is
        // relayed.
        property_volume_Detox_ScriptEditor_Parameter_volume_53 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
        property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
        // If Started reads true after Stop, node 56 is sent Begin, and if Stopped is also true it
        // is sent Stop straight afterwards.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 == true)
        {
            Relay_Begin_56();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 == true)
        {
            Relay_Stop_56();
        }
    }
}
