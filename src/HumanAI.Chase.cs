/*
 * Runs part of the human's behaviour graph as a chain of relay methods. Each relay loads a node's
 * inputs from fields or refreshed properties, calls the node, copies any outputs back into shared
 * fields such as Suspicious, AlreadySpooked, FirstSearchPlayed, InUse or the volume properties,
 * and then calls the next relay picked by the node's output flags. The chains here cover a
 * two-stage volume fade, spook counts checked against two limits, suspicion kept in a preference
 * key built from MySaveName, PlayerVisible branches with a timed re-check after moving toward
 * LastKnown, a search-spot comparison, barks, stop-path and animation steps. Delay, bark, path,
 * animation and BoolCheck nodes hand control on through their own Immediate, After_Delay, Out or
 * True/False relays, not through flags read right after the call. Because relays share these
 * fields, a result depends on which relay wrote them last; for example, Relay_In_393 must fill
 * local_SuspKey before the key checks and deletes use it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Advances the fade held by interpolator 370 by one step and writes the new level into
   /// volume_139. Control moves to Relay_Pause_171 only once that interpolator reports it has
   /// finished.
   /// </summary>
   private void Relay_Driven_370()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_370 = this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_370 = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140_Get_Refresh();
      // Driven returns whether the interpolator produced a value on this call, and gives that
      // value through currentValue. The refreshed startValue and time fields are not arguments to
      // this call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370);
      // Volume is written only when Driven returns true, so a call that produced no value leaves
      // volume_139 as it was.
      if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_370 == true)
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_370;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
         // Finished is tested after the write, so the last interpolated value is already stored in
         // volume_139 before Relay_Pause_171 runs.
         if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_370.Finished)
         {
            this.Relay_Pause_171();
         }
      }
   }
   
   /// <summary>
   /// Starts a second fade from the current volume_144 toward VolVoice over MemReleaseTime. The
   /// loop type, delay, smoothing and count come from fields that nothing in this file sets. The
   /// first value is written back at once, so the property moves on the same call.
   /// </summary>
   private void Relay_Begin_371()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371 = this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_371, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371);
      // Marks interpolator 371 as driven. Relay_Driven_371 overwrites this with whatever Driven
      // returns on each later tick.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh();
      // Relay_In_194 runs from the start relay as well as from each driven tick, as long as the
      // interpolator reports Started.
      if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Started)
      {
         this.Relay_In_194();
      }
   }
   
   /// <summary>
   /// Passes the same freshly read inputs as Begin and writes the value Stop reports into
   /// volume_144. Whether Started is still set after Stop, and so whether Relay_In_194 runs,
   /// depends on the interpolator node.
   /// </summary>
   private void Relay_Stop_371()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371 = this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_371, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh();
      if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Started)
      {
         this.Relay_In_194();
      }
   }
   
   /// <summary>
   /// Has the same shape as Begin and Stop. Start value, end value and time are read again, so a
   /// resumed fade uses the current VolVoice and MemReleaseTime, not the values from when it began.
   /// </summary>
   private void Relay_Resume_371()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371 = this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_371, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_371, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh();
      if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Started)
      {
         this.Relay_In_194();
      }
   }
   
   /// <summary>
   /// Per-tick step for the 371 fade. Unlike Relay_Driven_370, it continues on Started rather than
   /// Finished, so Relay_In_194 is called on every tick where Driven returns true and the fade is
   /// running.
   /// </summary>
   private void Relay_Driven_371()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_371 = this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_371 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_356_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_371 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371);
      if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_371 == true)
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_144 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_371;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh();
         if(this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_371.Started)
         {
            this.Relay_In_194();
         }
      }
   }
   
   /// <summary>
   /// A true result loops back into Relay_In_372, which reads isPlaying again and restarts the
   /// check. Control only leaves this loop through Relay_False_372.
   /// </summary>
   private void Relay_True_372()
   {
      this.Relay_In_372();
   }
   
   private void Relay_False_372()
   {
      this.Relay_False_198();
   }
   
   /// <summary>
   /// Feeds the latest isPlaying value to the BoolCheck node along with its interval, single-frame
   /// and check-for-false settings. The result arrives later through Relay_True_372 or
   /// Relay_False_372, not through flags read here.
   /// </summary>
   private void Relay_In_372()
   {
      this.logic_BoolCheck_Bool_372 = this.property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_199_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_372.In(this.logic_BoolCheck_Bool_372, this.logic_BoolCheck_Interval_372, this.logic_BoolCheck_Single_Frame__372, this.logic_BoolCheck_Check_for_False__372);
   }
   
   /// <summary>
   /// Branches on OffScreen: true goes to Relay_In_459 and false goes to Relay_In_89.
   /// </summary>
   private void Relay_In_374()
   {
      this.logic_uScriptCon_CompareBool_Bool_374 = this.OffScreen;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(this.logic_uScriptCon_CompareBool_Bool_374);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True == true)
      {
         this.Relay_In_459();
      }
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False == true)
      {
         this.Relay_In_89();
      }
   }
   
   /// <summary>
   /// The update hook only forwards to Relay_In_564. The late and fixed update hooks below are
   /// empty, so nothing in this file reacts to them.
   /// </summary>
   private void Relay_OnUpdate_375()
   {
      this.Relay_In_564();
   }
   
   private void Relay_OnLateUpdate_375()
   {
   }
   
   private void Relay_OnFixedUpdate_375()
   {
   }
   
   private void Relay_In_377()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.Out == true)
      {
         this.Relay_In_408();
      }
   }
   
   /// <summary>
   /// Sets Suspicious from SpookCount compared with SuspiciousLimit. For example, with SpookCount 3
   /// and SuspiciousLimit 2, GreaterThanOrEqualTo fires and Suspicious becomes true; with
   /// SpookCount 1 it becomes false. Both branches then go on to the SpookLimit check in
   /// Relay_In_382.
   /// </summary>
   private void Relay_In_378()
   {
      this.logic_uScriptCon_CompareInt_A_378 = this.SpookCount;
      this.logic_uScriptCon_CompareInt_B_378 = this.SuspiciousLimit;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.In(this.logic_uScriptCon_CompareInt_A_378, this.logic_uScriptCon_CompareInt_B_378);
      if(this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.GreaterThanOrEqualTo == true)
      {
         this.Relay_True_384();
      }
      if(this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_378.LessThan == true)
      {
         this.Relay_False_384();
      }
   }
   
   /// <summary>
   /// Compares the same SpookCount with SpookLimit. For example, with SpookLimit 5, a count of 5 or
   /// more goes to Relay_In_314 and a count of 3 goes to Relay_In_317.
   /// </summary>
   private void Relay_In_382()
   {
      this.logic_uScriptCon_CompareInt_A_382 = this.SpookCount;
      this.logic_uScriptCon_CompareInt_B_382 = this.SpookLimit;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.In(this.logic_uScriptCon_CompareInt_A_382, this.logic_uScriptCon_CompareInt_B_382);
      if(this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.GreaterThanOrEqualTo == true)
      {
         this.Relay_In_314();
      }
      if(this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.LessThan == true)
      {
         this.Relay_In_317();
      }
   }
   
   /// <summary>
   /// The SetBool node writes through its out field, which is then copied into Suspicious.
   /// Relay_In_382 is called only after that copy, so the spook-limit branch always runs with
   /// Suspicious already updated for this count.
   /// </summary>
   private void Relay_True_384()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384.True(out this.logic_uScriptAct_SetBool_Target_384);
      this.Suspicious = this.logic_uScriptAct_SetBool_Target_384;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384.Out == true)
      {
         this.Relay_In_382();
      }
   }
   
   private void Relay_False_384()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384.False(out this.logic_uScriptAct_SetBool_Target_384);
      this.Suspicious = this.logic_uScriptAct_SetBool_Target_384;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_384.Out == true)
      {
         this.Relay_In_382();
      }
   }
   
   /// <summary>
   /// Sets Suspicious from node 386 and then continues to Relay_True_152 whichever value was
   /// written.
   /// </summary>
   private void Relay_True_386()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_386.True(out this.logic_uScriptAct_SetBool_Target_386);
      this.Suspicious = this.logic_uScriptAct_SetBool_Target_386;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_386.Out == true)
      {
         this.Relay_True_152();
      }
   }
   
   private void Relay_False_386()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_386.False(out this.logic_uScriptAct_SetBool_Target_386);
      this.Suspicious = this.logic_uScriptAct_SetBool_Target_386;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_386.Out == true)
      {
         this.Relay_True_152();
      }
   }
   
   /// <summary>
   /// Restores Suspicious from whether a preference key named local_SuspKey exists, not from any
   /// value stored under it. If the key exists, Suspicious becomes true; if not, it becomes false.
   /// Both paths continue to Relay_In_363.
   /// </summary>
   private void Relay_In_388()
   {
      this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_388 = this.local_SuspKey_System_String;
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_388.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_388);
      if(this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_388.True == true)
      {
         this.Relay_True_389();
      }
      if(this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_388.False == true)
      {
         this.Relay_False_389();
      }
   }
   
   /// <summary>
   /// The True and False relays differ only in the value written. Both reach Relay_In_363, so the
   /// continuation does not depend on the key lookup.
   /// </summary>
   private void Relay_True_389()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out this.logic_uScriptAct_SetBool_Target_389);
      this.Suspicious = this.logic_uScriptAct_SetBool_Target_389;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out == true)
      {
         this.Relay_In_363();
      }
   }
   
   private void Relay_False_389()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out this.logic_uScriptAct_SetBool_Target_389);
      this.Suspicious = this.logic_uScriptAct_SetBool_Target_389;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out == true)
      {
         this.Relay_In_363();
      }
   }
   
   /// <summary>
   /// Builds the suspicion key by joining a one-element array holding MySaveName with B_393 using
   /// Separator_393. It stores the result in local_SuspKey and then checks that key at once in
   /// Relay_In_388.
   /// </summary>
   private void Relay_In_393()
   {
      {
         // MySaveName is read again and wrapped in a new list on each call, so a changed save name
         // produces a new key on the next run.
         List<object> uniList_val_0 = new System.Collections.Generic.List<object>();
         uniList_val_0.Add(this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_392_Get_Refresh());
         this.logic_uScriptAct_Concatenate_A_393 = uniList_val_0.ToArray();
      }
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393.In(this.logic_uScriptAct_Concatenate_A_393, this.logic_uScriptAct_Concatenate_B_393, this.logic_uScriptAct_Concatenate_Separator_393, out this.logic_uScriptAct_Concatenate_Result_393);
      this.local_SuspKey_System_String = this.logic_uScriptAct_Concatenate_Result_393;
      if(this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393.Out == true)
      {
         this.Relay_In_388();
      }
   }
   
   /// <summary>
   /// Stores Value_394 under the suspicion key. Relay_In_388 only tests whether the key exists, so
   /// for that check the presence of the key is what counts, not the bool stored under it.
   /// </summary>
   private void Relay_In_394()
   {
      this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_394 = this.local_SuspKey_System_String;
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_394.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_394, this.logic_uScriptAct_SetPreferenceKeyBool_Value_394);
   }
   
   /// <summary>
   /// Persists Suspicious as the presence or absence of the key: true writes the key through
   /// Relay_In_394, and false deletes it through Relay_In_399.
   /// </summary>
   private void Relay_In_397()
   {
      this.logic_uScriptCon_CompareBool_Bool_397 = this.Suspicious;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(this.logic_uScriptCon_CompareBool_Bool_397);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True == true)
      {
         this.Relay_In_394();
      }
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False == true)
      {
         this.Relay_In_399();
      }
   }
   
   /// <summary>
   /// Deletes the key named in local_SpookKey first and then saves suspicion through Relay_In_397,
   /// so the spook key is removed before the suspicion key is written or deleted.
   /// </summary>
   private void Relay_In_398()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_398 = this.local_SpookKey_System_String;
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_398.In(this.logic_uScriptAct_DeletePreferenceKey_KeyName_398);
      if(this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_398.Out == true)
      {
         this.Relay_In_397();
      }
   }
   
   /// <summary>
   /// Deletes the suspicion key and ends the chain; nothing is called after it.
   /// </summary>
   private void Relay_In_399()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_399 = this.local_SuspKey_System_String;
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_399.In(this.logic_uScriptAct_DeletePreferenceKey_KeyName_399);
   }
   
   private void Relay_In_401()
   {
      this.logic_uScriptAct_DeletePreferenceKey_KeyName_401 = this.local_SuspKey_System_String;
      this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_401.In(this.logic_uScriptAct_DeletePreferenceKey_KeyName_401);
   }
   
   /// <summary>
   /// Continues to Relay_In_359 only when local_134 matches B_402. A mismatch ends the chain here
   /// with no other branch.
   /// </summary>
   private void Relay_In_402()
   {
      this.logic_uScriptCon_CompareString_A_402 = this.local_134_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In(this.logic_uScriptCon_CompareString_A_402, this.logic_uScriptCon_CompareString_B_402);
      if(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same == true)
      {
         this.Relay_In_359();
      }
   }
   
   /// <summary>
   /// The casts make the comparison use Unity's object equality, so a destroyed SearchSpot compares
   /// as null. The previous value is updated when the spot changes or before events are registered.
   /// </summary>
   private void Relay_In_403()
   {
      if((UnityEngine.Object)SearchSpot_previous != (UnityEngine.Object)SearchSpot || m_RegisteredForEvents == false)
      {
         SearchSpot_previous = this.SearchSpot;
      }
      this.logic_uScriptCon_CompareGameObjects_B_403 = this.SearchSpot;
      // Compares A_403 with the current SearchSpot using the tag, name and null-report settings
      // held in fields.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.In(this.logic_uScriptCon_CompareGameObjects_A_403, this.logic_uScriptCon_CompareGameObjects_B_403, this.logic_uScriptCon_CompareGameObjects_CompareByTag_403, this.logic_uScriptCon_CompareGameObjects_CompareByName_403, this.logic_uScriptCon_CompareGameObjects_ReportNull_403);
      // Both outcomes end in Relay_Hide_334. The Different path also sets InUse to false first, so
      // a mismatched spot is released before hiding.
      if(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.Same == true)
      {
         this.Relay_In_406();
      }
      if(this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.Different == true)
      {
         this.Relay_False_404();
      }
   }
   
   /// <summary>
   /// Writes the SetBool result into the InUse property and refreshes it, then hides through
   /// Relay_Hide_334. Relay_False_404 does the same with false.
   /// </summary>
   private void Relay_True_404()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_404.True(out this.logic_uScriptAct_SetBool_Target_404);
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_405 = this.logic_uScriptAct_SetBool_Target_404;
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_405_Set_Refresh();
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_404.Out == true)
      {
         this.Relay_Hide_334();
      }
   }
   
   private void Relay_False_404()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_404.False(out this.logic_uScriptAct_SetBool_Target_404);
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_405 = this.logic_uScriptAct_SetBool_Target_404;
      this.property_InUse_Detox_ScriptEditor_Parameter_InUse_405_Set_Refresh();
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_404.Out == true)
      {
         this.Relay_Hide_334();
      }
   }
   
   private void Relay_In_406()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_406.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_406.Out == true)
      {
         this.Relay_Hide_334();
      }
   }
   
   /// <summary>
   /// Lets the first spook through only once. While AlreadySpooked is false, it is set to true and
   /// control goes to Relay_In_310; later calls find it true and pass through 409 and 414 to
   /// Relay_False_260.
   /// </summary>
   private void Relay_In_408()
   {
      this.logic_uScriptCon_CompareBool_Bool_408 = this.AlreadySpooked;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(this.logic_uScriptCon_CompareBool_Bool_408);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.True == true)
      {
         this.Relay_In_409();
      }
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False == true)
      {
         this.Relay_True_410();
      }
   }
   
   private void Relay_In_409()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409.Out == true)
      {
         this.Relay_In_414();
      }
   }
   
   /// <summary>
   /// Both SetBool relays for AlreadySpooked continue to Relay_In_310, so the next step does not
   /// depend on which value was written.
   /// </summary>
   private void Relay_True_410()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_410.True(out this.logic_uScriptAct_SetBool_Target_410);
      this.AlreadySpooked = this.logic_uScriptAct_SetBool_Target_410;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_410.Out == true)
      {
         this.Relay_In_310();
      }
   }
   
   private void Relay_False_410()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_410.False(out this.logic_uScriptAct_SetBool_Target_410);
      this.AlreadySpooked = this.logic_uScriptAct_SetBool_Target_410;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_410.Out == true)
      {
         this.Relay_In_310();
      }
   }
   
   private void Relay_In_414()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414.Out == true)
      {
         this.Relay_False_260();
      }
   }
   
   /// <summary>
   /// PlayerVisible true goes to Relay_In_513, and false goes to Relay_In_552. Relay_In_418 uses
   /// the same true branch but sends false to Relay_Check_267.
   /// </summary>
   private void Relay_In_415()
   {
      this.logic_uScriptCon_CompareBool_Bool_415 = this.PlayerVisible;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.In(this.logic_uScriptCon_CompareBool_Bool_415);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.True == true)
      {
         this.Relay_In_513();
      }
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.False == true)
      {
         this.Relay_In_552();
      }
   }
   
   /// <summary>
   /// As soon as the destination has been issued, the repath delay starts. The Reached relay below
   /// is empty, so arrival at LastKnown is not used as a trigger here.
   /// </summary>
   private void Relay_Immediate_417()
   {
      this.Relay_In_438();
   }
   
   private void Relay_Reached_417()
   {
   }
   
   /// <summary>
   /// Sends the agent toward LastKnown as it stands at the time of the call. A later change to
   /// LastKnown has no effect until this relay runs again.
   /// </summary>
   private void Relay_In_417()
   {
      this.logic_SetDestination_Destination_417 = this.LastKnown;
      this.logic_SetDestination_SetDestination_417.In(this.logic_SetDestination_Owner__417, this.logic_SetDestination_Agent_417, this.logic_SetDestination_Destination_417);
   }
   
   private void Relay_In_418()
   {
      this.logic_uScriptCon_CompareBool_Bool_418 = this.PlayerVisible;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(this.logic_uScriptCon_CompareBool_Bool_418);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True == true)
      {
         this.Relay_In_513();
      }
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False == true)
      {
         this.Relay_Check_267();
      }
   }
   
   /// <summary>
   /// Relays 421, 423, 425 and 427 act only when the player is not visible; a true result ends the
   /// chain with no other branch.
   /// </summary>
   private void Relay_In_421()
   {
      this.logic_uScriptCon_CompareBool_Bool_421 = this.PlayerVisible;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(this.logic_uScriptCon_CompareBool_Bool_421);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False == true)
      {
         this.Relay_In_154();
      }
   }
   
   private void Relay_In_423()
   {
      this.logic_uScriptCon_CompareBool_Bool_423 = this.PlayerVisible;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In(this.logic_uScriptCon_CompareBool_Bool_423);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.False == true)
      {
         this.Relay_True_91();
      }
   }
   
   private void Relay_In_425()
   {
      this.logic_uScriptCon_CompareBool_Bool_425 = this.PlayerVisible;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(this.logic_uScriptCon_CompareBool_Bool_425);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False == true)
      {
         this.Relay_True_97();
      }
   }
   
   private void Relay_In_427()
   {
      this.logic_uScriptCon_CompareBool_Bool_427 = this.PlayerVisible;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(this.logic_uScriptCon_CompareBool_Bool_427);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False == true)
      {
         this.Relay_In_511();
      }
   }
   
   /// <summary>
   /// Control moves on to the visibility check as soon as the bark starts, because Done_Playing is
   /// empty and so nothing waits for the bark to finish.
   /// </summary>
   private void Relay_Immediate_428()
   {
      this.Relay_In_421();
   }
   
   private void Relay_Done_Playing_428()
   {
   }
   
   private void Relay_In_428()
   {
      this.logic_HumanBark_HumanBark_428.In(this.logic_HumanBark_Owner__428, this.logic_HumanBark_Actor_428, this.logic_HumanBark_Bark_428, this.logic_HumanBark_Manual_428, this.logic_HumanBark_Clip_428);
   }
   
   private void Relay_In_429()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_429.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_429.Out == true)
      {
         this.Relay_True_91();
      }
   }
   
   /// <summary>
   /// Starting bark 431 immediately stops the agent's path. When the stop reports Out, the
   /// animation in Relay_In_433 runs, and its Immediate output then continues to Relay_In_116.
   /// </summary>
   private void Relay_Immediate_431()
   {
      this.Relay_In_432();
   }
   
   private void Relay_Done_Playing_431()
   {
   }
   
   private void Relay_In_431()
   {
      this.logic_HumanBark_HumanBark_431.In(this.logic_HumanBark_Owner__431, this.logic_HumanBark_Actor_431, this.logic_HumanBark_Bark_431, this.logic_HumanBark_Manual_431, this.logic_HumanBark_Clip_431);
   }
   
   private void Relay_Out_432()
   {
      this.Relay_In_433();
   }
   
   private void Relay_In_432()
   {
      this.logic_StopPath_StopPath_432.In(this.logic_StopPath_Owner__432, this.logic_StopPath_Agent_432);
   }
   
   private void Relay_Immediate_433()
   {
      this.Relay_In_116();
   }
   
   private void Relay_Finished_433()
   {
   }
   
   private void Relay_Stopped_433()
   {
   }
   
   /// <summary>
   /// The cross-fade length comes from WalkTransitionTime, read again on each call, so changing
   /// that property affects the next animation start or stop.
   /// </summary>
   private void Relay_In_433()
   {
      this.logic_HumanAnim_Fade_Length_433 = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_469_Get_Refresh();
      this.logic_HumanAnim_HumanAnim_433.In(this.logic_HumanAnim_Owner__433, this.logic_HumanAnim_Actor_433, this.logic_HumanAnim_Anim_433, this.logic_HumanAnim_Cross_Fade__433, this.logic_HumanAnim_Fade_Length_433, this.logic_HumanAnim_Mode_433);
   }
   
   private void Relay_Stop_433()
   {
      this.logic_HumanAnim_Fade_Length_433 = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_469_Get_Refresh();
      this.logic_HumanAnim_HumanAnim_433.Stop(this.logic_HumanAnim_Owner__433, this.logic_HumanAnim_Actor_433, this.logic_HumanAnim_Anim_433, this.logic_HumanAnim_Cross_Fade__433, this.logic_HumanAnim_Fade_Length_433, this.logic_HumanAnim_Mode_433);
   }
   
   /// <summary>
   /// Writes Value_434 into DisableChecks, then continues to Relay_In_369 only when Disabled is
   /// false. When Disabled is true the chain stops after the write.
   /// </summary>
   private void Relay_In_434()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_434.In(this.logic_uScriptAct_SetInt_Value_434, out this.logic_uScriptAct_SetInt_Target_434);
      this.DisableChecks = this.logic_uScriptAct_SetInt_Target_434;
      if(this.logic_uScriptAct_SetInt_uScriptAct_SetInt_434.Out == true)
      {
         this.Relay_In_436();
      }
   }
   
   private void Relay_In_436()
   {
      this.logic_uScriptCon_CompareBool_Bool_436 = this.Disabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.In(this.logic_uScriptCon_CompareBool_Bool_436);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.False == true)
      {
         this.Relay_In_369();
      }
   }
   
   /// <summary>
   /// Direct calls into the smart-object node. Neither relay checks an output or continues to
   /// another relay.
   /// </summary>
   private void Relay_Explicit_Use_437()
   {
      this.logic_SmartObjectBehavior_SmartObjectBehavior_437.Explicit_Use();
   }
   
   private void Relay_Memory_Resume_437()
   {
      this.logic_SmartObjectBehavior_SmartObjectBehavior_437.Memory_Resume();
   }
   
   private void Relay_Immediate_438()
   {
   }
   
   /// <summary>
   /// Once PlayerVisibleRepathTimer has elapsed, visibility is checked again in Relay_In_415. The
   /// Immediate and Stopped outputs are empty, so only the finished delay moves control on.
   /// </summary>
   private void Relay_After_Delay_438()
   {
      this.Relay_In_415();
   }
   
   private void Relay_Stopped_438()
   {
   }
   
   /// <summary>
   /// The duration is read when the delay is started or stopped, so changing
   /// PlayerVisibleRepathTimer does not affect a delay that is already running.
   /// </summary>
   private void Relay_In_438()
   {
      this.logic_DelayAI_Duration_438 = this.PlayerVisibleRepathTimer;
      this.logic_DelayAI_DelayAI_438.In(this.logic_DelayAI_Duration_438);
   }
   
   private void Relay_Stop_438()
   {
      this.logic_DelayAI_Duration_438 = this.PlayerVisibleRepathTimer;
      this.logic_DelayAI_DelayAI_438.Stop(this.logic_DelayAI_Duration_438);
   }
   
   private void Relay_In_439()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_439.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_439.Out == true)
      {
         this.Relay_In_440();
      }
   }
   
   /// <summary>
   /// The passthroughs 439 to 442 stop Relay_Stop_116, 117 and 118 in that order. Each stop is
   /// issued before control moves on to the next passthrough.
   /// </summary>
   private void Relay_In_440()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_440.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_440.Out == true)
      {
         this.Relay_Stop_116();
         this.Relay_In_441();
      }
   }
   
   private void Relay_In_441()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_441.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_441.Out == true)
      {
         this.Relay_Stop_117();
         this.Relay_In_442();
      }
   }
   
   private void Relay_In_442()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_442.In();
      if(this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_442.Out == true)
      {
         this.Relay_Stop_118();
      }
   }
   
   /// <summary>
   /// Plays the first-search bark just once. While FirstSearchPlayed is false, it is set to true
   /// and Relay_In_428 barks; later calls go to Relay_In_466 instead.
   /// </summary>
   private void Relay_In_444()
   {
      this.logic_uScriptCon_CompareBool_Bool_444 = this.FirstSearchPlayed;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In(this.logic_uScriptCon_CompareBool_Bool_444);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.True == true)
      {
         this.Relay_In_466();
      }
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.False == true)
      {
         this.Relay_True_445();
      }
   }
   
   private void Relay_True_445()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_445.True(out this.logic_uScriptAct_SetBool_Target_445);
      this.FirstSearchPlayed = this.logic_uScriptAct_SetBool_Target_445;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_445.Out == true)
      {
         this.Relay_In_428();
      }
   }
   
   /// <summary>
   /// Writing false here still leads to the bark. This means a later call to Relay_In_444 would
   /// find the flag false and take the first-search path again.
   /// </summary>
   private void Relay_False_445()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_445.False(out this.logic_uScriptAct_SetBool_Target_445);
      this.FirstSearchPlayed = this.logic_uScriptAct_SetBool_Target_445;
      if(this.logic_uScriptAct_SetBool_uScriptAct_SetBool_445.Out == true)
      {
         this.Relay_In_428();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_449 only when the HumansReady property reads true. False ends the
   /// chain, so this relay must be triggered again once the humans are ready.
   /// </summary>
   private void Relay_In_448()
   {
      this.logic_uScriptCon_CompareBool_Bool_448 = this.property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_447_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.In(this.logic_uScriptCon_CompareBool_Bool_448);
      if(this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.True == true)
      {
         this.Relay_In_449();
      }
   }
}
