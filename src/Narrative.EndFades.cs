/*
 * Runs five smoothed float interpolations that share the duration EndChapFadeTime and write their
 * running output back into properties: effectAmount_179, alpha_319, fov_136 (toward EndChapFoV),
 * and alpha_177 and alpha_207 (toward EndChapFadeAlpha). Each interpolator has four relays: Begin,
 * Stop, Resume and Driven. Each relay takes its start value from the property's Get_Refresh
 * reading and calls the matching interpolator method. Wherever a new value is applied, it copies
 * currentValue into the property and then calls Set_Refresh. Interpolators 320, 321 and 322 pass
 * control on when Started is true, so 320 leads into 321 and then Relay_TurnOn_176, and 322 leads
 * into Relay_TurnOn_260. Interpolators 323 and 324 wait for Finished before calling Relay_In_448
 * or Relay_SendCustomEvent_3.
 */
#pragma warning disable 1591

public partial class Narrative : uScriptLogic
{
        /// <summary>
        /// Starts the effectAmount_179 interpolation from wherever the property stands now, so a
        /// run that begins at 0.3 starts from 0.3 instead of a fixed origin. This relay never
        /// assigns the end value; Begin receives whatever endValue_320 already holds.
        /// </summary>
        private void Relay_Begin_320()
        {
                // The start value is taken from the Get_Refresh call, not from the property field
                // that this relay itself overwrites a few lines further down.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Get_Refresh();
                // The duration is re-read from EndChapFadeTime on every relay, so changing that
                // field before Begin changes the length of this interpolation and of the other
                // four.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320 = this.EndChapFadeTime;
                // Begin receives seven inputs and fills currentValue_320 through the out
                // parameter. None of these relays assign loopType, loopDelay, smooth or loopCount.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_320, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320);
                // The flag is set true unconditionally after Begin. Relay_Driven_320 later
                // overwrites it with the return of Driven, so it becomes false after a Driven call
                // that returns false.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320 = true;
                // The first output goes straight into the property. Set_Refresh comes after the
                // assignment, so it runs with the new value; swapping the two lines would refresh
                // with the old one.
                this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320;
                this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Set_Refresh();
                // The chain is keyed on Started, not Finished, so Relay_Begin_321 runs inside this
                // same call, right after the first value is written. Trace: Begin_320 writes
                // effectAmount_179; if Started is true, Begin_321 writes alpha_319; if its Started
                // is also true, Relay_TurnOn_176 runs. All of this happens before this method
                // returns.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Started == true)
                {
                    {
                        Relay_Begin_321();
                    }
                }
        }

