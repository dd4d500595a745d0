/*
 * Handles relay nodes of a logic graph: a custom event whose name matches a fixed string continues
 * to node 242, node 248 copies ObjUpFinalHoldTime into the local hold time and passes on through
 * node 253 to node 171, node 252 checks the working flag, and node 576 sends a training message.
 */
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
   void Relay_In_248()
   {
      logic_uScriptAct_SetFloat_Value_248 = this.ObjUpFinalHoldTime;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.In(logic_uScriptAct_SetFloat_Value_248, out logic_uScriptAct_SetFloat_Target_248);
         local_HoldTime_System_Single = logic_uScriptAct_SetFloat_Target_248;
      }
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.Out;
         if (test == true)
            Relay_In_253();
            
      }
   }
   
   void Relay_True_252()
   {
      // Passes a true result back into the same check, re-reading the working flag.
      Relay_In_252();
   }
   
   void Relay_False_252()
   {
      // A false result moves the graph on to node 240's true branch.
      Relay_True_240();
   }
   
   
   void Relay_In_252()
   {
      // The flag is read at call time, so each entry sees its current value.
      logic_BoolCheck_Bool_252 = local_Working_System_Boolean;
      // No Out test follows here; the check's results come back through Relay_True_252 and
      // Relay_False_252.
      logic_BoolCheck_BoolCheck_252.In(logic_BoolCheck_Bool_252, logic_BoolCheck_Interval_252, logic_BoolCheck_Single_Frame__252, logic_BoolCheck_Check_for_False__252);
   }
   
   void Relay_In_253()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.Out;
         if (test == true)
            Relay_In_171();
            
      }
   }
   
   void Relay_OnCustomEvent_254()
   {
      // The event name is stored before comparison.
      local_255_System_String = event_UnityEngine_GameObject_EventName_254;
      Relay_In_256();
   }
   
   
   void Relay_In_256()
   {
      logic_uScriptCon_CompareString_A_256 = local_255_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
         // Only a name equal to the B string continues to node 242; other events are dropped.
         if (test == true)
            Relay_In_242();
            
      }
   }
   
   void Relay_Out_576()
   {
      //relay is unused:Relay_Out_576
   }
   
   void Relay_In_576()
   {
      // The objectives refresh value is read anew on every call.
      logic_TrainingMessage_Bool_576 = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_577_Get_Refresh();
      logic_TrainingMessage_TrainingMessage_576.In(logic_TrainingMessage_Bool_576, logic_TrainingMessage_Concept_576, logic_TrainingMessage_Modal_576);
   }
   
}
