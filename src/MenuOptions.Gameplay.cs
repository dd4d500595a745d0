/*
 * Runs part of an options menu as chained relay methods: each button click, enable event or timer
 * relay calls one node, copies that node's outputs into fields or properties, and tests the node's
 * output flags to pick the next relay. Four groups share this pattern. Two bool options are
 * toggled and a caption is chosen from the result. A ReadVO integer is stepped up or down and
 * wrapped, then routed through a manual switch to one of three captions. A CrossAlpha float is
 * stepped, clamped and shown as text. Other chains copy the lab width, height and fullscreen flag
 * into screen properties, or raise a custom event. Every property is read through its _Get_Refresh
 * call and written before its _Set_Refresh call.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
            /// <summary>
            /// Picks the ObjUpdates caption: reads the flag again through its getter, and a true
            /// value sets text_278 through Relay_In_280 while a false value sets text_284 through
            /// Relay_In_286. Both the toggle chain and the enable passthrough end here, so the
            /// caption matches the stored flag whichever way it was reached.
            /// </summary>
            private void Relay_In_276()
            {

                // The cast to bool and the fresh getter call mean the comparison sees the value
                // Relay_Toggle_277 just wrote back, not a cached copy.
                this.logic_uScriptCon_CompareBool_Bool_276 = ((bool)(this.property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295_Get_Refresh()));
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(this.logic_uScriptCon_CompareBool_Bool_276);
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True == true)
                {
                    // ----- Branch to Action uScriptAct_SetString  -----
                    Relay_In_280();
    
                }
                // Tested as a separate if rather than an else, as every branch in this file is;
                // the node's flags decide, so if both were false no caption would be written.
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False == true)
                {

                    Relay_In_286();
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Shared handler for both ObjUpdates buttons (onClick_281 and onClick_285): runs the
            /// current flag through the ToggleBool node, stores the node's Result back into the
            /// ObjUpdates property, then re-evaluates the caption.
            /// </summary>
            private void Relay_Toggle_277()
            {

                // The target is read fresh on each click, so two quick clicks act on the value the
                // first click stored rather than on a stale one.
                this.logic_uScriptAct_ToggleBool_Target_277 = this.property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295_Get_Refresh();
                this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_277.Toggle(this.logic_uScriptAct_ToggleBool_Target_277, out this.logic_uScriptAct_ToggleBool_Result_277 );
                // The result must be assigned before Set_Refresh below, and both must happen
                // before Relay_In_276 reads the property again; reversing the order would show the
                // caption for the old value.
                this.property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295 = this.logic_uScriptAct_ToggleBool_Result_277;
                this.property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_295_Set_Refresh();
                if (this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_277.Out == true)
                {
                    // ----- Branch to Action uScriptCon_CompareBool  -----
                    Relay_In_276();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Entry for the enable event of 282: a passthrough node whose Out leads straight to
            /// the caption comparison, so enabling sets the caption from the stored flag without
            /// changing it.
            /// </summary>
            private void Relay_In_279()
            {

                this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.In();
                if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.Out == true)
                {
                    // ----- Branch to Action uScriptCon_CompareBool  -----
                    Relay_In_276();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Writes the caption used when ObjUpdates is true: the SetString node combines
            /// Value_280 with its case and trim switches, and its Target is copied into text_278.
            /// </summary>
            private void Relay_In_280()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_280.In(this.logic_uScriptAct_SetString_Value_280, this.logic_uScriptAct_SetString_ToUpperCase_280, this.logic_uScriptAct_SetString_ToLowerCase_280, this.logic_uScriptAct_SetString_TrimWhitespace_280, out this.logic_uScriptAct_SetString_Target_280 );
                this.property_text_Detox_ScriptEditor_Parameter_text_278 = this.logic_uScriptAct_SetString_Target_280;
                this.property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh();
            }

            /// <summary>
            /// Click relay for one ObjUpdates button; it does the same work as onClick_285.
            /// </summary>
            private void Relay_onClick_281()
            {
                Relay_Toggle_277();
            }

            /// <summary>
            /// On enable, only the caption is refreshed, through the passthrough at 279; the flag
            /// itself is left as it is.
            /// </summary>
            private void Relay_EnableEvent_282()
            {
                Relay_In_279();
            }

            /// <summary>
            /// Has no body, so the disable event of 282 leads nowhere.
            /// </summary>
            private void Relay_DisableEvent_282()
            {}

            /// <summary>
            /// Has no body, so the destroy event of 282 leads nowhere.
            /// </summary>
            private void Relay_DestroyEvent_282()
            {}

            /// <summary>
            /// Second click relay for the same ObjUpdates toggle; both buttons run
            /// Relay_Toggle_277.
            /// </summary>
            private void Relay_onClick_285()
            {
                Relay_Toggle_277();
            }

            /// <summary>
            /// Writes the caption used when ObjUpdates is false: Value_286 goes through the
            /// SetString node and the Target is copied into text_284.
            /// </summary>
            private void Relay_In_286()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_286.In(this.logic_uScriptAct_SetString_Value_286, this.logic_uScriptAct_SetString_ToUpperCase_286, this.logic_uScriptAct_SetString_ToLowerCase_286, this.logic_uScriptAct_SetString_TrimWhitespace_286, out this.logic_uScriptAct_SetString_Target_286 );
                this.property_text_Detox_ScriptEditor_Parameter_text_284 = this.logic_uScriptAct_SetString_Target_286;
                this.property_text_Detox_ScriptEditor_Parameter_text_284_Set_Refresh();
            }

            /// <summary>
            /// First of the three ReadVO captions, reached from switch output 1: Value_288 goes
            /// through SetString into text_287.
            /// </summary>
            private void Relay_In_288()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_288.In(this.logic_uScriptAct_SetString_Value_288, this.logic_uScriptAct_SetString_ToUpperCase_288, this.logic_uScriptAct_SetString_ToLowerCase_288, this.logic_uScriptAct_SetString_TrimWhitespace_288, out this.logic_uScriptAct_SetString_Target_288 );
                this.property_text_Detox_ScriptEditor_Parameter_text_287 = this.logic_uScriptAct_SetString_Target_288;
                this.property_text_Detox_ScriptEditor_Parameter_text_287_Set_Refresh();
            }

            /// <summary>
            /// Click relay that steps ReadVO through the SubtractInt chain starting at
            /// Relay_In_304.
            /// </summary>
            private void Relay_onClick_289()
            {
                Relay_In_304();
            }

            /// <summary>
            /// On enable, the ReadVO caption is chosen from the stored value through Relay_In_300
            /// without changing it.
            /// </summary>
            private void Relay_EnableEvent_290()
            {
                Relay_In_300();
            }

            /// <summary>
            /// Has no body, so the disable event of 290 leads nowhere.
            /// </summary>
            private void Relay_DisableEvent_290()
            {}

            /// <summary>
            /// Has no body, so the destroy event of 290 leads nowhere.
            /// </summary>
            private void Relay_DestroyEvent_290()
            {}

            /// <summary>
            /// Click relay that steps ReadVO through the AddInt chain starting at Relay_In_303.
            /// </summary>
            private void Relay_onClick_293()
            {
                Relay_In_303();
            }

            /// <summary>
            /// Third ReadVO caption, reached from switch output 3: Value_294 goes through SetString
            /// into text_292.
            /// </summary>
            private void Relay_In_294()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_294.In(this.logic_uScriptAct_SetString_Value_294, this.logic_uScriptAct_SetString_ToUpperCase_294, this.logic_uScriptAct_SetString_ToLowerCase_294, this.logic_uScriptAct_SetString_TrimWhitespace_294, out this.logic_uScriptAct_SetString_Target_294 );
                this.property_text_Detox_ScriptEditor_Parameter_text_292 = this.logic_uScriptAct_SetString_Target_294;
                this.property_text_Detox_ScriptEditor_Parameter_text_292_Set_Refresh();
            }

            /// <summary>
            /// Second ReadVO caption, reached from switch output 2: Value_296 goes through
            /// SetString into text_297.
            /// </summary>
            private void Relay_In_296()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_296.In(this.logic_uScriptAct_SetString_Value_296, this.logic_uScriptAct_SetString_ToUpperCase_296, this.logic_uScriptAct_SetString_ToLowerCase_296, this.logic_uScriptAct_SetString_TrimWhitespace_296, out this.logic_uScriptAct_SetString_Target_296 );
                this.property_text_Detox_ScriptEditor_Parameter_text_297 = this.logic_uScriptAct_SetString_Target_296;
                this.property_text_Detox_ScriptEditor_Parameter_text_297_Set_Refresh();
            }

            /// <summary>
            /// Switch output 1 relay; it sets text_287 through Relay_In_288.
            /// </summary>
            private void Relay_Output1_299()
            {
                Relay_In_288();
            }

            /// <summary>
            /// Switch output 2 relay; it sets text_297 through Relay_In_296.
            /// </summary>
            private void Relay_Output2_299()
            {
                Relay_In_296();
            }

            /// <summary>
            /// Switch output 3 relay; it sets text_292 through Relay_In_294.
            /// </summary>
            private void Relay_Output3_299()
            {
                Relay_In_294();
            }

            /// <summary>
            /// Outputs 4 to 6 have no body, so a switch index past 3 writes no caption.
            /// </summary>
            private void Relay_Output4_299()
            {}

            /// <summary>
            /// Has no body, so switch output 5 leads nowhere.
            /// </summary>
            private void Relay_Output5_299()
            {}

            /// <summary>
            /// Has no body, so switch output 6 leads nowhere.
            /// </summary>
            private void Relay_Output6_299()
            {}

            /// <summary>
            /// Feeds the ManualSwitch node the index that Relay_In_300 left in local_301; no relay
            /// in this file routes the node's chosen output further.
            /// </summary>
            private void Relay_In_299()
            {

                // local_301 must already hold the value from Relay_In_300, which is the only relay
                // here that calls this one and it writes that field just before.
                this.logic_uScriptCon_ManualSwitch_CurrentOutput_299 = this.local_301_System_Int32;
                this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_299.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_299);
            }

            /// <summary>
            /// Turns the stored ReadVO value into a switch index: ReadVO_298 is wrapped as the
            /// one-element A array, combined with B_300 by the AddInt node, and the IntResult goes
            /// into local_301 before the ManualSwitch runs. Every ReadVO change, and the enable
            /// event, ends here.
            /// </summary>
            private void Relay_In_300()
            {

                // A new one-element array is built on each call because the node takes arrays of
                // addends; the property is read here, after any earlier step has written it.
                this.logic_uScriptAct_AddInt_A_300 = new int[] { this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_298_Get_Refresh() };
                this.logic_uScriptAct_AddInt_uScriptAct_AddInt_300.In(this.logic_uScriptAct_AddInt_A_300, this.logic_uScriptAct_AddInt_B_300, out this.logic_uScriptAct_AddInt_IntResult_300, out this.logic_uScriptAct_AddInt_FloatResult_300 );
                // Only the int result is kept; FloatResult_300 is filled but never used here.
                this.local_301_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_300;
                if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_300.Out == true)
                {
                    // ----- Branch to Action uScriptCon_ManualSwitch  -----
                    Relay_In_299();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Increase step for ReadVO: ReadVO_302 goes into the B array, the AddInt node combines
            /// it with A_303, the IntResult is written back to ReadVO_302, and Relay_In_309 then
            /// checks the upper bound.
            /// </summary>
            private void Relay_In_303()
            {

                this.logic_uScriptAct_AddInt_B_303 = new int[] { this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302_Get_Refresh() };
                this.logic_uScriptAct_AddInt_uScriptAct_AddInt_303.In(this.logic_uScriptAct_AddInt_A_303, this.logic_uScriptAct_AddInt_B_303, out this.logic_uScriptAct_AddInt_IntResult_303, out this.logic_uScriptAct_AddInt_FloatResult_303 );
                // Written and refreshed before Relay_In_309 reads ReadVO_302 again, so the bound
                // check sees the new value.
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302 = this.logic_uScriptAct_AddInt_IntResult_303;
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302_Set_Refresh();
                if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_303.Out == true)
                {
                    // ----- Branch to Action uScriptCon_CompareInt  -----
                    Relay_In_309();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Decrease step for ReadVO: SubtractInt takes ReadVO_305 as A and B_304, the IntResult
            /// is written back to ReadVO_305, and Relay_In_306 then checks the lower bound.
            /// </summary>
            private void Relay_In_304()
            {

                this.logic_uScriptAct_SubtractInt_A_304 = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305_Get_Refresh();
                this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.In(this.logic_uScriptAct_SubtractInt_A_304, this.logic_uScriptAct_SubtractInt_B_304, out this.logic_uScriptAct_SubtractInt_IntResult_304, out this.logic_uScriptAct_SubtractInt_FloatResult_304 );
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305 = this.logic_uScriptAct_SubtractInt_IntResult_304;
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305_Set_Refresh();
                if (this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.Out == true)
                {
                    // ----- Branch to Action uScriptCon_CompareInt  -----
                    Relay_In_306();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Lower-bound check after a decrease: a value at or above B_306 goes straight on to
            /// Relay_In_300, and a value below it is reset through Relay_In_307 first. Either way
            /// the caption is updated once.
            /// </summary>
            private void Relay_In_306()
            {

                // Read through the getter so the value just stored by Relay_In_304 is the one
                // compared.
                this.logic_uScriptCon_CompareInt_A_306 = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_305_Get_Refresh();
                this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.In(this.logic_uScriptCon_CompareInt_A_306, this.logic_uScriptCon_CompareInt_B_306 );
                if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.GreaterThanOrEqualTo == true)
                {
                    // ----- Branch to Action uScriptAct_AddInt  -----
                    Relay_In_300();
    
                }
                // For example, if B_306 were 0 and the decrease produced -1, LessThan would be set
                // and ReadVO_308 would be overwritten with Value_307 before the caption is chosen.
                if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.LessThan == true)
                {
                    // ----- Branch to Action uScriptAct_SetInt  -----
                    Relay_In_307();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Resets ReadVO after it falls below the lower bound: SetInt copies Value_307 into
            /// ReadVO_308, then Relay_In_300 recomputes the switch index from the reset value.
            /// </summary>
            private void Relay_In_307()
            {

                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_307.In(this.logic_uScriptAct_SetInt_Value_307, out this.logic_uScriptAct_SetInt_Target_307 );
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_308 = this.logic_uScriptAct_SetInt_Target_307;
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_308_Set_Refresh();
                if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_307.Out == true)
                {
                    // ----- Branch to Action uScriptAct_AddInt  -----
                    Relay_In_300();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Upper-bound check after an increase: a value above B_309 is reset through
            /// Relay_In_310, and a value at or below it passes through Relay_In_312. Both routes
            /// end in Relay_In_300.
            /// </summary>
            private void Relay_In_309()
            {

                this.logic_uScriptCon_CompareInt_A_309 = this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_302_Get_Refresh();
                this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.In(this.logic_uScriptCon_CompareInt_A_309, this.logic_uScriptCon_CompareInt_B_309 );
                // GreaterThan and LessThanOrEqualTo together cover every integer, so exactly one
                // of the two branches runs.
                if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.GreaterThan == true)
                {
                    // ----- Branch to Action uScriptAct_SetInt  -----
                    Relay_In_310();
    
                }
                if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.LessThanOrEqualTo == true)
                {
                    // ----- Branch to Action uScriptAct_Passthrough  -----
                    Relay_In_312();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Resets ReadVO after it passes the upper bound: SetInt copies Value_310 into
            /// ReadVO_311, then Relay_In_300 picks the caption for the reset value.
            /// </summary>
            private void Relay_In_310()
            {

                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_310.In(this.logic_uScriptAct_SetInt_Value_310, out this.logic_uScriptAct_SetInt_Target_310 );
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_311 = this.logic_uScriptAct_SetInt_Target_310;
                this.property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_311_Set_Refresh();
                if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_310.Out == true)
                {
                    // ----- Branch to Action uScriptAct_AddInt  -----
                    Relay_In_300();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Passthrough for the in-range case of the upper-bound check; its Out leads to
            /// Relay_In_300 with ReadVO left unchanged.
            /// </summary>
            private void Relay_In_312()
            {

                this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.In();
                if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.Out == true)
                {
                    // ----- Branch to Action uScriptAct_AddInt  -----
                    Relay_In_300();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Starts the Delay node with Duration_316 and SingleFrame_316 and sets the driven
            /// flag; if the node already reports AfterDelay, the Toggle target is turned on at
            /// once.
            /// </summary>
            private void Relay_In_316()
            {

                this.logic_uScriptAct_Delay_uScriptAct_Delay_316.In(this.logic_uScriptAct_Delay_Duration_316, this.logic_uScriptAct_Delay_SingleFrame_316);
                // Marking the delay as driven here is what lets Relay_DrivenDelay_316 keep polling
                // until the delay ends.
                this.logic_uScriptAct_Delay_DrivenDelay_316 = true;
                if(this.logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay == true)
                {
                    // ----- Branch to Action uScriptAct_Toggle  -----
                    Relay_TurnOn_317();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Calls the Delay node's Stop with the same duration and frame settings, then runs the
            /// same AfterDelay check as Relay_In_316, so a Stop that leaves AfterDelay set still
            /// turns the target on.
            /// </summary>
            private void Relay_Stop_316()
            {

                this.logic_uScriptAct_Delay_uScriptAct_Delay_316.Stop(this.logic_uScriptAct_Delay_Duration_316, this.logic_uScriptAct_Delay_SingleFrame_316);
                this.logic_uScriptAct_Delay_DrivenDelay_316 = true;
                if(this.logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay == true)
                {
                    // ----- Branch to Action uScriptAct_Toggle  -----
                    Relay_TurnOn_317();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Polls the Delay node: DrivenDelay() replaces the flag, and Relay_TurnOn_317 runs
            /// only if the node is still driven and AfterDelay is set.
            /// </summary>
            private void Relay_DrivenDelay_316()
            {

                this.logic_uScriptAct_Delay_DrivenDelay_316 = this.logic_uScriptAct_Delay_uScriptAct_Delay_316.DrivenDelay();
                // Both conditions are needed; AfterDelay alone could be a leftover from an earlier
                // run after the node stopped being driven.
                if(this.logic_uScriptAct_Delay_DrivenDelay_316 && this.logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay == true)
                {
                    // ----- Branch to Action uScriptAct_Toggle  -----
                    Relay_TurnOn_317();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Runs after the Toggle node reports its on output and starts the screen settings
            /// chain at Relay_In_324.
            /// </summary>
            private void Relay_OnOut_317()
            {
                Relay_In_324();
            }

            /// <summary>
            /// Has no body, so the off output of 317 leads nowhere.
            /// </summary>
            private void Relay_OffOut_317()
            {}

            /// <summary>
            /// Has no body, so the toggle output of 317 leads nowhere.
            /// </summary>
            private void Relay_ToggleOut_317()
            {}

            /// <summary>
            /// Calls TurnOn on Target_317 with the IgnoreChildren setting; this is the step the
            /// three delay relays lead to.
            /// </summary>
            private void Relay_TurnOn_317()
            {

                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOn(this.logic_uScriptAct_Toggle_Target_317, this.logic_uScriptAct_Toggle_IgnoreChildren_317);
            }

            /// <summary>
            /// Turns Target_317 off with the same IgnoreChildren setting; no relay in this file
            /// calls it.
            /// </summary>
            private void Relay_TurnOff_317()
            {

                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOff(this.logic_uScriptAct_Toggle_Target_317, this.logic_uScriptAct_Toggle_IgnoreChildren_317);
            }

            /// <summary>
            /// Flips Target_317 with the same IgnoreChildren setting; no relay in this file calls
            /// it.
            /// </summary>
            private void Relay_Toggle_317()
            {

                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Toggle(this.logic_uScriptAct_Toggle_Target_317, this.logic_uScriptAct_Toggle_IgnoreChildren_317);
            }

            /// <summary>
            /// First step of the screen settings chain: local_LabHeight is copied through SetInt
            /// into ScreenHeight_322, then the width follows.
            /// </summary>
            private void Relay_In_324()
            {

                // Read at call time, so whatever local_LabHeight holds when the toggle fires is
                // the value that is applied.
                this.logic_uScriptAct_SetInt_Value_324 = this.local_LabHeight_System_Int32;
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_324.In(this.logic_uScriptAct_SetInt_Value_324, out this.logic_uScriptAct_SetInt_Target_324 );
                this.property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_322 = this.logic_uScriptAct_SetInt_Target_324;
                this.property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_322_Set_Refresh();
                if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_324.Out == true)
                {
                    // ----- Branch to Action uScriptAct_SetInt  -----
                    Relay_In_325();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Second step: local_LabWidth is copied through SetInt into ScreenWidth_321, then the
            /// fullscreen flag is applied, so height and width are both set before ScreenFull
            /// changes.
            /// </summary>
            private void Relay_In_325()
            {

                this.logic_uScriptAct_SetInt_Value_325 = this.local_LabWidth_System_Int32;
                this.logic_uScriptAct_SetInt_uScriptAct_SetInt_325.In(this.logic_uScriptAct_SetInt_Value_325, out this.logic_uScriptAct_SetInt_Target_325 );
                this.property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_321 = this.logic_uScriptAct_SetInt_Target_325;
                this.property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_321_Set_Refresh();
                if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_325.Out == true)
                {
                    // ----- Branch to Action uScriptCon_CompareBool  -----
                    Relay_In_326();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Last step: reads fullScreen_318 and sets ScreenFull_323 to true or false through
            /// SetBool node 327, so ScreenFull_323 ends up matching fullScreen_318.
            /// </summary>
            private void Relay_In_326()
            {

                this.logic_uScriptCon_CompareBool_Bool_326 = ((bool)(this.property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_318_Get_Refresh()));
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(this.logic_uScriptCon_CompareBool_Bool_326);
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True == true)
                {
                    // ----- Branch to Action uScriptAct_SetBool  -----
                    Relay_True_327();
    
                }
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.False == true)
                {
                    // ----- Branch to Action uScriptAct_SetBool  -----
                    Relay_False_327();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Writes true into ScreenFull_323 through SetBool 327; nothing follows in this chain.
            /// </summary>
            private void Relay_True_327()
            {

                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_327.True( out this.logic_uScriptAct_SetBool_Target_327 );
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323 = this.logic_uScriptAct_SetBool_Target_327;
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323_Set_Refresh();
            }

            /// <summary>
            /// Writes false into ScreenFull_323 through SetBool 327.
            /// </summary>
            private void Relay_False_327()
            {

                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_327.False( out this.logic_uScriptAct_SetBool_Target_327 );
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323 = this.logic_uScriptAct_SetBool_Target_327;
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_323_Set_Refresh();
            }

            /// <summary>
            /// Sets ScreenFull_329 to true through SetBool 328, then follows the node's flags:
            /// SetTrue calls Relay_In_10 and SetFalse calls Relay_In_8.
            /// </summary>
            private void Relay_True_328()
            {

                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True( out this.logic_uScriptAct_SetBool_Target_328 );
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329 = this.logic_uScriptAct_SetBool_Target_328;
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329_Set_Refresh();
                if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue == true)
                {
                    Relay_In_10();
                }
                // Both flags are tested after the property has been written, so either follow-up
                // relay sees the updated ScreenFull_329.
                if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetFalse == true)
                {
                    Relay_In_8();
                }
            }

            /// <summary>
            /// Sets ScreenFull_329 to false through SetBool 328 and then branches on the same
            /// SetTrue and SetFalse flags as Relay_True_328.
            /// </summary>
            private void Relay_False_328()
            {

                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False( out this.logic_uScriptAct_SetBool_Target_328 );
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329 = this.logic_uScriptAct_SetBool_Target_328;
                this.property_ScreenFull_Detox_ScriptEditor_Parameter_ScreenFull_329_Set_Refresh();
                if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue == true)
                {
                    Relay_In_10();
                }
                if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetFalse == true)
                {
                    Relay_In_8();
                }
            }

            /// <summary>
            /// Starts the second Delay node with Duration_330 and SingleFrame_330 and marks it
            /// driven; if AfterDelay is already set, Relay_In_256 runs.
            /// </summary>
            private void Relay_In_330()
            {

                this.logic_uScriptAct_Delay_uScriptAct_Delay_330.In(this.logic_uScriptAct_Delay_Duration_330, this.logic_uScriptAct_Delay_SingleFrame_330);
                this.logic_uScriptAct_Delay_DrivenDelay_330 = true;
                if(this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay == true)
                {
                    Relay_In_256();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Stops Delay node 330 and, if it reports AfterDelay, still runs Relay_In_256, the
            /// same as the start relay.
            /// </summary>
            private void Relay_Stop_330()
            {

                this.logic_uScriptAct_Delay_uScriptAct_Delay_330.Stop(this.logic_uScriptAct_Delay_Duration_330, this.logic_uScriptAct_Delay_SingleFrame_330);
                this.logic_uScriptAct_Delay_DrivenDelay_330 = true;
                if(this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay == true)
                {
                    Relay_In_256();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Polls Delay node 330; Relay_In_256 runs only when the node is still driven and
            /// AfterDelay is set.
            /// </summary>
            private void Relay_DrivenDelay_330()
            {

                this.logic_uScriptAct_Delay_DrivenDelay_330 = this.logic_uScriptAct_Delay_uScriptAct_Delay_330.DrivenDelay();
                if(this.logic_uScriptAct_Delay_DrivenDelay_330 && this.logic_uScriptAct_Delay_uScriptAct_Delay_330.AfterDelay == true)
                {
                    Relay_In_256();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Shared handler for both ChoiceCheck buttons: the flag goes through ToggleBool 331,
            /// the Result is written back to ChoiceCheck_339, and Relay_In_338 picks the caption.
            /// </summary>
            private void Relay_Toggle_331()
            {

                this.logic_uScriptAct_ToggleBool_Target_331 = this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339_Get_Refresh();
                this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_331.Toggle(this.logic_uScriptAct_ToggleBool_Target_331, out this.logic_uScriptAct_ToggleBool_Result_331 );
                // Written and refreshed before Relay_In_338 reads ChoiceCheck_339 again, which the
                // caption choice depends on.
                this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339 = this.logic_uScriptAct_ToggleBool_Result_331;
                this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339_Set_Refresh();
                if (this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_331.Out == true)
                {
                    // ----- Branch to Action uScriptCon_CompareBool  -----
                    Relay_In_338();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Click relay for one ChoiceCheck button; it does the same work as onClick_333.
            /// </summary>
            private void Relay_onClick_332()
            {
                Relay_Toggle_331();
            }

            /// <summary>
            /// Second click relay for the ChoiceCheck toggle.
            /// </summary>
            private void Relay_onClick_333()
            {
                Relay_Toggle_331();
            }

            /// <summary>
            /// Caption used when ChoiceCheck is true: Value_336 goes through SetString into
            /// text_334.
            /// </summary>
            private void Relay_In_336()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_336.In(this.logic_uScriptAct_SetString_Value_336, this.logic_uScriptAct_SetString_ToUpperCase_336, this.logic_uScriptAct_SetString_ToLowerCase_336, this.logic_uScriptAct_SetString_TrimWhitespace_336, out this.logic_uScriptAct_SetString_Target_336 );
                this.property_text_Detox_ScriptEditor_Parameter_text_334 = this.logic_uScriptAct_SetString_Target_336;
                this.property_text_Detox_ScriptEditor_Parameter_text_334_Set_Refresh();
            }

            /// <summary>
            /// Caption used when ChoiceCheck is false: Value_337 goes through SetString into
            /// text_335.
            /// </summary>
            private void Relay_In_337()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_337.In(this.logic_uScriptAct_SetString_Value_337, this.logic_uScriptAct_SetString_ToUpperCase_337, this.logic_uScriptAct_SetString_ToLowerCase_337, this.logic_uScriptAct_SetString_TrimWhitespace_337, out this.logic_uScriptAct_SetString_Target_337 );
                this.property_text_Detox_ScriptEditor_Parameter_text_335 = this.logic_uScriptAct_SetString_Target_337;
                this.property_text_Detox_ScriptEditor_Parameter_text_335_Set_Refresh();
            }

            /// <summary>
            /// Reads ChoiceCheck_339 and routes true to Relay_In_336 and false to Relay_In_337. It
            /// is reached both after a toggle and on enable.
            /// </summary>
            private void Relay_In_338()
            {

                this.logic_uScriptCon_CompareBool_Bool_338 = ((bool)(this.property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_339_Get_Refresh()));
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(this.logic_uScriptCon_CompareBool_Bool_338);
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True == true)
                {
                    // ----- Branch to Action uScriptAct_SetString  -----
                    Relay_In_336();
    
                }
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False == true)
                {
                    // ----- Branch to Action uScriptAct_SetString  -----
                    Relay_In_337();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// On enable the ChoiceCheck caption is set from the stored flag; unlike the ObjUpdates
            /// chain, this one has no passthrough in between.
            /// </summary>
            private void Relay_EnableEvent_341()
            {
                Relay_In_338();
            }

            /// <summary>
            /// Has no body, so the disable event of 341 leads nowhere.
            /// </summary>
            private void Relay_DisableEvent_341()
            {}

            /// <summary>
            /// Has no body, so the destroy event of 341 leads nowhere.
            /// </summary>
            private void Relay_DestroyEvent_341()
            {}

            /// <summary>
            /// Click relay that raises CrossAlpha by one interval through Relay_In_348.
            /// </summary>
            private void Relay_onClick_346()
            {
                Relay_In_348();
            }

            /// <summary>
            /// Last step of the CrossAlpha display: the integer in local_343 goes through
            /// ConvertVariable, and only its StringValue is written, into text_345.
            /// </summary>
            private void Relay_In_347()
            {

                // local_343 is filled by Relay_In_365 just before this relay runs; the node's
                // other outputs are produced but not used.
                this.logic_uScriptAct_ConvertVariable_Target_347 = this.local_343_System_Int32;
                this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_347.In(this.logic_uScriptAct_ConvertVariable_Target_347, out this.logic_uScriptAct_ConvertVariable_IntValue_347, out this.logic_uScriptAct_ConvertVariable_Int64Value_347, out this.logic_uScriptAct_ConvertVariable_FloatValue_347, out this.logic_uScriptAct_ConvertVariable_StringValue_347, out this.logic_uScriptAct_ConvertVariable_BooleanValue_347, out this.logic_uScriptAct_ConvertVariable_Vector3Value_347, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_347 );
                this.property_text_Detox_ScriptEditor_Parameter_text_345 = this.logic_uScriptAct_ConvertVariable_StringValue_347;
                this.property_text_Detox_ScriptEditor_Parameter_text_345_Set_Refresh();
            }

            /// <summary>
            /// Increase step: CrossAlphaInterval and CrossAlpha_354 are each wrapped as a
            /// one-element array, added, written back to CrossAlpha_354, and then clamped by
            /// Relay_In_351.
            /// </summary>
            private void Relay_In_348()
            {

                this.logic_uScriptAct_AddFloat_A_348 = new float[] { CrossAlphaInterval };
                this.logic_uScriptAct_AddFloat_B_348 = new float[] { this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354_Get_Refresh() };
                this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_348.In(this.logic_uScriptAct_AddFloat_A_348, this.logic_uScriptAct_AddFloat_B_348, out this.logic_uScriptAct_AddFloat_FloatResult_348, out this.logic_uScriptAct_AddFloat_IntResult_348 );
                // The float result is stored unclamped here; the upper bound is applied only in
                // the next step.
                this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354 = this.logic_uScriptAct_AddFloat_FloatResult_348;
                this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_354_Set_Refresh();
                if (this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_348.Out == true)
                {
                    // ----- Branch to Action uScriptAct_ClampFloat  -----
                    Relay_In_351();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Click relay that lowers CrossAlpha by one interval: Relay_In_357 negates the
            /// interval, then adds it.
            /// </summary>
            private void Relay_onClick_350()
            {
                Relay_In_357();
            }

            /// <summary>
            /// Clamps CrossAlpha_355 between Min_351 and CrossAlphaMax, writes the result back, and
            /// then refreshes the display through the sign check. Both the increase and the
            /// decrease step end here.
            /// </summary>
            private void Relay_In_351()
            {

                this.logic_uScriptAct_ClampFloat_Target_351 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355_Get_Refresh();
                // The upper bound is taken from CrossAlphaMax on each call, so a change to that
                // member applies from the next click.
                this.logic_uScriptAct_ClampFloat_Max_351 = CrossAlphaMax;
                this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_351.In(this.logic_uScriptAct_ClampFloat_Target_351, this.logic_uScriptAct_ClampFloat_Min_351, this.logic_uScriptAct_ClampFloat_Max_351, out this.logic_uScriptAct_ClampFloat_FloatResult_351, out this.logic_uScriptAct_ClampFloat_IntResult_351 );
                this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355 = this.logic_uScriptAct_ClampFloat_FloatResult_351;
                this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355_Set_Refresh();
                if (this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_351.Out == true)
                {
                    // ----- Branch to Action uScriptCon_FloatSignCheck  -----
                    Relay_In_363();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// On enable the CrossAlpha display is refreshed through the sign check, and
            /// Relay_In_372 runs afterwards in that order.
            /// </summary>
            private void Relay_EnableEvent_352()
            {
                Relay_In_363();
                Relay_In_372();
            }

            /// <summary>
            /// Has no body, so the disable event of 352 leads nowhere.
            /// </summary>
            private void Relay_DisableEvent_352()
            {}

            /// <summary>
            /// Has no body, so the destroy event of 352 leads nowhere.
            /// </summary>
            private void Relay_DestroyEvent_352()
            {}

            /// <summary>
            /// Decrease step: the negated interval in local_359 is added to CrossAlpha_342, written
            /// back, and then clamped. For example, with an interval of 0.25 and a stored 0.75, the
            /// sum is 0.5 before the clamp.
            /// </summary>
            private void Relay_In_353()
            {

                // local_359 must already hold the value set by Relay_In_357, the only relay here
                // that leads to this one.
                this.logic_uScriptAct_AddFloat_A_353 = new float[] { this.local_359_System_Single };
                this.logic_uScriptAct_AddFloat_B_353 = new float[] { this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342_Get_Refresh() };
                this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_353.In(this.logic_uScriptAct_AddFloat_A_353, this.logic_uScriptAct_AddFloat_B_353, out this.logic_uScriptAct_AddFloat_FloatResult_353, out this.logic_uScriptAct_AddFloat_IntResult_353 );
                this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342 = this.logic_uScriptAct_AddFloat_FloatResult_353;
                this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_342_Set_Refresh();
                if (this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_353.Out == true)
                {
                    // ----- Branch to Action uScriptAct_ClampFloat  -----
                    Relay_In_351();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Runs CrossAlphaInterval through the InvertFloat node and keeps the result in
            /// local_359, so the decrease can reuse the add step with a negative addend.
            /// </summary>
            private void Relay_In_357()
            {

                this.logic_uScriptAct_InvertFloat_Target_357 = CrossAlphaInterval;
                this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_357.In(this.logic_uScriptAct_InvertFloat_Target_357, out this.logic_uScriptAct_InvertFloat_Value_357 );
                this.local_359_System_Single = this.logic_uScriptAct_InvertFloat_Value_357;
                if (this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_357.Out == true)
                {
                    // ----- Branch to Action uScriptAct_AddFloat  -----
                    Relay_In_353();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Turns the clamped value into a step count: CrossAlpha_355 divided by
            /// CrossAlphaInterval goes into local_349. For example, 0.75 divided by 0.25 gives 3.
            /// </summary>
            private void Relay_In_361()
            {

                this.logic_uScriptAct_DivideFloat_A_361 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355_Get_Refresh();
                // The divisor is CrossAlphaInterval, the same value used for each step, so the
                // count matches the number of button presses from zero.
                this.logic_uScriptAct_DivideFloat_B_361 = CrossAlphaInterval;
                this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.In(this.logic_uScriptAct_DivideFloat_A_361, this.logic_uScriptAct_DivideFloat_B_361, out this.logic_uScriptAct_DivideFloat_FloatResult_361, out this.logic_uScriptAct_DivideFloat_IntResult_361 );
                this.local_349_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_361;
                if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.Out == true)
                {
                    // ----- Branch to Action uScriptAct_ConvertVariable  -----
                    Relay_In_365();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Chooses the CrossAlpha display: a positive value goes through the division to a
            /// numeric caption, and zero goes through Relay_In_367 to the fixed caption in
            /// text_366. Only the GreaterThan and EqualTo outputs are wired, so any other result
            /// writes no caption.
            /// </summary>
            private void Relay_In_363()
            {

                this.logic_uScriptCon_FloatSignCheck_A_363 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_355_Get_Refresh();
                this.logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_363.In(this.logic_uScriptCon_FloatSignCheck_A_363);
                if (this.logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_363.GreaterThan == true)
                {
                    // ----- Branch to Action uScriptAct_DivideFloat  -----
                    Relay_In_361();
    
                }
                if (this.logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_363.EqualTo == true)
                {
                    // ----- Branch to Action uScriptAct_Passthrough  -----
                    Relay_In_367();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Fixed caption for the zero case: Value_364 goes through SetString into text_366.
            /// </summary>
            private void Relay_In_364()
            {

                this.logic_uScriptAct_SetString_uScriptAct_SetString_364.In(this.logic_uScriptAct_SetString_Value_364, this.logic_uScriptAct_SetString_ToUpperCase_364, this.logic_uScriptAct_SetString_ToLowerCase_364, this.logic_uScriptAct_SetString_TrimWhitespace_364, out this.logic_uScriptAct_SetString_Target_364 );
                this.property_text_Detox_ScriptEditor_Parameter_text_366 = this.logic_uScriptAct_SetString_Target_364;
                this.property_text_Detox_ScriptEditor_Parameter_text_366_Set_Refresh();
            }

            /// <summary>
            /// Converts the quotient in local_349 with ConvertVariable and keeps its IntValue in
            /// local_343; Relay_In_347 then turns that integer into text.
            /// </summary>
            private void Relay_In_365()
            {

                this.logic_uScriptAct_ConvertVariable_Target_365 = this.local_349_System_Single;
                this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_365.In(this.logic_uScriptAct_ConvertVariable_Target_365, out this.logic_uScriptAct_ConvertVariable_IntValue_365, out this.logic_uScriptAct_ConvertVariable_Int64Value_365, out this.logic_uScriptAct_ConvertVariable_FloatValue_365, out this.logic_uScriptAct_ConvertVariable_StringValue_365, out this.logic_uScriptAct_ConvertVariable_BooleanValue_365, out this.logic_uScriptAct_ConvertVariable_Vector3Value_365, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_365 );
                // Only IntValue is stored; the integer in local_343 is what Relay_In_347 converts
                // back to text, so the caption shows whole steps, like 3 in the example above.
                this.local_343_System_Int32 = this.logic_uScriptAct_ConvertVariable_IntValue_365;
                if (this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_365.Out == true)
                {
                    // ----- Branch to Action uScriptAct_ConvertVariable  -----
                    Relay_In_347();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Passthrough for the zero case of the sign check; its Out leads to the fixed caption
            /// at Relay_In_364.
            /// </summary>
            private void Relay_In_367()
            {

                this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_367.In();
                if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_367.Out == true)
                {
                    // ----- Branch to Action uScriptAct_SetString  -----
                    Relay_In_364();
    
                }
                // ---------- End Branch ----------
            }

            /// <summary>
            /// Sends the custom event named EventName_368 with the sendGroup_368 setting and
            /// EventSender_368 as the sender.
            /// </summary>
            private void Relay_SendCustomEvent_368()
            {

                this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_368.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_368, this.logic_uScriptAct_SendCustomEvent_sendGroup_368, this.logic_uScriptAct_SendCustomEvent_EventSender_368);
            }

            /// <summary>
            /// Sends the custom event only while the Completed_370 property is false; a true value
            /// leads nowhere.
            /// </summary>
            private void Relay_In_371()
            {

                this.logic_uScriptCon_CompareBool_Bool_371 = ((bool)(this.property_Completed_Detox_ScriptEditor_Parameter_Completed_370_Get_Refresh()));
                this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(this.logic_uScriptCon_CompareBool_Bool_371);
                if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.False == true)
                {
                    // ----- Branch to Action uScriptAct_SendCustomEvent  -----
                    Relay_SendCustomEvent_368();
    
                }
                // ---------- End Branch ----------
            }
}