        /// <summary>
        /// Stop receives the same argument set as Begin, including a freshly read start value and
        /// duration. The value it puts in currentValue_320 overwrites effectAmount_179 just as
        /// Begin's does.
        /// </summary>
        private void Relay_Stop_320()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_320, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320 = true;
                this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320;
                this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Set_Refresh();
                // The Started test is repeated after Stop, so Relay_Begin_321 is entered from here
                // only if the interpolator reports Started once Stop has returned.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Started == true)
                {
                    {
                        Relay_Begin_321();
                    }
                }
        }

        /// <summary>
        /// Resume gets the property's current reading as its start value, so any change made to
        /// effectAmount_179 while paused is what gets passed in.
        /// </summary>
        private void Relay_Resume_320()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320 = this.EndChapFadeTime;
                // The same seven fields as in Begin are passed, so an edit to one of them between
                // Begin and Resume reaches the interpolator here.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_320, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_320, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320 = true;
                this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320;
                this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Set_Refresh();
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Started == true)
                {
                    {
                        Relay_Begin_321();
                    }
                }
        }

        /// <summary>
        /// This is the per-step update. The property is written only when Driven returns true. A
        /// false return leaves effectAmount_179 at its last written value and skips the chain to
        /// 321.
        /// </summary>
        private void Relay_Driven_320()
        {
                // startValue_320 and time_320 are refreshed here, but Driven takes only the out
                // parameter, so these assignments only update the stored fields.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_320 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_320 = this.EndChapFadeTime;
                // Worked step: if the property reads 0.4 and Driven returns true with currentValue
                // 0.5, the flag becomes true, the property is set to 0.5 and then refreshed.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320);
                // The Driven return gates both the write and the chain below. A step that is not
                // driven leaves effectAmount_179 and interpolator 321 untouched.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_320 == true)
                {
                    this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_320;
                    this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Set_Refresh();
                    // Started is checked on every driven step. Each step on which it is still true
                    // calls Relay_Begin_321, which calls Begin on interpolator 321 again from
                    // alpha_319's current reading.
                    if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_320.Started == true)
                    {
                        {
                            Relay_Begin_321();
                        }
                    }
                }
        }

        /// <summary>
        /// This is the second link of the chain from 320. It interpolates alpha_319 from its
        /// current reading toward endValue_321, which, like endValue_320, is never assigned in
        /// these relays.
        /// </summary>
        private void Relay_Begin_321()
        {
                // The start comes from alpha_319's Get_Refresh, so a repeated Begin while a run is
                // under way starts from the partly changed value instead of the first one.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_321, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Set_Refresh();
                // Relay_TurnOn_176 is called on Started, so it runs as soon as this interpolation
                // begins, not after EndChapFadeTime has elapsed.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Started == true)
                {
                    {
                        Relay_TurnOn_176();
                    }
                }
        }

        /// <summary>
        /// Same inputs as Relay_Begin_321, routed to Stop. The value Stop places in
        /// currentValue_321 still overwrites alpha_319, so the property keeps the value reported at
        /// the moment of stopping.
        /// </summary>
        private void Relay_Stop_321()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_321, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Set_Refresh();
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Started == true)
                {
                    {
                        Relay_TurnOn_176();
                    }
                }
        }

        /// <summary>
        /// Resume gets a freshly read start value and EndChapFadeTime. The hand-off to
        /// Relay_TurnOn_176 uses the same Started test as Begin.
        /// </summary>
        private void Relay_Resume_321()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_321, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_321, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Set_Refresh();
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Started == true)
                {
                    {
                        Relay_TurnOn_176();
                    }
                }
        }

        /// <summary>
        /// This is the driven step for alpha_319. When Driven returns false, nothing is written and
        /// Relay_TurnOn_176 is not reached.
        /// </summary>
        private void Relay_Driven_321()
        {
                // startValue_321 and time_321 are stored here but not passed to Driven, which
                // reads none of the relay's input fields.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_321 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_321 = this.EndChapFadeTime;
                // The return value decides this step and is kept in Driven_321, replacing the true
                // that Begin, Stop or Resume stored.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321);
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_321 == true)
                {
                    this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_321;
                    this.property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Set_Refresh();
                    // Any driven step that still reports Started calls Relay_TurnOn_176, so that
                    // relay can run more than once per interpolation.
                    if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_321.Started == true)
                    {
                        {
                            Relay_TurnOn_176();
                        }
                    }
                }
        }

        /// <summary>
        /// Interpolates fov_136 from its current reading toward EndChapFoV. Unlike 320 and 321, the
        /// end value is copied from a field on every relay, so a change to EndChapFoV is picked up
        /// by the next call of any of the four.
        /// </summary>
        private void Relay_Begin_322()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322 = this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Get_Refresh();
                // Example: with fov_136 reading 60 and EndChapFoV 40, Begin gets start 60 and end
                // 40. The property then takes whatever Begin places in currentValue_322.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322 = this.EndChapFoV;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_322, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322 = true;
                this.property_fov_Detox_ScriptEditor_Parameter_fov_136 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322;
                this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Set_Refresh();
                // This chain is separate from the 320 chain: Started here leads to
                // Relay_TurnOn_260, not to another interpolation.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Started == true)
                {
                    {
                        Relay_TurnOn_260();
                    }
                }
        }

        /// <summary>
        /// Stop is given the same recomputed start, EndChapFoV target and duration as Begin. Its
        /// output still overwrites fov_136 before the Started test.
        /// </summary>
        private void Relay_Stop_322()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322 = this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322 = this.EndChapFoV;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_322, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322 = true;
                this.property_fov_Detox_ScriptEditor_Parameter_fov_136 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322;
                this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Set_Refresh();
                // Relay_TurnOn_260 is reached from Stop whenever Started is true once Stop
                // returns, just as it is from Begin.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Started == true)
                {
                    {
                        Relay_TurnOn_260();
                    }
                }
        }

        /// <summary>
        /// Resume re-reads fov_136, EndChapFoV and EndChapFadeTime, so edits made to any of them
        /// while paused are passed in.
        /// </summary>
        private void Relay_Resume_322()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322 = this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322 = this.EndChapFoV;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_322, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_322, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322 = true;
                this.property_fov_Detox_ScriptEditor_Parameter_fov_136 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322;
                this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Set_Refresh();
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Started == true)
                {
                    {
                        Relay_TurnOn_260();
                    }
                }
        }

        /// <summary>
        /// This is the driven step for fov_136. The field is written, and Relay_TurnOn_260 can be
        /// reached, only when Driven returns true.
        /// </summary>
        private void Relay_Driven_322()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_322 = this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Get_Refresh();
                // endValue_322 is refreshed from EndChapFoV even here, though Driven receives none
                // of the input fields.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_322 = this.EndChapFoV;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_322 = this.EndChapFadeTime;
                // Driven's result overwrites the true stored by Begin, Stop or Resume and is then
                // tested on the next line.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322);
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_322 == true)
                {
                    this.property_fov_Detox_ScriptEditor_Parameter_fov_136 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_322;
                    this.property_fov_Detox_ScriptEditor_Parameter_fov_136_Set_Refresh();
                    // Each driven step that still sees Started true calls Relay_TurnOn_260 again.
                    if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_322.Started == true)
                    {
                        {
                            Relay_TurnOn_260();
                        }
                    }
                }
        }

        /// <summary>
        /// Interpolates alpha_177 toward EndChapFadeAlpha. That is the same target used for
        /// alpha_207 in interpolator 324, so both properties head for one shared value over the
        /// same EndChapFadeTime.
        /// </summary>
        private void Relay_Begin_323()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Get_Refresh();
                // Example: alpha_177 reading 1 with EndChapFadeAlpha 0 gives Begin start 1 and end
                // 0. Changing EndChapFadeAlpha before Begin moves the target of both 323 and 324.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Set_Refresh();
                // This relay chains on Finished instead of Started, so Relay_In_448 waits for
                // completion. The same test follows Begin, Stop, Resume and Driven, so
                // Relay_In_448 is called from whichever call first sees Finished true.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished == true)
                {
                    {
                        Relay_In_448();
                    }
                }
        }

        /// <summary>
        /// Stop passes the full argument set and writes its currentValue_323 into alpha_177, so the
        /// property keeps the value at which the run was stopped.
        /// </summary>
        private void Relay_Stop_323()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Set_Refresh();
                // Relay_In_448 runs from Stop only if the interpolator reports Finished once Stop
                // returns.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished == true)
                {
                    {
                        Relay_In_448();
                    }
                }
        }

        /// <summary>
        /// Resume starts from alpha_177's current reading, still aiming at EndChapFadeAlpha over
        /// EndChapFadeTime.
        /// </summary>
        private void Relay_Resume_323()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Set_Refresh();
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished == true)
                {
                    {
                        Relay_In_448();
                    }
                }
        }

        /// <summary>
        /// This is the driven step for alpha_177. A false return from Driven leaves the property
        /// alone and cannot reach Relay_In_448.
        /// </summary>
        private void Relay_Driven_323()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_323 = this.EndChapFadeTime;
                // Driven_323 takes Driven's return, replacing the true set by the other three
                // relays.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323);
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 == true)
                {
                    this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
                    this.property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Set_Refresh();
                    // Every driven step that sees Finished true calls Relay_In_448. If Finished
                    // stays true over several steps, that relay is called once per step.
                    if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished == true)
                    {
                        {
                            Relay_In_448();
                        }
                    }
                }
        }

        /// <summary>
        /// Interpolates alpha_207 toward EndChapFadeAlpha over EndChapFadeTime, with
        /// Relay_SendCustomEvent_3 as its completion step.
        /// </summary>
        private void Relay_Begin_324()
        {
                // The start is read through alpha_207's Get_Refresh, so the run begins from the
                // property's present value.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Set_Refresh();
                // Finished, not Started, gates the custom event, so the event is sent when this
                // interpolator reports completion, not when it starts.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Finished == true)
                {
                    {
                        Relay_SendCustomEvent_3();
                    }
                }
        }

        /// <summary>
        /// Stop recomputes start, end and duration from the property and fields before stopping.
        /// The resulting currentValue_324 is written into alpha_207.
        /// </summary>
        private void Relay_Stop_324()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Set_Refresh();
                // Relay_SendCustomEvent_3 is reached from Stop only if Finished is true after the
                // call.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Finished == true)
                {
                    {
                        Relay_SendCustomEvent_3();
                    }
                }
        }

        /// <summary>
        /// Resume gets alpha_207's current reading and the current EndChapFadeAlpha and
        /// EndChapFadeTime, so edits made while paused take effect.
        /// </summary>
        private void Relay_Resume_324()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = this.EndChapFadeTime;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
                this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Set_Refresh();
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Finished == true)
                {
                    {
                        Relay_SendCustomEvent_3();
                    }
                }
        }

        /// <summary>
        /// This is the driven step for alpha_207. It writes the property and may send the custom
        /// event only when Driven returns true.
        /// </summary>
        private void Relay_Driven_324()
        {
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Get_Refresh();
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324 = this.EndChapFadeAlpha;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = this.EndChapFadeTime;
                // The Driven return replaces the true stored by Begin, Stop or Resume and gates
                // everything below it.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 == true)
                {
                    this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
                    this.property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Set_Refresh();
                    // Each driven step that sees Finished true calls Relay_SendCustomEvent_3. If
                    // Finished stays true across several Driven calls, the event is sent once per
                    // call.
                    if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Finished == true)
                    {
                        {
                            Relay_SendCustomEvent_3();
                        }
                    }
                }
        }
}
