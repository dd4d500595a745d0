/*
 * Wires one chapter's story logic as chains of relay methods. Each relay copies fields and
 * editor-exposed properties into a logic node's inputs, calls the node, writes its outputs back,
 * and then calls the next relay that the node's output flags select. One chain gathers the owner's
 * tagged children into StoryObjs. For each of them it walks HumanList looking for the Owner, and
 * publishes the story object in use as StoryObject. Other chains set CurChapterReady, edit the
 * Clues list, feed every child of a second owner to TurnOn_251, and read strings from the
 * RelLanvodex lists by status index. Properties are read through _Get_Refresh and pushed back
 * through _Set_Refresh after each assignment.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Sets the SetBool node's target to true and publishes it as CurChapterReady. Relay_False_6
   /// below follows the same path with false. Both continue to Relay_In_228 only when the node
   /// raises Out.
   /// </summary>
   private void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
      // The node writes only its out field, so the value has to be copied into the property field
      // by hand here.
      property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61 = logic_uScriptAct_SetBool_Target_6;
      // Set_Refresh runs after the assignment. Every property write in this class uses this order:
      // assign the field first, then refresh.
      property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61_Set_Refresh ();
      // Out is read only after the node call, so the branch reflects what the node reported for
      // this call.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
      if( test_0 == true )
      {
         Relay_In_228();
      }
   }
   
   private void Relay_False_6()
   {
      // The only difference from Relay_True_6 is the node method called; the property write,
      // refresh and continuation are identical.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
      property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61 = logic_uScriptAct_SetBool_Target_6;
      property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_61_Set_Refresh ();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
      if( test_0 == true )
      {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// Collects the owner's children that match the node's tag, search method and recursive settings
   /// into StoryObjs. If any were found, it starts the outer loop at Relay_In_19.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_GetChildrenByTag_Target_7 = owner_Connection_9;

	// The target, tag, search method and recursive fields are passed as they stand; the first
	// child and the count come back in out fields that this relay does not read.
	logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_7.In( logic_uScriptAct_GetChildrenByTag_Target_7, logic_uScriptAct_GetChildrenByTag_Tag_7, logic_uScriptAct_GetChildrenByTag_SearchMethod_7, logic_uScriptAct_GetChildrenByTag_recursive_7, out logic_uScriptAct_GetChildrenByTag_FirstChild_7, out logic_uScriptAct_GetChildrenByTag_Children_7, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_7 );
      // StoryObjs is overwritten before ChildrenFound is tested, so it takes the node's output
      // even when nothing matched and no loop is started.
      StoryObjs = logic_uScriptAct_GetChildrenByTag_Children_7;
      bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_7.ChildrenFound;
      if( test_0 == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Branches on the Current field: True goes to Relay_In_107 and False goes to Relay_In_218.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareBool_Bool_11 = Current;

	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In( logic_uScriptCon_CompareBool_Bool_11 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
      // The two flags are tested in separate ifs rather than with else. If the node raised both,
      // the True branch would run first and the False branch would still run after it.
      if( test_0 == true )
      {
         Relay_In_107();
      }
      if( test_1 == true )
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Adds local_257 to the Clues property through the ModifyListGameObject node and continues at
   /// Relay_In_406. RemoveFromList_13 and EmptyList_13 below build the same inputs and differ only
   /// in the node method they call.
   /// </summary>
   private void Relay_AddToList_13()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   // Brings the _previous copy of local_257 up to date when it differs or events are not yet
   // registered. The value passed to the node is the same whichever way the test goes.
   if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
   }
   
   
   // The node takes its target as an array, so the single object is wrapped in a list first. For
   // example, one clue object in local_257 becomes a target array of length 1.
   tempList_0.Add(  local_257_UnityEngine_GameObject );
   
   
   logic_uScriptAct_ModifyListGameObject_Target_13 = tempList_0.ToArray();
   List<UnityEngine.GameObject> tempList_1 = new List<UnityEngine.GameObject>();
   // Clues is read through Get_Refresh and its elements are copied into a new list. The node
   // therefore receives a separate array, not the one the getter returned.
   tempList_1.AddRange( property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Get_Refresh() );
   
   
   logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = tempList_1.ToArray();
   
   
   // The list is passed by ref, so the node can hand back a different array. The new element count
   // comes back in ListCount_13.
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.AddToList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
      // Clues is replaced with the node's array and refreshed before Out is checked, so
      // Relay_In_406 runs after the updated list has been published.
      property_Clues_Detox_ScriptEditor_Parameter_Clues_142 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
      property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Set_Refresh ();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out;
      if( test_0 == true )
      {
         Relay_In_406();
      }
   }
   
   private void Relay_RemoveFromList_13()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
   }
   
   
   tempList_0.Add(  local_257_UnityEngine_GameObject );
   
   
   logic_uScriptAct_ModifyListGameObject_Target_13 = tempList_0.ToArray();
   List<UnityEngine.GameObject> tempList_1 = new List<UnityEngine.GameObject>();
   tempList_1.AddRange( property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Get_Refresh() );
   
   
   logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = tempList_1.ToArray();
   
   
   // RemoveFromList receives the same one-element target and the same fresh copy of Clues as the
   // add path.
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
      // The result is written back to Clues whether or not anything was removed, so the property
      // always ends up holding the node's returned array.
      property_Clues_Detox_ScriptEditor_Parameter_Clues_142 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
      property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Set_Refresh ();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out;
      if( test_0 == true )
      {
         Relay_In_406();
      }
   }
   
   private void Relay_EmptyList_13()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
   }
   
   
   tempList_0.Add(  local_257_UnityEngine_GameObject );
   
   
   logic_uScriptAct_ModifyListGameObject_Target_13 = tempList_0.ToArray();
   List<UnityEngine.GameObject> tempList_1 = new List<UnityEngine.GameObject>();
   tempList_1.AddRange( property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Get_Refresh() );
   
   
   logic_uScriptAct_ModifyListGameObject_GameObjectList_13 = tempList_1.ToArray();
   
   
   // EmptyList is called with the same target and list arguments as the other two methods. Its
   // resulting array replaces Clues in the same way.
   logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_13, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_13, out logic_uScriptAct_ModifyListGameObject_ListCount_13 );
      property_Clues_Detox_ScriptEditor_Parameter_Clues_142 = logic_uScriptAct_ModifyListGameObject_GameObjectList_13;
      property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Set_Refresh ();
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_13.Out;
      if( test_0 == true )
      {
         Relay_In_406();
      }
   }
   
   /// <summary>
   /// Forwards to Relay_In_5 when the Passthrough node raises Out. No data is handed along, only
   /// control.
   /// </summary>
   private void Relay_In_14()
   {

	logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.Out;
      if( test_0 == true )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Restarts the loop over HumanList. Relay_In_15 below is the same relay but calls the node's In
   /// instead of Reset.
   /// </summary>
   private void Relay_Reset_15()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   // HumanList is re-read on every call, so each step gives the node a new copy taken from the
   // property at that moment.
   tempList_0.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_18_Get_Refresh() );
   
   
   logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = tempList_0.ToArray();
   
   
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15 );
      // The current element goes into local_Hum, which Relay_In_21 then compares against Owner.
      local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_15;
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
      // Done is tested before Iteration and neither test excludes the other. If both flags are
      // raised, Relay_In_123 is called first and Relay_In_21 after it.
      if( test_0 == true )
      {
         Relay_In_123();
      }
      if( test_1 == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Steps through HumanList one element per call. It is entered from the outer loop at
   /// Relay_In_19 and re-entered from Relay_In_16 after each non-matching human. The whole scan
   /// therefore runs as one chain of nested calls: In_15, In_21, In_16, In_15 and so on.
   /// </summary>
   private void Relay_In_15()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   tempList_0.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_18_Get_Refresh() );
   
   
   logic_uScriptAct_ForEachListGameObject_GameObjectList_15 = tempList_0.ToArray();
   
   
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_15, out logic_uScriptAct_ForEachListGameObject_go_15, out logic_uScriptAct_ForEachListGameObject_currentIndex_15 );
      local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_15;
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_15.Iteration;
      if( test_0 == true )
      {
         Relay_In_123();
      }
      if( test_1 == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Junction that sends a non-matching human back to Relay_In_15 for the next element.
   /// </summary>
   private void Relay_In_16()
   {

	logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
      if( test_0 == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Restarts the outer loop over StoryObjs. Relay_In_19 below does the same through the node's
   /// In.
   /// </summary>
   private void Relay_Reset_19()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   // StoryObjs is the field filled by Relay_In_7. It is read directly, with no Get_Refresh call.
   tempList_0.AddRange( StoryObjs );
   
   
   logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = tempList_0.ToArray();
   
   
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19 );
      // The current story object is kept in local_20 so that Relay_In_22 can publish it once a
      // matching human is found.
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration;
      if( test_0 == true )
      {
         Relay_In_168();
      }
      if( test_1 == true )
      {
         // Each outer iteration enters the HumanList loop through Relay_In_15, which calls In, not
         // Reset_15. So nothing in this path resets that loop's node between story objects.
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Entered from Relay_In_7 when tagged children exist; Done leads to Relay_In_168.
   /// </summary>
   private void Relay_In_19()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   tempList_0.AddRange( StoryObjs );
   
   
   logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = tempList_0.ToArray();
   
   
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19 );
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration;
      if( test_0 == true )
      {
         Relay_In_168();
      }
      if( test_1 == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Compares the current human with the Owner property. On Same it publishes the current story
   /// object via Relay_In_22; on Different it moves to the next human through Relay_In_16.
   /// </summary>
   private void Relay_In_21()
   {
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_21 = local_Hum_UnityEngine_GameObject;

	// Owner is re-read with Get_Refresh on every comparison, so a change to Owner during the loop
	// is picked up at the next step.
	logic_uScriptCon_CompareGameObjects_B_21 = property_Owner_Detox_ScriptEditor_Parameter_Owner_119_Get_Refresh();
       
       
       // The CompareByTag, CompareByName and ReportNull fields are passed as they stand along with
       // the two objects.
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In( logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different;
      if( test_0 == true )
      {
         Relay_In_22();
      }
      if( test_1 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Publishes the outer loop's story object as StoryObject, then continues at Relay_In_278 when
   /// the node raises Out.
   /// </summary>
   private void Relay_In_22()
   {
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      // local_20 is the outer loop's element, not the matching human. The human in local_Hum only
      // decided that this object gets published.
      logic_uScriptAct_SetGameObject_Value_22 = local_20_UnityEngine_GameObject;

	logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In( logic_uScriptAct_SetGameObject_Value_22, out logic_uScriptAct_SetGameObject_TargetGameObject_22 );
      property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_23 = logic_uScriptAct_SetGameObject_TargetGameObject_22;
      property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_23_Set_Refresh ();
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out;
      if( test_0 == true )
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Copies the custom event's name into local_32 and hands it to Relay_In_31 for testing.
   /// </summary>
   private void Relay_OnCustomEvent_30()
   {
      local_32_System_String = (System.String) event_UnityEngine_GameObject_EventName_30;
      Relay_In_31();
   }
   
   /// <summary>
   /// Compares the event name with B_31. Only a match continues, to Relay_False_175; any other name
   /// ends the chain here.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_CompareString_A_31 = local_32_System_String;

	logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In( logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      if( test_0 == true )
      {
         Relay_False_175();
      }
   }
   
   /// <summary>
   /// Restarts the loop over the children collected by Relay_In_36. Relay_In_33 does the same
   /// through the node's In.
   /// </summary>
   private void Relay_Reset_33()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   tempList_0.AddRange( local_34_UnityEngine_GameObjectArray );
   
   
   logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = tempList_0.ToArray();
   
   
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33 );
      // Each child is stored in local_37 before TurnOn_251 is called for it.
      local_37_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_33;
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
      // Done leads to Relay_In_252 and Iteration to Relay_TurnOn_251. As in the other loops, both
      // are tested independently, with Done first.
      if( test_0 == true )
      {
         Relay_In_252();
      }
      if( test_1 == true )
      {
         Relay_TurnOn_251();
      }
   }
   
   private void Relay_In_33()
   {
   List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
   tempList_0.AddRange( local_34_UnityEngine_GameObjectArray );
   
   
   logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = tempList_0.ToArray();
   
   
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33 );
      local_37_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_33;
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
      if( test_0 == true )
      {
         Relay_In_252();
      }
      if( test_1 == true )
      {
         Relay_TurnOn_251();
      }
   }
   
   /// <summary>
   /// Collects all children of owner_Connection_35 into local_34, passing the recursive field as it
   /// stands. If any were found, it starts the loop at Relay_In_33.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_GetAllChildren_Target_36 = owner_Connection_35;

	logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_36.In( logic_uScriptAct_GetAllChildren_Target_36, logic_uScriptAct_GetAllChildren_recursive_36, out logic_uScriptAct_GetAllChildren_FirstChild_36, out logic_uScriptAct_GetAllChildren_Children_36, out logic_uScriptAct_GetAllChildren_ChildrenCount_36 );
      // local_34 is assigned before ChildrenFound is tested, so it holds the node's output even
      // when no loop follows.
      local_34_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_36;
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_36.ChildrenFound;
      if( test_0 == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Reads one string from RelLanvodexLinda into local_40 and continues at Relay_AddToList_124.
   /// Last, Random and AtIndex below build identical inputs and differ only in the node method they
   /// call.
   /// </summary>
   private void Relay_First_38()
   {
   List<System.String> tempList_0 = new List<System.String>();
   // The list is copied out of the property on each call, so the node works on its own array.
   tempList_0.AddRange( property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_38 = tempList_0.ToArray();
   // StatusLinda is the stage index into the RelLanvodexLinda list. For example, a status of 2 picks
   // the third entry when AtIndex is used.
   logic_uScriptAct_AccessListString_Index_38 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43_Get_Refresh();
   
   
   // StatusLinda is passed to every variant, First included. Whether the index is used depends on
   // the node method called.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.First( logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38 );
      // The chosen string is stored before Out is tested, so local_40 changes even if Out is not
      // raised.
      local_40_System_String = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if( test_0 == true )
      {
         Relay_AddToList_124();
      }
   }
   
   private void Relay_Last_38()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_38 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_38 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43_Get_Refresh();
   
   
   // Last receives the same list copy and StatusLinda index as First.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Last( logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38 );
      local_40_System_String = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if( test_0 == true )
      {
         Relay_AddToList_124();
      }
   }
   
   private void Relay_Random_38()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_38 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_38 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43_Get_Refresh();
   
   
   // Random also gets the StatusLinda index; its result lands in local_40 like the other variants.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Random( logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38 );
      local_40_System_String = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if( test_0 == true )
      {
         Relay_AddToList_124();
      }
   }
   
   private void Relay_AtIndex_38()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexLinda_Detox_ScriptEditor_Parameter_RelLanvodexLinda_39_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_38 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_38 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_43_Get_Refresh();
   
   
   // AtIndex is the variant whose name matches the index argument. Its output feeds AddToList_124
   // just as the others do.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.AtIndex( logic_uScriptAct_AccessListString_StringList_38, logic_uScriptAct_AccessListString_Index_38, out logic_uScriptAct_AccessListString_Value_38 );
      local_40_System_String = logic_uScriptAct_AccessListString_Value_38;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_38.Out;
      if( test_0 == true )
      {
         Relay_AddToList_124();
      }
   }
   
   /// <summary>
   /// RelLanvodexNovel counterpart of the 38 group. The chosen string goes into local_128 and the
   /// chain continues at Relay_AddToList_126.
   /// </summary>
   private void Relay_First_41()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_41 = tempList_0.ToArray();
   // StatusNovel indexes RelLanvodexNovel in the same way StatusLinda indexes RelLanvodexLinda.
   logic_uScriptAct_AccessListString_Index_41 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh();
   
   
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.First( logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41 );
      // local_128 is written before the Out test, matching the order used in the 38 group.
      local_128_System_String = logic_uScriptAct_AccessListString_Value_41;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
      if( test_0 == true )
      {
         Relay_AddToList_126();
      }
   }
   
   private void Relay_Last_41()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_41 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_41 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh();
   
   
   // Last over the copied RelLanvodexNovel list, with StatusNovel passed as the index.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Last( logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41 );
      local_128_System_String = logic_uScriptAct_AccessListString_Value_41;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
      if( test_0 == true )
      {
         Relay_AddToList_126();
      }
   }
   
   private void Relay_Random_41()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_41 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_41 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh();
   
   
   // Random over RelLanvodexNovel; the result replaces whatever local_128 held before.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Random( logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41 );
      local_128_System_String = logic_uScriptAct_AccessListString_Value_41;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
      if( test_0 == true )
      {
         Relay_AddToList_126();
      }
   }
   
   private void Relay_AtIndex_41()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexNovel_Detox_ScriptEditor_Parameter_RelLanvodexNovel_42_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_41 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_41 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh();
   
   
   // AtIndex over RelLanvodexNovel with StatusNovel, continuing at AddToList_126 on Out.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.AtIndex( logic_uScriptAct_AccessListString_StringList_41, logic_uScriptAct_AccessListString_Index_41, out logic_uScriptAct_AccessListString_Value_41 );
      local_128_System_String = logic_uScriptAct_AccessListString_Value_41;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.Out;
      if( test_0 == true )
      {
         Relay_AddToList_126();
      }
   }
   
   /// <summary>
   /// First of four variants over RelLanvodexTommy. Last and Random follow with identical inputs,
   /// differing only in the node method they call.
   /// </summary>
   private void Relay_First_45()
   {
   List<System.String> tempList_0 = new List<System.String>();
   // This is the Tommy variant. RelLanvodexTommy is indexed by StatusTommy, and the result goes into
   // local_46 and then AddToList_130.
   tempList_0.AddRange( property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_45 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_45 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48_Get_Refresh();
   
   
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.First( logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, out logic_uScriptAct_AccessListString_Value_45 );
      // local_46 is overwritten before Out is checked, so it keeps this value even if Out is not
      // raised.
      local_46_System_String = logic_uScriptAct_AccessListString_Value_45;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
      if( test_0 == true )
      {
         Relay_AddToList_130();
      }
   }
   
   private void Relay_Last_45()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_45 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_45 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48_Get_Refresh();
   
   
   // Last receives the same list copy and StatusTommy index as First.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Last( logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, out logic_uScriptAct_AccessListString_Value_45 );
      local_46_System_String = logic_uScriptAct_AccessListString_Value_45;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
      if( test_0 == true )
      {
         Relay_AddToList_130();
      }
   }
   
   private void Relay_Random_45()
   {
   List<System.String> tempList_0 = new List<System.String>();
   tempList_0.AddRange( property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47_Get_Refresh() );
   
   
   logic_uScriptAct_AccessListString_StringList_45 = tempList_0.ToArray();
   logic_uScriptAct_AccessListString_Index_45 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48_Get_Refresh();
   
   
   // Random over RelLanvodexTommy; like the other variants, it ends at Relay_AddToList_130 when
   // Out is raised.
   logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Random( logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, out logic_uScriptAct_AccessListString_Value_45 );
      local_46_System_String = logic_uScriptAct_AccessListString_Value_45;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
      if( test_0 == true )
      {
         Relay_AddToList_130();
      }
   }
}
