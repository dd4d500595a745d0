/*
 * Runs the training-hint logic as a web of relay methods. Each relay loads fields into one logic
 * node, calls it, reads one of its output flags, and on true calls the next relay, so control
 * passes as a chain of direct, synchronous calls. Custom events and the per-frame update are the
 * entry points. They store the event name or data in fields, match it against a stored string, and
 * then check the shared flags TrainingUp, Modal, MenuRestore, BookRestore and StoryObject before
 * changing TrainingText or parameter properties. Each property write to a backing field is
 * followed by its Set_Refresh call, and property reads go through Get_Refresh. Because relays call
 * each other directly, the order of calls inside a relay is the order of effects, and a flag set
 * early in a chain is already visible to every check later in that chain.
 */
using UnityEngine;

public partial class Training : uScriptLogic
{
        #region TurnOff
            private void Relay_TurnOff_292()
            {
                // Both the TurnOff and Toggle inputs of node 292 use the same target and
                // IgnoreChildren fields. Each reads the node's Out flag after the call and goes on
                // to Relay_In_115 only when it is true; a false Out ends the chain here.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_292.TurnOff( logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292 );
                bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_292.Out;
                if ( test == true )
                {
                   Relay_In_115();
                }
            }

            private void Relay_Toggle_292()
            {
                // This input has the same continuation as the TurnOff input, so either one can
                // reach Relay_In_115.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_292.Toggle( logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292 );
                bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_292.Out;
                if ( test == true )
                {
                   Relay_In_115();
                }
            }

        #endregion

        #region True
            private void Relay_True_293()
            {
                // The node writes true into its target field, which is then copied into
                // TrainingUp. The copy happens before the Out check, so TrainingUp changes even
                // when the chain stops.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
                // Set Variable: 'TrainingUp' value with: 'logic_uScriptAct_SetBool_Target_293'
                TrainingUp = logic_uScriptAct_SetBool_Target_293;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
                if ( test == true )
                {
                   // The true and false inputs of node 293 both continue to Relay_In_249, so the
                   // next step runs whichever value TrainingUp received.
                   Relay_In_249();
                }
            }

