/*
 * Five smooth float interpolations are driven here, and each one fades an alpha property: 159
 * drives alpha_8, 160 alpha_9, 161 alpha_103, 162 alpha_73 and 163 alpha_69. Every relay method
 * follows the same sequence. It reads the property's current value as the start value, loads a
 * duration from ReadingRevealTime or ReadingHideTime (node 163 also loads its end value from
 * CrossAlpha), calls the node, writes currentValue back into the property and calls its
 * Set_Refresh, and then fires downstream relays by checking Started and Finished. Nodes chain in
 * this order: 160 into 159 into Relay_In_256, 163 into 162 into Relay_In_101 and Relay_In_65, and
 * 161 into Relay_In_264 and Relay_In_106. Each Relay_Driven method writes back and forwards only
 * when the node's Driven() call returns true.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class Reading : uScriptLogic
{
   
/// <summary>
/// Begins the alpha_8 fade over ReadingRevealTime. Any of node 160's four relays calls this when
/// node 160 reports Started, so this fade usually starts in the same call stack as node 160's.
/// </summary>
private void Relay_Begin_159()
{
{
            {
            // The start value is read through the getter on every call and never cached. If
            // alpha_8 holds 0.4 when Begin fires, the fade runs from 0.4, not from the value left
            // by an earlier run.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            // ReadingRevealTime is copied into the time field each time this relay runs. A change
            // to ReadingRevealTime therefore takes effect on the next Begin, Stop or Resume.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            }
            // Only the start value and time are set by this method. The end value, loop type, loop
            // delay, smoothing and loop count are passed from their fields as they stand. The node
            // hands back currentValue through the out parameter.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159, logic_uScriptAct_InterpolateFloatLinearSmooth_time_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            // Records that the node was fired. Relay_Driven_159 later replaces this flag with the
            // return value of Driven().
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = true;
            /* property parameter Out */
            {
            // The backing field is assigned before Set_Refresh is called, so the refresh sees the
            // value the node just returned and not the previous alpha.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            }
}
{
    // The Started check runs after alpha_8 is written. If Relay_In_256 reads alpha_8, it sees the
    // updated value.
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
    if (test == true)
    {
        Relay_In_256();
    }
}
}

/// <summary>
/// Prepares the same fields as Relay_Begin_159 but calls Stop. The currentValue that Stop returns
/// is still written into alpha_8, and Relay_In_256 still fires whenever the node reports Started.
/// </summary>
private void Relay_Stop_159()
{
{
            {
            // The start value is refreshed from alpha_8 even on Stop, because Stop receives the
            // full parameter list just as Begin does.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            }
            // The arguments are the same as in the Begin call, so the fields prepared above are
            // what the node receives on Stop.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159, logic_uScriptAct_InterpolateFloatLinearSmooth_time_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            // The flag is set to true after Stop as well as after Begin and Resume. Only
            // Relay_Driven_159 ever sets it from the node's own result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            }
}
{
    // The Started output is read after the stop call. A node that still reports Started here
    // triggers Relay_In_256 just as a fresh Begin would.
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
    if (test == true)
    {
        Relay_In_256();
    }
}
}

/// <summary>
/// Resumes node 159 using the current alpha_8 as its start value and the current ReadingRevealTime
/// as its duration. It then writes back and forwards to Relay_In_256 in the same order as Begin.
/// </summary>
private void Relay_Resume_159()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            }
            // Resume receives the freshly read start value and time. If either changed while the
            // node was paused, the resumed run uses the new values.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159, logic_uScriptAct_InterpolateFloatLinearSmooth_time_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
    if (test == true)
    {
        // Begin, Stop and Resume all end at the same Relay_In_256 input. Which one ran is not
        // passed downstream.
        Relay_In_256();
    }
}
}

