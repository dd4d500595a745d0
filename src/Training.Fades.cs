#pragma warning disable 162,108,618
using MonoBehaviour = UnityEngine.MonoBehaviour;



public partial class Training : uScriptLogic
{
   /// <summary>
   /// Stores true in Modal through the SetBool node. The node's out parameter is copied into Modal
   /// rather than Modal being assigned directly, so Modal changes only when this relay or
   /// Relay_False_247 runs. When the node reports Out, control moves on to Relay_False_436.
   /// </summary>
   private void Relay_True_247()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True( out logic_uScriptAct_SetBool_Target_247 );
      Modal = logic_uScriptAct_SetBool_Target_247;

      {
         // Out is read after Modal has been written, so Relay_False_436 and anything after it see
         // the new value.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.Out;
         if ( true == test )
         {
            Relay_False_436();
         }
      }
   }


   /// <summary>
   /// Mirror of Relay_True_247 that stores false. Both relays go on to the same Relay_False_436, so
   /// what follows runs whichever value was stored.
   /// </summary>
   private void Relay_False_247()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False( out logic_uScriptAct_SetBool_Target_247 );
      Modal = logic_uScriptAct_SetBool_Target_247;

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_247.Out;
         if ( true == test )
         {
            Relay_False_436();
         }
      }
   }


   /// <summary>
   /// Branches on Modal as it is at call time. A true value continues to Relay_In_326. A false
   /// value continues to Relay_In_268, which copies TrainingText into the text parameter. Modal is
   /// first copied into the node's input field because the node takes its input from that field.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareBool_Bool_249 = Modal;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In( logic_uScriptCon_CompareBool_Bool_249 );

      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
         // True and False are tested with two separate ifs rather than if/else. If the node raised
         // both flags, both relays would run; if it raised neither, the chain would stop here.
         if ( true == testTrue )
         {
            Relay_In_326();
         }
         if ( true == testFalse )
         {
            Relay_In_268();
         }
      }
   }


   /// <summary>
   /// Writes one bool to two parameters, InputEnabled_251 and UsePromptEnabled_106, so both relays
   /// of node 252 leave the two values equal. Both fields are assigned before either refresh is
   /// called, and both refreshes run before Relay_SendCustomEvent_325.
   /// </summary>
   private void Relay_True_252()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True( out logic_uScriptAct_SetBool_Target_252 );
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251 = logic_uScriptAct_SetBool_Target_252;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106 = logic_uScriptAct_SetBool_Target_252;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251_Set_Refresh();
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Set_Refresh();

      {
         // The custom event at 325 is sent only on the node's Out flag, after both parameters have
         // been pushed.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out;
         if ( true == test )
         {
            Relay_SendCustomEvent_325();
         }
      }
   }


   /// <summary>
   /// Same as Relay_True_252 but stores false in both parameters. It also ends in
   /// Relay_SendCustomEvent_325, so that event follows either switch.
   /// </summary>
   private void Relay_False_252()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False( out logic_uScriptAct_SetBool_Target_252 );
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251 = logic_uScriptAct_SetBool_Target_252;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106 = logic_uScriptAct_SetBool_Target_252;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_251_Set_Refresh();
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out;
         if ( true == test )
         {
            Relay_SendCustomEvent_325();
         }
      }
   }


   /// <summary>
   /// Passes TrainingText through the SetString node into text parameter 269. The ToUpperCase,
   /// ToLowerCase and TrimWhitespace fields are handed to the node with the value, so they control
   /// how the node shapes the string. After the refresh, Out switches on the target of
   /// Relay_TurnOn_2.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptAct_SetString_Value_268 = TrainingText;
      logic_uScriptAct_SetString_uScriptAct_SetString_268.In( logic_uScriptAct_SetString_Value_268, logic_uScriptAct_SetString_ToUpperCase_268, logic_uScriptAct_SetString_ToLowerCase_268, logic_uScriptAct_SetString_TrimWhitespace_268, out logic_uScriptAct_SetString_Target_268 );
      // The node's output, not TrainingText itself, is what reaches the text parameter. Any case
      // change or trimming the node applied is therefore visible in the text.
      property_text_Detox_ScriptEditor_Parameter_text_269 = logic_uScriptAct_SetString_Target_268;
      property_text_Detox_ScriptEditor_Parameter_text_269_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_268.Out;
         if ( true == test )
         {
            Relay_TurnOn_2();
         }
      }
   }


   /// <summary>
   /// Continues only when Modal is true, by starting the reveal fade at node 287. The node's False
   /// flag is never read here, so a false Modal ends the chain at this point.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptCon_CompareBool_Bool_271 = Modal;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In( logic_uScriptCon_CompareBool_Bool_271 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
         if ( true == test )
         {
            Relay_Begin_287();
         }
      }
   }


   /// <summary>
   /// Starts the hide fade on alpha_272. The start value is read from the live alpha through its
   /// Get_Refresh, so a fade begun while alpha reads 0.4 runs from 0.4 rather than from a fixed
   /// value. The duration is TrainingHideTime. End value, loop type, loop delay, smoothing and loop
   /// count come from fields that this relay does not change.
   /// </summary>
   private void Relay_Begin_273()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273 = property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_273 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_273, logic_uScriptAct_InterpolateFloatLinearSmooth_time_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_273, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_273, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273 );
      // Marks node 273 as driven. Relay_Driven_273 later replaces this flag with whatever the
      // node's Driven call returns.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_272 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Set_Refresh();

      {
         // Only Finished passes control to Relay_In_296, so the step after the hide fade waits for
         // it to complete. The reveal fades 279, 285 and 287 pass control on at Started instead.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Finished;
         if ( true == test )
         {
            Relay_In_296();
         }
      }
   }


   /// <summary>
   /// Stop receives the same freshly read start value and TrainingHideTime as Begin, and writes the
   /// node's current value back to alpha_272. Alpha therefore holds the level the node reports
   /// after stopping. If Finished is set afterwards, Relay_In_296 still runs.
   /// </summary>
   private void Relay_Stop_273()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273 = property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_273 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_273, logic_uScriptAct_InterpolateFloatLinearSmooth_time_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_273, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_273, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_272 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Finished;
         if ( true == test )
         {
            Relay_In_296();
         }
      }
   }


   /// <summary>
   /// Resume re-reads the live alpha and TrainingHideTime before calling the node, so a changed
   /// TrainingHideTime is passed in on resume as well.
   /// </summary>
   private void Relay_Resume_273()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273 = property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_273 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_273, logic_uScriptAct_InterpolateFloatLinearSmooth_time_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_273, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_273, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_273, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_272 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Finished;
         if ( true == test )
         {
            Relay_In_296();
         }
      }
   }


   /// <summary>
   /// Polls the running hide fade. The node's Driven return value replaces the flag, and only while
   /// it is true is the current value copied to alpha_272 and Finished checked. The start value and
   /// time are refreshed into their fields here but are not passed to Driven.
   /// </summary>
   private void Relay_Driven_273()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_273 = property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_273 = TrainingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273 );
      // When Driven returns false, alpha_272 is not written, so it keeps the last value set by
      // Begin, Stop, Resume or an earlier poll.
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_273 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_272 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_273;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_272_Set_Refresh();

         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_273.Finished;
            if ( true == test )
            {
               Relay_In_296();
            }
         }
      }
   }


   /// <summary>
   /// Compares the saved event name with B_274 and runs Relay_In_306 only when the node reports
   /// Same. Any other event name stops the chain here.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptCon_CompareString_A_274 = local_276_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In( logic_uScriptCon_CompareString_A_274, logic_uScriptCon_CompareString_B_274 );

      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
         if ( true == test )
         {
            Relay_In_306();
         }
      }
   }


   /// <summary>
   /// Entry for a custom event. The event's name is stored in local_276 before Relay_In_274 runs,
   /// so the comparison always uses the name of the event that has just fired.
   /// </summary>
   private void Relay_OnCustomEvent_275()
   {
      local_276_System_String = event_UnityEngine_GameObject_EventName_275;
      Relay_In_274();
   }


   /// <summary>
   /// Reveal fade on alpha_278, from its live value toward MainMenuWhiteAlpha_283 over
   /// TrainingRevealTime. The target is read through Get_Refresh on every Begin, Stop, Resume and
   /// Driven call, so a change to it between calls is picked up by the next call.
   /// </summary>
   private void Relay_Begin_279()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279 = property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_279 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279, logic_uScriptAct_InterpolateFloatLinearSmooth_time_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_279, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_279, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_278 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh();

      {
         // Passes control on at Started rather than Finished. Relay_Begin_285 therefore begins
         // while this fade is still running, and the two fades overlap instead of playing one
         // after the other.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Started;
         if ( true == test )
         {
            Relay_Begin_285();
         }
      }
   }


   /// <summary>
   /// Stop also checks Started. If the node still reports Started after stopping, Relay_Begin_285
   /// is begun again from alpha_284's current value.
   /// </summary>
   private void Relay_Stop_279()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279 = property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_279 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279, logic_uScriptAct_InterpolateFloatLinearSmooth_time_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_279, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_279, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_278 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Started;
         if ( true == test )
         {
            Relay_Begin_285();
         }
      }
   }


   /// <summary>
   /// Resume reloads start, target and TrainingRevealTime before calling the node, and then follows
   /// the same Started test into Relay_Begin_285.
   /// </summary>
   private void Relay_Resume_279()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279 = property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_279 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279, logic_uScriptAct_InterpolateFloatLinearSmooth_time_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_279, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_279, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_279, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_278 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Started;
         if ( true == test )
         {
            Relay_Begin_285();
         }
      }
   }


   /// <summary>
   /// Polls fade 279 and writes alpha_278 only while the node reports it is driven. If Started
   /// stays set across polls, Relay_Begin_285 is called on each of them, and each call restarts
   /// fade 285 from alpha_284's live value.
   /// </summary>
   private void Relay_Driven_279()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_279 = property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_279 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_283_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_279 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279 );
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_279 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_278 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_279;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh();

         {
            // This Started test sits inside the driven branch, so once the node stops driving,
            // polling no longer reaches Relay_Begin_285.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_279.Started;
            if ( true == test )
            {
               Relay_Begin_285();
            }
         }
      }
   }


   /// <summary>
   /// Writes the fixed Value_281 into alpha_282 and refreshes it before Out turns on Target_290.
   /// The alpha is set before the object is switched on.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_281.In( logic_uScriptAct_SetFloat_Value_281, out logic_uScriptAct_SetFloat_Target_281 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_282 = logic_uScriptAct_SetFloat_Target_281;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_282_Set_Refresh();

      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_281.Out;
         if ( true == test )
         {
            Relay_TurnOn_290();
         }
      }
   }


   /// <summary>
   /// Second reveal fade, on alpha_284, begun by fade 279. It uses TrainingRevealTime and its own
   /// end value field. On Started it begins Relay_Begin_235, so fades 279, 285 and 235 can all
   /// begin within a single call chain.
   /// </summary>
   private void Relay_Begin_285()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_285 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_285, logic_uScriptAct_InterpolateFloatLinearSmooth_time_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_285, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_285, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();

      {
         // As with node 279, the hand-on happens at Started, so Relay_Begin_235 does not wait for
         // this fade to end.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Started;
         if ( true == test )
         {
            Relay_Begin_235();
         }
      }
   }


   /// <summary>
   /// Stop refreshes start value and time, writes the node's current value to alpha_284, and calls
   /// Relay_Begin_235 if Started reads true afterwards.
   /// </summary>
   private void Relay_Stop_285()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_285 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_285, logic_uScriptAct_InterpolateFloatLinearSmooth_time_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_285, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_285, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Started;
         if ( true == test )
         {
            Relay_Begin_235();
         }
      }
   }


   /// <summary>
   /// Resume follows the same steps as Begin and Stop, with the live alpha_284 as the start and the
   /// current TrainingRevealTime.
   /// </summary>
   private void Relay_Resume_285()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_285 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_285, logic_uScriptAct_InterpolateFloatLinearSmooth_time_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_285, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_285, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_285, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Started;
         if ( true == test )
         {
            Relay_Begin_235();
         }
      }
   }


   /// <summary>
   /// Polls fade 285. The node's Driven result gates both the write to alpha_284 and the Started
   /// check. The refreshed start and time fields are not passed to Driven.
   /// </summary>
   private void Relay_Driven_285()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_285 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_285 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285 );
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_285 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_285;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();

         {
            // While this fade is driven and Started remains set, each poll calls Relay_Begin_235
            // again.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_285.Started;
            if ( true == test )
            {
               Relay_Begin_235();
            }
         }
      }
   }


   /// <summary>
   /// Reveal fade on alpha_288, reached from Relay_In_271 only when Modal is true. It starts from
   /// alpha_288's live value, runs over TrainingRevealTime, and on Started begins Relay_Begin_237.
   /// </summary>
   private void Relay_Begin_287()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_287 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_time_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_288 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Started;
         if ( true == test )
         {
            Relay_Begin_237();
         }
      }
   }


   /// <summary>
   /// Stop writes the node's current value to alpha_288 and, if Started reads true, begins
   /// Relay_Begin_237.
   /// </summary>
   private void Relay_Stop_287()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_287 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_time_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_288 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Started;
         if ( true == test )
         {
            Relay_Begin_237();
         }
      }
   }


   /// <summary>
   /// Resume re-reads alpha_288 and TrainingRevealTime first, so the node continues with the
   /// current duration.
   /// </summary>
   private void Relay_Resume_287()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_287 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_287, logic_uScriptAct_InterpolateFloatLinearSmooth_time_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_287, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_287, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_287, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_288 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Started;
         if ( true == test )
         {
            Relay_Begin_237();
         }
      }
   }


   /// <summary>
   /// Polls fade 287. Alpha_288 is written, and the Started test reached, only while the node
   /// reports it is still driven.
   /// </summary>
   private void Relay_Driven_287()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_287 = property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_287 = TrainingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287 );
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_287 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_288 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_287;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_288_Set_Refresh();

         {
            // If Started stays set across polls, each poll calls Relay_Begin_237 again.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_287.Started;
            if ( true == test )
            {
               Relay_Begin_237();
            }
         }
      }
   }


   /// <summary>
   /// Forwards the on output of toggle 290 to Relay_TurnOff_387. Relay_TurnOn_290 does not call
   /// this relay itself.
   /// </summary>
   private void Relay_OnOut_290()
   {
      Relay_TurnOff_387();
   }


   /// <summary>
   /// The off output of toggle 290 leads nowhere.
   /// </summary>
   private void Relay_OffOut_290()
   {
   }


   /// <summary>
   /// The toggle output of node 290 leads nowhere.
   /// </summary>
   private void Relay_ToggleOut_290()
   {
   }


   /// <summary>
   /// Turns on Target_290 and passes IgnoreChildren_290 through to the node. No output flag is
   /// checked here, unlike Relay_TurnOn_292, so nothing runs after this call from this relay.
   /// </summary>
   private void Relay_TurnOn_290()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOn( logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290 );
   }


   /// <summary>
   /// Turns off Target_290 with the same IgnoreChildren_290 setting and checks no output flag.
   /// </summary>
   private void Relay_TurnOff_290()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.TurnOff( logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290 );
   }


   /// <summary>
   /// Toggles Target_290 with the same IgnoreChildren_290 setting and checks no output flag.
   /// </summary>
   private void Relay_Toggle_290()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.Toggle( logic_uScriptAct_Toggle_Target_290, logic_uScriptAct_Toggle_IgnoreChildren_290 );
   }


   /// <summary>
   /// All three output relays of node 292 are empty. Its onward path runs from inside
   /// Relay_TurnOn_292.
   /// </summary>
   private void Relay_OnOut_292()
   {
   }


   private void Relay_OffOut_292()
   {
   }


   private void Relay_ToggleOut_292()
   {
   }


   /// <summary>
   /// Turns on Target_292 with IgnoreChildren_292 and, when the node reports Out, continues to
   /// Relay_In_115.
   /// </summary>
   private void Relay_TurnOn_292()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.TurnOn( logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292 );

      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_292.Out;
         if ( true == test )
         {
            Relay_In_115();
         }
      }
   }


}
