/*
 * Node fields and relay methods for one part of the ClueManager graph: a found-count check, a
 * story-clue branch, alpha fades, and a few event, delay and assignment steps. Each relay copies
 * current parameter values into its node's input fields, re-reading parameters through their
 * Get_Refresh accessors. It then calls the node and follows the node's outputs by calling further
 * relays, so control moves from method to method along graph links. The fields keep their values
 * between calls, which lets a Begin relay start an interpolation and a Driven relay keep advancing
 * it on later calls.
 */
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
   /// <summary>
   /// a_63 is rewritten on every call from alpha_62. b_63 is never assigned in this code, so it
   /// stays 0.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_63 = (float)0;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_63 = (float)0;
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63;
   /// <summary>
   /// Delay node 69 starts with a zero duration and SingleFrame set to false.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_69 = (System.Single)0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_69 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
   System.Int32 logic_uScriptCon_CompareInt_A_95 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_95 = (int)0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_105 = (bool)false;
   /// <summary>
   /// For fade node 115, startValue and time are refreshed on every Begin and Driven call. endValue
   /// stays 0, the loop type stays None and the loop delay stays 0, so by default the fade runs
   /// once toward 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_132 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_133 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptCon_IntEquality_A_134 = (int)0;
   System.Int32 logic_uScriptCon_IntEquality_B_134 = (int)0;
   /// <summary>
   /// Value fields start as null; the Target fields receive the node's output after each In call.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_142 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_143 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_143;

   /// <summary>
   /// Per-tick step of fade node 61, working on alpha_42 the same way Relay_Driven_115 works on
   /// alpha_116.
   /// </summary>
   void Relay_Driven_61( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeOutTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = LocalVarValue; 
      } 
      // Driven reports whether the node still needs driving and writes the next value through its
      // out parameter. alpha_42 is written only while Driven returns true, so a stopped fade
      // leaves alpha unchanged.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
         // Finished is checked only on a driven tick, so Relay_False_218 fires on the tick that
         // ends the fade.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished == true)
         {
            Relay_False_218();
         }
      }
   }

   /// <summary>
   /// SmartPause: local_64 is true when alpha_62 is approximately zero; Relay_In_59 goes on only
   /// when it is not.
   /// </summary>
   void Relay_Approximately_63( )
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_63 = (System.Single)(property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Get_Refresh());
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63 = (bool)UnityEngine.Mathf.Approximately( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_63, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_63 );
      // The result is stored in local_64 before Relay_In_59 is called, so that relay sees the
      // outcome of this test and not an earlier one.
      local_64_System_Boolean = (System.Boolean)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63);
      Relay_In_59();
   }

   void Relay_DrivenDelay_69( )
   {
      // This only advances the delay and stores its flag; no relay is called from here.
      logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay();
   }

   /// <summary>
   /// Empty output: reaching this link ends the path.
   /// </summary>
   void Relay_Out_70( )
   {
   }

   void Relay_In_87( )
   {
      // Male is re-read on each call and handed to CompareBool 87. This method does not read that
      // node's True or False outputs, so no branch is taken here.
      logic_uScriptCon_CompareBool_Bool_87 = property_Male_Detox_ScriptEditor_Parameter_Male_86_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In( logic_uScriptCon_CompareBool_Bool_87 );
   }

   void Relay_In_95( )
   {
      // A_95 and B_95 are passed as they stand (both start at 0), and no output of the node is
      // followed from this method.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In( logic_uScriptCon_CompareInt_A_95, logic_uScriptCon_CompareInt_B_95 );
   }

   /// <summary>
   /// StoryClueSeen (set by ReadThoughts when the human's story clue is read, before it sends
   /// ClueUpdate): the story object becomes Interactive (3, 23, 1, 25, 220, SaveTheGame 132).
   /// Otherwise the count is shown (12).
   /// </summary>
   void Relay_In_105( )
   {
      logic_uScriptCon_CompareBool_Bool_105 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_107_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In( logic_uScriptCon_CompareBool_Bool_105 );
      // Both outputs are captured before either relay runs, and they are tested with two separate
      // ifs rather than if/else.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
      if ( true == test_0 )
      {
         Relay_In_3();
      }
      if ( true == test_1 )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Fade-out of alpha_116 when the hold delay is stopped; like Relay_Begin_61, finishing clears
   /// Working through Relay_False_218.
   /// </summary>
   void Relay_Begin_115( )
   {
      { 
         // The start value is the current alpha_116, so the fade continues from wherever alpha is
         // now. For example, 0.6 fades to endValue_115's 0 over ObjUpFadeOutTime.
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_116_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeOutTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_time_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 );
      // Driven is set to true so that Relay_Driven_115 keeps advancing the fade on later calls.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_116 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_116_Set_Refresh();
      // Finished is checked straight after Begin, so a fade that is already finished at its first
      // value still reaches Relay_False_218.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished == true)
      {
         Relay_False_218();
      }
   }

   void Relay_Driven_115( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_116_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeOutTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = LocalVarValue; 
      } 
      // Once Driven returns false, neither alpha_116 nor Finished is touched on this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_116 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_116_Set_Refresh();
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished == true)
         {
            Relay_False_218();
         }
      }
   }

   void Relay_SendCustomEvent_132( )
   {
      // Sends the node's event name to its group; EventSender_132 keeps its null default in this
      // code.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_132, logic_uScriptAct_SendCustomEvent_sendGroup_132, logic_uScriptAct_SendCustomEvent_EventSender_132 );
   }

   void Relay_SendCustomEvent_133( )
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_133.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_133, logic_uScriptAct_SendCustomEvent_sendGroup_133, logic_uScriptAct_SendCustomEvent_EventSender_133 );
   }

   /// <summary>
   /// All found: TotFound reaches RequiredInt. The story clue goes into the human's thoughts and
   /// StoryClueEnabled is set (33, 37, 29, 31, SaveTheGame 133). The not-equal path is not known.
   /// </summary>
   void Relay_In_134( )
   {
      // TotFound and RequiredInt are read fresh on every call. For example, TotFound 3 with
      // RequiredInt 3 sets EqualTo and goes on to Relay_AddToList_33. TotFound 2 or 4 against 3
      // does nothing here, because the test is equality, not at-least.
      logic_uScriptCon_IntEquality_A_134 = TotFound;
      logic_uScriptCon_IntEquality_B_134 = RequiredInt;
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_134.In( logic_uScriptCon_IntEquality_A_134, logic_uScriptCon_IntEquality_B_134 );
      if ( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_134.EqualTo == true )
      {
         Relay_AddToList_33();
      }
   }

   void Relay_Out_139( )
   {
   }

   void Relay_In_142( )
   {
      // Passes Value_142 to the node and receives TargetGameObject_142 back; Value_142 starts as
      // null.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In( logic_uScriptAct_SetGameObject_Value_142, out logic_uScriptAct_SetGameObject_TargetGameObject_142 );
   }

   void Relay_In_143( )
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.In( logic_uScriptAct_SetGameObject_Value_143, out logic_uScriptAct_SetGameObject_TargetGameObject_143 );
   }
}