/// <summary>
/// This is the per-step path for node 159. Unlike Begin, Stop and Resume, it writes alpha_8 and
/// fires downstream only when the node reports that it produced a value.
/// </summary>
private void Relay_Driven_159()
{
{
            {
            // The start value and time are stored in their fields here, but Driven takes only the
            // out parameter. These values reach the node only on its next Begin, Stop or Resume
            // call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            }
            // The return value of Driven() overwrites the flag that Begin, Stop or Resume set to
            // true. A false result leaves the flag false until one of those relays runs again.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            // When Driven() returns false, alpha_8 keeps its old value and Relay_In_256 is not
            // called in this step.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 == true)
            {
                /* property parameter Out */
                {
                /* set a variable's value */
                property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
                }
                // Set_Refresh is reached only when a value was produced, so steps without output
                // cause no refresh of alpha_8.
                property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
                // Here Started is checked only inside the driven branch, whereas the other three
                // relays check it every time. A step that returns false therefore never reaches
                // Relay_In_256, even if the node is started.
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
                if (test == true)
                {
                    Relay_In_256();
                }
}
}
}

/// <summary>
/// Begins the alpha_9 fade over ReadingRevealTime and, when the node reports Started, calls
/// straight into Relay_Begin_159. For example, one call here can begin the alpha_9 fade, then the
/// alpha_8 fade, then reach Relay_In_256, all within the same call stack.
/// </summary>
private void Relay_Begin_160()
{
{
            {
            // Reads alpha_9 on every call, so the fade starts from the property's live value,
            // which can be a point part way through an earlier fade.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            }
            // Node 160 is a separate instance with its own numbered fields. Its state does not
            // affect node 159, except through the Relay_Begin_159 call below.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            // alpha_9 is refreshed before Relay_Begin_159 runs, so any work that Relay_Begin_159
            // triggers sees alpha_9 already updated.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            }
}
{
    // Only the Started output of node 160 is used. Its Finished output leads nowhere in these
    // relays.
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
    if (test == true)
    {
        // Node 160 chains into the Begin input of node 159, not its Resume or Stop. Each time this
        // fires, node 159 restarts from whatever alpha_8 holds at that moment.
        Relay_Begin_159();
    }
}
}

/// <summary>
/// Stops node 160 with freshly loaded start value and time. If the node still reports Started
/// afterwards, node 159 is begun, not stopped.
/// </summary>
private void Relay_Stop_160()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            }
            // Stop gets the same argument list as Begin. The end value, loop settings and
            // smoothing for node 160 come from fields that this method leaves untouched.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            // The value returned by Stop replaces alpha_9, so the property holds whatever value
            // the node reports at the moment it stops.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
    if (test == true)
    {
        // Stopping node 160 can therefore begin node 159 when the node still reports Started. Node
        // 159 is never stopped from here.
        Relay_Begin_159();
    }
}
}

/// <summary>
/// Resumes node 160 from the live alpha_9 and the current ReadingRevealTime. It writes alpha_9,
/// refreshes it, and forwards to Relay_Begin_159 when the node reports Started.
/// </summary>
private void Relay_Resume_160()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            }
            // The resumed run takes the start value read a moment ago, so an outside change to
            // alpha_9 during a pause becomes the resumed starting point.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
    if (test == true)
    {
        // Resuming node 160 begins node 159 afresh rather than resuming it.
        Relay_Begin_159();
    }
}
}

/// <summary>
/// This is the per-step path for node 160. Each step that yields a value writes alpha_9 and, if the
/// node reports Started, begins node 159 again.
/// </summary>
private void Relay_Driven_160()
{
{
            {
            // The start value and time are stored here for later use only, because Driven() below
            // takes just the out parameter.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            }
            // The flag is replaced by Driven()'s result. A false result suppresses both the
            // write-back and the chain into node 159 for this step.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 == true)
            {
                /* property parameter Out */
                {
                /* set a variable's value */
                property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
                }
                // Refreshes alpha_9 only on steps where Driven() produced a value.
                property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
                if (test == true)
                {
                    // This Begin call runs on every driven step while node 160 reports Started.
                    // Each call re-reads alpha_8 as node 159's start value and begins it again.
                    Relay_Begin_159();
                }
}
}
}

/// <summary>
/// Begins the alpha_103 fade over ReadingRevealTime. Unlike nodes 159 and 160, this node uses two
/// outputs: Started leads to Relay_In_264 and Finished leads to Relay_In_106.
/// </summary>
private void Relay_Begin_161()
{
{
            {
            // The fade starts from alpha_103's current value, so if alpha_103 is already at the
            // end value the run covers no distance.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingRevealTime;
            }
            // Node 161 receives its end value and loop settings from fields that are not assigned
            // here. Only the start value and time are refreshed per call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161, logic_uScriptAct_InterpolateFloatLinearSmooth_time_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = true;
            /* property parameter Out */
            {
            // alpha_103 takes the node's currentValue before either output is examined.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
            }
}
{
    // Both outputs are captured into locals before any relay runs. Relay_In_264 therefore cannot
    // change what the Finished check sees in this call.
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
    bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
    // The two checks are independent ifs, not else-if. If the node reports both Started and
    // Finished, Relay_In_264 runs first and Relay_In_106 second.
    if (test == true)
    {
        Relay_In_264();
    }
    if (test1 == true)
    {
        Relay_In_106();
    }
}
}

/// <summary>
/// Stops node 161 with freshly prepared fields, writes back its current value, then checks both
/// outputs in the same order as Begin.
/// </summary>
private void Relay_Stop_161()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingRevealTime;
            }
            // Stop returns a currentValue that is written into alpha_103 below, whether or not the
            // fade had reached its end.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161, logic_uScriptAct_InterpolateFloatLinearSmooth_time_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
    // The Finished flag is read after the stop call. Whether Relay_In_106 runs depends only on
    // what the node reports at this point.
    bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
    if (test == true)
    {
        Relay_In_264();
    }
    if (test1 == true)
    {
        // Relay_In_106 is the only route out of node 161 on completion, and it is reached from all
        // four of its relays.
        Relay_In_106();
    }
}
}

