/*
 * Holds the output handlers for toggles 92, 98, 125, 133, 134 and 143, all of them empty, plus the
 * list relays that clear a StatusThoughts list and then add dreams to it. Each list relay copies
 * the linked array into a new one and runs the node on that copy by ref. It then writes the result
 * back with Set_Refresh and calls the next relay only if the node reports Out.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BedSetup : uScriptLogic
{
   /// <summary>
   /// The bodies are empty, so when toggle 92 fires OnOut, OffOut or ToggleOut, control stops here
   /// and no further node runs. The same holds for toggles 98, 125, 133, 134 and 143.
   /// </summary>
   private void Relay_OnOut_92()
   {
   }

   private void Relay_OffOut_92()
   {
   }

   private void Relay_ToggleOut_92()
   {
   }

   private void Relay_OnOut_98()
   {
   }

   private void Relay_OffOut_98()
   {
   }

   private void Relay_ToggleOut_98()
   {
   }

   private void Relay_OnOut_125()
   {
   }

   private void Relay_OffOut_125()
   {
   }

   private void Relay_ToggleOut_125()
   {
   }

   private void Relay_OnOut_133()
   {
   }

   private void Relay_OffOut_133()
   {
   }

   private void Relay_ToggleOut_133()
   {
   }

   private void Relay_OnOut_134()
   {
   }

   private void Relay_OffOut_134()
   {
   }

   private void Relay_ToggleOut_134()
   {
   }

   private void Relay_OnOut_143()
   {
   }

   private void Relay_OffOut_143()
   {
   }

   private void Relay_ToggleOut_143()
   {
   }

   private void Relay_EmptyList_106()
   {
      // Wrapping the getter's result in a new List and calling ToArray makes a fresh array. The
      // ref call below then changes this copy, not the array the property handed out.
      logic_uScriptAct_ModifyListString_StringList_106 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Get_Refresh()).ToArray();
      
      // EmptyList clears the list passed by ref and reports the new size in ListCount_106. For
      // example, an input of three thoughts comes back as an empty list with a count of 0.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
      
      // The emptied copy is assigned back and pushed with Set_Refresh before Out is checked, so
      // the cleared list is in place before AddToList_78 runs.
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108 = logic_uScriptAct_ModifyListString_StringList_106;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_108_Set_Refresh();
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out == true)
      {
         Relay_AddToList_78();
      }
   }

   private void Relay_EmptyList_111()
   {
      // Relays 111 and 114 repeat relay 106 for mirrors 109 and 112, and lead into AddToList 80
      // and 88.
      logic_uScriptAct_ModifyListString_StringList_111 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Get_Refresh()).ToArray();
      
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.EmptyList(logic_uScriptAct_ModifyListString_Target_111, ref logic_uScriptAct_ModifyListString_StringList_111, out logic_uScriptAct_ModifyListString_ListCount_111);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109 = logic_uScriptAct_ModifyListString_StringList_111;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_109_Set_Refresh();
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.Out == true)
      {
         Relay_AddToList_80();
      }
   }

   private void Relay_EmptyList_114()
   {
      logic_uScriptAct_ModifyListString_StringList_114 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh()).ToArray();
      
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.EmptyList(logic_uScriptAct_ModifyListString_Target_114, ref logic_uScriptAct_ModifyListString_StringList_114, out logic_uScriptAct_ModifyListString_ListCount_114);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_114;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.Out == true)
      {
         Relay_AddToList_88();
      }
   }

   private void Relay_AddToList_88()
   {
      // Target is a fresh copy of DreamsLinda and holds the entries to add. The list being changed
      // is a fresh copy of StatusThoughts mirror 85, read again through its getter rather than
      // reusing the array from relay 114.
      logic_uScriptAct_ModifyListString_Target_88 = new List<string>(property_DreamsLinda_Detox_ScriptEditor_Parameter_DreamsLinda_96_Get_Refresh()).ToArray();
      
      logic_uScriptAct_ModifyListString_StringList_88 = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Get_Refresh()).ToArray();
      
      // AddToList appends the Target entries to StringList. For example, with two thoughts and
      // three dreams the list grows to five entries and ListCount_88 is 5.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.AddToList(logic_uScriptAct_ModifyListString_Target_88, ref logic_uScriptAct_ModifyListString_StringList_88, out logic_uScriptAct_ModifyListString_ListCount_88);
      
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85 = logic_uScriptAct_ModifyListString_StringList_88;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_85_Set_Refresh();
      
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.Out == true)
      {
         // Relay_In_30 continues the flow only after the grown list has been written back; a false
         // Out stops the flow after that write.
         Relay_In_30();
      }
   }
}
