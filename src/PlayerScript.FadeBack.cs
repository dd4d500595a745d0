/*
 * Relays for five interpolation nodes in the PlayerScript graph, each reached through Begin, Stop,
 * Resume and Driven entry points. Every relay loads the node's inputs from fields and refreshed
 * property reads, calls the matching method on the node, writes the node's current value back into
 * a property and pushes it out with a Set_Refresh call, then fires further relays according to the
 * node's Started, Stopped or Finished flags. Node 217 fades alpha_169 and, when started, begins
 * node 218, which steps iterations_170 over the same BrokeLoSFadeTime. Nodes 219, 220 and 221
 * drive alpha_91, localPosition_45 and localPosition_55, and hand off to relays 104, 15 and 214
 * when finished. The Driven relays write back and fire onward only when the node's Driven call
 * returns true.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Starts the alpha_169 fade. The start value is the property's current value, not a fixed
   /// number, so a fade begun again picks up wherever alpha is now. The end value, loop type, loop
   /// delay, smooth flag and loop count are passed from their fields as they stand.
   /// </summary>
   private void Relay_Begin_217()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Get_Refresh();
      // BrokeLoSFadeTime is read and converted to float on every call, so a change to that field
      // between calls changes the duration passed on the next Begin, Stop or Resume.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
      // Begin hands back the node's value through the out parameter, and that value is written to
      // the property below before any flag is checked.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
      // The driven flag is set true unconditionally here. Only Relay_Driven_217 replaces it, with
      // whatever the node's Driven call returns.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      // Set_Refresh follows the assignment so the refreshed setter works with the value just
      // stored, before any downstream relay runs.
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
      {
         // Both flags are copied into locals before any relay fires, so relays run because of
         // test_0 cannot change the value test_1 holds.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stopped;
         // The two checks are independent. If the node reports both Started and Stopped, node 218
         // is begun, relay 215 is stopped, and then node 218 is stopped, in that order. With
         // Started true and Stopped false, only the first two calls run.
         if (test_0)
         {
            // Node 218 is begun before relay 215 is stopped, so the iteration count starts
            // interpolating first.
            Relay_Begin_218();
            Relay_Stop_215();
         }
         if (test_1)
         {
            // Stopping the alpha fade also stops node 218, which keeps the iterations
            // interpolation tied to this fade.
            Relay_Stop_218();
         }
      }
   }
   
   /// <summary>
   /// Prepares the same inputs as Relay_Begin_217 but calls Stop on the node. The value it reports
   /// is still written to alpha_169 and pushed out, and the same Started and Stopped checks follow,
   /// so what runs next depends on the flags the node reports after Stop.
   /// </summary>
   private void Relay_Stop_217()
   {
      // The start value is refreshed even when stopping, so the node receives alpha as it is at
      // this moment.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
      {
         // As in the Begin relay, both flags are sampled before either branch runs.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stopped;
         if (test_0)
         {
            // A Started report after Stop still begins node 218 and stops relay 215, exactly as on
            // the Begin path.
            Relay_Begin_218();
            Relay_Stop_215();
         }
         if (test_1)
         {
            Relay_Stop_218();
         }
      }
   }
   
   /// <summary>
   /// Resume path of node 217. It matches the Begin and Stop relays except for the node method
   /// called, including writing the reported value back and firing 218 and 215 on Started or
   /// stopping 218 on Stopped.
   /// </summary>
   private void Relay_Resume_217()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
      {
         // Flags are read after Resume returns, so they reflect the node's state after resuming.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stopped;
         if (test_0)
         {
            Relay_Begin_218();
            Relay_Stop_215();
         }
         if (test_1)
         {
            Relay_Stop_218();
         }
      }
   }
   
   /// <summary>
   /// Driven path of node 217. Unlike the other three relays, it stores the bool returned by Driven
   /// in the driven flag and does nothing more when that is false: alpha_169 keeps its value and
   /// neither node 218 nor relay 215 is touched.
   /// </summary>
   private void Relay_Driven_217()
   {
      // Start value and time are reloaded here even though Driven receives neither field, only the
      // out parameter.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
      // A false return skips both the write-back and every downstream relay.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
         {
            // The flags are read from the node inside each block, not copied into locals first.
            // When Started is true, Stopped is therefore read only after relays 218 and 215 have
            // run.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Started)
            {
               Relay_Begin_218();
               Relay_Stop_215();
            }
         }
         {
            // Stopped is checked even when Started was true, so both branches can run in one call.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stopped)
            {
               Relay_Stop_218();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts the iterations_170 interpolation using the same BrokeLoSFadeTime as node 217, which
   /// calls this relay when its Started flag is set. This node reacts only to Finished, which hands
   /// control to Relay_In_145. It fires nothing on start or stop.
   /// </summary>
   private void Relay_Begin_218()
   {
      // The start value is the current iteration count, read through the refreshed getter.
      this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Get_Refresh();
      this.logic_uScriptAct_InterpolateIntLinearSmooth_time_218 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_218, logic_uScriptAct_InterpolateIntLinearSmooth_time_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_218 = true;
      // The explicit Int32 cast converts the node's output to the integer type of the iterations
      // property.
      this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218;
      this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Set_Refresh();
      {
         // Finished is checked right after Begin, so if the node reports finished at once,
         // Relay_In_145 runs within this same call.
         if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Finished)
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Reached from node 217's Stopped branch. Stopping still writes the reported count back and, if
   /// the node reports Finished, still runs Relay_In_145.
   /// </summary>
   private void Relay_Stop_218()
   {
      // Start value and time are reloaded here as on every other path of this node.
      this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Get_Refresh();
      this.logic_uScriptAct_InterpolateIntLinearSmooth_time_218 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_218, logic_uScriptAct_InterpolateIntLinearSmooth_time_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_218 = true;
      this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218;
      this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Finished)
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Resume path for node 218. It matches Begin and Stop apart from the node method, and Finished
   /// is the only flag tested, leading to Relay_In_145.
   /// </summary>
   private void Relay_Resume_218()
   {
      this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Get_Refresh();
      this.logic_uScriptAct_InterpolateIntLinearSmooth_time_218 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_218, logic_uScriptAct_InterpolateIntLinearSmooth_time_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_218, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_218 = true;
      this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218;
      this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Finished)
         {
            Relay_In_145();
         }
      }
   }
   
   /// <summary>
   /// Driven path for node 218. The count is written and Finished is tested only when the node's
   /// Driven call returns true, so a false result leaves iterations_170 and relay 145 untouched.
   /// </summary>
   private void Relay_Driven_218()
   {
      this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_218 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Get_Refresh();
      this.logic_uScriptAct_InterpolateIntLinearSmooth_time_218 = (System.Single)this.BrokeLoSFadeTime;
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_218 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218);
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_218)
      {
         // The same Int32 cast as on the other paths is applied before storing.
         this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_218;
         this.property_iterations_Detox_ScriptEditor_Parameter_iterations_170_Set_Refresh();
         {
            // Finished is tested only inside the driven branch, so a finished node whose Driven
            // call returns false does not reach Relay_In_145 from here.
            if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218.Finished)
            {
               Relay_In_145();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts the alpha_91 fade, timed by InitFadeTime rather than BrokeLoSFadeTime. It shares no
   /// fields with nodes 217 and 218. When the node reports Finished, control moves to Relay_In_104.
   /// </summary>
   private void Relay_Begin_219()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      // InitFadeTime is read and converted to float on each call, as with the other nodes.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = (System.Single)this.InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_time_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      {
         // Only Finished is tested for this node. Its Started and Stopped flags trigger nothing in
         // these relays.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Stop path for node 219. The reported alpha is still stored and refreshed, and a Finished
   /// report still runs Relay_In_104.
   /// </summary>
   private void Relay_Stop_219()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = (System.Single)this.InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_time_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Resume path for node 219, identical to Begin and Stop except for the node method called.
   /// </summary>
   private void Relay_Resume_219()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = (System.Single)this.InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_time_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Driven path for node 219. alpha_91 is written and Finished is checked only when Driven
   /// returns true.
   /// </summary>
   private void Relay_Driven_219()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = (System.Single)this.InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
         {
            // Relay_In_104 can run from any of the four paths of this node, whenever Finished is
            // reported after the call.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished)
            {
               Relay_In_104();
            }
         }
      }
   }
   
   /// <summary>
   /// Moves localPosition_45 toward PageTitlePos_76 over PageEntryTime. Nodes 220 and 221 are the
   /// only ones here whose end value is loaded from a property on every call, so a change to
   /// PageTitlePos_76 between calls changes the target passed next. When finished, it runs
   /// Relay_In_15.
   /// </summary>
   private void Relay_Begin_220()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      // The target is read through the refreshed getter on each call, like the start value, rather
      // than kept from the first Begin.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = this.property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = (System.Single)this.PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_time_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = true;
      // The current value is stored with no conversion, unlike the Int32 cast used for node 218.
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
         {
            // Relay_In_15 runs inside this call when Begin already reports Finished.
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Stop path for node 220. Start, target and time are all reloaded, and a Finished report still
   /// leads to Relay_In_15.
   /// </summary>
   private void Relay_Stop_220()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = this.property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = (System.Single)this.PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_time_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Resume path for node 220, identical to Begin and Stop apart from the node method.
   /// </summary>
   private void Relay_Resume_220()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = this.property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = (System.Single)this.PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_time_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Driven path for node 220. Position and Finished are handled only when Driven returns true.
   /// </summary>
   private void Relay_Driven_220()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      // The target is reloaded from PageTitlePos_76 even here, though Driven receives only the out
      // parameter.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = this.property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = (System.Single)this.PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220)
      {
         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
         {
            // The hand-off to Relay_In_15 sits inside the driven check, so it happens only on a
            // driven update that also reports Finished.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
            {
               Relay_In_15();
            }
         }
      }
   }
   
   /// <summary>
   /// Moves localPosition_55 toward PageSummaryPos_75 over PageScrollTime. Its Finished branch does
   /// not go to an In relay but begins node 214 directly, chaining this movement into that node's
   /// Begin.
   /// </summary>
   private void Relay_Begin_221()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221 = this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      // PageScrollTime, not PageEntryTime, sets this duration, so this movement can run for a
      // different length than node 220's.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_221 = (System.Single)this.PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221, logic_uScriptAct_InterpolateVector3LinearSmooth_time_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_221 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Finished)
         {
            // Relay_Begin_214 is called from inside this relay, so whatever it does completes
            // before this method returns.
            Relay_Begin_214();
         }
      }
   }
   
   /// <summary>
   /// Stop path for node 221. A Finished report after stopping still begins node 214.
   /// </summary>
   private void Relay_Stop_221()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221 = this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_221 = (System.Single)this.PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221, logic_uScriptAct_InterpolateVector3LinearSmooth_time_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_221 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Finished)
         {
            Relay_Begin_214();
         }
      }
   }
   
   /// <summary>
   /// Resume path for node 221. It prepares the same start, target and time and begins node 214 on
   /// Finished.
   /// </summary>
   private void Relay_Resume_221()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221 = this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_221 = (System.Single)this.PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221, logic_uScriptAct_InterpolateVector3LinearSmooth_time_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_221, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_221 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
      {
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Finished)
         {
            Relay_Begin_214();
         }
      }
   }
}
