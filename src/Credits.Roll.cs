/*
 * Runs part of the credits sequence as a chain of relay methods. Each relay loads its inputs from
 * fields or refreshed properties, calls one uScript action or condition node, copies the node's
 * outputs back into properties, and then calls the next relay chosen by the node's output flags.
 * An Endgame check picks the opening: the true branch sets the song volume, sets MoveTime to the
 * credit song's length and sends a custom event, while the false branch passes straight through to
 * the position move. Interpolation nodes 52, 53 and 68 drive an alpha value, a local position and
 * a volume, one value per Driven call. The list relays copy chapter and character string arrays
 * into fresh arrays, edit them through ModifyListString nodes and store the results back; fields
 * carrying the same number belong to one node and are shared by all its relays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Credits : uScriptLogic
{
    // OnDriven - Fires an event every Update after it has begun, sets currentValue.
    private void Relay_Driven_52()
    {
          // These three fields are refreshed from the alpha, MainMenuWhiteAlpha and
          // MainMenuFadeTime properties, but Driven below takes only an out value, so they reach
          // node 52 only through calls that pass them explicitly.
          logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float) property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh();
  logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float) property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44_Get_Refresh();
  logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float) property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46_Get_Refresh();
  {
      // The return value is stored in a field rather than a local, so the flag stays on the
      // instance between calls and is overwritten by each Driven call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 == true )
        {
// Each property write in this file is followed by its _Set_Refresh call; keep the two together
// when editing, since the write alone only changes the field.
property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();

            // Flow can stop each update period
            if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started )
            {
// While node 52 reports Started, TurnOff_47 runs on every driven update, not once at the end.
Relay_TurnOff_47();

            }
        }
  }

    }

    /// <summary>
    /// Starts node 53 moving from the current localPosition to Destination over MoveTime, then
    /// routes its state at once: Started goes to In_67, and Stopped or Finished each go to
    /// False_39.
    /// </summary>
    private void Relay_Begin_53()
    {
          // Start, end and duration are refreshed from localPosition, Destination and MoveTime in
          // every node 53 relay, so changing any of them between calls changes what the next call
          // passes.
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = (Vector3) property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
  logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = (Vector3) Destination;
  logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = (float) MoveTime;
  {
// Begin also returns the first interpolated position through currentValue, which is written to
// localPosition straight away, so the start position applies without waiting for the first Driven
// call.
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Begin( (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 , (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 , (float) logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53 , (float) logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53 , (bool) logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53 , (int) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53 );

// Set to true here without consulting the node, unlike Relay_Driven_53, which stores the node's
// own return value.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();
  }
// All three flags are read into locals before any branch runs, so a relay called from one branch
// cannot change which later branches fire in this pass.
bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Started;
bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stopped;
bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished;
if (test_0)
{
Relay_In_67();
}
// Stopped and Finished both lead to False_39 and are tested separately, so False_39 runs twice in
// one pass if both flags are set.
if (test_1)
{
Relay_False_39();
}
if (test_2)
{
Relay_False_39();
}}

    // Stopped - Might fire based upon UI change or method calls (turns off every Update after its driven any values
    private void Relay_Stop_53()
    {
          // Stop takes the same refreshed inputs as Begin and reports the halted position through
          // currentValue, which is still written to localPosition.
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = (Vector3) property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
  logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = (Vector3) Destination;
  logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = (float) MoveTime;
  {
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stop( (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 , (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 , (float) logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53 , (float) logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53 , (bool) logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53 , (int) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53 );

// Marked driven even though the move was halted; the next Relay_Driven_53 call replaces this flag
// with the node's own answer.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();
  }
// Routing matches Relay_Begin_53, so if the node still reports Started after Stop, In_67 runs
// again.
bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Started;
bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stopped;
bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished;
if (test_0)
{
Relay_In_67();
}
if (test_1)
{
Relay_False_39();
}
if (test_2)
{
Relay_False_39();
}}

    // Resume - Might fire based upon UI change or method calls (turns off every Update after its driven any values
    private void Relay_Resume_53()
    {
          // Destination and MoveTime are read again before Resume, so changes made to them while
          // the move was stopped are passed to the node.
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = (Vector3) property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
  logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = (Vector3) Destination;
  logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = (float) MoveTime;
  {
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Resume( (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 , (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 , (float) logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53 , (float) logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53 , (bool) logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53 , (int) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53 , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53 );

logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();
  }
bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Started;
bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stopped;
bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished;
if (test_0)
{
Relay_In_67();
}
if (test_1)
{
Relay_False_39();
}
if (test_2)
{
Relay_False_39();
}}

    // OnDriven - Fires an event every Update after it has begun, sets currentValue.
    private void Relay_Driven_53()
    {
          // Driven itself takes none of these three fields; only the refresh of localPosition and
          // the reads of Destination and MoveTime happen here.
          logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = (Vector3) property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh();
  logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = (Vector3) Destination;
  logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = (float) MoveTime;
  {
      // When Driven returns false, localPosition is left alone and none of the follow-on relays
      // run for this update.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 == true )
        {
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh();

            // Flow can stop each update period
            if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Started )
            {
// In_67 therefore runs once per driven update for as long as the move reports Started, re-checking
// Endgame each time.
Relay_In_67();

            }

          
              // Unlike in the Begin relay, these flags are read from the node after In_67 has run,
              // so any change to node 53's state that In_67 sets off is seen here.
              if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Stopped)
              {
Relay_False_39();
              }
          
              if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.Finished)
              {
Relay_False_39();
              }
        }
  }

    }

    // In method
    private void Relay_In_54()
    {
          // Endgame picks the opening branch: true goes to In_56 for the song setup, and false
          // goes through passthroughs 63 and 64 to Relay_Begin_53.
          logic_uScriptCon_CompareBool_Bool_54 = (bool) Endgame;
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);


// Both flags are tested independently, so the True branch, if set, runs before the False flag is
// checked.
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
if (test_0)
{
Relay_In_56();
}
if (test_1)
{
Relay_In_63();
}}

    // In method
    private void Relay_In_56()
    {
          // SetFloat copies SongVolume into Target, which then becomes volume property 58; the
          // chain continues only when the node reports Out.
          logic_uScriptAct_SetFloat_Value_56 = (float) SongVolume;
  logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);
// Volume 58 is a different parameter number from volume 69, which the node 68 relays read and
// write.
property_volume_Detox_ScriptEditor_Parameter_volume_58 = (float) logic_uScriptAct_SetFloat_Target_56;
property_volume_Detox_ScriptEditor_Parameter_volume_58_Set_Refresh();


bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.Out;
if (test_0)
{
Relay_In_59();
}}

    // In method
    private void Relay_In_59()
    {
          // The node reports length, samples, channels, frequency and readiness for CreditSong; of
          // these only the length is used here.
          logic_uScriptAct_GetAudioClipInfo_target_59 = (AudioClip) CreditSong;
  logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_59.In(logic_uScriptAct_GetAudioClipInfo_target_59, out logic_uScriptAct_GetAudioClipInfo_clipLength_59, out logic_uScriptAct_GetAudioClipInfo_clipSamples_59, out logic_uScriptAct_GetAudioClipInfo_clipChannels_59, out logic_uScriptAct_GetAudioClipInfo_clipFrequency_59, out logic_uScriptAct_GetAudioClipInfo_clipIsReady_59);
// MoveTime is the duration that the node 53 relays pass on, so the position move is tied to the
// song; for example, a clip length of 120 gives a move time of 120.
MoveTime = (float) logic_uScriptAct_GetAudioClipInfo_clipLength_59;

// MoveTime is assigned before Out is checked, so it changes even when the chain does not go on to
// the custom event.
bool test_0 = logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_59.Out;
if (test_0)
{
Relay_SendCustomEvent_62();
}}

    // In method
    private void Relay_SendCustomEvent_62()
    {
        // The event name, group and sender are node 62's preset fields; none of them is assigned
        // in these relays, so the call sends them unchanged.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_62, logic_uScriptAct_SendCustomEvent_sendGroup_62, logic_uScriptAct_SendCustomEvent_EventSender_62);

// After the event is sent, the chain continues to In_98 only when the node reports Out.
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.Out;
if (test_0)
{
Relay_In_98();
}}

    // In method
    private void Relay_In_63()
    {
          // Passthroughs 63 and 64 do no work of their own and only forward Out, so the Endgame
          // false branch reaches Relay_Begin_53 after two hops.
          logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();


bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
if (test_0)
{
Relay_In_64();
}}

    // In method
    private void Relay_In_64()
    {
          logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();


bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
if (test_0)
{
Relay_Begin_53();
}}

    // In method
    private void Relay_In_67()
    {
          // Only the True output is wired: with Endgame false this relay does nothing, and with it
          // true Play_130 is called on each driven update of node 53.
          logic_uScriptCon_CompareBool_Bool_67 = (bool) Endgame;
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);


bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
if (test_0)
{
Relay_Play_130();
}}

    // Begin - Starts fading the song volume
    private void Relay_Begin_68()
    {
          // The volume interpolation starts from volume property 69 and lasts SongFadeOutTime; its
          // end value is node 68's preset endValue field, which these relays never assign.
          logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh();
  logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) SongFadeOutTime;
  {
// The first value from Begin is written to volume 69 at once, and Started leads to Begin_90 within
// the same call.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Begin( (float) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 , (bool) logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 , (int) logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );

// Marked driven directly; Relay_Driven_68 later replaces this with the node's own return value.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh();
  }
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started;
if (test_0)
{
Relay_Begin_90();
}}

    // Stop - Stops fading the song volume
    private void Relay_Stop_68()
    {
          logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh();
  logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) SongFadeOutTime;
  {
// Stop reports the current volume through currentValue, which is written back to volume 69 like a
// normal step.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Stop( (float) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 , (bool) logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 , (int) logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );

logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh();
  }
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started;
if (test_0)
{
Relay_Begin_90();
}}

    // Resume - Resumes fading the song volume
    private void Relay_Resume_68()
    {
          logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh();
  logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) SongFadeOutTime;
  {
// Start and duration are refreshed from volume 69 and SongFadeOutTime before Resume continues the
// interpolation.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Resume( (float) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 , (float) logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 , (bool) logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 , (int) logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68 , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );

logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh();
  }
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started;
if (test_0)
{
Relay_Begin_90();
}}

    // OnDriven - Fires an event every Update after it has begun, sets currentValue.
    private void Relay_Driven_68()
    {
          logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float) property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh();
  logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float) SongFadeOutTime;
  {
      // A false return leaves volume 69 unchanged and skips Begin_90 for this update.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 == true )
        {
property_volume_Detox_ScriptEditor_Parameter_volume_69 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh();

            // Flow can stop each update period
            if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Started )
            {
// Begin_90 runs on every driven update while node 68 reports Started, not once; any relay reached
// from Begin_90 must tolerate repeat calls.
Relay_Begin_90();

            }
        }
  }

    }

    // In method
    private void Relay_In_72()
    {
          // Endgame true continues to Relay_In_89. False goes to Relay_TurnOn_41 instead and puts the label back (34).
          logic_uScriptCon_CompareBool_Bool_72 = (bool) Endgame;
  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);


bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
if (test_0)
{
Relay_In_89();
}
if (test_1)
{
Relay_TurnOn_41();
// On the false branch TurnOn_41 runs to completion, including any relays it calls, before In_34
// starts.
Relay_In_34();
}}

    // In method
    private void Relay_True_74()
    {
          // True and False share node 74 and its Target field; either one writes GameStarted 73
          // and then continues to AddToList_75, so the list update happens whichever value was
          // set.
          logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73 = (bool) logic_uScriptAct_SetBool_Target_74;
property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73_Set_Refresh();


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
if (test_0)
{
Relay_AddToList_75();
}}

    // In method
    private void Relay_False_74()
    {
          logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73 = (bool) logic_uScriptAct_SetBool_Target_74;
property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73_Set_Refresh();


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
if (test_0)
{
Relay_AddToList_75();
}}

    // In method
    private void Relay_AddToList_75()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77_Get_Refresh()); }
                // Chaps 77 is copied into a new List and then into a fresh array for Target;
                // AddRange throws ArgumentNullException if the property returns null.
                logic_uScriptAct_ModifyListString_Target_75 = list1.ToArray(); }
                { System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>();
                { list2.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Get_Refresh()); }
                // PriorChaps 78 is copied the same way into StringList, which the node edits by
                // ref, so the node works on the copy and the property's own array is replaced
                // rather than edited in place.
                logic_uScriptAct_ModifyListString_StringList_75 = list2.ToArray(); }
                // ListCount_75 receives the node's count of the list, but none of these relays
                // reads it.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.AddToList( logic_uScriptAct_ModifyListString_Target_75 , ref logic_uScriptAct_ModifyListString_StringList_75 , out logic_uScriptAct_ModifyListString_ListCount_75 );
// The edited array replaces PriorChaps 78 and is refreshed before In_114 runs.
property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_75;
property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.Out;
if (test_0)
{
Relay_In_114();
}}

    // In method
    private void Relay_RemoveFromList_75()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77_Get_Refresh()); }
                // RemoveFromList and EmptyList build the same two copies as AddToList_75 and
                // differ only in the node call; all three write PriorChaps 78 and continue to
                // In_114.
                logic_uScriptAct_ModifyListString_Target_75 = list1.ToArray(); }
                { System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>();
                { list2.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_StringList_75 = list2.ToArray(); }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.RemoveFromList( logic_uScriptAct_ModifyListString_Target_75 , ref logic_uScriptAct_ModifyListString_StringList_75 , out logic_uScriptAct_ModifyListString_ListCount_75 );
property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_75;
property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.Out;
if (test_0)
{
Relay_In_114();
}}

    // In method
    private void Relay_EmptyList_75()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_Target_75 = list1.ToArray(); }
                { System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>();
                { list2.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_StringList_75 = list2.ToArray(); }
                // EmptyList is still handed Chaps 77 as Target, so that property is read and
                // copied on every call.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.EmptyList( logic_uScriptAct_ModifyListString_Target_75 , ref logic_uScriptAct_ModifyListString_StringList_75 , out logic_uScriptAct_ModifyListString_ListCount_75 );
property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_75;
property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.Out;
if (test_0)
{
Relay_In_114();
}}

    // In method
    private void Relay_AddToList_80()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Get_Refresh()); }
                // Node 80 edits Chaps 81 itself: its StringList starts as a copy of that property
                // and the result is written back, while Target_80 is a preset field not assigned
                // here.
                logic_uScriptAct_ModifyListString_StringList_80 = list1.ToArray(); }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.AddToList( logic_uScriptAct_ModifyListString_Target_80 , ref logic_uScriptAct_ModifyListString_StringList_80 , out logic_uScriptAct_ModifyListString_ListCount_80 );
// Chaps 81 is a different parameter number from the Chaps 77 read by node 75.
property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_80;
property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out;
if (test_0)
{
// Once Chaps 81 is stored, the chain goes on to copy ChapChars into PriorChars through node 82.
Relay_AddToList_82();
}}

    // In method
    private void Relay_RemoveFromList_80()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_StringList_80 = list1.ToArray(); }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.RemoveFromList( logic_uScriptAct_ModifyListString_Target_80 , ref logic_uScriptAct_ModifyListString_StringList_80 , out logic_uScriptAct_ModifyListString_ListCount_80 );
property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_80;
property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out;
if (test_0)
{
Relay_AddToList_82();
}}

    // In method
    private void Relay_EmptyList_80()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_StringList_80 = list1.ToArray(); }
                // As with the other node 80 relays, only the StringList copy is rebuilt here;
                // Target_80 keeps whatever it held.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.EmptyList( logic_uScriptAct_ModifyListString_Target_80 , ref logic_uScriptAct_ModifyListString_StringList_80 , out logic_uScriptAct_ModifyListString_ListCount_80 );
property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_80;
property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.Out;
if (test_0)
{
Relay_AddToList_82();
}}

    // In method
    private void Relay_AddToList_82()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76_Get_Refresh()); }
                // ChapChars 76 becomes the Target and PriorChars 79 becomes the list being edited,
                // matching how node 75 treats Chaps 77 and PriorChaps 78.
                logic_uScriptAct_ModifyListString_Target_82 = list1.ToArray(); }
                { System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>();
                { list2.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_StringList_82 = list2.ToArray(); }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.AddToList( logic_uScriptAct_ModifyListString_Target_82 , ref logic_uScriptAct_ModifyListString_StringList_82 , out logic_uScriptAct_ModifyListString_ListCount_82 );
property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_82;
property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.Out;
if (test_0)
{
// Each node 82 relay that reports Out continues to EmptyList_83.
Relay_EmptyList_83();
}}

    // In method
    private void Relay_RemoveFromList_82()
    {
                { System.Collections.Generic.List<System.String> list1 = new System.Collections.Generic.List<System.String>();
                { list1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_Target_82 = list1.ToArray(); }
                { System.Collections.Generic.List<System.String> list2 = new System.Collections.Generic.List<System.String>();
                { list2.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Get_Refresh()); }
                logic_uScriptAct_ModifyListString_StringList_82 = list2.ToArray(); }
                // RemoveFromList takes the same copied inputs as AddToList_82 and writes
                // PriorChars 79 back in the same way.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.RemoveFromList( logic_uScriptAct_ModifyListString_Target_82 , ref logic_uScriptAct_ModifyListString_StringList_82 , out logic_uScriptAct_ModifyListString_ListCount_82 );
property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79 = (System.String[]) logic_uScriptAct_ModifyListString_StringList_82;
property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Set_Refresh();


bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.Out;
if (test_0)
{
Relay_EmptyList_83();
}}

}
