/*
 * Links graph nodes into chains of calls. The node kinds are toggle-component, hide, pause,
 * bool-compare, passthrough, selection, set-position and send-event. Each node's output event
 * reaches a small handler that forwards to a Relay_ method, and each relay either drives one node
 * and reads its output flags, calls the next relay, or does nothing. Toggle nodes 0, 23 and 21
 * each start a near-identical chain from their on output: a NewChap flag is read fresh, and if
 * true a human is revealed, its hide node's Out resumes a paused human, and that pause node's Out
 * sends a string event; if false, the chain reaches the same send more directly. Nodes and their
 * input values are fields shared by all these methods, and OnDestroy detaches the handlers at
 * teardown.
 */
using System;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

public partial class SmartObjectManager : uScriptLogic
{
   /// <summary>
   /// Runs at teardown. It first calls OnDestroy on each hide, pause, bool-check and selection
   /// node, then removes every handler this class attached to a node event, so a node that fires
   /// afterwards can no longer call back into this instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_HumanHide_HumanHide_3.OnDestroy();
      logic_HumanHide_HumanHide_5.OnDestroy();
      logic_HumanPause_HumanPause_6.OnDestroy();
      logic_HumanPause_HumanPause_25.OnDestroy();
      logic_HumanPause_HumanPause_32.OnDestroy();
      logic_HumanHide_HumanHide_33.OnDestroy();
      logic_BoolCheck_BoolCheck_128.OnDestroy();
      logic_BoolCheck_BoolCheck_129.OnDestroy();
      logic_BoolCheck_BoolCheck_130.OnDestroy();
      logic_BoolCheck_BoolCheck_142.OnDestroy();
      logic_BoolCheck_BoolCheck_156.OnDestroy();
      logic_SmartObjectSelection_SmartObjectSelection_170.OnDestroy();
      logic_SmartObjectSelection_SmartObjectSelection_171.OnDestroy();
      logic_SmartObjectSelection_SmartObjectSelection_172.OnDestroy();
      logic_SmartObjectSelection_SmartObjectSelection_173.OnDestroy();
      logic_SmartObjectSelection_SmartObjectSelection_174.OnDestroy();
      logic_HumanHide_HumanHide_189.OnDestroy();
      logic_HumanHide_HumanHide_190.OnDestroy();
      logic_HumanHide_HumanHide_196.OnDestroy();
      logic_SmartObjectSelection_SmartObjectSelection_199.OnDestroy();

