/*
 * Routes the chapter's graph signals through preference-key, save/restore, string-compare, delay
 * and list nodes. Each relay copies its inputs into the node's fields, calls the node, stores the
 * outputs, and calls the next relay only when the node raises the matching output flag. Key
 * strings pass between relays through shared fields: a Concatenate relay builds a key from the
 * MySaveName parameter, and the delete, set, exists or get relay after it reads that field, so the
 * build step must run first. Zone handling adds ZonesAft and ZonesAftWeight to temporary arrays
 * when ToD matches, then picks a zone from the temporary array using local_Dex.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class HumanChapterData : uScriptLogic
{
   /// <summary>
   /// Builds a key from the MySaveName parameter together with B and Separator, stores it in
   /// local_22 for Relay_In_29, and continues only when the Concatenate node reports Out. Both the
   /// Prefs_Deleted and Not_Found outputs of SaveBasics_32 lead here.
   /// </summary>
   private void Relay_In_24()
   {
      {
         // A is rebuilt as a new one-element object array on every call, so the parameter's
         // current value is read each time rather than a value captured on an earlier call.
         System.Collections.Generic.List<System.Object> local_80_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
         local_80_System_Collections_Generic_List_System_Object.Add( (System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Get_Refresh() );
         this.logic_uScriptAct_Concatenate_A_24 = local_80_System_Collections_Generic_List_System_Object.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(logic_uScriptAct_Concatenate_A_24, logic_uScriptAct_Concatenate_B_24, logic_uScriptAct_Concatenate_Separator_24, out logic_uScriptAct_Concatenate_Result_24);
      // local_22 is assigned before Out is tested, so the field holds the newest result even when
      // the chain stops here.
      local_22_System_String = logic_uScriptAct_Concatenate_Result_24;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Deletes the preference entry named by local_22. Relay_In_24 must fill that field first;
   /// calling this relay alone would delete whatever key the field last held.
   /// </summary>
   private void Relay_In_29()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_29 = local_22_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29.In(logic_uScriptAct_DeletePreferenceKey_KeyName_29);
      // Relay_In_183 runs only after the delete node reports Out, so any later step that depends
      // on the key being gone follows the delete.
      if ( logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29.Out == true )
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Of SaveBasics_30's four outcome relays, only Saved continues (to Relay_In_6); Restored,
   /// Prefs_Deleted and Not_Found end the chain.
   /// </summary>
   private void Relay_Saved_30()
   {
      Relay_In_6();
   }

   private void Relay_Restored_30()
   {
   }

   private void Relay_Prefs_Deleted_30()
   {
   }

   private void Relay_Not_Found_30()
   {
   }

   /// <summary>
   /// Save, Restore and Delete_Prefs all pass the same Pos and Rot fields to SaveBasics_30 and
   /// differ only in the node method they call, so changing those fields affects all three
   /// operations.
   /// </summary>
   private void Relay_Save_30()
   {
      logic_SaveBasics_SaveBasics_30.Save(logic_SaveBasics_Pos_30, logic_SaveBasics_Rot_30);
   }

   private void Relay_Restore_30()
   {
      logic_SaveBasics_SaveBasics_30.Restore(logic_SaveBasics_Pos_30, logic_SaveBasics_Rot_30);
   }

   private void Relay_Delete_Prefs_30()
   {
      logic_SaveBasics_SaveBasics_30.Delete_Prefs(logic_SaveBasics_Pos_30, logic_SaveBasics_Rot_30);
   }

   /// <summary>
   /// For SaveBasics_31 both Restored and Not_Found continue to Relay_In_15, so the graph proceeds
   /// whether or not stored data was found; Saved and Prefs_Deleted end here.
   /// </summary>
   private void Relay_Saved_31()
   {
   }

   private void Relay_Restored_31()
   {
      Relay_In_15();
   }

   private void Relay_Prefs_Deleted_31()
   {
   }

   private void Relay_Not_Found_31()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Operation relays for SaveBasics_31, following the same pattern as SaveBasics_30 with this
   /// node's own Pos and Rot fields.
   /// </summary>
   private void Relay_Save_31()
   {
      logic_SaveBasics_SaveBasics_31.Save(logic_SaveBasics_Pos_31, logic_SaveBasics_Rot_31);
   }

   private void Relay_Restore_31()
   {
      logic_SaveBasics_SaveBasics_31.Restore(logic_SaveBasics_Pos_31, logic_SaveBasics_Rot_31);
   }

   private void Relay_Delete_Prefs_31()
   {
      logic_SaveBasics_SaveBasics_31.Delete_Prefs(logic_SaveBasics_Pos_31, logic_SaveBasics_Rot_31);
   }

   /// <summary>
   /// For SaveBasics_32, Saved and Restored do nothing. Prefs_Deleted and Not_Found both lead to
   /// Relay_In_24, which builds the MySaveName key and deletes that entry.
   /// </summary>
   private void Relay_Saved_32()
   {
   }

   private void Relay_Restored_32()
   {
   }

   private void Relay_Prefs_Deleted_32()
   {
      Relay_In_24();
   }

   private void Relay_Not_Found_32()
   {
      Relay_In_24();
   }

   /// <summary>
   /// Operation relays for SaveBasics_32. Each forwards this node's Pos and Rot fields unchanged.
   /// </summary>
   private void Relay_Save_32()
   {
      logic_SaveBasics_SaveBasics_32.Save(logic_SaveBasics_Pos_32, logic_SaveBasics_Rot_32);
   }

   private void Relay_Restore_32()
   {
      logic_SaveBasics_SaveBasics_32.Restore(logic_SaveBasics_Pos_32, logic_SaveBasics_Rot_32);
   }

   private void Relay_Delete_Prefs_32()
   {
      logic_SaveBasics_SaveBasics_32.Delete_Prefs(logic_SaveBasics_Pos_32, logic_SaveBasics_Rot_32);
   }

   private void Relay_In_34()
   {
      // StoryClueEnabled is false: its ClueEnabled key (local_9) is deleted, then Relay_In_40 writes
      // the clue count.
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_34 = local_9_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_34.In(logic_uScriptAct_DeletePreferenceKey_KeyName_34);
      if ( logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_34.Out == true )
      {
         // Relay_In_40 reads nothing produced by the delete. It only needs the delete to report
         // Out before the clue count is written.
         Relay_In_40();
      }
   }

   /// <summary>
   /// Copies the event's name into local_36 before the compare, so Relay_In_37 always tests the
   /// name of the event that fired most recently.
   /// </summary>
   private void Relay_OnCustomEvent_35()
   {
      local_36_System_String = event_UnityEngine_GameObject_EventName_35;
      Relay_In_37();
   }

   /// <summary>
   /// Continues to Relay_In_208 only when the name equals B_37. The Different output has no wiring,
   /// so every other event name stops here.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_CompareString_A_37 = local_36_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same == true )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Builds the clue-count key from the MySaveName parameter into local_43. This must run before
   /// Relay_In_44, which writes to that key.
   /// </summary>
   private void Relay_In_40()
   {
      {
         System.Collections.Generic.List<System.Object> local_81_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
         local_81_System_Collections_Generic_List_System_Object.Add( (System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42_Get_Refresh() );
         this.logic_uScriptAct_Concatenate_A_40 = local_81_System_Collections_Generic_List_System_Object.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In(logic_uScriptAct_Concatenate_A_40, logic_uScriptAct_Concatenate_B_40, logic_uScriptAct_Concatenate_Separator_40, out logic_uScriptAct_Concatenate_Result_40);
      local_43_System_String = logic_uScriptAct_Concatenate_Result_40;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out == true )
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Stores NumCluesFound as an int under the key Relay_In_40 built, then continues to
   /// Relay_In_285. For example, if NumCluesFound is 3, the entry named by local_43 is set to 3.
   /// </summary>
   private void Relay_In_44()
   {
      this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = local_43_System_String;
      // NumCluesFound is read when this relay runs, so an increment made after this call is not
      // stored until the chain runs again.
      this.logic_uScriptAct_SetPreferenceKeyInt_Value_44 = NumCluesFound;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_44, logic_uScriptAct_SetPreferenceKeyInt_Value_44);
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.Out == true )
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Branches on whether the key in local_47 exists. If it exists, Relay_In_50 loads it into
   /// NumCluesFound; if not, control goes to Relay_In_171 and NumCluesFound is left as it was.
   /// </summary>
   private void Relay_In_45()
   {
      this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_45 = local_47_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_45);
      // Both flags are tested with separate ifs rather than an else, so whichever flag the node
      // raised picks the branch.
      if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.True == true )
      {
         Relay_In_50();
      }
      if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.False == true )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Builds the key that Relay_In_45 and Relay_In_50 read from local_47. Those two relays only
   /// read the field, so this relay has to start the chain.
   /// </summary>
   private void Relay_In_49()
   {
      {
         System.Collections.Generic.List<System.Object> local_82_System_Collections_Generic_List_System_Object = new System.Collections.Generic.List<System.Object>();
         local_82_System_Collections_Generic_List_System_Object.Add( (System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_46_Get_Refresh() );
         this.logic_uScriptAct_Concatenate_A_49 = local_82_System_Collections_Generic_List_System_Object.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.In(logic_uScriptAct_Concatenate_A_49, logic_uScriptAct_Concatenate_B_49, logic_uScriptAct_Concatenate_Separator_49, out logic_uScriptAct_Concatenate_Result_49);
      local_47_System_String = logic_uScriptAct_Concatenate_Result_49;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.Out == true )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Replaces NumCluesFound with the stored int. Relay_In_45 routes here only when the key exists.
   /// </summary>
   private void Relay_In_50()
   {
      this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_50 = local_47_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_50, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_50, out logic_uScriptAct_GetPreferenceKeyInt_Value_50);
      // NumCluesFound is assigned before Out is tested, so it changes even if the chain stops
      // before Relay_In_297.
      NumCluesFound = logic_uScriptAct_GetPreferenceKeyInt_Value_50;
      if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.Out == true )
      {
         Relay_In_297();
      }
   }

   /// <summary>
   /// Same pattern as the custom-event relay above, for the GameObject event: the name goes into
   /// local_55, and only a match with B_54 continues to Relay_In_159.
   /// </summary>
   private void Relay_OnCustomEventGameObject_53()
   {
      local_55_System_String = event_UnityEngine_GameObject_EventName_53;
      Relay_In_54();
   }

   private void Relay_In_54()
   {
      logic_uScriptCon_CompareString_A_54 = local_55_System_String;
      // Only Same is wired; a different name ends the chain here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same == true )
      {
         Relay_In_159();
      }
   }

   /// <summary>
   /// Starts the delay with MemAttackTime, read fresh on each call, so a changed attack time
   /// applies to the next start. If the node reports AfterDelay at once, Relay_In_147 runs
   /// immediately.
   /// </summary>
   private void Relay_In_58()
   {
      this.logic_uScriptAct_Delay_Duration_58 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
      // Set after In returns, so the flag is true after every start no matter what the node
      // reported.
      this.logic_uScriptAct_Delay_DrivenDelay_58 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Calls Stop with the same refreshed duration and SingleFrame inputs. AfterDelay is still
   /// tested, so Relay_In_147 can run from this path too if the node raises it.
   /// </summary>
   private void Relay_Stop_58()
   {
      this.logic_uScriptAct_Delay_Duration_58 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
      this.logic_uScriptAct_Delay_DrivenDelay_58 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Polls the delay. The flag takes the return value of DrivenDelay(), and Relay_In_147 fires
   /// only when that value and AfterDelay are both true, so a false poll blocks the follow-up even
   /// if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_58()
   {
      this.logic_uScriptAct_Delay_Duration_58 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57_Get_Refresh();
      this.logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_58 == true && logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Edits Zones through a working copy: Zones is copied into a new array, the node changes that
   /// copy by ref using Target_61, and the result replaces Zones. Control then goes to
   /// Relay_EmptyList_72 for the temporary zone array.
   /// </summary>
   private void Relay_AddToList_61()
   {
      {
         // List.AddRange throws ArgumentNullException when given null, so Zones must hold an array
         // before any of the three Zones relays runs.
         System.Collections.Generic.List<UnityEngine.GameObject> local_83_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_83_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)Zones );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = local_83_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.AddToList(logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61);
      // Zones is replaced before Out is tested, so the edit stays even when the chain does not
      // continue.
      Zones = logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out == true )
      {
         Relay_EmptyList_72();
      }
   }

   /// <summary>
   /// Same copy, edit and write-back on Zones, but calls RemoveFromList with Target_61. It then
   /// continues to Relay_EmptyList_72 just as the add path does.
   /// </summary>
   private void Relay_RemoveFromList_61()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_84_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_84_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)Zones );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = local_84_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61);
      Zones = logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out == true )
      {
         Relay_EmptyList_72();
      }
   }

   /// <summary>
   /// Calls the node's EmptyList on a copy of Zones and writes the result back to Zones. Like the
   /// other two Zones relays, it ends in Relay_EmptyList_72, so every Zones change also runs that
   /// relay on local_TempZones.
   /// </summary>
   private void Relay_EmptyList_61()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_85_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_85_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)Zones );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = local_85_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61);
      Zones = logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out == true )
      {
         Relay_EmptyList_72();
      }
   }

   /// <summary>
   /// Compares the refreshed ToD parameter with B_62. On a match, ZonesAft and then ZonesAftWeight
   /// are added to the temporary arrays; otherwise control goes to Relay_In_115 and nothing is
   /// added here.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptCon_CompareString_A_62 = property_ToD_Detox_ScriptEditor_Parameter_ToD_63_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same == true )
      {
         Relay_AddToList_68();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Different == true )
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Graph start leads straight to Relay_In_139. The late-start relay below has no wiring.
   /// </summary>
   private void Relay_uScriptStart_64()
   {
      Relay_In_139();
   }

   private void Relay_uScriptLateStart_64()
   {
   }

   /// <summary>
   /// Adds the ZonesAft objects, passed as Target, to local_TempZones and stores the node's
   /// reported count in local_ZoneSize. It then calls Relay_AddToList_80, so each zone addition is
   /// followed by the weight addition.
   /// </summary>
   private void Relay_AddToList_68()
   {
      {
         // ZonesAft and local_TempZones are both copied into new arrays, so the node never changes
         // ZonesAft itself. Only local_TempZones receives the result.
         System.Collections.Generic.List<UnityEngine.GameObject> local_86_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_86_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ZonesAft );
         this.logic_uScriptAct_ModifyListGameObject_Target_68 = local_86_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_87_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_87_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_68 = local_87_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.AddToList(logic_uScriptAct_ModifyListGameObject_Target_68, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_68, out logic_uScriptAct_ModifyListGameObject_ListCount_68);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_68;
      // local_ZoneSize takes whatever count the node reports, and it is set even when Out is
      // false.
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_68;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.Out == true )
      {
         Relay_AddToList_80();
      }
   }

   /// <summary>
   /// Removes ZonesAft entries from a copy of local_TempZones and updates local_ZoneSize, then
   /// continues to Relay_AddToList_80 as the add path does.
   /// </summary>
   private void Relay_RemoveFromList_68()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_88_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_88_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ZonesAft );
         this.logic_uScriptAct_ModifyListGameObject_Target_68 = local_88_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_89_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_89_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_68 = local_89_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_68, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_68, out logic_uScriptAct_ModifyListGameObject_ListCount_68);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_68;
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_68;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.Out == true )
      {
         Relay_AddToList_80();
      }
   }

   /// <summary>
   /// Runs the node's EmptyList on a copy of local_TempZones using ZonesAft as Target, updates
   /// local_ZoneSize from the reported count, and then continues to Relay_AddToList_80.
   /// </summary>
   private void Relay_EmptyList_68()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_90_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_90_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ZonesAft );
         this.logic_uScriptAct_ModifyListGameObject_Target_68 = local_90_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_91_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_91_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_68 = local_91_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_68, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_68, out logic_uScriptAct_ModifyListGameObject_ListCount_68);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_68;
      local_ZoneSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_68;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_68.Out == true )
      {
         Relay_AddToList_80();
      }
   }

   /// <summary>
   /// Adds Target_72 to a copy of local_TempZones, writes the copy back, and calls
   /// Relay_EmptyList_83 when the node reports Out.
   /// </summary>
   private void Relay_AddToList_72()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_92_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_92_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_72 = local_92_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.AddToList(logic_uScriptAct_ModifyListGameObject_Target_72, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_72, out logic_uScriptAct_ModifyListGameObject_ListCount_72);
      // The write-back happens before Out is tested, so the addition holds even if
      // Relay_EmptyList_83 is not reached.
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_72;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.Out == true )
      {
         Relay_EmptyList_83();
      }
   }

   /// <summary>
   /// Remove path for node 72. It differs from the add path only in the node method called, and it
   /// also continues to Relay_EmptyList_83.
   /// </summary>
   private void Relay_RemoveFromList_72()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_93_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_93_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_72 = local_93_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_72, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_72, out logic_uScriptAct_ModifyListGameObject_ListCount_72);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_72;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.Out == true )
      {
         Relay_EmptyList_83();
      }
   }

   /// <summary>
   /// The three Zones relays all call this relay. It runs the node's EmptyList on a copy of
   /// local_TempZones, writes the result back, and continues to Relay_EmptyList_83.
   /// </summary>
   private void Relay_EmptyList_72()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_94_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_94_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_72 = local_94_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_72, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_72, out logic_uScriptAct_ModifyListGameObject_ListCount_72);
      local_TempZones_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_72;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_72.Out == true )
      {
         Relay_EmptyList_83();
      }
   }

   /// <summary>
   /// Reads one zone from a copy of local_TempZones into local_Zone and continues to
   /// Relay_AtIndex_92. The four access relays differ only in which node method they call, and each
   /// passes local_Dex as the index.
   /// </summary>
   private void Relay_First_76()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_95_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_95_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_76 = local_95_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      // local_Dex is passed even to First. It is read at call time, so it must be set before this
      // relay runs.
      logic_uScriptAct_AccessListGameObject_Index_76 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.First(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      // The casts to UnityEngine.Object make != use Unity's equality operator. local_Zone_previous
      // is updated when the chosen zone differs or when the graph is not yet registered for
      // events.
      if(((UnityEngine.Object)this.local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_Zone_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         this.local_Zone_UnityEngine_GameObject_previous = this.local_Zone_UnityEngine_GameObject;
      }
      // Relay_AtIndex_92 runs only on Out. local_Zone has already been overwritten by then,
      // whatever the node returned.
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out == true )
      {
         Relay_AtIndex_92();
      }
   }

   /// <summary>
   /// Same as Relay_First_76 but calls the node's Last method, again passing local_Dex.
   /// </summary>
   private void Relay_Last_76()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_96_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_96_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_76 = local_96_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if(((UnityEngine.Object)this.local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_Zone_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         this.local_Zone_UnityEngine_GameObject_previous = this.local_Zone_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out == true )
      {
         Relay_AtIndex_92();
      }
   }

   /// <summary>
   /// Calls the node's Random method on the copied temporary zones. local_Dex is still passed as
   /// the index argument.
   /// </summary>
   private void Relay_Random_76()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_97_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_97_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_76 = local_97_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if(((UnityEngine.Object)this.local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_Zone_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         this.local_Zone_UnityEngine_GameObject_previous = this.local_Zone_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out == true )
      {
         Relay_AtIndex_92();
      }
   }

   /// <summary>
   /// Requests the entry at local_Dex. For example, if local_Dex is 2, the node receives index 2
   /// together with the copied local_TempZones array.
   /// </summary>
   private void Relay_AtIndex_76()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_98_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_98_System_Collections_Generic_List_UnityEngine_GameObject.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_TempZones_UnityEngine_GameObjectArray );
         this.logic_uScriptAct_AccessListGameObject_GameObjectList_76 = local_98_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      // local_Zone takes the node's output directly, so later relays see this value even if the
      // node produced no object.
      local_Zone_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if(((UnityEngine.Object)this.local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)(this.local_Zone_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         this.local_Zone_UnityEngine_GameObject_previous = this.local_Zone_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out == true )
      {
         Relay_AtIndex_92();
      }
   }

   /// <summary>
   /// Adds ZonesAftWeight to a copy of local_TempWeight, leaves ZonesAftWeight itself unchanged,
   /// stores the reported count in local_WeightSize, and continues to Relay_In_128.
   /// </summary>
   private void Relay_AddToList_80()
   {
      {
         System.Collections.Generic.List<System.Int32> local_99_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<System.Int32>();
         local_99_System_Collections_Generic_List_System_Int32.AddRange( (System.Collections.Generic.IEnumerable<System.Int32>)ZonesAftWeight );
         this.logic_uScriptAct_ModifyListInt_Target_80 = local_99_System_Collections_Generic_List_System_Int32.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> local_100_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<System.Int32>();
         local_100_System_Collections_Generic_List_System_Int32.AddRange( (System.Collections.Generic.IEnumerable<System.Int32>)local_TempWeight_System_Int32Array );
         // Because both inputs are fresh arrays, the ref edit lands only on IntList_80 and is then
         // copied back to local_TempWeight.
         this.logic_uScriptAct_ModifyListInt_IntList_80 = local_100_System_Collections_Generic_List_System_Int32.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.AddToList(logic_uScriptAct_ModifyListInt_Target_80, ref logic_uScriptAct_ModifyListInt_IntList_80, out logic_uScriptAct_ModifyListInt_ListCount_80);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_80;
      // local_WeightSize is kept separately from local_ZoneSize, which Relay_AddToList_68 sets.
      // The two counts match only if both additions change their arrays by the same number of
      // entries.
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_80;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.Out == true )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Remove path for the weights. It uses the same copies and write-back as the add path, updates
   /// local_WeightSize, and also continues to Relay_In_128.
   /// </summary>
   private void Relay_RemoveFromList_80()
   {
      {
         System.Collections.Generic.List<System.Int32> local_101_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<System.Int32>();
         local_101_System_Collections_Generic_List_System_Int32.AddRange( (System.Collections.Generic.IEnumerable<System.Int32>)ZonesAftWeight );
         this.logic_uScriptAct_ModifyListInt_Target_80 = local_101_System_Collections_Generic_List_System_Int32.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> local_102_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<System.Int32>();
         local_102_System_Collections_Generic_List_System_Int32.AddRange( (System.Collections.Generic.IEnumerable<System.Int32>)local_TempWeight_System_Int32Array );
         this.logic_uScriptAct_ModifyListInt_IntList_80 = local_102_System_Collections_Generic_List_System_Int32.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_80, ref logic_uScriptAct_ModifyListInt_IntList_80, out logic_uScriptAct_ModifyListInt_ListCount_80);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_80;
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_80;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.Out == true )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Runs the node's EmptyList on a copy of local_TempWeight with ZonesAftWeight as Target,
   /// records the count in local_WeightSize, and continues to Relay_In_128 like the other two
   /// weight relays.
   /// </summary>
   private void Relay_EmptyList_80()
   {
      {
         System.Collections.Generic.List<System.Int32> local_103_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<System.Int32>();
         local_103_System_Collections_Generic_List_System_Int32.AddRange( (System.Collections.Generic.IEnumerable<System.Int32>)ZonesAftWeight );
         this.logic_uScriptAct_ModifyListInt_Target_80 = local_103_System_Collections_Generic_List_System_Int32.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> local_104_System_Collections_Generic_List_System_Int32 = new System.Collections.Generic.List<System.Int32>();
         local_104_System_Collections_Generic_List_System_Int32.AddRange( (System.Collections.Generic.IEnumerable<System.Int32>)local_TempWeight_System_Int32Array );
         this.logic_uScriptAct_ModifyListInt_IntList_80 = local_104_System_Collections_Generic_List_System_Int32.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.EmptyList(logic_uScriptAct_ModifyListInt_Target_80, ref logic_uScriptAct_ModifyListInt_IntList_80, out logic_uScriptAct_ModifyListInt_ListCount_80);
      local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_80;
      local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_80;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_80.Out == true )
      {
         Relay_In_128();
      }
   }
}
