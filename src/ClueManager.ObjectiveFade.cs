/*
 * Runs the relay chains of ClueManager's node graph. They edit the thought string lists, set a
 * bool flag, compare custom event names, drive a gate, build a concatenated string, run two delays
 * and run two alpha interpolations. Most Relay_ methods copy their inputs from properties or
 * fields into the node's logic_ parameter fields, call the node, write outputs back through the
 * property's _Set_Refresh accessor, and then call the next relay for each output flag that is
 * true. The In, Stop, Resume and Driven variants of one node number share that node object and its
 * fields. One path fades alpha_38 in over ObjUpFadeInTime, holds for local_HoldTime, fades
 * alpha_42 over ObjUpFadeOutTime and ends in Relay_False_218. Another path runs list edit 33, then
 * EmptyList on list 37, then continues at Relay_AddToList_29.
 */
#pragma warning disable 0219
using System.Collections.Generic;
public partial class ClueManager : uScriptLogic
{
   /// <summary>
   /// Wraps the current clue as a one-element target array and copies thought list 28 into a fresh
   /// array. The node edits that copy through its ref parameter, and the edited array then replaces
   /// property 28. For example, with clue "A" and list {"A","B"}, the target is {"A"}, the list
   /// passed in is {"A","B"}, and property 28 receives whatever array the node leaves in the ref
   /// argument.
   /// </summary>
   void Relay_RemoveFromList_29( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         // Add, not AddRange: the clue getter yields one string, so this target always has exactly
         // one element, even when that string is null.
         LocalVarValue.Add( property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_Target_29 = LocalVarValue.ToArray(); 
      } 
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         // AddRange copies every element into a new list, so the node never edits the array the
         // getter returned. List<T>.AddRange throws ArgumentNullException if the getter returns
         // null.
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_29 = LocalVarValue.ToArray(); 
      } 
      // The target is passed by value and the list by ref, so only the list can come back changed.
      // The count output lands in ListCount_29.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.RemoveFromList( logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29 ); 
      // The write-back must follow the call, because the ref array holds the edited list only once
      // RemoveFromList returns. _Set_Refresh is called only after the field holds that edited
      // list.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = logic_uScriptAct_ModifyListString_StringList_29;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh();
      // Out is read after the write-back, so Relay_True_31 and everything it triggers see the
      // updated property 28.
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out == true)
      {
         Relay_True_31();
      }
   }

   /// <summary>
   /// Builds the same target and list fields as RemoveFromList_29 and calls the same node object,
   /// so either method overwrites what the other stored.
   /// </summary>
   void Relay_EmptyList_29( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.Add( property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_Target_29 = LocalVarValue.ToArray(); 
      } 
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_29 = LocalVarValue.ToArray(); 
      } 
      // Whatever array the node leaves in the ref argument replaces property 28, and Relay_True_31
      // follows on Out exactly as it does after a removal.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.EmptyList( logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29 ); 
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = logic_uScriptAct_ModifyListString_StringList_29;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out == true)
      {
         Relay_True_31();
      }
   }

   /// <summary>
   /// Sets StoryClueEnabled through the SetBool node rather than by direct assignment, so the
   /// node's Out flag decides whether Relay_SendCustomEvent_133 follows.
   /// </summary>
   void Relay_True_31( )
   {
      // Target_31 is shared with False_31. The value is copied into StoryClueEnabled_32 straight
      // after the call, before any further relay can overwrite it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 ); 
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32 = logic_uScriptAct_SetBool_Target_31;
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out == true)
      {
         Relay_SendCustomEvent_133();
      }
   }

   /// <summary>
   /// Mirrors True_31 with the value false. Relay_SendCustomEvent_133 is reached without an
   /// argument, so the value just set is carried only by StoryClueEnabled_32.
   /// </summary>
   void Relay_False_31( )
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31 ); 
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32 = logic_uScriptAct_SetBool_Target_31;
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out == true)
      {
         Relay_SendCustomEvent_133();
      }
   }

   /// <summary>
   /// Uses a whole copy of thought list 34 as the target, unlike node 29's single clue, so several
   /// strings go to the node in one call. For example, list 34 {"A","B"} and list 35 {"C"} pass
   /// target {"A","B"} and list {"C"}, and the node's resulting list replaces property 35.
   /// </summary>
   void Relay_AddToList_33( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         // Both inputs are fresh copies taken through the getters at call time, so changes made to
         // lists 34 or 35 earlier in the same chain are already visible here.
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_Target_33 = LocalVarValue.ToArray(); 
      } 
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_33 = LocalVarValue.ToArray(); 
      } 
      // The target copy is passed by value, so list 34 is never written by this node. Only
      // property 35 changes, at the write-back.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.AddToList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 ); 
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = logic_uScriptAct_ModifyListString_StringList_33;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh();
      // All three node 33 variants continue to EmptyList_37 on Out, whichever operation ran.
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out == true)
      {
         Relay_EmptyList_37();
      }
   }

   /// <summary>
   /// Takes the same inputs as AddToList_33 but passes list 34 as the target of a RemoveFromList on
   /// a copy of list 35. The result again replaces property 35.
   /// </summary>
   void Relay_RemoveFromList_33( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_Target_33 = LocalVarValue.ToArray(); 
      } 
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_33 = LocalVarValue.ToArray(); 
      } 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.RemoveFromList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 ); 
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = logic_uScriptAct_ModifyListString_StringList_33;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out == true)
      {
         Relay_EmptyList_37();
      }
   }

   /// <summary>
   /// Still builds the list-34 target copy before EmptyList. The resulting array replaces property
   /// 35, and the chain continues to EmptyList_37.
   /// </summary>
   void Relay_EmptyList_33( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_Target_33 = LocalVarValue.ToArray(); 
      } 
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_33 = LocalVarValue.ToArray(); 
      } 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.EmptyList( logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33 ); 
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = logic_uScriptAct_ModifyListString_StringList_33;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out == true)
      {
         Relay_EmptyList_37();
      }
   }

   /// <summary>
   /// The node 37 relays refresh only the list input. Target_37 is not set by any of these three
   /// methods, so each call passes whatever value that field already holds.
   /// </summary>
   void Relay_AddToList_37( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         // The getter result is copied, so the node edits a separate array and property 36 changes
         // only at the write-back.
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_37 = LocalVarValue.ToArray(); 
      } 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.AddToList( logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37 ); 
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_37;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out == true)
      {
         // Every node 37 variant continues to Relay_AddToList_29 on Out, so a sequence started at
         // node 33 ends in the node 29 list edit.
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Same as AddToList_37 but calls RemoveFromList. The edited copy replaces property 36 before
   /// Relay_AddToList_29 runs.
   /// </summary>
   void Relay_RemoveFromList_37( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_37 = LocalVarValue.ToArray(); 
      } 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.RemoveFromList( logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37 ); 
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_37;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out == true)
      {
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Reached from all three node 33 relays. Runs EmptyList on a copy of list 36 and writes the
   /// result back before continuing to Relay_AddToList_29.
   /// </summary>
   void Relay_EmptyList_37( )
   {
      { 
         List<System.String> LocalVarValue = new List<System.String>(); 
         LocalVarValue.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() ); 
         logic_uScriptAct_ModifyListString_StringList_37 = LocalVarValue.ToArray(); 
      } 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.EmptyList( logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37 ); 
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_37;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out == true)
      {
         Relay_AddToList_29();
      }
   }

   /// <summary>
   /// Hold delay between fade-in and fade-out, reached when the fade-in's Finished flag is true.
   /// Duration is recopied from local_HoldTime on every call, so the field always mirrors the
   /// latest hold time before the node is called.
   /// </summary>
   void Relay_In_40( )
   {
      logic_uScriptAct_Delay_Duration_40 = local_HoldTime_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In( logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40 ); 
      // Set true here and overwritten with DrivenDelay()'s result in Relay_DrivenDelay_40.
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      // Both flags are copied into locals before any relay runs. If Relay_Begin_61 changes the
      // delay node's state, the stopped check below still uses the value from this call.
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
      // The two checks are independent ifs, not if/else. If both flags are true, Relay_Begin_61
      // runs first and Relay_Begin_115 second.
      if ( afterDelay == true )
      {
         Relay_Begin_61();
      }
      if ( stopped == true )
      {
         Relay_Begin_115();
      }
   }

   /// <summary>
   /// Passes the same duration and frame settings as In_40 and routes the resulting flags
   /// identically. A Stopped result leads to Relay_Begin_115.
   /// </summary>
   void Relay_Stop_40( )
   {
      logic_uScriptAct_Delay_Duration_40 = local_HoldTime_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop( logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40 ); 
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped;
      if ( afterDelay == true )
      {
         Relay_Begin_61();
      }
      if ( stopped == true )
      {
         Relay_Begin_115();
      }
   }

   /// <summary>
   /// DrivenDelay() takes no arguments, so refreshing Duration only updates the field for later In
   /// or Stop calls. AfterDelay and Stopped are checked only while DrivenDelay() returns true.
   /// </summary>
   void Relay_DrivenDelay_40( )
   {
      logic_uScriptAct_Delay_Duration_40 = local_HoldTime_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_40 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true )
         {
            Relay_Begin_61();
         }
         // Read live from the node after Relay_Begin_61 may have run, unlike the snapshot taken in
         // Relay_In_40.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.Stopped == true )
         {
            Relay_Begin_115();
         }
      }
   }

   /// <summary>
   /// Routes on BookClue as it stands at call time. True opens gate 50 and false goes to
   /// Relay_In_134. The two results are checked with separate ifs.
   /// </summary>
   void Relay_In_45( )
   {
      logic_uScriptCon_CompareBool_Bool_45 = BookClue;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In( logic_uScriptCon_CompareBool_Bool_45 );
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
      if (isTrue == true)
      {
         Relay_Open_50();
      }
      if (isFalse == true)
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Compares the stored event name (A) with B_47, which is not set in these methods, so the match
   /// uses whatever B_47 already holds. A match sends In to gate 50.
   /// </summary>
   void Relay_In_47( )
   {
      logic_uScriptCon_CompareString_A_47 = local_48_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In( logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47 );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same == true)
      {
         Relay_In_50();
      }
   }

   void Relay_OnCustomEvent_49( )
   {
      // The event name must be stored before Relay_In_47 runs, because the comparison reads
      // local_48 rather than the event field.
      local_48_System_String = event_UnityEngine_GameObject_EventName_49;
      
      Relay_In_47();
   }

   /// <summary>
   /// Gate 50's Out is forwarded directly to the reading-hide delay at Relay_In_52.
   /// </summary>
   void Relay_Out_50( )
   {
      Relay_In_52();
   }

   /// <summary>
   /// The four gate relays pass the same StartOpen and AutoCloseCount fields and differ only in the
   /// operation. Each refreshes IsOpen_50 through the out parameter, and none calls a further
   /// relay.
   /// </summary>
   void Relay_In_50( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.In( logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50 );
   }

   void Relay_Open_50( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Open( logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50 );
   }

   void Relay_Close_50( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Close( logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50 );
   }

   void Relay_Toggle_50( )
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_50.Toggle( logic_uScriptCon_Gate_StartOpen_50, logic_uScriptCon_Gate_AutoCloseCount_50, out logic_uScriptCon_Gate_IsOpen_50 );
   }

   /// <summary>
   /// Delay 52 takes its duration from ReadingHideTime_51 at each call. Only AfterDelay is wired,
   /// leading to Relay_In_134, so a Stopped result triggers nothing from these methods.
   /// </summary>
   void Relay_In_52( )
   {
      { 
         var LocalVarValue = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh(); 
         logic_uScriptAct_Delay_Duration_52 = LocalVarValue; 
      } 
      logic_uScriptAct_Delay_uScriptAct_Delay_52.In( logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52 ); 
      // Set true here and replaced by DrivenDelay()'s result in Relay_DrivenDelay_52. AfterDelay
      // is then read live from the node.
      logic_uScriptAct_Delay_DrivenDelay_52 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Refreshes the duration like In_52 and, if AfterDelay reports true, still continues to
   /// Relay_In_134.
   /// </summary>
   void Relay_Stop_52( )
   {
      { 
         var LocalVarValue = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh(); 
         logic_uScriptAct_Delay_Duration_52 = LocalVarValue; 
      } 
      logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop( logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52 ); 
      logic_uScriptAct_Delay_DrivenDelay_52 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// DrivenDelay() takes no arguments, so the refreshed duration only updates the field for later
   /// In or Stop calls. Relay_In_134 runs only when DrivenDelay() returns true and AfterDelay is
   /// set.
   /// </summary>
   void Relay_DrivenDelay_52( )
   {
      { 
         var LocalVarValue = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh(); 
         logic_uScriptAct_Delay_Duration_52 = LocalVarValue; 
      } 
      logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_52 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay == true )
         {
            Relay_In_134();
         }
      }
   }

   /// <summary>
   /// Joins A_53 and B_53 with MyName_55 as the separator, stores the result in local_91 and then
   /// goes to Relay_In_87. Only the separator is refreshed here; A_53 and B_53 are passed as
   /// already stored.
   /// </summary>
   void Relay_In_53( )
   {
      { 
         var LocalVarValue = property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Get_Refresh(); 
         logic_uScriptAct_Concatenate_Separator_53 = LocalVarValue; 
      } 
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.In( logic_uScriptAct_Concatenate_A_53, logic_uScriptAct_Concatenate_B_53, logic_uScriptAct_Concatenate_Separator_53, out logic_uScriptAct_Concatenate_Result_53 );
      // The result is copied into local_91 before the Out check, so Relay_In_87 can read it.
      local_91_System_String = logic_uScriptAct_Concatenate_Result_53;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.Out == true)
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Same pattern as node 47: the stored event name is compared with B_56, which is not set here,
   /// and a match goes to Relay_Approximately_63.
   /// </summary>
   void Relay_In_56( )
   {
      logic_uScriptCon_CompareString_A_56 = local_57_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In( logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56 );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same == true)
      {
         Relay_Approximately_63();
      }
   }

   void Relay_OnCustomEvent_58( )
   {
      // Stored first, because Relay_In_56 compares local_57 and not the event field.
      local_57_System_String = event_UnityEngine_GameObject_EventName_58;
      
      Relay_In_56();
   }

   /// <summary>
   /// Only the False output of node 59 is wired. local_64 false leads to Relay_False_212, and true
   /// leads nowhere.
   /// </summary>
   void Relay_In_59( )
   {
      logic_uScriptCon_CompareBool_Bool_59 = local_64_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In( logic_uScriptCon_CompareBool_Bool_59 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False == true)
      {
         Relay_False_212();
      }
   }

   /// <summary>
   /// Fade-in of alpha_38 toward endValue_60 over ObjUpFadeInTime. The start value is read from the
   /// alpha property on every call, so a fade begun while alpha is 0.3 passes 0.3 as its start
   /// rather than a fixed value.
   /// </summary>
   void Relay_Begin_60( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeInTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = LocalVarValue; 
      } 
      // endValue, loopType, loopDelay, smooth and loopCount come straight from their fields, which
      // these methods do not change.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      // Set true here and replaced by Driven()'s result in Relay_Driven_60.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      // The first interpolated value goes into alpha_38 before the flags are checked, so the
      // relays below see the updated alpha.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
      bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
      bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
      // Three independent checks on locals captured before any relay runs. Started goes to
      // Relay_In_175, Stopped to Relay_In_216, and Finished to the hold delay at Relay_In_40,
      // which leads on to the fade-out.
      if (started == true)
      {
         Relay_In_175();
      }
      if (stopped == true)
      {
         Relay_In_216();
      }
      if (finished == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Passes the same arguments as Begin_60 and writes currentValue back to alpha_38 the same way,
   /// so alpha holds the value the node reports when stopped.
   /// </summary>
   void Relay_Stop_60( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeInTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
      bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
      bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
      if (started == true)
      {
         Relay_In_175();
      }
      if (stopped == true)
      {
         Relay_In_216();
      }
      if (finished == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Refreshes the start value and time exactly as Begin_60 does before calling Resume, and routes
   /// all three flags to the same relays.
   /// </summary>
   void Relay_Resume_60( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeInTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
      bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
      bool stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished;
      if (started == true)
      {
         Relay_In_175();
      }
      if (stopped == true)
      {
         Relay_In_216();
      }
      if (finished == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Driven() takes only the out value, so the startValue and time refreshes here only update the
   /// fields for the next Begin, Stop or Resume. alpha_38 and the follow-on relays are touched only
   /// while Driven() returns true.
   /// </summary>
   void Relay_Driven_60( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeInTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh();
         // The flags are read from the node after each preceding relay has run, unlike the local
         // snapshots in Begin_60.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started == true)
         {
            Relay_In_175();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stopped == true)
         {
            Relay_In_216();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Finished == true)
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Fade-out of alpha_42 toward endValue_61 over ObjUpFadeOutTime, started when the hold delay
   /// reports AfterDelay. Only Finished is wired, to Relay_False_218.
   /// </summary>
   void Relay_Begin_61( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeOutTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      // Started and Stopped are not checked for node 61, so only completion continues the chain.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished == true)
      {
         Relay_False_218();
      }
   }

   /// <summary>
   /// Writes the node's current value into alpha_42 and, if Finished is true, also continues to
   /// Relay_False_218.
   /// </summary>
   void Relay_Stop_61( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeOutTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished == true)
      {
         Relay_False_218();
      }
   }

   /// <summary>
   /// Rebuilds the start value and time from alpha_42 and ObjUpFadeOutTime, so a resumed fade
   /// passes the alpha present at resume time as its start value.
   /// </summary>
   void Relay_Resume_61( )
   {
      { 
         var LocalVarValue = property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh(); 
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = LocalVarValue; 
      } 
      { 
         var LocalVarValue = ObjUpFadeOutTime; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = LocalVarValue; 
      } 
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Finished == true)
      {
         Relay_False_218();
      }
   }
}
