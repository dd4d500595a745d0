/*
 * Runs two groups of interpolations and chains each one's result into the next step. In the first
 * group, one float interpolator moves effectAmount toward its stored end value over a PossExitTime
 * parameter, and turns a component off through the toggle node once it reports Finished. A second
 * interpolator in that group moves fieldOfView_14 from PossFoV back to OrigFoV and calls
 * Relay_In_103 once it reports Started. The second group moves blurSpread, then iterations, then
 * fieldOfView_11 toward their Poss targets over local_JumpTime_System_Single, and each step starts
 * the next as soon as it reports Started. Each interpolation relay refreshes its inputs before
 * calling its action, copies the action's current value into the class field and then calls that
 * field's Set_Refresh helper, so these fields are state shared between the relays.
 */
using System.Runtime;
using UnityEngine;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Starts the effectAmount interpolation from the property's present value, so a second Begin
    /// continues from wherever effectAmount stands. endValue_177 is not assigned by any relay in
    /// this file, so the target is whatever that field already holds. The current value is written
    /// back in the same call, and if the action already reports Finished, the component is turned
    /// off at once.
    /// </summary>
    private void Relay_Begin_177()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
        // Begin hands over every configured parameter and fills currentValue_177 through its out
        // argument, so the property assignment below has to come after this call.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
        // Marks node 177 as driven; Relay_Driven_177 later replaces this flag with the value that
        // Driven returns.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = true;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
        // The field is assigned before Set_Refresh runs, so the refresh works with the newly
        // interpolated value and not the old one.
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
        bool isFinished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
        // Only a finished interpolation leads on to the toggle node; while it is still running,
        // this relay only updates effectAmount.
        if (isFinished)
        {
            this.Relay_TurnOff_178();
        }
        return;
    } // Relay_Begin_177
    
    /// <summary>
    /// Same input refresh and output handling as Relay_Begin_177, but it calls Stop. Because
    /// Finished is checked after Stop, a stop that leaves the action in its finished state still
    /// turns the component off.
    /// </summary>
    private void Relay_Stop_177()
    {
        // Inputs are re-read before Stop, so the action receives the latest effectAmount and exit
        // time even though it is being halted.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = true;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
        bool isFinished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
        if (isFinished)
        {
            this.Relay_TurnOff_178();
        }
        return;
    } // Relay_Stop_177
    
    /// <summary>
    /// Resumes the effectAmount interpolation with a freshly read start value and time, and treats
    /// Finished exactly as Begin does.
    /// </summary>
    private void Relay_Resume_177()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = true;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
        bool isFinished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
        if (isFinished)
        {
            this.Relay_TurnOff_178();
        }
        return;
    } // Relay_Resume_177
    
    /// <summary>
    /// Advances an interpolation that is already running. Driven takes only the out value, so the
    /// start value and time refreshed above just update the stored fields for the next Begin, Stop
    /// or Resume.
    /// </summary>
    private void Relay_Driven_177()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
        // The return value overwrites the driven flag. Once Driven returns false, effectAmount is
        // left untouched and nothing downstream fires on that step.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177)
        {
            this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
            this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
            // Finished is checked only on steps where Driven returned true, so reaching the end
            // during such a step is what turns the component off.
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished)
            {
                this.Relay_TurnOff_178();
            } 
        } 
        return;
    } // Relay_Driven_177
    
    private void Relay_OnOut_178()
    {
    } // Relay_OnOut_178
    
    /// <summary>
    /// Routes the toggle node's Off output into node 140's TurnOn input.
    /// </summary>
    private void Relay_OffOut_178()
    {
        this.Relay_TurnOn_140();
    } // Relay_OffOut_178
    
    private void Relay_ToggleOut_178()
    {
    } // Relay_ToggleOut_178
    
    /// <summary>
    /// Enables the component named by ComponentName_178 on Target_178. These two fields are the
    /// toggle node's only inputs, and no relay in this file changes them.
    /// </summary>
    private void Relay_TurnOn_178()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_178, this.logic_uScriptAct_ToggleComponent_ComponentName_178);
        return;
    } // Relay_TurnOn_178
    
    /// <summary>
    /// Reached from all four effectAmount relays, each time the interpolation reports Finished.
    /// </summary>
    private void Relay_TurnOff_178()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_178, this.logic_uScriptAct_ToggleComponent_ComponentName_178);
        return;
    } // Relay_TurnOff_178
    
    /// <summary>
    /// Flips the component's current state instead of setting a fixed one, so the result depends on
    /// what that state was.
    /// </summary>
    private void Relay_Toggle_178()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.Toggle(this.logic_uScriptAct_ToggleComponent_Target_178, this.logic_uScriptAct_ToggleComponent_ComponentName_178);
        return;
    } // Relay_Toggle_178
    
    /// <summary>
    /// Interpolates fieldOfView_14 from PossFoV_20 to OrigFoV_22. Unlike node 177, both ends come
    /// from parameters and not from the field's own present value. The time comes from
    /// PossExitTime_43, a different parameter field from the PossExitTime_63 that node 177 uses, so
    /// the two durations match only if those fields hold the same value.
    /// </summary>
    private void Relay_Begin_179()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = this.property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = true;
        // The result goes into fieldOfView_14, which is a separate field from the fieldOfView_11
        // that node 182 animates.
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
        // Started is tested, not Finished, so Relay_In_103 runs during the same call that begins
        // the interpolation whenever the action reports Started right away. Whatever Relay_In_103
        // drives then proceeds alongside the field of view change.
        if (isStarted)
        {
            this.Relay_In_103();
        }
        return;
    } // Relay_Begin_179
    
    /// <summary>
    /// Stops the field of view interpolation using the same refreshed inputs. The Started check
    /// comes after Stop, so Relay_In_103 can be triggered by a stop as well as by a start.
    /// </summary>
    private void Relay_Stop_179()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = this.property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = true;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
        if (isStarted)
        {
            this.Relay_In_103();
        }
        return;
    } // Relay_Stop_179
    
    /// <summary>
    /// Resumes the field of view interpolation and, like Begin, calls Relay_In_103 if the action
    /// reports Started.
    /// </summary>
    private void Relay_Resume_179()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = this.property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = true;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
        if (isStarted)
        {
            this.Relay_In_103();
        }
        return;
    } // Relay_Resume_179
    
    /// <summary>
    /// Advances the field of view interpolation, writing the new value only while Driven returns
    /// true.
    /// </summary>
    private void Relay_Driven_179()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = this.property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179)
        {
            this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
            this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
            // Every driven step on which Started is still true calls Relay_In_103 again, so that
            // relay can run many times over one interpolation and not just once.
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started)
            {
                this.Relay_In_103();
            } 
        } 
        return;
    } // Relay_Driven_179
    
    /// <summary>
    /// Moves blurSpread_10 from its present value toward PossBlurSpread_28. If Started is true at
    /// every step, one call begins nodes 180, 181 and 182 in that order, then runs Relay_In_155
    /// (reached from 182) and finally Relay_In_210 (reached from 181).
    /// </summary>
    private void Relay_Begin_180()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = this.property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh();
        // The time comes from a local field and not from a Get_Refresh helper. Nodes 180, 181 and
        // 182 all read this one field, so they share a single duration, set by whatever last
        // assigned local_JumpTime_System_Single.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started;
        // Only a blur interpolation that reports Started goes on to begin the iterations
        // interpolation.
        if (isStarted)
        {
            this.Relay_Begin_181();
        }
        return;
    } // Relay_Begin_180
    
    /// <summary>
    /// Stops the blur interpolation. If Started is still true afterwards, this begins node 181, so
    /// a stop here still starts the rest of the chain.
    /// </summary>
    private void Relay_Stop_180()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = this.property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started;
        if (isStarted)
        {
            this.Relay_Begin_181();
        }
        return;
    } // Relay_Stop_180
    
    /// <summary>
    /// Resumes the blur interpolation and, as in Begin, starts node 181 when Started is reported.
    /// </summary>
    private void Relay_Resume_180()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = this.property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started;
        if (isStarted)
        {
            this.Relay_Begin_181();
        }
        return;
    } // Relay_Resume_180
    
    /// <summary>
    /// Advances the blur interpolation and writes blurSpread only while Driven returns true.
    /// </summary>
    private void Relay_Driven_180()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = this.property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180)
        {
            this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
            this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
            // While Started stays true, each driven step calls Relay_Begin_181 again. That relay
            // reads the present iterations value as its new start and calls Begin on node 181 once
            // more.
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started)
            {
                this.Relay_Begin_181();
            } 
        } 
        return;
    } // Relay_Driven_180
    
    /// <summary>
    /// Interpolates iterations_2 from its present value toward PossBlurIterations_29 over the
    /// shared jump time, using the Int variant of the action. When Started is reported, it triggers
    /// both the field of view step and Relay_In_210.
    /// </summary>
    private void Relay_Begin_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Begin(this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started;
        if (isStarted)
        {
            // Order matters here: Relay_Begin_182, and the Relay_In_155 call it can make, both
            // finish before Relay_In_210 runs.
            this.Relay_Begin_182();
            this.Relay_In_210();
        }
        return;
    } // Relay_Begin_181
    
    /// <summary>
    /// Stops the iterations interpolation and, if Started is still reported, runs the same two
    /// follow-on calls as Begin in the same order.
    /// </summary>
    private void Relay_Stop_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Stop(this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started;
        if (isStarted)
        {
            this.Relay_Begin_182();
            this.Relay_In_210();
        }
        return;
    } // Relay_Stop_181
    
    /// <summary>
    /// Resumes the iterations interpolation with a freshly read start value and target, then
    /// handles Started as Begin does.
    /// </summary>
    private void Relay_Resume_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Resume(this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started;
        if (isStarted)
        {
            this.Relay_Begin_182();
            this.Relay_In_210();
        }
        return;
    } // Relay_Resume_181
    
    /// <summary>
    /// Advances the iterations interpolation and writes iterations only while Driven returns true.
    /// </summary>
    private void Relay_Driven_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Driven(out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181);
        if (this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181)
        {
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
            // As with node 180, each driven step with Started true calls Relay_Begin_182 and
            // Relay_In_210 again, in that order.
            if (this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started)
            {
                this.Relay_Begin_182();
                this.Relay_In_210();
            } 
        } 
        return;
    } // Relay_Driven_181
    
    /// <summary>
    /// Moves fieldOfView_11 from its present value toward PossFoV_21 over the jump time, and calls
    /// Relay_In_155 once Started is reported. The start is re-read on every call, so a repeated
    /// Begin from node 181's driven steps continues from the view's current value.
    /// </summary>
    private void Relay_Begin_182()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.local_JumpTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh();
        bool isStarted = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started;
        if (isStarted)
        {
            // The end of the Begin chain started by Relay_Begin_180; Relay_In_155 runs here before
            // control returns to node 181 to call Relay_In_210.
            this.Relay_In_155();
        }
        return;
    } // Relay_Begin_182
}
