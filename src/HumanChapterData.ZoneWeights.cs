/*
 * Builds a temporary list of zone objects and a parallel list of integer weights, then grows the
 * Zones field by appending local_Zone again and again for each weight index. Relay_In_115 picks
 * the ZonesEve or ZonesMorn set by comparing the ToD property with B_115. It appends that set and
 * its weight array to the temporary arrays, records both lengths in ZoneSize and WeightSize, and
 * passes control to Relay_In_128. Relay_In_86 continues only when the two lengths match. It then
 * walks Dex through the weights, resetting Count for each index and appending to Zones while Count
 * stays at or below the weight read into Size. All state is shared through fields, and each step
 * calls the next one directly, so every loop here is a chain of nested calls rather than a loop
 * statement.
 */
using System;
using System.Collections.Generic;

public partial class HumanChapterData : uScriptLogic
{
   /// <summary>
   /// Relay_AddToList_83 appends the Target_83 values to the temporary weight array and continues
   /// at Relay_In_167 when the node sets Out. The count the node returns stays in its own field and
   /// is not copied to WeightSize here.
   /// </summary>
   private void Relay_AddToList_83 ()
   {
      // The field array is copied into a new list and then into a fresh array, so the node edits a
      // copy passed by ref. List.AddRange throws ArgumentNullException on null, so
      // local_TempWeight must already hold an array before this runs.
      System.Collections.Generic.List<System.Int32> local_83_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_83_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_83 = local_83_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.AddToList( logic_uScriptAct_ModifyListInt_Target_83, ref logic_uScriptAct_ModifyListInt_IntList_83, out logic_uScriptAct_ModifyListInt_ListCount_83);
      // Writing the ref result back is what makes the change stick; without this line the field
      // would keep its old contents.
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_83;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.Out;
      // Out gates the next step: when the node does not set it, the chain stops here, with the
      // array already replaced.
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83_Out)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Same copy-and-write-back sequence as Relay_AddToList_83, but the node removes the Target_83
   /// values from the temporary weight array before Relay_In_167 runs.
   /// </summary>
   private void Relay_RemoveFromList_83 ()
   {
      System.Collections.Generic.List<System.Int32> local_83_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_83_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_83 = local_83_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_83, ref logic_uScriptAct_ModifyListInt_IntList_83, out logic_uScriptAct_ModifyListInt_ListCount_83);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_83;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83_Out)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Same sequence with EmptyList: the temporary weight array becomes whatever the node leaves
   /// after clearing, and Target_83 is still passed in.
   /// </summary>
   private void Relay_EmptyList_83 ()
   {
      System.Collections.Generic.List<System.Int32> local_83_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_83_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_83 = local_83_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.EmptyList( logic_uScriptAct_ModifyListInt_Target_83, ref logic_uScriptAct_ModifyListInt_IntList_83, out logic_uScriptAct_ModifyListInt_ListCount_83);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_83;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_83_Out)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Relay_In_86 starts the expansion only when ZoneSize (set by the 116 or 122 relays) equals
   /// WeightSize (set by 118 or 123), so each zone position has a weight position. Example: three
   /// zones and three weights lead to Relay_In_103, while three zones and two weights lead only to
   /// the log in Relay_In_89.
   /// </summary>
   private void Relay_In_86 ()
   {
      logic_uScriptCon_IntEquality_A_86 = local_ZoneSize_System_Int32;
      logic_uScriptCon_IntEquality_B_86 = local_WeightSize_System_Int32;
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86.In(logic_uScriptCon_IntEquality_A_86, logic_uScriptCon_IntEquality_B_86);
      bool logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86_EqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86.EqualTo;
      bool logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86_NotEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86.NotEqualTo;
      if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86_EqualTo)
      {
         Relay_In_103();
      }
      // On a size mismatch nothing is appended to Zones; the only effect is the log entry.
      if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_86_NotEqualTo)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Relay_In_89 writes a log entry whose target is the current MyName value, placed between the
   /// configured prefix and postfix. No relay follows it, so the chain that fills Zones ends here.
   /// </summary>
   private void Relay_In_89 ()
   {
      System.Collections.Generic.List<System.Object> local_89_Target_AsList = 
                  new System.Collections.Generic.List<System.Object>();
      // The property is read at log time through its refresh getter, so the entry shows the
      // current name.
      local_89_Target_AsList.Add(property_MyName_Detox_ScriptEditor_Parameter_MyName_91_Get_Refresh());
      logic_uScriptAct_Log_Target_89 = local_89_Target_AsList.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_89.In(logic_uScriptAct_Log_Prefix_89, logic_uScriptAct_Log_Target_89, logic_uScriptAct_Log_Postfix_89);
   }
   
   /// <summary>
   /// Relay_First_92 reads a value from a fresh copy of the temporary weight array into Size, then
   /// continues at the Count-versus-Size test in Relay_In_109. Dex is loaded as the index in all
   /// four variants.
   /// </summary>
   private void Relay_First_92 ()
   {
      System.Collections.Generic.List<System.Int32> local_92_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_92_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_92 = local_92_IntList.ToArray();
      logic_uScriptAct_AccessListInt_Index_92 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.First( logic_uScriptAct_AccessListInt_IntList_92, logic_uScriptAct_AccessListInt_Index_92, out logic_uScriptAct_AccessListInt_Value_92);
      // Size becomes the upper bound for Count in Relay_In_109. If Count starts at 1 and each step
      // adds 1, a Size of 3 appends three copies of local_Zone to Zones.
      local_Size_System_Int32 = logic_uScriptAct_AccessListInt_Value_92;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_92 but uses the node's Last access; the result still goes to Size and
   /// then to Relay_In_109.
   /// </summary>
   private void Relay_Last_92 ()
   {
      System.Collections.Generic.List<System.Int32> local_92_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_92_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_92 = local_92_IntList.ToArray();
      logic_uScriptAct_AccessListInt_Index_92 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.Last( logic_uScriptAct_AccessListInt_IntList_92, logic_uScriptAct_AccessListInt_Index_92, out logic_uScriptAct_AccessListInt_Value_92);
      local_Size_System_Int32 = logic_uScriptAct_AccessListInt_Value_92;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Same sequence using the node's Random access, storing the picked value in Size before the
   /// Count test.
   /// </summary>
   private void Relay_Random_92 ()
   {
      System.Collections.Generic.List<System.Int32> local_92_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_92_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_92 = local_92_IntList.ToArray();
      logic_uScriptAct_AccessListInt_Index_92 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.Random( logic_uScriptAct_AccessListInt_IntList_92, logic_uScriptAct_AccessListInt_Index_92, out logic_uScriptAct_AccessListInt_Value_92);
      local_Size_System_Int32 = logic_uScriptAct_AccessListInt_Value_92;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// The AtIndex variant reads the weight at position Dex, tying Size to the current index.
   /// Relay_In_106 ends the walk once Dex reaches WeightSize.
   /// </summary>
   private void Relay_AtIndex_92 ()
   {
      System.Collections.Generic.List<System.Int32> local_92_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_92_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_92 = local_92_IntList.ToArray();
      logic_uScriptAct_AccessListInt_Index_92 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.AtIndex( logic_uScriptAct_AccessListInt_IntList_92, logic_uScriptAct_AccessListInt_Index_92, out logic_uScriptAct_AccessListInt_Value_92);
      local_Size_System_Int32 = logic_uScriptAct_AccessListInt_Value_92;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92.Out;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_92_Out)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Relay_In_96 sets Count from the stored Value_96 and then hands off to Relay_AtIndex_76. It
   /// runs at the start (from Relay_In_103) and after every Dex step (from Relay_In_108), so Count
   /// never carries over from the previous index.
   /// </summary>
   private void Relay_In_96 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_96.In(logic_uScriptAct_SetInt_Value_96, out logic_uScriptAct_SetInt_Target_96);
      local_Count_System_Int32 = logic_uScriptAct_SetInt_Target_96;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_96_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_96.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_96_Out)
      {
         Relay_AtIndex_76();
      }
   }
   
   /// <summary>
   /// Relay_AddToList_100 appends the current local_Zone to Zones, one entry per call. Repeated
   /// calls from the Count cycle put the same zone into Zones several times.
   /// </summary>
   private void Relay_AddToList_100 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_100_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This guard only records local_Zone as the previous zone when it has changed or event
      // registration is off; the zone is appended either way.
      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      local_100_Target_AsList.Add(local_Zone_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_100 = local_100_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_100_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Zones is copied through a list into a new array for the node and then replaced by the
      // node's ref result, so the array held before the call is not edited in place. Zones must be
      // non-null here because AddRange rejects null.
      local_100_GameObjectList.AddRange(Zones);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_100 = local_100_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.AddToList( logic_uScriptAct_ModifyListGameObject_Target_100, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_100, out logic_uScriptAct_ModifyListGameObject_ListCount_100);
      Zones = logic_uScriptAct_ModifyListGameObject_GameObjectList_100;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100_Out)
      {
         // Continues to the Count increment, which closes the per-zone cycle back at Relay_In_109.
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Same as Relay_AddToList_100 but removes local_Zone from Zones, and still enters the Count
   /// step at Relay_In_111.
   /// </summary>
   private void Relay_RemoveFromList_100 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_100_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      local_100_Target_AsList.Add(local_Zone_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_100 = local_100_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_100_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_100_GameObjectList.AddRange(Zones);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_100 = local_100_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_100, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_100, out logic_uScriptAct_ModifyListGameObject_ListCount_100);
      Zones = logic_uScriptAct_ModifyListGameObject_GameObjectList_100;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100_Out)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// The EmptyList variant on Zones; it still continues to the same Count step.
   /// </summary>
   private void Relay_EmptyList_100 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_100_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_Zone_UnityEngine_GameObject_previous != local_Zone_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      local_100_Target_AsList.Add(local_Zone_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_100 = local_100_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_100_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_100_GameObjectList.AddRange(Zones);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_100 = local_100_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_100, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_100, out logic_uScriptAct_ModifyListGameObject_ListCount_100);
      Zones = logic_uScriptAct_ModifyListGameObject_GameObjectList_100;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_100_Out)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Relay_In_103 sets Dex to the stored starting value and then resets Count through Relay_In_96.
   /// It is reached only after Relay_In_86 found matching list sizes.
   /// </summary>
   private void Relay_In_103 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_103.In(logic_uScriptAct_SetInt_Value_103, out logic_uScriptAct_SetInt_Target_103);
      local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_103;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_103_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_103.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_103_Out)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Relay_In_104 advances Dex using the add node's integer result of A_104 and the current Dex,
   /// then checks the new Dex against WeightSize. With a step of 1, Dex 0 becomes 1.
   /// </summary>
   private void Relay_In_104 ()
   {
      System.Collections.Generic.List<System.Int32> local_104_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      // The add node takes its B operand as an array, so Dex is wrapped in a one-element array.
      local_104_AsList.Add(local_Dex_System_Int32);
      logic_uScriptAct_AddInt_B_104 = local_104_AsList.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_104.In(logic_uScriptAct_AddInt_A_104, logic_uScriptAct_AddInt_B_104, out logic_uScriptAct_AddInt_IntResult_104, out logic_uScriptAct_AddInt_FloatResult_104);
      local_Dex_System_Int32 = logic_uScriptAct_AddInt_IntResult_104;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_104_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_104.Out;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_104_Out)
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Relay_In_106 ends the walk at Relay_True_129 once Dex reaches or passes WeightSize; otherwise
   /// it goes round again through Relay_In_108. Example: with WeightSize 3 and Dex moving 0, 1, 2,
   /// 3, indices 0 to 2 are processed and Dex 3 exits.
   /// </summary>
   private void Relay_In_106 ()
   {
      logic_uScriptCon_CompareInt_A_106 = local_Dex_System_Int32;
      logic_uScriptCon_CompareInt_B_106 = local_WeightSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(logic_uScriptCon_CompareInt_A_106, logic_uScriptCon_CompareInt_B_106);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106_GreaterThanOrEqualTo)
      {
         Relay_True_129();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106_LessThan)
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Relay_In_108 is a pass-through that joins the "more indices" branch back into Relay_In_96,
   /// which resets Count for the new Dex.
   /// </summary>
   private void Relay_In_108 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108_Out)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Relay_In_109 is the test for the current index. While Count is at or below Size, another copy
   /// of the zone is appended through Relay_AddToList_100; once Count exceeds Size, the walk moves
   /// on through Relay_In_104. Example: Count 1, Size 2 and step 1 append at Count 1 and 2, then
   /// Count 3 moves on. A Size below the starting Count appends nothing for that index.
   /// </summary>
   private void Relay_In_109 ()
   {
      logic_uScriptCon_CompareInt_A_109 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_B_109 = local_Size_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.LessThanOrEqualTo;
      // Each pass is a nested call (109, 100, 111, 112, then 109 again), so the call stack grows
      // with every zone appended and every Dex step until the whole walk returns.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_GreaterThan)
      {
         Relay_In_104();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_LessThanOrEqualTo)
      {
         Relay_AddToList_100();
      }
   }
   
   /// <summary>
   /// Relay_In_111 replaces Count with the add node's integer result of A_111 and the current
   /// Count, then goes back to the test through Relay_In_112. If that result never rises above
   /// Size, the cycle through Relay_In_109 does not end.
   /// </summary>
   private void Relay_In_111 ()
   {
      System.Collections.Generic.List<System.Int32> local_111_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      // Count is wrapped in a one-element array because the add node takes its B operand as an
      // array.
      local_111_AsList.Add(local_Count_System_Int32);
      logic_uScriptAct_AddInt_B_111 = local_111_AsList.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_111.In(logic_uScriptAct_AddInt_A_111, logic_uScriptAct_AddInt_B_111, out logic_uScriptAct_AddInt_IntResult_111, out logic_uScriptAct_AddInt_FloatResult_111);
      local_Count_System_Int32 = logic_uScriptAct_AddInt_IntResult_111;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_111_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_111.Out;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_111_Out)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Relay_In_112 is a pass-through that sends control back to the Count test in Relay_In_109.
   /// </summary>
   private void Relay_In_112 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112_Out)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Relay_In_115 chooses the source set. When the ToD value, read fresh from its property,
   /// matches B_115, the ZonesEve lists are appended; otherwise the ZonesMorn lists are. Both
   /// branches end at Relay_In_128 with ZoneSize and WeightSize set.
   /// </summary>
   private void Relay_In_115 ()
   {
      logic_uScriptCon_CompareString_A_115 = property_ToD_Detox_ScriptEditor_Parameter_ToD_114_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Same)
      {
         Relay_AddToList_116();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Different)
      {
         Relay_AddToList_122();
      }
   }
   
   /// <summary>
   /// Relay_AddToList_116 appends every ZonesEve object to the temporary zone array, stores the
   /// resulting count in ZoneSize, then appends the matching weights in Relay_AddToList_118.
   /// Example: an empty temporary array plus three ZonesEve entries gives ZoneSize 3.
   /// </summary>
   private void Relay_AddToList_116 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      // ZonesEve and the temporary zone array both pass through AddRange, so neither may be null
      // when this runs.
      local_116_Target_AsList.AddRange(ZonesEve);
      logic_uScriptAct_ModifyListGameObject_Target_116 = local_116_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_116_GameObjectList.AddRange(local_TempZones_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_116 = local_116_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.AddToList( logic_uScriptAct_ModifyListGameObject_Target_116, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_116, out logic_uScriptAct_ModifyListGameObject_ListCount_116);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_116;
      // ZoneSize is the full length after the append, not the number added, so it also counts
      // anything already in the temporary array.
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_116;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116_Out)
      {
         Relay_AddToList_118();
      }
   }
   
   /// <summary>
   /// This variant removes the ZonesEve objects from the temporary zone array instead. ZoneSize
   /// still takes the node's count, and the chain still moves on to Relay_AddToList_118, which
   /// appends weights.
   /// </summary>
   private void Relay_RemoveFromList_116 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_116_Target_AsList.AddRange(ZonesEve);
      logic_uScriptAct_ModifyListGameObject_Target_116 = local_116_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_116_GameObjectList.AddRange(local_TempZones_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_116 = local_116_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_116, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_116, out logic_uScriptAct_ModifyListGameObject_ListCount_116);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_116;
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_116;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116_Out)
      {
         Relay_AddToList_118();
      }
   }
   
   /// <summary>
   /// The EmptyList variant on the temporary zone array with the ZonesEve target. ZoneSize receives
   /// the count the node reports, and the chain continues to Relay_AddToList_118.
   /// </summary>
   private void Relay_EmptyList_116 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_116_Target_AsList.AddRange(ZonesEve);
      logic_uScriptAct_ModifyListGameObject_Target_116 = local_116_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_116_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_116_GameObjectList.AddRange(local_TempZones_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_116 = local_116_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_116, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_116, out logic_uScriptAct_ModifyListGameObject_ListCount_116);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_116;
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_116;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_116_Out)
      {
         Relay_AddToList_118();
      }
   }
   
   /// <summary>
   /// Relay_AddToList_118 appends ZonesEveWeight to the temporary weight array, sets WeightSize to
   /// the new length and continues at Relay_In_128. Relay_In_86 compares only the two lengths, so
   /// the weight at each position is taken to belong to the zone at the same position.
   /// </summary>
   private void Relay_AddToList_118 ()
   {
      System.Collections.Generic.List<System.Int32> local_118_Target_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_118_Target_AsList.AddRange(ZonesEveWeight);
      logic_uScriptAct_ModifyListInt_Target_118 = local_118_Target_AsList.ToArray();
      System.Collections.Generic.List<System.Int32> local_118_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_118_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_118 = local_118_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.AddToList( logic_uScriptAct_ModifyListInt_Target_118, ref logic_uScriptAct_ModifyListInt_IntList_118, out logic_uScriptAct_ModifyListInt_ListCount_118);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_118;
      // Example: three ZonesEve weights added to an empty array give WeightSize 3, matching the
      // ZoneSize of 3 from Relay_AddToList_116.
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_118;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118_Out)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// The removal variant for ZonesEveWeight: WeightSize becomes the count after removal, and
   /// control still goes to Relay_In_128.
   /// </summary>
   private void Relay_RemoveFromList_118 ()
   {
      System.Collections.Generic.List<System.Int32> local_118_Target_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_118_Target_AsList.AddRange(ZonesEveWeight);
      logic_uScriptAct_ModifyListInt_Target_118 = local_118_Target_AsList.ToArray();
      System.Collections.Generic.List<System.Int32> local_118_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_118_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_118 = local_118_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_118, ref logic_uScriptAct_ModifyListInt_IntList_118, out logic_uScriptAct_ModifyListInt_ListCount_118);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_118;
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_118;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118_Out)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// The EmptyList variant for the temporary weight array: WeightSize receives the count the node
   /// reports before Relay_In_128.
   /// </summary>
   private void Relay_EmptyList_118 ()
   {
      System.Collections.Generic.List<System.Int32> local_118_Target_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_118_Target_AsList.AddRange(ZonesEveWeight);
      logic_uScriptAct_ModifyListInt_Target_118 = local_118_Target_AsList.ToArray();
      System.Collections.Generic.List<System.Int32> local_118_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_118_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_118 = local_118_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.EmptyList( logic_uScriptAct_ModifyListInt_Target_118, ref logic_uScriptAct_ModifyListInt_IntList_118, out logic_uScriptAct_ModifyListInt_ListCount_118);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_118;
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_118;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_118_Out)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Relay_AddToList_122 is the ZonesMorn counterpart of Relay_AddToList_116: it appends ZonesMorn
   /// to the temporary zone array, sets ZoneSize, then appends ZonesMornWeight in
   /// Relay_AddToList_123.
   /// </summary>
   private void Relay_AddToList_122 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_Target_AsList.AddRange(ZonesMorn);
      logic_uScriptAct_ModifyListGameObject_Target_122 = local_122_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_GameObjectList.AddRange(local_TempZones_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_122 = local_122_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.AddToList( logic_uScriptAct_ModifyListGameObject_Target_122, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_122, out logic_uScriptAct_ModifyListGameObject_ListCount_122);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_122;
      // As on the ZonesEve path, ZoneSize counts the whole temporary array. If the array is not
      // cleared between runs, it holds entries from both runs and the count includes them all.
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_122;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122_Out)
      {
         Relay_AddToList_123();
      }
   }
   
   /// <summary>
   /// The removal variant for ZonesMorn: ZoneSize is still updated, and the weight append in
   /// Relay_AddToList_123 still follows.
   /// </summary>
   private void Relay_RemoveFromList_122 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_Target_AsList.AddRange(ZonesMorn);
      logic_uScriptAct_ModifyListGameObject_Target_122 = local_122_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_GameObjectList.AddRange(local_TempZones_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_122 = local_122_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_122, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_122, out logic_uScriptAct_ModifyListGameObject_ListCount_122);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_122;
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_122;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122_Out)
      {
         Relay_AddToList_123();
      }
   }
   
   /// <summary>
   /// The EmptyList variant with the ZonesMorn target, followed by Relay_AddToList_123.
   /// </summary>
   private void Relay_EmptyList_122 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_Target_AsList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_Target_AsList.AddRange(ZonesMorn);
      logic_uScriptAct_ModifyListGameObject_Target_122 = local_122_Target_AsList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_GameObjectList = 
                  new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_122_GameObjectList.AddRange(local_TempZones_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_122 = local_122_GameObjectList.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_122, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_122, out logic_uScriptAct_ModifyListGameObject_ListCount_122);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_122;
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_122;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_122_Out)
      {
         Relay_AddToList_123();
      }
   }
   
   /// <summary>
   /// Relay_AddToList_123 appends ZonesMornWeight to the temporary weight array, records
   /// WeightSize, then joins the ZonesEve path at Relay_In_128.
   /// </summary>
   private void Relay_AddToList_123 ()
   {
      System.Collections.Generic.List<System.Int32> local_123_Target_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_123_Target_AsList.AddRange(ZonesMornWeight);
      logic_uScriptAct_ModifyListInt_Target_123 = local_123_Target_AsList.ToArray();
      System.Collections.Generic.List<System.Int32> local_123_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_123_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_123 = local_123_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.AddToList( logic_uScriptAct_ModifyListInt_Target_123, ref logic_uScriptAct_ModifyListInt_IntList_123, out logic_uScriptAct_ModifyListInt_ListCount_123);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_123;
      // This WeightSize is later compared against ZoneSize in Relay_In_86 and bounds Dex in
      // Relay_In_106.
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_123;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123_Out)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// The removal variant for ZonesMornWeight: WeightSize takes the count after removal, and
   /// control ends at Relay_In_128 like the other weight relays.
   /// </summary>
   private void Relay_RemoveFromList_123 ()
   {
      System.Collections.Generic.List<System.Int32> local_123_Target_AsList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_123_Target_AsList.AddRange(ZonesMornWeight);
      logic_uScriptAct_ModifyListInt_Target_123 = local_123_Target_AsList.ToArray();
      System.Collections.Generic.List<System.Int32> local_123_IntList = 
                  new System.Collections.Generic.List<System.Int32>();
      local_123_IntList.AddRange(local_TempWeight_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_123 = local_123_IntList.ToArray();
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_123, ref logic_uScriptAct_ModifyListInt_IntList_123, out logic_uScriptAct_ModifyListInt_ListCount_123);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_123;
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_123;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123_Out)
      {
         Relay_In_128();
      }
   }
}
