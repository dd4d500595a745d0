using UnityEngine;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Lanvodex's clue is not enabled: on to the cutoff checks at Relay_In_66, where his clue branch
   /// (AddToList_367) also ends, as Linda's passthrough 372 goes on to Relay_In_73.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.Out;
      if ( test_0 == true )
      {
         Relay_In_66();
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

   private void Relay_TurnOff_174()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOff( logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174 );
   }

   /// <summary>
   /// StartNewChapter clears flag 175 and goes on to the Current check in Relay_In_11.
   /// </summary>
   private void Relay_False_175()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False( out logic_uScriptAct_SetBool_Target_175 );
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out;
      if ( test_0 == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// At the level's start: once the chapter is named, its saved Cur and Com keys are read (Relay_In_247).
   /// </summary>
   private void Relay_True_177()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True( out logic_uScriptAct_SetBool_Target_177 );
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.Out;
      if ( test_0 == true )
      {
         Relay_In_247();
      }
   }

   private void Relay_In_179()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In( logic_uScriptCon_CompareBool_Bool_179 );
   }

   /// <summary>
   /// Not Current: the Cur key (local_84, as written by Relay_In_85) is deleted, and the flow
   /// joins the Completed part at Relay_In_88.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_186 = local_84_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186.In( logic_uScriptAct_DeletePreferenceKey_KeyName_186 );
      bool test_0 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// SavePurge: no key is written; the flow joins the end of the save at Relay_In_105.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;
      if ( test_0 == true )
      {
         Relay_In_105();
      }
   }

   /// <summary>
   /// A History chapter, once the runner is set, sets Narrative's History (190), stages the beds
   /// (BedSetup), then walks its books (Relay_In_157), hides and pauses the humans and goes on to
   /// ActBreakThoughts.
   /// </summary>
   private void Relay_True_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out logic_uScriptAct_SetBool_Target_189 );
      property_History_Detox_ScriptEditor_Parameter_History_190 = logic_uScriptAct_SetBool_Target_189;
      property_History_Detox_ScriptEditor_Parameter_History_190_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
      if ( test_0 == true )
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// The view goes back from the last wrap-up camera (General's LastWrapCam) to the Main Camera.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uScriptAct_SwitchCameras_FromCamera_204 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_240_Get_Refresh();
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_204.In( logic_uScriptAct_SwitchCameras_FromCamera_204, logic_uScriptAct_SwitchCameras_Target_204, logic_uScriptAct_SwitchCameras_EnableAudioListener_204 );
      if ( logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_204.Out == true )
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// After the read: a game begun before (Narrative's DoneOnce, saved as NarDoneOnce) keeps what was read;
   /// a new game has read no key, and the first chapter is made Current (Relay_In_193).
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptCon_CompareBool_Bool_192 = property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In( logic_uScriptCon_CompareBool_Bool_192 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if ( test_0 == true )
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Is this chapter Narrative's FirstChapter?
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareGameObjects_A_193 = owner_Connection_194;
      logic_uScriptCon_CompareGameObjects_B_193 = property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_195_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In( logic_uScriptCon_CompareGameObjects_A_193, logic_uScriptCon_CompareGameObjects_B_193, logic_uScriptCon_CompareGameObjects_CompareByTag_193, logic_uScriptCon_CompareGameObjects_CompareByName_193, logic_uScriptCon_CompareGameObjects_ReportNull_193 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Same;
      if ( test_0 == true )
      {
         Relay_True_197();
      }
   }

   /// <summary>
   /// The first chapter is Current and the start is done once; the first save (JustSave false, Relay_False_103)
   /// writes its keys and comes back through the waits to Relay_In_192.
   /// </summary>
   private void Relay_True_197()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_197.True( out logic_uScriptAct_SetBool_Target_197 );
      Current = logic_uScriptAct_SetBool_Target_197;
      property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191 = logic_uScriptAct_SetBool_Target_197;
      property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_197.Out;
      if ( test_0 == true )
      {
         Relay_False_103();
      }
   }

   /// <summary>
   /// Not Completed: the Com key is left as it is, and the flow joins Relay_In_89's exit at
   /// Relay_In_105.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out;
      if ( test_0 == true )
      {
         Relay_In_105();
      }
   }

   private void Relay_OnOut_203()
   {
   }

   private void Relay_OffOut_203()
   {
   }

   private void Relay_ToggleOut_203()
   {
   }

   /// <summary>
   /// The act-break thoughts are set: unused assets are unloaded, then WrapupAssignment,
   /// SuitcaseSetup and StartNewSong follow (Relay_UnloadUnusedAssets_404 on).
   /// </summary>
   private void Relay_Out_205()
   {
      Relay_UnloadUnusedAssets_404();
   }

   private void Relay_In_205()
   {
      logic_ActBreakThoughts_ActBreakThoughts_205.In();
   }

   /// <summary>
   /// DarkEndingSetup goes on to the walk of the chapter's books (Relay_In_5).
   /// </summary>
   private void Relay_Out_208()
   {
      Relay_In_5();
   }

   private void Relay_In_208()
   {
      logic_DarkEndingSetup_DarkEndingSetup_208.In();
   }

   /// <summary>
   /// Not History: DarkEndingSetup in the dark ending; then, as for any other chapter, the walk of
   /// the chapter's books (Relay_In_5).
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptCon_CompareBool_Bool_209 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_210_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In( logic_uScriptCon_CompareBool_Bool_209 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
      if ( test_0 == true )
      {
         Relay_In_208();
      }
      if ( test_1 == true )
      {
         Relay_In_5();
      }
   }

   private void Relay_Out_211()
   {
      Relay_In_157();
   }

   private void Relay_In_211()
   {
      logic_BedSetup_BedSetup_211.In();
   }

   /// <summary>
   /// Not Current: after the delay (so that the graphs that find this chapter's objects by name have bound them)
   /// every child that is not a story object or story prop (those hide themselves) is turned off (Relay_In_212).
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_218.In( logic_uScriptAct_Delay_Duration_218, logic_uScriptAct_Delay_SingleFrame_218 );
      logic_uScriptAct_Delay_DrivenDelay_218 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay == true )
      {
         Relay_In_212();
      }
   }

   private void Relay_DrivenDelay_218()
   {
      logic_uScriptAct_Delay_DrivenDelay_218 = logic_uScriptAct_Delay_uScriptAct_Delay_218.DrivenDelay( );
      if ( logic_uScriptAct_Delay_DrivenDelay_218 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay == true )
         {
            Relay_In_212();
         }
      }
   }

   private void Relay_In_212()
   {
      logic_uScriptAct_GetAllChildren_Target_212 = owner_Connection_213;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212.In( logic_uScriptAct_GetAllChildren_Target_212, logic_uScriptAct_GetAllChildren_recursive_212, out logic_uScriptAct_GetAllChildren_FirstChild_212, out logic_uScriptAct_GetAllChildren_Children_212, out logic_uScriptAct_GetAllChildren_ChildrenCount_212 );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_215 = logic_uScriptAct_GetAllChildren_Children_212;
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212.ChildrenFound == true )
      {
         Relay_In_215();
      }
   }

   private void Relay_In_215()
   {
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_215, out logic_uScriptAct_ForEachListGameObject_go_215, out logic_uScriptAct_ForEachListGameObject_currentIndex_215 );
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_215.Iteration == true )
      {
         Relay_In_217();
      }
   }

   private void Relay_In_217()
   {
      logic_uScriptCon_GameObjectHasTag_GameObject_217 = logic_uScriptAct_ForEachListGameObject_go_215;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_217.In( logic_uScriptCon_GameObjectHasTag_GameObject_217, logic_uScriptCon_GameObjectHasTag_Tag_217 );
      bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_217.HasTag;
      bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_217.MissingTags;
      if ( test_0 == true )
      {
         Relay_In_219();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_220();
      }
   }

   private void Relay_In_219()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.Out == true )
      {
         Relay_In_215();
      }
   }

   private void Relay_TurnOff_220()
   {
      logic_uScriptAct_Toggle_Target_220 = new UnityEngine.GameObject[] { logic_uScriptAct_ForEachListGameObject_go_215 };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_220.TurnOff( logic_uScriptAct_Toggle_Target_220, logic_uScriptAct_Toggle_IgnoreChildren_220 );
   }

   private void Relay_OnOut_220()
   {
   }

   private void Relay_OffOut_220()
   {
      Relay_In_215();
   }

   private void Relay_ToggleOut_220()
   {
   }

   private void Relay_OnOut_221()
   {
   }

   private void Relay_OffOut_221()
   {
   }

   private void Relay_ToggleOut_221()
   {
   }

   private void Relay_In_223()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
   }

   private void Relay_In_226()
   {
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_226.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_226, out logic_uScriptAct_ForEachListGameObject_go_226, out logic_uScriptAct_ForEachListGameObject_currentIndex_226 );
   }

   private void Relay_In_228()
   {
      logic_uScriptCon_CompareBool_Bool_228 = property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_229_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In( logic_uScriptCon_CompareBool_Bool_228 );
   }
}
