/*
 * Animates camera settings for an intro sequence and steps an index named Dex through a list of
 * hold times. Each Relay_ method loads one node's inputs from fields or refreshed properties,
 * calls that node, copies its outputs back, and fires the next relay when the node's output flag
 * is set. Interpolation nodes 69, 73 and 94 hand off as soon as they report Started, but node 99
 * hands off only on Finished, so the hold delay 76 waits for the field of view to return to
 * OrigFoV. After that delay, 82 copies CurCam into the PrevCam local and 86 updates Dex. Node 91
 * then compares Dex with local_Cycles_System_Int32, which 88 sets to the length of IntroTimesDown:
 * a match goes to Relay_True_112, otherwise control passes to Relay_AtIndex_50. Node 80 sets
 * TimeEndHold, the duration delay 76 reads, from IntroTimesEndHold at index Dex.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Stops interpolation node 69, which drives the alpha property. It writes whatever value Stop
    /// reports back to alpha, then starts Relay_Begin_99 if the node reports Started.
    /// </summary>
    private void Relay_Stop_69()
    {
        // The start value is read from the live alpha property on every relay, so it follows the
        // current alpha rather than a value captured earlier.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Get_Refresh();
        // TimeUp is also the duration of nodes 73 and 99, so changing it retimes the alpha, bloom
        // and return-to-OrigFoV interpolations together.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = TimeUp;
        // endValue_69 and the loop and smooth settings are passed as stored; only the start value
        // and the time are refreshed before the call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_time_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        // Records node 69 as driven; Relay_Driven_69 later overwrites this flag with the result of
        // Driven().
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
        // Set_Refresh follows the assignment, so it runs with the value just copied from
        // currentValue_69.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh();
        // Node 69 hands off on Started rather than on Finished, so Relay_Begin_99 is not held back
        // until the alpha change completes.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Started == true)
        {
            Relay_Begin_99();
        }
    }

    /// <summary>
    /// Resumes node 69 with the same freshly read start value and TimeUp as Relay_Stop_69. Output
    /// handling and the Started hand-off to Relay_Begin_99 are the same.
    /// </summary>
    private void Relay_Resume_69()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_time_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Started == true)
        {
            Relay_Begin_99();
        }
    }

    /// <summary>
    /// Per-step update for node 69. Unlike Begin, Stop and Resume, it writes alpha and tests
    /// Started only when Driven() returns true, so a false result leaves alpha unchanged and fires
    /// nothing.
    /// </summary>
    private void Relay_Driven_69()
    {
        // Driven() takes neither the start value nor the time; they are refreshed only into the
        // stored fields.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh();
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Started == true)
            {
                Relay_Begin_99();
            }
        }
    }

    /// <summary>
    /// Starts moving bloomIntensity from its current value to IntroBloomIntensity over TimeUp. The
    /// first value is written straight away, and Relay_Begin_68 is started on Started rather than
    /// on Finished.
    /// </summary>
    private void Relay_Begin_73()
    {
        // The start value is re-read on each relay, so it continues from wherever bloom currently
        // is.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Get_Refresh();
        // The end value is copied from IntroBloomIntensity on every relay, so a change to that
        // field takes effect at the next Begin, Stop, Resume or Driven call on node 73.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = IntroBloomIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = TimeUp;
        // Begin receives the stored loop type, loop delay, smooth flag and loop count unchanged;
        // only the start value, end value and time are set here.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Set_Refresh();
        // Starting Relay_Begin_68 on Started lets that node begin while bloom is still changing.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started == true)
        {
            Relay_Begin_68();
        }
    }

    /// <summary>
    /// Stops node 73 with freshly read inputs and writes the reported value back to bloomIntensity.
    /// Relay_Begin_68 runs if the node reports Started.
    /// </summary>
    private void Relay_Stop_73()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = IntroBloomIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started == true)
        {
            Relay_Begin_68();
        }
    }

    /// <summary>
    /// Resumes node 73 with the same inputs as Relay_Stop_73; the write-back and the Started
    /// hand-off to Relay_Begin_68 are the same.
    /// </summary>
    private void Relay_Resume_73()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = IntroBloomIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73, logic_uScriptAct_InterpolateFloatLinearSmooth_time_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started == true)
        {
            Relay_Begin_68();
        }
    }

    /// <summary>
    /// Per-step update for node 73: bloomIntensity is written, and Started is tested, only when
    /// Driven() returns true.
    /// </summary>
    private void Relay_Driven_73()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = IntroBloomIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73);
        // When Driven() returns false, neither the property nor Relay_Begin_68 is touched on this
        // call.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73)
        {
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_71_Set_Refresh();
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Started == true)
            {
                Relay_Begin_68();
            }
        }
    }

    /// <summary>
    /// Starts hold delay 76 for TimeEndHold. When it reports AfterDelay, the camera step in
    /// Relay_In_82 runs.
    /// </summary>
    private void Relay_In_76()
    {
        // Duration is copied from TimeEndHold on every relay, so it reflects the latest value any
        // node 80 relay stored there.
        logic_uScriptAct_Delay_Duration_76 = TimeEndHold;
        logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
        // Records delay 76 as driven; Relay_DrivenDelay_76 replaces this with the result of
        // DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Stops delay 76 with the current TimeEndHold. If the delay still reports AfterDelay,
    /// Relay_In_82 runs.
    /// </summary>
    private void Relay_Stop_76()
    {
        logic_uScriptAct_Delay_Duration_76 = TimeEndHold;
        logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
        logic_uScriptAct_Delay_DrivenDelay_76 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Polled form of delay 76: AfterDelay is consulted only when DrivenDelay() returns true, so a
    /// false result fires nothing.
    /// </summary>
    private void Relay_DrivenDelay_76()
    {
        logic_uScriptAct_Delay_Duration_76 = TimeEndHold;
        logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_76)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
            {
                Relay_In_82();
            }
        }
    }

    /// <summary>
    /// Calls First on list node 80 with a copy of IntroTimesEndHold and the index Dex. It stores
    /// the returned value in TimeEndHold and calls Relay_TurnOff_34 when Out is set.
    /// </summary>
    private void Relay_First_80()
    {
        {
            // A new array is built from IntroTimesEndHold on each relay, so the node works on a
            // snapshot; later changes to IntroTimesEndHold show up only on the next call.
            List<float> list = new List<float>();
            list.AddRange(IntroTimesEndHold);
            logic_uScriptAct_AccessListFloat_FloatList_80 = list.ToArray();
        }
        // Dex is passed as the index on every access mode, including First, Last and Random.
        logic_uScriptAct_AccessListFloat_Index_80 = Dex;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.First(logic_uScriptAct_AccessListFloat_FloatList_80, logic_uScriptAct_AccessListFloat_Index_80, out logic_uScriptAct_AccessListFloat_Value_80);
        // TimeEndHold is overwritten before Out is tested, so it changes even when the hand-off
        // does not fire. It is the duration delay 76 reads.
        TimeEndHold = logic_uScriptAct_AccessListFloat_Value_80;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.Out == true)
        {
            Relay_TurnOff_34();
        }
    }

    /// <summary>
    /// Same as Relay_First_80 but calls Last on node 80. The result replaces TimeEndHold, and Out
    /// leads to Relay_TurnOff_34.
    /// </summary>
    private void Relay_Last_80()
    {
        {
            List<float> list = new List<float>();
            list.AddRange(IntroTimesEndHold);
            logic_uScriptAct_AccessListFloat_FloatList_80 = list.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_80 = Dex;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.Last(logic_uScriptAct_AccessListFloat_FloatList_80, logic_uScriptAct_AccessListFloat_Index_80, out logic_uScriptAct_AccessListFloat_Value_80);
        TimeEndHold = logic_uScriptAct_AccessListFloat_Value_80;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.Out == true)
        {
            Relay_TurnOff_34();
        }
    }

    /// <summary>
    /// Same as Relay_First_80 but calls Random on node 80. The result replaces TimeEndHold, and Out
    /// leads to Relay_TurnOff_34.
    /// </summary>
    private void Relay_Random_80()
    {
        {
            List<float> list = new List<float>();
            list.AddRange(IntroTimesEndHold);
            logic_uScriptAct_AccessListFloat_FloatList_80 = list.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_80 = Dex;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.Random(logic_uScriptAct_AccessListFloat_FloatList_80, logic_uScriptAct_AccessListFloat_Index_80, out logic_uScriptAct_AccessListFloat_Value_80);
        TimeEndHold = logic_uScriptAct_AccessListFloat_Value_80;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.Out == true)
        {
            Relay_TurnOff_34();
        }
    }

    /// <summary>
    /// Same as Relay_First_80 but calls AtIndex with Dex. This ties the hold time to the entry of
    /// IntroTimesEndHold matching the current step.
    /// </summary>
    private void Relay_AtIndex_80()
    {
        {
            List<float> list = new List<float>();
            list.AddRange(IntroTimesEndHold);
            logic_uScriptAct_AccessListFloat_FloatList_80 = list.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_80 = Dex;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_80, logic_uScriptAct_AccessListFloat_Index_80, out logic_uScriptAct_AccessListFloat_Value_80);
        TimeEndHold = logic_uScriptAct_AccessListFloat_Value_80;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_80.Out == true)
        {
            Relay_TurnOff_34();
        }
    }

    /// <summary>
    /// Copies CurCam into the PrevCam local through a SetGameObject node, so the camera in use when
    /// the hold ends is recorded before Dex is updated. Out continues to Relay_In_86.
    /// </summary>
    private void Relay_In_82()
    {
        // Both paths leave CurCam_previous equal to CurCam. It is assigned when the two differ or
        // when m_RegisteredForEvents is false, and already matches otherwise.
        if (CurCam_previous != CurCam || m_RegisteredForEvents == false)
        {
            CurCam_previous = CurCam;
        }
        logic_uScriptAct_SetGameObject_Value_82 = CurCam;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In(logic_uScriptAct_SetGameObject_Value_82, out logic_uScriptAct_SetGameObject_TargetGameObject_82);
        local_PrevCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_82;
        // The same rule keeps local_PrevCam_UnityEngine_GameObject_previous equal to the PrevCam
        // local after every call.
        if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out == true)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Updates Dex with AddInt node 86, using A_86 as stored and a one-element array holding the
    /// current Dex. The integer result replaces Dex, and Out leads to the loop test in Relay_In_91.
    /// </summary>
    private void Relay_In_86()
    {
        {
            // B_86 is rebuilt each call, so it holds only the current Dex. Example: if A_86 holds
            // 1 and Dex is 2, B_86 is {2} and Dex becomes 3.
            List<int> list = new List<int>();
            list.Add(Dex);
            logic_uScriptAct_AddInt_B_86 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_86.In(logic_uScriptAct_AddInt_A_86, logic_uScriptAct_AddInt_B_86, out logic_uScriptAct_AddInt_IntResult_86, out logic_uScriptAct_AddInt_FloatResult_86);
        // Dex is written before Out is tested, so the comparison in Relay_In_91 always sees the
        // updated value.
        Dex = logic_uScriptAct_AddInt_IntResult_86;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_86.Out == true)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Counts the entries of IntroTimesDown into local_Cycles_System_Int32, the bound Relay_In_91
    /// compares Dex against, then continues to Relay_In_118. Example: five entries give a Cycles
    /// value of 5.
    /// </summary>
    private void Relay_In_88()
    {
        {
            List<float> list = new List<float>();
            list.AddRange(IntroTimesDown);
            logic_uScriptAct_GetListSizeFloat_List_88 = list.ToArray();
        }
        logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_88.In(logic_uScriptAct_GetListSizeFloat_List_88, out logic_uScriptAct_GetListSizeFloat_ListSize_88);
        // Relay_In_91 uses whatever local_Cycles_System_Int32 holds when it runs, so this count
        // must be taken before the first comparison for the loop to end at the list's length.
        local_Cycles_System_Int32 = logic_uScriptAct_GetListSizeFloat_ListSize_88;
        if (logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_88.Out == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Loop test after each hold. Example: with Cycles 3, a Dex just raised to 3 goes to
    /// Relay_True_112, while a Dex of 2 passes through 92 and 93 to Relay_AtIndex_50.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_IntEquality_A_91 = Dex;
        logic_uScriptCon_IntEquality_B_91 = local_Cycles_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_91.In(logic_uScriptCon_IntEquality_A_91, logic_uScriptCon_IntEquality_B_91);
        bool equalTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_91.EqualTo;
        bool notEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_91.NotEqualTo;
        // Each flag is tested on its own; the EqualTo branch runs to completion before NotEqualTo
        // is checked.
        if (equalTo == true)
        {
            Relay_True_112();
        }
        if (notEqualTo == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Passthrough node: it carries no data and forwards to node 93 only when its Out flag is set.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.Out == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Second passthrough; when Out is set, it hands control, with Dex already updated, to
    /// Relay_AtIndex_50.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out == true)
        {
            Relay_AtIndex_50();
        }
    }

    /// <summary>
    /// Starts moving fieldOfView_95 from IntroFoV to the PossFoV property over NewTime, writing the
    /// first value straight away. On Started it calls Relay_Begin_135 without waiting for the
    /// change to finish.
    /// </summary>
    private void Relay_Begin_94()
    {
        // Unlike node 99, the start is the IntroFoV field rather than the live field of view, so
        // each relay begins from IntroFoV.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = IntroFoV;
        // The end value is a refreshed property read, so a new PossFoV is picked up on the next
        // relay to node 94.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133_Get_Refresh();
        // NewTime, not TimeUp, sets this duration, so this move can be timed apart from the alpha,
        // bloom and return interpolations.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
        {
            Relay_Begin_135();
        }
    }

    /// <summary>
    /// Stops node 94 with IntroFoV, the current PossFoV and NewTime. It writes the reported value
    /// to fieldOfView_95 and calls Relay_Begin_135 if Started is set.
    /// </summary>
    private void Relay_Stop_94()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = IntroFoV;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
        {
            Relay_Begin_135();
        }
    }

    /// <summary>
    /// Resumes node 94 with the same inputs as Relay_Stop_94; the write-back and the Started
    /// hand-off to Relay_Begin_135 are the same.
    /// </summary>
    private void Relay_Resume_94()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = IntroFoV;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
        {
            Relay_Begin_135();
        }
    }

    /// <summary>
    /// Per-step update for node 94: fieldOfView_95 is written, and Started is tested, only when
    /// Driven() returns true.
    /// </summary>
    private void Relay_Driven_94()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = IntroFoV;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_133_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
            property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_95_Set_Refresh();
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
            {
                Relay_Begin_135();
            }
        }
    }

    /// <summary>
    /// Returns fieldOfView_98 from its current value to the OrigFoV property over TimeUp. It is the
    /// only interpolation here that hands off on Finished, so the hold delay in Relay_In_76 starts
    /// only once the node reports the return complete.
    /// </summary>
    private void Relay_Begin_99()
    {
        // The start is read from the live property on each relay, so the return continues from
        // wherever the field of view currently is.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Get_Refresh();
        // The end value is re-read from OrigFoV on every relay, so a change to it redirects the
        // next call on node 99.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_time_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = true;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Set_Refresh();
        // Finished is tested after the write-back, so the last value is stored in fieldOfView_98
        // before the hold begins.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Finished == true)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Stops node 99 with freshly read inputs and writes the reported value back to fieldOfView_98.
    /// Relay_In_76 starts the hold only if the node reports Finished.
    /// </summary>
    private void Relay_Stop_99()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_time_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = true;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Finished == true)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Resumes node 99 with the same inputs as Relay_Stop_99. The field of view is written back,
    /// and the hold in Relay_In_76 begins only when Finished is set.
    /// </summary>
    private void Relay_Resume_99()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = TimeUp;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_time_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = true;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Set_Refresh();
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Finished == true)
        {
            Relay_In_76();
        }
    }
}
