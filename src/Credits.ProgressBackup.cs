using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Credits : uScriptLogic
{
   /// <summary>
   /// Sends copies of the `ChapChars` (76) list to node 82 as the target and of the `PriorChars`
   /// (79) list as the list to operate on. It then stores whatever list the node's `EmptyList`
   /// returns back into `PriorChars`, so the target array is only read here.
   /// </summary>
   private void Relay_EmptyList_82()
   {
      // The property is copied into a fresh `List` and then `ToArray`, so the node gets a new
      // array. Nothing the node does touches the property's own array until the explicit
      // write-back below.
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapChars_76 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapChars_76.AddRange(this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76_Get_Refresh());
      // `Target_82` is refreshed on every entry, so a later change to `ChapChars` is picked up the
      // next time this relay runs.
      logic_uScriptAct_ModifyListString_Target_82 = Detox_ScriptEditor_Parameter_ChapChars_76.ToArray();

      {
         {
            // The nested blocks only scope the temporary list. `StringList_82` is taken from
            // `PriorChars` just before the call, so the node always starts from the property's
            // present contents rather than a stale copy kept in the field.
            System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_PriorChars_79 = new System.Collections.Generic.List<string>();
            Detox_ScriptEditor_Parameter_PriorChars_79.AddRange(this.property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_82 = Detox_ScriptEditor_Parameter_PriorChars_79.ToArray();
         }

      }

      // `StringList_82` is passed by `ref`, and the node may replace it with a different array.
      // `ListCount_82` receives the node's reported count and is not used again in this relay.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.EmptyList(logic_uScriptAct_ModifyListString_Target_82, ref logic_uScriptAct_ModifyListString_StringList_82, out logic_uScriptAct_ModifyListString_ListCount_82);
      // The write-back has to come after the call. Assigning before it would store the unchanged
      // input, and the `Set_Refresh` that follows pushes the new value out to wherever the
      // property is bound.
      this.property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79 = logic_uScriptAct_ModifyListString_StringList_82;
      this.property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Set_Refresh();
      {
         {
            // Only when the node raises `Out` does the chain go on to clear list 83. If it never
            // does, `ChapChars` (84) is left as it was.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.Out;
            if (true == test_0)
            {
               Relay_EmptyList_83();
            }
         }
      }
   }

   /// <summary>
   /// Operates on the `ChapChars` (84) list with the node 83 target, which none of node 83's relays
   /// here assigns. The target is whatever value that field already holds. The resulting list
   /// replaces `ChapChars`, and `Out` leads to `Relay_In_117`.
   /// </summary>
   private void Relay_AddToList_83()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapChars_84 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapChars_84.AddRange(this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Get_Refresh());
      // Only the list side is refreshed from the property. `Target_83` keeps its previous value
      // between calls.
      logic_uScriptAct_ModifyListString_StringList_83 = Detox_ScriptEditor_Parameter_ChapChars_84.ToArray();

      // The node gets a fresh array built from the property and may hand back a different one
      // through the `ref` argument. Whatever array comes back is what gets stored.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.AddToList(logic_uScriptAct_ModifyListString_Target_83, ref logic_uScriptAct_ModifyListString_StringList_83, out logic_uScriptAct_ModifyListString_ListCount_83);
      this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84 = logic_uScriptAct_ModifyListString_StringList_83;
      this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Set_Refresh();
      {
         {
            // All three node 83 entry points (add, remove, empty) converge on `Relay_In_117`, so
            // the next step does not depend on which list operation ran.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.Out;
            if (true == test_0)
            {
               Relay_In_117();
            }
         }
      }
   }

   /// <summary>
   /// Same flow as `Relay_AddToList_83`, but the node removes using the `Target_83` it already
   /// holds. The possibly shortened list is written back to `ChapChars` (84) before the chain goes
   /// on.
   /// </summary>
   private void Relay_RemoveFromList_83()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapChars_84 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapChars_84.AddRange(this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_83 = Detox_ScriptEditor_Parameter_ChapChars_84.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.RemoveFromList(logic_uScriptAct_ModifyListString_Target_83, ref logic_uScriptAct_ModifyListString_StringList_83, out logic_uScriptAct_ModifyListString_ListCount_83);
      this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84 = logic_uScriptAct_ModifyListString_StringList_83;
      this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.Out;
            if (true == test_0)
            {
               Relay_In_117();
            }
         }
      }
   }

   /// <summary>
   /// Reached from `Relay_EmptyList_82` once the `PriorChars` list has been processed. It hands the
   /// `ChapChars` (84) list to the node's `EmptyList` and stores the returned array back into that
   /// property.
   /// </summary>
   private void Relay_EmptyList_83()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapChars_84 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapChars_84.AddRange(this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_83 = Detox_ScriptEditor_Parameter_ChapChars_84.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.EmptyList(logic_uScriptAct_ModifyListString_Target_83, ref logic_uScriptAct_ModifyListString_StringList_83, out logic_uScriptAct_ModifyListString_ListCount_83);
      this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84 = logic_uScriptAct_ModifyListString_StringList_83;
      this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.Out;
            if (true == test_0)
            {
               Relay_In_117();
            }
         }
      }
   }

   /// <summary>
   /// Starts a sequence: clear all stored preference keys, then start delay 86, which ends in
   /// sending custom event 87. Each step runs only if the previous node raises its output.
   /// </summary>
   private void Relay_In_85()
   {
      // The delete node takes no arguments here. What it clears is decided inside the node, and
      // the result shows only through its `Out` flag.
      logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_85.In();
      {
         {
            bool test_0 = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_85.Out;
            if (true == test_0)
            {
               Relay_In_86();
            }
         }
      }
   }

   /// <summary>
   /// Starts delay 86 with its stored duration and single-frame setting. Neither field is assigned
   /// in this relay, so they keep the values set elsewhere.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_86.In(logic_uScriptAct_Delay_Duration_86, logic_uScriptAct_Delay_SingleFrame_86);
      // Marks the delay as one that still has to be driven. `Relay_DrivenDelay_86` later replaces
      // this flag with the node's own answer each time it runs.
      logic_uScriptAct_Delay_DrivenDelay_86 = true;
      {
         {
            // If the node already reports `AfterDelay` on this call, the event goes out at once.
            // Otherwise it waits until a later `Relay_DrivenDelay_86` sees both the driven flag
            // and `AfterDelay`.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
            if (true == test_0)
            {
               Relay_SendCustomEvent_87();
            }
         }
      }
   }

   /// <summary>
   /// Stopping still checks `AfterDelay` afterwards. If the node reports the delay as over, the
   /// custom event is sent even through the stop path.
   /// </summary>
   private void Relay_Stop_86()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop(logic_uScriptAct_Delay_Duration_86, logic_uScriptAct_Delay_SingleFrame_86);
      logic_uScriptAct_Delay_DrivenDelay_86 = true;
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
            if (true == test_0)
            {
               Relay_SendCustomEvent_87();
            }
         }
      }
   }

   /// <summary>
   /// Called again to advance delay 86. It sends the event only when `DrivenDelay` returns true and
   /// `AfterDelay` is set in the same call. With `AfterDelay` set but the driven result false,
   /// nothing is sent.
   /// </summary>
   private void Relay_DrivenDelay_86()
   {
      // The node's return value overwrites the flag that `Relay_In_86` and `Relay_Stop_86` forced
      // to true.
      logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_86 == true && logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay)
      {
         Relay_SendCustomEvent_87();
      }
   }

   /// <summary>
   /// Sends the custom event using the stored name, group choice and sender fields. No relay
   /// follows, so the chain that began in `Relay_In_85` ends here.
   /// </summary>
   private void Relay_SendCustomEvent_87()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_87, logic_uScriptAct_SendCustomEvent_sendGroup_87, logic_uScriptAct_SendCustomEvent_EventSender_87);
   }

   /// <summary>
   /// The level-load node's loaded output has nothing attached, so nothing runs after the level
   /// finishes loading.
   /// </summary>
   private void Relay_Loaded_88()
   {
   }

   /// <summary>
   /// Loads a level with the stored name and the destroy-other-objects and block-until-loaded
   /// options. Three paths reach it: the fade finishing, the not-playing branch through 95 and 97,
   /// and any `Finished` check in the fade relays.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.In(logic_uScriptAct_LoadLevel_name_88, logic_uScriptAct_LoadLevel_destroyOtherObjects_88, logic_uScriptAct_LoadLevel_blockUntilLoaded_88);
   }

   /// <summary>
   /// Entry to the playing-state check loop. The pass-through node only forwards control to delay
   /// 96, which then runs the compare in `Relay_In_94`.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
      {
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
            if (true == test_0)
            {
               Relay_In_96();
            }
         }
      }
   }

   /// <summary>
   /// Starts fading the `alpha` property from its present value toward node 90's end value over
   /// `SongFadeOutTime`. The value reached so far is written into `alpha` at once, and the level
   /// loads if the node reports `Finished`.
   /// </summary>
   private void Relay_Begin_90()
   {
      // Reading the start from `alpha` on every entry means a restarted fade begins from wherever
      // the value currently stands. It does not jump back to a fixed start.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      // `SongFadeOutTime` is re-read and cast to `float` on each call. For example, a value of 2
      // gives a fade time of 2.0.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float)SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
      // `currentValue_90` comes from the node's `out` parameter and is cast to `float` before
      // storing. `Set_Refresh` then publishes the new alpha.
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      {
         {
            // A fade that is already complete on its first call goes straight to the level load.
            // Otherwise the level load waits for `Relay_Driven_90` to see `Finished`.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished;
            if (true == test_0)
            {
               Relay_In_88();
            }
         }
      }
   }

   /// <summary>
   /// Stops the interpolation with the same freshly read start value and time. It still writes the
   /// node's current value into `alpha` and loads the level if the node reports `Finished`.
   /// </summary>
   private void Relay_Stop_90()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float)SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished;
            if (true == test_0)
            {
               Relay_In_88();
            }
         }
      }
   }

   /// <summary>
   /// Resumes the interpolation and writes the resulting value to `alpha`. The start value is again
   /// re-read from `alpha`, and the time from `SongFadeOutTime`.
   /// </summary>
   private void Relay_Resume_90()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float)SongFadeOutTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished;
            if (true == test_0)
            {
               Relay_In_88();
            }
         }
      }
   }

   /// <summary>
   /// Advances the fade on later calls. The new alpha is stored only when `Driven` returns true, so
   /// a false result leaves `alpha` untouched and skips the `Finished` check.
   /// </summary>
   private void Relay_Driven_90()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float)SongFadeOutTime;
      // The `Driven` flag is replaced by the node's return value, which turns off the flag that
      // `Begin`, `Stop` and `Resume` set to true.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 == true)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
         // `Finished` is only checked inside the driven branch. The level load therefore happens
         // on the same call that writes the last interpolated alpha.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished)
         {
            Relay_In_88();
         }
      }
   }

   /// <summary>
   /// Reads the current `isPlaying` flag and lets compare node 94 choose the branch: true leads to
   /// `Relay_Begin_68`, false leads through 95 and 97 to the level load.
   /// </summary>
   private void Relay_In_94()
   {
      // The flag is read fresh on every entry, so each pass through the delay loop uses the latest
      // playing state.
      logic_uScriptCon_CompareBool_Bool_94 = this.property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_93_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
      {
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
            // The two checks are separate `if`s rather than `if`/`else`. If the node ever raised
            // both outputs, `Relay_Begin_68` would run first and then the false path.
            if (true == test_0)
            {
               Relay_Begin_68();
            }

            // The false path goes through two pass-through nodes before `Relay_In_88`, so a
            // not-playing result ends in a level load.
            if (true == test_1)
            {
               Relay_In_95();
            }
         }
      }
   }

   /// <summary>
   /// Pass-through step on the not-playing path. It forwards to 97 only when the node raises `Out`.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
      {
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out;
            if (true == test_0)
            {
               Relay_In_97();
            }
         }
      }
   }

   /// <summary>
   /// Waits for delay 96 with its stored duration and single-frame setting, then hands control to
   /// the `isPlaying` compare in `Relay_In_94`.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
      logic_uScriptAct_Delay_DrivenDelay_96 = true;
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
            if (true == test_0)
            {
               Relay_In_94();
            }
         }
      }
   }

   /// <summary>
   /// The stop entry still runs the compare if the node reports `AfterDelay`. Stopping therefore
   /// does not by itself prevent the branch from running.
   /// </summary>
   private void Relay_Stop_96()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
      logic_uScriptAct_Delay_DrivenDelay_96 = true;
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
            if (true == test_0)
            {
               Relay_In_94();
            }
         }
      }
   }

   /// <summary>
   /// Checks delay 96 again on later calls and runs the compare only when the driven result and
   /// `AfterDelay` are both true.
   /// </summary>
   private void Relay_DrivenDelay_96()
   {
      logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_96 == true && logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Last pass-through before the level load on the not-playing path.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.In();
      {
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.Out;
            if (true == test_0)
            {
               Relay_In_88();
            }
         }
      }
   }

   /// <summary>
   /// Pre-roll wait before `Relay_Begin_53` starts. Unlike delays 86 and 96, this delay takes its
   /// duration from `CreditPreRollTime` on each entry.
   /// </summary>
   private void Relay_In_98()
   {
      // The cast and assignment are repeated in the `In`, `Stop` and `DrivenDelay` relays, so all
      // three use the same current pre-roll time. For example, 3 becomes 3.0.
      logic_uScriptAct_Delay_Duration_98 = (float)CreditPreRollTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_98.In(logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98);
      logic_uScriptAct_Delay_DrivenDelay_98 = true;
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
            if (true == test_0)
            {
               Relay_Begin_53();
            }
         }
      }
   }

   private void Relay_Stop_98()
   {
      logic_uScriptAct_Delay_Duration_98 = (float)CreditPreRollTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98);
      logic_uScriptAct_Delay_DrivenDelay_98 = true;
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
            if (true == test_0)
            {
               Relay_Begin_53();
            }
         }
      }
   }

   /// <summary>
   /// Refreshes the pre-roll duration, then checks the node again. `Relay_Begin_53` fires only once
   /// `DrivenDelay` returns true and `AfterDelay` is set.
   /// </summary>
   private void Relay_DrivenDelay_98()
   {
      logic_uScriptAct_Delay_Duration_98 = (float)CreditPreRollTime;
      logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_98 == true && logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay)
      {
         Relay_Begin_53();
      }
   }

   /// <summary>
   /// Uses the `ChapCharOpts` (100) list as the target and `PriorCharOpts` (101) as the list. The
   /// returned list is stored back into `PriorCharOpts`, and `Out` leads to clearing list 103.
   /// </summary>
   private void Relay_AddToList_102()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapCharOpts_100 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapCharOpts_100.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100_Get_Refresh());
      // The target is rebuilt from the property on every call, and so is the list inside the
      // nested block. Both are fresh arrays, so the node's work reaches the properties only
      // through the write-back below.
      logic_uScriptAct_ModifyListString_Target_102 = Detox_ScriptEditor_Parameter_ChapCharOpts_100.ToArray();

      {
         {
            System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_PriorCharOpts_101 = new System.Collections.Generic.List<string>();
            Detox_ScriptEditor_Parameter_PriorCharOpts_101.AddRange(this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_102 = Detox_ScriptEditor_Parameter_PriorCharOpts_101.ToArray();
         }

      }

      // `ListCount_102` is filled by the node but not read by any relay in this chain.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.AddToList(logic_uScriptAct_ModifyListString_Target_102, ref logic_uScriptAct_ModifyListString_StringList_102, out logic_uScriptAct_ModifyListString_ListCount_102);
      this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101 = logic_uScriptAct_ModifyListString_StringList_102;
      this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out;
            if (true == test_0)
            {
               Relay_EmptyList_103();
            }
         }
      }
   }

   /// <summary>
   /// Same inputs as `Relay_AddToList_102`, with the node's remove operation. The result replaces
   /// `PriorCharOpts`, and on `Out` the chain continues to `Relay_EmptyList_103`.
   /// </summary>
   private void Relay_RemoveFromList_102()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapCharOpts_100 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapCharOpts_100.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100_Get_Refresh());
      logic_uScriptAct_ModifyListString_Target_102 = Detox_ScriptEditor_Parameter_ChapCharOpts_100.ToArray();

      {
         {
            System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_PriorCharOpts_101 = new System.Collections.Generic.List<string>();
            Detox_ScriptEditor_Parameter_PriorCharOpts_101.AddRange(this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_102 = Detox_ScriptEditor_Parameter_PriorCharOpts_101.ToArray();
         }

      }

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.RemoveFromList(logic_uScriptAct_ModifyListString_Target_102, ref logic_uScriptAct_ModifyListString_StringList_102, out logic_uScriptAct_ModifyListString_ListCount_102);
      this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101 = logic_uScriptAct_ModifyListString_StringList_102;
      this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out;
            if (true == test_0)
            {
               Relay_EmptyList_103();
            }
         }
      }
   }

   /// <summary>
   /// Same inputs again, with the node's empty operation. Whichever of the three node 102
   /// operations runs, `Relay_EmptyList_103` comes next when `Out` is raised.
   /// </summary>
   private void Relay_EmptyList_102()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapCharOpts_100 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapCharOpts_100.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100_Get_Refresh());
      logic_uScriptAct_ModifyListString_Target_102 = Detox_ScriptEditor_Parameter_ChapCharOpts_100.ToArray();

      {
         {
            System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_PriorCharOpts_101 = new System.Collections.Generic.List<string>();
            Detox_ScriptEditor_Parameter_PriorCharOpts_101.AddRange(this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_102 = Detox_ScriptEditor_Parameter_PriorCharOpts_101.ToArray();
         }

      }

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.EmptyList(logic_uScriptAct_ModifyListString_Target_102, ref logic_uScriptAct_ModifyListString_StringList_102, out logic_uScriptAct_ModifyListString_ListCount_102);
      this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101 = logic_uScriptAct_ModifyListString_StringList_102;
      this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out;
            if (true == test_0)
            {
               Relay_EmptyList_103();
            }
         }
      }
   }

   /// <summary>
   /// Acts on the `ChapCharOpts` (104) list with the node 103 target, which none of node 103's
   /// relays here assigns. It stores the returned list and on `Out` moves on to the integer status
   /// lists in 105.
   /// </summary>
   private void Relay_AddToList_103()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapCharOpts_104 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapCharOpts_104.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_103 = Detox_ScriptEditor_Parameter_ChapCharOpts_104.ToArray();

      // The array passed by `ref` may be replaced by the node. The property takes whatever array
      // comes back.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.AddToList(logic_uScriptAct_ModifyListString_Target_103, ref logic_uScriptAct_ModifyListString_StringList_103, out logic_uScriptAct_ModifyListString_ListCount_103);
      this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104 = logic_uScriptAct_ModifyListString_StringList_103;
      this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Set_Refresh();
      {
         {
            // All three node 103 entry points continue to `Relay_AddToList_105`. The string-list
            // updates are therefore always followed by the status update when `Out` is raised.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.Out;
            if (true == test_0)
            {
               Relay_AddToList_105();
            }
         }
      }
   }

   private void Relay_RemoveFromList_103()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapCharOpts_104 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapCharOpts_104.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_103 = Detox_ScriptEditor_Parameter_ChapCharOpts_104.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.RemoveFromList(logic_uScriptAct_ModifyListString_Target_103, ref logic_uScriptAct_ModifyListString_StringList_103, out logic_uScriptAct_ModifyListString_ListCount_103);
      this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104 = logic_uScriptAct_ModifyListString_StringList_103;
      this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.Out;
            if (true == test_0)
            {
               Relay_AddToList_105();
            }
         }
      }
   }

   private void Relay_EmptyList_103()
   {
      System.Collections.Generic.List<System.String> Detox_ScriptEditor_Parameter_ChapCharOpts_104 = new System.Collections.Generic.List<string>();
      Detox_ScriptEditor_Parameter_ChapCharOpts_104.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_103 = Detox_ScriptEditor_Parameter_ChapCharOpts_104.ToArray();

      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.EmptyList(logic_uScriptAct_ModifyListString_Target_103, ref logic_uScriptAct_ModifyListString_StringList_103, out logic_uScriptAct_ModifyListString_ListCount_103);
      this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104 = logic_uScriptAct_ModifyListString_StringList_103;
      this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.Out;
            if (true == test_0)
            {
               Relay_AddToList_105();
            }
         }
      }
   }

   /// <summary>
   /// Wraps the single `StatusNovel` (107) value in a one-element integer array as the target and
   /// runs node 105's add with `PriorStatus` (109) as the list. The returned list is stored back,
   /// and `Out` leads to 111.
   /// </summary>
   private void Relay_AddToList_105()
   {
      // A new list is built each time, so the target always holds exactly one element. For
      // example, a status of 3 gives a target array of {3}.
      System.Collections.Generic.List<System.Int32> System_Collections_Generic_List_int_ = new System.Collections.Generic.List<System.Int32>();
      System_Collections_Generic_List_int_.Add(this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_105 = System_Collections_Generic_List_int_.ToArray();

      {
         {
            // `PriorStatus` is copied into a fresh array just before the call, so the node starts
            // from the property's current contents.
            System.Collections.Generic.List<System.Int32> Detox_ScriptEditor_Parameter_PriorStatus_109 = new System.Collections.Generic.List<System.Int32>();
            Detox_ScriptEditor_Parameter_PriorStatus_109.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Get_Refresh());
            logic_uScriptAct_ModifyListInt_IntList_105 = Detox_ScriptEditor_Parameter_PriorStatus_109.ToArray();
         }

      }

      // For example, with target {3} and `PriorStatus` {1, 2}, the node receives both arrays. The
      // array it returns through `ref IntList_105` becomes the new `PriorStatus` on the next line.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.AddToList(logic_uScriptAct_ModifyListInt_Target_105, ref logic_uScriptAct_ModifyListInt_IntList_105, out logic_uScriptAct_ModifyListInt_ListCount_105);
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109 = logic_uScriptAct_ModifyListInt_IntList_105;
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.Out;
            if (true == test_0)
            {
               Relay_AddToList_111();
            }
         }
      }
   }

   /// <summary>
   /// Same single-value target and `PriorStatus` (109) list as the add relay, but with the node's
   /// remove operation. `Out` still continues to `Relay_AddToList_111`.
   /// </summary>
   private void Relay_RemoveFromList_105()
   {
      System.Collections.Generic.List<System.Int32> System_Collections_Generic_List_int_ = new System.Collections.Generic.List<System.Int32>();
      System_Collections_Generic_List_int_.Add(this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_105 = System_Collections_Generic_List_int_.ToArray();

      {
         {
            System.Collections.Generic.List<System.Int32> Detox_ScriptEditor_Parameter_PriorStatus_109 = new System.Collections.Generic.List<System.Int32>();
            Detox_ScriptEditor_Parameter_PriorStatus_109.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Get_Refresh());
            logic_uScriptAct_ModifyListInt_IntList_105 = Detox_ScriptEditor_Parameter_PriorStatus_109.ToArray();
         }

      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_105, ref logic_uScriptAct_ModifyListInt_IntList_105, out logic_uScriptAct_ModifyListInt_ListCount_105);
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109 = logic_uScriptAct_ModifyListInt_IntList_105;
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.Out;
            if (true == test_0)
            {
               Relay_AddToList_111();
            }
         }
      }
   }

   /// <summary>
   /// Same inputs with the node's empty operation. The one-element target is still built even
   /// though only the list result is written back.
   /// </summary>
   private void Relay_EmptyList_105()
   {
      System.Collections.Generic.List<System.Int32> System_Collections_Generic_List_int_ = new System.Collections.Generic.List<System.Int32>();
      System_Collections_Generic_List_int_.Add(this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_105 = System_Collections_Generic_List_int_.ToArray();

      {
         {
            System.Collections.Generic.List<System.Int32> Detox_ScriptEditor_Parameter_PriorStatus_109 = new System.Collections.Generic.List<System.Int32>();
            Detox_ScriptEditor_Parameter_PriorStatus_109.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Get_Refresh());
            logic_uScriptAct_ModifyListInt_IntList_105 = Detox_ScriptEditor_Parameter_PriorStatus_109.ToArray();
         }

      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.EmptyList(logic_uScriptAct_ModifyListInt_Target_105, ref logic_uScriptAct_ModifyListInt_IntList_105, out logic_uScriptAct_ModifyListInt_ListCount_105);
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109 = logic_uScriptAct_ModifyListInt_IntList_105;
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.Out;
            if (true == test_0)
            {
               Relay_AddToList_111();
            }
         }
      }
   }

   /// <summary>
   /// Same pattern as 105, but for status property 106 and `PriorStatus` (110). The one-element
   /// target is added through node 111, the list is stored back, and `Out` leads to
   /// `Relay_AddToList_113`.
   /// </summary>
   private void Relay_AddToList_111()
   {
      System.Collections.Generic.List<System.Int32> System_Collections_Generic_List_int_ = new System.Collections.Generic.List<System.Int32>();
      // Only one value is taken from the property, so the target is a one-element array, such as
      // {2} for a status of 2.
      System_Collections_Generic_List_int_.Add(this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_111 = System_Collections_Generic_List_int_.ToArray();

      {
         {
            System.Collections.Generic.List<System.Int32> Detox_ScriptEditor_Parameter_PriorStatus_110 = new System.Collections.Generic.List<System.Int32>();
            Detox_ScriptEditor_Parameter_PriorStatus_110.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Get_Refresh());
            logic_uScriptAct_ModifyListInt_IntList_111 = Detox_ScriptEditor_Parameter_PriorStatus_110.ToArray();
         }

      }

      // The node may replace `IntList_111`. The write-back below stores exactly what it returns
      // into `PriorStatus` (110).
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.AddToList(logic_uScriptAct_ModifyListInt_Target_111, ref logic_uScriptAct_ModifyListInt_IntList_111, out logic_uScriptAct_ModifyListInt_ListCount_111);
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110 = logic_uScriptAct_ModifyListInt_IntList_111;
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.Out;
            if (true == test_0)
            {
               Relay_AddToList_113();
            }
         }
      }
   }

   /// <summary>
   /// Remove variant of node 111 with the same one-element target and `PriorStatus` (110) list. It
   /// stores the result and continues to `Relay_AddToList_113` on `Out`.
   /// </summary>
   private void Relay_RemoveFromList_111()
   {
      System.Collections.Generic.List<System.Int32> System_Collections_Generic_List_int_ = new System.Collections.Generic.List<System.Int32>();
      System_Collections_Generic_List_int_.Add(this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_111 = System_Collections_Generic_List_int_.ToArray();

      {
         {
            System.Collections.Generic.List<System.Int32> Detox_ScriptEditor_Parameter_PriorStatus_110 = new System.Collections.Generic.List<System.Int32>();
            Detox_ScriptEditor_Parameter_PriorStatus_110.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Get_Refresh());
            logic_uScriptAct_ModifyListInt_IntList_111 = Detox_ScriptEditor_Parameter_PriorStatus_110.ToArray();
         }

      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_111, ref logic_uScriptAct_ModifyListInt_IntList_111, out logic_uScriptAct_ModifyListInt_ListCount_111);
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110 = logic_uScriptAct_ModifyListInt_IntList_111;
      this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Set_Refresh();
      {
         {
            bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.Out;
            if (true == test_0)
            {
               Relay_AddToList_113();
            }
         }
      }
   }
}
