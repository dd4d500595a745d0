/*
 * Runs one part of an intro sequence as a chain of relay methods. Each Relay_ method loads a
 * node's inputs from fields and Get_Refresh property reads, then calls one action or condition on
 * that node's logic object. It then reads that object's output flag and, if the flag is set, calls
 * the next relay directly, so a chain runs to its end inside one call. Node 47 switches a combined
 * set of scene objects and moves on to node 145. Node 51 copies one boolean into three properties.
 * Nodes 54, 60 and 55 run in that order: the StatusThoughts entries go into StatusThoughtsUsed,
 * the list is emptied, and then LanvodexFirstThought is added, after which Relay_In_130 runs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Builds the target array for node 47 and turns every object in it on. The array holds the
   /// PrologueHideObjs entries first, then six scene fields in a fixed order. With three prologue
   /// objects, for example, the array has 3 + 6 = 9 entries, with LanvodexJournal last.
   /// </summary>
   private void Relay_TurnOn_47 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_172_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();  
      // The property is reread on every call, so the newest array is used. List.AddRange throws
      // ArgumentNullException if the getter returns null, and then nothing is toggled and no relay
      // follows.
      local_172_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49_Get_Refresh());

      
      // The previous-value field is updated when the object differs from the last recorded one,
      // and also whenever m_RegisteredForEvents is false. The object is appended on the next line
      // in every case, so this check never changes which objects are targeted.
      if((UnityEngine.Object)this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      // List.Add accepts null, so an unassigned field still takes a slot in the array.
      local_172_System_Collections_Generic_List_System_String.Add(local_67_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      local_172_System_Collections_Generic_List_System_String.Add(local_96_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      local_172_System_Collections_Generic_List_System_String.Add(local_103_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_125_UnityEngine_GameObject_previous != (UnityEngine.Object)local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      local_172_System_Collections_Generic_List_System_String.Add(local_125_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_624_UnityEngine_GameObject_previous != (UnityEngine.Object)local_624_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      local_172_System_Collections_Generic_List_System_String.Add(local_624_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.LanvodexJournal_previous != (UnityEngine.Object)LanvodexJournal || !m_RegisteredForEvents)
      {
         this.LanvodexJournal_previous = LanvodexJournal;
      }
      local_172_System_Collections_Generic_List_System_String.Add(LanvodexJournal);
      // The new array replaces the shared Target_47 field. The TurnOff and Toggle relays overwrite
      // the same field, so it always holds the set used by the last call.
      logic_uScriptAct_Toggle_Target_47 = (UnityEngine.GameObject[])local_172_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
      {
         // Only a true Out continues. This relay and the TurnOff and Toggle relays all lead on to
         // the same Relay_TurnOn_145.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
         if(test) {
            Relay_TurnOn_145();
         }
      }
   }
   
   /// <summary>
   /// Assembles exactly the same object list, in the same order, as Relay_TurnOn_47 and stores it
   /// in the shared Target_47 field before turning the objects off. A maintainer who changes the
   /// list in one of the three node 47 relays must change it in all three.
   /// </summary>
   private void Relay_TurnOff_47 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_175_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();  
      local_175_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49_Get_Refresh());

      
      if((UnityEngine.Object)this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      local_175_System_Collections_Generic_List_System_String.Add(local_67_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      local_175_System_Collections_Generic_List_System_String.Add(local_96_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      local_175_System_Collections_Generic_List_System_String.Add(local_103_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_125_UnityEngine_GameObject_previous != (UnityEngine.Object)local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      local_175_System_Collections_Generic_List_System_String.Add(local_125_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_624_UnityEngine_GameObject_previous != (UnityEngine.Object)local_624_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      local_175_System_Collections_Generic_List_System_String.Add(local_624_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.LanvodexJournal_previous != (UnityEngine.Object)LanvodexJournal || !m_RegisteredForEvents)
      {
         this.LanvodexJournal_previous = LanvodexJournal;
      }
      local_175_System_Collections_Generic_List_System_String.Add(LanvodexJournal);
      logic_uScriptAct_Toggle_Target_47 = (UnityEngine.GameObject[])local_175_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
         if(test) {
            Relay_TurnOn_145();
         }
      }
   }
   
   /// <summary>
   /// Flips the enabled state of the same combined object set that the other node 47 relays use.
   /// IgnoreChildren_47 is passed unchanged and controls how child objects are handled.
   /// </summary>
   private void Relay_Toggle_47 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_181_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<UnityEngine.GameObject>();  
      local_181_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_49_Get_Refresh());

      
      if((UnityEngine.Object)this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      local_181_System_Collections_Generic_List_System_String.Add(local_67_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_96_UnityEngine_GameObject_previous != (UnityEngine.Object)local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      local_181_System_Collections_Generic_List_System_String.Add(local_96_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_103_UnityEngine_GameObject_previous != (UnityEngine.Object)local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      local_181_System_Collections_Generic_List_System_String.Add(local_103_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_125_UnityEngine_GameObject_previous != (UnityEngine.Object)local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      local_181_System_Collections_Generic_List_System_String.Add(local_125_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.local_624_UnityEngine_GameObject_previous != (UnityEngine.Object)local_624_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      local_181_System_Collections_Generic_List_System_String.Add(local_624_UnityEngine_GameObject);
      
      if((UnityEngine.Object)this.LanvodexJournal_previous != (UnityEngine.Object)LanvodexJournal || !m_RegisteredForEvents)
      {
         this.LanvodexJournal_previous = LanvodexJournal;
      }
      local_181_System_Collections_Generic_List_System_String.Add(LanvodexJournal);
      logic_uScriptAct_Toggle_Target_47 = (UnityEngine.GameObject[])local_181_System_Collections_Generic_List_System_String.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
         if(test) {
            Relay_TurnOn_145();
         }
      }
   }
   
   /// <summary>
   /// Sets a boolean through SetBool and copies it into three properties: Cutscene (parameter 50),
   /// InputEnabled (parameter 235) and CanSee (parameter 272). Relay_True_51 makes all three true,
   /// and Relay_False_51 makes all three false.
   /// </summary>
   private void Relay_True_51 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True( out logic_uScriptAct_SetBool_Target_51 );
      
      // All three fields are assigned before any Set_Refresh call runs. By the time any refresh
      // runs, all three values already agree.
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50 = logic_uScriptAct_SetBool_Target_51;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235 = logic_uScriptAct_SetBool_Target_51;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272 = logic_uScriptAct_SetBool_Target_51;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50_Set_Refresh ();
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235_Set_Refresh ();
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272_Set_Refresh ();
      
      {
         // Out continues to Relay_In_152 whichever value was set.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
         if(test) {
            Relay_In_152();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_51 with False, so Cutscene, InputEnabled and CanSee become false together
   /// and flow then reaches Relay_In_152.
   /// </summary>
   private void Relay_False_51 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False( out logic_uScriptAct_SetBool_Target_51 );
      
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50 = logic_uScriptAct_SetBool_Target_51;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235 = logic_uScriptAct_SetBool_Target_51;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272 = logic_uScriptAct_SetBool_Target_51;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_50_Set_Refresh ();
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_235_Set_Refresh ();
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_272_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out;
         if(test) {
            Relay_In_152();
         }
      }
   }
   
   /// <summary>
   /// True result of the ChapterIntroComplete check: flow moves on to Relay_SendCustomEvent_17.
   /// </summary>
   private void Relay_True_52 ()
   {
      Relay_SendCustomEvent_17();
   }
   
   /// <summary>
   /// A false result goes back into Relay_In_52, so the check is made again with a fresh read of
   /// ChapterIntroComplete. Flow leaves this node only through the True relay.
   /// </summary>
   private void Relay_False_52 ()
   {
      Relay_In_52();
   }
   
   private void Relay_In_52 ()
   {
      // The property is read through Get_Refresh on each entry, so every repeated check sees the
      // current value rather than a cached one. Interval_52, Single_Frame__52 and
      // Check_for_False__52 are passed from fields and are not changed here.
      logic_BoolCheck_Bool_52 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_53_Get_Refresh ();
      logic_BoolCheck_BoolCheck_52.In( logic_BoolCheck_Bool_52, logic_BoolCheck_Interval_52, logic_BoolCheck_Single_Frame__52, logic_BoolCheck_Check_for_False__52 );
   }

   
   /// <summary>
   /// Copies the StatusThoughts entries from parameter 56 into the StatusThoughtsUsed list of
   /// parameter 59. Both lists are copied into new arrays first, so the node works on snapshots
   /// taken at the moment of the call.
   /// </summary>
   private void Relay_AddToList_54 ()
   {
      System.Collections.Generic.List<string> local_270_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_270_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56_Get_Refresh());
      
      // The StatusThoughts entries become the targets that AddToList takes from.
      logic_uScriptAct_ModifyListString_Target_54 = (string[])local_270_System_Collections_Generic_List_System_String.ToArray();

      System.Collections.Generic.List<string> local_262_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_262_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_54 = (string[])local_262_System_Collections_Generic_List_System_String.ToArray();

      // StringList_54 is passed by ref, so the node can replace the array. ListCount_54 is filled
      // by the out parameter and is not read anywhere in this relay.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54.AddToList( logic_uScriptAct_ModifyListString_Target_54, ref logic_uScriptAct_ModifyListString_StringList_54, out logic_uScriptAct_ModifyListString_ListCount_54 );
      // The possibly new array is stored in the property field before Set_Refresh runs, so the
      // refresh works with the updated Used list.
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59 = logic_uScriptAct_ModifyListString_StringList_54;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Set_Refresh ();
      
      {
         // After this node, Relay_EmptyList_60 clears the StatusThoughts list and
         // Relay_AddToList_55 adds LanvodexFirstThought. For example, with thoughts ["a","b"] and an
         // empty Used list, Used ends as ["a","b"] before the list is reseeded.
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54.Out;
         if(test) {
            Relay_EmptyList_60();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_54, but RemoveFromList runs on the Used list with the
   /// StatusThoughts entries as targets. Its Out still leads to Relay_EmptyList_60 and then to the
   /// reseed.
   /// </summary>
   private void Relay_RemoveFromList_54 ()
   {
      System.Collections.Generic.List<string> local_275_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_275_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_Target_54 = (string[])local_275_System_Collections_Generic_List_System_String.ToArray();

      System.Collections.Generic.List<string> local_274_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_274_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_54 = (string[])local_274_System_Collections_Generic_List_System_String.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54.RemoveFromList( logic_uScriptAct_ModifyListString_Target_54, ref logic_uScriptAct_ModifyListString_StringList_54, out logic_uScriptAct_ModifyListString_ListCount_54 );
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59 = logic_uScriptAct_ModifyListString_StringList_54;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54.Out;
         if(test) {
            Relay_EmptyList_60();
         }
      }
   }
   
   /// <summary>
   /// Runs EmptyList on the StatusThoughtsUsed list of parameter 59 and writes the result back. The
   /// StatusThoughts target array is still built first, because the EmptyList call takes it as an
   /// argument.
   /// </summary>
   private void Relay_EmptyList_54 ()
   {
      System.Collections.Generic.List<string> local_278_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_278_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_56_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_Target_54 = (string[])local_278_System_Collections_Generic_List_System_String.ToArray();

      System.Collections.Generic.List<string> local_277_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_277_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_54 = (string[])local_277_System_Collections_Generic_List_System_String.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54.EmptyList( logic_uScriptAct_ModifyListString_Target_54, ref logic_uScriptAct_ModifyListString_StringList_54, out logic_uScriptAct_ModifyListString_ListCount_54 );
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59 = logic_uScriptAct_ModifyListString_StringList_54;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_59_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_54.Out;
         if(test) {
            Relay_EmptyList_60();
         }
      }
   }
   
   /// <summary>
   /// Final step of the reseed: it adds the single LanvodexFirstThought entry to StatusThoughts
   /// (parameter 58) and continues to Relay_In_130. The StatusThoughts list is reread here, after
   /// Relay_EmptyList_60 has written its result.
   /// </summary>
   private void Relay_AddToList_55 ()
   {
      System.Collections.Generic.List<string> local_173_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      // Whatever LanvodexFirstThought holds at call time is used, null included. All three list
      // operations on node 55 take it as their only target.
      local_173_System_Collections_Generic_List_System_String.Add(LanvodexFirstThought); 
      
      // A one-element array. For example, if LanvodexFirstThought holds one string, Target_55 has
      // length 1 whatever the list below contains.
      logic_uScriptAct_ModifyListString_Target_55 = (string[])local_173_System_Collections_Generic_List_System_String.ToArray();

      System.Collections.Generic.List<string> local_164_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      // The list is read fresh through Get_Refresh, so the relay sees whatever the previous node
      // stored for parameter 61.
      local_164_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_55 = (string[])local_164_System_Collections_Generic_List_System_String.ToArray();

      // Only LanvodexFirstThought is added to the StatusThoughts list from parameter 58. This is the
      // end of the move-then-reseed sequence that starts at node 54.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55.AddToList( logic_uScriptAct_ModifyListString_Target_55, ref logic_uScriptAct_ModifyListString_StringList_55, out logic_uScriptAct_ModifyListString_ListCount_55 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58 = logic_uScriptAct_ModifyListString_StringList_55;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55.Out;
         if(test) {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Runs RemoveFromList on the StatusThoughts list of parameter 58 with LanvodexFirstThought as
   /// the only target, stores the result back and continues to Relay_In_130 on Out.
   /// </summary>
   private void Relay_RemoveFromList_55 ()
   {
      System.Collections.Generic.List<string> local_179_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_179_System_Collections_Generic_List_System_String.Add(LanvodexFirstThought); 
      
      logic_uScriptAct_ModifyListString_Target_55 = (string[])local_179_System_Collections_Generic_List_System_String.ToArray();

      System.Collections.Generic.List<string> local_166_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_166_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_55 = (string[])local_166_System_Collections_Generic_List_System_String.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55.RemoveFromList( logic_uScriptAct_ModifyListString_Target_55, ref logic_uScriptAct_ModifyListString_StringList_55, out logic_uScriptAct_ModifyListString_ListCount_55 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58 = logic_uScriptAct_ModifyListString_StringList_55;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55.Out;
         if(test) {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Runs EmptyList on the StatusThoughts list of parameter 58 and writes the result back. The
   /// LanvodexFirstThought target is still built, because the call signature takes it. Out leads to
   /// Relay_In_130, as for the other node 55 relays.
   /// </summary>
   private void Relay_EmptyList_55 ()
   {
      System.Collections.Generic.List<string> local_180_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_180_System_Collections_Generic_List_System_String.Add(LanvodexFirstThought); 
      
      logic_uScriptAct_ModifyListString_Target_55 = (string[])local_180_System_Collections_Generic_List_System_String.ToArray();

      System.Collections.Generic.List<string> local_167_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_167_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_55 = (string[])local_167_System_Collections_Generic_List_System_String.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55.EmptyList( logic_uScriptAct_ModifyListString_Target_55, ref logic_uScriptAct_ModifyListString_StringList_55, out logic_uScriptAct_ModifyListString_ListCount_55 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58 = logic_uScriptAct_ModifyListString_StringList_55;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_58_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_55.Out;
         if(test) {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Runs AddToList on the StatusThoughts list of parameter 61. Every node 60 relay continues to
   /// Relay_AddToList_55, so any of them ends in the LanvodexFirstThought reseed.
   /// </summary>
   private void Relay_AddToList_60 ()
   {
      System.Collections.Generic.List<string> local_163_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_163_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Get_Refresh());
      
      // Unlike nodes 54 and 55, no target array is built here. Target_60 is passed as it already
      // stands in its field.
      logic_uScriptAct_ModifyListString_StringList_60 = (string[])local_163_System_Collections_Generic_List_System_String.ToArray();

      // The ref list is the only input read fresh on this call. The result then replaces parameter
      // 61 and is refreshed before the next node reads it.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.AddToList( logic_uScriptAct_ModifyListString_Target_60, ref logic_uScriptAct_ModifyListString_StringList_60, out logic_uScriptAct_ModifyListString_ListCount_60 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61 = logic_uScriptAct_ModifyListString_StringList_60;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.Out;
         if(test) {
            Relay_AddToList_55();
         }
      }
   }
   
   /// <summary>
   /// Runs RemoveFromList on parameter 61 with the Target_60 field as it stands, writes the list
   /// back and then moves on to Relay_AddToList_55.
   /// </summary>
   private void Relay_RemoveFromList_60 ()
   {
      System.Collections.Generic.List<string> local_165_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_165_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_60 = (string[])local_165_System_Collections_Generic_List_System_String.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.RemoveFromList( logic_uScriptAct_ModifyListString_Target_60, ref logic_uScriptAct_ModifyListString_StringList_60, out logic_uScriptAct_ModifyListString_ListCount_60 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61 = logic_uScriptAct_ModifyListString_StringList_60;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.Out;
         if(test) {
            Relay_AddToList_55();
         }
      }
   }
   
   /// <summary>
   /// The relay reached from every node 54 output. It runs EmptyList on the StatusThoughts list of
   /// parameter 61 and stores and refreshes the result before Relay_AddToList_55 reads the list
   /// again.
   /// </summary>
   private void Relay_EmptyList_60 ()
   {
      System.Collections.Generic.List<string> local_168_System_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();  
      local_168_System_Collections_Generic_List_System_String.AddRange((System.Collections.Generic.IEnumerable<string>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Get_Refresh());
      
      logic_uScriptAct_ModifyListString_StringList_60 = (string[])local_168_System_Collections_Generic_List_System_String.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.EmptyList( logic_uScriptAct_ModifyListString_Target_60, ref logic_uScriptAct_ModifyListString_StringList_60, out logic_uScriptAct_ModifyListString_ListCount_60 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61 = logic_uScriptAct_ModifyListString_StringList_60;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_61_Set_Refresh ();
      
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_60.Out;
         if(test) {
            Relay_AddToList_55();
         }
      }
   }
   
   /// <summary>
   /// True result of the Used check: flow goes to SendCustomEvent_65, then to TurnOff_72.
   /// </summary>
   private void Relay_True_62 ()
   {
      Relay_SendCustomEvent_65();
   }
   
   /// <summary>
   /// A false result goes back into Relay_In_62, which rereads Used. Flow only continues once the
   /// True relay is reached.
   /// </summary>
   private void Relay_False_62 ()
   {
      Relay_In_62();
   }
   
   private void Relay_In_62 ()
   {
      // Used (parameter 71) is reread on each pass through Get_Refresh, the same way the
      // ChapterIntroComplete loop of node 52 reads its value.
      logic_BoolCheck_Bool_62 = property_Used_Detox_ScriptEditor_Parameter_Used_71_Get_Refresh ();
      logic_BoolCheck_BoolCheck_62.In( logic_BoolCheck_Bool_62, logic_BoolCheck_Interval_62, logic_BoolCheck_Single_Frame__62, logic_BoolCheck_Check_for_False__62 );
   }
   
   private void Relay_SendCustomEvent_64 ()
   {
      // The event value is copied from TrnMsgFindLanvodex on every send, so a message changed at
      // runtime is the one sent. Out continues to Relay_TestIfInList_247.
      logic_uScriptAct_SendCustomEventString_EventValue_64 = TrnMsgFindLanvodex;
      // Name, sendGroup and sender come from their own fields and are not changed here. Only the
      // value is refreshed on each send.
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_64.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_64, logic_uScriptAct_SendCustomEventString_EventValue_64, logic_uScriptAct_SendCustomEventString_sendGroup_64, logic_uScriptAct_SendCustomEventString_EventSender_64 );
      {
         bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_64.Out;
         if(test) {
            Relay_TestIfInList_247();
         }
      }
   }
   
   /// <summary>
   /// Sends an event without a value. On Out, flow turns off the node 72 targets, which is where
   /// the DisplayBook check can start.
   /// </summary>
   private void Relay_SendCustomEvent_65 ()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_65, logic_uScriptAct_SendCustomEvent_sendGroup_65, logic_uScriptAct_SendCustomEvent_EventSender_65 );
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.Out;
         if(test) {
            // Relay_TurnOff_72 only calls TurnOff and reads no output. Flow continues from node 72
            // only if Relay_OffOut_72 is relayed.
            Relay_TurnOff_72();
         }
      }
   }
   
   /// <summary>
   /// Relaying True sends flow back into Relay_In_66, which rereads DisplayBook. While the value
   /// stays true the node keeps checking, and only the False relay moves on to Relay_In_236.
   /// </summary>
   private void Relay_True_66 ()
   {
      Relay_In_66();
   }
   
   private void Relay_False_66 ()
   {
      Relay_In_236();
   }
   
   private void Relay_In_66 ()
   {
      // DisplayBook (parameter 73) is read fresh on each check, so a change made elsewhere is seen
      // on the next pass.
      logic_BoolCheck_Bool_66 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_73_Get_Refresh ();
      logic_BoolCheck_BoolCheck_66.In( logic_BoolCheck_Bool_66, logic_BoolCheck_Interval_66, logic_BoolCheck_Single_Frame__66, logic_BoolCheck_Check_for_False__66 );
   }

   
   /// <summary>
   /// Tests CoreLoopDone and acts only on the False output. When CoreLoopDone is true nothing
   /// further runs from this node, and when it is false Relay_SendCustomEvent_197 is called.
   /// </summary>
   private void Relay_In_68 ()
   {
      logic_uScriptCon_CompareBool_Bool_68 = CoreLoopDone;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In( logic_uScriptCon_CompareBool_Bool_68 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
         if(test) {
            Relay_SendCustomEvent_197();
         }
      }
   }
   
   /// <summary>
   /// No relay follows this output or ToggleOut_72. Turning the objects on or toggling them leads
   /// nowhere from here.
   /// </summary>
   private void Relay_OnOut_72 ()
   {
   }
   
   /// <summary>
   /// The only node 72 output that continues: it starts the DisplayBook check loop of node 66.
   /// </summary>
   private void Relay_OffOut_72 ()
   {
      Relay_In_66();
   }
   
   private void Relay_ToggleOut_72 ()
   {
   }
   
   /// <summary>
   /// The three node 72 input relays pass Target_72 and IgnoreChildren_72 as they stand and check
   /// no output.
   /// </summary>
   private void Relay_TurnOn_72 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn( logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72 );
   }
   
   private void Relay_TurnOff_72 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOff( logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72 );
   }
   
   private void Relay_Toggle_72 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Toggle( logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72 );
   }
   
   /// <summary>
   /// Once the FindMoreClues training message reports Out, flow goes to Relay_False_253.
   /// </summary>
   private void Relay_Out_75 ()
   {
      Relay_False_253();
   }
   
   private void Relay_In_75 ()
   {
      // The flag is read fresh from parameter 74 and passed to the message together with the
      // Concept_75 and Modal_75 fields.
      logic_TrainingMessage_Bool_75 = property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_74_Get_Refresh ();
      logic_TrainingMessage_TrainingMessage_75.In( logic_TrainingMessage_Bool_75, logic_TrainingMessage_Concept_75, logic_TrainingMessage_Modal_75 );
   }

   
   /// <summary>
   /// Runs both continuations in order. The custom event 80 chain, including Relay_In_89 and
   /// anything it calls directly, finishes before Relay_False_279 starts.
   /// </summary>
   private void Relay_Out_76 ()
   {
      Relay_SendCustomEvent_80();
      Relay_False_279();
   }
   
   private void Relay_In_76 ()
   {
      // The gate is fed StartOpen_76 and AutoCloseCount_76 on every input, and IsOpen_76 is
      // overwritten by each call. Open, Close and Toggle below take the same arguments and differ
      // only in the method called.
      logic_uScriptCon_Gate_uScriptCon_Gate_76.In( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
   }
   
   private void Relay_Open_76 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_76.Open( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
   }
   
   private void Relay_Close_76 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_76.Close( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
   }
   
   private void Relay_Toggle_76 ()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_76.Toggle( logic_uScriptCon_Gate_StartOpen_76, logic_uScriptCon_Gate_AutoCloseCount_76, out logic_uScriptCon_Gate_IsOpen_76 );
   }
   
   /// <summary>
   /// Sends a custom event with no value. A true Out then continues to Relay_In_89.
   /// </summary>
   private void Relay_SendCustomEvent_80 ()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_80.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_80, logic_uScriptAct_SendCustomEvent_sendGroup_80, logic_uScriptAct_SendCustomEvent_EventSender_80 );
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_80.Out;
         if(test) {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Stores the received event name in local_78 first, because Relay_In_86 takes its A input from
   /// that field rather than from the event itself.
   /// </summary>
   private void Relay_OnCustomEvent_81 ()
   {
      local_78_System_String = event_UnityEngine_GameObject_EventName_81;
      Relay_In_86();
   }
   
   private void Relay_In_83 ()
   {
      // Compares local_82, not the local_78 name stored by the event handler, with B_83. Only a
      // Same result reaches the gate at node 76, and a Different result ends the chain.
      logic_uScriptCon_CompareString_A_83 = local_82_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In( logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
         if(test) {
            Relay_In_76();
         }
      }
   }
   
   private void Relay_Out_84 ()
   {
      Relay_True_270();
   }
   
   /// <summary>
   /// Shows the MemoryExplore training message with the flag read fresh from parameter 85.
   /// Relay_Out_84 then leads on to Relay_True_270.
   /// </summary>
   private void Relay_In_84 ()
   {
      logic_TrainingMessage_Bool_84 = property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_85_Get_Refresh ();
      logic_TrainingMessage_TrainingMessage_84.In( logic_TrainingMessage_Bool_84, logic_TrainingMessage_Concept_84, logic_TrainingMessage_Modal_84 );
   }

   
   private void Relay_In_86 ()
   {
      // A matching event name continues to Relay_In_93. A name that does not match stops the chain
      // silently.
      logic_uScriptCon_CompareString_A_86 = local_78_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In( logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
         if(test) {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Starts or advances the delay using local_77 as its duration. The duration is copied from
   /// local_77 on every In, Stop and DrivenDelay call, so a changed value is passed on the next
   /// call.
   /// </summary>
   private void Relay_In_87 ()
   {
      logic_uScriptAct_Delay_Duration_87 = local_77_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_87.In( logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87 );
      // Set after the call returns, so it does not affect this In call. Relay_DrivenDelay_87 later
      // overwrites it with the DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_87 = true;
      {
         // If AfterDelay is already true when In returns, the MemoryExplore message at node 84 is
         // shown right away within this call.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
         if(test) {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Passes the same duration to Stop and then makes the same AfterDelay check as Relay_In_87. If
   /// AfterDelay reads true after Stop, Relay_In_84 still runs.
   /// </summary>
   private void Relay_Stop_87 ()
   {
      logic_uScriptAct_Delay_Duration_87 = local_77_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop( logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87 );
      logic_uScriptAct_Delay_DrivenDelay_87 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
         if(test) {
            Relay_In_84();
         }
      }
   }
   
   private void Relay_DrivenDelay_87 ()
   {
      logic_uScriptAct_Delay_Duration_87 = local_77_System_Single;
      // The returned bool replaces the flag. Unlike In and Stop, this relay leaves the flag as
      // DrivenDelay() reports it.
      logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay(); 
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
         // Both must hold. For example, AfterDelay true with a false DrivenDelay() result calls
         // nothing, and Relay_In_84 runs only when both are true.
         if(logic_uScriptAct_Delay_DrivenDelay_87 && test)
         {
            Relay_In_84();
         }
      }
   }
}
