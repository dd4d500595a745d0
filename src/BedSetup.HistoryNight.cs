/*
 * Runs part of BedSetup's flow as a chain of relays. Each relay runs one node, copies the node's
 * output into a local or a linked property, and calls the next relay only when that node reports
 * Out. The writes at 121, 120 and 116 therefore happen in that order, and each one depends on the
 * one before it.
 */
using UnityEngine;

public partial class BedSetup : uScriptLogic
{
   /// <summary>
   /// History night: the chapter just played (Narrative PreviousChap) becomes PrevChap, whose
   /// Dreams lists the staging below adds to the sleepers' StatusThoughts; then the kid's sleeping
   /// sheet goes on (toggle 11, whose on output leads into the adult sheets and the tiers).
   /// </summary>
   private void Relay_In_84()
   {
      // The value is read through the _Get_Refresh getter each time this relay runs, not taken
      // from a field set on an earlier run.
      logic_uScriptAct_SetGameObject_Value_84 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_115_Get_Refresh();
      // SetGameObject hands Value back through TargetGameObject; its Out flag is tested below to
      // decide whether the chain goes on.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Value_84, out logic_uScriptAct_SetGameObject_TargetGameObject_84);
      
      local_PrevChap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_84;
      // The block only copies the current object into _previous. After this check the two are
      // therefore equal, whether or not the object changed or m_RegisteredForEvents was false.
      if (local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
      }
      
      // Toggle 11 switches on only when node 84 reports Out. With Out false the relay stops here
      // and nothing after it runs.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out == true)
      {
         Relay_TurnOn_11();
      }
   }

   private void Relay_In_90()
   {
      // Each call moves the for-each node one step over GameObjectList_90 and returns the current
      // object and its index through out parameters.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_90, out logic_uScriptAct_ForEachListGameObject_go_90, out logic_uScriptAct_ForEachListGameObject_currentIndex_90);
      
      
      
      // Only the object is copied into local_91; the index stays in its node field. This relay
      // calls nothing afterwards, so it starts no further node by itself.
      local_91_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_90;
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The tier's picks go to General (Sheets 122, LanvodexHist 123, LindaHist 124), where PlayWrapups
   /// hides and shows them; then the sleepers are placed and given their dreams (Relay_In_68 on).
   /// </summary>
   private void Relay_In_121()
   {
      // The value comes from local_Sheets, so that local must already hold the chosen object when
      // this relay runs. Otherwise whatever it currently holds, including null, is passed on.
      logic_uScriptAct_SetGameObject_Value_121 = local_Sheets_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(logic_uScriptAct_SetGameObject_Value_121, out logic_uScriptAct_SetGameObject_TargetGameObject_121);
      
      // Set_Refresh is called right after the assignment and before node 120 runs, so the new
      // Sheets value is pushed out before the next write.
      property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122 = logic_uScriptAct_SetGameObject_TargetGameObject_121;
      property_Sheets_Detox_ScriptEditor_Parameter_Sheets_122_Set_Refresh();
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.Out == true)
      {
         Relay_In_120();
      }
   }

   private void Relay_In_120()
   {
      // Node 120 follows the same pattern as 121: LanvodexHist is copied from its local into
      // property 123 and pushed out with Set_Refresh.
      logic_uScriptAct_SetGameObject_Value_120 = local_LanvodexHist_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(logic_uScriptAct_SetGameObject_Value_120, out logic_uScriptAct_SetGameObject_TargetGameObject_120);
      
      property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_123 = logic_uScriptAct_SetGameObject_TargetGameObject_120;
      property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_123_Set_Refresh();
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out == true)
      {
         Relay_In_116();
      }
   }

   private void Relay_In_116()
   {
      logic_uScriptAct_SetGameObject_Value_116 = local_LindaHist_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In(logic_uScriptAct_SetGameObject_Value_116, out logic_uScriptAct_SetGameObject_TargetGameObject_116);
      
      property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_124 = logic_uScriptAct_SetGameObject_TargetGameObject_116;
      property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_124_Set_Refresh();
      
      // Relay_In_68 runs only after all three writes have reported Out. A false Out at any earlier
      // step leaves the later properties unchanged.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.Out == true)
      {
         Relay_In_68();
      }
   }
}
