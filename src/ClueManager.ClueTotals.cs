/*
 * Relays in the ClueManager logic graph that each feed one node, copy its outputs into shared
 * fields or bound properties, and then call the next relay chosen by the node's output flags, so
 * control passes down chains of Relay_ methods by direct calls. The clue chain branches on
 * InMemory: memory clues raise NumMemCluesFound, the two clue totals are summed and reduced by
 * ClueGrace into RequiredInt, and the found counts are summed into TotFound. A delay loop waits
 * SavingTrainingDelay and re-arms while Paused or Cutscene is true before showing a training
 * message. Other chains toggle local_Working to begin or stop relay 60, set local_Runner from
 * GameObject comparisons, invert InMemory into Interactive_226, start a reminder timer once
 * CoreLoopDone and Current hold, and write reminder strings into text properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;


public partial class ClueManager : uScriptLogic
{
   /// <summary>
   /// Relay_True_144 and Relay_False_144 differ only in which entry of SetBool node 144 they use;
   /// both copy the node's Target into the Interactive_145 property and both continue to
   /// Relay_In_152, so the clue text is set whichever value was written.
   /// </summary>
   private void Relay_True_144 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
      {
         // The assignment alone only changes the field; the Set_Refresh call after it pushes the
         // new value out to the bound property, so the two lines must stay together and in this
         // order.
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145 = logic_uScriptAct_SetBool_Target_144;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145_Set_Refresh();
      }
      
      
      {
         // The chain only continues when the node reports Out; if it does not, Relay_In_152 and
         // the Open relay after it are not reached.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
         if ( true == test_0 )
         {
            Relay_In_152();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_144 using the False entry; it writes the same target field and calls the
   /// same follow-on relay.
   /// </summary>
   private void Relay_False_144 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145 = logic_uScriptAct_SetBool_Target_144;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
         if ( true == test_0 )
         {
            Relay_In_152();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as node 144 but for node 146, writing Interactive_140 and moving on to
   /// Relay_In_143 instead.
   /// </summary>
   private void Relay_True_146 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(out logic_uScriptAct_SetBool_Target_146);
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140 = logic_uScriptAct_SetBool_Target_146;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.Out;
         if ( true == test_0 )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// False entry of node 146, with the same follow-on as Relay_True_146.
   /// </summary>
   private void Relay_False_146 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(out logic_uScriptAct_SetBool_Target_146);
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140 = logic_uScriptAct_SetBool_Target_146;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.Out;
         if ( true == test_0 )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Compares Char against operand B_150, which is set elsewhere, and routes to Relay_In_142 on a
   /// match or to the InMemory check in Relay_In_177 when they differ.
   /// </summary>
   private void Relay_In_150 ()
   {
      // Char_previous is only refreshed here when Char has changed or the graph is not registered
      // for events; the comparison below uses Char itself either way.
      if ( Char_previous != Char ||  false == m_RegisteredForEvents )
      {
         Char_previous = Char;
      }
      
      {
         logic_uScriptCon_CompareGameObjects_A_150 = Char;
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(logic_uScriptCon_CompareGameObjects_A_150, logic_uScriptCon_CompareGameObjects_B_150, logic_uScriptCon_CompareGameObjects_CompareByTag_150, logic_uScriptCon_CompareGameObjects_CompareByName_150, logic_uScriptCon_CompareGameObjects_ReportNull_150);
      }
      
      {
         // Both flags are read before either branch runs and are tested separately, Same first, so
         // the node's flag values decide whether one or both relays fire.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different;
         if ( true == test_0 )
         {
            Relay_In_142();
         }
         
         if ( true == test_1 )
         {
            Relay_In_177();
         }
      }
   }
   
   /// <summary>
   /// Copies DarkClue through the SetString node, applying its upper-case, lower-case and trim
   /// options, into the text_151 property, then calls Relay_Open_50.
   /// </summary>
   private void Relay_In_152 ()
   {
      {
         logic_uScriptAct_SetString_Value_152 = DarkClue;
      }
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_152.In(logic_uScriptAct_SetString_Value_152, logic_uScriptAct_SetString_ToUpperCase_152, logic_uScriptAct_SetString_ToLowerCase_152, logic_uScriptAct_SetString_TrimWhitespace_152, out logic_uScriptAct_SetString_Target_152);
      }
      {
         property_text_Detox_ScriptEditor_Parameter_text_151 = logic_uScriptAct_SetString_Target_152;
         property_text_Detox_ScriptEditor_Parameter_text_151_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_152.Out;
         if ( true == test_0 )
         {
            Relay_Open_50();
         }
      }
   }
   
   /// <summary>
   /// Entry of the saving-training chain: the delay is only started when StoryObject_164 reads true
   /// and then, in Relay_In_166, Saving_165 reads false. A false StoryObject ends the chain here
   /// with nothing changed.
   /// </summary>
   private void Relay_In_154 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_154 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_164_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
         if ( true == test_0 )
         {
            Relay_In_166();
         }
      }
   }
   
   /// <summary>
   /// The Out side of the training message node has no follow-on, so the chain ends once the
   /// message node has run.
   /// </summary>
   private void Relay_Out_155 ()
   {
   }
   
   /// <summary>
   /// Reads Saving_160 fresh and passes it with the Concept and Modal inputs to the TrainingMessage
   /// node; nothing else is changed here.
   /// </summary>
   private void Relay_In_155 ()
   {
      {
         logic_TrainingMessage_Bool_155 = property_Saving_Detox_ScriptEditor_Parameter_Saving_160_Get_Refresh();
      }
      {
         logic_TrainingMessage_TrainingMessage_155.In(logic_TrainingMessage_Bool_155, logic_TrainingMessage_Concept_155, logic_TrainingMessage_Modal_155);
      }
   }
   
   /// <summary>
   /// Called from the pause check once it reads false. A true Cutscene_158 sends control back
   /// through the passthrough to re-arm the delay; false shows the training message. Example:
   /// Paused false and Cutscene true runs 161, 156, 162, 157, so the message waits another
   /// SavingTrainingDelay.
   /// </summary>
   private void Relay_In_156 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_156 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_158_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
         if ( true == test_0 )
         {
            Relay_In_162();
         }
         
         if ( true == test_1 )
         {
            Relay_In_155();
         }
      }
   }
   
   /// <summary>
   /// Starts the delay node with SavingTrainingDelay. The duration is reassigned on every entry, so
   /// a changed SavingTrainingDelay is passed to the node the next time this runs.
   /// </summary>
   private void Relay_In_157 ()
   {
      {
         logic_uScriptAct_Delay_Duration_157 = SavingTrainingDelay;
      }
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_157.In(logic_uScriptAct_Delay_Duration_157, logic_uScriptAct_Delay_SingleFrame_157);
      }
      
      // DrivenDelay is set true after each In and Stop; Relay_DrivenDelay_157 later replaces it
      // with the node's own DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      {
         // If the node already reports AfterDelay at this point, the pause check runs straight
         // away instead of waiting for a driven update.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
         if ( true == test_0 )
         {
            Relay_In_161();
         }
      }
   }
   
   /// <summary>
   /// Stop entry of the same delay node; it passes the same duration and makes the same AfterDelay
   /// check, so a stop that reports AfterDelay still moves on to the pause check.
   /// </summary>
   private void Relay_Stop_157 ()
   {
      {
         logic_uScriptAct_Delay_Duration_157 = SavingTrainingDelay;
      }
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_157.Stop(logic_uScriptAct_Delay_Duration_157, logic_uScriptAct_Delay_SingleFrame_157);
      }
      
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
         if ( true == test_0 )
         {
            Relay_In_161();
         }
      }
   }
   
   /// <summary>
   /// Update step of the delay: it asks the node for its DrivenDelay result and moves on to
   /// Relay_In_161 only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_157 ()
   {
      {
         logic_uScriptAct_Delay_Duration_157 = SavingTrainingDelay;
      }
      
      {
         logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
      }
      
      {
         // Both conditions are required; AfterDelay alone, once DrivenDelay has returned false,
         // does not run the pause check from this method.
         if ( true == logic_uScriptAct_Delay_DrivenDelay_157 && true == logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay)
         {
            Relay_In_161();
         }
      }
   }
   
   /// <summary>
   /// Gate after the delay: while Paused_163 is true, control goes back through Relay_In_162 to
   /// restart the delay, so the message is held until play is unpaused; when false, the cutscene
   /// check runs next.
   /// </summary>
   private void Relay_In_161 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_161 = property_Paused_Detox_ScriptEditor_Parameter_Paused_163_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(logic_uScriptCon_CompareBool_Bool_161);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False;
         if ( true == test_0 )
         {
            Relay_In_162();
         }
         
         if ( true == test_1 )
         {
            Relay_In_156();
         }
      }
   }
   
   /// <summary>
   /// Passthrough used as a shared join, so the pause and cutscene branches both re-enter the delay
   /// through one node.
   /// </summary>
   private void Relay_In_162 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
         if ( true == test_0 )
         {
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// Saving_165 must be false for the delay to begin; a true value ends the chain with no delay
   /// started.
   /// </summary>
   private void Relay_In_166 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_166 = property_Saving_Detox_ScriptEditor_Parameter_Saving_165_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
         if ( true == test_0 )
         {
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// Puts local_8 into operand B and compares it with A_167, which is set elsewhere; node 172 then
   /// sets local_Runner to true on a match and to false otherwise.
   /// </summary>
   private void Relay_In_167 ()
   {
      // The previous value of local_8 is refreshed only when local_8 has changed or events are not
      // registered; the compared value is local_8 in both cases.
      if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      
      {
         logic_uScriptCon_CompareGameObjects_B_167 = local_8_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.In(logic_uScriptCon_CompareGameObjects_A_167, logic_uScriptCon_CompareGameObjects_B_167, logic_uScriptCon_CompareGameObjects_CompareByTag_167, logic_uScriptCon_CompareGameObjects_CompareByName_167, logic_uScriptCon_CompareGameObjects_ReportNull_167);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Different;
         if ( true == test_0 )
         {
            Relay_True_172();
         }
         
         if ( true == test_1 )
         {
            Relay_False_172();
         }
      }
   }
   
   /// <summary>
   /// Shows RunnerReminder in the text_170 property, then sets the hold time in Relay_In_208 before
   /// continuing to Relay_In_253.
   /// </summary>
   private void Relay_In_168 ()
   {
      {
         logic_uScriptAct_SetString_Value_168 = RunnerReminder;
      }
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_168.In(logic_uScriptAct_SetString_Value_168, logic_uScriptAct_SetString_ToUpperCase_168, logic_uScriptAct_SetString_ToLowerCase_168, logic_uScriptAct_SetString_TrimWhitespace_168, out logic_uScriptAct_SetString_Target_168);
      }
      {
         property_text_Detox_ScriptEditor_Parameter_text_170 = logic_uScriptAct_SetString_Target_168;
         property_text_Detox_ScriptEditor_Parameter_text_170_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_168.Out;
         if ( true == test_0 )
         {
            Relay_In_208();
         }
      }
   }
   
   /// <summary>
   /// Passthrough into the local_Working check, giving the Working toggle a single shared entry.
   /// </summary>
   private void Relay_In_171 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out;
         if ( true == test_0 )
         {
            Relay_In_209();
         }
      }
   }
   
   /// <summary>
   /// Writes true into local_Runner. The follow-on is picked by the node's SetTrue and SetFalse
   /// flags, leading either to the runner reminder text or to Relay_In_11.
   /// </summary>
   private void Relay_True_172 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out logic_uScriptAct_SetBool_Target_172);
      {
         local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_172;
      }
      
      
      {
         // Unlike the Out check used elsewhere, this branch depends on which value the node
         // reports as set, so the true entry here leads to Relay_In_168 when SetTrue is reported.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetFalse;
         if ( true == test_0 )
         {
            Relay_In_168();
         }
         
         if ( true == test_1 )
         {
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_172 but writes false; when SetFalse is reported, the chain goes to
   /// Relay_In_11 rather than showing the reminder.
   /// </summary>
   private void Relay_False_172 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out logic_uScriptAct_SetBool_Target_172);
      {
         local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_172;
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetFalse;
         if ( true == test_0 )
         {
            Relay_In_168();
         }
         
         if ( true == test_1 )
         {
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Reads local_Runner as last written by node 172 or node 240 and continues to Relay_In_95 only
   /// when it is false; a true value ends the chain.
   /// </summary>
   private void Relay_In_175 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_175 = local_Runner_System_Boolean;
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
         if ( true == test_0 )
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Routes a Char that did not match: a true InMemory_176 counts a memory clue in Relay_In_181, a
   /// false one goes to Relay_In_2.
   /// </summary>
   private void Relay_In_177 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_177 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_176_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(logic_uScriptCon_CompareBool_Bool_177);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False;
         if ( true == test_0 )
         {
            Relay_In_181();
         }
         
         if ( true == test_1 )
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Adds A_181, which is set elsewhere, to the current NumMemCluesFound and writes the sum to
   /// both the property and Found. Example: an A_181 of 1 and a count of 2 gives 3 in both places.
   /// </summary>
   private void Relay_In_181 ()
   {
      {
         // AddInt takes arrays of operands, so the single property value is wrapped in a
         // one-element array each time.
         List<int>values = new List<int>();
         values.Add(property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_179_Get_Refresh());
         logic_uScriptAct_AddInt_B_181 = values.ToArray();
      }
      {
         logic_uScriptAct_AddInt_uScriptAct_AddInt_181.In(logic_uScriptAct_AddInt_A_181, logic_uScriptAct_AddInt_B_181, out logic_uScriptAct_AddInt_IntResult_181, out logic_uScriptAct_AddInt_FloatResult_181);
      }
      {
         // Found is a field assigned alongside the property, so both hold the same sum; only the
         // property is pushed out with Set_Refresh.
         property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_179 = logic_uScriptAct_AddInt_IntResult_181;
         Found = logic_uScriptAct_AddInt_IntResult_181;
         property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_179_Set_Refresh();
      }
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_181.Out;
         if ( true == test_0 )
         {
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Sums NumMemClues_185 and NumClues_183 into local_188, the full clue count that Relay_In_203
   /// reduces by ClueGrace.
   /// </summary>
   private void Relay_In_187 ()
   {
      {
         List<int>values = new List<int>();
         values.Add(property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_185_Get_Refresh());
         logic_uScriptAct_AddInt_A_187 = values.ToArray();
      }
      {
         List<int>values = new List<int>();
         values.Add(property_NumClues_Detox_ScriptEditor_Parameter_NumClues_183_Get_Refresh());
         logic_uScriptAct_AddInt_B_187 = values.ToArray();
      }
      {
         logic_uScriptAct_AddInt_uScriptAct_AddInt_187.In(logic_uScriptAct_AddInt_A_187, logic_uScriptAct_AddInt_B_187, out logic_uScriptAct_AddInt_IntResult_187, out logic_uScriptAct_AddInt_FloatResult_187);
      }
      {
         local_188_System_Int32 = logic_uScriptAct_AddInt_IntResult_187;
      }
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_187.Out;
         if ( true == test_0 )
         {
            Relay_In_203();
         }
      }
   }
   
   /// <summary>
   /// InMemory_193 selects the text path: true builds text_44 from local_Pre in Relay_In_194, false
   /// goes to Relay_In_18.
   /// </summary>
   private void Relay_In_192 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_192 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_193_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
         if ( true == test_0 )
         {
            Relay_In_194();
         }
         
         if ( true == test_1 )
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Concatenates local_Pre with B_194 using Separator_194, both set elsewhere, and writes the
   /// result to text_44 before Relay_In_45.
   /// </summary>
   private void Relay_In_194 ()
   {
      {
         List<object> values = new List<object>();
         values.Add(local_Pre_System_String);
         logic_uScriptAct_Concatenate_A_194 = values.ToArray();
      }
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_194.In(logic_uScriptAct_Concatenate_A_194, logic_uScriptAct_Concatenate_B_194, logic_uScriptAct_Concatenate_Separator_194, out logic_uScriptAct_Concatenate_Result_194);
      }
      {
         property_text_Detox_ScriptEditor_Parameter_text_44 = logic_uScriptAct_Concatenate_Result_194;
         property_text_Detox_ScriptEditor_Parameter_text_44_Set_Refresh();
      }
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_194.Out;
         if ( true == test_0 )
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Converts NumMemClues_199 and keeps only the string form in local_Tot; the other converted
   /// outputs are filled but not read here.
   /// </summary>
   private void Relay_In_198 ()
   {
      {
         logic_uScriptAct_ConvertVariable_Target_198 = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_199_Get_Refresh();
      }
      {
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_198.In(logic_uScriptAct_ConvertVariable_Target_198, out logic_uScriptAct_ConvertVariable_IntValue_198, out logic_uScriptAct_ConvertVariable_Int64Value_198, out logic_uScriptAct_ConvertVariable_FloatValue_198, out logic_uScriptAct_ConvertVariable_StringValue_198, out logic_uScriptAct_ConvertVariable_BooleanValue_198, out logic_uScriptAct_ConvertVariable_Vector3Value_198, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_198);
      }
      {
         local_Tot_System_String = logic_uScriptAct_ConvertVariable_StringValue_198;
      }
      {
         bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_198.Out;
         if ( true == test_0 )
         {
            Relay_In_187();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_In_198 but reads NumClues_200. Both relays write local_Tot, so whichever ran
   /// last sets its value, and both go on to the same total in Relay_In_187.
   /// </summary>
   private void Relay_In_201 ()
   {
      {
         logic_uScriptAct_ConvertVariable_Target_201 = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_200_Get_Refresh();
      }
      {
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_201.In(logic_uScriptAct_ConvertVariable_Target_201, out logic_uScriptAct_ConvertVariable_IntValue_201, out logic_uScriptAct_ConvertVariable_Int64Value_201, out logic_uScriptAct_ConvertVariable_FloatValue_201, out logic_uScriptAct_ConvertVariable_StringValue_201, out logic_uScriptAct_ConvertVariable_BooleanValue_201, out logic_uScriptAct_ConvertVariable_Vector3Value_201, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_201);
      }
      {
         local_Tot_System_String = logic_uScriptAct_ConvertVariable_StringValue_201;
      }
      {
         bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_201.Out;
         if ( true == test_0 )
         {
            Relay_In_187();
         }
      }
   }
   
   /// <summary>
   /// RequiredInt is the total clue count less ClueGrace. Example: 4 memory clues plus 6 clues
   /// gives local_188 of 10, and a ClueGrace of 2 gives a RequiredInt of 8. Nothing here clamps the
   /// result, so a ClueGrace larger than the total gives a negative RequiredInt.
   /// </summary>
   private void Relay_In_203 ()
   {
      {
         logic_uScriptAct_SubtractInt_A_203 = local_188_System_Int32;
      }
      {
         logic_uScriptAct_SubtractInt_B_203 = ClueGrace;
      }
      {
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.In(logic_uScriptAct_SubtractInt_A_203, logic_uScriptAct_SubtractInt_B_203, out logic_uScriptAct_SubtractInt_IntResult_203, out logic_uScriptAct_SubtractInt_FloatResult_203);
      }
      {
         RequiredInt = logic_uScriptAct_SubtractInt_IntResult_203;
      }
      {
         // After RequiredInt is set, the found totals are summed next, so TotFound is current when
         // Relay_In_105 runs.
         bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.Out;
         if ( true == test_0 )
         {
            Relay_In_227();
         }
      }
   }
   
   /// <summary>
   /// Copies ObjUpFinalHoldTime into local_HoldTime through the SetFloat node, then calls
   /// Relay_In_253.
   /// </summary>
   private void Relay_In_208 ()
   {
      {
         logic_uScriptAct_SetFloat_Value_208 = ObjUpFinalHoldTime;
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_208.In(logic_uScriptAct_SetFloat_Value_208, out logic_uScriptAct_SetFloat_Target_208);
      }
      {
         local_HoldTime_System_Single = logic_uScriptAct_SetFloat_Target_208;
      }
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_208.Out;
         if ( true == test_0 )
         {
            Relay_In_253();
         }
      }
   }
   
   /// <summary>
   /// Toggle on local_Working: when the flag is true, control goes to Stop_60 through the
   /// passthrough in Relay_In_214 without clearing it; when false, Relay_True_210 sets the flag and
   /// then calls Begin_60.
   /// </summary>
   private void Relay_In_209 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_209 = local_Working_System_Boolean;
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
         if ( true == test_0 )
         {
            Relay_In_214();
         }
         
         if ( true == test_1 )
         {
            Relay_True_210();
         }
      }
   }
   
   /// <summary>
   /// The flag is set before Begin_60 runs, so a second pass through Relay_In_209 while it is still
   /// true takes the stop path.
   /// </summary>
   private void Relay_True_210 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out logic_uScriptAct_SetBool_Target_210);
      {
         local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_210;
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
         if ( true == test_0 )
         {
            Relay_Begin_60();
         }
      }
   }
   
   /// <summary>
   /// Same follow-on as Relay_True_210 but writes false, so Begin_60 runs with local_Working
   /// cleared.
   /// </summary>
   private void Relay_False_210 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out logic_uScriptAct_SetBool_Target_210);
      {
         local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_210;
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
         if ( true == test_0 )
         {
            Relay_Begin_60();
         }
      }
   }
   
   /// <summary>
   /// Sets local_Working to true and then stops relay 60; Relay_False_212 clears the flag and stops
   /// relay 60 the same way.
   /// </summary>
   private void Relay_True_212 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out logic_uScriptAct_SetBool_Target_212);
      {
         local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
         if ( true == test_0 )
         {
            Relay_Stop_60();
         }
      }
   }
   
   private void Relay_False_212 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out logic_uScriptAct_SetBool_Target_212);
      {
         local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
         if ( true == test_0 )
         {
            Relay_Stop_60();
         }
      }
   }
   
   /// <summary>
   /// Stop path for a true local_Working; the flag keeps its value here.
   /// </summary>
   private void Relay_In_214 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.Out;
         if ( true == test_0 )
         {
            Relay_Stop_60();
         }
      }
   }
   
   /// <summary>
   /// With local_Working true, relay 60 is begun through Relay_In_217 and then Stop_61 is called;
   /// the whole Begin_60 chain finishes first because both are direct calls. With the flag false,
   /// only Stop_40 is called.
   /// </summary>
   private void Relay_In_216 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_216 = local_Working_System_Boolean;
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
         if ( true == test_0 )
         {
            Relay_In_217();
            Relay_Stop_61();
         }
         
         if ( true == test_1 )
         {
            Relay_Stop_40();
         }
      }
   }
   
   private void Relay_In_217 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.Out;
         if ( true == test_0 )
         {
            Relay_Begin_60();
         }
      }
   }
   
   /// <summary>
   /// Only writes local_Working; neither entry of node 218 calls another relay.
   /// </summary>
   private void Relay_True_218 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
      {
         local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_218;
      }
      
   }
   
   private void Relay_False_218 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
      {
         local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_218;
      }
      
   }
   
   /// <summary>
   /// Puts local_5 into operand A and compares it with B_220; a match runs the InMemory update in
   /// Relay_In_221, while a mismatch sends custom event 132 straight away.
   /// </summary>
   private void Relay_In_220 ()
   {
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||  false == m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      
      {
         logic_uScriptCon_CompareGameObjects_A_220 = local_5_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In(logic_uScriptCon_CompareGameObjects_A_220, logic_uScriptCon_CompareGameObjects_B_220, logic_uScriptCon_CompareGameObjects_CompareByTag_220, logic_uScriptCon_CompareGameObjects_CompareByName_220, logic_uScriptCon_CompareGameObjects_ReportNull_220);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Different;
         if ( true == test_0 )
         {
            Relay_In_221();
         }
         
         if ( true == test_1 )
         {
            Relay_SendCustomEvent_132();
         }
      }
   }
   
   /// <summary>
   /// Picks the MemInt write from InMemory_224, so MemInt_223 takes the same value as InMemory.
   /// </summary>
   private void Relay_In_221 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_221 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
         if ( true == test_0 )
         {
            Relay_True_222();
         }
         
         if ( true == test_1 )
         {
            Relay_False_222();
         }
      }
   }
   
   /// <summary>
   /// Copies true into MemInt_223. The follow-on is inverted: a reported SetTrue calls
   /// Relay_False_225, so Interactive_226 is set to the opposite of MemInt.
   /// </summary>
   private void Relay_True_222 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_222.True(out logic_uScriptAct_SetBool_Target_222);
      {
         property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223 = logic_uScriptAct_SetBool_Target_222;
         property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223_Set_Refresh();
      }
      
      
      {
         // Example: InMemory true leads here, MemInt becomes true, SetTrue sends control to
         // Relay_False_225, and Interactive_226 becomes false before event 132 is sent.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetFalse;
         if ( true == test_0 )
         {
            Relay_False_225();
         }
         
         if ( true == test_1 )
         {
            Relay_True_225();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_222 but writes false; a reported SetFalse calls Relay_True_225, which
   /// makes Interactive_226 true.
   /// </summary>
   private void Relay_False_222 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_222.False(out logic_uScriptAct_SetBool_Target_222);
      {
         property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223 = logic_uScriptAct_SetBool_Target_222;
         property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetFalse;
         if ( true == test_0 )
         {
            Relay_False_225();
         }
         
         if ( true == test_1 )
         {
            Relay_True_225();
         }
      }
   }
   
   /// <summary>
   /// Writes Interactive_226 and then sends custom event 132, so the event goes out after the
   /// property has been refreshed.
   /// </summary>
   private void Relay_True_225 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True(out logic_uScriptAct_SetBool_Target_225);
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226 = logic_uScriptAct_SetBool_Target_225;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Set_Refresh();
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
         if ( true == test_0 )
         {
            Relay_SendCustomEvent_132();
		}
	  }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_225, with the same event sent afterwards.
   /// </summary>
   private void Relay_False_225 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False(out logic_uScriptAct_SetBool_Target_225);
      {
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226 = logic_uScriptAct_SetBool_Target_225;
         property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Set_Refresh();
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
         if ( true == test_0 )
         {
            Relay_SendCustomEvent_132();
		}
	  }
   }
   
   /// <summary>
   /// TotFound is the sum of NumCluesFound_231 and NumMemCluesFound_232, both read fresh. Example:
   /// 5 found clues and 3 found memory clues give 8 before Relay_In_105 runs.
   /// </summary>
   private void Relay_In_227 ()
   {
      {
         List<int>values = new List<int>();
         values.Add(property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_231_Get_Refresh());
         logic_uScriptAct_AddInt_A_227 = values.ToArray();
      }
      {
         List<int>values = new List<int>();
         values.Add(property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_232_Get_Refresh());
         logic_uScriptAct_AddInt_B_227 = values.ToArray();
      }
      {
         logic_uScriptAct_AddInt_uScriptAct_AddInt_227.In(logic_uScriptAct_AddInt_A_227, logic_uScriptAct_AddInt_B_227, out logic_uScriptAct_AddInt_IntResult_227, out logic_uScriptAct_AddInt_FloatResult_227);
      }
      {
         TotFound = logic_uScriptAct_AddInt_IntResult_227;
      }
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_227.Out;
         if ( true == test_0 )
         {
            Relay_In_105();
         }
      }
   }
   
   /// <summary>
   /// The Immediate output of timer 237 has no follow-on; only Timer_Up continues, to Relay_In_252.
   /// </summary>
   private void Relay_Immediate_237 ()
   {
   }
   
   private void Relay_Timer_Up_237 ()
   {
      Relay_In_252();
   }
   
   /// <summary>
   /// Starts timer 237 with ClueReminderTime and does nothing else; the continuation is in
   /// Relay_Timer_Up_237.
   /// </summary>
   private void Relay_In_237 ()
   {
      {
         logic_AITimer_Delay_237 = ClueReminderTime;
      }
      {
         logic_AITimer_AITimer_237.In(logic_AITimer_Delay_237);
      }
   }
   
   /// <summary>
   /// The full stop passes the same ClueReminderTime, so the delay value reaches the timer on both
   /// of its entries.
   /// </summary>
   private void Relay_Full_Stop_237 ()
   {
      {
         logic_AITimer_Delay_237 = ClueReminderTime;
      }
      {
         logic_AITimer_AITimer_237.Full_Stop(logic_AITimer_Delay_237);
      }
   }
   
   /// <summary>
   /// Sets local_Runner to true before showing ClueReminder through Relay_In_247; Relay_False_240
   /// clears it and shows the same text.
   /// </summary>
   private void Relay_True_240 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_240.True(out logic_uScriptAct_SetBool_Target_240);
      {
         local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_240;
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_240.Out;
         if ( true == test_0 )
         {
            Relay_In_247();
         }
      }
   }
   
   private void Relay_False_240 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_240.False(out logic_uScriptAct_SetBool_Target_240);
      {
         local_Runner_System_Boolean = logic_uScriptAct_SetBool_Target_240;
      }
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_240.Out;
         if ( true == test_0 )
         {
            Relay_In_247();
         }
      }
   }
   
   /// <summary>
   /// The reminder timer starts only when CoreLoopDone_241 and then Current_238 both read true; if
   /// either is false, the chain ends without starting it.
   /// </summary>
   private void Relay_In_242 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_242 = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_241_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
         if ( true == test_0 )
         {
            Relay_In_243();
         }
      }
   }
   
   private void Relay_In_243 ()
   {
      {
         logic_uScriptCon_CompareBool_Bool_243 = property_Current_Detox_ScriptEditor_Parameter_Current_238_Get_Refresh();
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);
      }
      
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
         if ( true == test_0 )
         {
            Relay_In_237();
         }
      }
   }
   
   /// <summary>
   /// Copies ClueReminder through SetString into text_249, then continues to Relay_In_248.
   /// </summary>
   private void Relay_In_247 ()
   {
      {
         logic_uScriptAct_SetString_Value_247 = ClueReminder;
      }
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_247.In(logic_uScriptAct_SetString_Value_247, logic_uScriptAct_SetString_ToUpperCase_247, logic_uScriptAct_SetString_ToLowerCase_247, logic_uScriptAct_SetString_TrimWhitespace_247, out logic_uScriptAct_SetString_Target_247);
      }
      {
         property_text_Detox_ScriptEditor_Parameter_text_249 = logic_uScriptAct_SetString_Target_247;
         property_text_Detox_ScriptEditor_Parameter_text_249_Set_Refresh();
      }
      
      
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_247.Out;
         if ( true == test_0 )
         {
            Relay_In_248();
         }
      }
   }
}
