/*
 * Routes control through a chain of node objects. Each Relay_ method loads fields or parameter
 * getters into a node, calls it, and copies the node's out values back into fields or parameter
 * setters. It then reads the node's output flags to decide which Relay_ method runs next. The
 * chains here pick a time-of-day string from History, DarkEnding, Major and CurrentChapter, and
 * play a whisper or absorb clip. They also move each book to HidingSpot and parent it under
 * CurrentChapter, find the chapter whose save name matches a stored preference, and read or write
 * preference keys. CurrentChapter, PreviousChap and the current loop GameObjects are shared
 * between these chains.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Narrative : uScriptLogic
{
  /// <summary>
  /// Sets RandomToD to true. This is reached from Relay_In_355 when CurrentChapter differs from the
  /// compared object. The node writes the bool through its out parameter, and that value is pushed
  /// into the parameter and refreshed before control moves on to Relay_True_10.
  /// </summary>
  private void Relay_True_333()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_333.True(out logic_uScriptAct_SetBool_Target_333);
    property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334 = logic_uScriptAct_SetBool_Target_333;
    property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334_Set_Refresh();
    // Control moves on only when the node's Out flag is set. The same check recurs in every relay
    // below.
    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_333.Out;
    if (test == true)
    {
      Relay_True_10();
    }
  }

  /// <summary>
  /// Sets RandomToD to false. Every fixed time-of-day branch (Relay_In_347, 357 and 359) ends here
  /// after writing its string, so RandomToD is false whenever a fixed string was chosen. Like the
  /// True input, it continues to Relay_True_10.
  /// </summary>
  private void Relay_False_333()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_333.False(out logic_uScriptAct_SetBool_Target_333);
    property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334 = logic_uScriptAct_SetBool_Target_333;
    property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334_Set_Refresh();
    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_333.Out;
    if (test == true)
    {
      Relay_True_10();
    }
  }

  /// <summary>
  /// Passthrough node that does no work of its own. It only forwards control to Relay_In_143 when
  /// its Out flag is set.
  /// </summary>
  private void Relay_In_335()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.Out;
    if (test == true)
    {
      Relay_In_143();
    }
  }

  /// <summary>
  /// Fires the custom event using the name, send group and sender held in the 342 fields. No
  /// continuation is read from this node.
  /// </summary>
  private void Relay_SendCustomEvent_342()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_342.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_342, logic_uScriptAct_SendCustomEvent_sendGroup_342, logic_uScriptAct_SendCustomEvent_EventSender_342);
  }

  /// <summary>
  /// Sets the Endgame parameter to true and, once the node reports Out, sends custom event 342. The
  /// event is therefore raised only after Endgame has been written and refreshed.
  /// </summary>
  private void Relay_True_343()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(out logic_uScriptAct_SetBool_Target_343);
    property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341 = logic_uScriptAct_SetBool_Target_343;
    property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341_Set_Refresh();
    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
    if (test == true)
    {
      Relay_SendCustomEvent_342();
    }
  }

  /// <summary>
  /// Same as Relay_True_343 but writes false. Both inputs lead to the same event.
  /// </summary>
  private void Relay_False_343()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(out logic_uScriptAct_SetBool_Target_343);
    property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341 = logic_uScriptAct_SetBool_Target_343;
    property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341_Set_Refresh();
    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out;
    if (test == true)
    {
      Relay_SendCustomEvent_342();
    }
  }

  /// <summary>
  /// Writes the string held in Value_347 into ToD parameter 352, with the node applying the
  /// upper-case, lower-case and trim flags. This is reached when CurrentChapter matches the
  /// compared object in Relay_In_358, and afterwards RandomToD is cleared.
  /// </summary>
  private void Relay_In_347()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_347.In(logic_uScriptAct_SetString_Value_347, logic_uScriptAct_SetString_ToUpperCase_347, logic_uScriptAct_SetString_ToLowerCase_347, logic_uScriptAct_SetString_TrimWhitespace_347, out logic_uScriptAct_SetString_Target_347);
    property_ToD_Detox_ScriptEditor_Parameter_ToD_352 = logic_uScriptAct_SetString_Target_347;
    property_ToD_Detox_ScriptEditor_Parameter_ToD_352_Set_Refresh();
    bool test = logic_uScriptAct_SetString_uScriptAct_SetString_347.Out;
    if (test == true)
    {
      Relay_False_333();
    }
  }

  /// <summary>
  /// First decision after chapter selection (Relay_Out_398). History true goes straight to the ToD
  /// string of Relay_In_359. History false first resets humans through Relay_In_356, whose Out
  /// leads on to the DarkEnding check.
  /// </summary>
  private void Relay_In_349()
  {
    logic_uScriptCon_CompareBool_Bool_349 = History;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In(logic_uScriptCon_CompareBool_Bool_349);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True;
    testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.False;
    if (testTrue == true)
    {
      Relay_In_359();
    }
    if (testFalse == true)
    {
      Relay_In_356();
    }
  }

  /// <summary>
  /// Checks DarkEnding once humans are reset. True selects the ToD string of Relay_In_357
  /// (parameter 345); false falls through to the Major check.
  /// </summary>
  private void Relay_In_351()
  {
    logic_uScriptCon_CompareBool_Bool_351 = DarkEnding;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True;
    testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
    if (testTrue == true)
    {
      Relay_In_357();
    }
    if (testFalse == true)
    {
      Relay_In_353();
    }
  }

  /// <summary>
  /// Reads Major through its getter so the current parameter value is compared. True shares the
  /// History branch (Relay_In_359); false moves to the CurrentChapter comparison. Example: History
  /// false, DarkEnding false and Major true ends at ToD parameter 346 with RandomToD false.
  /// </summary>
  private void Relay_In_353()
  {
    logic_uScriptCon_CompareBool_Bool_353 = property_Major_Detox_ScriptEditor_Parameter_Major_354_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
    testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
    if (testTrue == true)
    {
      Relay_In_359();
    }
    if (testFalse == true)
    {
      Relay_In_358();
    }
  }

  /// <summary>
  /// Forwarding step for the chapter-mismatch branch. It ends in Relay_True_333, so RandomToD
  /// becomes true and no fixed ToD string is written on this path.
  /// </summary>
  private void Relay_In_355()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355.Out;
    if (test == true)
    {
      Relay_True_333();
    }
  }

  /// <summary>
  /// Continues the time-of-day chain once the ResetHumans node reports Out.
  /// </summary>
  private void Relay_Out_356()
  {
    Relay_In_351();
  }

  /// <summary>
  /// Starts the ResetHumans node. The chain resumes only through Relay_Out_356.
  /// </summary>
  private void Relay_In_356()
  {
    logic_ResetHumans_ResetHumans_356.In();
  }

  /// <summary>
  /// Writes the Value_357 string into ToD parameter 345 for the DarkEnding branch, then clears
  /// RandomToD.
  /// </summary>
  private void Relay_In_357()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_357.In(logic_uScriptAct_SetString_Value_357, logic_uScriptAct_SetString_ToUpperCase_357, logic_uScriptAct_SetString_ToLowerCase_357, logic_uScriptAct_SetString_TrimWhitespace_357, out logic_uScriptAct_SetString_Target_357);
    property_ToD_Detox_ScriptEditor_Parameter_ToD_345 = logic_uScriptAct_SetString_Target_357;
    property_ToD_Detox_ScriptEditor_Parameter_ToD_345_Set_Refresh();
    bool test = logic_uScriptAct_SetString_uScriptAct_SetString_357.Out;
    if (test == true)
    {
      Relay_False_333();
    }
  }

  /// <summary>
  /// Compares CurrentChapter (A) with the object in B_358, using the tag, name and null-report
  /// flags held in fields. Same leads to the fixed ToD string of Relay_In_347; Different leads to
  /// Relay_In_355 and a random ToD.
  /// </summary>
  private void Relay_In_358()
  {
    // This guard always leaves CurrentChapter_previous equal to CurrentChapter. It assigns when
    // they differ, and when they are already equal there is nothing to change. The same pattern
    // recurs for PreviousChap and the loop locals below.
    if (CurrentChapter_previous != CurrentChapter || m_RegisteredForEvents == false)
    {
      CurrentChapter_previous = CurrentChapter;
    }
    logic_uScriptCon_CompareGameObjects_A_358 = CurrentChapter;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358.In(logic_uScriptCon_CompareGameObjects_A_358, logic_uScriptCon_CompareGameObjects_B_358, logic_uScriptCon_CompareGameObjects_CompareByTag_358, logic_uScriptCon_CompareGameObjects_CompareByName_358, logic_uScriptCon_CompareGameObjects_ReportNull_358);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358.Same;
    testFalse = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_358.Different;
    if (testTrue == true)
    {
      Relay_In_347();
    }
    if (testFalse == true)
    {
      Relay_In_355();
    }
  }

  /// <summary>
  /// Writes the Value_359 string into ToD parameter 346, then clears RandomToD. The History-true
  /// and Major-true branches both use this step.
  /// </summary>
  private void Relay_In_359()
  {
    logic_uScriptAct_SetString_uScriptAct_SetString_359.In(logic_uScriptAct_SetString_Value_359, logic_uScriptAct_SetString_ToUpperCase_359, logic_uScriptAct_SetString_ToLowerCase_359, logic_uScriptAct_SetString_TrimWhitespace_359, out logic_uScriptAct_SetString_Target_359);
    property_ToD_Detox_ScriptEditor_Parameter_ToD_346 = logic_uScriptAct_SetString_Target_359;
    property_ToD_Detox_ScriptEditor_Parameter_ToD_346_Set_Refresh();
    bool test = logic_uScriptAct_SetString_uScriptAct_SetString_359.Out;
    if (test == true)
    {
      Relay_False_333();
    }
  }

  /// <summary>
  /// On the ForcePoss node's Out, turns on object 209.
  /// </summary>
  private void Relay_Out_360()
  {
    Relay_TurnOn_209();
  }

  /// <summary>
  /// Starts the ForcePoss node. The chain continues only in Relay_Out_360.
  /// </summary>
  private void Relay_In_360()
  {
    logic_ForcePoss_ForcePoss_360.In();
  }

  /// <summary>
  /// On the whisper clip node's Out, continues to Relay_Begin_322. The absorb clip goes to the same
  /// target, so both sound branches rejoin there.
  /// </summary>
  private void Relay_Out_363()
  {
    Relay_Begin_322();
  }

  /// <summary>
  /// Plays the Whisper clip. The node takes volume arrays, so each single volume getter is wrapped
  /// in a one-element array. For example, a VolSFX of 0.8 and a VolWhisper of 0.5 give Base [0.8]
  /// and Modifier [0.5].
  /// </summary>
  private void Relay_Play_363()
  {
    logic_Play2DSFX_Clip_363 = property_Whisper_Detox_ScriptEditor_Parameter_Whisper_361_Get_Refresh();
    {
      // A fresh list is built on every call, so the getters are read again each time and current
      // parameter values are used.
      List<float> values = new List<float>();
      values.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_364_Get_Refresh());
      logic_Play2DSFX_Volume_Base_363 = values.ToArray();
    }
    {
      List<float> values = new List<float>();
      values.Add(property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_366_Get_Refresh());
      logic_Play2DSFX_Volume_Modifier_363 = values.ToArray();
    }
    logic_Play2DSFX_Play2DSFX_363.Play(logic_Play2DSFX_Clip_363, logic_Play2DSFX_Volume_Base_363, logic_Play2DSFX_Volume_Modifier_363);
  }

  private void Relay_Out_367()
  {
    Relay_Begin_322();
  }

  /// <summary>
  /// Absorb counterpart of Relay_Play_363, with the same array wrapping and VolAbsorb as the
  /// modifier.
  /// </summary>
  private void Relay_Play_367()
  {
    logic_Play2DSFX_Clip_367 = property_Absorb_Detox_ScriptEditor_Parameter_Absorb_365_Get_Refresh();
    {
      List<float> values = new List<float>();
      values.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_368_Get_Refresh());
      logic_Play2DSFX_Volume_Base_367 = values.ToArray();
    }
    {
      List<float> values = new List<float>();
      values.Add(property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_362_Get_Refresh());
      logic_Play2DSFX_Volume_Modifier_367 = values.ToArray();
    }
    logic_Play2DSFX_Play2DSFX_367.Play(logic_Play2DSFX_Clip_367, logic_Play2DSFX_Volume_Base_367, logic_Play2DSFX_Volume_Modifier_367);
  }

  /// <summary>
  /// History selects the whisper clip when true and the absorb clip when false. Either path rejoins
  /// at Relay_Begin_322.
  /// </summary>
  private void Relay_In_369()
  {
    logic_uScriptCon_CompareBool_Bool_369 = History;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(logic_uScriptCon_CompareBool_Bool_369);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.True;
    testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False;
    if (testTrue == true)
    {
      Relay_Play_363();
    }
    if (testFalse == true)
    {
      Relay_Play_367();
    }
  }

  /// <summary>
  /// History true routes through a passthrough to the ForcePoss node and then TurnOn_209. History
  /// false goes to Relay_In_278 instead.
  /// </summary>
  private void Relay_In_373()
  {
    logic_uScriptCon_CompareBool_Bool_373 = History;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
    testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
    if (testTrue == true)
    {
      Relay_In_375();
    }
    if (testFalse == true)
    {
      Relay_In_278();
    }
  }

  /// <summary>
  /// Forwards to the ForcePoss node when its Out flag is set.
  /// </summary>
  private void Relay_In_375()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.Out;
    if (test == true)
    {
      Relay_In_360();
    }
  }

  /// <summary>
  /// Sends custom event 376 and, unlike event 342, continues to Relay_In_103 on Out. It is reached
  /// after the dioramas are turned on, so it follows the end of the book loop.
  /// </summary>
  private void Relay_SendCustomEvent_376()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_376.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_376, logic_uScriptAct_SendCustomEvent_sendGroup_376, logic_uScriptAct_SendCustomEvent_EventSender_376);
    bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_376.Out;
    if (test == true)
    {
      Relay_In_103();
    }
  }

  /// <summary>
  /// Restarts the Books iteration. The array is rebuilt from the Books getter on each call, so the
  /// loop walks the list as it is at that moment. The current element goes into local_385, which
  /// the toggle and parent steps read. Done turns on the dioramas; Iteration moves the current
  /// book.
  /// </summary>
  private void Relay_Reset_379()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(property_Books_Detox_ScriptEditor_Parameter_Books_382_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_379 = values.ToArray();
    }
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_379, out logic_uScriptAct_ForEachListGameObject_go_379, out logic_uScriptAct_ForEachListGameObject_currentIndex_379);
    local_385_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_379;
    if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
    }
    bool testDone;
    bool testIteration;
    testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.Done;
    testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.Iteration;
    if (testDone == true)
    {
      Relay_TurnOn_381();
    }
    if (testIteration == true)
    {
      Relay_In_384();
    }
  }

  /// <summary>
  /// Advances the Books iteration. Each element runs 384 (position), 387 (turn on), 389 (parent)
  /// and then 390, which calls back into this method for the next element. Because 390 is the only
  /// way back, any step whose Out is false stops the loop for the remaining books.
  /// </summary>
  private void Relay_In_379()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(property_Books_Detox_ScriptEditor_Parameter_Books_382_Get_Refresh());
      logic_uScriptAct_ForEachListGameObject_GameObjectList_379 = values.ToArray();
    }
    // Unlike Relay_Reset_379, this calls the node's In input. Both write the element and its index
    // through out parameters.
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_379, out logic_uScriptAct_ForEachListGameObject_go_379, out logic_uScriptAct_ForEachListGameObject_currentIndex_379);
    local_385_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_379;
    if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
    }
    bool testDone;
    bool testIteration;
    testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.Done;
    testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_379.Iteration;
    if (testDone == true)
    {
      Relay_TurnOn_381();
    }
    if (testIteration == true)
    {
      Relay_In_384();
    }
  }

  /// <summary>
  /// After the dioramas are turned on, sends custom event 376.
  /// </summary>
  private void Relay_OnOut_381()
  {
    Relay_SendCustomEvent_376();
  }

  private void Relay_OffOut_381()
  {
  }

  private void Relay_ToggleOut_381()
  {
  }

  /// <summary>
  /// Turns on every object from the Dioramas getter, with IgnoreChildren taken from its field. The
  /// TurnOff and Toggle inputs below build the same array.
  /// </summary>
  private void Relay_TurnOn_381()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378_Get_Refresh());
      logic_uScriptAct_Toggle_Target_381 = values.ToArray();
    }
    logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOn(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
  }

  private void Relay_TurnOff_381()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378_Get_Refresh());
      logic_uScriptAct_Toggle_Target_381 = values.ToArray();
    }
    logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOff(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
  }

  private void Relay_Toggle_381()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378_Get_Refresh());
      logic_uScriptAct_Toggle_Target_381 = values.ToArray();
    }
    logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Toggle(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
  }

  /// <summary>
  /// Copies HidingSpot into position parameter 388 and refreshes it, then turns on the current
  /// book.
  /// </summary>
  private void Relay_In_384()
  {
    logic_uScriptAct_SetVector3_Value_384 = HidingSpot;
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_384.In(logic_uScriptAct_SetVector3_Value_384, out logic_uScriptAct_SetVector3_TargetVector3_384);
    property_position_Detox_ScriptEditor_Parameter_position_388 = logic_uScriptAct_SetVector3_TargetVector3_384;
    property_position_Detox_ScriptEditor_Parameter_position_388_Set_Refresh();
    bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_384.Out;
    if (test == true)
    {
      Relay_TurnOn_387();
    }
  }

  /// <summary>
  /// Continues the per-book steps with the parenting in Relay_In_389.
  /// </summary>
  private void Relay_OnOut_387()
  {
    Relay_In_389();
  }

  private void Relay_OffOut_387()
  {
  }

  private void Relay_ToggleOut_387()
  {
  }

  /// <summary>
  /// Wraps the single current book, local_385, in a one-element array because the toggle node takes
  /// an array.
  /// </summary>
  private void Relay_TurnOn_387()
  {
    {
      List<GameObject> values = new List<GameObject>();
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
      }
      values.Add(local_385_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_387 = values.ToArray();
    }
    logic_uScriptAct_Toggle_uScriptAct_Toggle_387.TurnOn(logic_uScriptAct_Toggle_Target_387, logic_uScriptAct_Toggle_IgnoreChildren_387);
  }

  private void Relay_TurnOff_387()
  {
    {
      List<GameObject> values = new List<GameObject>();
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
      }
      values.Add(local_385_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_387 = values.ToArray();
    }
    logic_uScriptAct_Toggle_uScriptAct_Toggle_387.TurnOff(logic_uScriptAct_Toggle_Target_387, logic_uScriptAct_Toggle_IgnoreChildren_387);
  }

  private void Relay_Toggle_387()
  {
    {
      List<GameObject> values = new List<GameObject>();
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
      }
      values.Add(local_385_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_387 = values.ToArray();
    }
    logic_uScriptAct_Toggle_uScriptAct_Toggle_387.Toggle(logic_uScriptAct_Toggle_Target_387, logic_uScriptAct_Toggle_IgnoreChildren_387);
  }

  /// <summary>
  /// Parents the current book under CurrentChapter, then goes back to the loop through
  /// Relay_In_390. The target and parent are both read on each pass, so if CurrentChapter changes
  /// between iterations, later books go under the new chapter.
  /// </summary>
  private void Relay_In_389()
  {
    {
      List<GameObject> values = new List<GameObject>();
      if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
      }
      values.Add(local_385_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_389 = values.ToArray();
    }
    if (CurrentChapter_previous != CurrentChapter || m_RegisteredForEvents == false)
    {
      CurrentChapter_previous = CurrentChapter;
    }
    logic_uScriptAct_SetParent_Parent_389 = CurrentChapter;
    logic_uScriptAct_SetParent_uScriptAct_SetParent_389.In(logic_uScriptAct_SetParent_Target_389, logic_uScriptAct_SetParent_Parent_389);
    bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_389.Out;
    if (test == true)
    {
      Relay_In_390();
    }
  }

  /// <summary>
  /// Closes the per-book loop by asking Relay_In_379 for the next element.
  /// </summary>
  private void Relay_In_390()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390.Out;
    if (test == true)
    {
      Relay_In_379();
    }
  }

  /// <summary>
  /// Reads a bool preference under the key in local_391, passing the current DoneOnce as
  /// DefaultValue. The result is stored back in DoneOnce before control moves to Relay_In_43.
  /// </summary>
  private void Relay_In_392()
  {
    logic_uScriptAct_GetPreferenceKeyBool_KeyName_392 = local_391_System_String;
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_392 = DoneOnce;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_392.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_392, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_392, out logic_uScriptAct_GetPreferenceKeyBool_Value_392);
    DoneOnce = logic_uScriptAct_GetPreferenceKeyBool_Value_392;
    bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_392.Out;
    if (test == true)
    {
      Relay_In_43();
    }
  }

  /// <summary>
  /// Writes DoneOnce under the key in local_394, then continues to Relay_In_114 on Out.
  /// </summary>
  private void Relay_In_395()
  {
    logic_uScriptAct_SetPreferenceKeyBool_KeyName_395 = local_394_System_String;
    logic_uScriptAct_SetPreferenceKeyBool_Value_395 = DoneOnce;
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_395.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_395, logic_uScriptAct_SetPreferenceKeyBool_Value_395);
    bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_395.Out;
    if (test == true)
    {
      Relay_In_114();
    }
  }

  private void Relay_In_397()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.Out;
    if (test == true)
    {
      Relay_In_70();
    }
  }

  /// <summary>
  /// Once ChapterSelection reports Out, the time-of-day decision starts at Relay_In_349.
  /// </summary>
  private void Relay_Out_398()
  {
    Relay_In_349();
  }

  private void Relay_In_398()
  {
    logic_ChapterSelection_ChapterSelection_398.In();
  }

  /// <summary>
  /// Saves CurrentChapter into PreviousChap and keeps PreviousChap_previous in step, then sends
  /// custom event 201. Relay_In_409 is the other place that writes PreviousChap.
  /// </summary>
  private void Relay_In_399()
  {
    if (CurrentChapter_previous != CurrentChapter || m_RegisteredForEvents == false)
    {
      CurrentChapter_previous = CurrentChapter;
    }
    logic_uScriptAct_SetGameObject_Value_399 = CurrentChapter;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_399.In(logic_uScriptAct_SetGameObject_Value_399, out logic_uScriptAct_SetGameObject_TargetGameObject_399);
    PreviousChap = logic_uScriptAct_SetGameObject_TargetGameObject_399;
    if (PreviousChap_previous != PreviousChap || m_RegisteredForEvents == false)
    {
      PreviousChap_previous = PreviousChap;
    }
    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_399.Out;
    if (test == true)
    {
      Relay_SendCustomEvent_201();
    }
  }

  /// <summary>
  /// Restarts the ChapterList iteration from a fresh copy of ChapterList, with the current chapter
  /// placed in local_411. Done leads to Relay_In_404; Iteration leads to the Named check.
  /// </summary>
  private void Relay_Reset_402()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(ChapterList);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_402 = values.ToArray();
    }
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_402, out logic_uScriptAct_ForEachListGameObject_go_402, out logic_uScriptAct_ForEachListGameObject_currentIndex_402);
    local_411_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_402;
    if (local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
    }
    bool testDone;
    bool testIteration;
    testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.Done;
    testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.Iteration;
    if (testDone == true)
    {
      Relay_In_404();
    }
    if (testIteration == true)
    {
      Relay_In_406();
    }
  }

  /// <summary>
  /// Advances the chapter search. Each chapter passes the Named check and the save-name comparison,
  /// and both outcomes return through Relay_In_408 to this method, so the search does not stop at a
  /// match. If two chapters match, the later one in ChapterList ends up in PreviousChap.
  /// </summary>
  private void Relay_In_402()
  {
    {
      List<GameObject> values = new List<GameObject>();
      values.AddRange(ChapterList);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_402 = values.ToArray();
    }
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_402, out logic_uScriptAct_ForEachListGameObject_go_402, out logic_uScriptAct_ForEachListGameObject_currentIndex_402);
    local_411_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_402;
    if (local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
    }
    bool testDone;
    bool testIteration;
    testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.Done;
    testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_402.Iteration;
    if (testDone == true)
    {
      Relay_In_404();
    }
    if (testIteration == true)
    {
      Relay_In_406();
    }
  }

  /// <summary>
  /// Reads the stored save name into local_412, using the key and default held in the 403 fields,
  /// then starts the chapter search. The comparison in Relay_In_407 uses this value for every
  /// chapter.
  /// </summary>
  private void Relay_In_403()
  {
    logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_403.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_403, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_403, out logic_uScriptAct_GetPreferenceKeyString_Value_403);
    local_412_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_403;
    bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_403.Out;
    if (test == true)
    {
      Relay_In_402();
    }
  }

  /// <summary>
  /// After the last chapter, forwards to Relay_In_40.
  /// </summary>
  private void Relay_In_404()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.Out;
    if (test == true)
    {
      Relay_In_40();
    }
  }

  private void Relay_True_406()
  {
    Relay_In_407();
  }

  /// <summary>
  /// A False output calls Relay_In_406 again. The search therefore moves past this chapter only
  /// after a True output.
  /// </summary>
  private void Relay_False_406()
  {
    Relay_In_406();
  }

  /// <summary>
  /// Checks the Named parameter using the interval, single-frame and check-for-false settings from
  /// its fields. The outcome is handled by Relay_True_406 and Relay_False_406.
  /// </summary>
  private void Relay_In_406()
  {
    logic_BoolCheck_Bool_406 = property_Named_Detox_ScriptEditor_Parameter_Named_414_Get_Refresh();
    logic_BoolCheck_BoolCheck_406.In(logic_BoolCheck_Bool_406, logic_BoolCheck_Interval_406, logic_BoolCheck_Single_Frame__406, logic_BoolCheck_Check_for_False__406);
  }

  /// <summary>
  /// Compares the stored name in local_412 with MySaveName, read through its getter. Same records
  /// this chapter as PreviousChap and Different skips it; both continue the search.
  /// </summary>
  private void Relay_In_407()
  {
    logic_uScriptCon_CompareString_A_407 = local_412_System_String;
    logic_uScriptCon_CompareString_B_407 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_405_Get_Refresh();
    logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In(logic_uScriptCon_CompareString_A_407, logic_uScriptCon_CompareString_B_407);
    bool testTrue;
    bool testFalse;
    testTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
    testFalse = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Different;
    if (testTrue == true)
    {
      Relay_In_409();
    }
    if (testFalse == true)
    {
      Relay_In_408();
    }
  }

  /// <summary>
  /// Shared return point of the chapter search, which asks Relay_In_402 for the next chapter.
  /// </summary>
  private void Relay_In_408()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.In();
    bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.Out;
    if (test == true)
    {
      Relay_In_402();
    }
  }

  /// <summary>
  /// Stores the matching chapter from local_411 in PreviousChap, then moves on to the next chapter.
  /// </summary>
  private void Relay_In_409()
  {
    if (local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
      local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
    }
    logic_uScriptAct_SetGameObject_Value_409 = local_411_UnityEngine_GameObject;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In(logic_uScriptAct_SetGameObject_Value_409, out logic_uScriptAct_SetGameObject_TargetGameObject_409);
    PreviousChap = logic_uScriptAct_SetGameObject_TargetGameObject_409;
    if (PreviousChap_previous != PreviousChap || m_RegisteredForEvents == false)
    {
      PreviousChap_previous = PreviousChap;
    }
    bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.Out;
    if (test == true)
    {
      Relay_In_408();
    }
  }

  /// <summary>
  /// Writes the value from the MySaveName getter under the key in local_415, then continues to
  /// Relay_In_19 on Out.
  /// </summary>
  private void Relay_In_417()
  {
    logic_uScriptAct_SetPreferenceKeyString_KeyName_417 = local_415_System_String;
    logic_uScriptAct_SetPreferenceKeyString_Value_417 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_420_Get_Refresh();
    logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_417.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_417, logic_uScriptAct_SetPreferenceKeyString_Value_417);
    bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_417.Out;
    if (test == true)
    {
      Relay_In_19();
    }
  }
}
