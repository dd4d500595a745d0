/*
 * Turns one stretch of a uScript node graph into plain method calls. Each Relay_ method loads the
 * current field or property values into one node's logic object, runs the node, and then calls the
 * Relay_ method for whichever output the node reports. The main chain runs in this order: the
 * Paused check, a wait for TrainingUp to go false, the ReadThoughts training message, its string
 * event, a wait for InUse, setting UnreadMems, a wait for InUse to clear, a Thoughts-length delay,
 * and finally the MemoryCloud training message. Delay nodes either continue at once or later
 * through their Relay_DrivenDelay methods. BoolCheck results come back through Relay_True and
 * Relay_False methods, and several of those re-enter their own check. Parameter properties are
 * read through _Get_Refresh calls just before a node runs and written back through _Set_Refresh
 * calls after it, so the rest of the graph sees those values.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Hands control to a Passthrough node and, only when its Out flag is set, continues to
   /// custom-event sender 232.
   /// </summary>
   private void Relay_In_233()
   {
      
      
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out;
if (test_0 == true)
   {
Relay_SendCustomEvent_232();   }


   }

/* uScript Event Node */
   private void Relay_In_236()
   {
      // Duration is reloaded from JournalDelay on every relay into this node, so the node uses
      // whatever JournalDelay holds at the moment of the call.
      logic_uScriptAct_Delay_Duration_236 = JournalDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_236.In(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
      // Marks the delay as driven; Relay_DrivenDelay_236 later replaces this flag with the node's
      // own DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_236 = true;
         // If the node already reports AfterDelay on this same call, the graph goes on to
         // Relay_In_75 right away instead of waiting for the driven poll.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay;
if (test_0 == true)
   {
Relay_In_75();   }


   }
   
   /// <summary>
   /// Stopping also reloads the duration and re-arms the driven flag, and if the node reports
   /// AfterDelay after Stop, Relay_In_75 still fires.
   /// </summary>
   private void Relay_Stop_236()
   {
      logic_uScriptAct_Delay_Duration_236 = JournalDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_236.Stop(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
      logic_uScriptAct_Delay_DrivenDelay_236 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay;
if (test_0 == true)
   {
Relay_In_75();   }


   }
   
   /// <summary>
   /// Polled path of the JournalDelay node: it reaches Relay_In_75 only when DrivenDelay() returns
   /// true and AfterDelay is set; if either is false it returns and waits for the next poll.
   /// </summary>
   private void Relay_DrivenDelay_236()
   {
      logic_uScriptAct_Delay_Duration_236 = JournalDelay;
      logic_uScriptAct_Delay_DrivenDelay_236 = logic_uScriptAct_Delay_uScriptAct_Delay_236.DrivenDelay();
               if ( logic_uScriptAct_Delay_DrivenDelay_236 && logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
                  {
Relay_In_75();   
   }


   }
//pass through node
   private void Relay_Out_238()
   {
// Output of the MemoryCloud training message: turns on component 261, whose OnOut then sends
// custom event 90 and ends the main chain.
Relay_TurnOn_261();

   }
/* uScript Event Node */
   private void Relay_In_238()
   {
      // MemoryCloud is read fresh just before the TrainingMessage node runs, and it is passed
      // together with the node's Concept and Modal fields.
      logic_TrainingMessage_Bool_238 = property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_239_Get_Refresh();
      logic_TrainingMessage_TrainingMessage_238.In(logic_TrainingMessage_Bool_238, logic_TrainingMessage_Concept_238, logic_TrainingMessage_Modal_238);
   }
//pass through node
   private void Relay_Out_240()
   {
// Once the ReadThoughts training message reports Out, the string event carrying TrnMsgReadThoughts
// is sent.
Relay_SendCustomEvent_245();

   }
/* uScript Event Node */
   private void Relay_In_240()
   {
      // Reached from the OffOut of component 258, after TrainingUp has been seen false, so this
      // message follows the end of the TrainingUp wait.
      logic_TrainingMessage_Bool_240 = property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_241_Get_Refresh();
      logic_TrainingMessage_TrainingMessage_240.In(logic_TrainingMessage_Bool_240, logic_TrainingMessage_Concept_240, logic_TrainingMessage_Modal_240);
   }
   /// <summary>
   /// A true InUse result moves on to the plain custom event 262, which leads to UnreadMems being
   /// set true.
   /// </summary>
   private void Relay_True_242()
   {
Relay_SendCustomEvent_262();   }

   /// <summary>
   /// A false InUse result re-enters Relay_In_242, so the graph keeps checking until InUse becomes
   /// true.
   /// </summary>
   private void Relay_False_242()
   {
Relay_In_242();   }
/* uScript Event Node */
   private void Relay_In_242()
   {
      // InUse is fetched again on every pass, so a change made elsewhere between checks is picked
      // up; Interval, Single_Frame_ and Check_for_False_ set how the node checks it.
      logic_BoolCheck_Bool_242 = property_InUse_Detox_ScriptEditor_Parameter_InUse_243_Get_Refresh();
      logic_BoolCheck_BoolCheck_242.In(logic_BoolCheck_Bool_242, logic_BoolCheck_Interval_242, logic_BoolCheck_Single_Frame__242, logic_BoolCheck_Check_for_False__242);
   }
   
   private void Relay_SendCustomEvent_245()
   {
      // The event value is reloaded from TrnMsgReadThoughts on each send; on Out, component 259 is
      // turned on, and its OnOut starts the InUse wait at Relay_In_242.
      logic_uScriptAct_SendCustomEventString_EventValue_245 = TrnMsgReadThoughts;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_245.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_245, logic_uScriptAct_SendCustomEventString_EventValue_245, logic_uScriptAct_SendCustomEventString_sendGroup_245, logic_uScriptAct_SendCustomEventString_EventSender_245);
         bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_245.Out;
if (test_0 == true)
   {
Relay_TurnOn_259();   }


   }
/* uScript Event Node */
   private void Relay_TestIfInList_247()
   {
      // Possables is copied into a new list and then into a new array, so the node never works on
      // the array the getter returned; a null Possables makes AddRange throw before the node runs.
      List<GameObject> tempList_247 = new List<GameObject>();
      tempList_247.AddRange( (GameObject[])property_Possables_Detox_ScriptEditor_Parameter_Possables_246_Get_Refresh() );
      logic_uScriptAct_IsInListGameObject_GameObjectList_247 = (GameObject[])tempList_247.ToArray();
      // The array goes in by ref and is written back to Possables afterwards, and the position of
      // Target comes back in Index_247.
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_247.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_247, ref logic_uScriptAct_IsInListGameObject_GameObjectList_247, out logic_uScriptAct_IsInListGameObject_Index_247);
         property_Possables_Detox_ScriptEditor_Parameter_Possables_246 = logic_uScriptAct_IsInListGameObject_GameObjectList_247;
         // pass To Set Function Property_Possables_Detox_ScriptEditor_Parameter_Possables_Set here:
         property_Possables_Detox_ScriptEditor_Parameter_Possables_246_Set_Refresh();
         // Both outputs are read before either branch runs, so anything the InList branch changes
         // cannot affect the NotInList test.
         bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_247.InList;
bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_247.NotInList;
if (test_0 == true)
   {
Relay_In_142();   }

if (test_1 == true)
   {
Relay_In_143();   }


   }
/* uScript Event Node */
   private void Relay_In_249()
   {
      // A true Paused value goes to Relay_In_143, the same target as NotInList above; a false
      // value starts the training chain with custom event 285.
      logic_uScriptCon_CompareBool_Bool_249 = property_Paused_Detox_ScriptEditor_Parameter_Paused_248_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
if (test_0 == true)
   {
Relay_In_143();   }

if (test_1 == true)
   {
Relay_SendCustomEvent_285();   }


   }
   /// <summary>
   /// For the InUse_250 check, a true result re-enters the check, so the graph waits while InUse is
   /// true; the first false result moves on to the Thoughts delay.
   /// </summary>
   private void Relay_True_251()
   {
Relay_In_251();   }

   private void Relay_False_251()
   {
Relay_In_257();   }
   /* uScript Event Node */
   private void Relay_In_251()
   {
      logic_BoolCheck_Bool_251 = property_InUse_Detox_ScriptEditor_Parameter_InUse_250_Get_Refresh();
      logic_BoolCheck_BoolCheck_251.In(logic_BoolCheck_Bool_251, logic_BoolCheck_Interval_251, logic_BoolCheck_Single_Frame__251, logic_BoolCheck_Check_for_False__251);
   }
   
   /* uScript Event Node */
   private void Relay_True_253()
   {
      // The SetBool node writes true into Target_253, which is stored in UnreadMems_252 and pushed
      // out through the setter before custom event 64 is sent.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True( out logic_uScriptAct_SetBool_Target_253);
      property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252 = logic_uScriptAct_SetBool_Target_253;
         // pass To Set Function Property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_Set here:
         property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out;
if (test_0 == true)
   {
Relay_SendCustomEvent_64();   }


   }
   
   /* uScript Event Node */
   private void Relay_False_253()
   {
      // Same flow as the true variant, but UnreadMems_252 becomes false; both variants end in
      // custom event 64.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False( out logic_uScriptAct_SetBool_Target_253);
      property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252 = logic_uScriptAct_SetBool_Target_253;
         // pass To Set Function Property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_Set here:
         property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_252_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out;
if (test_0 == true)
   {
Relay_SendCustomEvent_64();   }


   }
   /* uScript Event Node */
   private void Relay_True_255()
   {
      // Reached only from custom event 262, after InUse has been seen true, so UnreadMems is set
      // true at that point in the chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.True( out logic_uScriptAct_SetBool_Target_255);
      property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254 = logic_uScriptAct_SetBool_Target_255;
         // pass To Set Function Property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_Set here:
         property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254_Set_Refresh();
         // Branches on the node's SetTrue output rather than Out; turning off component 260 leads,
         // through its OffOut, to the wait for InUse to go false.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetTrue;
if (test_0 == true)
   {
Relay_TurnOff_260();   }


   }
   
   /* uScript Event Node */
   private void Relay_False_255()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.False( out logic_uScriptAct_SetBool_Target_255);
      property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254 = logic_uScriptAct_SetBool_Target_255;
         // pass To Set Function Property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_Set here:
         property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_254_Set_Refresh();
         // The false variant also tests SetTrue, so whether it reaches Relay_TurnOff_260 depends
         // on what node 255 reports after False.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetTrue;
if (test_0 == true)
   {
Relay_TurnOff_260();   }


   }
