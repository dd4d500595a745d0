/*
 * Runs a pause-and-menu flow as a chain of relay methods. Each relay loads fields into one node
 * object, runs it, and calls the next relay only when the output flag it tests is true. Key
 * presses, button clicks and a custom event enter the chain. Boolean gates on MainMenuUp,
 * FadeFinished and several scene-state properties decide whether a relay is reached, and SetBool
 * relays write the input, pause and fade flags. Two readiness checks call themselves again on a
 * false result; one of them leads to a camera picked from ActBreakCams, stored in MenuCam and
 * switched on. Further chains read display preferences into quality settings and save control
 * preferences.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{

   /// <summary>
   /// Copies the event's name into local_3. Relay_In_4 then compares it with B_4, and only an exact
   /// match (Same) continues to Relay_In_205; any other name stops here.
   /// </summary>
   private void Relay_OnCustomEvent_2() {
      local_3_System_String = event_UnityEngine_GameObject_EventName_2;
      Relay_In_4();
   }


   private void Relay_In_4() {
      logic_uScriptCon_CompareString_A_4 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if (test == true) {
         Relay_In_205();
      }
   }


   /// <summary>
   /// True_5 and False_5 differ only in the value they write to InputEnabled_6. On Out, both
   /// continue to Relay_In_43, which sets two alpha properties and then turns on Toggle_41's
   /// targets.
   /// </summary>
   private void Relay_True_5() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6 = logic_uScriptAct_SetBool_Target_5;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
      if (test == true) {
         Relay_In_43();
      }
   }


   private void Relay_False_5() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6 = logic_uScriptAct_SetBool_Target_5;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
      if (test == true) {
         Relay_In_43();
      }
   }


   /// <summary>
   /// Forwards to Relay_In_25, which continues only on KeyDown of KeyCode_25. Other keys and other
   /// key states stop there, before the FadeFinished gate in Relay_In_13.
   /// </summary>
   private void Relay_KeyEvent_7() {
      Relay_In_25();
   }


   /// <summary>
   /// Same as SetBool_5, but it writes InputEnabled_11 and continues to Relay_In_70. That relay
   /// runs the cursor-lock node with Lock_70 and then calls Relay_False_10.
   /// </summary>
   private void Relay_True_9() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = logic_uScriptAct_SetBool_Target_9;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
      if (test == true) {
         Relay_In_70();
      }
   }


   private void Relay_False_9() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = logic_uScriptAct_SetBool_Target_9;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
      if (test == true) {
         Relay_In_70();
      }
   }


   /// <summary>
   /// True_10 and False_10 write one value to both the Paused_296 property and MainMenuUp, so the
   /// two always match after either runs. Both variants then call Unpause_17, so this node ends in
   /// Unpause whichever value was set.
   /// </summary>
   private void Relay_True_10() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_296 = logic_uScriptAct_SetBool_Target_10;
      MainMenuUp = logic_uScriptAct_SetBool_Target_10;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_296_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if (test == true) {
         Relay_Unpause_17();
      }
   }


   private void Relay_False_10() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_296 = logic_uScriptAct_SetBool_Target_10;
      MainMenuUp = logic_uScriptAct_SetBool_Target_10;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_296_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
      if (test == true) {
         Relay_Unpause_17();
      }
   }


   /// <summary>
   /// Shared gate for the key path (Relay_In_25) and the button click (Relay_onClick_62). It
   /// continues to Relay_In_208 only when FadeFinished is true.
   /// </summary>
   private void Relay_In_13() {
      logic_uScriptCon_CompareBool_Bool_13 = FadeFinished;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
      if (test == true) {
         Relay_In_208();
      }
   }


   /// <summary>
   /// First gate of a chain: MainMenuUp false, then FadeFinished false (In_68), DisplayBook false
   /// (In_20), then the Cutscene, ChapterIntroComplete and TrainingUp checks. Example: with
   /// MainMenuUp, FadeFinished, DisplayBook, Cutscene and TrainingUp all false and
   /// ChapterIntroComplete true, the chain ends in Relay_True_0. Setting TrainingUp to true sends
   /// it to Relay_In_188 instead.
   /// </summary>
   private void Relay_In_14() {
      logic_uScriptCon_CompareBool_Bool_14 = MainMenuUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if (test == true) {
         Relay_In_68();
      }
   }


   /// <summary>
   /// Reached from Relay_In_69 after the cursor-lock node reports Out. The custom event is sent
   /// before Pause_17 runs, and the pause only happens if the send node sets Out.
   /// </summary>
   private void Relay_SendCustomEvent_16() {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16);
      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.Out;
      if (test == true) {
         Relay_Pause_17();
      }
   }


   /// <summary>
   /// Pause_17 and Unpause_17 call the same node instance. The pause path (through
   /// SendCustomEvent_16) and the SetBool_10 path therefore act on one shared object.
   /// </summary>
   private void Relay_Pause_17() {
      logic_HumanPauseNonMem_HumanPauseNonMem_17.Pause();
   }


   private void Relay_Unpause_17() {
      logic_HumanPauseNonMem_HumanPauseNonMem_17.Unpause();
   }


   private void Relay_In_20() {
      // DisplayBook is read fresh through its getter each time, so a change made elsewhere between
      // calls is seen. Only false continues to the Cutscene check.
      logic_uScriptCon_CompareBool_Bool_20 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
      if (test == true) {
         Relay_In_22();
      }
   }


   /// <summary>
   /// Both output flags are copied into locals before either branch runs. The second check
   /// therefore uses this evaluation's result, even if Relay_In_188 runs the same node again.
   /// </summary>
   private void Relay_In_21() {
      logic_uScriptCon_CompareBool_Bool_21 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if (test == true) {
         Relay_In_188();
      } 
      if (falseTest == true) {
         Relay_True_0();
      }
   }


   /// <summary>
   /// A true Cutscene skips the intro and training checks and goes straight to Relay_In_397. A
   /// false intro flag in Relay_In_24 leads to that same target.
   /// </summary>
   private void Relay_In_22() {
      logic_uScriptCon_CompareBool_Bool_22 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
      if (test == true) {
         Relay_In_397();
      } 
      if (falseTest == true) {
         Relay_In_24();
      }
   }


   /// <summary>
   /// A complete chapter intro moves on to the TrainingUp check. An incomplete one joins the
   /// cutscene case at Relay_In_397.
   /// </summary>
   private void Relay_In_24() {
      logic_uScriptCon_CompareBool_Bool_24 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_186_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
      if (test == true) {
         Relay_In_21();
      } 
      if (falseTest == true) {
         Relay_In_397();
      }
   }


   private void Relay_In_25() {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.In(logic_uScriptAct_OnInputEventFilter_KeyCode_25);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyDown;
      if (test == true) {
         Relay_In_13();
      }
   }


   /// <summary>
   /// Forwards to Relay_In_863, which reacts only to KeyDown of KeyCode_863. It then runs
   /// MenuTransition_864 with that node's disable and enable panels.
   /// </summary>
   private void Relay_KeyEvent_862() {
      Relay_In_863();
   }


   // Escape on the Help page goes back to the title menu, as Recap's Escape does.
   private void Relay_In_863() {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_863.In(logic_uScriptAct_OnInputEventFilter_KeyCode_863);
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_863.KeyDown;
      if (test == true) {
         Relay_In_864();
      }
   }


   private void Relay_In_864() {
      logic_MenuTransition_MenuTransition_864.In(logic_MenuTransition_Disable_Panel_864, logic_MenuTransition_Enable_Panel_864);
   }


   /// <summary>
   /// Branches on MainMenuEnabled: true calls Relay_True_182, false calls Relay_In_278.
   /// </summary>
   private void Relay_In_26() {
      logic_uScriptCon_CompareBool_Bool_26 = MainMenuEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
      if (test == true) {
         Relay_True_182();
      } 
      if (falseTest == true) {
         Relay_In_278();
      }
   }


   /// <summary>
   /// The start relay only calls TurnOff_388. The late-start relay has no outgoing call.
   /// </summary>
   private void Relay_uScriptStart_28() {
      Relay_TurnOff_388();
   }


   private void Relay_uScriptLateStart_28() {
   }


   private void Relay_True_29() {
      Relay_In_163();
   }


   private void Relay_False_29() {
      Relay_In_29();
   }


   /// <summary>
   /// LoadingComplete is re-read through its getter on every run, so each repeat sees the current
   /// value. BoolCheck's False output calls Relay_False_29, which calls this method again; its True
   /// output leads to Relay_In_163. Relay_OffOut_53 is the entry point.
   /// </summary>
   private void Relay_In_29() {
      logic_BoolCheck_Bool_29 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30_Get_Refresh();
      logic_BoolCheck_BoolCheck_29.In(logic_BoolCheck_Bool_29, logic_BoolCheck_Interval_29, logic_BoolCheck_Single_Frame__29, logic_BoolCheck_Check_for_False__29);
   }


   /// <summary>
   /// The cursor-lock node runs with Lock_33 before Begin_117. Begin_117 is reached only when the
   /// lock node sets Out.
   /// </summary>
   private void Relay_In_33() {
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33.In(logic_uScriptAct_LockMouseCursor_Lock_33);
      bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33.Out;
      if (test == true) {
         Relay_Begin_117();
      }
   }


   private void Relay_onClick_34() {
      Relay_In_35();
   }


   private void Relay_Out_35() {
   }


   private void Relay_In_35() {
      logic_MenuTransition_MenuTransition_35.In(logic_MenuTransition_Disable_Panel_35, logic_MenuTransition_Enable_Panel_35);
   }


   /// <summary>
   /// Begin_327 runs only when Target_38 is reported active. An inactive target ends the flow here.
   /// </summary>
   private void Relay_In_38() {
      logic_uScriptAct_IsActive_uScriptAct_IsActive_38.In(logic_uScriptAct_IsActive_Target_38);
      bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_38.Active;
      if (test == true) {
         Relay_Begin_327();
      }
   }


   /// <summary>
   /// When Toggle_41 reports OnOut, Toggle_294 turns its target off. Toggle_41 is turned on at the
   /// end of Relay_In_43.
   /// </summary>
   private void Relay_OnOut_41() {
      Relay_TurnOff_294();
   }


   private void Relay_OffOut_41() {
   }


   private void Relay_ToggleOut_41() {
   }


   private void Relay_TurnOn_41() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }


   private void Relay_TurnOff_41() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }


   private void Relay_Toggle_41() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }


   /// <summary>
   /// One SetFloat result is written to both alpha_42 and alpha_57, so both get Value_43. Both
   /// refreshes run before Toggle_41 is turned on.
   /// </summary>
   private void Relay_In_43() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.In(logic_uScriptAct_SetFloat_Value_43, out logic_uScriptAct_SetFloat_Target_43);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_SetFloat_Target_43;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = logic_uScriptAct_SetFloat_Target_43;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh();
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.Out;
      if (test == true) {
         Relay_TurnOn_41();
      }
   }


   private void Relay_OnOut_44() {
   }


   /// <summary>
   /// When Toggle_44 turns its targets off, FadeFinished is cleared through SetBool_66.
   /// </summary>
   private void Relay_OffOut_44() {
      Relay_False_66();
   }


   private void Relay_ToggleOut_44() {
   }


   private void Relay_TurnOn_44() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }


   private void Relay_TurnOff_44() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }


   private void Relay_Toggle_44() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }


   private void Relay_onClick_45() {
      Relay_In_317();
   }


   private void Relay_True_48() {
      Relay_Random_50();
   }


   private void Relay_False_48() {
      Relay_In_48();
   }


   /// <summary>
   /// Works like the LoadingComplete check: a False result calls this method again and re-reads
   /// GeneralReady. A True result picks a random camera through Relay_Random_50.
   /// </summary>
   private void Relay_In_48() {
      logic_BoolCheck_Bool_48 = property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47_Get_Refresh();
      logic_BoolCheck_BoolCheck_48.In(logic_BoolCheck_Bool_48, logic_BoolCheck_Interval_48, logic_BoolCheck_Single_Frame__48, logic_BoolCheck_Check_for_False__48);
   }


   /// <summary>
   /// First, Last, Random and AtIndex_50 differ only in which node method picks the element. Each
   /// rebuilds the array from ActBreakCams on every call and stores the pick in MenuCam.
   /// List.AddRange throws ArgumentNullException if the getter returns null.
   /// </summary>
   private void Relay_First_50() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
         local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.AddRange( (IEnumerable<UnityEngine.GameObject>)property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_50 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.First(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
      MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
      // After this block MenuCam_previous always equals MenuCam: it is assigned when the two
      // differ and is already equal otherwise.
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
      if (test == true) {
         Relay_TurnOn_52();
      }
   }


   private void Relay_Last_50() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
         local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.AddRange( (IEnumerable<UnityEngine.GameObject>)property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_50 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
      MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
      if (test == true) {
         Relay_TurnOn_52();
      }
   }


   private void Relay_Random_50() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
         local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.AddRange( (IEnumerable<UnityEngine.GameObject>)property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_50 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
      MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
      if (test == true) {
         Relay_TurnOn_52();
      }
   }


   private void Relay_AtIndex_50() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
         local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.AddRange( (IEnumerable<UnityEngine.GameObject>)property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_50 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
      MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;
      if (test == true) {
         Relay_TurnOn_52();
      }
   }


   /// <summary>
   /// Once the camera's Toggle_52 reports OnOut, the chain continues by turning on Toggle_222.
   /// </summary>
   private void Relay_OnOut_52() {
      Relay_TurnOn_222();
   }


   private void Relay_OffOut_52() {
   }


   private void Relay_ToggleOut_52() {
   }


   /// <summary>
   /// TurnOn, TurnOff and Toggle_52 wrap MenuCam in a one-element array. Only the camera last
   /// stored by an AccessList relay is switched.
   /// </summary>
   private void Relay_TurnOn_52() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.Add(MenuCam);
      logic_uScriptAct_Toggle_Target_52 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }


   private void Relay_TurnOff_52() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.Add(MenuCam);
      logic_uScriptAct_Toggle_Target_52 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }


   private void Relay_Toggle_52() {
      List<GameObject> local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var = new List<GameObject>();
      if ( MenuCam_previous != MenuCam || m_RegisteredForEvents == false ) {
        MenuCam_previous = MenuCam;
      }
      local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.Add(MenuCam);
      logic_uScriptAct_Toggle_Target_52 = local_9_System_Collections_Generic_List_UnityEngine_GameObject_uScript_Acts_var.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }


   private void Relay_OnOut_53() {
   }


   /// <summary>
   /// Turning Toggle_53's targets off starts the LoadingComplete check in Relay_In_29.
   /// </summary>
   private void Relay_OffOut_53() {
      Relay_In_29();
   }


   private void Relay_ToggleOut_53() {
   }


   private void Relay_TurnOn_53() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
   }


   private void Relay_TurnOff_53() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
   }


   private void Relay_Toggle_53() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
   }


   /// <summary>
   /// Sets alpha_54 alone, unlike Relay_In_43 which sets two alpha properties, then continues to
   /// Relay_In_229.
   /// </summary>
   private void Relay_In_55() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.In(logic_uScriptAct_SetFloat_Value_55, out logic_uScriptAct_SetFloat_Target_55);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_54 = logic_uScriptAct_SetFloat_Target_55;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_54_Set_Refresh();
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.Out;
      if (test == true) {
         Relay_In_229();
      }
   }


   /// <summary>
   /// The button click enters the same FadeFinished gate as the KeyCode_25 key path.
   /// </summary>
   private void Relay_onClick_62() {
      Relay_In_13();
   }


   /// <summary>
   /// SetBool_64 and SetBool_66 both write FadeFinished. SetBool_66's False relay is called from
   /// Toggle_44's OffOut, so FadeFinished is false after Toggle_44 turns its targets off.
   /// </summary>
   private void Relay_True_64() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
      FadeFinished = logic_uScriptAct_SetBool_Target_64;
   }


   private void Relay_False_64() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
      FadeFinished = logic_uScriptAct_SetBool_Target_64;
   }


   private void Relay_True_66() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
      FadeFinished = logic_uScriptAct_SetBool_Target_66;
   }


   private void Relay_False_66() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
      FadeFinished = logic_uScriptAct_SetBool_Target_66;
   }


   /// <summary>
   /// The inverse of Relay_In_13: only a false FadeFinished continues, here toward the DisplayBook
   /// gate.
   /// </summary>
   private void Relay_In_68() {
      logic_uScriptCon_CompareBool_Bool_68 = FadeFinished;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
      if (test == true) {
         Relay_In_20();
      }
   }


   /// <summary>
   /// Cursor lock 69 must report Out before the custom event is sent and Pause_17 runs.
   /// </summary>
   private void Relay_In_69() {
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.In(logic_uScriptAct_LockMouseCursor_Lock_69);
      bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.Out;
      if (test == true) {
         Relay_SendCustomEvent_16();
      }
   }


   /// <summary>
   /// Cursor lock 70 runs first; on Out it calls Relay_False_10, which clears Paused_296 and
   /// MainMenuUp and then calls Unpause_17.
   /// </summary>
   private void Relay_In_70() {
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70.In(logic_uScriptAct_LockMouseCursor_Lock_70);
      bool test = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70.Out;
      if (test == true) {
         Relay_False_10();
      }
   }


   private void Relay_Out_71() {
   }


   private void Relay_In_71() {
      logic_MenuTransition_MenuTransition_71.In(logic_MenuTransition_Disable_Panel_71, logic_MenuTransition_Enable_Panel_71);
   }


   private void Relay_onClick_72() {
      Relay_In_71();
   }


   private void Relay_OnOut_77() {
   }


   /// <summary>
   /// Turning Toggle_77's targets off continues to Relay_False_257.
   /// </summary>
   private void Relay_OffOut_77() {
      Relay_False_257();
   }


   private void Relay_ToggleOut_77() {
   }


   private void Relay_TurnOn_77() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
   }


   private void Relay_TurnOff_77() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
   }


   private void Relay_Toggle_77() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
   }


   /// <summary>
   /// The current VSync field is passed as the default value, and the node's result then overwrites
   /// VSync. The next step branches on whichever value results.
   /// </summary>
   private void Relay_In_80() {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80 = VSync;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_80, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80, out logic_uScriptAct_GetPreferenceKeyBool_Value_80);
      VSync = logic_uScriptAct_GetPreferenceKeyBool_Value_80;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.Out;
      if (test == true) {
         Relay_In_81();
      }
   }


   /// <summary>
   /// A true VSync applies Value_83 as the vsync count; a false one applies Value_82. Both branches
   /// continue to the AA preference in Relay_In_84.
   /// </summary>
   private void Relay_In_81() {
      logic_uScriptCon_CompareBool_Bool_81 = VSync;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
      if (test == true) {
         Relay_In_83();
      } 
      if (falseTest == true) {
         Relay_In_82();
      }
   }


   private void Relay_In_82() {
      logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_82.In(logic_uScriptAct_QualitySettingsSetVSyncCount_Value_82);
      bool test = logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_82.Out;
      if (test == true) {
         Relay_In_84();
      }
   }


   private void Relay_In_83() {
      logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_83.In(logic_uScriptAct_QualitySettingsSetVSyncCount_Value_83);
      bool test = logic_uScriptAct_QualitySettingsSetVSyncCount_uScriptAct_QualitySettingsSetVSyncCount_83.Out;
      if (test == true) {
         Relay_In_84();
      }
   }


   /// <summary>
   /// Same read pattern as VSync: the current AA is the default and the result replaces AA.
   /// Relay_In_85 then passes AA to the anti-aliasing node and continues to Relay_In_240.
   /// </summary>
   private void Relay_In_84() {
      logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_84 = AA;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_84, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_84, out logic_uScriptAct_GetPreferenceKeyInt_Value_84);
      AA = logic_uScriptAct_GetPreferenceKeyInt_Value_84;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.Out;
      if (test == true) {
         Relay_In_85();
      }
   }


   private void Relay_In_85() {
      logic_uScriptAct_QualitySettingsSetAntiAliasing_Value_85 = AA;
      logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_85.In(logic_uScriptAct_QualitySettingsSetAntiAliasing_Value_85);
      bool test = logic_uScriptAct_QualitySettingsSetAntiAliasing_uScriptAct_QualitySettingsSetAntiAliasing_85.Out;
      if (test == true) {
         Relay_In_240();
      }
   }


   /// <summary>
   /// Reads the Casual preference with the current Casual as default, stores the result in Casual
   /// and continues to Relay_In_373. Relay_In_91 writes the same field back.
   /// </summary>
   private void Relay_In_87() {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = Casual;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_87, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyBool_Value_87);
      Casual = logic_uScriptAct_GetPreferenceKeyBool_Value_87;
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.Out;
      if (test == true) {
         Relay_In_373();
      }
   }


   /// <summary>
   /// Second step of the save chain started in Relay_In_92: MouseMult is saved first, then
   /// MouseInvert under KeyName_90, then Relay_In_100 runs. Each later step runs only if the
   /// previous save node reports Out.
   /// </summary>
   private void Relay_In_90() {
      logic_uScriptAct_SetPreferenceKeyBool_Value_90 = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_99_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_90, logic_uScriptAct_SetPreferenceKeyBool_Value_90);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_90.Out;
      if (test == true) {
         Relay_In_100();
      }
   }


   /// <summary>
   /// Saves the current Casual field under KeyName_91 and continues to Relay_In_371.
   /// </summary>
   private void Relay_In_91() {
      logic_uScriptAct_SetPreferenceKeyBool_Value_91 = Casual;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_91, logic_uScriptAct_SetPreferenceKeyBool_Value_91);
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_91.Out;
      if (test == true) {
         Relay_In_371();
      }
   }


   private void Relay_In_92() {
      logic_uScriptAct_SetPreferenceKeyFloat_Value_92 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_89_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_92.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_92, logic_uScriptAct_SetPreferenceKeyFloat_Value_92);
      bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_92.Out;
      if (test == true) {
         Relay_In_90();
      }
   }


}
