/*
 * Runs a chain of graph nodes for the chapter. Each Relay method loads fields or parameter
 * properties into one node, copies the node's outputs back, and calls the next Relay method
 * directly when the node's Out, True, False or Same flag is set, so control moves as nested calls.
 * One chain starts at a custom event whose name matches a stored string and sets a JustSave flag.
 * Unless SavePurge is set, it then builds preference key names from MySaveName and, depending on
 * the Current and Completed fields, writes a boolean under each key. A parallel chain reads
 * booleans back from those kinds of keys into Current and Completed. Other relays read entries
 * from relationship lists by a status index, store clue strings into Clue parameters depending on
 * Cutoff flags, and add, remove or clear strings in StatusThoughts lists, with node-numbered
 * fields holding every node's inputs and outputs between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

public partial class Chapter : uScriptLogic {
   /// <summary>
   /// Reads one entry of the RelLanvodexTommy list at the position held in StatusTommy (parameter 48).
   /// Only when the read reports Out does it go on to add that entry to the thought list through
   /// AddToList_130.
   /// </summary>
   private void Relay_AtIndex_45() {
      // A fresh list copies the RelLanvodexTommy parameter on every call, and ToArray hands the
      // node a new array rather than the property's own collection; if the getter returned null,
      // List.AddRange would throw ArgumentNullException before the node ran.
      List<string> local_45_System_Collections_Generic_List_0 = new List<string>();
      local_45_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelLanvodexTommy_Detox_ScriptEditor_Parameter_RelLanvodexTommy_47_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_45 = local_45_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_45 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_48_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.AtIndex( logic_uScriptAct_AccessListString_StringList_45, logic_uScriptAct_AccessListString_Index_45, out logic_uScriptAct_AccessListString_Value_45 );
      // The value is stored in local_46 before Out is checked, so it is overwritten even on a call
      // that does not go on to AddToList_130.
      local_46_System_String = logic_uScriptAct_AccessListString_Value_45;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_45.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_130();
      }
   }
   
   /// <summary>
   /// Reads from the RelLinda list (parameter 50) with StatusLinda (parameter 51) as the index
   /// input. The First, Last, Random and AtIndex relays for node 49 differ only in which node
   /// method they call; all four share the same fields, write the result to local_52 and continue
   /// at AddToList_132.
   /// </summary>
   private void Relay_First_49() {
      List<string> local_49_System_Collections_Generic_List_0 = new List<string>();
      local_49_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_49 = local_49_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_49 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51_Get_Refresh();
      // The index is passed to First as well; whether First uses it is decided by the node, not
      // here.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.First( logic_uScriptAct_AccessListString_StringList_49, logic_uScriptAct_AccessListString_Index_49, out logic_uScriptAct_AccessListString_Value_49 );
      local_52_System_String = logic_uScriptAct_AccessListString_Value_49;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_132();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_First_49, but the entry comes from the node's Last method, and the
   /// result still lands in local_52.
   /// </summary>
   private void Relay_Last_49() {
      List<string> local_49_System_Collections_Generic_List_0 = new List<string>();
      local_49_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_49 = local_49_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_49 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.Last( logic_uScriptAct_AccessListString_StringList_49, logic_uScriptAct_AccessListString_Index_49, out logic_uScriptAct_AccessListString_Value_49 );
      local_52_System_String = logic_uScriptAct_AccessListString_Value_49;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_132();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_First_49; which entry Random returns is decided inside the node, so the
   /// value in local_52 can differ between calls with identical lists.
   /// </summary>
   private void Relay_Random_49() {
      List<string> local_49_System_Collections_Generic_List_0 = new List<string>();
      local_49_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_49 = local_49_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_49 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.Random( logic_uScriptAct_AccessListString_StringList_49, logic_uScriptAct_AccessListString_Index_49, out logic_uScriptAct_AccessListString_Value_49 );
      local_52_System_String = logic_uScriptAct_AccessListString_Value_49;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_132();
      }
   }
   
   /// <summary>
   /// Uses StatusLinda as a position into RelLinda, like Relay_AtIndex_45 does for StatusTommy;
   /// AddToList_132 runs only if the node reports Out.
   /// </summary>
   private void Relay_AtIndex_49() {
      List<string> local_49_System_Collections_Generic_List_0 = new List<string>();
      local_49_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelLinda_Detox_ScriptEditor_Parameter_RelLinda_50_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_49 = local_49_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_49 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_51_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.AtIndex( logic_uScriptAct_AccessListString_StringList_49, logic_uScriptAct_AccessListString_Index_49, out logic_uScriptAct_AccessListString_Value_49 );
      local_52_System_String = logic_uScriptAct_AccessListString_Value_49;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_49.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_132();
      }
   }
   
   /// <summary>
   /// Reads from the RelTommy list (parameter 56) using StatusTommy from parameter 54, a different
   /// parameter number from the StatusTommy (48) used by Relay_AtIndex_45. All four node-53 relays
   /// write to local_55 and continue at AddToList_134.
   /// </summary>
   private void Relay_First_53() {
      List<string> local_53_System_Collections_Generic_List_0 = new List<string>();
      local_53_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_53 = local_53_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_53 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54_Get_Refresh();
      // As with node 49, the index is passed to First too, and any use of it is up to the node.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.First( logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53 );
      local_55_System_String = logic_uScriptAct_AccessListString_Value_53;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_134();
      }
   }
   
   /// <summary>
   /// Identical to Relay_First_53 except for the Last call.
   /// </summary>
   private void Relay_Last_53() {
      List<string> local_53_System_Collections_Generic_List_0 = new List<string>();
      local_53_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_53 = local_53_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_53 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Last( logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53 );
      local_55_System_String = logic_uScriptAct_AccessListString_Value_53;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_134();
      }
   }
   
   /// <summary>
   /// Identical to Relay_First_53 except for the Random call, so the chosen entry is not fixed by
   /// the inputs shown here.
   /// </summary>
   private void Relay_Random_53() {
      List<string> local_53_System_Collections_Generic_List_0 = new List<string>();
      local_53_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_53 = local_53_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_53 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Random( logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53 );
      local_55_System_String = logic_uScriptAct_AccessListString_Value_53;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_134();
      }
   }
   
   /// <summary>
   /// Positional read of RelTommy by StatusTommy (parameter 54). If the node does not report Out,
   /// AddToList_134 is skipped.
   /// </summary>
   private void Relay_AtIndex_53() {
      List<string> local_53_System_Collections_Generic_List_0 = new List<string>();
      local_53_System_Collections_Generic_List_0.AddRange((IEnumerable<System.String>)property_RelTommy_Detox_ScriptEditor_Parameter_RelTommy_56_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_53 = local_53_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_AccessListString_Index_53 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_54_Get_Refresh();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.AtIndex( logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53 );
      local_55_System_String = logic_uScriptAct_AccessListString_Value_53;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_134();
      }
   }
   
   /// <summary>
   /// Copies ClueLanvodex through SetString into Clue parameter 135, then continues with Relay_In_169.
   /// The upper-case, lower-case and trim flags come from fields, so the stored clue may differ
   /// from ClueLanvodex.
   /// </summary>
   private void Relay_In_63() {
      logic_uScriptAct_SetString_Value_63 = ClueLanvodex;
      logic_uScriptAct_SetString_uScriptAct_SetString_63.In( logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out logic_uScriptAct_SetString_Target_63 );
      property_Clue_Detox_ScriptEditor_Parameter_Clue_135 = logic_uScriptAct_SetString_Target_63;
      // The refresh call takes no value of its own, so parameter 135 is assigned on the line
      // before it.
      property_Clue_Detox_ScriptEditor_Parameter_Clue_135_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Stores ClueLinda through SetString into Clue parameter 136 and continues at Relay_In_379.
   /// That is the same continuation Relay_In_67 uses after storing ClueLindaFamVar into parameter
   /// 370, so both clue variants end up at the same next step.
   /// </summary>
   private void Relay_In_65() {
      logic_uScriptAct_SetString_Value_65 = ClueLinda;
      logic_uScriptAct_SetString_uScriptAct_SetString_65.In( logic_uScriptAct_SetString_Value_65, logic_uScriptAct_SetString_ToUpperCase_65, logic_uScriptAct_SetString_ToLowerCase_65, logic_uScriptAct_SetString_TrimWhitespace_65, out logic_uScriptAct_SetString_Target_65 );
      property_Clue_Detox_ScriptEditor_Parameter_Clue_136 = logic_uScriptAct_SetString_Target_65;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_136_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_65.Out;
      if ( test_0 == true )
      {
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// Branches on CutoffTommy (parameter 64): true goes to Relay_In_137, and false goes to
   /// Relay_In_65, which stores ClueLinda. The two tests are separate ifs, so only the node's True
   /// and False flags decide which continuation runs.
   /// </summary>
   private void Relay_In_66() {
      logic_uScriptCon_CompareBool_Bool_66 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_64_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In( logic_uScriptCon_CompareBool_Bool_66 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
      if ( test_0 == true )
      {
         Relay_In_137();
      }
      if ( test_1 == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Stores ClueLindaFamVar into Clue parameter 370, a different Clue parameter from Relay_In_65's
   /// 136, then joins the same Relay_In_379 step.
   /// </summary>
   private void Relay_In_67() {
      logic_uScriptAct_SetString_Value_67 = ClueLindaFamVar;
      logic_uScriptAct_SetString_uScriptAct_SetString_67.In( logic_uScriptAct_SetString_Value_67, logic_uScriptAct_SetString_ToUpperCase_67, logic_uScriptAct_SetString_ToLowerCase_67, logic_uScriptAct_SetString_TrimWhitespace_67, out logic_uScriptAct_SetString_Target_67 );
      property_Clue_Detox_ScriptEditor_Parameter_Clue_370 = logic_uScriptAct_SetString_Target_67;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_370_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_67.Out;
      if ( test_0 == true )
      {
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// Branches on CutoffLinda (parameter 112): true continues at Relay_In_140, and false goes to
   /// Relay_In_75, which stores ClueTommy.
   /// </summary>
   private void Relay_In_73() {
      logic_uScriptCon_CompareBool_Bool_73 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_112_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In( logic_uScriptCon_CompareBool_Bool_73 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
      if ( test_0 == true )
      {
         Relay_In_140();
      }
      if ( test_1 == true )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Stores ClueTommyFamVar into Clue parameter 384 and continues at Relay_In_388, the step
   /// Relay_In_75 also reaches after writing ClueTommy into parameter 141.
   /// </summary>
   private void Relay_In_74() {
      logic_uScriptAct_SetString_Value_74 = ClueTommyFamVar;
      logic_uScriptAct_SetString_uScriptAct_SetString_74.In( logic_uScriptAct_SetString_Value_74, logic_uScriptAct_SetString_ToUpperCase_74, logic_uScriptAct_SetString_ToLowerCase_74, logic_uScriptAct_SetString_TrimWhitespace_74, out logic_uScriptAct_SetString_Target_74 );
      property_Clue_Detox_ScriptEditor_Parameter_Clue_384 = logic_uScriptAct_SetString_Target_74;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_384_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_74.Out;
      if ( test_0 == true )
      {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// Case flags and trimming come from the node-75 fields, so parameter 141 may not equal
   /// ClueTommy character for character.
   /// </summary>
   private void Relay_In_75() {
      logic_uScriptAct_SetString_Value_75 = ClueTommy;
      logic_uScriptAct_SetString_uScriptAct_SetString_75.In( logic_uScriptAct_SetString_Value_75, logic_uScriptAct_SetString_ToUpperCase_75, logic_uScriptAct_SetString_ToLowerCase_75, logic_uScriptAct_SetString_TrimWhitespace_75, out logic_uScriptAct_SetString_Target_75 );
      property_Clue_Detox_ScriptEditor_Parameter_Clue_141 = logic_uScriptAct_SetString_Target_75;
      property_Clue_Detox_ScriptEditor_Parameter_Clue_141_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_75.Out;
      if ( test_0 == true )
      {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// Entry point for a custom event on a GameObject. The event name is copied into local_77 and
   /// compared at once in Relay_In_79; nothing else about the event is checked.
   /// </summary>
   private void Relay_OnCustomEvent_78() {
      local_77_System_String = event_UnityEngine_GameObject_EventName_78;
      Relay_In_79();
   }
   
   private void Relay_In_79() {
      logic_uScriptCon_CompareString_A_79 = local_77_System_String;
      // B_79 is not assigned in these methods. Only a Same result continues, so any other event
      // name ends the chain with no effect.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In( logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
      if ( test_0 == true )
      {
         // A match always enters the save chain with JustSave set to true.
         Relay_True_103();
      }
   }
   
   /// <summary>
   /// Builds a preference key name into local_84 from MySaveName (parameter 82) plus the B_81 input
   /// and separator; Relay_In_85 later writes under that key.
   /// </summary>
   private void Relay_In_81() {
      List<object> local_81_System_Collections_Generic_List_0 = new List<object>();
      local_81_System_Collections_Generic_List_0.Add((object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_82_Get_Refresh());
      // Concatenate takes an object array, so the single name is boxed and the array here always
      // has exactly one element.
      logic_uScriptAct_Concatenate_A_81 = local_81_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.In( logic_uScriptAct_Concatenate_A_81, logic_uScriptAct_Concatenate_B_81, logic_uScriptAct_Concatenate_Separator_81, out logic_uScriptAct_Concatenate_Result_81 );
      local_84_System_String = logic_uScriptAct_Concatenate_Result_81;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.Out;
      if ( test_0 == true )
      {
         // Relay_In_115 tests Current before anything is written, so the key is ready before it is
         // needed.
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Writes the boolean in Value_85 under the key in local_84. It is reached only when Current was
   /// true in Relay_In_115, by which time Relay_In_81 has filled local_84.
   /// </summary>
   private void Relay_In_85() {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_85 = local_84_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_85, logic_uScriptAct_SetPreferenceKeyBool_Value_85 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_85.Out;
      if ( test_0 == true )
      {
         // After the first write, the second key is built, so the two writes always happen in this
         // order.
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Builds a second key into local_86 from MySaveName (parameter 87), then lets Relay_In_117
   /// decide from Completed whether to write under it.
   /// </summary>
   private void Relay_In_88() {
      List<object> local_88_System_Collections_Generic_List_0 = new List<object>();
      local_88_System_Collections_Generic_List_0.Add((object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_87_Get_Refresh());
      logic_uScriptAct_Concatenate_A_88 = local_88_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In( logic_uScriptAct_Concatenate_A_88, logic_uScriptAct_Concatenate_B_88, logic_uScriptAct_Concatenate_Separator_88, out logic_uScriptAct_Concatenate_Result_88 );
      local_86_System_String = logic_uScriptAct_Concatenate_Result_88;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.Out;
      if ( test_0 == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Writes Value_89 under local_86; it is reached only when Completed was true in Relay_In_117.
   /// </summary>
   private void Relay_In_89() {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_89 = local_86_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_89.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_89, logic_uScriptAct_SetPreferenceKeyBool_Value_89 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_89.Out;
      if ( test_0 == true )
      {
         // Relay_In_105 decides whether the chain stops after saving or goes on.
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Read path, second step: builds the key in local_97 from MySaveName (parameter 95) for the
   /// Completed read in Relay_In_102.
   /// </summary>
   private void Relay_In_92() {
      List<object> local_92_System_Collections_Generic_List_0 = new List<object>();
      local_92_System_Collections_Generic_List_0.Add((object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_95_Get_Refresh());
      logic_uScriptAct_Concatenate_A_92 = local_92_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.In( logic_uScriptAct_Concatenate_A_92, logic_uScriptAct_Concatenate_B_92, logic_uScriptAct_Concatenate_Separator_92, out logic_uScriptAct_Concatenate_Result_92 );
      local_97_System_String = logic_uScriptAct_Concatenate_Result_92;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.Out;
      if ( test_0 == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Start of the read path: builds the key in local_91 from MySaveName (parameter 93), then
   /// Relay_In_99 and Relay_In_92 alternate reads and key builds. For example, if the stored values
   /// are true and false, Current becomes true, Completed becomes false, and Relay_In_244 runs
   /// last.
   /// </summary>
   private void Relay_In_94() {
      List<object> local_94_System_Collections_Generic_List_0 = new List<object>();
      local_94_System_Collections_Generic_List_0.Add((object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_93_Get_Refresh());
      logic_uScriptAct_Concatenate_A_94 = local_94_System_Collections_Generic_List_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94.In( logic_uScriptAct_Concatenate_A_94, logic_uScriptAct_Concatenate_B_94, logic_uScriptAct_Concatenate_Separator_94, out logic_uScriptAct_Concatenate_Result_94 );
      local_91_System_String = logic_uScriptAct_Concatenate_Result_94;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_94.Out;
      if ( test_0 == true )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Reads a boolean under local_91, using DefaultValue_99 when the node supplies its default, and
   /// stores it in Current; a later save then branches on it in Relay_In_115.
   /// </summary>
   private void Relay_In_99() {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_99 = local_91_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_99, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_99, out logic_uScriptAct_GetPreferenceKeyBool_Value_99 );
      // Current is overwritten before Out is checked, so the field changes even if the chain stops
      // here.
      Current = logic_uScriptAct_GetPreferenceKeyBool_Value_99;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.Out;
      if ( test_0 == true )
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// Loads Completed under local_97 and continues at Relay_In_244, the same step a save with
   /// JustSave false reaches through Relay_In_105.
   /// </summary>
   private void Relay_In_102() {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_102 = local_97_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_102.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_102, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_102, out logic_uScriptAct_GetPreferenceKeyBool_Value_102 );
      Completed = logic_uScriptAct_GetPreferenceKeyBool_Value_102;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_102.Out;
      if ( test_0 == true )
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Sets local_JustSave to true and enters Relay_In_121. The flag is not read again until
   /// Relay_In_105, at the very end of the save writes.
   /// </summary>
   private void Relay_True_103() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out logic_uScriptAct_SetBool_Target_103 );
      local_JustSave_System_Boolean = logic_uScriptAct_SetBool_Target_103;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// With false here, a save that runs both writes goes on to Relay_In_244 afterwards instead of
   /// stopping.
   /// </summary>
   private void Relay_False_103() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out logic_uScriptAct_SetBool_Target_103 );
      local_JustSave_System_Boolean = logic_uScriptAct_SetBool_Target_103;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Only the False flag is tested. With JustSave true, the chain ends after the writes; with it
   /// false, it continues to Relay_In_244. An event match sets true, so that route stops here.
   /// </summary>
   private void Relay_In_105() {
      logic_uScriptCon_CompareBool_Bool_105 = local_JustSave_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In( logic_uScriptCon_CompareBool_Bool_105 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
      if ( test_0 == true )
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Points CurrentChapter (parameter 109) at owner_Connection_108 through SetGameObject, then
   /// continues at Relay_In_36.
   /// </summary>
   private void Relay_In_107() {
      logic_uScriptAct_SetGameObject_Value_107 = owner_Connection_108;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.In( logic_uScriptAct_SetGameObject_Value_107, out logic_uScriptAct_SetGameObject_TargetGameObject_107 );
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_109 = logic_uScriptAct_SetGameObject_TargetGameObject_107;
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_109_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.Out;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Sets Cutscene (parameter 114) to true. Relay_False_113 sets it to false, and both continue at
   /// Relay_True_6, so the next step does not depend on which value was stored.
   /// </summary>
   private void Relay_True_113() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True( out logic_uScriptAct_SetBool_Target_113 );
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114 = logic_uScriptAct_SetBool_Target_113;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
      if ( test_0 == true )
      {
         Relay_True_6();
      }
   }
   
   private void Relay_False_113() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False( out logic_uScriptAct_SetBool_Target_113 );
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114 = logic_uScriptAct_SetBool_Target_113;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_114_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
      if ( test_0 == true )
      {
         Relay_True_6();
      }
   }
   
   /// <summary>
   /// Chooses between writing under the first key (Relay_In_85, when Current is true) and
   /// Relay_In_186 (when Current is false).
   /// </summary>
   private void Relay_In_115() {
      logic_uScriptCon_CompareBool_Bool_115 = Current;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In( logic_uScriptCon_CompareBool_Bool_115 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
      if ( test_0 == true )
      {
         Relay_In_85();
      }
      if ( test_1 == true )
      {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Completed true leads to the second write in Relay_In_89; false leads to Relay_In_199 instead.
   /// </summary>
   private void Relay_In_117() {
      logic_uScriptCon_CompareBool_Bool_117 = Completed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In( logic_uScriptCon_CompareBool_Bool_117 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
      if ( test_0 == true )
      {
         Relay_In_89();
      }
      if ( test_1 == true )
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// First gate of the save chain. With SavePurge (parameter 120) true, the key-building steps are
   /// skipped and Relay_In_187 runs; with it false, Relay_In_81 starts building the first key.
   /// </summary>
   private void Relay_In_121() {
      logic_uScriptCon_CompareBool_Bool_121 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_120_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In( logic_uScriptCon_CompareBool_Bool_121 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
      if ( test_1 == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// A passthrough node with no inputs; it only forwards control to Relay_In_19 when its Out flag
   /// is set.
   /// </summary>
   private void Relay_In_123() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
      if ( test_0 == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Adds local_40 to the StatusThoughts list (parameter 125) and writes the result back. The
   /// three node-124 relays share this shape, differing only in the node method, and all continue
   /// at Relay_AtIndex_41.
   /// </summary>
   private void Relay_AddToList_124() {
      List<string> local_124_System_Collections_Generic_List_0 = new List<string>();
      // Target is a one-element array, so each call works with a single string.
      local_124_System_Collections_Generic_List_0.Add(local_40_System_String);
      logic_uScriptAct_ModifyListString_Target_124 = local_124_System_Collections_Generic_List_0.ToArray();
      List<string> local_124_System_Collections_Generic_List_1 = new List<string>();
      // The parameter is copied into a new array and passed by ref, so the node may hand back a
      // different array, and whatever comes back replaces the property.
      local_124_System_Collections_Generic_List_1.AddRange((IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_124 = local_124_System_Collections_Generic_List_1.ToArray();
      // ListCount_124 receives a count, but nothing in these methods reads it.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.AddToList( logic_uScriptAct_ModifyListString_Target_124, ref logic_uScriptAct_ModifyListString_StringList_124, out logic_uScriptAct_ModifyListString_ListCount_124 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = logic_uScriptAct_ModifyListString_StringList_124;
      // The field is assigned before the argument-less refresh call, as with the other parameter
      // writes.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_41();
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_AddToList_124, but asks the node to remove local_40; the write-back and
   /// the continuation at Relay_AtIndex_41 are the same.
   /// </summary>
   private void Relay_RemoveFromList_124() {
      List<string> local_124_System_Collections_Generic_List_0 = new List<string>();
      local_124_System_Collections_Generic_List_0.Add(local_40_System_String);
      logic_uScriptAct_ModifyListString_Target_124 = local_124_System_Collections_Generic_List_0.ToArray();
      List<string> local_124_System_Collections_Generic_List_1 = new List<string>();
      local_124_System_Collections_Generic_List_1.AddRange((IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_124 = local_124_System_Collections_Generic_List_1.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.RemoveFromList( logic_uScriptAct_ModifyListString_Target_124, ref logic_uScriptAct_ModifyListString_StringList_124, out logic_uScriptAct_ModifyListString_ListCount_124 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = logic_uScriptAct_ModifyListString_StringList_124;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_41();
      }
   }
   
   /// <summary>
   /// The target array is still built from local_40 because EmptyList takes it as an argument; the
   /// list the node returns replaces parameter 125.
   /// </summary>
   private void Relay_EmptyList_124() {
      List<string> local_124_System_Collections_Generic_List_0 = new List<string>();
      local_124_System_Collections_Generic_List_0.Add(local_40_System_String);
      logic_uScriptAct_ModifyListString_Target_124 = local_124_System_Collections_Generic_List_0.ToArray();
      List<string> local_124_System_Collections_Generic_List_1 = new List<string>();
      local_124_System_Collections_Generic_List_1.AddRange((IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_124 = local_124_System_Collections_Generic_List_1.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.EmptyList( logic_uScriptAct_ModifyListString_Target_124, ref logic_uScriptAct_ModifyListString_StringList_124, out logic_uScriptAct_ModifyListString_ListCount_124 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = logic_uScriptAct_ModifyListString_StringList_124;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_41();
      }
   }
   
   /// <summary>
   /// Adds local_128 to a second StatusThoughts parameter (127), then continues at
   /// Relay_AtIndex_45. That relay reads a RelLanvodexTommy entry and may add it through
   /// AddToList_130, so one call here can lead to two list additions.
   /// </summary>
   private void Relay_AddToList_126() {
      List<string> local_126_System_Collections_Generic_List_0 = new List<string>();
      local_126_System_Collections_Generic_List_0.Add(local_128_System_String);
      logic_uScriptAct_ModifyListString_Target_126 = local_126_System_Collections_Generic_List_0.ToArray();
      List<string> local_126_System_Collections_Generic_List_1 = new List<string>();
      // Parameter 127 is read fresh from its getter, so additions made to parameter 125 by the
      // node-124 relays do not show up in this list unless both getters return the same data.
      local_126_System_Collections_Generic_List_1.AddRange((IEnumerable<System.String>)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_126 = local_126_System_Collections_Generic_List_1.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.AddToList( logic_uScriptAct_ModifyListString_Target_126, ref logic_uScriptAct_ModifyListString_StringList_126, out logic_uScriptAct_ModifyListString_ListCount_126 );
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = logic_uScriptAct_ModifyListString_StringList_126;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_45();
      }
   }
}
