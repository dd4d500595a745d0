/*
 * Glue code that connects the graph's nested logic nodes to its relay methods and keeps a shared
 * GameObject array up to date. Event handlers copy each event's output values into fields and then
 * call the matching Relay_ method. Those relays carry control on to the next node. Three public
 * entry points start the graph at different relays. The list relays copy
 * local_Chars_UnityEngine_GameObjectArray into a fresh array, pass it by ref to a list node and
 * store the result back. OnDestroy tears down the nested nodes and removes every handler this
 * class attached to them.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Teardown runs in two phases: first the nested logic objects get their own OnDestroy, then
   /// every event handler this class attached is removed. Only the seven objects called in the
   /// first block get an OnDestroy call here; the toggle and load-level nodes are only
   /// unsubscribed.
   /// </summary>
   public void OnDestroy()
   {
      // These seven nested objects are called before their events are unhooked, so any event one
      // raises while shutting down still reaches this class's handlers.
      logic_Typing_Typing_27.OnDestroy();
      logic_Typing_Typing_39.OnDestroy();
      logic_ActBreakScenes_ActBreakScenes_78.OnDestroy();
      logic_ActBreakBumpers_ActBreakBumpers_118.OnDestroy();
      logic_ActBreakBumpers_ActBreakBumpers_119.OnDestroy();
      logic_BedSetup_BedSetup_160.OnDestroy();
      logic_ScaleFont_ScaleFont_295.OnDestroy();
      // Each removal builds a new delegate over the same target and method, which works because
      // delegate equality compares both. Without these removals the nested objects' events would
      // keep references to this instance.
      logic_Typing_Typing_27.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_27);
      logic_Typing_Typing_27.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_27);
      logic_Typing_Typing_27.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_27);
      logic_Typing_Typing_27.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_27);
      logic_Typing_Typing_27.Done -= new Typing.uScriptEventHandler(Typing_Done_27);
      // Each toggle node has three outputs, so each one needs three removals, one per output.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
      logic_Typing_Typing_39.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_39);
      logic_Typing_Typing_39.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_39);
      logic_Typing_Typing_39.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_39);
      logic_Typing_Typing_39.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_39);
      logic_Typing_Typing_39.Done -= new Typing.uScriptEventHandler(Typing_Done_39);
      logic_ActBreakScenes_ActBreakScenes_78.Act_Break_Out -= new ActBreakScenes.uScriptEventHandler(ActBreakScenes_Act_Break_Out_78);
      logic_ActBreakScenes_ActBreakScenes_78.Dark_Ending_Out -= new ActBreakScenes.uScriptEventHandler(ActBreakScenes_Dark_Ending_Out_78);
      logic_ActBreakBumpers_ActBreakBumpers_118.Out -= new ActBreakBumpers.uScriptEventHandler(ActBreakBumpers_Out_118);
      logic_ActBreakBumpers_ActBreakBumpers_119.Out -= new ActBreakBumpers.uScriptEventHandler(ActBreakBumpers_Out_119);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_145.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_145);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_159);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_159);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_159);
      // The BedSetup and ScaleFont nodes each have a single Out event, unlike the multi-output
      // Typing and ActBreakScenes nodes.
      logic_BedSetup_BedSetup_160.Out -= new BedSetup.uScriptEventHandler(BedSetup_Out_160);
      // Three separate load-level nodes (163, 302 and 306) each have their own Loaded handler, and
      // each is removed separately.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_163.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_163);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_196);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_222);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_222);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_222);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
      logic_ScaleFont_ScaleFont_295.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_295);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_302.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_302);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_306.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_306);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_318.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_318);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_318.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_318);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_318.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_318);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_343);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_343.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_343);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_343.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_343);
   }
   
   /// <summary>
   /// Ignores both arguments and only forwards the key event into relay 166.
   /// </summary>
   void Instance_KeyEvent_166(object o, System.EventArgs e)
   {
      Relay_KeyEvent_166();
   }
   
   /// <summary>
   /// Same forwarding as the handler for 166, but it feeds relay 319.
   /// </summary>
   void Instance_KeyEvent_319(object o, System.EventArgs e)
   {
      Relay_KeyEvent_319();
   }

   /// <summary>
   /// Every Typing 27 output handler does the same four steps before relaying: it stores Type_Time
   /// and Label from the event args, copies the label into the text parameter 28 and pushes it with
   /// the Set_Refresh call. The push comes before the relay, so any node reached from the relay
   /// already sees the new text.
   /// </summary>
   void Typing_Immediate_27(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_27 = e.Type_Time;
      logic_Typing_Label_27 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
      property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
      Relay_Immediate_27();
   }
   
   /// <summary>
   /// The same copy-and-refresh sequence as the Immediate handler, followed by the Stopped relay.
   /// </summary>
   void Typing_Stopped_27(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_27 = e.Type_Time;
      logic_Typing_Label_27 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
      property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
      Relay_Stopped_27();
   }
   
   /// <summary>
   /// Runs the same sequence when the typing time has been computed; the stored Type_Time is the
   /// value just calculated.
   /// </summary>
   void Typing_Time_Calculated_27(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_27 = e.Type_Time;
      logic_Typing_Label_27 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
      property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
      Relay_Time_Calculated_27();
   }
   
   /// <summary>
   /// Runs on every key press, so the text parameter is refreshed once per press.
   /// </summary>
   void Typing_Key_Pressed_27(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_27 = e.Type_Time;
      logic_Typing_Label_27 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
      property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
      Relay_Key_Pressed_27();
   }
   
   /// <summary>
   /// The final refresh runs before Relay_Done_27, so the label holds its last value when the done
   /// path continues.
   /// </summary>
   void Typing_Done_27(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_27 = e.Type_Time;
      logic_Typing_Label_27 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_28 = logic_Typing_Label_27;
      property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
      Relay_Done_27();
   }
   
   /// <summary>
   /// The toggle handlers ignore the sender and args. Each one calls the relay for its own output,
   /// so On, Off and Toggle continue on separate paths.
   /// </summary>
   void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e)
   {
      Relay_OnOut_34();
   }
   
   void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e)
   {
      Relay_OffOut_34();
   }
   
   void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e)
   {
      Relay_ToggleOut_34();
   }

   /// <summary>
   /// Typing 39 handlers store both values but pass only Type_Time on, into
   /// local_TypeTime_System_Single. The label is kept in logic_Typing_Label_39 and not written to
   /// any parameter here.
   /// </summary>
   void Typing_Immediate_39(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_39 = e.Type_Time;
      logic_Typing_Label_39 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_39;
      Relay_Immediate_39();
   }
   
   /// <summary>
   /// Same as Immediate 39: local_TypeTime_System_Single is updated before the Stopped relay runs.
   /// </summary>
   void Typing_Stopped_39(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_39 = e.Type_Time;
      logic_Typing_Label_39 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_39;
      Relay_Stopped_39();
   }
   
   /// <summary>
   /// The time value stored here is the one other nodes read from local_TypeTime_System_Single
   /// after this relay.
   /// </summary>
   void Typing_Time_Calculated_39(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_39 = e.Type_Time;
      logic_Typing_Label_39 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_39;
      Relay_Time_Calculated_39();
   }
   
   /// <summary>
   /// Key presses also overwrite local_TypeTime_System_Single with the latest Type_Time each time.
   /// </summary>
   void Typing_Key_Pressed_39(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_39 = e.Type_Time;
      logic_Typing_Label_39 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_39;
      Relay_Key_Pressed_39();
   }
   
   /// <summary>
   /// The last Type_Time reported by Typing 39 stays in local_TypeTime_System_Single once this
   /// relay runs.
   /// </summary>
   void Typing_Done_39(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_39 = e.Type_Time;
      logic_Typing_Label_39 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_39;
      Relay_Done_39();
   }
   
   /// <summary>
   /// ActBreakScenes 78 has two outputs. The act-break output is relayed here and the dark-ending
   /// output by the next handler, so each continues on its own path.
   /// </summary>
   void ActBreakScenes_Act_Break_Out_78(object o, ActBreakScenes.LogicEventArgs e)
   {
      Relay_Act_Break_Out_78();
   }
   
   void ActBreakScenes_Dark_Ending_Out_78(object o, ActBreakScenes.LogicEventArgs e)
   {
      Relay_Dark_Ending_Out_78();
   }
   
   /// <summary>
   /// The two bumper nodes 118 and 119 raise the same kind of Out event but lead to separate
   /// relays, so each needs its own handler.
   /// </summary>
   void ActBreakBumpers_Out_118(object o, ActBreakBumpers.LogicEventArgs e)
   {
      Relay_Out_118();
   }
   
   void ActBreakBumpers_Out_119(object o, ActBreakBumpers.LogicEventArgs e)
   {
      Relay_Out_119();
   }
   
   /// <summary>
   /// Toggle 122 forwards its three outputs the same way as toggle 34.
   /// </summary>
   void uScriptAct_Toggle_OnOut_122(object o, System.EventArgs e)
   {
      Relay_OnOut_122();
   }
   
   void uScriptAct_Toggle_OffOut_122(object o, System.EventArgs e)
   {
      Relay_OffOut_122();
   }
   
   void uScriptAct_Toggle_ToggleOut_122(object o, System.EventArgs e)
   {
      Relay_ToggleOut_122();
   }
   
   /// <summary>
   /// Toggle 142 outputs, each forwarded without reading the args.
   /// </summary>
   void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
   {
      Relay_OnOut_142();
   }
   
   void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
   {
      Relay_OffOut_142();
   }
   
   void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e)
   {
      Relay_ToggleOut_142();
   }
   
   /// <summary>
   /// Toggle 145 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_145(object o, System.EventArgs e)
   {
      Relay_OnOut_145();
   }
   
   void uScriptAct_Toggle_OffOut_145(object o, System.EventArgs e)
   {
      Relay_OffOut_145();
   }
   
   void uScriptAct_Toggle_ToggleOut_145(object o, System.EventArgs e)
   {
      Relay_ToggleOut_145();
   }
   
   /// <summary>
   /// Toggle 159 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_159(object o, System.EventArgs e)
   {
      Relay_OnOut_159();
   }
   
   void uScriptAct_Toggle_OffOut_159(object o, System.EventArgs e)
   {
      Relay_OffOut_159();
   }
   
   void uScriptAct_Toggle_ToggleOut_159(object o, System.EventArgs e)
   {
      Relay_ToggleOut_159();
   }
   
   /// <summary>
   /// BedSetup's event args are not read; only the fact that it finished is passed on.
   /// </summary>
   void BedSetup_Out_160(object o, BedSetup.LogicEventArgs e)
   {
      Relay_Out_160();
   }
   
   /// <summary>
   /// Load-level node 163 has finished loading; control continues at Relay_Loaded_163.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_163(object o, System.EventArgs e)
   {
      Relay_Loaded_163();
   }
   
   /// <summary>
   /// Toggle 196 outputs, forwarded the same way as the other toggles.
   /// </summary>
   void uScriptAct_Toggle_OnOut_196(object o, System.EventArgs e)
   {
      Relay_OnOut_196();
   }
   
   void uScriptAct_Toggle_OffOut_196(object o, System.EventArgs e)
   {
      Relay_OffOut_196();
   }
   
   void uScriptAct_Toggle_ToggleOut_196(object o, System.EventArgs e)
   {
      Relay_ToggleOut_196();
   }
   
   /// <summary>
   /// Toggle 203 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
   {
      Relay_OnOut_203();
   }
   
   void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
   {
      Relay_OffOut_203();
   }
   
   void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
   {
      Relay_ToggleOut_203();
   }
   
   /// <summary>
   /// Toggle 210 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_210(object o, System.EventArgs e)
   {
      Relay_OnOut_210();
   }
   
   void uScriptAct_Toggle_OffOut_210(object o, System.EventArgs e)
   {
      Relay_OffOut_210();
   }
   
   void uScriptAct_Toggle_ToggleOut_210(object o, System.EventArgs e)
   {
      Relay_ToggleOut_210();
   }
   
   /// <summary>
   /// Toggle 218 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_218(object o, System.EventArgs e)
   {
      Relay_OnOut_218();
   }
   
   void uScriptAct_Toggle_OffOut_218(object o, System.EventArgs e)
   {
      Relay_OffOut_218();
   }
   
   void uScriptAct_Toggle_ToggleOut_218(object o, System.EventArgs e)
   {
      Relay_ToggleOut_218();
   }
   
   /// <summary>
   /// Toggle 222 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_222(object o, System.EventArgs e)
   {
      Relay_OnOut_222();
   }
   
   void uScriptAct_Toggle_OffOut_222(object o, System.EventArgs e)
   {
      Relay_OffOut_222();
   }
   
   void uScriptAct_Toggle_ToggleOut_222(object o, System.EventArgs e)
   {
      Relay_ToggleOut_222();
   }
   
   /// <summary>
   /// Toggle 263 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_263(object o, System.EventArgs e)
   {
      Relay_OnOut_263();
   }
   
   void uScriptAct_Toggle_OffOut_263(object o, System.EventArgs e)
   {
      Relay_OffOut_263();
   }
   
   void uScriptAct_Toggle_ToggleOut_263(object o, System.EventArgs e)
   {
      Relay_ToggleOut_263();
   }
   
   /// <summary>
   /// ScaleFont 295 has finished; its args are ignored and control continues at Relay_Out_295.
   /// </summary>
   void ScaleFont_Out_295(object o, ScaleFont.LogicEventArgs e)
   {
      Relay_Out_295();
   }
   
   /// <summary>
   /// Loaded events from nodes 302 and 306 go to separate relays, so each load can continue
   /// differently.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_302(object o, System.EventArgs e)
   {
      Relay_Loaded_302();
   }
   
   void uScriptAct_LoadLevel_Loaded_306(object o, System.EventArgs e)
   {
      Relay_Loaded_306();
   }
   
   /// <summary>
   /// Toggle 318 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_318(object o, System.EventArgs e)
   {
      Relay_OnOut_318();
   }
   
   void uScriptAct_Toggle_OffOut_318(object o, System.EventArgs e)
   {
      Relay_OffOut_318();
   }
   
   void uScriptAct_Toggle_ToggleOut_318(object o, System.EventArgs e)
   {
      Relay_ToggleOut_318();
   }
   
   /// <summary>
   /// Toggle 343 outputs, forwarded the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_343(object o, System.EventArgs e)
   {
      Relay_OnOut_343();
   }
   
   void uScriptAct_Toggle_OffOut_343(object o, System.EventArgs e)
   {
      Relay_OffOut_343();
   }
   
   void uScriptAct_Toggle_ToggleOut_343(object o, System.EventArgs e)
   {
      Relay_ToggleOut_343();
   }

   /// <summary>
   /// Public entry point that starts the graph at relay 89. The other two entry points instead feed
   /// inputs of node 78.
   /// </summary>
   [FriendlyName("Normal", "")]
   public void Normal()
   {
      Relay_False_89();
   }
   
   /// <summary>
   /// Public entry point that drives the Dark_Ending input of the ActBreakScenes node 78.
   /// </summary>
   [FriendlyName("Dark Ending", "")]
   public void Dark_Ending()
   {
      Relay_Dark_Ending_78();
   }
   
   /// <summary>
   /// Public entry point that drives the Act_Break input of the same node 78.
   /// </summary>
   [FriendlyName("Act Break", "")]
   public void Act_Break()
   {
      Relay_Act_Break_78();
   }
   
   /// <summary>
   /// Empty relay: a path that reaches it stops here.
   /// </summary>
   void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// Node 1 edits local_Chars_UnityEngine_GameObjectArray using whatever is already in
   /// logic_uScriptAct_ModifyListGameObject_Target_1. That field is not refreshed in any of the
   /// three node-1 relays. After AddToList, RemoveFromList or EmptyList, node 1 always continues at
   /// Relay_In_120 if its Out flag is set.
   /// </summary>
   void Relay_AddToList_1()
   {
      // List.AddRange throws ArgumentNullException on a null array, so local_Chars must hold an
      // array, even an empty one, before this runs. With 3 entries, ToArray yields a new 3-element
      // array, and the node edits that copy, not the shared field.
      List<GameObject> Target = new List<GameObject>();
      Target.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = Target.ToArray();
      // The list goes in by ref and can come back as a different array. The count is written to
      // ListCount_1 and not read again in these relays.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.AddToList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
      // The write-back is the only step that changes the shared array. Skipping it would throw
      // away the node's edit.
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      // Control moves on only when the node has set Out after the call.
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Same copy, modify and write-back steps as AddToList_1, using the node's RemoveFromList
   /// operation.
   /// </summary>
   void Relay_RemoveFromList_1()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = Target.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Same steps again for EmptyList. The result still replaces local_Chars, whatever the node
   /// leaves in the ref array.
   /// </summary>
   void Relay_EmptyList_1()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_1 = Target.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Node 3 differs from node 1: it rebuilds its Target on every call from the HumanList parameter
   /// getter, so the current list is read each time. For example, a two-element HumanList gives a
   /// two-element Target array.
   /// </summary>
   void Relay_AddToList_3()
   {
      List<GameObject> Target = new List<GameObject>();
      // The getter result is passed to AddRange, which rejects null, so HumanList must return an
      // array, even an empty one.
      Target.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh() );
      logic_uScriptAct_ModifyListGameObject_Target_3 = Target.ToArray();
      List<GameObject> GameObjectList = new List<GameObject>();
      GameObjectList.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_3 = GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.AddToList( logic_uScriptAct_ModifyListGameObject_Target_3, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, out logic_uScriptAct_ModifyListGameObject_ListCount_3 );
      // The edited array replaces local_Chars before node 7 runs, so node 7 starts from node 3's
      // result.
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_3;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
      if ( test_0 == true )
      {
         // Each of node 3's three operations continues to RemoveFromList_7, never to AddToList_7
         // or EmptyList_7.
         Relay_RemoveFromList_7();
      }
   }
   
   /// <summary>
   /// Same sequence as AddToList_3 using RemoveFromList, and it also continues to RemoveFromList_7.
   /// </summary>
   void Relay_RemoveFromList_3()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh() );
      logic_uScriptAct_ModifyListGameObject_Target_3 = Target.ToArray();
      List<GameObject> GameObjectList = new List<GameObject>();
      GameObjectList.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_3 = GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_3, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, out logic_uScriptAct_ModifyListGameObject_ListCount_3 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_3;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_7();
      }
   }
   
   /// <summary>
   /// Same sequence using EmptyList; it too continues to RemoveFromList_7.
   /// </summary>
   void Relay_EmptyList_3()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh() );
      logic_uScriptAct_ModifyListGameObject_Target_3 = Target.ToArray();
      List<GameObject> GameObjectList = new List<GameObject>();
      GameObjectList.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_3 = GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_3, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, out logic_uScriptAct_ModifyListGameObject_ListCount_3 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_3;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_7();
      }
   }
   
   /// <summary>
   /// Node 7 wraps the single Char parameter in a one-element Target array, read fresh on each
   /// call. If Char is null, the array still holds one element, which is null.
   /// </summary>
   void Relay_AddToList_7()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.Add( property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh() );
      logic_uScriptAct_ModifyListGameObject_Target_7 = Target.ToArray();
      List<GameObject> GameObjectList = new List<GameObject>();
      GameObjectList.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.AddToList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
      // Node 7's result becomes the shared array that any later list relay copies from.
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out;
      if ( test_0 == true )
      {
         // When node 7 reports Out, control goes on to Relay_In_13.
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// This is the path reached from every node-3 operation. It removes the one Char, then continues
   /// at Relay_In_13 if Out is set.
   /// </summary>
   void Relay_RemoveFromList_7()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.Add( property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh() );
      logic_uScriptAct_ModifyListGameObject_Target_7 = Target.ToArray();
      List<GameObject> GameObjectList = new List<GameObject>();
      GameObjectList.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out;
      if ( test_0 == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same steps using EmptyList, and control still goes on to Relay_In_13.
   /// </summary>
   void Relay_EmptyList_7()
   {
      List<GameObject> Target = new List<GameObject>();
      Target.Add( property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh() );
      logic_uScriptAct_ModifyListGameObject_Target_7 = Target.ToArray();
      List<GameObject> GameObjectList = new List<GameObject>();
      GameObjectList.AddRange( local_Chars_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_7 = GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7 );
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out;
      if ( test_0 == true )
      {
         Relay_In_13();
      }
   }
}