/// <summary>
/// Resumes node 161 from the live alpha_103 and the current ReadingRevealTime, then forwards
/// through both outputs.
/// </summary>
private void Relay_Resume_161()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingRevealTime;
            }
            // The start value and time read just above are passed straight to Resume.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161, logic_uScriptAct_InterpolateFloatLinearSmooth_time_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
    // Both output flags are captured right after Resume. A resume that immediately reports
    // Finished fires Relay_In_106 in the same call.
    bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
    if (test == true)
    {
        Relay_In_264();
    }
    if (test1 == true)
    {
        Relay_In_106();
    }
}
}

/// <summary>
/// This is the per-step path for node 161. Started and Finished are evaluated only on steps where
/// Driven() returns true.
/// </summary>
private void Relay_Driven_161()
{
{
            {
            // The start value and time are stored but not passed to Driven(). They take effect on
            // the next Begin, Stop or Resume.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingRevealTime;
            }
            // Driven() sets currentValue through out and reports whether a value was produced.
            // That result becomes the node's flag.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            // On a false step, alpha_103 is left as it is and neither Relay_In_264 nor
            // Relay_In_106 fires.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 == true)
            {
                /* property parameter Out */
                {
                /* set a variable's value */
                property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
                }
                property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
                // Finished is read inside the driven branch, so completion reaches Relay_In_106
                // only on a step where Driven() also returned true.
                bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
                if (test == true)
                {
                    Relay_In_264();
                }
                // Relay_In_106 runs after Relay_In_264 when both outputs are set in the same step.
                if (test1 == true)
                {
                    Relay_In_106();
                }
}
}
}

/// <summary>
/// Begins the alpha_73 fade. It uses ReadingHideTime rather than ReadingRevealTime and routes
/// Started to Relay_In_101 and Finished to Relay_In_65. Node 163's relays call this when node 163
/// reports Started.
/// </summary>
private void Relay_Begin_162()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            // This is one of the two nodes timed by ReadingHideTime. Changing ReadingRevealTime
            // does not affect it.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            }
            // Only the start value and time are prepared for node 162. Its end value comes from a
            // field that is not assigned in these relays.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162, logic_uScriptAct_InterpolateFloatLinearSmooth_time_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = true;
            /* property parameter Out */
            {
            // alpha_73 takes the node's value before Set_Refresh, which in turn happens before any
            // output relay.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
            }
}
{
    // Both outputs are captured before either relay is called, so the Finished check is not
    // affected by what Relay_In_101 does.
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
    bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Finished;
    // The ifs are independent. With both flags set, Relay_In_101 runs before Relay_In_65.
    if (test == true)
    {
        Relay_In_101();
    }
    if (test1 == true)
    {
        Relay_In_65();
    }
}
}

/// <summary>
/// Stops node 162 with a freshly read start value and ReadingHideTime. It writes back the returned
/// value, then checks Started and Finished.
/// </summary>
private void Relay_Stop_162()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            }
            // Stop gets the same argument list as Begin, so the start value and time read above
            // are what it sees.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162, logic_uScriptAct_InterpolateFloatLinearSmooth_time_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
    // Finished is sampled after the stop call, so Relay_In_65 fires only if the node reports
    // completion at this point.
    bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Finished;
    if (test == true)
    {
        Relay_In_101();
    }
    if (test1 == true)
    {
        Relay_In_65();
    }
}
}

/// <summary>
/// Resumes node 162 from the live alpha_73 with the current ReadingHideTime, then forwards through
/// both outputs.
/// </summary>
private void Relay_Resume_162()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            }
            // A change to alpha_73 or ReadingHideTime made while paused is picked up here, because
            // both are read just before this call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162, logic_uScriptAct_InterpolateFloatLinearSmooth_time_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
    bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Finished;
    if (test == true)
    {
        Relay_In_101();
    }
    if (test1 == true)
    {
        Relay_In_65();
    }
}
}