/* uScript Event Node */
   private void Relay_In_257()
   {
      // The delay length is reloaded from Thoughts; when it elapses, the MemoryCloud training
      // message runs at Relay_In_238.
      logic_uScriptAct_Delay_Duration_257 = Thoughts;
      logic_uScriptAct_Delay_uScriptAct_Delay_257.In(logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257);
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
if (test_0 == true)
   {
Relay_In_238();   }


   }
   
   /// <summary>
   /// Stopping reloads Thoughts and re-arms the driven flag; if the node still reports AfterDelay,
   /// the MemoryCloud message runs anyway.
   /// </summary>
   private void Relay_Stop_257()
   {
      logic_uScriptAct_Delay_Duration_257 = Thoughts;
      logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257);
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
if (test_0 == true)
   {
Relay_In_238();   }


   }
   
   /// <summary>
   /// Driven poll of the Thoughts delay: it continues to Relay_In_238 only once DrivenDelay() and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_257()
   {
      logic_uScriptAct_Delay_Duration_257 = Thoughts;
      logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay();
               if ( logic_uScriptAct_Delay_DrivenDelay_257 && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
                  {
Relay_In_238();   
   }


   }
   /// <summary>
   /// Component 258's OnOut and ToggleOut do nothing; only OffOut continues, into the ReadThoughts
   /// training message.
   /// </summary>
   private void Relay_OnOut_258()
   {
   }


   private void Relay_OffOut_258()
   {
Relay_In_240();   }

   private void Relay_ToggleOut_258()
   {
   }


   /* uScript Event Node */
   private void Relay_TurnOn_258()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258.TurnOn(logic_uScriptAct_ToggleComponent_Target_258, logic_uScriptAct_ToggleComponent_ComponentName_258);
   }
   
   private void Relay_TurnOff_258()
   {
      // Called from Relay_False_286 once TrainingUp reads false; the component named by
      // ComponentName_258 on Target_258 is switched off.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258.TurnOff(logic_uScriptAct_ToggleComponent_Target_258, logic_uScriptAct_ToggleComponent_ComponentName_258);
   }
   
   private void Relay_Toggle_258()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_258.Toggle(logic_uScriptAct_ToggleComponent_Target_258, logic_uScriptAct_ToggleComponent_ComponentName_258);
   }
   /// <summary>
   /// OnOut of component 259 begins the InUse wait; its other two outputs do nothing.
   /// </summary>
   private void Relay_OnOut_259()
   {
Relay_In_242();   }


   private void Relay_OffOut_259()
   {
   }

   private void Relay_ToggleOut_259()
   {
   }


   /* uScript Event Node */
   private void Relay_TurnOn_259()
   {
      // Reached from the TrnMsgReadThoughts sender once that node reports Out.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.TurnOn(logic_uScriptAct_ToggleComponent_Target_259, logic_uScriptAct_ToggleComponent_ComponentName_259);
   }
   
   private void Relay_TurnOff_259()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.TurnOff(logic_uScriptAct_ToggleComponent_Target_259, logic_uScriptAct_ToggleComponent_ComponentName_259);
   }
   
   private void Relay_Toggle_259()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.Toggle(logic_uScriptAct_ToggleComponent_Target_259, logic_uScriptAct_ToggleComponent_ComponentName_259);
   }
   /// <summary>
   /// Only OffOut of component 260 continues, into the wait for InUse_250 to become false.
   /// </summary>
   private void Relay_OnOut_260()
   {
   }


   private void Relay_OffOut_260()
   {
Relay_In_251();   }

   private void Relay_ToggleOut_260()
   {
   }


   /* uScript Event Node */
   private void Relay_TurnOn_260()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.TurnOn(logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260);
   }
   
   private void Relay_TurnOff_260()
   {
      // Called from both Relay_True_255 and Relay_False_255 when node 255 reports SetTrue.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.TurnOff(logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260);
   }
   
   private void Relay_Toggle_260()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.Toggle(logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260);
   }
   /// <summary>
   /// OnOut of component 261 sends custom event 90; OffOut and ToggleOut do nothing.
   /// </summary>
   private void Relay_OnOut_261()
   {
Relay_SendCustomEvent_90();   }


   private void Relay_OffOut_261()
   {
   }

   private void Relay_ToggleOut_261()
   {
   }


   /* uScript Event Node */
   private void Relay_TurnOn_261()
   {
      // Reached from Relay_Out_238, after the MemoryCloud training message.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261.TurnOn(logic_uScriptAct_ToggleComponent_Target_261, logic_uScriptAct_ToggleComponent_ComponentName_261);
   }
   
   private void Relay_TurnOff_261()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261.TurnOff(logic_uScriptAct_ToggleComponent_Target_261, logic_uScriptAct_ToggleComponent_ComponentName_261);
   }
   
   private void Relay_Toggle_261()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_261.Toggle(logic_uScriptAct_ToggleComponent_Target_261, logic_uScriptAct_ToggleComponent_ComponentName_261);
   }
   /* uScript Event Node */
   private void Relay_SendCustomEvent_262()
   {
      // Sends a custom event that carries no value; on Out, UnreadMems is always set through
      // Relay_True_255 and never through the false variant.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_262.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_262, logic_uScriptAct_SendCustomEvent_sendGroup_262, logic_uScriptAct_SendCustomEvent_EventSender_262);
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_262.Out;
if (test_0 == true)
   {
Relay_True_255();   }


   }
   private void Relay_SendCustomEvent_263()
   {
      // The event value is reloaded from TrnMsgExploreMemory; on Out, gate 93 opens first and then
      // gate 265, so a later matching custom event can pass through gate 265.
      logic_uScriptAct_SendCustomEventString_EventValue_263 = TrnMsgExploreMemory;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_263.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_263, logic_uScriptAct_SendCustomEventString_EventValue_263, logic_uScriptAct_SendCustomEventString_sendGroup_263, logic_uScriptAct_SendCustomEventString_EventSender_263);
         bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_263.Out;
