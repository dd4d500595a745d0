/*
 * Routes player input through chains of relay methods. Each relay loads the inputs of one logic
 * node, calls its In, copies the node's outputs into shared fields, and reads the node's result
 * flags to pick the next relay. The mouse-look relays multiply the raw mouse deltas by the fixed
 * timestep and leave the products in local_MYA and local_MXA for the relays that follow. The
 * use-key branches first compare UseObj against the node's B field, then test tags on UseObj to
 * choose which custom event to send, and log anything that matches nothing. Data reaches the send
 * relays only through fields such as local_298, local_299 and local_286, so each store relay has
 * to run before the send it triggers.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
  /// <summary>
  /// Windows only (245): the mouse sensitivity step takes its Windows value, then 246 sets MouseMult
  /// to MouseMultWin.
  /// </summary>
  private void Relay_In_250()
  {
    // MouseSensIncrement is written only from the SetFloat node's Target output, so the Windows
    // value reaches the field through the node rather than by direct assignment.
    logic_uScriptAct_SetFloat_Value_250 = MouseSensIncrementWin;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.In( logic_uScriptAct_SetFloat_Value_250, out logic_uScriptAct_SetFloat_Target_250 );

    // The field is assigned before Relay_In_246 is called, so everything downstream of that relay
    // already sees the Windows step.
    MouseSensIncrement = logic_uScriptAct_SetFloat_Target_250;
    {
      // The next relay fires only when the node reports Out; if it does not, MouseSensIncrement is
      // still updated but MouseMult is left as it was.
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.Out;
      if ( test == true ) Relay_In_246();
    }
  }

  /// <summary>
  /// Unsmoothed Y (MouseSmooth false): MouseY is scaled by the fixed timestep in 254, as the
  /// smoothed path does in 228/227, and reaches 7 through the passthrough 238.
  /// </summary>
  private void Relay_In_255()
  {
    // GetDeltaTime yields three timings. Only FixedDeltaTime is kept; the frame and smoothed times
    // stay in this node's own fields.
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_255.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_255, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_255, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_255 );

    // local_253 is the B operand that Relay_In_254 reads, so it must be set before that relay
    // runs; with a fixed step of 0.02 it holds 0.02.
    local_253_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_255;
    {
      bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_255.Out;
      if ( test == true ) Relay_In_254();
    }
  }

  /// <summary>
  /// Multiplies MouseY by the stored timestep, with each operand wrapped in a one-element array.
  /// With MouseY 3 and local_253 0.02, the node gives 0.06, which lands in local_MYA.
  /// </summary>
  private void Relay_In_254()
  {
  // Set the inputs.
  System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_254_list = new System.Collections.Generic.List<float>();
  // The list is built anew on every call and turned into an array, so the node never sees an
  // operand from a previous call.
  logic_uScriptAct_MultiplyFloat_A_254_list.Add(local_MouseY_System_Single);
  logic_uScriptAct_MultiplyFloat_A_254 = logic_uScriptAct_MultiplyFloat_A_254_list.ToArray();
            System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_254_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_B_254_list.Add(local_253_System_Single);
  logic_uScriptAct_MultiplyFloat_B_254 = logic_uScriptAct_MultiplyFloat_B_254_list.ToArray();
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_254.In( logic_uScriptAct_MultiplyFloat_A_254, logic_uScriptAct_MultiplyFloat_B_254, out logic_uScriptAct_MultiplyFloat_FloatResult_254, out logic_uScriptAct_MultiplyFloat_IntResult_254 );

    // local_MYA is the value Relay_In_238 passes on, so this store must come before the call
    // below; the IntResult output is left in its field.
    local_MYA_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_254;
    {
      // If the node does not report Out, local_MYA still holds the new product but nothing
      // downstream is triggered.
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_254.Out;
      if ( test == true ) Relay_In_238();
    }
  }

  /// <summary>
  /// Unsmoothed X: as the Y path, MouseX times the fixed timestep (257), then 241 to Abs_1.
  /// </summary>
  private void Relay_In_259()
  {
    // Same timing read as the Y path, but through a separate node and separate fields, so the X
    // and Y chains never overwrite each other's timestep.
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_259.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_259, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_259, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_259 );

    // local_260 is the B operand of Relay_In_257 and must be set before it runs.
    local_260_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_259;
    {
      bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_259.Out;
      if ( test == true ) Relay_In_257();
    }
  }

  /// <summary>
  /// Multiplies MouseX by local_260 the same way and keeps the sign: MouseX −2 at a step of 0.02
  /// gives −0.04 in local_MXA, which Relay_In_241 then takes on.
  /// </summary>
  private void Relay_In_257()
  {
  // Set the inputs.
  System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_257_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_A_257_list.Add(local_MouseX_System_Single);
  logic_uScriptAct_MultiplyFloat_A_257 = logic_uScriptAct_MultiplyFloat_A_257_list.ToArray();
            System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_257_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_B_257_list.Add(local_260_System_Single);
  logic_uScriptAct_MultiplyFloat_B_257 = logic_uScriptAct_MultiplyFloat_B_257_list.ToArray();
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_257.In( logic_uScriptAct_MultiplyFloat_A_257, logic_uScriptAct_MultiplyFloat_B_257, out logic_uScriptAct_MultiplyFloat_FloatResult_257, out logic_uScriptAct_MultiplyFloat_IntResult_257 );

    // The product is stored before the Out test, so local_MXA is updated even when the chain stops
    // here.
    local_MXA_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_257;
    {
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_257.Out;
      if ( test == true ) Relay_In_241();
    }
  }

  /// <summary>
  /// Reads localEulerAngles through its getter at call time and splits it into X, Y and Z outputs
  /// held in this node's fields. No result flag is read, so no further relay follows.
  /// </summary>
  private void Relay_In_265()
  {
  // Get a reference to the specified Vector3 variable.
  logic_uScriptAct_GetComponentsVector3_InputVector3_265 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_264_Get_Refresh();
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_265.In( logic_uScriptAct_GetComponentsVector3_InputVector3_265, out logic_uScriptAct_GetComponentsVector3_X_265, out logic_uScriptAct_GetComponentsVector3_Y_265, out logic_uScriptAct_GetComponentsVector3_Z_265 );
  }

  /// <summary>
  /// E goes to the LMBSwitch at 158 as the left mouse button does (273): "E: Flicker", "E: Exit Memory".
  /// </summary>
  private void Relay_In_275()
  {
    // The filter is given the stored KeyCode_275. Only its KeyDown flag is read below, so holding
    // or releasing the key never reaches Relay_In_158.
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_275.In( logic_uScriptAct_OnInputEventFilter_KeyCode_275 );

    {
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_275.KeyDown;
      if ( test == true ) Relay_In_158();
    }
  }

  /// <summary>
  /// Hands Bool_276 to the comparison node but reads neither result afterwards, so this relay
  /// triggers nothing further.
  /// </summary>
  private void Relay_In_276()
  {
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In( logic_uScriptCon_CompareBool_Bool_276 );
  }

  /// <summary>
  /// SpaceSwitch 5: read the thoughts of the object in front of the player.
  /// </summary>
  private void Relay_In_288()
  {
    // The node takes no inputs from this relay and no result flag is checked, so the chain ends
    // here.
    logic_ReadThoughts_ReadThoughts_288.In();
  }

  /// <summary>
  /// SpaceSwitch 4 outside a memory: an empty UseObj is only logged (292); a Human (293) is put in
  /// local_298 (294) and sent with Memory (136); anything else is logged (295).
  /// </summary>
  private void Relay_In_291()
  {
  // UseObj is read through its getter at the moment of comparison, so a change made since the last
  // key press is seen.
  logic_uScriptCon_CompareGameObjects_A_291 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh();
    // The node compares A with B_291 under the CompareByTag, CompareByName and ReportNull settings
    // held in fields. Its Same flag is what routes the empty case to the log.
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_291.In( logic_uScriptCon_CompareGameObjects_A_291, logic_uScriptCon_CompareGameObjects_B_291, logic_uScriptCon_CompareGameObjects_CompareByTag_291, logic_uScriptCon_CompareGameObjects_CompareByName_291, logic_uScriptCon_CompareGameObjects_ReportNull_291 );

    {
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_291.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_291.Different;
      if ( testSame == true ) Relay_In_292();
      if ( testDifferent == true ) Relay_In_293();
    }
  }

  /// <summary>
  /// Logs the stored prefix, target and postfix fields and ends the chain.
  /// </summary>
  private void Relay_In_292()
  {
    logic_uScriptAct_Log_uScriptAct_Log_292.In( logic_uScriptAct_Log_Prefix_292, logic_uScriptAct_Log_Target_292, logic_uScriptAct_Log_Postfix_292 );
  }

  private void Relay_In_293()
  {
  // UseObj is read again here rather than reused from the comparison; the tags tested come from
  // Tag_293.
  logic_uScriptCon_GameObjectHasTag_GameObject_293 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh();
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_293.In( logic_uScriptCon_GameObjectHasTag_GameObject_293, logic_uScriptCon_GameObjectHasTag_Tag_293 );

    {
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_293.HasAllTags;
      bool testM = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_293.MissingTags;
      if ( test == true ) Relay_In_294();
      if ( testM == true ) Relay_In_295();
    }
  }

  /// <summary>
  /// Reads UseObj through the _300 getter and copies it through SetGameObject into local_298.
  /// </summary>
  private void Relay_In_294()
  {
  logic_uScriptAct_SetGameObject_Value_294 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_300_Get_Refresh();
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.In( logic_uScriptAct_SetGameObject_Value_294, out logic_uScriptAct_SetGameObject_TargetGameObject_294 );

    // local_298 is the value Relay_SendCustomEvent_136 sends, so it has to be written before that
    // call.
    local_298_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_294;
    {
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.Out;
      if ( test == true ) Relay_SendCustomEvent_136();
    }
  }

  /// <summary>
  /// The log target is rebuilt on each call as a one-element array holding the current UseObj, so
  /// the message names the object that failed the tag test.
  /// </summary>
  private void Relay_In_295()
  {
  System.Collections.Generic.List<System.Object> logic_uScriptAct_Log_Target_295_list = new System.Collections.Generic.List<System.Object>();
  logic_uScriptAct_Log_Target_295_list.Add(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_300_Get_Refresh());
  logic_uScriptAct_Log_Target_295 = logic_uScriptAct_Log_Target_295_list.ToArray();
    logic_uScriptAct_Log_uScriptAct_Log_295.In( logic_uScriptAct_Log_Prefix_295, logic_uScriptAct_Log_Target_295, logic_uScriptAct_Log_Postfix_295 );
  }

  /// <summary>
  /// SpaceSwitch 4 inside a memory: ExitMemory (137).
  /// </summary>
  private void Relay_In_297()
  {
    // The passthrough takes no inputs; its Out flag only gates the exit event.
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.In();

    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297.Out;
      if ( test == true ) Relay_SendCustomEvent_137();
    }
  }

  /// <summary>
  /// SpaceSwitch 1 (reading): an empty UseObj is only logged (304); a Book is put in local_299 (303)
  /// and sent with DisplayBook (77); a DioramaJournal (308) is put in local_284 (283) and its Journal
  /// (285, local_286) is sent with DisplayBook (282); anything else is logged (301).
  /// </summary>
  private void Relay_In_302()
  {
  // Fresh UseObj read, compared against B_302 with this node's own settings.
  logic_uScriptCon_CompareGameObjects_A_302 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Get_Refresh();
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.In( logic_uScriptCon_CompareGameObjects_A_302, logic_uScriptCon_CompareGameObjects_B_302, logic_uScriptCon_CompareGameObjects_CompareByTag_302, logic_uScriptCon_CompareGameObjects_CompareByName_302, logic_uScriptCon_CompareGameObjects_ReportNull_302 );

    {
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_302.Different;
      if ( testSame == true ) Relay_In_304();
      if ( testDifferent == true ) Relay_In_305();
    }
  }

  /// <summary>
  /// Logs the stored fields and ends the chain.
  /// </summary>
  private void Relay_In_304()
  {
    logic_uScriptAct_Log_uScriptAct_Log_304.In( logic_uScriptAct_Log_Prefix_304, logic_uScriptAct_Log_Target_304, logic_uScriptAct_Log_Postfix_304 );
  }

  private void Relay_In_305()
  {
  // HasAllTags leads to the Book store in Relay_In_303. MissingTags moves on to the next tag test
  // in Relay_In_308.
  logic_uScriptCon_GameObjectHasTag_GameObject_305 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Get_Refresh();
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.In( logic_uScriptCon_GameObjectHasTag_GameObject_305, logic_uScriptCon_GameObjectHasTag_Tag_305 );

    {
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.HasAllTags;
      bool testM = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.MissingTags;
      if ( test == true ) Relay_In_303();
      if ( testM == true ) Relay_In_308();
    }
  }

  private void Relay_In_303()
  {
  logic_uScriptAct_SetGameObject_Value_303 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_307_Get_Refresh();
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.In( logic_uScriptAct_SetGameObject_Value_303, out logic_uScriptAct_SetGameObject_TargetGameObject_303 );

    // local_299 is read by Relay_SendCustomEvent_77, so it is set before that send is triggered.
    local_299_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_303;
    {
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.Out;
      if ( test == true ) Relay_SendCustomEvent_77();
    }
  }

  /// <summary>
  /// Third tag test, reading UseObj through the _312 getter that Relay_In_313 and Relay_In_301 also
  /// use.
  /// </summary>
  private void Relay_In_308()
  {
  logic_uScriptCon_GameObjectHasTag_GameObject_308 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh();
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_308.In( logic_uScriptCon_GameObjectHasTag_GameObject_308, logic_uScriptCon_GameObjectHasTag_Tag_308 );

    {
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_308.HasAllTags;
      bool testM = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_308.MissingTags;
      if ( test == true ) Relay_In_283();
      if ( testM == true ) Relay_In_301();
    }
  }

  private void Relay_In_283()
  {
  logic_uScriptAct_SetGameObject_Value_283 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_281_Get_Refresh();
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.In( logic_uScriptAct_SetGameObject_Value_283, out logic_uScriptAct_SetGameObject_TargetGameObject_283 );

    // local_284 keeps the diorama object itself; Relay_In_285 then fetches the Journal separately.
    local_284_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_283;
    {
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.Out;
      if ( test == true ) Relay_In_285();
    }
  }

  private void Relay_In_285()
  {
  // The Journal value comes from its property getter at call time. This value, not the diorama, is
  // what gets sent.
  logic_uScriptAct_SetGameObject_Value_285 = property_Journal_Detox_ScriptEditor_Parameter_Journal_287_Get_Refresh();
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_285.In( logic_uScriptAct_SetGameObject_Value_285, out logic_uScriptAct_SetGameObject_TargetGameObject_285 );

    // local_286 is the value Relay_SendCustomEvent_282 reads, so it must be set first.
    local_286_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_285;
    {
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_285.Out;
      if ( test == true ) Relay_SendCustomEvent_282();
    }
  }

  private void Relay_SendCustomEvent_282()
  {
    // The value is copied in just before sending, so the latest local_286 goes out under the
    // stored event name, group and sender.
    logic_uScriptAct_SendCustomEventGameObject_EventValue_282 = local_286_UnityEngine_GameObject;
    logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_282.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_282, logic_uScriptAct_SendCustomEventGameObject_EventValue_282, logic_uScriptAct_SendCustomEventGameObject_sendGroup_282, logic_uScriptAct_SendCustomEventGameObject_EventSender_282 );
  }

  /// <summary>
  /// HasAllTags ends the chapter through Relay_False_122; MissingTags logs the object through
  /// Relay_In_320.
  /// </summary>
  private void Relay_In_313()
  {
  logic_uScriptCon_GameObjectHasTag_GameObject_313 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh();
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_313.In( logic_uScriptCon_GameObjectHasTag_GameObject_313, logic_uScriptCon_GameObjectHasTag_Tag_313 );

    {
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_313.HasAllTags;
      bool testM = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_313.MissingTags;
      if ( test == true ) Relay_False_122();
      if ( testM == true ) Relay_In_320();
    }
  }

  private void Relay_In_301()
  {
  // The log target is rebuilt each call from the _312 getter, so it names the object that failed
  // both tag tests.
  System.Collections.Generic.List<System.Object> logic_uScriptAct_Log_Target_301_list = new System.Collections.Generic.List<System.Object>();
  logic_uScriptAct_Log_Target_301_list.Add(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh());
  logic_uScriptAct_Log_Target_301 = logic_uScriptAct_Log_Target_301_list.ToArray();
    logic_uScriptAct_Log_uScriptAct_Log_301.In( logic_uScriptAct_Log_Prefix_301, logic_uScriptAct_Log_Target_301, logic_uScriptAct_Log_Postfix_301 );
  }

  /// <summary>
  /// Writes false into Target_309 through the node's False input; that field is all this relay
  /// changes.
  /// </summary>
  private void Relay_False_309()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False( out logic_uScriptAct_SetBool_Target_309 );
  }

  /// <summary>
  /// Copies Value_311 into Target_311 through the node; no flag is read afterwards.
  /// </summary>
  private void Relay_In_311()
  {
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In( logic_uScriptAct_SetGameObject_Value_311, out logic_uScriptAct_SetGameObject_TargetGameObject_311 );
  }

  /// <summary>
  /// SpaceSwitch 2 (the chapter's end prompt): an empty UseObj is only logged (318); a story object
  /// becomes the choice (403); a history image (313, UseLabel's PromptEndHistChap) ends the History
  /// chapter: input off and Whisper (122); anything else is logged (320).
  /// </summary>
  private void Relay_In_317()
  {
  // Fresh UseObj read through the _316 getter, compared against B_317.
  logic_uScriptCon_CompareGameObjects_A_317 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_316_Get_Refresh();
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In( logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317 );

    {
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
      if ( testSame == true ) Relay_In_318();
      if ( testDifferent == true ) Relay_In_315();
    }
  }

  /// <summary>
  /// Logs the stored fields and ends the chain.
  /// </summary>
  private void Relay_In_318()
  {
    logic_uScriptAct_Log_uScriptAct_Log_318.In( logic_uScriptAct_Log_Prefix_318, logic_uScriptAct_Log_Target_318, logic_uScriptAct_Log_Postfix_318 );
  }

  private void Relay_In_315()
  {
  // HasAllTags makes the object the choice in Relay_In_403. MissingTags falls through to the
  // history test in Relay_In_313.
  logic_uScriptCon_GameObjectHasTag_GameObject_315 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Get_Refresh();
    logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_315.In( logic_uScriptCon_GameObjectHasTag_GameObject_315, logic_uScriptCon_GameObjectHasTag_Tag_315 );

    {
      bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_315.HasAllTags;
      bool testM = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_315.MissingTags;
      if ( test == true ) Relay_In_403();
      if ( testM == true ) Relay_In_313();
    }
  }

  private void Relay_In_320()
  {
  // Rebuilt on each call so the log names the current UseObj.
  System.Collections.Generic.List<System.Object> logic_uScriptAct_Log_Target_320_list = new System.Collections.Generic.List<System.Object>();
  logic_uScriptAct_Log_Target_320_list.Add(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_319_Get_Refresh());
  logic_uScriptAct_Log_Target_320 = logic_uScriptAct_Log_Target_320_list.ToArray();
    logic_uScriptAct_Log_uScriptAct_Log_320.In( logic_uScriptAct_Log_Prefix_320, logic_uScriptAct_Log_Target_320, logic_uScriptAct_Log_Postfix_320 );
  }

  /// <summary>
  /// Compares the A and B fields as they stand; A is not refreshed from a getter here, and no
  /// result flag is read.
  /// </summary>
  private void Relay_In_323()
  {
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.In( logic_uScriptCon_CompareGameObjects_A_323, logic_uScriptCon_CompareGameObjects_B_323, logic_uScriptCon_CompareGameObjects_CompareByTag_323, logic_uScriptCon_CompareGameObjects_CompareByName_323, logic_uScriptCon_CompareGameObjects_ReportNull_323 );
  }

  /// <summary>
  /// The choice is made (ChoiceCheck off, or confirmed by CompChoice): as Training's own confirmation
  /// (442, 439, 444), the owner of ChoiceObject (143) becomes Narrative's Char (187), then 122 turns
  /// input off and whispers.
  /// </summary>
  private void Relay_In_326()
  {
  // Owner is read through the _143 getter at call time.
  logic_uScriptAct_SetGameObject_Value_326 = property_Owner_Detox_ScriptEditor_Parameter_Owner_143_Get_Refresh();
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In( logic_uScriptAct_SetGameObject_Value_326, out logic_uScriptAct_SetGameObject_TargetGameObject_326 );

    // The field is set before its Set_Refresh call, which reads it; reversing the order would push
    // the previous Char.
    property_Char_Detox_ScriptEditor_Parameter_Char_187 = logic_uScriptAct_SetGameObject_TargetGameObject_326;
    property_Char_Detox_ScriptEditor_Parameter_Char_187_Set_Refresh();
    {
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.Out;
      // Relay_False_122 runs only after Char is set, so whatever it triggers already sees the new
      // Char.
      if ( test == true ) Relay_False_122();
    }
  }

  /// <summary>
  /// The body is empty, so a link into this relay does nothing.
  /// </summary>
  private void Relay_Out_332()
  {
  }
}
