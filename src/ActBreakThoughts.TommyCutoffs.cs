/*
 * Routes a chain of graph nodes. Integer comparisons choose which entry of a Linda or Tommy string
 * array to read, each read stores the chosen string in a class field and then fires an add-to-list
 * relay, and list-modify nodes rewrite the StatusThoughts string-array properties before moving on
 * to Relay_In_60. Every Relay_ method runs one node, reads that node's output flags and calls the
 * next relay directly, so control moves as nested calls and not through a queue. Node instances,
 * their argument fields and the local_ string fields are class state shared by all relays, so
 * whatever one relay writes is what later relays read. The passthrough in Relay_In_70 hands off to
 * the Tommy comparison cascade, and the passthrough in Relay_In_83 leads to raising the Out event.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// Reads one entry of the Linda array through node 68's AtIndex operation, using whatever index
   /// Index_68 holds. The result goes into local_69_System_String, and control moves to
   /// Relay_AddToList_126 only when the node reports Out.
   /// </summary>
   private void Relay_AtIndex_68()
   {
      // The Linda array is copied into a new list and then back out to a new array. The node
      // therefore works on an array of its own, and StringList_68 never points at
      // local_LindaList_System_StringArray itself.
      System.Collections.Generic.List<string> temp_stringValue_s_2 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_2.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_68 = temp_stringValue_s_2.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.AtIndex(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      // Keeps the picked string in a class field, so relays that run after this one can read it.
      local_69_System_String = logic_uScriptAct_AccessListString_Value_68;
      {
         // This local bool hides the class's Out event inside the block, so the check below tests
         // the node's output flag and not the event.
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
      {
         // When the node does not report Out, the method simply ends and nothing further runs on
         // this path.
         if (Out == true)
         {
            Relay_AddToList_126();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Passthrough node 70 moves no data. Once its Out flag is set, control goes to Relay_In_86, the
   /// first comparison of the Tommy cascade.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
      {
         bool Out;
      Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
      {
         if (Out == true)
         {
            Relay_In_86();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// The First, Last, Random and AtIndex entry points of node 71 share the StringList_71, Index_71
   /// and Value_71 fields, and each of them writes local_66_System_String. Whichever entry point
   /// ran last decides that value. All four continue at Relay_AddToList_121.
   /// </summary>
   private void Relay_First_71()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_3 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_3.AddRange(local_LindaList_System_StringArray);
      // The list is rebuilt from local_LindaList_System_StringArray on every call, so each pick
      // works on the Linda array as it stands at that moment and not on an earlier snapshot.
      logic_uScriptAct_AccessListString_StringList_71 = temp_stringValue_s_3.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.First(logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
      local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_121();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_71 except that the node's Last operation is called. Index_71 is
   /// still passed in, and the result still lands in local_66_System_String.
   /// </summary>
   private void Relay_Last_71()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_4 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_4.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_71 = temp_stringValue_s_4.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Last(logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
      local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_121();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Entry for node 71's Random operation. Apart from which operation is called, the body matches
   /// the other node 71 relays, including the hand-off to Relay_AddToList_121.
   /// </summary>
   private void Relay_Random_71()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_5 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_5.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_71 = temp_stringValue_s_5.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Random(logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
      local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_121();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_72 when the Linda status is at least the joint cutoff. It reads the
   /// Linda entry at Index_71 into local_66_System_String.
   /// </summary>
   private void Relay_AtIndex_71()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_6 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_6.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_71 = temp_stringValue_s_6.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.AtIndex(logic_uScriptAct_AccessListString_StringList_71, logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
      local_66_System_String = logic_uScriptAct_AccessListString_Value_71;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_121();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// First step of the Linda cascade: it compares the Linda status (A) with the joint cutoff (B).
   /// For example, a status of 7 against a cutoff of 5 sets GreaterThanOrEqualTo, and the entry is
   /// read through Relay_AtIndex_71. A status of 3 against the same cutoff sets LessThan, and the
   /// check moves on to the middle cutoff in Relay_In_78.
   /// </summary>
   private void Relay_In_72()
   {
      // Both operands are read again through their getters every time this relay runs, so the
      // comparison uses the property values current at that moment.
      logic_uScriptCon_CompareInt_A_72 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80_Get_Refresh();
      logic_uScriptCon_CompareInt_B_72 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
      {
         bool GreaterThanOrEqualTo;
         bool LessThan;
      GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
      LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
      {
         // This branch does not return. After Relay_AtIndex_71 and everything it triggers have
         // finished, the LessThan flag is still tested below.
         if (GreaterThanOrEqualTo == true)
         {
            Relay_AtIndex_71();
         }
      }
      {
         // Only the LessThan case continues the cascade. The return stops this relay once the next
         // comparison and its whole chain have finished.
         if (LessThan == true)
         {
            Relay_In_78();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Node 76 repeats node 71's pattern over the Linda array. Its four entry points share
   /// StringList_76, Index_76 and Value_76, each writes local_64_System_String, and each continues
   /// at Relay_AddToList_124.
   /// </summary>
   private void Relay_First_76()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_7 = new System.Collections.Generic.List<string>();
      // The list is re-copied from the Linda array on every call, so node 76 never holds the same
      // array instance as the source field.
      temp_stringValue_s_7.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_76 = temp_stringValue_s_7.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.First(logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76);
      local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_124();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_76 except that the node's Last operation picks the entry.
   /// </summary>
   private void Relay_Last_76()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_8 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_8.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_76 = temp_stringValue_s_8.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Last(logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76);
      local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_124();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_76 except that the node's Random operation picks the entry.
   /// </summary>
   private void Relay_Random_76()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_9 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_9.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_76 = temp_stringValue_s_9.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Random(logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76);
      local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_124();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Index_76 chooses the entry here. The stored string replaces whatever any earlier node 76 call
   /// left in local_64_System_String.
   /// </summary>
   private void Relay_AtIndex_76()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_10 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_10.AddRange(local_LindaList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_76 = temp_stringValue_s_10.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.AtIndex(logic_uScriptAct_AccessListString_StringList_76, logic_uScriptAct_AccessListString_Index_76, out logic_uScriptAct_AccessListString_Value_76);
      local_64_System_String = logic_uScriptAct_AccessListString_Value_76;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_124();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Second step of the Linda cascade, reached only when the status was below the joint cutoff.
   /// For example, a status of 3 against a middle cutoff of 2 sets GreaterThanOrEqualTo and reads
   /// through Relay_AtIndex_67. A status of 1 sets LessThan and passes control to Relay_In_63.
   /// </summary>
   private void Relay_In_78()
   {
      // The Linda status is read here through its own getter (suffix 81), which is a different
      // accessor from the one used in Relay_In_72 (suffix 80).
      logic_uScriptCon_CompareInt_A_78 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_81_Get_Refresh();
      logic_uScriptCon_CompareInt_B_78 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
      {
         bool GreaterThanOrEqualTo;
         bool LessThan;
      GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThanOrEqualTo;
      LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan;
      {
         // As in the joint-cutoff step, this branch falls through without returning, so the
         // LessThan test below still runs after Relay_AtIndex_67 comes back.
         if (GreaterThanOrEqualTo == true)
         {
            Relay_AtIndex_67();
         }
      }
      {
         if (LessThan == true)
         {
            Relay_In_63();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Passthrough node 83 carries no data. When its Out flag is set, Relay_Connection_111 raises
   /// the class's Out event.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
      {
         bool Out;
      Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out;
      {
         if (Out == true)
         {
            Relay_Connection_111();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Last step of the Tommy cascade, reached only after the status fell below both the joint and
   /// the middle cutoffs. A status at or above the family cutoff reads through node 92, and a
   /// status below it reads through node 101. No further comparison follows either branch.
   /// </summary>
   private void Relay_In_84()
   {
      // StatusTommy is read through yet another getter (suffix 104), and FamilyCutoff comes from
      // its own getter (suffix 99).
      logic_uScriptCon_CompareInt_A_84 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104_Get_Refresh();
      logic_uScriptCon_CompareInt_B_84 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.In(logic_uScriptCon_CompareInt_A_84, logic_uScriptCon_CompareInt_B_84);
      {
         bool GreaterThanOrEqualTo;
         bool LessThan;
      GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.GreaterThanOrEqualTo;
      LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.LessThan;
      {
         if (GreaterThanOrEqualTo == true)
         {
            Relay_AtIndex_92();
         }
      }
      {
         // Here the LessThan branch reads from the Tommy array instead of handing off to another
         // comparison, so on this path the cascade ends in a read either way.
         if (LessThan == true)
         {
            Relay_AtIndex_101();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Middle step of the Tommy cascade. A status at or above the middle cutoff reads through node
   /// 98. A lower status falls through to the family-cutoff check in Relay_In_84.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptCon_CompareInt_A_85 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103_Get_Refresh();
      logic_uScriptCon_CompareInt_B_85 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
      {
         bool GreaterThanOrEqualTo;
         bool LessThan;
      GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThanOrEqualTo;
      LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.LessThan;
      {
         // This branch does not return, so once Relay_AtIndex_98 and its chain finish, the
         // LessThan flag is still tested.
         if (GreaterThanOrEqualTo == true)
         {
            Relay_AtIndex_98();
         }
      }
      {
         if (LessThan == true)
         {
            Relay_In_84();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Top of the Tommy cascade, reached from the passthrough in Relay_In_70. The cutoffs are tried
   /// in the order joint, middle, family, and the first one the status reaches decides which node
   /// reads the Tommy array. For example, with StatusTommy 5, JointCutoff 8 and MiddleCutoff 4: 5
   /// &lt; 8 passes control to Relay_In_85, and there 5 &gt;= 4 calls Relay_AtIndex_98, which
   /// stores the entry in local_100_System_String and then calls Relay_AddToList_130.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareInt_A_86 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102_Get_Refresh();
      logic_uScriptCon_CompareInt_B_86 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.In(logic_uScriptCon_CompareInt_A_86, logic_uScriptCon_CompareInt_B_86);
      {
         bool GreaterThanOrEqualTo;
         bool LessThan;
      GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.GreaterThanOrEqualTo;
      LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.LessThan;
      {
         if (GreaterThanOrEqualTo == true)
         {
            // A status at or above the joint cutoff reads through node 94. Because this branch
            // does not return, the LessThan test still runs afterwards.
            Relay_AtIndex_94();
         }
      }
      {
         if (LessThan == true)
         {
            Relay_In_85();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Node 92 works on the Tommy array and is reached through its AtIndex entry from Relay_In_84
   /// when the family cutoff is met. All four entry points write local_87_System_String and
   /// continue at Relay_AddToList_133.
   /// </summary>
   private void Relay_First_92()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_11 = new System.Collections.Generic.List<string>();
      // The copy is rebuilt from local_TommyList_System_StringArray on every call, so the pick
      // sees the Tommy array's current contents.
      temp_stringValue_s_11.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_92 = temp_stringValue_s_11.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.First(logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92);
      local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_133();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_92 except that the node's Last operation picks the entry. Index_92 is
   /// still handed over.
   /// </summary>
   private void Relay_Last_92()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_12 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_12.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_92 = temp_stringValue_s_12.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Last(logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92);
      local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_133();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same as Relay_First_92 except that the node's Random operation picks the entry.
   /// </summary>
   private void Relay_Random_92()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_13 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_13.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_92 = temp_stringValue_s_13.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Random(logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92);
      local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_133();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// This is the entry Relay_In_84 uses. Index_92 decides which Tommy entry ends up in
   /// local_87_System_String.
   /// </summary>
   private void Relay_AtIndex_92()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_14 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_14.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_92 = temp_stringValue_s_14.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.AtIndex(logic_uScriptAct_AccessListString_StringList_92, logic_uScriptAct_AccessListString_Index_92, out logic_uScriptAct_AccessListString_Value_92);
      local_87_System_String = logic_uScriptAct_AccessListString_Value_92;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_133();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Node 94 serves the joint-cutoff branch of the Tommy cascade. Its four entry points share
   /// StringList_94, Index_94 and Value_94, write local_93_System_String, and continue at
   /// Relay_AddToList_128.
   /// </summary>
   private void Relay_First_94()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_15 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_15.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_94 = temp_stringValue_s_15.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.First(logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94);
      local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_128();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_94 except that the node's Last operation is called.
   /// </summary>
   private void Relay_Last_94()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_16 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_16.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_94 = temp_stringValue_s_16.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Last(logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94);
      local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_128();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_94 except that the node's Random operation is called.
   /// </summary>
   private void Relay_Random_94()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_17 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_17.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_94 = temp_stringValue_s_17.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Random(logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94);
      local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_128();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Called by Relay_In_86 when StatusTommy is at least JointCutoff. It reads the Tommy entry at
   /// Index_94.
   /// </summary>
   private void Relay_AtIndex_94()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_18 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_18.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_94 = temp_stringValue_s_18.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.AtIndex(logic_uScriptAct_AccessListString_StringList_94, logic_uScriptAct_AccessListString_Index_94, out logic_uScriptAct_AccessListString_Value_94);
      local_93_System_String = logic_uScriptAct_AccessListString_Value_94;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_128();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Node 98 serves the middle-cutoff branch of the Tommy cascade. Every entry point stores its
   /// pick in local_100_System_String and continues at Relay_AddToList_130.
   /// </summary>
   private void Relay_First_98()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_19 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_19.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_98 = temp_stringValue_s_19.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.First(logic_uScriptAct_AccessListString_StringList_98, logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
      local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_130();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_98 except that the node's Last operation is called.
   /// </summary>
   private void Relay_Last_98()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_20 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_20.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_98 = temp_stringValue_s_20.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Last(logic_uScriptAct_AccessListString_StringList_98, logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
      local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_130();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_98 except that the node's Random operation is called.
   /// </summary>
   private void Relay_Random_98()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_21 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_21.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_98 = temp_stringValue_s_21.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Random(logic_uScriptAct_AccessListString_StringList_98, logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
      local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_130();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Called by Relay_In_85 when StatusTommy is at least MiddleCutoff. Index_98 selects the entry.
   /// </summary>
   private void Relay_AtIndex_98()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_22 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_22.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_98 = temp_stringValue_s_22.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.AtIndex(logic_uScriptAct_AccessListString_StringList_98, logic_uScriptAct_AccessListString_Index_98, out logic_uScriptAct_AccessListString_Value_98);
      local_100_System_String = logic_uScriptAct_AccessListString_Value_98;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_130();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Node 101 serves the case where StatusTommy is below all three cutoffs. Its entry points write
   /// local_90_System_String and continue at Relay_AddToList_135.
   /// </summary>
   private void Relay_First_101()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_23 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_23.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_101 = temp_stringValue_s_23.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.First(logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
      local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_135();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_101 except that the node's Last operation is called.
   /// </summary>
   private void Relay_Last_101()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_24 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_24.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_101 = temp_stringValue_s_24.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Last(logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
      local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_135();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_101 except that the node's Random operation is called.
   /// </summary>
   private void Relay_Random_101()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_25 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_25.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_101 = temp_stringValue_s_25.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Random(logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
      local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_135();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Called by Relay_In_84 when StatusTommy is below FamilyCutoff. Index_101 selects the entry.
   /// </summary>
   private void Relay_AtIndex_101()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_26 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_26.AddRange(local_TommyList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_101 = temp_stringValue_s_26.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.AtIndex(logic_uScriptAct_AccessListString_StringList_101, logic_uScriptAct_AccessListString_Index_101, out logic_uScriptAct_AccessListString_Value_101);
      local_90_System_String = logic_uScriptAct_AccessListString_Value_101;
      {
         bool Out;
      Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101.Out;
      {
         if (Out == true)
         {
            Relay_AddToList_135();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Here Out means the class's event and not a node flag. The null check skips the raise when no
   /// handler is attached, because invoking a null delegate would throw a NullReferenceException.
   /// </summary>
   private void Relay_Connection_111()
   {
      if (Out != null) 
      {
         // A fresh LogicEventArgs is built for each raise, so handlers never share one args
         // instance between two raises.
         ActBreakThoughts.LogicEventArgs uScript_Out_467840392 = new ActBreakThoughts.LogicEventArgs ();
         Out(this, uScript_Out_467840392);
      }
   }
   
   /// <summary>
   /// Adds local_44_System_String to the StatusThoughts array behind accessor 116. The target is
   /// wrapped in a one-element array, the property's current array is copied into a working array,
   /// the node changes that working array by ref, and the result is assigned back to the property
   /// before its Set_Refresh runs. Control then goes to Relay_In_60.
   /// </summary>
   private void Relay_AddToList_112()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_27 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_27.Add(local_44_System_String);
      logic_uScriptAct_ModifyListString_Target_112 = temp_stringValue_s_27.ToArray();
      System.Collections.Generic.List<string> temp_stringValue_s_28 = new System.Collections.Generic.List<string>();
      // List.AddRange throws an ArgumentNullException when it is given null, so this line needs
      // the getter to return an array and not null.
      temp_stringValue_s_28.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_112 = temp_stringValue_s_28.ToArray();
      // ListCount_112 is filled by the node but not read in this method. Only the modified array
      // is written back to the property.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.AddToList(logic_uScriptAct_ModifyListString_Target_112, ref logic_uScriptAct_ModifyListString_StringList_112, out logic_uScriptAct_ModifyListString_ListCount_112);
      // The property is overwritten with whatever array the node left in StringList_112, even when
      // the node leaves the list unchanged.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_112;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
      {
         bool Out;
      Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.Out;
      {
         if (Out == true)
         {
            Relay_In_60();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_AddToList_112 that calls the node's RemoveFromList with the same one-element
   /// target built from local_44_System_String. The resulting array replaces StatusThoughts 116,
   /// and control goes to Relay_In_60.
   /// </summary>
   private void Relay_RemoveFromList_112()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_29 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_29.Add(local_44_System_String);
      logic_uScriptAct_ModifyListString_Target_112 = temp_stringValue_s_29.ToArray();
      System.Collections.Generic.List<string> temp_stringValue_s_30 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_30.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_112 = temp_stringValue_s_30.ToArray();
      // The working array is passed by ref, so the node can hand back a different array instance.
      // The next line stores whichever instance it returned.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.RemoveFromList(logic_uScriptAct_ModifyListString_Target_112, ref logic_uScriptAct_ModifyListString_StringList_112, out logic_uScriptAct_ModifyListString_ListCount_112);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_112;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
      {
         bool Out;
      Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.Out;
      {
         if (Out == true)
         {
            Relay_In_60();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// EmptyList still receives the one-element target built from local_44_System_String, because
   /// all three operations of node 112 are called with the same argument fields.
   /// </summary>
   private void Relay_EmptyList_112()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_31 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_31.Add(local_44_System_String);
      logic_uScriptAct_ModifyListString_Target_112 = temp_stringValue_s_31.ToArray();
      System.Collections.Generic.List<string> temp_stringValue_s_32 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_32.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_112 = temp_stringValue_s_32.ToArray();
      // Whatever array EmptyList leaves in StringList_112 becomes the new StatusThoughts 116 value
      // in the next line.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.EmptyList(logic_uScriptAct_ModifyListString_Target_112, ref logic_uScriptAct_ModifyListString_StringList_112, out logic_uScriptAct_ModifyListString_ListCount_112);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_112;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
      {
         bool Out;
      Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112.Out;
      {
         if (Out == true)
         {
            Relay_In_60();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Same add sequence as Relay_AddToList_112, but for node 113. It adds local_54_System_String to
   /// the StatusThoughts array behind accessor 117, writes the result back, then continues at
   /// Relay_In_60.
   /// </summary>
   private void Relay_AddToList_113()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_33 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_33.Add(local_54_System_String);
      logic_uScriptAct_ModifyListString_Target_113 = temp_stringValue_s_33.ToArray();
      System.Collections.Generic.List<string> temp_stringValue_s_34 = new System.Collections.Generic.List<string>();
      // As with accessor 116, a null from this getter would make AddRange throw before the node
      // runs.
      temp_stringValue_s_34.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_113 = temp_stringValue_s_34.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.AddToList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = logic_uScriptAct_ModifyListString_StringList_113;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh();
      {
         bool Out;
      Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out;
      {
         if (Out == true)
         {
            Relay_In_60();
            return;
         }
      }
      }
   }
   
   /// <summary>
   /// Removes local_54_System_String from the StatusThoughts 117 array through node 113. The
   /// updated array is written back to the property and its Set_Refresh runs before control moves
   /// to Relay_In_60.
   /// </summary>
   private void Relay_RemoveFromList_113()
   {
      System.Collections.Generic.List<string> temp_stringValue_s_35 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_35.Add(local_54_System_String);
      logic_uScriptAct_ModifyListString_Target_113 = temp_stringValue_s_35.ToArray();
      System.Collections.Generic.List<string> temp_stringValue_s_36 = new System.Collections.Generic.List<string>();
      temp_stringValue_s_36.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_113 = temp_stringValue_s_36.ToArray();
      // ListCount_113 is filled here but not used. The same field is shared with
      // Relay_AddToList_113, so it holds the count from whichever of the two ran last.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.RemoveFromList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = logic_uScriptAct_ModifyListString_StringList_113;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh();
      {
         bool Out;
      Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out;
      {
         if (Out == true)
         {
            Relay_In_60();
            return;
         }
      }
      }
   }
}