if (test_0 == true)
   {
Relay_Open_93();
Relay_Open_265();   }


   }
//pass through node
   private void Relay_Out_265()
   {
// When gate 265 lets a signal through, custom event 266 is sent.
Relay_SendCustomEvent_266();

   }
/* uScript Event Node */
   private void Relay_In_265()
   {
      // Input from the string comparison; whether it passes depends on the gate's current state,
      // StartOpen_265 and AutoCloseCount_265, and IsOpen_265 receives the state after the call.
      logic_uScriptCon_Gate_uScriptCon_Gate_265.In(logic_uScriptCon_Gate_StartOpen_265, logic_uScriptCon_Gate_AutoCloseCount_265, out logic_uScriptCon_Gate_IsOpen_265);
   }
   
   private void Relay_Open_265()
   {
      // Opened from Relay_SendCustomEvent_263; Close and Toggle pass the same StartOpen and
      // AutoCloseCount values.
      logic_uScriptCon_Gate_uScriptCon_Gate_265.Open(logic_uScriptCon_Gate_StartOpen_265, logic_uScriptCon_Gate_AutoCloseCount_265, out logic_uScriptCon_Gate_IsOpen_265);
   }
   
   private void Relay_Close_265()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_265.Close(logic_uScriptCon_Gate_StartOpen_265, logic_uScriptCon_Gate_AutoCloseCount_265, out logic_uScriptCon_Gate_IsOpen_265);
   }
   
   private void Relay_Toggle_265()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_265.Toggle(logic_uScriptCon_Gate_StartOpen_265, logic_uScriptCon_Gate_AutoCloseCount_265, out logic_uScriptCon_Gate_IsOpen_265);
   }
   
   private void Relay_SendCustomEvent_266()
   {
      // No output is checked after this send, so the ExploreMemory branch ends here.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_266.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_266, logic_uScriptAct_SendCustomEvent_sendGroup_266, logic_uScriptAct_SendCustomEvent_EventSender_266);
   }
   
   /* uScript Event Node */
   private void Relay_In_267()
   {
      // Compares the name of the last received custom event with the fixed B_267; only a Same
      // result reaches gate 265, and any other event name stops here.
      logic_uScriptCon_CompareString_A_267 = local_268_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In(logic_uScriptCon_CompareString_A_267, logic_uScriptCon_CompareString_B_267);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same;
if (test_0 == true)
   {
Relay_In_265();   }


   }
   /* uScript Event Node */
   private void Relay_OnCustomEvent_269()
   {
      // The name is stored in local_268 before the comparison runs, because Relay_In_267 reads its
      // input from that field.
      local_268_System_String = event_UnityEngine_GameObject_EventName_269;
Relay_In_267();
   }
   /* uScript Event Node */
   private void Relay_True_270()
   {
      // UsePromptEnabled_271 is set true and written out; the true and false variants both go on
      // to the TrnMsgExploreMemory event.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True( out logic_uScriptAct_SetBool_Target_270);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271 = logic_uScriptAct_SetBool_Target_270;
         // pass To Set Function Property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_Set here:
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_270.Out;
if (test_0 == true)
   {
Relay_SendCustomEvent_263();   }


   }
   
   /* uScript Event Node */
   private void Relay_False_270()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False( out logic_uScriptAct_SetBool_Target_270);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271 = logic_uScriptAct_SetBool_Target_270;
         // pass To Set Function Property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_Set here:
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_271_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_270.Out;
if (test_0 == true)
   {
Relay_SendCustomEvent_263();   }


   }
   
   /* uScript Event Node */
   private void Relay_True_273()
   {
      // CanSee_274 is set and written out, and both variants then check CoreLoopDone.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True( out logic_uScriptAct_SetBool_Target_273);
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274 = logic_uScriptAct_SetBool_Target_273;
         // pass To Set Function Property_CanSee_Detox_ScriptEditor_Parameter_CanSee_Set here:
         property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.Out;
if (test_0 == true)
   {
Relay_In_275();   }


   }
   
   /* uScript Event Node */
   private void Relay_False_273()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False( out logic_uScriptAct_SetBool_Target_273);
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274 = logic_uScriptAct_SetBool_Target_273;
         // pass To Set Function Property_CanSee_Detox_ScriptEditor_Parameter_CanSee_Set here:
         property_CanSee_Detox_ScriptEditor_Parameter_CanSee_274_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_273.Out;
