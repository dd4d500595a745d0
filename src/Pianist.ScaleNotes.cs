/*
 * Relay methods for part of the Pianist logic graph. Each one copies fields and properties into
 * the argument fields of a single node object, calls that node, copies its outputs back, and then
 * follows the node's output flags to the next Relay_ method. Control moves as a chain of nested
 * calls. Data passes between steps only through shared fields such as UsedScales, CurScale,
 * Length, WrapLength, Position and the index local_Dex_System_Int32, never through parameters or
 * return values. The chains shown here reset UsedScales after the scale list changes, choose
 * between a forced and a random scale, scan note paths by index against a Notes list to pick
 * keyboard clips, save and restore Length around a wrap chord, and react to named custom events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Pianist : uScriptLogic
{
   /// <summary>
   /// Passes a copy of UsedScales as Target and a copy of the ScaleList property as the list to
   /// AddToList, writes the resulting list back to the property, and on Out clears UsedScales
   /// through Relay_EmptyList_180. Both arrays come from ToArray on new lists, so the node never
   /// receives the field or property objects themselves.
   /// </summary>
   private void Relay_AddToList_178()
   {
      List<GameObject> local_1_System_Collections_Generic_List_UnityEngine_GameObject_type_previous = new List<GameObject>();
      // AddRange throws if UsedScales is null, so UsedScales has to be assigned before any of the
      // 178 relays run.
      local_1_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.AddRange(UsedScales);
      logic_uScriptAct_ModifyListGameObject_Target_178 = local_1_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.ToArray();
      List<GameObject> local_2_System_Collections_Generic_List_UnityEngine_GameObject_type = new List<GameObject>();
      local_2_System_Collections_Generic_List_UnityEngine_GameObject_type.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_178 = local_2_System_Collections_Generic_List_UnityEngine_GameObject_type.ToArray( );
      // The list goes in by ref, so the node may hand back a different array; ListCount_178
      // receives the count it reports.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.AddToList( logic_uScriptAct_ModifyListGameObject_Target_178, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_178, out logic_uScriptAct_ModifyListGameObject_ListCount_178 );
      // The ref result is stored back into the property, and Set_Refresh follows at once, so later
      // reads through Get_Refresh see the changed scale list.
      property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = logic_uScriptAct_ModifyListGameObject_GameObjectList_178;
      property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh();
      {
         // All three 178 variants end the same way, so any change made to the scale list here is
         // followed by Relay_EmptyList_180 on UsedScales.
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.Out;
         if (test_0)
         {
            Relay_EmptyList_180();
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_AddToList_178 with RemoveFromList as the node entry; the write-back and
   /// the follow-up to Relay_EmptyList_180 are identical.
   /// </summary>
   private void Relay_RemoveFromList_178()
   {
      List<GameObject> local_3_System_Collections_Generic_List_UnityEngine_GameObject_type_previous = new List<GameObject>();
      local_3_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.AddRange(UsedScales);
      logic_uScriptAct_ModifyListGameObject_Target_178 = local_3_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.ToArray();
      List<GameObject> local_4_System_Collections_Generic_List_UnityEngine_GameObject_type = new List<GameObject>();
      local_4_System_Collections_Generic_List_UnityEngine_GameObject_type.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_178 = local_4_System_Collections_Generic_List_UnityEngine_GameObject_type.ToArray( );
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_178, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_178, out logic_uScriptAct_ModifyListGameObject_ListCount_178 );
      property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = logic_uScriptAct_ModifyListGameObject_GameObjectList_178;
      property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.Out;
         if (test_0)
         {
            Relay_EmptyList_180();
         }
      }
   }

   /// <summary>
   /// Same steps with the EmptyList entry; Target is still filled from UsedScales as in the other
   /// two variants.
   /// </summary>
   private void Relay_EmptyList_178()
   {
      List<GameObject> local_5_System_Collections_Generic_List_UnityEngine_GameObject_type_previous = new List<GameObject>();
      local_5_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.AddRange(UsedScales);
      logic_uScriptAct_ModifyListGameObject_Target_178 = local_5_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.ToArray();
      List<GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject_type = new List<GameObject>();
      local_6_System_Collections_Generic_List_UnityEngine_GameObject_type.AddRange(property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_178 = local_6_System_Collections_Generic_List_UnityEngine_GameObject_type.ToArray( );
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_178, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_178, out logic_uScriptAct_ModifyListGameObject_ListCount_178 );
      property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = logic_uScriptAct_ModifyListGameObject_GameObjectList_178;
      property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.Out;
         if (test_0)
         {
            Relay_EmptyList_180();
         }
      }
   }

   /// <summary>
   /// Works on UsedScales itself: its copy is the list, while Target_180 is not set here and keeps
   /// whatever value the field already holds. The result replaces UsedScales, and Out continues to
   /// Relay_EmptyList_3.
   /// </summary>
   private void Relay_AddToList_180()
   {
      List<GameObject> local_7_System_Collections_Generic_List_UnityEngine_GameObject_type_previous = new List<GameObject>();
      local_7_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.AddRange(UsedScales);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_180 = local_7_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.AddToList( logic_uScriptAct_ModifyListGameObject_Target_180, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_180, out logic_uScriptAct_ModifyListGameObject_ListCount_180 );
      // UsedScales is overwritten with whatever array the node left in the ref field.
      UsedScales = logic_uScriptAct_ModifyListGameObject_GameObjectList_180;
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.Out;
         if (test_0)
         {
            Relay_EmptyList_3();
         }
      }
   }

   /// <summary>
   /// RemoveFromList counterpart of Relay_AddToList_180, with the same Target_180 field, write-back
   /// and follow-up.
   /// </summary>
   private void Relay_RemoveFromList_180()
   {
      List<GameObject> local_8_System_Collections_Generic_List_UnityEngine_GameObject_type_previous = new List<GameObject>();
      local_8_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.AddRange(UsedScales);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_180 = local_8_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_180, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_180, out logic_uScriptAct_ModifyListGameObject_ListCount_180 );
      UsedScales = logic_uScriptAct_ModifyListGameObject_GameObjectList_180;
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.Out;
         if (test_0)
         {
            Relay_EmptyList_3();
         }
      }
   }

   /// <summary>
   /// Called from each 178 relay, so this runs after every scale-list change: EmptyList is applied
   /// to a copy of UsedScales, the result is stored back, and Out leads to Relay_EmptyList_3.
   /// </summary>
   private void Relay_EmptyList_180()
   {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_type_previous = new List<GameObject>();
      local_9_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.AddRange(UsedScales);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_180 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_type_previous.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_180, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_180, out logic_uScriptAct_ModifyListGameObject_ListCount_180 );
      UsedScales = logic_uScriptAct_ModifyListGameObject_GameObjectList_180;
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.Out;
         if (test_0)
         {
            Relay_EmptyList_3();
         }
      }
   }

   /// <summary>
   /// The passthrough node only forwards control, here to Relay_In_151.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.Out;
         if (test_0)
         {
            Relay_In_151();
         }
      }
   }

   /// <summary>
   /// Branches on ForceScale: true takes the forced-scale chain through Relay_In_188, false goes
   /// through Relay_In_190 to Relay_Random_0.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptCon_CompareBool_Bool_186 = ForceScale;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(logic_uScriptCon_CompareBool_Bool_186
      );
      {
         // Both flags are read into locals before either branch runs. If the true branch re-enters
         // this node and changes its flags, the false-branch decision for this call is unaffected.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
         if (test_0)
         {
            Relay_In_188();
         }

         if (test_1)
         {
            Relay_In_190();
         }
      }
   }

   private void Relay_In_188()
   {
      // ForcedScale_previous tracks the last seen ForcedScale; it is also refreshed
      // unconditionally while m_RegisteredForEvents is false.
      if ((ForcedScale != ForcedScale_previous) || (m_RegisteredForEvents == false))
      {
         ForcedScale_previous = ForcedScale;
      }
      logic_uScriptAct_SetGameObject_Value_188 = ForcedScale;
      // The out value from SetGameObject becomes CurScale, so on this path the scale comes from
      // ForcedScale instead of from the Relay_Random_0 path.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(logic_uScriptAct_SetGameObject_Value_188, out logic_uScriptAct_SetGameObject_TargetGameObject_188);
      CurScale = logic_uScriptAct_SetGameObject_TargetGameObject_188;
      // Same previous-value bookkeeping as for ForcedScale, applied after CurScale is written.
      if ((CurScale != CurScale_previous) || (m_RegisteredForEvents == false))
      {
         CurScale_previous = CurScale;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out;
         if (test_0)
         {
            // Continues through two passthroughs, Relay_In_191 and Relay_In_192, to Relay_In_170.
            Relay_In_191();
         }
      }
   }

   /// <summary>
   /// False side of the ForceScale test; hands control to Relay_Random_0.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.Out;
         if (test_0)
         {
            Relay_Random_0();
         }
      }
   }

   private void Relay_In_191()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.Out;
         if (test_0)
         {
            Relay_In_192();
         }
      }
   }

   private void Relay_In_192()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.Out;
         if (test_0)
         {
            Relay_In_170();
         }
      }
   }

   /// <summary>
   /// Logs Prefix_193, Target_193 and Postfix_193 as they stand in their fields, none of which are
   /// set here, then continues to Relay_In_158.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_Log_uScriptAct_Log_193.In(logic_uScriptAct_Log_Prefix_193, logic_uScriptAct_Log_Target_193, logic_uScriptAct_Log_Postfix_193);
      {
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_193.Out;
         if (test_0)
         {
            Relay_In_158();
         }
      }
   }

   /// <summary>
   /// Proceeds to Relay_In_66 only while Playing is true. The False output is not followed, so with
   /// Playing false the chain stops here.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptCon_CompareBool_Bool_194 = Playing;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194
      );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
         if (test_0)
         {
            Relay_In_66();
         }
      }
   }

   /// <summary>
   /// Same Playing check as Relay_In_194, leading to Relay_In_65 instead.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_CompareBool_Bool_196 = Playing;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196
      );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
         if (test_0)
         {
            Relay_In_65();
         }
      }
   }

   /// <summary>
   /// Starts the note scan. SetInt writes Value_198 into local_Dex_System_Int32, the index shared
   /// by the 200, 203, 205 and 209 relays, and then the note path at that index is read.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_198.In(logic_uScriptAct_SetInt_Value_198, out logic_uScriptAct_SetInt_Target_198);
      local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_198;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_198.Out;
         if (test_0)
         {
            Relay_AtIndex_200();
         }
      }
   }

   /// <summary>
   /// The First, Last, Random and AtIndex entries differ only in which node method they call. All
   /// four copy NotePaths, pass local_Dex_System_Int32 as the index, store the picked string in
   /// local_8_System_String and continue to Relay_TestIfInList_207.
   /// </summary>
   private void Relay_First_200()
   {
      List<string> local_10_System_Collections_Generic_List_System_String_type = new List<string>();
      local_10_System_Collections_Generic_List_System_String_type.AddRange(property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_200 = local_10_System_Collections_Generic_List_System_String_type.ToArray( );
      logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.First( logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200 );
      local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out;
         if (test_0)
         {
            Relay_TestIfInList_207();
         }
      }
   }

   private void Relay_Last_200()
   {
      List<string> local_11_System_Collections_Generic_List_System_String_type = new List<string>();
      local_11_System_Collections_Generic_List_System_String_type.AddRange(property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_200 = local_11_System_Collections_Generic_List_System_String_type.ToArray( );
      logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Last( logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200 );
      local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out;
         if (test_0)
         {
            Relay_TestIfInList_207();
         }
      }
   }

   private void Relay_Random_200()
   {
      List<string> local_12_System_Collections_Generic_List_System_String_type = new List<string>();
      local_12_System_Collections_Generic_List_System_String_type.AddRange(property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_200 = local_12_System_Collections_Generic_List_System_String_type.ToArray( );
      logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Random( logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200 );
      local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out;
         if (test_0)
         {
            Relay_TestIfInList_207();
         }
      }
   }

   /// <summary>
   /// This is the entry the scan loop uses, both from Relay_In_198 at the start and from
   /// Relay_In_212 after each index increase.
   /// </summary>
   private void Relay_AtIndex_200()
   {
      List<string> local_13_System_Collections_Generic_List_System_String_type = new List<string>();
      local_13_System_Collections_Generic_List_System_String_type.AddRange(property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_200 = local_13_System_Collections_Generic_List_System_String_type.ToArray( );
      logic_uScriptAct_AccessListString_Index_200 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.AtIndex( logic_uScriptAct_AccessListString_StringList_200, logic_uScriptAct_AccessListString_Index_200, out logic_uScriptAct_AccessListString_Value_200 );
      local_8_System_String = logic_uScriptAct_AccessListString_Value_200;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.Out;
         if (test_0)
         {
            Relay_TestIfInList_207();
         }
      }
   }

   /// <summary>
   /// Advances the scan index. B_203 is a one-element array holding local_Dex_System_Int32 and
   /// A_203 is the other operand, and their sum becomes the new index before the bound check in
   /// Relay_In_209. With A_203 holding 1 and the index at 4, the next index is 5.
   /// </summary>
   private void Relay_In_203()
   {
      List<int> local_14_System_Collections_Generic_List_System_Int32_type_previous = new List<int>();
      local_14_System_Collections_Generic_List_System_Int32_type_previous.Add(local_Dex_System_Int32);
      logic_uScriptAct_AddInt_B_203 = local_14_System_Collections_Generic_List_System_Int32_type_previous.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_203.In( logic_uScriptAct_AddInt_A_203, logic_uScriptAct_AddInt_B_203, out logic_uScriptAct_AddInt_IntResult_203, out logic_uScriptAct_AddInt_FloatResult_203 );
      local_Dex_System_Int32 = logic_uScriptAct_AddInt_IntResult_203;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_203.Out;
         if (test_0)
         {
            Relay_In_209();
         }
      }
   }

   /// <summary>
   /// Same four-entry pattern as the 200 group, but over the Keyboard AudioClip list. The clip at
   /// the shared index lands in local_6_UnityEngine_AudioClip, and control moves on to
   /// Relay_AddToList_7.
   /// </summary>
   private void Relay_First_205()
   {
      List<AudioClip> local_15_System_Collections_Generic_List_UnityEngine_AudioClip_type = new List<AudioClip>();
      local_15_System_Collections_Generic_List_UnityEngine_AudioClip_type.AddRange(property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_205 = local_15_System_Collections_Generic_List_UnityEngine_AudioClip_type.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.First( logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205 );
      local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
      {
         bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out;
         if (test_0)
         {
            Relay_AddToList_7();
         }
      }
   }

   private void Relay_Last_205()
   {
      List<AudioClip> local_16_System_Collections_Generic_List_UnityEngine_AudioClip_type = new List<AudioClip>();
      local_16_System_Collections_Generic_List_UnityEngine_AudioClip_type.AddRange(property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_205 = local_16_System_Collections_Generic_List_UnityEngine_AudioClip_type.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Last( logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205 );
      local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
      {
         bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out;
         if (test_0)
         {
            Relay_AddToList_7();
         }
      }
   }

   private void Relay_Random_205()
   {
      List<AudioClip> local_17_System_Collections_Generic_List_UnityEngine_AudioClip_type = new List<AudioClip>();
      local_17_System_Collections_Generic_List_UnityEngine_AudioClip_type.AddRange(property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_205 = local_17_System_Collections_Generic_List_UnityEngine_AudioClip_type.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Random( logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205 );
      local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
      {
         bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out;
         if (test_0)
         {
            Relay_AddToList_7();
         }
      }
   }

   /// <summary>
   /// Reached when the note path at the current index is found in Notes, so the clip taken sits at
   /// the same position as the matching path. This pairing relies on NotePaths and Keyboard being
   /// ordered alike.
   /// </summary>
   private void Relay_AtIndex_205()
   {
      List<AudioClip> local_18_System_Collections_Generic_List_UnityEngine_AudioClip_type = new List<AudioClip>();
      local_18_System_Collections_Generic_List_UnityEngine_AudioClip_type.AddRange(property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208_Get_Refresh());
      logic_uScriptAct_AccessListAudioClip_List_205 = local_18_System_Collections_Generic_List_UnityEngine_AudioClip_type.ToArray();
      logic_uScriptAct_AccessListAudioClip_Index_205 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.AtIndex( logic_uScriptAct_AccessListAudioClip_List_205, logic_uScriptAct_AccessListAudioClip_Index_205, out logic_uScriptAct_AccessListAudioClip_Value_205 );
      local_6_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_205;
      {
         bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.Out;
         if (test_0)
         {
            Relay_AddToList_7();
         }
      }
   }

   /// <summary>
   /// Checks whether the current note path is in the Notes property, using a one-element Target
   /// array that holds the path. Found goes to the clip lookup in Relay_AtIndex_205; not found goes
   /// through Relay_In_210 to the index increase.
   /// </summary>
   private void Relay_TestIfInList_207()
   {
      List<string> local_19_System_Collections_Generic_List_System_String_type_previous = new List<string>();
      local_19_System_Collections_Generic_List_System_String_type_previous.Add(local_8_System_String);
      logic_uScriptAct_IsInListString_Target_207 = local_19_System_Collections_Generic_List_System_String_type_previous.ToArray();
      List<string> local_20_System_Collections_Generic_List_System_String_type = new List<string>();
      local_20_System_Collections_Generic_List_System_String_type.AddRange(property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Get_Refresh());
      logic_uScriptAct_IsInListString_List_207 = local_20_System_Collections_Generic_List_System_String_type.ToArray( );
      // Notes is passed by ref and written back with Set_Refresh afterwards, the same way as the
      // scale list.
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.TestIfInList( logic_uScriptAct_IsInListString_Target_207, ref logic_uScriptAct_IsInListString_List_207, out logic_uScriptAct_IsInListString_Index_207 );
      property_Notes_Detox_ScriptEditor_Parameter_Notes_2 = logic_uScriptAct_IsInListString_List_207;
      property_Notes_Detox_ScriptEditor_Parameter_Notes_2_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.InList;
         bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.NotInList;
         if (test_0)
         {
            Relay_AtIndex_205();
         }

         if (test_1)
         {
            Relay_In_210();
         }
      }
   }

   /// <summary>
   /// Bound check of the scan: an index at or above KeyboardSize leaves through Relay_In_23;
   /// otherwise Relay_In_212 reads the next note path. With KeyboardSize 3, a step of 1, a start of
   /// 0 and no matches, indices 0, 1 and 2 are tested, and the value 3 ends the scan.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptCon_CompareInt_A_209 = local_Dex_System_Int32;
      // KeyboardSize is read through Get_Refresh on every check, so a change to it applies from
      // the next iteration on.
      logic_uScriptCon_CompareInt_B_209 = property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.In(logic_uScriptCon_CompareInt_A_209 , logic_uScriptCon_CompareInt_B_209);
      {
         // Both comparison flags are captured before branching, because the LessThan path
         // re-enters this same node on the next iteration and overwrites its flags.
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.LessThan;
         if (test_0)
         {
            Relay_In_23();
         }

         if (test_1)
         {
            // The loop is a chain of nested calls (200, 207, 210, 203, 209, 212, then back to
            // 200), so the call stack grows by one round for each index tested without a match.
            Relay_In_212();
         }
      }
   }

   private void Relay_In_210()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.Out;
         if (test_0)
         {
            Relay_In_203();
         }
      }
   }

   private void Relay_In_212()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out;
         if (test_0)
         {
            Relay_AtIndex_200();
         }
      }
   }

   /// <summary>
   /// Routes to Relay_EmptyList_3, the same target the 180 relays reach on Out.
   /// </summary>
   private void Relay_In_213()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.Out;
         if (test_0)
         {
            Relay_EmptyList_3();
         }
      }
   }

   /// <summary>
   /// Continues to Relay_In_281 only if the received event name equals B_214; any other name ends
   /// the chain here.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptCon_CompareString_A_214 = local_215_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(logic_uScriptCon_CompareString_A_214 , logic_uScriptCon_CompareString_B_214);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
         if (test_0)
         {
            Relay_In_281();
         }
      }
   }

   /// <summary>
   /// Custom-event handler: saves the event name in local_215_System_String before the comparison
   /// reads it.
   /// </summary>
   private void Relay_OnCustomEvent_216()
   {
      local_215_System_String = event_UnityEngine_GameObject_EventName_216;
      Relay_In_214();
   }

   /// <summary>
   /// On a match with B_218, stops the Run node and then opens gate 235, in that order.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptCon_CompareString_A_218 = local_220_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(logic_uScriptCon_CompareString_A_218 , logic_uScriptCon_CompareString_B_218);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same;
         if (test_0)
         {
            Relay_Stop_223();
            Relay_Open_235();
         }
      }
   }

   /// <summary>
   /// Writes Value_219 into both BackupNum and Length, then starts the Run node and calls
   /// Relay_Stop_21, in that order.
   /// </summary>
   private void Relay_In_219()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_219.In(logic_uScriptAct_SetInt_Value_219, out logic_uScriptAct_SetInt_Target_219);
      BackupNum = logic_uScriptAct_SetInt_Target_219;
      Length = logic_uScriptAct_SetInt_Target_219;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_219.Out;
         if (test_0)
         {
            Relay_In_223();
            Relay_Stop_21();
         }
      }
   }

   /// <summary>
   /// Handler for the second custom event; stores its name for the comparison in Relay_In_218.
   /// </summary>
   private void Relay_OnCustomEvent_221()
   {
      local_220_System_String = event_UnityEngine_GameObject_EventName_221;
      Relay_In_218();
   }

   /// <summary>
   /// The Run node's Done output leads nowhere.
   /// </summary>
   private void Relay_Done_223()
   {
   }

   /// <summary>
   /// Each played note is forwarded to gate 235 through Relay_In_235.
   /// </summary>
   private void Relay_Note_Played_223()
   {
      Relay_In_235();
   }

   /// <summary>
   /// Start and Stop both pass Allow_Note_on_Stop__223 straight from its field.
   /// </summary>
   private void Relay_In_223()
   {
      logic_Run_Run_223.In(logic_Run_Allow_Note_on_Stop__223);
   }

   private void Relay_Stop_223()
   {
      logic_Run_Run_223.Stop(logic_Run_Allow_Note_on_Stop__223);
   }

   /// <summary>
   /// Begins the wrap setup: Interval takes Half, Relay_In_240 then sets BackupChance, and
   /// Relay_In_219 resets Length and starts Run.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_SetFloat_Value_226 = Half;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.In(logic_uScriptAct_SetFloat_Value_226, out logic_uScriptAct_SetFloat_Target_226);
      Interval = logic_uScriptAct_SetFloat_Target_226;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.Out;
         if (test_0)
         {
            Relay_In_240();
         }
      }
   }

   /// <summary>
   /// Position becomes the integer result of ScaleSize divided by WrapupDivisor, and the float
   /// result is dropped. For ScaleSize 8 and WrapupDivisor 2, Position is 4.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_DivideInt_A_228 = ScaleSize;
      logic_uScriptAct_DivideInt_B_228 = WrapupDivisor;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228.In(logic_uScriptAct_DivideInt_A_228 , logic_uScriptAct_DivideInt_B_228, out logic_uScriptAct_DivideInt_IntResult_228, out logic_uScriptAct_DivideInt_FloatResult_228);
      Position = logic_uScriptAct_DivideInt_IntResult_228;
      {
         bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228.Out;
         if (test_0)
         {
            Relay_In_29();
         }
      }
   }

   /// <summary>
   /// With Wrap true, a chord is played through Relay_In_233 and Relay_In_234; with Wrap false,
   /// control goes to Relay_In_40.
   /// </summary>
   private void Relay_In_230()
   {
      logic_uScriptCon_CompareBool_Bool_230 = Wrap;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230
      );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
         if (test_0)
         {
            Relay_In_233();
         }

         if (test_1)
         {
            Relay_In_40();
         }
      }
   }

   private void Relay_In_233()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out;
         if (test_0)
         {
            Relay_In_234();
         }
      }
   }

   /// <summary>
   /// When chord 234 reports Out, Relay_In_243 saves Length into WrapLength before anything else in
   /// the chain runs.
   /// </summary>
   private void Relay_Out_234()
   {
      Relay_In_243();
   }

   private void Relay_In_234()
   {
      logic_Chord_Chord_234.In();
   }

   /// <summary>
   /// Gate output: restores Length from WrapLength through Relay_In_246.
   /// </summary>
   private void Relay_Out_235()
   {
      Relay_In_246();
   }

   /// <summary>
   /// All four gate entries pass the same StartOpen and AutoCloseCount fields and refresh
   /// IsOpen_235 from the node.
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_235.In(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
   }

   private void Relay_Open_235()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_235.Open(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
   }

   private void Relay_Close_235()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_235.Close(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
   }

   private void Relay_Toggle_235()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_235.Toggle(logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235);
   }

   /// <summary>
   /// Second Wrap branch: true plays chord 238, whose Out does nothing; false falls through to the
   /// Playing check in Relay_In_194.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uScriptCon_CompareBool_Bool_236 = Wrap;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236
      );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
         if (test_0)
         {
            Relay_In_238();
         }

         if (test_1)
         {
            Relay_In_194();
         }
      }
   }

   private void Relay_Out_238()
   {
   }

   private void Relay_In_238()
   {
      logic_Chord_Chord_238.In();
   }

   /// <summary>
   /// BackupChance takes WrapBackupChance here, replacing any earlier value, and then Relay_In_219
   /// runs.
   /// </summary>
   private void Relay_In_240()
   {
      logic_uScriptAct_SetFloat_Value_240 = WrapBackupChance;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.In(logic_uScriptAct_SetFloat_Value_240, out logic_uScriptAct_SetFloat_Target_240);
      BackupChance = logic_uScriptAct_SetFloat_Target_240;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.Out;
         if (test_0)
         {
            Relay_In_219();
         }
      }
   }

   /// <summary>
   /// Stores Length in WrapLength, and Relay_In_246 later copies it back. In between, Relay_In_219
   /// can replace Length with Value_219. For example, with Length 12 saved and Value_219 of 4,
   /// Length stays 4 until a note passes gate 235, then becomes 12 again.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptAct_SetInt_Value_243 = Length;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(logic_uScriptAct_SetInt_Value_243, out logic_uScriptAct_SetInt_Target_243);
      WrapLength = logic_uScriptAct_SetInt_Target_243;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out;
         if (test_0)
         {
            Relay_In_282();
         }
      }
   }

   /// <summary>
   /// Reverse copy of Relay_In_243, then continues to Relay_In_79.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_SetInt_Value_246 = WrapLength;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_246.In(logic_uScriptAct_SetInt_Value_246, out logic_uScriptAct_SetInt_Target_246);
      Length = logic_uScriptAct_SetInt_Target_246;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_246.Out;
         if (test_0)
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Moves Position by A_248: B_248 wraps the current Position in a one-element array, and the sum
   /// replaces Position. With Position 4 and A_248 of 1, Position becomes 5 before Relay_In_265
   /// runs.
   /// </summary>
   private void Relay_In_248()
   {
      List<int> local_21_System_Collections_Generic_List_System_Int32_type_previous = new List<int>();
      local_21_System_Collections_Generic_List_System_Int32_type_previous.Add(Position);
      logic_uScriptAct_AddInt_B_248 = local_21_System_Collections_Generic_List_System_Int32_type_previous.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_248.In( logic_uScriptAct_AddInt_A_248, logic_uScriptAct_AddInt_B_248, out logic_uScriptAct_AddInt_IntResult_248, out logic_uScriptAct_AddInt_FloatResult_248 );
      Position = logic_uScriptAct_AddInt_IntResult_248;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_248.Out;
         if (test_0)
         {
            Relay_In_265();
         }
      }
   }
}
