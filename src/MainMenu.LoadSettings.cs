/*
 * Relay methods that drive part of the main menu's logic graph. Each relay copies its inputs from
 * fields or refreshed properties into a node's field, calls the node, reads the node's output
 * flags and calls the next relay, so control moves as a chain of direct method calls. The chains
 * here do several jobs: they load and save preference-backed settings (voice-over, object updates,
 * screen height, width and fullscreen) and the prior chapter, character, option and status lists.
 * They also gate pause handling on PauseAllowed, wait on the loading and narration flags, and show
 * or hide targets depending on whether the chapter list is empty. Relays pass state to one another
 * through shared fields such as StartingNewGame, PriorChaps, ReadVO and the local_ counters, so a
 * relay that reads one of them relies on an earlier step having written it. The Relay_Out_ and
 * OnOut/OffOut methods continue a chain after a node finishes and are not called by the In methods
 * in this file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Runs the visibility check in Relay_In_239 only when PauseAllowed is true; when it is false
    /// the call simply ends, as there is no false branch.
    /// </summary>
    void Relay_In_205()
    {
        logic_uScriptCon_CompareBool_Bool_205 = (bool)(PauseAllowed);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        if (test == true)
        {
            Relay_In_239();
        }
    }
    /// <summary>
    /// Same PauseAllowed gate as Relay_In_205 but leads to Relay_In_38; nothing runs while pausing
    /// is not allowed.
    /// </summary>
    void Relay_In_208()
    {
        logic_uScriptCon_CompareBool_Bool_208 = (bool)(PauseAllowed);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True;
        if (test == true)
        {
            Relay_In_38();
        }
    }
    void Relay_OnCustomEventGameObject_209()
    {
        // The incoming event's name becomes the pause message before Relay_TestIfInList_196 looks
        // it up, so this assignment must stay ahead of that call.
        local_PauseMessage_System_String = event_UnityEngine_GameObject_EventName_209;
        Relay_TestIfInList_196();
    }
    /// <summary>
    /// Continues to Relay_In_203 only when the local pause-logging flag is set; otherwise the chain
    /// stops.
    /// </summary>
    void Relay_In_212()
    {
        logic_uScriptCon_CompareBool_Bool_212 = (bool)(local_PauseLoggingEnabled_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True;
        if (test == true)
        {
            Relay_In_203();
        }
    }
    void Relay_SendCustomEvent_214()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_214, logic_uScriptAct_SendCustomEvent_sendGroup_214, logic_uScriptAct_SendCustomEvent_EventSender_214);
        // Relay_True_0 runs only if the send node reports Out during this same call.
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.Out;
        if (test == true)
        {
            Relay_True_0();
        }
    }
    void Relay_In_215()
    {
        // The Chaps property is re-read through its Get_Refresh accessor on every call and copied
        // into a fresh array, so the size node counts a snapshot; AddRange needs that property to
        // return a non-null sequence.
        List<string> temp_216 = new List<string>();
        temp_216.AddRange((IEnumerable<string>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_216_Get_Refresh());
        logic_uScriptAct_GetListSizeString_List_215 = temp_216.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_215.In(logic_uScriptAct_GetListSizeString_List_215, out logic_uScriptAct_GetListSizeString_ListSize_215);
        // The count is kept in local_217_System_Int32 because Relay_In_218 reads it from there
        // rather than from the node.
        local_217_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_215;
        bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_215.Out;
        if (test == true)
        {
            Relay_In_218();
        }
    }
    void Relay_In_218()
    {
        // Turns the chapter count into visibility of target 219: above zero turns it on, exactly
        // zero turns it off, and no other result has a branch. Example: 3 chapters gives
        // GreaterThan and Relay_TurnOn_219; 0 chapters gives EqualTo and Relay_TurnOff_219.
        logic_uScriptCon_IntSignCheck_A_218 = local_217_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_218.In(logic_uScriptCon_IntSignCheck_A_218);
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_218.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_218.EqualTo;
        if (test_0 == true)
        {
            Relay_TurnOn_219();
        }

        if (test_1 == true)
        {
            Relay_TurnOff_219();
        }
    }

    /// <summary>
    /// The OnOut, OffOut and ToggleOut relays for 219 are empty; continuing after this toggle is
    /// done by the TurnOn, TurnOff and Toggle relays below, each of which leads to Relay_In_310
    /// when the node reports Out.
    /// </summary>
    void Relay_OnOut_219()
    {
    }

    void Relay_OffOut_219()
    {
    }

    void Relay_ToggleOut_219()
    {
    }

    void Relay_TurnOn_219()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.TurnOn(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Out;
        if (test == true)
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Also reached from Relay_In_233 when StartingNewGame is true, so the target is hidden there
    /// without counting chapters.
    /// </summary>
    void Relay_TurnOff_219()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.TurnOff(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Out;
        if (test == true)
        {
            Relay_In_310();
        }
    }

    void Relay_Toggle_219()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Toggle(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Out;
        if (test == true)
        {
            Relay_In_310();
        }
    }
    void Relay_onClick_220()
    {
        Relay_In_221();
    }
    void Relay_Out_221()
    {
    }
    /// <summary>
    /// Hides one panel and shows another through the MenuTransition node; Relay_Out_221 is empty,
    /// so nothing else follows this button.
    /// </summary>
    void Relay_In_221()
    {
        logic_MenuTransition_MenuTransition_221.In(logic_MenuTransition_Disable_Panel_221, logic_MenuTransition_Enable_Panel_221);
    }

    /// <summary>
    /// When the camera component toggle reports its on output, target 53 is turned off.
    /// </summary>
    void Relay_OnOut_222()
    {
        Relay_TurnOff_53();
    }

    void Relay_OffOut_222()
    {
    }

    void Relay_ToggleOut_222()
    {
    }

    void Relay_TurnOn_222()
    {
        List<GameObject> temp_Target_222 = new List<GameObject>();
        // MenuCam_previous is refreshed when MenuCam has changed or event registration has not
        // happened yet.
        if (MenuCam_previous != MenuCam || !m_RegisteredForEvents)
        {
            MenuCam_previous = MenuCam;
        }
        // The target array is rebuilt from the current MenuCam on each call, so a reassigned
        // camera is the one toggled.
        temp_Target_222.Add(MenuCam);
        logic_uScriptAct_ToggleComponent_Target_222 = temp_Target_222.ToArray();

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.TurnOn(logic_uScriptAct_ToggleComponent_Target_222, logic_uScriptAct_ToggleComponent_ComponentName_222);
    }

    /// <summary>
    /// Same single-camera target rebuild as Relay_TurnOn_222, then the named component is switched
    /// off.
    /// </summary>
    void Relay_TurnOff_222()
    {
        List<GameObject> temp_Target_222 = new List<GameObject>();
        if (MenuCam_previous != MenuCam || !m_RegisteredForEvents)
        {
            MenuCam_previous = MenuCam;
        }
        temp_Target_222.Add(MenuCam);
        logic_uScriptAct_ToggleComponent_Target_222 = temp_Target_222.ToArray();

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.TurnOff(logic_uScriptAct_ToggleComponent_Target_222, logic_uScriptAct_ToggleComponent_ComponentName_222);
    }

    void Relay_Toggle_222()
    {
        List<GameObject> temp_Target_222 = new List<GameObject>();
        if (MenuCam_previous != MenuCam || !m_RegisteredForEvents)
        {
            MenuCam_previous = MenuCam;
        }
        temp_Target_222.Add(MenuCam);
        logic_uScriptAct_ToggleComponent_Target_222 = temp_Target_222.ToArray();

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.Toggle(logic_uScriptAct_ToggleComponent_Target_222, logic_uScriptAct_ToggleComponent_ComponentName_222);
    }
    void Relay_onClick_223()
    {
        Relay_In_224();
    }
    void Relay_Out_224()
    {
    }
    void Relay_In_224()
    {
        logic_MenuTransition_MenuTransition_224.In(logic_MenuTransition_Disable_Panel_224, logic_MenuTransition_Enable_Panel_224);
    }
    /// <summary>
    /// Writes true into StartingNewGame, then starts the loading wait in Relay_In_228.
    /// </summary>
    void Relay_True_225()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True(out logic_uScriptAct_SetBool_Target_225);
        StartingNewGame = logic_uScriptAct_SetBool_Target_225;
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
        if (test_3 == true)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Reached from Relay_In_229 when the preference key exists, so StartingNewGame becomes false
    /// before the loading wait begins.
    /// </summary>
    void Relay_False_225()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False(out logic_uScriptAct_SetBool_Target_225);
        StartingNewGame = logic_uScriptAct_SetBool_Target_225;
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
        if (test_3 == true)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Once LoadingComplete has been seen as true, control moves on to Relay_In_167.
    /// </summary>
    void Relay_True_228()
    {
        Relay_In_167();
    }

    /// <summary>
    /// Re-enters Relay_In_228, which re-reads LoadingComplete, so the wait repeats until the check
    /// reports true and Relay_True_228 takes over.
    /// </summary>
    void Relay_False_228()
    {
        Relay_In_228();
    }

    void Relay_In_228()
    {
        // LoadingComplete is fetched fresh on each entry; the BoolCheck node also receives the
        // interval, single-frame and check-for-false settings held in its fields.
        logic_BoolCheck_Bool_228 = (bool)(property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_227_Get_Refresh());
        logic_BoolCheck_BoolCheck_228.In(logic_BoolCheck_Bool_228, logic_BoolCheck_Interval_228, logic_BoolCheck_Single_Frame__228, logic_BoolCheck_Check_for_False__228);
    }

    /// <summary>
    /// Branches on whether the preference key exists: if present, StartingNewGame is set false and
    /// the loading wait follows; if absent, Relay_In_48 runs instead and StartingNewGame is not
    /// touched here.
    /// </summary>
    void Relay_In_229()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_229);
        bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.True;
        bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.False;
        if (test_0 == true)
        {
            Relay_False_225();
        }

        if (test_1 == true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// StartingNewGame, as last written by Relay_True_225 or Relay_False_225, chooses the path.
    /// True runs two passthroughs and hides target 219. False counts chapters in Relay_In_215,
    /// which then decides whether target 219 is shown.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptCon_CompareBool_Bool_230 = (bool)(StartingNewGame);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
        if (test_0 == true)
        {
            Relay_In_232();
        }

        if (test_1 == true)
        {
            Relay_In_215();
        }
    }

    void Relay_In_232()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.Out;
        if (test == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// The two passthrough nodes add no logic; each only forwards when it reports Out, ending at
    /// Relay_TurnOff_219.
    /// </summary>
    void Relay_In_233()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out;
        if (test == true)
        {
            Relay_TurnOff_219();
        }
    }

    void Relay_In_235()
    {
        // Stores the current ObjUpdates under its preference key, then continues the save chain to
        // the screen height.
        logic_uScriptAct_SetPreferenceKeyBool_Value_235 = (System.Boolean)(ObjUpdates);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_235.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_235, logic_uScriptAct_SetPreferenceKeyBool_Value_235);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_235.Out;
        if (test == true)
        {
            Relay_In_272();
        }
    }

    void Relay_In_237()
    {
        // The current ObjUpdates is passed as the default, so a missing key leaves the field
        // unchanged; the value read back overwrites ObjUpdates before Relay_In_322 runs.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_237 = (System.Boolean)(ObjUpdates);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_237.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_237, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_237, out logic_uScriptAct_GetPreferenceKeyBool_Value_237);
        ObjUpdates = (System.Boolean)logic_uScriptAct_GetPreferenceKeyBool_Value_237;
        bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_237.Out;
        if (test == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Visible is read fresh from its property: true goes to Relay_In_391 and false to
    /// Relay_In_376.
    /// </summary>
    void Relay_In_239()
    {
        logic_uScriptCon_CompareBool_Bool_239 = (bool)(property_Visible_Detox_ScriptEditor_Parameter_Visible_238_Get_Refresh());
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(logic_uScriptCon_CompareBool_Bool_239);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
        if (test_0 == true)
        {
            Relay_In_391();
        }

        if (test_1 == true)
        {
            Relay_In_376();
        }
    }

    /// <summary>
    /// Chooses between restoring the saved lists (key present, Relay_In_241) and skipping to
    /// Relay_In_87 through two passthroughs (key absent). Both paths reach Relay_In_87, the load
    /// path doing so only after Relay_Out_268.
    /// </summary>
    void Relay_In_240()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_240.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_240);
        bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_240.True;
        bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_240.False;
        if (test_0 == true)
        {
            Relay_In_241();
        }

        if (test_1 == true)
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// The load chain advances only through Out relays, in this order: chapters (241), characters
    /// (244), character options (266), status (268), then Relay_In_87. Each In method just loads
    /// and assigns.
    /// </summary>
    void Relay_Out_241()
    {
        Relay_In_244();
    }

    void Relay_In_241()
    {
        logic_LoadStringList_LoadStringList_241.In(logic_LoadStringList_Key_Name_241, out logic_LoadStringList_List_241);
        // The loaded list replaces PriorChaps outright rather than merging with it.
        PriorChaps = logic_LoadStringList_List_241;
    }

    void Relay_Out_244()
    {
        Relay_In_266();
    }

    void Relay_In_244()
    {
        logic_LoadStringList_LoadStringList_244.In(logic_LoadStringList_Key_Name_244, out logic_LoadStringList_List_244);
        // Replaces PriorChars; Relay_Out_244 then moves on to the character options.
        PriorChars = logic_LoadStringList_List_244;
    }

    void Relay_In_245()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.Out;
        if (test == true)
        {
            Relay_In_246();
        }
    }

    void Relay_In_246()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;
        if (test == true)
        {
            Relay_In_87();
        }
    }

    void Relay_In_249()
    {
        // Counts a copy of PriorChaps, which must be non-null for AddRange; only a positive count
        // starts the save chain in Relay_In_252.
        List<string> temp_249 = new List<string>();
        temp_249.AddRange((IEnumerable<string>)PriorChaps);
        logic_uScriptAct_GetListSizeString_List_249 = temp_249.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_249.In(logic_uScriptAct_GetListSizeString_List_249, out logic_uScriptAct_GetListSizeString_ListSize_249);
        local_250_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_249;
        bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_249.Out;
        if (test == true)
        {
            Relay_In_251();
        }
    }

    void Relay_In_251()
    {
        logic_uScriptCon_IntSignCheck_A_251 = local_250_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_251.In(logic_uScriptCon_IntSignCheck_A_251);
        // With zero chapters no branch fires, so none of the four lists is saved and all stored
        // values stay as they were.
        bool test = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_251.GreaterThan;
        if (test == true)
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// The save chain also advances through Out relays: PriorChaps (252), PriorChars (254),
    /// PriorCharOpts (262), PriorStatus (264). Relay_Out_264 is empty, so the chain ends after the
    /// status list.
    /// </summary>
    void Relay_Out_252()
    {
        Relay_In_254();
    }

    void Relay_In_252()
    {
        // Copying through a new list and ToArray gives the save node its own array instead of the
        // live PriorChaps collection.
        List<string> temp_252 = new List<string>();
        temp_252.AddRange((IEnumerable<string>)PriorChaps);
        logic_SaveStringList_String_List_252 = temp_252.ToArray();
        logic_SaveStringList_SaveStringList_252.In(logic_SaveStringList_Key_Name_252, logic_SaveStringList_String_List_252);
    }

    void Relay_Out_254()
    {
        Relay_In_262();
    }

    void Relay_In_254()
    {
        List<string> temp_254 = new List<string>();
        temp_254.AddRange((IEnumerable<string>)PriorChars);
        logic_SaveStringList_String_List_254 = temp_254.ToArray();
        logic_SaveStringList_SaveStringList_254.In(logic_SaveStringList_Key_Name_254, logic_SaveStringList_String_List_254);
    }

    void Relay_SendCustomEvent_256()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_256, logic_uScriptAct_SendCustomEvent_sendGroup_256, logic_uScriptAct_SendCustomEvent_EventSender_256);
    }

    void Relay_True_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
        // The value goes into the Endgame property's backing field first, and Set_Refresh is
        // called after it so that it sees the new value. Relay_SendCustomEvent_256 then follows
        // when the node reports Out.
        property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255 = (bool)logic_uScriptAct_SetBool_Target_257;
        property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255_Set_Refresh();
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.Out;
        if (test_3 == true)
        {
            Relay_SendCustomEvent_256();
        }
    }

    void Relay_False_257()
    {
        // Same as Relay_True_257 but writes false into Endgame before the same custom event is
        // sent.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
        property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255 = (bool)logic_uScriptAct_SetBool_Target_257;
        property_Endgame_Detox_ScriptEditor_Parameter_Endgame_255_Set_Refresh();
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_257.Out;
        if (test_3 == true)
        {
            Relay_SendCustomEvent_256();
        }
    }

    void Relay_In_260()
    {
        // Starts the settings load chain, ReadVO then ObjUpdates (237) then Relay_In_322. The
        // current ReadVO is the default, so a missing key keeps its value.
        logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_260 = (System.Int32)(ReadVO);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_260.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_260, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_260, out logic_uScriptAct_GetPreferenceKeyInt_Value_260);
        ReadVO = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_260;
        bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_260.Out;
        if (test == true)
        {
            Relay_In_237();
        }
    }

    void Relay_In_261()
    {
        // Starts the settings save chain: ReadVO, ObjUpdates (235), ScreenHeight (272),
        // ScreenWidth (275), ScreenFull (277), then Relay_In_400. Each step runs only if the
        // previous node reports Out.
        logic_uScriptAct_SetPreferenceKeyInt_Value_261 = (System.Int32)(ReadVO);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_261.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_261, logic_uScriptAct_SetPreferenceKeyInt_Value_261);
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_261.Out;
        if (test == true)
        {
            Relay_In_235();
        }
    }

    void Relay_Out_262()
    {
        Relay_In_264();
    }

    void Relay_In_262()
    {
        List<string> temp_262 = new List<string>();
        temp_262.AddRange((IEnumerable<string>)PriorCharOpts);
        logic_SaveStringList_String_List_262 = temp_262.ToArray();
        logic_SaveStringList_SaveStringList_262.In(logic_SaveStringList_Key_Name_262, logic_SaveStringList_String_List_262);
    }

    void Relay_Out_264()
    {
    }

    void Relay_In_264()
    {
        // Copies PriorStatus into an int array for saving; this is the last save step, and
        // PriorStatus must be non-null for AddRange.
        List<int> temp_264 = new List<int>();
        temp_264.AddRange(PriorStatus);
        logic_SaveIntList_Int_List_264 = temp_264.ToArray();
        logic_SaveIntList_SaveIntList_264.In(logic_SaveIntList_Key_Name_264, logic_SaveIntList_Int_List_264);
    }

    void Relay_Out_266()
    {
        Relay_In_268();
    }

    void Relay_In_266()
    {
        logic_LoadStringList_LoadStringList_266.In(logic_LoadStringList_Key_Name_266, out logic_LoadStringList_List_266);
        PriorCharOpts = logic_LoadStringList_List_266;
    }

    void Relay_Out_268()
    {
        Relay_In_87();
    }

    void Relay_In_268()
    {
        // PriorStatus is copied in and passed by ref, so the node starts from the current values,
        // and whatever array it leaves there replaces PriorStatus.
        List<int> temp_268 = new List<int>();
        temp_268.AddRange(PriorStatus);
        logic_LoadIntList_List_268 = temp_268.ToArray();
        logic_LoadIntList_LoadIntList_268.In(logic_LoadIntList_Key_Name_268, ref logic_LoadIntList_List_268);
        PriorStatus = logic_LoadIntList_List_268;
    }

    /// <summary>
    /// After ForcePoss node 270 finishes, custom event 146 is sent.
    /// </summary>
    void Relay_Out_270()
    {
        Relay_SendCustomEvent_146();
    }

    void Relay_In_270()
    {
        logic_ForcePoss_ForcePoss_270.In();
    }

    /// <summary>
    /// After ForcePoss node 271 finishes, custom event 116 is sent.
    /// </summary>
    void Relay_Out_271()
    {
        Relay_SendCustomEvent_116();
    }

    void Relay_In_271()
    {
        logic_ForcePoss_ForcePoss_271.In();
    }

    void Relay_In_272()
    {
        // Saves ScreenHeight as an int and then ScreenWidth follows in Relay_In_275.
        logic_uScriptAct_SetPreferenceKeyInt_Value_272 = (System.Int32)(ScreenHeight);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_272.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_272, logic_uScriptAct_SetPreferenceKeyInt_Value_272);
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_272.Out;
        if (test == true)
        {
            Relay_In_275();
        }
    }

    void Relay_In_275()
    {
        logic_uScriptAct_SetPreferenceKeyInt_Value_275 = (System.Int32)(ScreenWidth);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_275.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_275, logic_uScriptAct_SetPreferenceKeyInt_Value_275);
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_275.Out;
        if (test == true)
        {
            Relay_In_277();
        }
    }

    void Relay_In_277()
    {
        // ScreenFull is stored as a bool; this is the last preference written before Relay_In_400.
        logic_uScriptAct_SetPreferenceKeyBool_Value_277 = (System.Boolean)(ScreenFull);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_277.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_277, logic_uScriptAct_SetPreferenceKeyBool_Value_277);
        bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_277.Out;
        if (test == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Panel transition 278 is followed by ForcePoss 271 and then custom event 116.
    /// </summary>
    void Relay_Out_278()
    {
        Relay_In_271();
    }

    void Relay_In_278()
    {
        logic_MenuTransition_MenuTransition_278.In(logic_MenuTransition_Disable_Panel_278, logic_MenuTransition_Enable_Panel_278);
    }

    void Relay_In_280()
    {
        // IntroDone true turns off target 148; false goes through two passthroughs to
        // Relay_In_149.
        logic_uScriptCon_CompareBool_Bool_280 = (bool)(property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_279_Get_Refresh());
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
        if (test_0 == true)
        {
            Relay_TurnOff_148();
        }

        if (test_1 == true)
        {
            Relay_In_281();
        }
    }

    void Relay_In_281()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.Out;
        if (test == true)
        {
            Relay_In_282();
        }
    }

    void Relay_In_282()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_282.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_282.Out;
        if (test == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Once NarReady is true, Relay_In_230 picks the new-game or chapter-count path.
    /// </summary>
    void Relay_True_283()
    {
        Relay_In_230();
    }

    /// <summary>
    /// Re-enters Relay_In_283, re-reading NarReady until the check reports true.
    /// </summary>
    void Relay_False_283()
    {
        Relay_In_283();
    }

    void Relay_In_283()
    {
        logic_BoolCheck_Bool_283 = (bool)(property_NarReady_Detox_ScriptEditor_Parameter_NarReady_284_Get_Refresh());
        logic_BoolCheck_BoolCheck_283.In(logic_BoolCheck_Bool_283, logic_BoolCheck_Interval_283, logic_BoolCheck_Single_Frame__283, logic_BoolCheck_Check_for_False__283);
    }

    /// <summary>
    /// Same snapshot-and-count as Relay_In_215 but through the Chaps accessor numbered 285; the
    /// count goes to local_288_System_Int32 for Relay_In_290.
    /// </summary>
    void Relay_In_286()
    {
        List<string> temp_286 = new List<string>();
        temp_286.AddRange((IEnumerable<string>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_285_Get_Refresh());
        logic_uScriptAct_GetListSizeString_List_286 = temp_286.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_286.In(logic_uScriptAct_GetListSizeString_List_286, out logic_uScriptAct_GetListSizeString_ListSize_286);
        local_288_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_286;
        bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_286.Out;
        if (test == true)
        {
            Relay_In_290();
        }
    }

    void Relay_In_287()
    {
        // GameStarted true leads to Relay_In_403; false turns off target 292.
        logic_uScriptCon_CompareBool_Bool_287 = (bool)(GameStarted);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
        if (test_0 == true)
        {
            Relay_In_403();
        }

        if (test_1 == true)
        {
            Relay_TurnOff_292();
        }
    }

    /// <summary>
    /// Both the on and off outputs of toggle 289 lead to the GameStarted check, so it runs
    /// whichever way the chapter count went. Relay_TurnOn_289 and Relay_TurnOff_289 do not call
    /// these relays themselves.
    /// </summary>
    void Relay_OnOut_289()
    {
        Relay_In_287();
    }

    void Relay_OffOut_289()
    {
        Relay_In_287();
    }

    void Relay_ToggleOut_289()
    {
    }

    void Relay_TurnOn_289()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.TurnOn(logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289);
    }

    void Relay_TurnOff_289()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.TurnOff(logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289);
    }

    void Relay_Toggle_289()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.Toggle(logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289);
    }

    void Relay_In_290()
    {
        // Example: a count of 0 gives EqualTo and Relay_TurnOff_289; a count of 2 gives
        // GreaterThan and Relay_TurnOn_289.
        logic_uScriptCon_IntSignCheck_A_290 = local_288_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_290.In(logic_uScriptCon_IntSignCheck_A_290);
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_290.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_290.EqualTo;
        if (test_0 == true)
        {
            Relay_TurnOn_289();
        }

        if (test_1 == true)
        {
            Relay_TurnOff_289();
        }
    }

    void Relay_OnOut_292()
    {
    }

    void Relay_OffOut_292()
    {
    }

    void Relay_ToggleOut_292()
    {
    }

    void Relay_TurnOn_292()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.TurnOn(logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292);
    }

    void Relay_TurnOff_292()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.TurnOff(logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292);
    }

    void Relay_Toggle_292()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_292.Toggle(logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292);
    }

    /// <summary>
    /// The enable event continues to Relay_In_318; the disable and destroy events have no
    /// follow-up.
    /// </summary>
    void Relay_EnableEvent_293()
    {
        Relay_In_318();
    }

    void Relay_DisableEvent_293()
    {
    }

    void Relay_DestroyEvent_293()
    {
    }

    void Relay_OnOut_294()
    {
    }

    void Relay_OffOut_294()
    {
    }

    void Relay_ToggleOut_294()
    {
    }

    /// <summary>
    /// Whichever of on, off or toggle is applied to component 294, Relay_Begin_324 follows once the
    /// node reports Out.
    /// </summary>
    void Relay_TurnOn_294()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.TurnOn(logic_uScriptAct_ToggleComponent_Target_294, logic_uScriptAct_ToggleComponent_ComponentName_294);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.Out;
        if (test == true)
        {
            Relay_Begin_324();
        }
    }

    void Relay_TurnOff_294()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.TurnOff(logic_uScriptAct_ToggleComponent_Target_294, logic_uScriptAct_ToggleComponent_ComponentName_294);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.Out;
        if (test == true)
        {
            Relay_Begin_324();
        }
    }

    void Relay_Toggle_294()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.Toggle(logic_uScriptAct_ToggleComponent_Target_294, logic_uScriptAct_ToggleComponent_ComponentName_294);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_294.Out;
        if (test == true)
        {
            Relay_Begin_324();
        }
    }

    void Relay_OnOut_295()
    {
    }

    void Relay_OffOut_295()
    {
    }

    void Relay_ToggleOut_295()
    {
    }

    /// <summary>
    /// Same pattern for component 295, continuing to Relay_True_9 after any of on, off or toggle.
    /// </summary>
    void Relay_TurnOn_295()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.TurnOn(logic_uScriptAct_ToggleComponent_Target_295, logic_uScriptAct_ToggleComponent_ComponentName_295);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.Out;
        if (test == true)
        {
            Relay_True_9();
        }
    }

    void Relay_TurnOff_295()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.TurnOff(logic_uScriptAct_ToggleComponent_Target_295, logic_uScriptAct_ToggleComponent_ComponentName_295);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.Out;
        if (test == true)
        {
            Relay_True_9();
        }
    }

    void Relay_Toggle_295()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.Toggle(logic_uScriptAct_ToggleComponent_Target_295, logic_uScriptAct_ToggleComponent_ComponentName_295);
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_295.Out;
        if (test == true)
        {
            Relay_True_9();
        }
    }

}
