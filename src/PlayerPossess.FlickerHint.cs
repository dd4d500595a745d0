/*
 * Runs part of a node graph as chained relay methods: each Relay_ method reads its inputs fresh
 * through the matching _Get_Refresh getters, runs one logic node, copies that node's outputs into
 * fields or properties, and then calls the next relay for each output flag that is set. The relays
 * here drive the iterations value by integer interpolation over DashTime, switch highlighting and
 * visibility, set the Working, Jumping, Possessing and Exiting flags, and cap the jump time at
 * PossJumpTime. A long gate chain increments FlickerCount and, at or above FlickerTrainingLimit,
 * shows a training message. Relays call each other directly, so a chain runs to its end inside the
 * first call, and each property write is pushed out with its _Set_Refresh call right away.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Event arguments that carry no data; an event of type uScriptEventHandler only signals that
   /// something fired.
   /// </summary>
   public class LogicEventArgs : EventArgs
   { public LogicEventArgs(){}}
   
   //events
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   
   /// <summary>
   /// Resumes the integer interpolation with a fresh start value read from iterations and a fresh
   /// duration read from DashTime. It writes the node's current value back to iterations. It then
   /// fires Relay_In_108 on Started and Relay_TurnOff_7 on Finished; both can run in the same call.
   /// </summary>
   private void Relay_Resume_187()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Resume( /*startValue*/ logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187, /*endValue*/ logic_uScriptAct_InterpolateIntLinearSmooth_endValue_187, /*time*/ logic_uScriptAct_InterpolateIntLinearSmooth_time_187, /*loopType*/ logic_uScriptAct_InterpolateIntLinearSmooth_loopType_187, /*loopDelay*/ logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_187, /*smooth*/ logic_uScriptAct_InterpolateIntLinearSmooth_smooth_187, /*loopCount*/ logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_187, /*$currentValue*/ out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187 );
      // Marks the node as driven; Relay_Driven_187 later replaces this flag with the node's own
      // Driven result.
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 = true;
      // The setter runs right after the assignment, so later reads of iterations, including the
      // start value taken by the next Resume or Driven step, see the new value.
      property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = (int) logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh();
      // Both flags are captured before either branch runs, so whatever Relay_In_108 changes cannot
      // alter whether the Finished branch runs in this call.
      System.Boolean test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Started;
      System.Boolean test_1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Finished;
      if ( test_0 == true )
      {
         Relay_In_108();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_7();
      }
   }
   
   /// <summary>
   /// Advances the interpolation by one step. Only when Driven returns true does it write
   /// iterations and test the Started and Finished flags; on false, iterations is left as it was.
   /// Unlike Relay_Resume_187, Finished is read after Relay_In_108 has already run.
   /// </summary>
   private void Relay_Driven_187()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Driven( /*$currentValue*/ out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187 );
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 == true )
      {
         property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = (int) logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh();
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Started == true )
         {
            Relay_In_108();
         }
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Finished == true )
         {
            Relay_TurnOff_7();
         }
      }
   }
   
   /// <summary>
   /// Turns the highlight off at once if the possessed object has a HighlightableObject component.
   /// If the component is missing, that call is skipped, but Relay_TurnOff_101 still runs.
   /// local_Poss_UnityEngine_GameObject must reference an object here, because GetComponent is
   /// called on it directly.
   /// </summary>
   private void Relay_ConstantOffImmediate_190()
   {
      {
         HighlightableObject cInstance = local_Poss_UnityEngine_GameObject.GetComponent<HighlightableObject>();
         if (null != cInstance)
         {
            cInstance.ConstantOffImmediate();
         }
      }
      Relay_TurnOff_101();
   }
   
   private void Relay_Make_Invisible_192()
   {
      logic_Seeability_Seeability_192.Make_Invisible();
   }
   
   private void Relay_Make_Seeable_192()
   {
      logic_Seeability_Seeability_192.Make_Seeable();
   }
   
   /// <summary>
   /// Sets local_Working_System_Boolean to true through the SetBool node; Relay_False_194 is the
   /// matching clear.
   /// </summary>
   private void Relay_True_194()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True( /*$Target*/ out logic_uScriptAct_SetBool_Target_194 );
      local_Working_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_194;
   }
   
   private void Relay_False_194()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False( /*$Target*/ out logic_uScriptAct_SetBool_Target_194 );
      local_Working_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_194;
   }
   
   /// <summary>
   /// A pass-through whose only effect is to clear Working through Relay_False_194.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.In();
      System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.Out;
      if ( test == true )
      {
         Relay_False_194();
      }
   }
   
   /// <summary>
   /// A true result from the Ready check goes on to Relay_True_205, which sets Jumping and
   /// Possessing.
   /// </summary>
   private void Relay_True_196()
   {
      Relay_True_205();
   }
   
   /// <summary>
   /// A false result starts the Ready check again with a fresh read, so a false answer does not end
   /// the flow.
   /// </summary>
   private void Relay_False_196()
   {
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Hands the current Ready value to BoolCheck together with its stored interval, single-frame
   /// and check-for-false settings. Unlike the other In relays, it reads no output flag afterward.
   /// </summary>
   private void Relay_In_196()
   {
      logic_BoolCheck_Bool_196 = property_Ready_Detox_ScriptEditor_Parameter_Ready_197_Get_Refresh();
      logic_BoolCheck_BoolCheck_196.In( /*Bool*/ logic_BoolCheck_Bool_196, /*Interval*/ logic_BoolCheck_Interval_196, /*SINGLE FRAME*/ logic_BoolCheck_Single_Frame__196, /*Check for False?*/ logic_BoolCheck_Check_for_False__196 );
   }
   
   /// <summary>
   /// Caps local_JumpTime_System_Single at PossJumpTime and then starts Relay_Begin_180 exactly
   /// once. With JumpTime 2.5 and PossJumpTime 1.5, GreaterThan is set, so Relay_In_202 lowers
   /// JumpTime to 1.5 before Begin. With JumpTime 1.0, LessThanOrEqualTo leads through the
   /// pass-through to Begin with 1.0 unchanged.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareFloat_A_199 = (float) local_JumpTime_System_Single;
      logic_uScriptCon_CompareFloat_B_199 = (float) property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Get_Refresh();
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.In( /*A*/ logic_uScriptCon_CompareFloat_A_199, /*B*/ logic_uScriptCon_CompareFloat_B_199 );
      // Both flags are read before any branch runs, so lowering JumpTime in Relay_In_202 cannot
      // also trigger the second branch and start Begin a second time.
      System.Boolean test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.GreaterThan;
      System.Boolean test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_202();
      }
      if ( test_1 == true )
      {
         Relay_In_203();
      }
   }
   
   private void Relay_In_202()
   {
      logic_uScriptAct_SetFloat_Value_202 = (float) property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202.In( /*Value*/ logic_uScriptAct_SetFloat_Value_202, /*Target*/ out logic_uScriptAct_SetFloat_Target_202 );
      local_JumpTime_System_Single = (float) logic_uScriptAct_SetFloat_Target_202;
      System.Boolean test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202.Out;
      if ( test == true )
      {
         Relay_Begin_180();
      }
   }
   
   private void Relay_In_203()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
      System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out;
      if ( test == true )
      {
         Relay_Begin_180();
      }
   }
   
   /// <summary>
   /// Writes the same value to both Jumping_204 and Possessing_209 before calling either setter,
   /// then continues to Relay_RemoveFromList_92 on Out. Relay_False_205 does the same with false.
   /// </summary>
   private void Relay_True_205()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True( /*$Target*/ out logic_uScriptAct_SetBool_Target_205 );
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204 = (bool) logic_uScriptAct_SetBool_Target_205;
      property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209 = (bool) logic_uScriptAct_SetBool_Target_205;
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Set_Refresh();
      property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209_Set_Refresh();
      System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_92();
      }
   }
   
   private void Relay_False_205()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False( /*$Target*/ out logic_uScriptAct_SetBool_Target_205 );
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204 = (bool) logic_uScriptAct_SetBool_Target_205;
      property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209 = (bool) logic_uScriptAct_SetBool_Target_205;
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Set_Refresh();
      property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209_Set_Refresh();
      System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
      if ( test == true )
      {
         Relay_RemoveFromList_92();
      }
   }
   
   /// <summary>
   /// Sets Jumping_207, then continues to Relay_TurnOff_95 only when the node's SetFalse flag is
   /// set, not on Out as Relay_True_205 does. Relay_False_206 follows the same rule.
   /// </summary>
   private void Relay_True_206()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True( /*$Target*/ out logic_uScriptAct_SetBool_Target_206 );
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207 = (bool) logic_uScriptAct_SetBool_Target_206;
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207_Set_Refresh();
      System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetFalse;
      if ( test == true )
      {
         Relay_TurnOff_95();
      }
   }
   
   private void Relay_False_206()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False( /*$Target*/ out logic_uScriptAct_SetBool_Target_206 );
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207 = (bool) logic_uScriptAct_SetBool_Target_206;
      property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207_Set_Refresh();
      System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetFalse;
      if ( test == true )
      {
         Relay_TurnOff_95();
      }
   }
   
   /// <summary>
   /// Two chained pass-throughs whose end result is Relay_Stop_186.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();
      System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.Out;
      if ( test == true )
      {
         Relay_In_211();
      }
   }
   
   private void Relay_In_211()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211.In();
      System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211.Out;
      if ( test == true )
      {
         Relay_Stop_186();
      }
   }
   
   /// <summary>
   /// Starts the flicker-hint gate chain. FlickerCount is incremented only when every test passes
   /// in this order: Flicker_212 false, ChapterIntroComplete true, Paused false, Casual false,
   /// CoreLoopDone true, InMemory false and History false. The first failing test ends the chain
   /// silently, with no count and no message.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptCon_CompareBool_Bool_214 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_212_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_214 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
      if ( test == true )
      {
         Relay_In_216();
      }
   }
   
   private void Relay_In_216()
   {
      logic_uScriptCon_CompareBool_Bool_216 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_215_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_216 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
      if ( test == true )
      {
         Relay_In_220();
      }
   }
   
   private void Relay_Out_217()
   {
   }
   
   /// <summary>
   /// Shows the training message, passing Flicker_225 (read here, separate from the Flicker_212
   /// tested in Relay_In_214) along with the stored Concept and Modal values.
   /// </summary>
   private void Relay_In_217()
   {
      logic_TrainingMessage_Bool_217 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_225_Get_Refresh();
      logic_TrainingMessage_TrainingMessage_217.In( /*Bool*/ logic_TrainingMessage_Bool_217, /*Concept*/ logic_TrainingMessage_Concept_217, /*Modal*/ logic_TrainingMessage_Modal_217 );
   }
   
   private void Relay_In_220()
   {
      logic_uScriptCon_CompareBool_Bool_220 = property_Paused_Detox_ScriptEditor_Parameter_Paused_219_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_220 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
      if ( test == true )
      {
         Relay_In_222();
      }
   }
   
   private void Relay_In_222()
   {
      logic_uScriptCon_CompareBool_Bool_222 = property_Casual_Detox_ScriptEditor_Parameter_Casual_221_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_222 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
      if ( test == true )
      {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Adds the stored A operand to the current FlickerCount and writes the sum back to
   /// FlickerCount. If A sums to 1 and FlickerCount is 2, FlickerCount becomes 3, and Relay_In_224
   /// then compares 3 against the limit.
   /// </summary>
   private void Relay_In_223()
   {
      {
         // The list is rebuilt on every call, so B always holds exactly one entry: the
         // FlickerCount just read.
         System.Collections.Generic.List<System.Int32> tmpList223 = new System.Collections.Generic.List<System.Int32>();
         tmpList223.Add((int) property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213_Get_Refresh());
         logic_uScriptAct_AddInt_B_223 = tmpList223.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_223.In( /*A*/ logic_uScriptAct_AddInt_A_223, /*B*/ logic_uScriptAct_AddInt_B_223, /*IntResult*/ out logic_uScriptAct_AddInt_IntResult_223, /*FloatResult*/ out logic_uScriptAct_AddInt_FloatResult_223 );
      property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213 = (int) logic_uScriptAct_AddInt_IntResult_223;property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213_Set_Refresh();
      System.Boolean test = logic_uScriptAct_AddInt_uScriptAct_AddInt_223.Out;
      if ( test == true )
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Goes on only when FlickerCount is at or above FlickerTrainingLimit. With a limit of 3, counts
   /// 1 and 2 stop here, and every count from 3 upward passes. Because the count only rises through
   /// Relay_In_223, each later flicker that clears the gates reaches the next checks.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptCon_CompareInt_A_224 = property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213_Get_Refresh();
      logic_uScriptCon_CompareInt_B_224 = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_FlickerTrainingLimit_218_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.In( /*A*/ logic_uScriptCon_CompareInt_A_224, /*B*/ logic_uScriptCon_CompareInt_B_224 );
      System.Boolean test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.GreaterThanOrEqualTo;
      if ( test == true )
      {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// The message is shown only while Exiting_227 is false, and then (in Relay_In_229) only while
   /// Jumping_226 is also false.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptCon_CompareBool_Bool_228 = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_227_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_228 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
      if ( test == true )
      {
         Relay_In_229();
      }
   }
   
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareBool_Bool_229 = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_226_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_229 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
      if ( test == true )
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// When an exit spot is found, control passes through Relay_In_236 to Relay_In_9.
   /// </summary>
   private void Relay_Exit_Found_230()
   {
      Relay_In_236();
   }
   
   /// <summary>
   /// When no exit spot is found, Working and Exiting are both cleared through Relay_False_235.
   /// </summary>
   private void Relay_No_Exit_Found_230()
   {
      Relay_False_235();
   }
   
   /// <summary>
   /// Stores the queried exit spot in local_ExitSpot_UnityEngine_Vector3; the found and not-found
   /// outcomes are handled only by Relay_Exit_Found_230 and Relay_No_Exit_Found_230.
   /// </summary>
   private void Relay_In_230()
   {
      logic_PossExitSpot_PossExitSpot_230.In( /*ExitSpot*/ out logic_PossExitSpot_ExitSpot_230 );
      local_ExitSpot_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_PossExitSpot_ExitSpot_230;
   }
   
   /// <summary>
   /// Writes one value to both local Working and the Exiting_232 property; Relay_False_235 is the
   /// same with false.
   /// </summary>
   private void Relay_True_235()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True( /*$Target*/ out logic_uScriptAct_SetBool_Target_235 );
      local_Working_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_235;
      property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232 = (bool) logic_uScriptAct_SetBool_Target_235;
      property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232_Set_Refresh();
   }
   
   private void Relay_False_235()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False( /*$Target*/ out logic_uScriptAct_SetBool_Target_235 );
      local_Working_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_235;
      property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232 = (bool) logic_uScriptAct_SetBool_Target_235;
      property_Exiting_Detox_ScriptEditor_Parameter_Exiting_232_Set_Refresh();
   }
   
   private void Relay_In_236()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236.In();
      System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236.Out;
      if ( test == true )
      {
         Relay_In_9();
      }
   }
   
   private void Relay_In_240()
   {
      logic_uScriptCon_CompareBool_Bool_240 = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_239_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_240 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
      if ( test == true )
      {
         Relay_In_241();
      }
   }
   
   private void Relay_In_241()
   {
      logic_uScriptCon_CompareBool_Bool_241 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_238_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_241 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
      if ( test == true )
      {
         Relay_In_242();
      }
   }
   
   private void Relay_In_242()
   {
      logic_uScriptCon_CompareBool_Bool_242 = property_History_Detox_ScriptEditor_Parameter_History_243_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_242 );
      System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
      if ( test == true )
      {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// A pass-through that reaches Relay_In_66, the same target as the false branch of Relay_In_245.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.In();
      System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.Out;
      if ( test == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Chooses the next step from PossAlign: true goes to Relay_In_42 and false goes to Relay_In_66.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptCon_CompareBool_Bool_245 = property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_246_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In( /*Bool*/ logic_uScriptCon_CompareBool_Bool_245 );
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
      System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.False;
      if ( test_0 == true )
      {
         Relay_In_42();
      }
      if ( test_1 == true )
      {
         Relay_In_66();
      }
   }
}
