/*
 * Picks the prompt text and switch values for the current use target through a chain of small node
 * calls. Each Relay_In method runs one node with inputs held in fields and writes any result to a
 * bound property (followed by its _Set_Refresh call) or to a local. It then tests the node's
 * output flags and calls the next relay, so control moves as nested calls. Condition relays read a
 * bool or GameObject through a _Get_Refresh getter and split in two. SetString relays copy a
 * Prompt field into a text property, and SetInt relays write LMBSwitch or SpaceSwitch values. A
 * chain ends at a relay that calls nothing further.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UseLabel : uScriptLogic
{
   /// <summary>
   /// Shows PromptEndHistChap in text parameter 117 and then continues to Relay_In_4. Relay_In_91
   /// uses the same successor after setting PromptEndDark, so both prompts share one tail.
   /// </summary>
   private void Relay_In_53()
   {
      // The prompt field is copied into the node's value field on every call, so a change to
      // PromptEndHistChap between calls shows up the next time this relay runs.
      logic_uScriptAct_SetString_Value_53 = PromptEndHistChap;
      logic_uScriptAct_SetString_uScriptAct_SetString_53.In(logic_uScriptAct_SetString_Value_53, logic_uScriptAct_SetString_ToUpperCase_53, logic_uScriptAct_SetString_ToLowerCase_53, logic_uScriptAct_SetString_TrimWhitespace_53, out logic_uScriptAct_SetString_Target_53);
      {
         // The property is assigned from the node's out parameter before Out is tested, so the
         // text changes even when Out is false and the chain stops here.
         property_text_Detox_ScriptEditor_Parameter_text_117 = logic_uScriptAct_SetString_Target_53;
         // Every property write in this file is followed by its _Set_Refresh call; keep the two
         // together when moving or adding writes.
         property_text_Detox_ScriptEditor_Parameter_text_117_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_53.Out;
      if ( true == test_0 )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Writes the SetInt result into LMBSwitch parameter 130 and never reads the node's Out flag, so
   /// the chain that comes through Relay_In_74 ends here.
   /// </summary>
   private void Relay_In_59()
   {
      // This relay does not assign logic_uScriptAct_SetInt_Value_59, so the node gets whatever
      // that field already holds.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_130 = logic_uScriptAct_SetInt_Target_59;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_130_Set_Refresh();
      }
   }
   
   /// <summary>
   /// False branch of the Paused test in Relay_In_106: shows PromptExitMem in text parameter 49,
   /// then continues to Relay_In_52 on Out.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetString_Value_60 = PromptExitMem;
      logic_uScriptAct_SetString_uScriptAct_SetString_60.In(logic_uScriptAct_SetString_Value_60, logic_uScriptAct_SetString_ToUpperCase_60, logic_uScriptAct_SetString_ToLowerCase_60, logic_uScriptAct_SetString_TrimWhitespace_60, out logic_uScriptAct_SetString_Target_60);
      {
         property_text_Detox_ScriptEditor_Parameter_text_49 = logic_uScriptAct_SetString_Target_60;
         property_text_Detox_ScriptEditor_Parameter_text_49_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_60.Out;
      if ( true == test_0 )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Passthrough nodes carry no data; this relay only forwards control to Relay_In_28 when the
   /// node reports Out.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
      if ( true == test_0 )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Reached when ValidHum is false in Relay_In_81. True goes on to the Flicker test in
   /// Relay_In_95; false goes to the passthrough in Relay_In_84.
   /// </summary>
   private void Relay_In_67()
   {
      {
         logic_uScriptCon_CompareBool_Bool_67 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_148_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
      // Both flags are read before either branch runs, and each is tested with its own if rather
      // than else, so both successors would run in order if both flags were set.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
      if ( true == test_0 )
      {
         Relay_In_95();
      }
      if ( true == test_1 )
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Writes SpaceSwitch parameter 137 and ends the chain, since no output flag is tested.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_68.In(logic_uScriptAct_SetInt_Value_68, out logic_uScriptAct_SetInt_Target_68);
      {
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_137 = logic_uScriptAct_SetInt_Target_68;
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_137_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Forwards the True branch of MainMenuUp (Relay_In_98) to Relay_In_51. The False branch of
   /// InputEnabled in Relay_In_119 reaches the same relay.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out;
      if ( true == test_0 )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// A GameObject carrying all tags in Tag_70 goes to Relay_In_45; otherwise a second tag test
   /// runs in Relay_In_107.
   /// </summary>
   private void Relay_In_70()
   {
      {
         // The GameObject is taken from the getter on each call, overwriting the node's field, so
         // the test uses the object bound at this moment rather than one stored earlier.
         logic_uScriptCon_GameObjectHasTag_GameObject_70 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_82_Get_Refresh();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_70.In(logic_uScriptCon_GameObjectHasTag_GameObject_70, logic_uScriptCon_GameObjectHasTag_Tag_70);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_70.HasAllTags;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_70.MissingTags;
      if ( true == test_0 )
      {
         Relay_In_45();
      }
      if ( true == test_1 )
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Unlike the other SetString relays, this one copies no Prompt field into Value_72 first, so
   /// the text written is whatever Value_72 already holds. It is reached from Paused true through
   /// Relay_In_170.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_72.In(logic_uScriptAct_SetString_Value_72, logic_uScriptAct_SetString_ToUpperCase_72, logic_uScriptAct_SetString_ToLowerCase_72, logic_uScriptAct_SetString_TrimWhitespace_72, out logic_uScriptAct_SetString_Target_72);
      {
         property_text_Detox_ScriptEditor_Parameter_text_79 = logic_uScriptAct_SetString_Target_72;
         property_text_Detox_ScriptEditor_Parameter_text_79_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_72.Out;
      if ( true == test_0 )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Sets PromptPossOrFlick as text 63 first, then writes LMBSwitch 130 through Relay_In_59,
   /// always in that order.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_SetString_Value_74 = PromptPossOrFlick;
      logic_uScriptAct_SetString_uScriptAct_SetString_74.In(logic_uScriptAct_SetString_Value_74, logic_uScriptAct_SetString_ToUpperCase_74, logic_uScriptAct_SetString_ToLowerCase_74, logic_uScriptAct_SetString_TrimWhitespace_74, out logic_uScriptAct_SetString_Target_74);
      {
         property_text_Detox_ScriptEditor_Parameter_text_63 = logic_uScriptAct_SetString_Target_74;
         property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_74.Out;
      if ( true == test_0 )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 132 and stops; no output flag is tested.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(logic_uScriptAct_SetInt_Value_77, out logic_uScriptAct_SetInt_Target_77);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_132 = logic_uScriptAct_SetInt_Target_77;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_132_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 140. On Out it writes SpaceSwitch 141 through Relay_In_93, the
   /// same tail Relay_In_155 uses.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(logic_uScriptAct_SetInt_Value_78, out logic_uScriptAct_SetInt_Target_78);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_140 = logic_uScriptAct_SetInt_Target_78;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_140_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out;
      if ( true == test_0 )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Forwards control to Relay_In_29 when the passthrough reports Out.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
      if ( true == test_0 )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Third test of the target tree, reached when ValidObj and ValidPoss are both false. True sets
   /// SpaceSwitch 174 in Relay_In_173; false tests Possessing in Relay_In_67.
   /// </summary>
   private void Relay_In_81()
   {
      {
         logic_uScriptCon_CompareBool_Bool_81 = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_149_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
      if ( true == test_0 )
      {
         Relay_In_173();
      }
      if ( true == test_1 )
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// End of the not-possessing path from Relay_In_67, forwarding to Relay_In_38.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out;
      if ( true == test_0 )
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Joins PromptAbsorb with the MyName value, keeps the result in local_99_System_String and then
   /// continues to Relay_In_16.
   /// </summary>
   private void Relay_In_86()
   {
      {
         // declare list A
         System.Collections.Generic.List<System.Object> local_var_A_LinqCast_355_list_item = new System.Collections.Generic.List<System.Object> ();
         // Each side is a one-element object array built from a list. For example, PromptAbsorb
         // "Absorb" and a name "Guard" give A = {"Absorb"} and B = {"Guard"}, which the node joins
         // using Separator_86.
         local_var_A_LinqCast_355_list_item.Add ((System.Object) PromptAbsorb);
         logic_uScriptAct_Concatenate_A_86 = local_var_A_LinqCast_355_list_item.ToArray();
      }
      {
         // declare list B
         System.Collections.Generic.List<System.Object> local_var_A_LinqCast_356_list_item = new System.Collections.Generic.List<System.Object> ();
         // MyName is read through its getter at call time, so the joined text uses the current
         // name.
         local_var_A_LinqCast_356_list_item.Add ((System.Object) property_MyName_Detox_ScriptEditor_Parameter_MyName_73_Get_Refresh());
         logic_uScriptAct_Concatenate_B_86 = local_var_A_LinqCast_356_list_item.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.In(logic_uScriptAct_Concatenate_A_86, logic_uScriptAct_Concatenate_B_86, logic_uScriptAct_Concatenate_Separator_86, out logic_uScriptAct_Concatenate_Result_86);
      // The result is stored in the local before Out is checked, so the local updates even if the
      // chain stops here.
      local_99_System_String = logic_uScriptAct_Concatenate_Result_86;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.Out;
      if ( true == test_0 )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 138, then continues to Relay_In_185 on Out.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_87.In(logic_uScriptAct_SetInt_Value_87, out logic_uScriptAct_SetInt_Target_87);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_138 = logic_uScriptAct_SetInt_Target_87;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_138_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_87.Out;
      if ( true == test_0 )
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Only the False output of this History test is wired. With History false, control goes on to
   /// the InMemory test in Relay_In_172. With History true, nothing runs after SpaceSwitch 174 was
   /// set in Relay_In_173.
   /// </summary>
   private void Relay_In_88()
   {
      {
         logic_uScriptCon_CompareBool_Bool_88 = property_History_Detox_ScriptEditor_Parameter_History_44_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
      if ( true == test_0 )
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Reached when InMemory is false in Relay_In_159. True goes to Relay_In_197, false to
   /// Relay_In_21, which is also where InMemory true leads, so those two cases end the same way.
   /// </summary>
   private void Relay_In_89()
   {
      {
         logic_uScriptCon_CompareBool_Bool_89 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_62_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      if ( true == test_0 )
      {
         Relay_In_197();
      }
      if ( true == test_1 )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Shows PromptEndDark in text parameter 55, then continues to Relay_In_4, the tail shared with
   /// Relay_In_53.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_SetString_Value_91 = PromptEndDark;
      logic_uScriptAct_SetString_uScriptAct_SetString_91.In(logic_uScriptAct_SetString_Value_91, logic_uScriptAct_SetString_ToUpperCase_91, logic_uScriptAct_SetString_ToLowerCase_91, logic_uScriptAct_SetString_TrimWhitespace_91, out logic_uScriptAct_SetString_Target_91);
      {
         property_text_Detox_ScriptEditor_Parameter_text_55 = logic_uScriptAct_SetString_Target_91;
         property_text_Detox_ScriptEditor_Parameter_text_55_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_91.Out;
      if ( true == test_0 )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 128 and stops.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_92.In(logic_uScriptAct_SetInt_Value_92, out logic_uScriptAct_SetInt_Target_92);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_128 = logic_uScriptAct_SetInt_Target_92;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_128_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Shared tail of Relay_In_78 and Relay_In_155: writes SpaceSwitch parameter 141 and ends the
   /// chain.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In(logic_uScriptAct_SetInt_Value_93, out logic_uScriptAct_SetInt_Target_93);
      {
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_141 = logic_uScriptAct_SetInt_Target_93;
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_141_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Flicker test on the possessing path: true goes to Relay_In_199, false to Relay_In_7, the same
   /// relay History true reaches in Relay_In_103.
   /// </summary>
   private void Relay_In_95()
   {
      {
         logic_uScriptCon_CompareBool_Bool_95 = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_26_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
      if ( true == test_0 )
      {
         Relay_In_199();
      }
      if ( true == test_1 )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Tag test for a valid object. All tags present leads to the InMemory test in Relay_In_150;
   /// otherwise Relay_In_112 tests the UseObj of parameter 102 against Tag_112.
   /// </summary>
   private void Relay_In_96()
   {
      {
         logic_uScriptCon_GameObjectHasTag_GameObject_96 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_71_Get_Refresh();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.In(logic_uScriptCon_GameObjectHasTag_GameObject_96, logic_uScriptCon_GameObjectHasTag_Tag_96);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.HasAllTags;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.MissingTags;
      if ( true == test_0 )
      {
         Relay_In_150();
      }
      if ( true == test_1 )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Second test of the target tree. ValidPoss true sets SpaceSwitch 131 in Relay_In_114 and then
   /// runs Relay_In_3; false falls through to the ValidHum test.
   /// </summary>
   private void Relay_In_97()
   {
      {
         logic_uScriptCon_CompareBool_Bool_97 = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_145_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
      if ( true == test_0 )
      {
         Relay_In_114();
      }
      if ( true == test_1 )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Gate before input handling. MainMenuUp true reaches Relay_In_51 through passthrough 69
   /// without reading InputEnabled. MainMenuUp false with InputEnabled false reaches the same
   /// Relay_In_51 through Relay_In_119.
   /// </summary>
   private void Relay_In_98()
   {
      {
         logic_uScriptCon_CompareBool_Bool_98 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_25_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
      if ( true == test_0 )
      {
         Relay_In_69();
      }
      if ( true == test_1 )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Shows PromptHum in text parameter 57, then writes LMBSwitch 177 through Relay_In_178.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_SetString_Value_100 = PromptHum;
      logic_uScriptAct_SetString_uScriptAct_SetString_100.In(logic_uScriptAct_SetString_Value_100, logic_uScriptAct_SetString_ToUpperCase_100, logic_uScriptAct_SetString_ToLowerCase_100, logic_uScriptAct_SetString_TrimWhitespace_100, out logic_uScriptAct_SetString_Target_100);
      {
         property_text_Detox_ScriptEditor_Parameter_text_57 = logic_uScriptAct_SetString_Target_100;
         property_text_Detox_ScriptEditor_Parameter_text_57_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_100.Out;
      if ( true == test_0 )
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// True goes to Relay_In_7, false to Relay_In_42. This History property is separate from the
   /// History_44 property read in Relay_In_88.
   /// </summary>
   private void Relay_In_103()
   {
      {
         logic_uScriptCon_CompareBool_Bool_103 = property_History_Detox_ScriptEditor_Parameter_History_118_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
      if ( true == test_0 )
      {
         Relay_In_7();
      }
      if ( true == test_1 )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 125, then continues to Relay_In_50 on Out.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_104.In(logic_uScriptAct_SetInt_Value_104, out logic_uScriptAct_SetInt_Target_104);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_125 = logic_uScriptAct_SetInt_Target_104;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_125_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_104.Out;
      if ( true == test_0 )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Shows PromptEnterMemory in text parameter 110, then continues to Relay_In_5.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_SetString_Value_105 = PromptEnterMemory;
      logic_uScriptAct_SetString_uScriptAct_SetString_105.In(logic_uScriptAct_SetString_Value_105, logic_uScriptAct_SetString_ToUpperCase_105, logic_uScriptAct_SetString_ToLowerCase_105, logic_uScriptAct_SetString_TrimWhitespace_105, out logic_uScriptAct_SetString_Target_105);
      {
         property_text_Detox_ScriptEditor_Parameter_text_110 = logic_uScriptAct_SetString_Target_105;
         property_text_Detox_ScriptEditor_Parameter_text_110_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_105.Out;
      if ( true == test_0 )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// True goes through passthrough 170 to Relay_In_72, which writes the text held in Value_72.
   /// False shows PromptExitMem through Relay_In_60.
   /// </summary>
   private void Relay_In_106()
   {
      {
         logic_uScriptCon_CompareBool_Bool_106 = property_Paused_Detox_ScriptEditor_Parameter_Paused_188_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
      if ( true == test_0 )
      {
         Relay_In_170();
      }
      if ( true == test_1 )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Second tag test, run when the object in Relay_In_70 lacks its tags. All tags present leads to
   /// Relay_In_2; otherwise the break node in Relay_In_157 ends the chain.
   /// </summary>
   private void Relay_In_107()
   {
      {
         logic_uScriptCon_GameObjectHasTag_GameObject_107 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_9_Get_Refresh();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_107.In(logic_uScriptCon_GameObjectHasTag_GameObject_107, logic_uScriptCon_GameObjectHasTag_Tag_107);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_107.HasAllTags;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_107.MissingTags;
      if ( true == test_0 )
      {
         Relay_In_2();
      }
      if ( true == test_1 )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// All tags in Tag_112 leads to Relay_In_13; any missing leads to Relay_In_46.
   /// </summary>
   private void Relay_In_112()
   {
      {
         logic_uScriptCon_GameObjectHasTag_GameObject_112 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_102_Get_Refresh();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_112.In(logic_uScriptCon_GameObjectHasTag_GameObject_112, logic_uScriptCon_GameObjectHasTag_Tag_112);
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_112.HasAllTags;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_112.MissingTags;
      if ( true == test_0 )
      {
         Relay_In_13();
      }
      if ( true == test_1 )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 127 and stops. It is reached after PromptHumOrEmergeNoFlick is set
   /// in Relay_In_167.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(logic_uScriptAct_SetInt_Value_113, out logic_uScriptAct_SetInt_Target_113);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_127 = logic_uScriptAct_SetInt_Target_113;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_127_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Writes SpaceSwitch parameter 131, then continues to Relay_In_3 on Out.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114.In(logic_uScriptAct_SetInt_Value_114, out logic_uScriptAct_SetInt_Target_114);
      {
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_131 = logic_uScriptAct_SetInt_Target_114;
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_131_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_114.Out;
      if ( true == test_0 )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Top of the target tree in this file. Example trace: ValidObj true, UseObj tagged and InMemory
   /// true show PromptBookOrExit, then write LMBSwitch 156, then SpaceSwitch 141. ValidObj false
   /// passes to ValidPoss.
   /// </summary>
   private void Relay_In_115()
   {
      {
         logic_uScriptCon_CompareBool_Bool_115 = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_144_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
      if ( true == test_0 )
      {
         Relay_In_96();
      }
      if ( true == test_1 )
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// True goes to Relay_In_8, false to Relay_In_51.
   /// </summary>
   private void Relay_In_119()
   {
      {
         logic_uScriptCon_CompareBool_Bool_119 = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_142_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( true == test_0 )
      {
         Relay_In_8();
      }
      if ( true == test_1 )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Reached once the tag test passes. InMemory true shows PromptBookOrExit; false goes to
   /// Relay_In_40.
   /// </summary>
   private void Relay_In_150()
   {
      {
         logic_uScriptCon_CompareBool_Bool_150 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_151_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
      if ( true == test_0 )
      {
         Relay_In_154();
      }
      if ( true == test_1 )
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Sets text parameter 153, then Relay_In_155 writes the switch values, so text is always
   /// written before the switches on this path.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_SetString_Value_154 = PromptBookOrExit;
      logic_uScriptAct_SetString_uScriptAct_SetString_154.In(logic_uScriptAct_SetString_Value_154, logic_uScriptAct_SetString_ToUpperCase_154, logic_uScriptAct_SetString_ToLowerCase_154, logic_uScriptAct_SetString_TrimWhitespace_154, out logic_uScriptAct_SetString_Target_154);
      {
         property_text_Detox_ScriptEditor_Parameter_text_153 = logic_uScriptAct_SetString_Target_154;
         property_text_Detox_ScriptEditor_Parameter_text_153_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_154.Out;
      if ( true == test_0 )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch 156, then SpaceSwitch 141 through Relay_In_93, completing the text,
   /// LMBSwitch, SpaceSwitch sequence.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(logic_uScriptAct_SetInt_Value_155, out logic_uScriptAct_SetInt_Target_155);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_156 = logic_uScriptAct_SetInt_Target_155;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_156_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out;
      if ( true == test_0 )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// End of the failed-tag path. The node takes the LogOuput field and leaves breakTime in its out
   /// field, and no relay follows.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptAct_Break_uScriptAct_Break_157.In(logic_uScriptAct_Break_LogOuput_157, out logic_uScriptAct_Break_breakTime_157);
   }
   
   /// <summary>
   /// True goes to Relay_In_21; false goes to the Flicker test in Relay_In_89.
   /// </summary>
   private void Relay_In_159()
   {
      {
         logic_uScriptCon_CompareBool_Bool_159 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_158_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
      if ( true == test_0 )
      {
         Relay_In_21();
      }
      if ( true == test_1 )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// True shows PromptPossessOrExit through Relay_In_162; false goes to Relay_In_21.
   /// </summary>
   private void Relay_In_160()
   {
      {
         logic_uScriptCon_CompareBool_Bool_160 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_161_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
      if ( true == test_0 )
      {
         Relay_In_162();
      }
      if ( true == test_1 )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Shows PromptPossessOrExit in text parameter 166, then writes LMBSwitch 164 through
   /// Relay_In_165.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptAct_SetString_Value_162 = PromptPossessOrExit;
      logic_uScriptAct_SetString_uScriptAct_SetString_162.In(logic_uScriptAct_SetString_Value_162, logic_uScriptAct_SetString_ToUpperCase_162, logic_uScriptAct_SetString_ToLowerCase_162, logic_uScriptAct_SetString_TrimWhitespace_162, out logic_uScriptAct_SetString_Target_162);
      {
         property_text_Detox_ScriptEditor_Parameter_text_166 = logic_uScriptAct_SetString_Target_162;
         property_text_Detox_ScriptEditor_Parameter_text_166_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_162.Out;
      if ( true == test_0 )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 164 and stops.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_165.In(logic_uScriptAct_SetInt_Value_165, out logic_uScriptAct_SetInt_Target_165);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_164 = logic_uScriptAct_SetInt_Target_165;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_164_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Shows PromptHumOrEmergeNoFlick in text parameter 169, then writes LMBSwitch 127 through
   /// Relay_In_113.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptAct_SetString_Value_167 = PromptHumOrEmergeNoFlick;
      logic_uScriptAct_SetString_uScriptAct_SetString_167.In(logic_uScriptAct_SetString_Value_167, logic_uScriptAct_SetString_ToUpperCase_167, logic_uScriptAct_SetString_ToLowerCase_167, logic_uScriptAct_SetString_TrimWhitespace_167, out logic_uScriptAct_SetString_Target_167);
      {
         property_text_Detox_ScriptEditor_Parameter_text_169 = logic_uScriptAct_SetString_Target_167;
         property_text_Detox_ScriptEditor_Parameter_text_169_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_167.Out;
      if ( true == test_0 )
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Forwards the Paused true branch to Relay_In_72.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.Out;
      if ( true == test_0 )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Reached only from History false in Relay_In_88. True goes to the Possessing test in
   /// Relay_In_176; false goes to Relay_In_37.
   /// </summary>
   private void Relay_In_172()
   {
      {
         logic_uScriptCon_CompareBool_Bool_172 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_Bool_172);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;
      if ( true == test_0 )
      {
         Relay_In_176();
      }
      if ( true == test_1 )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// SpaceSwitch 174 is written before the History test, so the value stays set even when History
   /// is true and the chain stops in Relay_In_88.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_173.In(logic_uScriptAct_SetInt_Value_173, out logic_uScriptAct_SetInt_Target_173);
      {
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_174 = logic_uScriptAct_SetInt_Target_173;
         property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_174_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_173.Out;
      if ( true == test_0 )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// True goes to Relay_In_191; false shows PromptUncoverOrExitMem through Relay_In_179.
   /// </summary>
   private void Relay_In_176()
   {
      {
         logic_uScriptCon_CompareBool_Bool_176 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_175_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
      if ( true == test_0 )
      {
         Relay_In_191();
      }
      if ( true == test_1 )
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Writes LMBSwitch parameter 177 and stops.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_178.In(logic_uScriptAct_SetInt_Value_178, out logic_uScriptAct_SetInt_Target_178);
      {
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_177 = logic_uScriptAct_SetInt_Target_178;
         property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_177_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Example trace: ValidObj false, ValidPoss false, ValidHum true, History false, InMemory true
   /// and Possessing false set SpaceSwitch 174, then this text, and then run Relay_In_183.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptAct_SetString_Value_179 = PromptUncoverOrExitMem;
      logic_uScriptAct_SetString_uScriptAct_SetString_179.In(logic_uScriptAct_SetString_Value_179, logic_uScriptAct_SetString_ToUpperCase_179, logic_uScriptAct_SetString_ToLowerCase_179, logic_uScriptAct_SetString_TrimWhitespace_179, out logic_uScriptAct_SetString_Target_179);
      {
         property_text_Detox_ScriptEditor_Parameter_text_181 = logic_uScriptAct_SetString_Target_179;
         property_text_Detox_ScriptEditor_Parameter_text_181_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_179.Out;
      if ( true == test_0 )
      {
         Relay_In_183();
      }
   }
}
