/*
 * Relays signals between logic nodes that drive the menu's start-up: each Relay_ method reads its
 * inputs through property getters, calls one node, writes the node's outputs back into fields or
 * properties, then reads the node's output flags and calls whichever relay is wired to them. The
 * main chains shown are an alpha fade (node 18) that can lead into Relay_Begin_0, a volume fade
 * (node 41) gated by the StartingNewGame check in Relay_In_44, and a branch on StartingNewGame
 * (node 28) that either goes on to Relay_In_119 or clears MainMenuUp. Another chain walks
 * HumanList one GameObject at a time, pausing it, switching off a component on it and stepping
 * back into the iterator, then loading a level once the iterator reports Done. The relays share
 * several pieces of state: the current list element in local_35 and its _previous copy, the
 * m_RegisteredForEvents flag, and the local Starting and Bypass booleans.
 */
#pragma warning disable 0162
#pragma warning disable 0219
using System;
using UnityEngine;
public partial class MenuTutorialCheck : uScriptLogic
{
   /// <summary>
   /// Stops interpolator 18 and writes the value it reports back into alpha. Execution continues to
   /// Relay_Begin_0 only if the node still reports Started after the call.
   /// </summary>
   private void Relay_Stop_18()
   {
      // Start value and duration are read fresh on every call, so the node always gets the alpha
      // and StartupFadeTime as they are now, not as they were when the fade began.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_time_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
      // Marks node 18 as driven. Relay_Driven_18 later replaces this flag with whatever the node's
      // Driven call returns.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = true;
      // The field is assigned before its Set_Refresh call, the same order every property write in
      // this class follows. Keep that order so the refresh works on the new value.
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
      {
         // Started is read after Stop has run, so it reflects the node's state after stopping.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
         if ( test == true )
         {
            Relay_Begin_0();
         }
      }
   }
   
