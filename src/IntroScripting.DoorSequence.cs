/*
 * Runs a chain of intro-cutscene steps in which each step wraps a logic node, reads the node's
 * output flags, and calls the next relay directly. Delay nodes sit between steps and are refed
 * from the class's delay fields on every entry. Text is typed into a label, voice and door clips
 * play one after another, a character is hidden, objects are toggled, and custom events are sent.
 * Results move between steps through property fields, each followed by its Set_Refresh call.
 * Because each relay calls the next synchronously, one entry relay can run a whole branch in a
 * single call stack until a delay or an audio clip has to finish.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
   #region Relays
   void Relay_TurnOff_209()
   {
      // Switches off the objects held in Target_209. No relay follows from here, so this is the
      // end of the title-text branch that started in Relay_In_216.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOff(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
   }

   void Relay_Toggle_209()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.Toggle(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
   }

   /// <summary>
   /// Sets the Cutscene property to true. Only when the SetBool node raises SetTrue does it go on
   /// to Relay_False_252, which clears the intro flags and starts the typed text.
   /// </summary>
   void Relay_True_212()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out logic_uScriptAct_SetBool_Target_212);
      // The node's output goes to the property field first, and then Set_Refresh pushes it out.
      // Assigning the field without the refresh call would leave the value unpublished.
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211 = logic_uScriptAct_SetBool_Target_212;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue)
      {
         Relay_False_252();
      }
   }

   void Relay_False_212()
   {
      // Uses the same wiring as Relay_True_212. The node writes false into Target_212, but the
      // next step still runs only when the node's SetTrue output is raised.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out logic_uScriptAct_SetBool_Target_212);
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211 = logic_uScriptAct_SetBool_Target_212;
      property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_211_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue)
      {
         Relay_False_252();
      }
   }

   void Relay_In_214()
   {
      // The duration is read from TitlePostTypeDelay again on each entry, so changes made to that
      // field between runs are used the next time the delay starts.
      logic_uScriptAct_Delay_Duration_214 = TitlePostTypeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_214.In(logic_uScriptAct_Delay_Duration_214, logic_uScriptAct_Delay_SingleFrame_214);
      // Keeps the driven flag true so that Relay_DrivenDelay_214 keeps asking the node to advance.
      // If the node already reports AfterDelay on this call, Relay_In_220 runs at once instead.
      logic_uScriptAct_Delay_DrivenDelay_214 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay)
      {
         Relay_In_220();
      }
   }

   void Relay_Stop_214()
   {
      logic_uScriptAct_Delay_Duration_214 = TitlePostTypeDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_214.Stop(logic_uScriptAct_Delay_Duration_214, logic_uScriptAct_Delay_SingleFrame_214);
      logic_uScriptAct_Delay_DrivenDelay_214 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay)
      {
         Relay_In_220();
      }
   }

   void Relay_DrivenDelay_214()
   {
      logic_uScriptAct_Delay_Duration_214 = TitlePostTypeDelay;
      // Stores whatever DrivenDelay() returns. Relay_In_220 fires only when that result is true
      // and AfterDelay is also set. Once it returns false, later driven calls still poll the node,
      // but this branch can no longer continue.
      logic_uScriptAct_Delay_DrivenDelay_214 = logic_uScriptAct_Delay_uScriptAct_Delay_214.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_214 && logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay)
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// The Immediate, Stopped, Time_Calculated and Key_Pressed outputs of the typing node lead
   /// nowhere. Only Done carries the sequence on.
   /// </summary>
   void Relay_Immediate_216()
   {
   }

   void Relay_Stopped_216()
   {
   }

   void Relay_Time_Calculated_216()
   {
   }

   void Relay_Key_Pressed_216()
   {
   }

   /// <summary>
   /// Once typing reports Done, the post-type pause (Relay_In_214) starts, and after it the final
   /// string is set.
   /// </summary>
   void Relay_Done_216()
   {
      Relay_In_214();
   }

   void Relay_In_216()
   {
      // The typing node takes arrays, so each single value is wrapped in a one-element array. For
      // example, a TitleTypeDelay of 0.05 becomes { 0.05 }. The minimum and maximum multipliers
      // are re-read through their Get_Refresh properties on every start.
      logic_Typing_String_216 = PreCoreLoopText;
      logic_Typing_Delay_216 = new float[] { TitleTypeDelay };
      logic_Typing_Min_Delay_Mult__216 = new float[] { property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_213_Get_Refresh() };
      logic_Typing_Max_Delay_Mult__216 = new float[] { property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_215_Get_Refresh() };
      logic_Typing_Typing_216.In(logic_Typing_String_216, logic_Typing_Delay_216, logic_Typing_Min_Delay_Mult__216, logic_Typing_Max_Delay_Mult__216, out logic_Typing_Type_Time_216, logic_Typing_Calculate_Time_Only__216, logic_Typing_Per_Word__216, out logic_Typing_Label_216, logic_Typing_Play_Carriage_Return__216);
      // The typed label the node produced so far goes to the text property, and Set_Refresh shows
      // it.
      property_text_Detox_ScriptEditor_Parameter_text_218 = logic_Typing_Label_216;
      property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
   }

   void Relay_Stop_216()
   {
      // Builds the same inputs as Relay_In_216 so that Stop gets matching arguments. The label the
      // node returns is still written to the text property.
      logic_Typing_String_216 = PreCoreLoopText;
      logic_Typing_Delay_216 = new float[] { TitleTypeDelay };
      logic_Typing_Min_Delay_Mult__216 = new float[] { property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_213_Get_Refresh() };
      logic_Typing_Max_Delay_Mult__216 = new float[] { property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_215_Get_Refresh() };
      logic_Typing_Typing_216.Stop(logic_Typing_String_216, logic_Typing_Delay_216, logic_Typing_Min_Delay_Mult__216, logic_Typing_Max_Delay_Mult__216, out logic_Typing_Type_Time_216, logic_Typing_Calculate_Time_Only__216, logic_Typing_Per_Word__216, out logic_Typing_Label_216, logic_Typing_Play_Carriage_Return__216);
      property_text_Detox_ScriptEditor_Parameter_text_218 = logic_Typing_Label_216;
      property_text_Detox_ScriptEditor_Parameter_text_218_Set_Refresh();
   }

   void Relay_OnOut_219()
   {
   }

   void Relay_OffOut_219()
   {
   }

   void Relay_ToggleOut_219()
   {
   }

   /// <summary>
   /// Turns on the objects in Target_219. When the toggle node raises Out, the chain moves on to
   /// Relay_True_212, which sets the Cutscene flag.
   /// </summary>
   void Relay_TurnOn_219()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.TurnOn(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Out)
      {
         Relay_True_212();
      }
   }

   void Relay_TurnOff_219()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.TurnOff(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Out)
      {
         Relay_True_212();
      }
   }

   void Relay_Toggle_219()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Toggle(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_219.Out)
      {
         Relay_True_212();
      }
   }

   void Relay_In_220()
   {
      // Applies the node's upper-case, lower-case and trim options to Value_220 and writes the
      // result to the second text property (223). After that, the objects in Target_209 are
      // switched off.
      logic_uScriptAct_SetString_uScriptAct_SetString_220.In(logic_uScriptAct_SetString_Value_220, logic_uScriptAct_SetString_ToUpperCase_220, logic_uScriptAct_SetString_ToLowerCase_220, logic_uScriptAct_SetString_TrimWhitespace_220, out logic_uScriptAct_SetString_Target_220);
      property_text_Detox_ScriptEditor_Parameter_text_223 = logic_uScriptAct_SetString_Target_220;
      property_text_Detox_ScriptEditor_Parameter_text_223_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_220.Out)
      {
         Relay_TurnOff_209();
      }
   }

   /// <summary>
   /// Once the force-possess step raises Out, the chain goes to Relay_TurnOn_219. This is how
   /// Relay_In_221 leads into the whole title sequence.
   /// </summary>
   void Relay_Out_221()
   {
      Relay_TurnOn_219();
   }

   void Relay_In_221()
   {
      // Only triggers the force-possess node. The rest of the chain continues through its Out
      // relay (Relay_Out_221), not from here.
      logic_ForcePoss_ForcePoss_221.In();
   }

   void Relay_SendCustomEvent_222()
   {
      // Fires the named custom event through the send node, with the configured group and sender.
      // This is the final step of the door-close branch.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_222.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_222, logic_uScriptAct_SendCustomEvent_sendGroup_222, logic_uScriptAct_SendCustomEvent_EventSender_222);
   }

   /// <summary>
   /// Once the "we'll be back" clip finishes, the DelayWellBeBack pause starts, and after it the
   /// character is hidden.
   /// </summary>
   void Relay_Finished_229()
   {
      Relay_In_236();
   }

   void Relay_Play_229()
   {
      // The clip is reassigned from ClipWellBeBack on each play, so a field swapped at runtime is
      // the clip used next time.
      logic_uScriptAct_PlayAudioSource_audioClip_229 = ClipWellBeBack;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229.Play(logic_uScriptAct_PlayAudioSource_target_229, logic_uScriptAct_PlayAudioSource_audioClip_229);
   }

   void Relay_Stop_229()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_229 = ClipWellBeBack;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_229.Stop(logic_uScriptAct_PlayAudioSource_target_229, logic_uScriptAct_PlayAudioSource_audioClip_229);
   }

   /// <summary>
   /// Reached after component 233 is switched off. It copies position 228 into position 227 through
   /// a SetVector3 node, then starts the pause that comes before the voice clip.
   /// </summary>
   void Relay_In_230()
   {
      logic_uScriptAct_SetVector3_Value_230 = property_position_Detox_ScriptEditor_Parameter_position_228_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_230.In(logic_uScriptAct_SetVector3_Value_230, out logic_uScriptAct_SetVector3_TargetVector3_230);
      property_position_Detox_ScriptEditor_Parameter_position_227 = logic_uScriptAct_SetVector3_TargetVector3_230;
      property_position_Detox_ScriptEditor_Parameter_position_227_Set_Refresh();
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_230.Out)
      {
         Relay_In_231();
      }
   }

   void Relay_In_231()
   {
      // Waits DelayPreWellBeBack before Relay_Play_229. The driven flag lets Relay_DrivenDelay_231
      // finish the wait on later calls if AfterDelay is not set yet.
      logic_uScriptAct_Delay_Duration_231 = DelayPreWellBeBack;
      logic_uScriptAct_Delay_uScriptAct_Delay_231.In(logic_uScriptAct_Delay_Duration_231, logic_uScriptAct_Delay_SingleFrame_231);
      logic_uScriptAct_Delay_DrivenDelay_231 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay)
      {
         Relay_Play_229();
      }
   }

   void Relay_Stop_231()
   {
      logic_uScriptAct_Delay_Duration_231 = DelayPreWellBeBack;
      logic_uScriptAct_Delay_uScriptAct_Delay_231.Stop(logic_uScriptAct_Delay_Duration_231, logic_uScriptAct_Delay_SingleFrame_231);
      logic_uScriptAct_Delay_DrivenDelay_231 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay)
      {
         Relay_Play_229();
      }
   }

   void Relay_DrivenDelay_231()
   {
      // Continues to the voice clip only when the node's DrivenDelay() result and AfterDelay are
      // both true.
      logic_uScriptAct_Delay_Duration_231 = DelayPreWellBeBack;
      logic_uScriptAct_Delay_DrivenDelay_231 = logic_uScriptAct_Delay_uScriptAct_Delay_231.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_231 && logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay)
      {
         Relay_Play_229();
      }
   }

   void Relay_OnOut_233()
   {
   }

   /// <summary>
   /// Only the Off output of the component toggle is wired, so moving to the position copy depends
   /// on Relay_TurnOff_233 raising OffOut.
   /// </summary>
   void Relay_OffOut_233()
   {
      Relay_In_230();
   }

   void Relay_ToggleOut_233()
   {
   }

   /// <summary>
   /// Enables or disables the component named by ComponentName_233 on Target_233. Whether the chain
   /// goes on to Relay_In_230 depends on which output relay the node raises.
   /// </summary>
   void Relay_TurnOn_233()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.TurnOn(logic_uScriptAct_ToggleComponent_Target_233, logic_uScriptAct_ToggleComponent_ComponentName_233);
   }

   void Relay_TurnOff_233()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.TurnOff(logic_uScriptAct_ToggleComponent_Target_233, logic_uScriptAct_ToggleComponent_ComponentName_233);
   }

   void Relay_Toggle_233()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_233.Toggle(logic_uScriptAct_ToggleComponent_Target_233, logic_uScriptAct_ToggleComponent_ComponentName_233);
   }

   /// <summary>
   /// When the "okay" clip finishes, the door sequence starts: first the DelayOkay pause, then the
   /// door-open sound.
   /// </summary>
   void Relay_Finished_235()
   {
      Relay_In_238();
   }

   void Relay_Play_235()
   {
      // Like the other audio relays, this one reloads its clip field before playing or stopping,
      // so Play and Stop always refer to the same clip.
      logic_uScriptAct_PlayAudioSource_audioClip_235 = ClipOkay;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Play(logic_uScriptAct_PlayAudioSource_target_235, logic_uScriptAct_PlayAudioSource_audioClip_235);
   }

   void Relay_Stop_235()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_235 = ClipOkay;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Stop(logic_uScriptAct_PlayAudioSource_target_235, logic_uScriptAct_PlayAudioSource_audioClip_235);
   }

   void Relay_In_236()
   {
      // Waits DelayWellBeBack after the voice clip ends, then hides the character through
      // Relay_Hide_248.
      logic_uScriptAct_Delay_Duration_236 = DelayWellBeBack;
      logic_uScriptAct_Delay_uScriptAct_Delay_236.In(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
      logic_uScriptAct_Delay_DrivenDelay_236 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
      {
         Relay_Hide_248();
      }
   }

   void Relay_Stop_236()
   {
      logic_uScriptAct_Delay_Duration_236 = DelayWellBeBack;
      logic_uScriptAct_Delay_uScriptAct_Delay_236.Stop(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
      logic_uScriptAct_Delay_DrivenDelay_236 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
      {
         Relay_Hide_248();
      }
   }

   void Relay_DrivenDelay_236()
   {
      logic_uScriptAct_Delay_Duration_236 = DelayWellBeBack;
      // Lets the pause resume on later driven calls. The character is hidden only when the node's
      // DrivenDelay() result and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_236 = logic_uScriptAct_Delay_uScriptAct_Delay_236.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_236 && logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
      {
         Relay_Hide_248();
      }
   }

   void Relay_In_238()
   {
      // Holds for DelayOkay between the "okay" clip finishing and the door-open sound.
      logic_uScriptAct_Delay_Duration_238 = DelayOkay;
      logic_uScriptAct_Delay_uScriptAct_Delay_238.In(logic_uScriptAct_Delay_Duration_238, logic_uScriptAct_Delay_SingleFrame_238);
      logic_uScriptAct_Delay_DrivenDelay_238 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay)
      {
         Relay_Play_243();
      }
   }

   void Relay_Stop_238()
   {
      logic_uScriptAct_Delay_Duration_238 = DelayOkay;
      logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop(logic_uScriptAct_Delay_Duration_238, logic_uScriptAct_Delay_SingleFrame_238);
      logic_uScriptAct_Delay_DrivenDelay_238 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay)
      {
         Relay_Play_243();
      }
   }

   void Relay_DrivenDelay_238()
   {
      logic_uScriptAct_Delay_Duration_238 = DelayOkay;
      logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_238 && logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay)
      {
         Relay_Play_243();
      }
   }

   /// <summary>
   /// When the door-close sound finishes, the DelayDoorClose pause starts before Target_249 is
   /// turned off and the custom event is sent.
   /// </summary>
   void Relay_Finished_241()
   {
      Relay_In_247();
   }

   void Relay_Play_241()
   {
      // The door-close clip is read through its Get_Refresh property on each call, so the
      // property's current value is what plays.
      logic_uScriptAct_PlayAudioSource_audioClip_241 = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_242_Get_Refresh();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241.Play(logic_uScriptAct_PlayAudioSource_target_241, logic_uScriptAct_PlayAudioSource_audioClip_241);
   }

   void Relay_Stop_241()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_241 = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_242_Get_Refresh();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_241.Stop(logic_uScriptAct_PlayAudioSource_target_241, logic_uScriptAct_PlayAudioSource_audioClip_241);
   }

   /// <summary>
   /// Door-open finished, so DelayDoorOpen runs and then the door-close sound plays. The two sounds
   /// can't overlap because each one starts only from the previous step's Finished relay.
   /// </summary>
   void Relay_Finished_243()
   {
      Relay_In_244();
   }

   void Relay_Play_243()
   {
      // Plays the clip read from the DoorOpen property, on the source in target_243.
      logic_uScriptAct_PlayAudioSource_audioClip_243 = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_240_Get_Refresh();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Play(logic_uScriptAct_PlayAudioSource_target_243, logic_uScriptAct_PlayAudioSource_audioClip_243);
   }

   void Relay_Stop_243()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_243 = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_240_Get_Refresh();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Stop(logic_uScriptAct_PlayAudioSource_target_243, logic_uScriptAct_PlayAudioSource_audioClip_243);
   }

   void Relay_In_244()
   {
      // DelayDoorOpen is the gap between the door-open sound ending and the door-close sound
      // starting.
      logic_uScriptAct_Delay_Duration_244 = DelayDoorOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_244.In(logic_uScriptAct_Delay_Duration_244, logic_uScriptAct_Delay_SingleFrame_244);
      logic_uScriptAct_Delay_DrivenDelay_244 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay)
      {
         Relay_Play_241();
      }
   }

   void Relay_Stop_244()
   {
      logic_uScriptAct_Delay_Duration_244 = DelayDoorOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop(logic_uScriptAct_Delay_Duration_244, logic_uScriptAct_Delay_SingleFrame_244);
      logic_uScriptAct_Delay_DrivenDelay_244 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay)
      {
         Relay_Play_241();
      }
   }

   void Relay_DrivenDelay_244()
   {
      logic_uScriptAct_Delay_Duration_244 = DelayDoorOpen;
      logic_uScriptAct_Delay_DrivenDelay_244 = logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay();
      // Plays the door-close sound only when the node's DrivenDelay() result and AfterDelay are
      // both true.
      if (logic_uScriptAct_Delay_DrivenDelay_244 && logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay)
      {
         Relay_Play_241();
      }
   }

   void Relay_In_247()
   {
      // DelayDoorClose is the gap between the door-close sound ending and the objects in
      // Target_249 being switched off.
      logic_uScriptAct_Delay_Duration_247 = DelayDoorClose;
      logic_uScriptAct_Delay_uScriptAct_Delay_247.In(logic_uScriptAct_Delay_Duration_247, logic_uScriptAct_Delay_SingleFrame_247);
      logic_uScriptAct_Delay_DrivenDelay_247 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay)
      {
         Relay_TurnOff_249();
      }
   }

   void Relay_Stop_247()
   {
      logic_uScriptAct_Delay_Duration_247 = DelayDoorClose;
      logic_uScriptAct_Delay_uScriptAct_Delay_247.Stop(logic_uScriptAct_Delay_Duration_247, logic_uScriptAct_Delay_SingleFrame_247);
      logic_uScriptAct_Delay_DrivenDelay_247 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay)
      {
         Relay_TurnOff_249();
      }
   }

   void Relay_DrivenDelay_247()
   {
      logic_uScriptAct_Delay_Duration_247 = DelayDoorClose;
      logic_uScriptAct_Delay_DrivenDelay_247 = logic_uScriptAct_Delay_uScriptAct_Delay_247.DrivenDelay();
      // Once the pause ends, Relay_TurnOff_249 runs, which leads to the custom event.
      if (logic_uScriptAct_Delay_DrivenDelay_247 && logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay)
      {
         Relay_TurnOff_249();
      }
   }

   /// <summary>
   /// The hide node's Out leads to Relay_In_270. Hide and Reveal do not call on themselves, so the
   /// chain continues only when Out is raised.
   /// </summary>
   void Relay_Out_248()
   {
      Relay_In_270();
   }

   void Relay_Hide_248()
   {
      // Hides the object in Human_248.
      logic_HumanHide_HumanHide_248.Hide(logic_HumanHide_Human_248);
   }

   void Relay_Reveal_248()
   {
      logic_HumanHide_HumanHide_248.Reveal(logic_HumanHide_Human_248);
   }

   /// <summary>
   /// The output relays of toggle 249 are empty. The custom event is sent directly from TurnOn,
   /// TurnOff and Toggle whenever the node raises Out.
   /// </summary>
   void Relay_OnOut_249()
   {
   }

   void Relay_OffOut_249()
   {
   }

   void Relay_ToggleOut_249()
   {
   }

   void Relay_TurnOn_249()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOn(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out)
      {
         Relay_SendCustomEvent_222();
      }
   }

   void Relay_TurnOff_249()
   {
      // Turns off Target_249 and, if the node raises Out, sends the custom event.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOff(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out)
      {
         Relay_SendCustomEvent_222();
      }
   }

   void Relay_Toggle_249()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Toggle(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out)
      {
         Relay_SendCustomEvent_222();
      }
   }

   /// <summary>
   /// Toggle 250's OnOut turns off component 233. That component's OffOut in turn starts the
   /// position copy and the voice-clip sequence.
   /// </summary>
   void Relay_OnOut_250()
   {
      Relay_TurnOff_233();
   }

   void Relay_OffOut_250()
   {
   }

   void Relay_ToggleOut_250()
   {
   }

   void Relay_TurnOn_250()
   {
      // No relay follows from here. Whether Relay_OnOut_250 fires depends on the node raising it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.TurnOn(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
   }

   void Relay_TurnOff_250()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.TurnOff(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
   }

   void Relay_Toggle_250()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_250.Toggle(logic_uScriptAct_Toggle_Target_250, logic_uScriptAct_Toggle_IgnoreChildren_250);
   }

   void Relay_True_252()
   {
      // A single SetBool output is written to both the ChapterIntroComplete and Emerged
      // properties, so they always carry the same value after this call. Both are refreshed before
      // anything else runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True(out logic_uScriptAct_SetBool_Target_252);
      property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251 = logic_uScriptAct_SetBool_Target_252;
      property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253 = logic_uScriptAct_SetBool_Target_252;
      property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251_Set_Refresh();
      property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253_Set_Refresh();
      // The typing step starts only when the node raises SetFalse.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetFalse)
      {
         Relay_In_216();
      }
   }

   void Relay_False_252()
   {
      // This is the entry taken from Relay_True_212. It clears both flags together, and when the
      // node raises SetFalse, it starts typing PreCoreLoopText.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False(out logic_uScriptAct_SetBool_Target_252);
      property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251 = logic_uScriptAct_SetBool_Target_252;
      property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253 = logic_uScriptAct_SetBool_Target_252;
      property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_251_Set_Refresh();
      property_Emerged_Detox_ScriptEditor_Parameter_Emerged_253_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_252.SetFalse)
      {
         Relay_In_216();
      }
   }

   void Relay_In_256()
   {
      // Branches on the SavePurge property. Both outputs are read into locals before either branch
      // runs, so whatever the first branch does to the node can't change whether the second one
      // fires.
      logic_uScriptCon_CompareBool_Bool_256 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_255_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False;
      // When SavePurge is true, the chain goes through the passthrough node to
      // Relay_SendCustomEvent_208.
      if (isTrue)
      {
         Relay_In_257();
      }
      // When SavePurge is false, the chain goes to Relay_In_192.
      if (isFalse)
      {
         Relay_In_192();
      }
   }

   void Relay_In_257()
   {
      // A passthrough node with no inputs. It only passes its Out signal on to the event-send
      // relay.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out)
      {
         Relay_SendCustomEvent_208();
      }
   }

   void Relay_OnOut_258()
   {
   }

   /// <summary>
   /// Only the Off output of toggle 258 is wired. It goes on to Relay_True_3.
   /// </summary>
   void Relay_OffOut_258()
   {
      Relay_True_3();
   }

   void Relay_ToggleOut_258()
   {
   }

   void Relay_TurnOn_258()
   {
      // Copies PrologueHideObjs into a fresh array on each call, so the toggle node works on a
      // snapshot taken at that moment. If PrologueHideObjs is null, the List constructor throws
      // ArgumentNullException.
      logic_uScriptAct_Toggle_Target_258 = new List<GameObject>(PrologueHideObjs).ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOn(logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258);
   }

   void Relay_TurnOff_258()
   {
      // Takes the same snapshot as Relay_TurnOn_258, so all three relays act on the current
      // contents of PrologueHideObjs.
      logic_uScriptAct_Toggle_Target_258 = new List<GameObject>(PrologueHideObjs).ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOff(logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258);
   }

   void Relay_Toggle_258()
   {
      logic_uScriptAct_Toggle_Target_258 = new List<GameObject>(PrologueHideObjs).ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.Toggle(logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258);
   }

   void Relay_In_260()
   {
      // Branches on the Possessing property. When it is true, the current possession target is
      // stored through Relay_In_264. When it is false, the chain goes to Relay_In_269.
      logic_uScriptCon_CompareBool_Bool_260 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_261_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
      if (isTrue)
      {
         Relay_In_264();
      }
      if (isFalse)
      {
         Relay_In_269();
      }
   }

   void Relay_In_264()
   {
      // Copies the PossCurrent property into the local GameObject variable 266 through a
      // SetGameObject node.
      logic_uScriptAct_SetGameObject_Value_264 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_265_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.In(logic_uScriptAct_SetGameObject_Value_264, out logic_uScriptAct_SetGameObject_TargetGameObject_264);
      local_266_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_264;
      // Records the new object as the previous one when it has changed or when events are not
      // registered yet. When the object is the same and events are registered, the stored previous
      // value is left unchanged.
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      // Only after the value is stored does the chain go on to Relay_TurnOn_268.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.Out)
      {
         Relay_TurnOn_268();
      }
   }

   void Relay_In_267()
   {
      // Reads OrigPos and writes it to position 263 through a SetVector3 node. When the node
      // raises Out, the chain continues to Relay_In_273.
      logic_uScriptAct_SetVector3_Value_267 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_262_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.In(logic_uScriptAct_SetVector3_Value_267, out logic_uScriptAct_SetVector3_TargetVector3_267);
      property_position_Detox_ScriptEditor_Parameter_position_263 = logic_uScriptAct_SetVector3_TargetVector3_267;
      property_position_Detox_ScriptEditor_Parameter_position_263_Set_Refresh();
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_267.Out)
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Toggle 268's output relays are empty, so nothing follows from Relay_TurnOn_268's outputs.
   /// </summary>
   void Relay_OnOut_268()
   {
   }

   void Relay_OffOut_268()
   {
   }

   void Relay_ToggleOut_268()
   {
   }
   #endregion
}
