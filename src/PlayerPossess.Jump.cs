/*
 * Runs part of a possession sequence as a chain of relay methods. Each Relay_ method loads its
 * node's inputs from local or property fields, calls one logic node, and copies the outputs back.
 * It then calls the next relay for each output flag that is set. Node results that arrive later,
 * such as a toggled component or a reported exit spot, come in through the small handlers at the
 * top and re-enter the chain through the matching relay. Calls nest synchronously, so a relay's
 * whole downstream chain finishes before its next statement runs. Local fields such as the jump
 * time, exit spot and force flag carry values between relays.
 */
using System;
 			
public partial class PlayerPossess : uScriptLogic
{
/// <summary>
/// Component toggle node 4 reports its outcome through events, and this handler and the next two
/// forward each one into the relay with the same name. Of those three relays, only the On relay
/// continues the chain.
/// </summary>
private void uScriptAct_ToggleComponent_OnOut_4( object o, System.EventArgs e )
      {
          Relay_OnOut_4();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_4( object o, System.EventArgs e )
      {
          Relay_OffOut_4();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_4( object o, System.EventArgs e )
      {
          Relay_ToggleOut_4();
      }
      
      /// <summary>
      /// Node 7's handlers mirror node 4's. Here only the Off outcome leads anywhere, to
      /// Relay_In_214.
      /// </summary>
      private void uScriptAct_ToggleComponent_OnOut_7( object o, System.EventArgs e )
      {
          Relay_OnOut_7();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_7( object o, System.EventArgs e )
      {
          Relay_OffOut_7();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_7( object o, System.EventArgs e )
      {
          Relay_ToggleOut_7();
      }
      
      /// <summary>
      /// Relay_Finished_9 is empty, so the exit move's chain goes on from the Out check in
      /// Relay_In_9 rather than from this completion event.
      /// </summary>
      private void uScriptAct_MoveToLocation_Finished_9( object o, System.EventArgs e )
      {
          Relay_Finished_9();
      }
      
      /// <summary>
      /// Relay_Finished_42 is also empty; the look-at chain continues from the Out flag in
      /// Relay_In_42.
      /// </summary>
      private void uScriptAct_LookAt_Finished_42( object o, System.EventArgs e )
      {
          Relay_Finished_42();
      }
      
      /// <summary>
      /// The handlers from here through node 184 follow the same pattern: each passes its event to
      /// the relay with the same outcome name and node number.
      /// </summary>
      private void uScriptAct_ToggleComponent_OnOut_95( object o, System.EventArgs e )
      {
          Relay_OnOut_95();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_95( object o, System.EventArgs e )
      {
          Relay_OffOut_95();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_95( object o, System.EventArgs e )
      {
          Relay_ToggleOut_95();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_98( object o, System.EventArgs e )
      {
          Relay_OnOut_98();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_98( object o, System.EventArgs e )
      {
          Relay_OffOut_98();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_98( object o, System.EventArgs e )
      {
          Relay_ToggleOut_98();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_101( object o, System.EventArgs e )
      {
          Relay_OnOut_101();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_101( object o, System.EventArgs e )
      {
          Relay_OffOut_101();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_101( object o, System.EventArgs e )
      {
          Relay_ToggleOut_101();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_102( object o, System.EventArgs e )
      {
          Relay_OnOut_102();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_102( object o, System.EventArgs e )
      {
          Relay_OffOut_102();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_102( object o, System.EventArgs e )
      {
          Relay_ToggleOut_102();
      }
      
      /// <summary>
      /// The Play2DSFX, BoolCheck and TrainingMessage events carry their own argument types, but
      /// these handlers forward them without reading the arguments.
      /// </summary>
      private void Play2DSFX_Out_118( object o, Play2DSFX.LogicEventArgs e )
      {
          Relay_Out_118();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_132( object o, System.EventArgs e )
      {
          Relay_OnOut_132();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_132( object o, System.EventArgs e )
      {
          Relay_OffOut_132();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_132( object o, System.EventArgs e )
      {
          Relay_ToggleOut_132();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_136( object o, System.EventArgs e )
      {
          Relay_OnOut_136();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_136( object o, System.EventArgs e )
      {
          Relay_OffOut_136();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_136( object o, System.EventArgs e )
      {
          Relay_ToggleOut_136();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_140( object o, System.EventArgs e )
      {
          Relay_OnOut_140();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_140( object o, System.EventArgs e )
      {
          Relay_OffOut_140();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_140( object o, System.EventArgs e )
      {
          Relay_ToggleOut_140();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_143( object o, System.EventArgs e )
      {
          Relay_OnOut_143();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_143( object o, System.EventArgs e )
      {
          Relay_OffOut_143();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_143( object o, System.EventArgs e )
      {
          Relay_ToggleOut_143();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_178( object o, System.EventArgs e )
      {
          Relay_OnOut_178();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_178( object o, System.EventArgs e )
      {
          Relay_OffOut_178();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_178( object o, System.EventArgs e )
      {
          Relay_ToggleOut_178();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_184( object o, System.EventArgs e )
      {
          Relay_OnOut_184();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_184( object o, System.EventArgs e )
      {
          Relay_OffOut_184();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_184( object o, System.EventArgs e )
      {
          Relay_ToggleOut_184();
      }
      
      /// <summary>
      /// Relay_In_16 ends by calling Relay_In_196, and node 196's True and False outcomes come back
      /// through these two handlers.
      /// </summary>
      private void BoolCheck_True_196( object o, BoolCheck.LogicEventArgs e )
      {
          Relay_True_196();
      }
      
      private void BoolCheck_False_196( object o, BoolCheck.LogicEventArgs e )
      {
          Relay_False_196();
      }
      
      private void TrainingMessage_Out_217( object o, TrainingMessage.LogicEventArgs e )
      {
          Relay_Out_217();
      }
      
      /// <summary>
      /// Both exit-spot outcomes store e.ExitSpot in local_ExitSpot before relaying. A later
      /// Relay_In_9 therefore reads the last reported position whichever outcome fired.
      /// </summary>
      private void PossExitSpot_Exit_Found_230( object o, PossExitSpot.LogicEventArgs e )
      {
          // The node field only passes the value through to the local; nothing else in this file
          // reads logic_PossExitSpot_ExitSpot_230.
          logic_PossExitSpot_ExitSpot_230 = e.ExitSpot;
          local_ExitSpot_UnityEngine_Vector3 = logic_PossExitSpot_ExitSpot_230;
          
          Relay_Exit_Found_230();
      }
      
      private void PossExitSpot_No_Exit_Found_230( object o, PossExitSpot.LogicEventArgs e )
      {
          logic_PossExitSpot_ExitSpot_230 = e.ExitSpot;
          local_ExitSpot_UnityEngine_Vector3 = logic_PossExitSpot_ExitSpot_230;
          
          Relay_No_Exit_Found_230();
      }
    
      /// <summary>
      /// Starts the chain at Relay_In_83. The part of the chain that does not wait on node events
      /// completes before Possess returns.
      /// </summary>
      [FriendlyName("Possess","")]
      public void Possess()
      {
          Relay_In_83();
      }
      
      /// <summary>
      /// This second public entry starts at Relay_False_151 rather than at an In relay.
      /// </summary>
      [FriendlyName("Force","")]
      public void Force()
      {
          Relay_False_151();
      }
      
      /// <summary>
      /// Writes the node's result to Exiting_50, Possessing_208 and local_Working. Relay_False_0
      /// differs only in the value written.
      /// </summary>
      private void Relay_True_0()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True( out logic_uScriptAct_SetBool_Target_0 );
        
        
            property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 = logic_uScriptAct_SetBool_Target_0;
            property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208 = logic_uScriptAct_SetBool_Target_0;
            local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_0;
            // Each property field is assigned first and its _Set_Refresh call comes after, as with
            // every property write in this file. A new target needs both steps.
            property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Set_Refresh();
            property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208_Set_Refresh();
        
        // Out and SetFalse are tested independently. If both are set, Relay_Connection_82 and its
        // chain finish before Relay_Make_Seeable_192 starts.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out == true )
        {
            Relay_Connection_82();
        }
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse == true )
        {
            Relay_Make_Seeable_192();
        }
      }

      /// <summary>
      /// Reached from both Relay_True_6 and Relay_False_6. So once gravity, movement and Emerged
      /// are written, Exiting, Possessing and local_Working are cleared.
      /// </summary>
      private void Relay_False_0()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False( out logic_uScriptAct_SetBool_Target_0 );
        
        
            property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 = logic_uScriptAct_SetBool_Target_0;
            property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208 = logic_uScriptAct_SetBool_Target_0;
            local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_0;
            property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Set_Refresh();
            property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out == true )
        {
            Relay_Connection_82();
        }
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse == true )
        {
            Relay_Make_Seeable_192();
        }
      }

      /// <summary>
      /// Continues with Relay_False_206 once move node 3 reports completion.
      /// </summary>
      private void Relay_Finished_3()
      {
        Relay_False_206();
      }

      /// <summary>
      /// Moves node 3's targets to the PossPos property over local_JumpTime. That time comes from
      /// either Relay_In_36 (distance divided by jump speed) or Relay_In_73 (the fixed Value_73).
      /// If neither has run, the field keeps whatever it last held.
      /// </summary>
      private void Relay_In_3()
      {
        // PossPos is re-read through Get_Refresh on each call, so a change between calls is picked
        // up.
        logic_uScriptAct_MoveToLocation_location_3 = property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Get_Refresh();
        logic_uScriptAct_MoveToLocation_totalTime_3 = local_JumpTime_System_Single;
        
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.In( logic_uScriptAct_MoveToLocation_targetArray_3, logic_uScriptAct_MoveToLocation_location_3, logic_uScriptAct_MoveToLocation_asOffset_3, logic_uScriptAct_MoveToLocation_totalTime_3 );
        
        if ( logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Out == true )
        {
            Relay_In_115();
        }
      }

      /// <summary>
      /// Cancel receives the same freshly read inputs as In, and it also continues to Relay_In_115
      /// when Out is set.
      /// </summary>
      private void Relay_Cancel_3()
      {
        logic_uScriptAct_MoveToLocation_location_3 = property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Get_Refresh();
        logic_uScriptAct_MoveToLocation_totalTime_3 = local_JumpTime_System_Single;
        
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Cancel( logic_uScriptAct_MoveToLocation_targetArray_3, logic_uScriptAct_MoveToLocation_location_3, logic_uScriptAct_MoveToLocation_asOffset_3, logic_uScriptAct_MoveToLocation_totalTime_3 );
        
        if ( logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Out == true )
        {
            Relay_In_115();
        }
      }

      /// <summary>
      /// This is the only continuing outcome of toggle node 4. Once the component is on, the
      /// distance to the target is measured in Relay_In_34.
      /// </summary>
      private void Relay_OnOut_4()
      {
        Relay_In_34();
      }

      private void Relay_OffOut_4()
      {
      }

      private void Relay_ToggleOut_4()
      {
      }

      /// <summary>
      /// There is no Out check here. The chain resumes only when the node raises OnOut, which
      /// arrives through uScriptAct_ToggleComponent_OnOut_4.
      /// </summary>
      private void Relay_TurnOn_4()
      {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOn( logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4 );
      }

      private void Relay_TurnOff_4()
      {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOff( logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4 );
      }

      private void Relay_Toggle_4()
      {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Toggle( logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4 );
      }

      /// <summary>
      /// Writes one value to UsingGravity_23, MoveEnabled_25 and Emerged_150, then clears Exiting
      /// and Possessing through Relay_False_0.
      /// </summary>
      private void Relay_True_6()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
        
        
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23 = logic_uScriptAct_SetBool_Target_6;
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25 = logic_uScriptAct_SetBool_Target_6;
            property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150 = logic_uScriptAct_SetBool_Target_6;
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Set_Refresh();
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Set_Refresh();
            property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out == true )
        {
            Relay_False_0();
        }
      }

      /// <summary>
      /// Sets the same three targets to false; both variants end in Relay_False_0.
      /// </summary>
      private void Relay_False_6()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
        
        
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23 = logic_uScriptAct_SetBool_Target_6;
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25 = logic_uScriptAct_SetBool_Target_6;
            property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150 = logic_uScriptAct_SetBool_Target_6;
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Set_Refresh();
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Set_Refresh();
            property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out == true )
        {
            Relay_False_0();
        }
      }

      private void Relay_OnOut_7()
      {
      }

      /// <summary>
      /// Node 7's off outcome is its only continuation. Relay_TurnOff_7 itself is started from
      /// Relay_In_79.
      /// </summary>
      private void Relay_OffOut_7()
      {
        Relay_In_214();
      }

      private void Relay_ToggleOut_7()
      {
      }

      private void Relay_TurnOn_7()
      {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOn( logic_uScriptAct_ToggleComponent_Target_7, logic_uScriptAct_ToggleComponent_ComponentName_7 );
      }

      private void Relay_TurnOff_7()
      {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOff( logic_uScriptAct_ToggleComponent_Target_7, logic_uScriptAct_ToggleComponent_ComponentName_7 );
      }

      private void Relay_Toggle_7()
      {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Toggle( logic_uScriptAct_ToggleComponent_Target_7, logic_uScriptAct_ToggleComponent_ComponentName_7 );
      }

      /// <summary>
      /// Top of the branch tree. While possessing, Relay_In_48 tests Exiting. When not possessing,
      /// a passthrough leads to the ValidPoss_27 test in Relay_In_15.
      /// </summary>
      private void Relay_In_8()
      {
        logic_uScriptCon_CompareBool_Bool_8 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In( logic_uScriptCon_CompareBool_Bool_8 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
        {
            Relay_In_48();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true )
        {
            Relay_In_47();
        }
      }

      private void Relay_Finished_9()
      {
      }

      /// <summary>
      /// Moves node 9's targets to local_ExitSpot over the PossExitTime property. If no exit-spot
      /// event has fired since the last move, the previous spot is reused.
      /// </summary>
      private void Relay_In_9()
      {
        logic_uScriptAct_MoveToLocation_location_9 = local_ExitSpot_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocation_totalTime_9 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
        
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.In( logic_uScriptAct_MoveToLocation_targetArray_9, logic_uScriptAct_MoveToLocation_location_9, logic_uScriptAct_MoveToLocation_asOffset_9, logic_uScriptAct_MoveToLocation_totalTime_9 );
        
        if ( logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Out == true )
        {
            Relay_Begin_179();
        }
      }

      private void Relay_Cancel_9()
      {
        logic_uScriptAct_MoveToLocation_location_9 = local_ExitSpot_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocation_totalTime_9 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
        
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Cancel( logic_uScriptAct_MoveToLocation_targetArray_9, logic_uScriptAct_MoveToLocation_location_9, logic_uScriptAct_MoveToLocation_asOffset_9, logic_uScriptAct_MoveToLocation_totalTime_9 );
        
        if ( logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Out == true )
        {
            Relay_Begin_179();
        }
      }

      /// <summary>
      /// Writes one value to Seeable_17, UsingGravity_24 and MoveEnabled_26 together. Relay_In_71
      /// then picks the forced or normal route from local_Force.
      /// </summary>
      private void Relay_True_12()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
        
        
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 = logic_uScriptAct_SetBool_Target_12;
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 = logic_uScriptAct_SetBool_Target_12;
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 = logic_uScriptAct_SetBool_Target_12;
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Set_Refresh();
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Set_Refresh();
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out == true )
        {
            Relay_In_71();
        }
      }

      private void Relay_False_12()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
        
        
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 = logic_uScriptAct_SetBool_Target_12;
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 = logic_uScriptAct_SetBool_Target_12;
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 = logic_uScriptAct_SetBool_Target_12;
            property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Set_Refresh();
            property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Set_Refresh();
            property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out == true )
        {
            Relay_In_71();
        }
      }

      /// <summary>
      /// Copies the preset Value_13 into the PossCurrent_54 property and local_Old. Relay_True_6
      /// then enables gravity and movement and clears the possession flags through Relay_False_0.
      /// </summary>
      private void Relay_In_13()
      {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In( logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13 );
        
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 = logic_uScriptAct_SetGameObject_TargetGameObject_13;
        local_Old_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_13;
        // The previous-value field is assigned when it differs or events are not yet registered.
        // Afterwards it compares equal to local_Old in every case. The casts make the test use
        // UnityEngine.Object's equality operator.
        if ( (UnityEngine.Object)local_Old_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Old_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
        }
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Set_Refresh();
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out == true )
        {
            Relay_True_6();
        }
      }

      /// <summary>
      /// Reached when not possessing. A valid target clears local_Force through Relay_False_69 and
      /// goes on to take the PossObj target. An invalid one goes to Relay_False_194.
      /// </summary>
      private void Relay_In_15()
      {
        logic_uScriptCon_CompareBool_Bool_15 = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True == true )
        {
            Relay_False_69();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False == true )
        {
            Relay_False_194();
        }
      }

      /// <summary>
      /// Takes the PossObj property as the new current target and stores it in PossCurrent_53 and
      /// local_Poss, which Relay_In_34 later measures against. It then hands off to Relay_In_196.
      /// </summary>
      private void Relay_In_16()
      {
        logic_uScriptAct_SetGameObject_Value_16 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In( logic_uScriptAct_SetGameObject_Value_16, out logic_uScriptAct_SetGameObject_TargetGameObject_16 );
        
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 = logic_uScriptAct_SetGameObject_TargetGameObject_16;
        local_Poss_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_16;
        if ( (UnityEngine.Object)local_Poss_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Poss_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Set_Refresh();
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out == true )
        {
            Relay_In_196();
        }
      }

      private void Relay_Connection_18()
      {
      }

      /// <summary>
      /// Possessing but not exiting. With a valid target, Relay_In_45's entire chain runs, down
      /// through Relay_In_16 and beyond, before Relay_False_112 runs. Swapping these two calls
      /// changes the order of their effects.
      /// </summary>
      private void Relay_In_32()
      {
        logic_uScriptCon_CompareBool_Bool_32 = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In( logic_uScriptCon_CompareBool_Bool_32 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True == true )
        {
            Relay_In_45();
            Relay_False_112();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False == true )
        {
            Relay_In_195();
        }
      }

      /// <summary>
      /// The previous-value sync runs before local_Poss is read, so both fields compare equal when
      /// the distance is taken.
      /// </summary>
      private void Relay_In_34()
      {
        if ( (UnityEngine.Object)local_Poss_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Poss_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetDistance_B_34 = local_Poss_UnityEngine_GameObject;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34.In( logic_uScriptAct_GetDistance_A_34, logic_uScriptAct_GetDistance_B_34, out logic_uScriptAct_GetDistance_Distance_34 );
        
        // The measured distance becomes the dividend in Relay_In_36.
        local_35_System_Single = logic_uScriptAct_GetDistance_Distance_34;
        
        if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_34.Out == true )
        {
            Relay_In_36();
        }
      }

      /// <summary>
      /// Turns the distance into a travel time: JumpTime = distance / PossJumpSpeed. For example,
      /// 12 units at speed 4 gives 3. Relay_In_3 reads the result as the move's total time.
      /// </summary>
      private void Relay_In_36()
      {
        logic_uScriptAct_DivideFloat_A_36 = local_35_System_Single;
        logic_uScriptAct_DivideFloat_B_36 = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37_Get_Refresh();
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.In( logic_uScriptAct_DivideFloat_A_36, logic_uScriptAct_DivideFloat_B_36, out logic_uScriptAct_DivideFloat_FloatResult_36, out logic_uScriptAct_DivideFloat_IntResult_36 );
        
        local_JumpTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_36;
        
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.Out == true )
        {
            Relay_In_199();
        }
      }

      private void Relay_Finished_42()
      {
      }

      private void Relay_In_42()
      {
        // AlignPos is read fresh on each call. Out continues to Relay_In_76, while the Finished
        // relay does nothing.
        logic_uScriptAct_LookAt_Focus_42 = property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_237_Get_Refresh();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_42.In( logic_uScriptAct_LookAt_Target_42, logic_uScriptAct_LookAt_Focus_42, logic_uScriptAct_LookAt_time_42, logic_uScriptAct_LookAt_lockAxis_42 );
        
        if ( logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Out == true )
        {
            Relay_In_76();
        }
      }

      /// <summary>
      /// Saves the object in the PossCurrent_51 property as local_Old before Relay_In_16, reached
      /// through Relay_False_69, writes the new target into PossCurrent_53.
      /// </summary>
      private void Relay_In_45()
      {
        logic_uScriptAct_SetGameObject_Value_45 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In( logic_uScriptAct_SetGameObject_Value_45, out logic_uScriptAct_SetGameObject_TargetGameObject_45 );
        
        
            // Unlike Relay_In_13, this relay writes only the local field and no property.
            local_Old_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_45;
            if ( (UnityEngine.Object)local_Old_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Old_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
            }        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out == true )
        {
            Relay_False_69();
        }
      }

      private void Relay_In_47()
      {
        // A passthrough that only forwards to Relay_In_15.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out == true )
        {
            Relay_In_15();
        }
      }

      /// <summary>
      /// Possessing. If Exiting is set, Relay_False_112 runs first, then Relay_In_230 starts node
      /// 230, whose Exit_Found or No_Exit_Found event fills local_ExitSpot. Otherwise the
      /// ValidPoss_33 test in Relay_In_32 follows.
      /// </summary>
      private void Relay_In_48()
      {
        logic_uScriptCon_CompareBool_Bool_48 = property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In( logic_uScriptCon_CompareBool_Bool_48 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True == true )
        {
            Relay_False_112();
            Relay_In_230();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False == true )
        {
            Relay_In_32();
        }
      }

      private void Relay_In_64()
      {
        // AlignView picks between Relay_In_245 when true and Relay_In_244 when false.
        logic_uScriptCon_CompareBool_Bool_64 = property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In( logic_uScriptCon_CompareBool_Bool_64 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True == true )
        {
            Relay_In_245();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False == true )
        {
            Relay_In_244();
        }
      }

      private void Relay_In_66()
      {
        // Two passthroughs in a row end at Relay_In_76, the same place the look-at in Relay_In_42
        // reaches, so both routes share the force test.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out == true )
        {
            Relay_In_67();
        }
      }

      private void Relay_In_67()
      {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.Out == true )
        {
            Relay_In_76();
        }
      }

      private void Relay_Connection_68()
      {
      }

      /// <summary>
      /// Both variants store their value only in local_Force, then continue to Relay_In_16.
      /// Relay_In_71 and Relay_In_76 later read the flag to choose the forced route.
      /// </summary>
      private void Relay_True_69()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True( out logic_uScriptAct_SetBool_Target_69 );
        
        
            local_Force_System_Boolean = logic_uScriptAct_SetBool_Target_69;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out == true )
        {
            Relay_In_16();
        }
      }

      /// <summary>
      /// Relay_In_15 and Relay_In_45 both call this false variant, so either of those paths leaves
      /// local_Force false before Relay_In_16.
      /// </summary>
      private void Relay_False_69()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False( out logic_uScriptAct_SetBool_Target_69 );
        
        
            local_Force_System_Boolean = logic_uScriptAct_SetBool_Target_69;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out == true )
        {
            Relay_In_16();
        }
      }

      /// <summary>
      /// Forced: JumpTime gets the fixed Value_73 and Relay_Begin_182 runs, skipping the component
      /// toggle. Not forced: component 4 is turned on, and its OnOut event leads to the
      /// distance-based time in Relay_In_36.
      /// </summary>
      private void Relay_In_71()
      {
        logic_uScriptCon_CompareBool_Bool_71 = local_Force_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In( logic_uScriptCon_CompareBool_Bool_71 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True == true )
        {
            Relay_In_73();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False == true )
        {
            Relay_TurnOn_4();
        }
      }

      private void Relay_In_73()
      {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In( logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73 );
        
        // Replaces any distance-based time that Relay_In_36 left in local_JumpTime.
        local_JumpTime_System_Single = logic_uScriptAct_SetFloat_Target_73;
        
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out == true )
        {
            Relay_In_75();
        }
      }

      private void Relay_In_75()
      {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
        
        // A passthrough whose only effect is to start Relay_Begin_182.
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out == true )
        {
            Relay_Begin_182();
        }
      }

      private void Relay_In_76()
      {
        // On the forced route, blur spread and iteration count are written directly. Otherwise
        // Relay_Begin_186 takes over.
        logic_uScriptCon_CompareBool_Bool_76 = local_Force_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( logic_uScriptCon_CompareBool_Bool_76 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true )
        {
            Relay_In_78();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true )
        {
            Relay_Begin_186();
        }
      }

      private void Relay_In_78()
      {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.In( logic_uScriptAct_SetFloat_Value_78, out logic_uScriptAct_SetFloat_Target_78 );
        
        // The preset Value_78 goes to the blurSpread property, and the iteration count follows in
        // Relay_In_79.
        property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158 = logic_uScriptAct_SetFloat_Target_78;
        property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Set_Refresh();
        
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.Out == true )
        {
            Relay_In_79();
        }
      }

      private void Relay_In_79()
      {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_79.In( logic_uScriptAct_SetInt_Value_79, out logic_uScriptAct_SetInt_Target_79 );
        
        // Writes the preset Value_79 into the iterations property before anything else in this
        // relay continues the chain.
        property_iterations_Detox_ScriptEditor_Parameter_iterations_159 = logic_uScriptAct_SetInt_Target_79;
        property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh();
        
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_79.Out == true )
        {
            // Relay_In_80's chain to Relay_In_108 completes before component 7 is turned off. The
            // off event then continues at Relay_In_214.
            Relay_In_80();
            Relay_TurnOff_7();
        }
      }

      private void Relay_In_80()
      {
        // Forwards to Relay_In_108 with no other effect.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out == true )
        {
            Relay_In_108();
        }
      }
}
