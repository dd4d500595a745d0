/*
 * Picks an audio clip from one of several clip lists, stores it in a BarkClip property field, and
 * then passes control to the next relay. Each list relay copies a clip-list getter's result into a
 * new array and passes that array, with a stored index, to an AccessListAudioClip action. The clip
 * the action returns is written into a BarkClip field and pushed out through that field's
 * Set_Refresh method. If the action's Out flag is set, the relay then calls an In relay. The
 * string relays compare the shared local_In_System_String with a preset value: on a match they run
 * one list's Random relay, and otherwise they hand off to another relay. Relays with the same
 * numeric suffix share that suffix's List, Index and Value fields.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;

public partial class HumanBark
{
   /// <summary>
   /// Runs the Last entry of the _140 action over the GhostGreeting clips. The result becomes
   /// BarkClip_141, and Relay_In_25 follows when Out is set.
   /// </summary>
   private void Relay_Last_140()
   {
      // A new list is built on every call, so the array handed to the action is a snapshot of the
      // getter's result at this moment. Later changes to that source collection do not reach
      // List_140. AddRange throws ArgumentNullException if the getter returns null.
      List<AudioClip> local_131_local_1_GameObject_New = new List<AudioClip>();
      local_131_local_1_GameObject_New.AddRange(this.property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142_Get_Refresh());
      // List_140 is overwritten on each call, so it holds the array from whichever _140 relay ran
      // most recently.
      this.logic_uScriptAct_AccessListAudioClip_List_140 = local_131_local_1_GameObject_New.ToArray();
      // Index_140 goes to every _140 entry point, not only AtIndex. It is only read in this code
      // and nothing here assigns it.
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_140, 
         this.logic_uScriptAct_AccessListAudioClip_Index_140, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_140);
      // The out value is copied into the property field before Set_Refresh runs. If these two
      // lines were swapped, the refresh would push the clip left over from the previous call.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = this.logic_uScriptAct_AccessListAudioClip_Value_140;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
      // Out is read only after the clip has been stored. So BarkClip_141 changes even when Out is
      // false and Relay_In_25 is skipped.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out;
      if (test0 == true)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Same pipeline as Relay_Last_140, but through the Random entry point. It writes the same
   /// List_140 and Value_140 fields and also continues to Relay_In_25.
   /// </summary>
   private void Relay_Random_140()
   {
      List<AudioClip> local_131_local_2_GameObject_New = new List<AudioClip>();
      // The snapshot is rebuilt from the getter on this call, so a random pick always draws from
      // the current GhostGreeting contents rather than from a stored array.
      local_131_local_2_GameObject_New.AddRange(this.property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_140 = local_131_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Random(
         this.logic_uScriptAct_AccessListAudioClip_List_140, 
         this.logic_uScriptAct_AccessListAudioClip_Index_140, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_140);
      // Whatever Random placed in Value_140 replaces the previous BarkClip_141, even if an earlier
      // Last or AtIndex call had set it.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = this.logic_uScriptAct_AccessListAudioClip_Value_140;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
      // The Out flag belongs to the shared _140 action instance, so it is read right after this
      // call, before anything else can invoke that action again.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out;
      if (test0 == true)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Same pipeline through the AtIndex entry point. The action receives whatever Index_140 holds
   /// at call time, and the result again lands in BarkClip_141 before the Out check.
   /// </summary>
   private void Relay_AtIndex_140()
   {
      List<AudioClip> local_131_local_3_GameObject_New = new List<AudioClip>();
      local_131_local_3_GameObject_New.AddRange(this.property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142_Get_Refresh());
      // For a GhostGreeting list of four clips, List_140 becomes a four-element array. The index
      // passed alongside it is Index_140, unchanged by this relay.
      this.logic_uScriptAct_AccessListAudioClip_List_140 = local_131_local_3_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.AtIndex(
         this.logic_uScriptAct_AccessListAudioClip_List_140, 
         this.logic_uScriptAct_AccessListAudioClip_Index_140, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_140);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = this.logic_uScriptAct_AccessListAudioClip_Value_140;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
      // As in the other _140 relays, the Out check comes after the refresh. A false Out leaves the
      // new clip in place but stops the chain before Relay_In_25.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out;
      if (test0 == true)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// String gate that copies local_In_System_String into A_145, runs the CompareString action
   /// against B_145, and branches on the result. A Same result runs Relay_Random_147 (GhostReply
   /// clips), and a Different result hands off to Relay_In_13. The two flags are tested by separate
   /// if statements, so if both were set, Relay_Random_147 would run first and Relay_In_13 would
   /// run after it.
   /// </summary>
   private void Relay_In_145()
   {
      // A is reloaded from the shared string on every call, so the comparison always uses that
      // field's value at the moment of the call. B_145 is only read here.
      this.logic_uScriptCon_CompareString_A_145 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(
         this.logic_uScriptCon_CompareString_A_145, 
         this.logic_uScriptCon_CompareString_B_145);
      // Both flags are captured before either branch runs. Anything Relay_Random_147 triggers
      // cannot change whether the Different branch fires on this call.
      var test0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same;
      var test1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Different;
      if (test0 == true)
      {
         Relay_Random_147();
      }
      if (test1 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Runs the First entry of the _147 action over the GhostReply clips and stores the result in
   /// BarkClip_148. Relay_In_26 follows when Out is set.
   /// </summary>
   private void Relay_First_147()
   {
      List<AudioClip> local_138_local_1_GameObject_New = new List<AudioClip>();
      local_138_local_1_GameObject_New.AddRange(this.property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143_Get_Refresh());
      // List_147 is shared by all four _147 relays, and each one replaces it with a fresh array
      // from the GhostReply getter.
      this.logic_uScriptAct_AccessListAudioClip_List_147 = local_138_local_1_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.First(
         this.logic_uScriptAct_AccessListAudioClip_List_147, 
         this.logic_uScriptAct_AccessListAudioClip_Index_147, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_147);
      // The copy must come before the Set_Refresh call on the next line, otherwise the refresh
      // would push the old BarkClip_148 value.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148 = this.logic_uScriptAct_AccessListAudioClip_Value_147;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Same as Relay_First_147, but through the Last entry point, ending in BarkClip_148 and then
   /// Relay_In_26 on Out.
   /// </summary>
   private void Relay_Last_147()
   {
      List<AudioClip> local_138_local_2_GameObject_New = new List<AudioClip>();
      local_138_local_2_GameObject_New.AddRange(this.property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_147 = local_138_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_147, 
         this.logic_uScriptAct_AccessListAudioClip_Index_147, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_147);
      // BarkClip_148 is set from Value_147 whether or not the action reports Out.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148 = this.logic_uScriptAct_AccessListAudioClip_Value_147;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// The _147 relay reached from Relay_In_145 when the strings match. For example, with three
   /// GhostReply clips, List_147 gets three elements, and the clip Random returns becomes
   /// BarkClip_148 before Relay_In_26 is considered.
   /// </summary>
   private void Relay_Random_147()
   {
      List<AudioClip> local_138_local_3_GameObject_New = new List<AudioClip>();
      local_138_local_3_GameObject_New.AddRange(this.property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_147 = local_138_local_3_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.Random(
         this.logic_uScriptAct_AccessListAudioClip_List_147, 
         this.logic_uScriptAct_AccessListAudioClip_Index_147, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_147);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148 = this.logic_uScriptAct_AccessListAudioClip_Value_147;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148_Set_Refresh();
      // Relay_In_26 runs only when Out is true. A false Out ends the chain here, although
      // BarkClip_148 has already been updated.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// AtIndex variant over the GhostReply clips. It passes Index_147 as it stands and follows the
   /// same store, refresh and Out sequence as the other _147 relays.
   /// </summary>
   private void Relay_AtIndex_147()
   {
      List<AudioClip> local_138_local_4_GameObject_New = new List<AudioClip>();
      local_138_local_4_GameObject_New.AddRange(this.property_GhostReply_Detox_ScriptEditor_Parameter_GhostReply_143_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_147 = local_138_local_4_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.AtIndex(
         this.logic_uScriptAct_AccessListAudioClip_List_147, 
         this.logic_uScriptAct_AccessListAudioClip_Index_147, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_147);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148 = this.logic_uScriptAct_AccessListAudioClip_Value_147;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_148_Set_Refresh();
      // Out is taken from the shared _147 action, so its value reflects this AtIndex call only
      // because nothing runs between the call and this read.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_147.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Second string gate: it compares local_In_System_String with B_152. A Same result runs
   /// Relay_Random_153 over the Laugh clips, and a Different result passes control to Relay_In_18.
   /// </summary>
   private void Relay_In_152()
   {
      // Each gate has its own A and B fields, so copying the shared string into A_152 leaves the
      // other gates' operands untouched.
      this.logic_uScriptCon_CompareString_A_152 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_152.In(
         this.logic_uScriptCon_CompareString_A_152, 
         this.logic_uScriptCon_CompareString_B_152);
      // As in Relay_In_145, both flags are read before branching, and the branches are independent
      // ifs rather than an if/else.
      var test0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Same;
      var test1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Different;
      if (test0 == true)
      {
         Relay_Random_153();
      }
      if (test1 == true)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// First entry of the _153 action over the Laugh clips. The result goes into BarkClip_151, and
   /// Relay_In_26 follows when Out is set. That is the same continuation the GhostReply and Notice
   /// relays use.
   /// </summary>
   private void Relay_First_153()
   {
      List<AudioClip> local_151_local_1_GameObject_New = new List<AudioClip>();
      // The Laugh getter is read afresh on each call, and its items are copied into the new list
      // before ToArray.
      local_151_local_1_GameObject_New.AddRange(this.property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_153 = local_151_local_1_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.First(
         this.logic_uScriptAct_AccessListAudioClip_List_153, 
         this.logic_uScriptAct_AccessListAudioClip_Index_153, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_153);
      // BarkClip_151 is a different field from the other BarkClip fields, so each clip list feeds
      // its own property and Set_Refresh method.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151 = this.logic_uScriptAct_AccessListAudioClip_Value_153;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Last entry of the _153 action over the Laugh clips. It writes List_153 and Value_153, then
   /// BarkClip_151, then continues to Relay_In_26 on Out.
   /// </summary>
   private void Relay_Last_153()
   {
      List<AudioClip> local_151_local_2_GameObject_New = new List<AudioClip>();
      local_151_local_2_GameObject_New.AddRange(this.property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_153 = local_151_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_153, 
         this.logic_uScriptAct_AccessListAudioClip_Index_153, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_153);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151 = this.logic_uScriptAct_AccessListAudioClip_Value_153;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151_Set_Refresh();
      // Out is checked after the refresh, so a false Out still leaves BarkClip_151 set to this
      // call's value.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// The _153 relay reached from Relay_In_152 on a match. With two Laugh clips, List_153 has two
   /// elements, and the returned clip becomes BarkClip_151.
   /// </summary>
   private void Relay_Random_153()
   {
      List<AudioClip> local_151_local_3_GameObject_New = new List<AudioClip>();
      local_151_local_3_GameObject_New.AddRange(this.property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_153 = local_151_local_3_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.Random(
         this.logic_uScriptAct_AccessListAudioClip_List_153, 
         this.logic_uScriptAct_AccessListAudioClip_Index_153, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_153);
      // The assignment and Set_Refresh on the next line must stay in this order for the property
      // to receive the new clip.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151 = this.logic_uScriptAct_AccessListAudioClip_Value_153;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// AtIndex entry of the _153 action over the Laugh clips, using the current Index_153. It ends
   /// in BarkClip_151 and Relay_In_26 like its siblings.
   /// </summary>
   private void Relay_AtIndex_153()
   {
      List<AudioClip> local_151_local_4_GameObject_New = new List<AudioClip>();
      local_151_local_4_GameObject_New.AddRange(this.property_Laugh_Detox_ScriptEditor_Parameter_Laugh_154_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_153 = local_151_local_4_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.AtIndex(
         this.logic_uScriptAct_AccessListAudioClip_List_153, 
         this.logic_uScriptAct_AccessListAudioClip_Index_153, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_153);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151 = this.logic_uScriptAct_AccessListAudioClip_Value_153;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_151_Set_Refresh();
      // Relay_In_26 runs only if the _153 action reports Out on this call.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_153.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Third string gate: it compares local_In_System_String with B_158. A Same result runs
   /// Relay_Random_159 over the Notice clips, and a Different result hands off to Relay_In_210.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptCon_CompareString_A_158 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(
         this.logic_uScriptCon_CompareString_A_158, 
         this.logic_uScriptCon_CompareString_B_158);
      // Both results are read before branching, so the outcome depends only on this one
      // comparison.
      var test0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
      var test1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Different;
      if (test0 == true)
      {
         Relay_Random_159();
      }
      if (test1 == true)
      {
         Relay_In_210();
      }
   }

   /// <summary>
   /// First entry of the _159 action over the Notice clips. The result is stored in BarkClip_157,
   /// and Relay_In_26 follows when Out is set.
   /// </summary>
   private void Relay_First_159()
   {
      List<AudioClip> local_157_local_1_GameObject_New = new List<AudioClip>();
      // AddRange copies the getter's items into a fresh list, so List_159 does not alias the
      // collection the getter returned.
      local_157_local_1_GameObject_New.AddRange(this.property_Notice_Detox_ScriptEditor_Parameter_Notice_160_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_159 = local_157_local_1_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.First(
         this.logic_uScriptAct_AccessListAudioClip_List_159, 
         this.logic_uScriptAct_AccessListAudioClip_Index_159, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_159);
      // BarkClip_157 is set before its Set_Refresh, and is set regardless of Out.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157 = this.logic_uScriptAct_AccessListAudioClip_Value_159;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Last entry of the _159 action over the Notice clips, with the same store, refresh and
   /// Relay_In_26 continuation.
   /// </summary>
   private void Relay_Last_159()
   {
      List<AudioClip> local_157_local_2_GameObject_New = new List<AudioClip>();
      local_157_local_2_GameObject_New.AddRange(this.property_Notice_Detox_ScriptEditor_Parameter_Notice_160_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_159 = local_157_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_159, 
         this.logic_uScriptAct_AccessListAudioClip_Index_159, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_159);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157 = this.logic_uScriptAct_AccessListAudioClip_Value_159;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// The _159 relay reached from Relay_In_158 on a match. Its random pick becomes BarkClip_157
   /// before the Out check.
   /// </summary>
   private void Relay_Random_159()
   {
      List<AudioClip> local_157_local_3_GameObject_New = new List<AudioClip>();
      local_157_local_3_GameObject_New.AddRange(this.property_Notice_Detox_ScriptEditor_Parameter_Notice_160_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_159 = local_157_local_3_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.Random(
         this.logic_uScriptAct_AccessListAudioClip_List_159, 
         this.logic_uScriptAct_AccessListAudioClip_Index_159, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_159);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157 = this.logic_uScriptAct_AccessListAudioClip_Value_159;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157_Set_Refresh();
      // A false Out stops here without calling Relay_In_26, but the clip has already been pushed
      // through Set_Refresh.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// AtIndex entry of the _159 action over the Notice clips. It passes Index_159 as currently
   /// stored and continues to Relay_In_26 on Out.
   /// </summary>
   private void Relay_AtIndex_159()
   {
      List<AudioClip> local_157_local_4_GameObject_New = new List<AudioClip>();
      local_157_local_4_GameObject_New.AddRange(this.property_Notice_Detox_ScriptEditor_Parameter_Notice_160_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_159 = local_157_local_4_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.AtIndex(
         this.logic_uScriptAct_AccessListAudioClip_List_159, 
         this.logic_uScriptAct_AccessListAudioClip_Index_159, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_159);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157 = this.logic_uScriptAct_AccessListAudioClip_Value_159;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_157_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_159.Out;
      if (test0 == true)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Fourth string gate: it compares local_In_System_String with B_164. A Same result runs
   /// Relay_Random_165 over the Reacquire clips, and a Different result passes control to
   /// Relay_In_191.
   /// </summary>
   private void Relay_In_164()
   {
      this.logic_uScriptCon_CompareString_A_164 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(
         this.logic_uScriptCon_CompareString_A_164, 
         this.logic_uScriptCon_CompareString_B_164);
      // The flags are read into locals before branching, as in the other gates.
      var test0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
      var test1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Different;
      if (test0 == true)
      {
         Relay_Random_165();
      }
      if (test1 == true)
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// First entry of the _165 action over the Reacquire clips. The result goes into BarkClip_163,
   /// and Relay_In_28 follows on Out. That continuation differs from the Relay_In_26 used by the
   /// Laugh, Notice and GhostReply relays.
   /// </summary>
   private void Relay_First_165()
   {
      List<AudioClip> local_163_local_1_GameObject_New = new List<AudioClip>();
      local_163_local_1_GameObject_New.AddRange(this.property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_165 = local_163_local_1_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.First(
         this.logic_uScriptAct_AccessListAudioClip_List_165, 
         this.logic_uScriptAct_AccessListAudioClip_Index_165, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_165);
      // Value_165 is copied into BarkClip_163 before Set_Refresh, so the refresh publishes this
      // call's result.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163 = this.logic_uScriptAct_AccessListAudioClip_Value_165;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Last entry of the _165 action over the Reacquire clips, with the same store, refresh and
   /// Relay_In_28 continuation.
   /// </summary>
   private void Relay_Last_165()
   {
      List<AudioClip> local_163_local_2_GameObject_New = new List<AudioClip>();
      local_163_local_2_GameObject_New.AddRange(this.property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_165 = local_163_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_165, 
         this.logic_uScriptAct_AccessListAudioClip_Index_165, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_165);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163 = this.logic_uScriptAct_AccessListAudioClip_Value_165;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// The _165 relay reached from Relay_In_164 on a match. For example, with five Reacquire clips,
   /// List_165 has five elements, and the returned clip becomes BarkClip_163.
   /// </summary>
   private void Relay_Random_165()
   {
      List<AudioClip> local_163_local_3_GameObject_New = new List<AudioClip>();
      local_163_local_3_GameObject_New.AddRange(this.property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_165 = local_163_local_3_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.Random(
         this.logic_uScriptAct_AccessListAudioClip_List_165, 
         this.logic_uScriptAct_AccessListAudioClip_Index_165, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_165);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163 = this.logic_uScriptAct_AccessListAudioClip_Value_165;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163_Set_Refresh();
      // Relay_In_28 runs only when the _165 action reports Out.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// AtIndex entry of the _165 action over the Reacquire clips, using Index_165 as stored. It ends
   /// in BarkClip_163 and Relay_In_28 on Out.
   /// </summary>
   private void Relay_AtIndex_165()
   {
      List<AudioClip> local_163_local_4_GameObject_New = new List<AudioClip>();
      local_163_local_4_GameObject_New.AddRange(this.property_Reacquire_Detox_ScriptEditor_Parameter_Reacquire_166_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_165 = local_163_local_4_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.AtIndex(
         this.logic_uScriptAct_AccessListAudioClip_List_165, 
         this.logic_uScriptAct_AccessListAudioClip_Index_165, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_165);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163 = this.logic_uScriptAct_AccessListAudioClip_Value_165;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_163_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_165.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Fifth string gate: it compares local_In_System_String with B_167. A Same result runs
   /// Relay_Random_168 over the Serious clips, and a Different result hands off to Relay_In_36.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptCon_CompareString_A_167 = this.local_In_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(
         this.logic_uScriptCon_CompareString_A_167, 
         this.logic_uScriptCon_CompareString_B_167);
      // Capturing both flags first means Relay_Random_168 cannot alter whether Relay_In_36 runs on
      // this call.
      var test0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
      var test1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Different;
      if (test0 == true)
      {
         Relay_Random_168();
      }
      if (test1 == true)
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// First entry of the _168 action over the Serious clips. The result is stored in BarkClip_169,
   /// and Relay_In_28 follows on Out, the same continuation the Reacquire relays use.
   /// </summary>
   private void Relay_First_168()
   {
      List<AudioClip> local_171_local_1_GameObject_New = new List<AudioClip>();
      local_171_local_1_GameObject_New.AddRange(this.property_Serious_Detox_ScriptEditor_Parameter_Serious_172_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_168 = local_171_local_1_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.First(
         this.logic_uScriptAct_AccessListAudioClip_List_168, 
         this.logic_uScriptAct_AccessListAudioClip_Index_168, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_168);
      // BarkClip_169 is written before its Set_Refresh and regardless of the Out result.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = this.logic_uScriptAct_AccessListAudioClip_Value_168;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Last entry of the _168 action over the Serious clips, with the same store, refresh and
   /// Relay_In_28 continuation.
   /// </summary>
   private void Relay_Last_168()
   {
      List<AudioClip> local_171_local_2_GameObject_New = new List<AudioClip>();
      local_171_local_2_GameObject_New.AddRange(this.property_Serious_Detox_ScriptEditor_Parameter_Serious_172_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_168 = local_171_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_168, 
         this.logic_uScriptAct_AccessListAudioClip_Index_168, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_168);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = this.logic_uScriptAct_AccessListAudioClip_Value_168;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// The _168 relay reached from Relay_In_167 on a match. Its random pick becomes BarkClip_169.
   /// </summary>
   private void Relay_Random_168()
   {
      List<AudioClip> local_171_local_3_GameObject_New = new List<AudioClip>();
      local_171_local_3_GameObject_New.AddRange(this.property_Serious_Detox_ScriptEditor_Parameter_Serious_172_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_168 = local_171_local_3_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Random(
         this.logic_uScriptAct_AccessListAudioClip_List_168, 
         this.logic_uScriptAct_AccessListAudioClip_Index_168, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_168);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = this.logic_uScriptAct_AccessListAudioClip_Value_168;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
      // Out is read from the shared _168 action immediately after the Random call.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// AtIndex entry of the _168 action over the Serious clips, passing Index_168 as stored and
   /// continuing to Relay_In_28 on Out.
   /// </summary>
   private void Relay_AtIndex_168()
   {
      List<AudioClip> local_171_local_4_GameObject_New = new List<AudioClip>();
      local_171_local_4_GameObject_New.AddRange(this.property_Serious_Detox_ScriptEditor_Parameter_Serious_172_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_168 = local_171_local_4_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.AtIndex(
         this.logic_uScriptAct_AccessListAudioClip_List_168, 
         this.logic_uScriptAct_AccessListAudioClip_Index_168, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_168);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169 = this.logic_uScriptAct_AccessListAudioClip_Value_168;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_169_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_168.Out;
      if (test0 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// First entry of the _175 action over the Thinking clips. The result goes into BarkClip_176,
   /// and Relay_In_46 follows on Out. Relay_In_46 is a continuation that no other list here uses.
   /// </summary>
   private void Relay_First_175()
   {
      List<AudioClip> local_174_local_1_GameObject_New = new List<AudioClip>();
      local_174_local_1_GameObject_New.AddRange(this.property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_175 = local_174_local_1_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.First(
         this.logic_uScriptAct_AccessListAudioClip_List_175, 
         this.logic_uScriptAct_AccessListAudioClip_Index_175, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_175);
      // BarkClip_176 is assigned before Set_Refresh so the refresh carries this call's clip.
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = this.logic_uScriptAct_AccessListAudioClip_Value_175;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.Out;
      if (test0 == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Last entry of the _175 action over the Thinking clips. It shares List_175, Index_175 and
   /// Value_175 with Relay_First_175 and also continues to Relay_In_46.
   /// </summary>
   private void Relay_Last_175()
   {
      List<AudioClip> local_174_local_2_GameObject_New = new List<AudioClip>();
      local_174_local_2_GameObject_New.AddRange(this.property_Thinking_Detox_ScriptEditor_Parameter_Thinking_178_Get_Refresh());
      this.logic_uScriptAct_AccessListAudioClip_List_175 = local_174_local_2_GameObject_New.ToArray();
      this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.Last(
         this.logic_uScriptAct_AccessListAudioClip_List_175, 
         this.logic_uScriptAct_AccessListAudioClip_Index_175, 
         out this.logic_uScriptAct_AccessListAudioClip_Value_175);
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176 = this.logic_uScriptAct_AccessListAudioClip_Value_175;
      this.property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_176_Set_Refresh();
      // Relay_In_46 runs only if Out is true, although BarkClip_176 has already been updated by
      // this point.
      var test0 = this.logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_175.Out;
      if (test0 == true)
      {
         Relay_In_46();
      }
   }
}
