/*
 * Runs the act-break thoughts graph as a chain of relay methods, each wrapping one node and
 * calling the next only when that node raises Out. Three shared string arrays, one each for
 * Lanvodex, Linda and Tommy, are cleared in that order. ChapsCompleted is then compared with
 * BreakPoint1 and, if unequal, with BreakPoint2. A match loads that act's lines into the three
 * lists in the order Lanvodex, Linda, Tommy, and a miss on both goes through passthrough nodes to
 * In_136. Every list relay copies the shared array, lets its node change the copy by reference,
 * and writes the result back before checking Out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// The act-break chain starts here. Lanvodex's, then Linda's, then Tommy's thought lists are emptied
   /// before either break point is compared. This way, lines added for an act never land on top of
   /// lines left from an earlier act.
   /// </summary>
   private void Relay_EmptyList_2()
   {
      {
         // The shared array is copied into a new array before the call, so the node works on its
         // own copy and local_LanvodexList keeps pointing at the old array until the write-back
         // below. List.AddRange throws ArgumentNullException on a null source, so this step
         // expects the shared array to be set.
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_2 =  list.ToArray() ;
      }
      // The list goes in by ref, so the node may hand back a different array. ListCount_2 receives
      // a count that nothing in this method reads.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.EmptyList(
         logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2);
      // The write-back comes before the Out check, so Lanvodex's list takes the node's result even
      // if the chain stops here.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
      {
         // With Out false nothing after this runs: Linda's and Tommy's lists are not cleared and
         // no break point is compared.
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
         if ( test == true )
         {
            Relay_EmptyList_5();
         }
         
      }
   }
   
   /// <summary>
   /// Node 5's add variant leads to Tommy's empty step (7), the same next step as its remove and
   /// empty variants, so whichever operation runs on Linda's list, the clearing order carries on to
   /// Tommy.
   /// </summary>
   private void Relay_AddToList_5()
   {
      {
         // Same copy-then-call pattern as the Lanvodex step: node 5 receives a fresh copy of
         // Linda's array, not the shared one.
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_5 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.AddToList(
         logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5);
      // Linda's list is replaced by the node's returned array before Out is tested, so a stopped
      // chain still keeps this change.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
         if ( test == true )
         {
            Relay_EmptyList_7();
         }
         
      }
   }
   
   /// <summary>
   /// The remove variant shares StringList_5 and ListCount_5 with the add and empty variants, so
   /// each call overwrites what the last one left there.
   /// </summary>
   private void Relay_RemoveFromList_5()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_5 =  list.ToArray() ;
      }
      // RemoveFromList gets the same ref list as the other variants. Only the node operation
      // differs, and the next step is unchanged.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
         if ( test == true )
         {
            Relay_EmptyList_7();
         }
         
      }
   }
   
   /// <summary>
   /// Second link of the clearing chain, entered from Lanvodex's empty step once node 2 raised Out.
   /// </summary>
   private void Relay_EmptyList_5()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         // Linda's current array is copied so the empty operation works on a new array, and the
         // shared field is only updated by the assignment after the call.
         logic_uScriptAct_ModifyListString_StringList_5 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.EmptyList(
         logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
         // Out leads to Tommy's empty step, keeping the Lanvodex, Linda, Tommy order of the
         // clears.
         if ( test == true )
         {
            Relay_EmptyList_7();
         }
         
      }
   }
   
   /// <summary>
   /// Each of node 7's three operations ends at the BreakPoint1 comparison (In_8), so the act check
   /// runs after whichever change was made to Tommy's list.
   /// </summary>
   private void Relay_AddToList_7()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_7 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.AddToList(
         logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
      // Tommy's array is written back before Out is tested, as in every list relay here.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
         if ( test == true )
         {
            Relay_In_8();
         }
         
      }
   }
   
   /// <summary>
   /// Remove variant on node 7, leading to the same BreakPoint1 check as the add and empty
   /// variants.
   /// </summary>
   private void Relay_RemoveFromList_7()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_7 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
         if ( test == true )
         {
            Relay_In_8();
         }
         
      }
   }
   
   /// <summary>
   /// Last of the three clears. When the chain starts at node 2, the comparisons run only after
   /// Lanvodex's, Linda's and Tommy's empty steps have each raised Out.
   /// </summary>
   private void Relay_EmptyList_7()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_7 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.EmptyList(
         logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
      // Tommy's list takes the array node 7 returned. After this, all three shared arrays hold
      // whatever the empty operations produced.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
         if ( test == true )
         {
            Relay_In_8();
         }
         
      }
   }
   
   /// <summary>
   /// Chooses Act 1 when the chapters completed equal BreakPoint1, and otherwise moves on toward
   /// the BreakPoint2 check.
   /// </summary>
   private void Relay_In_8()
   {
      // Both operands are read through the _Get_Refresh calls each time this runs, so a changed
      // ChapsCompleted or break point takes effect on the next pass. With ChapsCompleted 3 and
      // BreakPoint1 3 the equal path is taken, and with ChapsCompleted 4 the not-equal path is
      // taken.
      logic_uScriptCon_IntEquality_A_8 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh();
      logic_uScriptCon_IntEquality_B_8 = property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10_Get_Refresh();
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.In(logic_uScriptCon_IntEquality_A_8, logic_uScriptCon_IntEquality_B_8);
      {
         // Both flags are copied into locals before either branch runs. The equal branch runs its
         // whole Act 1 chain synchronously first, and the not-equal check then uses the value read
         // here, not whatever the node holds afterwards.
         bool test = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.EqualTo;
         bool test2 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.NotEqualTo;
         if ( test == true )
         {
            // Equal: Act 1 lines are added for Lanvodex, then Linda, then Tommy.
            Relay_AddToList_15();
         }
         
         // An unequal result goes through passthroughs 26 and 27 to In_13. If ChapsCompleted
         // equals both break points and NotEqualTo is false, only Act 1 lines are added from here.
         if ( test2 == true )
         {
            Relay_In_26();
         }
         
      }
   }
   
   /// <summary>
   /// Same comparison shape as In_8, but against BreakPoint2, using its own getter instances (12
   /// for chapters, 11 for the break point).
   /// </summary>
   private void Relay_In_13()
   {
      // With BreakPoint1 3 and BreakPoint2 5, ChapsCompleted 5 reaches here and matches, so Act 2
      // lines load. ChapsCompleted 4 matches neither and ends at In_136 through passthroughs 29
      // and 28.
      logic_uScriptCon_IntEquality_A_13 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12_Get_Refresh();
      logic_uScriptCon_IntEquality_B_13 = property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11_Get_Refresh();
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.In(logic_uScriptCon_IntEquality_A_13, logic_uScriptCon_IntEquality_B_13);
      {
         // As in In_8, both flags are captured before the branches, so the Act 2 chain cannot
         // change which later branch runs.
         bool test = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.EqualTo;
         bool test2 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13.NotEqualTo;
         if ( test == true )
         {
            // Equal: Act 2 lines go to Lanvodex first. His step leads to Linda's (22) and then Tommy's
            // (23), so the order follows the calls and not the numbers in the names.
            Relay_AddToList_24();
         }
         
         // Unequal to BreakPoint2 as well: passthrough 29, then 28, lead on to In_136, and no act
         // lines are added along this path.
         if ( test2 == true )
         {
            Relay_In_29();
         }
         
      }
   }
   
   /// <summary>
   /// First Act 1 step, entered from the equal branch of the BreakPoint1 check. It adds Lanvodex's
   /// Act 1 lines to his list.
   /// </summary>
   private void Relay_AddToList_15()
   {
      {
         // Lanvodex's Act 1 lines are fetched and copied into Target_15 on every run, so the node
         // gets the getter's current array, not one kept from an earlier pass.
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_15 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         // The list to change is a copy of Lanvodex's shared array. On the path from node 2 this
         // array has already been through the empty step.
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_15 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.AddToList(
         logic_uScriptAct_ModifyListString_Target_15, ref logic_uScriptAct_ModifyListString_StringList_15, out logic_uScriptAct_ModifyListString_ListCount_15);
      // Lanvodex's list now holds whatever array the node returned for Act 1. The count comes back
      // separately in ListCount_15 and is not used here.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_15;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.Out;
         if ( test == true )
         {
            // The Remove and Empty variants of this node also lead on to Linda's Act 1 step. The
            // Lanvodex, Linda, Tommy order holds whichever operation runs.
            Relay_AddToList_16();
         }
         
      }
   }
   
   /// <summary>
   /// Same inputs as the add step, but RemoveFromList is called with the Act 1 lines as the target,
   /// using node 15's shared fields.
   /// </summary>
   private void Relay_RemoveFromList_15()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_15 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_15 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_15, ref logic_uScriptAct_ModifyListString_StringList_15, out logic_uScriptAct_ModifyListString_ListCount_15);
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_15;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.Out;
         if ( test == true )
         {
            Relay_AddToList_16();
         }
         
      }
   }
   
   /// <summary>
   /// Target_15 is filled with the Act 1 lines as in the other variants before EmptyList is called
   /// on the copy of Lanvodex's list.
   /// </summary>
   private void Relay_EmptyList_15()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1LanvodexThoughts_Detox_ScriptEditor_Parameter_Act1LanvodexThoughts_105_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_15 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_15 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.EmptyList(
         logic_uScriptAct_ModifyListString_Target_15, ref logic_uScriptAct_ModifyListString_StringList_15, out logic_uScriptAct_ModifyListString_ListCount_15);
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_15;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_15.Out;
         if ( test == true )
         {
            Relay_AddToList_16();
         }
         
      }
   }
   
   /// <summary>
   /// Linda's Act 1 step is reached only after Lanvodex's node raised Out.
   /// </summary>
   private void Relay_AddToList_16()
   {
      {
         // Linda's Act 1 lines are read fresh into Target_16, and her current array is copied in
         // as the list the node changes.
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_16 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_16 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.AddToList(
         logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
      // Linda's list is replaced before Out is checked, so Tommy's step runs only after her Act 1
      // change is stored.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_16;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out;
         if ( test == true )
         {
            // Out hands on to Tommy's Act 1 step (18), the last list step of this act.
            Relay_AddToList_18();
         }
         
      }
   }
   
   /// <summary>
   /// Remove variant on node 16, also ending at Tommy's Act 1 step, so the act order holds for any
   /// operation.
   /// </summary>
   private void Relay_RemoveFromList_16()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_16 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_16 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_16;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out;
         if ( test == true )
         {
            Relay_AddToList_18();
         }
         
      }
   }
   
   /// <summary>
   /// Empty variant on node 16, filling Target_16 the same way before the call and leading on to
   /// node 18.
   /// </summary>
   private void Relay_EmptyList_16()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1LindaThoughts_Detox_ScriptEditor_Parameter_Act1LindaThoughts_106_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_16 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_16 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.EmptyList(
         logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_16;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out;
         if ( test == true )
         {
            Relay_AddToList_18();
         }
         
      }
   }
   
   /// <summary>
   /// Last list step of Act 1. It adds Tommy's Act 1 lines and then leaves the list part of the
   /// chain.
   /// </summary>
   private void Relay_AddToList_18()
   {
      {
         List<System.String> list = new List<System.String>();
         // Tommy's Act 1 lines are fetched on each run and copied into Target_18 as the values to
         // add.
         list.AddRange(property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_18 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_18 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.AddToList(
         logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out;
         if ( test == true )
         {
            // After Tommy's Act 1 lines, control goes to In_37. The Act 2 chain ends at In_36
            // instead, so the two acts continue along separate paths.
            Relay_In_37();
         }
         
      }
   }
   
   /// <summary>
   /// Remove variant on node 18, also continuing to In_37 on Out.
   /// </summary>
   private void Relay_RemoveFromList_18()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_18 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_18 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         
      }
   }
   
   /// <summary>
   /// Empty variant on node 18, with the same Act 1 target and the same next step, In_37.
   /// </summary>
   private void Relay_EmptyList_18()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Act1TommyThoughts_107_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_18 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_18 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.EmptyList(
         logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out;
         if ( test == true )
         {
            Relay_In_37();
         }
         
      }
   }
   
   /// <summary>
   /// Linda's Act 2 step is reached from Lanvodex's Act 2 node (24), not from the comparison directly.
   /// </summary>
   private void Relay_AddToList_22()
   {
      {
         // Linda's Act 2 lines are fetched fresh. The call order 24, 22, 23 keeps Lanvodex first
         // even though 22 is the lowest number of the three.
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_22 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_22 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.AddToList(
         logic_uScriptAct_ModifyListString_Target_22, ref logic_uScriptAct_ModifyListString_StringList_22, out logic_uScriptAct_ModifyListString_ListCount_22);
      // Linda's list takes node 22's returned array before the Out test.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_22;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.Out;
         if ( test == true )
         {
            // Tommy's Act 2 step (23) follows Linda's.
            Relay_AddToList_23();
         }
         
      }
   }
   
   /// <summary>
   /// Remove variant on node 22, with the same target and the same next step as the add variant.
   /// </summary>
   private void Relay_RemoveFromList_22()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_22 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_22 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_22, ref logic_uScriptAct_ModifyListString_StringList_22, out logic_uScriptAct_ModifyListString_ListCount_22);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_22;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.Out;
         if ( test == true )
         {
            Relay_AddToList_23();
         }
         
      }
   }
   
   /// <summary>
   /// Empty variant on node 22, also leading to Tommy's Act 2 step.
   /// </summary>
   private void Relay_EmptyList_22()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2LindaThoughts_Detox_ScriptEditor_Parameter_Act2LindaThoughts_109_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_22 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_22 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.EmptyList(
         logic_uScriptAct_ModifyListString_Target_22, ref logic_uScriptAct_ModifyListString_StringList_22, out logic_uScriptAct_ModifyListString_ListCount_22);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_22;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22.Out;
         if ( test == true )
         {
            Relay_AddToList_23();
         }
         
      }
   }
   
   /// <summary>
   /// Last list step of Act 2. It adds Tommy's Act 2 lines to his list.
   /// </summary>
   private void Relay_AddToList_23()
   {
      {
         List<System.String> list = new List<System.String>();
         // Tommy's Act 2 lines are copied into Target_23 on each run from the getter's current
         // array.
         list.AddRange(property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_23 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_23 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.AddToList(
         logic_uScriptAct_ModifyListString_Target_23, ref logic_uScriptAct_ModifyListString_StringList_23, out logic_uScriptAct_ModifyListString_ListCount_23);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_23;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.Out;
         if ( test == true )
         {
            // Act 2 continues at In_36, apart from Act 1's In_37.
            Relay_In_36();
         }
         
      }
   }
   
   /// <summary>
   /// Remove variant on node 23, ending at In_36 like the other two operations.
   /// </summary>
   private void Relay_RemoveFromList_23()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_23 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_23 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_23, ref logic_uScriptAct_ModifyListString_StringList_23, out logic_uScriptAct_ModifyListString_ListCount_23);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_23;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.Out;
         if ( test == true )
         {
            Relay_In_36();
         }
         
      }
   }
   
   /// <summary>
   /// Empty variant on node 23, with the same Act 2 target and the same next step.
   /// </summary>
   private void Relay_EmptyList_23()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Act2TommyThoughts_110_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_23 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_TommyList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_23 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.EmptyList(
         logic_uScriptAct_ModifyListString_Target_23, ref logic_uScriptAct_ModifyListString_StringList_23, out logic_uScriptAct_ModifyListString_ListCount_23);
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_23;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.Out;
         if ( test == true )
         {
            Relay_In_36();
         }
         
      }
   }
   
   /// <summary>
   /// Lanvodex's Act 2 step is entered directly from the equal path of the BreakPoint2 check.
   /// </summary>
   private void Relay_AddToList_24()
   {
      {
         // Lanvodex's Act 2 lines are read fresh and copied into Target_24. His shared array is
         // copied next as the list to change.
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_24 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_24 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.AddToList(
         logic_uScriptAct_ModifyListString_Target_24, ref logic_uScriptAct_ModifyListString_StringList_24, out logic_uScriptAct_ModifyListString_ListCount_24);
      // Lanvodex's list takes node 24's result before Out is checked, so his Act 2 change is
      // stored even if the chain stops.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_24;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.Out;
         if ( test == true )
         {
            // Lanvodex's Act 2 step hands on to Linda's (22), not to Tommy's.
            Relay_AddToList_22();
         }
         
      }
   }
   
   /// <summary>
   /// All three operations on node 24 lead to Linda's Act 2 step, so the variant chosen changes
   /// only what happens to Lanvodex's list.
   /// </summary>
   private void Relay_RemoveFromList_24()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_24 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_24 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.RemoveFromList(
         logic_uScriptAct_ModifyListString_Target_24, ref logic_uScriptAct_ModifyListString_StringList_24, out logic_uScriptAct_ModifyListString_ListCount_24);
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_24;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.Out;
         if ( test == true )
         {
            Relay_AddToList_22();
         }
         
      }
   }
   
   /// <summary>
   /// Empty variant on node 24, filling Target_24 with the Act 2 lines like the others before the
   /// call.
   /// </summary>
   private void Relay_EmptyList_24()
   {
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(property_Act2LanvodexThoughts_Detox_ScriptEditor_Parameter_Act2LanvodexThoughts_108_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_24 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LanvodexList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_24 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.EmptyList(
         logic_uScriptAct_ModifyListString_Target_24, ref logic_uScriptAct_ModifyListString_StringList_24, out logic_uScriptAct_ModifyListString_ListCount_24);
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_24;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24.Out;
         if ( test == true )
         {
            Relay_AddToList_22();
         }
         
      }
   }
   
   /// <summary>
   /// First of two passthrough nodes between the BreakPoint1 miss and the BreakPoint2 check. It
   /// changes no list and only forwards when Out is raised.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
         if ( test == true )
         {
            Relay_In_27();
         }
         
      }
   }
   
   /// <summary>
   /// Second passthrough on the BreakPoint1 miss path. Its Out starts the BreakPoint2 comparison in
   /// In_13.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
         if ( test == true )
         {
            Relay_In_13();
         }
         
      }
   }
   
   /// <summary>
   /// Reached from passthrough 29 after both comparisons miss. Its Out leads to In_136, so the miss
   /// path crosses 29 and then 28, against the order of their numbers.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out;
         if ( test == true )
         {
            Relay_In_136();
         }
         
      }
   }
   
   /// <summary>
   /// Entered from the not-equal branch of the BreakPoint2 check. It forwards to passthrough 28 and
   /// touches no list.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;
         if ( test == true )
         {
            Relay_In_28();
         }
         
      }
   }
   
   /// <summary>
   /// Linda's Act 3 step follows the same copy, call and write-back pattern, with the
   /// Act3LindaThoughts getter as the target.
   /// </summary>
   private void Relay_AddToList_32()
   {
      {
         List<System.String> list = new List<System.String>();
         // Linda's Act 3 lines are fetched on each run and copied into Target_32.
         list.AddRange(property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144_Get_Refresh() );
         logic_uScriptAct_ModifyListString_Target_32 =  list.ToArray() ;
      }
      {
         List<System.String> list = new List<System.String>();
         list.AddRange(local_LindaList_System_StringArray );
         logic_uScriptAct_ModifyListString_StringList_32 =  list.ToArray() ;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.AddToList(
         logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32);
      // Linda's shared array is replaced by node 32's result before the Out test.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
         if ( test == true )
         {
            // On Out, control moves on to node 33.
            Relay_AddToList_33();
         }
         
      }
   }
}
