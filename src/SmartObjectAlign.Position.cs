/*
 * Runs a node graph where each Relay method loads its inputs from parameter properties or shared
 * fields, calls one logic node, and stores that node's outputs in locals or properties. It then
 * calls the next Relay when the node reports Out, True, False, Same, Started or Finished. The
 * chains here split position and rotation vectors into components and move a position toward
 * local_Pos over local_Time. They also place the Blob at position plus BlobOffset while taking the
 * yaw from a rotation, and turn a yaw difference into a rotation time. Others set seating and
 * visibility flags and raise Got_Up. Steps pass values only through shared fields such as
 * local_Pos, local_Done, local_StandTrans and the numbered locals, so a step must run after the
 * one that fills its inputs. Each property write here is followed by that property's Set_Refresh
 * call.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Reads the position parameter fresh, splits it, and keeps X in local_263 and Z in local_259.
    /// Y is dropped here; Relay_In_258 takes Y from a separate position parameter, so the two steps
    /// together assemble components from two reads.
    /// </summary>
    private void
    Relay_In_257()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_257 = property_position_Detox_ScriptEditor_Parameter_position_265_Get_Refresh();
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_257, out this.logic_uScriptAct_GetComponentsVector3_X_257, out this.logic_uScriptAct_GetComponentsVector3_Y_257, out this.logic_uScriptAct_GetComponentsVector3_Z_257);
        this.local_263_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_257;
        this.local_259_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_257;
        // Continues only when the node signals Out; otherwise the two locals are still updated but
        // nothing downstream runs.
        if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.Out)
        {
            this.Relay_In_258();
        }
    }
    
    /// <summary>
    /// Second half of the split begun by Relay_In_257: only Y is kept, in local_262. By the time
    /// Relay_In_255 runs, local_263, local_262 and local_259 have all been refreshed in the same
    /// pass.
    /// </summary>
    private void
    Relay_In_258()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_258 = property_position_Detox_ScriptEditor_Parameter_position_260_Get_Refresh();
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_258, out this.logic_uScriptAct_GetComponentsVector3_X_258, out this.logic_uScriptAct_GetComponentsVector3_Y_258, out this.logic_uScriptAct_GetComponentsVector3_Z_258);
        this.local_262_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_258;
        if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258.Out)
        {
            this.Relay_In_255();
        }
    }
    
    /// <summary>
    /// Copies the SkelRoot parameter into local_271 through a set node, then continues to
    /// Relay_In_129 when the node signals Out.
    /// </summary>
    private void
    Relay_In_270()
    {
        this.logic_uScriptAct_SetGameObject_Value_270 = property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_269_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.In(this.logic_uScriptAct_SetGameObject_Value_270, out this.logic_uScriptAct_SetGameObject_TargetGameObject_270);
        this.local_271_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_270;
        // The previous-value field is overwritten when the object changed or the graph is not
        // registered for events. In the remaining case, registered and unchanged, it already
        // equals local_271, so after this step the two always match.
        if (this.local_271_UnityEngine_GameObject_previous != this.local_271_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_271_UnityEngine_GameObject_previous = this.local_271_UnityEngine_GameObject;
        }
        if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.Out)
        {
            this.Relay_In_129();
        }
    }
    
    /// <summary>
    /// Branches on the AlignPos parameter. True starts the position interpolation. False goes
    /// through two passthrough nodes to Relay_False_360, which is also where a finished
    /// interpolation lands, so both paths share the same final step.
    /// </summary>
    private void
    Relay_In_272()
    {
        this.logic_uScriptCon_CompareBool_Bool_272 = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_285_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(this.logic_uScriptCon_CompareBool_Bool_272);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True)
        {
            this.Relay_Begin_276();
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False)
        {
            this.Relay_In_286();
        }
    }
    
    /// <summary>
    /// Starts interpolating from the position as read right now toward local_Pos over local_Time.
    /// local_Pos must already hold the target, which Relay_In_288, Relay_In_292 or Relay_In_294
    /// store.
    /// </summary>
    private void
    Relay_Begin_276()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = this.local_Pos_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = this.local_Time_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        // Marked as driven unconditionally after Begin; Relay_Driven_276 later replaces this flag
        // with the node's own return value.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = true;
        // The first interpolated value is written straight to the position parameter, so the
        // object can move on the same call that starts the move.
        this.property_position_Detox_ScriptEditor_Parameter_position_280 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
        property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
        // Started and Finished are checked independently. If the node reports both on one call,
        // Relay_True_360 runs before Relay_False_360.
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started)
        {
            this.Relay_True_360();
        }
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished)
        {
            this.Relay_False_360();
        }
    }
    
    /// <summary>
    /// Same input loading and output handling as Relay_Begin_276 but calls Stop. Start, end and
    /// time are still passed, re-read from the current position, local_Pos and local_Time.
    /// </summary>
    private void
    Relay_Stop_276()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = this.local_Pos_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = this.local_Time_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = true;
        this.property_position_Detox_ScriptEditor_Parameter_position_280 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
        property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started)
        {
            this.Relay_True_360();
        }
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished)
        {
            this.Relay_False_360();
        }
    }
    
    /// <summary>
    /// Resume variant of Relay_Begin_276 with identical inputs and outputs. The start value passed
    /// is the position read at the moment of resuming.
    /// </summary>
    private void
    Relay_Resume_276()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = this.local_Pos_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = this.local_Time_System_Single;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_276, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_276, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = true;
        this.property_position_Detox_ScriptEditor_Parameter_position_280 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
        property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started)
        {
            this.Relay_True_360();
        }
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished)
        {
            this.Relay_False_360();
        }
    }
    
    /// <summary>
    /// Per-update step of the interpolation. Unlike Begin, Stop and Resume, this step writes the
    /// position and acts on Started or Finished only when the node's Driven call returns true.
    /// </summary>
    private void
    Relay_Driven_276()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_276 = property_position_Detox_ScriptEditor_Parameter_position_280_Get_Refresh();
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_276 = this.local_Pos_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_276 = this.local_Time_System_Single;
        // The flag takes the node's return value here, so a false result leaves the position
        // parameter and the Started/Finished steps untouched.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276);
        if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276)
        {
            this.property_position_Detox_ScriptEditor_Parameter_position_280 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_276;
            property_position_Detox_ScriptEditor_Parameter_position_280_Set_Refresh();
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Started)
            {
                this.Relay_True_360();
            }
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.Finished)
            {
                this.Relay_False_360();
            }
        }
    }
    
    /// <summary>
    /// Adds the A_278 field to local_Done and writes the sum back, so local_Done acts as an
    /// accumulator. For example, A_278 = 1 and local_Done = 2 leave local_Done at 3 before
    /// Relay_In_440 runs.
    /// </summary>
    private void
    Relay_In_278()
    {
        // The node takes arrays, so the current local_Done is wrapped in a fresh one-element list
        // and converted on every call.
        List<System.Int32> sum_278 = new List<System.Int32>();
        sum_278.Add(this.local_Done_System_Int32);
        this.logic_uScriptAct_AddInt_B_278 = sum_278.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_278.In(this.logic_uScriptAct_AddInt_A_278, this.logic_uScriptAct_AddInt_B_278, out this.logic_uScriptAct_AddInt_IntResult_278, out this.logic_uScriptAct_AddInt_FloatResult_278);
        this.local_Done_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_278;
        if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_278.Out)
        {
            this.Relay_In_440();
        }
    }
    
    /// <summary>
    /// Same accumulation as Relay_In_278 through a separate node with its own A_281, also
    /// continuing to Relay_In_440. Either branch can bump local_Done before that step.
    /// </summary>
    private void
    Relay_In_281()
    {
        List<System.Int32> sum_281 = new List<System.Int32>();
        sum_281.Add(this.local_Done_System_Int32);
        this.logic_uScriptAct_AddInt_B_281 = sum_281.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_281.In(this.logic_uScriptAct_AddInt_A_281, this.logic_uScriptAct_AddInt_B_281, out this.logic_uScriptAct_AddInt_IntResult_281, out this.logic_uScriptAct_AddInt_FloatResult_281);
        this.local_Done_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_281;
        if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_281.Out)
        {
            this.Relay_In_440();
        }
    }
    
    /// <summary>
    /// Passthrough with no inputs whose only job is to forward to Relay_False_360.
    /// </summary>
    private void
    Relay_In_283()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out)
        {
            this.Relay_False_360();
        }
    }
    
    /// <summary>
    /// Reached from the false branch of Relay_In_272; forwards to Relay_In_283, which in turn
    /// reaches Relay_False_360.
    /// </summary>
    private void
    Relay_In_286()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.In();
        if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.Out)
        {
            this.Relay_In_283();
        }
    }
    
    /// <summary>
    /// Stores an alignment-position parameter in local_Pos, the end point Relay_Begin_276 later
    /// interpolates toward, then continues to Relay_In_30.
    /// </summary>
    private void
    Relay_In_288()
    {
        this.logic_uScriptAct_SetVector3_Value_288 = property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_289_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.In(this.logic_uScriptAct_SetVector3_Value_288, out this.logic_uScriptAct_SetVector3_TargetVector3_288);
        // Relay_In_288, Relay_In_292 and Relay_In_294 all overwrite local_Pos, so whichever ran
        // last decides the interpolation target.
        this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_288;
        if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.Out)
        {
            this.Relay_In_30();
        }
    }
    
    /// <summary>
    /// Like Relay_In_288 but reads a different alignment-position parameter into local_Pos and
    /// continues to Relay_In_33.
    /// </summary>
    private void
    Relay_In_292()
    {
        this.logic_uScriptAct_SetVector3_Value_292 = property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_291_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292.In(this.logic_uScriptAct_SetVector3_Value_292, out this.logic_uScriptAct_SetVector3_TargetVector3_292);
        this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_292;
        if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292.Out)
        {
            this.Relay_In_33();
        }
    }
    
    /// <summary>
    /// Like Relay_In_288 but reads a third alignment-position parameter into local_Pos and
    /// continues to Relay_In_48.
    /// </summary>
    private void
    Relay_In_294()
    {
        this.logic_uScriptAct_SetVector3_Value_294 = property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_295_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.In(this.logic_uScriptAct_SetVector3_Value_294, out this.logic_uScriptAct_SetVector3_TargetVector3_294);
        this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_294;
        if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.Out)
        {
            this.Relay_In_48();
        }
    }
    
    /// <summary>
    /// Takes only the Y component of the eulerAngles parameter into local_306 for Relay_In_301 to
    /// reuse.
    /// </summary>
    private void
    Relay_In_298()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_298 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_302_Get_Refresh();
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_298, out this.logic_uScriptAct_GetComponentsVector3_X_298, out this.logic_uScriptAct_GetComponentsVector3_Y_298, out this.logic_uScriptAct_GetComponentsVector3_Z_298);
        this.local_306_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_298;
        if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.Out)
        {
            this.Relay_In_301();
        }
    }
    
    /// <summary>
    /// Sums BlobOffset and the position parameter into another position parameter. For example,
    /// offset (0, 0.1, 0) and position (2, 0, 5) give (2, 0.1, 5). The chain then continues to the
    /// rotation copy in Relay_In_298.
    /// </summary>
    private void
    Relay_In_299()
    {
        List<UnityEngine.Vector3> sum_299 = new List<UnityEngine.Vector3>();
        sum_299.Add(property_BlobOffset_Detox_ScriptEditor_Parameter_BlobOffset_307_Get_Refresh());
        this.logic_uScriptAct_AddVector3_A_299 = sum_299.ToArray();
        List<UnityEngine.Vector3> sum_299_B = new List<UnityEngine.Vector3>();
        sum_299_B.Add(property_position_Detox_ScriptEditor_Parameter_position_300_Get_Refresh());
        this.logic_uScriptAct_AddVector3_B_299 = sum_299_B.ToArray();
        this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_299.In(this.logic_uScriptAct_AddVector3_A_299, this.logic_uScriptAct_AddVector3_B_299, out this.logic_uScriptAct_AddVector3_Result_299);
        this.property_position_Detox_ScriptEditor_Parameter_position_297 = this.logic_uScriptAct_AddVector3_Result_299;
        property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh();
        if (this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_299.Out)
        {
            this.Relay_In_298();
        }
    }
    
    /// <summary>
    /// Builds a new Euler vector whose Y is the yaw saved by Relay_In_298, while X and Z come from
    /// the node's X_301 and Z_301 fields, which nothing here assigns. With a yaw of 45 and both
    /// fields 0 the result is (0, 45, 0). The vector replaces the eulerAngles parameter, and this
    /// chain ends here.
    /// </summary>
    private void
    Relay_In_301()
    {
        this.logic_uScriptAct_SetComponentsVector3_Y_301 = this.local_306_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.In(this.logic_uScriptAct_SetComponentsVector3_X_301, this.logic_uScriptAct_SetComponentsVector3_Y_301, this.logic_uScriptAct_SetComponentsVector3_Z_301, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_301);
        this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_301;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296_Set_Refresh();
    }
    
    /// <summary>
    /// Entry of the Blob placement chain. It copies the Blob parameter into local_Blob, then
    /// Relay_In_299, Relay_In_298 and Relay_In_301 run in turn to position the Blob and set its
    /// yaw.
    /// </summary>
    private void
    Relay_In_309()
    {
        this.logic_uScriptAct_SetGameObject_Value_309 = property_Blob_Detox_ScriptEditor_Parameter_Blob_308_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.In(this.logic_uScriptAct_SetGameObject_Value_309, out this.logic_uScriptAct_SetGameObject_TargetGameObject_309);
        this.local_Blob_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_309;
        // Same previous-value bookkeeping as in Relay_In_270: the field matches local_Blob after
        // this step.
        if (this.local_Blob_UnityEngine_GameObject_previous != this.local_Blob_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Blob_UnityEngine_GameObject_previous = this.local_Blob_UnityEngine_GameObject;
        }
        if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.Out)
        {
            this.Relay_In_299();
        }
    }
    
    /// <summary>
    /// Handles a custom event by storing its name in local_312 and testing it at once. There is no
    /// Out check, so every such event reaches the comparison.
    /// </summary>
    private void
    Relay_OnCustomEvent_310()
    {
        this.local_312_System_String = event_UnityEngine_GameObject_EventName_310;
        this.Relay_In_313();
    }
    
    /// <summary>
    /// Continues to Relay_In_370 only when the event name matches B_313; any other name ends the
    /// chain without effect.
    /// </summary>
    private void
    Relay_In_313()
    {
        this.logic_uScriptCon_CompareString_A_313 = this.local_312_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(this.logic_uScriptCon_CompareString_A_313, this.logic_uScriptCon_CompareString_B_313);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same)
        {
            this.Relay_In_370();
        }
    }
    
    /// <summary>
    /// Gate on the Disabled parameter: only a false value continues to Relay_In_128, and a true
    /// value stops here.
    /// </summary>
    private void
    Relay_In_317()
    {
        this.logic_uScriptCon_CompareBool_Bool_317 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(this.logic_uScriptCon_CompareBool_Bool_317);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False)
        {
            this.Relay_In_128();
        }
    }
    
    /// <summary>
    /// Each of the six entry points of node 318 applies its function to local_319, writes
    /// local_320, and then goes to Relay_In_321. The rotation time can therefore use the raw,
    /// rounded, signed or rooted difference depending on the entry called; Relay_In_329 calls this
    /// Abs entry, so -90 becomes 90.
    /// </summary>
    private void
    Relay_Abs_318()
    {
        this.logic_uScriptAct_FloatFunctions_input_318 = this.local_319_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Abs(this.logic_uScriptAct_FloatFunctions_input_318, out this.logic_uScriptAct_FloatFunctions_output_318);
        this.local_320_System_Single = this.logic_uScriptAct_FloatFunctions_output_318;
        if (this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out)
        {
            this.Relay_In_321();
        }
    }
    
    /// <summary>
    /// Ceiling entry: rounds the difference up, so 12.3 gives 13 and -12.3 gives -12, before the
    /// division in Relay_In_321.
    /// </summary>
    private void
    Relay_Ceiling_318()
    {
        this.logic_uScriptAct_FloatFunctions_input_318 = this.local_319_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Ceiling(this.logic_uScriptAct_FloatFunctions_input_318, out this.logic_uScriptAct_FloatFunctions_output_318);
        this.local_320_System_Single = this.logic_uScriptAct_FloatFunctions_output_318;
        if (this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out)
        {
            this.Relay_In_321();
        }
    }
    
    /// <summary>
    /// Floor entry: rounds down, so 12.3 gives 12 and -12.3 gives -13.
    /// </summary>
    private void
    Relay_Floor_318()
    {
        this.logic_uScriptAct_FloatFunctions_input_318 = this.local_319_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Floor(this.logic_uScriptAct_FloatFunctions_input_318, out this.logic_uScriptAct_FloatFunctions_output_318);
        this.local_320_System_Single = this.logic_uScriptAct_FloatFunctions_output_318;
        if (this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out)
        {
            this.Relay_In_321();
        }
    }
    
    /// <summary>
    /// Round entry: rounds to a whole number before Relay_In_321.
    /// </summary>
    private void
    Relay_Round_318()
    {
        this.logic_uScriptAct_FloatFunctions_input_318 = this.local_319_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Round(this.logic_uScriptAct_FloatFunctions_input_318, out this.logic_uScriptAct_FloatFunctions_output_318);
        this.local_320_System_Single = this.logic_uScriptAct_FloatFunctions_output_318;
        if (this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out)
        {
            this.Relay_In_321();
        }
    }
    
    /// <summary>
    /// Sign entry: the node's sign output replaces the magnitude, so the resulting time no longer
    /// scales with the angle.
    /// </summary>
    private void
    Relay_Sign_318()
    {
        this.logic_uScriptAct_FloatFunctions_input_318 = this.local_319_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Sign(this.logic_uScriptAct_FloatFunctions_input_318, out this.logic_uScriptAct_FloatFunctions_output_318);
        this.local_320_System_Single = this.logic_uScriptAct_FloatFunctions_output_318;
        if (this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out)
        {
            this.Relay_In_321();
        }
    }
    
    /// <summary>
    /// Sqrt entry: feeds the node's square root of local_319 into the division.
    /// </summary>
    private void
    Relay_Sqrt_318()
    {
        this.logic_uScriptAct_FloatFunctions_input_318 = this.local_319_System_Single;
        this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Sqrt(this.logic_uScriptAct_FloatFunctions_input_318, out this.logic_uScriptAct_FloatFunctions_output_318);
        this.local_320_System_Single = this.logic_uScriptAct_FloatFunctions_output_318;
        if (this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out)
        {
            this.Relay_In_321();
        }
    }
    
    /// <summary>
    /// Converts the angle to a duration as local_320 / HumanSmartAlignRotSpeed. For example, 90 at
    /// a speed of 180 gives a local_RotTime of 0.5, after which Relay_Begin_98 runs.
    /// </summary>
    private void
    Relay_In_321()
    {
        this.logic_uScriptAct_DivideFloat_A_321 = this.local_320_System_Single;
        this.logic_uScriptAct_DivideFloat_B_321 = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322_Get_Refresh();
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321.In(this.logic_uScriptAct_DivideFloat_A_321, this.logic_uScriptAct_DivideFloat_B_321, out this.logic_uScriptAct_DivideFloat_FloatResult_321, out this.logic_uScriptAct_DivideFloat_IntResult_321);
        this.local_RotTime_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_321;
        if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321.Out)
        {
            this.Relay_Begin_98();
        }
    }
    
    /// <summary>
    /// Sets the CanSee parameter to true and continues to Relay_In_99. Relay_False_326 does the
    /// same with false, so Relay_In_99 runs either way.
    /// </summary>
    private void
    Relay_True_326()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True(out this.logic_uScriptAct_SetBool_Target_326);
        this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324 = this.logic_uScriptAct_SetBool_Target_326;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out)
        {
            this.Relay_In_99();
        }
    }
    
    private void
    Relay_False_326()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False(out this.logic_uScriptAct_SetBool_Target_326);
        this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324 = this.logic_uScriptAct_SetBool_Target_326;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out)
        {
            this.Relay_In_99();
        }
    }
    
    /// <summary>
    /// Takes the Y component of local_Rot into local_334, the value subtracted in Relay_In_329.
    /// </summary>
    private void
    Relay_In_328()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_328 = this.local_Rot_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_328, out this.logic_uScriptAct_GetComponentsVector3_X_328, out this.logic_uScriptAct_GetComponentsVector3_Y_328, out this.logic_uScriptAct_GetComponentsVector3_Z_328);
        this.local_334_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_328;
        if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.Out)
        {
            this.Relay_In_329();
        }
    }
    
    /// <summary>
    /// Subtracts local_334 from local_327 into local_319, then Relay_Abs_318 takes the magnitude.
    /// With 30 and 120 that gives -90, then 90. The difference is taken directly without wrapping,
    /// so yaws of 10 and 350 give 340.
    /// </summary>
    private void
    Relay_In_329()
    {
        this.logic_uScriptAct_SubtractFloat_A_329 = this.local_327_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_329 = this.local_334_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.In(this.logic_uScriptAct_SubtractFloat_A_329, this.logic_uScriptAct_SubtractFloat_B_329, out this.logic_uScriptAct_SubtractFloat_FloatResult_329, out this.logic_uScriptAct_SubtractFloat_IntResult_329);
        this.local_319_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_329;
        if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.Out)
        {
            this.Relay_Abs_318();
        }
    }
    
    /// <summary>
    /// Entry of the rotation-time chain. It reads the Y of the eulerAngles parameter into
    /// local_327, then Relay_In_328, Relay_In_329, Relay_Abs_318 and Relay_In_321 run in that
    /// order, each filling the local the next one reads.
    /// </summary>
    private void
    Relay_In_333()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_333 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Get_Refresh();
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_333, out this.logic_uScriptAct_GetComponentsVector3_X_333, out this.logic_uScriptAct_GetComponentsVector3_Y_333, out this.logic_uScriptAct_GetComponentsVector3_Z_333);
        this.local_327_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_333;
        if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333.Out)
        {
            this.Relay_In_328();
        }
    }
    
    /// <summary>
    /// Sets both the SitTrans parameter and local_StandTrans from one node output, keeping the two
    /// equal, then continues to Relay_In_160.
    /// </summary>
    private void
    Relay_True_338()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True(out this.logic_uScriptAct_SetBool_Target_338);
        this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336 = this.logic_uScriptAct_SetBool_Target_338;
        this.local_StandTrans_System_Boolean = this.logic_uScriptAct_SetBool_Target_338;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_338.Out)
        {
            this.Relay_In_160();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_338 with false: SitTrans and local_StandTrans both become false before
    /// Relay_In_160.
    /// </summary>
    private void
    Relay_False_338()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False(out this.logic_uScriptAct_SetBool_Target_338);
        this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336 = this.logic_uScriptAct_SetBool_Target_338;
        this.local_StandTrans_System_Boolean = this.logic_uScriptAct_SetBool_Target_338;
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_338.Out)
        {
            this.Relay_In_160();
        }
    }
    
    /// <summary>
    /// Sets the CanSee parameter to true. Both this and Relay_False_339 continue to Relay_True_338,
    /// so SitTrans ends up true whichever value CanSee received.
    /// </summary>
    private void
    Relay_True_339()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out this.logic_uScriptAct_SetBool_Target_339);
        this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340 = this.logic_uScriptAct_SetBool_Target_339;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out)
        {
            this.Relay_True_338();
        }
    }
    
    /// <summary>
    /// Sets the CanSee parameter to false, then still goes to Relay_True_338, not Relay_False_338.
    /// </summary>
    private void
    Relay_False_339()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out this.logic_uScriptAct_SetBool_Target_339);
        this.property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340 = this.logic_uScriptAct_SetBool_Target_339;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out)
        {
            this.Relay_True_338();
        }
    }
    
    /// <summary>
    /// Copies StandingUp into CanSee through Relay_True_339 or Relay_False_339. The two branches
    /// then meet at Relay_True_338.
    /// </summary>
    private void
    Relay_In_341()
    {
        this.logic_uScriptCon_CompareBool_Bool_341 = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(this.logic_uScriptCon_CompareBool_Bool_341);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True)
        {
            this.Relay_True_339();
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False)
        {
            this.Relay_False_339();
        }
    }
    
    /// <summary>
    /// Raises Got_Up with empty arguments; the null test skips the call when nothing is subscribed.
    /// </summary>
    private void
    Relay_Connection_350()
    {
        if(null != Got_Up)
        {
            LogicEventArgs parms = new LogicEventArgs();
            Got_Up(this, parms);
        }
    }
    
    /// <summary>
    /// Sets Seated, StandingUp, SitTrans and local_StandTrans all to true and refreshes the three
    /// parameters in that order. Only then does it raise Got_Up, so handlers reading these fields
    /// see the new values.
    /// </summary>
    private void
    Relay_True_351()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True(out this.logic_uScriptAct_SetBool_Target_351);
        this.property_Seated_Detox_ScriptEditor_Parameter_Seated_348 = this.logic_uScriptAct_SetBool_Target_351;
        this.property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346 = this.logic_uScriptAct_SetBool_Target_351;
        this.property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347 = this.logic_uScriptAct_SetBool_Target_351;
        this.local_StandTrans_System_Boolean = this.logic_uScriptAct_SetBool_Target_351;
        property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Set_Refresh();
        property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Set_Refresh();
        property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Set_Refresh();
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_351.Out)
        {
            this.Relay_Connection_350();
        }
    }
}
