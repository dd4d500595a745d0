/*
 * Runs a chain of relay steps. Each relay puts values into the inputs of one logic block, runs it,
 * writes the outputs back to shared properties or locals, and then calls the next relay when the
 * block's Out or result flag is set. Integer comparisons of StatusTommy and StatusLinda against
 * FamilyCutoff and JointCutoff decide which toggle runs and which of three tiers of objects ends
 * up in Sheets, LanvodexHist and LindaHist. Ready-flag checks hold back the steps that capture Geo
 * objects into LanvodexGeo, LindaGeo and TommyGeo, and they re-check whenever the flag reads
 * false. Several chains end in Relay_Connection_75, which raises the class's Out event.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BedSetup : uScriptLogic
{

   /// <summary>
   /// Compares StatusTommy with FamilyCutoff and routes on the flags. GreaterThanOrEqualTo leads to
   /// Relay_TurnOn_7, whose chain ends by raising Out. LessThan leads to Relay_TurnOn_3. With
   /// StatusTommy 4 and FamilyCutoff 6, a block that sets only LessThan sends control to
   /// Relay_TurnOn_3 alone.
   /// </summary>
   private void Relay_In_4()
   {
      // Both operands are fetched again on every entry. Their assignments must stay ahead of the
      // In call, because the block reads these fields when it runs.
      logic_uScriptCon_CompareInt_A_4 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5_Get_Refresh();
      logic_uScriptCon_CompareInt_B_4 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6_Get_Refresh();
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
      
      
      
      // The flags are read only after In returns. The two checks below are separate ifs, not
      // else-if. If the block ever set both flags, Relay_TurnOn_7 would run and then
      // Relay_TurnOn_3.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
      
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
      
      
      
      if (test_0 == true)
      {
         Relay_TurnOn_7();
      }
      
      if (test_1 == true)
      {
         Relay_TurnOn_3();
      }
   }
   
   /// <summary>
   /// Toggle 7's output relays carry no continuation. The step onward to Relay_Connection_75 sits
   /// in the action relays below and is keyed on the block's Out flag.
   /// </summary>
   private void Relay_OnOut_7()
   {
   }
   
   private void Relay_OffOut_7()
   {
   }
   
   private void Relay_ToggleOut_7()
   {
   }
   
   /// <summary>
   /// All three action relays of toggle 7 share Target_7 and IgnoreChildren_7. Each one reaches
   /// Relay_Connection_75 when Out is set, so turning on, turning off or toggling all end by
   /// raising the Out event.
   /// </summary>
   private void Relay_TurnOn_7()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
      
      
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out == true)
      {
         Relay_Connection_75();
      }
   }
   
   private void Relay_TurnOff_7()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
      
      
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out == true)
      {
         Relay_Connection_75();
      }
   }
   
   private void Relay_Toggle_7()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
      
      
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out == true)
      {
         Relay_Connection_75();
      }
   }
   
   /// <summary>
   /// Toggle 10's action relays do not chain onward themselves. Its only continuation is
   /// Relay_OffOut_10, which passes control to Relay_In_84.
   /// </summary>
   private void Relay_OnOut_10()
   {
   }
   
   private void Relay_OffOut_10()
   {
      Relay_In_84();
   }
   
   private void Relay_ToggleOut_10()
   {
   }
   
   private void Relay_TurnOn_10()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOn(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
   }
   
   /// <summary>
   /// Called from Relay_In_35 when History reads true. Like the other action relays of toggle 10,
   /// it returns without checking Out.
   /// </summary>
   private void Relay_TurnOff_10()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOff(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
   }
   
   private void Relay_Toggle_10()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Toggle(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
   }
   
   /// <summary>
   /// When toggle 11 reports its on output, toggle 36 is switched off. Toggle 36's off output in
   /// turn runs Relay_In_37, the StatusLinda tier selection.
   /// </summary>
   private void Relay_OnOut_11()
   {
      Relay_TurnOff_36();
   }
   
   private void Relay_OffOut_11()
   {
   }
   
   private void Relay_ToggleOut_11()
   {
   }
   
   /// <summary>
   /// None of toggle 11's action relays checks Out. Reaching Relay_TurnOff_36 depends only on
   /// Relay_OnOut_11 being invoked.
   /// </summary>
   private void Relay_TurnOn_11()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }
   
   private void Relay_TurnOff_11()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }
   
   private void Relay_Toggle_11()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
   }
   
   /// <summary>
   /// Reached from Relay_In_30 after position_20 has been written. Sets Placed_22 to true and, when
   /// the block reports Out, sends custom event 31, which itself ends at Relay_Connection_75.
   /// </summary>
   private void Relay_True_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
      
      // The field is assigned before its Set_Refresh call, so the new value is already stored when
      // that call runs.
      property_Placed_Detox_ScriptEditor_Parameter_Placed_22 = logic_uScriptAct_SetBool_Target_16;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out == true)
      {
         Relay_SendCustomEvent_31();
      }
   }
   
   /// <summary>
   /// Writes false into Placed_22 in the same way and continues to the same custom event. Callers
   /// get the event whichever value is stored.
   /// </summary>
   private void Relay_False_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
      
      property_Placed_Detox_ScriptEditor_Parameter_Placed_22 = logic_uScriptAct_SetBool_Target_16;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out == true)
      {
         Relay_SendCustomEvent_31();
      }
   }

   /// <summary>
   /// Runs once Ready_14 is true. It captures Geo_13 into LanvodexGeo and then empties list 111.
   /// </summary>
   private void Relay_In_18()
   {
      // Geo_13 is fetched before the block runs. What lands in LanvodexGeo is the block's
      // TargetGameObject output, not Value_18 itself.
      logic_uScriptAct_SetGameObject_Value_18 = property_Geo_Detox_ScriptEditor_Parameter_Geo_13_Get_Refresh();
 
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(logic_uScriptAct_SetGameObject_Value_18, out logic_uScriptAct_SetGameObject_TargetGameObject_18);
      
      
      
      local_LanvodexGeo_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_18;
      // Whichever branch is taken, LanvodexGeo_previous ends equal to LanvodexGeo. It is assigned
      // when the two differ or events are not registered, and when they already match it is left
      // as is.
      if (local_LanvodexGeo_UnityEngine_GameObject_previous != local_LanvodexGeo_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LanvodexGeo_UnityEngine_GameObject_previous = local_LanvodexGeo_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out == true)
      {
         Relay_EmptyList_111();
      }
   }

   /// <summary>
   /// Reached from Relay_In_26 after position_17 is written. Sets Placed_25 to true and then starts
   /// the Ready_27 check in Relay_In_74. The false variant below follows the same path with false
   /// stored.
   /// </summary>
   private void Relay_True_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
      
      property_Placed_Detox_ScriptEditor_Parameter_Placed_25 = logic_uScriptAct_SetBool_Target_19;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out == true)
      {
         Relay_In_74();
      }
   }
   
   private void Relay_False_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
      
      property_Placed_Detox_ScriptEditor_Parameter_Placed_25 = logic_uScriptAct_SetBool_Target_19;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out == true)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Runs from Relay_True_74 once the Ready_27 check reports true. Geo_24 goes into LindaGeo and
   /// list 114 is then emptied, in the same way Relay_In_18 handles LanvodexGeo.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_SetGameObject_Value_23 = property_Geo_Detox_ScriptEditor_Parameter_Geo_24_Get_Refresh();
 
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23);
      
      
      
      local_LindaGeo_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_23;
      // As with LanvodexGeo, the _previous field always ends up matching LindaGeo after this
      // block.
      if (local_LindaGeo_UnityEngine_GameObject_previous != local_LindaGeo_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LindaGeo_UnityEngine_GameObject_previous = local_LindaGeo_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out == true)
      {
         Relay_EmptyList_114();
      }
   }

   /// <summary>
   /// Copies PosPlaced_15 into position_17 and then marks Placed_25 true via Relay_True_19. Because
   /// this is reached from Relay_AddToList_80, that chain runs in this order: list addition,
   /// position, placed flag, ready wait, LindaGeo capture.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_SetVector3_Value_26 = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15_Get_Refresh();
 
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26.In(logic_uScriptAct_SetVector3_Value_26, out logic_uScriptAct_SetVector3_TargetVector3_26);
      
      
      
      property_position_Detox_ScriptEditor_Parameter_position_17 = logic_uScriptAct_SetVector3_TargetVector3_26;
      property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh();
      
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26.Out == true)
      {
         Relay_True_19();
      }
   }

   /// <summary>
   /// Copies PosPlaced_33 into position_20 and then sets Placed_22 true. The position is therefore
   /// stored before Placed_22 changes and before custom event 31 and the Out event follow.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_SetVector3_Value_30 = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33_Get_Refresh();
 
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.In(logic_uScriptAct_SetVector3_Value_30, out logic_uScriptAct_SetVector3_TargetVector3_30);
      
      
      
      property_position_Detox_ScriptEditor_Parameter_position_20 = logic_uScriptAct_SetVector3_TargetVector3_30;
      property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh();
      
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.Out == true)
      {
         Relay_True_16();
      }
   }
   
   /// <summary>
   /// Sends custom event 31 with the name, group and sender held in its fields. The graph raises
   /// its own Out event through Relay_Connection_75 only when this block reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_31()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_31, logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31);
      
      
      
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.Out == true)
      {
         Relay_Connection_75();
      }
   }

   /// <summary>
   /// Branches on History. True calls Relay_TurnOff_10 and false calls Relay_In_90. Both checks are
   /// separate ifs, so both relays would run if the block set both flags.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptCon_CompareBool_Bool_35 = property_History_Detox_ScriptEditor_Parameter_History_34_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
      
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
      
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
      
      
      
      if (test_0 == true)
      {
         Relay_TurnOff_10();
      }
      
      if (test_1 == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Toggle 36 moves on only through its off output. Relay_OffOut_36 calls Relay_In_37, while the
   /// action relays return without checking Out.
   /// </summary>
   private void Relay_OnOut_36()
   {
   }
   
   private void Relay_OffOut_36()
   {
      Relay_In_37();
   }
   
   private void Relay_ToggleOut_36()
   {
   }
   
   private void Relay_TurnOn_36()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
   }
   
   private void Relay_TurnOff_36()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOff(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
   }
   
   private void Relay_Toggle_36()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Toggle(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
   }

   /// <summary>
   /// Chooses one of three object tiers from StatusLinda. A value flagged GreaterThanOrEqualTo
   /// against FamilyCutoff is compared again with JointCutoff in Relay_In_41, and a LessThan value
   /// goes to the lowest tier in Relay_In_61. With FamilyCutoff 5, a StatusLinda of 2 flagged
   /// LessThan lands in Relay_In_61.
   /// </summary>
   private void Relay_In_37()
   {
      // This FamilyCutoff comes from parameter 38, a different field from the parameter 6 that
      // Relay_In_4 compares StatusTommy against.
      logic_uScriptCon_CompareInt_A_37 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_39_Get_Refresh();
      logic_uScriptCon_CompareInt_B_37 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38_Get_Refresh();
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
      
      
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThanOrEqualTo;
      
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.LessThan;
      
      
      
      if (test_0 == true)
      {
         Relay_In_41();
      }
      
      if (test_1 == true)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Reached when the Ready_14 check reports true, and it leads to the LanvodexGeo capture in
   /// Relay_In_18.
   /// </summary>
   private void Relay_True_40()
   {
      Relay_In_18();
   }

   /// <summary>
   /// A false result re-enters Relay_In_40, which reads Ready_14 again and reruns the check. The
   /// chain therefore keeps checking until the flag is reported true.
   /// </summary>
   private void Relay_False_40()
   {
      Relay_In_40();
   }

   /// <summary>
   /// Starts the Ready_14 check with its interval, single-frame and check-for-false settings. This
   /// relay does not continue the chain itself; that is left to Relay_True_40 and Relay_False_40.
   /// </summary>
   private void Relay_In_40()
   {
      logic_BoolCheck_Bool_40 = property_Ready_Detox_ScriptEditor_Parameter_Ready_14_Get_Refresh();
 
      logic_BoolCheck_BoolCheck_40.In(logic_BoolCheck_Bool_40, logic_BoolCheck_Interval_40, logic_BoolCheck_Single_Frame__40, logic_BoolCheck_Check_for_False__40);
   }

   /// <summary>
   /// Second tier test, reached only after StatusLinda passed FamilyCutoff. GreaterThanOrEqualTo
   /// against JointCutoff picks the top tier in Relay_In_54, and LessThan picks the middle tier in
   /// Relay_In_48. With JointCutoff 10, a StatusLinda of 7 flagged LessThan goes to Relay_In_48.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptCon_CompareInt_A_41 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_42_Get_Refresh();
      logic_uScriptCon_CompareInt_B_41 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43_Get_Refresh();
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
      
      
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThanOrEqualTo;
      
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThan;
      
      
      
      if (test_0 == true)
      {
         Relay_In_54();
      }
      
      if (test_1 == true)
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Shared end point of the three tier chains. Once this passthrough reports Out, control moves
   /// on to Relay_In_121.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
      
      
      
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out == true)
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Adds one passthrough hop before Relay_In_44. On this path, both this block and block 44 must
   /// report Out for Relay_In_121 to be reached.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      
      
      
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out == true)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Middle tier entry. Sheets is set from Value_48, then Relay_In_50 and Relay_In_51 set
   /// LanvodexHist and LindaHist, and the chain joins Relay_In_44. The object comes from the
   /// block's own Value field, with no property getter involved.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In(logic_uScriptAct_SetGameObject_Value_48, out logic_uScriptAct_SetGameObject_TargetGameObject_48);
      
      
      
      local_Sheets_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_48;
      if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
      }
      
      // Every tier step stores its local before checking Out. A block that reports no Out still
      // leaves its object stored, but it stops the chain, so the later locals keep their earlier
      // values.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out == true)
      {
         Relay_In_50();
      }
   }

   private void Relay_In_50()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.In(logic_uScriptAct_SetGameObject_Value_50, out logic_uScriptAct_SetGameObject_TargetGameObject_50);
      
      
      
      local_LanvodexHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_50;
      if (local_LanvodexHist_UnityEngine_GameObject_previous != local_LanvodexHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LanvodexHist_UnityEngine_GameObject_previous = local_LanvodexHist_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.Out == true)
      {
         Relay_In_51();
      }
   }

   private void Relay_In_51()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51);
      
      
      
      local_LindaHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_51;
      if (local_LindaHist_UnityEngine_GameObject_previous != local_LindaHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LindaHist_UnityEngine_GameObject_previous = local_LindaHist_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out == true)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Top tier third step, reached from Relay_In_53. It sets LindaHist from Value_52 and then joins
   /// Relay_In_44.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
      
      
      
      local_LindaHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_52;
      if (local_LindaHist_UnityEngine_GameObject_previous != local_LindaHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LindaHist_UnityEngine_GameObject_previous = local_LindaHist_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out == true)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Top tier second step, reached from Relay_In_54. The tiers fill the locals in the same order
   /// but through differently numbered blocks, so each tier's objects come from its own Value
   /// fields.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In(logic_uScriptAct_SetGameObject_Value_53, out logic_uScriptAct_SetGameObject_TargetGameObject_53);
      
      
      
      local_LanvodexHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_53;
      if (local_LanvodexHist_UnityEngine_GameObject_previous != local_LanvodexHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LanvodexHist_UnityEngine_GameObject_previous = local_LanvodexHist_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.Out == true)
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Top tier entry, chosen by Relay_In_41. Its steps run through blocks 54, 53 and 52 and then
   /// join Relay_In_44.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
      
      
      
      local_Sheets_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_54;
      if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out == true)
      {
         Relay_In_53();
      }
   }

   private void Relay_In_59()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
      
      
      
      local_LindaHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
      if (local_LindaHist_UnityEngine_GameObject_previous != local_LindaHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LindaHist_UnityEngine_GameObject_previous = local_LindaHist_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out == true)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Each tier chain assigns Sheets, then LanvodexHist, then LindaHist, and then reaches Relay_In_44,
   /// so whichever tier runs, all three locals end up holding that tier's objects. This lowest tier
   /// alone passes through Relay_In_45 on the way.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61);
      
      
      
      local_Sheets_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_61;
      if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Lowest tier second step. It sets LanvodexHist from Value_62 and then sets LindaHist in
   /// Relay_In_59.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(logic_uScriptAct_SetGameObject_Value_62, out logic_uScriptAct_SetGameObject_TargetGameObject_62);
      
      
      
      local_LanvodexHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_62;
      if (local_LanvodexHist_UnityEngine_GameObject_previous != local_LanvodexHist_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LanvodexHist_UnityEngine_GameObject_previous = local_LanvodexHist_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out == true)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Last step of the Ready_66 chain. Geo_67 is stored in TommyGeo and list 106 is emptied,
   /// matching the LanvodexGeo and LindaGeo captures.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_SetGameObject_Value_64 = property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Get_Refresh();
 
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64);
      
      
      
      local_TommyGeo_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_64;
      if (local_TommyGeo_UnityEngine_GameObject_previous != local_TommyGeo_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TommyGeo_UnityEngine_GameObject_previous = local_TommyGeo_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out == true)
      {
         Relay_EmptyList_106();
      }
   }

   /// <summary>
   /// Once Ready_66 is reported true, PosPlaced_69 is written into position_73, Placed_72 is set
   /// true and TommyGeo is captured, in that order. A false result reruns Relay_In_68 instead.
   /// </summary>
   private void Relay_True_68()
   {
      Relay_In_70();
   }

   private void Relay_False_68()
   {
      Relay_In_68();
   }

   /// <summary>
   /// Starts the Ready_66 check. As with the other ready checks, continuing depends on
   /// Relay_True_68 or Relay_False_68 being invoked.
   /// </summary>
   private void Relay_In_68()
   {
      logic_BoolCheck_Bool_68 = property_Ready_Detox_ScriptEditor_Parameter_Ready_66_Get_Refresh();
 
      logic_BoolCheck_BoolCheck_68.In(logic_BoolCheck_Bool_68, logic_BoolCheck_Interval_68, logic_BoolCheck_Single_Frame__68, logic_BoolCheck_Check_for_False__68);
   }

   private void Relay_In_70()
   {
      logic_uScriptAct_SetVector3_Value_70 = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69_Get_Refresh();
 
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.In(logic_uScriptAct_SetVector3_Value_70, out logic_uScriptAct_SetVector3_TargetVector3_70);
      
      
      
      property_position_Detox_ScriptEditor_Parameter_position_73 = logic_uScriptAct_SetVector3_TargetVector3_70;
      property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh();
      
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.Out == true)
      {
         Relay_True_71();
      }
   }

   private void Relay_True_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
      
      property_Placed_Detox_ScriptEditor_Parameter_Placed_72 = logic_uScriptAct_SetBool_Target_71;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out == true)
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// The false variant stores false in Placed_72 but still goes on to Relay_In_64, so TommyGeo is
   /// captured with either value.
   /// </summary>
   private void Relay_False_71()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
      
      property_Placed_Detox_ScriptEditor_Parameter_Placed_72 = logic_uScriptAct_SetBool_Target_71;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out == true)
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// If Ready_27 is reported true, control goes to the LindaGeo capture. If false, Relay_In_74
   /// reruns and reads Ready_27 again.
   /// </summary>
   private void Relay_True_74()
   {
      Relay_In_23();
   }

   private void Relay_False_74()
   {
      Relay_In_74();
   }

   private void Relay_In_74()
   {
      logic_BoolCheck_Bool_74 = property_Ready_Detox_ScriptEditor_Parameter_Ready_27_Get_Refresh();
 
      logic_BoolCheck_BoolCheck_74.In(logic_BoolCheck_Bool_74, logic_BoolCheck_Interval_74, logic_BoolCheck_Single_Frame__74, logic_BoolCheck_Check_for_False__74);
   }
   
   /// <summary>
   /// Raises the Out event with a new LogicEventArgs. The null check skips the raise when no
   /// handler is subscribed, since invoking a null delegate would throw a NullReferenceException.
   /// </summary>
   private void Relay_Connection_75()
   {
      if (Out != null) 
      { 
         //send Out event
         LogicEventArgs args = new LogicEventArgs(); 
         Out(this, args);
      }
   }
 
   private void Relay_Connection_76()
   {
   }

   /// <summary>
   /// Adds the DreamsTommy entries to StatusThoughts_79, writes the resulting list back, and on Out
   /// starts the Ready_14 check in Relay_In_40.
   /// </summary>
   private void Relay_AddToList_78()
   {
      // Both inputs are copied into new arrays through List<string>, so the block works on its own
      // arrays rather than on the property values. A null collection from either getter would make
      // the List constructor throw ArgumentNullException.
      logic_uScriptAct_ModifyListString_Target_78 = new List<string>(property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh()).ToArray();
      
      
      
      logic_uScriptAct_ModifyListString_StringList_78 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh()).ToArray();
      
      
      // StringList is passed by ref, so the block can replace the array. The property is assigned
      // from this field afterwards, not from the array built above.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.AddToList(logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = logic_uScriptAct_ModifyListString_StringList_78;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh();
      
      
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out == true)
      {
         Relay_In_40();
      }
      
   }
   
   /// <summary>
   /// Same shape as Relay_AddToList_78, but the DreamsTommy entries are removed from
   /// StatusThoughts_79. The result is written back and the Ready_14 check follows in the same way.
   /// </summary>
   private void Relay_RemoveFromList_78()
   {
      logic_uScriptAct_ModifyListString_Target_78 = new List<string>(property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh()).ToArray();
      
      
      
      logic_uScriptAct_ModifyListString_StringList_78 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh()).ToArray();
      
      
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.RemoveFromList(logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = logic_uScriptAct_ModifyListString_StringList_78;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh();
      
      
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out == true)
      {
         Relay_In_40();
      }
      
   }

   /// <summary>
   /// Empties StatusThoughts_79 through the block. Target_78 is still built from DreamsTommy
   /// because EmptyList takes it as an argument. ListCount_78 receives the new count but is not
   /// read in these relays.
   /// </summary>
   private void Relay_EmptyList_78()
   {
      logic_uScriptAct_ModifyListString_Target_78 = new List<string>(property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh()).ToArray();
      
      
      
      logic_uScriptAct_ModifyListString_StringList_78 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh()).ToArray();
      
      
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.EmptyList(logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = logic_uScriptAct_ModifyListString_StringList_78;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh();
      
      
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out == true)
      {
         Relay_In_40();
      }
      
   }

   /// <summary>
   /// Adds the DreamsLanvodex entries to StatusThoughts_82, writes the list back, and on Out starts
   /// the chain in Relay_In_26, which ends with LindaGeo captured. StatusThoughts_82 and
   /// StatusThoughts_79 are separate parameter fields.
   /// </summary>
   private void Relay_AddToList_80()
   {
      logic_uScriptAct_ModifyListString_Target_80 = new List<string>(property_DreamsLanvodex_Detox_ScriptEditor_Parameter_DreamsLanvodex_95_Get_Refresh()).ToArray();
      
      
      
      // As with block 78, both inputs are fresh arrays copied from the getters, and a null from
      // either getter makes the List constructor throw.
      logic_uScriptAct_ModifyListString_StringList_80 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Get_Refresh()).ToArray();
      
      
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.AddToList(logic_uScriptAct_ModifyListString_Target_80, ref logic_uScriptAct_ModifyListString_StringList_80, out logic_uScriptAct_ModifyListString_ListCount_80);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82 = logic_uScriptAct_ModifyListString_StringList_80;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_82_Set_Refresh();
      
      
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out == true)
      {
         Relay_In_26();
      }
      
   }
}
