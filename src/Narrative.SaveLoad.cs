/*
 * Moves narrative state between fields of Narrative and stored preference keys, and reacts to
 * named custom events, through a graph of uScript logic nodes. Each Relay_ method loads fields
 * into one node, calls it, and copies the outputs back. Most relays then call the next relay only
 * when the node reports Out, True, False, Same or Iteration, so a chain of relays runs as one
 * script in sequence, and a cleared flag stops it. Save chains write string, int and bool keys
 * named by local_NN strings, and load chains read them back. A purge loop walks SaveKeys and
 * deletes each stored key, and start-up handlers fill SaveKeys and branch on SavePurge.
 */
#pragma warning disable 1591
using UnityEngine;
using System;
using System.Collections.Generic;


public partial class Narrative : uScriptLogic
{
   /// <summary>
   /// Event handler for the list-loading node. It stores the loaded list in the node's field and in
   /// RunnerClues before it hands control to Relay_Out_435, so everything after that step already
   /// sees the new RunnerClues.
   /// </summary>
   private void LoadStringList_Out_435(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_435 = e.List;
      RunnerClues = logic_LoadStringList_List_435;
      Relay_Out_435();
   }
   
   /// <summary>
   /// Handler for the list-saving node. It copies nothing back and only forwards completion to
   /// Relay_Out_439.
   /// </summary>
   private void SaveStringList_Out_439(object o, SaveStringList.LogicEventArgs e)
   {
      Relay_Out_439();
   }
   
