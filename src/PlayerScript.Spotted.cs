/*
 * Drives nodes of a uScript logic graph for the player. Each Relay method runs one node, copies
 * the node's out value into a class field or into a property_ parameter, and then calls the next
 * node's relay when the node raises the matching output flag. Control therefore moves as a chain
 * of direct calls, and several branches join again at a shared relay. The shared state is a set of
 * flags (ChapterIntroComplete, Seeable, Visible, Hunted, VisWorking) and the VisTemp and HuntTemp
 * scratch booleans. property_ values are read with their _Get_Refresh call and pushed out with
 * their _Set_Refresh call.
 */
using System;
using System.Collections.Generic;


using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// SetBool node 89 writes ChapterIntroComplete and then starts Begin_219 when its Out flag is
   /// raised. True_89 and False_89 differ only in the value they write, so either outcome continues
   /// down the same chain.
   /// </summary>
   private void Relay_True_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_89;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
         if ( true == test_0 )
         {
            Relay_Begin_219();
         }
      }
   }
   
   private void Relay_False_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_89;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
         if ( true == test_0 )
         {
            Relay_Begin_219();
         }
      }
   }
   
   /// <summary>
   /// Sends the custom event using the name, group and sender fields as they stand at call time,
   /// then continues at In_738 once the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_95()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_95, logic_uScriptAct_SendCustomEvent_sendGroup_95, logic_uScriptAct_SendCustomEvent_EventSender_95 );
      {
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.Out;
         if ( true == test_0 )
         {
            Relay_In_738();
         }
      }
   }
   
   /// <summary>
   /// Sets the UsePromptEnabled value for parameter 93 and pushes it out with _Set_Refresh. Keep
   /// the assignment and the refresh together and in this order. Both True_96 and False_96 then go
   /// on to SendCustomEvent_240.
   /// </summary>
   private void Relay_True_96()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True( out logic_uScriptAct_SetBool_Target_96 );
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93 = logic_uScriptAct_SetBool_Target_96;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
         if ( true == test_0 )
         {
            Relay_SendCustomEvent_240();
         }
      }
   }
   
   private void Relay_False_96()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False( out logic_uScriptAct_SetBool_Target_96 );
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93 = logic_uScriptAct_SetBool_Target_96;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
         if ( true == test_0 )
         {
            Relay_SendCustomEvent_240();
         }
      }
   }
   
   /// <summary>
   /// Passthrough 97 lets the StartWithChapter-false branch of 98 reach SendCustomEvent_240 without
   /// writing UsePromptEnabled.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.Out;
         if ( true == test_0 )
         {
            Relay_SendCustomEvent_240();
         }
      }
   }
   
   /// <summary>
   /// Branches on the StartWithChapter field. True runs True_96, which enables the prompt before
   /// sending event 240. False reaches event 240 through passthrough 97 and leaves UsePromptEnabled
   /// at whatever value it already held.
   /// </summary>
   private void Relay_In_98()
   {
      // StartWithChapter is copied into the node on each call, so its value at entry chooses the
      // branch.
      logic_uScriptCon_CompareBool_Bool_98 = StartWithChapter;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( logic_uScriptCon_CompareBool_Bool_98 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
         if ( true == test_0 )
         {
            Relay_True_96();
         }
         if ( true == test_1 )
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// Passthrough 100 enters the prompt-enabling path at True_96 directly and skips the
   /// StartWithChapter test in 98.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;
         if ( true == test_0 )
         {
            Relay_True_96();
         }
      }
   }
   
   /// <summary>
   /// Writes the SetFloat node's configured value into alpha parameter 102, refreshes it, then
   /// continues at In_77.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In( logic_uScriptAct_SetFloat_Value_101, out logic_uScriptAct_SetFloat_Target_101 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = logic_uScriptAct_SetFloat_Target_101;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out;
         if ( true == test_0 )
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Reads History parameter 103 through _Get_Refresh on each call. True goes through passthrough
   /// 105 to False_319, and false goes to In_293.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptCon_CompareBool_Bool_104 = property_History_Detox_ScriptEditor_Parameter_History_103_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In( logic_uScriptCon_CompareBool_Bool_104 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
         if ( true == test_0 )
         {
            Relay_In_105();
         }
         if ( true == test_1 )
         {
            Relay_In_293();
         }
      }
   }
   
   private void Relay_In_105()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.Out;
         if ( true == test_0 )
         {
            Relay_False_319();
         }
      }
   }
   
   /// <summary>
   /// Runs on each update tick of node 106 and only starts the Casual check in 107. The late and
   /// fixed update relays do nothing.
   /// </summary>
   private void Relay_OnUpdate_106()
   {
      Relay_In_107();
   }
   
   private void Relay_OnLateUpdate_106()
   {
   }
   
   private void Relay_OnFixedUpdate_106()
   {
   }
   
   /// <summary>
   /// When Casual parameter 209 reads true, False_108 forces Seeable to false on every update. When
   /// it reads false nothing is written, so Seeable keeps the value set elsewhere. Example: with
   /// Casual true, if another relay sets Seeable true, the next update sets it back to false.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptCon_CompareBool_Bool_107 = property_Casual_Detox_ScriptEditor_Parameter_Casual_209_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In( logic_uScriptCon_CompareBool_Bool_107 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
         if ( true == test_0 )
         {
            Relay_False_108();
         }
      }
   }
   
   /// <summary>
   /// SetBool 108 only writes Seeable, and no relay follows either entry.
   /// </summary>
   private void Relay_True_108()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True( out logic_uScriptAct_SetBool_Target_108 );
      Seeable = logic_uScriptAct_SetBool_Target_108;
   }
   
   private void Relay_False_108()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False( out logic_uScriptAct_SetBool_Target_108 );
      Seeable = logic_uScriptAct_SetBool_Target_108;
   }
   
   /// <summary>
   /// Follows the same steps as 101, but writes alpha parameter 113 and continues at In_226.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.In( logic_uScriptAct_SetFloat_Value_114, out logic_uScriptAct_SetFloat_Target_114 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_113 = logic_uScriptAct_SetFloat_Target_114;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_113_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.Out;
         if ( true == test_0 )
         {
            Relay_In_226();
         }
      }
   }
   
   /// <summary>
   /// When node 115 reports its On output, control goes on to In_88. The TurnOn, TurnOff and Toggle
   /// relays below pass the node its Target and ComponentName fields.
   /// </summary>
   private void Relay_OnOut_115()
   {
      Relay_In_88();
   }
   
   private void Relay_OffOut_115()
   {
   }
   
   private void Relay_ToggleOut_115()
   {
   }
   
   private void Relay_TurnOn_115()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.TurnOn( logic_uScriptAct_ToggleComponent_Target_115, logic_uScriptAct_ToggleComponent_ComponentName_115 );
   }
   
   private void Relay_TurnOff_115()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.TurnOff( logic_uScriptAct_ToggleComponent_Target_115, logic_uScriptAct_ToggleComponent_ComponentName_115 );
   }
   
   private void Relay_Toggle_115()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115.Toggle( logic_uScriptAct_ToggleComponent_Target_115, logic_uScriptAct_ToggleComponent_ComponentName_115 );
   }
   
   /// <summary>
   /// Reads PlayerVisible parameter 117. True sets VisTemp to true through True_126 and then
   /// reaches In_188. False goes straight to In_188 without clearing VisTemp, so VisTemp keeps
   /// whatever it held before. Only False_122 and False_126 set it to false.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_117_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In( logic_uScriptCon_CompareBool_Bool_116 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
         if ( true == test_0 )
         {
            Relay_True_126();
         }
         if ( true == test_1 )
         {
            Relay_In_188();
         }
      }
   }
   
   /// <summary>
   /// Writes Visible, then branches on the node's SetTrue and SetFalse flags instead of a shared
   /// Out. Those flags choose whether In_248 or In_291 runs next. False_119 checks them in the same
   /// way.
   /// </summary>
   private void Relay_True_119()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True( out logic_uScriptAct_SetBool_Target_119 );
      Visible = logic_uScriptAct_SetBool_Target_119;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
         if ( true == test_0 )
         {
            Relay_In_248();
         }
         if ( true == test_1 )
         {
            Relay_In_291();
         }
      }
   }
   
   private void Relay_False_119()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False( out logic_uScriptAct_SetBool_Target_119 );
      Visible = logic_uScriptAct_SetBool_Target_119;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
         if ( true == test_0 )
         {
            Relay_In_248();
         }
         if ( true == test_1 )
         {
            Relay_In_291();
         }
      }
   }
   
   /// <summary>
   /// SetBool 122 stores into the VisTemp scratch field and continues at In_187 for either value.
   /// </summary>
   private void Relay_True_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True( out logic_uScriptAct_SetBool_Target_122 );
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
         if ( true == test_0 )
         {
            Relay_In_187();
         }
      }
   }
   
   private void Relay_False_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False( out logic_uScriptAct_SetBool_Target_122 );
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
         if ( true == test_0 )
         {
            Relay_In_187();
         }
      }
   }
   
   /// <summary>
   /// Copies VisTemp into Visible: VisTemp true leads to True_119 and false to False_119, so
   /// Visible ends up equal to VisTemp as read here. Example: PlayerVisible true in 116 makes
   /// VisTemp true; if In_125 then runs, Visible becomes true and the SetTrue branch heads for
   /// In_248.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptCon_CompareBool_Bool_125 = local_VisTemp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( logic_uScriptCon_CompareBool_Bool_125 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
         if ( true == test_0 )
         {
            Relay_True_119();
         }
         if ( true == test_1 )
         {
            Relay_False_119();
         }
      }
   }
   
   /// <summary>
   /// Node 126 sets VisTemp on the visible branch of 116, and both of its entries continue at
   /// In_188.
   /// </summary>
   private void Relay_True_126()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True( out logic_uScriptAct_SetBool_Target_126 );
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_126;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.Out;
         if ( true == test_0 )
         {
            Relay_In_188();
         }
      }
   }
   
   private void Relay_False_126()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False( out logic_uScriptAct_SetBool_Target_126 );
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_126;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.Out;
         if ( true == test_0 )
         {
            Relay_In_188();
         }
      }
   }
   
   /// <summary>
   /// Chapter ready: the intro continues at the NewChap check 748.
   /// </summary>
   private void Relay_True_128()
   {
      Relay_In_748();
   }
   
   /// <summary>
   /// Only a chapter that follows another (SaveAndLoad.NewChap) goes on to Relay_False_23. The
   /// level's first chapter begins from StartGame (206 -> 32 -> 89 -> 104) once the title menu is
   /// left, so nothing of it shows under the menu.
   /// </summary>
   private void Relay_In_748()
   {
      logic_uScriptCon_CompareBool_Bool_748 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.In( logic_uScriptCon_CompareBool_Bool_748 );
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.True )
      {
         Relay_False_23();
      }
   }
   
   /// <summary>
   /// A false result from the readiness check calls In_128 again. The check therefore repeats until
   /// the node reports true through True_128.
   /// </summary>
   private void Relay_False_128()
   {
      Relay_In_128();
   }
   
   /// <summary>
   /// Passes the current CurChapterReady value from parameter 129 to BoolCheck 128, along with its
   /// interval, single-frame and check-for-false settings. This method fires no next relay itself;
   /// flow continues only through True_128 and False_128.
   /// </summary>
   private void Relay_In_128()
   {
      logic_BoolCheck_Bool_128 = property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_129_Get_Refresh( );
      logic_BoolCheck_BoolCheck_128.In( logic_BoolCheck_Bool_128, logic_BoolCheck_Interval_128, logic_BoolCheck_Single_Frame__128, logic_BoolCheck_Check_for_False__128 );
   }
   
   /// <summary>
   /// For typing node 130, the Immediate output continues at In_47 and Done continues at In_20.
   /// </summary>
   private void Relay_Immediate_130()
   {
      Relay_In_47();
   }
   
   private void Relay_Stopped_130()
   {
   }
   
   private void Relay_Time_Calculated_130()
   {
   }
   
   private void Relay_Key_Pressed_130()
   {
   }
   
   private void Relay_Done_130()
   {
      Relay_In_20();
   }
   
   /// <summary>
   /// Starts typing TitleText into text parameter 39. Each timing input is a one-element array
   /// built from one parameter: TitleTypeDelay 81 gives the delay, and 83 and 82 give the min and
   /// max multipliers. Example: a delay of 0.05 becomes Delay = [0.05].
   /// </summary>
   private void Relay_In_130()
   {
      logic_Typing_String_130 = TitleText;
      List<System.Single> local_130_System_Single_listT = new List<System.Single>();
      local_130_System_Single_listT.Add( property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81_Get_Refresh( ) );
      logic_Typing_Delay_130 = local_130_System_Single_listT.ToArray();;
      List<System.Single> local_146_System_Single_listT = new List<System.Single>();
      local_146_System_Single_listT.Add( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Get_Refresh( ) );
      logic_Typing_Min_Delay_Mult__130 = local_146_System_Single_listT.ToArray();;
      List<System.Single> local_147_System_Single_listT = new List<System.Single>();
      local_147_System_Single_listT.Add( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82_Get_Refresh( ) );
      logic_Typing_Max_Delay_Mult__130 = local_147_System_Single_listT.ToArray();;
      // Type_Time and Label come back as out values; only Label is used, and it is pushed to
      // parameter 39 every time this runs.
      logic_Typing_Typing_130.In( logic_Typing_String_130, logic_Typing_Delay_130, logic_Typing_Min_Delay_Mult__130, logic_Typing_Max_Delay_Mult__130, out logic_Typing_Type_Time_130, logic_Typing_Calculate_Time_Only__130, logic_Typing_Per_Word__130, out logic_Typing_Label_130, logic_Typing_Play_Carriage_Return__130 );
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh( );
   }
   
   /// <summary>
   /// Rebuilds the same three arrays from the current parameters before calling the node's Stop,
   /// then writes the returned label to parameter 39 as In_130 does.
   /// </summary>
   private void Relay_Stop_130()
   {
      logic_Typing_String_130 = TitleText;
      List<System.Single> local_148_System_Single_listT = new List<System.Single>();
      local_148_System_Single_listT.Add( property_TitleTypeDelay_Detox_ScriptEditor_Parameter_TitleTypeDelay_81_Get_Refresh( ) );
      logic_Typing_Delay_130 = local_148_System_Single_listT.ToArray();;
      List<System.Single> local_149_System_Single_listT = new List<System.Single>();
      local_149_System_Single_listT.Add( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_83_Get_Refresh( ) );
      logic_Typing_Min_Delay_Mult__130 = local_149_System_Single_listT.ToArray();;
      List<System.Single> local_153_System_Single_listT = new List<System.Single>();
      local_153_System_Single_listT.Add( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_82_Get_Refresh( ) );
      logic_Typing_Max_Delay_Mult__130 = local_153_System_Single_listT.ToArray();;
      logic_Typing_Typing_130.Stop( logic_Typing_String_130, logic_Typing_Delay_130, logic_Typing_Min_Delay_Mult__130, logic_Typing_Max_Delay_Mult__130, out logic_Typing_Type_Time_130, logic_Typing_Calculate_Time_Only__130, logic_Typing_Per_Word__130, out logic_Typing_Label_130, logic_Typing_Play_Carriage_Return__130 );
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh( );
   }
   
   private void Relay_Immediate_131()
   {
   }
   
   private void Relay_Stopped_131()
   {
   }
   
   private void Relay_Time_Calculated_131()
   {
   }
   
   private void Relay_Key_Pressed_131()
   {
   }
   
   /// <summary>
   /// For typing node 131, only the Done output continues, at In_239.
   /// </summary>
   private void Relay_Done_131()
   {
      Relay_In_239();
   }
   
   /// <summary>
   /// Types the Summary text from parameter 58 into text parameter 56. Unlike 130, the base delay
   /// comes from the TextTypeDelay field, while the min and max multipliers come from parameters 84
   /// and 85.
   /// </summary>
   private void Relay_In_131()
   {
      logic_Typing_String_131 = property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh( );
      List<System.Single> local_150_System_Single_listT = new List<System.Single>();
      local_150_System_Single_listT.Add( TextTypeDelay );
      logic_Typing_Delay_131 = local_150_System_Single_listT.ToArray();;
      List<System.Single> local_151_System_Single_listT = new List<System.Single>();
      local_151_System_Single_listT.Add( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Get_Refresh( ) );
      logic_Typing_Min_Delay_Mult__131 = local_151_System_Single_listT.ToArray();;
      List<System.Single> local_152_System_Single_listT = new List<System.Single>();
      local_152_System_Single_listT.Add( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Get_Refresh( ) );
      logic_Typing_Max_Delay_Mult__131 = local_152_System_Single_listT.ToArray();;
      logic_Typing_Typing_131.In( logic_Typing_String_131, logic_Typing_Delay_131, logic_Typing_Min_Delay_Mult__131, logic_Typing_Max_Delay_Mult__131, out logic_Typing_Type_Time_131, logic_Typing_Calculate_Time_Only__131, logic_Typing_Per_Word__131, out logic_Typing_Label_131, logic_Typing_Play_Carriage_Return__131 );
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh( );
   }
   
   /// <summary>
   /// This Stop path for 131 rebuilds its inputs fresh, exactly as In_131 does, before calling the
   /// node's Stop.
   /// </summary>
   private void Relay_Stop_131()
   {
      logic_Typing_String_131 = property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh( );
      List<System.Single> local_154_System_Single_listT = new List<System.Single>();
      local_154_System_Single_listT.Add( TextTypeDelay );
      logic_Typing_Delay_131 = local_154_System_Single_listT.ToArray();;
      List<System.Single> local_155_System_Single_listT = new List<System.Single>();
      local_155_System_Single_listT.Add( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_84_Get_Refresh( ) );
      logic_Typing_Min_Delay_Mult__131 = local_155_System_Single_listT.ToArray();;
      List<System.Single> local_156_System_Single_listT = new List<System.Single>();
      local_156_System_Single_listT.Add( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_85_Get_Refresh( ) );
      logic_Typing_Max_Delay_Mult__131 = local_156_System_Single_listT.ToArray();;
      logic_Typing_Typing_131.Stop( logic_Typing_String_131, logic_Typing_Delay_131, logic_Typing_Min_Delay_Mult__131, logic_Typing_Max_Delay_Mult__131, out logic_Typing_Type_Time_131, logic_Typing_Calculate_Time_Only__131, logic_Typing_Per_Word__131, out logic_Typing_Label_131, logic_Typing_Play_Carriage_Return__131 );
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_131;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh( );
   }
   
   /// <summary>
   /// Copies HuntTemp into Hunted: true goes through True_136 and false through False_136, and both
   /// continue at In_175.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_CompareBool_Bool_133 = local_HuntTemp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In( logic_uScriptCon_CompareBool_Bool_133 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
         if ( true == test_0 )
         {
            Relay_True_136();
         }
         if ( true == test_1 )
         {
            Relay_False_136();
         }
      }
   }
   
   /// <summary>
   /// Reads Investigating parameter 143. True sets HuntTemp through True_139 and goes on to In_190.
   /// False goes to In_190 directly and leaves HuntTemp unchanged, the same pattern 116 uses for
   /// VisTemp.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptCon_CompareBool_Bool_135 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_143_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In( logic_uScriptCon_CompareBool_Bool_135 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
         if ( true == test_0 )
         {
            Relay_True_139();
         }
         if ( true == test_1 )
         {
            Relay_In_190();
         }
      }
   }
   
   private void Relay_True_136()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True( out logic_uScriptAct_SetBool_Target_136 );
      Hunted = logic_uScriptAct_SetBool_Target_136;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
         if ( true == test_0 )
         {
            Relay_In_175();
         }
      }
   }
   
   private void Relay_False_136()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False( out logic_uScriptAct_SetBool_Target_136 );
      Hunted = logic_uScriptAct_SetBool_Target_136;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
         if ( true == test_0 )
         {
            Relay_In_175();
         }
      }
   }
   
   /// <summary>
   /// SetBool 138 writes HuntTemp and continues at In_189 for either value.
   /// </summary>
   private void Relay_True_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138 );
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out;
         if ( true == test_0 )
         {
            Relay_In_189();
         }
      }
   }
   
   private void Relay_False_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138 );
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out;
         if ( true == test_0 )
         {
            Relay_In_189();
         }
      }
   }
   
   private void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out logic_uScriptAct_SetBool_Target_139 );
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_139;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
         if ( true == test_0 )
         {
            Relay_In_190();
         }
      }
   }
   
   private void Relay_False_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out logic_uScriptAct_SetBool_Target_139 );
      local_HuntTemp_System_Boolean = logic_uScriptAct_SetBool_Target_139;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
         if ( true == test_0 )
         {
            Relay_In_190();
         }
      }
   }
   
   /// <summary>
   /// Writes one configured value into both blurSpread parameter 148 and alpha parameter 146,
   /// refreshing each, so the two receive the same number here. The chain then continues at In_147.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.In( logic_uScriptAct_SetFloat_Value_145, out logic_uScriptAct_SetFloat_Target_145 );
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_148 = logic_uScriptAct_SetFloat_Target_145;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_146 = logic_uScriptAct_SetFloat_Target_145;
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_148_Set_Refresh( );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_146_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.Out;
         if ( true == test_0 )
         {
            Relay_In_147();
         }
      }
   }
   
   /// <summary>
   /// Sets iterations parameter 149, then clears VisWorking through False_153. Clearing that flag
   /// is what makes the next pass through In_157 run the full setup chain again.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.In( logic_uScriptAct_SetInt_Value_147, out logic_uScriptAct_SetInt_Target_147 );
      property_iterations_Detox_ScriptEditor_Parameter_iterations_149 = logic_uScriptAct_SetInt_Target_147;
      property_iterations_Detox_ScriptEditor_Parameter_iterations_149_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_147.Out;
         if ( true == test_0 )
         {
            Relay_False_153();
         }
      }
   }
   
   private void Relay_OnOut_150()
   {
   }
   
   private void Relay_OffOut_150()
   {
   }
   
   private void Relay_ToggleOut_150()
   {
   }
   
   private void Relay_TurnOn_150()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.TurnOn( logic_uScriptAct_ToggleComponent_Target_150, logic_uScriptAct_ToggleComponent_ComponentName_150 );
   }
   
   private void Relay_TurnOff_150()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.TurnOff( logic_uScriptAct_ToggleComponent_Target_150, logic_uScriptAct_ToggleComponent_ComponentName_150 );
   }
   
   private void Relay_Toggle_150()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150.Toggle( logic_uScriptAct_ToggleComponent_Target_150, logic_uScriptAct_ToggleComponent_ComponentName_150 );
   }
   
   /// <summary>
   /// When Possessing parameter 152 reads false, node 150 turns its component off. When it reads
   /// true nothing happens and the component keeps its state.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptCon_CompareBool_Bool_151 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_152_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In( logic_uScriptCon_CompareBool_Bool_151 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
         if ( true == test_0 )
         {
            Relay_TurnOff_150();
         }
      }
   }
   
   /// <summary>
   /// Node 153 writes VisWorking and, for either value, follows with the Possessing check in 151.
   /// </summary>
   private void Relay_True_153()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out logic_uScriptAct_SetBool_Target_153 );
      VisWorking = logic_uScriptAct_SetBool_Target_153;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
         if ( true == test_0 )
         {
            Relay_In_151();
         }
      }
   }
   
   private void Relay_False_153()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out logic_uScriptAct_SetBool_Target_153 );
      VisWorking = logic_uScriptAct_SetBool_Target_153;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
         if ( true == test_0 )
         {
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Node 156 marks VisWorking before the blur, alpha and iteration values are applied through
   /// 172, 163 and 160.
   /// </summary>
   private void Relay_True_156()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True( out logic_uScriptAct_SetBool_Target_156 );
      VisWorking = logic_uScriptAct_SetBool_Target_156;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
         if ( true == test_0 )
         {
            Relay_In_172();
         }
      }
   }
   
   private void Relay_False_156()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False( out logic_uScriptAct_SetBool_Target_156 );
      VisWorking = logic_uScriptAct_SetBool_Target_156;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
         if ( true == test_0 )
         {
            Relay_In_172();
         }
      }
   }
   
   /// <summary>
   /// Guards the spotted-effect setup with VisWorking. When it is false, True_156 sets it, 172
   /// applies SpottedBlurSpread, 163 the alpha and 160 the iterations, and then Begin_215 runs.
   /// When it is already true, passthroughs 158 and 164 go straight to Begin_215. Example: the
   /// first entry applies the values once, and a second entry skips them unless In_147 has cleared
   /// the flag in between.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptCon_CompareBool_Bool_157 = VisWorking;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( logic_uScriptCon_CompareBool_Bool_157 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
         if ( true == test_0 )
         {
            Relay_In_158();
         }
         if ( true == test_1 )
         {
            Relay_True_156();
         }
      }
   }
   
   private void Relay_In_158()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.Out;
         if ( true == test_0 )
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// Iterations parameter 159 is the last value of the setup chain, and Begin_215 follows it.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_160.In( logic_uScriptAct_SetInt_Value_160, out logic_uScriptAct_SetInt_Target_160 );
      property_iterations_Detox_ScriptEditor_Parameter_iterations_159 = logic_uScriptAct_SetInt_Target_160;
      property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_160.Out;
         if ( true == test_0 )
         {
            Relay_Begin_215();
         }
      }
   }
   
   /// <summary>
   /// Alpha parameter 161 receives node 163's configured value, then iterations are set in 160.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.In( logic_uScriptAct_SetFloat_Value_163, out logic_uScriptAct_SetFloat_Target_163 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_161 = logic_uScriptAct_SetFloat_Target_163;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_161_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.Out;
         if ( true == test_0 )
         {
            Relay_In_160();
         }
      }
   }
   
   private void Relay_In_164()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.Out;
         if ( true == test_0 )
         {
            Relay_Begin_215();
         }
      }
   }
   
   /// <summary>
   /// When node 168 reports On, the object of toggle 171 is turned on. Its own On output then leads
   /// to In_157, which brings control into the VisWorking guard.
   /// </summary>
   private void Relay_OnOut_168()
   {
      Relay_TurnOn_171();
   }
   
   private void Relay_OffOut_168()
   {
   }
   
   private void Relay_ToggleOut_168()
   {
   }
   
   private void Relay_TurnOn_168()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.TurnOn( logic_uScriptAct_ToggleComponent_Target_168, logic_uScriptAct_ToggleComponent_ComponentName_168 );
   }
   
   private void Relay_TurnOff_168()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.TurnOff( logic_uScriptAct_ToggleComponent_Target_168, logic_uScriptAct_ToggleComponent_ComponentName_168 );
   }
   
   private void Relay_Toggle_168()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.Toggle( logic_uScriptAct_ToggleComponent_Target_168, logic_uScriptAct_ToggleComponent_ComponentName_168 );
   }
   
   private void Relay_OnOut_171()
   {
      Relay_In_157();
   }
   
   private void Relay_OffOut_171()
   {
   }
   
   private void Relay_ToggleOut_171()
   {
   }
   
   /// <summary>
   /// Toggle 171 acts on its Target and passes the IgnoreChildren setting on each call.
   /// </summary>
   private void Relay_TurnOn_171()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOn( logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171 );
   }
   
   private void Relay_TurnOff_171()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOff( logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171 );
   }
   
   private void Relay_Toggle_171()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Toggle( logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171 );
   }
   
   /// <summary>
   /// SpottedBlurSpread is read into the node on every call, so a change to that field takes effect
   /// on the next setup pass. The result goes to blurSpread parameter 162 and the chain continues
   /// at In_163.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_SetFloat_Value_172 = SpottedBlurSpread;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.In( logic_uScriptAct_SetFloat_Value_172, out logic_uScriptAct_SetFloat_Target_172 );
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_162 = logic_uScriptAct_SetFloat_Target_172;
      property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_162_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.Out;
         if ( true == test_0 )
         {
            Relay_In_163();
         }
      }
   }
   
   private void Relay_OnOut_174()
   {
   }
   
   private void Relay_OffOut_174()
   {
   }
   
   private void Relay_ToggleOut_174()
   {
   }
   
}
