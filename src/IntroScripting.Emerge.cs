/*
 * Runs one stretch of an intro sequence as a set of relay methods: each relay copies current
 * fields or property values into one logic node, calls it, writes the node's outputs back, and
 * then calls the next relay when the node's output flag is set. Property values are read through
 * Get_Refresh and written back by assigning the cached field and then calling Set_Refresh. One
 * chain sends custom events and polls flags in turn: ChapterIntroComplete, then a string event
 * carrying TrnMsgEmerge, then Emerged, then a second event, then a wait while TrainingUp stays
 * true before Relay_In_20 runs. Other relays tween field of view and vignette intensity, switch
 * camera objects and a camera component, set the cutscene, IntroStarted and IntroFadesDone flags,
 * and step through the Books list. NewTime, set by Relay_In_101, is the duration that the
 * intensity tween reads. The _previous fields are refreshed whenever their value changed or
 * m_RegisteredForEvents is false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Advances the field-of-view tween by one step. The start, end and time fields are refreshed
   /// from fieldOfView, OrigFoV and TimeUp, but Driven takes only the out value, so these
   /// assignments keep the fields current and do not retarget a tween already running.
   /// </summary>
   private void Relay_Driven_99()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_97_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = TimeUp;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99 );
         // fieldOfView is overwritten only when Driven reports that it produced a value; on other
         // steps the property keeps its current value.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 == true )
         {
            {
               property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
               // The assignment only changes the cached field; Set_Refresh pushes it to the
               // property's owner, so both steps must stay together and in this order.
               property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_98_Set_Refresh();
            }
            // Finished is tested only inside the driven branch, so Relay_In_76 runs on a step that
            // actually drove the value.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Finished == true )
            {
               Relay_In_76();
            }
         }
      }
   }
   
   /// <summary>
   /// Computes NewTime from TimeDown and IntroTimeDownMult. Each operand is wrapped in a
   /// one-element array because the multiply node's A and B inputs are arrays.
   /// </summary>
   private void Relay_In_101()
   {
      {
         {
            {
               System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
               list.Add((System.Single)TimeDown);
               logic_uScriptAct_MultiplyFloat_A_101 = list.ToArray();
            }
         }
         {
            {
               System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
               list.Add((System.Single)IntroTimeDownMult);
               logic_uScriptAct_MultiplyFloat_B_101 = list.ToArray();
            }
         }
         // Only the float result is used afterwards; IntResult_101 is filled but not read in these
         // relays.
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.In( logic_uScriptAct_MultiplyFloat_A_101, logic_uScriptAct_MultiplyFloat_B_101, out logic_uScriptAct_MultiplyFloat_FloatResult_101, out logic_uScriptAct_MultiplyFloat_IntResult_101 );
         // NewTime is the duration passed to Begin in Relay_Begin_135. A tween that has already
         // begun keeps the time it was given, so a later change to NewTime does not reach it.
         NewTime = logic_uScriptAct_MultiplyFloat_FloatResult_101;
      }
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_101.Out;
         if ( test == true )
         {
            // Relay_Begin_42 runs only after the multiply reports Out, so NewTime has already been
            // updated when it runs.
            Relay_Begin_42();
         }
      }
   }
   
   /// <summary>
   /// Sends the parameterless custom event whose name, group and sender are held in the _108
   /// fields, then starts the wait on ChapterIntroComplete.
   /// </summary>
   private void Relay_SendCustomEvent_108()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_108, logic_uScriptAct_SendCustomEvent_sendGroup_108, logic_uScriptAct_SendCustomEvent_EventSender_108 );
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_108.Out;
         if ( test == true )
         {
            Relay_In_109();
         }
      }
   }
   
   private void Relay_True_109()
   {
      Relay_SendCustomEvent_143();
   }
   
   /// <summary>
   /// A false reading loops back to Relay_In_109, which re-reads the property and checks again;
   /// this repeats until the check reports true and control moves to Relay_SendCustomEvent_143.
   /// </summary>
   private void Relay_False_109()
   {
      Relay_In_109();
   }
   
   private void Relay_In_109()
   {
      // The property is re-read through Get_Refresh on every check, so each retry sees the latest
      // value and not the one from the first attempt.
      logic_BoolCheck_Bool_109 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_110_Get_Refresh();
      logic_BoolCheck_BoolCheck_109.In( logic_BoolCheck_Bool_109, logic_BoolCheck_Interval_109, logic_BoolCheck_Single_Frame__109, logic_BoolCheck_Check_for_False__109 );
   }
   
   /// <summary>
   /// Sets IntroFadesDone to true through the SetBool node. This relay and Relay_False_112 both
   /// continue to Relay_False_140, so the Cutscene_141 flag is cleared whichever value is written
   /// here.
   /// </summary>
   private void Relay_True_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
      {
         IntroFadesDone = logic_uScriptAct_SetBool_Target_112;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
         if ( test == true )
         {
            Relay_False_140();
         }
      }
   }
   
   /// <summary>
   /// Same path as Relay_True_112, but writes false into IntroFadesDone.
   /// </summary>
   private void Relay_False_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
      {
         IntroFadesDone = logic_uScriptAct_SetBool_Target_112;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
         if ( test == true )
         {
            Relay_False_140();
         }
      }
   }
   
   private void Relay_OnOut_115()
   {
   }
   
   /// <summary>
   /// When the _115 camera toggle reports OffOut, the objects in the _116 target are switched on
   /// next. OnOut and ToggleOut lead nowhere.
   /// </summary>
   private void Relay_OffOut_115()
   {
      Relay_TurnOn_116();
   }
   
   private void Relay_ToggleOut_115()
   {
   }
   
   /// <summary>
   /// Builds the target array from CurCam and then the local PrevCam object, in that order, and
   /// switches both on using the IgnoreChildren setting.
   /// </summary>
   private void Relay_TurnOn_115()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The _previous copy only records the last value seen. It is refreshed when the camera
         // changed or while events are unregistered, and it does not change what is added to the
         // list.
         if ( CurCam_previous != CurCam || m_RegisteredForEvents == false )
         {
            CurCam_previous = CurCam;
         }
         list.Add((UnityEngine.GameObject)CurCam);
         if ( local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject)local_PrevCam_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_115 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
   }
   
   /// <summary>
   /// Same two targets as Relay_TurnOn_115, switched off. Relay_True_140 and Relay_False_140 both
   /// lead here.
   /// </summary>
   private void Relay_TurnOff_115()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( CurCam_previous != CurCam || m_RegisteredForEvents == false )
         {
            CurCam_previous = CurCam;
         }
         list.Add((UnityEngine.GameObject)CurCam);
         if ( local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject)local_PrevCam_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_115 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
   }
   
   /// <summary>
   /// Same two targets again, each flipped by the Toggle node.
   /// </summary>
   private void Relay_Toggle_115()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( CurCam_previous != CurCam || m_RegisteredForEvents == false )
         {
            CurCam_previous = CurCam;
         }
         list.Add((UnityEngine.GameObject)CurCam);
         if ( local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject)local_PrevCam_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_115 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Toggle( logic_uScriptAct_Toggle_Target_115, logic_uScriptAct_Toggle_IgnoreChildren_115 );
   }
   
   /// <summary>
   /// Once the _116 objects report on, flow continues at Relay_In_162.
   /// </summary>
   private void Relay_OnOut_116()
   {
      Relay_In_162();
   }
   
   private void Relay_OffOut_116()
   {
   }
   
   private void Relay_ToggleOut_116()
   {
   }
   
   /// <summary>
   /// The _116 target array is used as stored. Unlike the _115 relays, it is not rebuilt from
   /// fields before each call.
   /// </summary>
   private void Relay_TurnOn_116()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
   }
   
   private void Relay_TurnOff_116()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
   }
   
   private void Relay_Toggle_116()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle( logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116 );
   }
   
   /// <summary>
   /// Branches on SkipFades. True runs through two passthrough nodes to Relay_True_112, which marks
   /// the fades done; false goes to Relay_AtIndex_50. The two outputs are tested as separate ifs,
   /// not as if/else.
   /// </summary>
   private void Relay_In_118()
   {
      {
         {
            // SkipFades is copied when the relay is called, so a later change to it does not
            // redirect a branch already taken.
            logic_uScriptCon_CompareBool_Bool_118 = SkipFades;
         }
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( logic_uScriptCon_CompareBool_Bool_118 );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
      if ( testTrue == true )
      {
         Relay_In_119();
      }
      if ( testFalse == true )
      {
         Relay_AtIndex_50();
      }
   }
   
   /// <summary>
   /// Together with Relay_In_120, these passthrough nodes forward control on Out and only chain the
   /// skip path to Relay_True_112.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119.Out;
         if ( test == true )
         {
            Relay_In_120();
         }
      }
   }
   
   private void Relay_In_120()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.Out;
         if ( test == true )
         {
            Relay_True_112();
         }
      }
   }
   
   private void Relay_OnOut_123()
   {
   }
   
   private void Relay_OffOut_123()
   {
   }
   
   private void Relay_ToggleOut_123()
   {
   }
   
   /// <summary>
   /// Targets every IntroCams entry plus the local_259 object, which is appended last. IntroCams
   /// must not be null, because List.AddRange throws ArgumentNullException on null.
   /// </summary>
   private void Relay_TurnOn_123()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( IntroCams );
         if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject)local_259_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_123 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOn( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      {
         // Turning this set on, off or toggling it all continue to Relay_In_1 once the node
         // reports Out.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
         if ( test == true )
         {
            Relay_In_1();
         }
      }
   }
   
   private void Relay_TurnOff_123()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( IntroCams );
         if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject)local_259_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_123 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOff( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
         if ( test == true )
         {
            Relay_In_1();
         }
      }
   }
   
   private void Relay_Toggle_123()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( IntroCams );
         if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject)local_259_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_123 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Toggle( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
         if ( test == true )
         {
            Relay_In_1();
         }
      }
   }
   
   private void Relay_True_124()
   {
      Relay_SendCustomEvent_182();
   }
   
   private void Relay_False_124()
   {
      Relay_In_124();
   }
   
   /// <summary>
   /// Polls Used. A false reading re-enters this method, and a true reading sends the custom event
   /// in Relay_SendCustomEvent_182.
   /// </summary>
   private void Relay_In_124()
   {
      logic_BoolCheck_Bool_124 = property_Used_Detox_ScriptEditor_Parameter_Used_125_Get_Refresh();
      logic_BoolCheck_BoolCheck_124.In( logic_BoolCheck_Bool_124, logic_BoolCheck_Interval_124, logic_BoolCheck_Single_Frame__124, logic_BoolCheck_Check_for_False__124 );
   }
   
   /// <summary>
   /// The branch sense is the reverse of the _109 and _124 checks: a true reading of ValidObj
   /// re-checks, and only a false reading moves on to Relay_SendCustomEvent_164.
   /// </summary>
   private void Relay_True_126()
   {
      Relay_In_126();
   }
   
   private void Relay_False_126()
   {
      Relay_SendCustomEvent_164();
   }
   
   private void Relay_In_126()
   {
      logic_BoolCheck_Bool_126 = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_127_Get_Refresh();
      logic_BoolCheck_BoolCheck_126.In( logic_BoolCheck_Bool_126, logic_BoolCheck_Interval_126, logic_BoolCheck_Single_Frame__126, logic_BoolCheck_Check_for_False__126 );
   }
   
   /// <summary>
   /// Sends an int-valued custom event carrying Dex. Dex is copied into the event value just before
   /// the send, and no relay follows it.
   /// </summary>
   private void Relay_SendCustomEvent_128()
   {
      {
         logic_uScriptAct_SendCustomEventInt_EventValue_128 = Dex;
      }
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_128, logic_uScriptAct_SendCustomEventInt_EventValue_128, logic_uScriptAct_SendCustomEventInt_sendGroup_128, logic_uScriptAct_SendCustomEventInt_EventSender_128 );
   }
   
   /// <summary>
   /// Stores the received event name in local_131 so that Relay_In_130 can compare it.
   /// </summary>
   private void Relay_OnCustomEvent_129()
   {
      {
         local_131_System_String = event_UnityEngine_GameObject_EventName_129;
      }
      Relay_In_130();
   }
   
   private void Relay_In_130()
   {
      {
         {
            logic_uScriptCon_CompareString_A_130 = local_131_System_String;
         }
      }
      // Compares the name with the fixed B_130 string. Only a match starts Relay_Begin_73; any
      // other event name is ignored.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In( logic_uScriptCon_CompareString_A_130, logic_uScriptCon_CompareString_B_130 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
         if ( test == true )
         {
            Relay_Begin_73();
         }
      }
   }
   
   /// <summary>
   /// After the component on CurCam reports on, flow continues at Relay_In_63.
   /// </summary>
   private void Relay_OnOut_132()
   {
      Relay_In_63();
   }
   
   private void Relay_OffOut_132()
   {
   }
   
   private void Relay_ToggleOut_132()
   {
   }
   
   /// <summary>
   /// Switches the component named by ComponentName_132 on CurCam only; the target list always has
   /// exactly one element.
   /// </summary>
   private void Relay_TurnOn_132()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( CurCam_previous != CurCam || m_RegisteredForEvents == false )
         {
            CurCam_previous = CurCam;
         }
         list.Add((UnityEngine.GameObject)CurCam);
         logic_uScriptAct_ToggleComponent_Target_132 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOn( logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132 );
   }
   
   private void Relay_TurnOff_132()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( CurCam_previous != CurCam || m_RegisteredForEvents == false )
         {
            CurCam_previous = CurCam;
         }
         list.Add((UnityEngine.GameObject)CurCam);
         logic_uScriptAct_ToggleComponent_Target_132 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOff( logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132 );
   }
   
   private void Relay_Toggle_132()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( CurCam_previous != CurCam || m_RegisteredForEvents == false )
         {
            CurCam_previous = CurCam;
         }
         list.Add((UnityEngine.GameObject)CurCam);
         logic_uScriptAct_ToggleComponent_Target_132 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.Toggle( logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132 );
   }
   
   /// <summary>
   /// Starts tweening vignette intensity from the property's current value toward PossVignetteInt
   /// over NewTime. For example, with intensity 0, PossVignetteInt 0.6 and NewTime 2, the tween
   /// starts at 0 and heads for 0.6 across a span of 2.
   /// </summary>
   private void Relay_Begin_135()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135 = property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_135 = NewTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135, logic_uScriptAct_InterpolateFloatLinearSmooth_time_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135 );
         // Setting the Driven flag marks this tween for stepping by Relay_Driven_135. The first
         // returned value is written to intensity at once.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 = true;
         {
            property_intensity_Detox_ScriptEditor_Parameter_intensity_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135;
            property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Set_Refresh();
         }
      }
      {
         // Started triggers Relay_Begin_39, so the next stage begins as soon as the tween starts
         // rather than after it ends.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Started;
         if ( test == true )
         {
            Relay_Begin_39();
         }
      }
   }
   
   /// <summary>
   /// Stop passes the same freshly read values as Begin and also writes the returned value to
   /// intensity. It calls Relay_Begin_39 if Started reads true afterwards.
   /// </summary>
   private void Relay_Stop_135()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135 = property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_135 = NewTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135, logic_uScriptAct_InterpolateFloatLinearSmooth_time_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 = true;
         {
            property_intensity_Detox_ScriptEditor_Parameter_intensity_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135;
            property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Set_Refresh();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Started;
         if ( test == true )
         {
            Relay_Begin_39();
         }
      }
   }
   
   /// <summary>
   /// Resume mirrors Stop: it re-reads the start, end and time values, writes the returned value to
   /// intensity, and checks Started.
   /// </summary>
   private void Relay_Resume_135()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135 = property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_135 = NewTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135, logic_uScriptAct_InterpolateFloatLinearSmooth_time_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_135, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 = true;
         {
            property_intensity_Detox_ScriptEditor_Parameter_intensity_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135;
            property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Set_Refresh();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Started;
         if ( test == true )
         {
            Relay_Begin_39();
         }
      }
   }
   
   /// <summary>
   /// Steps the intensity tween. Driven receives only the out value, so the refreshed start, end
   /// and time fields do not retarget the running tween.
   /// </summary>
   private void Relay_Driven_135()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_135 = property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_135 = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_135 = NewTime;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135 );
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_135 == true )
         {
            {
               property_intensity_Detox_ScriptEditor_Parameter_intensity_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_135;
               property_intensity_Detox_ScriptEditor_Parameter_intensity_137_Set_Refresh();
            }
            // Relay_Driven_99 waits for Finished, but this branch tests Started. Relay_Begin_39 is
            // therefore called on every driven step for as long as Started reads true.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_135.Started == true )
            {
               Relay_Begin_39();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes true into both the Cutscene_138 property field and IntroStarted, pushes the property,
   /// and then continues at Relay_In_196.
   /// </summary>
   private void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out logic_uScriptAct_SetBool_Target_139 );
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138 = logic_uScriptAct_SetBool_Target_139;
      }
      {
         IntroStarted = logic_uScriptAct_SetBool_Target_139;
      }
      {
         // The refresh follows both assignments. IntroStarted is a plain field and needs no push.
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138_Set_Refresh();
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
         if ( test == true )
         {
            Relay_In_196();
         }
      }
   }
   
   private void Relay_False_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out logic_uScriptAct_SetBool_Target_139 );
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138 = logic_uScriptAct_SetBool_Target_139;
      }
      {
         IntroStarted = logic_uScriptAct_SetBool_Target_139;
      }
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_138_Set_Refresh();
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out;
         if ( test == true )
         {
            Relay_In_196();
         }
      }
   }
   
   /// <summary>
   /// Sets Cutscene_141 to true and pushes it, then turns off the _115 cameras.
   /// </summary>
   private void Relay_True_140()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True( out logic_uScriptAct_SetBool_Target_140 );
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141 = logic_uScriptAct_SetBool_Target_140;
      }
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141_Set_Refresh();
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;
         if ( test == true )
         {
            Relay_TurnOff_115();
         }
      }
   }
   
   /// <summary>
   /// Both SetBool relays of _112 reach this branch. It clears Cutscene_141 before CurCam and
   /// PrevCam are switched off.
   /// </summary>
   private void Relay_False_140()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False( out logic_uScriptAct_SetBool_Target_140 );
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141 = logic_uScriptAct_SetBool_Target_140;
      }
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_141_Set_Refresh();
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;
         if ( test == true )
         {
            Relay_TurnOff_115();
         }
      }
   }
   
   /// <summary>
   /// Sends a string custom event carrying TrnMsgEmerge, which is copied in just before the send,
   /// and then starts waiting on Emerged.
   /// </summary>
   private void Relay_SendCustomEvent_143()
   {
      {
         logic_uScriptAct_SendCustomEventString_EventValue_143 = TrnMsgEmerge;
      }
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_143.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_143, logic_uScriptAct_SendCustomEventString_EventValue_143, logic_uScriptAct_SendCustomEventString_sendGroup_143, logic_uScriptAct_SendCustomEventString_EventSender_143 );
      {
         bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_143.Out;
         if ( test == true )
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Once Emerged reads true, the parameterless event in Relay_SendCustomEvent_148 is sent.
   /// </summary>
   private void Relay_True_145()
   {
      Relay_SendCustomEvent_148();
   }
   
   /// <summary>
   /// A false reading re-enters the Emerged check, so polling continues until it reads true.
   /// </summary>
   private void Relay_False_145()
   {
      Relay_In_145();
   }
   
   private void Relay_In_145()
   {
      logic_BoolCheck_Bool_145 = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_144_Get_Refresh();
      logic_BoolCheck_BoolCheck_145.In( logic_BoolCheck_Bool_145, logic_BoolCheck_Interval_145, logic_BoolCheck_Single_Frame__145, logic_BoolCheck_Check_for_False__145 );
   }
   
   /// <summary>
   /// Waits while TrainingUp reads true; the first false reading hands control to Relay_In_20.
   /// </summary>
   private void Relay_True_147()
   {
      Relay_In_147();
   }
   
   private void Relay_False_147()
   {
      Relay_In_20();
   }
   
   private void Relay_In_147()
   {
      // TrainingUp is fetched fresh on each pass, so the wait ends on the first check after it
      // turns false.
      logic_BoolCheck_Bool_147 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_146_Get_Refresh();
      logic_BoolCheck_BoolCheck_147.In( logic_BoolCheck_Bool_147, logic_BoolCheck_Interval_147, logic_BoolCheck_Single_Frame__147, logic_BoolCheck_Check_for_False__147 );
   }
   
   /// <summary>
   /// Sends the _148 event and then begins the TrainingUp wait.
   /// </summary>
   private void Relay_SendCustomEvent_148()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_148.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_148, logic_uScriptAct_SendCustomEvent_sendGroup_148, logic_uScriptAct_SendCustomEvent_EventSender_148 );
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_148.Out;
         if ( test == true )
         {
            Relay_In_147();
         }
      }
   }
   
   /// <summary>
   /// Branches on IntroDone: true goes to Relay_In_282, and false switches off the _159 objects.
   /// </summary>
   private void Relay_In_150()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_150 = IntroDone;
         }
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In( logic_uScriptCon_CompareBool_Bool_150 );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
      if ( testTrue == true )
      {
         Relay_In_282();
      }
      if ( testFalse == true )
      {
         Relay_TurnOff_159();
      }
   }
   
   /// <summary>
   /// Restarts iteration over Books. The list is rebuilt from the property each time, so the latest
   /// contents are used. The property must not return null, because AddRange throws on null.
   /// </summary>
   private void Relay_Reset_152()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( property_Books_Detox_ScriptEditor_Parameter_Books_151_Get_Refresh() );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_152 = list.ToArray();
      }
      // Reset returns an object and an index through its out parameters; the object is kept in
      // local_153.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_152, out logic_uScriptAct_ForEachListGameObject_go_152, out logic_uScriptAct_ForEachListGameObject_currentIndex_152 );
      {
         local_153_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_152;
         if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
         }
      }
      // Done is tested before Iteration, so if both are set, Relay_In_285 runs ahead of
      // Relay_In_154.
      bool testDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Done;
      bool testIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Iteration;
      if ( testDone == true )
      {
         Relay_In_285();
      }
      if ( testIteration == true )
      {
         Relay_In_154();
      }
   }
}