   /// <summary>
   /// Entry point for one custom-event listener. The event's name is copied into local_1 and then
   /// tested in Relay_In_2, so the listener receives every event and filters by name.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
      local_1_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_2();
   }
   
   private void Relay_In_2()
   {
      // Only A changes on each call, and B_2 is used as it stands. This relay therefore goes on to
      // Relay_In_369 only when the incoming name equals that B value, and an unmatched name ends
      // the chain here with no other effect.
      logic_uScriptCon_CompareString_A_2 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if ( test )
      {
         Relay_In_369();
      }
      
   }
   
   private void Relay_SendCustomEvent_3()
   {
      // Sends a custom event built from the name, group and sender fields as they stand. No relay
      // follows, so the send ends this branch.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_3, logic_uScriptAct_SendCustomEvent_sendGroup_3, logic_uScriptAct_SendCustomEvent_EventSender_3);
   }
   
   /// <summary>
   /// All start-up work of this handler is the SavePurge branch in Relay_In_77.
   /// </summary>
   private void Relay_uScriptStart_9()
   {
      Relay_In_77();
   }
   
   /// <summary>
   /// Late start does nothing for this node.
   /// </summary>
   private void Relay_uScriptLateStart_9()
   {
   }
   
   /// <summary>
   /// Sets DoneOnce to true through the SetBool node and then continues to Relay_In_373.
   /// Relay_False_10 differs only in the value it writes, so both entry points reach the same next
   /// step.
   /// </summary>
   private void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      // DoneOnce is written before the Out test, so the field changes even when the chain does not
      // go on.
      DoneOnce = logic_uScriptAct_SetBool_Target_10;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if ( test )
      {
         Relay_In_373();
      }
      
   }
   
   private void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      DoneOnce = logic_uScriptAct_SetBool_Target_10;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if ( test )
      {
         Relay_In_373();
      }
      
   }
   
   private void Relay_In_12()
   {
      // Uses the same name filter as Relay_In_2, but it tests against B_12 and leads to the
      // SavePurge check in Relay_In_68.
      logic_uScriptCon_CompareString_A_12 = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      if ( test )
      {
         Relay_In_68();
      }
      
   }
   
   private void Relay_OnCustomEvent_13()
   {
      // Second listener: its event name goes to local_14 and is filtered in Relay_In_12.
      local_14_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_12();
   }
   
   private void Relay_In_18()
   {
      // The key name comes from local_91, and that same local is in the SaveKeys list built by
      // Relay_AddToList_88. The purge loop can therefore find and delete what this step writes.
      logic_uScriptAct_SetPreferenceKeyString_KeyName_18 = local_91_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_18 = PrevChapLindaThought;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_18, logic_uScriptAct_SetPreferenceKeyString_Value_18);
      bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18.Out;
      if ( test )
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// The save chain starts here. It writes the Lanvodex, Linda and Tommy thoughts, then StatusNovel,
   /// StatusLinda and StatusTommy, then goes to Relay_In_237. Each write runs only if the previous
   /// one reported Out, so one failed write skips all later ones.
   /// </summary>
   private void Relay_In_19()
   {
      // local_90 is the first key name in the list built by Relay_AddToList_88.
      logic_uScriptAct_SetPreferenceKeyString_KeyName_19 = local_90_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_19 = PrevChapLanvodexThought;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_19, logic_uScriptAct_SetPreferenceKeyString_Value_19);
      bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19.Out;
      if ( test )
      {
         Relay_In_18();
      }
      
   }
   
   private void Relay_In_20()
   {
      // This is the last of the three thought strings. On success the chain moves from string keys
      // to int keys at Relay_In_21.
      logic_uScriptAct_SetPreferenceKeyString_KeyName_20 = local_92_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_20 = PrevChapTommyThought;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_20, logic_uScriptAct_SetPreferenceKeyString_Value_20);
      bool test = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_20.Out;
      if ( test )
      {
         Relay_In_21();
      }
      
   }
   
   private void Relay_In_21()
   {
      // StatusNovel is written as an int under the name in local_93. Relay_In_40 later reads it
      // back, passing the field's current value as the default.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_21 = local_93_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_21 = StatusNovel;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_21, logic_uScriptAct_SetPreferenceKeyInt_Value_21);
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.Out;
      if ( test )
      {
         Relay_In_22();
      }
      
   }
   
   private void Relay_In_22()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = local_94_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_22 = StatusLinda;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_22, logic_uScriptAct_SetPreferenceKeyInt_Value_22);
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.Out;
      if ( test )
      {
         Relay_In_23();
      }
      
   }
   
   private void Relay_In_23()
   {
      // This is the last write of the chain. Relay_In_237 runs only if this write and the five
      // before it all reported Out.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_23 = local_95_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_23 = StatusTommy;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_23.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_23, logic_uScriptAct_SetPreferenceKeyInt_Value_23);
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_23.Out;
      if ( test )
      {
         Relay_In_237();
      }
      
   }
   
   /// <summary>
   /// Start of the bool save chain. It writes CutoffTommy, CutoffLinda, LindaGone, TommyGone and
   /// DarkEnding, then History in Relay_In_74. Each step is gated on the previous Out, as in the
   /// string and int chain.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_31 = local_96_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_31 = CutoffTommy;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_31, logic_uScriptAct_SetPreferenceKeyBool_Value_31);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31.Out;
      if ( test )
      {
         Relay_In_33();
      }
      
   }
   
   private void Relay_In_33()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_33 = local_97_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_33 = CutoffLinda;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_33, logic_uScriptAct_SetPreferenceKeyBool_Value_33);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.Out;
      if ( test )
      {
         Relay_In_34();
      }
      
   }
   
   private void Relay_In_34()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_34 = local_98_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_34 = LindaGone;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_34, logic_uScriptAct_SetPreferenceKeyBool_Value_34);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.Out;
      if ( test )
      {
         Relay_In_35();
      }
      
   }
   
   private void Relay_In_35()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_35 = local_99_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_35 = TommyGone;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_35, logic_uScriptAct_SetPreferenceKeyBool_Value_35);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35.Out;
      if ( test )
      {
         Relay_In_36();
      }
      
   }
   
   private void Relay_In_36()
   {
      // DarkEnding is saved under local_100. On success control passes to the History write.
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_36 = local_100_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_36 = DarkEnding;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_36, logic_uScriptAct_SetPreferenceKeyBool_Value_36);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.Out;
      if ( test )
      {
         Relay_In_74();
      }
      
   }
   
   /// <summary>
   /// Load chain for the three status ints. The DefaultValue passed in is the field's own current
   /// value, and the result is written back to the same field. Example: with StatusNovel at 2 and
   /// the default returned, the field stays 2.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40 = StatusNovel;
      // The key name field is not assigned in this method. The setters, by contrast, copy their
      // key names from a local string on each call.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_40, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyInt_Value_40);
      StatusNovel = logic_uScriptAct_GetPreferenceKeyInt_Value_40;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.Out;
      // The read order is StatusNovel, then StatusLinda in Relay_In_42, then StatusTommy in
      // Relay_In_41, which is not the numeric order of the method names.
      if ( test )
      {
         Relay_In_42();
      }
      
   }
   
   /// <summary>
   /// This is the third and last status read. On success the chain continues to Relay_In_239.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_41 = StatusTommy;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_41, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_41, out logic_uScriptAct_GetPreferenceKeyInt_Value_41);
      StatusTommy = logic_uScriptAct_GetPreferenceKeyInt_Value_41;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41.Out;
      if ( test )
      {
         Relay_In_239();
      }
      
   }
   
   /// <summary>
   /// Second status read, between StatusNovel and StatusTommy. It uses the same default-from-field
   /// pattern.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_42 = StatusLinda;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_42, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_42, out logic_uScriptAct_GetPreferenceKeyInt_Value_42);
      StatusLinda = logic_uScriptAct_GetPreferenceKeyInt_Value_42;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42.Out;
      if ( test )
      {
         Relay_In_41();
      }
      
   }
   
   /// <summary>
   /// Same default rule for strings: if no key is stored, PrevChapLanvodexThought keeps its value. The
   /// chain loads the Lanvodex, Linda and Tommy thoughts, then the cut-off, departure and ending flags,
   /// and ends with ChapChars in Relay_In_112.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_GetPreferenceKeyString_DefaultValue_43 = PrevChapLanvodexThought;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_43.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_43, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_43, out logic_uScriptAct_GetPreferenceKeyString_Value_43);
      PrevChapLanvodexThought = logic_uScriptAct_GetPreferenceKeyString_Value_43;
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_43.Out;
      if ( test )
      {
         Relay_In_47();
      }
      
   }
   
   private void Relay_In_47()
   {
      logic_uScriptAct_GetPreferenceKeyString_DefaultValue_47 = PrevChapLindaThought;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_47, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_47, out logic_uScriptAct_GetPreferenceKeyString_Value_47);
      PrevChapLindaThought = logic_uScriptAct_GetPreferenceKeyString_Value_47;
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47.Out;
      if ( test )
      {
         Relay_In_48();
      }
      
   }
   
   private void Relay_In_48()
   {
      // After the third thought string, the chain switches to bool reads, starting with
      // CutoffTommy.
      logic_uScriptAct_GetPreferenceKeyString_DefaultValue_48 = PrevChapTommyThought;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_48.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_48, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_48, out logic_uScriptAct_GetPreferenceKeyString_Value_48);
      PrevChapTommyThought = logic_uScriptAct_GetPreferenceKeyString_Value_48;
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_48.Out;
      if ( test )
      {
         Relay_In_54();
      }
      
   }
   
   /// <summary>
   /// The bool reads follow the order used by Relay_In_31 through Relay_In_36: CutoffTommy,
   /// CutoffLinda, LindaGone, TommyGone, DarkEnding. History, written by Relay_In_74, is not read
   /// in this chain.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_54 = CutoffTommy;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_54, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_54, out logic_uScriptAct_GetPreferenceKeyBool_Value_54);
      CutoffTommy = logic_uScriptAct_GetPreferenceKeyBool_Value_54;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54.Out;
      if ( test )
      {
         Relay_In_55();
      }
      
   }
   
   private void Relay_In_55()
   {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_55 = CutoffLinda;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_55, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyBool_Value_55);
      CutoffLinda = logic_uScriptAct_GetPreferenceKeyBool_Value_55;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55.Out;
      if ( test )
      {
         Relay_In_56();
      }
      
   }
   
   private void Relay_In_56()
   {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56 = LindaGone;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_56, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_56, out logic_uScriptAct_GetPreferenceKeyBool_Value_56);
      LindaGone = logic_uScriptAct_GetPreferenceKeyBool_Value_56;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.Out;
      if ( test )
      {
         Relay_In_57();
      }
      
   }
   
   private void Relay_In_57()
   {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_57 = TommyGone;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_57, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_57, out logic_uScriptAct_GetPreferenceKeyBool_Value_57);
      TommyGone = logic_uScriptAct_GetPreferenceKeyBool_Value_57;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57.Out;
      if ( test )
      {
         Relay_In_58();
      }
      
   }
   
   private void Relay_In_58()
   {
      // After DarkEnding the chain ends by loading ChapChars in Relay_In_112.
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_58 = DarkEnding;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_58, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_58, out logic_uScriptAct_GetPreferenceKeyBool_Value_58);
      DarkEnding = logic_uScriptAct_GetPreferenceKeyBool_Value_58;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_58.Out;
      if ( test )
      {
         Relay_In_112();
      }
      
   }
   
   /// <summary>
   /// Sets the NarReady property to true. The property field is assigned first and its _Set_Refresh
   /// method is called right after, so that method runs with the new value.
   /// </summary>
   private void Relay_True_59()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out logic_uScriptAct_SetBool_Target_59);
      property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60 = logic_uScriptAct_SetBool_Target_59;
      property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60_Set_Refresh();
   }
   
   private void Relay_False_59()
   {
      // Same as Relay_True_59, but it writes false. The refresh call again follows the assignment.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out logic_uScriptAct_SetBool_Target_59);
      property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60 = logic_uScriptAct_SetBool_Target_59;
      property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60_Set_Refresh();
   }
   
   /// <summary>
   /// A passthrough whose only follow-on is Relay_True_59. When its node reports Out, NarReady ends
   /// up true.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
      if ( test )
      {
         Relay_True_59();
      }
      
   }
   
   /// <summary>
   /// Writes Value_66 into the alpha property through the SetFloat node, refreshes the property,
   /// then goes to Relay_In_398 if the node reports Out.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(logic_uScriptAct_SetFloat_Value_66, out logic_uScriptAct_SetFloat_Target_66);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = logic_uScriptAct_SetFloat_Target_66;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh();
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.Out;
      if ( test )
      {
         Relay_In_398();
      }
      
   }
   
   /// <summary>
   /// Acts only when SavePurge reads false. The property is read again through its Get_Refresh
   /// method on each call, so a change made since start-up is seen. When SavePurge is true the
   /// chain stops here.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptCon_CompareBool_Bool_68 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_69_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
      if ( test )
      {
         Relay_In_280();
      }
      
   }
   
   private void Relay_In_70()
   {
      // This and Relay_In_61 are two passthroughs in a row leading to Relay_True_59. Neither
      // changes any value.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
      if ( test )
      {
         Relay_In_61();
      }
      
   }
   
   private void Relay_OnCustomEvent_71()
   {
      // Third listener: its name goes to local_72 and is filtered against B_73 in Relay_In_73.
      local_72_System_String = event_UnityEngine_GameObject_EventName_71;
      Relay_In_73();
   }
   
   private void Relay_In_73()
   {
      logic_uScriptCon_CompareString_A_73 = local_72_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(logic_uScriptCon_CompareString_A_73, logic_uScriptCon_CompareString_B_73);
      // A match here leads to the same Relay_In_68 as Relay_In_12, so two event names share one
      // SavePurge-gated path.
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
      if ( test )
      {
         Relay_In_68();
      }
      
   }
   
   private void Relay_In_74()
   {
      // History is the last bool written, under local_101. On success control goes to
      // Relay_In_395.
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_74 = local_101_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_74 = History;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_74.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_74, logic_uScriptAct_SetPreferenceKeyBool_Value_74);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_74.Out;
      if ( test )
      {
         Relay_In_395();
      }
      
   }
   
   /// <summary>
   /// Start-up branch on SavePurge, read fresh through its getter. True goes to Relay_In_397 and
   /// false to Relay_In_155. Both flags are taken from this one evaluation before either call is
   /// made.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareBool_Bool_77 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
      bool true_exec = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
      bool false_exec = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
      if ( true_exec )
      {
         Relay_In_397();
      }
      
      if ( false_exec )
      {
         Relay_In_155();
      }
      
   }
   
   private void Relay_In_79()
   {
      // Fourth listener's filter. A matching name starts the purge loop through Relay_In_82, not
      // through its Reset entry.
      logic_uScriptCon_CompareString_A_79 = local_78_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
      if ( test )
      {
         Relay_In_82();
      }
      
   }
   
   private void Relay_OnCustomEvent_80()
   {
      local_78_System_String = event_UnityEngine_GameObject_EventName_80;
      Relay_In_79();
   }
   
   private void Relay_In_81()
   {
      // Deletes the key named in local_85, which Relay_In_82 set to the current SaveKeys entry. It
      // then asks for the next entry through Relay_In_86.
      logic_uScriptAct_DeletePreferenceKey_KeyName_81 = local_85_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_81.In(logic_uScriptAct_DeletePreferenceKey_KeyName_81);
      bool test = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_81.Out;
      if ( test )
      {
         Relay_In_86();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_In_82, but it calls the node's Reset so the walk over SaveKeys starts again.
   /// The first value is produced at once and, if Iteration is set, checked in Relay_In_83.
   /// </summary>
   private void Relay_Reset_82()
   {
      List<System.String> list_082 = new List<System.String>();
      {
         list_082.AddRange(SaveKeys);
         logic_uScriptAct_ForEachListString_List_82 = list_082.ToArray();
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_82.Reset(logic_uScriptAct_ForEachListString_List_82, out logic_uScriptAct_ForEachListString_Value_82, out logic_uScriptAct_ForEachListString_currentIndex_82);
      local_85_System_String = logic_uScriptAct_ForEachListString_Value_82;
      bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_82.Iteration;
      if ( test )
      {
         Relay_In_83();
      }
      
   }
   
   /// <summary>
   /// One step of the purge loop. The current entry comes out of the node into local_85, and the
   /// position comes back as currentIndex from the node, not from this method. When Iteration is
   /// not set, no further relay is called and the loop ends.
   /// </summary>
   private void Relay_In_82()
   {
      List<System.String> list_082 = new List<System.String>();
      {
         // ToArray makes a new array from a copy of SaveKeys on every step, so the node gets the
         // list as it stands at that moment.
         list_082.AddRange(SaveKeys);
         logic_uScriptAct_ForEachListString_List_82 = list_082.ToArray();
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_82.In(logic_uScriptAct_ForEachListString_List_82, out logic_uScriptAct_ForEachListString_Value_82, out logic_uScriptAct_ForEachListString_currentIndex_82);
      local_85_System_String = logic_uScriptAct_ForEachListString_Value_82;
      bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_82.Iteration;
      if ( test )
      {
         Relay_In_83();
      }
      
   }
   
   /// <summary>
   /// Checks whether the current key is stored. Stored keys are deleted in Relay_In_81 and then
   /// move on, while missing keys go straight to Relay_In_86, so both paths reach the next entry.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_83 = local_85_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_83.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_83);
      bool true_exec = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_83.True;
      bool false_exec = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_83.False;
      if ( true_exec )
      {
         Relay_In_81();
      }
      
      if ( false_exec )
      {
         Relay_In_86();
      }
      
   }
   
   /// <summary>
   /// Closes the loop by calling back into Relay_In_82, so the walk runs as nested calls. Example:
   /// with three keys, the sequence 82, 83, 81, 86 repeats three times before the last Relay_In_82
   /// returns without a next step.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
      if ( test )
      {
         Relay_In_82();
      }
      
   }
   
   /// <summary>
   /// Adds the 22 key names used by this script to SaveKeys. The names and a copy of SaveKeys go to
   /// the node, which returns the changed array through its ref parameter, and that array then
   /// replaces SaveKeys.
   /// </summary>
   private void Relay_AddToList_88()
   {
      List<System.String> list_088 = new List<System.String>();
      {
         // The first twelve entries, local_90 to local_101, are the keys written by the save
         // chains in this file, in save order. A key reaches the purge loop only through SaveKeys,
         // and this list and its two copies below are where this file puts names into it.
         list_088.Add(local_90_System_String);
         list_088.Add(local_91_System_String);
         list_088.Add(local_92_System_String);
         list_088.Add(local_93_System_String);
         list_088.Add(local_94_System_String);
         list_088.Add(local_95_System_String);
         list_088.Add(local_96_System_String);
         list_088.Add(local_97_System_String);
         list_088.Add(local_98_System_String);
         list_088.Add(local_99_System_String);
         list_088.Add(local_100_System_String);
         list_088.Add(local_101_System_String);
         list_088.Add(local_106_System_String);
         list_088.Add(local_107_System_String);
         list_088.Add(local_126_System_String);
         list_088.Add(local_139_System_String);
         list_088.Add(local_145_System_String);
         list_088.Add(local_149_System_String);
         list_088.Add(local_236_System_String);
         list_088.Add(local_394_System_String);
         list_088.Add(local_415_System_String);
         list_088.Add(local_440_System_String);
         logic_uScriptAct_ModifyListString_Target_88 = list_088.ToArray();
      }
      {
         List<System.String> saveKeys_088 = new List<System.String>();
         {
            saveKeys_088.AddRange(SaveKeys);
            logic_uScriptAct_ModifyListString_StringList_88 = saveKeys_088.ToArray();
         }
      }
      // ListCount_88 receives the node's count, but this method does not read it.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.AddToList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
      SaveKeys = logic_uScriptAct_ModifyListString_StringList_88;
   }
   
   /// <summary>
   /// Builds the same 22 names and passes them to RemoveFromList. The returned array again replaces
   /// SaveKeys.
   /// </summary>
   private void Relay_RemoveFromList_88()
   {
      List<System.String> list_088 = new List<System.String>();
      {
         list_088.Add(local_90_System_String);
         list_088.Add(local_91_System_String);
         list_088.Add(local_92_System_String);
         list_088.Add(local_93_System_String);
         list_088.Add(local_94_System_String);
         list_088.Add(local_95_System_String);
         list_088.Add(local_96_System_String);
         list_088.Add(local_97_System_String);
         list_088.Add(local_98_System_String);
         list_088.Add(local_99_System_String);
         list_088.Add(local_100_System_String);
         list_088.Add(local_101_System_String);
         list_088.Add(local_106_System_String);
         list_088.Add(local_107_System_String);
         list_088.Add(local_126_System_String);
         list_088.Add(local_139_System_String);
         list_088.Add(local_145_System_String);
         list_088.Add(local_149_System_String);
         list_088.Add(local_236_System_String);
         list_088.Add(local_394_System_String);
         list_088.Add(local_415_System_String);
         list_088.Add(local_440_System_String);
         logic_uScriptAct_ModifyListString_Target_88 = list_088.ToArray();
      }
      {
         List<System.String> saveKeys_088 = new List<System.String>();
         {
            saveKeys_088.AddRange(SaveKeys);
            logic_uScriptAct_ModifyListString_StringList_88 = saveKeys_088.ToArray();
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.RemoveFromList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
      SaveKeys = logic_uScriptAct_ModifyListString_StringList_88;
   }
   
   /// <summary>
   /// Builds the same inputs and calls EmptyList on the node. The returned array replaces SaveKeys,
   /// and ListCount_88 holds the count the node reports.
   /// </summary>
   private void Relay_EmptyList_88()
   {
      List<System.String> list_088 = new List<System.String>();
      {
         list_088.Add(local_90_System_String);
         list_088.Add(local_91_System_String);
         list_088.Add(local_92_System_String);
         list_088.Add(local_93_System_String);
         list_088.Add(local_94_System_String);
         list_088.Add(local_95_System_String);
         list_088.Add(local_96_System_String);
         list_088.Add(local_97_System_String);
         list_088.Add(local_98_System_String);
         list_088.Add(local_99_System_String);
         list_088.Add(local_100_System_String);
         list_088.Add(local_101_System_String);
         list_088.Add(local_106_System_String);
         list_088.Add(local_107_System_String);
         list_088.Add(local_126_System_String);
         list_088.Add(local_139_System_String);
         list_088.Add(local_145_System_String);
         list_088.Add(local_149_System_String);
         list_088.Add(local_236_System_String);
         list_088.Add(local_394_System_String);
         list_088.Add(local_415_System_String);
         list_088.Add(local_440_System_String);
         logic_uScriptAct_ModifyListString_Target_88 = list_088.ToArray();
      }
      {
         List<System.String> saveKeys_088 = new List<System.String>();
         {
            saveKeys_088.AddRange(SaveKeys);
            logic_uScriptAct_ModifyListString_StringList_88 = saveKeys_088.ToArray();
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.EmptyList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
      SaveKeys = logic_uScriptAct_ModifyListString_StringList_88;
   }
   
   /// <summary>
   /// On start, SaveKeys receives this script's key names, which the purge loop in Relay_In_82 then
   /// walks.
   /// </summary>
   private void Relay_uScriptStart_89()
   {
      Relay_AddToList_88();
   }
   
   private void Relay_uScriptLateStart_89()
   {
   }
   
   private void Relay_In_103()
   {
      // Branches on History as the field currently holds it: true goes to Relay_In_452 and false
      // to Relay_In_445.
      logic_uScriptCon_CompareBool_Bool_103 = History;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      bool true_exec = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      bool false_exec = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
      if ( true_exec )
      {
         Relay_In_452();
      }
      
      if ( false_exec )
      {
         Relay_In_445();
      }
      
   }
   
   /// <summary>
   /// Relay_In_112 does not call this method itself. The step to Relay_In_444 happens only when
   /// Relay_Out_112 is called on its own.
   /// </summary>
   private void Relay_Out_112()
   {
      Relay_In_444();
   }
   
   private void Relay_In_112()
   {
      // Loads the string list stored under the name in local_109 straight into ChapChars. The
      // output replaces whatever the field held, unlike the single-key reads above, which pass the
      // old value in as a default.
      logic_LoadStringList_Key_Name_112 = local_109_System_String;
      logic_LoadStringList_LoadStringList_112.In(logic_LoadStringList_Key_Name_112, out logic_LoadStringList_List_112);
      ChapChars = logic_LoadStringList_List_112;
   }
   
}