if (test_0 == true)
   {
Relay_In_275();   }


   }
   /* uScript Event Node */
   private void Relay_In_275()
   {
      // CoreLoopDone is read from a field; only a False result continues, and a true value ends
      // this path.
      logic_uScriptCon_CompareBool_Bool_275 = CoreLoopDone;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
if (test_0 == true)
   {
Relay_In_276();   }


   }
   /* uScript Event Node */
   private void Relay_In_276()
   {
      // Duration_276 is not reloaded here, so the node uses whatever value that field already
      // holds.
      logic_uScriptAct_Delay_uScriptAct_Delay_276.In(logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276);
      logic_uScriptAct_Delay_DrivenDelay_276 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;
if (test_0 == true)
   {
// After the delay, Relay_False_273 sets CanSee false and checks CoreLoopDone again. The cycle of
// set, check and delay repeats until CoreLoopDone is true; with three false checks, CanSee is
// written three times.
Relay_False_273();   }


   }
   
   private void Relay_Stop_276()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_276.Stop(logic_uScriptAct_Delay_Duration_276, logic_uScriptAct_Delay_SingleFrame_276);
      logic_uScriptAct_Delay_DrivenDelay_276 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay;
if (test_0 == true)
   {
Relay_False_273();   }


   }
   
   private void Relay_DrivenDelay_276()
   {
      // Driven poll of delay 276: it goes back to Relay_False_273 only when DrivenDelay() and
      // AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_276 = logic_uScriptAct_Delay_uScriptAct_Delay_276.DrivenDelay();
               if ( logic_uScriptAct_Delay_DrivenDelay_276 && logic_uScriptAct_Delay_uScriptAct_Delay_276.AfterDelay)
                  {
Relay_False_273();   
   }


   }
   /* uScript Event Node */
   private void Relay_True_279()
   {
      // UsePromptEnabled_278 is set and written out with no further step, so this path ends once
      // the setter has run.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True( out logic_uScriptAct_SetBool_Target_279);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278 = logic_uScriptAct_SetBool_Target_279;
         // pass To Set Function Property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_Set here:
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278_Set_Refresh();
   }
   
   /* uScript Event Node */
   private void Relay_False_279()
   {
      // The false variant behaves the same way: it writes false and continues nowhere.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False( out logic_uScriptAct_SetBool_Target_279);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278 = logic_uScriptAct_SetBool_Target_279;
         // pass To Set Function Property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_Set here:
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_278_Set_Refresh();
   }
   /* uScript Event Node */
   private void Relay_In_280()
   {
      // Uses the preset Duration_280; when the delay completes, CanSee is set true through
      // Relay_True_281.
      logic_uScriptAct_Delay_uScriptAct_Delay_280.In(logic_uScriptAct_Delay_Duration_280, logic_uScriptAct_Delay_SingleFrame_280);
      logic_uScriptAct_Delay_DrivenDelay_280 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
if (test_0 == true)
   {
Relay_True_281();   }


   }
   
   private void Relay_Stop_280()
   {
      // Even after Stop, Relay_True_281 still fires if the node reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_280.Stop(logic_uScriptAct_Delay_Duration_280, logic_uScriptAct_Delay_SingleFrame_280);
      logic_uScriptAct_Delay_DrivenDelay_280 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay;
if (test_0 == true)
   {
Relay_True_281();   }


   }
   
   private void Relay_DrivenDelay_280()
   {
      // Driven poll of delay 280: it continues only when DrivenDelay() and AfterDelay are both
      // true.
      logic_uScriptAct_Delay_DrivenDelay_280 = logic_uScriptAct_Delay_uScriptAct_Delay_280.DrivenDelay();
               if ( logic_uScriptAct_Delay_DrivenDelay_280 && logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay)
                  {
Relay_True_281();   
   }


   }
   /* uScript Event Node */
   private void Relay_True_281()
   {
      // CanSee_282 is set true and written out, and then the GameObject held in local_626 is
      // turned off through Relay_TurnOff_628.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True( out logic_uScriptAct_SetBool_Target_281);
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282 = logic_uScriptAct_SetBool_Target_281;
         // pass To Set Function Property_CanSee_Detox_ScriptEditor_Parameter_CanSee_Set here:
         property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out;
if (test_0 == true)
   {
Relay_TurnOff_628();   }


   }
   
   /* uScript Event Node */
   private void Relay_False_281()
   {
      // The false variant also turns off local_626, so both variants end with that object turned
      // off.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False( out logic_uScriptAct_SetBool_Target_281);
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282 = logic_uScriptAct_SetBool_Target_281;
         // pass To Set Function Property_CanSee_Detox_ScriptEditor_Parameter_CanSee_Set here:
         property_CanSee_Detox_ScriptEditor_Parameter_CanSee_282_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out;
if (test_0 == true)
   {
Relay_TurnOff_628();   }


   }
   /* uScript Event Node */
   private void Relay_In_283()
   {
      // A true InMemory value goes to Relay_In_97; a false value plays the node at Relay_Play_21.
      logic_uScriptCon_CompareBool_Bool_283 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_284_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(logic_uScriptCon_CompareBool_Bool_283);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
if (test_0 == true)
   {
Relay_In_97();   }

if (test_1 == true)
   {
Relay_Play_21();   }


   }
   
   /* uScript Custom Event Node */
   private void Relay_SendCustomEvent_285()
   {
      // After custom event 285 reports Out, the TrainingUp wait begins.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_285, logic_uScriptAct_SendCustomEvent_sendGroup_285, logic_uScriptAct_SendCustomEvent_EventSender_285);
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285.Out;
if (test_0 == true)
   {
Relay_In_286();   }


   }
   /// <summary>
   /// A true TrainingUp result re-enters the check, so the graph waits while TrainingUp is true;
   /// the first false result turns off component 258, whose OffOut starts the ReadThoughts message.
   /// </summary>
   private void Relay_True_286()
   {
Relay_In_286();   }

   private void Relay_False_286()
   {
Relay_TurnOff_258();   }
   /* uScript Event Node */
   private void Relay_In_286()
   {
      logic_BoolCheck_Bool_286 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_287_Get_Refresh();
      logic_BoolCheck_BoolCheck_286.In(logic_BoolCheck_Bool_286, logic_BoolCheck_Interval_286, logic_BoolCheck_Single_Frame__286, logic_BoolCheck_Check_for_False__286);
   }
   
   /* uScript Event Node */
   private void Relay_In_288()
   {
      // A true Objectives value passes through node 289 to Relay_Open_115; a false value goes to
      // Relay_In_123.
      logic_uScriptCon_CompareBool_Bool_288 = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In(logic_uScriptCon_CompareBool_Bool_288);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False;
if (test_0 == true)
   {
Relay_In_289();   }

if (test_1 == true)
   {
Relay_In_123();   }


   }
   
   /* uScript Event Node */
   private void Relay_In_289()
   {
      
      
   // Only when the Passthrough node's Out is set does gate 115 open.
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.Out;
if (test_0 == true)
   {
Relay_Open_115();   }


   }
   
   /* uScript Event Node */
   private void Relay_OnOut_628()
   {
   }


   /// <summary>
   /// None of toggle 628's outputs continue the graph, so Relay_TurnOff_628 is the last step of the
   /// CanSee path.
   /// </summary>
   private void Relay_OffOut_628()
   {
   }

   private void Relay_ToggleOut_628()
   {
   }


   private void Relay_TurnOn_628()
   {
      // Each call wraps the single GameObject in local_626 into a one-element array, because the
      // Toggle node takes an array of targets.
      List<GameObject> tempList_628 = new List<GameObject>();
      // The previous-object field is brought up to date whenever local_626 has changed or
      // m_RegisteredForEvents is false.
      if((local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject) || (m_RegisteredForEvents== false))
      {
         local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }
      tempList_628.Add(local_626_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_628 = (GameObject[])tempList_628.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_628.TurnOn(logic_uScriptAct_Toggle_Target_628, logic_uScriptAct_Toggle_IgnoreChildren_628);
   }
   
   
   private void Relay_TurnOff_628()
   {
      // Same target setup as Relay_TurnOn_628; this method is the one called from both CanSee
      // setters.
      List<GameObject> tempList_628 = new List<GameObject>();
      if((local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject) || (m_RegisteredForEvents== false))
      {
         local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }
      tempList_628.Add(local_626_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_628 = (GameObject[])tempList_628.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_628.TurnOff(logic_uScriptAct_Toggle_Target_628, logic_uScriptAct_Toggle_IgnoreChildren_628);
   }
   
   
   private void Relay_Toggle_628()
   {
      // Same one-element target setup, but the node toggles the object's state instead of forcing
      // it on or off.
      List<GameObject> tempList_628 = new List<GameObject>();
      if((local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject) || (m_RegisteredForEvents== false))
      {
         local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }
      tempList_628.Add(local_626_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_628 = (GameObject[])tempList_628.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_628.Toggle(logic_uScriptAct_Toggle_Target_628, logic_uScriptAct_Toggle_IgnoreChildren_628);
   }
}