/// <summary>
/// This is the per-step path for node 162. The write-back to alpha_73 and both output checks happen
/// only when Driven() returns true.
/// </summary>
private void Relay_Driven_162()
{
{
            {
            // The start value and time are refreshed in the fields but are not passed to Driven().
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            }
            // A false result here also leaves the flag false until the next Begin, Stop or Resume
            // sets it to true.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            // Skipped steps leave alpha_73 unchanged and call neither Relay_In_101 nor
            // Relay_In_65.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 == true)
            {
                /* property parameter Out */
                {
                /* set a variable's value */
                property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
                }
                property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
                // As with node 161, completion reaches Relay_In_65 only on a step where Driven()
                // also produced a value.
                bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Finished;
                if (test == true)
                {
                    Relay_In_101();
                }
                if (test1 == true)
                {
                    Relay_In_65();
                }
}
}
}

/// <summary>
/// Begins the alpha_69 fade over ReadingHideTime toward CrossAlpha. When the node reports Started,
/// it calls Relay_Begin_162, so one call can start both hide fades and then reach Relay_In_101.
/// </summary>
private void Relay_Begin_163()
{
{
            {
            // The fade starts from alpha_69's current value, read again on every call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Get_Refresh();
            }
            {
            // Node 163 is the only node here whose relays set the end value, copying CrossAlpha on
            // each call. If CrossAlpha is 0.5 when Begin fires, the node receives 0.5 as its end
            // value, and a later change is picked up on the next call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = CrossAlpha;
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingHideTime;
            }
            // Start value, end value and time are all refreshed before this call. Loop type, loop
            // delay, smoothing and loop count still come from their fields unchanged.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
            // alpha_69 is refreshed before node 162 is begun, so any work that Relay_Begin_162
            // triggers sees alpha_69 already updated.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh();
            }
}
{
    // Only Started is used for node 163. Its Finished output leads nowhere in these relays.
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
    if (test == true)
    {
        // Node 163 chains into node 162's Begin input, so node 162 restarts from whatever alpha_73
        // holds at that moment.
        Relay_Begin_162();
    }
}
}

/// <summary>
/// Stops node 163 after reloading the start value, the CrossAlpha end value and ReadingHideTime. If
/// the node still reports Started, node 162 is begun, not stopped.
/// </summary>
private void Relay_Stop_163()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Get_Refresh();
            }
            {
            // CrossAlpha is read even on Stop, because Stop takes the full argument list, end
            // value included.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = CrossAlpha;
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingHideTime;
            }
            // The currentValue returned by Stop is written into alpha_69 below.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
    if (test == true)
    {
        // Stopping node 163 can begin node 162. Node 162 is never stopped from here.
        Relay_Begin_162();
    }
}
}

/// <summary>
/// Resumes node 163 with the live alpha_69, the current CrossAlpha and ReadingHideTime, then begins
/// node 162 when the node reports Started.
/// </summary>
private void Relay_Resume_163()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Get_Refresh();
            }
            {
            // A CrossAlpha change made while node 163 was paused becomes the end value the resumed
            // run receives.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = CrossAlpha;
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingHideTime;
            }
            // Resume gets the same argument list as Begin and Stop, so all three relays pass
            // identical inputs built from current values.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
            /* property parameter Out */
            {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh();
            }
}
{
    bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
    if (test == true)
    {
        Relay_Begin_162();
    }
}
}

/// <summary>
/// This is the per-step path for node 163. Each step that yields a value writes alpha_69 and, if
/// the node reports Started, begins node 162 again.
/// </summary>
private void Relay_Driven_163()
{
{
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Get_Refresh();
            }
            {
            // CrossAlpha is stored in the end-value field, but Driven() does not receive it. A new
            // CrossAlpha reaches the node only through Begin, Stop or Resume.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = CrossAlpha;
            }
            /* constant using uScript Property as defaultValue */
            {
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingHideTime;
            }
            // Driven()'s result replaces the flag. When it is false, alpha_69 is not written and
            // node 162 is not begun in this step.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 == true)
            {
                /* property parameter Out */
                {
                /* set a variable's value */
                property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
                }
                // Refreshes alpha_69 only on steps where Driven() produced a value.
                property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
                if (test == true)
                {
                    // This Begin call runs on every driven step while node 163 reports Started.
                    // Each call reloads alpha_73 as node 162's start value and begins that fade
                    // again.
                    Relay_Begin_162();
                }
}
}
}
}