            private void Relay_False_293()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out logic_uScriptAct_SetBool_Target_293 );
                // Set Variable: 'TrainingUp' value with: 'logic_uScriptAct_SetBool_Target_293'
                TrainingUp = logic_uScriptAct_SetBool_Target_293;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
                if ( test == true )
                {
                   Relay_In_249();
                }
            }

        #endregion

        #region In
            private void Relay_In_296()
            {
                // SetString takes the stored value plus the upper-case, lower-case and trim flags,
                // and its output becomes the text property of parameter 295. The Set_Refresh call
                // follows the write and runs before toggle node 299 is turned off.
                logic_uScriptAct_SetString_uScriptAct_SetString_296.In( logic_uScriptAct_SetString_Value_296, logic_uScriptAct_SetString_ToUpperCase_296, logic_uScriptAct_SetString_ToLowerCase_296, logic_uScriptAct_SetString_TrimWhitespace_296, out logic_uScriptAct_SetString_Target_296 );
                // Set property: 'text' value with: 'logic_uScriptAct_SetString_Target_296' target: 'Detox_ScriptEditor/Parameter_text_295'
                property_text_Detox_ScriptEditor_Parameter_text_295 = logic_uScriptAct_SetString_Target_296;
                property_text_Detox_ScriptEditor_Parameter_text_295_Set_Refresh();
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_296.Out;
                if ( test == true )
                {
                   // Turning off node 299 is the last step of the chain that starts at
                   // Relay_In_312: alpha first, then text, then the toggle.
                   Relay_TurnOff_299();
                }
            }

        #endregion

        #region False
            private void Relay_True_297()
            {
                // Unlike node 293, node 297 reads no output and calls no further relay, so setting
                // TrainingUp is its whole effect.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True( out logic_uScriptAct_SetBool_Target_297 );
                // Set Variable: 'TrainingUp' value with: 'logic_uScriptAct_SetBool_Target_297'
                TrainingUp = logic_uScriptAct_SetBool_Target_297;
            }

            private void Relay_False_297()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False( out logic_uScriptAct_SetBool_Target_297 );
                // Set Variable: 'TrainingUp' value with: 'logic_uScriptAct_SetBool_Target_297'
                TrainingUp = logic_uScriptAct_SetBool_Target_297;
            }

        #endregion

        #region Out
            private void Relay_OnOut_299()
            {
            }

            private void Relay_OffOut_299()
            {
               // The off output of toggle node 299 clears TrainingUp through Relay_False_297.
               // After that, the TrainingUp-true checks in Relay_In_306, Relay_In_349 and
               // Relay_In_364 no longer pass until something sets TrainingUp again.
               Relay_False_297();
            }

            private void Relay_ToggleOut_299()
            {
            }

        #endregion

        #region TurnOn
            private void Relay_TurnOn_299()
            {
                // All three inputs of node 299 share one target and IgnoreChildren pair. None of
                // them reads an output flag or calls another relay.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOn( logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299 );
            }

        #endregion

        #region TurnOff
            private void Relay_TurnOff_299()
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOff( logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299 );
            }

        #endregion

        #region Toggle
            private void Relay_Toggle_299()
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Toggle( logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299 );
            }

        #endregion

        #region In
            private void Relay_In_301()
            {
                // The event name saved by Relay_OnCustomEventGameObject_302 is compared with the
                // stored B_301 string. Only a Same result leads on to the TrainingUp guard in
                // Relay_In_364.
                logic_uScriptCon_CompareString_A_301 = local_300_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_301.In( logic_uScriptCon_CompareString_A_301, logic_uScriptCon_CompareString_B_301 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_301.Same;
                if ( test == true )
                {
                   Relay_In_364();
                }
            }

        #endregion

        #region OnCustomEvent
            private void Relay_OnCustomEventGameObject_302()
            {
               // The event name is stored in a field rather than passed as an argument, so
               // Relay_In_301 reads whatever the latest event left in local_300_System_String.
               local_300_System_String = event_UnityEngine_GameObject_EventName_302;
               {
                  Relay_In_301();
               }
            }

        #endregion

        #region In
            private void Relay_In_305()
            {
                // Second half of a two-step guard. Relay_Begin_273 runs only after Relay_In_306
                // has seen TrainingUp true and this check sees Modal false. With Modal true,
                // nothing follows.
                logic_uScriptCon_CompareBool_Bool_305 = Modal;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In( logic_uScriptCon_CompareBool_Bool_305 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False;
                if ( test == true )
                {
                   Relay_Begin_273();
                }
            }

        #endregion

        #region In
            private void Relay_In_306()
            {
                // TrainingUp is copied into the compare node's field on every call, so the check
                // always uses the current flag. A false value stops here without reaching the
                // Modal check.
                logic_uScriptCon_CompareBool_Bool_306 = TrainingUp;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In( logic_uScriptCon_CompareBool_Bool_306 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.True;
                if ( test == true )
                {
                   Relay_In_305();
                }
            }

        #endregion

        #region True
            private void Relay_True_310()
            {
                // One bool from the node is fanned out to four destinations: the ValidObj
                // property, ChoiceUp, the Paused property and TrainingUp.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True( out logic_uScriptAct_SetBool_Target_310 );
                // Set property: 'ValidObj' value with: 'logic_uScriptAct_SetBool_Target_310' target: 'Detox_ScriptEditor/Parameter_ValidObj_601'
                property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601 = logic_uScriptAct_SetBool_Target_310;
                // Set Variable: 'ChoiceUp' value with: 'logic_uScriptAct_SetBool_Target_310'
                ChoiceUp = logic_uScriptAct_SetBool_Target_310;
                // Set property: 'Paused' value with: 'logic_uScriptAct_SetBool_Target_310' target: 'Detox_ScriptEditor/Parameter_Paused_604'
                property_Paused_Detox_ScriptEditor_Parameter_Paused_604 = logic_uScriptAct_SetBool_Target_310;
                // Set Variable: 'TrainingUp' value with: 'logic_uScriptAct_SetBool_Target_310'
                TrainingUp = logic_uScriptAct_SetBool_Target_310;
                // Both refresh calls run after all four assignments, so every destination already
                // holds the new value by the time either refresh runs. Relay_In_234 follows only
                // on Out.
                property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601_Set_Refresh();
                property_Paused_Detox_ScriptEditor_Parameter_Paused_604_Set_Refresh();
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out;
                if ( test == true )
                {
                   Relay_In_234();
                }
            }

            private void Relay_False_310()
            {
                // The false input mirrors the true input step for step. After either one,
                // ValidObj, ChoiceUp, Paused and TrainingUp all hold the same value.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False( out logic_uScriptAct_SetBool_Target_310 );
                // Set property: 'ValidObj' value with: 'logic_uScriptAct_SetBool_Target_310' target: 'Detox_ScriptEditor/Parameter_ValidObj_601'
                property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601 = logic_uScriptAct_SetBool_Target_310;
                // Set Variable: 'ChoiceUp' value with: 'logic_uScriptAct_SetBool_Target_310'
                ChoiceUp = logic_uScriptAct_SetBool_Target_310;
                // Set property: 'Paused' value with: 'logic_uScriptAct_SetBool_Target_310' target: 'Detox_ScriptEditor/Parameter_Paused_604'
                property_Paused_Detox_ScriptEditor_Parameter_Paused_604 = logic_uScriptAct_SetBool_Target_310;
                // Set Variable: 'TrainingUp' value with: 'logic_uScriptAct_SetBool_Target_310'
                TrainingUp = logic_uScriptAct_SetBool_Target_310;
                property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_601_Set_Refresh();
                property_Paused_Detox_ScriptEditor_Parameter_Paused_604_Set_Refresh();
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out;
                if ( test == true )
                {
                   Relay_In_234();
                }
            }

        #endregion

        #region In
            private void Relay_In_312()
            {
                // Relay_In_312 is reached from Relay_True_342, Relay_False_342, Relay_True_354,
                // Relay_False_354 and the Same branch of Relay_In_381. Every one of those paths
                // therefore sets alpha, then text, then turns off node 299.
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312.In( logic_uScriptAct_SetFloat_Value_312, out logic_uScriptAct_SetFloat_Target_312 );
                // Set property: 'alpha' value with: 'logic_uScriptAct_SetFloat_Target_312' target: 'Detox_ScriptEditor/Parameter_alpha_311'
                property_alpha_Detox_ScriptEditor_Parameter_alpha_311 = logic_uScriptAct_SetFloat_Target_312;
                // The alpha refresh runs before Relay_In_296, so the alpha value is written before
                // the text changes.
                property_alpha_Detox_ScriptEditor_Parameter_alpha_311_Set_Refresh();
                bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312.Out;
                if ( test == true )
                {
                   Relay_In_296();
                }
            }

        #endregion

        #region In
            private void Relay_In_313()
            {
                // The value comes from the event data captured by Relay_OnCustomEventString_317,
                // so TrainingText becomes the payload of the matching string event.
                logic_uScriptAct_SetString_Value_313 = local_314_System_String;
                logic_uScriptAct_SetString_uScriptAct_SetString_313.In( logic_uScriptAct_SetString_Value_313, logic_uScriptAct_SetString_ToUpperCase_313, logic_uScriptAct_SetString_ToLowerCase_313, logic_uScriptAct_SetString_TrimWhitespace_313, out logic_uScriptAct_SetString_Target_313 );
                // Set Variable: 'TrainingText' value with: 'logic_uScriptAct_SetString_Target_313'
                TrainingText = logic_uScriptAct_SetString_Target_313;
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_313.Out;
                if ( test == true )
                {
                   // After the text is set, Modal is cleared through Relay_False_320. This lets
                   // the Modal-false guards in Relay_In_305, Relay_In_351 and Relay_In_362 pass
                   // again.
                   Relay_False_320();
                }
            }

        #endregion

        #region In
            private void Relay_In_315()
            {
                // Only events whose name matches B_315 change TrainingText. For any other name the
                // chain stops here, and the data stays in local_314_System_String until the next
                // string event overwrites it.
                logic_uScriptCon_CompareString_A_315 = local_318_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_315.In( logic_uScriptCon_CompareString_A_315, logic_uScriptCon_CompareString_B_315 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_315.Same;
                if ( test == true )
                {
                   Relay_In_313();
                }
            }

        #endregion

        #region OnCustomEvent
            private void Relay_OnCustomEventString_317()
            {
               // Name and data are both captured before the compare, so the check and the text
               // always come from the same event.
               local_318_System_String = event_UnityEngine_GameObject_EventName_317;
               local_314_System_String = event_UnityEngine_GameObject_EventData_317;
               {
                  Relay_In_315();
               }
            }

        #endregion

        #region True
            private void Relay_True_320()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True( out logic_uScriptAct_SetBool_Target_320 );
                // Set Variable: 'Modal' value with: 'logic_uScriptAct_SetBool_Target_320'
                Modal = logic_uScriptAct_SetBool_Target_320;
                // Both inputs of node 320 take their continuation from the node's SetFalse output
                // rather than Out. When that flag is set, the chain goes to Relay_In_239.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetFalse;
                if ( test == true )
                {
                   Relay_In_239();
                }
            }

            private void Relay_False_320()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False( out logic_uScriptAct_SetBool_Target_320 );
                // Set Variable: 'Modal' value with: 'logic_uScriptAct_SetBool_Target_320'
                Modal = logic_uScriptAct_SetBool_Target_320;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetFalse;
                if ( test == true )
                {
                   Relay_In_239();
                }
            }

        #endregion

        #region In
            private void Relay_In_322()
            {
                // Casual is read through parameter 321's Get_Refresh each time this relay runs.
                // Only the false result continues, to Relay_In_156, so when Casual is true this
                // relay does nothing further.
                logic_uScriptCon_CompareBool_Bool_322 = property_Casual_Detox_ScriptEditor_Parameter_Casual_321_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In( logic_uScriptCon_CompareBool_Bool_322 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
                if ( test == true )
                {
                   Relay_In_156();
                }
            }

        #endregion

        #region In
            private void Relay_In_324()
            {
                // This is the same casual guard as Relay_In_322, but it reads parameter 323 and
                // continues to Relay_In_151.
                logic_uScriptCon_CompareBool_Bool_324 = property_Casual_Detox_ScriptEditor_Parameter_Casual_323_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In( logic_uScriptCon_CompareBool_Bool_324 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
                if ( test == true )
                {
                   Relay_In_151();
                }
            }

        #endregion

        #region SendCustomEvent
            private void Relay_SendCustomEvent_325()
            {
                // The event name, send group and sender come from stored fields. Relay_In_465
                // follows only when the send reports Out.
                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_325, logic_uScriptAct_SendCustomEvent_sendGroup_325, logic_uScriptAct_SendCustomEvent_EventSender_325 );
                bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325.Out;
                if ( test == true )
                {
                   Relay_In_465();
                }
            }

        #endregion

        #region False
            /// <summary>
            /// Node 326's True relay moves on to Relay_False_252. Its False relay re-enters
            /// Relay_In_326, which reads PauseAllowed again and feeds it to the same check.
            /// </summary>
            private void Relay_True_326()
            {
                Relay_False_252();
            }

            private void Relay_False_326()
            {
                Relay_In_326();
            }

        #endregion

        #region In
            private void Relay_In_326()
            {
                // PauseAllowed is fetched through Get_Refresh on each call and passed with the
                // interval, single-frame and check-for-false settings. This relay reads no output
                // and calls no further relay.
                logic_BoolCheck_Bool_326 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_327_Get_Refresh();
                logic_BoolCheck_BoolCheck_326.In( logic_BoolCheck_Bool_326, logic_BoolCheck_Interval_326, logic_BoolCheck_Single_Frame__326, logic_BoolCheck_Check_for_False__326 );
            }

        #endregion

        #region In
            private void Relay_In_330()
            {
                // PossessMessageCasual is copied into the value field on every call, so its
                // current value is used.
                logic_uScriptAct_SetString_Value_330 = PossessMessageCasual;
                logic_uScriptAct_SetString_uScriptAct_SetString_330.In( logic_uScriptAct_SetString_Value_330, logic_uScriptAct_SetString_ToUpperCase_330, logic_uScriptAct_SetString_ToLowerCase_330, logic_uScriptAct_SetString_TrimWhitespace_330, out logic_uScriptAct_SetString_Target_330 );
                // Set Variable: 'TrainingText' value with: 'logic_uScriptAct_SetString_Target_330'
                TrainingText = logic_uScriptAct_SetString_Target_330;
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_330.Out;
                if ( test == true )
                {
                   Relay_In_96();
                }
            }

        #endregion

        #region In
            private void Relay_In_332()
            {
                // The True and False outputs are read into two variables and tested in two
                // separate ifs, True first. When Casual is true, TrainingText becomes
                // PossessMessageCasual and Relay_In_96 runs; when it is false, Relay_In_194 runs.
                logic_uScriptCon_CompareBool_Bool_332 = property_Casual_Detox_ScriptEditor_Parameter_Casual_331_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In( logic_uScriptCon_CompareBool_Bool_332 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
                bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
                if ( test == true )
                {
                   Relay_In_330();
                }
                if ( test1 == true )
                {
                   Relay_In_194();
                }
            }

        #endregion

        #region In
            private void Relay_In_333()
            {
                // This is the same split as Relay_In_332, but it reads parameter 334. True goes to
                // Relay_In_335 for ExploreMessageCasual, and false goes to Relay_In_133.
                logic_uScriptCon_CompareBool_Bool_333 = property_Casual_Detox_ScriptEditor_Parameter_Casual_334_Get_Refresh();
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In( logic_uScriptCon_CompareBool_Bool_333 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
                bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
                if ( test == true )
                {
                   Relay_In_335();
                }
                if ( test1 == true )
                {
                   Relay_In_133();
                }
            }

        #endregion

        #region In
            private void Relay_In_335()
            {
                // Relay_In_330, Relay_In_335, Relay_In_366 and Relay_In_389 each write
                // TrainingText before calling Relay_In_96, so that relay always finds the new text
                // already in place.
                logic_uScriptAct_SetString_Value_335 = ExploreMessageCasual;
                logic_uScriptAct_SetString_uScriptAct_SetString_335.In( logic_uScriptAct_SetString_Value_335, logic_uScriptAct_SetString_ToUpperCase_335, logic_uScriptAct_SetString_ToLowerCase_335, logic_uScriptAct_SetString_TrimWhitespace_335, out logic_uScriptAct_SetString_Target_335 );
                // Set Variable: 'TrainingText' value with: 'logic_uScriptAct_SetString_Target_335'
                TrainingText = logic_uScriptAct_SetString_Target_335;
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_335.Out;
                if ( test == true )
                {
                   Relay_In_96();
                }
            }

        #endregion

        #region In
            private void Relay_In_338()
            {
                // local_340_System_String holds the name saved by Relay_OnCustomEvent_339. A Same
                // match leads into the TrainingUp guard of Relay_In_349 and then the Modal guard
                // of Relay_In_351.
                logic_uScriptCon_CompareString_A_338 = local_340_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_338.In( logic_uScriptCon_CompareString_A_338, logic_uScriptCon_CompareString_B_338 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_338.Same;
                if ( test == true )
                {
                   Relay_In_349();
                }
            }

        #endregion

        #region OnCustomEvent
            private void Relay_OnCustomEvent_339()
            {
               local_340_System_String = event_UnityEngine_GameObject_EventName_339;
               {
                  Relay_In_338();
               }
            }

        #endregion

        #region True
            private void Relay_True_342()
            {
                // MenuRestore is set before the Out check, and then Relay_In_312 runs. On a later
                // update, Relay_In_345 finds MenuRestore true and clears it.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True( out logic_uScriptAct_SetBool_Target_342 );
                // Set Variable: 'MenuRestore' value with: 'logic_uScriptAct_SetBool_Target_342'
                MenuRestore = logic_uScriptAct_SetBool_Target_342;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_342.Out;
                if ( test == true )
                {
                   Relay_In_312();
                }
            }

            private void Relay_False_342()
            {
                // The false input follows the same path into Relay_In_312 but leaves MenuRestore
                // false, so the update pass has no menu restore to handle.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False( out logic_uScriptAct_SetBool_Target_342 );
                // Set Variable: 'MenuRestore' value with: 'logic_uScriptAct_SetBool_Target_342'
                MenuRestore = logic_uScriptAct_SetBool_Target_342;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_342.Out;
                if ( test == true )
                {
                   Relay_In_312();
                }
            }

        #endregion

        #region OnUpdate
            private void Relay_OnUpdate_343()
            {
               {
                  // Every update runs the restore checks of Relay_In_345 first and then
                  // Relay_In_559, in that order.
                  Relay_In_345();
               }
               {
                  Relay_In_559();
               }
            }

            private void Relay_OnLateUpdate_343()
            {
            }

            private void Relay_OnFixedUpdate_343()
            {
            }

        #endregion

        #region In
            private void Relay_In_345()
            {
                // test and test1 are both read before either branch runs, so clearing MenuRestore
                // inside Relay_False_346 cannot change the branch taken on this update. Example:
                // after Relay_True_342 sets MenuRestore, the next update clears it and runs
                // Relay_In_551 once; on the update after that, control falls through to
                // Relay_In_357.
                logic_uScriptCon_CompareBool_Bool_345 = MenuRestore;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In( logic_uScriptCon_CompareBool_Bool_345 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True;
                bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.False;
                if ( test == true )
                {
                   Relay_False_346();
                }
                if ( test1 == true )
                {
                   Relay_In_357();
                }
            }

        #endregion

        #region True
            private void Relay_True_346()
            {
                // Both inputs of node 346 continue to Relay_In_551. The update check in
                // Relay_In_345 calls the False input to clear MenuRestore.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True( out logic_uScriptAct_SetBool_Target_346 );
                // Set Variable: 'MenuRestore' value with: 'logic_uScriptAct_SetBool_Target_346'
                MenuRestore = logic_uScriptAct_SetBool_Target_346;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
                if ( test == true )
                {
                   Relay_In_551();
                }
            }

            private void Relay_False_346()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False( out logic_uScriptAct_SetBool_Target_346 );
                // Set Variable: 'MenuRestore' value with: 'logic_uScriptAct_SetBool_Target_346'
                MenuRestore = logic_uScriptAct_SetBool_Target_346;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
                if ( test == true )
                {
                   Relay_In_551();
                }
            }

        #endregion

        #region False
            /// <summary>
            /// Node 347 checks MainMenuUp. Its True relay goes to Relay_In_550, and its False relay
            /// clears Modal through Relay_False_320.
            /// </summary>
            private void Relay_True_347()
            {
                Relay_In_550();
            }

            private void Relay_False_347()
            {
                Relay_False_320();
            }

        #endregion

        #region In
            private void Relay_In_347()
            {
                // MainMenuUp is read through Get_Refresh on each call and passed with the
                // interval, single-frame and check-for-false settings. Nothing is called after the
                // check here.
                logic_BoolCheck_Bool_347 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_348_Get_Refresh();
                logic_BoolCheck_BoolCheck_347.In( logic_BoolCheck_Bool_347, logic_BoolCheck_Interval_347, logic_BoolCheck_Single_Frame__347, logic_BoolCheck_Check_for_False__347 );
            }

        #endregion

        #region In
            private void Relay_In_349()
            {
                // Relay_In_381 runs only if TrainingUp is true here and Modal is false in
                // Relay_In_351. Either flag in the wrong state ends the event silently.
                logic_uScriptCon_CompareBool_Bool_349 = TrainingUp;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.In( logic_uScriptCon_CompareBool_Bool_349 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.True;
                if ( test == true )
                {
                   Relay_In_351();
                }
            }

        #endregion

        #region In
            private void Relay_In_351()
            {
                logic_uScriptCon_CompareBool_Bool_351 = Modal;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( logic_uScriptCon_CompareBool_Bool_351 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
                if ( test == true )
                {
                   Relay_In_381();
                }
            }

        #endregion

        #region True
            private void Relay_True_354()
            {
                // Example: this sets BookRestore true and runs Relay_In_312. On a later update,
                // Relay_In_357 finds BookRestore true and calls Relay_False_356, which clears it
                // and opens gate 360.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True( out logic_uScriptAct_SetBool_Target_354 );
                // Set Variable: 'BookRestore' value with: 'logic_uScriptAct_SetBool_Target_354'
                BookRestore = logic_uScriptAct_SetBool_Target_354;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_354.Out;
                if ( test == true )
                {
                   Relay_In_312();
                }
            }

            private void Relay_False_354()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False( out logic_uScriptAct_SetBool_Target_354 );
                // Set Variable: 'BookRestore' value with: 'logic_uScriptAct_SetBool_Target_354'
                BookRestore = logic_uScriptAct_SetBool_Target_354;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_354.Out;
                if ( test == true )
                {
                   Relay_In_312();
                }
            }

        #endregion

        #region True
            private void Relay_True_356()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True( out logic_uScriptAct_SetBool_Target_356 );
                // Set Variable: 'BookRestore' value with: 'logic_uScriptAct_SetBool_Target_356'
                BookRestore = logic_uScriptAct_SetBool_Target_356;
                // As with node 320, both inputs of node 356 follow the SetFalse output, here to
                // Relay_Open_360.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetFalse;
                if ( test == true )
                {
                   Relay_Open_360();
                }
            }

            private void Relay_False_356()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False( out logic_uScriptAct_SetBool_Target_356 );
                // Set Variable: 'BookRestore' value with: 'logic_uScriptAct_SetBool_Target_356'
                BookRestore = logic_uScriptAct_SetBool_Target_356;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetFalse;
                if ( test == true )
                {
                   Relay_Open_360();
                }
            }

        #endregion

        #region In
            private void Relay_In_357()
            {
                // This runs only on an update where MenuRestore was false, so a pending menu
                // restore is handled one update before a pending book restore. Example: with both
                // flags true, update one clears MenuRestore and update two handles BookRestore.
                logic_uScriptCon_CompareBool_Bool_357 = BookRestore;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In( logic_uScriptCon_CompareBool_Bool_357 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
                if ( test == true )
                {
                   Relay_False_356();
                }
            }

        #endregion

        #region OnCustomEvent
            private void Relay_OnCustomEvent_358()
            {
               local_361_System_String = event_UnityEngine_GameObject_EventName_358;
               {
                  Relay_In_359();
               }
            }

        #endregion

        #region In
            private void Relay_In_359()
            {
                // A matching event name calls the gate's In input rather than acting directly.
                // Relay_Out_360, the gate's out relay, clears Modal through Relay_False_320.
                logic_uScriptCon_CompareString_A_359 = local_361_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_359.In( logic_uScriptCon_CompareString_A_359, logic_uScriptCon_CompareString_B_359 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_359.Same;
                if ( test == true )
                {
                   Relay_In_360();
                }
            }

        #endregion

        #region Out
            private void Relay_Out_360()
            {
               {
                  Relay_False_320();
               }
            }

        #endregion

        #region In
            private void Relay_In_360()
            {
                // All four gate inputs pass the same StartOpen and AutoCloseCount settings and
                // write the gate's state back into logic_uScriptCon_Gate_IsOpen_360.
                logic_uScriptCon_Gate_uScriptCon_Gate_360.In( logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360 );
            }

        #endregion

        #region Open
            private void Relay_Open_360()
            {
                // Relay_False_356 calls this during the update pass, so handling a book restore
                // opens the gate.
                logic_uScriptCon_Gate_uScriptCon_Gate_360.Open( logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360 );
            }

        #endregion

        #region Close
            private void Relay_Close_360()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_360.Close( logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360 );
            }

        #endregion

        #region Toggle
            private void Relay_Toggle_360()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_360.Toggle( logic_uScriptCon_Gate_StartOpen_360, logic_uScriptCon_Gate_AutoCloseCount_360, out logic_uScriptCon_Gate_IsOpen_360 );
            }

        #endregion

        #region In
            private void Relay_In_362()
            {
                // Modal must be false before a book restore starts. With Modal true, the event is
                // ignored and BookRestore stays unchanged.
                logic_uScriptCon_CompareBool_Bool_362 = Modal;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.In( logic_uScriptCon_CompareBool_Bool_362 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.False;
                if ( test == true )
                {
                   Relay_True_354();
                }
            }

        #endregion

        #region In
            private void Relay_In_364()
            {
                // This is the same TrainingUp guard as Relay_In_349, placed in front of the book
                // path.
                logic_uScriptCon_CompareBool_Bool_364 = TrainingUp;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In( logic_uScriptCon_CompareBool_Bool_364 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True;
                if ( test == true )
                {
                   Relay_In_362();
                }
            }

        #endregion

        #region In
            private void Relay_In_366()
            {
                logic_uScriptAct_SetString_Value_366 = StoryObjectMessage;
                logic_uScriptAct_SetString_uScriptAct_SetString_366.In( logic_uScriptAct_SetString_Value_366, logic_uScriptAct_SetString_ToUpperCase_366, logic_uScriptAct_SetString_ToLowerCase_366, logic_uScriptAct_SetString_TrimWhitespace_366, out logic_uScriptAct_SetString_Target_366 );
                // Set Variable: 'TrainingText' value with: 'logic_uScriptAct_SetString_Target_366'
                TrainingText = logic_uScriptAct_SetString_Target_366;
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_366.Out;
                if ( test == true )
                {
                   Relay_In_96();
                }
            }

        #endregion

        #region In
            private void Relay_In_368()
            {
                // StoryObject works as a once-only latch. The message goes out only while it is
                // false, and Relay_True_371 sets it true before TrainingText is written, so while
                // it stays true another matching Concept does nothing.
                logic_uScriptCon_CompareBool_Bool_368 = StoryObject;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In( logic_uScriptCon_CompareBool_Bool_368 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
                if ( test == true )
                {
                   Relay_True_371();
                }
            }

        #endregion

        #region In
            private void Relay_In_370()
            {
                // Concept is compared with B_370, and only a Same result reaches the StoryObject
                // latch.
                logic_uScriptCon_CompareString_A_370 = Concept;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_370.In( logic_uScriptCon_CompareString_A_370, logic_uScriptCon_CompareString_B_370 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_370.Same;
                if ( test == true )
                {
                   Relay_In_368();
                }
            }

        #endregion

        #region True
            private void Relay_True_371()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_371.True( out logic_uScriptAct_SetBool_Target_371 );
                // Set Variable: 'StoryObject' value with: 'logic_uScriptAct_SetBool_Target_371'
                StoryObject = logic_uScriptAct_SetBool_Target_371;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_371.Out;
                if ( test == true )
                {
                   Relay_In_366();
                }
            }

            private void Relay_False_371()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_371.False( out logic_uScriptAct_SetBool_Target_371 );
                // Set Variable: 'StoryObject' value with: 'logic_uScriptAct_SetBool_Target_371'
                StoryObject = logic_uScriptAct_SetBool_Target_371;
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_371.Out;
                if ( test == true )
                {
                   Relay_In_366();
                }
            }

        #endregion

        #region In
            private void Relay_In_375()
            {
                // Node 375 only relays control. It is entered from Relay_In_377, whose own
                // passthrough node does the same.
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.In();
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.Out;
                if ( test == true )
                {
                   Relay_In_376();
                }
            }

        #endregion

        #region In
            private void Relay_In_376()
            {
                // StoryObject is checked in both directions: true goes to Relay_In_595 and false
                // to Relay_In_594. They are separate ifs, with the true branch tested first.
                logic_uScriptCon_CompareBool_Bool_376 = StoryObject;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In( logic_uScriptCon_CompareBool_Bool_376 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True;
                bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.False;
                if ( test == true )
                {
                   Relay_In_595();
                }
                if ( test1 == true )
                {
                   Relay_In_594();
                }
            }

        #endregion

        #region In
            private void Relay_In_377()
            {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.In();
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.Out;
                if ( test == true )
                {
                   Relay_In_375();
                }
            }

        #endregion

        #region In
            private void Relay_In_378()
            {
                // The key name and value are fixed fields of the node. On Out, the chain moves to
                // Relay_In_510.
                logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_378.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_378, logic_uScriptAct_SetPreferenceKeyBool_Value_378 );
                bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_378.Out;
                if ( test == true )
                {
                   Relay_In_510();
                }
            }

        #endregion

        #region In
            private void Relay_In_380()
            {
                // The current StoryObject is passed as the default value, and the node's output is
                // written back over StoryObject before the Out check. StoryObject therefore holds
                // the read value by the time Relay_In_505 runs.
                logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_380 = StoryObject;
                logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_380.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_380, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_380, out logic_uScriptAct_GetPreferenceKeyBool_Value_380 );
                // Set Variable: 'StoryObject' value with: 'logic_uScriptAct_GetPreferenceKeyBool_Value_380'
                StoryObject = logic_uScriptAct_GetPreferenceKeyBool_Value_380;
                bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_380.Out;
                if ( test == true )
                {
                   Relay_In_505();
                }
            }

        #endregion

        #region In
            private void Relay_In_381()
            {
                // The text of parameter 382 is read fresh and compared with B_381. Same goes
                // straight to Relay_In_312. Different first sets MenuRestore through
                // Relay_True_342, which then also reaches Relay_In_312, so the next update handles
                // a menu restore.
                logic_uScriptCon_CompareString_A_381 = property_text_Detox_ScriptEditor_Parameter_text_382_Get_Refresh();
                logic_uScriptCon_CompareString_uScriptCon_CompareString_381.In( logic_uScriptCon_CompareString_A_381, logic_uScriptCon_CompareString_B_381 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Same;
                bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Different;
                if ( test == true )
                {
                   Relay_In_312();
                }
                if ( test1 == true )
                {
                   Relay_True_342();
                }
            }

        #endregion

        #region In
            private void Relay_In_383()
            {
                logic_uScriptCon_CompareString_A_383 = local_384_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In( logic_uScriptCon_CompareString_A_383, logic_uScriptCon_CompareString_B_383 );
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same;
                if ( test == true )
                {
                   // A name match for event 385 goes to Relay_True_216 with no TrainingUp or Modal
                   // guard in between.
                   Relay_True_216();
                }
            }

        #endregion

        #region OnCustomEvent
            private void Relay_OnCustomEvent_385()
            {
               local_384_System_String = event_UnityEngine_GameObject_EventName_385;
               {
                  Relay_In_383();
               }
            }

        #endregion

        #region Out
            private void Relay_OnOut_387()
            {
            }

            /// <summary>
            /// The off output of component toggle 387 starts Relay_Begin_279. Its on and toggle
            /// outputs are empty.
            /// </summary>
            private void Relay_OffOut_387()
            {
               {
                  Relay_Begin_279();
               }
            }

            private void Relay_ToggleOut_387()
            {
            }

        #endregion

        #region TurnOn
            private void Relay_TurnOn_387()
            {
                // The inputs of node 387 take a target and a component name and call no relay
                // afterwards.
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.TurnOn( logic_uScriptAct_ToggleComponent_Target_387, logic_uScriptAct_ToggleComponent_ComponentName_387 );
            }

        #endregion

        #region TurnOff
            private void Relay_TurnOff_387()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.TurnOff( logic_uScriptAct_ToggleComponent_Target_387, logic_uScriptAct_ToggleComponent_ComponentName_387 );
            }

        #endregion

        #region Toggle
            private void Relay_Toggle_387()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_387.Toggle( logic_uScriptAct_ToggleComponent_Target_387, logic_uScriptAct_ToggleComponent_ComponentName_387 );
            }

        #endregion

        #region Out
            private void Relay_OnOut_388()
            {
               {
                  // The on output of component toggle 388 leads to Relay_True_112. Its off and
                  // toggle outputs are empty.
                  Relay_True_112();
               }
            }

            private void Relay_OffOut_388()
            {
            }

            private void Relay_ToggleOut_388()
            {
            }

        #endregion

        #region TurnOn
            private void Relay_TurnOn_388()
            {
                // Node 388's inputs mirror node 387's, using their own target and component-name
                // fields.
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.TurnOn( logic_uScriptAct_ToggleComponent_Target_388, logic_uScriptAct_ToggleComponent_ComponentName_388 );
            }

        #endregion

        #region TurnOff
            private void Relay_TurnOff_388()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.TurnOff( logic_uScriptAct_ToggleComponent_Target_388, logic_uScriptAct_ToggleComponent_ComponentName_388 );
            }

        #endregion

        #region Toggle
            private void Relay_Toggle_388()
            {
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_388.Toggle( logic_uScriptAct_ToggleComponent_Target_388, logic_uScriptAct_ToggleComponent_ComponentName_388 );
            }

        #endregion

        #region In
            private void Relay_In_389()
            {
                // Set Variable 'logic_uScriptAct_Concatenate_A_389' to 'FindMorePre'
                logic_uScriptAct_Concatenate_A_389 = new System.Collections.Generic.List<System.Object>() { (System.Object)FindMorePre }.ToArray();
                // Set Variable 'logic_uScriptAct_Concatenate_B_389' to 'FindMorePost'
                logic_uScriptAct_Concatenate_B_389 = new System.Collections.Generic.List<System.Object>() { (System.Object)FindMorePost }.ToArray();
                // Set Property 'Detox_ScriptEditor/Parameter_MyName_394' with 'get' (Refresh)
                logic_uScriptAct_Concatenate_Separator_389 = property_MyName_Detox_ScriptEditor_Parameter_MyName_394_Get_Refresh();
                logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389.In( logic_uScriptAct_Concatenate_A_389, logic_uScriptAct_Concatenate_B_389, logic_uScriptAct_Concatenate_Separator_389, out logic_uScriptAct_Concatenate_Result_389 );
                // Set Variable: 'TrainingText' value with: 'logic_uScriptAct_Concatenate_Result_389'
                TrainingText = logic_uScriptAct_Concatenate_Result_389;
                bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_389.Out;
                if ( test == true )
                {
                   Relay_In_96();
                }
            }

        #endregion
}
