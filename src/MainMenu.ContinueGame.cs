/*
 * Wires menu start-up and pause handling as a chain of relay methods, where each relay runs one
 * action object and then calls the next relay when that action's output flag is set. A two-step
 * alpha fade runs through these relays on StartupFadeTime. A stored integer preference is compared
 * with GameVersion to set StartingNewGame. A stored boolean preference is deleted or passed
 * through, and a button click picks a menu transition from GameStarted. Custom event names found
 * in PausePreventMessages clear PauseAllowed for PauseBuffer before it is set again. The relays
 * share state through class fields such as PauseAllowed, MainMenuUp, StartingNewGame and the
 * property getters and setters, so the order of calls decides which values later relays see.
 */
using System;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{

#region Functions

    /// <summary>
    /// Starts the second fade stage, which animates alpha_154. The start value is read from the
    /// property on each call, so the tween runs from whatever alpha the object has now. For
    /// example, if alpha reads 0.4, it runs from 0.4 to endValue_145 over StartupFadeTime. The
    /// first sampled value is written back at once, and Relay_In_280 runs only if the action
    /// already reports Finished.
    /// </summary>
    private void Relay_Begin_145()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145 = property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_145 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_145, logic_uScriptAct_InterpolateFloatLinearSmooth_time_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_145, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_145, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145);
        // Marks the tween as driven. Relay_Driven_145 later overwrites this flag with the action's
        // own Driven result.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_145 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_154 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145;
            // The setter refresh is needed to push the field value into the target property;
            // assigning the field alone leaves the property unchanged.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Set_Refresh();
        }
        // When the time is zero or very small, the action can report Finished on the first call,
        // so the chain continues here without any driven update.
        if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Finished))
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Begin_145, but calls Stop on the action. The Finished check still
    /// follows, so a stop that leaves Finished set still moves on to Relay_In_280.
    /// </summary>
    private void Relay_Stop_145()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145 = property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_145 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_145, logic_uScriptAct_InterpolateFloatLinearSmooth_time_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_145, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_145, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_145 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_154 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Set_Refresh();
        }
        if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Finished))
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Resumes the second fade with freshly read start value and time, then forwards to
    /// Relay_In_280 if the action reports Finished.
    /// </summary>
    private void Relay_Resume_145()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145 = property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_145 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_145, logic_uScriptAct_InterpolateFloatLinearSmooth_time_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_145, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_145, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_145, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_145 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_154 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Set_Refresh();
        }
        if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Finished))
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Per-update step of the second fade. The alpha property is written and Finished is tested
    /// only when the action's Driven call returns true. Otherwise the stored flag becomes false and
    /// nothing further happens on this call.
    /// </summary>
    private void Relay_Driven_145()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_145 = property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_145 = StartupFadeTime;
        // The action's return value replaces the flag that Begin, Stop or Resume set to true.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_145 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145);
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_145)
        {
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_154 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_145;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_154_Set_Refresh();
            }
            if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_145.Finished))
            {
                Relay_In_280();
            }
        }
    }
    
    /// <summary>
    /// Sends the configured custom event and, on Out, turns off the Toggle_158 targets.
    /// Relay_OffOut_158 is a separate relay and is not called from here.
    /// </summary>
    private void Relay_SendCustomEvent_146()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_146, logic_uScriptAct_SendCustomEvent_sendGroup_146, logic_uScriptAct_SendCustomEvent_EventSender_146);
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.Out)
        {
            Relay_TurnOff_158();
        }
    }
    
    /// <summary>
    /// Turning on Toggle_147 leads on to setting alpha_155 through Relay_In_149.
    /// </summary>
    private void Relay_OnOut_147()
    {
        Relay_In_149();
    }
    
    /// <summary>
    /// Relay_OffOut_147 and Relay_ToggleOut_147 do nothing, so only the On output of Toggle_147
    /// continues the chain.
    /// </summary>
    private void Relay_OffOut_147()
    {
    }
    
    private void Relay_ToggleOut_147()
    {
    }
    
    /// <summary>
    /// Uses the stored Target_147 array as it is, unlike the Toggle_148 relays, which rebuild their
    /// target on every call.
    /// </summary>
    private void Relay_TurnOn_147()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOn(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
    }
    
    private void Relay_TurnOff_147()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOff(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
    }
    
    private void Relay_Toggle_147()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Toggle(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
    }
    
    private void Relay_OnOut_148()
    {
    }
    
    /// <summary>
    /// The Off output of Toggle_148 turns on the Toggle_147 targets, which hands the off-to-on
    /// sequence between the two toggles.
    /// </summary>
    private void Relay_OffOut_148()
    {
        Relay_TurnOn_147();
    }
    
    private void Relay_ToggleOut_148()
    {
    }
    
    /// <summary>
    /// Builds a one-element target array from the MenuCam property on every call, so the toggle
    /// acts on the object the property holds at that moment. Any earlier contents of Target_148 are
    /// replaced.
    /// </summary>
    private void Relay_TurnOn_148()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        targets.Add(property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_152_Get_Refresh());
        logic_uScriptAct_Toggle_Target_148 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOn(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
    }
    
    /// <summary>
    /// Same one-element rebuild of the MenuCam target as Relay_TurnOn_148, followed by TurnOff.
    /// </summary>
    private void Relay_TurnOff_148()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        targets.Add(property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_152_Get_Refresh());
        logic_uScriptAct_Toggle_Target_148 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOff(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
    }
    
    /// <summary>
    /// Rebuilds the MenuCam target and flips its state with Toggle.
    /// </summary>
    private void Relay_Toggle_148()
    {
        List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
        targets.Add(property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_152_Get_Refresh());
        logic_uScriptAct_Toggle_Target_148 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Toggle(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
    }
    
    /// <summary>
    /// Writes the fixed Value_149 into alpha_155 through the out parameter and the setter refresh,
    /// then continues to Relay_In_270 on Out.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_155 = logic_uScriptAct_SetFloat_Target_149;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_155_Set_Refresh();
        }
        if ((bool)(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out))
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Starts the first fade stage on alpha_151, using the property's current value as the start
    /// and StartupFadeTime as the duration. The second stage, Relay_Begin_145, is chained on the
    /// Started flag rather than Finished, so both fades can begin from this single call.
    /// </summary>
    private void Relay_Begin_150()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150 = property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_150 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_150, logic_uScriptAct_InterpolateFloatLinearSmooth_time_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_150, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_150, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_151 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Set_Refresh();
        }
        // Started is tested, not Finished, so alpha_154 starts fading while alpha_151 is still
        // animating.
        if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Started))
        {
            Relay_Begin_145();
        }
    }
    
    /// <summary>
    /// Stop also tests Started afterwards. When the action still reports Started, this calls
    /// Relay_Begin_145 again, which re-reads alpha_154 and restarts the second stage from its
    /// current value.
    /// </summary>
    private void Relay_Stop_150()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150 = property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_150 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_150, logic_uScriptAct_InterpolateFloatLinearSmooth_time_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_150, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_150, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_151 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Set_Refresh();
        }
        if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Started))
        {
            Relay_Begin_145();
        }
    }
    
    /// <summary>
    /// Resumes the first fade and, like Relay_Stop_150, starts the second stage whenever Started is
    /// set.
    /// </summary>
    private void Relay_Resume_150()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150 = property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_150 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_150, logic_uScriptAct_InterpolateFloatLinearSmooth_time_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_150, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_150, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_150, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_151 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Set_Refresh();
        }
        if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Started))
        {
            Relay_Begin_145();
        }
    }
    
    /// <summary>
    /// Per-update step of the first fade. It writes alpha_151 only while Driven returns true, and
    /// in that case also calls Relay_Begin_145 if Started is set. The second stage can therefore be
    /// restarted on later updates while Started stays set.
    /// </summary>
    private void Relay_Driven_150()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_150 = property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_150 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150);
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150)
        {
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_151 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_150;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_151_Set_Refresh();
            }
            if ((bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Started))
            {
                Relay_Begin_145();
            }
        }
    }
    
    /// <summary>
    /// Applies the Lock_153 setting to the mouse cursor, then sends custom event 389 on Out.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_153.In(logic_uScriptAct_LockMouseCursor_Lock_153);
        if ((bool)(logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_153.Out))
        {
            Relay_SendCustomEvent_389();
        }
    }
    
    private void Relay_OnOut_158()
    {
    }
    
    /// <summary>
    /// The Off output of Toggle_158 clears MainMenuUp through Relay_False_185.
    /// </summary>
    private void Relay_OffOut_158()
    {
        Relay_False_185();
    }
    
    private void Relay_ToggleOut_158()
    {
    }
    
    private void Relay_TurnOn_158()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.TurnOn(logic_uScriptAct_Toggle_Target_158, logic_uScriptAct_Toggle_IgnoreChildren_158);
    }
    
    private void Relay_TurnOff_158()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.TurnOff(logic_uScriptAct_Toggle_Target_158, logic_uScriptAct_Toggle_IgnoreChildren_158);
    }
    
    private void Relay_Toggle_158()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.Toggle(logic_uScriptAct_Toggle_Target_158, logic_uScriptAct_Toggle_IgnoreChildren_158);
    }
    
    /// <summary>
    /// Sets StartingNewGame to true. On Out, it calls Relay_In_80 and then Relay_In_283 in that
    /// order, so In_283 sees any state In_80 changes.
    /// </summary>
    private void Relay_True_159()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out logic_uScriptAct_SetBool_Target_159);
        StartingNewGame = logic_uScriptAct_SetBool_Target_159;
        if ((bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out))
        {
            Relay_In_80();
            Relay_In_283();
        }
    }
    
    /// <summary>
    /// Sets StartingNewGame to false and continues with the same two relays, in the same order, as
    /// Relay_True_159.
    /// </summary>
    private void Relay_False_159()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out logic_uScriptAct_SetBool_Target_159);
        StartingNewGame = logic_uScriptAct_SetBool_Target_159;
        if ((bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out))
        {
            Relay_In_80();
            Relay_In_283();
        }
    }
    
    /// <summary>
    /// Matching-version branch: passes straight through to clearing StartingNewGame.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.In();
        if ((bool)(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.Out))
        {
            Relay_False_159();
        }
    }
    
    /// <summary>
    /// Mismatched-version branch: GameVersionRequiresNewGame alone decides the result. For example,
    /// stored 3 with GameVersion 4 and the flag true gives StartingNewGame true, while the flag
    /// false gives false.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareBool_Bool_161 = GameVersionRequiresNewGame;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(logic_uScriptCon_CompareBool_Bool_161);
        // CompareBool sets exactly one of True or False, so only one of the two Relay_*_159 paths
        // runs per call.
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True))
        {
            Relay_True_159();
        }
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False))
        {
            Relay_False_159();
        }
    }
    
    /// <summary>
    /// Reads a boolean preference, passing DefaultValue_163 with the key name, and caches the
    /// result in local_164 before branching on it in Relay_In_165.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_163.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_163, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_163, out logic_uScriptAct_GetPreferenceKeyBool_Value_163);
        local_164_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_163;
        if ((bool)(logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_163.Out))
        {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// A true stored value deletes the key named by KeyName_166 and goes on to Relay_In_278. A
    /// false value goes to Relay_In_26 and leaves the preference untouched.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptCon_CompareBool_Bool_165 = local_164_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True))
        {
            Relay_In_166();
        }
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False))
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Deletes the preference named by KeyName_166 and continues through a passthrough to
    /// Relay_In_278.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_166.In(logic_uScriptAct_DeletePreferenceKey_KeyName_166);
        if ((bool)(logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_166.Out))
        {
            Relay_In_167();
        }
    }
    
    private void Relay_In_167()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.In();
        if ((bool)(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.Out))
        {
            Relay_In_278();
        }
    }
    
    private void Relay_In_168()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
        if ((bool)(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out))
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Start of the version check: reads the stored integer into local_174, with DefaultValue_169
    /// passed alongside the key, and compares it in Relay_In_172.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_169.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_169, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_169, out logic_uScriptAct_GetPreferenceKeyInt_Value_169);
        local_174_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_169;
        if ((bool)(logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_169.Out))
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Stores GameVersion under KeyName_170 and continues to Relay_In_261. After this, a later
    /// Relay_In_169 reading the same key would take the equal branch.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_SetPreferenceKeyInt_Value_170 = GameVersion;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_170.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_170, logic_uScriptAct_SetPreferenceKeyInt_Value_170);
        if ((bool)(logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_170.Out))
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// Compares the stored version with GameVersion. Equal values always clear StartingNewGame.
    /// Different values defer to GameVersionRequiresNewGame in Relay_In_161. The comparison is
    /// exact, so a higher or a lower stored number both count as not equal.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_IntEquality_A_172 = local_174_System_Int32;
        logic_uScriptCon_IntEquality_B_172 = GameVersion;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_172.In(logic_uScriptCon_IntEquality_A_172, logic_uScriptCon_IntEquality_B_172);
        if ((bool)(logic_uScriptCon_IntEquality_uScriptCon_IntEquality_172.EqualTo))
        {
            Relay_In_160();
        }
        if ((bool)(logic_uScriptCon_IntEquality_uScriptCon_IntEquality_172.NotEqualTo))
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Writes the fixed Value_176 into the volume property through the setter refresh, then
    /// continues to Relay_In_120.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(logic_uScriptAct_SetFloat_Value_176, out logic_uScriptAct_SetFloat_Target_176);
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_175 = logic_uScriptAct_SetFloat_Target_176;
            property_volume_Detox_ScriptEditor_Parameter_volume_175_Set_Refresh();
        }
        if ((bool)(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out))
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// The button click does not act directly; it branches on GameStarted in Relay_In_180.
    /// </summary>
    private void Relay_onClick_177()
    {
        Relay_In_180();
    }
    
    private void Relay_Out_178()
    {
    }
    
    /// <summary>
    /// Runs a menu transition with its configured panel to disable and panel to enable.
    /// Relay_Out_178 does nothing, so nothing runs after the transition here.
    /// </summary>
    private void Relay_In_178()
    {
        logic_MenuTransition_MenuTransition_178.In(logic_MenuTransition_Disable_Panel_178, logic_MenuTransition_Enable_Panel_178);
    }
    
    /// <summary>
    /// Picks one of two transitions: Relay_In_178 when GameStarted is true and Relay_In_181 when it
    /// is false. GameStarted is read at click time, so the choice follows its value at that moment.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptCon_CompareBool_Bool_180 = GameStarted;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True))
        {
            Relay_In_178();
        }
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False))
        {
            Relay_In_181();
        }
    }
    
    private void Relay_Out_181()
    {
    }
    
    private void Relay_In_181()
    {
        logic_MenuTransition_MenuTransition_181.In(logic_MenuTransition_Disable_Panel_181, logic_MenuTransition_Enable_Panel_181);
    }
    
    /// <summary>
    /// Sets MainMenuUp to true and continues to Relay_In_33. Relay_False_182 takes the same onward
    /// path with false.
    /// </summary>
    private void Relay_True_182()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_182.True(out logic_uScriptAct_SetBool_Target_182);
        MainMenuUp = logic_uScriptAct_SetBool_Target_182;
        if ((bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_182.Out))
        {
            Relay_In_33();
        }
    }
    
    private void Relay_False_182()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_182.False(out logic_uScriptAct_SetBool_Target_182);
        MainMenuUp = logic_uScriptAct_SetBool_Target_182;
        if ((bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_182.Out))
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Sets MainMenuUp without continuing the chain, unlike Relay_True_182 and Relay_False_182.
    /// </summary>
    private void Relay_True_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
        MainMenuUp = logic_uScriptAct_SetBool_Target_185;
    }
    
    private void Relay_False_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
        MainMenuUp = logic_uScriptAct_SetBool_Target_185;
    }
    
    /// <summary>
    /// Sends custom event 214 only when the Modal property reads false. A true value ends the chain
    /// here with no further action.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_CompareBool_Bool_188 = property_Modal_Detox_ScriptEditor_Parameter_Modal_187_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False))
        {
            Relay_SendCustomEvent_214();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_14 only when ObjScreenUp reads false; when it is true, nothing
    /// happens.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uScriptCon_CompareBool_Bool_190 = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_189_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False))
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Stores the received event name in local_PauseMessage before the list test, because
    /// Relay_TestIfInList_196 and Relay_In_203 read it from that field, not from the event.
    /// </summary>
    private void Relay_OnCustomEvent_192()
    {
        local_PauseMessage_System_String = event_UnityEngine_GameObject_EventName_192;
        Relay_TestIfInList_196();
    }
    
    /// <summary>
    /// Relay_True_193 and Relay_False_193 both start the PauseBuffer delay, which ends by setting
    /// PauseAllowed true through Relay_True_200.
    /// </summary>
    private void Relay_True_193()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
        PauseAllowed = logic_uScriptAct_SetBool_Target_193;
        if ((bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out))
        {
            Relay_In_195();
        }
    }
    
    private void Relay_False_193()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
        PauseAllowed = logic_uScriptAct_SetBool_Target_193;
        if ((bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out))
        {
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// Starts a timer of PauseBuffer length. AfterDelay is checked straight away, so a delay that
    /// is already complete re-enables pausing in this same call. Otherwise, Relay_DrivenDelay_195
    /// finishes the job.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptAct_Delay_Duration_195 = PauseBuffer;
        logic_uScriptAct_Delay_uScriptAct_Delay_195.In(logic_uScriptAct_Delay_Duration_195, logic_uScriptAct_Delay_SingleFrame_195);
        logic_uScriptAct_Delay_DrivenDelay_195 = true;
        if ((bool)(logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay))
        {
            Relay_True_200();
        }
    }
    
    /// <summary>
    /// Stop re-reads PauseBuffer and still tests AfterDelay afterwards, so PauseAllowed becomes
    /// true here only if the action reports the delay as complete.
    /// </summary>
    private void Relay_Stop_195()
    {
        logic_uScriptAct_Delay_Duration_195 = PauseBuffer;
        logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop(logic_uScriptAct_Delay_Duration_195, logic_uScriptAct_Delay_SingleFrame_195);
        logic_uScriptAct_Delay_DrivenDelay_195 = true;
        if ((bool)(logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay))
        {
            Relay_True_200();
        }
    }
    
    /// <summary>
    /// Per-update step of the delay. Pausing is re-enabled only when DrivenDelay returns true and
    /// AfterDelay is set, so both flags are needed.
    /// </summary>
    private void Relay_DrivenDelay_195()
    {
        logic_uScriptAct_Delay_Duration_195 = PauseBuffer;
        logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay();
        if (true == logic_uScriptAct_Delay_DrivenDelay_195 && logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay)
        {
            Relay_True_200();
        }
    }
    
    /// <summary>
    /// Tests whether the last custom event name appears in PausePreventMessages. The list is copied
    /// into an array and passed by ref, and the result is written back to the field, so the action
    /// can change the list. PausePreventMessages must not be null here, because List.AddRange
    /// throws ArgumentNullException on a null collection. Only the InList output is followed, so
    /// names not in the list do nothing.
    /// </summary>
    private void Relay_TestIfInList_196()
    {
        List<System.String> targets = new List<System.String>();
        targets.Add(local_PauseMessage_System_String);
        logic_uScriptAct_IsInListString_Target_196 = targets.ToArray();
        List<System.String> messages = new List<System.String>();
        messages.AddRange((IEnumerable<System.String>) PausePreventMessages);
        logic_uScriptAct_IsInListString_List_196 = messages.ToArray();
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_196.TestIfInList(logic_uScriptAct_IsInListString_Target_196, ref logic_uScriptAct_IsInListString_List_196, out logic_uScriptAct_IsInListString_Index_196);
        PausePreventMessages = logic_uScriptAct_IsInListString_List_196;
        if ((bool)(logic_uScriptAct_IsInListString_uScriptAct_IsInListString_196.InList))
        {
            Relay_In_202();
        }
    }
    
    /// <summary>
    /// Ends the pause-prevention window by setting PauseAllowed to true. Relay_False_200 is the
    /// matching setter for false.
    /// </summary>
    private void Relay_True_200()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_200.True(out logic_uScriptAct_SetBool_Target_200);
        PauseAllowed = logic_uScriptAct_SetBool_Target_200;
    }
    
    private void Relay_False_200()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_200.False(out logic_uScriptAct_SetBool_Target_200);
        PauseAllowed = logic_uScriptAct_SetBool_Target_200;
    }
    
    /// <summary>
    /// If pausing is currently allowed, it is turned off and the PauseBuffer timer starts. If it is
    /// already off, the chain goes to Relay_In_212 and the running timer is not restarted, so a
    /// second prevent message inside the window does not extend it.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_CompareBool_Bool_202 = PauseAllowed;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True))
        {
            Relay_False_193();
        }
        if ((bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False))
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Logs the stored pause message between Prefix_203 and Postfix_203. The target array is
    /// rebuilt on each call with that single string boxed as an object.
    /// </summary>
    private void Relay_In_203()
    {
        List<System.Object> targets = new List<System.Object>();
        targets.Add((System.Object)local_PauseMessage_System_String);
        logic_uScriptAct_Log_Target_203 = targets.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_203.In(logic_uScriptAct_Log_Prefix_203, logic_uScriptAct_Log_Target_203, logic_uScriptAct_Log_Postfix_203);
    }

    #endregion
}
