/*
 * Each Relay_ method here fires one node of the logic graph. It loads the node's inputs from the
 * Detox parameter getters, runs the node's In (or True/False), stores outputs back through the
 * matching property followed by its Set_Refresh call, then reads the node's result flags to pick
 * the next Relay_ method. Control moves by plain nested calls, so a whole chain finishes on the
 * caller's stack before the first Relay_ method returns. The work covers adding a cost to a status
 * and clamping it before raising Normal_Out, HighEndFilter passes over status values, branches on
 * character comparisons and cutoff flags that copy one end-of-chapter thought string, and
 * passthrough or option branches that set Placed or record the LinPay object. Each node keeps its
 * inputs and outputs in its own logic_ fields, which persist between calls.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class RelationshipMath : uScriptLogic
{
   /// <summary>
   /// Clamps StatusTommy_181 between the node's Min field and local_Clamp and stores the result
   /// back in the same property. It then raises Normal_Out through Relay_Connection_189 when the
   /// clamp node reports Out. Nothing in this method sets the Min field, so the lower bound is
   /// whatever value that field already holds.
   /// </summary>
   private void Relay_In_179()
   {


      // The target is read through the property getter on every run rather than kept from an
      // earlier run, so the clamp works on the parameter's current value.
      logic_uScriptAct_ClampInt_Target_179 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181_Get_Refresh();

      // local_Clamp is the shared upper bound, also used by Relay_In_185 and Relay_In_187, so
      // changing it moves the cap for all three status clamps. For example, with local_Clamp 10
      // and a Min of 0, a target of 14 becomes 10, -3 becomes 0, and 7 stays 7.
      logic_uScriptAct_ClampInt_Max_179 = local_Clamp_System_Int32;

      // Clamp the integer Target  to always be between the Max and Min values. 
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_179.In(logic_uScriptAct_ClampInt_Target_179, logic_uScriptAct_ClampInt_Min_179, logic_uScriptAct_ClampInt_Max_179, out logic_uScriptAct_ClampInt_IntResult_179, out logic_uScriptAct_ClampInt_FloatResult_179);



      // The clamped value replaces the status. The Set_Refresh call comes after the assignment, so
      // it acts on the clamped number rather than the raw one.
      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181 = logic_uScriptAct_ClampInt_IntResult_179;

      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_181_Set_Refresh();

      
      {
         bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_179.Out;
         // When the clamp node leaves Out false, no event is raised and control stops here.
         if(test == true) //If Lower And Upper Bounds Are Exceeded
         {
            Relay_Connection_189();
         }
      }
   }

   /// <summary>
   /// Adds CostFinalGood_188 to StatusLinda_192, stores the sum back into StatusLinda_192, then
   /// hands off to Relay_In_185 to clamp it. Relay_In_187 calls this method after clamping Tommy's
   /// status, so it forms the second half of the chain started by Relay_In_183.
   /// </summary>
   private void Relay_In_182()
   {


      {
          // AddInt takes int arrays, so each operand is wrapped in a fresh one-element list and
          // converted to an array. The list is built anew on every run, so no values from earlier
          // runs pile up in the sum.
          System.Collections.Generic.List< int> SumList = new System.Collections.Generic.List< int>();

          SumList.Add(property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_188_Get_Refresh());

          logic_uScriptAct_AddInt_A_182 = SumList.ToArray();
      }

      {
          System.Collections.Generic.List< int> SumList = new System.Collections.Generic.List< int>();

          SumList.Add(property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192_Get_Refresh());

          logic_uScriptAct_AddInt_B_182 = SumList.ToArray();
      }

      // Add the A List of Int to B List of Int.  Save the result to Int Result.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_182.In(logic_uScriptAct_AddInt_A_182, logic_uScriptAct_AddInt_B_182, out logic_uScriptAct_AddInt_IntResult_182, out logic_uScriptAct_AddInt_FloatResult_182);



      // Worked example: CostFinalGood 4 and StatusLinda 7 give A=[4] and B=[7]. The sum 11 is
      // written to StatusLinda_192 before any clamping, and Relay_In_185 caps it afterwards. Only
      // IntResult is used here; FloatResult just stays in its field.
      property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192 = logic_uScriptAct_AddInt_IntResult_182;

      property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192_Set_Refresh();

      
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_182.Out;
         // If AddInt does not set Out, the clamp is skipped and the unclamped sum stays stored in
         // StatusLinda_192.
         if(test == true) //If Successful
         {
            Relay_In_185();
         }
      }
   }

   /// <summary>
   /// Entry point of the Tommy-then-Linda update. It adds CostFinalBest_190 to StatusTommy_191, and
   /// Relay_In_187 clamps the result and then runs Relay_In_182 and Relay_In_185 for Linda. Tommy's
   /// status is therefore updated and clamped before Linda's is touched. Normal_Out fires once at
   /// the end, provided every node along the way sets Out.
   /// </summary>
   private void Relay_In_183()
   {


      {
          System.Collections.Generic.List< int> SumList = new System.Collections.Generic.List< int>();

          // Unlike Relay_In_182, this add uses the best cost. For example, CostFinalBest 5 plus
          // StatusTommy 2 stores 7.
          SumList.Add(property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_190_Get_Refresh());

          logic_uScriptAct_AddInt_A_183 = SumList.ToArray();
      }

      {
          System.Collections.Generic.List< int> SumList = new System.Collections.Generic.List< int>();

          SumList.Add(property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191_Get_Refresh());

          logic_uScriptAct_AddInt_B_183 = SumList.ToArray();
      }

      // Add the A List of Int to B List of Int.  Save the result to Int Result.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_183.In(logic_uScriptAct_AddInt_A_183, logic_uScriptAct_AddInt_B_183, out logic_uScriptAct_AddInt_IntResult_183, out logic_uScriptAct_AddInt_FloatResult_183);



      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191 = logic_uScriptAct_AddInt_IntResult_183;

      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191_Set_Refresh();

      
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_183.Out;
         if(test == true) //If Successful
         {
            Relay_In_187();
         }
      }
   }
   /// <summary>
   /// Clamps StatusLinda_192 between Min_185 and local_Clamp and ends the update chain by raising
   /// Normal_Out. It reads the property again instead of using IntResult_182, so it sees the value
   /// as stored by Relay_In_182's assignment and refresh.
   /// </summary>
   private void Relay_In_185()
   {


      logic_uScriptAct_ClampInt_Target_185 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192_Get_Refresh();

      logic_uScriptAct_ClampInt_Max_185 = local_Clamp_System_Int32;

      // Clamp the integer Target  to always be between the Max and Min values. 
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_185.In(logic_uScriptAct_ClampInt_Target_185, logic_uScriptAct_ClampInt_Min_185, logic_uScriptAct_ClampInt_Max_185, out logic_uScriptAct_ClampInt_IntResult_185, out logic_uScriptAct_ClampInt_FloatResult_185);



      // Continuing the example from Relay_In_182, a sum of 11 with local_Clamp 10 is stored as 10.
      property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192 = logic_uScriptAct_ClampInt_IntResult_185;

      property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_192_Set_Refresh();

      
      {
         bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_185.Out;
         if(test == true) //If Lower And Upper Bounds Are Exceeded
         {
            Relay_Connection_189();
         }
      }
   }

   /// <summary>
   /// Clamps StatusTommy_191 after Relay_In_183's add. Instead of raising the event, it continues
   /// to Relay_In_182, so Linda's status is updated only when this clamp sets Out.
   /// </summary>
   private void Relay_In_187()
   {


      logic_uScriptAct_ClampInt_Target_187 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191_Get_Refresh();

      // This clamp uses the same local_Clamp cap as the Linda and StatusTommy_181 clamps.
      logic_uScriptAct_ClampInt_Max_187 = local_Clamp_System_Int32;

      // Clamp the integer Target  to always be between the Max and Min values. 
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_187.In(logic_uScriptAct_ClampInt_Target_187, logic_uScriptAct_ClampInt_Min_187, logic_uScriptAct_ClampInt_Max_187, out logic_uScriptAct_ClampInt_IntResult_187, out logic_uScriptAct_ClampInt_FloatResult_187);



      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191 = logic_uScriptAct_ClampInt_IntResult_187;

      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_191_Set_Refresh();

      
      {
         bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_187.Out;
         if(test == true) //If Lower And Upper Bounds Are Exceeded
         {
            Relay_In_182();
         }
      }
   }

   /// <summary>
   /// Raises the graph's outgoing Normal_Out event with a new, empty LogicEventArgs. Relay_In_179
   /// and Relay_In_185 both end here.
   /// </summary>
   void Relay_Connection_189()
   {
      // With no subscribers the event delegate is null, and invoking it would throw a
      // NullReferenceException. That is why the call is guarded.
      if (Normal_Out != null)
      {
         LogicEventArgs args = new LogicEventArgs();

         Normal_Out(this, args);
      }
   }

   /// <summary>
   /// Forwards straight to Relay_In_143 without running HighEndFilter. Relay_In_193 makes no onward
   /// call, so the filter and the next step are entered separately.
   /// </summary>
   private void Relay_Out_193()
   {
      Relay_In_143();
   }


   private void Relay_In_193()
   {


      // Passes StatusNovel_44 by ref to the HighEndFilter node and writes back whatever the node
      // leaves in the variable. If the node leaves the value unchanged, the same number is stored
      // and refreshed anyway.
      logic_HighEndFilter_Status_193 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh();

      // Because the argument is passed by ref, any change the node makes lands in
      // logic_HighEndFilter_Status_193, which is read back on the next line.
      logic_HighEndFilter_HighEndFilter_193.In(ref logic_HighEndFilter_Status_193);



      property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44 = logic_HighEndFilter_Status_193;

      property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh();
   }

   /// <summary>
   /// Forwards straight to Relay_In_80, independent of the filter run in Relay_In_194.
   /// </summary>
   private void Relay_Out_194()
   {
      Relay_In_80();
   }


   private void Relay_In_194()
   {


      // This is the same filter pattern as Relay_In_193, applied to StatusLinda_59. The value is
      // read, filtered in place by ref, then stored and refreshed.
      logic_HighEndFilter_Status_194 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Get_Refresh();

      logic_HighEndFilter_HighEndFilter_194.In(ref logic_HighEndFilter_Status_194);



      property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59 = logic_HighEndFilter_Status_194;

      property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_59_Set_Refresh();
   }

   /// <summary>
   /// Forwards straight to Relay_In_81, independent of the filter run in Relay_In_195.
   /// </summary>
   private void Relay_Out_195()
   {
      Relay_In_81();
   }


   private void Relay_In_195()
   {


      // This is the same filter pattern applied to StatusTommy_72, and like the other In methods
      // of these filters it makes no onward call.
      logic_HighEndFilter_Status_195 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Get_Refresh();

      logic_HighEndFilter_HighEndFilter_195.In(ref logic_HighEndFilter_Status_195);



      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72 = logic_HighEndFilter_Status_195;

      property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Set_Refresh();
   }

   private void Relay_In_197()
   {


      // Only A is loaded here; B and the tag, name and null-report options come from fields this
      // method never sets. When the objects match, control goes to Relay_In_198 to copy the
      // Lanvodex thought; otherwise it goes to Relay_In_20. The two flags are tested in separate
      // ifs, with Same checked first.
      logic_uScriptCon_CompareGameObjects_A_197 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_196_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.In(logic_uScriptCon_CompareGameObjects_A_197, logic_uScriptCon_CompareGameObjects_B_197, logic_uScriptCon_CompareGameObjects_CompareByTag_197, logic_uScriptCon_CompareGameObjects_CompareByName_197, logic_uScriptCon_CompareGameObjects_ReportNull_197);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Different;
         if(test == true)
         {
            Relay_In_198();
         }
         if (test2 == true)
         {
            Relay_In_20();
         }
      }
   }

   private void Relay_In_198()
   {


      // Copies EndThoughtLanvodexOpt_201 into PrevChapLanvodexThought_200 through SetString, which
      // applies the upper-case, lower-case and trim flags held in this node's fields. The copy
      // then continues to Relay_In_143, the same step Relay_Out_193 reaches.
      logic_uScriptAct_SetString_Value_198 = property_EndThoughtLanvodexOpt_Detox_ScriptEditor_Parameter_EndThoughtLanvodexOpt_201_Get_Refresh();

      logic_uScriptAct_SetString_uScriptAct_SetString_198.In(logic_uScriptAct_SetString_Value_198, logic_uScriptAct_SetString_ToUpperCase_198, logic_uScriptAct_SetString_ToLowerCase_198, logic_uScriptAct_SetString_TrimWhitespace_198, out logic_uScriptAct_SetString_Target_198);



      property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_200 = logic_uScriptAct_SetString_Target_198;

      property_PrevChapLanvodexThought_Detox_ScriptEditor_Parameter_PrevChapLanvodexThought_200_Set_Refresh();


      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_198.Out;
         if(test == true) //If Successful
         {
            Relay_In_143();
         }
      }
   }

   private void Relay_In_205()
   {


      // Starts the route that decides whether Linda's end thought is copied. A match leads into
      // the cutoff checks at Relay_In_214; any other result goes to Relay_In_12.
      logic_uScriptCon_CompareGameObjects_A_205 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_206_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.In(logic_uScriptCon_CompareGameObjects_A_205, logic_uScriptCon_CompareGameObjects_B_205, logic_uScriptCon_CompareGameObjects_CompareByTag_205, logic_uScriptCon_CompareGameObjects_CompareByName_205, logic_uScriptCon_CompareGameObjects_ReportNull_205);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.Different;
         if(test == true)
         {
            Relay_In_214();
         }
         if (test2 == true)
         {
            Relay_In_12();
         }
      }
   }

   private void Relay_In_208()
   {


      // A match goes to Relay_In_4. Otherwise control goes to Relay_In_15, the same fallback
      // Relay_In_213 uses.
      logic_uScriptCon_CompareGameObjects_A_208 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_207_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(logic_uScriptCon_CompareGameObjects_A_208, logic_uScriptCon_CompareGameObjects_B_208, logic_uScriptCon_CompareGameObjects_CompareByTag_208, logic_uScriptCon_CompareGameObjects_CompareByName_208, logic_uScriptCon_CompareGameObjects_ReportNull_208);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Different;
         if(test == true)
         {
            Relay_In_4();
         }
         if (test2 == true)
         {
            Relay_In_15();
         }
      }
   }

   private void Relay_In_210()
   {


      // Copies EndThoughtLindaOpt_209 into PrevChapLindaThought_211 with this node's case and trim
      // flags, then continues to Relay_In_23. Relay_In_213, Relay_In_214 and Relay_In_217 all lead
      // here.
      logic_uScriptAct_SetString_Value_210 = property_EndThoughtLindaOpt_Detox_ScriptEditor_Parameter_EndThoughtLindaOpt_209_Get_Refresh();

      logic_uScriptAct_SetString_uScriptAct_SetString_210.In(logic_uScriptAct_SetString_Value_210, logic_uScriptAct_SetString_ToUpperCase_210, logic_uScriptAct_SetString_ToLowerCase_210, logic_uScriptAct_SetString_TrimWhitespace_210, out logic_uScriptAct_SetString_Target_210);



      property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_211 = logic_uScriptAct_SetString_Target_210;

      property_PrevChapLindaThought_Detox_ScriptEditor_Parameter_PrevChapLindaThought_211_Set_Refresh();


      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_210.Out;
         if(test == true) //If Successful
         {
            Relay_In_23();
         }
      }
   }

   private void Relay_In_213()
   {


      // This is the last check on Linda's route. It compares Char_218 with this node's B field; a
      // match still copies Linda's thought, while a mismatch goes to Relay_In_15 with no thought
      // written.
      logic_uScriptCon_CompareGameObjects_A_213 = property_Char_Detox_ScriptEditor_Parameter_Char_218_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.In(logic_uScriptCon_CompareGameObjects_A_213, logic_uScriptCon_CompareGameObjects_B_213, logic_uScriptCon_CompareGameObjects_CompareByTag_213, logic_uScriptCon_CompareGameObjects_CompareByName_213, logic_uScriptCon_CompareGameObjects_ReportNull_213);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.Different;
         if(test == true)
         {
            Relay_In_210();
         }
         if (test2 == true)
         {
            Relay_In_15();
         }
      }
   }

   private void Relay_In_214()
   {


      // When CutoffTommy_215 is false, Linda's thought is copied at once. When it is true,
      // CutoffLinda is checked next in Relay_In_217.
      logic_uScriptCon_CompareBool_Bool_214 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_215_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
         if(test == true)
         {
            Relay_In_217();
         }
         if (test2 == true)
         {
            Relay_In_210();
         }
      }
   }

   private void Relay_In_217()
   {


      // Trace: CutoffTommy true and CutoffLinda true lead to Relay_In_210. CutoffLinda false leads
      // to Relay_In_213, where a matching Char_218 still writes the thought and a different one
      // goes to Relay_In_15.
      logic_uScriptCon_CompareBool_Bool_217 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_216_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(logic_uScriptCon_CompareBool_Bool_217);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
         if(test == true)
         {
            Relay_In_210();
         }
         if (test2 == true)
         {
            Relay_In_213();
         }
      }
   }

   private void Relay_In_219()
   {


      // A match goes to Relay_In_17. Otherwise control goes to Relay_In_13, which Relay_In_243
      // also reaches when CutoffLinda_242 is true.
      logic_uScriptCon_CompareGameObjects_A_219 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_220_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.In(logic_uScriptCon_CompareGameObjects_A_219, logic_uScriptCon_CompareGameObjects_B_219, logic_uScriptCon_CompareGameObjects_CompareByTag_219, logic_uScriptCon_CompareGameObjects_CompareByName_219, logic_uScriptCon_CompareGameObjects_ReportNull_219);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.Different;
         if(test == true)
         {
            Relay_In_17();
         }
         if (test2 == true)
         {
            Relay_In_13();
         }
      }
   }

   private void Relay_In_221()
   {


      // A match goes to Relay_In_24. Otherwise control goes to Relay_In_27, the same step
      // Relay_In_225 takes on a mismatch.
      logic_uScriptCon_CompareGameObjects_A_221 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_222_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.In(logic_uScriptCon_CompareGameObjects_A_221, logic_uScriptCon_CompareGameObjects_B_221, logic_uScriptCon_CompareGameObjects_CompareByTag_221, logic_uScriptCon_CompareGameObjects_CompareByName_221, logic_uScriptCon_CompareGameObjects_ReportNull_221);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Different;
         if(test == true)
         {
            Relay_In_24();
         }
         if (test2 == true)
         {
            Relay_In_27();
         }
      }
   }

   private void Relay_In_224()
   {


      // Starts Tommy's counterpart of the Relay_In_205 route, with the cutoff order swapped:
      // CutoffLinda is checked in Relay_In_226, then CutoffTommy in Relay_In_228, then Char_237 in
      // Relay_In_225, before Tommy's thought is copied in Relay_In_235. A mismatch here goes to
      // Relay_In_6.
      logic_uScriptCon_CompareGameObjects_A_224 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_223_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(logic_uScriptCon_CompareGameObjects_A_224, logic_uScriptCon_CompareGameObjects_B_224, logic_uScriptCon_CompareGameObjects_CompareByTag_224, logic_uScriptCon_CompareGameObjects_CompareByName_224, logic_uScriptCon_CompareGameObjects_ReportNull_224);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Different;
         if(test == true)
         {
            Relay_In_226();
         }
         if (test2 == true)
         {
            Relay_In_6();
         }
      }
   }

   private void Relay_In_225()
   {


      // This is the last check on Tommy's route. A match copies Tommy's thought anyway; a mismatch
      // goes to Relay_In_27 and no thought is written.
      logic_uScriptCon_CompareGameObjects_A_225 = property_Char_Detox_ScriptEditor_Parameter_Char_237_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(logic_uScriptCon_CompareGameObjects_A_225, logic_uScriptCon_CompareGameObjects_B_225, logic_uScriptCon_CompareGameObjects_CompareByTag_225, logic_uScriptCon_CompareGameObjects_CompareByName_225, logic_uScriptCon_CompareGameObjects_ReportNull_225);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different;
         if(test == true)
         {
            Relay_In_235();
         }
         if (test2 == true)
         {
            Relay_In_27();
         }
      }
   }

   private void Relay_In_226()
   {


      // When CutoffLinda_229 is false, control skips straight to Relay_In_235.
      logic_uScriptCon_CompareBool_Bool_226 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_229_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(logic_uScriptCon_CompareBool_Bool_226);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
         if(test == true)
         {
            Relay_In_228();
         }
         if (test2 == true)
         {
            Relay_In_235();
         }
      }
   }

   private void Relay_In_228()
   {


      // Trace: CutoffLinda true and CutoffTommy true go to Relay_In_235. CutoffTommy false falls
      // through to the Char_237 comparison in Relay_In_225.
      logic_uScriptCon_CompareBool_Bool_228 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_227_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(logic_uScriptCon_CompareBool_Bool_228);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
         if(test == true)
         {
            Relay_In_235();
         }
         if (test2 == true)
         {
            Relay_In_225();
         }
      }
   }

   private void Relay_In_235()
   {


      // Copies EndThoughtTommyOpt_236 into PrevChapTommyThought_233 using this node's case and
      // trim flags, then continues to Relay_In_5 when SetString reports Out.
      logic_uScriptAct_SetString_Value_235 = property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_236_Get_Refresh();

      logic_uScriptAct_SetString_uScriptAct_SetString_235.In(logic_uScriptAct_SetString_Value_235, logic_uScriptAct_SetString_ToUpperCase_235, logic_uScriptAct_SetString_ToLowerCase_235, logic_uScriptAct_SetString_TrimWhitespace_235, out logic_uScriptAct_SetString_Target_235);



      property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_233 = logic_uScriptAct_SetString_Target_235;

      property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_233_Set_Refresh();


      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_235.Out;
         if(test == true) //If Successful
         {
            Relay_In_5();
         }
      }
   }

   private void Relay_In_238()
   {


      // A match goes to Relay_In_21. Otherwise control goes to Relay_In_1, which Relay_In_240 also
      // reaches when CutoffTommy_241 is true.
      logic_uScriptCon_CompareGameObjects_A_238 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_239_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(logic_uScriptCon_CompareGameObjects_A_238, logic_uScriptCon_CompareGameObjects_B_238, logic_uScriptCon_CompareGameObjects_CompareByTag_238, logic_uScriptCon_CompareGameObjects_CompareByName_238, logic_uScriptCon_CompareGameObjects_ReportNull_238);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;
         if(test == true)
         {
            Relay_In_21();
         }
         if (test2 == true)
         {
            Relay_In_1();
         }
      }
   }

   private void Relay_In_240()
   {


      // CutoffTommy_241 picks between Relay_In_1 (true) and Relay_In_18 (false).
      logic_uScriptCon_CompareBool_Bool_240 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_241_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(logic_uScriptCon_CompareBool_Bool_240);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
         if(test == true)
         {
            Relay_In_1();
         }
         if (test2 == true)
         {
            Relay_In_18();
         }
      }
   }

   private void Relay_In_243()
   {


      // CutoffLinda_242 picks between Relay_In_13 (true) and Relay_In_2 (false).
      logic_uScriptCon_CompareBool_Bool_243 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_242_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.False;
         if(test == true)
         {
            Relay_In_13();
         }
         if (test2 == true)
         {
            Relay_In_2();
         }
      }
   }

   private void Relay_In_246()
   {


      // A match leads to the OptShow_248 check in Relay_In_250; any other result goes to
      // Relay_In_303.
      logic_uScriptCon_CompareGameObjects_A_246 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_247_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.In(logic_uScriptCon_CompareGameObjects_A_246, logic_uScriptCon_CompareGameObjects_B_246, logic_uScriptCon_CompareGameObjects_CompareByTag_246, logic_uScriptCon_CompareGameObjects_CompareByName_246, logic_uScriptCon_CompareGameObjects_ReportNull_246);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.Different;
         if(test == true)
         {
            Relay_In_250();
         }
         if (test2 == true)
         {
            Relay_In_303();
         }
      }
   }

   private void Relay_In_250()
   {


      // When OptShow_248 is true, control jumps to Relay_True_89. When it is false, it goes
      // through passthrough Relay_In_255 to the PayoffLinda comparison in Relay_In_268.
      logic_uScriptCon_CompareBool_Bool_250 = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_248_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_Bool_250);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.False;
         if(test == true)
         {
            Relay_True_89();
         }
         if (test2 == true)
         {
            Relay_In_255();
         }
      }
   }

   private void Relay_In_251()
   {


      // A passthrough node does no work on data. It only forwards control, here to Relay_In_310,
      // when its Out flag is set.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.Out;
         if(test == true)
         {
            Relay_In_310();
         }
      }
   }

   private void Relay_In_252()
   {


      // Relay_In_252 and Relay_In_253 form a two-step passthrough chain that ends at
      // Relay_True_89, the same target as the true branch of Relay_In_250.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252.Out;
         if(test == true)
         {
            Relay_In_253();
         }
      }
   }

   private void Relay_In_253()
   {


      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.Out;
         if(test == true)
         {
            Relay_True_89();
         }
      }
   }

   private void Relay_In_254()
   {


      // Forwards to Relay_In_255, and from there to Relay_In_268.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.Out;
         if(test == true)
         {
            Relay_In_255();
         }
      }
   }

   private void Relay_In_255()
   {


      // Both the false branch of Relay_In_250 and Relay_In_254 pass through here on the way to
      // Relay_In_268.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.Out;
         if(test == true)
         {
            Relay_In_268();
         }
      }
   }

   private void Relay_In_257()
   {


      // Forwards to Relay_In_262, and from there to Relay_In_287.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;
         if(test == true)
         {
            Relay_In_262();
         }
      }
   }

   private void Relay_In_258()
   {


      // A match leads to the OptShow_267 check in Relay_In_259; any other result goes to
      // Relay_In_313.
      logic_uScriptCon_CompareGameObjects_A_258 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_261_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.In(logic_uScriptCon_CompareGameObjects_A_258, logic_uScriptCon_CompareGameObjects_B_258, logic_uScriptCon_CompareGameObjects_CompareByTag_258, logic_uScriptCon_CompareGameObjects_CompareByName_258, logic_uScriptCon_CompareGameObjects_ReportNull_258);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Different;
         if(test == true)
         {
            Relay_In_259();
         }
         if (test2 == true)
         {
            Relay_In_313();
         }
      }
   }

   private void Relay_In_259()
   {


      // When OptShow_267 is true, Placed_266 is set true in Relay_True_269. When it is false,
      // control passes through Relay_In_262 and leaves Placed unchanged. Both branches end at
      // Relay_In_287.
      logic_uScriptCon_CompareBool_Bool_259 = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_267_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(logic_uScriptCon_CompareBool_Bool_259);

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
         if(test == true)
         {
            Relay_True_269();
         }
         if (test2 == true)
         {
            Relay_In_262();
         }
      }
   }

   private void Relay_In_262()
   {


      // Relay_In_257, the false branch of Relay_In_259, and Relay_True_269/Relay_False_269 all
      // reach Relay_In_287, here by way of this passthrough.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_262.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_262.Out;
         if(test == true)
         {
            Relay_In_287();
         }
      }
   }

   private void Relay_In_263()
   {


      // Copies PayoffLinda_274 into local_LinPay through SetGameObject, then continues to
      // Relay_In_298. Relay_In_268 calls this method when its stored A differs from the current
      // PayoffLinda_274.
      logic_uScriptAct_SetGameObject_Value_263 = property_PayoffLinda_Detox_ScriptEditor_Parameter_PayoffLinda_274_Get_Refresh();

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263.In(logic_uScriptAct_SetGameObject_Value_263, out logic_uScriptAct_SetGameObject_TargetGameObject_263);



      this.local_LinPay_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_263;

      // Reflect changes in the property values in case they are read by another node in the same frame.
      if(this.local_LinPay_UnityEngine_GameObject_previous != this.local_LinPay_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // After this block, the previous value equals the current one in every case. When the two
        // already match, the assignment changes nothing.
        this.local_LinPay_UnityEngine_GameObject_previous = this.local_LinPay_UnityEngine_GameObject;
      }
      
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263.Out;
         if(test == true) //If Successful
         {
            Relay_In_298();
         }
      }
   }

   private void Relay_In_264()
   {


      // Forwards to Relay_In_311. Relay_In_268 reaches it when the objects match.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.Out;
         if(test == true)
         {
            Relay_In_311();
         }
      }
   }

   private void Relay_In_268()
   {


      // Unlike the other comparisons in this file, this one loads B from PayoffLinda_274 and keeps
      // A from its field. A match skips through Relay_In_264 to Relay_In_311; a mismatch records
      // the payoff object in Relay_In_263.
      logic_uScriptCon_CompareGameObjects_B_268 = property_PayoffLinda_Detox_ScriptEditor_Parameter_PayoffLinda_274_Get_Refresh();

      // Compare if GameObject A is the same as GameObject B, if both are NULL the check returns True. 
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.In(logic_uScriptCon_CompareGameObjects_A_268, logic_uScriptCon_CompareGameObjects_B_268, logic_uScriptCon_CompareGameObjects_CompareByTag_268, logic_uScriptCon_CompareGameObjects_CompareByName_268, logic_uScriptCon_CompareGameObjects_ReportNull_268);

      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Same;
         bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Different;
         if(test == true)
         {
            Relay_In_264();
         }
         if (test2 == true)
         {
            Relay_In_263();
         }
      }
   }

   private void Relay_True_269()
   {
      // Sets True
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.True(out logic_uScriptAct_SetBool_Target_269);


      // Sets the Placed_266 parameter to true and refreshes it, then continues to Relay_In_287
      // when the SetBool node reports Out.
      property_Placed_Detox_ScriptEditor_Parameter_Placed_266 = logic_uScriptAct_SetBool_Target_269;

      property_Placed_Detox_ScriptEditor_Parameter_Placed_266_Set_Refresh();
      

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_269.Out;
         if(test == true)
         {
            Relay_In_287();
         }
      }
   }

   private void Relay_False_269()
   {
      // Clears False
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.False(out logic_uScriptAct_SetBool_Target_269);


      // This mirrors Relay_True_269 but writes false. Both variants reuse the same node and Target
      // field and continue to Relay_In_287, so the next step runs after whichever value was
      // written.
      property_Placed_Detox_ScriptEditor_Parameter_Placed_266 = logic_uScriptAct_SetBool_Target_269;

      property_Placed_Detox_ScriptEditor_Parameter_Placed_266_Set_Refresh();
      

      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_269.Out;
         if(test == true)
         {
            Relay_In_287();
         }
      }
   }

   private void Relay_In_270()
   {


      // Forwards to Relay_True_269, so reaching it sets Placed_266 true.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.Out;
         if(test == true)
         {
            Relay_True_269();
         }
      }
   }

   private void Relay_In_271()
   {


      // Adds one more passthrough in front of Relay_In_270. The chain Relay_In_271 to Relay_In_270
      // to Relay_True_269 ends at Relay_In_287.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.Out;
         if(test == true)
         {
            Relay_In_270();
         }
      }
   }
}
