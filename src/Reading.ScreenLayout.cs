/*
 * Drives part of this class's layout and presentation as chains of relay methods. Each relay loads
 * inputs into a node's fields, runs the node, stores its output and, when the node raises its Out
 * or branch flag, calls the next relay. Layout chains work out a width from pixelWidth and check
 * it against MaxThoughtWidth, rebuild local positions from another object's scale and position,
 * and derive PageTitleY from ChapY. Two interpolation nodes fade a volume, then stop an
 * AudioSource, and fade an alpha, then set text and switch a target off. Each fade has Begin,
 * Stop, Resume and Driven entry points that share start, time and current-value fields. Later
 * relays read locals written by earlier ones, so each chain has to be entered at its first relay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Converts local_242_System_Single, the float result of Relay_In_251, and copies only the int
   /// output into local_IntWidth_System_Int32. The Int64, float, string, bool and Vector3 outputs
   /// are written to their own fields but not passed on from here.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_ConvertVariable_Target_247 = local_242_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247.In(logic_uScriptAct_ConvertVariable_Target_247, out logic_uScriptAct_ConvertVariable_IntValue_247, out logic_uScriptAct_ConvertVariable_Int64Value_247, out logic_uScriptAct_ConvertVariable_FloatValue_247, out logic_uScriptAct_ConvertVariable_StringValue_247, out logic_uScriptAct_ConvertVariable_BooleanValue_247, out logic_uScriptAct_ConvertVariable_Vector3Value_247, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_247);
      local_IntWidth_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_247;
      // Relay_In_248 runs only when the convert node reports Out, so the comparison always sees
      // the width assigned just above in the same call.
      bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247.Out;
      if ( test == true )
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Compares the converted width with MaxThoughtWidth, read at the moment of the call. Both flags
   /// are read before either branch runs and are tested with separate ifs, not else, so the relays
   /// taken depend only on which flags the node set. For example, A = 520 and B = 480 goes to
   /// Relay_In_244 if GreaterThan is set, and A = 480 and B = 480 goes to Relay_In_243 if
   /// LessThanOrEqualTo is set.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptCon_CompareInt_A_248 = local_IntWidth_System_Int32;
      logic_uScriptCon_CompareInt_B_248 = MaxThoughtWidth;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In(logic_uScriptCon_CompareInt_A_248, logic_uScriptCon_CompareInt_B_248);
      bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThan;
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThanOrEqualTo;
      if ( test0 == true )
      {
         Relay_In_244();
      }
      if ( test1 == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Entry of the width chain. pixelWidth, read fresh through its Get_Refresh accessor, and
   /// ThoughtWidthRatio are each wrapped in a new one-element array because the multiply node takes
   /// float arrays. The float result goes to local_242_System_Single for Relay_In_247.
   /// </summary>
   private void Relay_In_251()
   {
      List<float> float_list_250 = new List<float>();
      float_list_250.Add( property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_249_Get_Refresh() );
      logic_uScriptAct_MultiplyFloat_A_251 = float_list_250.ToArray();
      List<float> float_list_252 = new List<float>();
      float_list_252.Add( ThoughtWidthRatio );
      logic_uScriptAct_MultiplyFloat_B_251 = float_list_252.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_251.In(logic_uScriptAct_MultiplyFloat_A_251, logic_uScriptAct_MultiplyFloat_B_251, out logic_uScriptAct_MultiplyFloat_FloatResult_251, out logic_uScriptAct_MultiplyFloat_IntResult_251);
      local_242_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_251;
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_251.Out;
      if ( test == true )
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Reads ReadVO and tests it against logic_uScriptCon_IntEquality_B_256, which this method does
   /// not assign. Only a NotEqualTo result continues to Relay_In_227.
   /// </summary>
   private void Relay_In_256()
   {
      logic_uScriptCon_IntEquality_A_256 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_255_Get_Refresh();
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_256.In(logic_uScriptCon_IntEquality_A_256, logic_uScriptCon_IntEquality_B_256);
      bool test = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_256.NotEqualTo;
      if ( test == true )
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// Same ReadVO check through a separate accessor and node, but here the EqualTo output starts
   /// the volume fade in Relay_Begin_260.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptCon_IntEquality_A_257 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_258_Get_Refresh();
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_257.In(logic_uScriptCon_IntEquality_A_257, logic_uScriptCon_IntEquality_B_257);
      bool test = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_257.EqualTo;
      if ( test == true )
      {
         Relay_Begin_260();
      }
   }

   /// <summary>
   /// Looks up the AudioSource on the GameObject in
   /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 on every call. Casting to
   /// UnityEngine.Object makes the null test use Unity's equality, which also treats a destroyed
   /// component as null. When no AudioSource is present, the call does nothing.
   /// </summary>
   private void Relay_Stop_259()
   {
      AudioSource component2 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259.GetComponent<AudioSource>();
      if ( null != ( component2 as UnityEngine.Object ) )
      {
         component2.Stop();
      }
   }

   /// <summary>
   /// Starts the volume fade from the volume as it stands now, over VoiceOverFadeTime. The end
   /// value, loop and smoothing settings come from the node's fields as they are. The node's first
   /// current value is written back to the volume immediately.
   /// </summary>
   private void Relay_Begin_260()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260 = property_volume_Detox_ScriptEditor_Parameter_volume_261_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_260 = VoiceOverFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_260, logic_uScriptAct_InterpolateFloatLinearSmooth_time_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_260, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_260, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260);
      // Marks the fade as driven. Relay_Driven_260 later replaces this flag with the node's own
      // answer on each step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_261 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260;
      // Assign first, refresh second: the refresh call takes no argument, so the new volume must
      // already be in the field when it runs.
      property_volume_Detox_ScriptEditor_Parameter_volume_261_Set_Refresh();
      // A fade that reports Finished on its very first step stops the AudioSource at once instead
      // of waiting for Relay_Driven_260.
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Finished;
      if ( test == true )
      {
         Relay_Stop_259();
      }
   }

   /// <summary>
   /// Same setup as Relay_Begin_260 but calls the node's Stop. The value it returns is still
   /// written to the volume, and a Finished report still stops the AudioSource.
   /// </summary>
   private void Relay_Stop_260()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260 = property_volume_Detox_ScriptEditor_Parameter_volume_261_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_260 = VoiceOverFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_260, logic_uScriptAct_InterpolateFloatLinearSmooth_time_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_260, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_260, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_261 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260;
      property_volume_Detox_ScriptEditor_Parameter_volume_261_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Finished;
      if ( test == true )
      {
         Relay_Stop_259();
      }
   }

   /// <summary>
   /// Resume variant. The start value and time are reloaded from the current volume and
   /// VoiceOverFadeTime, so the node receives today's VoiceOverFadeTime rather than the one in
   /// effect at Begin.
   /// </summary>
   private void Relay_Resume_260()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260 = property_volume_Detox_ScriptEditor_Parameter_volume_261_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_260 = VoiceOverFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_260, logic_uScriptAct_InterpolateFloatLinearSmooth_time_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_260, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_260, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_260, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_261 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260;
      property_volume_Detox_ScriptEditor_Parameter_volume_261_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Finished;
      if ( test == true )
      {
         Relay_Stop_259();
      }
   }

   /// <summary>
   /// Per-step update of the volume fade. Driven's return value overwrites the Driven flag, and the
   /// volume is written only while that value is true. Every step that is both driven and finished
   /// calls Relay_Stop_259.
   /// </summary>
   private void Relay_Driven_260()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_260 = property_volume_Detox_ScriptEditor_Parameter_volume_261_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_260 = VoiceOverFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_260 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_261 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_260;
         property_volume_Detox_ScriptEditor_Parameter_volume_261_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_260.Finished)
         {
Relay_Stop_259();
 }
      }
   }

   /// <summary>
   /// Starts the alpha reveal only when the compare node flags Content as Different from
   /// logic_uScriptCon_CompareString_B_264. A matching string leaves alpha and text unchanged.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptCon_CompareString_A_264 = property_Content_Detox_ScriptEditor_Parameter_Content_267_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In(logic_uScriptCon_CompareString_A_264, logic_uScriptCon_CompareString_B_264);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Different;
      if ( test == true )
      {
         Relay_Begin_271();
      }
   }

   /// <summary>
   /// The out relays of toggle 265 have empty bodies, so switching its target ends that chain.
   /// </summary>
   private void Relay_OnOut_265()
   {
   }

   private void Relay_OffOut_265()
   {
   }

   private void Relay_ToggleOut_265()
   {
   }

   private void Relay_TurnOn_265()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOn( logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265 );
   }

   private void Relay_TurnOff_265()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOff( logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265 );
   }

   private void Relay_Toggle_265()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Toggle( logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265 );
   }

   /// <summary>
   /// Runs once the reveal finishes. The string from SetString's Value, shaped by its upper-case,
   /// lower-case and trim flags, becomes the text property through assign-then-refresh. The toggle
   /// target is then turned off, with IgnoreChildren passed along.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_266.In(logic_uScriptAct_SetString_Value_266, logic_uScriptAct_SetString_ToUpperCase_266, logic_uScriptAct_SetString_ToLowerCase_266, logic_uScriptAct_SetString_TrimWhitespace_266, out logic_uScriptAct_SetString_Target_266);
      property_text_Detox_ScriptEditor_Parameter_text_268 = logic_uScriptAct_SetString_Target_266;
      property_text_Detox_ScriptEditor_Parameter_text_268_Set_Refresh();
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_266.Out;
      if ( test == true )
      {
         Relay_TurnOff_265();
      }
   }

   /// <summary>
   /// Alpha counterpart of Relay_Begin_260: fades alpha from its current value over
   /// ReadingRevealTime. On Finished it runs Relay_In_266 instead of stopping audio.
   /// </summary>
   private void Relay_Begin_271()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271, logic_uScriptAct_InterpolateFloatLinearSmooth_time_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_269 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
      if ( test == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Stop variant of the alpha fade. A Finished report here also sets the text and turns the
   /// target off.
   /// </summary>
   private void Relay_Stop_271()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271, logic_uScriptAct_InterpolateFloatLinearSmooth_time_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_269 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
      if ( test == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Resume variant. It reloads alpha and ReadingRevealTime before calling Resume, so a changed
   /// ReadingRevealTime reaches the node.
   /// </summary>
   private void Relay_Resume_271()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271, logic_uScriptAct_InterpolateFloatLinearSmooth_time_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_269 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Set_Refresh();
      bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
      if ( test == true )
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// Per-step alpha update. Alpha is written only while Driven returns true, and each step that
   /// reports both driven and finished calls Relay_In_266, so the text assignment and TurnOff run
   /// on every such step.
   /// </summary>
   private void Relay_Driven_271()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_269 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_269_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished)
         {
Relay_In_266();
 }
      }
   }

   /// <summary>
   /// Last step of the position chain that starts at Relay_In_279. X comes from the node's preset X
   /// field, Y from local_277_System_Single and Z from local_273_System_Single. The vector becomes
   /// localPosition_280 before control passes to Relay_In_121. Both locals hold this pass's values
   /// only because the chain runs in the order 279, 275, 274, 272.
   /// </summary>
   private void Relay_In_272()
   {
      logic_uScriptAct_SetComponentsVector3_Y_272 = local_277_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_272 = local_273_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_272.In(logic_uScriptAct_SetComponentsVector3_X_272, logic_uScriptAct_SetComponentsVector3_Y_272, logic_uScriptAct_SetComponentsVector3_Z_272, out logic_uScriptAct_SetComponentsVector3_OutputVector3_272);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_280 = logic_uScriptAct_SetComponentsVector3_OutputVector3_272;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_280_Set_Refresh();
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_272.Out;
      if ( test == true )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Combines the scale Y saved in local_276_System_Single with the current NonModalVerBuffer,
   /// each wrapped in a one-element array. The float result is stored in local_277_System_Single,
   /// where Relay_In_272 reads it as the new Y.
   /// </summary>
   private void Relay_In_274()
   {
      List<float> float_list_276 = new List<float>();
      float_list_276.Add( local_276_System_Single );
      logic_uScriptAct_MultiplyFloat_A_274 = float_list_276.ToArray();
      List<float> float_list_275 = new List<float>();
      float_list_275.Add( property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_282_Get_Refresh() );
      logic_uScriptAct_MultiplyFloat_B_274 = float_list_275.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_274.In(logic_uScriptAct_MultiplyFloat_A_274, logic_uScriptAct_MultiplyFloat_B_274, out logic_uScriptAct_MultiplyFloat_FloatResult_274, out logic_uScriptAct_MultiplyFloat_IntResult_274);
      local_277_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_274;
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_274.Out;
      if ( test == true )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Reads localScale_278 and keeps only its Y component, in local_276_System_Single. X and Z are
   /// written to node fields but go no further.
   /// </summary>
   private void Relay_In_275()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_275 = property_localScale_Detox_ScriptEditor_Parameter_localScale_278_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_275.In(logic_uScriptAct_GetComponentsVector3_InputVector3_275, out logic_uScriptAct_GetComponentsVector3_X_275, out logic_uScriptAct_GetComponentsVector3_Y_275, out logic_uScriptAct_GetComponentsVector3_Z_275);
      local_276_System_Single = logic_uScriptAct_GetComponentsVector3_Y_275;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_275.Out;
      if ( test == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Entry of the position chain. It stores the Z of localPosition_281 in local_273_System_Single
   /// so that the vector rebuilt in Relay_In_272 keeps this depth.
   /// </summary>
   private void Relay_In_279()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_279 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_281_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_279.In(logic_uScriptAct_GetComponentsVector3_InputVector3_279, out logic_uScriptAct_GetComponentsVector3_X_279, out logic_uScriptAct_GetComponentsVector3_Y_279, out logic_uScriptAct_GetComponentsVector3_Z_279);
      local_273_System_Single = logic_uScriptAct_GetComponentsVector3_Z_279;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_279.Out;
      if ( test == true )
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// The On output of component 283 continues at Relay_In_355, and its Off output sends custom
   /// event 77. ToggleOut has no follow-up.
   /// </summary>
   private void Relay_OnOut_283()
   {
      Relay_In_355();
   }

   private void Relay_OffOut_283()
   {
      Relay_SendCustomEvent_77();
   }

   private void Relay_ToggleOut_283()
   {
   }

   /// <summary>
   /// TurnOn, TurnOff and Toggle act on the component named by ComponentName_283 on Target_283 and
   /// do not call any out relay themselves.
   /// </summary>
   private void Relay_TurnOn_283()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.TurnOn( logic_uScriptAct_ToggleComponent_Target_283, logic_uScriptAct_ToggleComponent_ComponentName_283 );
   }

   private void Relay_TurnOff_283()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.TurnOff( logic_uScriptAct_ToggleComponent_Target_283, logic_uScriptAct_ToggleComponent_ComponentName_283 );
   }

   private void Relay_Toggle_283()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.Toggle( logic_uScriptAct_ToggleComponent_Target_283, logic_uScriptAct_ToggleComponent_ComponentName_283 );
   }

   /// <summary>
   /// Copies the Label parameter into Label. Label_previous is updated whenever the reference
   /// differs by Unity object equality, and also whenever m_RegisteredForEvents is false, even if
   /// the reference is unchanged. It then continues to the Background step.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uScriptAct_SetGameObject_Value_284 = property_Label_Detox_ScriptEditor_Parameter_Label_285_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.In(logic_uScriptAct_SetGameObject_Value_284, out logic_uScriptAct_SetGameObject_TargetGameObject_284);
      Label = logic_uScriptAct_SetGameObject_TargetGameObject_284;
      if ( ( Label_previous as UnityEngine.Object ) != ( Label as UnityEngine.Object ) || false == m_RegisteredForEvents )
      {
         Label_previous = Label;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.Out;
      if ( test == true )
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Same pattern for Background, taken from the Sprite parameter, and then Relay_TurnOn_78.
   /// Relay_In_284 leads here, so within this chain Label is set before Background.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptAct_SetGameObject_Value_289 = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_287_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_289.In(logic_uScriptAct_SetGameObject_Value_289, out logic_uScriptAct_SetGameObject_TargetGameObject_289);
      Background = logic_uScriptAct_SetGameObject_TargetGameObject_289;
      if ( ( Background_previous as UnityEngine.Object ) != ( Background as UnityEngine.Object ) || false == m_RegisteredForEvents )
      {
         Background_previous = Background;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_289.Out;
      if ( test == true )
      {
         Relay_TurnOn_78();
      }
   }

   /// <summary>
   /// Sets Paused to true through assign-then-refresh, then turns component 283 on.
   /// </summary>
   private void Relay_True_306()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True(out logic_uScriptAct_SetBool_Target_306);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_305 = logic_uScriptAct_SetBool_Target_306;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_305_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.Out;
      if ( test == true )
      {
         Relay_TurnOn_283();
      }
   }

   /// <summary>
   /// Setting Paused to false also ends in Relay_TurnOn_283, so both pause states switch the
   /// component on rather than off.
   /// </summary>
   private void Relay_False_306()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False(out logic_uScriptAct_SetBool_Target_306);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_305 = logic_uScriptAct_SetBool_Target_306;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_305_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.Out;
      if ( test == true )
      {
         Relay_TurnOn_283();
      }
   }

   /// <summary>
   /// Combines the two volume settings, VolVoiceOver and VolVoice, each read fresh and wrapped in a
   /// one-element array, into volume_233. It then moves on to Relay_In_350.
   /// </summary>
   private void Relay_In_308()
   {
      List<float> float_list_310 = new List<float>();
      float_list_310.Add( property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_234_Get_Refresh() );
      logic_uScriptAct_MultiplyFloat_A_308 = float_list_310.ToArray();
      List<float> float_list_309 = new List<float>();
      float_list_309.Add( property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_307_Get_Refresh() );
      logic_uScriptAct_MultiplyFloat_B_308 = float_list_309.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_308.In(logic_uScriptAct_MultiplyFloat_A_308, logic_uScriptAct_MultiplyFloat_B_308, out logic_uScriptAct_MultiplyFloat_FloatResult_308, out logic_uScriptAct_MultiplyFloat_IntResult_308);
      property_volume_Detox_ScriptEditor_Parameter_volume_233 = logic_uScriptAct_MultiplyFloat_FloatResult_308;
      property_volume_Detox_ScriptEditor_Parameter_volume_233_Set_Refresh();
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_308.Out;
      if ( test == true )
      {
         Relay_In_350();
      }
   }

   /// <summary>
   /// Rebuilds localPosition_313 with Y from local_328_System_Single, while X and Z stay as the
   /// node's preset fields. It then continues at Relay_In_214.
   /// </summary>
   private void Relay_In_314()
   {
      logic_uScriptAct_SetComponentsVector3_Y_314 = local_328_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_314.In(logic_uScriptAct_SetComponentsVector3_X_314, logic_uScriptAct_SetComponentsVector3_Y_314, logic_uScriptAct_SetComponentsVector3_Z_314, out logic_uScriptAct_SetComponentsVector3_OutputVector3_314);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313 = logic_uScriptAct_SetComponentsVector3_OutputVector3_314;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh();
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_314.Out;
      if ( test == true )
      {
         Relay_In_214();
      }
   }

   /// <summary>
   /// Rebuilds localPosition_316 with X from local_338_System_Single and Y from
   /// local_319_System_Single, the inverted value produced by Relay_In_318. Z stays at the node's
   /// preset field, and control goes to Relay_In_207.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptAct_SetComponentsVector3_X_315 = local_338_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_315 = local_319_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_315.In(logic_uScriptAct_SetComponentsVector3_X_315, logic_uScriptAct_SetComponentsVector3_Y_315, logic_uScriptAct_SetComponentsVector3_Z_315, out logic_uScriptAct_SetComponentsVector3_OutputVector3_315);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316 = logic_uScriptAct_SetComponentsVector3_OutputVector3_315;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316_Set_Refresh();
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_315.Out;
      if ( test == true )
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// Passes local_317_System_Single through the invert node into local_319_System_Single, the Y
   /// that Relay_In_315 reads, and continues at Relay_In_337.
   /// </summary>
   private void Relay_In_318()
   {
      logic_uScriptAct_InvertFloat_Target_318 = local_317_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318.In(logic_uScriptAct_InvertFloat_Target_318, out logic_uScriptAct_InvertFloat_Value_318);
      local_319_System_Single = logic_uScriptAct_InvertFloat_Value_318;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318.Out;
      if ( test == true )
      {
         Relay_In_337();
      }
   }

   /// <summary>
   /// Derives ChapOffsetPixels from ChapY and ChapOffsetRatio. Relay_In_323 reads ChapOffsetPixels,
   /// so this step must come first in each pass or the title position uses a stale offset.
   /// </summary>
   private void Relay_In_321()
   {
      List<float> float_list_320 = new List<float>();
      float_list_320.Add( ChapY );
      logic_uScriptAct_MultiplyFloat_A_321 = float_list_320.ToArray();
      List<float> float_list_322 = new List<float>();
      float_list_322.Add( ChapOffsetRatio );
      logic_uScriptAct_MultiplyFloat_B_321 = float_list_322.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321.In(logic_uScriptAct_MultiplyFloat_A_321, logic_uScriptAct_MultiplyFloat_B_321, out logic_uScriptAct_MultiplyFloat_FloatResult_321, out logic_uScriptAct_MultiplyFloat_IntResult_321);
      ChapOffsetPixels = logic_uScriptAct_MultiplyFloat_FloatResult_321;
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321.Out;
      if ( test == true )
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// PageTitleY takes the add node's float result, given ChapOffsetPixels in the A array and both
   /// ChapOffsetPixels and ChapY in the B array. Control then moves to Relay_In_42.
   /// </summary>
   private void Relay_In_323()
   {
      List<float> float_list_325 = new List<float>();
      float_list_325.Add( ChapOffsetPixels );
      logic_uScriptAct_AddFloat_A_323 = float_list_325.ToArray();
      List<float> float_list_324 = new List<float>();
      float_list_324.Add( ChapOffsetPixels );
      float_list_324.Add( ChapY );
      logic_uScriptAct_AddFloat_B_323 = float_list_324.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_323.In(logic_uScriptAct_AddFloat_A_323, logic_uScriptAct_AddFloat_B_323, out logic_uScriptAct_AddFloat_FloatResult_323, out logic_uScriptAct_AddFloat_IntResult_323);
      PageTitleY = logic_uScriptAct_AddFloat_FloatResult_323;
      bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_323.Out;
      if ( test == true )
      {
         Relay_In_42();
      }
   }
}