   /// <summary>
   /// Works the same way as Relay_Stop_18 but calls Resume, with the same refreshed inputs and the
   /// same continuation to Relay_Begin_0 when Started is set.
   /// </summary>
   private void Relay_Resume_18()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18, logic_uScriptAct_InterpolateFloatLinearSmooth_time_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
         if ( test == true )
         {
            Relay_Begin_0();
         }
      }
   }
   
   /// <summary>
   /// Per-step update for fade 18. Unlike Stop and Resume, alpha is written and Relay_Begin_0
   /// considered only when Driven returns true. A false return leaves alpha unchanged for this
   /// step.
   /// </summary>
   private void Relay_Driven_18()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_20_Get_Refresh();
      // Driven takes only the out value. The start value and time refreshed just above are stored
      // in fields but are not passed on this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 );
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 == true )
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18);
         property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
         
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.Started;
         if ( test == true )
         {
            Relay_Begin_0();
         }
      }
   }
   
   /// <summary>
   /// Sets local Starting to true through SetBool 21, then goes on to Relay_In_3 if the node
   /// signals Out.
   /// </summary>
   private void Relay_True_21()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
      this.local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_21;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
      if ( test == true )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Works like Relay_True_21 but stores false. Both outcomes lead to the same Relay_In_3.
   /// </summary>
   private void Relay_False_21()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
      this.local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_21;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
      if ( test == true )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Enabling the object resets Starting to false through SetBool 24. The disable and destroy
   /// relays below do nothing.
   /// </summary>
   private void Relay_EnableEvent_23()
   {
      Relay_False_24();
   }
   
   private void Relay_DisableEvent_23()
   {
   }
   
   private void Relay_DestroyEvent_23()
   {
   }
   
   /// <summary>
   /// SetBool 24 writes Starting but, unlike node 21, has no follow-up relay, so nothing runs after
   /// it.
   /// </summary>
   private void Relay_True_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True( out logic_uScriptAct_SetBool_Target_24 );
      this.local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_24;
   }
   
   private void Relay_False_24()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False( out logic_uScriptAct_SetBool_Target_24 );
      this.local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_24;
   }
   
   /// <summary>
   /// Clears every stored preference key, then fires custom event 273 if the node signals Out.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27.In();
      
      bool test = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27.Out;
      if ( test == true )
      {
         Relay_SendCustomEvent_273();
      }
   }
   
   /// <summary>
   /// Branches on the StartingNewGame property. True goes to Relay_In_119. False goes to
   /// Relay_False_46, which clears MainMenuUp and sends event 5.
   /// </summary>
   private void Relay_In_28()
   {
      /* Compare Bool uScriptCon.CompareBool */
      logic_uScriptCon_CompareBool_Bool_28 = this.property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_29_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
      {
         // Both outcome flags are read before either branch runs, and the True branch is handled
         // first.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
         
         if ( test == true )
         {
            Relay_In_119();
         }
         
         if ( test2 == true )
         {
            Relay_False_46();
         }
      }
   }
   
   /// <summary>
   /// Nothing is wired to the level-loaded signal of node 30.
   /// </summary>
   private void Relay_Loaded_30()
   {
   }
   
   /// <summary>
   /// Loads the level using the configured name, destroy-other-objects flag and blocking flag. No
   /// relay follows this call.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.In( logic_uScriptAct_LoadLevel_name_30, logic_uScriptAct_LoadLevel_destroyOtherObjects_30, logic_uScriptAct_LoadLevel_blockUntilLoaded_30 );
   }
   
   /// <summary>
   /// Sends custom event 31 using its configured name, send group and sender, then runs the
   /// StartingNewGame check in Relay_In_28.
   /// </summary>
   private void Relay_SendCustomEvent_31()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_31, logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31 );
      
      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.Out;
      if ( test == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Starts delay 32 and marks it driven. If AfterDelay is already set when In returns,
   /// Relay_In_68 runs in the same call. Otherwise only Relay_DrivenDelay_32 can reach it.
   /// </summary>
   private void Relay_In_32()
   {
      /* Delay uScriptAct_Delay */
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In( logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32 );
      // Set after In so that Relay_DrivenDelay_32 is treated as active. It is overwritten there on
      // the next driven step.
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
         if ( test == true )
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// Calls Stop on delay 32 with the same inputs as In. Relay_In_68 still runs if the node reports
   /// AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_32()
   {
      /* Delay uScriptAct_Delay */
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop( logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32 );
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
         if ( test == true )
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_68 only when both conditions hold: the node's DrivenDelay returns true
   /// and it reports AfterDelay. If either is false, this step does nothing further.
   /// </summary>
   private void Relay_DrivenDelay_32()
   {
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay(  );
      
      if ( logic_uScriptAct_Delay_DrivenDelay_32 == true
               && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Restarts the iteration over HumanList and stores the first element it gives back in local_35.
   /// Done leads to Relay_In_39 (level load). Iteration leads to Relay_Pause_36 for the current
   /// element.
   /// </summary>
   private void Relay_Reset_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The property is copied through a new List into a new array, so the node never holds the
      // property's own array. For example, a HumanList of 3 objects gives a separate 3-element
      // array. AddRange throws ArgumentNullException if the getter returns null.
      list.AddRange( (UnityEngine.GameObject[])this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_34_Get_Refresh() );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = list.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33 );
      this.local_35_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_33;
      // Casting to UnityEngine.Object makes the comparison use Unity's equality operator.
      // Afterwards _previous always equals the current object: it is assigned when they differ,
      // and when they are already equal the assignment changes nothing.
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      {
         // Both flags are read before any call is made, and Done is handled before Iteration.
         bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
         bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
         
         if ( test == true )
         {
            Relay_In_39();
         }
         
         if ( test2 == true )
         {
            Relay_Pause_36();
         }
      }
   }
   
   /// <summary>
   /// Advances the HumanList iteration by one step. It builds the array and branches exactly as
   /// Relay_Reset_33 does, but calls In instead of Reset. Relay_Out_36 leads to TurnOff_37,
   /// Relay_OffOut_37 leads to Relay_In_38, and Relay_In_38 comes back here.
   /// </summary>
   private void Relay_In_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange( (UnityEngine.GameObject[])this.property_HumanList_Detox_ScriptEditor_Parameter_HumanList_34_Get_Refresh() );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_33 = list.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33 );
      this.local_35_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_33;
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
         bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
         
         if ( test == true )
         {
            Relay_In_39();
         }
         
         if ( test2 == true )
         {
            Relay_Pause_36();
         }
      }
   }
   
   /// <summary>
   /// When the pause node signals Out, the component on the current element is switched off.
   /// </summary>
   private void Relay_Out_36()
   {
      Relay_TurnOff_37();
   }
   
   /// <summary>
   /// Pauses the GameObject currently held in local_35, which is the element the iterator just
   /// produced.
   /// </summary>
   private void Relay_Pause_36()
   {
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      logic_HumanPause_Human_36 = this.local_35_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_36.Pause( logic_HumanPause_Human_36 );
   }
   
   /// <summary>
   /// Mirrors Relay_Pause_36 but calls Resume on the same current element.
   /// </summary>
   private void Relay_Resume_36()
   {
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      logic_HumanPause_Human_36 = this.local_35_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_36.Resume( logic_HumanPause_Human_36 );
   }
   
   /// <summary>
   /// Only the off outcome of node 37 is wired to anything. The on and toggle outcomes do nothing.
   /// </summary>
   private void Relay_OnOut_37()
   {
   }
   
   /// <summary>
   /// After the component is switched off, control returns through passthrough 38 to the next
   /// iteration step.
   /// </summary>
   private void Relay_OffOut_37()
   {
      Relay_In_38();
   }
   
   private void Relay_ToggleOut_37()
   {
   }
   
   /// <summary>
   /// Wraps the single current element in a one-item array, because the node takes an array of
   /// targets, and turns on the component named by ComponentName_37 on it.
   /// </summary>
   private void Relay_TurnOn_37()
   {
      /* Toggle Component uScriptAct_ToggleComponent */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      list.Add( this.local_35_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_37 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.TurnOn( logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37 );
   }
   
   /// <summary>
   /// Same one-element target array as TurnOn, turning the named component off. This is the step
   /// reached from Relay_Out_36 while iterating.
   /// </summary>
   private void Relay_TurnOff_37()
   {
      /* Toggle Component uScriptAct_ToggleComponent */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      list.Add( this.local_35_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_37 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.TurnOff( logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37 );
   }
   
   /// <summary>
   /// Same one-element target array, flipping the named component's state.
   /// </summary>
   private void Relay_Toggle_37()
   {
      /* Toggle Component uScriptAct_ToggleComponent */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      list.Add( this.local_35_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_37 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.Toggle( logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37 );
   }
   
   /// <summary>
   /// Passthrough 38 closes the iteration loop by calling Relay_In_33 again once it signals Out.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
      if ( test == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Reached when the iterator reports Done. It leads to the level load in Relay_In_30.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
      if ( test == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Writes one preference bool from its configured key and value, then starts stepping through
   /// HumanList with Relay_In_33.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_40, logic_uScriptAct_SetPreferenceKeyBool_Value_40 );
      
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40.Out;
      if ( test == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Starts fade 41 from the current volume toward endValue_41 over StartupFadeTime, and writes
   /// the first value straight back into volume. None of node 41's relays continue to another
   /// relay.
   /// </summary>
   private void Relay_Begin_41()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_41 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_41.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_41, logic_uScriptAct_InterpolateFloatLinearSmooth_time_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_41, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_41, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 = true;
      // The same assign-then-Set_Refresh order as the alpha fade, applied to the volume property.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41);
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
   }
   
   /// <summary>
   /// Stops fade 41 with refreshed inputs and stores the value it reports into volume.
   /// </summary>
   private void Relay_Stop_41()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_41 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_41.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_41, logic_uScriptAct_InterpolateFloatLinearSmooth_time_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_41, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_41, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41);
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
   }
   
   /// <summary>
   /// Resumes fade 41 with refreshed inputs and stores the value it reports into volume.
   /// </summary>
   private void Relay_Resume_41()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_41 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_41.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_41, logic_uScriptAct_InterpolateFloatLinearSmooth_time_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_41, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_41, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_41, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41);
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
   }
   
   /// <summary>
   /// Per-step update of volume. Volume is written only when Driven returns true, so a false return
   /// leaves it unchanged.
   /// </summary>
   private void Relay_Driven_41()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_41 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_41 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_42_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_41.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41 );
      
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_41 == true )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_45 = (float)((float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_41);
         property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Starts the volume fade only when StartingNewGame is true. The false outcome is not wired, so
   /// nothing happens in that case.
   /// </summary>
   private void Relay_In_44()
   {
      /* Compare Bool uScriptCon.CompareBool */
      logic_uScriptCon_CompareBool_Bool_44 = this.property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_43_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In( logic_uScriptCon_CompareBool_Bool_44 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
         if ( test == true )
         {
            Relay_Begin_41();
         }
      }
   }
   
   /// <summary>
   /// Sets MainMenuUp to true through node 46, then sends custom event 5 if the node signals Out.
   /// </summary>
   private void Relay_True_46()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True( out logic_uScriptAct_SetBool_Target_46 );
      this.property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47 = logic_uScriptAct_SetBool_Target_46;
      property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47_Set_Refresh();
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out;
      if ( test == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_46 but stores false. This is the path taken from Relay_In_28 when no new
   /// game is starting.
   /// </summary>
   private void Relay_False_46()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False( out logic_uScriptAct_SetBool_Target_46 );
      this.property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47 = logic_uScriptAct_SetBool_Target_46;
      property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_47_Set_Refresh();
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out;
      if ( test == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   /// <summary>
   /// Branches on IntroDone. True switches something off through Relay_TurnOff_1. False goes
   /// through passthrough 50 on to Relay_In_110.
   /// </summary>
   private void Relay_In_49()
   {
      /* Compare Bool uScriptCon.CompareBool */
      logic_uScriptCon_CompareBool_Bool_49 = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_48_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In( logic_uScriptCon_CompareBool_Bool_49 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
         
         if ( test == true )
         {
            Relay_TurnOff_1();
         }
         
         if ( test2 == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Passes control straight on to Relay_In_110 when the node signals Out.
   /// </summary>
   private void Relay_In_50()
   {
      /* Pass Through uScriptAct_Passthrough */
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
      if ( test == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// A true result from the IntroLoaded check moves on to the IntroDone branch in Relay_In_49.
   /// </summary>
   private void Relay_True_51()
   {
      Relay_In_49();
   }
   
   /// <summary>
   /// A false result starts the same check again. The IntroLoaded check keeps being re-run for as
   /// long as it comes back false.
   /// </summary>
   private void Relay_False_51()
   {
      Relay_In_51();
   }
   
   /// <summary>
   /// Only starts the IntroLoaded check with its interval, single-frame and check-for-false
   /// settings. Its result is handled in Relay_True_51 and Relay_False_51.
   /// </summary>
   private void Relay_In_51()
   {
      logic_BoolCheck_Bool_51 = this.property_IntroLoaded_Detox_ScriptEditor_Parameter_IntroLoaded_52_Get_Refresh();
      logic_BoolCheck_BoolCheck_51.In( logic_BoolCheck_Bool_51, logic_BoolCheck_Interval_51, logic_BoolCheck_Single_Frame__51, logic_BoolCheck_Check_for_False__51  );
   }
   
   /// <summary>
   /// Writes one value to IntroDone, IntroFadesDone, CoreLoopDone and the local Bypass flag. All
   /// three properties are assigned before any of their Set_Refresh calls, so each refresh sees the
   /// others already updated. It then continues to Relay_True_21.
   /// </summary>
   private void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
      this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54 = logic_uScriptAct_SetBool_Target_55;
      this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53 = logic_uScriptAct_SetBool_Target_55;
      this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108 = logic_uScriptAct_SetBool_Target_55;
      this.local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_55;
      property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54_Set_Refresh();
      property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53_Set_Refresh();
      property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108_Set_Refresh();
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
      if ( test == true )
      {
         Relay_True_21();
      }
   }
   
   /// <summary>
   /// Clears the same three properties and Bypass. It still continues to Relay_True_21, so Starting
   /// becomes true after either outcome of node 55.
   /// </summary>
   private void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
      this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54 = logic_uScriptAct_SetBool_Target_55;
      this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53 = logic_uScriptAct_SetBool_Target_55;
      this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108 = logic_uScriptAct_SetBool_Target_55;
      this.local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_55;
      property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_54_Set_Refresh();
      property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_53_Set_Refresh();
      property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_108_Set_Refresh();
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
      if ( test == true )
      {
         Relay_True_21();
      }
   }
   
   /// <summary>
   /// None of node 56's outcomes lead anywhere, so toggling the owner object ends its chain.
   /// </summary>
   private void Relay_OnOut_56()
   {
   }
   
   private void Relay_OffOut_56()
   {
   }
   
   private void Relay_ToggleOut_56()
   {
   }
   
   /// <summary>
   /// Targets only owner_Connection_57 as a one-element array. IgnoreChildren_56 is passed through
   /// to the node unchanged.
   /// </summary>
   private void Relay_TurnOn_56()
   {
      /* Toggle uScriptAct_Toggle */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.Add( this.owner_Connection_57 );
      logic_uScriptAct_Toggle_Target_56 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
   }
   
   /// <summary>
   /// Same single owner target as TurnOn, deactivated through the Toggle node.
   /// </summary>
   private void Relay_TurnOff_56()
   {
      /* Toggle uScriptAct_Toggle */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.Add( this.owner_Connection_57 );
      logic_uScriptAct_Toggle_Target_56 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
   }
   
   /// <summary>
   /// Same single owner target, with its active state flipped.
   /// </summary>
   private void Relay_Toggle_56()
   {
      /* Toggle uScriptAct_Toggle */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.Add( this.owner_Connection_57 );
      logic_uScriptAct_Toggle_Target_56 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle( logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56 );
   }
   
   /// <summary>
   /// Only node 62's on outcome continues, to Relay_In_63. The off and toggle outcomes do nothing.
   /// </summary>
   private void Relay_OnOut_62()
   {
      Relay_In_63();
   }
   
   private void Relay_OffOut_62()
   {
   }
   
   private void Relay_ToggleOut_62()
   {
   }
   
   /// <summary>
   /// Turns on the object held in local_59, after syncing its _previous copy the same way the
   /// local_35 relays do.
   /// </summary>
   private void Relay_TurnOn_62()
   {
      /* Toggle uScriptAct_Toggle */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
      }
      list.Add( this.local_59_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_62 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
   }
   
   /// <summary>
   /// Turns off local_59 with the same single-target array and IgnoreChildren_62 setting as TurnOn.
   /// No relay follows it.
   /// </summary>
   private void Relay_TurnOff_62()
   {
      /* Toggle uScriptAct_Toggle */
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
      }
      list.Add( this.local_59_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_62 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
   }
}
#pragma warning restore 0162
#pragma warning restore 0219
