/*
 * Keeps several string-list properties in step with string-list action nodes, and moves on to a
 * later relay once a node sets its Out flag. Every method takes the same path: it wraps one local
 * string into a one-element target array, copies the property's current list into a fresh array
 * through the property's Get_Refresh accessor, and hands both to the node's AddToList,
 * RemoveFromList or EmptyList call. It then writes back whatever array the node leaves, calls the
 * property's Set_Refresh accessor and checks the node's Out flag. Methods with the same node
 * number share its Target, StringList and ListCount fields, and each method overwrites those
 * fields before the call. Nodes 113, 114 and 115 continue to Relay_In_60, nodes 121, 122, 124 and
 * 126 to Relay_In_70, and nodes 128 and 130 to Relay_In_83.
 */
using System;
using System.Collections;
using System.Collections.Generic;

public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// Runs node 113's EmptyList with local_54_System_String as the target and the list held by
   /// property StatusThoughts_117. It stores the node's resulting list back into that property and
   /// relays to Relay_In_60 when the node's Out flag is true.
   /// </summary>
   private void Relay_EmptyList_113()
   {
      {
         // A new List is built on each call, so the target never keeps strings from an earlier
         // call.
         List<string> l = new List<string>();
         {
            // List<string>.Add accepts null, so a null local string still gives a one-element
            // target array whose only entry is null.
            l.Add(local_54_System_String);
         }
         // The target field is reassigned in full here, so node 113 sees exactly one entry each
         // time.
         logic_uScriptAct_ModifyListString_Target_113 = l.ToArray();
      }
      {
         // The second block builds the working list from the property's current value, fetched
         // through its Get_Refresh accessor rather than read from the backing field.
         List<string> l = new List<string>();
         {
            // AddRange rejects a null sequence with an ArgumentNullException, so the getter must
            // return an array, though an empty one is fine and gives an empty working list.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh());
         }
         // ToArray yields a new array, so the node works on a copy and the property changes only
         // through the write-back below. For example, a three-entry property list gives a
         // three-entry StringList_113 here.
         logic_uScriptAct_ModifyListString_StringList_113 = l.ToArray();
      }
      // StringList is passed by ref, so the node may replace the array, and the count it reports
      // goes to ListCount_113, which nothing in this method reads.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.EmptyList( logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113 );
      // The write-back has to follow the call, because only then does StringList_113 hold the
      // array the node left. Moving it earlier would store the unchanged copy.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = logic_uScriptAct_ModifyListString_StringList_113;
      // Set_Refresh runs only after the field holds the new array, so whatever it does with the
      // property works on the updated list.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh();
      {
         // Out is read only after the call, so it reflects this call and not an earlier one.
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out;
         // When Out is false the else branch is empty, and the chain ends here with the property
         // already updated.
         if ( test_0 == true )
         {
            // Node 113 passes control on only through this relay.
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 114's AddToList with local_53_System_String as the target and property
   /// StatusThoughts_118 as the list, then continues to Relay_In_60 on Out. It shares node 114's
   /// fields with RemoveFromList_114 and EmptyList_114.
   /// </summary>
   private void Relay_AddToList_114()
   {
      {
         List<string> l = new List<string>();
         {
            // If local_53 holds one string and property 118 returns three, Target_114 has one
            // entry and StringList_114 three before the call.
            l.Add(local_53_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_114 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // Property 118 is read through its accessor again on each call, so a change made by
            // another node 114 method is picked up here.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_114 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.AddToList( logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114 );
      // Property 118 takes whatever array node 114 left in StringList_114, whatever its length.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = logic_uScriptAct_ModifyListString_StringList_114;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out;
         if ( test_0 == true )
         {
            // AddToList on node 114 continues at Relay_In_60, as do the other two node 114
            // methods.
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 114's RemoveFromList with the same target string and property as AddToList_114.
   /// Node 114's fields are rewritten from scratch, so an earlier add leaves no stale values
   /// behind.
   /// </summary>
   private void Relay_RemoveFromList_114()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_53_System_String);
         }
         // This overwrites the Target_114 field that the other two node 114 methods also fill.
         logic_uScriptAct_ModifyListString_Target_114 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_114 = l.ToArray();
      }
      // The ListCount_114 field is overwritten by this out argument and is not read again in this
      // method.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.RemoveFromList( logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = logic_uScriptAct_ModifyListString_StringList_114;
      // The setter accessor follows the assignment, as in every method here, so it sees the list
      // after the removal call.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out;
         if ( test_0 == true )
         {
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 114's EmptyList on property StatusThoughts_118 with local_53_System_String as the
   /// target. It writes back the resulting list and moves to Relay_In_60 when Out is true.
   /// </summary>
   private void Relay_EmptyList_114()
   {
      {
         List<string> l = new List<string>();
         {
            // A one-entry target is still built for EmptyList, in the same form as for the add and
            // remove calls.
            l.Add(local_53_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_114 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_114 = l.ToArray();
      }
      // The working copy of property 118 goes in by ref, so an emptied or replaced array flows
      // back through StringList_114.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.EmptyList( logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = logic_uScriptAct_ModifyListString_StringList_114;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out;
         if ( test_0 == true )
         {
            // A false Out leaves property 118 updated but starts no further relay.
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 115's AddToList with local_57_System_String as the target and property
   /// StatusThoughts_119 as the list. It continues to Relay_In_60 on Out, the same relay used by
   /// nodes 113 and 114.
   /// </summary>
   private void Relay_AddToList_115()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_57_System_String);
         }
         // Target_115 is shared with RemoveFromList_115 and EmptyList_115 and is fully rebuilt on
         // each call.
         logic_uScriptAct_ModifyListString_Target_115 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh());
         }
         // This is a fresh copy of property 119's current list, so the node never holds the
         // property's own array.
         logic_uScriptAct_ModifyListString_StringList_115 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.AddToList( logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = logic_uScriptAct_ModifyListString_StringList_115;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out;
         if ( test_0 == true )
         {
            // Node 115 joins nodes 113 and 114 at Relay_In_60, so any of them can start that
            // relay.
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 115's RemoveFromList on property StatusThoughts_119 with local_57_System_String. It
   /// writes back the result and relays to Relay_In_60 when Out is set.
   /// </summary>
   private void Relay_RemoveFromList_115()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_57_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_115 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // The list is fetched through Get_Refresh, so the removal works on property 119's
            // current value rather than on StringList_115 from an earlier call.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_115 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.RemoveFromList( logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115 );
      // The array the node left in StringList_115 becomes property 119's new value.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = logic_uScriptAct_ModifyListString_StringList_115;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out;
         if ( test_0 == true )
         {
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 115's EmptyList on property StatusThoughts_119, with local_57_System_String wrapped
   /// as a one-entry target, and continues to Relay_In_60 when Out is true.
   /// </summary>
   private void Relay_EmptyList_115()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_57_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_115 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_115 = l.ToArray();
      }
      // ListCount_115 receives the node's count, which this method does not use.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.EmptyList( logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = logic_uScriptAct_ModifyListString_StringList_115;
      // Set_Refresh for property 119 runs after the field assignment, whether or not Out is set
      // afterwards.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out;
         if ( test_0 == true )
         {
            Relay_In_60();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 121's AddToList with local_66_System_String as the target. Node 121 works on
   /// property StatusThoughts_120, not on a property numbered 121, and on Out it continues to
   /// Relay_In_70.
   /// </summary>
   private void Relay_AddToList_121()
   {
      {
         List<string> l = new List<string>();
         {
            // The single target entry for node 121 always comes from local_66_System_String.
            l.Add(local_66_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_121 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // Property 120 is copied through its accessor, and AddRange needs that accessor to
            // return a non-null array.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_121 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.AddToList( logic_uScriptAct_ModifyListString_Target_121, ref logic_uScriptAct_ModifyListString_StringList_121, out logic_uScriptAct_ModifyListString_ListCount_121 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = logic_uScriptAct_ModifyListString_StringList_121;
      // The refresh accessor for property 120 follows the field write, in the same order as for
      // every other property here.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.Out;
         if ( test_0 == true )
         {
            // Node 121 leads to Relay_In_70, the relay shared by nodes 121, 122, 124 and 126.
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 121's RemoveFromList with local_66_System_String as the target and property
   /// StatusThoughts_120 as the list. It stores the resulting list back and relays to Relay_In_70
   /// on Out.
   /// </summary>
   private void Relay_RemoveFromList_121()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_66_System_String);
         }
         // Target_121 is rebuilt here, so a value left by AddToList_121 or EmptyList_121 does not
         // carry over.
         logic_uScriptAct_ModifyListString_Target_121 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_121 = l.ToArray();
      }
      // Because of the ref argument, the node's output replaces StringList_121, and only that
      // array reaches property 120.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.RemoveFromList( logic_uScriptAct_ModifyListString_Target_121, ref logic_uScriptAct_ModifyListString_StringList_121, out logic_uScriptAct_ModifyListString_ListCount_121 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = logic_uScriptAct_ModifyListString_StringList_121;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 121's EmptyList on property StatusThoughts_120 with local_66_System_String as the
   /// target, then relays to Relay_In_70 when Out is true.
   /// </summary>
   private void Relay_EmptyList_121()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_66_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_121 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_121 = l.ToArray();
      }
      // The node receives a fresh copy of property 120's list, so the property is unchanged until
      // the assignment that follows.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.EmptyList( logic_uScriptAct_ModifyListString_Target_121, ref logic_uScriptAct_ModifyListString_StringList_121, out logic_uScriptAct_ModifyListString_ListCount_121 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = logic_uScriptAct_ModifyListString_StringList_121;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121.Out;
         if ( test_0 == true )
         {
            // With Out false, nothing continues from node 121, though property 120 already holds
            // the node's result.
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 122's AddToList with local_79_System_String as the target and property
   /// StatusThoughts_123 as the list, and continues to Relay_In_70 on Out.
   /// </summary>
   private void Relay_AddToList_122()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_79_System_String);
         }
         // Target_122 always holds exactly one entry, taken from local_79_System_String.
         logic_uScriptAct_ModifyListString_Target_122 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_122 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.AddToList( logic_uScriptAct_ModifyListString_Target_122, ref logic_uScriptAct_ModifyListString_StringList_122, out logic_uScriptAct_ModifyListString_ListCount_122 );
      // Property 123 takes the array node 122 leaves, which can be longer or shorter than the copy
      // passed in.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = logic_uScriptAct_ModifyListString_StringList_122;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 122's RemoveFromList on property StatusThoughts_123 with local_79_System_String. It
   /// writes the resulting list back and relays to Relay_In_70 when Out is set.
   /// </summary>
   private void Relay_RemoveFromList_122()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_79_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_122 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // The current list is read again from property 123 rather than taken from
            // StringList_122, which may hold an older array.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_122 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.RemoveFromList( logic_uScriptAct_ModifyListString_Target_122, ref logic_uScriptAct_ModifyListString_StringList_122, out logic_uScriptAct_ModifyListString_ListCount_122 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = logic_uScriptAct_ModifyListString_StringList_122;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.Out;
         if ( test_0 == true )
         {
            // A successful removal on node 122 continues at the same Relay_In_70 as the add and
            // empty paths.
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 122's EmptyList with the property StatusThoughts_123 list and
   /// local_79_System_String as the target, then relays to Relay_In_70 when Out is true.
   /// </summary>
   private void Relay_EmptyList_122()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_79_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_122 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_122 = l.ToArray();
      }
      // ListCount_122 receives the node's count, which goes unused in this method.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.EmptyList( logic_uScriptAct_ModifyListString_Target_122, ref logic_uScriptAct_ModifyListString_StringList_122, out logic_uScriptAct_ModifyListString_ListCount_122 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = logic_uScriptAct_ModifyListString_StringList_122;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 124's AddToList with local_64_System_String as the target and property
   /// StatusThoughts_125 as the list, continuing to Relay_In_70 on Out.
   /// </summary>
   private void Relay_AddToList_124()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_64_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_124 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // Property 125 is copied element by element into a new list, so an empty property
            // gives an empty StringList_124, which is still non-null.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_124 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.AddToList( logic_uScriptAct_ModifyListString_Target_124, ref logic_uScriptAct_ModifyListString_StringList_124, out logic_uScriptAct_ModifyListString_ListCount_124 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = logic_uScriptAct_ModifyListString_StringList_124;
      // Property 125's setter accessor is called after the new array is stored, so it works on the
      // node's output.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 124's RemoveFromList on property StatusThoughts_125 with local_64_System_String as
   /// the one-entry target. It stores the result and relays to Relay_In_70 when Out is true.
   /// </summary>
   private void Relay_RemoveFromList_124()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_64_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_124 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_124 = l.ToArray();
      }
      // StringList_124 goes in by ref, so whatever array the call leaves there is what gets stored
      // next.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.RemoveFromList( logic_uScriptAct_ModifyListString_Target_124, ref logic_uScriptAct_ModifyListString_StringList_124, out logic_uScriptAct_ModifyListString_ListCount_124 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = logic_uScriptAct_ModifyListString_StringList_124;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 124's EmptyList on property StatusThoughts_125 with local_64_System_String as the
   /// target, writing back the result before checking Out for Relay_In_70.
   /// </summary>
   private void Relay_EmptyList_124()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_64_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_124 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_124 = l.ToArray();
      }
      // As elsewhere, the target array holds one entry even for the empty-list call.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.EmptyList( logic_uScriptAct_ModifyListString_Target_124, ref logic_uScriptAct_ModifyListString_StringList_124, out logic_uScriptAct_ModifyListString_ListCount_124 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = logic_uScriptAct_ModifyListString_StringList_124;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 126's AddToList with local_69_System_String as the target and property
   /// StatusThoughts_127 as the list, and relays to Relay_In_70 on Out.
   /// </summary>
   private void Relay_AddToList_126()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_69_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_126 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // The copy of property 127 is taken fresh on each call through its Get_Refresh
            // accessor.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_126 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.AddToList( logic_uScriptAct_ModifyListString_Target_126, ref logic_uScriptAct_ModifyListString_StringList_126, out logic_uScriptAct_ModifyListString_ListCount_126 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = logic_uScriptAct_ModifyListString_StringList_126;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out;
         if ( test_0 == true )
         {
            // Node 126 is the last of the four nodes that lead to Relay_In_70.
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 126's RemoveFromList with local_69_System_String on property StatusThoughts_127. It
   /// writes the result back and relays to Relay_In_70 when Out is true.
   /// </summary>
   private void Relay_RemoveFromList_126()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_69_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_126 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_126 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.RemoveFromList( logic_uScriptAct_ModifyListString_Target_126, ref logic_uScriptAct_ModifyListString_StringList_126, out logic_uScriptAct_ModifyListString_ListCount_126 );
      // Property 127 is replaced by the node's array only after the call returns.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = logic_uScriptAct_ModifyListString_StringList_126;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 126's EmptyList on property StatusThoughts_127 with local_69_System_String as the
   /// target, then checks Out for Relay_In_70.
   /// </summary>
   private void Relay_EmptyList_126()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_69_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_126 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_126 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.EmptyList( logic_uScriptAct_ModifyListString_Target_126, ref logic_uScriptAct_ModifyListString_StringList_126, out logic_uScriptAct_ModifyListString_ListCount_126 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = logic_uScriptAct_ModifyListString_StringList_126;
      // The refresh for property 127 happens before Out is read, so it runs whether or not the
      // relay fires.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out;
         if ( test_0 == true )
         {
            Relay_In_70();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 128's AddToList with local_93_System_String as the target and property
   /// StatusThoughts_129 as the list. On Out it continues to Relay_In_83, a different relay from
   /// the earlier nodes.
   /// </summary>
   private void Relay_AddToList_128()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_93_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_128 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // Property 129's list is copied into a new array before the node sees it.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_128 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.AddToList( logic_uScriptAct_ModifyListString_Target_128, ref logic_uScriptAct_ModifyListString_StringList_128, out logic_uScriptAct_ModifyListString_ListCount_128 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = logic_uScriptAct_ModifyListString_StringList_128;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out;
         if ( test_0 == true )
         {
            // Node 128 leads to Relay_In_83, which it shares only with node 130.
            Relay_In_83();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 128's RemoveFromList on property StatusThoughts_129 with local_93_System_String. It
   /// writes back the resulting list and relays to Relay_In_83 when Out is set.
   /// </summary>
   private void Relay_RemoveFromList_128()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_93_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_128 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_128 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.RemoveFromList( logic_uScriptAct_ModifyListString_Target_128, ref logic_uScriptAct_ModifyListString_StringList_128, out logic_uScriptAct_ModifyListString_ListCount_128 );
      // StringList_128 after the call, not the copy built above, becomes property 129's value.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = logic_uScriptAct_ModifyListString_StringList_128;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out;
         if ( test_0 == true )
         {
            Relay_In_83();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 128's EmptyList on property StatusThoughts_129 with local_93_System_String as the
   /// target, then relays to Relay_In_83 when Out is true.
   /// </summary>
   private void Relay_EmptyList_128()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_93_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_128 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_128 = l.ToArray();
      }
      // ListCount_128 is filled by the out argument and not read here.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.EmptyList( logic_uScriptAct_ModifyListString_Target_128, ref logic_uScriptAct_ModifyListString_StringList_128, out logic_uScriptAct_ModifyListString_ListCount_128 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = logic_uScriptAct_ModifyListString_StringList_128;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.Out;
         if ( test_0 == true )
         {
            Relay_In_83();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 130's AddToList with local_100_System_String as the target and property
   /// StatusThoughts_131 as the list, continuing to Relay_In_83 on Out.
   /// </summary>
   private void Relay_AddToList_130()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_100_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_130 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            // Property 131 is read through its accessor on each call, so earlier changes by node
            // 130's other methods are included.
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_130 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.AddToList( logic_uScriptAct_ModifyListString_Target_130, ref logic_uScriptAct_ModifyListString_StringList_130, out logic_uScriptAct_ModifyListString_ListCount_130 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = logic_uScriptAct_ModifyListString_StringList_130;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out;
         if ( test_0 == true )
         {
            Relay_In_83();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 130's RemoveFromList with local_100_System_String on property StatusThoughts_131,
   /// storing the result and relaying to Relay_In_83 when Out is true.
   /// </summary>
   private void Relay_RemoveFromList_130()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_100_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_130 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_130 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.RemoveFromList( logic_uScriptAct_ModifyListString_Target_130, ref logic_uScriptAct_ModifyListString_StringList_130, out logic_uScriptAct_ModifyListString_ListCount_130 );
      // The array node 130 leaves replaces property 131's value in full.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = logic_uScriptAct_ModifyListString_StringList_130;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out;
         if ( test_0 == true )
         {
            Relay_In_83();
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Runs node 130's EmptyList on property StatusThoughts_131 with local_100_System_String as the
   /// one-entry target, then relays to Relay_In_83 when Out is set.
   /// </summary>
   private void Relay_EmptyList_130()
   {
      {
         List<string> l = new List<string>();
         {
            l.Add(local_100_System_String);
         }
         logic_uScriptAct_ModifyListString_Target_130 = l.ToArray();
      }
      {
         List<string> l = new List<string>();
         {
            l.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh());
         }
         logic_uScriptAct_ModifyListString_StringList_130 = l.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.EmptyList( logic_uScriptAct_ModifyListString_Target_130, ref logic_uScriptAct_ModifyListString_StringList_130, out logic_uScriptAct_ModifyListString_ListCount_130 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = logic_uScriptAct_ModifyListString_StringList_130;
      // Set_Refresh for property 131 runs only after the field holds node 130's result.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
      {
         bool test_0 =  logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out;
         if ( test_0 == true )
         {
            // When Out is false the empty else branch ends the chain here, with property 131
            // already written.
            Relay_In_83();
         }
         else
         {
         }
      }
   }
}
