/*
 * Interpolates an eulerAngles property and a position property toward target values over
 * local_MoveTime, and runs the steps around that move. Those steps include list-size checks that
 * decide whether to show or hide object groups, setters for alpha and text, custom events, a step
 * that keeps an object and loads a level, a skip-key latch, and edits to the local_Chars array.
 * Each Relay_ method runs one node: it reads inputs from fields or property getters, calls the
 * node, and copies outputs back into fields or properties, with a Set_Refresh call after each
 * property write. It then tests the node's output flags to choose the next relay. Control passes
 * as direct calls from relay to relay, so one entry call can run a long chain of steps in turn,
 * while the nodes and fields hold state between calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Starts moving eulerAngles_29 toward eulerAngles_230 over local_MoveTime. All three inputs
    /// are read again on every Begin, Stop, Resume or Driven call, so a changed target or duration
    /// is picked up on the next call.
    /// </summary>
    private void Relay_Begin_132()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
        // The loop type, loop delay, smooth and loop count arguments are fields that no relay here
        // assigns, so they keep whatever values node 132 was given elsewhere.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
        // Begin, Stop and Resume all set this flag to true. Relay_Driven_132 later replaces it
        // with the value the node's Driven call returns.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = true;
        // The node's first output is written back at once, so the property holds the node's
        // current value before any Driven update arrives.
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
        // The two flags are tested separately rather than as else-if. If both were set,
        // Relay_Begin_133 would run before Relay_Stop_133. Because the rotation's Started flag
        // starts node 133, the position move begins during the same call as the rotation.
        if (true == test_0)
        {
            this.Relay_Begin_133();
        }
        if (true == test_1)
        {
            this.Relay_Stop_133();
        }
    }

    /// <summary>
    /// Same input refresh, write-back and flag routing as Relay_Begin_132, but calls Stop on the
    /// node, so the Stopped flag can carry the stop on to node 133.
    /// </summary>
    private void Relay_Stop_132()
    {
        // eulerAngles_29 receives every interpolated value, so reading it back here gives the
        // partly moved angle, not the angle the move began from.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = true;
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
        if (true == test_0)
        {
            this.Relay_Begin_133();
        }
        if (true == test_1)
        {
            this.Relay_Stop_133();
        }
    }

    /// <summary>
    /// Resume follows the same pattern. The start value passed in is the angle last written to
    /// eulerAngles_29, and Started or Stopped are routed to node 133 exactly as in Begin.
    /// </summary>
    private void Relay_Resume_132()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = true;
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
        if (true == test_0)
        {
            this.Relay_Begin_133();
        }
        if (true == test_1)
        {
            this.Relay_Stop_133();
        }
    }

    /// <summary>
    /// Per-update step for the rotation. Driven reports whether the node produced a value on this
    /// call. Only when it returns true is the value written into eulerAngles_29 and are the Started
    /// and Stopped flags routed on. When it returns false, the property is left as it was and
    /// nothing further runs.
    /// </summary>
    private void Relay_Driven_132()
    {
        // Start, end and time are refreshed here although Driven takes only the out value, so
        // these fields stay current for the next Begin, Stop or Resume.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_230_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
        if (true == this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132)
        {
            this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
            this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_29_Set_Refresh();
            if (true == this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started)
            {
                this.Relay_Begin_133();
            }
            if (true == this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped)
            {
                this.Relay_Stop_133();
            }
        }
    }

    /// <summary>
    /// Moves position_50 toward position_231, sharing local_MoveTime with the rotation, so both
    /// moves are given the same duration. Started leads to Relay_True_172 and Stopped leads to
    /// Relay_In_275, so this node, not the rotation node, decides what follows the move.
    /// </summary>
    private void Relay_Begin_133()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_50_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_231_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_133, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133 = true;
        // As with the rotation, the current position is written back at once and re-read as the
        // start value on later calls.
        this.property_position_Detox_ScriptEditor_Parameter_position_50 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133;
        this.property_position_Detox_ScriptEditor_Parameter_position_50_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Stopped;
        if (true == test_0)
        {
            this.Relay_True_172();
        }
        if (true == test_1)
        {
            this.Relay_In_275();
        }
    }

    /// <summary>
    /// Stop for the position node, with the same refresh and the same routing to Relay_True_172 and
    /// Relay_In_275 as Relay_Begin_133.
    /// </summary>
    private void Relay_Stop_133()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_50_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_231_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_133, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133 = true;
        this.property_position_Detox_ScriptEditor_Parameter_position_50 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133;
        this.property_position_Detox_ScriptEditor_Parameter_position_50_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Stopped;
        if (true == test_0)
        {
            this.Relay_True_172();
        }
        if (true == test_1)
        {
            this.Relay_In_275();
        }
    }

    /// <summary>
    /// Resume for the position node. It continues from the last position written into position_50
    /// and routes Started and Stopped like Begin.
    /// </summary>
    private void Relay_Resume_133()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_50_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_231_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_133, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_133, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133 = true;
        this.property_position_Detox_ScriptEditor_Parameter_position_50 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133;
        this.property_position_Detox_ScriptEditor_Parameter_position_50_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Started;
        bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Stopped;
        if (true == test_0)
        {
            this.Relay_True_172();
        }
        if (true == test_1)
        {
            this.Relay_In_275();
        }
    }

    /// <summary>
    /// Per-update step for the position. The new position is applied, and the follow-up relays are
    /// reached, only on calls where Driven returns true.
    /// </summary>
    private void Relay_Driven_133()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_50_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_133 = this.property_position_Detox_ScriptEditor_Parameter_position_231_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_133 = this.local_MoveTime_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133);
        if (true == this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_133)
        {
            this.property_position_Detox_ScriptEditor_Parameter_position_50 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_133;
            this.property_position_Detox_ScriptEditor_Parameter_position_50_Set_Refresh();
            if (true == this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Started)
            {
                this.Relay_True_172();
            }
            if (true == this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_133.Stopped)
            {
                this.Relay_In_275();
            }
        }
    }

    /// <summary>
    /// Counts ObjsToHide_136, stores the count in local_138, then passes control to Relay_In_137.
    /// The getter's result is copied into a new list and then a new array, so the node works on its
    /// own array rather than the one the getter returned.
    /// </summary>
    private void Relay_In_134()
    {
        List<GameObject> list__logic_uScriptAct_GetListSizeGameObject_List_134 = new List<GameObject>();
        list__logic_uScriptAct_GetListSizeGameObject_List_134.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_136_Get_Refresh());
        this.logic_uScriptAct_GetListSizeGameObject_List_134 = list__logic_uScriptAct_GetListSizeGameObject_List_134.ToArray();
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_134.In(this.logic_uScriptAct_GetListSizeGameObject_List_134, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_134);
        // local_138 carries the count to Relay_In_137, which reads this field rather than the
        // node's output.
        this.local_138_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_134;
        bool test_0 = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_134.Out;
        if (true == test_0)
        {
            this.Relay_In_137();
        }
    }

    /// <summary>
    /// Compares the count with B_137. For example, with 3 objects in ObjsToHide_136 and B_137
    /// holding 3, EqualTo is set and control passes through node 139 to Relay_In_199. With any
    /// other count, NotEqualTo hides the ObjsToHide_140 group through Relay_TurnOff_142.
    /// </summary>
    private void Relay_In_137()
    {
        this.logic_uScriptCon_IntEquality_A_137 = this.local_138_System_Int32;
        this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_137.In(this.logic_uScriptCon_IntEquality_A_137, this.logic_uScriptCon_IntEquality_B_137);
        bool test_0 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_137.EqualTo;
        bool test_1 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_137.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_139();
        }
        if (true == test_1)
        {
            this.Relay_TurnOff_142();
        }
    }

    /// <summary>
    /// A passthrough that links the equal branch of the comparison to Relay_In_199.
    /// </summary>
    private void Relay_In_139()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.Out;
        if (true == test_0)
        {
            this.Relay_In_199();
        }
    }

    /// <summary>
    /// OnOut_142 and ToggleOut_142 are empty, so only the OffOut outcome of node 142 leads
    /// anywhere.
    /// </summary>
    private void Relay_OnOut_142()
    {
    }

    /// <summary>
    /// OffOut reaches Relay_In_199, the same relay the equal branch reaches through node 139.
    /// Relay_TurnOff_142 does not call this relay itself.
    /// </summary>
    private void Relay_OffOut_142()
    {
        this.Relay_In_199();
    }

    private void Relay_ToggleOut_142()
    {
    }

    /// <summary>
    /// Turn on, turn off and toggle each rebuild their target array from ObjsToHide_140, which is a
    /// different parameter from the ObjsToHide_136 list counted in Relay_In_134.
    /// </summary>
    private void Relay_TurnOn_142()
    {
        List<GameObject> list__logic_uScriptAct_Toggle_Target_142 = new List<GameObject>();
        list__logic_uScriptAct_Toggle_Target_142.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140_Get_Refresh());
        this.logic_uScriptAct_Toggle_Target_142 = list__logic_uScriptAct_Toggle_Target_142.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn(this.logic_uScriptAct_Toggle_Target_142, this.logic_uScriptAct_Toggle_IgnoreChildren_142);
    }

    /// <summary>
    /// Used by the not-equal branch of Relay_In_137. IgnoreChildren_142 is passed unchanged to all
    /// three actions.
    /// </summary>
    private void Relay_TurnOff_142()
    {
        List<GameObject> list__logic_uScriptAct_Toggle_Target_142 = new List<GameObject>();
        list__logic_uScriptAct_Toggle_Target_142.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140_Get_Refresh());
        this.logic_uScriptAct_Toggle_Target_142 = list__logic_uScriptAct_Toggle_Target_142.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff(this.logic_uScriptAct_Toggle_Target_142, this.logic_uScriptAct_Toggle_IgnoreChildren_142);
    }

    private void Relay_Toggle_142()
    {
        List<GameObject> list__logic_uScriptAct_Toggle_Target_142 = new List<GameObject>();
        list__logic_uScriptAct_Toggle_Target_142.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_140_Get_Refresh());
        this.logic_uScriptAct_Toggle_Target_142 = list__logic_uScriptAct_Toggle_Target_142.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle(this.logic_uScriptAct_Toggle_Target_142, this.logic_uScriptAct_Toggle_IgnoreChildren_142);
    }

    /// <summary>
    /// The on outcome of node 145 continues to Relay_In_216. Its off and toggle outcomes are empty.
    /// </summary>
    private void Relay_OnOut_145()
    {
        this.Relay_In_216();
    }

    private void Relay_OffOut_145()
    {
    }

    private void Relay_ToggleOut_145()
    {
    }

    /// <summary>
    /// Shows the ObjsToHide_143 group. The target array is rebuilt from the getter on every call,
    /// as for node 142.
    /// </summary>
    private void Relay_TurnOn_145()
    {
        List<GameObject> list__logic_uScriptAct_Toggle_Target_145 = new List<GameObject>();
        list__logic_uScriptAct_Toggle_Target_145.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143_Get_Refresh());
        this.logic_uScriptAct_Toggle_Target_145 = list__logic_uScriptAct_Toggle_Target_145.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_145.TurnOn(this.logic_uScriptAct_Toggle_Target_145, this.logic_uScriptAct_Toggle_IgnoreChildren_145);
    }

    private void Relay_TurnOff_145()
    {
        List<GameObject> list__logic_uScriptAct_Toggle_Target_145 = new List<GameObject>();
        list__logic_uScriptAct_Toggle_Target_145.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143_Get_Refresh());
        this.logic_uScriptAct_Toggle_Target_145 = list__logic_uScriptAct_Toggle_Target_145.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_145.TurnOff(this.logic_uScriptAct_Toggle_Target_145, this.logic_uScriptAct_Toggle_IgnoreChildren_145);
    }

    private void Relay_Toggle_145()
    {
        List<GameObject> list__logic_uScriptAct_Toggle_Target_145 = new List<GameObject>();
        list__logic_uScriptAct_Toggle_Target_145.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_143_Get_Refresh());
        this.logic_uScriptAct_Toggle_Target_145 = list__logic_uScriptAct_Toggle_Target_145.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_145.Toggle(this.logic_uScriptAct_Toggle_Target_145, this.logic_uScriptAct_Toggle_IgnoreChildren_145);
    }

    /// <summary>
    /// Compares local_149 with B_147, which mirrors Relay_In_137 but with the opposite action.
    /// Equal goes to Relay_In_264. Not equal shows ObjsToHide_143 through Relay_TurnOn_145, whose
    /// on outcome then leads to Relay_In_216.
    /// </summary>
    private void Relay_In_147()
    {
        this.logic_uScriptCon_IntEquality_A_147 = this.local_149_System_Int32;
        this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_147.In(this.logic_uScriptCon_IntEquality_A_147, this.logic_uScriptCon_IntEquality_B_147);
        bool test_0 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_147.EqualTo;
        bool test_1 = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_147.NotEqualTo;
        if (true == test_0)
        {
            this.Relay_In_264();
        }
        if (true == test_1)
        {
            this.Relay_TurnOn_145();
        }
    }

    /// <summary>
    /// Counts ObjsToHide_150 into local_149, the field Relay_In_147 reads, then goes on to that
    /// comparison.
    /// </summary>
    private void Relay_In_148()
    {
        List<GameObject> list__logic_uScriptAct_GetListSizeGameObject_List_148 = new List<GameObject>();
        list__logic_uScriptAct_GetListSizeGameObject_List_148.AddRange(this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_150_Get_Refresh());
        this.logic_uScriptAct_GetListSizeGameObject_List_148 = list__logic_uScriptAct_GetListSizeGameObject_List_148.ToArray();
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_148.In(this.logic_uScriptAct_GetListSizeGameObject_List_148, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_148);
        this.local_149_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_148;
        bool test_0 = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_148.Out;
        if (true == test_0)
        {
            this.Relay_In_147();
        }
    }

    /// <summary>
    /// Copies Value_151 into the alpha_153 property through a SetFloat node, then continues to
    /// Relay_In_111.
    /// </summary>
    private void Relay_In_151()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(this.logic_uScriptAct_SetFloat_Value_151, out this.logic_uScriptAct_SetFloat_Target_151);
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_153 = this.logic_uScriptAct_SetFloat_Target_151;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_153_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out;
        if (true == test_0)
        {
            this.Relay_In_111();
        }
    }

    /// <summary>
    /// Sends the custom event named by EventName_152 with its group and sender fields. When Out is
    /// set, the chain continues at Relay_In_27.
    /// </summary>
    private void Relay_SendCustomEvent_152()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_152, this.logic_uScriptAct_SendCustomEvent_sendGroup_152, this.logic_uScriptAct_SendCustomEvent_EventSender_152);
        bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152.Out;
        if (true == test_0)
        {
            this.Relay_In_27();
        }
    }

    /// <summary>
    /// Sends the event for node 154. Its Out flag is not tested, so nothing follows from this
    /// relay.
    /// </summary>
    private void Relay_SendCustomEvent_154()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_154, this.logic_uScriptAct_SendCustomEvent_sendGroup_154, this.logic_uScriptAct_SendCustomEvent_EventSender_154);
    }

    /// <summary>
    /// Sets the text_156 property from Value_155, with the node's upper-case, lower-case and trim
    /// options, then sets alpha_158 and finally turns on node 34. Text, then alpha, then the toggle
    /// run in that order.
    /// </summary>
    private void Relay_In_155()
    {
        this.logic_uScriptAct_SetString_uScriptAct_SetString_155.In(this.logic_uScriptAct_SetString_Value_155, this.logic_uScriptAct_SetString_ToUpperCase_155, this.logic_uScriptAct_SetString_ToLowerCase_155, this.logic_uScriptAct_SetString_TrimWhitespace_155, out this.logic_uScriptAct_SetString_Target_155);
        this.property_text_Detox_ScriptEditor_Parameter_text_156 = this.logic_uScriptAct_SetString_Target_155;
        this.property_text_Detox_ScriptEditor_Parameter_text_156_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_155.Out;
        if (true == test_0)
        {
            this.Relay_In_157();
        }
    }

    /// <summary>
    /// Second step of that chain: copies Value_157 into alpha_158, then turns on node 34.
    /// </summary>
    private void Relay_In_157()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.In(this.logic_uScriptAct_SetFloat_Value_157, out this.logic_uScriptAct_SetFloat_Target_157);
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_158 = this.logic_uScriptAct_SetFloat_Target_157;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_158_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.Out;
        if (true == test_0)
        {
            this.Relay_TurnOn_34();
        }
    }

    /// <summary>
    /// The on outcome of node 159 leads to Relay_In_15. Its off and toggle outcomes are empty.
    /// </summary>
    private void Relay_OnOut_159()
    {
        this.Relay_In_15();
    }

    private void Relay_OffOut_159()
    {
    }

    private void Relay_ToggleOut_159()
    {
    }

    /// <summary>
    /// Node 159 acts on the fixed Target_159 field rather than on an array rebuilt from a property
    /// getter, unlike nodes 142 and 145.
    /// </summary>
    private void Relay_TurnOn_159()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.TurnOn(this.logic_uScriptAct_Toggle_Target_159, this.logic_uScriptAct_Toggle_IgnoreChildren_159);
    }

    private void Relay_TurnOff_159()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.TurnOff(this.logic_uScriptAct_Toggle_Target_159, this.logic_uScriptAct_Toggle_IgnoreChildren_159);
    }

    private void Relay_Toggle_159()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.Toggle(this.logic_uScriptAct_Toggle_Target_159, this.logic_uScriptAct_Toggle_IgnoreChildren_159);
    }

    /// <summary>
    /// When node 160 reports Out, control moves to the keep-object-and-load-level step in
    /// Relay_In_161.
    /// </summary>
    private void Relay_Out_160()
    {
        this.Relay_In_161();
    }

    /// <summary>
    /// Only starts node 160. Control moves on later, when Relay_Out_160 is called.
    /// </summary>
    private void Relay_In_160()
    {
        this.logic_BedSetup_BedSetup_160.In();
    }

    /// <summary>
    /// Calls Act_Break on node 160. This relay routes nothing onward.
    /// </summary>
    private void Relay_Act_Break_160()
    {
        this.logic_BedSetup_BedSetup_160.Act_Break();
    }

    private void Relay_In_161()
    {
        // Builds a one-element target array that holds local_162.
        List<UnityEngine.Object> list__logic_uScriptAct_DontDestroyOnLoad_Target_161 = new List<UnityEngine.Object>();
        // The previous-value field is synced when the object has changed or events are not yet
        // registered. Either way, the current object is what goes into the list.
        if (this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
        }
        list__logic_uScriptAct_DontDestroyOnLoad_Target_161.Add(this.local_162_UnityEngine_GameObject);
        this.logic_uScriptAct_DontDestroyOnLoad_Target_161 = list__logic_uScriptAct_DontDestroyOnLoad_Target_161.ToArray();
        // DontDestroyOnLoad runs before the level load that its Out flag triggers, so the object
        // is already marked to survive scene loading when LoadLevel starts.
        this.logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_161.In(this.logic_uScriptAct_DontDestroyOnLoad_Target_161);
        bool test_0 = this.logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_161.Out;
        if (true == test_0)
        {
            this.Relay_In_163();
        }
    }

    /// <summary>
    /// Once node 163 reports that the level has loaded, control continues at Relay_In_79.
    /// </summary>
    private void Relay_Loaded_163()
    {
        this.Relay_In_79();
    }

    /// <summary>
    /// Starts loading the level named by name_163, passing the destroyOtherObjects and
    /// blockUntilLoaded fields. No flag is checked here, and the follow-up comes only through
    /// Relay_Loaded_163.
    /// </summary>
    private void Relay_In_163()
    {
        this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_163.In(this.logic_uScriptAct_LoadLevel_name_163, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_163, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_163);
    }

    /// <summary>
    /// Sets local_SkipEnabled to true and then goes to Relay_EmptyList_170.
    /// </summary>
    private void Relay_True_164()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True(out this.logic_uScriptAct_SetBool_Target_164);
        this.local_SkipEnabled_System_Boolean = this.logic_uScriptAct_SetBool_Target_164;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.Out;
        if (true == test_0)
        {
            this.Relay_EmptyList_170();
        }
    }

    /// <summary>
    /// Sets local_SkipEnabled to false. Both setters lead to Relay_EmptyList_170, so clearing the
    /// flag runs the same follow-up as setting it.
    /// </summary>
    private void Relay_False_164()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False(out this.logic_uScriptAct_SetBool_Target_164);
        this.local_SkipEnabled_System_Boolean = this.logic_uScriptAct_SetBool_Target_164;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.Out;
        if (true == test_0)
        {
            this.Relay_EmptyList_170();
        }
    }

    /// <summary>
    /// A key event is passed straight to the filter in Relay_In_167.
    /// </summary>
    private void Relay_KeyEvent_166()
    {
        this.Relay_In_167();
    }

    /// <summary>
    /// Only a key-down of KeyCode_167 passes on, to Relay_In_335. Other keys, and key-up events,
    /// stop here.
    /// </summary>
    private void Relay_In_167()
    {
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_167);
        bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_167.KeyDown;
        if (true == test_0)
        {
            this.Relay_In_335();
        }
    }

    /// <summary>
    /// Acts as a one-shot latch. When local_SkipEnabled is true, it is set to false through
    /// Relay_False_164, so a second pass finds it false and does nothing. When the flag is already
    /// false, this relay ends without a call.
    /// </summary>
    private void Relay_In_168()
    {
        this.logic_uScriptCon_CompareBool_Bool_168 = this.local_SkipEnabled_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(this.logic_uScriptCon_CompareBool_Bool_168);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
        if (true == test_0)
        {
            this.Relay_False_164();
        }
    }

    /// <summary>
    /// Adds Target_170 to local_Chars. The array is copied into a new list and array, the node
    /// edits that copy by ref, and the result replaces local_Chars. ListCount_170 is filled but not
    /// read here.
    /// </summary>
    private void Relay_AddToList_170()
    {
        List<GameObject> list__logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = new List<GameObject>();
        list__logic_uScriptAct_ModifyListGameObject_GameObjectList_170.AddRange(this.local_Chars_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = list__logic_uScriptAct_ModifyListGameObject_GameObjectList_170.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_170, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_170, out this.logic_uScriptAct_ModifyListGameObject_ListCount_170);
        // Writing the ref result back is what makes the change visible in local_Chars, since the
        // node only edited the copy.
        this.local_Chars_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_170;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.Out;
        if (true == test_0)
        {
            // Stop_127 is called before Begin_340, so node 127 receives its stop before node 340
            // starts.
            this.Relay_Stop_127();
            this.Relay_Begin_340();
        }
    }

    /// <summary>
    /// Removes Target_170 from local_Chars, using the same copy, edit-by-ref and write-back as
    /// Relay_AddToList_170, and ends with the same Stop_127 then Begin_340 sequence.
    /// </summary>
    private void Relay_RemoveFromList_170()
    {
        List<GameObject> list__logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = new List<GameObject>();
        list__logic_uScriptAct_ModifyListGameObject_GameObjectList_170.AddRange(this.local_Chars_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = list__logic_uScriptAct_ModifyListGameObject_GameObjectList_170.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_170, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_170, out this.logic_uScriptAct_ModifyListGameObject_ListCount_170);
        this.local_Chars_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_170;
        bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.Out;
        if (true == test_0)
        {
            this.Relay_Stop_127();
            this.Relay_Begin_340();
        }
    }
}
