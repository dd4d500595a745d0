/*
 * Runs a chain of small logic nodes for the player, where each Relay method feeds one node, reads
 * the node's output flags and calls the next relay. Inputs come from the property getters ending
 * in _Get_Refresh or from local_ fields written by earlier relays. Results go back either to a
 * property, through its matching _Set_Refresh call, or to a local_ field that a later relay reads.
 * That makes call order matter: for example, local_GhostPlayed_System_Boolean,
 * local_Size_System_Int32 and local_729_System_Single must be written before the relay that reads
 * them runs. Delay nodes continue either at once or later, when their Relay_DrivenDelay_ method
 * sees both DrivenDelay() and AfterDelay true.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_In_272 and from both branches of SetBool 273. The node gets the whole
    /// HumanList array on every call and reports one element and its index through out parameters.
    /// Its Done and Iteration flags choose between Relay_In_282 and Relay_In_267.
    /// </summary>
    private void Relay_In_270()
    {   //(type=uScriptAct_ForEachListGameObject)
        {
            // A new list is filled from the getter on each call and turned into a new array, so
            // the node sees HumanList as it is at this moment; an empty source gives an empty
            // array.
            var local_268_ToGameObjectList = new List<GameObject>();
            local_268_ToGameObjectList.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268_Get_Refresh());
            logic_uScriptAct_ForEachListGameObject_GameObjectList_270 = local_268_ToGameObjectList.ToArray();
        }
        // The element and index are stored in logic_ fields, and the element is then copied into
        // local_269_UnityEngine_GameObject for any relay that reads that field.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_270, out logic_uScriptAct_ForEachListGameObject_go_270, out logic_uScriptAct_ForEachListGameObject_currentIndex_270);
        // auto-connected field local_269_UnityEngine_GameObject setter
        local_269_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_270;        // Set the local variable's previously assigned game object
        // Both outcomes of this test only refresh the _previous copy, so after it the two fields
        // match whenever the element changed or m_RegisteredForEvents is false.
        if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }

        // Both flags are read before either branch runs, so if the node raises Done and Iteration
        // together, Relay_In_282 runs first and Relay_In_267 second.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.Iteration;
        if ( test_0 == true ) 
        {
            Relay_In_282();
        }
        
        if ( test_1 == true ) 
        {
            Relay_In_267();
        }
        
    }

    /// <summary>
    /// Reached only when CompareBool 280 finds local_GhostPlayed_System_Boolean true; it forwards
    /// control unchanged to the HumanList walk on Out.
    /// </summary>
    private void Relay_In_272()
    {   //(type=uScriptAct_Passthrough)
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.Out;
        if ( test_0 == true ) 
        {
            Relay_In_270();
        }
        
    }

    /// <summary>
    /// Sets local_GhostPlayed_System_Boolean to true through the SetBool node and then starts the
    /// HumanList walk; Relay_False_273 is identical except for the value written.
    /// </summary>
    private void Relay_True_273()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out logic_uScriptAct_SetBool_Target_273);
        // auto-connected field local_GhostPlayed_System_Boolean setter
        local_GhostPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_273;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.Out;
        if ( test_0 == true ) 
        {
            Relay_In_270();
        }
        
    }

    private void Relay_False_273()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out logic_uScriptAct_SetBool_Target_273);
        // auto-connected field local_GhostPlayed_System_Boolean setter
        local_GhostPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_273;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.Out;
        if ( test_0 == true ) 
        {
            Relay_In_270();
        }
        
    }

    /// <summary>
    /// Writes true into the Spooked property and pushes it with its _Set_Refresh call; it continues
    /// to clear Suspicious only when the node raises SetTrue, not Out.
    /// </summary>
    private void Relay_True_277()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_277.True(out logic_uScriptAct_SetBool_Target_277);
        // Each property write is paired with its _Set_Refresh call on the same line; keep the two
        // together when editing, or the property is assigned without that follow-up call.
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275 = logic_uScriptAct_SetBool_Target_277;        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetTrue;
        if ( test_0 == true ) 
        {
            Relay_False_278();
        }
        
    }

    /// <summary>
    /// Writes false into the Spooked property. Like Relay_True_277, it gates the step to
    /// Relay_False_278 on the node's SetTrue flag.
    /// </summary>
    private void Relay_False_277()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_277.False(out logic_uScriptAct_SetBool_Target_277);
        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275 = logic_uScriptAct_SetBool_Target_277;        property_Spooked_Detox_ScriptEditor_Parameter_Spooked_275_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetTrue;
        if ( test_0 == true ) 
        {
            Relay_False_278();
        }
        
    }

    /// <summary>
    /// Writes true into the Suspicious property and continues to Relay_In_289 only when the node
    /// raises SetFalse.
    /// </summary>
    private void Relay_True_278()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(out logic_uScriptAct_SetBool_Target_278);
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276 = logic_uScriptAct_SetBool_Target_278;        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
        if ( test_0 == true ) 
        {
            Relay_In_289();
        }
        
    }

    /// <summary>
    /// Called from both Spooked relays, so setting Spooked leads here to clear Suspicious; it then
    /// reaches the SpookCount reset through the SetFalse flag.
    /// </summary>
    private void Relay_False_278()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(out logic_uScriptAct_SetBool_Target_278);
        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276 = logic_uScriptAct_SetBool_Target_278;        property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_276_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
        if ( test_0 == true ) 
        {
            Relay_In_289();
        }
        
    }

    /// <summary>
    /// Branches on the current local_GhostPlayed_System_Boolean. True walks HumanList through
    /// Relay_In_272. False goes to Relay_True_281, which sets the flag true and goes on to
    /// Relay_In_265, so a later pass through here with no other change takes the true branch.
    /// </summary>
    private void Relay_In_280()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        // auto-connected field local_GhostPlayed_System_Boolean getter
        logic_uScriptCon_CompareBool_Bool_280 = local_GhostPlayed_System_Boolean;
        // The CompareBool node raises exactly one of True or False for a given input, so only one
        // of the two branches below runs.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
        if ( test_0 == true ) 
        {
            Relay_In_272();
        }
        
        if ( test_1 == true ) 
        {
            Relay_True_281();
        }
        
    }

    /// <summary>
    /// Sets local_GhostPlayed_System_Boolean to true and, on Out, continues to Relay_In_265.
    /// </summary>
    private void Relay_True_281()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
        // auto-connected field local_GhostPlayed_System_Boolean setter
        local_GhostPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_281;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out;
        if ( test_0 == true ) 
        {
            Relay_In_265();
        }
        
    }

    /// <summary>
    /// Same as Relay_True_281 but stores false; both end at Relay_In_265.
    /// </summary>
    private void Relay_False_281()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
        // auto-connected field local_GhostPlayed_System_Boolean setter
        local_GhostPlayed_System_Boolean = logic_uScriptAct_SetBool_Target_281;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out;
        if ( test_0 == true ) 
        {
            Relay_In_265();
        }
        
    }

    /// <summary>
    /// Runs after the for-each reports Done. It reads the same local_GhostPlayed_System_Boolean as
    /// Relay_In_280. True goes straight to Relay_In_262, and false passes through the Break node
    /// 286 first, so both outcomes reach Relay_In_262.
    /// </summary>
    private void Relay_In_282()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        // auto-connected field local_GhostPlayed_System_Boolean getter
        logic_uScriptCon_CompareBool_Bool_282 = local_GhostPlayed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
        if ( test_0 == true ) 
        {
            Relay_In_262();
        }
        
        if ( test_1 == true ) 
        {
            Relay_In_286();
        }
        
    }

    /// <summary>
    /// Sends the custom event configured in the _284 fields and, on Out, starts the delay in
    /// Relay_In_285.
    /// </summary>
    private void Relay_SendCustomEvent_284()
    {   //(type=uScriptAct_SendCustomEvent)
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_284.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_284, logic_uScriptAct_SendCustomEvent_sendGroup_284, logic_uScriptAct_SendCustomEvent_EventSender_284);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_284.Out;
        if ( test_0 == true ) 
        {
            Relay_In_285();
        }
        
    }

    /// <summary>
    /// Starts delay 285 with its configured duration and single-frame setting. If the node already
    /// reports AfterDelay on this call, Relay_In_261 runs at once; otherwise the continuation is
    /// left to Relay_DrivenDelay_285.
    /// </summary>
    private void Relay_In_285()
    {   //(type=uScriptAct_Delay)
        logic_uScriptAct_Delay_uScriptAct_Delay_285.In(logic_uScriptAct_Delay_Duration_285, logic_uScriptAct_Delay_SingleFrame_285);
        // Set true here and replaced by the node's DrivenDelay() result each time
        // Relay_DrivenDelay_285 runs.
        logic_uScriptAct_Delay_DrivenDelay_285 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
        if ( test_0 == true ) 
        {
            Relay_In_261();
        }
        
    }

    /// <summary>
    /// Same shape as Relay_In_285 but calls the node's Stop with the same arguments, and it still
    /// continues to Relay_In_261 if AfterDelay is raised.
    /// </summary>
    private void Relay_Stop_285()
    {   //(type=uScriptAct_Delay)
        logic_uScriptAct_Delay_uScriptAct_Delay_285.Stop(logic_uScriptAct_Delay_Duration_285, logic_uScriptAct_Delay_SingleFrame_285);
        logic_uScriptAct_Delay_DrivenDelay_285 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay;
        if ( test_0 == true ) 
        {
            Relay_In_261();
        }
        
    }

    /// <summary>
    /// Polling step for delay 285: Relay_In_261 runs only when DrivenDelay() returns true and the
    /// node reports AfterDelay in the same call.
    /// </summary>
    private void Relay_DrivenDelay_285()
    //(type=uScriptAct_Delay)
    {
        logic_uScriptAct_Delay_DrivenDelay_285 = logic_uScriptAct_Delay_uScriptAct_Delay_285.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_285 == true &&
            logic_uScriptAct_Delay_uScriptAct_Delay_285.AfterDelay == true )
        {
            Relay_In_261();
        }
        
    }

    /// <summary>
    /// Break node on the false path of CompareBool 282; its output is written to breakTime, and
    /// control goes on to Relay_In_262 only when the node raises AfterDelay.
    /// </summary>
    private void Relay_In_286()
    {   //(type=uScriptAct_Break)
        logic_uScriptAct_Break_uScriptAct_Break_286.In(logic_uScriptAct_Break_LogOuput_286, out logic_uScriptAct_Break_breakTime_286);
        bool test_0 = logic_uScriptAct_Break_uScriptAct_Break_286.AfterDelay;
        if ( test_0 == true ) 
        {
            Relay_In_262();
        }
        
    }

    /// <summary>
    /// Copies the SpookLimit property into SpookCount through the SetInt node, so a SpookLimit of 3
    /// leaves SpookCount at 3. On Out it moves to the GhostPlayed check in Relay_In_280.
    /// </summary>
    private void Relay_In_289()
    {   //(type=uScriptAct_SetInt)
        // The limit is read fresh on each call, so a change to SpookLimit takes effect the next
        // time this relay runs.
        logic_uScriptAct_SetInt_Value_289 = property_SpookLimit_Detox_ScriptEditor_Parameter_SpookLimit_288_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(logic_uScriptAct_SetInt_Value_289, out logic_uScriptAct_SetInt_Target_289);
        property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_287 = logic_uScriptAct_SetInt_Target_289;        property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_287_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
        if ( test_0 == true ) 
        {
            Relay_In_280();
        }
        
    }

    /// <summary>
    /// Routes on the SprintEnabled property: true goes to Relay_False_138 and false to
    /// Relay_In_250.
    /// </summary>
    private void Relay_In_291()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_291 = property_SprintEnabled_Detox_ScriptEditor_Parameter_SprintEnabled_290_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;
        if ( test_0 == true ) 
        {
            Relay_False_138();
        }
        
        if ( test_1 == true ) 
        {
            Relay_In_250();
        }
        
    }

    /// <summary>
    /// Routes on the IntroDone property: true goes to Relay_In_229, and false goes through
    /// passthrough 294 to Relay_In_78.
    /// </summary>
    private void Relay_In_293()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_293 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_292_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
        if ( test_0 == true ) 
        {
            Relay_In_229();
        }
        
        if ( test_1 == true ) 
        {
            Relay_In_294();
        }
        
    }

    /// <summary>
    /// Plain forwarder from the IntroDone false branch to Relay_In_78.
    /// </summary>
    private void Relay_In_294()
    {   //(type=uScriptAct_Passthrough)
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.Out;
        if ( test_0 == true ) 
        {
            Relay_In_78();
        }
        
    }

    /// <summary>
    /// Compares the received event name with the configured B_295 string. Only the Same output is
    /// wired, so any other event name ends the chain here.
    /// </summary>
    private void Relay_In_295()
    {   //(type=uScriptCon_CompareString)
        // Get our inputs first
        // auto-connected field local_296_System_String getter
        logic_uScriptCon_CompareString_A_295 = local_296_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In(logic_uScriptCon_CompareString_A_295, logic_uScriptCon_CompareString_B_295);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same;
        if ( test_0 == true ) 
        {
            Relay_In_300();
        }
        
    }

    /// <summary>
    /// The event name must be stored in local_296_System_String before Relay_In_295 runs, because
    /// that relay reads its A input from this field.
    /// </summary>
    private void Relay_OnCustomEvent_297()
    {   //(type=uScriptEvent_CustomEvent)
        // auto-connected field local_296_System_String setter
        local_296_System_String = event_UnityEngine_GameObject_EventName_297;
        Relay_In_295();
    }

    /// <summary>
    /// Continuation of training message 299: when it is invoked, it turns on item 40. Relay_In_299
    /// itself does not call it.
    /// </summary>
    private void Relay_Out_299()
    //(type=uScriptAct_TrainingMessage)
    {
        Relay_TurnOn_40();
    }

    /// <summary>
    /// Passes the Explore property as the message's bool input, together with the configured
    /// Concept and Modal values; no relay follows here, and the flow continues only through
    /// Relay_Out_299.
    /// </summary>
    private void Relay_In_299()
    {   //(type=uScriptAct_TrainingMessage)
        logic_TrainingMessage_Bool_299 = property_Explore_Detox_ScriptEditor_Parameter_Explore_298_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_299.In(logic_TrainingMessage_Bool_299, logic_TrainingMessage_Concept_299, logic_TrainingMessage_Modal_299);
    }

    /// <summary>
    /// Only the False output of this check is wired, so the custom event in
    /// Relay_SendCustomEvent_306 is sent only while the MainMenuUp property is false.
    /// </summary>
    private void Relay_In_300()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_300 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_301_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        if ( test_0 == true ) 
        {
            Relay_SendCustomEvent_306();
        }
        
    }

    /// <summary>
    /// Continues to Relay_In_193 only when the LoadingComplete property is true; a false value ends
    /// the chain.
    /// </summary>
    private void Relay_In_303()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_303 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_302_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
        if ( test_0 == true ) 
        {
            Relay_In_193();
        }
        
    }

    /// <summary>
    /// Continuation of training message 304, which turns on item 204.
    /// </summary>
    private void Relay_Out_304()
    //(type=uScriptAct_TrainingMessage)
    {
        Relay_TurnOn_204();
    }

    /// <summary>
    /// Shows the message with the Nighttime property as its bool input; reached from both Paused
    /// relays, and any follow-up goes through Relay_Out_304.
    /// </summary>
    private void Relay_In_304()
    {   //(type=uScriptAct_TrainingMessage)
        logic_TrainingMessage_Bool_304 = property_Nighttime_Detox_ScriptEditor_Parameter_Nighttime_305_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_304.In(logic_TrainingMessage_Bool_304, logic_TrainingMessage_Concept_304, logic_TrainingMessage_Modal_304);
    }

    /// <summary>
    /// Sends the event configured in the _306 fields and, on Out, calls Relay_False_89.
    /// </summary>
    private void Relay_SendCustomEvent_306()
    {   //(type=uScriptAct_SendCustomEvent)
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_306, logic_uScriptAct_SendCustomEvent_sendGroup_306, logic_uScriptAct_SendCustomEvent_EventSender_306);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306.Out;
        if ( test_0 == true ) 
        {
            Relay_False_89();
        }
        
    }

    /// <summary>
    /// Counts the RunnerClues list and stores the count in local_Size_System_Int32, which
    /// Relay_In_308 reads next.
    /// </summary>
    private void Relay_In_307()
    {   //(type=uScriptAct_GetListSizeString)
        {
            // A snapshot of RunnerClues is taken on each call; an empty list gives a size of 0.
            var local_309_ToStringList = new List<string>();
            local_309_ToStringList.AddRange(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_309_Get_Refresh());
            logic_uScriptAct_GetListSizeString_List_307 = local_309_ToStringList.ToArray();
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_307.In(logic_uScriptAct_GetListSizeString_List_307, out logic_uScriptAct_GetListSizeString_ListSize_307);
        // auto-connected field local_Size_System_Int32 setter
        local_Size_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_307;
        bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_307.Out;
        if ( test_0 == true ) 
        {
            Relay_In_308();
        }
        
    }

    /// <summary>
    /// Only the GreaterThan output is wired. With two clues, control moves to the Emerged check in
    /// Relay_In_317; with zero clues the chain stops here.
    /// </summary>
    private void Relay_In_308()
    {   //(type=uScriptCon_IntSignCheck)
        // Get our inputs first
        // auto-connected field local_Size_System_Int32 getter
        logic_uScriptCon_IntSignCheck_A_308 = local_Size_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_308.In(logic_uScriptCon_IntSignCheck_A_308);
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_308.GreaterThan;
        if ( test_0 == true ) 
        {
            Relay_In_317();
        }
        
    }

    /// <summary>
    /// Gate on the History property: only true continues to the clue count in Relay_In_307.
    /// </summary>
    private void Relay_In_312()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_312 = property_History_Detox_ScriptEditor_Parameter_History_310_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(logic_uScriptCon_CompareBool_Bool_312);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True;
        if ( test_0 == true ) 
        {
            Relay_In_307();
        }
        
    }

    /// <summary>
    /// First gate of the runner path: RunnerUp true leads to the History check, then the clue
    /// count, then the Emerged check, and finally event 315. Reached from Relay_Out_325 and
    /// passthrough 735.
    /// </summary>
    private void Relay_In_314()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_314 = property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_313_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(logic_uScriptCon_CompareBool_Bool_314);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True;
        if ( test_0 == true ) 
        {
            Relay_In_312();
        }
        
    }

    /// <summary>
    /// End of the runner path: it sends the event configured in the _315 fields, and no relay
    /// follows.
    /// </summary>
    private void Relay_SendCustomEvent_315()
    {   //(type=uScriptAct_SendCustomEvent)
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_315.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_315, logic_uScriptAct_SendCustomEvent_sendGroup_315, logic_uScriptAct_SendCustomEvent_EventSender_315);
    }

    /// <summary>
    /// Output of BoolCheck 317 when the check passes; it sends event 315.
    /// </summary>
    private void Relay_True_317()
    {   //(type=uScriptCon_BoolCheck)
        Relay_SendCustomEvent_315();
    }

    /// <summary>
    /// When the check reports false, Relay_In_317 runs again, so the check restarts with the
    /// current value of Emerged.
    /// </summary>
    private void Relay_False_317()
    {   //(type=uScriptCon_BoolCheck)
        Relay_In_317();
    }

    /// <summary>
    /// Feeds the current Emerged value to the BoolCheck node with its configured interval,
    /// single-frame and check-for-false settings. The outcome arrives through Relay_True_317 or
    /// Relay_False_317.
    /// </summary>
    private void Relay_In_317()
    {   //(type=uScriptCon_BoolCheck)
        logic_BoolCheck_Bool_317 = Emerged;
        logic_BoolCheck_BoolCheck_317.In(logic_BoolCheck_Bool_317, logic_BoolCheck_Interval_317, logic_BoolCheck_Single_Frame__317, logic_BoolCheck_Check_for_False__317);
    }

    /// <summary>
    /// Starts delay 318 and continues to Relay_In_72 at once if AfterDelay is already raised;
    /// otherwise Relay_DrivenDelay_318 continues it later.
    /// </summary>
    private void Relay_In_318()
    {   //(type=uScriptAct_Delay)
        logic_uScriptAct_Delay_uScriptAct_Delay_318.In(logic_uScriptAct_Delay_Duration_318, logic_uScriptAct_Delay_SingleFrame_318);
        logic_uScriptAct_Delay_DrivenDelay_318 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay;
        if ( test_0 == true ) 
        {
            Relay_In_72();
        }
        
    }

    /// <summary>
    /// Calls Stop on delay 318 with the same arguments, and still goes on to Relay_In_72 if
    /// AfterDelay is raised.
    /// </summary>
    private void Relay_Stop_318()
    {   //(type=uScriptAct_Delay)
        logic_uScriptAct_Delay_uScriptAct_Delay_318.Stop(logic_uScriptAct_Delay_Duration_318, logic_uScriptAct_Delay_SingleFrame_318);
        logic_uScriptAct_Delay_DrivenDelay_318 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay;
        if ( test_0 == true ) 
        {
            Relay_In_72();
        }
        
    }

    /// <summary>
    /// Polling step for delay 318: Relay_In_72 runs only when DrivenDelay() returns true and
    /// AfterDelay is raised together.
    /// </summary>
    private void Relay_DrivenDelay_318()
    //(type=uScriptAct_Delay)
    {
        logic_uScriptAct_Delay_DrivenDelay_318 = logic_uScriptAct_Delay_uScriptAct_Delay_318.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_318 == true &&
            logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay == true )
        {
            Relay_In_72();
        }
        
    }

    /// <summary>
    /// Writes true into the Paused property and then shows training message 304; Relay_False_319 is
    /// the same except that it writes false.
    /// </summary>
    private void Relay_True_319()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out logic_uScriptAct_SetBool_Target_319);
        property_Paused_Detox_ScriptEditor_Parameter_Paused_320 = logic_uScriptAct_SetBool_Target_319;        property_Paused_Detox_ScriptEditor_Parameter_Paused_320_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.Out;
        if ( test_0 == true ) 
        {
            Relay_In_304();
        }
        
    }

    private void Relay_False_319()
    {   //(type=uScriptAct_SetBool)
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False(out logic_uScriptAct_SetBool_Target_319);
        property_Paused_Detox_ScriptEditor_Parameter_Paused_320 = logic_uScriptAct_SetBool_Target_319;        property_Paused_Detox_ScriptEditor_Parameter_Paused_320_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.Out;
        if ( test_0 == true ) 
        {
            Relay_In_304();
        }
        
    }

    /// <summary>
    /// Computes the volume property from the VolSFX and VolType properties with the MultiplyFloat
    /// node. Each side is wrapped in a one-element array, and only the float result is kept; the
    /// int result is discarded.
    /// </summary>
    private void Relay_In_324()
    {   //(type=uScriptAct_MultiplyFloat)
        {
            var local_323_ToFloatList = new List<float>();
            local_323_ToFloatList.Add( property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323_Get_Refresh() );
            logic_uScriptAct_MultiplyFloat_A_324 = local_323_ToFloatList.ToArray();
        }
        {
            var local_321_ToFloatList = new List<float>();
            local_321_ToFloatList.Add( property_VolType_Detox_ScriptEditor_Parameter_VolType_321_Get_Refresh() );
            logic_uScriptAct_MultiplyFloat_B_324 = local_321_ToFloatList.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324.In(logic_uScriptAct_MultiplyFloat_A_324, logic_uScriptAct_MultiplyFloat_B_324, out logic_uScriptAct_MultiplyFloat_FloatResult_324, out logic_uScriptAct_MultiplyFloat_IntResult_324);
        property_volume_Detox_ScriptEditor_Parameter_volume_322 = logic_uScriptAct_MultiplyFloat_FloatResult_324;        property_volume_Detox_ScriptEditor_Parameter_volume_322_Set_Refresh();
    }

    /// <summary>
    /// Continuation of training message 325, which rejoins the runner path at Relay_In_314.
    /// </summary>
    private void Relay_Out_325()
    //(type=uScriptAct_TrainingMessage)
    {
        Relay_In_314();
    }

    /// <summary>
    /// Shows the message with the LightOff property as its bool input; it is reached when the
    /// chapter value in Relay_In_731 does not match.
    /// </summary>
    private void Relay_In_325()
    {   //(type=uScriptAct_TrainingMessage)
        logic_TrainingMessage_Bool_325 = property_LightOff_Detox_ScriptEditor_Parameter_LightOff_326_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_325.In(logic_TrainingMessage_Bool_325, logic_TrainingMessage_Concept_325, logic_TrainingMessage_Modal_325);
    }

    /// <summary>
    /// All four AccessListFloat relays rebuild the ChapterPercentages array, read ChapsCompleted as
    /// the index, write the chosen value to local_729_System_Single and go on to Relay_In_731. They
    /// differ only in which node method they call, and only Relay_AtIndex_718 is called in this
    /// file.
    /// </summary>
    private void Relay_First_718()
    //(type=uScriptAct_AccessListFloat)
    {
        {
            var local_727_ToFloatList = new List<float>();
            local_727_ToFloatList.AddRange(property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727_Get_Refresh());
            logic_uScriptAct_AccessListFloat_FloatList_718 = local_727_ToFloatList.ToArray();
        }
        // The index is read fresh from the ChapsCompleted property on each call.
        logic_uScriptAct_AccessListFloat_Index_718 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.First(logic_uScriptAct_AccessListFloat_FloatList_718, logic_uScriptAct_AccessListFloat_Index_718, out logic_uScriptAct_AccessListFloat_Value_718);
        // auto-connected field local_729_System_Single setter
        local_729_System_Single = logic_uScriptAct_AccessListFloat_Value_718;
        bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.Out;
        if ( test_0 == true ) 
        {
            Relay_In_731();
        }
        
    }

    private void Relay_Last_718()
    //(type=uScriptAct_AccessListFloat)
    {
        {
            var local_727_ToFloatList = new List<float>();
            local_727_ToFloatList.AddRange(property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727_Get_Refresh());
            logic_uScriptAct_AccessListFloat_FloatList_718 = local_727_ToFloatList.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_718 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.Last(logic_uScriptAct_AccessListFloat_FloatList_718, logic_uScriptAct_AccessListFloat_Index_718, out logic_uScriptAct_AccessListFloat_Value_718);
        // auto-connected field local_729_System_Single setter
        local_729_System_Single = logic_uScriptAct_AccessListFloat_Value_718;
        bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.Out;
        if ( test_0 == true ) 
        {
            Relay_In_731();
        }
        
    }

    private void Relay_Random_718()
    //(type=uScriptAct_AccessListFloat)
    {
        {
            var local_727_ToFloatList = new List<float>();
            local_727_ToFloatList.AddRange(property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727_Get_Refresh());
            logic_uScriptAct_AccessListFloat_FloatList_718 = local_727_ToFloatList.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_718 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.Random(logic_uScriptAct_AccessListFloat_FloatList_718, logic_uScriptAct_AccessListFloat_Index_718, out logic_uScriptAct_AccessListFloat_Value_718);
        // auto-connected field local_729_System_Single setter
        local_729_System_Single = logic_uScriptAct_AccessListFloat_Value_718;
        bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.Out;
        if ( test_0 == true ) 
        {
            Relay_In_731();
        }
        
    }

    /// <summary>
    /// The variant used by the Casual false branch; the node's AtIndex result feeds the equality
    /// test in Relay_In_731.
    /// </summary>
    private void Relay_AtIndex_718()
    //(type=uScriptAct_AccessListFloat)
    {
        {
            var local_727_ToFloatList = new List<float>();
            local_727_ToFloatList.AddRange(property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727_Get_Refresh());
            logic_uScriptAct_AccessListFloat_FloatList_718 = local_727_ToFloatList.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_718 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_717_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_718, logic_uScriptAct_AccessListFloat_Index_718, out logic_uScriptAct_AccessListFloat_Value_718);
        // auto-connected field local_729_System_Single setter
        local_729_System_Single = logic_uScriptAct_AccessListFloat_Value_718;
        bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718.Out;
        if ( test_0 == true ) 
        {
            Relay_In_731();
        }
        
    }

    /// <summary>
    /// LightOff true skips to passthrough 744, which leads to the runner path; false moves on to
    /// the Casual check.
    /// </summary>
    private void Relay_In_720()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_720 = property_LightOff_Detox_ScriptEditor_Parameter_LightOff_721_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.In(logic_uScriptCon_CompareBool_Bool_720);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.False;
        if ( test_0 == true ) 
        {
            Relay_In_744();
        }
        
        if ( test_1 == true ) 
        {
            Relay_In_724();
        }
        
    }

    /// <summary>
    /// Casual true also skips to passthrough 744; false reads the chapter value at index
    /// ChapsCompleted before the runner path.
    /// </summary>
    private void Relay_In_724()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_724 = property_Casual_Detox_ScriptEditor_Parameter_Casual_723_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.In(logic_uScriptCon_CompareBool_Bool_724);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.False;
        if ( test_0 == true ) 
        {
            Relay_In_744();
        }
        
        if ( test_1 == true ) 
        {
            Relay_AtIndex_718();
        }
        
    }

    /// <summary>
    /// Compares the chapter value with the configured B_731. Equal goes through passthrough 735
    /// straight to Relay_In_314. Not equal shows training message 325 first, and its Out also leads
    /// to Relay_In_314.
    /// </summary>
    private void Relay_In_731()
    {   //(type=uScriptCon_FloatEquality)
        // Get our inputs first
        // auto-connected field local_729_System_Single getter
        logic_uScriptCon_FloatEquality_A_731 = local_729_System_Single;
        logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_731.In(logic_uScriptCon_FloatEquality_A_731, logic_uScriptCon_FloatEquality_B_731);
        bool test_1 = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_731.EqualTo;
        bool test_2 = logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_731.NotEqualTo;
        if ( test_1 == true ) 
        {
            Relay_In_735();
        }
        
        if ( test_2 == true ) 
        {
            Relay_In_325();
        }
        
    }

    /// <summary>
    /// Shared join point of the chapter paths, forwarding to the RunnerUp gate.
    /// </summary>
    private void Relay_In_735()
    {   //(type=uScriptAct_Passthrough)
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_735.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_735.Out;
        if ( test_0 == true ) 
        {
            Relay_In_314();
        }
        
    }

    /// <summary>
    /// Entry of the chapter branch. History true takes passthroughs 747, 744 and 735 to
    /// Relay_In_314, skipping the LightOff, Casual and chapter checks; false runs those checks
    /// starting at Relay_In_720.
    /// </summary>
    private void Relay_In_738()
    {   //(type=uScriptCon_CompareBool)
        // Get our inputs first
        logic_uScriptCon_CompareBool_Bool_738 = property_History_Detox_ScriptEditor_Parameter_History_739_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738.In(logic_uScriptCon_CompareBool_Bool_738);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738.False;
        if ( test_0 == true ) 
        {
            Relay_In_747();
        }
        
        if ( test_1 == true ) 
        {
            Relay_In_720();
        }
        
    }

    /// <summary>
    /// Join point for the LightOff-true, Casual-true and History-true paths; it forwards to
    /// passthrough 735.
    /// </summary>
    private void Relay_In_744()
    {   //(type=uScriptAct_Passthrough)
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_744.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_744.Out;
        if ( test_0 == true ) 
        {
            Relay_In_735();
        }
        
    }

    /// <summary>
    /// Forwarder used only by the History-true branch of Relay_In_738.
    /// </summary>
    private void Relay_In_747()
    {   //(type=uScriptAct_Passthrough)
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_747.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_747.Out;
        if ( test_0 == true ) 
        {
            Relay_In_744();
        }
        
    }
}
