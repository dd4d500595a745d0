/*
 * Moves a wrap-up sequence forward through chained relays. Each Relay method re-reads its inputs
 * from parameter properties or shared locals, calls one logic node, copies the node's outputs into
 * shared fields, and calls the next relay when the node's output flag is set. Wrap text is taken
 * from WrapPos or WrapNeg into local_WrapText and typed into the text parameter by node 27, while
 * node 39's type time feeds the move-time sum of node 42. Camera state flows through local_Cam:
 * node 17 loads it, node 74 writes it to LastWrapCam, and node 35 resets the field of view before
 * node 9 switches cameras. Delay nodes 10 and 77 continue at once or later through their
 * DrivenDelay relays, and nodes 52, 54 and 62 read, count and edit the shared local_Chars array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Switches from the LastWrapCam camera to local_Cam, then starts the white-fade hold delay
    /// when the switch node reports Out. Relay_In_35 calls this after resetting the field of view.
    /// </summary>
    private void Relay_In_9()
    {
        // The source camera is re-read on every call, so a LastWrapCam value written between runs
        // is picked up here.
        logic_uScriptAct_SwitchCameras_FromCamera_9 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_115_Get_Refresh();
        // After this check local_Cam_UnityEngine_GameObject_previous always equals local_Cam. It
        // is copied when the two differ or when events are not registered; when they already
        // match, nothing needs to change. The same check comes before each read or write of a
        // tracked GameObject below.
        if ((UnityEngine.Object)local_Cam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Cam_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SwitchCameras_Target_9 = local_Cam_UnityEngine_GameObject;
        // The audio-listener flag is a field not assigned in this file, so every switch uses
        // whatever value it holds.
        logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.In(logic_uScriptAct_SwitchCameras_FromCamera_9, logic_uScriptAct_SwitchCameras_Target_9, logic_uScriptAct_SwitchCameras_EnableAudioListener_9);
        bool test_0 = (bool)logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.Out;
        // The chain continues only when Out is set; otherwise the sequence stops at this node.
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Starts the hold delay with WhiteFadeHoldTime, which is re-read on each call. If the node
    /// reports AfterDelay on return, Relay_In_107 runs now; otherwise a later call to
    /// Relay_DrivenDelay_10 has to finish the delay.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_Delay_Duration_10 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        // Set after In to mark the driven path as active. Relay_DrivenDelay_10 later replaces it
        // with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        bool test_0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Stops the same delay node, but AfterDelay is still checked, so stopping can forward to
    /// Relay_In_107 and does not by itself end the chain.
    /// </summary>
    private void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_Duration_10 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        bool test_0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Polls the delay. Both the DrivenDelay() result and AfterDelay must be true before
    /// Relay_In_107 runs, so a call made before the hold time ends only stores the flag.
    /// </summary>
    private void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_Duration_10 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21_Get_Refresh();
        // Storing the return value means a false result clears the true set in Relay_In_10.
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_10 == true && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Loads Char from the Char parameter, then picks the positive wrap text through Relay_In_67.
    /// Relay_In_79 reaches the same step using a fixed value instead.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_SetGameObject_Value_13 = property_Char_Detox_ScriptEditor_Parameter_Char_12_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_13;
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        bool test_0 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;
        if (test_0 == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Loads local_Scene from the PosWrapScene parameter, and node 34 later turns that object on,
    /// off or toggles it. Then continues to Relay_In_301.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_SetGameObject_Value_15 = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_123_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15);
        local_Scene_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_15;
        if ((UnityEngine.Object)local_Scene_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Scene_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        bool test_0 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
        if (test_0 == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Loads local_Cam from the Cam parameter, then continues to Relay_In_226. Relay_OnOut_34 calls
    /// this after the scene is turned on.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_SetGameObject_Value_17 = property_Cam_Detox_ScriptEditor_Parameter_Cam_18_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
        local_Cam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_17;
        if ((UnityEngine.Object)local_Cam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Cam_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        bool test_0 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
        if (test_0 == true)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Outputs of typing node 27: Immediate leads to Relay_In_297, Stopped stops post-text delay
    /// 77, and Done starts it. Time_Calculated and Key_Pressed lead nowhere.
    /// </summary>
    private void Relay_Immediate_27()
    {
        Relay_In_297();
    }

    /// <summary>
    /// Stopping delay 77 can still reach Relay_Begin_129 if the delay node reports Stopped or
    /// AfterDelay, so an interrupted typing run can still move on.
    /// </summary>
    private void Relay_Stopped_27()
    {
        Relay_Stop_77();
    }

    private void Relay_Time_Calculated_27()
    {
    }

    private void Relay_Key_Pressed_27()
    {
    }

    private void Relay_Done_27()
    {
        Relay_In_77();
    }

    /// <summary>
    /// Types local_WrapText using the full-word delay and the min and max title delay multipliers,
    /// then writes the node's label into the text parameter. Each setting is wrapped in a new
    /// one-element array on every call, so edited parameter values apply on the next call.
    /// </summary>
    private void Relay_In_27()
    {
        logic_Typing_String_27 = local_WrapText_System_String;
        {
            List<float> listObj = new List<float>();
            listObj.Add(property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_24_Get_Refresh());
            logic_Typing_Delay_27 = listObj.ToArray();
        }
        {
            List<float> listObj = new List<float>();
            listObj.Add(property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_25_Get_Refresh());
            logic_Typing_Min_Delay_Mult__27 = listObj.ToArray();
        }
        {
            List<float> listObj = new List<float>();
            listObj.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_26_Get_Refresh());
            logic_Typing_Max_Delay_Mult__27 = listObj.ToArray();
        }

        // Label is the text the node returns. The time-only, per-word and carriage-return flags
        // are fields, so they keep their values between calls.
        logic_Typing_Typing_27.In(logic_Typing_String_27, logic_Typing_Delay_27, logic_Typing_Min_Delay_Mult__27, logic_Typing_Max_Delay_Mult__27, out logic_Typing_Type_Time_27, logic_Typing_Calculate_Time_Only__27, logic_Typing_Per_Word__27, out logic_Typing_Label_27, logic_Typing_Play_Carriage_Return__27);
        property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
        // Called after the assignment so that the refresh setter sends on the new label, not the
        // old one.
        property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
    }

    /// <summary>
    /// Same inputs as Relay_In_27, but calls Stop. The label returned by Stop is still written to
    /// the text parameter.
    /// </summary>
    private void Relay_Stop_27()
    {
        logic_Typing_String_27 = local_WrapText_System_String;
        {
            List<float> listObj = new List<float>();
            listObj.Add(property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_24_Get_Refresh());
            logic_Typing_Delay_27 = listObj.ToArray();
        }
        {
            List<float> listObj = new List<float>();
            listObj.Add(property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_25_Get_Refresh());
            logic_Typing_Min_Delay_Mult__27 = listObj.ToArray();
        }
        {
            List<float> listObj = new List<float>();
            listObj.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_26_Get_Refresh());
            logic_Typing_Max_Delay_Mult__27 = listObj.ToArray();
        }

        logic_Typing_Typing_27.Stop(logic_Typing_String_27, logic_Typing_Delay_27, logic_Typing_Min_Delay_Mult__27, logic_Typing_Max_Delay_Mult__27, out logic_Typing_Type_Time_27, logic_Typing_Calculate_Time_Only__27, logic_Typing_Per_Word__27, out logic_Typing_Label_27, logic_Typing_Play_Carriage_Return__27);
        property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
        property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
    }

    /// <summary>
    /// Only the On output of node 34 continues, by loading the camera. The Off and Toggle outputs
    /// lead nowhere.
    /// </summary>
    private void Relay_OnOut_34()
    {
        Relay_In_17();
    }

    private void Relay_OffOut_34()
    {
    }

    private void Relay_ToggleOut_34()
    {
    }

    /// <summary>
    /// Turns on local_Scene through node 34. The target is always a new one-element array holding
    /// only local_Scene, and IgnoreChildren is a field not set here.
    /// </summary>
    private void Relay_TurnOn_34()
    {
        List<GameObject> listObj = new List<GameObject>();
        if ((UnityEngine.Object)local_Scene_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Scene_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        listObj.Add(local_Scene_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_34 = listObj.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
    }

    /// <summary>
    /// Same single-object target as Relay_TurnOn_34, but turns it off.
    /// </summary>
    private void Relay_TurnOff_34()
    {
        List<GameObject> listObj = new List<GameObject>();
        if ((UnityEngine.Object)local_Scene_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Scene_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        listObj.Add(local_Scene_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_34 = listObj.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
    }

    /// <summary>
    /// Same single-object target, but flips its current state.
    /// </summary>
    private void Relay_Toggle_34()
    {
        List<GameObject> listObj = new List<GameObject>();
        if ((UnityEngine.Object)local_Scene_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Scene_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        listObj.Add(local_Scene_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_34 = listObj.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
    }

    /// <summary>
    /// Resets the fov parameter to OrigFoV and then calls Relay_In_9. This order makes sure the
    /// restored value is set before the camera switch starts.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_SetFloat_Value_35 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
        property_fov_Detox_ScriptEditor_Parameter_fov_22 = logic_uScriptAct_SetFloat_Target_35;
        property_fov_Detox_ScriptEditor_Parameter_fov_22_Set_Refresh();
        bool test_0 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
        if (test_0 == true)
        {
            Relay_In_9();
        }
    }

    private void Relay_Immediate_39()
    {
    }

    private void Relay_Stopped_39()
    {
    }

    /// <summary>
    /// Only the Time_Calculated output of node 39 continues, to Relay_In_151. The other outputs of
    /// node 39 lead nowhere.
    /// </summary>
    private void Relay_Time_Calculated_39()
    {
        Relay_In_151();
    }

    private void Relay_Key_Pressed_39()
    {
    }

    private void Relay_Done_39()
    {
    }

    /// <summary>
    /// Runs typing node 39 on local_WrapText with local_109 as its only delay value, then stores
    /// the resulting Type_Time in local_TypeTime. Unlike node 27, the min and max multipliers are
    /// fields that are not rebuilt here.
    /// </summary>
    private void Relay_In_39()
    {
        logic_Typing_String_39 = local_WrapText_System_String;
        {
            List<float> listObj = new List<float>();
            listObj.Add(local_109_System_Single);
            logic_Typing_Delay_39 = listObj.ToArray();
        }

        logic_Typing_Typing_39.In(logic_Typing_String_39, logic_Typing_Delay_39, logic_Typing_Min_Delay_Mult__39, logic_Typing_Max_Delay_Mult__39, out logic_Typing_Type_Time_39, logic_Typing_Calculate_Time_Only__39, logic_Typing_Per_Word__39, out logic_Typing_Label_39, logic_Typing_Play_Carriage_Return__39);
        // Relay_In_42 reads local_TypeTime, so this must run first or the sum uses a stale type
        // time.
        local_TypeTime_System_Single = logic_Typing_Type_Time_39;
    }

    private void Relay_Stop_39()
    {
        logic_Typing_String_39 = local_WrapText_System_String;
        {
            List<float> listObj = new List<float>();
            listObj.Add(local_109_System_Single);
            logic_Typing_Delay_39 = listObj.ToArray();
        }

        logic_Typing_Typing_39.Stop(logic_Typing_String_39, logic_Typing_Delay_39, logic_Typing_Min_Delay_Mult__39, logic_Typing_Max_Delay_Mult__39, out logic_Typing_Type_Time_39, logic_Typing_Calculate_Time_Only__39, logic_Typing_Per_Word__39, out logic_Typing_Label_39, logic_Typing_Play_Carriage_Return__39);
        local_TypeTime_System_Single = logic_Typing_Type_Time_39;
    }

    /// <summary>
    /// Sets local_MoveTime to local_113 plus local_TypeTime, then continues to Relay_In_269. For
    /// example, 1.5 and a type time of 2.25 give a move time of 3.75.
    /// </summary>
    private void Relay_In_42()
    {
        {
            List<float> listObj = new List<float>();
            listObj.Add(local_113_System_Single);
            logic_uScriptAct_AddFloat_A_42 = listObj.ToArray();
        }

        {
            List<float> listObj = new List<float>();
            listObj.Add(local_TypeTime_System_Single);
            logic_uScriptAct_AddFloat_B_42 = listObj.ToArray();
        }

        // The adder also returns an int result, but only the float sum is kept.
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_42.In(logic_uScriptAct_AddFloat_A_42, logic_uScriptAct_AddFloat_B_42, out logic_uScriptAct_AddFloat_FloatResult_42, out logic_uScriptAct_AddFloat_IntResult_42);
        local_MoveTime_System_Single = logic_uScriptAct_AddFloat_FloatResult_42;
        bool test_0 = (bool)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_42.Out;
        if (test_0 == true)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Takes the first entry of local_Chars as Char, then loads the negative wrap text through
    /// Relay_In_69. local_Chars is copied into a new array before the call, so the node works on
    /// that copy.
    /// </summary>
    private void Relay_First_52()
    {
        List<GameObject> listObj = new List<GameObject>();
        listObj.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_52 = listObj.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.First(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        Char = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Same as Relay_First_52, but takes the last entry.
    /// </summary>
    private void Relay_Last_52()
    {
        List<GameObject> listObj = new List<GameObject>();
        listObj.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_52 = listObj.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        Char = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Same as Relay_First_52, but takes a random entry.
    /// </summary>
    private void Relay_Random_52()
    {
        List<GameObject> listObj = new List<GameObject>();
        listObj.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_52 = listObj.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        Char = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Same as Relay_First_52, but takes the entry at the node's Index field, which is not set in
    /// this file.
    /// </summary>
    private void Relay_AtIndex_52()
    {
        List<GameObject> listObj = new List<GameObject>();
        listObj.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_52 = listObj.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_52, logic_uScriptAct_AccessListGameObject_Index_52, out logic_uScriptAct_AccessListGameObject_GameObj_52);
        Char = logic_uScriptAct_AccessListGameObject_GameObj_52;
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        bool test_0 = (bool)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_52.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Counts local_Chars into local_56 and passes the count to the range test in Relay_In_57.
    /// </summary>
    private void Relay_In_54()
    {
        List<GameObject> listObj = new List<GameObject>();
        listObj.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_GetListSizeGameObject_List_54 = listObj.ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54.In(logic_uScriptAct_GetListSizeGameObject_List_54, out logic_uScriptAct_GetListSizeGameObject_ListSize_54);
        local_56_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_54;
        bool test_0 = (bool)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54.Out;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Tests local_56 against node 57's Min and Max fields. True leads to Relay_In_234 and False to
    /// Relay_False_175; the two flags are checked one after the other, so the True branch runs
    /// first.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_BetweenInts_Target_57 = local_56_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_57.In(logic_uScriptCon_BetweenInts_Target_57, logic_uScriptCon_BetweenInts_Min_57, logic_uScriptCon_BetweenInts_Max_57);
        bool test_0 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_57.True;
        bool test_1 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_57.False;
        if (test_0 == true)
        {
            Relay_In_234();
        }

        if (test_1 == true)
        {
            Relay_False_175();
        }
    }

    /// <summary>
    /// Raises the class's Out event only when a handler is attached; with none attached, the null
    /// check skips the call.
    /// </summary>
    private void Relay_Connection_58()
    {
        if (null != Out)
        {
            Out(this, new LogicEventArgs());
        }
    }

    /// <summary>
    /// Goes straight to Relay_In_301, the same step Relay_In_15 reaches after loading the scene.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.In();
        bool test_0 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.Out;
        if (test_0 == true)
        {
            Relay_In_301();
        }
    }

    private void Relay_Connection_60()
    {
    }

    /// <summary>
    /// Raises Act_Break_Out only when a handler is attached.
    /// </summary>
    private void Relay_Connection_61()
    {
        if (null != Act_Break_Out)
        {
            Act_Break_Out(this, new LogicEventArgs());
        }
    }

    /// <summary>
    /// Adds Char to local_Chars, then continues to Relay_In_261. The node changes a new array
    /// passed by ref, and local_Chars only changes when that array is assigned back after the call.
    /// </summary>
    private void Relay_AddToList_62()
    {
        List<GameObject> listObj = new List<GameObject>();
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        listObj.Add(Char);
        logic_uScriptAct_ModifyListGameObject_Target_62 = listObj.ToArray();
        List<GameObject> list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = new List<GameObject>();
        list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.AddToList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
        local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
        bool test_0 = (bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
        if (test_0 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Removes Char from local_Chars, using the same copy and write-back steps as
    /// Relay_AddToList_62.
    /// </summary>
    private void Relay_RemoveFromList_62()
    {
        List<GameObject> listObj = new List<GameObject>();
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        listObj.Add(Char);
        logic_uScriptAct_ModifyListGameObject_Target_62 = listObj.ToArray();
        List<GameObject> list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = new List<GameObject>();
        list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
        local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
        bool test_0 = (bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
        if (test_0 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Empties local_Chars through node 62 and writes the result back. Char is still passed as the
    /// target, as in the add and remove actions.
    /// </summary>
    private void Relay_EmptyList_62()
    {
        List<GameObject> listObj = new List<GameObject>();
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        listObj.Add(Char);
        logic_uScriptAct_ModifyListGameObject_Target_62 = listObj.ToArray();
        List<GameObject> list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = new List<GameObject>();
        list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62.AddRange(local_Chars_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = list_logic_uScriptAct_ModifyListGameObject_GameObjectList_62.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
        local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
        bool test_0 = (bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
        if (test_0 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Copies the WrapPos parameter into local_WrapText, using node 67's case and trim flags, then
    /// continues to Relay_False_341.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_SetString_Value_67 = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_64_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_67.In(logic_uScriptAct_SetString_Value_67, logic_uScriptAct_SetString_ToUpperCase_67, logic_uScriptAct_SetString_ToLowerCase_67, logic_uScriptAct_SetString_TrimWhitespace_67, out logic_uScriptAct_SetString_Target_67);
        local_WrapText_System_String = logic_uScriptAct_SetString_Target_67;
        bool test_0 = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_67.Out;
        if (test_0 == true)
        {
            Relay_False_341();
        }
    }

    /// <summary>
    /// Same as Relay_In_67, but uses WrapNeg and continues to Relay_In_124. Each Relay_*_52 action
    /// reaches this after choosing a Char.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_SetString_Value_69 = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_71_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_69.In(logic_uScriptAct_SetString_Value_69, logic_uScriptAct_SetString_ToUpperCase_69, logic_uScriptAct_SetString_ToLowerCase_69, logic_uScriptAct_SetString_TrimWhitespace_69, out logic_uScriptAct_SetString_Target_69);
        local_WrapText_System_String = logic_uScriptAct_SetString_Target_69;
        bool test_0 = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
        if (test_0 == true)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Writes local_Cam to the LastWrapCam parameter through its setter, then continues to
    /// Relay_In_148. Relay_In_9 reads LastWrapCam through a separate getter and uses it as its
    /// switch source.
    /// </summary>
    private void Relay_In_74()
    {
        if ((UnityEngine.Object)local_Cam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Cam_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_74 = local_Cam_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.In(logic_uScriptAct_SetGameObject_Value_74, out logic_uScriptAct_SetGameObject_TargetGameObject_74);
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_75 = logic_uScriptAct_SetGameObject_TargetGameObject_74;
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_75_Set_Refresh();
        bool test_0 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.Out;
        if (test_0 == true)
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// Starts the post-text delay using WrapupTextPostDelay. AfterDelay and Stopped each lead to
    /// Relay_Begin_129 and are checked separately.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_Delay_Duration_77 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
        bool test_0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
        bool test_1 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_77.Stopped;
        if (test_0 == true)
        {
            Relay_Begin_129();
        }

        if (test_1 == true)
        {
            Relay_Begin_129();
        }
    }

    /// <summary>
    /// Stops delay 77; typing node 27 reaches this through its Stopped output.
    /// </summary>
    private void Relay_Stop_77()
    {
        logic_uScriptAct_Delay_Duration_77 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
        bool test_0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
        bool test_1 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_77.Stopped;
        if (test_0 == true)
        {
            Relay_Begin_129();
        }

        if (test_1 == true)
        {
            Relay_Begin_129();
        }
    }

    /// <summary>
    /// Polls delay 77. AfterDelay and Stopped are tested only after DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_77()
    {
        logic_uScriptAct_Delay_Duration_77 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_76_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_77 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay)
            {
                Relay_Begin_129();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_77.Stopped)
            {
                Relay_Begin_129();
            }
        }
    }

    /// <summary>
    /// Outputs of the act-break scene node: Act_Break_Out leads to Relay_Intro_118 and
    /// Dark_Ending_Out leads to Relay_In_94.
    /// </summary>
    private void Relay_Act_Break_Out_78()
    {
        Relay_Intro_118();
    }

    private void Relay_Dark_Ending_Out_78()
    {
        Relay_In_94();
    }

    /// <summary>
    /// Triggers the node's Act_Break input. Its results come back through the two output relays
    /// above.
    /// </summary>
    private void Relay_Act_Break_78()
    {
        logic_ActBreakScenes_ActBreakScenes_78.Act_Break();
    }

    private void Relay_Dark_Ending_78()
    {
        logic_ActBreakScenes_ActBreakScenes_78.Dark_Ending();
    }

    /// <summary>
    /// Sets Char from the node's fixed Value field rather than a parameter, then continues to
    /// Relay_In_67 the same way Relay_In_13 does.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(logic_uScriptAct_SetGameObject_Value_79, out logic_uScriptAct_SetGameObject_TargetGameObject_79);
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_79;
        if ((UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || !(m_RegisteredForEvents))
        {
            Char_previous = Char;
        }
        bool test_0 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.Out;
        if (test_0 == true)
        {
            Relay_In_67();
        }
    }
}
