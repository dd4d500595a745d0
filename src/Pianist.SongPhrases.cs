/*
 * Runs a generative piano player as a chain of relay methods. Each relay loads its node's input
 * fields, calls the node, and copies the outputs back into shared class fields such as ScaleNotes,
 * ScaleSize, Quarter, Whole, Position, Length, TopNote, PhraseDelay and Interval. It then reads
 * the node's output flag and calls the next relay directly. A tempo chain derives note durations
 * and phrase-delay bounds from BPM, a phrase chain picks a random start and length and checks them
 * against the scale, and switches pick a note duration or a chord variation. Relays call each
 * other synchronously and later relays read fields written earlier, so the order within each chain
 * matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class Pianist : uScriptLogic
{
   /// <summary>
   /// Clears ScaleNotes through list node 3, then continues at Relay_In_198. Unlike the node-7
   /// relays below, only the list is written back; the count output stays in its own field and
   /// ScaleSize is not touched here.
   /// </summary>
   private void Relay_EmptyList_3()
   {
      // Builds a new list from ScaleNotes and converts it to an array, so the node receives its
      // own array by ref rather than the field's array.
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_List_3 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_List_3.AddRange(ScaleNotes);
      }
      logic_uScriptAct_ModifyListAudioClip_List_3 = uScriptAct_ModifyListAudioClip_local_List_3.ToArray();
      
      // The node returns the modified array through the ref argument. That array replaces
      // ScaleNotes in the next step, so ScaleNotes is always reassigned, never edited in place.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_3, ref logic_uScriptAct_ModifyListAudioClip_List_3, out logic_uScriptAct_ModifyListAudioClip_ListCount_3);
      {
         ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_3;
      }
      // The chain continues only when the node raises its Out flag; if Out is false, nothing after
      // this relay runs.
      bool uScriptAct_ModifyListAudioClip_local_Out_3 = (bool)logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.Out;
      if ( uScriptAct_ModifyListAudioClip_local_Out_3 == true )
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Appends the clip held in local_6_UnityEngine_AudioClip to ScaleNotes through list node 7,
   /// then continues at Relay_In_203. The clip is wrapped in a one-element target array because the
   /// node takes its targets as an array.
   /// </summary>
   private void Relay_AddToList_7()
   {
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_Target_7 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_Target_7.Add((AudioClip)local_6_UnityEngine_AudioClip);
      }
      logic_uScriptAct_ModifyListAudioClip_Target_7 = uScriptAct_ModifyListAudioClip_local_Target_7.ToArray();
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_List_7 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_List_7.AddRange(ScaleNotes);
      }
      logic_uScriptAct_ModifyListAudioClip_List_7 = uScriptAct_ModifyListAudioClip_local_List_7.ToArray();
      
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_7, ref logic_uScriptAct_ModifyListAudioClip_List_7, out logic_uScriptAct_ModifyListAudioClip_ListCount_7);
      {
         // Both fields are written from the same node call, so ScaleSize matches the element count
         // the node reports for the new ScaleNotes. Later phrase relays use ScaleSize as an upper
         // bound.
         ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_7;
         ScaleSize = logic_uScriptAct_ModifyListAudioClip_ListCount_7;
      }
      bool uScriptAct_ModifyListAudioClip_local_Out_7 = (bool)logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.Out;
      if ( uScriptAct_ModifyListAudioClip_local_Out_7 == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AddToList_7, but calls RemoveFromList with the same single clip.
   /// ScaleNotes and ScaleSize are refreshed from the node's outputs before Relay_In_203 runs.
   /// </summary>
   private void Relay_RemoveFromList_7()
   {
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_Target_7 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_Target_7.Add((AudioClip)local_6_UnityEngine_AudioClip);
      }
      logic_uScriptAct_ModifyListAudioClip_Target_7 = uScriptAct_ModifyListAudioClip_local_Target_7.ToArray();
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_List_7 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_List_7.AddRange(ScaleNotes);
      }
      logic_uScriptAct_ModifyListAudioClip_List_7 = uScriptAct_ModifyListAudioClip_local_List_7.ToArray();
      
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_7, ref logic_uScriptAct_ModifyListAudioClip_List_7, out logic_uScriptAct_ModifyListAudioClip_ListCount_7);
      {
         ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_7;
         ScaleSize = logic_uScriptAct_ModifyListAudioClip_ListCount_7;
      }
      bool uScriptAct_ModifyListAudioClip_local_Out_7 = (bool)logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.Out;
      if ( uScriptAct_ModifyListAudioClip_local_Out_7 == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Shares node 7 and its fields with the add and remove relays, but calls EmptyList. The clip
   /// target is still built even though emptying the list does not depend on it. ScaleSize is then
   /// taken from the node's returned count.
   /// </summary>
   private void Relay_EmptyList_7()
   {
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_Target_7 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_Target_7.Add((AudioClip)local_6_UnityEngine_AudioClip);
      }
      logic_uScriptAct_ModifyListAudioClip_Target_7 = uScriptAct_ModifyListAudioClip_local_Target_7.ToArray();
      List<AudioClip> uScriptAct_ModifyListAudioClip_local_List_7 = new List<AudioClip>();
      {
         uScriptAct_ModifyListAudioClip_local_List_7.AddRange(ScaleNotes);
      }
      logic_uScriptAct_ModifyListAudioClip_List_7 = uScriptAct_ModifyListAudioClip_local_List_7.ToArray();
      
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.EmptyList(logic_uScriptAct_ModifyListAudioClip_Target_7, ref logic_uScriptAct_ModifyListAudioClip_List_7, out logic_uScriptAct_ModifyListAudioClip_ListCount_7);
      {
         ScaleNotes = logic_uScriptAct_ModifyListAudioClip_List_7;
         ScaleSize = logic_uScriptAct_ModifyListAudioClip_ListCount_7;
      }
      bool uScriptAct_ModifyListAudioClip_local_Out_7 = (bool)logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.Out;
      if ( uScriptAct_ModifyListAudioClip_local_Out_7 == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Starts the tempo chain: 11 → 13 → 20 → 15 → 17 → 87 → 75 → 100 → 132. Each step reads a
   /// duration the previous step wrote, so the steps cannot be reordered.
   /// </summary>
   private void Relay_In_11()
   {
      {
         // BPM is the divisor and A_11 is a fixed field, so Quarter is inversely proportional to
         // BPM. Doubling BPM halves Quarter and every duration derived from it below.
         logic_uScriptAct_DivideFloat_B_11 = BPM;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.In(logic_uScriptAct_DivideFloat_A_11, logic_uScriptAct_DivideFloat_B_11, out logic_uScriptAct_DivideFloat_FloatResult_11, out logic_uScriptAct_DivideFloat_IntResult_11);
      {
         Quarter = logic_uScriptAct_DivideFloat_FloatResult_11;
      }
      bool uScriptAct_DivideFloat_local_Out_11 = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.Out;
      if ( uScriptAct_DivideFloat_local_Out_11 == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Divides Quarter by the fixed field B_13 to get Eighth, and hands on to Relay_In_20. Eighth
   /// must already be computed when Relay_In_20 reads it.
   /// </summary>
   private void Relay_In_13()
   {
      {
         logic_uScriptAct_DivideFloat_A_13 = Quarter;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.In(logic_uScriptAct_DivideFloat_A_13, logic_uScriptAct_DivideFloat_B_13, out logic_uScriptAct_DivideFloat_FloatResult_13, out logic_uScriptAct_DivideFloat_IntResult_13);
      {
         Eighth = logic_uScriptAct_DivideFloat_FloatResult_13;
      }
      bool uScriptAct_DivideFloat_local_Out_13 = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.Out;
      if ( uScriptAct_DivideFloat_local_Out_13 == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Half is built from Sixteenth, not from Quarter or Eighth. It is Sixteenth times the fixed
   /// factor B_15, so Half follows BPM through Quarter, Eighth and Sixteenth in turn.
   /// </summary>
   private void Relay_In_15()
   {
      List<float> uScriptAct_MultiplyFloat_local_A_15 = new List<float>();
      {
         uScriptAct_MultiplyFloat_local_A_15.Add((float)Sixteenth);
      }
      logic_uScriptAct_MultiplyFloat_A_15 = uScriptAct_MultiplyFloat_local_A_15.ToArray();
      
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.In(logic_uScriptAct_MultiplyFloat_A_15, logic_uScriptAct_MultiplyFloat_B_15, out logic_uScriptAct_MultiplyFloat_FloatResult_15, out logic_uScriptAct_MultiplyFloat_IntResult_15);
      {
         Half = logic_uScriptAct_MultiplyFloat_FloatResult_15;
      }
      bool uScriptAct_MultiplyFloat_local_Out_15 = (bool)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15.Out;
      if ( uScriptAct_MultiplyFloat_local_Out_15 == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Whole is Half times the fixed factor B_17. Relay_In_87 and Relay_In_75 then scale the
   /// phrase-delay bounds by Whole, so the pauses between phrases stretch and shrink with the
   /// tempo.
   /// </summary>
   private void Relay_In_17()
   {
      List<float> uScriptAct_MultiplyFloat_local_A_17 = new List<float>();
      {
         uScriptAct_MultiplyFloat_local_A_17.Add((float)Half);
      }
      logic_uScriptAct_MultiplyFloat_A_17 = uScriptAct_MultiplyFloat_local_A_17.ToArray();
      
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17.In(logic_uScriptAct_MultiplyFloat_A_17, logic_uScriptAct_MultiplyFloat_B_17, out logic_uScriptAct_MultiplyFloat_FloatResult_17, out logic_uScriptAct_MultiplyFloat_IntResult_17);
      {
         Whole = logic_uScriptAct_MultiplyFloat_FloatResult_17;
      }
      bool uScriptAct_MultiplyFloat_local_Out_17 = (bool)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17.Out;
      if ( uScriptAct_MultiplyFloat_local_Out_17 == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Sixteenth is Eighth divided by the fixed field B_20. The chain then jumps back up to
   /// Relay_In_15 to build the longer values from it.
   /// </summary>
   private void Relay_In_20()
   {
      {
         logic_uScriptAct_DivideFloat_A_20 = Eighth;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20.In(logic_uScriptAct_DivideFloat_A_20, logic_uScriptAct_DivideFloat_B_20, out logic_uScriptAct_DivideFloat_FloatResult_20, out logic_uScriptAct_DivideFloat_IntResult_20);
      {
         Sixteenth = logic_uScriptAct_DivideFloat_FloatResult_20;
      }
      bool uScriptAct_DivideFloat_local_Out_20 = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20.Out;
      if ( uScriptAct_DivideFloat_local_Out_20 == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Waits PhraseDelay seconds on delay node 21. When AfterDelay is set, Relay_In_146 and then
   /// Relay_In_284 run, in that order.
   /// </summary>
   private void Relay_In_21()
   {
      {
         logic_uScriptAct_Delay_Duration_21 = PhraseDelay;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      {
         // Marks node 21 as driven. Relay_DrivenDelay_21 only fires the successors while this flag
         // and the node's AfterDelay output are both true.
         logic_uScriptAct_Delay_DrivenDelay_21 = true;
      }
      bool uScriptAct_Delay_local_AfterDelay_21 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if ( uScriptAct_Delay_local_AfterDelay_21 == true )
      {
         Relay_In_146();
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Stops delay node 21 with the same duration and re-arms the driven flag. If the node still
   /// reports AfterDelay after stopping, the same two successors run as in Relay_In_21.
   /// </summary>
   private void Relay_Stop_21()
   {
      {
         logic_uScriptAct_Delay_Duration_21 = PhraseDelay;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      {
         logic_uScriptAct_Delay_DrivenDelay_21 = true;
      }
      bool uScriptAct_Delay_local_AfterDelay_21 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if ( uScriptAct_Delay_local_AfterDelay_21 == true )
      {
         Relay_In_146();
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Polls delay node 21. The flag is replaced by DrivenDelay()'s return value, and the successors
   /// fire only when that value and AfterDelay are both true. A false return clears the flag until
   /// Relay_In_21 or Relay_Stop_21 sets it again.
   /// </summary>
   private void Relay_DrivenDelay_21()
   {
      {
         logic_uScriptAct_Delay_Duration_21 = PhraseDelay;
      }
      logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
      bool uScriptAct_Delay_local_AfterDelay_21 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if ( logic_uScriptAct_Delay_DrivenDelay_21 == true && uScriptAct_Delay_local_AfterDelay_21 == true )
      {
         Relay_In_146();
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Lowers ScaleSize by the fixed field B_23 and stores the result back in ScaleSize, so each
   /// call changes the bound again. It then continues at Relay_In_268.
   /// </summary>
   private void Relay_In_23()
   {
      {
         logic_uScriptAct_SubtractInt_A_23 = ScaleSize;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_A_23, logic_uScriptAct_SubtractInt_B_23, out logic_uScriptAct_SubtractInt_IntResult_23, out logic_uScriptAct_SubtractInt_FloatResult_23);
      {
         ScaleSize = logic_uScriptAct_SubtractInt_IntResult_23;
      }
      bool uScriptAct_SubtractInt_local_Out_23 = (bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out;
      if ( uScriptAct_SubtractInt_local_Out_23 == true )
      {
         Relay_In_268();
      }
   }
   
   /// <summary>
   /// Picks a random Position between the fixed minimum Min_27 and ScaleSize. It then picks the
   /// phrase Length in Relay_In_29. ScaleSize must be current here, because it is the only upper
   /// bound on the start note.
   /// </summary>
   private void Relay_In_27()
   {
      {
         logic_uScriptAct_SetRandomInt_Max_27 = ScaleSize;
      }
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.In(logic_uScriptAct_SetRandomInt_Min_27, logic_uScriptAct_SetRandomInt_Max_27, out logic_uScriptAct_SetRandomInt_TargetInt_27);
      {
         Position = logic_uScriptAct_SetRandomInt_TargetInt_27;
      }
      bool uScriptAct_SetRandomInt_local_Out_27 = (bool)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.Out;
      if ( uScriptAct_SetRandomInt_local_Out_27 == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Compares the phrase's end note with the scale size. With Position 3 and Length 5, TopNote is
   /// 8: a ScaleSize of 7 takes the GreaterThan branch to Relay_In_270, and a ScaleSize of 8 or
   /// more goes to Relay_In_230. The two outputs are tested with separate ifs.
   /// </summary>
   private void Relay_In_28()
   {
      {
         logic_uScriptCon_CompareInt_A_28 = TopNote;
      }
      {
         logic_uScriptCon_CompareInt_B_28 = ScaleSize;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
      bool uScriptCon_CompareInt_local_GreaterThan_28 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThan;
      bool uScriptCon_CompareInt_local_LessThanOrEqualTo_28 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThanOrEqualTo;
      if ( uScriptCon_CompareInt_local_GreaterThan_28 == true )
      {
         Relay_In_270();
      }
      if ( uScriptCon_CompareInt_local_LessThanOrEqualTo_28 == true )
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Draws Length between LengthMin and LengthMax, then passes to Relay_In_33, which needs both
   /// Position and Length.
   /// </summary>
   private void Relay_In_29()
   {
      {
         logic_uScriptAct_SetRandomInt_Min_29 = LengthMin;
      }
      {
         logic_uScriptAct_SetRandomInt_Max_29 = LengthMax;
      }
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.In(logic_uScriptAct_SetRandomInt_Min_29, logic_uScriptAct_SetRandomInt_Max_29, out logic_uScriptAct_SetRandomInt_TargetInt_29);
      {
         Length = logic_uScriptAct_SetRandomInt_TargetInt_29;
      }
      bool uScriptAct_SetRandomInt_local_Out_29 = (bool)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.Out;
      if ( uScriptAct_SetRandomInt_local_Out_29 == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// TopNote is Position plus Length. Each operand is wrapped in a one-element array because the
   /// add node takes arrays of addends.
   /// </summary>
   private void Relay_In_33()
   {
      List<int> uScriptAct_AddInt_local_A_33 = new List<int>();
      {
         uScriptAct_AddInt_local_A_33.Add((int)Position);
      }
      logic_uScriptAct_AddInt_A_33 = uScriptAct_AddInt_local_A_33.ToArray();
      List<int> uScriptAct_AddInt_local_B_33 = new List<int>();
      {
         uScriptAct_AddInt_local_B_33.Add((int)Length);
      }
      logic_uScriptAct_AddInt_B_33 = uScriptAct_AddInt_local_B_33.ToArray();
      
      logic_uScriptAct_AddInt_uScriptAct_AddInt_33.In(logic_uScriptAct_AddInt_A_33, logic_uScriptAct_AddInt_B_33, out logic_uScriptAct_AddInt_IntResult_33, out logic_uScriptAct_AddInt_FloatResult_33);
      {
         TopNote = logic_uScriptAct_AddInt_IntResult_33;
      }
      bool uScriptAct_AddInt_local_Out_33 = (bool)logic_uScriptAct_AddInt_uScriptAct_AddInt_33.Out;
      if ( uScriptAct_AddInt_local_Out_33 == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Draws PhraseDelay between local_MinDelay_System_Single and local_MaxDelay_System_Single, then
   /// starts delay node 21. Both bounds come from the tempo chain, so Relay_In_87 and Relay_In_75
   /// must have run first.
   /// </summary>
   private void Relay_In_37()
   {
      {
         logic_uScriptAct_SetRandomFloat_Min_37 = local_MinDelay_System_Single;
      }
      {
         logic_uScriptAct_SetRandomFloat_Max_37 = local_MaxDelay_System_Single;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37.In(logic_uScriptAct_SetRandomFloat_Min_37, logic_uScriptAct_SetRandomFloat_Max_37, out logic_uScriptAct_SetRandomFloat_TargetFloat_37);
      {
         PhraseDelay = logic_uScriptAct_SetRandomFloat_TargetFloat_37;
      }
      bool uScriptAct_SetRandomFloat_local_Out_37 = (bool)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37.Out;
      if ( uScriptAct_SetRandomFloat_local_Out_37 == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Uses Quarter as the current note Interval. Like the four sibling setters, it joins at
   /// Relay_In_50.
   /// </summary>
   private void Relay_In_39()
   {
      {
         logic_uScriptAct_SetFloat_Value_39 = Quarter;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In(logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39);
      {
         Interval = logic_uScriptAct_SetFloat_Target_39;
      }
      bool uScriptAct_SetFloat_local_Out_39 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
      if ( uScriptAct_SetFloat_local_Out_39 == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Random switch over five durations: output 1 sets Whole, 2 Half, 3 Quarter, 4 Eighth and 5
   /// Sixteenth as Interval. MaxOutputUsed_40 is passed to the node along with the call. Each
   /// output is tested with its own if, in order 1 to 5, so the successor runs for every output the
   /// node reports as true.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_40, out logic_uScriptCon_RandomSwitch_CurrentOutput_40);
      bool uScriptCon_RandomSwitch_local_Output1_40 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output1;
      bool uScriptCon_RandomSwitch_local_Output2_40 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output2;
      bool uScriptCon_RandomSwitch_local_Output3_40 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output3;
      bool uScriptCon_RandomSwitch_local_Output4_40 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output4;
      bool uScriptCon_RandomSwitch_local_Output5_40 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.Output5;
      if ( uScriptCon_RandomSwitch_local_Output1_40 == true )
      {
         Relay_In_42();
      }
      if ( uScriptCon_RandomSwitch_local_Output2_40 == true )
      {
         Relay_In_41();
      }
      if ( uScriptCon_RandomSwitch_local_Output3_40 == true )
      {
         Relay_In_39();
      }
      if ( uScriptCon_RandomSwitch_local_Output4_40 == true )
      {
         Relay_In_51();
      }
      if ( uScriptCon_RandomSwitch_local_Output5_40 == true )
      {
         Relay_In_47();
      }
   }
   
   private void Relay_In_41()
   {
      {
         logic_uScriptAct_SetFloat_Value_41 = Half;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
      {
         Interval = logic_uScriptAct_SetFloat_Target_41;
      }
      bool uScriptAct_SetFloat_local_Out_41 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out;
      if ( uScriptAct_SetFloat_local_Out_41 == true )
      {
         Relay_In_50();
      }
   }
   
   private void Relay_In_42()
   {
      {
         logic_uScriptAct_SetFloat_Value_42 = Whole;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(logic_uScriptAct_SetFloat_Value_42, out logic_uScriptAct_SetFloat_Target_42);
      {
         Interval = logic_uScriptAct_SetFloat_Target_42;
      }
      bool uScriptAct_SetFloat_local_Out_42 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out;
      if ( uScriptAct_SetFloat_local_Out_42 == true )
      {
         Relay_In_50();
      }
   }
   
   private void Relay_In_47()
   {
      {
         logic_uScriptAct_SetFloat_Value_47 = Sixteenth;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(logic_uScriptAct_SetFloat_Value_47, out logic_uScriptAct_SetFloat_Target_47);
      {
         Interval = logic_uScriptAct_SetFloat_Target_47;
      }
      bool uScriptAct_SetFloat_local_Out_47 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.Out;
      if ( uScriptAct_SetFloat_local_Out_47 == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Join point for the five Interval setters. Whichever duration was picked, control reaches
   /// Relay_In_140 through this single passthrough.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      bool uScriptAct_Passthrough_local_Out_50 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
      if ( uScriptAct_Passthrough_local_Out_50 == true )
      {
         Relay_In_140();
      }
   }
   
   private void Relay_In_51()
   {
      {
         logic_uScriptAct_SetFloat_Value_51 = Eighth;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.In(logic_uScriptAct_SetFloat_Value_51, out logic_uScriptAct_SetFloat_Target_51);
      {
         Interval = logic_uScriptAct_SetFloat_Target_51;
      }
      bool uScriptAct_SetFloat_local_Out_51 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.Out;
      if ( uScriptAct_SetFloat_local_Out_51 == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// The graph's start event only enters Relay_In_126. The late-start relay below does nothing.
   /// </summary>
   private void Relay_uScriptStart_57()
   {
      Relay_In_126();
   }
   
   private void Relay_uScriptLateStart_57()
   {
   }
   
   /// <summary>
   /// Draws BackupChance between BackupChanceMin and BackupChanceMax, then continues at
   /// Relay_In_196.
   /// </summary>
   private void Relay_In_60()
   {
      {
         logic_uScriptAct_SetRandomFloat_Min_60 = BackupChanceMin;
      }
      {
         logic_uScriptAct_SetRandomFloat_Max_60 = BackupChanceMax;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60.In(logic_uScriptAct_SetRandomFloat_Min_60, logic_uScriptAct_SetRandomFloat_Max_60, out logic_uScriptAct_SetRandomFloat_TargetFloat_60);
      {
         BackupChance = logic_uScriptAct_SetRandomFloat_TargetFloat_60;
      }
      bool uScriptAct_SetRandomFloat_local_Out_60 = (bool)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60.Out;
      if ( uScriptAct_SetRandomFloat_local_Out_60 == true )
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// When run node 65 reports Done, a new random PhraseDelay is drawn and the delay starts. A
   /// finished run therefore leads, after the pause, into Relay_In_146 and Relay_In_284.
   /// Note_Played_65 has no successors.
   /// </summary>
   private void Relay_Done_65()
   {
      Relay_In_37();
   }
   
   private void Relay_Note_Played_65()
   {
   }
   
   /// <summary>
   /// Starts run node 65, passing its Allow_Note_on_Stop_ flag. Further progress comes back through
   /// Relay_Done_65, not through a return value.
   /// </summary>
   private void Relay_In_65()
   {
      logic_Run_Run_65.In(logic_Run_Allow_Note_on_Stop__65);
   }
   
   private void Relay_Stop_65()
   {
      logic_Run_Run_65.Stop(logic_Run_Allow_Note_on_Stop__65);
   }
   
   /// <summary>
   /// Chord node 66 reports completion through Out, which continues at Relay_In_138.
   /// </summary>
   private void Relay_Out_66()
   {
      Relay_In_138();
   }
   
   private void Relay_In_66()
   {
      logic_Chord_Chord_66.In();
   }
   
   /// <summary>
   /// Draws a random float between the fixed fields Min_67 and Max_67 into local_68_System_Single.
   /// Relay_In_69 then compares it with ChordChance.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67.In(logic_uScriptAct_SetRandomFloat_Min_67, logic_uScriptAct_SetRandomFloat_Max_67, out logic_uScriptAct_SetRandomFloat_TargetFloat_67);
      {
         local_68_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_67;
      }
      bool uScriptAct_SetRandomFloat_local_Out_67 = (bool)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67.Out;
      if ( uScriptAct_SetRandomFloat_local_Out_67 == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// A roll above ChordChance goes to Relay_In_71, and a roll at or below it goes to Relay_In_128.
   /// With ChordChance 0.4, a roll of 0.7 takes the first branch and 0.4 or 0.3 takes the second. A
   /// higher ChordChance therefore sends more rolls to Relay_In_128.
   /// </summary>
   private void Relay_In_69()
   {
      {
         logic_uScriptCon_CompareFloat_A_69 = local_68_System_Single;
      }
      {
         logic_uScriptCon_CompareFloat_B_69 = ChordChance;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.In(logic_uScriptCon_CompareFloat_A_69, logic_uScriptCon_CompareFloat_B_69);
      bool uScriptCon_CompareFloat_local_GreaterThan_69 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.GreaterThan;
      bool uScriptCon_CompareFloat_local_LessThanOrEqualTo_69 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.LessThanOrEqualTo;
      if ( uScriptCon_CompareFloat_local_GreaterThan_69 == true )
      {
         Relay_In_71();
      }
      if ( uScriptCon_CompareFloat_local_LessThanOrEqualTo_69 == true )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Sets RunUp to a random bool, then draws BackupChance in Relay_In_60. RunUp is fixed before
   /// anything downstream reads it.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71.In(out logic_uScriptAct_SetRandomBool_TargetBool_71);
      {
         RunUp = logic_uScriptAct_SetRandomBool_TargetBool_71;
      }
      bool uScriptAct_SetRandomBool_local_Out_71 = (bool)logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71.Out;
      if ( uScriptAct_SetRandomBool_local_Out_71 == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// local_MaxDelay is Whole times PhraseDelayMax. With Whole 2 and PhraseDelayMax 3, the longest
   /// pause drawn in Relay_In_37 is 6. The chain then draws ChordChance in Relay_In_100.
   /// </summary>
   private void Relay_In_75()
   {
      List<float> uScriptAct_MultiplyFloat_local_A_75 = new List<float>();
      {
         uScriptAct_MultiplyFloat_local_A_75.Add((float)Whole);
      }
      logic_uScriptAct_MultiplyFloat_A_75 = uScriptAct_MultiplyFloat_local_A_75.ToArray();
      List<float> uScriptAct_MultiplyFloat_local_B_75 = new List<float>();
      {
         uScriptAct_MultiplyFloat_local_B_75.Add((float)PhraseDelayMax);
      }
      logic_uScriptAct_MultiplyFloat_B_75 = uScriptAct_MultiplyFloat_local_B_75.ToArray();
      
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_75.In(logic_uScriptAct_MultiplyFloat_A_75, logic_uScriptAct_MultiplyFloat_B_75, out logic_uScriptAct_MultiplyFloat_FloatResult_75, out logic_uScriptAct_MultiplyFloat_IntResult_75);
      {
         local_MaxDelay_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_75;
      }
      bool uScriptAct_MultiplyFloat_local_Out_75 = (bool)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_75.Out;
      if ( uScriptAct_MultiplyFloat_local_Out_75 == true )
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// With ChordDrone true, one of four random variations is chosen in Relay_In_79. Otherwise
   /// control passes to the Playing check in Relay_In_93.
   /// </summary>
   private void Relay_In_77()
   {
      {
         logic_uScriptCon_CompareBool_Bool_77 = ChordDrone;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
      bool uScriptCon_CompareBool_local_True_77 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
      bool uScriptCon_CompareBool_local_False_77 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
      if ( uScriptCon_CompareBool_local_True_77 == true )
      {
         Relay_In_79();
      }
      if ( uScriptCon_CompareBool_local_False_77 == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Four-way random switch over Relay_In_260, Relay_In_80, Relay_In_266 and Relay_In_251, with
   /// each output tested independently in order.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_79, out logic_uScriptCon_RandomSwitch_CurrentOutput_79);
      bool uScriptCon_RandomSwitch_local_Output1_79 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output1;
      bool uScriptCon_RandomSwitch_local_Output2_79 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output2;
      bool uScriptCon_RandomSwitch_local_Output3_79 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output3;
      bool uScriptCon_RandomSwitch_local_Output4_79 = (bool)logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.Output4;
      if ( uScriptCon_RandomSwitch_local_Output1_79 == true )
      {
         Relay_In_260();
      }
      if ( uScriptCon_RandomSwitch_local_Output2_79 == true )
      {
         Relay_In_80();
      }
      if ( uScriptCon_RandomSwitch_local_Output3_79 == true )
      {
         Relay_In_266();
      }
      if ( uScriptCon_RandomSwitch_local_Output4_79 == true )
      {
         Relay_In_251();
      }
   }
   
   /// <summary>
   /// Adds the fixed field A_80 to Length and stores the sum back in Length, so repeated calls
   /// accumulate. It then continues at Relay_In_255.
   /// </summary>
   private void Relay_In_80()
   {
      List<int> uScriptAct_AddInt_local_B_80 = new List<int>();
      {
         uScriptAct_AddInt_local_B_80.Add((int)Length);
      }
      logic_uScriptAct_AddInt_B_80 = uScriptAct_AddInt_local_B_80.ToArray();
      
      logic_uScriptAct_AddInt_uScriptAct_AddInt_80.In(logic_uScriptAct_AddInt_A_80, logic_uScriptAct_AddInt_B_80, out logic_uScriptAct_AddInt_IntResult_80, out logic_uScriptAct_AddInt_FloatResult_80);
      {
         Length = logic_uScriptAct_AddInt_IntResult_80;
      }
      bool uScriptAct_AddInt_local_Out_80 = (bool)logic_uScriptAct_AddInt_uScriptAct_AddInt_80.Out;
      if ( uScriptAct_AddInt_local_Out_80 == true )
      {
         Relay_In_255();
      }
   }
   
   /// <summary>
   /// Subtracts the fixed field B_81 from Length in place, then continues at Relay_In_236. This
   /// step does not clamp Length.
   /// </summary>
   private void Relay_In_81()
   {
      {
         logic_uScriptAct_SubtractInt_A_81 = Length;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.In(logic_uScriptAct_SubtractInt_A_81, logic_uScriptAct_SubtractInt_B_81, out logic_uScriptAct_SubtractInt_IntResult_81, out logic_uScriptAct_SubtractInt_FloatResult_81);
      {
         Length = logic_uScriptAct_SubtractInt_IntResult_81;
      }
      bool uScriptAct_SubtractInt_local_Out_81 = (bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.Out;
      if ( uScriptAct_SubtractInt_local_Out_81 == true )
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// local_MinDelay is Whole times PhraseDelayMin. For example, Whole 2 and PhraseDelayMin 1.5
   /// give 3. It then computes the maximum in Relay_In_75.
   /// </summary>
   private void Relay_In_87()
   {
      List<float> uScriptAct_MultiplyFloat_local_A_87 = new List<float>();
      {
         uScriptAct_MultiplyFloat_local_A_87.Add((float)Whole);
      }
      logic_uScriptAct_MultiplyFloat_A_87 = uScriptAct_MultiplyFloat_local_A_87.ToArray();
      List<float> uScriptAct_MultiplyFloat_local_B_87 = new List<float>();
      {
         uScriptAct_MultiplyFloat_local_B_87.Add((float)PhraseDelayMin);
      }
      logic_uScriptAct_MultiplyFloat_B_87 = uScriptAct_MultiplyFloat_local_B_87.ToArray();
      
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_87.In(logic_uScriptAct_MultiplyFloat_A_87, logic_uScriptAct_MultiplyFloat_B_87, out logic_uScriptAct_MultiplyFloat_FloatResult_87, out logic_uScriptAct_MultiplyFloat_IntResult_87);
      {
         local_MinDelay_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_87;
      }
      bool uScriptAct_MultiplyFloat_local_Out_87 = (bool)logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_87.Out;
      if ( uScriptAct_MultiplyFloat_local_Out_87 == true )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Only a true Playing value starts a new phrase through Relay_In_27. When Playing is false, the
   /// False output is not read and the chain stops here.
   /// </summary>
   private void Relay_In_93()
   {
      {
         logic_uScriptCon_CompareBool_Bool_93 = Playing;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
      bool uScriptCon_CompareBool_local_True_93 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
      if ( uScriptCon_CompareBool_local_True_93 == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Sets Playing to true. Both setters then continue at Relay_False_271, so the successor does
   /// not depend on which value was written.
   /// </summary>
   private void Relay_True_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
      {
         Playing = logic_uScriptAct_SetBool_Target_95;
      }
      bool uScriptAct_SetBool_local_Out_95 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
      if ( uScriptAct_SetBool_local_Out_95 == true )
      {
         Relay_False_271();
      }
   }
   
   /// <summary>
   /// Sets Playing to false and continues at the same Relay_False_271 as Relay_True_95. Setting
   /// Playing to false stops Relay_In_93 from starting phrases.
   /// </summary>
   private void Relay_False_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
      {
         Playing = logic_uScriptAct_SetBool_Target_95;
      }
      bool uScriptAct_SetBool_local_Out_95 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
      if ( uScriptAct_SetBool_local_Out_95 == true )
      {
         Relay_False_271();
      }
   }
   
   /// <summary>
   /// Last step of the tempo chain: draws ChordChance between ChordChanceMin and ChordChanceMax,
   /// then continues at Relay_In_132.
   /// </summary>
   private void Relay_In_100()
   {
      {
         logic_uScriptAct_SetRandomFloat_Min_100 = ChordChanceMin;
      }
      {
         logic_uScriptAct_SetRandomFloat_Max_100 = ChordChanceMax;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100.In(logic_uScriptAct_SetRandomFloat_Min_100, logic_uScriptAct_SetRandomFloat_Max_100, out logic_uScriptAct_SetRandomFloat_TargetFloat_100);
      {
         ChordChance = logic_uScriptAct_SetRandomFloat_TargetFloat_100;
      }
      bool uScriptAct_SetRandomFloat_local_Out_100 = (bool)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100.Out;
      if ( uScriptAct_SetRandomFloat_local_Out_100 == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Copies the incoming custom event's name into local_102_System_String. Relay_In_103 then
   /// checks it against the fixed string B_103.
   /// </summary>
   private void Relay_OnCustomEvent_101()
   {
      {
         local_102_System_String = event_UnityEngine_GameObject_EventName_101;
      }
      Relay_In_103();
   }
   
   /// <summary>
   /// Only a name the compare node reports as Same continues to Relay_In_305. Every other event
   /// name ends the chain here.
   /// </summary>
   private void Relay_In_103()
   {
      {
         logic_uScriptCon_CompareString_A_103 = local_102_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103);
      bool uScriptCon_CompareString_local_Same_103 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
      if ( uScriptCon_CompareString_local_Same_103 == true )
      {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Bounce true draws a song length in Relay_In_107; Bounce false reaches Relay_In_115 through
   /// passthrough 106.
   /// </summary>
   private void Relay_In_104()
   {
      {
         logic_uScriptCon_CompareBool_Bool_104 = Bounce;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
      bool uScriptCon_CompareBool_local_True_104 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
      bool uScriptCon_CompareBool_local_False_104 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
      if ( uScriptCon_CompareBool_local_True_104 == true )
      {
         Relay_In_107();
      }
      if ( uScriptCon_CompareBool_local_False_104 == true )
      {
         Relay_In_106();
      }
   }
   
   private void Relay_In_106()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
      bool uScriptAct_Passthrough_local_Out_106 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
      if ( uScriptAct_Passthrough_local_Out_106 == true )
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Draws a value between BounceSongLengthMin and BounceSongLengthMax into
   /// local_119_System_Single, then continues at Relay_In_118. The delay in Relay_In_111 reads
   /// BounceSongLength, not this local.
   /// </summary>
   private void Relay_In_107()
   {
      {
         logic_uScriptAct_SetRandomFloat_Min_107 = BounceSongLengthMin;
      }
      {
         logic_uScriptAct_SetRandomFloat_Max_107 = BounceSongLengthMax;
      }
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107.In(logic_uScriptAct_SetRandomFloat_Min_107, logic_uScriptAct_SetRandomFloat_Max_107, out logic_uScriptAct_SetRandomFloat_TargetFloat_107);
      {
         local_119_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_107;
      }
      bool uScriptAct_SetRandomFloat_local_Out_107 = (bool)logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107.Out;
      if ( uScriptAct_SetRandomFloat_local_Out_107 == true )
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Delay node 111 has two outputs: Immediate goes to Relay_In_120 as soon as the node reports
   /// it, and AfterDelay goes to Relay_False_112 once BounceSongLength has elapsed. Both are tested
   /// in the same call, Immediate first.
   /// </summary>
   private void Relay_In_111()
   {
      {
         logic_uScriptAct_Delay_Duration_111 = BounceSongLength;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111, logic_uScriptAct_Delay_SingleFrame_111);
      {
         logic_uScriptAct_Delay_DrivenDelay_111 = true;
      }
      bool uScriptAct_Delay_local_Immediate_111 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_111.Immediate;
      bool uScriptAct_Delay_local_AfterDelay_111 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      if ( uScriptAct_Delay_local_Immediate_111 == true )
      {
         Relay_In_120();
      }
      if ( uScriptAct_Delay_local_AfterDelay_111 == true )
      {
         Relay_False_112();
      }
   }
   
   /// <summary>
   /// Stops delay node 111 with the same duration and re-arms the driven flag. The same Immediate
   /// and AfterDelay branches are then checked as in Relay_In_111.
   /// </summary>
   private void Relay_Stop_111()
   {
      {
         logic_uScriptAct_Delay_Duration_111 = BounceSongLength;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(logic_uScriptAct_Delay_Duration_111, logic_uScriptAct_Delay_SingleFrame_111);
      {
         logic_uScriptAct_Delay_DrivenDelay_111 = true;
      }
      bool uScriptAct_Delay_local_Immediate_111 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_111.Immediate;
      bool uScriptAct_Delay_local_AfterDelay_111 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
      if ( uScriptAct_Delay_local_Immediate_111 == true )
      {
         Relay_In_120();
      }
      if ( uScriptAct_Delay_local_AfterDelay_111 == true )
      {
         Relay_False_112();
      }
   }
}
