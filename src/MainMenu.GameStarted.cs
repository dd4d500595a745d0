/*
 * Runs part of the main menu's node graph: fade interpolators that move several alpha values, a
 * startup flag kept in preferences, custom-event handlers and a click handler. Each interpolator
 * node (113, 114, 115, 117) has Begin, Stop, Resume and Driven relays that follow one pattern. The
 * relay reads the current alpha as the start value, loads MainMenuFadeTime or StartupFadeTime as
 * the duration, and calls the node. It then writes the node's current value back into the alpha
 * field, refreshes it, and fires the next relay on Started or Finished. The shared field
 * GameStarted is loaded from a preference by node 120, set true by custom event 132, and written
 * back by node 127. Fades chain: 114 starting begins 115, and 115 finishing turns off 77.
 */
using System;
using Object = UnityEngine.Object;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Passes Stop the same full argument set that Begin and Resume take, so the start value and
   /// duration always reflect the alpha and fade time at the moment of the call.
   /// </summary>
   private void Relay_Stop_113()
   {
      // The start value is re-read from alpha_59 on every call. If alpha_59 is 0.4 when Stop
      // arrives, 0.4 is what the node receives as startValue_113.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = MainMenuFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_time_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
      // Started and Finished are both captured before either relay runs, so work done inside
      // Relay_In_69 cannot change whether Relay_True_64 fires on this call. Both relays fire if
      // both flags are set.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Finished;
      if ( test_0 == true )
      {
         Relay_In_69();
      }
      if ( test_1 == true )
      {
         Relay_True_64();
      }
   }

   /// <summary>
   /// Mirrors Relay_Stop_113 but calls Resume. The alpha written back and the Started/Finished
   /// routing to In_69 and True_64 are identical.
   /// </summary>
   private void Relay_Resume_113()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = MainMenuFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_time_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Finished;
      if ( test_0 == true )
      {
         Relay_In_69();
      }
      if ( test_1 == true )
      {
         Relay_True_64();
      }
   }

   /// <summary>
   /// Per-tick path for node 113. The alpha field is written, and the follow-up relays are
   /// considered, only when Driven reports true; otherwise alpha_59 keeps its last value.
   /// </summary>
   private void Relay_Driven_113()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = MainMenuFadeTime;
      // The Driven flag takes the node's return value here, while Begin, Stop and Resume set it to
      // true unconditionally.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
         // Unlike the Stop and Resume relays, Finished is read only after Relay_In_69 has
         // returned, so anything In_69 does to node 113 can affect whether Relay_True_64 fires.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Started )
         {
            Relay_In_69();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Finished )
         {
            Relay_True_64();
         }
      }
   }

   /// <summary>
   /// Starts the StartupFadeTime fade on alpha_73 from its current value toward endValue_114. As
   /// soon as the node reports Started, the second fade, node 115, is begun in the same call, so
   /// the two fades overlap rather than run one after the other.
   /// </summary>
   private void Relay_Begin_114()
   {
      // Taking the start value from the live alpha means a second Begin continues from wherever
      // alpha_73 currently is instead of jumping back.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
      // Node 114 routes only its Started output. Its Finished state triggers nothing in this file.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Started;
      if ( test_0 == true )
      {
         Relay_Begin_115();
      }
   }

   /// <summary>
   /// Same argument set and write-back as Relay_Begin_114. A Stop that leaves Started set still
   /// begins node 115.
   /// </summary>
   private void Relay_Stop_114()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Started;
      if ( test_0 == true )
      {
         Relay_Begin_115();
      }
   }

   /// <summary>
   /// Resume variant for node 114. If alpha_73 reads 0.3 here, startValue_114 becomes 0.3 before
   /// Resume is called, and Started again chains into Relay_Begin_115.
   /// </summary>
   private void Relay_Resume_114()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Started;
      if ( test_0 == true )
      {
         Relay_Begin_115();
      }
   }

   /// <summary>
   /// Per-tick update for alpha_73. Relay_Begin_115 is re-entered on every driven tick in which
   /// node 114 still reports Started, not just once.
   /// </summary>
   private void Relay_Driven_114()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Started )
         {
            Relay_Begin_115();
         }
      }
   }

   /// <summary>
   /// Second startup fade, on alpha_75, using the same StartupFadeTime. Only its Finished output is
   /// routed, and it turns off target 77.
   /// </summary>
   private void Relay_Begin_115()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_time_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
      // Finished is read right after Begin, so a fade that completes immediately turns off target
      // 77 within this same call.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished;
      if ( test_0 == true )
      {
         Relay_TurnOff_77();
      }
   }

   /// <summary>
   /// Stop variant for node 115. If the node reports Finished afterwards, target 77 is turned off
   /// exactly as on a natural finish.
   /// </summary>
   private void Relay_Stop_115()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_time_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished;
      if ( test_0 == true )
      {
         Relay_TurnOff_77();
      }
   }

   /// <summary>
   /// Resume variant for node 115, with the same write-back to alpha_75 and the same
   /// Finished-to-TurnOff_77 routing.
   /// </summary>
   private void Relay_Resume_115()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_time_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished;
      if ( test_0 == true )
      {
         Relay_TurnOff_77();
      }
   }

   /// <summary>
   /// Per-tick update for alpha_75. Target 77 is turned off on each driven tick in which Finished
   /// is true.
   /// </summary>
   private void Relay_Driven_115()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished )
         {
            Relay_TurnOff_77();
         }
      }
   }

   /// <summary>
   /// Broadcasts the event named by EventName_116 using sendGroup_116 and EventSender_116. Nothing
   /// further is chained after it.
   /// </summary>
   private void Relay_SendCustomEvent_116()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_116, logic_uScriptAct_SendCustomEvent_sendGroup_116, logic_uScriptAct_SendCustomEvent_EventSender_116 );
   }

   /// <summary>
   /// Fade on alpha_118 over StartupFadeTime. Its Started output begins node 109, so node 109
   /// starts alongside this fade rather than after it.
   /// </summary>
   private void Relay_Begin_117()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117 = property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_117 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_117, logic_uScriptAct_InterpolateFloatLinearSmooth_time_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_117, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_117, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_117 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_118 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Set_Refresh();
      // Only Started is routed for node 117. Finishing this fade triggers nothing here.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Started;
      if ( test_0 == true )
      {
         Relay_Begin_109();
      }
   }

   /// <summary>
   /// Stop variant for node 117. The current value is still written into alpha_118, and a set
   /// Started flag still begins node 109.
   /// </summary>
   private void Relay_Stop_117()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117 = property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_117 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_117, logic_uScriptAct_InterpolateFloatLinearSmooth_time_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_117, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_117, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_117 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_118 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Started;
      if ( test_0 == true )
      {
         Relay_Begin_109();
      }
   }

   /// <summary>
   /// Resume variant for node 117, identical in routing to Relay_Stop_117.
   /// </summary>
   private void Relay_Resume_117()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117 = property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_117 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_117, logic_uScriptAct_InterpolateFloatLinearSmooth_time_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_117, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_117, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_117, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_117 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_118 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Started;
      if ( test_0 == true )
      {
         Relay_Begin_109();
      }
   }

   /// <summary>
   /// Per-tick update for alpha_118. Relay_Begin_109 is invoked on every driven tick while Started
   /// is set.
   /// </summary>
   private void Relay_Driven_117()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_117 = property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_117 = StartupFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_117 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_117 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_118 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_117;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_118_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_117.Started )
         {
            Relay_Begin_109();
         }
      }
   }

   /// <summary>
   /// Loads the persisted startup flag. The key name and the default used when the key is absent
   /// come from the node's fields.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_120, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_120, out logic_uScriptAct_GetPreferenceKeyBool_Value_120 );
      // GameStarted is overwritten before the Out check, so the loaded or default value is stored
      // even if the chain does not continue.
      GameStarted = logic_uScriptAct_GetPreferenceKeyBool_Value_120;
      // Continuing to node 122 makes the toggle state of target 123 follow the value just loaded.
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120.Out;
      if ( test_0 == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Maps GameStarted onto target 123: true turns it on, false turns it off. Both outputs are
   /// captured before either relay runs, and both paths end in Relay_In_169.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptCon_CompareBool_Bool_122 = GameStarted;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In( logic_uScriptCon_CompareBool_Bool_122 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      if ( test_0 == true )
      {
         Relay_TurnOn_123();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_123();
      }
   }

   /// <summary>
   /// This output relay and the two below it have no body, so reaching them does nothing.
   /// </summary>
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
   /// Turns target 123 on, honoring IgnoreChildren_123, then continues to node 169 when the toggle
   /// reports Out.
   /// </summary>
   private void Relay_TurnOn_123()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOn( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Turns target 123 off. Its follow-up to node 169 is the same as for TurnOn, so node 169 runs
   /// whichever way GameStarted went.
   /// </summary>
   private void Relay_TurnOff_123()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOff( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Flips target 123 instead of setting it explicitly. Its follow-up to node 169 is the same as
   /// for TurnOn and TurnOff.
   /// </summary>
   private void Relay_Toggle_123()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Toggle( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Assigns a fixed value to alpha_124 without interpolation, refreshes it, and then continues to
   /// node 176.
   /// </summary>
   private void Relay_In_125()
   {
      // SetFloat copies Value_125 into Target_125, and that value becomes alpha_124. For example,
      // if Value_125 is 0, alpha_124 becomes 0 at once.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.In( logic_uScriptAct_SetFloat_Value_125, out logic_uScriptAct_SetFloat_Target_125 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_124 = logic_uScriptAct_SetFloat_Target_125;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_124_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.Out;
      if ( test_0 == true )
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Writes GameStarted to the preference key. It reads GameStarted at call time, so whatever set
   /// the field last is what gets persisted.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_SetPreferenceKeyBool_Value_127 = GameStarted;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_127.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_127, logic_uScriptAct_SetPreferenceKeyBool_Value_127 );
   }

   /// <summary>
   /// Entry point for custom event 128. The received event name is stored in a local so that node
   /// 129 can compare it.
   /// </summary>
   private void Relay_OnCustomEvent_128()
   {
      local_130_System_String = event_UnityEngine_GameObject_EventName_128;
      Relay_In_129();
   }

   /// <summary>
   /// Only an event whose name equals B_129 proceeds. Any other event name ends the chain here.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_CompareString_A_129 = local_130_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In( logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      if ( test_0 == true )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Entry point for custom event 132. The event name is copied into local_131 for the comparison
   /// in node 133.
   /// </summary>
   private void Relay_OnCustomEvent_132()
   {
      local_131_System_String = event_UnityEngine_GameObject_EventName_132;
      Relay_In_133();
   }

   /// <summary>
   /// Only an event whose name matches B_133 marks the game as started. Other event names are
   /// ignored.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_CompareString_A_133 = local_131_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In( logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
      if ( test_0 == true )
      {
         Relay_True_135();
      }
   }

   /// <summary>
   /// Sets GameStarted to true through the SetBool node, then resets alpha_139 and turns off target
   /// 136 through node 137. The flag is held in memory here and persisted only when node 127 runs.
   /// </summary>
   private void Relay_True_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True( out logic_uScriptAct_SetBool_Target_135 );
      GameStarted = logic_uScriptAct_SetBool_Target_135;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Writes false into GameStarted through node 135. It is not reached from the event paths in
   /// this file.
   /// </summary>
   private void Relay_False_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False( out logic_uScriptAct_SetBool_Target_135 );
      GameStarted = logic_uScriptAct_SetBool_Target_135;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// These three output relays for toggle 136 have no body, and the action relays below do not
   /// chain to anything.
   /// </summary>
   private void Relay_OnOut_136()
   {
   }
   private void Relay_OffOut_136()
   {
   }
   private void Relay_ToggleOut_136()
   {
   }
   /// <summary>
   /// Turns target 136 on, honoring IgnoreChildren_136.
   /// </summary>
   private void Relay_TurnOn_136()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOn( logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136 );
   }

   /// <summary>
   /// Turns target 136 off. It is reached at the end of the event-132 chain.
   /// </summary>
   private void Relay_TurnOff_136()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOff( logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136 );
   }

   private void Relay_Toggle_136()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Toggle( logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136 );
   }

   /// <summary>
   /// Snaps alpha_139 to Value_137, refreshes it, and only then turns off target 136, so the alpha
   /// change is applied before the object is disabled.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.In( logic_uScriptAct_SetFloat_Value_137, out logic_uScriptAct_SetFloat_Target_137 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = logic_uScriptAct_SetFloat_Target_137;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_136();
      }
   }

   /// <summary>
   /// Gate for saving. GameStarted is persisted through node 127 only when SavePurge reads false;
   /// when it is true, nothing is saved.
   /// </summary>
   private void Relay_In_140()
   {
      // SavePurge is read through its _Get_Refresh accessor at the moment of the event, not cached
      // from an earlier read.
      logic_uScriptCon_CompareBool_Bool_140 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_141_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In( logic_uScriptCon_CompareBool_Bool_140 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
      if ( test_0 == true )
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Click handler. It does nothing itself and forwards straight to the FadeFinished check in node
   /// 144.
   /// </summary>
   private void Relay_onClick_142()
   {
      Relay_In_144();
   }

   /// <summary>
   /// Lets the click continue to node 153 only while FadeFinished is false. Once FadeFinished is
   /// true, further clicks stop here.
   /// </summary>
   private void Relay_In_144()
   {
      // FadeFinished is sampled at click time, so a click that arrives during the same frame the
      // flag changes sees whichever value was stored last.
      logic_uScriptCon_CompareBool_Bool_144 = FadeFinished;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In( logic_uScriptCon_CompareBool_Bool_144 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
      if ( test_0 == true )
      {
         Relay_In_153();
      }
   }

}
