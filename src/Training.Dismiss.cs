/*
 * Drives part of a training prompt's flow as a chain of relay methods. Each relay feeds shared
 * fields into one logic node, calls it, and then calls the next relay depending on the node's Out,
 * True/False or AfterDelay result. Flags such as LightOff, DismissAllowed, TrainingUp and Modal
 * are read when a relay runs, so the branch taken depends on their values at that moment.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{

   /// <summary>
   /// Adds no condition of its own and only forwards to the LightOff check in Relay_In_596.
   /// </summary>
   private void Relay_In_593()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593.In();
      if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593.Out)
      {
         Relay_In_596 ();
      }
   }

   /// <summary>
   /// Enters the light check through two passthrough nodes, 594 and then 593.
   /// </summary>
   private void Relay_In_594()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594.In();
      if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594.Out)
      {
         Relay_In_593 ();
      }
   }

   /// <summary>
   /// Writes a preference key from its stored name and value fields, then goes on to the same
   /// LightOff branch as the passthrough path.
   /// </summary>
   private void Relay_In_595()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_595.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_595, logic_uScriptAct_SetPreferenceKeyBool_Value_595);
      if ((bool)logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_595.Out)
      {
         Relay_In_596 ();
      }
   }

   private void Relay_In_596()
   {
      logic_uScriptCon_CompareBool_Bool_596 = (bool) LightOff;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.In(logic_uScriptCon_CompareBool_Bool_596);
      // Both outputs go into locals before either branch runs. If Relay_In_378 leads back into
      // this node and changes its state, the second test still uses the result of this call.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.False;
      if (isTrue)
      {
         Relay_In_378 ();
      }
      if (isFalse)
      {
         Relay_In_516 ();
      }
   }

   private void Relay_In_599()
   {
      // The History parameter is read through its refresh getter, so the branch follows the
      // current value rather than a cached field.
      logic_uScriptCon_CompareBool_Bool_599 = (bool) property_History_Detox_ScriptEditor_Parameter_History_598_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(logic_uScriptCon_CompareBool_Bool_599);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False;
      if (isTrue)
      {
         Relay_SendCustomEvent_600 ();
      }
      if (isFalse)
      {
         Relay_In_438 ();
      }
   }

   /// <summary>
   /// Raises the custom event using the stored name, send group and sender, then continues to
   /// Relay_In_5.
   /// </summary>
   private void Relay_SendCustomEvent_600()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_600.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_600, logic_uScriptAct_SendCustomEvent_sendGroup_600, logic_uScriptAct_SendCustomEvent_EventSender_600);
      if ((bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_600.Out)
      {
         Relay_In_5 ();
      }
   }

   private void Relay_In_605()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_605.In(logic_uScriptAct_Delay_Duration_605, logic_uScriptAct_Delay_SingleFrame_605);
      // Marks the delay as driven so that later Relay_DrivenDelay_605 calls keep ticking it.
      logic_uScriptAct_Delay_DrivenDelay_605 |= true;
      // AfterDelay is checked straight after starting. Relay_In_565 runs here only if the node
      // already reports the delay as finished; otherwise the driven path fires it later.
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_605.AfterDelay)
      {
         Relay_In_565 ();
      }
   }

   private void Relay_Stop_605()
   {
      // Stopping also checks AfterDelay, so a stop can still lead on to Relay_In_565.
      logic_uScriptAct_Delay_uScriptAct_Delay_605.Stop(logic_uScriptAct_Delay_Duration_605, logic_uScriptAct_Delay_SingleFrame_605);
      logic_uScriptAct_Delay_DrivenDelay_605 |= true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_605.AfterDelay)
      {
         Relay_In_565 ();
      }
   }

   private void Relay_DrivenDelay_605()
   {
      logic_uScriptAct_Delay_DrivenDelay_605 = logic_uScriptAct_Delay_uScriptAct_Delay_605.DrivenDelay();
      // Continues only when the node is still being driven and has reached its end in this tick.
      if (logic_uScriptAct_Delay_DrivenDelay_605 && logic_uScriptAct_Delay_uScriptAct_Delay_605.AfterDelay)
      {
         Relay_In_565 ();
      }
   }

   private void Relay_In_606()
   {
      logic_uScriptCon_CompareBool_Bool_606 = (bool) property_Casual_Detox_ScriptEditor_Parameter_Casual_607_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.In(logic_uScriptCon_CompareBool_Bool_606);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.False;
      if (isTrue)
      {
         Relay_In_610 ();
      }
      if (isFalse)
      {
         Relay_In_413 ();
      }
   }

   private void Relay_In_610()
   {
      logic_uScriptAct_SetString_Value_610 = (System.String) RunnerMessageCasual;
      // Copies RunnerMessageCasual into TrainingText, applying the stored upper-case, lower-case
      // and trim options.
      logic_uScriptAct_SetString_uScriptAct_SetString_610.In(logic_uScriptAct_SetString_Value_610, logic_uScriptAct_SetString_ToUpperCase_610, logic_uScriptAct_SetString_ToLowerCase_610, logic_uScriptAct_SetString_TrimWhitespace_610, out logic_uScriptAct_SetString_Target_610);
      TrainingText = (System.String) logic_uScriptAct_SetString_Target_610;
      if ((bool)logic_uScriptAct_SetString_uScriptAct_SetString_610.Out)
      {
         Relay_In_432 ();
      }
   }

   private void Relay_In_611()
   {
      // First of three checks: DismissAllowed, then TrainingUp, then Modal must all be true to
      // reach Relay_In_458. A false value at any step ends the chain with no alternative path.
      logic_uScriptCon_CompareBool_Bool_611 = (bool) DismissAllowed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.In(logic_uScriptCon_CompareBool_Bool_611);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.True)
      {
         Relay_In_616 ();
         return;
      }
   }

   private void Relay_In_614()
   {
      logic_uScriptCon_CompareBool_Bool_614 = (bool) Modal;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.In(logic_uScriptCon_CompareBool_Bool_614);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.True)
      {
         Relay_In_458 ();
      }
   }

   private void Relay_In_616()
   {
      // Reached only after DismissAllowed was true. A false TrainingUp stops the dismiss chain
      // here.
      logic_uScriptCon_CompareBool_Bool_616 = (bool) TrainingUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_616.In(logic_uScriptCon_CompareBool_Bool_616);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_616.True)
      {
         Relay_In_614 ();
         return;
      }
   }

}
