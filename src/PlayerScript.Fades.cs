/*
 * Runs five interpolation nodes, each moving one property field from its current value toward a
 * target and then passing control on. Every relay reads the property as the start value and passes
 * the node's stored parameters to Begin, Stop, Resume or Driven. It then writes the resulting
 * current value back and refreshes the property. Nodes 214, 213 and 212 form a cascade on alpha
 * properties, all timed by local_PageFadeTime: once a node reports Started it begins the next one
 * down, and 212 begins 211. Node 215 fades alpha_165 toward SpottedWhite; its Started and Stopped
 * flags begin or stop the integer node 216 on iterations_167 and stop 217, and 216 calls
 * Relay_In_186 once it reports Finished.
 */
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Stops node 212 on alpha_61. The Stop call still yields a current value, and that value is
    /// written back, so the property holds wherever the fade halted. The Started flag is consulted
    /// even after a stop and can still begin node 211.
    /// </summary>
    private void Relay_Stop_212()
    {
        // The start value is re-read from the live property on every relay rather than cached. If
        // alpha_61 was changed elsewhere since the fade began, the interpolator sees the new
        // value; for example, a property reading 0.4 is passed in as 0.4.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
        // Nodes 212, 213 and 214 all read local_PageFadeTime, so changing that one local changes
        // the duration of every step in the page cascade.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
        // endValue, loopType, loopDelay, smooth and loopCount come from their per-node fields as
        // they stand. Only startValue and time are refreshed in this method, so node 212's target
        // is whatever its endValue field currently holds.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 );
        // Forced to true after an explicit Begin, Stop or Resume. Only the Driven relay replaces
        // it with the interpolator's own answer, and that is the one path in this file by which it
        // becomes false.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
        // The out value is copied into the property field before Set_Refresh is called. The
        // refresh takes no argument and can only see the value through this field, so swapping the
        // two lines would push the old value.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
        // Started is read after the property has been refreshed, so the next node in the cascade
        // begins only once this node's value has been applied.
        bool test_5 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
        if (test_5)
        {
            // Hands control down the cascade. Relay_Begin_211 runs synchronously inside this call,
            // before this method returns.
            Relay_Begin_211();
        }
    }

    /// <summary>
    /// Resumes node 212 with the same full parameter set that Stop uses. The resumed fade picks up
    /// the present alpha_61 value and the present local_PageFadeTime.
    /// </summary>
    private void Relay_Resume_212()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
        // If local_PageFadeTime changed while the node was paused, the new duration is what
        // reaches Resume, because the time field is overwritten here first.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 );
        // Set to true in the same way as in the Stop relay, so a resumed node reads as driven
        // until its next Driven call reports otherwise.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
        // As with Stop, a true Started flag after resuming begins node 211 again.
        bool test_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
        if (test_6)
        {
            Relay_Begin_211();
        }
    }

    /// <summary>
    /// Per-update relay for node 212. Unlike Begin, Stop and Resume, it asks the interpolator
    /// whether it is still driving, and only then touches the property or the cascade.
    /// </summary>
    private void Relay_Driven_212()
    {
        // Keeps the start and time fields in step with the property and local_PageFadeTime. The
        // Driven call below takes only the out parameter.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
        // The return value becomes the node's Driven field. A false result skips the property
        // write below and also leaves the flag false for anything that reads it.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 );
        // When Driven returns false, the out currentValue is not used and alpha_61 keeps the last
        // value written to it.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
            // Started is checked on each driven update, so Relay_Begin_211 is called on every
            // update in which the flag reads true, not only the first.
            bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
            if (test_7)
            {
                Relay_Begin_211();
            }
        }
    }

    /// <summary>
    /// Begins node 213 on alpha_30. Node 212 is begun when 213 reports Started rather than when it
    /// finishes, so 212 is set going while 213 may still be interpolating.
    /// </summary>
    private void Relay_Begin_213()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = local_PageFadeTime_System_Single;
        // The start comes from alpha_30 as it is now. For example, if alpha_30 reads 1 and the
        // endValue field holds 0, the node animates from 1 toward 0 with local_PageFadeTime as its
        // time.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_time_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
        // Started is sampled right after Begin and after the property refresh, so the cascade into
        // node 212 can happen within this same call.
        bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
        if (test_8)
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Stops node 213 and writes its current value into alpha_30. If the interpolator still reports
    /// Started, node 212 is begun anyway.
    /// </summary>
    private void Relay_Stop_213()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = local_PageFadeTime_System_Single;
        // Stop receives the full parameter set, including a freshly read start value, exactly as
        // Begin does.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_time_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
        bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
        if (test_9)
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Resumes node 213 from the present alpha_30 value. A Started result begins node 212, just as
    /// Begin would.
    /// </summary>
    private void Relay_Resume_213()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = local_PageFadeTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_time_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
        bool test_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
        if (test_10)
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Per-update relay for node 213. Nothing is written and node 212 is not begun unless Driven
    /// returns true.
    /// </summary>
    private void Relay_Driven_213()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = local_PageFadeTime_System_Single;
        // Its return value decides whether this update writes alpha_30. The start and time
        // assignments above do not feed this call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
            // Evaluated on each driven update, so node 212 can be begun repeatedly while node 213
            // keeps reporting Started.
            bool test_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
            if (test_11)
            {
                Relay_Begin_212();
            }
        }
    }

    /// <summary>
    /// Begins node 214 on alpha_31, the top of the cascade in this file. 214 begins 213, which
    /// begins 212, which begins 211, each on Started.
    /// </summary>
    private void Relay_Begin_214()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = local_PageFadeTime_System_Single;
        // Node 214 starts from alpha_31's current value toward its own endValue field, over
        // local_PageFadeTime.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
        // When Started reads true, Relay_Begin_213 runs before this method returns, so one call
        // can begin 213 and then 212 in a single nested chain.
        bool test_12 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
        if (test_12)
        {
            Relay_Begin_213();
        }
    }

    /// <summary>
    /// Stops node 214 and writes the halted value into alpha_31. The Started check can still begin
    /// node 213.
    /// </summary>
    private void Relay_Stop_214()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = local_PageFadeTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
        bool test_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
        if (test_13)
        {
            Relay_Begin_213();
        }
    }

    /// <summary>
    /// Resumes node 214 with the present alpha_31 value and page fade time, then begins 213 if
    /// Started reads true.
    /// </summary>
    private void Relay_Resume_214()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = local_PageFadeTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
        bool test_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
        if (test_14)
        {
            Relay_Begin_213();
        }
    }

    /// <summary>
    /// Per-update relay for node 214. Only a true Driven result updates alpha_31 and allows node
    /// 213 to be begun.
    /// </summary>
    private void Relay_Driven_214()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = local_PageFadeTime_System_Single;
        // A false result here leaves alpha_31 untouched for this update and also stops the cascade
        // from being begun through this path.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
            bool test_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
            if (test_15)
            {
                Relay_Begin_213();
            }
        }
    }

    /// <summary>
    /// Begins node 215 on alpha_165. Unlike the page nodes, it sets endValue from SpottedWhite and
    /// time from SpottedFadeTime on every call, so edits to those fields take effect the next time
    /// any 215 relay runs.
    /// </summary>
    private void Relay_Begin_215()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = SpottedWhite;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_215 = SpottedFadeTime;
        // Starts from alpha_165's live value. For example, if alpha_165 reads 0 and SpottedWhite
        // is 1, the node fades from 0 toward 1 over SpottedFadeTime.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_time_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_165 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Set_Refresh();
        // Both flags are sampled before either branch runs, so the relays called from the Started
        // branch cannot change whether the Stopped branch runs.
        bool test_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
        bool test_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Stopped;
        // On Started, the iterations node 216 is begun with the same SpottedFadeTime, and node 217
        // is stopped afterwards, in that order.
        if (test_16)
        {
            Relay_Begin_216();
            Relay_Stop_217();
        }

        // If both flags read true in one call, node 216 is begun and then stopped, so the stop is
        // the last action taken on 216.
        if (test_17)
        {
            Relay_Stop_216();
        }
    }

    /// <summary>
    /// Stops node 215 and writes the halted value into alpha_165. It routes through the same
    /// Started and Stopped branches as Begin.
    /// </summary>
    private void Relay_Stop_215()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = SpottedWhite;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_215 = SpottedFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_time_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_165 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Set_Refresh();
        bool test_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
        // As in Begin, both flags are read up front, before either branch runs.
        bool test_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Stopped;
        if (test_18)
        {
            Relay_Begin_216();
            Relay_Stop_217();
        }

        // A true Stopped flag calls Relay_Stop_216, which writes node 216's current value into
        // iterations_167.
        if (test_19)
        {
            Relay_Stop_216();
        }
    }

    /// <summary>
    /// Resumes node 215 using the present SpottedWhite and SpottedFadeTime values and the live
    /// alpha_165 value.
    /// </summary>
    private void Relay_Resume_215()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = SpottedWhite;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_215 = SpottedFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215, logic_uScriptAct_InterpolateFloatLinearSmooth_time_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_165 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Set_Refresh();
        bool test_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
        // Sampled together with Started, so the ordering guarantee of Begin and Stop also holds
        // for Resume.
        bool test_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Stopped;
        if (test_20)
        {
            Relay_Begin_216();
            Relay_Stop_217();
        }

        if (test_21)
        {
            Relay_Stop_216();
        }
    }

    /// <summary>
    /// Per-update relay for node 215. It writes alpha_165 and evaluates both branches only when
    /// Driven returns true.
    /// </summary>
    private void Relay_Driven_215()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_215 = property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_215 = SpottedWhite;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_215 = SpottedFadeTime;
        // The result becomes node 215's Driven field, and a false result skips both the Started
        // and the Stopped branches for this update.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_215 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_165 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_215;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_165_Set_Refresh();
            bool test_22 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Started;
            // Checked on each driven update, so node 216 can be begun and node 217 stopped
            // repeatedly while Started keeps reading true.
            if (test_22)
            {
                Relay_Begin_216();
                Relay_Stop_217();
            }

            // Unlike the other three 215 relays, Stopped is read here only after the Started
            // branch has already run Relay_Begin_216 and Relay_Stop_217.
            bool test_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215.Stopped;
            if (test_23)
            {
                Relay_Stop_216();
            }
        }
    }

    /// <summary>
    /// Begins node 216, which interpolates iterations_167 from its current value toward
    /// SpottedIterations. It runs over SpottedFadeTime, the same time value that node 215 uses.
    /// </summary>
    private void Relay_Begin_216()
    {
        // Read fresh on every 216 relay, so a begin issued while iterations_167 is partway through
        // continues from that partial value.
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216 = property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216 = SpottedIterations;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_216 = SpottedFadeTime;
        // The out currentValue is assigned straight into iterations_167 below, with the refresh
        // following in the same order used for the alpha nodes.
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216, logic_uScriptAct_InterpolateIntLinearSmooth_time_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216 );
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_216 = true;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_167 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Set_Refresh();
        // Unlike the float nodes, this node relays on Finished rather than Started, so
        // Relay_In_186 runs only once the interpolator reports completion.
        bool test_24 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Finished;
        if (test_24)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Stops node 216. It is reached from node 215's Stopped branch, and it can still call
    /// Relay_In_186 if Finished reads true.
    /// </summary>
    private void Relay_Stop_216()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216 = property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216 = SpottedIterations;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_216 = SpottedFadeTime;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Stop( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216, logic_uScriptAct_InterpolateIntLinearSmooth_time_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216 );
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_216 = true;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_167 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Set_Refresh();
        // Even on a stop, a true Finished flag passes control to Relay_In_186.
        bool test_25 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Finished;
        if (test_25)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Resumes node 216 with the present SpottedIterations and SpottedFadeTime values and the live
    /// iterations_167 value.
    /// </summary>
    private void Relay_Resume_216()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216 = property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216 = SpottedIterations;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_216 = SpottedFadeTime;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Resume( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216, logic_uScriptAct_InterpolateIntLinearSmooth_time_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_216, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216 );
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_216 = true;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_167 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Set_Refresh();
        bool test_26 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Finished;
        if (test_26)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Per-update relay for node 216. iterations_167 is written, and Finished is checked, only when
    /// Driven returns true.
    /// </summary>
    private void Relay_Driven_216()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_216 = property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_216 = SpottedIterations;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_216 = SpottedFadeTime;
        // A false return leaves iterations_167 as last written and keeps Relay_In_186 from running
        // on this update.
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_216 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Driven( out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216 );
        if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_216 )
        {
            property_iterations_Detox_ScriptEditor_Parameter_iterations_167 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_216;
            property_iterations_Detox_ScriptEditor_Parameter_iterations_167_Set_Refresh();
            // Evaluated on each driven update, so Relay_In_186 is called on every update in which
            // Finished reads true while the node is still driven.
            bool test_27 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216.Finished;
            if (test_27)
            {
                Relay_In_186();
            }
        }
    }
}
