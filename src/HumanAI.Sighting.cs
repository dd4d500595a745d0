/*
 * Chains small logic nodes held in fields of this HumanAI part to decide how the human reacts to
 * seeing the player, a group partner or a seat. Each Relay_In method loads a node's inputs from
 * fields or property getters, calls the node, and copies its outputs back to fields or properties.
 * It then reads the node's Out, True, False or similar flags and calls the next relay directly, so
 * one entry runs a whole chain depth-first. Relays named after a node output (Out, Visible,
 * After_Delay, Done_Playing, Got_Up) carry on from that output. Flags such as Noticed, InitNotice,
 * PlayerVisible, StandingUp and BlobDelay are shared between these chains.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;

public partial class HumanAI : uScriptLogic
{
    /// <summary>
    /// Moves the eye transform into place before any sighting test. EyePos goes through a
    /// SetVector3 node into the localPosition parameter, then Relay_In_455 writes EyeRot, and only
    /// then is the throttling gate entered. This way the vision check reads the eye pose from this
    /// frame.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uScriptAct_SetVector3_Value_449 = EyePos;
        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_449.In(logic_uScriptAct_SetVector3_Value_449, out logic_uScriptAct_SetVector3_TargetVector3_449);
        // The parameter field is assigned first and the _Set_Refresh call comes after it, so the
        // refresh works with the new value. The same assign-then-refresh order is used for every
        // property write in this file.
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_450 = logic_uScriptAct_SetVector3_TargetVector3_449;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_450_Set_Refresh();
        {
            // If the SetVector3 node does not report Out, the chain stops here: the eye is
            // positioned, but rotation and the vision check are skipped.
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_449.Out;
            if (test == true)
            {
                Relay_In_455();
            }
        }
    }
    
    private void Relay_In_455()
    {
        logic_uScriptAct_SetVector3_Value_455 = EyeRot;
        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_455.In(logic_uScriptAct_SetVector3_Value_455, out logic_uScriptAct_SetVector3_TargetVector3_455);
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_451 = logic_uScriptAct_SetVector3_TargetVector3_455;
        property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_451_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_455.Out;
            if (test == true)
            {
                // Rotation is written before the gate, so a throttled pass still leaves the eye
                // posed correctly.
                Relay_In_463();
            }
        }
    }
    
    private void Relay_In_458()
    {
        {
            // Packs the value returned by the MyName getter into a one-element object array, which
            // becomes the Log target. The prefix and postfix fields are passed unchanged, so only
            // the name varies between log lines.
            System.Collections.Generic.List<object> args = new System.Collections.Generic.List<object>();
            args.Add((System.Object) property_MyName_Detox_ScriptEditor_Parameter_MyName_457_Get_Refresh());
            
            logic_uScriptAct_Log_Target_458 = args.ToArray();
        }
        
        logic_uScriptAct_Log_uScriptAct_Log_458.In(logic_uScriptAct_Log_Prefix_458, logic_uScriptAct_Log_Target_458, logic_uScriptAct_Log_Postfix_458);
    }
    
    /// <summary>
    /// Logs the name only when MemResumeLogging is true. The False output is not wired, so when
    /// logging is off nothing happens and no other relay runs.
    /// </summary>
    private void Relay_In_459()
    {
        logic_uScriptCon_CompareBool_Bool_459 = MemResumeLogging;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(logic_uScriptCon_CompareBool_Bool_459);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
            if (test == true)
            {
                Relay_In_458();
            }
        }
    }
    
    /// <summary>
    /// A positive result from vision node 461 continues at Relay_In_4, and a negative one at
    /// Relay_False_319. The node keeps no flag in this file; visibility is reported only through
    /// which relay runs.
    /// </summary>
    private void Relay_Visible_461()
    {
        Relay_In_4();
    }
    
    private void Relay_Not_Visible_461()
    {
        Relay_False_319();
    }
    
    private void Relay_In_461()
    {
        logic_HumanVision_HumanVision_461.In();
    }
    
    /// <summary>
    /// Output relay of the timed gate. When the gate lets control pass, it leads into the vision
    /// check.
    /// </summary>
    private void Relay_Out_463()
    {
        Relay_In_461();
    }
    
    /// <summary>
    /// Duration is re-read from RayThrot on every entry, so a change to RayThrot applies from the
    /// next entry on. StartOpen comes from its field unchanged. The gate sits between eye placement
    /// and Relay_In_461, which limits how often vision is tested.
    /// </summary>
    private void Relay_In_463()
    {
        logic_uScriptCon_TimedGate_Duration_463 = RayThrot;
        
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_463.In(logic_uScriptCon_TimedGate_Duration_463, logic_uScriptCon_TimedGate_StartOpen_463);
    }
    
    private void Relay_In_466()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466.Out;
            if (test == true)
            {
                Relay_In_421();
            }
        }
    }
    
    /// <summary>
    /// True and False of BoolCheck 472 form a wait loop. False re-enters Relay_In_472, which reads
    /// LoadingComplete again; True moves on to the interaction setup in Relay_In_473.
    /// </summary>
    private void Relay_True_472()
    {
        Relay_In_473();
    }
    
    private void Relay_False_472()
    {
        Relay_In_472();
    }
    
    private void Relay_In_472()
    {
        // LoadingComplete is fetched freshly on every pass, because the False path loops back
        // here. A cached value would keep the loop waiting forever.
        logic_BoolCheck_Bool_472 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_471_Get_Refresh();
        
        // Interval, Single_Frame_ and Check_for_False_ come from fields that are not set here.
        // They decide how often and in what polarity the node tests the bool.
        logic_BoolCheck_BoolCheck_472.In(logic_BoolCheck_Bool_472, logic_BoolCheck_Interval_472, logic_BoolCheck_Single_Frame__472, logic_BoolCheck_Check_for_False__472);
    }
    
    /// <summary>
    /// Both branches end at Relay_In_348. When InteractiveOverride is true, Interactive is first
    /// forced to true through Relay_True_475. When it is false, passthrough 476 goes straight on
    /// and leaves Interactive as it was.
    /// </summary>
    private void Relay_In_473()
    {
        logic_uScriptCon_CompareBool_Bool_473 = InteractiveOverride;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.In(logic_uScriptCon_CompareBool_Bool_473);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.False;
            if (test_0 == true)
            {
                Relay_True_475();
            }
            if (test_1 == true)
            {
                Relay_In_476();
            }
        }
    }
    
    private void Relay_True_475()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_475.True(out logic_uScriptAct_SetBool_Target_475);
        Interactive = logic_uScriptAct_SetBool_Target_475;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_475.Out;
            if (test == true)
            {
                Relay_In_348();
            }
        }
    }
    
    /// <summary>
    /// Sets Interactive to false and continues to Relay_In_348. This is the same continuation as
    /// the True variant, so only the flag value differs.
    /// </summary>
    private void Relay_False_475()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_475.False(out logic_uScriptAct_SetBool_Target_475);
        Interactive = logic_uScriptAct_SetBool_Target_475;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_475.Out;
            if (test == true)
            {
                Relay_In_348();
            }
        }
    }
    
    private void Relay_In_476()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.Out;
            if (test == true)
            {
                Relay_In_348();
            }
        }
    }
    
    /// <summary>
    /// Immediate and Stopped are empty, so only the end of the delay has an effect: it runs
    /// Relay_In_270. Stopping the delay with Relay_Stop_477 therefore leads nowhere.
    /// </summary>
    private void Relay_Immediate_477()
    {
    }
    
    private void Relay_After_Delay_477()
    {
        Relay_In_270();
    }
    
    private void Relay_Stopped_477()
    {
    }
    
    private void Relay_In_477()
    {
        // Duration comes from the field as it stands. Unlike delay 536, it is not refreshed from a
        // property before In or Stop.
        logic_DelayAI_DelayAI_477.In(logic_DelayAI_Duration_477);
    }
    
    private void Relay_Stop_477()
    {
        logic_DelayAI_DelayAI_477.Stop(logic_DelayAI_Duration_477);
    }
    
    /// <summary>
    /// Noticed is set through Relay_True_486 from the bark's Immediate output. Done_Playing is
    /// empty, so the rest of the chain does not wait for the bark clip to end.
    /// </summary>
    private void Relay_Immediate_478()
    {
        Relay_True_486();
    }
    
    private void Relay_Done_Playing_478()
    {
    }
    
    private void Relay_In_478()
    {
        logic_HumanBark_HumanBark_478.In(logic_HumanBark_Owner__478, logic_HumanBark_Actor_478, logic_HumanBark_Bark_478, logic_HumanBark_Manual_478, logic_HumanBark_Clip_478);
    }
    
    /// <summary>
    /// Marks the player as seen and then stops the current path with StopPath 492. The StopPath
    /// node's Out continues to Relay_In_403.
    /// </summary>
    private void Relay_True_480()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_480.True(out logic_uScriptAct_SetBool_Target_480);
        PlayerVisible = logic_uScriptAct_SetBool_Target_480;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_480.Out;
            if (test == true)
            {
                Relay_In_492();
            }
        }
    }
    
    private void Relay_False_480()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_480.False(out logic_uScriptAct_SetBool_Target_480);
        // Setting PlayerVisible to false takes the same continuation as the True variant, so the
        // agent's path is stopped in both cases.
        PlayerVisible = logic_uScriptAct_SetBool_Target_480;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_480.Out;
            if (test == true)
            {
                Relay_In_492();
            }
        }
    }
    
    /// <summary>
    /// Decides how a first notice is handled. If InitNotice is true, control goes through
    /// passthrough 487 to Relay_True_486, which sets Noticed and goes on to Relay_In_581. If it is
    /// false, control goes to Relay_True_311 and Noticed is left untouched here.
    /// </summary>
    private void Relay_In_483()
    {
        logic_uScriptCon_CompareBool_Bool_483 = InitNotice;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.False;
            if (test_0 == true)
            {
                Relay_In_487();
            }
            if (test_1 == true)
            {
                Relay_True_311();
            }
        }
    }
    
    private void Relay_True_486()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_486.True(out logic_uScriptAct_SetBool_Target_486);
        Noticed = logic_uScriptAct_SetBool_Target_486;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_486.Out;
            if (test == true)
            {
                Relay_In_581();
            }
        }
    }
    
    private void Relay_False_486()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_486.False(out logic_uScriptAct_SetBool_Target_486);
        Noticed = logic_uScriptAct_SetBool_Target_486;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_486.Out;
            if (test == true)
            {
                Relay_In_581();
            }
        }
    }
    
    private void Relay_In_487()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_487.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_487.Out;
            if (test == true)
            {
                Relay_True_486();
            }
        }
    }
    
    /// <summary>
    /// Acts only while Noticed is false, so once Noticed is set, later entries stop here. Example:
    /// Noticed false and InitNotice true leads 490, then 483 (True), 487, 486, which sets Noticed
    /// and goes to 581. Entering again then stops at this check.
    /// </summary>
    private void Relay_In_490()
    {
        logic_uScriptCon_CompareBool_Bool_490 = Noticed;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(logic_uScriptCon_CompareBool_Bool_490);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.False;
            if (test == true)
            {
                Relay_In_483();
            }
        }
    }
    
    /// <summary>
    /// If vision node 491 sees the target, PlayerVisible becomes true and the path is stopped. If
    /// it does not, control goes through passthroughs 494 and 493 to Relay_In_287 without clearing
    /// PlayerVisible.
    /// </summary>
    private void Relay_Visible_491()
    {
        Relay_True_480();
    }
    
    private void Relay_Not_Visible_491()
    {
        Relay_In_494();
    }
    
    private void Relay_In_491()
    {
        logic_HumanVision_HumanVision_491.In();
    }
    
    private void Relay_Out_492()
    {
        Relay_In_403();
    }
    
    private void Relay_In_492()
    {
        logic_StopPath_StopPath_492.In(logic_StopPath_Owner__492, logic_StopPath_Agent_492);
    }
    
    private void Relay_In_493()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493.Out;
            if (test == true)
            {
                Relay_In_287();
            }
        }
    }
    
    private void Relay_In_494()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_494.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_494.Out;
            if (test == true)
            {
                Relay_In_493();
            }
        }
    }
    
    /// <summary>
    /// While Investigating is true, control goes through passthroughs 498 and 497 to
    /// Relay_True_480, which sets PlayerVisible true and stops the path. Otherwise it goes to
    /// Relay_In_596.
    /// </summary>
    private void Relay_In_496()
    {
        logic_uScriptCon_CompareBool_Bool_496 = Investigating;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(logic_uScriptCon_CompareBool_Bool_496);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False;
            if (test_0 == true)
            {
                Relay_In_498();
            }
            if (test_1 == true)
            {
                Relay_In_596();
            }
        }
    }
    
    private void Relay_In_497()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.Out;
            if (test == true)
            {
                Relay_True_480();
            }
        }
    }
    
    private void Relay_In_498()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_498.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_498.Out;
            if (test == true)
            {
                Relay_In_497();
            }
        }
    }
    
    /// <summary>
    /// Places the target by adding BlobOffset to the position read from parameter 502 and writing
    /// the sum to parameter 504. Each operand list holds one vector. Example: BlobOffset (0,1,0)
    /// plus position (2,0,3) gives (2,1,3).
    /// </summary>
    private void Relay_In_499()
    {
        {
            System.Collections.Generic.List<Vector3> args = new System.Collections.Generic.List<Vector3>();
            args.Add((Vector3) BlobOffset);
            
            logic_uScriptAct_AddVector3_A_499 = args.ToArray();
        }
        {
            System.Collections.Generic.List<Vector3> args = new System.Collections.Generic.List<Vector3>();
            args.Add((Vector3) property_position_Detox_ScriptEditor_Parameter_position_502_Get_Refresh());
            
            logic_uScriptAct_AddVector3_B_499 = args.ToArray();
        }
        
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_499.In(logic_uScriptAct_AddVector3_A_499, logic_uScriptAct_AddVector3_B_499, out logic_uScriptAct_AddVector3_Result_499);
        property_position_Detox_ScriptEditor_Parameter_position_504 = logic_uScriptAct_AddVector3_Result_499;
        property_position_Detox_ScriptEditor_Parameter_position_504_Set_Refresh();
        {
            bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_499.Out;
            if (test == true)
            {
                // Only after the position is written is the rotation copied, through Relay_In_508
                // and Relay_In_510. Then the chain joins Relay_In_14, the same place the
                // ChairAlign branch reaches.
                Relay_In_508();
            }
        }
    }
    
    /// <summary>
    /// Takes only the Y component of eulerAngles parameter 505 and keeps it in
    /// local_509_System_Single. X and Z are read but not used.
    /// </summary>
    private void Relay_In_508()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_508 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_505_Get_Refresh();
        
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508.In(logic_uScriptAct_GetComponentsVector3_InputVector3_508, out logic_uScriptAct_GetComponentsVector3_X_508, out logic_uScriptAct_GetComponentsVector3_Y_508, out logic_uScriptAct_GetComponentsVector3_Z_508);
        local_509_System_Single = logic_uScriptAct_GetComponentsVector3_Y_508;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508.Out;
            if (test == true)
            {
                Relay_In_510();
            }
        }
    }
    
    /// <summary>
    /// Builds the output rotation from node 510's own X and Z fields and the copied Y, so only yaw
    /// is taken from the source. Example: source angles (10,90,5) give (X_510, 90, Z_510) in
    /// parameter 507.
    /// </summary>
    private void Relay_In_510()
    {
        logic_uScriptAct_SetComponentsVector3_Y_510 = local_509_System_Single;
        
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510.In(logic_uScriptAct_SetComponentsVector3_X_510, logic_uScriptAct_SetComponentsVector3_Y_510, logic_uScriptAct_SetComponentsVector3_Z_510, out logic_uScriptAct_SetComponentsVector3_OutputVector3_510);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_507 = logic_uScriptAct_SetComponentsVector3_OutputVector3_510;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_507_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510.Out;
            if (test == true)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Barks 511 and 512 both go on to Relay_False_6 from Immediate. Only 511 has a Done_Playing
    /// continuation: it shows the training message in Relay_In_566 after the clip.
    /// </summary>
    private void Relay_Immediate_511()
    {
        Relay_False_6();
    }
    
    private void Relay_Done_Playing_511()
    {
        Relay_In_566();
    }
    
    private void Relay_In_511()
    {
        logic_HumanBark_HumanBark_511.In(logic_HumanBark_Owner__511, logic_HumanBark_Actor_511, logic_HumanBark_Bark_511, logic_HumanBark_Manual_511, logic_HumanBark_Clip_511);
    }
    
    private void Relay_Immediate_512()
    {
        Relay_False_6();
    }
    
    private void Relay_Done_Playing_512()
    {
    }
    
    private void Relay_In_512()
    {
        logic_HumanBark_HumanBark_512.In(logic_HumanBark_Owner__512, logic_HumanBark_Actor_512, logic_HumanBark_Bark_512, logic_HumanBark_Manual_512, logic_HumanBark_Clip_512);
    }
    
    private void Relay_Out_513()
    {
        Relay_In_518();
    }
    
    /// <summary>
    /// Measures the distance between position parameters 514 and 516 and stores it in
    /// local_517_System_Single after the node's In call. The comparison in Relay_In_518 reads that
    /// local.
    /// </summary>
    private void Relay_In_513()
    {
        logic_Get2DDistance_Vec_1_513 = property_position_Detox_ScriptEditor_Parameter_position_514_Get_Refresh();
        logic_Get2DDistance_Vec_2_513 = property_position_Detox_ScriptEditor_Parameter_position_516_Get_Refresh();
        
        logic_Get2DDistance_Get2DDistance_513.In(logic_Get2DDistance_Vec_1_513, logic_Get2DDistance_Vec_2_513, out logic_Get2DDistance_Distance_513);
        local_517_System_Single = logic_Get2DDistance_Distance_513;
    }
    
    /// <summary>
    /// Compares the stored distance with ApproachDistance. A greater distance leads to
    /// Relay_In_417, and one that is equal or less goes through passthrough 520 to Relay_In_432.
    /// Example: distance 5 with ApproachDistance 3 takes the 417 branch; distance 3 takes 432.
    /// </summary>
    private void Relay_In_518()
    {
        logic_uScriptCon_CompareFloat_A_518 = local_517_System_Single;
        logic_uScriptCon_CompareFloat_B_518 = ApproachDistance;
        
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_518.In(logic_uScriptCon_CompareFloat_A_518, logic_uScriptCon_CompareFloat_B_518);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_518.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_518.LessThanOrEqualTo;
            if (test_0 == true)
            {
                Relay_In_417();
            }
            if (test_1 == true)
            {
                Relay_In_520();
            }
        }
    }
    
    private void Relay_In_520()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_520.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_520.Out;
            if (test == true)
            {
                Relay_In_432();
            }
        }
    }
    
    /// <summary>
    /// With ChairAlign true, blob positioning is skipped and control goes straight to Relay_In_14.
    /// With it false, Relay_In_527 decides whether to position.
    /// </summary>
    private void Relay_In_525()
    {
        logic_uScriptCon_CompareBool_Bool_525 = ChairAlign;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In(logic_uScriptCon_CompareBool_Bool_525);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.False;
            if (test_0 == true)
            {
                Relay_In_526();
            }
            if (test_1 == true)
            {
                Relay_In_527();
            }
        }
    }
    
    private void Relay_In_526()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_526.Out;
            if (test == true)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// BlobDelay skips exactly one positioning pass. When it is true, Relay_False_530 clears it and
    /// the chain ends. When it is false, Relay_In_499 positions and orients the target. Example:
    /// BlobDelay true, the first entry only clears the flag, and the next entry positions.
    /// </summary>
    private void Relay_In_527()
    {
        logic_uScriptCon_CompareBool_Bool_527 = BlobDelay;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.In(logic_uScriptCon_CompareBool_Bool_527);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.False;
            if (test_0 == true)
            {
                Relay_False_530();
            }
            if (test_1 == true)
            {
                Relay_In_499();
            }
        }
    }
    
    /// <summary>
    /// Sets BlobDelay and ends the chain; neither variant continues to another relay.
    /// </summary>
    private void Relay_True_530()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_530.True(out logic_uScriptAct_SetBool_Target_530);
        BlobDelay = logic_uScriptAct_SetBool_Target_530;
    }
    
    private void Relay_False_530()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_530.False(out logic_uScriptAct_SetBool_Target_530);
        BlobDelay = logic_uScriptAct_SetBool_Target_530;
    }
    
    /// <summary>
    /// When no partner is found, control goes to Relay_In_263. When a partner is found, greeting
    /// bark 534 starts.
    /// </summary>
    private void Relay_No_Partners_531()
    {
        Relay_In_263();
    }
    
    private void Relay_Partner_Found_531()
    {
        Relay_In_534();
    }
    
    private void Relay_In_531()
    {
        logic_GroupSearchBark_AI_531 = owner_Connection_532;
        
        // The node returns the partner found for this AI (owner_Connection_532) into GroupPartner.
        // Relay_In_540 later uses that same field as the actor of the greeting reply.
        logic_GroupSearchBark_GroupSearchBark_531.In(logic_GroupSearchBark_AI_531, out logic_GroupSearchBark_Partner__Found__531);
        GroupPartner = logic_GroupSearchBark_Partner__Found__531;
        // After this block, GroupPartner_previous always equals GroupPartner. If they differ or
        // events are not registered, it is copied; otherwise the two are already equal.
        if (GroupPartner_previous != GroupPartner || !m_RegisteredForEvents)
        {
            GroupPartner_previous = GroupPartner;
        }
    }
    
    private void Relay_Immediate_534()
    {
        Relay_In_8();
    }
    
    /// <summary>
    /// When the greeting bark ends, the greet delay starts first and Relay_In_307 runs second. Both
    /// start from the same Done_Playing event.
    /// </summary>
    private void Relay_Done_Playing_534()
    {
        Relay_In_536();
        Relay_In_307();
    }
    
    private void Relay_In_534()
    {
        logic_HumanBark_HumanBark_534.In(logic_HumanBark_Owner__534, logic_HumanBark_Actor_534, logic_HumanBark_Bark_534, logic_HumanBark_Manual_534, logic_HumanBark_Clip_534);
    }
    
    private void Relay_Immediate_536()
    {
    }
    
    private void Relay_After_Delay_536()
    {
        Relay_In_537();
    }
    
    private void Relay_Stopped_536()
    {
    }
    
    /// <summary>
    /// Duration is re-read from GreetDelay both here and in Relay_Stop_536, so In and Stop always
    /// pass the current value.
    /// </summary>
    private void Relay_In_536()
    {
        logic_DelayAI_Duration_536 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_535_Get_Refresh();
        
        logic_DelayAI_DelayAI_536.In(logic_DelayAI_Duration_536);
    }
    
    private void Relay_Stop_536()
    {
        logic_DelayAI_Duration_536 = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_535_Get_Refresh();
        
        logic_DelayAI_DelayAI_536.Stop(logic_DelayAI_Duration_536);
    }
    
    /// <summary>
    /// Lets the partner answer only if Noticed is still false when the greet delay ends. If the
    /// human was noticed in the meantime, the True output is not wired and no reply bark plays.
    /// </summary>
    private void Relay_In_537()
    {
        logic_uScriptCon_CompareBool_Bool_537 = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_539_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.In(logic_uScriptCon_CompareBool_Bool_537);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.False;
            if (test == true)
            {
                Relay_In_540();
            }
        }
    }
    
    private void Relay_Immediate_540()
    {
    }
    
    private void Relay_Done_Playing_540()
    {
    }
    
    private void Relay_In_540()
    {
        if (GroupPartner_previous != GroupPartner || !m_RegisteredForEvents)
        {
            GroupPartner_previous = GroupPartner;
        }
        // The partner that Relay_In_531 stored becomes the actor, so the reply bark is spoken by
        // the partner and not by this AI.
        logic_HumanBark_Actor_540 = GroupPartner;
        
        logic_HumanBark_HumanBark_540.In(logic_HumanBark_Owner__540, logic_HumanBark_Actor_540, logic_HumanBark_Bark_540, logic_HumanBark_Manual_540, logic_HumanBark_Clip_540);
    }
    
    private void Relay_Immediate_542()
    {
    }
    
    private void Relay_Aligned_542()
    {
    }
    
    /// <summary>
    /// When the character has finished standing up from smart object 542, the distance check in
    /// Relay_In_513 runs.
    /// </summary>
    private void Relay_Got_Up_542()
    {
        Relay_In_513();
    }
    
    /// <summary>
    /// Both Align and Get_Up read this.SmartObject at call time. A smart object changed between
    /// calls is used on the next call.
    /// </summary>
    private void Relay_Align_542()
    {
        if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
        {
            SmartObject_previous = this.SmartObject;
        }
        logic_SmartObjectAlign_Smart_Object_542 = this.SmartObject;
        
        logic_SmartObjectAlign_SmartObjectAlign_542.Align(logic_SmartObjectAlign_Smart_Object_542);
    }
    
    private void Relay_Get_Up_542()
    {
        if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
        {
            SmartObject_previous = this.SmartObject;
        }
        logic_SmartObjectAlign_Smart_Object_542 = this.SmartObject;
        
        logic_SmartObjectAlign_SmartObjectAlign_542.Get_Up(logic_SmartObjectAlign_Smart_Object_542);
    }
    
    /// <summary>
    /// StandingUp is set, and Get_Up is called only when the node's SetTrue flag is set. These
    /// SetBool nodes test SetTrue, not Out as the others do.
    /// </summary>
    private void Relay_True_544()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_544.True(out logic_uScriptAct_SetBool_Target_544);
        StandingUp = logic_uScriptAct_SetBool_Target_544;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_544.SetTrue;
            if (test == true)
            {
                Relay_Get_Up_542();
            }
        }
    }
    
    private void Relay_False_544()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_544.False(out logic_uScriptAct_SetBool_Target_544);
        StandingUp = logic_uScriptAct_SetBool_Target_544;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_544.SetTrue;
            if (test == true)
            {
                Relay_Get_Up_542();
            }
        }
    }
    
    /// <summary>
    /// Both branches end at the distance check. A seated human first stands up through
    /// Relay_True_544 and smart object 542, whose Got_Up output leads to Relay_In_513. One not
    /// seated reaches Relay_In_513 directly through passthrough 548.
    /// </summary>
    private void Relay_In_545()
    {
        logic_uScriptCon_CompareBool_Bool_545 = Seated;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(logic_uScriptCon_CompareBool_Bool_545);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.False;
            if (test_0 == true)
            {
                Relay_True_544();
            }
            if (test_1 == true)
            {
                Relay_In_548();
            }
        }
    }
    
    private void Relay_In_548()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_548.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_548.Out;
            if (test == true)
            {
                Relay_In_513();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_431 only while GameOver, read freshly from its property, is false.
    /// </summary>
    private void Relay_In_552()
    {
        logic_uScriptCon_CompareBool_Bool_552 = property_GameOver_Detox_ScriptEditor_Parameter_GameOver_551_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.In(logic_uScriptCon_CompareBool_Bool_552);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.False;
            if (test == true)
            {
                Relay_In_431();
            }
        }
    }
    
    /// <summary>
    /// Writes the same value to InitNotice and to Noticed, then continues to Relay_In_113. The
    /// False variant therefore clears both flags together.
    /// </summary>
    private void Relay_True_553()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_553.True(out logic_uScriptAct_SetBool_Target_553);
        InitNotice = logic_uScriptAct_SetBool_Target_553;
        Noticed = logic_uScriptAct_SetBool_Target_553;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_553.Out;
            if (test == true)
            {
                Relay_In_113();
            }
        }
    }
    
    private void Relay_False_553()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_553.False(out logic_uScriptAct_SetBool_Target_553);
        InitNotice = logic_uScriptAct_SetBool_Target_553;
        Noticed = logic_uScriptAct_SetBool_Target_553;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_553.Out;
            if (test == true)
            {
                Relay_In_113();
            }
        }
    }
    
    /// <summary>
    /// Relay_In_559 and this method together run Relay_In_28 and then Relay_In_29 only when Seated
    /// is false and StandingUp is false. If either is true, nothing happens.
    /// </summary>
    private void Relay_In_557()
    {
        logic_uScriptCon_CompareBool_Bool_557 = StandingUp;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.In(logic_uScriptCon_CompareBool_Bool_557);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.False;
            if (test == true)
            {
                Relay_In_28();
                Relay_In_29();
            }
        }
    }
    
    private void Relay_In_559()
    {
        logic_uScriptCon_CompareBool_Bool_559 = Seated;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In(logic_uScriptCon_CompareBool_Bool_559);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.False;
            if (test == true)
            {
                Relay_In_557();
            }
        }
    }
    
    /// <summary>
    /// Both Fake checks continue only when Fake is false: this one to Relay_In_348, the next to
    /// Relay_In_448.
    /// </summary>
    private void Relay_In_562()
    {
        logic_uScriptCon_CompareBool_Bool_562 = Fake;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In(logic_uScriptCon_CompareBool_Bool_562);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.False;
            if (test == true)
            {
                Relay_In_348();
            }
        }
    }
    
    private void Relay_In_564()
    {
        logic_uScriptCon_CompareBool_Bool_564 = Fake;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.In(logic_uScriptCon_CompareBool_Bool_564);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.False;
            if (test == true)
            {
                Relay_In_448();
            }
        }
    }
    
    private void Relay_Out_566()
    {
    }
    
    /// <summary>
    /// The GiveUp property value becomes the message's bool input. Concept and Modal are passed
    /// from their fields, and the Out relay is empty.
    /// </summary>
    private void Relay_In_566()
    {
        logic_TrainingMessage_Bool_566 = property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_567_Get_Refresh();
        
        logic_TrainingMessage_TrainingMessage_566.In(logic_TrainingMessage_Bool_566, logic_TrainingMessage_Concept_566, logic_TrainingMessage_Modal_566);
    }
    
    /// <summary>
    /// Like Relay_True_544, but with smart object 570. When that object reports Got_Up, control
    /// goes to Relay_In_221.
    /// </summary>
    private void Relay_True_569()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_569.True(out logic_uScriptAct_SetBool_Target_569);
        StandingUp = logic_uScriptAct_SetBool_Target_569;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_569.SetTrue;
            if (test == true)
            {
                Relay_Get_Up_570();
            }
        }
    }
    
    private void Relay_False_569()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_569.False(out logic_uScriptAct_SetBool_Target_569);
        StandingUp = logic_uScriptAct_SetBool_Target_569;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_569.SetTrue;
            if (test == true)
            {
                Relay_Get_Up_570();
            }
        }
    }
    
    private void Relay_Immediate_570()
    {
    }
    
    private void Relay_Aligned_570()
    {
    }
    
    private void Relay_Got_Up_570()
    {
        Relay_In_221();
    }
    
    private void Relay_Align_570()
    {
        if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
        {
            SmartObject_previous = this.SmartObject;
        }
        logic_SmartObjectAlign_Smart_Object_570 = this.SmartObject;
        
        logic_SmartObjectAlign_SmartObjectAlign_570.Align(logic_SmartObjectAlign_Smart_Object_570);
    }
    
    private void Relay_Get_Up_570()
    {
        if (SmartObject_previous != this.SmartObject || !m_RegisteredForEvents)
        {
            SmartObject_previous = this.SmartObject;
        }
        logic_SmartObjectAlign_Smart_Object_570 = this.SmartObject;
        
        logic_SmartObjectAlign_SmartObjectAlign_570.Get_Up(logic_SmartObjectAlign_Smart_Object_570);
    }
    
    /// <summary>
    /// Sets FlickInvest, hides smart props 574, and on the props' Out plays bark 573. The bark's
    /// Immediate output continues to Relay_In_221.
    /// </summary>
    private void Relay_True_572()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_572.True(out logic_uScriptAct_SetBool_Target_572);
        FlickInvest = logic_uScriptAct_SetBool_Target_572;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_572.Out;
            if (test == true)
            {
                Relay_Hide_574();
            }
        }
    }
    
    private void Relay_False_572()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_572.False(out logic_uScriptAct_SetBool_Target_572);
        FlickInvest = logic_uScriptAct_SetBool_Target_572;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_572.Out;
            if (test == true)
            {
                Relay_Hide_574();
            }
        }
    }
    
    private void Relay_Immediate_573()
    {
        Relay_In_221();
    }
    
    private void Relay_Done_Playing_573()
    {
    }
    
    private void Relay_In_573()
    {
        logic_HumanBark_HumanBark_573.In(logic_HumanBark_Owner__573, logic_HumanBark_Actor_573, logic_HumanBark_Bark_573, logic_HumanBark_Manual_573, logic_HumanBark_Clip_573);
    }
    
    private void Relay_Out_574()
    {
        Relay_In_573();
    }
    
    private void Relay_Hide_574()
    {
        logic_SmartProps_SmartProps_574.Hide(logic_SmartProps_Owner_574, logic_SmartProps_AI_574);
    }
    
    private void Relay_Unhide_574()
    {
        logic_SmartProps_SmartProps_574.Unhide(logic_SmartProps_Owner_574, logic_SmartProps_AI_574);
    }
    
    private void Relay_Build_List_574()
    {
        logic_SmartProps_SmartProps_574.Build_List(logic_SmartProps_Owner_574, logic_SmartProps_AI_574);
    }
    
    private void Relay_In_576()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_576.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_576.Out;
            if (test == true)
            {
                Relay_In_592();
            }
        }
    }
    
    /// <summary>
    /// Shows the second path to Relay_In_221. The Out of props 578 plays bark 579, whose Immediate
    /// output stands the human up through Relay_True_569 and smart object 570. Got_Up then reaches
    /// 221.
    /// </summary>
    private void Relay_Out_578()
    {
        Relay_In_579();
    }
    
    private void Relay_Hide_578()
    {
        logic_SmartProps_SmartProps_578.Hide(logic_SmartProps_Owner_578, logic_SmartProps_AI_578);
    }
    
    private void Relay_Unhide_578()
    {
        logic_SmartProps_SmartProps_578.Unhide(logic_SmartProps_Owner_578, logic_SmartProps_AI_578);
    }
    
    private void Relay_Build_List_578()
    {
        logic_SmartProps_SmartProps_578.Build_List(logic_SmartProps_Owner_578, logic_SmartProps_AI_578);
    }
    
    private void Relay_Immediate_579()
    {
        Relay_True_569();
    }
    
    private void Relay_Done_Playing_579()
    {
    }
    
    /// <summary>
    /// Done_Playing for this bark is empty, so the stand-up path depends only on the Immediate
    /// output.
    /// </summary>
    private void Relay_In_579()
    {
        logic_HumanBark_HumanBark_579.In(logic_HumanBark_Owner__579, logic_HumanBark_Actor_579, logic_HumanBark_Bark_579, logic_HumanBark_Manual_579, logic_HumanBark_Clip_579);
    }
}
