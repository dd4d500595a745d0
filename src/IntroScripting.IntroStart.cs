/*
 * Drives an intro sequence through chains of relay methods. Each event handler passes a node's
 * output to a Relay method. Each Relay method copies fields into a logic object's inputs, calls
 * it, writes its outputs back into shared fields and, when an output flag is set, calls the next
 * Relay. Start only turns off target 123, while the preference path runs Relay_In_1, Relay_In_10
 * and Relay_In_15 and branches on IntroDone. Shared state includes IntroDone, IntroLoaded,
 * IntroFadesDone and property fields, each paired with a Set_Refresh call after it is written.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class IntroScripting: uScriptLogic {
   /// <summary>
   /// Each handler of this kind only passes a node's output event to the Relay method with the same
   /// suffix, so changes to what happens next belong in the Relay methods.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_209(object o, System.EventArgs e) {
      Relay_OffOut_209();
   }
   
   private void uScriptAct_Toggle_ToggleOut_209(object o, System.EventArgs e) {
      Relay_ToggleOut_209();
   }
   
   /// <summary>
   /// Copies the event's type time and label into fields, then pushes the label into text property
   /// 218 and refreshes it before relaying, so whatever Relay_Immediate_216 triggers already sees
   /// the updated text.
   /// </summary>
   private void Typing_Immediate_216(object o, Typing.LogicEventArgs e) {
      this.logic_Typing_Type_Time_216 = e.Type_Time;
      this.logic_Typing_Label_216 = e.Label;
      this.property_text_Detox_ScriptEditor_Parameter_text_218 = this.logic_Typing_Label_216;
      this.property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
      Relay_Immediate_216();
   }
   
   /// <summary>
   /// Same label copy as the other typing handlers; the refresh stays ahead of Relay_Stopped_216 so
   /// later steps read the label as it was when typing stopped.
   /// </summary>
   private void Typing_Stopped_216(object o, Typing.LogicEventArgs e) {
      this.logic_Typing_Type_Time_216 = e.Type_Time;
      this.logic_Typing_Label_216 = e.Label;
      this.property_text_Detox_ScriptEditor_Parameter_text_218 = this.logic_Typing_Label_216;
      this.property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
      Relay_Stopped_216();
   }
   
   private void Typing_Time_Calculated_216(object o, Typing.LogicEventArgs e) {
      this.logic_Typing_Type_Time_216 = e.Type_Time;
      this.logic_Typing_Label_216 = e.Label;
      this.property_text_Detox_ScriptEditor_Parameter_text_218 = this.logic_Typing_Label_216;
      this.property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
      Relay_Time_Calculated_216();
   }
   
   private void Typing_Key_Pressed_216(object o, Typing.LogicEventArgs e) {
      this.logic_Typing_Type_Time_216 = e.Type_Time;
      this.logic_Typing_Label_216 = e.Label;
      this.property_text_Detox_ScriptEditor_Parameter_text_218 = this.logic_Typing_Label_216;
      this.property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
      Relay_Key_Pressed_216();
   }
   
   /// <summary>
   /// The label at completion is written to property 218 and refreshed before Relay_Done_216
   /// continues the chain.
   /// </summary>
   private void Typing_Done_216(object o, Typing.LogicEventArgs e) {
      this.logic_Typing_Type_Time_216 = e.Type_Time;
      this.logic_Typing_Label_216 = e.Label;
      this.property_text_Detox_ScriptEditor_Parameter_text_218 = this.logic_Typing_Label_216;
      this.property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
      Relay_Done_216();
   }
   
   private void uScriptAct_Toggle_OnOut_219(object o, System.EventArgs e) {
      Relay_OnOut_219();
   }
   
   private void uScriptAct_Toggle_OffOut_219(object o, System.EventArgs e) {
      Relay_OffOut_219();
   }
   
   private void uScriptAct_Toggle_ToggleOut_219(object o, System.EventArgs e) {
      Relay_ToggleOut_219();
   }
   
   /// <summary>
   /// The possession node's event arguments are ignored; only its Out signal is passed on.
   /// </summary>
   private void ForcePoss_Out_221(object o, ForcePoss.LogicEventArgs e) {
      Relay_Out_221();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_229(object o, System.EventArgs e) {
      Relay_Finished_229();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_233(object o, System.EventArgs e) {
      Relay_OnOut_233();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_233(object o, System.EventArgs e) {
      Relay_OffOut_233();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_233(object o, System.EventArgs e) {
      Relay_ToggleOut_233();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_235(object o, System.EventArgs e) {
      Relay_Finished_235();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_241(object o, System.EventArgs e) {
      Relay_Finished_241();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_243(object o, System.EventArgs e) {
      Relay_Finished_243();
   }
   
   /// <summary>
   /// As with the possession handler, only the Out signal matters and the event arguments are not
   /// read.
   /// </summary>
   private void HumanHide_Out_248(object o, HumanHide.LogicEventArgs e) {
      Relay_Out_248();
   }
   
   private void uScriptAct_Toggle_OnOut_249(object o, System.EventArgs e) {
      Relay_OnOut_249();
   }
   
   private void uScriptAct_Toggle_OffOut_249(object o, System.EventArgs e) {
      Relay_OffOut_249();
   }
   
   private void uScriptAct_Toggle_ToggleOut_249(object o, System.EventArgs e) {
      Relay_ToggleOut_249();
   }
   
   private void uScriptAct_Toggle_OnOut_250(object o, System.EventArgs e) {
      Relay_OnOut_250();
   }
   
   private void uScriptAct_Toggle_OffOut_250(object o, System.EventArgs e) {
      Relay_OffOut_250();
   }
   
   private void uScriptAct_Toggle_ToggleOut_250(object o, System.EventArgs e) {
      Relay_ToggleOut_250();
   }
   
   private void uScriptAct_Toggle_OnOut_258(object o, System.EventArgs e) {
      Relay_OnOut_258();
   }
   
   private void uScriptAct_Toggle_OffOut_258(object o, System.EventArgs e) {
      Relay_OffOut_258();
   }
   
   private void uScriptAct_Toggle_ToggleOut_258(object o, System.EventArgs e) {
      Relay_ToggleOut_258();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_268(object o, System.EventArgs e) {
      Relay_OnOut_268();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_268(object o, System.EventArgs e) {
      Relay_OffOut_268();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_268(object o, System.EventArgs e) {
      Relay_ToggleOut_268();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_277(object o, System.EventArgs e) {
      Relay_OnOut_277();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_277(object o, System.EventArgs e) {
      Relay_OffOut_277();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_277(object o, System.EventArgs e) {
      Relay_ToggleOut_277();
   }
   
   /// <summary>
   /// Start hook: its one action is turning off toggle target 123, and the rest of the intro is
   /// reached through other relays.
   /// </summary>
   private void Relay_uScriptStart_0() {
      Relay_TurnOff_123();
   }
   
   /// <summary>
   /// Late start has no connected action, so calling it changes nothing.
   /// </summary>
   private void Relay_uScriptLateStart_0() {
   }
   
   /// <summary>
   /// Reads a saved preference bool, passing the current IntroDone as the default value, and writes
   /// the result back into IntroDone. Control moves to Relay_In_10 only when the node reports Out,
   /// and that step can still override IntroDone through IntroBypass.
   /// </summary>
   private void Relay_In_1() {
      this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1 = this.IntroDone;
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_1, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_1);
      this.IntroDone = this.logic_uScriptAct_GetPreferenceKeyBool_Value_1;
      bool test_0 = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.Out;
      if (test_0 == true) {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Sets IntroLoaded to true and, on Out, continues to Relay_In_157.
   /// </summary>
   private void Relay_True_3() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out this.logic_uScriptAct_SetBool_Target_3);
      this.IntroLoaded = this.logic_uScriptAct_SetBool_Target_3;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
      if (test_0 == true) {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_3 that writes false. Both variants continue to Relay_In_157, so the next
   /// step runs whichever value was written.
   /// </summary>
   private void Relay_False_3() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out this.logic_uScriptAct_SetBool_Target_3);
      this.IntroLoaded = this.logic_uScriptAct_SetBool_Target_3;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
      if (test_0 == true) {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Compares the received event name held in local_5 with string B; only a match reaches
   /// Relay_In_9.
   /// </summary>
   private void Relay_In_6() {
      this.logic_uScriptCon_CompareString_A_6 = this.local_5_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(this.logic_uScriptCon_CompareString_A_6, this.logic_uScriptCon_CompareString_B_6);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      if (test_0 == true) {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Custom event entry: the event name is stored first because Relay_In_6 reads local_5, not the
   /// event field.
   /// </summary>
   private void Relay_OnCustomEvent_8() {
      this.local_5_System_String = this.event_UnityEngine_GameObject_EventName_8;
      Relay_In_6();
   }
   
   /// <summary>
   /// Deletes the preference key named in KeyName_9; no relay follows, so this event's chain ends
   /// here.
   /// </summary>
   private void Relay_In_9() {
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_9.In(this.logic_uScriptAct_DeletePreferenceKey_KeyName_9);
   }
   
   /// <summary>
   /// Branches on IntroBypass. Example: if IntroBypass is true, Relay_True_14 forces IntroDone to
   /// true, so Relay_In_15 goes to Relay_TurnOff_17. If it is false, the passthrough leads to
   /// Relay_In_15 with IntroDone as loaded in Relay_In_1, and a false value there leads to
   /// Relay_TurnOff_258. The two flags are tested separately, so each flag that is set runs its own
   /// branch.
   /// </summary>
   private void Relay_In_10() {
      this.logic_uScriptCon_CompareBool_Bool_10 = this.IntroBypass;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(this.logic_uScriptCon_CompareBool_Bool_10);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (test_0 == true) {
         Relay_True_14();
      }
      if (test_1 == true) {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// The false branch of Relay_In_10 reaches Relay_In_15 through this passthrough node, which
   /// continues only when its Out flag is set.
   /// </summary>
   private void Relay_In_13() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out;
      if (test_0 == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Forces IntroDone to true, then rechecks it in Relay_In_15.
   /// </summary>
   private void Relay_True_14() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out this.logic_uScriptAct_SetBool_Target_14);
      this.IntroDone = this.logic_uScriptAct_SetBool_Target_14;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
      if (test_0 == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Sets IntroDone to false and continues to the same check as the true variant.
   /// </summary>
   private void Relay_False_14() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out this.logic_uScriptAct_SetBool_Target_14);
      this.IntroDone = this.logic_uScriptAct_SetBool_Target_14;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
      if (test_0 == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Final branch on IntroDone: true turns off target 17, and false turns off target 258 instead.
   /// </summary>
   private void Relay_In_15() {
      this.logic_uScriptCon_CompareBool_Bool_15 = this.IntroDone;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(this.logic_uScriptCon_CompareBool_Bool_15);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (test_0 == true) {
         Relay_TurnOff_17();
      }
      if (test_1 == true) {
         Relay_TurnOff_258();
      }
   }
   
   /// <summary>
   /// The On and Toggle outputs of target 17 have no follow-up; only OffOut continues the chain.
   /// </summary>
   private void Relay_OnOut_17() {
   }
   
   /// <summary>
   /// After target 17 is turned off, the chain sets IntroFadesDone and the possession flag in
   /// Relay_True_18.
   /// </summary>
   private void Relay_OffOut_17() {
      Relay_True_18();
   }
   
   private void Relay_ToggleOut_17() {
   }
   
   /// <summary>
   /// Target 17 is passed from its stored field; unlike targets 25, 34 and 36, no array is rebuilt
   /// on each call.
   /// </summary>
   private void Relay_TurnOn_17() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(this.logic_uScriptAct_Toggle_Target_17, this.logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   private void Relay_TurnOff_17() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(this.logic_uScriptAct_Toggle_Target_17, this.logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   private void Relay_Toggle_17() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(this.logic_uScriptAct_Toggle_Target_17, this.logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   /// <summary>
   /// Writes true into both PossEnabled property 19 and IntroFadesDone, refreshes the property,
   /// then on Out moves to Relay_True_3 to set IntroLoaded. Relay_In_38 later reads IntroFadesDone,
   /// so whether this has run decides what custom event 32 does.
   /// </summary>
   private void Relay_True_18() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out this.logic_uScriptAct_SetBool_Target_18);
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19 = this.logic_uScriptAct_SetBool_Target_18;
      this.IntroFadesDone = this.logic_uScriptAct_SetBool_Target_18;
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out;
      if (test_0 == true) {
         Relay_True_3();
      }
   }
   
   /// <summary>
   /// Makes the same writes as Relay_True_18 but with false, and also continues to Relay_True_3.
   /// </summary>
   private void Relay_False_18() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out this.logic_uScriptAct_SetBool_Target_18);
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19 = this.logic_uScriptAct_SetBool_Target_18;
      this.IntroFadesDone = this.logic_uScriptAct_SetBool_Target_18;
      this.property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_19_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out;
      if (test_0 == true) {
         Relay_True_3();
      }
   }
   
   /// <summary>
   /// When the training message reports Out, the player-in check in Relay_In_23 starts.
   /// </summary>
   private void Relay_Out_20() {
      Relay_In_23();
   }
   
   /// <summary>
   /// Reads Movement property 21 fresh and passes it, with the concept and modal settings, to the
   /// training message node.
   /// </summary>
   private void Relay_In_20() {
      this.logic_TrainingMessage_Bool_20 = this.property_Movement_Detox_ScriptEditor_Parameter_Movement_21_Get_Refresh();
      this.logic_TrainingMessage_TrainingMessage_20.In(this.logic_TrainingMessage_Bool_20, this.logic_TrainingMessage_Concept_20, this.logic_TrainingMessage_Modal_20);
   }
   
   /// <summary>
   /// A true result runs Relay_In_23 again and rereads PlayerIn; the chain moves forward only
   /// through the false result.
   /// </summary>
   private void Relay_True_23() {
      Relay_In_23();
   }
   
   /// <summary>
   /// A false result turns off the local_30 object, and its OffOut then sends custom event 24.
   /// </summary>
   private void Relay_False_23() {
      Relay_TurnOff_25();
   }
   
   /// <summary>
   /// Rereads PlayerIn property 22 on every call and hands it to the check together with its
   /// interval, single-frame and check-for-false settings.
   /// </summary>
   private void Relay_In_23() {
      this.logic_BoolCheck_Bool_23 = this.property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_22_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_23.In(this.logic_BoolCheck_Bool_23, this.logic_BoolCheck_Interval_23, this.logic_BoolCheck_Single_Frame__23, this.logic_BoolCheck_Check_for_False__23);
   }
   
   /// <summary>
   /// Sends the fixed custom event and, on Out, starts the TrainingUp check in Relay_In_26.
   /// </summary>
   private void Relay_SendCustomEvent_24() {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_24, this.logic_uScriptAct_SendCustomEvent_sendGroup_24, this.logic_uScriptAct_SendCustomEvent_EventSender_24);
      bool test_0 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.Out;
      if (test_0 == true) {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Only OffOut of target 25 continues; the On and Toggle outputs end here.
   /// </summary>
   private void Relay_OnOut_25() {
   }
   
   private void Relay_OffOut_25() {
      Relay_SendCustomEvent_24();
   }
   
   private void Relay_ToggleOut_25() {
   }
   
   /// <summary>
   /// Builds a one-element target array from local_30 on each call. The if block only records the
   /// current object into its previous field when the object has changed or events are not yet
   /// registered; the array is filled the same way in either case.
   /// </summary>
   private void Relay_TurnOn_25() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
         this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
      }
      toggle_Targets_0.Add(this.local_30_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_25 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(this.logic_uScriptAct_Toggle_Target_25, this.logic_uScriptAct_Toggle_IgnoreChildren_25);
   }
   
   /// <summary>
   /// Uses the same one-element array from local_30 as Relay_TurnOn_25, passed to TurnOff.
   /// </summary>
   private void Relay_TurnOff_25() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
         this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
      }
      toggle_Targets_0.Add(this.local_30_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_25 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(this.logic_uScriptAct_Toggle_Target_25, this.logic_uScriptAct_Toggle_IgnoreChildren_25);
   }
   
   private void Relay_Toggle_25() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
         this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
      }
      toggle_Targets_0.Add(this.local_30_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_25 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(this.logic_uScriptAct_Toggle_Target_25, this.logic_uScriptAct_Toggle_IgnoreChildren_25);
   }
   
   /// <summary>
   /// True reruns the TrainingUp check; only a false result reaches Relay_SendCustomEvent_28.
   /// </summary>
   private void Relay_True_26() {
      Relay_In_26();
   }
   
   private void Relay_False_26() {
      Relay_SendCustomEvent_28();
   }
   
   /// <summary>
   /// Reads TrainingUp property 27 fresh before each check.
   /// </summary>
   private void Relay_In_26() {
      this.logic_BoolCheck_Bool_26 = this.property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_27_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_26.In(this.logic_BoolCheck_Bool_26, this.logic_BoolCheck_Interval_26, this.logic_BoolCheck_Single_Frame__26, this.logic_BoolCheck_Check_for_False__26);
   }
   
   /// <summary>
   /// Copies TrnMsgReadLetter into the event value just before sending, so the field's value at
   /// that moment is sent; Out continues to Relay_In_124.
   /// </summary>
   private void Relay_SendCustomEvent_28() {
      this.logic_uScriptAct_SendCustomEventString_EventValue_28 = this.TrnMsgReadLetter;
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_28, this.logic_uScriptAct_SendCustomEventString_EventValue_28, this.logic_uScriptAct_SendCustomEventString_sendGroup_28, this.logic_uScriptAct_SendCustomEventString_EventSender_28);
      bool test_0 = this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_28.Out;
      if (test_0 == true) {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Matches the received name in local_33 against string B; a match goes on to the IntroFadesDone
   /// check in Relay_In_38.
   /// </summary>
   private void Relay_In_31() {
      this.logic_uScriptCon_CompareString_A_31 = this.local_33_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(this.logic_uScriptCon_CompareString_A_31, this.logic_uScriptCon_CompareString_B_31);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      if (test_0 == true) {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Stores the event name before comparing, since Relay_In_31 reads local_33.
   /// </summary>
   private void Relay_OnCustomEvent_32() {
      this.local_33_System_String = this.event_UnityEngine_GameObject_EventName_32;
      Relay_In_31();
   }
   
   private void Relay_OnOut_34() {
   }
   
   /// <summary>
   /// Turning off the previous camera object leads to turning on CurCam.
   /// </summary>
   private void Relay_OffOut_34() {
      Relay_TurnOn_36();
   }
   
   private void Relay_ToggleOut_34() {
   }
   
   /// <summary>
   /// Builds a one-element array from PrevCam, and first updates its previous-value field when
   /// PrevCam has changed or events are unregistered.
   /// </summary>
   private void Relay_TurnOn_34() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.local_PrevCam_UnityEngine_GameObject_previous != this.local_PrevCam_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
         this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
      }
      toggle_Targets_0.Add(this.local_PrevCam_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_34 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(this.logic_uScriptAct_Toggle_Target_34, this.logic_uScriptAct_Toggle_IgnoreChildren_34);
   }
   
   private void Relay_TurnOff_34() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.local_PrevCam_UnityEngine_GameObject_previous != this.local_PrevCam_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
         this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
      }
      toggle_Targets_0.Add(this.local_PrevCam_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_34 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(this.logic_uScriptAct_Toggle_Target_34, this.logic_uScriptAct_Toggle_IgnoreChildren_34);
   }
   
   private void Relay_Toggle_34() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.local_PrevCam_UnityEngine_GameObject_previous != this.local_PrevCam_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
         this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
      }
      toggle_Targets_0.Add(this.local_PrevCam_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_34 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(this.logic_uScriptAct_Toggle_Target_34, this.logic_uScriptAct_Toggle_IgnoreChildren_34);
   }
   
   /// <summary>
   /// Once CurCam is on, target 132 is turned on next.
   /// </summary>
   private void Relay_OnOut_36() {
      Relay_TurnOn_132();
   }
   
   private void Relay_OffOut_36() {
   }
   
   private void Relay_ToggleOut_36() {
   }
   
   /// <summary>
   /// Wraps CurCam alone in the target array; a null CurCam still yields an array with one null
   /// entry.
   /// </summary>
   private void Relay_TurnOn_36() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.CurCam_previous != this.CurCam || !this.m_RegisteredForEvents) {
         this.CurCam_previous = this.CurCam;
      }
      toggle_Targets_0.Add(this.CurCam);
      this.logic_uScriptAct_Toggle_Target_36 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn(this.logic_uScriptAct_Toggle_Target_36, this.logic_uScriptAct_Toggle_IgnoreChildren_36);
   }
   
   private void Relay_TurnOff_36() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.CurCam_previous != this.CurCam || !this.m_RegisteredForEvents) {
         this.CurCam_previous = this.CurCam;
      }
      toggle_Targets_0.Add(this.CurCam);
      this.logic_uScriptAct_Toggle_Target_36 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOff(this.logic_uScriptAct_Toggle_Target_36, this.logic_uScriptAct_Toggle_IgnoreChildren_36);
   }
   
   private void Relay_Toggle_36() {
      List<GameObject> toggle_Targets_0 = new List<GameObject>();
      if (this.CurCam_previous != this.CurCam || !this.m_RegisteredForEvents) {
         this.CurCam_previous = this.CurCam;
      }
      toggle_Targets_0.Add(this.CurCam);
      this.logic_uScriptAct_Toggle_Target_36 = toggle_Targets_0.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Toggle(this.logic_uScriptAct_Toggle_Target_36, this.logic_uScriptAct_Toggle_IgnoreChildren_36);
   }
   
   /// <summary>
   /// Only the false result of IntroFadesDone acts, turning off target 161; a true result ends the
   /// chain. Example: if the event arrives while IntroFadesDone is still false because
   /// Relay_True_18 has not run, target 161 is turned off.
   /// </summary>
   private void Relay_In_38() {
      this.logic_uScriptCon_CompareBool_Bool_38 = this.IntroFadesDone;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(this.logic_uScriptCon_CompareBool_Bool_38);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
      if (test_0 == true) {
         Relay_TurnOff_161();
      }
   }
   
   /// <summary>
   /// Starts interpolating alpha property 40 from its current value, read fresh, toward endValue_39
   /// over NewTime. The first value is written back and refreshed at once, and a Started report
   /// sends custom event 128.
   /// </summary>
   private void Relay_Begin_39() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
      // Begin sets the Driven flag to true, and Relay_Driven_39 later replaces it with the node's
      // own result.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
      if (test_0 == true) {
         Relay_SendCustomEvent_128();
      }
   }
   
   /// <summary>
   /// Stop passes the same inputs as Begin and also writes the node's current value to alpha; if
   /// Started is still reported, event 128 is sent here as well.
   /// </summary>
   private void Relay_Stop_39() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
      if (test_0 == true) {
         Relay_SendCustomEvent_128();
      }
   }
   
   /// <summary>
   /// Resume passes the latest alpha and NewTime values to the node before writing its current
   /// value back.
   /// </summary>
   private void Relay_Resume_39() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
      if (test_0 == true) {
         Relay_SendCustomEvent_128();
      }
   }
   
   /// <summary>
   /// On this path the Driven flag is replaced by the node's return value. Alpha is written and
   /// refreshed, and event 128 is considered, only when that value is true; when it is false, alpha
   /// keeps its last value.
   /// </summary>
   private void Relay_Driven_39() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 == true) {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_40_Set_Refresh();
         bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
         if (test_0 == true) {
            Relay_SendCustomEvent_128();
         }
      }
   }
   
   /// <summary>
   /// Follows the same pattern for effectAmount property 41: it starts from the current value over
   /// NewTime, writes the first value back and, once Started, begins interpolation 94 from within
   /// this call.
   /// </summary>
   private void Relay_Begin_42() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42 = this.NewTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_42, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_42, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_42 = true;
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_42;
      this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_41_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_42.Started;
      if (test_0 == true) {
         Relay_Begin_94();
      }
   }
}