      // The toggle-component nodes get no OnDestroy call above; only their three output handlers
      // are removed. Each -= has to name the same method that was attached, otherwise that
      // subscription stays in place.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut -= uScriptAct_ToggleComponent_OnOut_0;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut -= uScriptAct_ToggleComponent_OffOut_0;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_0;
      logic_HumanHide_HumanHide_3.Out -= HumanHide_Out_3;
      logic_HumanHide_HumanHide_5.Out -= HumanHide_Out_5;
      logic_HumanPause_HumanPause_6.Out -= HumanPause_Out_6;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OnOut -= uScriptAct_ToggleComponent_OnOut_16;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OffOut -= uScriptAct_ToggleComponent_OffOut_16;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_16;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut -= uScriptAct_ToggleComponent_OnOut_17;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut -= uScriptAct_ToggleComponent_OffOut_17;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_17;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut -= uScriptAct_ToggleComponent_OnOut_21;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut -= uScriptAct_ToggleComponent_OffOut_21;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_21;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= uScriptAct_ToggleComponent_OnOut_22;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= uScriptAct_ToggleComponent_OffOut_22;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_22;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OnOut -= uScriptAct_ToggleComponent_OnOut_23;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OffOut -= uScriptAct_ToggleComponent_OffOut_23;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_23;
      logic_HumanPause_HumanPause_25.Out -= HumanPause_Out_25;
      logic_HumanPause_HumanPause_32.Out -= HumanPause_Out_32;
      logic_HumanHide_HumanHide_33.Out -= HumanHide_Out_33;
      // Bool-check nodes have two outputs each, True and False, and selection nodes have
      // Regular_Out and Tommy_Out, so two handlers are removed for every one of them.
      logic_BoolCheck_BoolCheck_128.True -= BoolCheck_True_128;
      logic_BoolCheck_BoolCheck_128.False -= BoolCheck_False_128;
      logic_BoolCheck_BoolCheck_129.True -= BoolCheck_True_129;
      logic_BoolCheck_BoolCheck_129.False -= BoolCheck_False_129;
      logic_BoolCheck_BoolCheck_130.True -= BoolCheck_True_130;
      logic_BoolCheck_BoolCheck_130.False -= BoolCheck_False_130;
      logic_BoolCheck_BoolCheck_142.True -= BoolCheck_True_142;
      logic_BoolCheck_BoolCheck_142.False -= BoolCheck_False_142;
      logic_BoolCheck_BoolCheck_156.True -= BoolCheck_True_156;
      logic_BoolCheck_BoolCheck_156.False -= BoolCheck_False_156;
      logic_SmartObjectSelection_SmartObjectSelection_170.Regular_Out -= SmartObjectSelection_Regular_Out_170;
      logic_SmartObjectSelection_SmartObjectSelection_170.Tommy_Out -= SmartObjectSelection_Tommy_Out_170;
      logic_SmartObjectSelection_SmartObjectSelection_171.Regular_Out -= SmartObjectSelection_Regular_Out_171;
      logic_SmartObjectSelection_SmartObjectSelection_171.Tommy_Out -= SmartObjectSelection_Tommy_Out_171;
      logic_SmartObjectSelection_SmartObjectSelection_172.Regular_Out -= SmartObjectSelection_Regular_Out_172;
      logic_SmartObjectSelection_SmartObjectSelection_172.Tommy_Out -= SmartObjectSelection_Tommy_Out_172;
      logic_SmartObjectSelection_SmartObjectSelection_173.Regular_Out -= SmartObjectSelection_Regular_Out_173;
      logic_SmartObjectSelection_SmartObjectSelection_173.Tommy_Out -= SmartObjectSelection_Tommy_Out_173;
      logic_SmartObjectSelection_SmartObjectSelection_174.Regular_Out -= SmartObjectSelection_Regular_Out_174;
      logic_SmartObjectSelection_SmartObjectSelection_174.Tommy_Out -= SmartObjectSelection_Tommy_Out_174;
      logic_HumanHide_HumanHide_189.Out -= HumanHide_Out_189;
      logic_HumanHide_HumanHide_190.Out -= HumanHide_Out_190;
      logic_HumanHide_HumanHide_196.Out -= HumanHide_Out_196;
      logic_SmartObjectSelection_SmartObjectSelection_199.Regular_Out -= SmartObjectSelection_Regular_Out_199;
      logic_SmartObjectSelection_SmartObjectSelection_199.Tommy_Out -= SmartObjectSelection_Tommy_Out_199;
   }

   /// <summary>
   /// Custom-event listener: the event's sender and name are copied into per-node fields before the
   /// relay call, so they are already stored when Relay_OnCustomEvent_35 runs; nothing else from
   /// the args object is kept.
   /// </summary>
   private void Instance_OnCustomEvent_35(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_35 = e.Sender;
      event_UnityEngine_GameObject_EventName_35 = e.EventName;
      Relay_OnCustomEvent_35();
   }
   /// <summary>
   /// Same pattern as node 35, with its own fields, so the two listeners never overwrite each
   /// other's values.
   /// </summary>
   private void Instance_OnCustomEvent_38(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_38 = e.Sender;
      event_UnityEngine_GameObject_EventName_38 = e.EventName;
      Relay_OnCustomEvent_38();
   }
   /// <summary>
   /// A later event on node 179 overwrites the sender and name saved by an earlier one; only the
   /// most recent pair is kept.
   /// </summary>
   private void Instance_OnCustomEvent_179(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_179 = e.Sender;
      event_UnityEngine_GameObject_EventName_179 = e.EventName;
      Relay_OnCustomEvent_179();
   }

   /// <summary>
   /// Adapters from node events to relays: the sender and event args are dropped, and each handler
   /// only forwards to the Relay_ method with the same node number and output name. Every toggle
   /// node has three of these even where the relay it reaches is empty.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_0(object o, System.EventArgs e)
   {
      Relay_OnOut_0();
   }
   private void uScriptAct_ToggleComponent_OffOut_0(object o, System.EventArgs e)
   {
      Relay_OffOut_0();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_0(object o, System.EventArgs e)
   {
      Relay_ToggleOut_0();
   }
   /// <summary>
   /// Hide and pause nodes expose a single Out event; these adapters pass it on unchanged to the
   /// matching relay.
   /// </summary>
   private void HumanHide_Out_3(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_3();
   }
   private void HumanHide_Out_5(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_5();
   }
   private void HumanPause_Out_6(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_6();
   }
   private void uScriptAct_ToggleComponent_OnOut_16(object o, System.EventArgs e)
   {
      Relay_OnOut_16();
   }
   private void uScriptAct_ToggleComponent_OffOut_16(object o, System.EventArgs e)
   {
      Relay_OffOut_16();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_16(object o, System.EventArgs e)
   {
      Relay_ToggleOut_16();
   }
   private void uScriptAct_ToggleComponent_OnOut_17(object o, System.EventArgs e)
   {
      Relay_OnOut_17();
   }
   private void uScriptAct_ToggleComponent_OffOut_17(object o, System.EventArgs e)
   {
      Relay_OffOut_17();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_17(object o, System.EventArgs e)
   {
      Relay_ToggleOut_17();
   }
   private void uScriptAct_ToggleComponent_OnOut_21(object o, System.EventArgs e)
   {
      Relay_OnOut_21();
   }
   private void uScriptAct_ToggleComponent_OffOut_21(object o, System.EventArgs e)
   {
      Relay_OffOut_21();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_21(object o, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }
   private void uScriptAct_ToggleComponent_OnOut_22(object o, System.EventArgs e)
   {
      Relay_OnOut_22();
   }
   private void uScriptAct_ToggleComponent_OffOut_22(object o, System.EventArgs e)
   {
      Relay_OffOut_22();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_22(object o, System.EventArgs e)
   {
      Relay_ToggleOut_22();
   }
   private void uScriptAct_ToggleComponent_OnOut_23(object o, System.EventArgs e)
   {
      Relay_OnOut_23();
   }
   private void uScriptAct_ToggleComponent_OffOut_23(object o, System.EventArgs e)
   {
      Relay_OffOut_23();
   }
   private void uScriptAct_ToggleComponent_ToggleOut_23(object o, System.EventArgs e)
   {
      Relay_ToggleOut_23();
   }
   private void HumanPause_Out_25(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_25();
   }
   private void HumanPause_Out_32(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_32();
   }
   private void HumanHide_Out_33(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_33();
   }
   /// <summary>
   /// Bool-check results arrive as separate True and False events, so the branch is chosen by which
   /// event the node raises rather than by reading a flag afterwards.
   /// </summary>
   private void BoolCheck_True_128(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_128();
   }
   private void BoolCheck_False_128(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_128();
   }
   private void BoolCheck_True_129(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_129();
   }
   private void BoolCheck_False_129(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_129();
   }
   private void BoolCheck_True_130(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_130();
   }
   private void BoolCheck_False_130(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_130();
   }
   private void BoolCheck_True_142(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_142();
   }
   private void BoolCheck_False_142(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_142();
   }
   private void BoolCheck_True_156(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_156();
   }
   private void BoolCheck_False_156(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_156();
   }
   /// <summary>
   /// Selection nodes report through one of two events, Regular_Out or Tommy_Out, and each is
   /// routed to its own relay.
   /// </summary>
   private void SmartObjectSelection_Regular_Out_170(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Regular_Out_170();
   }
   private void SmartObjectSelection_Tommy_Out_170(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Tommy_Out_170();
   }
   private void SmartObjectSelection_Regular_Out_171(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Regular_Out_171();
   }
   private void SmartObjectSelection_Tommy_Out_171(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Tommy_Out_171();
   }
   private void SmartObjectSelection_Regular_Out_172(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Regular_Out_172();
   }
   private void SmartObjectSelection_Tommy_Out_172(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Tommy_Out_172();
   }
   private void SmartObjectSelection_Regular_Out_173(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Regular_Out_173();
   }
   private void SmartObjectSelection_Tommy_Out_173(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Tommy_Out_173();
   }
   private void SmartObjectSelection_Regular_Out_174(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Regular_Out_174();
   }
   private void SmartObjectSelection_Tommy_Out_174(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Tommy_Out_174();
   }
   private void HumanHide_Out_189(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_189();
   }
   private void HumanHide_Out_190(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_190();
   }
   private void HumanHide_Out_196(object o, HumanHide.LogicEventArgs e)
   {
      Relay_Out_196();
   }
   /// <summary>
   /// Selection node 199 is wired the same way as 170 to 174.
   /// </summary>
   private void SmartObjectSelection_Regular_Out_199(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Regular_Out_199();
   }
   private void SmartObjectSelection_Tommy_Out_199(object o, SmartObjectSelection.LogicEventArgs e)
   {
      Relay_Tommy_Out_199();
   }

   /// <summary>
   /// The on output of toggle 0 starts the first chain at Relay_In_18; its off and toggle outputs
   /// end here with no further step.
   /// </summary>
   private void Relay_OnOut_0()
   {
      Relay_In_18();
   }
   private void Relay_OffOut_0()
   {
   }
   private void Relay_ToggleOut_0()
   {
   }
   /// <summary>
   /// These three entry points drive toggle node 0 with its stored target and component-name
   /// fields. Nothing is returned; any next step happens only if the node raises one of its output
   /// events.
   /// </summary>
   private void Relay_TurnOn_0()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOn(logic_uScriptAct_ToggleComponent_Target_0, logic_uScriptAct_ToggleComponent_ComponentName_0);
   }
   private void Relay_TurnOff_0()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOff(logic_uScriptAct_ToggleComponent_Target_0, logic_uScriptAct_ToggleComponent_ComponentName_0);
   }
   private void Relay_Toggle_0()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.Toggle(logic_uScriptAct_ToggleComponent_Target_0, logic_uScriptAct_ToggleComponent_ComponentName_0);
   }

   /// <summary>
   /// Hide node 3's Out resumes pause node 25, whatever hide or reveal call caused it; pause node
   /// 25's own Out then sends event 20.
   /// </summary>
   private void Relay_Out_3()
   {
      Relay_Resume_25();
   }
   /// <summary>
   /// Hide and Reveal act on the human held in logic_HumanHide_Human_3. Relay_In_18 calls Reveal_3
   /// on the true branch of its flag.
   /// </summary>
   private void Relay_Hide_3()
   {
      logic_HumanHide_HumanHide_3.Hide(logic_HumanHide_Human_3);
   }
   private void Relay_Reveal_3()
   {
      logic_HumanHide_HumanHide_3.Reveal(logic_HumanHide_Human_3);
   }

   /// <summary>
   /// Same shape as node 3, for the second chain: hide node 5's Out resumes pause node 32, whose
   /// Out then sends event 30.
   /// </summary>
   private void Relay_Out_5()
   {
      Relay_Resume_32();
   }
   private void Relay_Hide_5()
   {
      logic_HumanHide_HumanHide_5.Hide(logic_HumanHide_Human_5);
   }
   private void Relay_Reveal_5()
   {
      logic_HumanHide_HumanHide_5.Reveal(logic_HumanHide_Human_5);
   }

   /// <summary>
   /// Pause node 6 ends the third chain. It is resumed after hide node 33 reports Out, and its own
   /// Out sends event 26.
   /// </summary>
   private void Relay_Out_6()
   {
      Relay_SendCustomEvent_26();
   }
   private void Relay_Pause_6()
   {
      logic_HumanPause_HumanPause_6.Pause(logic_HumanPause_Human_6);
   }
   private void Relay_Resume_6()
   {
      logic_HumanPause_HumanPause_6.Resume(logic_HumanPause_Human_6);
   }

   /// <summary>
   /// Reads the TommyGone property fresh on each call and passes it to the compare node. True and
   /// False are tested in two separate ifs, so if both were set both branches would run, and if
   /// neither is set nothing follows. True hides human 196; false goes to the Regular input of
   /// selection node 174.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_1_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
      if (isTrue)
      {
         Relay_Hide_196();
      }
      if (isFalse)
      {
         Relay_Regular_174();
      }
   }

   /// <summary>
   /// Passthrough 8 is the last step of the false route from Relay_In_18 (18 → 29 → 8). If its Out
   /// flag is set, event 20 is sent.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
      bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;
      if (isOut)
      {
         Relay_SendCustomEvent_20();
      }
   }

   /// <summary>
   /// Third chain, started by the on output of toggle 21. If NewChap_24 is true, human 33 is
   /// revealed, hide node 33's Out resumes pause node 6, and then event 26 is sent. If false, flow
   /// goes to Relay_In_34.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptCon_CompareBool_Bool_12 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_24_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (isTrue)
      {
         Relay_Reveal_33();
      }
      if (isFalse)
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Mirrors Relay_In_7 with the LindaGone property: true hides human 190, and false feeds the
   /// Regular input of selection node 173.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptCon_CompareBool_Bool_13 = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_9_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
      if (isTrue)
      {
         Relay_Hide_190();
      }
      if (isFalse)
      {
         Relay_Regular_173();
      }
   }

   /// <summary>
   /// False route of the second chain: passthroughs 14 and then 15 lead to event 30. This is the
   /// same send that the reveal route reaches through pause node 32.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
      bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out;
      if (isOut)
      {
         Relay_In_15();
      }
   }

   private void Relay_In_15()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
      if (isOut)
      {
         Relay_SendCustomEvent_30();
      }
   }

   /// <summary>
   /// Toggle 16 continues only from its off output, to Relay_In_168; its on and toggle outputs stop
   /// here. Toggles 17 and 22 follow the same pattern toward 159 and 161.
   /// </summary>
   private void Relay_OnOut_16()
   {
   }
   private void Relay_OffOut_16()
   {
      Relay_In_168();
   }
   private void Relay_ToggleOut_16()
   {
   }
   private void Relay_TurnOn_16()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.TurnOn(logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16);
   }
   private void Relay_TurnOff_16()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.TurnOff(logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16);
   }
   private void Relay_Toggle_16()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.Toggle(logic_uScriptAct_ToggleComponent_Target_16, logic_uScriptAct_ToggleComponent_ComponentName_16);
   }

   private void Relay_OnOut_17()
   {
   }
   private void Relay_OffOut_17()
   {
      Relay_In_159();
   }
   private void Relay_ToggleOut_17()
   {
   }
   private void Relay_TurnOn_17()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOn(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17);
   }
   private void Relay_TurnOff_17()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOff(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17);
   }
   private void Relay_Toggle_17()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Toggle(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17);
   }

   /// <summary>
   /// First chain: the NewChap_11 flag picks between revealing human 3 (true) and the passthrough
   /// route (false). Both routes end at Relay_SendCustomEvent_20, the reveal route only after hide
   /// node 3 and pause node 25 have each raised Out. Example: with the flag false, one call stack
   /// runs 18 → 29 → 8 → 20 → 129.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_CompareBool_Bool_18 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_11_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
      if (isTrue)
      {
         Relay_Reveal_3();
      }
      if (isFalse)
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// The position is refetched from the position property on every call and passed along with the
   /// stored target, offset and local flags. On Out, the chain continues at Relay_False_176.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SetGameObjectPosition_Position_19 = property_position_Detox_ScriptEditor_Parameter_position_100_Get_Refresh();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.In(logic_uScriptAct_SetGameObjectPosition_Target_19, logic_uScriptAct_SetGameObjectPosition_Position_19, logic_uScriptAct_SetGameObjectPosition_AsOffset_19, logic_uScriptAct_SetGameObjectPosition_AsLocal_19);
      bool isOut = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.Out;
      if (isOut)
      {
         Relay_False_176();
      }
   }

   /// <summary>
   /// The event value is refreshed from MyName_28 just before sending, while the event name, send
   /// group and sender stay as stored in fields. On Out, flow moves to Relay_In_129.
   /// </summary>
   private void Relay_SendCustomEvent_20()
   {
      logic_uScriptAct_SendCustomEventString_EventValue_20 = property_MyName_Detox_ScriptEditor_Parameter_MyName_28_Get_Refresh();
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_20.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_20, logic_uScriptAct_SendCustomEventString_EventValue_20, logic_uScriptAct_SendCustomEventString_sendGroup_20, logic_uScriptAct_SendCustomEventString_EventSender_20);
      bool isOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_20.Out;
      if (isOut)
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Toggle 21 continues only from its on output, into the NewChap check that starts the third
   /// chain.
   /// </summary>
   private void Relay_OnOut_21()
   {
      Relay_In_12();
   }
   private void Relay_OffOut_21()
   {
   }
   private void Relay_ToggleOut_21()
   {
   }
   private void Relay_TurnOn_21()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOn(logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21);
   }
   private void Relay_TurnOff_21()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOff(logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21);
   }
   private void Relay_Toggle_21()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Toggle(logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21);
   }

   private void Relay_OnOut_22()
   {
   }
   /// <summary>
   /// Only toggle 22's off output leads anywhere, into Relay_In_161.
   /// </summary>
   private void Relay_OffOut_22()
   {
      Relay_In_161();
   }
   private void Relay_ToggleOut_22()
   {
   }
   private void Relay_TurnOn_22()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
   }
   private void Relay_TurnOff_22()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
   }
   private void Relay_Toggle_22()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
   }

   /// <summary>
   /// Toggle 23's on output starts the second chain at Relay_In_31.
   /// </summary>
   private void Relay_OnOut_23()
   {
      Relay_In_31();
   }
   private void Relay_OffOut_23()
   {
   }
   private void Relay_ToggleOut_23()
   {
   }
   private void Relay_TurnOn_23()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.TurnOn(logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23);
   }
   private void Relay_TurnOff_23()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.TurnOff(logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23);
   }
   private void Relay_Toggle_23()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.Toggle(logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23);
   }

   /// <summary>
   /// Pause 25's Out is where the reveal route of the first chain rejoins the send of event 20 that
   /// the passthrough route reaches directly.
   /// </summary>
   private void Relay_Out_25()
   {
      Relay_SendCustomEvent_20();
   }
   private void Relay_Pause_25()
   {
      logic_HumanPause_HumanPause_25.Pause(logic_HumanPause_Human_25);
   }
   private void Relay_Resume_25()
   {
      logic_HumanPause_HumanPause_25.Resume(logic_HumanPause_Human_25);
   }

   /// <summary>
   /// Sends event 26 with its value refreshed from MyName_2, then on Out passes to Relay_False_120.
   /// It is reached both from pause node 6 and from passthrough 27.
   /// </summary>
   private void Relay_SendCustomEvent_26()
   {
      logic_uScriptAct_SendCustomEventString_EventValue_26 = property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh();
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_26.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_26, logic_uScriptAct_SendCustomEventString_EventValue_26, logic_uScriptAct_SendCustomEventString_sendGroup_26, logic_uScriptAct_SendCustomEventString_EventSender_26);
      bool isOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_26.Out;
      if (isOut)
      {
         Relay_False_120();
      }
   }

   /// <summary>
   /// Passthrough 27 is a second way into event 26 that skips the reveal and resume steps.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
      bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
      if (isOut)
      {
         Relay_SendCustomEvent_26();
      }
   }

   /// <summary>
   /// Middle step of the first chain's false route. It forwards to passthrough 8 only when its Out
   /// flag is set.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
      bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;
      if (isOut)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Event 30 takes its value from MyName_4 and, on Out, hands on to Relay_In_130. Both branches
   /// of Relay_In_31 come together here.
   /// </summary>
   private void Relay_SendCustomEvent_30()
   {
      logic_uScriptAct_SendCustomEventString_EventValue_30 = property_MyName_Detox_ScriptEditor_Parameter_MyName_4_Get_Refresh();
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_30.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_30, logic_uScriptAct_SendCustomEventString_EventValue_30, logic_uScriptAct_SendCustomEventString_sendGroup_30, logic_uScriptAct_SendCustomEventString_EventSender_30);
      bool isOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_30.Out;
      if (isOut)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Second chain: if NewChap_10 is true, human 5 is revealed, then pause node 32 is resumed, then
   /// event 30 is sent. If false, passthroughs 14 and 15 lead to event 30 directly.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_CompareBool_Bool_31 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_10_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
      if (isTrue)
      {
         Relay_Reveal_5();
      }
      if (isFalse)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Pause 32's Out completes the reveal route of the second chain by sending event 30.
   /// </summary>
   private void Relay_Out_32()
   {
      Relay_SendCustomEvent_30();
   }
   private void Relay_Pause_32()
   {
      logic_HumanPause_HumanPause_32.Pause(logic_HumanPause_Human_32);
   }
   private void Relay_Resume_32()
   {
      logic_HumanPause_HumanPause_32.Resume(logic_HumanPause_Human_32);
   }

   /// <summary>
   /// Hide 33's Out resumes pause node 6, so on this route event 26 follows that resume rather than
   /// the reveal itself.
   /// </summary>
   private void Relay_Out_33()
   {
      Relay_Resume_6();
   }
}
